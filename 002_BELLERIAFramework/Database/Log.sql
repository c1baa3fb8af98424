CREATE TABLE Log (
    AgeCod       INT NOT NULL,
    LogCod       INT NOT NULL,
    LogOpe       CHAR(1),
    LogDes       VARCHAR(500),
    LogUsu       VARCHAR(60),
    LogDat       DATETIME,
    LogTab       VARCHAR(60),
    LogPCNom     VARCHAR(60),
    LogCamCha    VARCHAR(200),
    LogCamChaExi VARCHAR(200),
    PRIMARY KEY (AgeCod, LogCod)
);
