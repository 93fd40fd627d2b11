-- Базата на Galranix: табелите, процедурата Login и почетните податоци.
-- Се вчитува повторно без грешка: табелите и редовите што веќе постојат остануваат.

CREATE TABLE IF NOT EXISTS dKorisnici (
    korKluc int PRIMARY KEY,
    korUser varchar(50) NOT NULL UNIQUE,
    korLozinka varchar(50) NOT NULL,
    korIme varchar(50),
    korPrezime varchar(50),
    korEmail varchar(100),
    korLog varchar(50),
    korTipKorisnik int
);

CREATE TABLE IF NOT EXISTS dVidDelovniPartneri (
    vdpKluc int PRIMARY KEY,
    vdpOpis varchar(100),
    vdpBoja varchar(20),
    vdpPasiven boolean NOT NULL DEFAULT false
);

CREATE TABLE IF NOT EXISTS dMesta (
    mesKluc varchar(100) PRIMARY KEY,
    mesPtt varchar(20),
    mesDrzava varchar(100),
    mesPasiven boolean NOT NULL DEFAULT false
);

CREATE TABLE IF NOT EXISTS dBanki (
    banKluc int PRIMARY KEY,
    banIme varchar(100),
    banPasiven boolean NOT NULL DEFAULT false
);

CREATE TABLE IF NOT EXISTS dOpstini (
    opsKluc int PRIMARY KEY,
    opsIme varchar(100),
    opsPasiven boolean NOT NULL DEFAULT false
);

CREATE TABLE IF NOT EXISTS dDelovniPartneri (
    dpKluc int PRIMARY KEY,
    dpIme varchar(150),
    dpImeLatin varchar(150),
    dpVid int,
    dpMesto varchar(100),
    dpAdresa varchar(150),
    dpKontaktTel varchar(50),
    dpKontaktLice varchar(100),
    dpEmail varchar(100),
    dpBanka int,
    dpZiro varchar(50),
    dpDanocen varchar(50),
    dpPovlastenaCena boolean NOT NULL DEFAULT false,
    dpRabat numeric(18, 2) NOT NULL DEFAULT 0,
    dpOdlozeno boolean NOT NULL DEFAULT false,
    dpKonto varchar(20),
    dpPasiven boolean NOT NULL DEFAULT false
);

CREATE TABLE IF NOT EXISTS dGrupiArtikli (
    grpKluc int PRIMARY KEY,
    grpOpis varchar(100),
    grpOd int NOT NULL DEFAULT 0,
    grpDo int NOT NULL DEFAULT 0,
    grpBoja varchar(20),
    grpPodgrupa boolean NOT NULL DEFAULT false,
    grpPasiven boolean NOT NULL DEFAULT false
);

CREATE TABLE IF NOT EXISTS dDDVTarifi (
    ddvKluc int PRIMARY KEY,
    ddvTarifa int NOT NULL DEFAULT 0,
    ddvOpis varchar(100),
    ddvPasiven boolean NOT NULL DEFAULT false
);

CREATE TABLE IF NOT EXISTS dArtikli (
    artKluc int PRIMARY KEY,
    artIme varchar(150),
    artImeLatin varchar(150),
    artGrupa int,
    artTarifa int,
    artEdm varchar(20),
    artNabavnaCena numeric(18, 2) NOT NULL DEFAULT 0,
    artCenaNaCinenje numeric(18, 2) NOT NULL DEFAULT 0,
    artProdCena numeric(18, 2) NOT NULL DEFAULT 0,
    artProdCenaPartner numeric(18, 2) NOT NULL DEFAULT 0,
    artProdCenaKatalog1 numeric(18, 2) NOT NULL DEFAULT 0,
    artProdCenaKatalog2 numeric(18, 2) NOT NULL DEFAULT 0,
    artProdCenaKatalog3 numeric(18, 2) NOT NULL DEFAULT 0,
    artGramaza numeric(18, 3) NOT NULL DEFAULT 0,
    artParcinja numeric(18, 2) NOT NULL DEFAULT 0,
    artMinZaliha numeric(18, 2) NOT NULL DEFAULT 0,
    artMaxZaliha numeric(18, 2) NOT NULL DEFAULT 0,
    artOptZaliha numeric(18, 2) NOT NULL DEFAULT 0,
    artMakProizvod boolean NOT NULL DEFAULT false,
    artKatBroj varchar(50),
    artBarkod varchar(50),
    artPasiven boolean NOT NULL DEFAULT false
);

CREATE TABLE IF NOT EXISTS dNaracki (
    narKluc int NOT NULL,
    narStavka int NOT NULL,
    narDelovenPartner int,
    narDataNaracka timestamp,
    narDataDospeva timestamp,
    narRok int,
    narCeniDDV boolean NOT NULL DEFAULT false,
    narArtikal int,
    narEdm varchar(20),
    narKol numeric(18, 3) NOT NULL DEFAULT 0,
    narCenaBez numeric(18, 4) NOT NULL DEFAULT 0,
    narDdv numeric(18, 4) NOT NULL DEFAULT 0,
    narCenaSo numeric(18, 4) NOT NULL DEFAULT 0,
    narVkupno numeric(18, 4) NOT NULL DEFAULT 0,
    narKapar numeric(18, 2) NOT NULL DEFAULT 0,
    narPlatena boolean NOT NULL DEFAULT false,
    narVkupnoBez numeric(18, 4) NOT NULL DEFAULT 0,
    narVkupnoDDV numeric(18, 4) NOT NULL DEFAULT 0,
    PRIMARY KEY (narKluc, narStavka)
);

CREATE TABLE IF NOT EXISTS dNormativi (
    norGotovProizvod int NOT NULL,
    norVarijanta int NOT NULL,
    norStavka int NOT NULL,
    norVarijantaOpis varchar(100),
    norSurovina int,
    norKolicina numeric(18, 4) NOT NULL DEFAULT 0,
    PRIMARY KEY (norGotovProizvod, norVarijanta, norStavka)
);

CREATE TABLE IF NOT EXISTS dPrintSQL (
    prtsPrintKluc int,
    prtsBrojac int,
    prtsBroj1 int,
    prtsBroj2 int,
    prtsBroj3 int,
    prtsTxt1 varchar(200),
    prtsTxt2 varchar(200),
    prtsTxt3 varchar(200),
    prtsTxt4 varchar(200),
    prtsTxt5 varchar(200),
    prtsTxt6 varchar(200),
    prtsTxt7 varchar(200),
    prtsTxt8 varchar(200),
    prtsIznos1 numeric(18, 4),
    prtsIznos2 numeric(18, 4),
    prtsIznos3 numeric(18, 4),
    prtsIznos4 numeric(18, 4),
    prtsIznos5 numeric(18, 4),
    prtsIznos6 numeric(18, 4),
    prtsData1 timestamp,
    prtsData2 timestamp,
    prtsData3 timestamp,
    prtsData4 timestamp
);

-- Login: редот на корисникот кога корисничкото име и лозинката се совпаѓаат.
CREATE OR REPLACE FUNCTION Login(username varchar, password varchar) RETURNS SETOF dKorisnici AS $$
    SELECT * FROM dKorisnici WHERE korUser = username AND korLozinka = password
$$ LANGUAGE sql STABLE;

-- Почетни податоци: корисникот admin со лозинка 1234 и редовите со клуч 0 за изборите „сите“.
INSERT INTO dKorisnici (korKluc, korUser, korLozinka, korIme, korPrezime, korEmail, korLog, korTipKorisnik)
    VALUES (1, 'admin', '1234', 'Администратор', 'Галраникс', '', '', 1) ON CONFLICT DO NOTHING;
INSERT INTO dVidDelovniPartneri (vdpKluc, vdpOpis, vdpBoja, vdpPasiven)
    VALUES (0, 'Сите видови', '-1', false) ON CONFLICT DO NOTHING;
INSERT INTO dDDVTarifi (ddvKluc, ddvTarifa, ddvOpis, ddvPasiven)
    VALUES (0, 0, 'Сите тарифи', false) ON CONFLICT DO NOTHING;
INSERT INTO dDelovniPartneri (dpKluc, dpIme, dpVid, dpMesto, dpBanka, dpPasiven)
    VALUES (0, 'Сите деловни партнери', 0, '', 0, false) ON CONFLICT DO NOTHING;
INSERT INTO dArtikli (artKluc, artIme, artGrupa, artTarifa, artPasiven)
    VALUES (0, 'Сите артикли', 0, 0, false) ON CONFLICT DO NOTHING;
INSERT INTO dGrupiArtikli (grpKluc, grpOpis, grpOd, grpDo, grpPodgrupa, grpPasiven)
    VALUES (0, 'Сите групи', 0, 2147483647, true, false) ON CONFLICT DO NOTHING;
