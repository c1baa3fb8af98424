CREATE TABLE NfeIssListaServico (
    NfeIssLisSerCod    VARCHAR(5) NOT NULL PRIMARY KEY,
    NfeIssLisSerDes    VARCHAR(500),
    NfeIssLisSerUsuAtu VARCHAR(20),
    NfeIssLisSerDatAtu DATETIME
);
