-- Product database: thread forms, thread mills, materials, speeds and feeds, and the CNC
-- programs the wizard generates. Run by the build with sqlite3 from the project folder, so the
-- pictures are read from Resources/.

CREATE TABLE CTB_Version (Version REAL NOT NULL);
INSERT INTO CTB_Version VALUES (1.0);

-- Languages and translations. English (id 0) is the base narrative and is not stored here.
CREATE TABLE Language (ID INTEGER PRIMARY KEY, Name TEXT NOT NULL);
INSERT INTO Language VALUES (1, 'Deutsch');

CREATE TABLE LangBase (ID INTEGER PRIMARY KEY, Narrative TEXT NOT NULL);
CREATE TABLE LangNarrative (BaseID INTEGER NOT NULL, LanguageID INTEGER NOT NULL, LangNarrative TEXT NOT NULL);
CREATE TEMP TABLE Translation (Narrative TEXT, German TEXT);
INSERT INTO Translation VALUES
    ('I know the Threadmill I need', 'Ich kenne den passenden Gewindefräser'),
    ('Help me find a Threadmill', 'Gewindefräser finden'),
    ('Saved Selections', 'Gespeicherte Auswahl'),
    ('Language', 'Sprache'),
    ('Version', 'Version'),
    ('Update Product Data', 'Produktdaten aktualisieren'),
    ('Product data updated.', 'Produktdaten wurden aktualisiert.'),
    ('Internal', 'Innen'),
    ('External', 'Außen'),
    ('Solid', 'Vollhartmetall'),
    ('Indexable', 'Wendeplatten'),
    ('Select a Thread Form', 'Gewindeform wählen'),
    ('Select a Pitch', 'Steigung wählen'),
    ('Select a Material Category', 'Werkstoffgruppe wählen'),
    ('Select a Material and Hardness', 'Werkstoff und Härte wählen'),
    ('Thread Direction', 'Gewinderichtung'),
    ('Left', 'Links'),
    ('Right', 'Rechts'),
    ('Climb Milling', 'Gleichlauffräsen'),
    ('Conventional Milling', 'Gegenlauffräsen'),
    ('Machine Specifications', 'Maschinendaten'),
    ('Controller Type', 'Steuerung'),
    ('Maximum RPM', 'Maximale Drehzahl'),
    ('Program Units', 'Programmeinheit'),
    ('Tool Position', 'Werkzeugplatz'),
    ('Parameters', 'Parameter'),
    ('Passes', 'Durchgänge'),
    ('Speed', 'Schnittgeschwindigkeit'),
    ('Chipload', 'Zahnvorschub'),
    ('Program Preview', 'Programmvorschau'),
    ('Save Program', 'Programm speichern'),
    ('Is this your item?', 'Ist das Ihr Artikel?'),
    ('Item Number', 'Artikelnummer'),
    ('Thread Form', 'Gewindeform'),
    ('Thread Pitch', 'Gewindesteigung'),
    ('Non Standard', 'Sondermaß'),
    ('Please Select a Pitch.', 'Bitte eine Steigung wählen.'),
    ('Please Select a Threadmill.', 'Bitte einen Gewindefräser wählen.');
INSERT INTO LangBase (Narrative) SELECT Narrative FROM Translation;
INSERT INTO LangNarrative SELECT b.ID, 1, t.German FROM LangBase b JOIN Translation t ON t.Narrative = b.Narrative;

-- Pictures of the items, shown on the selected item panels.
CREATE TABLE TM_Pic (ID INTEGER PRIMARY KEY, Name TEXT NOT NULL, picture BLOB NOT NULL);
INSERT INTO TM_Pic VALUES
    (1, 'TM_SOLID', readfile('Resources/ThreadFormBlank.png')),
    (2, 'T3_SOLID', readfile('Resources/ThreadFormBlank.png')),
    (3, 'IX_HOLDER', readfile('Resources/ThreadFormBlank.png')),
    (4, 'IX_SHELL', readfile('Resources/ThreadFormBlank.png')),
    (5, 'IX_INSERT', readfile('Resources/ThreadFormBlank.png'));

-- Thread forms: picture, then the positions of the Internal and External captions.
CREATE TABLE Thread_Form (ID INTEGER PRIMARY KEY, Name TEXT NOT NULL, picture BLOB NOT NULL,
    InternalX REAL, InternalY REAL, ExternalX REAL, ExternalY REAL,
    UOM TEXT NOT NULL, InternalHeightFactor REAL NOT NULL, StraightOrTapered TEXT NOT NULL);
INSERT INTO Thread_Form VALUES
    (1, 'BSPP', readfile('Resources/ThreadFormBlank.png'), 9, 170, 130, 170, 'Inches', 0.6403, 'Straight'),
    (2, 'ISO Metric', readfile('Resources/ThreadFormBlank.png'), 9, 170, 130, 170, 'MM', 0.5413, 'Straight'),
    (3, 'NPT', readfile('Resources/ThreadFormBlank.png'), 9, 170, 130, 170, 'Inches', 0.8, 'Tapered'),
    (4, 'UN', readfile('Resources/ThreadFormBlank.png'), 9, 170, 130, 170, 'Inches', 0.5413, 'Straight');

-- Pitch: threads per inch for inch forms, mm for metric forms.
CREATE TABLE Thread_Form_Pitch (FormID INTEGER NOT NULL, FormName TEXT NOT NULL, Pitch REAL NOT NULL,
    MinDiaInch REAL, MinDiaMM REAL, Easy_Pass INTEGER, Average_Pass INTEGER, Difficult_Pass INTEGER);
INSERT INTO Thread_Form_Pitch VALUES
    (1, 'BSPP', 19, 0.518, 13.157, 1, 2, 3),
    (2, 'ISO Metric', 1.0, 0.2362, 6.0, 1, 2, 3),
    (2, 'ISO Metric', 1.25, 0.315, 8.0, 1, 2, 3),
    (2, 'ISO Metric', 1.5, 0.3937, 10.0, 2, 3, 4),
    (2, 'ISO Metric', 2.0, 0.6299, 16.0, 2, 3, 5),
    (3, 'NPT', 18, 0.540, 13.716, 1, 2, 3),
    (3, 'NPT', 11.5, 1.315, 33.401, 2, 3, 4),
    (4, 'UN', 20, 0.25, 6.35, 1, 2, 3);

CREATE TABLE Thread_Form_Spec (FormID INTEGER NOT NULL, Name TEXT NOT NULL, Pitch REAL NOT NULL,
    MajorDiaMM REAL, MajorDiaInch REAL, NomSizeMM REAL, NomSizeIn REAL,
    TaperedThreadLengthInch REAL, TaperedThreadLengthMM REAL);
INSERT INTO Thread_Form_Spec VALUES
    (1, 'G 1/4', 19, 13.157, 0.518, 6.35, 0.25, NULL, NULL),
    (1, 'G 3/8', 19, 16.662, 0.656, 9.525, 0.375, NULL, NULL),
    (2, 'M6 x 1', 1.0, 6, 0.2362, 6, 0.2362, NULL, NULL),
    (2, 'M8 x 1', 1.0, 8, 0.315, 8, 0.315, NULL, NULL),
    (2, 'M10 x 1', 1.0, 10, 0.3937, 10, 0.3937, NULL, NULL),
    (2, 'M8 x 1.25', 1.25, 8, 0.315, 8, 0.315, NULL, NULL),
    (2, 'M10 x 1.25', 1.25, 10, 0.3937, 10, 0.3937, NULL, NULL),
    (2, 'M12 x 1.25', 1.25, 12, 0.4724, 12, 0.4724, NULL, NULL),
    (2, 'M10 x 1.5', 1.5, 10, 0.3937, 10, 0.3937, NULL, NULL),
    (2, 'M12 x 1.5', 1.5, 12, 0.4724, 12, 0.4724, NULL, NULL),
    (2, 'M16 x 1.5', 1.5, 16, 0.6299, 16, 0.6299, NULL, NULL),
    (2, 'M20 x 1.5', 1.5, 20, 0.7874, 20, 0.7874, NULL, NULL),
    (2, 'M24 x 1.5', 1.5, 24, 0.9449, 24, 0.9449, NULL, NULL),
    (2, 'M16 x 2', 2.0, 16, 0.6299, 16, 0.6299, NULL, NULL),
    (2, 'M20 x 2', 2.0, 20, 0.7874, 20, 0.7874, NULL, NULL),
    (2, 'M24 x 2', 2.0, 24, 0.9449, 24, 0.9449, NULL, NULL),
    (2, 'M30 x 2', 2.0, 30, 1.1811, 30, 1.1811, NULL, NULL),
    (3, '1/4 NPT', 18, 13.716, 0.540, 6.35, 0.25, 0.4018, 10.206),
    (3, '3/8 NPT', 18, 17.145, 0.675, 9.525, 0.375, 0.4078, 10.358),
    (3, '1 NPT', 11.5, 33.401, 1.315, 25.4, 1.0, 0.6828, 17.343),
    (3, '1-1/4 NPT', 11.5, 42.164, 1.660, 31.75, 1.25, 0.7068, 17.953),
    (4, '1/4-20 UNC', 20, 6.35, 0.25, 6.35, 0.25, NULL, NULL),
    (4, '7/16-20 UNF', 20, 11.1125, 0.4375, 11.1125, 0.4375, NULL, NULL),
    (4, '1/2-20 UNF', 20, 12.7, 0.5, 12.7, 0.5, NULL, NULL),
    (4, '3/4-20 UNEF', 20, 19.05, 0.75, 19.05, 0.75, NULL, NULL),
    (4, '1-20 UNEF', 20, 25.4, 1.0, 25.4, 1.0, NULL, NULL);

-- One row an item. Each measure is stored in the unit it is sold in; the other is NULL.
CREATE TABLE TMAttrib (
    itemnum TEXT NOT NULL PRIMARY KEY, TypeofProduct TEXT NOT NULL, ThreadStandard TEXT, tradename TEXT,
    CoolantThrough TEXT, NumberofFlutes TEXT, MinimumThreadSize TEXT, ImageName TEXT, Coating TEXT,
    ConnectionStyle TEXT, FormType TEXT, Insertprefix TEXT, Shanktype TEXT, Geometry TEXT,
    OversizeCutterDiameter TEXT, ThreadStyle TEXT, productFamilyName TEXT, Pitch REAL,
    CutterDiameterinch REAL, CutterDiametermm REAL, Oversizecutterdiameterinch REAL, Oversizecutterdiametermm REAL,
    Shankdiameterinch REAL, Shankdiametermm REAL, Overalllengthinch REAL, Overalllengthmm REAL,
    Lengthofcutinch REAL, Lengthofcutmm REAL, MinimumThreadSizein REAL, MinimumThreadSizemm REAL,
    BodyDiameterinch REAL, BodyDiametermm REAL, BoreDiameterinch REAL, BoreDiametermm REAL,
    PilotDiameterinch REAL, PilotDiametermm REAL, FluteLengthinch REAL, FluteLengthmm REAL,
    InsertLengthinch REAL, InsertLengthmm REAL, Insertthicknessinch REAL, Insertthicknessmm REAL);

INSERT INTO TMAttrib (itemnum, TypeofProduct, ThreadStandard, Pitch, tradename, CoolantThrough, NumberofFlutes,
    MinimumThreadSize, ImageName, Coating, Geometry, ThreadStyle, productFamilyName,
    CutterDiameterinch, CutterDiametermm, Shankdiameterinch, Shankdiametermm, Overalllengthinch, Overalllengthmm,
    Lengthofcutinch, Lengthofcutmm, MinimumThreadSizein, MinimumThreadSizemm) VALUES
    ('TM-0170-20UN', 'Solid Carbide Threadmill', 'UN', 20, 'ThreadMax', 'No', '3', '1/4"', 'TM_SOLID', 'TiAlN', 'Solid', 'Internal / External', 'Solid Carbide',
        0.170, NULL, 0.25, NULL, 2.5, NULL, 0.55, NULL, 0.25, NULL),
    ('TM-0300-20UN-C', 'Solid Carbide Threadmill', 'UN', 20, 'ThreadMax', 'Yes', '4', '7/16"', 'TM_SOLID', 'TiAlN', 'Solid', 'Internal / External', 'Solid Carbide',
        0.300, NULL, 0.375, NULL, 3.0, NULL, 0.9, NULL, 0.4375, NULL),
    ('TM-04-M1.0', 'Solid Carbide Threadmill', 'ISO Metric', 1.0, 'ThreadMax', 'No', '3', 'M6', 'TM_SOLID', 'TiCN', 'Solid', 'Internal / External', 'Solid Carbide',
        NULL, 4.0, NULL, 6, NULL, 57, NULL, 12.5, NULL, 6),
    ('TM-08-M1.5-C', 'Solid Carbide Threadmill', 'ISO Metric', 1.5, 'ThreadMax', 'Yes', '4', 'M12', 'TM_SOLID', 'TiAlN', 'Solid', 'Internal / External', 'Solid Carbide',
        NULL, 8.0, NULL, 10, NULL, 72, NULL, 25, NULL, 12),
    ('TM-10-M2.0-C', 'Solid Carbide Threadmill', 'ISO Metric', 2.0, 'ThreadMax', 'Yes', '4', 'M16', 'TM_SOLID', 'TiAlN', 'Solid', 'Internal / External', 'Solid Carbide',
        NULL, 10.0, NULL, 12, NULL, 83, NULL, 30, NULL, 16),
    ('TM-0300-18NPT-C', 'Solid Carbide Threadmill', 'NPT', 18, 'ThreadMax', 'Yes', '4', '1/4 NPT', 'TM_SOLID', 'TiAlN', 'Solid', 'Internal / External', 'Solid Carbide',
        0.300, NULL, 0.375, NULL, 2.5, NULL, 0.5, NULL, 0.25, NULL),
    ('TM-0340-19BSPP', 'Solid Carbide Threadmill', 'BSPP', 19, 'ThreadMax', 'No', '4', 'G 1/4', 'TM_SOLID', 'TiAlN', 'Solid', 'Internal / External', 'Solid Carbide',
        0.340, NULL, 0.375, NULL, 2.5, NULL, 0.6, NULL, 0.25, NULL),
    ('T3-0170-20UN', 'Solid Carbide Threadmill', 'UN', 20, 'AccuThread™ T3', 'No', '3', '1/4"', 'T3_SOLID', 'AlCrN', 'Solid', 'Internal / External', 'Solid Carbide',
        0.170, NULL, 0.25, NULL, 2.5, NULL, 0.75, NULL, 0.25, NULL),
    ('T3-055-M1.25-C', 'Solid Carbide Threadmill', 'ISO Metric', 1.25, 'AccuThread™ T3', 'Yes', '3', 'M8', 'T3_SOLID', 'AlCrN', 'Solid', 'Internal / External', 'Solid Carbide',
        NULL, 5.5, NULL, 6, NULL, 57, NULL, 16, NULL, 8);

-- Holders: the Insertprefix begins the item number of each insert the holder takes.
INSERT INTO TMAttrib (itemnum, TypeofProduct, tradename, CoolantThrough, NumberofFlutes, ImageName, Coating,
    ConnectionStyle, FormType, Insertprefix, Shanktype, Geometry, ThreadStyle, productFamilyName,
    CutterDiameterinch, CutterDiametermm, Oversizecutterdiameterinch, Oversizecutterdiametermm,
    Shankdiameterinch, Shankdiametermm, Overalllengthinch, Overalllengthmm, BodyDiameterinch, BoreDiameterinch,
    PilotDiameterinch, PilotDiametermm, FluteLengthinch) VALUES
    ('IXH-12-BI-16', 'Indexable Threadmill Holder', 'ThreadMax IX', 'Yes', '1', 'IX_HOLDER', 'Black Oxide',
        'Bolt In', 'Straight', 'IX12-', 'Weldon', 'Positive', 'Internal / External', 'Indexable',
        NULL, 12.0, NULL, 14.0, NULL, 16, NULL, 90, NULL, NULL, NULL, 8, NULL),
    ('IXH-0600-PS-075', 'Indexable Threadmill Holder', 'ThreadMax IX', 'Yes', '2', 'IX_HOLDER', 'Black Oxide',
        'Pin & Screw', 'Straight & Tapered', 'IXP-', 'Weldon', 'Positive', 'Internal / External', 'Indexable',
        0.600, NULL, 0.700, NULL, 0.75, NULL, 4.0, NULL, NULL, NULL, 0.40, NULL, 1.0),
    ('IXS-1000-SM', 'Indexable Threadmill Holder', 'ThreadMax IX', 'No', '3', 'IX_SHELL', 'Black Oxide',
        'Arbor', 'Straight & Tapered', 'IXS-', 'Shell Mill', 'Positive', 'Internal / External', 'Indexable',
        1.000, NULL, NULL, NULL, NULL, NULL, 1.75, NULL, 1.2, 0.5, NULL, NULL, NULL);

INSERT INTO TMAttrib (itemnum, TypeofProduct, ThreadStandard, Pitch, tradename, ImageName, Coating, FormType,
    OversizeCutterDiameter, ThreadStyle, productFamilyName,
    InsertLengthinch, InsertLengthmm, Insertthicknessinch, Insertthicknessmm) VALUES
    ('IX12-M1.5-ISO', 'Indexable Threadmill Insert', 'ISO Metric', 1.5, 'ThreadMax IX', 'IX_INSERT', 'TiAlN', 'Straight', 'No', 'Internal / External', 'Indexable', NULL, 12, NULL, 3.0),
    ('IX12-M2.0-ISO-OS', 'Indexable Threadmill Insert', 'ISO Metric', 2.0, 'ThreadMax IX', 'IX_INSERT', 'TiAlN', 'Straight', 'Yes', 'Internal / External', 'Indexable', NULL, 12, NULL, 3.0),
    ('IXP-20UN', 'Indexable Threadmill Insert', 'UN', 20, 'ThreadMax IX', 'IX_INSERT', 'TiAlN', 'Straight', 'No', 'Internal / External', 'Indexable', 0.75, NULL, 0.125, NULL),
    ('IXP-11.5NPT', 'Indexable Threadmill Insert', 'NPT', 11.5, 'ThreadMax IX', 'IX_INSERT', 'TiAlN', 'Tapered', 'No', 'Internal / External', 'Indexable', 0.70, NULL, 0.125, NULL),
    ('IXS-20UN', 'Indexable Threadmill Insert', 'UN', 20, 'ThreadMax IX', 'IX_INSERT', 'TiAlN', 'Straight', 'No', 'Internal / External', 'Indexable', 1.0, NULL, 0.156, NULL),
    ('IXS-11.5NPT', 'Indexable Threadmill Insert', 'NPT', 11.5, 'ThreadMax IX', 'IX_INSERT', 'TiAlN', 'Tapered', 'No', 'External', 'Indexable', 0.75, NULL, 0.156, NULL);

-- Materials, by ISO group.
CREATE TABLE Material_Cat (id INTEGER PRIMARY KEY, description TEXT NOT NULL, red INTEGER, green INTEGER, blue INTEGER, cat INTEGER);
INSERT INTO Material_Cat VALUES
    (1, 'P - Steel', 0, 110, 185, 1),
    (2, 'M - Stainless Steel', 255, 212, 0, 2),
    (3, 'K - Cast Iron', 230, 0, 35, 3),
    (4, 'N - Non-Ferrous', 0, 150, 65, 4);

CREATE TABLE Material (id INTEGER PRIMARY KEY, Description TEXT NOT NULL, cat_id INTEGER NOT NULL);
INSERT INTO Material VALUES
    (1, 'Low Carbon Steel', 1), (2, 'Alloy Steel', 1), (3, 'Tool Steel', 1),
    (4, 'Free Machining Stainless', 2), (5, 'Austenitic Stainless', 2),
    (6, 'Grey Cast Iron', 3), (7, 'Ductile Iron', 3),
    (8, 'Aluminium Alloy', 4), (9, 'Copper', 4), (10, 'High Silicon Aluminium', 4);

-- Base speed (SFM) and feed (inch per tooth) of each hardness range, for a solid carbide
-- thread mill of 1/4" to 1/2"; the tables below scale them by product family and size.
CREATE TABLE Material_BHN (id INTEGER PRIMARY KEY, Material_id INTEGER NOT NULL, BHN_from INTEGER, BHN_to INTEGER, Machinability TEXT NOT NULL);
CREATE TEMP TABLE Cutting (BHN_ID INTEGER, SFM REAL, IPT REAL);
INSERT INTO Material_BHN VALUES
    (1, 1, 100, 150, 'Easy'), (2, 1, 150, 200, 'Average'),
    (3, 2, 180, 250, 'Average'), (4, 2, 250, 350, 'Difficult'),
    (5, 3, 200, 250, 'Average'), (6, 3, 250, 330, 'Difficult'),
    (7, 4, 150, 200, 'Easy'), (8, 5, 135, 185, 'Average'), (9, 5, 185, 275, 'Difficult'),
    (10, 6, 120, 180, 'Easy'), (11, 6, 180, 260, 'Average'),
    (12, 7, 160, 220, 'Average'), (13, 7, 220, 300, 'Difficult'),
    (14, 8, 60, 150, 'Easy'), (15, 9, 80, 80, 'Average'), (16, 10, 100, 130, 'Difficult');
INSERT INTO Cutting VALUES
    (1, 450, 0.0030), (2, 400, 0.0025), (3, 350, 0.0022), (4, 250, 0.0016), (5, 300, 0.0020), (6, 200, 0.0014),
    (7, 350, 0.0022), (8, 300, 0.0018), (9, 220, 0.0014),
    (10, 400, 0.0030), (11, 350, 0.0025), (12, 320, 0.0022), (13, 250, 0.0016),
    (14, 900, 0.0035), (15, 600, 0.0025), (16, 500, 0.0020);

CREATE TABLE Geometry (ID INTEGER PRIMARY KEY, Geometry TEXT NOT NULL);
INSERT INTO Geometry VALUES (0, 'Solid'), (1, 'Positive');

CREATE TABLE ProductFamily (ID INTEGER PRIMARY KEY, ProductFamily TEXT NOT NULL);
INSERT INTO ProductFamily VALUES (1, 'Solid Carbide'), (2, 'Indexable');

CREATE TABLE ProductFamilyGeometry (ID INTEGER PRIMARY KEY, ProductFamilyID INTEGER NOT NULL, GeometryID INTEGER NOT NULL);
INSERT INTO ProductFamilyGeometry VALUES (1, 1, 0), (2, 2, 1);

-- Indexable inserts run at 90% of the solid carbide speed.
CREATE TABLE speed (ProductFamilyGeometryID INTEGER NOT NULL, BHN_ID INTEGER NOT NULL, SFM REAL, SMM REAL);
INSERT INTO speed
    SELECT g.ID, c.BHN_ID, round(c.SFM * g.Factor), round(c.SFM * g.Factor * 0.3048)
    FROM Cutting c, (SELECT 1 AS ID, 1.0 AS Factor UNION ALL SELECT 2, 0.9) g;

-- Feed ranges by cutter diameter, both bounds inclusive; the feed per tooth grows with the cutter.
CREATE TABLE ProductFamilyFeedRange (ID INTEGER PRIMARY KEY, ProductFamilyGeometryID INTEGER NOT NULL,
    CutterDiaMMFrom REAL, CutterDiaMMTo REAL, CutterDiaInchFrom REAL, CutterDiaInchTo REAL);
CREATE TEMP TABLE RangeFactor (RangeID INTEGER, Factor REAL);
INSERT INTO ProductFamilyFeedRange VALUES
    (1, 1, 0, 6.0, 0, 0.2362),
    (2, 1, 6.0001, 12.7, 0.2363, 0.5),
    (3, 1, 12.7001, 50, 0.5001, 2.0),
    (4, 2, 0, 20, 0, 0.7874),
    (5, 2, 20.0001, 100, 0.7875, 4.0);
INSERT INTO RangeFactor VALUES (1, 0.6), (2, 1.0), (3, 1.4), (4, 1.2), (5, 1.6);

CREATE TABLE feed (ProductFamilyFeedRangeID INTEGER NOT NULL, BHN_ID INTEGER NOT NULL, IPT REAL, MMPT REAL);
INSERT INTO feed
    SELECT r.RangeID, c.BHN_ID, round(c.IPT * r.Factor, 4), round(c.IPT * r.Factor * 25.4, 3)
    FROM Cutting c, RangeFactor r;

CREATE TABLE CutDiaMajDiaRatio (Ratio INTEGER NOT NULL);
INSERT INTO CutDiaMajDiaRatio VALUES (70);

-- Program types: full form thread mills cut the whole length in one helix; the T3 has three
-- teeth and climbs the length in one turn of the helix a sub-pass; inserts run climb only.
-- The length of cut of a T3 is its reach.
CREATE TABLE CNC_Prog_Type (CNCProgTypeID INTEGER PRIMARY KEY, SubPassCalc TEXT, ConventionalAllowed TEXT NOT NULL, DefaultPassType TEXT NOT NULL);
INSERT INTO CNC_Prog_Type VALUES
    (1, NULL, 'Yes', 'MULTI PASS'),
    (2, 'SUB_PASS_COUNT', 'Yes', 'MULTI PASS'),
    (3, NULL, 'No', 'SINGLE PASS (100%)');

CREATE TABLE TradeName (TradeName TEXT NOT NULL, CNCProgTypeID INTEGER NOT NULL);
INSERT INTO TradeName VALUES ('ThreadMax', 1), ('AccuThread™ T3', 2), ('ThreadMax IX', 3);

-- Pass depths in percent of the full thread depth, and the spring pass.
CREATE TABLE Pass_Default (NoPasses INTEGER NOT NULL, Pass1Perc TEXT, Pass2Perc TEXT, Pass3Perc TEXT, Pass4Perc TEXT, Pass5Perc TEXT, SpringPassPerc TEXT);
INSERT INTO Pass_Default VALUES
    (1, '100', '', '', '', '', '98'),
    (2, '70', '100', '', '', '', '98'),
    (3, '50', '80', '100', '', '', '95'),
    (4, '50', '70', '90', '100', '', '95'),
    (5, '50', '65', '80', '90', '100', '95');

-- Formulas of the programs, in the program's units. [PASS_PERCENT] is the current pass as a
-- fraction; radii are of the tool centre path; feeds are at the tool centre. Every row is
-- evaluated for every program, and a group may come out negative (a cutter larger than an
-- external thread).
CREATE TABLE CalcAndVar (Name TEXT NOT NULL, Calc TEXT NOT NULL, CalcOrVar TEXT NOT NULL, ResultDP INTEGER NOT NULL, MaxValue TEXT NOT NULL, UOM TEXT NOT NULL);
INSERT INTO CalcAndVar VALUES
    ('RPM', '[SFM]*3.82/[C_DIA]', 'Calc', 0, 'MAX_RPM', 'Inches'),
    ('RPM', '[M_MIN]*1000/(3.1416*[C_DIA])', 'Calc', 0, 'MAX_RPM', 'MM'),
    ('FEED_INT', '([M_DIA]-[C_DIA])*([RPM]*[FEED_PER_TOOTH]*[NUM_FLUTES])/[M_DIA]', 'Calc', 2, '', 'Inches'),
    ('FEED_INT', '([M_DIA]-[C_DIA])*([RPM]*[FEED_PER_TOOTH]*[NUM_FLUTES])/[M_DIA]', 'Calc', 0, '', 'MM'),
    ('FEED_EXT', '[RPM]*[FEED_PER_TOOTH]*[NUM_FLUTES]*([M_DIA]+[C_DIA])/[M_DIA]', 'Calc', 2, '', 'Inches'),
    ('FEED_EXT', '[RPM]*[FEED_PER_TOOTH]*[NUM_FLUTES]*([M_DIA]+[C_DIA])/[M_DIA]', 'Calc', 0, '', 'MM'),
    ('THREAD_DEPTH', '[PITCH]*[THREAD_HEIGHT_FACTOR]', 'Calc', 4, '', 'Both'),
    ('R_INT', '([M_DIA]-[C_DIA])/2+(0-[THREAD_DEPTH]*(1-[PASS_PERCENT]))', 'Calc', 4, '', 'Both'),
    ('R_EXT', '([M_DIA]+[C_DIA])/2-[THREAD_DEPTH]*[PASS_PERCENT]', 'Calc', 4, '', 'Both'),
    ('C_DIA_TAPER', '[C_DIA]+[LENGTH_OF_CUT]/16', 'Calc', 4, '', 'Both'),
    ('R_TINT', '([M_DIA]-[C_DIA_TAPER])/2+(0-[THREAD_DEPTH]*(1-[PASS_PERCENT]))', 'Calc', 4, '', 'Both'),
    ('R_TEXT', '([M_DIA]+[C_DIA_TAPER])/2-[THREAD_DEPTH]*[PASS_PERCENT]', 'Calc', 4, '', 'Both'),
    ('X_EXT_CLEAR', '[M_DIA]/2+[C_DIA]*1.5', 'Calc', 4, '', 'Both'),
    ('EXT_IN', '[X_EXT_CLEAR]-[R_EXT]', 'Calc', 4, '', 'Both'),
    ('EXT_TIN', '[X_EXT_CLEAR]-[R_TEXT]', 'Calc', 4, '', 'Both'),
    ('Z_UPPER', '[LENGTH_OF_CUT]-[PITCH]', 'Calc', 4, '', 'Both'),
    ('SUB_TOP', '[PITCH]*2', 'Calc', 4, '', 'Both'),
    ('SUB_PASS_COUNT', '[LENGTH_OF_CUT]/[PITCH]-2+0.4999', 'Calc', 0, '', 'Both');

CREATE TABLE CNC_Types (id INTEGER PRIMARY KEY, "Desc" TEXT NOT NULL);
INSERT INTO CNC_Types VALUES (1, 'Fanuc'), (2, 'Okuma OSP');

-- One program for every controller, program type, hand, internal or external, climb or
-- conventional (where the type allows it), straight or tapered.
CREATE TABLE CNC_Prog (ID INTEGER PRIMARY KEY, CNC_ID INTEGER NOT NULL, CNCProgTypeID INTEGER NOT NULL,
    LeftRight TEXT NOT NULL, InternalExternal TEXT NOT NULL, ConventionalClimb TEXT NOT NULL,
    StraightTapered TEXT NOT NULL, Setup TEXT NOT NULL);
INSERT INTO CNC_Prog (CNC_ID, CNCProgTypeID, LeftRight, InternalExternal, ConventionalClimb, StraightTapered, Setup)
    SELECT c.id, t.CNCProgTypeID, lr.v, ie.v, cc.v, st.v,
        '(SETUP: ' || upper(ie.v) || ' ' || upper(lr.v) || ' HAND ' || upper(st.v) || ' THREAD, ' || upper(cc.v) || ' MILLING)' || char(10) ||
        '(X0 Y0 AT THE THREAD CENTRE, Z0 AT THE TOP OF THE THREAD, TOOL T[TOOL_CALL])'
    FROM CNC_Types c, CNC_Prog_Type t,
        (SELECT 'Left' AS v UNION ALL SELECT 'Right') lr,
        (SELECT 'Internal' AS v UNION ALL SELECT 'External') ie,
        (SELECT 'Climb' AS v UNION ALL SELECT 'Conventional') cc,
        (SELECT 'Straight' AS v UNION ALL SELECT 'Tapered') st
    WHERE cc.v = 'Climb' OR t.ConventionalAllowed = 'Yes'
    ORDER BY c.id, t.CNCProgTypeID, lr.v, ie.v, cc.v, st.v;

-- Program lines, written once with tokens that each program fills in below:
-- {ARC} G02 or G03; {R} the tool centre radius; {F} the feed; {XS} where the tool waits;
-- {RAD} the radial move in and out; {ZS} and {ZE} the start and end depth of the helix; {PS}
-- the sign of the one pitch Z move of a sub-pass turn, repeated once a sub-pass.
-- Kind is FULL or SUB (NULL both), CNC the controller (NULL both).
CREATE TEMP TABLE ProgLine (Kind TEXT, CNC INTEGER, LineNo INTEGER, LineCode TEXT, LineType TEXT,
    CycleTimeCalc TEXT, InLastPass TEXT, InSubPass TEXT);
INSERT INTO ProgLine VALUES
    (NULL, NULL, 10, '%', 'START', '', 'True', 'False'),
    (NULL, NULL, 20, 'O1000 (THREAD MILL)', 'START', '', 'True', 'False'),
    (NULL, NULL, 30, '[SETUP]', 'START', '', 'True', 'False'),
    (NULL, 1, 40, 'N[LINE_NUM] G90 G17 G40 G49 G80', 'START', '', 'True', 'False'),
    (NULL, 2, 40, 'N[LINE_NUM] G90 G17 G40 G80', 'START', '', 'True', 'False'),
    (NULL, NULL, 50, 'N[LINE_NUM] T[TOOL_CALL] M06', 'START', '10', 'True', 'False'),
    (NULL, 1, 60, 'N[LINE_NUM] G54 G00 X{XS} Y0. S[RPM] M03', 'START', '2', 'True', 'False'),
    (NULL, 2, 60, 'N[LINE_NUM] G15 H1 G00 X{XS} Y0. S[RPM] M03', 'START', '2', 'True', 'False'),
    (NULL, 1, 70, 'N[LINE_NUM] G43 H[TOOL_CALL] Z0. M08', 'START', '2', 'True', 'False'),
    (NULL, 2, 70, 'N[LINE_NUM] G56 H[TOOL_CALL] Z0. M08', 'START', '2', 'True', 'False'),
    (NULL, NULL, 100, 'N[LINE_NUM] ([PASS_PERCENT_TEXT])', 'PASS', '', 'True', 'False'),
    (NULL, NULL, 110, 'N[LINE_NUM] G01 Z-{ZS} F{F}', 'PASS', '{ZS}/{F}*60', 'True', 'False'),
    (NULL, NULL, 120, 'N[LINE_NUM] G01 X{R} Y0.', 'PASS', '{RAD}/{F}*60', 'True', 'False'),
    ('FULL', NULL, 130, 'N[LINE_NUM] {ARC} X{R} Y0. I-{R} J0. Z-{ZE}', 'PASS', '6.2832*{R}/{F}*60', 'True', 'False'),
    ('SUB', NULL, 130, 'N[LINE_NUM] G91 {ARC} X0. Y0. I-{R} J0. Z{PS}[PITCH]', 'PASS', '6.2832*{R}/{F}*60', 'True', 'True'),
    ('FULL', NULL, 140, 'N[LINE_NUM] G01 X{XS} Y0.', 'PASS', '{RAD}/{F}*60', 'True', 'False'),
    ('SUB', NULL, 140, 'N[LINE_NUM] G90 G01 X{XS} Y0.', 'PASS', '{RAD}/{F}*60', 'True', 'False'),
    (NULL, NULL, 150, 'N[LINE_NUM] G00 Z0.', 'PASS', '', 'False', 'False'),
    (NULL, NULL, 200, 'N[LINE_NUM] G90 G00 Z0. M09', 'FINISH', '1', 'True', 'False'),
    (NULL, 1, 210, 'N[LINE_NUM] G91 G28 Z0. M05', 'FINISH', '3', 'True', 'False'),
    (NULL, 2, 210, 'N[LINE_NUM] G30 P1 M05', 'FINISH', '3', 'True', 'False'),
    (NULL, 1, 220, 'N[LINE_NUM] G90', 'FINISH', '', 'True', 'False'),
    (NULL, 1, 230, 'N[LINE_NUM] M30', 'FINISH', '', 'True', 'False'),
    (NULL, 2, 230, 'N[LINE_NUM] M02', 'FINISH', '', 'True', 'False'),
    (NULL, NULL, 240, '%', 'FINISH', '', 'True', 'False');

-- The arc: G03 for internal climb and external conventional, else G02. The tool climbs the
-- thread (starts at the bottom) when a right hand thread is cut with G03 or a left hand one
-- with G02. A sub-pass program going down starts two pitches deep, where its top tooth cuts
-- the first thread.
CREATE TEMP TABLE ProgToken AS
    SELECT p.ID, p.CNC_ID,
        CASE WHEN t.SubPassCalc IS NULL THEN 'FULL' ELSE 'SUB' END AS Kind,
        CASE WHEN (p.InternalExternal = 'Internal') = (p.ConventionalClimb = 'Climb') THEN 'G03' ELSE 'G02' END AS Arc,
        CASE p.InternalExternal || p.StraightTapered
            WHEN 'InternalStraight' THEN '[R_INT]' WHEN 'InternalTapered' THEN '[R_TINT]'
            WHEN 'ExternalStraight' THEN '[R_EXT]' ELSE '[R_TEXT]' END AS R,
        CASE p.InternalExternal || p.StraightTapered
            WHEN 'InternalStraight' THEN '[R_INT]' WHEN 'InternalTapered' THEN '[R_TINT]'
            WHEN 'ExternalStraight' THEN '[EXT_IN]' ELSE '[EXT_TIN]' END AS Rad,
        CASE p.InternalExternal WHEN 'Internal' THEN '[FEED_INT]' ELSE '[FEED_EXT]' END AS F,
        CASE p.InternalExternal WHEN 'Internal' THEN '0.' ELSE '[X_EXT_CLEAR]' END AS XS,
        p.LeftRight
    FROM CNC_Prog p JOIN CNC_Prog_Type t ON t.CNCProgTypeID = p.CNCProgTypeID;
ALTER TABLE ProgToken ADD COLUMN Up INTEGER;
UPDATE ProgToken SET Up = ((LeftRight = 'Right') = (Arc = 'G03'));

CREATE TABLE CNC_Prog_Lines (CNC_Prog_ID INTEGER NOT NULL, LineNo INTEGER NOT NULL, LineCode TEXT NOT NULL,
    LineType TEXT NOT NULL, CycleTimeCalc TEXT NOT NULL, InLastPass TEXT NOT NULL, InSubPass TEXT NOT NULL);
INSERT INTO CNC_Prog_Lines
    SELECT ID, LineNo,
        replace(replace(replace(replace(replace(replace(replace(replace(LineCode,
            '{R}', R), '{F}', F), '{XS}', XS), '{ARC}', Arc), '{ZS}', ZS), '{ZE}', ZE),
            '{PS}', CASE WHEN Up THEN '' ELSE '-' END), '{RAD}', Rad),
        LineType,
        replace(replace(replace(replace(CycleTimeCalc, '{R}', R), '{F}', F), '{ZS}', ZS), '{RAD}', Rad),
        InLastPass, InSubPass
    FROM (SELECT k.*, l.LineNo, l.LineCode, l.LineType, l.CycleTimeCalc, l.InLastPass, l.InSubPass,
            CASE WHEN k.Up THEN '[LENGTH_OF_CUT]' WHEN k.Kind = 'SUB' THEN '[SUB_TOP]' ELSE '[Z_UPPER]' END AS ZS,
            CASE WHEN k.Up THEN '[Z_UPPER]' ELSE '[LENGTH_OF_CUT]' END AS ZE
        FROM ProgToken k JOIN ProgLine l
            ON (l.Kind IS NULL OR l.Kind = k.Kind) AND (l.CNC IS NULL OR l.CNC = k.CNC_ID))
    ORDER BY ID, LineNo;
