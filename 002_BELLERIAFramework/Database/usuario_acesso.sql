CREATE TABLE usuario_acesso (
    usu_log         VARCHAR(20) NOT NULL PRIMARY KEY,
    cen_cus_cod     VARCHAR(10),
    uac_apr_cli_pro BIT
);
