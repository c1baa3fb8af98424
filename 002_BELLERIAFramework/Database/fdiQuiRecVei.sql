CREATE TABLE fdiQuiRecVei (
    QuiRecVeiCod INT NOT NULL PRIMARY KEY,
    QuiRecVei    VARCHAR(60)
);
