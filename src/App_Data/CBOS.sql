-- CBOS schema for MariaDB: the tables and stored procedures that the service calls.
-- Loaded into each network's database (CBOS, CBOS_NET2); safe to load again.

CREATE TABLE IF NOT EXISTS POSTIDENT_SIM_REG_REQUEST (
    REQUEST_ID     INT AUTO_INCREMENT PRIMARY KEY,
    CLIENT_ID      VARCHAR(100) NOT NULL UNIQUE,
    CASE_ID        VARCHAR(100) NULL,
    STATUS         INT NOT NULL DEFAULT 1,
    ERROR_DESC     VARCHAR(500) NULL,
    SUBMITTED_BY   VARCHAR(50) NULL,
    SUBMITTED_DATE DATETIME NULL,
    CREATED_DATE   DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

DELIMITER //

-- Only mode UPDATE_CASEID is implemented: it stores the case on the request with that client
-- reference and returns ERRCODE 0, or ERRCODE 1 when no request has it.
CREATE OR REPLACE PROCEDURE CBOS_INS_GET_UPD_POSTIDENT_SIM_REG_REQUEST(
    IN p_Mode VARCHAR(50),
    IN P_Status INT,
    IN P_CaseID VARCHAR(100),
    IN P_ErrorDesc VARCHAR(500),
    IN P_SubmittedBy VARCHAR(50),
    IN P_ClientID VARCHAR(100))
BEGIN
    IF p_Mode = 'UPDATE_CASEID' AND EXISTS (SELECT 1 FROM POSTIDENT_SIM_REG_REQUEST WHERE CLIENT_ID = P_ClientID) THEN
        UPDATE POSTIDENT_SIM_REG_REQUEST
           SET CASE_ID = P_CaseID, STATUS = P_Status, ERROR_DESC = P_ErrorDesc,
               SUBMITTED_BY = P_SubmittedBy, SUBMITTED_DATE = NOW()
         WHERE CLIENT_ID = P_ClientID;
        SELECT 0 AS ERRCODE;
    ELSE
        SELECT 1 AS ERRCODE;
    END IF;
END //

DELIMITER ;
