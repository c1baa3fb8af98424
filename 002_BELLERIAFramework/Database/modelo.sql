CREATE TABLE modelo (
    mod_cod INT NOT NULL PRIMARY KEY,
    mar_cod INT,
    mod_nom VARCHAR(60)
);
