CREATE TABLE plano_conta (
    age_cod         INT NOT NULL,
    pla_con_cod     SMALLINT NOT NULL,
    pla_con_dsc     VARCHAR(60),
    ind_red         DECIMAL(12, 2),
    per_apl         SMALLINT,
    cta_red         VARCHAR(20),
    sin_ati         CHAR(1),
    pla_con_nvl_ant SMALLINT,
    cen_cus         VARCHAR(20),
    cen_cus_des     VARCHAR(60),
    pla_con_tip     SMALLINT,
    apr_cec         VARCHAR(20),
    PRIMARY KEY (age_cod, pla_con_cod)
);
