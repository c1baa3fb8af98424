CREATE TABLE usuario_cliente (
    usu_log     VARCHAR(20) NOT NULL,
    age_cod     INT NOT NULL,
    cli_cod     INT NOT NULL,
    ucl_pro     BIT,
    cen_cus_cod VARCHAR(10),
    PRIMARY KEY (usu_log, age_cod, cli_cod)
);
