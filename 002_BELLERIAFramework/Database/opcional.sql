CREATE TABLE opcional (
    opc_sig VARCHAR(5) NOT NULL PRIMARY KEY,
    opc_nom VARCHAR(40)
);
