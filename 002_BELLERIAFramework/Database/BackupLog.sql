CREATE TABLE BackupLog (
    BacLogCod   INT NOT NULL PRIMARY KEY,
    AgeCod      INT,
    BacLogDat   DATETIME,
    BacLogSer   BIT,
    BacLogOk    BIT,
    BacLogPCNom VARCHAR(60)
);
