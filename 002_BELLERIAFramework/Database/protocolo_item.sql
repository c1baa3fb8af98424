CREATE TABLE protocolo_item (
    age_cod         INT NOT NULL,
    pro_cod         SMALLINT NOT NULL,
    pro_ite_cod     SMALLINT NOT NULL,
    pro_ite_des     VARCHAR(200),
    vei_cod         INT,
    pro_ite_ret     BIT,
    pro_ite_ret_dat DATETIME,
    PRIMARY KEY (age_cod, pro_cod, pro_ite_cod)
);
