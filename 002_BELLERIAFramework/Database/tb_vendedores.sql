CREATE TABLE tb_vendedores (
    ven_cod         INT NOT NULL PRIMARY KEY,
    ven_ger         CHAR(1)
);
