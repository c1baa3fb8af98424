CREATE TABLE cor (
    cor_cod     SMALLINT NOT NULL PRIMARY KEY,
    cor_des     VARCHAR(30),
    cor_usu_atu VARCHAR(20),
    cor_dat_atu DATETIME
);
