CREATE TABLE rotina_codigo (
    rot_tip VARCHAR(20) NOT NULL,
    rot_cod SMALLINT NOT NULL,
    rot_des VARCHAR(60),
    PRIMARY KEY (rot_tip, rot_cod)
);
