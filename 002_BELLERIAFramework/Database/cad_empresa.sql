CREATE TABLE cad_empresa (
    des_razaosocial VARCHAR(60)
);
