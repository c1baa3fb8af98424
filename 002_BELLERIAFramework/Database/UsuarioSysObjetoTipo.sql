CREATE TABLE UsuarioSysObjetoTipo (
    AgeCod       INT NOT NULL,
    UsuCod       SMALLINT NOT NULL,
    SysObjTipCod SMALLINT NOT NULL,
    PerMan       BIT,
    PRIMARY KEY (AgeCod, UsuCod, SysObjTipCod)
);
