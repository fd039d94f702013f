-- The local database CarTransaction.mdb (settings of this workstation): made from this file beside
-- the program on first open (see README, "Stand-ins").

CREATE TABLE ParameterSetup (
    ShiBieSheBei TEXT,
    QueRenShuSheBei TEXT,
    DangAnSheBei TEXT,
    YanZhengSheBei TEXT,
    MoRenYueDuQi TEXT,
    ArchiveDownloadFolder TEXT,
    ScanSheBei TEXT,
    ArchiveInputKind TEXT,
    OldCarInvoiceFolder TEXT,
    PuTongInvoiceFolder TEXT
);
INSERT INTO ParameterSetup VALUES ('', '', '', '', 'ID100', '', '', '', '', '');

CREATE TABLE ClipArea (
    ID INTEGER PRIMARY KEY,
    CardKind TEXT,
    X1 INTEGER,
    Y1 INTEGER,
    X2 INTEGER,
    Y2 INTEGER
);
INSERT INTO ClipArea VALUES (1, '身份证', 10, 10, 180, 118);
INSERT INTO ClipArea VALUES (2, '营业执照', 200, 10, 370, 250);
INSERT INTO ClipArea VALUES (3, '行驶证', 10, 135, 180, 250);

CREATE TABLE ShouJuPrintSetup (
    PageWidth REAL,
    PageHeight REAL,
    PageLeft REAL,
    PageTop REAL,
    FontName TEXT,
    FontSize REAL,
    PrintName TEXT
);
INSERT INTO ShouJuPrintSetup VALUES (210, 297, 10, 10, '宋体', 10.5, '');

CREATE TABLE Setup_CarKind (
    CarKind TEXT
);
INSERT INTO Setup_CarKind VALUES ('小型轿车');
INSERT INTO Setup_CarKind VALUES ('小型普通客车');
INSERT INTO Setup_CarKind VALUES ('中型普通客车');
INSERT INTO Setup_CarKind VALUES ('轻型厢式货车');
INSERT INTO Setup_CarKind VALUES ('轻型普通货车');

CREATE TABLE Setup_CarManagers (
    CarManager TEXT
);
INSERT INTO Setup_CarManagers VALUES ('北京市公安局公安交通管理局');
INSERT INTO Setup_CarManagers VALUES ('天津市公安局交通警察总队');
INSERT INTO Setup_CarManagers VALUES ('河北省石家庄市公安局交通警察支队');
