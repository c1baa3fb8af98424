CREATE TABLE VistoriaEquipamento (
    age_cod INT NOT NULL,
    vis_cod INT NOT NULL,
    equ_cod SMALLINT NOT NULL,
    PRIMARY KEY (age_cod, vis_cod, equ_cod)
);
