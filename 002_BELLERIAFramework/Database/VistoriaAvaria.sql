CREATE TABLE VistoriaAvaria (
    age_cod     INT NOT NULL,
    vis_cod     INT NOT NULL,
    vis_ava_cod SMALLINT NOT NULL,
    vis_ava_pec VARCHAR(60),
    vis_ava_des VARCHAR(255),
    PRIMARY KEY (age_cod, vis_cod, vis_ava_cod)
);
