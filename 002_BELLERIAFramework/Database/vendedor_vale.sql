CREATE TABLE vendedor_vale (
    age_cod         INT NOT NULL,
    ven_val_cod     INT NOT NULL,
    ven_cod         INT NOT NULL,
    ven_val_dat     DATETIME,
    ven_val_des     VARCHAR(100),
    ven_val_val     DECIMAL(12, 2),
    ven_val_usu_atu VARCHAR(20),
    ven_val_dat_atu DATETIME,
    PRIMARY KEY (age_cod, ven_val_cod)
);
