CREATE TABLE fdiModelo (
    ModCod      INT NOT NULL PRIMARY KEY,
    ModNom      VARCHAR(60),
    VeiNum      INT,
    CatCod      INT,
    CflCod      INT,
    VeiCod      INT
);
