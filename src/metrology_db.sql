-- metrology_db: the six tables as the mapping attributes of the entity classes describe them.
-- Statements end with ';' and there is no GO, so the file runs in one command.
CREATE TABLE [dbo].[Meridlo] (
	[Id] INT IDENTITY NOT NULL PRIMARY KEY,
	[Obor] NVARCHAR(50) NOT NULL,
	[Nazev] NVARCHAR(50) NOT NULL,
	[RozsahMin] FLOAT,
	[RozsahMax] FLOAT,
	[Rozlisitelnost] FLOAT,
	[Jednotky] NVARCHAR(50),
	[KalPerioda] FLOAT
);

CREATE TABLE [dbo].[Misto] (
	[Id] INT IDENTITY NOT NULL PRIMARY KEY,
	[Stredisko] NVARCHAR(50),
	[Umísteni] NVARCHAR(50)
);

CREATE TABLE [dbo].[Uzivatel] (
	[Id] INT IDENTITY NOT NULL PRIMARY KEY,
	[Prijmeni] NVARCHAR(50) NOT NULL,
	[Jmeno] NVARCHAR(50),
	[OsCislo] NCHAR(10)
);

CREATE TABLE [dbo].[Kontakt] (
	[Id] INT IDENTITY NOT NULL PRIMARY KEY,
	[Spolecnost] NVARCHAR(50),
	[Prijmeni] NVARCHAR(50),
	[Jmeno] NVARCHAR(50),
	[Email1] NVARCHAR(50),
	[Email2] NVARCHAR(50),
	[Telefon] NVARCHAR(50),
	[Telefon2] NVARCHAR(50),
	[Web] NVARCHAR(50)
);

CREATE TABLE [dbo].[Kalibrace] (
	[Id] INT IDENTITY NOT NULL PRIMARY KEY,
	[KalibList] NVARCHAR(50),
	[Datum] DATE,
	[Stav] FLOAT,
	[Kalibroval] INT REFERENCES [dbo].[Kontakt]([Id])
);

CREATE TABLE [dbo].[Evidence] (
	[Id] INT IDENTITY NOT NULL PRIMARY KEY,
	[EvCislo] NCHAR(10) NOT NULL,
	[InvCislo] NCHAR(10),
	[VyrCislo] NCHAR(10),
	[Vyrobce] NVARCHAR(50),
	[Prislusenstvi] NVARCHAR(50),
	[Cena] FLOAT,
	[Nakup] DATE,
	[Kategorie] NCHAR(10),
	[Meridlo] INT REFERENCES [dbo].[Meridlo]([Id]),
	[Uzivatel] INT REFERENCES [dbo].[Uzivatel]([Id]),
	[Misto] INT REFERENCES [dbo].[Misto]([Id]),
	[Kalibrace] INT REFERENCES [dbo].[Kalibrace]([Id])
);
