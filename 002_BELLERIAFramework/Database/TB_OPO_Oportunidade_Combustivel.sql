CREATE TABLE TB_OPO_Oportunidade_Combustivel (
    AGE_Cod INT NOT NULL,
    OPO_Cod SMALLINT NOT NULL,
    COM_Sig VARCHAR(3) NOT NULL,
    PRIMARY KEY (AGE_Cod, OPO_Cod, COM_Sig)
);
