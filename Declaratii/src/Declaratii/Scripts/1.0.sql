-- Version 1.0: the settings, the texts, the counties, the taxpayers and their monthly declarations
-- with sections II and III, with the structure of section II and the packaging materials.
CREATE TABLE Settings ([Name] TEXT(50) PRIMARY KEY, [Value] TEXT(255));
INSERT INTO Settings ([Name], [Value]) VALUES ('Version', '1.0');
-- The code that allows printing later months is stored when it is entered.
INSERT INTO Settings ([Name], [Value]) VALUES ('Code', NULL);
CREATE TABLE Strings (Id TEXT(255) PRIMARY KEY, [Value] TEXT(255));
INSERT INTO Strings (Id, [Value]) VALUES ('&Save', '&Salvează');
INSERT INTO Strings (Id, [Value]) VALUES ('&Cancel', '&Renunţă');
INSERT INTO Strings (Id, [Value]) VALUES ('&Add', '&Adaugă');
INSERT INTO Strings (Id, [Value]) VALUES ('&Edit', '&Modifică');
INSERT INTO Strings (Id, [Value]) VALUES ('&Delete', '&Şterge');
INSERT INTO Strings (Id, [Value]) VALUES ('&Print', '&Tipăreşte');
INSERT INTO Strings (Id, [Value]) VALUES ('&Close', '&Închide');
INSERT INTO Strings (Id, [Value]) VALUES ('&File', '&Fişier');
INSERT INTO Strings (Id, [Value]) VALUES ('&Exit', '&Ieşire');
INSERT INTO Strings (Id, [Value]) VALUES ('&Help', '&Ajutor');
INSERT INTO Strings (Id, [Value]) VALUES ('&Documentation', '&Documentaţie');
INSERT INTO Strings (Id, [Value]) VALUES ('Text files', 'Fişiere text');
INSERT INTO Strings (Id, [Value]) VALUES ('All files', 'Toate fişierele');
-- Bucureşti is stored first: the county list keeps it on top, and only it has sectors.
CREATE TABLE Judete (Id COUNTER PRIMARY KEY, Nume TEXT(50));
INSERT INTO Judete (Nume) VALUES ('Bucureşti');
INSERT INTO Judete (Nume) VALUES ('Alba');
INSERT INTO Judete (Nume) VALUES ('Arad');
INSERT INTO Judete (Nume) VALUES ('Argeş');
INSERT INTO Judete (Nume) VALUES ('Bacău');
INSERT INTO Judete (Nume) VALUES ('Bihor');
INSERT INTO Judete (Nume) VALUES ('Bistriţa-Năsăud');
INSERT INTO Judete (Nume) VALUES ('Botoşani');
INSERT INTO Judete (Nume) VALUES ('Braşov');
INSERT INTO Judete (Nume) VALUES ('Brăila');
INSERT INTO Judete (Nume) VALUES ('Buzău');
INSERT INTO Judete (Nume) VALUES ('Caraş-Severin');
INSERT INTO Judete (Nume) VALUES ('Călăraşi');
INSERT INTO Judete (Nume) VALUES ('Cluj');
INSERT INTO Judete (Nume) VALUES ('Constanţa');
INSERT INTO Judete (Nume) VALUES ('Covasna');
INSERT INTO Judete (Nume) VALUES ('Dâmboviţa');
INSERT INTO Judete (Nume) VALUES ('Dolj');
INSERT INTO Judete (Nume) VALUES ('Galaţi');
INSERT INTO Judete (Nume) VALUES ('Giurgiu');
INSERT INTO Judete (Nume) VALUES ('Gorj');
INSERT INTO Judete (Nume) VALUES ('Harghita');
INSERT INTO Judete (Nume) VALUES ('Hunedoara');
INSERT INTO Judete (Nume) VALUES ('Ialomiţa');
INSERT INTO Judete (Nume) VALUES ('Iaşi');
INSERT INTO Judete (Nume) VALUES ('Ilfov');
INSERT INTO Judete (Nume) VALUES ('Maramureş');
INSERT INTO Judete (Nume) VALUES ('Mehedinţi');
INSERT INTO Judete (Nume) VALUES ('Mureş');
INSERT INTO Judete (Nume) VALUES ('Neamţ');
INSERT INTO Judete (Nume) VALUES ('Olt');
INSERT INTO Judete (Nume) VALUES ('Prahova');
INSERT INTO Judete (Nume) VALUES ('Satu Mare');
INSERT INTO Judete (Nume) VALUES ('Sălaj');
INSERT INTO Judete (Nume) VALUES ('Sibiu');
INSERT INTO Judete (Nume) VALUES ('Suceava');
INSERT INTO Judete (Nume) VALUES ('Teleorman');
INSERT INTO Judete (Nume) VALUES ('Timiş');
INSERT INTO Judete (Nume) VALUES ('Tulcea');
INSERT INTO Judete (Nume) VALUES ('Vaslui');
INSERT INTO Judete (Nume) VALUES ('Vâlcea');
INSERT INTO Judete (Nume) VALUES ('Vrancea');
CREATE TABLE Contribuabili (Id COUNTER PRIMARY KEY, Denumire TEXT(255), Cif TEXT(255), Judet INTEGER,
    Localitate TEXT(255), Strada TEXT(255), Numar INTEGER, RestNumar TEXT(255), Bloc TEXT(255), Scara TEXT(255),
    Apartament TEXT(255), CodPostal TEXT(255), Sector INTEGER, Telefon TEXT(255), Fax TEXT(255), Email TEXT(255),
    Cont TEXT(255), Banca TEXT(255), Reprezentant TEXT(255), Functie TEXT(255));
-- Each version of the form is in force from its month on.
CREATE TABLE Versiuni (Versiune INTEGER PRIMARY KEY, Luna INTEGER, An INTEGER);
INSERT INTO Versiuni (Versiune, Luna, An) VALUES (1, 1, 2006);
-- The rows of section II, in the order of MainForm's Taxe; CuloareSteluta is the colour of the
-- row's star, or empty.
CREATE TABLE StructuraDeclaratiiSectiuneaII (Id INTEGER PRIMARY KEY, [Text] TEXT(255), Versiune INTEGER, CuloareSteluta TEXT(50));
INSERT INTO StructuraDeclaratiiSectiuneaII (Id, [Text], Versiune, CuloareSteluta) VALUES (1, 'încasări din vânzarea deşeurilor feroase şi neferoase', 1, '');
INSERT INTO StructuraDeclaratiiSectiuneaII (Id, [Text], Versiune, CuloareSteluta) VALUES (2, 'emisii de poluanţi în atmosferă de la surse staţionare', 1, '');
INSERT INTO StructuraDeclaratiiSectiuneaII (Id, [Text], Versiune, CuloareSteluta) VALUES (3, 'emisii de poluanţi în atmosferă de la surse mobile', 1, 'Green');
INSERT INTO StructuraDeclaratiiSectiuneaII (Id, [Text], Versiune, CuloareSteluta) VALUES (4, 'utilizarea de noi terenuri pentru depozitarea deşeurilor', 1, '');
INSERT INTO StructuraDeclaratiiSectiuneaII (Id, [Text], Versiune, CuloareSteluta) VALUES (5, 'contribuţia pentru ambalaje introduse pe piaţă', 1, 'Red');
INSERT INTO StructuraDeclaratiiSectiuneaII (Id, [Text], Versiune, CuloareSteluta) VALUES (6, 'încasări din comercializarea substanţelor periculoase', 1, '');
INSERT INTO StructuraDeclaratiiSectiuneaII (Id, [Text], Versiune, CuloareSteluta) VALUES (7, 'masa lemnoasă', 1, '');
INSERT INTO StructuraDeclaratiiSectiuneaII (Id, [Text], Versiune, CuloareSteluta) VALUES (8, 'anvelope noi şi/sau uzate destinate reutilizării introduse pe piaţă', 1, 'Red');
INSERT INTO StructuraDeclaratiiSectiuneaII (Id, [Text], Versiune, CuloareSteluta) VALUES (9, 'autorizaţii de vânătoare', 1, 'Red');
INSERT INTO StructuraDeclaratiiSectiuneaII (Id, [Text], Versiune, CuloareSteluta) VALUES (10, 'ecotaxa pentru pungi', 1, '');
INSERT INTO StructuraDeclaratiiSectiuneaII (Id, [Text], Versiune, CuloareSteluta) VALUES (11, 'deşeuri municipale eliminate prin depozitare', 1, 'Red');
CREATE TABLE TipuriDeMateriale (Id INTEGER PRIMARY KEY, Nume TEXT(50));
INSERT INTO TipuriDeMateriale (Id, Nume) VALUES (1, 'Hârtie şi carton');
INSERT INTO TipuriDeMateriale (Id, Nume) VALUES (2, 'Plastic');
INSERT INTO TipuriDeMateriale (Id, Nume) VALUES (3, 'Metal');
INSERT INTO TipuriDeMateriale (Id, Nume) VALUES (4, 'Lemn');
INSERT INTO TipuriDeMateriale (Id, Nume) VALUES (5, 'Sticlă');
CREATE TABLE Declaratii (Id COUNTER PRIMARY KEY, Contribuabil INTEGER, Luna INTEGER, An INTEGER, Rectificativa BIT);
CREATE TABLE DateDeclaratiiSectiuneaII (Id COUNTER PRIMARY KEY, Declaratie INTEGER, Camp INTEGER, Valoare CURRENCY);
CREATE TABLE DeclaratiiSectiuneaIII (Id COUNTER PRIMARY KEY, Declaratie INTEGER, TipDeMaterial INTEGER,
    CantitateaIntrodusaPePiataNationala CURRENCY, CantitateaValorificataPrinReciclare CURRENCY,
    CantitateaValorificataPrinAlteMetode CURRENCY);
