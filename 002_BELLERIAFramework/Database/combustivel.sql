CREATE TABLE combustivel (
    com_sig     VARCHAR(3) NOT NULL PRIMARY KEY,
    com_nom     VARCHAR(30),
    com_usu_atu VARCHAR(20),
    com_dat_atu DATETIME
);
