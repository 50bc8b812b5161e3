-- The parts database QuavavanParts.mdb as plain SQL (SQLite), with a small set of parts.
-- The install folder's bin/QuavavanParts.mdb is made from this file (see the README).
-- Sizes are in ten-thousandths of an inch. Yes/No columns hold 1 (Yes) and 0 (No).
-- Text compares without regard to case, as in Jet.

CREATE TABLE PartFamily (FamilyID INTEGER PRIMARY KEY, FamilyName TEXT COLLATE NOCASE);
CREATE TABLE PrinterType (PrinterID INTEGER PRIMARY KEY, PrinterType TEXT COLLATE NOCASE);
CREATE TABLE OutputType (OutputID SMALLINT PRIMARY KEY, OutputName TEXT COLLATE NOCASE);
CREATE TABLE SubCategory (SubCategory SMALLINT PRIMARY KEY, CategoryName TEXT COLLATE NOCASE);
CREATE TABLE Parts (PartID INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT COLLATE NOCASE,
	Description TEXT COLLATE NOCASE, PrinterID INTEGER, FamilyID INTEGER, Across INTEGER, Down INTEGER,
	LeftMargin INTEGER, TopMargin INTEGER, HorzGap INTEGER, VertGap INTEGER, Width INTEGER, Height INTEGER,
	Rotated BOOLEAN, Custom BOOLEAN, BlockType SMALLINT);
-- Type holds the ZoneType ordinal: 0 printable, 1 non-printable, 2 self-laminating, 3 cut-out, 4 preprinted.
CREATE TABLE Zones (PartID INTEGER, ZoneID INTEGER, Width INTEGER, Height INTEGER, xOffset INTEGER,
	yOffset INTEGER, Side INTEGER, Type INTEGER, xRadius INTEGER, yRadius INTEGER, Rotation INTEGER,
	PRIMARY KEY (PartID, ZoneID));
CREATE TABLE PartApplication (OutputID SMALLINT, SubCategory SMALLINT, PartID INTEGER, Custom BOOLEAN);
CREATE TABLE FavoriteParts (PartID INTEGER);

-- The saved queries.
CREATE VIEW MasterPartList AS
	SELECT Parts.PartID, Parts.Name, Parts.Description, PartFamily.FamilyName, PrinterType.PrinterType,
		Parts.Width, Parts.Height, Parts.Across, Parts.Down, Parts.LeftMargin, Parts.TopMargin, Parts.HorzGap,
		Parts.VertGap, Parts.Rotated, Parts.BlockType, Parts.Custom
	FROM Parts
	INNER JOIN PartFamily ON PartFamily.FamilyID = Parts.FamilyID
	INNER JOIN PrinterType ON PrinterType.PrinterID = Parts.PrinterID;
CREATE VIEW FavoritePartList AS
	SELECT m.PartID, m.Name, m.Description, m.FamilyName, m.PrinterType, m.Width, m.Height, m.Rotated, m.Custom,
		OutputType.OutputName, SubCategory.CategoryName
	FROM FavoriteParts
	INNER JOIN MasterPartList m ON m.PartID = FavoriteParts.PartID
	LEFT JOIN PartApplication ON PartApplication.PartID = m.PartID
	LEFT JOIN OutputType ON OutputType.OutputID = PartApplication.OutputID
	LEFT JOIN SubCategory ON SubCategory.SubCategory = PartApplication.SubCategory;
CREATE VIEW AllDataCommParts AS
	SELECT m.PartID, m.Name, m.Description, m.FamilyName, m.PrinterType, m.Width, m.Height, m.Rotated,
		OutputType.OutputName, SubCategory.CategoryName, m.Custom
	FROM MasterPartList m
	INNER JOIN PartApplication ON PartApplication.PartID = m.PartID
	INNER JOIN OutputType ON OutputType.OutputID = PartApplication.OutputID
	INNER JOIN SubCategory ON SubCategory.SubCategory = PartApplication.SubCategory;
CREATE VIEW AllDataCommAllSubParts AS
	SELECT DISTINCT m.PartID, m.Name, m.Description, m.FamilyName, m.PrinterType, m.Width, m.Height, m.Rotated,
		OutputType.OutputName
	FROM MasterPartList m
	INNER JOIN PartApplication ON PartApplication.PartID = m.PartID
	INNER JOIN OutputType ON OutputType.OutputID = PartApplication.OutputID;

-- ID 9 is what a new part gets when its family or printer type is not found.
INSERT INTO PartFamily VALUES (1, 'Die Cut'), (2, 'Continuous'), (3, 'Terminal Block'), (4, 'Self-Laminating'),
	(9, 'Other');
INSERT INTO PrinterType VALUES (1, 'Thermal'), (2, 'Wraptor'), (3, 'Laser'), (9, 'Other');
-- The output types UICore shows (its OutputType enum gives the IDs).
INSERT INTO OutputType VALUES (1, 'Cryovials/Test Tubes'), (2, 'VialTops'), (3, 'Slides'), (4, 'WellPlates'),
	(5, 'Conicals/General'), (6, 'Straws'), (7, 'TamperID'), (9, 'CentrifugeTubes');
-- Sub-category 0 is "none".
INSERT INTO SubCategory VALUES (0, ''), (1, 'Freezer'), (2, 'Liquid Nitrogen'), (3, 'Room Temperature');

-- Blocks: 512 = 66 block, 1024 = patch panel.
INSERT INTO Parts (PartID, Name, Description, PrinterID, FamilyID, Across, Down, LeftMargin, TopMargin, HorzGap,
	VertGap, Width, Height, Rotated, Custom, BlockType) VALUES
	(1, 'DC-105', 'Die-cut label 1.00 x 0.50', 1, 1, 1, 1, 0, 0, 0, 0, 10000, 5000, 0, 0, 0),
	(2, 'DC-207', 'Die-cut label 2.00 x 0.75, two across', 1, 1, 2, 1, 500, 0, 1250, 0, 20000, 7500, 0, 0, 0),
	(3, 'CT-100', 'Continuous tape 1.00 wide', 1, 2, 1, 1, 0, 0, 0, 0, 10000, 20000, 0, 0, 0),
	(4, 'SL-150', 'Self-laminating wrap 1.50 x 1.00', 2, 4, 1, 1, 0, 0, 0, 0, 15000, 10000, 1, 0, 0),
	(5, 'TB-66', '66 block strip', 1, 3, 1, 1, 0, 0, 0, 0, 12000, 2000, 0, 0, 512),
	(6, 'TB-PP24', 'Patch panel strip, 24 ports', 1, 3, 1, 1, 0, 0, 0, 0, 70000, 3000, 0, 0, 1024),
	(7, 'LS-310', 'Laser sheet 3.00 x 1.00, 3 x 10', 3, 1, 3, 10, 1875, 5000, 1250, 0, 30000, 10000, 0, 0, 0),
	(8, 'My Tag 2 x 1', 'Custom tag 2.00 x 1.00', 1, 1, 1, 1, 0, 0, 0, 0, 20000, 10000, 0, 1, 0);
INSERT INTO Zones (PartID, ZoneID, Width, Height, xOffset, yOffset, Side, Type, xRadius, yRadius, Rotation) VALUES
	(1, 0, 10000, 5000, 0, 0, 0, 0, 0, 0, 0),
	(2, 0, 20000, 7500, 0, 0, 0, 0, 625, 625, 0),
	(3, 0, 10000, 20000, 0, 0, 0, 0, 0, 0, 0),
	(4, 0, 15000, 4000, 0, 0, 0, 0, 0, 0, 0),
	(4, 1, 15000, 6000, 0, 4000, 0, 2, 0, 0, 0),
	(5, 0, 12000, 2000, 0, 0, 0, 0, 0, 0, 0),
	(6, 0, 70000, 3000, 0, 0, 0, 0, 0, 0, 0),
	(7, 0, 30000, 10000, 0, 0, 0, 0, 0, 0, 0),
	(8, 0, 16000, 10000, 0, 0, 0, 0, 0, 0, 0),
	(8, 1, 4000, 4000, 16000, 3000, 0, 3, 4000, 4000, 0);
INSERT INTO PartApplication (OutputID, SubCategory, PartID, Custom) VALUES
	(1, 1, 1, 0), (2, 0, 1, 0), (3, 0, 2, 0), (5, 1, 2, 0), (1, 2, 4, 0), (4, 0, 7, 0), (6, 3, 3, 0),
	(9, 0, 3, 0), (7, 0, 8, 1);
INSERT INTO FavoriteParts (PartID) VALUES (4), (5), (7), (8);
