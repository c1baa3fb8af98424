CREATE TABLE operador_perfil (
    ope_cod INT NOT NULL,
    per_cod INT NOT NULL,
    PRIMARY KEY (ope_cod, per_cod)
);
