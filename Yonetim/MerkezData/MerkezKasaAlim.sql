-- Central database (Settings.ini DataSource, Database): the head office's definitions, stores,
-- cashiers and the stores' daily summaries with their lines.
CREATE TABLE MAGAZA (
    ID int IDENTITY(1,1) PRIMARY KEY,
    NO nvarchar(10) NOT NULL,
    ACIKLAMA nvarchar(50) NOT NULL
)
GO
CREATE TABLE KASIYER (
    ID int IDENTITY(1,1) PRIMARY KEY,
    MAGAZA_ID int NOT NULL,
    ACIKLAMA nvarchar(50) NOT NULL
)
GO
-- TIP: 0 Gider, 1 Döküm, 2 Banka, 3 Fatura (EvrakTipi)
CREATE TABLE TANIMLAR (
    ID int IDENTITY(1,1) PRIMARY KEY,
    TIP tinyint NOT NULL,
    ACIKLAMA nvarchar(50) NOT NULL
)
GO
CREATE TABLE USTBILGI (
    ID int IDENTITY(1,1) PRIMARY KEY,
    MAGAZA_ID int NOT NULL,
    KASIYER_ID int NULL,
    KASA_NO int NULL,
    EVRAK_TARIHI datetime NOT NULL,
    FIS_SAYISI int NOT NULL,
    ACIKLAMA nvarchar(250) NULL,
    ZRAPOR_TOPLAMI float NOT NULL,
    FATURA_TOPLAMI float NOT NULL,
    KREDI_POS_TOPLAMI float NOT NULL,
    NAKIT_TOPLAMI float NOT NULL,
    GIDER_TOPLAMI float NOT NULL,
    KASA_FARKI float NOT NULL
)
GO
CREATE TABLE HAREKET (
    ID int IDENTITY(1,1) PRIMARY KEY,
    EVRAK_ID int NOT NULL,
    EVRAK_TARIHI datetime NOT NULL,
    SONUC float NOT NULL,
    TANIM_ID int NOT NULL
)
GO
CREATE TABLE BILGIALIMI (
    MAGAZA_ID int NOT NULL PRIMARY KEY,
    BILGI_GONDERILSINMI bit NOT NULL
)
GO
CREATE TABLE AKTARIM (
    ID int IDENTITY(1,1) PRIMARY KEY
)
GO
