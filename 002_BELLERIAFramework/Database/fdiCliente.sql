CREATE TABLE fdiCliente (
    AgeCod    INT NOT NULL,
    CliCod    INT NOT NULL,
    CliNomPri VARCHAR(40),
    CliNomUlt VARCHAR(40),
    AgeVenCod INT,
    VenCod    INT,
    CliCnpjCpf VARCHAR(18),
    CliEnd    VARCHAR(60),
    CliCid    VARCHAR(40),
    CliUf     VARCHAR(2),
    PRIMARY KEY (AgeCod, CliCod)
);
