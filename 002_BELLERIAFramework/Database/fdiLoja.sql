CREATE TABLE fdiLoja (
    lus_age_cod INT NOT NULL,
    lus_for_cod INT
);
