-- Schema of the tables that the library's jobs use, in MariaDB's dialect, with the names and
-- columns that the EF contexts map (ScpEntities, AppBoxContext, UniApiEntities). scripts/db.sh loads it.

CREATE TABLE IF NOT EXISTS TA_CONFIG (
    ParamName VARCHAR(50) NOT NULL PRIMARY KEY,
    UID INT NOT NULL AUTO_INCREMENT UNIQUE,
    ParamValue VARCHAR(50) NOT NULL,
    State INT NOT NULL,
    Remark VARCHAR(500) NULL
);

CREATE TABLE IF NOT EXISTS TA_PART (
    PartCode VARCHAR(50) NOT NULL PRIMARY KEY,
    UID BIGINT NOT NULL AUTO_INCREMENT UNIQUE,
    ErpPartCode VARCHAR(50) NOT NULL,
    PartDesc1 LONGTEXT NULL,
    PartDesc2 LONGTEXT NULL,
    ProjectId VARCHAR(50) NULL,
    Unit VARCHAR(50) NOT NULL,
    PartGroup VARCHAR(50) NULL,
    State VARCHAR(10) NOT NULL,
    Configuration VARCHAR(100) NULL,
    ValidityDays INT NOT NULL,
    ReceivePort VARCHAR(50) NULL,
    PalletSize VARCHAR(50) NULL,
    Remark VARCHAR(500) NULL
);

CREATE TABLE IF NOT EXISTS TA_VENDER (
    VendId VARCHAR(50) NOT NULL PRIMARY KEY,
    UID INT NOT NULL AUTO_INCREMENT UNIQUE,
    VendName VARCHAR(50) NOT NULL,
    VendAbbCode VARCHAR(2) NOT NULL,
    VendType VARCHAR(50) NULL,
    Country VARCHAR(50) NULL,
    City VARCHAR(50) NULL,
    Currency VARCHAR(50) NULL,
    Address VARCHAR(200) NULL,
    ZipCode VARCHAR(50) NULL,
    Contacter VARCHAR(50) NULL,
    Phone VARCHAR(50) NULL,
    Fax VARCHAR(50) NULL,
    Email VARCHAR(50) NULL,
    State INT NOT NULL,
    Remark VARCHAR(500) NULL,
    Tax DECIMAL(18,2) NOT NULL
);

CREATE TABLE IF NOT EXISTS TB_RECEIVE (
    BillNum VARCHAR(50) NOT NULL PRIMARY KEY,
    UID INT NOT NULL AUTO_INCREMENT UNIQUE,
    BillType INT NOT NULL,
    BillTime DATETIME NOT NULL,
    PoBillNum VARCHAR(50) NOT NULL,
    AsnBillNum VARCHAR(50) NOT NULL,
    VendId VARCHAR(50) NOT NULL,
    OperName VARCHAR(50) NOT NULL,
    ShipTime DATETIME NOT NULL,
    ReceiveTime DATETIME NOT NULL,
    State INT NOT NULL,
    Remark VARCHAR(50) NULL,
    QadBillNo VARCHAR(50) NULL
);

CREATE TABLE IF NOT EXISTS xxqad_pod_det (
    xxqad_pod_uid INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    xxqad_pod_seq LONGTEXT NULL,
    xxqad_pod_nbr LONGTEXT NULL,
    xxqad_pod_modtype LONGTEXT NULL,
    xxqad_pod_site LONGTEXT NULL,
    xxqad_pod_domain LONGTEXT NULL,
    xxqad_pod_part LONGTEXT NULL,
    xxqad_pod_desc LONGTEXT NULL,
    xxqad_pod_qty_ord DECIMAL(18,5) NOT NULL,
    xxqad_pod_qty_rct DECIMAL(18,5) NOT NULL,
    xxqad_pod_qty_std DECIMAL(18,5) NOT NULL,
    xxqad_pod_price DECIMAL(18,5) NOT NULL,
    xxqad_pod_curr LONGTEXT NULL,
    xxqad_pod_loc_um LONGTEXT NULL,
    xxqad_pod_um LONGTEXT NULL,
    xxqad_pod_um_conv DECIMAL(18,5) NOT NULL,
    xxqad_pod_vend LONGTEXT NULL,
    xxqad_pod_name LONGTEXT NULL,
    xxqad_pod_attn LONGTEXT NULL,
    xxqad_pod_ship LONGTEXT NULL,
    xxqad_pod_made LONGTEXT NULL,
    xxqad_pod_buyer LONGTEXT NULL,
    xxqad_pod_buyer_phone LONGTEXT NULL,
    xxqad_pod_status LONGTEXT NULL,
    xxqad_pod_qadread LONGTEXT NULL,
    xxqad_pod_wmsread LONGTEXT NULL,
    xxqad_pod_scmread LONGTEXT NULL,
    xxqad_pod_mesread LONGTEXT NULL,
    xxqad_pod_rmks LONGTEXT NULL,
    xxqad_pod_createur LONGTEXT NULL,
    xxqad_pod_updateur LONGTEXT NULL
);

CREATE TABLE IF NOT EXISTS xxwms_rc_det (
    xxwms_rc_uid INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    xxwms_rc_seq VARCHAR(50) NOT NULL,
    xxwms_rc_nbr VARCHAR(20) NOT NULL,
    xxwms_rc_ps_nbr VARCHAR(20) NULL,
    xxwms_rc_po_nbr VARCHAR(8) NOT NULL,
    xxwms_rc_po_line INT NOT NULL,
    xxwms_rc_part VARCHAR(18) NOT NULL,
    xxwms_rc_qty_total DECIMAL(18,5) NOT NULL,
    xxwms_rc_date_ship DATETIME NOT NULL,
    xxwms_rc_site VARCHAR(8) NOT NULL,
    xxwms_rc_vend VARCHAR(8) NOT NULL,
    xxwms_rc_ware_class VARCHAR(20) NULL,
    xxwms_rc_ware VARCHAR(20) NULL,
    xxwms_rc_loc VARCHAR(8) NULL,
    xxwms_rc_po_um VARCHAR(2) NOT NULL,
    xxwms_rc_loc_um VARCHAR(2) NOT NULL,
    xxwms_rc_conv DECIMAL(18,5) NOT NULL,
    xxwms_rc_lot VARCHAR(20) NULL,
    xxwms_rc_vend_batch VARCHAR(20) NOT NULL,
    xxwms_rc_qadread VARCHAR(1) NULL,
    xxwms_rc_wmsread VARCHAR(1) NULL,
    xxwms_rc_scmread VARCHAR(1) NULL,
    xxwms_rc_mesread VARCHAR(1) NULL,
    xxwms_rc_rmks LONGTEXT NULL,
    xxwms_rc_createdt DATETIME NULL,
    xxwms_rc_createur VARCHAR(18) NULL,
    xxwms_rc_updatedt DATETIME NULL,
    xxwms_rc_updateur VARCHAR(18) NULL,
    xxwms_rc_domain VARCHAR(20) NOT NULL
);

CREATE TABLE IF NOT EXISTS Users (
    ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Name LONGTEXT NULL,
    SupplierCode LONGTEXT NULL
);
