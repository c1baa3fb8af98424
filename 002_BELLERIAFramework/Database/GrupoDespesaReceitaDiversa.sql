CREATE TABLE GrupoDespesaReceitaDiversa (
    AgeCod          INT NOT NULL,
    GruDesRecCod    SMALLINT NOT NULL,
    GruDesRecNom    VARCHAR(60),
    GruDesRecTip    CHAR(1),
    GruDesRecUsuAtu VARCHAR(20),
    GruDesRecDatAtu DATETIME,
    PRIMARY KEY (AgeCod, GruDesRecCod)
);
