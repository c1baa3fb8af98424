CREATE TABLE caixa_transferencia_doc (
    age_cod             INT NOT NULL,
    cai_trf_doc_cod     INT NOT NULL,
    cai_abe_fec_cod     SMALLINT NOT NULL,
    cai_trf_doc_dat     DATETIME,
    for_pag_cod         TINYINT,
    cai_trf_doc_des     VARCHAR(100),
    cai_trf_doc_val     DECIMAL(12, 2),
    cai_doc_nom         VARCHAR(260),
    cai_doc             BLOB,
    cai_trf_doc_usu_atu VARCHAR(20),
    cai_trf_doc_dat_atu DATETIME,
    PRIMARY KEY (age_cod, cai_trf_doc_cod)
);
