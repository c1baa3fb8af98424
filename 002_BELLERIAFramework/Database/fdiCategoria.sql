CREATE TABLE fdiCategoria (
    CatCod          INT NOT NULL PRIMARY KEY,
    CatNom          VARCHAR(40),
    CatSubCod       INT,
    CatSubNom       VARCHAR(40),
    CatTipVeiCod    INT
);
