CREATE TABLE vwCaixaFluxoLancamento (
    AgeCod       INT NOT NULL,
    CaiAbeFecCod SMALLINT NOT NULL,
    FloLanCod    INT NOT NULL,
    FloLanDat    DATETIME,
    FloLanOri    TINYINT,
    FloLanDes    VARCHAR(100),
    FloLanVal    DECIMAL(12, 2),
    PRIMARY KEY (AgeCod, CaiAbeFecCod, FloLanCod)
);
