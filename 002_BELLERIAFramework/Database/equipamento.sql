CREATE TABLE equipamento (
    equ_cod     SMALLINT NOT NULL PRIMARY KEY,
    equ_nom     VARCHAR(60),
    tip_vei_sig VARCHAR(2),
    equ_usu_atu VARCHAR(20),
    equ_dat_atu DATETIME
);
