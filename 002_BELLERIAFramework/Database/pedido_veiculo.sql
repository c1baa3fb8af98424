CREATE TABLE pedido_veiculo (
    age_cod INT NOT NULL,
    ped_cod INT NOT NULL,
    vei_cod INT NOT NULL,
    PRIMARY KEY (age_cod, ped_cod, vei_cod)
);
