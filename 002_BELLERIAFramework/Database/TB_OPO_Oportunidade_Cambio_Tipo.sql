CREATE TABLE TB_OPO_Oportunidade_Cambio_Tipo (
    AGE_Cod     INT NOT NULL,
    OPO_Cod     SMALLINT NOT NULL,
    CAM_TIP_Cod SMALLINT NOT NULL,
    PRIMARY KEY (AGE_Cod, OPO_Cod, CAM_TIP_Cod)
);
