CREATE TABLE operador (
    ope_cod INT NOT NULL PRIMARY KEY,
    col_cod INT
);
