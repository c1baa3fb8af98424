CREATE TABLE fdiCliente (
    AgeCod    INT NOT NULL,
    CliCod    INT NOT NULL,
    CliNomPri VARCHAR(40),
    CliNomUlt VARCHAR(40),
    AgeVenCod INT,
    VenCod    INT,
    PRIMARY KEY (AgeCod, CliCod)
);
