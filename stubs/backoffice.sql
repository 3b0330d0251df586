-- Stand-in for the back-office database, which can't be had here: the database, a local user for
-- the report, and the two tables that the report's procedure (src/spView_PB_DuzonLinkReport.sql) reads.
CREATE DATABASE IF NOT EXISTS backoffice CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'report'@'localhost' IDENTIFIED BY 'report';
GRANT ALL ON backoffice.* TO 'report'@'localhost';
USE backoffice;

CREATE TABLE IF NOT EXISTS PB_DuzonLink (
    Store_CODE VARCHAR(10) NOT NULL,
    SaleDate DATETIME NOT NULL,
    DESC1 VARCHAR(20),
    DESC2 VARCHAR(20),
    InOutType VARCHAR(10),
    BillFlag VARCHAR(10),
    HDATE VARCHAR(10),
    IN_CODE VARCHAR(20),
    IN_Name VARCHAR(50),
    TaxType VARCHAR(10),
    Amount DECIMAL(18,2),
    Tax DECIMAL(18,2),
    TotalAmount DECIMAL(18,2),
    PaymentCash1 DECIMAL(18,2),
    PaymentCardTotal1 DECIMAL(18,2),
    CARDCOUNT INT
);

CREATE TABLE IF NOT EXISTS PB_InOutType (
    InOutType VARCHAR(10) NOT NULL,
    LanguageField VARCHAR(10) NOT NULL,
    InOutTypeName VARCHAR(50),
    PRIMARY KEY (InOutType, LanguageField)
);
