CREATE TABLE fdiNegociacaoChequeTed (
    AgeCod          INT NOT NULL,
    NegCod          INT NOT NULL,
    NegTipCod       TINYINT NOT NULL,
    NegCheTedCod    TINYINT NOT NULL,
    NegCheTedTip    CHAR(1),
    NegCheTedDat    DATETIME,
    NegCheTedNum    INT,
    NegCheTedBan    VARCHAR(30),
    NegCheTedAge    VARCHAR(10),
    NegCheTedCc     VARCHAR(20),
    NegCheTedVal    DECIMAL(12, 2),
    NegCheTedBai    BIT,
    NegCheTedPixCha VARCHAR(100),
    MovPagRecDat    DATETIME,
    PRIMARY KEY (AgeCod, NegCod, NegTipCod, NegCheTedCod)
);
