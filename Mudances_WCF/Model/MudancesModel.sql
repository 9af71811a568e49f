-- Tables of MudancesModel (SQLite), as MudancesModel.ssdl describes them.
-- sqlite3 mudances.sqlite < MudancesModel.sql
CREATE TABLE clientSet (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    nom nvarchar, cognoms nvarchar, dni nvarchar, poblacio nvarchar, provincia nvarchar,
    telefon nvarchar, mobil nvarchar, fax nvarchar, "adreça" nvarchar,
    baixa bit NOT NULL DEFAULT 0, cp nvarchar, email nvarchar
);
CREATE TABLE configuracioSet (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    propietat nvarchar, valor nvarchar
);
CREATE TABLE usuariSet (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    nom nvarchar, password nvarchar,
    central bit NOT NULL DEFAULT 0, wp8 bit NOT NULL DEFAULT 0,
    administrador bit NOT NULL DEFAULT 0, baixa bit NOT NULL DEFAULT 0,
    data_modificacio datetime
);
CREATE TABLE operariSet (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    nom nvarchar, comentaris nvarchar, baixa bit NOT NULL DEFAULT 0
);
CREATE TABLE vehicleSet (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    nom nvarchar, descripcio nvarchar, pressupostId int NOT NULL DEFAULT 0,
    baixa bit NOT NULL DEFAULT 0, data_modificacio datetime
);
CREATE TABLE pressupostSet (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    data datetime NOT NULL,
    acceptat bit NOT NULL DEFAULT 0, facturat bit NOT NULL DEFAULT 0,
    num_factura int NOT NULL DEFAULT 0,
    "adreça_origen" nvarchar, "adreça_desti" nvarchar, cp_origen nvarchar, cp_desti nvarchar,
    poblacio_origen nvarchar, poblacio_desti nvarchar, provincia_origen nvarchar, provincia_desti nvarchar,
    usuari_Id integer NOT NULL REFERENCES usuariSet (Id),
    client_Id integer NOT NULL REFERENCES clientSet (Id),
    data_modificacio datetime
);
CREATE TABLE linia_pressupostSet (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    article nvarchar, comentaris nvarchar,
    transportat bit NOT NULL DEFAULT 0, temps_dedicat int NOT NULL DEFAULT 0,
    preu decimal(18, 2) NOT NULL DEFAULT 0,
    pressupost_Id integer REFERENCES pressupostSet (Id)
);
CREATE TABLE imatgesSet (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    imatge blob,
    linia_pressupost_Id integer REFERENCES linia_pressupostSet (Id)
);
CREATE TABLE pressupost_operari (
    pressupost_Id integer NOT NULL REFERENCES pressupostSet (Id),
    operari_Id integer NOT NULL REFERENCES operariSet (Id),
    PRIMARY KEY (pressupost_Id, operari_Id)
);
CREATE TABLE pressupost_vehicle (
    pressupost_Id integer NOT NULL REFERENCES pressupostSet (Id),
    vehicle_Id integer NOT NULL REFERENCES vehicleSet (Id),
    PRIMARY KEY (pressupost_Id, vehicle_Id)
);
