CREATE TABLE fdiCor (
    CorCod      INT NOT NULL PRIMARY KEY,
    CorNom      VARCHAR(40),
    MarCod      INT
);
