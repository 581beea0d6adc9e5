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

CREATE TABLE IF NOT EXISTS MST_CUST_MSISDN (
    ID_TYPE   VARCHAR(50) NOT NULL,
    ID_NUMBER VARCHAR(100) NOT NULL,
    MSISDN    VARCHAR(20) NOT NULL,
    PRIMARY KEY (ID_TYPE, ID_NUMBER, MSISDN)
);

CREATE TABLE IF NOT EXISTS FREE_SIM_ORDER (
    ORDER_ID     VARCHAR(50) PRIMARY KEY,
    CREATED_DATE DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE IF NOT EXISTS FREE_SIM_DESPATCH_STATUS_NOTIFY (
    NOTIFY_ID           INT AUTO_INCREMENT PRIMARY KEY,
    ORDER_ID            VARCHAR(50) NOT NULL,
    SIM_DELIVERY_STATUS VARCHAR(200) NULL,
    SIM_DELIVERY_DATE   DATETIME NULL,
    ORDER_CREATED_DATE  DATETIME NULL,
    STATUS              VARCHAR(10) NULL,
    RECEIVED_DATE       DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    FOREIGN KEY (ORDER_ID) REFERENCES FREE_SIM_ORDER (ORDER_ID)
);

CREATE TABLE IF NOT EXISTS ESIM_PROFILE (
    ICCID                 VARCHAR(30) PRIMARY KEY,
    EID                   VARCHAR(50) NULL,
    PROFILE_TYPE          VARCHAR(50) NULL,
    NOTIFICATION_POINT_ID VARCHAR(20) NULL,
    NOTIFICATION_STATUS   VARCHAR(50) NULL,
    MNOID                 VARCHAR(50) NULL,
    ERROR_DESC            VARCHAR(500) NULL,
    OASIS_CREATED_DATE    VARCHAR(40) NULL,
    AID                   VARCHAR(100) NULL,
    SIM_RESPONSE          TEXT NULL,
    UPDATED_BY            VARCHAR(50) NULL,
    UPDATED_DATE          DATETIME NULL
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

-- One row for each MSISDN held under the identity document, with ErrNo 0; one row with ErrNo 1
-- and no MSISDN when it holds none.
CREATE OR REPLACE PROCEDURE CBOS_CNI_GET_MST_CUST_MSISDN_LIST(
    IN P_IdType VARCHAR(50),
    IN P_IDNumber VARCHAR(100))
BEGIN
    IF EXISTS (SELECT 1 FROM MST_CUST_MSISDN WHERE ID_TYPE = P_IdType AND ID_NUMBER = P_IDNumber) THEN
        SELECT 0 AS ErrNo, MSISDN AS listeMSISDN
          FROM MST_CUST_MSISDN
         WHERE ID_TYPE = P_IdType AND ID_NUMBER = P_IDNumber
         ORDER BY MSISDN;
    ELSE
        SELECT 1 AS ErrNo, CAST(NULL AS CHAR(20)) AS listeMSISDN;
    END IF;
END //

-- Mode INSERT stores one despatch status notification for a known free-SIM order and returns
-- ErrNo 0; for any other order it stores nothing and returns ErrNo 1. Dates arrive as
-- 'yyyy-MM-dd HH:mm:ss' text, or empty.
CREATE OR REPLACE PROCEDURE CBOS_INS_GET_FREE_SIM_DESPATCH_STATUS_NOTIFY_REQUEST(
    IN P_MODE VARCHAR(20),
    IN P_OrderID VARCHAR(50),
    IN P_SIM_Delivery_Status VARCHAR(200),
    IN P_SIM_Delivery_Date VARCHAR(30),
    IN P_Order_Created_Date VARCHAR(30),
    IN P_Status VARCHAR(10))
BEGIN
    IF P_MODE = 'INSERT' AND EXISTS (SELECT 1 FROM FREE_SIM_ORDER WHERE ORDER_ID = P_OrderID) THEN
        INSERT INTO FREE_SIM_DESPATCH_STATUS_NOTIFY
               (ORDER_ID, SIM_DELIVERY_STATUS, SIM_DELIVERY_DATE, ORDER_CREATED_DATE, STATUS)
        VALUES (P_OrderID, P_SIM_Delivery_Status,
                STR_TO_DATE(NULLIF(P_SIM_Delivery_Date, ''), '%Y-%m-%d %H:%i:%s'),
                STR_TO_DATE(NULLIF(P_Order_Created_Date, ''), '%Y-%m-%d %H:%i:%s'),
                P_Status);
        SELECT 0 AS ErrNo, 'Success' AS ErrMsg;
    ELSE
        SELECT 1 AS ErrNo, 'Order ID not found' AS ErrMsg;
    END IF;
END //

-- Stores an OASIS status notification on the eSIM profile of that ICCID and returns ErrNo 0;
-- for an ICCID without a profile it changes nothing and returns ErrNo 1. The timestamp is kept
-- as the caller's text.
CREATE OR REPLACE PROCEDURE CBOS_UPD_ESIM_OASIS_NOTIFY_SIM_STATUS(
    IN P_EID VARCHAR(50),
    IN P_ICCID VARCHAR(30),
    IN P_Profile_Type VARCHAR(50),
    IN P_Notification_PointID VARCHAR(20),
    IN P_Notification_Status VARCHAR(50),
    IN P_MNOID VARCHAR(50),
    IN P_Error_Desc VARCHAR(500),
    IN P_Created_By VARCHAR(50),
    IN P_OASIS_Creadted_Date VARCHAR(40),
    IN P_AID VARCHAR(100),
    IN P_SIM_Response TEXT)
BEGIN
    IF EXISTS (SELECT 1 FROM ESIM_PROFILE WHERE ICCID = P_ICCID) THEN
        UPDATE ESIM_PROFILE
           SET EID = P_EID, PROFILE_TYPE = P_Profile_Type, NOTIFICATION_POINT_ID = P_Notification_PointID,
               NOTIFICATION_STATUS = P_Notification_Status, MNOID = P_MNOID, ERROR_DESC = P_Error_Desc,
               OASIS_CREATED_DATE = P_OASIS_Creadted_Date, AID = P_AID, SIM_RESPONSE = P_SIM_Response,
               UPDATED_BY = P_Created_By, UPDATED_DATE = NOW()
         WHERE ICCID = P_ICCID;
        SELECT 0 AS ErrNo, 'Success' AS ErrMsg;
    ELSE
        SELECT 1 AS ErrNo, 'ICCID not found' AS ErrMsg;
    END IF;
END //

DELIMITER ;
