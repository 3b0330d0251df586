-- The report's procedure on the back-office database: the store's rows whose SaleDate falls on
-- StartDate..EndDate, the supplier code with the additional code put before it, and the in/out
-- type's name in the login's language. Columns are qualified: inside the procedure a bare
-- Store_CODE or LanguageField reads as the parameter.
USE backoffice;
DROP PROCEDURE IF EXISTS spView_PB_DuzonLinkReport;
DELIMITER //
CREATE PROCEDURE spView_PB_DuzonLinkReport(
    IN Store_CODE VARCHAR(10), IN StartDate DATE, IN EndDate DATE, IN InCodeAdd VARCHAR(6), IN LanguageField VARCHAR(10))
BEGIN
    SELECT d.SaleDate, d.DESC1, d.DESC2, d.InOutType, d.BillFlag, d.HDATE,
           CONCAT(InCodeAdd, d.IN_CODE) AS IN_CODE, d.IN_Name, d.TaxType,
           d.Amount, d.Tax, d.TotalAmount, d.PaymentCash1, d.PaymentCardTotal1,
           t.InOutTypeName, d.CARDCOUNT
      FROM PB_DuzonLink d
      LEFT JOIN PB_InOutType t ON t.InOutType = d.InOutType AND t.LanguageField = LanguageField
     WHERE d.Store_CODE = Store_CODE
       AND DATE(d.SaleDate) BETWEEN StartDate AND EndDate
     ORDER BY d.SaleDate;
END //
DELIMITER ;
