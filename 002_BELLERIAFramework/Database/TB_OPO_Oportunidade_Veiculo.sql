CREATE TABLE TB_OPO_Oportunidade_Veiculo (
    AGE_Cod     INT NOT NULL,
    OPO_Cod     SMALLINT NOT NULL,
    VEI_Cod     SMALLINT NOT NULL,
    VEI_VAL_Des DECIMAL(18, 2),
    PRIMARY KEY (AGE_Cod, OPO_Cod, VEI_Cod)
);
