-- User database: the language setting and the saved selections (history).
CREATE TABLE user (language_id INTEGER NOT NULL);
INSERT INTO user (language_id) VALUES (0);

CREATE TABLE Saved_Selection (
    Name TEXT NOT NULL PRIMARY KEY,
    CreatedOn TEXT,
    ProductType TEXT,
    SolidItemNo TEXT,
    HolderItemNo TEXT,
    InsertItemNo TEXT,
    InternalExternal TEXT,
    MajorDia TEXT,
    NoneStdMajorDia TEXT,
    MajorDiaUOM TEXT,
    LengthOfCut TEXT,
    LengthOfCutUom TEXT,
    RightLeft TEXT,
    MatCatID INTEGER,
    MatBhnID INTEGER,
    CncID INTEGER,
    CncMaxRpm INTEGER,
    ProgUOM TEXT,
    ClimbConventional TEXT,
    Speed TEXT,
    SpeedUOM TEXT,
    Chipload TEXT,
    ChiploadUOM TEXT,
    NumPass INTEGER,
    Pass1Perc INTEGER,
    Pass2Perc INTEGER,
    Pass3Perc INTEGER,
    Pass4Perc INTEGER,
    Pass5Perc INTEGER,
    SpringPassYN TEXT,
    SpringPassPerc INTEGER
);
