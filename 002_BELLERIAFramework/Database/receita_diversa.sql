CREATE TABLE receita_diversa (
    age_cod             INT NOT NULL,
    rec_div_cod         INT NOT NULL,
    rec_div_dat         DATETIME,
    rec_div_des         VARCHAR(100),
    rec_div_val         DECIMAL(12, 2),
    age_gru_des_rec_cod INT,
    gru_des_rec_cod     SMALLINT,
    rec_div_bai         BIT,
    rec_div_usu_atu     VARCHAR(20),
    rec_div_dat_atu     DATETIME,
    rec_div_ati         BIT,
    PRIMARY KEY (age_cod, rec_div_cod)
);
