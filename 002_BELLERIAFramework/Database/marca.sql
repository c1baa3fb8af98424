CREATE TABLE marca (
    mar_cod     INT NOT NULL PRIMARY KEY,
    mar_nom     VARCHAR(40),
    mar_ord_exi SMALLINT,
    mar_usu_atu VARCHAR(20),
    mar_dat_atu DATETIME
);
