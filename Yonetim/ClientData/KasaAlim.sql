-- Store database (Settings.ini SdfPath, SQL Server CE): the store's definitions and cashiers
-- received from head office, and its documents with their lines. Keys are given by the code.
CREATE TABLE KASIYER (
    ID int NOT NULL PRIMARY KEY,
    ACIKLAMA nvarchar(50) NOT NULL
)
GO
CREATE TABLE TANIMLAR (
    ID int NOT NULL PRIMARY KEY,
    TIP tinyint NOT NULL,
    ACIKLAMA nvarchar(50) NOT NULL
)
GO
CREATE TABLE USTBILGI (
    ID int NOT NULL PRIMARY KEY,
    KASIYER_ID int NOT NULL,
    KASA_NO int NOT NULL,
    EVRAK_TARIHI datetime NOT NULL,
    FIS_SAYISI int NOT NULL,
    ACIKLAMA nvarchar(250) NOT NULL,
    ZRAPOR_TOPLAM float NOT NULL,
    FATURA_TOPLAM float NOT NULL,
    KREDI_POS_TOPLAM float NOT NULL,
    NAKIT_TOPLAM float NOT NULL,
    GIDER_TOPLAM float NOT NULL,
    KASA_FARKI float NOT NULL,
    GONDERILDI bit NOT NULL
)
GO
CREATE TABLE HAREKET (
    ID int NOT NULL PRIMARY KEY,
    EVRAK_ID int NULL,
    EVRAK_TARIHI datetime NOT NULL,
    SONUC float NOT NULL,
    TANIM_ID int NOT NULL
)
GO
