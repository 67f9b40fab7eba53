-- Schema of the lanritro database in the SQLite dialect. The Jet stand-in (stubs/OleDb.cs) runs
-- this whole script, statement by statement, when lanritro.mdb is missing from the program's folder.
-- Column names, types and keys follow the typed DataSet lanritroDataSet. Jet AutoNumber columns are
-- INTEGER PRIMARY KEY AUTOINCREMENT. Dates are stored as text 'yyyy-MM-dd HH:mm:ss'.

CREATE TABLE T_Kullanici (
    "Kullanıici" TEXT NOT NULL PRIMARY KEY,
    Yetki TEXT,
    SonGiris TEXT,
    Sifre TEXT
);

CREATE TABLE P_Yetki (
    Yetki TEXT NOT NULL PRIMARY KEY
);

CREATE TABLE T_Formlar (
    Form SMALLINT NOT NULL PRIMARY KEY,
    Ad TEXT,
    Acmak DATETIME,
    Kaydet DATETIME,
    AcanKisi TEXT,
    KaydetKisi TEXT
);

CREATE TABLE T_Loglar (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Form SMALLINT,
    Kullanici TEXT,
    Tarih DATETIME,
    Islem TEXT
);

CREATE TABLE P_Donem (
    Donem TEXT NOT NULL PRIMARY KEY
);

CREATE TABLE P_Tercih (
    Tercih TEXT NOT NULL PRIMARY KEY
);

CREATE TABLE T_Lokasyon (
    Lokasyon TEXT NOT NULL PRIMARY KEY,
    Tarih DATETIME,
    Ambar TEXT
);

CREATE TABLE T_MalzemeLokasyon (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Lokasyon TEXT,
    ParcaKodu TEXT,
    Ambar TEXT,
    Sira TEXT,
    Sutun TEXT,
    Raf TEXT,
    Ekstra SMALLINT
);

CREATE TABLE T_UretimMiktari (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Donem TEXT,
    AracKodu TEXT,
    UretimMiktari DOUBLE,
    OnemDerecesi DOUBLE,
    Guncelle BIT
);

CREATE TABLE T_MalzemeToplam (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Donem TEXT,
    ParcaKodu TEXT,
    ToplamMiktar DOUBLE,
    ToplemOnem DOUBLE
);

CREATE TABLE T_MalzemeBilgileri (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ParcaKodu TEXT,
    Aciklama TEXT,
    ABC TEXT,
    KullanilanArac SMALLINT,
    Ekstra TEXT,
    Hucre TEXT
);

CREATE TABLE T_Kategori (
    ParcaKodu TEXT NOT NULL PRIMARY KEY,
    Kategori TEXT
);

CREATE TABLE T_UrunAgaci (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    AracKodu TEXT,
    ParcaKodu TEXT,
    GerekenMiktari DOUBLE,
    IsMerkezi TEXT
);

CREATE TABLE T_AracTipleri (
    AracKodu TEXT NOT NULL PRIMARY KEY,
    KalemSayisi SMALLINT,
    ParcaAdet DOUBLE
);

CREATE TABLE P_Raflar (
    ID TEXT NOT NULL PRIMARY KEY,
    Buyuk0 SMALLINT,
    Buyuk1 SMALLINT,
    Buyuk2 SMALLINT,
    Uzun SMALLINT,
    MaviKoca SMALLINT
);

CREATE TABLE P_Sepetler (
    ID TEXT NOT NULL PRIMARY KEY,
    Buyuk DOUBLE,
    Orta DOUBLE,
    MaviKova DOUBLE,
    Uzun DOUBLE
);

CREATE TABLE T_Alternatifler (
    Alternatif TEXT NOT NULL PRIMARY KEY,
    sira1 SMALLINT,
    sira2 SMALLINT,
    sira3 SMALLINT,
    sira4 SMALLINT,
    sira5 SMALLINT,
    sira6 TEXT
);

CREATE TABLE T_KatToplamlar (
    AracKodu TEXT NOT NULL PRIMARY KEY,
    Top_B0 SMALLINT DEFAULT 0,
    Top_B1 SMALLINT DEFAULT 0,
    Top_B2 SMALLINT DEFAULT 0,
    Top_U SMALLINT DEFAULT 0,
    Top_O SMALLINT DEFAULT 0,
    Top_K SMALLINT DEFAULT 0,
    iB0 SMALLINT DEFAULT 0,
    iB1 SMALLINT DEFAULT 0,
    iB2 SMALLINT DEFAULT 0,
    iU SMALLINT DEFAULT 0,
    iO SMALLINT DEFAULT 0,
    iK SMALLINT DEFAULT 0,
    yB0 SMALLINT DEFAULT 0,
    yB1 SMALLINT DEFAULT 0,
    yB2 SMALLINT DEFAULT 0,
    yU SMALLINT DEFAULT 0,
    yO SMALLINT DEFAULT 0,
    yK SMALLINT DEFAULT 0,
    yAlt2 SMALLINT DEFAULT 0,
    yAlt3 SMALLINT DEFAULT 0,
    iAlt2 SMALLINT DEFAULT 0,
    iAlt3 SMALLINT DEFAULT 0,
    Top_B SMALLINT DEFAULT 0,
    iB SMALLINT DEFAULT 0,
    yB SMALLINT DEFAULT 0
);

CREATE TABLE T_KategoriToplam (
    AracKodu TEXT NOT NULL PRIMARY KEY,
    Top_B0 SMALLINT DEFAULT 0,
    Top_B1 SMALLINT DEFAULT 0,
    Top_B2 SMALLINT DEFAULT 0,
    Top_U SMALLINT DEFAULT 0,
    Top_O SMALLINT DEFAULT 0,
    Top_K SMALLINT DEFAULT 0,
    iB0 SMALLINT DEFAULT 0,
    iB1 SMALLINT DEFAULT 0,
    iB2 SMALLINT DEFAULT 0,
    iU SMALLINT DEFAULT 0,
    iO SMALLINT DEFAULT 0,
    iK SMALLINT DEFAULT 0,
    yB0 SMALLINT DEFAULT 0,
    yB1 SMALLINT DEFAULT 0,
    yB2 SMALLINT DEFAULT 0,
    yU SMALLINT DEFAULT 0,
    yO SMALLINT DEFAULT 0,
    yK SMALLINT DEFAULT 0,
    bB0 SMALLINT DEFAULT 0,
    bB1 SMALLINT DEFAULT 0,
    bB2 SMALLINT DEFAULT 0,
    bU SMALLINT DEFAULT 0,
    bO SMALLINT DEFAULT 0,
    bK SMALLINT DEFAULT 0,
    yAlt2 SMALLINT DEFAULT 0,
    yAlt3 SMALLINT DEFAULT 0,
    bAlt2 SMALLINT DEFAULT 0,
    bAlt3 SMALLINT DEFAULT 0,
    iAlt2 SMALLINT DEFAULT 0,
    iAlt3 SMALLINT DEFAULT 0,
    Top_B SMALLINT DEFAULT 0,
    iB SMALLINT DEFAULT 0,
    yB SMALLINT DEFAULT 0,
    bB SMALLINT DEFAULT 0
);

CREATE TABLE T_AlternatifToplamlar (
    Bas TEXT NOT NULL PRIMARY KEY,
    Sira1 TEXT,
    Sira2 TEXT,
    Sira3 TEXT,
    ID INTEGER
);

CREATE TABLE T_Yerlesim_10 (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Lokasyon TEXT,
    Donem TEXT,
    Y1 DOUBLE,
    Y2 DOUBLE,
    Y3 DOUBLE,
    Y4 DOUBLE,
    Y5 DOUBLE,
    Y6 DOUBLE,
    Y7 DOUBLE,
    Y8 DOUBLE
);

CREATE TABLE T_Yerlesim_11 (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Lokasyon TEXT,
    Donem TEXT,
    Y1 DOUBLE,
    Y2 DOUBLE,
    Y3 DOUBLE,
    Y4 DOUBLE,
    Y5 DOUBLE,
    Y6 DOUBLE,
    Y7 DOUBLE,
    Y8 DOUBLE
);

CREATE TABLE T_Yerlesim_12 (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Lokasyon TEXT,
    Donem TEXT,
    Y1 DOUBLE,
    Y2 DOUBLE,
    Y3 DOUBLE,
    Y4 DOUBLE,
    Y5 DOUBLE,
    Y6 DOUBLE,
    Y7 DOUBLE
);

CREATE TABLE T_Yerlesim_13 (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Lokasyon TEXT,
    Donem TEXT,
    Y1 DOUBLE,
    Y2 DOUBLE,
    Y3 DOUBLE,
    Y4 DOUBLE,
    Y5 DOUBLE,
    Y6 DOUBLE
);

CREATE TABLE T_Yerlesim_14 (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Lokasyon TEXT,
    Donem TEXT,
    Y1 DOUBLE,
    Y2 DOUBLE,
    Y3 DOUBLE,
    Y4 DOUBLE
);

-- Rows the program needs from the start.

INSERT INTO T_Kullanici ("Kullanıici", Yetki, SonGiris, Sifre) VALUES ('Admin', 'Yönetici', NULL, 'admin');

INSERT INTO P_Yetki (Yetki) VALUES ('Yönetici');
INSERT INTO P_Yetki (Yetki) VALUES ('Kullanıcı');

INSERT INTO T_Formlar (Form, Ad) VALUES (4, 'Lokasyon Önerileri');
INSERT INTO T_Formlar (Form, Ad) VALUES (6, 'İhtiyaç ve Yerleşim Hesabı');
INSERT INTO T_Formlar (Form, Ad) VALUES (9, 'Yerleşim Özeti');
INSERT INTO T_Formlar (Form, Ad) VALUES (12, 'Yerleşim Görünümü');
INSERT INTO T_KatToplamlar (AracKodu) VALUES ('Toplam');
INSERT INTO T_KategoriToplam (AracKodu) VALUES ('2-4 Arası');
INSERT INTO T_KategoriToplam (AracKodu) VALUES ('5 ve Fazla');

INSERT INTO P_Tercih (Tercih) VALUES ('Miktar');
INSERT INTO P_Tercih (Tercih) VALUES ('Önem');

-- Form9 writes these 26 rows by position (ordered by ID): rows 1-8, 9-15, 16-21 and 22-26 are
-- the four layout alternatives, each closing with its used / empty / usage-percentage row.
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('1. Alternatif - 005 Kova (B0)', 1);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('1. Alternatif - 003 Sepet (B1)', 2);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('1. Alternatif - 003/2 Sepet (B2)', 3);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('1. Alternatif - Uzun (U)', 4);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('1. Alternatif - Büyük Mavi Kova (B)', 5);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('1. Alternatif - Orta Mavi Kova (O)', 6);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('1. Alternatif - Küçük Mavi Kova (K)', 7);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('1. Alternatif - Toplam', 8);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('2. Alternatif - 005 Kova (B0)', 9);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('2. Alternatif - 003 ve 003/2 Sepet (B1+B2)', 10);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('2. Alternatif - Uzun (U)', 11);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('2. Alternatif - Büyük Mavi Kova (B)', 12);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('2. Alternatif - Orta Mavi Kova (O)', 13);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('2. Alternatif - Küçük Mavi Kova (K)', 14);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('2. Alternatif - Toplam', 15);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('3. Alternatif - 005 Kova (B0)', 16);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('3. Alternatif - 003 Sepet (B1)', 17);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('3. Alternatif - 003/2 Sepet (B2)', 18);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('3. Alternatif - Uzun (U)', 19);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('3. Alternatif - Mavi Kovalar (B+O+K)', 20);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('3. Alternatif - Toplam', 21);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('4. Alternatif - 005 Kova (B0)', 22);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('4. Alternatif - 003 ve 003/2 Sepet (B1+B2)', 23);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('4. Alternatif - Uzun (U)', 24);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('4. Alternatif - Mavi Kovalar (B+O+K)', 25);
INSERT INTO T_AlternatifToplamlar (Bas, ID) VALUES ('4. Alternatif - Toplam', 26);

-- ==================================================================================================
-- Saved queries of the Access database, as views.
-- ==================================================================================================

CREATE VIEW T_Formlar1 AS SELECT T_Loglar.ID, T_Loglar.Form, T_Loglar.Kullanici, T_Loglar.Tarih, T_Loglar.Islem, T_Formlar.Ad FROM T_Formlar INNER JOIN T_Loglar ON T_Formlar.Form = T_Loglar.Form;
CREATE VIEW T_Uretim AS SELECT T_MalzemeToplam.ParcaKodu AS ParcaKodu, T_MalzemeToplam.Donem AS Donem, T_MalzemeBilgileri.Aciklama AS Aciklama, T_MalzemeToplam.ToplamMiktar AS ToplamMiktar, T_MalzemeToplam.ToplemOnem AS ToplemOnem, T_MalzemeBilgileri.KullanilanArac AS KullanilanArac, T_Kategori.Kategori AS Kategori, T_MalzemeBilgileri.Ekstra AS Ekstra, T_MalzemeBilgileri.Hucre AS Hucre FROM (T_MalzemeToplam LEFT JOIN T_MalzemeBilgileri ON T_MalzemeToplam.ParcaKodu = T_MalzemeBilgileri.ParcaKodu) LEFT JOIN T_Kategori ON T_MalzemeToplam.ParcaKodu = T_Kategori.ParcaKodu;
CREATE VIEW T_Kategori1 AS SELECT T_UrunAgaci.AracKodu, T_UrunAgaci.ParcaKodu, T_UrunAgaci.IsMerkezi, T_Kategori.Kategori, T_MalzemeBilgileri.KullanilanArac FROM (T_UrunAgaci INNER JOIN T_Kategori ON T_UrunAgaci.ParcaKodu = T_Kategori.ParcaKodu) INNER JOIN T_MalzemeBilgileri ON T_UrunAgaci.ParcaKodu = T_MalzemeBilgileri.ParcaKodu WHERE T_UrunAgaci.IsMerkezi BETWEEN 'A01' AND 'A07';
CREATE VIEW T_AnaTablo AS SELECT T_Kategori.ParcaKodu, T_Kategori.Kategori, T_MalzemeBilgileri.Aciklama FROM T_Kategori INNER JOIN T_MalzemeBilgileri ON T_Kategori.ParcaKodu = T_MalzemeBilgileri.ParcaKodu WHERE T_Kategori.Kategori IN ('B0', 'B1', 'B2');
CREATE VIEW T_AnaTablo2 AS SELECT T_Kategori.ParcaKodu, T_Kategori.Kategori, T_MalzemeBilgileri.Aciklama FROM T_Kategori INNER JOIN T_MalzemeBilgileri ON T_Kategori.ParcaKodu = T_MalzemeBilgileri.ParcaKodu WHERE T_Kategori.Kategori = 'U';
CREATE VIEW T_AnaTablo3 AS SELECT T_Kategori.ParcaKodu, T_Kategori.Kategori, T_MalzemeBilgileri.Aciklama FROM T_Kategori INNER JOIN T_MalzemeBilgileri ON T_Kategori.ParcaKodu = T_MalzemeBilgileri.ParcaKodu WHERE T_Kategori.Kategori IN ('B', 'O', 'K');
-- Form12: T_Yerlestir lists the parts each layout places, with their usage per period. T_Goster
-- adds the part's description. Expr1 is the location code Sira.Sutun.Raf.
CREATE VIEW T_Yerlestir AS
SELECT T_MalzemeLokasyon.ID AS ID, T_MalzemeLokasyon.Lokasyon AS Lokasyon, T_MalzemeLokasyon.Ambar AS Ambar,
       T_MalzemeLokasyon.Sira AS Sira, T_MalzemeLokasyon.Sutun AS Sutun, T_MalzemeLokasyon.Raf AS Raf,
       T_MalzemeToplam.Donem AS Donem, T_MalzemeToplam.ToplamMiktar AS ToplamMiktar, T_MalzemeToplam.ToplemOnem AS ToplemOnem,
       T_MalzemeLokasyon.Ekstra AS Ekstra, T_MalzemeLokasyon.ParcaKodu AS ParcaKodu
FROM T_MalzemeLokasyon INNER JOIN T_MalzemeToplam ON T_MalzemeLokasyon.ParcaKodu = T_MalzemeToplam.ParcaKodu;

CREATE VIEW T_Goster AS
SELECT T_MalzemeLokasyon.ID AS ID, T_MalzemeLokasyon.Lokasyon AS Lokasyon, T_MalzemeLokasyon.Ambar AS Ambar,
       T_MalzemeLokasyon.Sira AS Sira, T_MalzemeLokasyon.Sutun AS Sutun, T_MalzemeLokasyon.Raf AS Raf,
       T_MalzemeToplam.Donem AS Donem, T_MalzemeToplam.ToplamMiktar AS ToplamMiktar, T_MalzemeToplam.ToplemOnem AS ToplemOnem,
       T_MalzemeLokasyon.ParcaKodu AS ParcaKodu, T_MalzemeLokasyon.Ekstra AS Ekstra,
       T_MalzemeBilgileri.Aciklama AS Aciklama, T_MalzemeBilgileri.Hucre AS Hucre,
       T_MalzemeLokasyon.Sira || '.' || T_MalzemeLokasyon.Sutun || '.' || T_MalzemeLokasyon.Raf AS Expr1
FROM (T_MalzemeLokasyon INNER JOIN T_MalzemeToplam ON T_MalzemeLokasyon.ParcaKodu = T_MalzemeToplam.ParcaKodu)
     LEFT JOIN T_MalzemeBilgileri ON T_MalzemeLokasyon.ParcaKodu = T_MalzemeBilgileri.ParcaKodu;
