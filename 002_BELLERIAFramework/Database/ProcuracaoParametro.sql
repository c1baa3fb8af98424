CREATE TABLE ProcuracaoParametro (
    AgeCod       INT NOT NULL,
    ProParCod    TINYINT NOT NULL,
    ProParNom    VARCHAR(60),
    ProParDes    VARCHAR(4000),
    ProParOut    VARCHAR(4000),
    ProParUsuAtu VARCHAR(20),
    ProParDatAtu DATETIME,
    RowVer       BLOB,
    PRIMARY KEY (AgeCod, ProParCod)
);
