CREATE TABLE operador_preferencia (
    ope_cod INT NOT NULL,
    pre_cod INT NOT NULL,
    pre_val VARCHAR(200),
    PRIMARY KEY (ope_cod, pre_cod)
);
