CREATE TABLE marca_tipo (
    mar_cod         INT NOT NULL,
    tip_vei_sig     VARCHAR(2) NOT NULL,
    mar_tip_usu_atu VARCHAR(20),
    mar_tip_dat_atu DATETIME,
    PRIMARY KEY (mar_cod, tip_vei_sig)
);
