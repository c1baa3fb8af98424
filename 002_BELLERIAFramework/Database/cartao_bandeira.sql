CREATE TABLE cartao_bandeira (
    car_ban_cod     TINYINT NOT NULL,
    car_ban_nom     VARCHAR(40),
    car_ban_ord     TINYINT,
    car_ban_ati     BIT,
    car_ban_usu_atu VARCHAR(20),
    car_ban_dat_atu DATETIME,
    PRIMARY KEY (car_ban_cod)
);
