CREATE TABLE despesa_diversa (
    age_cod         INT NOT NULL,
    des_div_cod     INT NOT NULL,
    des_div_dat     DATETIME,
    des_div_des     VARCHAR(100),
    des_div_val     DECIMAL(12, 2),
    des_div_sit     VARCHAR(1),
    des_div_ati     BIT,
    des_div_usu_atu VARCHAR(20),
    des_div_dat_atu DATETIME,
    PRIMARY KEY (age_cod, des_div_cod)
);
