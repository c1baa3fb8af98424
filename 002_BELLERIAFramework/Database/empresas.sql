CREATE TABLE empresas (
    nom_razaosocial   VARCHAR(60),
    nom_endereco      VARCHAR(60),
    num_endereco      VARCHAR(10),
    num_cgc           VARCHAR(18),
    num_insc_estadual VARCHAR(20)
);
