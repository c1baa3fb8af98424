CREATE TABLE flp_negociacaojuntada (
    num_cgc_fonte_pagadora VARCHAR(18),
    nom_social             VARCHAR(60),
    nom_endereco           VARCHAR(60),
    num_endereco           VARCHAR(10),
    des_complemento        VARCHAR(40),
    nom_cidade             VARCHAR(40),
    nom_estado             VARCHAR(2),
    num_cep                VARCHAR(9),
    num_cgc                VARCHAR(14),
    num_insc_estadual      VARCHAR(20)
);
