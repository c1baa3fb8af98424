CREATE TABLE cambio_tipo (
    cam_tip_cod     SMALLINT NOT NULL PRIMARY KEY,
    cam_tip_nom     VARCHAR(30),
    cam_tip_dat_atu DATETIME
);
