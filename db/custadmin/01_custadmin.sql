-- Admin directory (Oracle user CUSTADMIN): one row per customer code, read by DB() at start
-- (SELECT * FROM CUSTADMIN WHERE CUST_CD = :CUST_CD), which takes USERID, PASSWD and SVR_IP
-- and connects to that customer's own database.
CREATE TABLE CUSTADMIN (
  CUST_CD   VARCHAR2(20) NOT NULL,
  CUST_NM   VARCHAR2(100),
  USERID    VARCHAR2(30),
  PASSWD    VARCHAR2(100),
  SVR_IP    VARCHAR2(100),
  USE_YN    VARCHAR2(1),
  INS_DATE  VARCHAR2(14),
  UPD_DATE  VARCHAR2(14),
  PRIMARY KEY (CUST_CD)
);

-- The seeded customer code: config.ini CUST_CD=DEMO points at user/database DORVIREN.
INSERT INTO CUSTADMIN (CUST_CD, CUST_NM, USERID, PASSWD, SVR_IP, USE_YN, INS_DATE)
VALUES ('DEMO', '도르비렌 데모출판사', 'DORVIREN', 'dorviren', '127.0.0.1', 'Y', '20250101000000');
