CREATE TABLE fdiVeiculoBasico (
    VeiNum      INT NOT NULL PRIMARY KEY,
    VeiNom      VARCHAR(60),
    VeiPlaCod   VARCHAR(10),
    VeiChaCod   VARCHAR(30)
);
