CREATE TABLE fdiVendedor (
    AgeCod INT NOT NULL,
    VenCod INT NOT NULL,
    VenApe VARCHAR(30),
    PRIMARY KEY (AgeCod, VenCod)
);
