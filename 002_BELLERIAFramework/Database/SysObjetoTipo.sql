CREATE TABLE SysObjetoTipo (
    SysObjTipCod SMALLINT NOT NULL PRIMARY KEY,
    SysObjNom    VARCHAR(60) NOT NULL
);
INSERT INTO SysObjetoTipo (SysObjTipCod, SysObjNom) VALUES (1, 'frm_banco_veiculo_veiculo');
