CREATE TABLE estabelecimento (
    est_cod     TINYINT NOT NULL PRIMARY KEY,
    est_nom_fan VARCHAR(60)
);
