-- Version 2.0: section IV, the tyres: the quantities of each declaration, and each year's
-- obligation for used tyres, as a fraction, and contribution in lei per kg.
ALTER TABLE Declaratii ADD COLUMN AnvelopeCantitateIntrodusaPePiata CURRENCY;
ALTER TABLE Declaratii ADD COLUMN AnvelopeCantitateGestionata CURRENCY;
CREATE TABLE ObligatiiPentruAnvelopeUzate (An INTEGER PRIMARY KEY, Obligatie CURRENCY, LeiPeKg CURRENCY);
INSERT INTO ObligatiiPentruAnvelopeUzate (An, Obligatie, LeiPeKg) VALUES (2006, 0.70, 1);
INSERT INTO ObligatiiPentruAnvelopeUzate (An, Obligatie, LeiPeKg) VALUES (2007, 0.80, 1);
INSERT INTO ObligatiiPentruAnvelopeUzate (An, Obligatie, LeiPeKg) VALUES (2008, 0.80, 1);
INSERT INTO ObligatiiPentruAnvelopeUzate (An, Obligatie, LeiPeKg) VALUES (2009, 0.80, 1);
INSERT INTO ObligatiiPentruAnvelopeUzate (An, Obligatie, LeiPeKg) VALUES (2010, 0.80, 2);
INSERT INTO ObligatiiPentruAnvelopeUzate (An, Obligatie, LeiPeKg) VALUES (2011, 0.80, 2);
INSERT INTO ObligatiiPentruAnvelopeUzate (An, Obligatie, LeiPeKg) VALUES (2012, 0.80, 2);
INSERT INTO ObligatiiPentruAnvelopeUzate (An, Obligatie, LeiPeKg) VALUES (2013, 0.80, 2);
UPDATE Settings SET [Value] = '2.0' WHERE [Name] = 'Version';
