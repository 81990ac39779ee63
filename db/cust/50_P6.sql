-- P6 (receivables, ledgers, tax invoices, month-end closing): the objects its jobs use that db/ lacked, written
-- from their callers. Ledger accounts of JPDATE as P6 reads them (P612, P618): 13xx sales and 22xx adjustments
-- raise a store's receivable, 12xx returns and 21xx collections lower it; 2300 is a reconciliation note (P615).

-- Common codes of the collection screen (P611: accounts 21xx; 2102/2103 are bills with bank and dates) and of
-- the cash book (P616: payment method).
INSERT INTO GNCODE (FLD_ID, FLD_CODE, FLD_NAME, SORTING, PM_REMK) VALUES
  ('jp_acct', '2101', '현금수금', '11', NULL), ('jp_acct', '2102', '어음수금', '12', NULL),
  ('jp_acct', '2103', '전자어음', '13', NULL), ('jp_acct', '2104', '통장입금', '14', NULL),
  ('bank_cd', NULL, '은행', NULL, NULL), ('bank_cd', '01', '국민은행', '1', NULL), ('bank_cd', '02', '신한은행', '2', NULL),
  ('bank_cd', '03', '우리은행', '3', NULL),
  ('jibul_div', NULL, '지불방법', NULL, NULL), ('jibul_div', '01', '현금', '1', NULL), ('jibul_div', '02', '통장', '2', NULL),
  ('jibul_div', '03', '카드', '3', NULL);

DELIMITER //

-- Receivable at the end of P_DATE of every store that has P_TOP as its representative (CUSTCL.TOPTAX_NO,
-- a store without one stands for itself): P611, P612, P613, P615 with "merge by representative".
CREATE OR REPLACE FUNCTION F_MISU_PUB_TOP(P_DATE VARCHAR2, P_TAX_NO VARCHAR2, P_TOP VARCHAR2) RETURN NUMBER
AS
  V_AMT NUMBER;
BEGIN
  SELECT SUM(F_MISU_PUB(P_DATE, TAX_NO, METAX_NO)) INTO V_AMT FROM CUSTCL
   WHERE TAX_NO = P_TAX_NO AND NVL(TOPTAX_NO, METAX_NO) = P_TOP;
  RETURN NVL(V_AMT, 0);
END;
//

-- The same carried into P_DATE.
CREATE OR REPLACE FUNCTION F_IWMISU_PUB_TOP(P_DATE VARCHAR2, P_TAX_NO VARCHAR2, P_TOP VARCHAR2) RETURN NUMBER
AS
  V_AMT NUMBER;
BEGIN
  SELECT SUM(F_IWMISU_PUB(P_DATE, TAX_NO, METAX_NO)) INTO V_AMT FROM CUSTCL
   WHERE TAX_NO = P_TAX_NO AND NVL(TOPTAX_NO, METAX_NO) = P_TOP;
  RETURN NVL(V_AMT, 0);
END;
//

-- What a ledger row was (P612, P613 ledger text): a sales slip (1300: BKMECH by SUBL_DATE, SUBL_NO) or a store
-- return statement (1200: BANPDT by TAX_DATE, TSUBL_NO, as P612_SUB reads it) names its first book and how many
-- more titles it holds; other rows have none (the screens show JP_DESC then).
CREATE OR REPLACE FUNCTION F_JPDESC(P_JP_DATE VARCHAR2, P_TAX_NO VARCHAR2, P_SUBL_NO VARCHAR2, P_JP_ACCT VARCHAR2) RETURN VARCHAR2
AS
  V_CNT NUMBER;
  V_BK_CD VARCHAR2(50);
BEGIN
  IF P_JP_ACCT = '1300' THEN
    SELECT COUNT(DISTINCT BK_CD), MIN(BK_CD) INTO V_CNT, V_BK_CD FROM BKMECH
     WHERE TAX_NO = P_TAX_NO AND SUBL_DATE = P_JP_DATE AND SUBL_NO = P_SUBL_NO;
  ELSIF P_JP_ACCT = '1200' THEN
    SELECT COUNT(DISTINCT BK_CD), MIN(BK_CD) INTO V_CNT, V_BK_CD FROM BANPDT
     WHERE TAX_NO = P_TAX_NO AND TAX_DATE = P_JP_DATE AND TSUBL_NO = P_SUBL_NO;
  ELSE
    RETURN NULL;
  END IF;
  IF V_CNT = 0 THEN RETURN NULL; END IF;
  IF V_CNT = 1 THEN RETURN F_BOOKCD(V_BK_CD, P_TAX_NO); END IF;
  RETURN F_BOOKCD(V_BK_CD, P_TAX_NO) || ' 외 ' || (V_CNT - 1) || '종';
END;
//

-- Warehouse (jg_gb name) of the slip behind a ledger row: the sales slip (CHULMT) or the store return statement.
CREATE OR REPLACE FUNCTION F_SUBL_JGGB(P_SUBL_DATE VARCHAR2, P_TAX_NO VARCHAR2, P_SUBL_NO VARCHAR2, P_JP_ACCT VARCHAR2) RETURN VARCHAR2
AS
  V_JG_GB VARCHAR2(50);
BEGIN
  IF P_JP_ACCT = '1300' THEN
    SELECT MAX(JG_GB) INTO V_JG_GB FROM CHULMT WHERE TAX_NO = P_TAX_NO AND SUBL_DATE = P_SUBL_DATE AND SUBL_NO = P_SUBL_NO;
  ELSIF P_JP_ACCT = '1200' THEN
    SELECT MAX(JG_GB) INTO V_JG_GB FROM BANPDT WHERE TAX_NO = P_TAX_NO AND TAX_DATE = P_SUBL_DATE AND TSUBL_NO = P_SUBL_NO;
  END IF;
  RETURN F_GNCODE('jg_gb', V_JG_GB);
END;
//

-- Keeps the closed months of CUSTMM (P618/P620 closing) in step with a ledger row entered, changed or removed
-- later (P_SIGN 1 adds the row, -1 takes it off), by the closing's own rule: the row's month gets its column
-- (12 BAN_AMT, 13 ME_AMT, 21 SU_AMT, 22 CHA_AMT) and its balance, later closed months their carried and
-- closing balances. Months not closed yet are left to the closing.
CREATE OR REPLACE PROCEDURE P_JPDATE_CUSTMM(P_TAX_NO VARCHAR2, P_METAX_NO VARCHAR2, P_JP_DATE VARCHAR2,
                                            P_JP_ACCT VARCHAR2, P_JP_AMT NUMBER, P_SIGN NUMBER)
AS
  V_GB VARCHAR2(2) := SUBSTR(P_JP_ACCT, 1, 2);
  V_AMT NUMBER := NVL(P_JP_AMT, 0) * P_SIGN;
  V_MISU NUMBER;
BEGIN
  IF V_GB NOT IN ('12', '13', '21', '22') THEN RETURN; END IF;
  V_MISU := CASE WHEN V_GB IN ('13', '22') THEN V_AMT ELSE -V_AMT END;
  UPDATE CUSTMM
     SET BAN_AMT = NVL(BAN_AMT, 0) + CASE WHEN V_GB = '12' THEN V_AMT ELSE 0 END,
         ME_AMT = NVL(ME_AMT, 0) + CASE WHEN V_GB = '13' THEN V_AMT ELSE 0 END,
         SU_AMT = NVL(SU_AMT, 0) + CASE WHEN V_GB = '21' THEN V_AMT ELSE 0 END,
         CHA_AMT = NVL(CHA_AMT, 0) + CASE WHEN V_GB = '22' THEN V_AMT ELSE 0 END,
         MISU_AMT = NVL(MISU_AMT, 0) + V_MISU
   WHERE TAX_NO = P_TAX_NO AND METAX_NO = P_METAX_NO AND SUBL_YYMM = SUBSTR(P_JP_DATE, 1, 6);
  UPDATE CUSTMM
     SET IWMISU_AMT = NVL(IWMISU_AMT, 0) + V_MISU, MISU_AMT = NVL(MISU_AMT, 0) + V_MISU
   WHERE TAX_NO = P_TAX_NO AND METAX_NO = P_METAX_NO AND SUBL_YYMM > SUBSTR(P_JP_DATE, 1, 6);
END;
//

-- T_JPDATE (whose presence P611/P615 check before they write JPDATE) and its update/delete companions.
CREATE OR REPLACE TRIGGER T_JPDATE AFTER INSERT ON JPDATE FOR EACH ROW
BEGIN
  P_JPDATE_CUSTMM(:NEW.TAX_NO, :NEW.METAX_NO, :NEW.JP_DATE, :NEW.JP_ACCT, :NEW.JP_AMT, 1);
END;
//
CREATE OR REPLACE TRIGGER T_JPDATE_U AFTER UPDATE ON JPDATE FOR EACH ROW
BEGIN
  P_JPDATE_CUSTMM(:OLD.TAX_NO, :OLD.METAX_NO, :OLD.JP_DATE, :OLD.JP_ACCT, :OLD.JP_AMT, -1);
  P_JPDATE_CUSTMM(:NEW.TAX_NO, :NEW.METAX_NO, :NEW.JP_DATE, :NEW.JP_ACCT, :NEW.JP_AMT, 1);
END;
//
CREATE OR REPLACE TRIGGER T_JPDATE_D AFTER DELETE ON JPDATE FOR EACH ROW
BEGIN
  P_JPDATE_CUSTMM(:OLD.TAX_NO, :OLD.METAX_NO, :OLD.JP_DATE, :OLD.JP_ACCT, :OLD.JP_AMT, -1);
END;
//

DELIMITER ;
