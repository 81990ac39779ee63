-- Views and functions that the P4 screens (stock, sales and receivables inquiries) read, written from
-- how their queries use them. Ledger accounts of JPDATE as the P4 screens read them: 1300 sales,
-- 1200 returns, 21xx collections, 22xx adjustments (P421, P423, P426, P432, P433). Stock adjustments
-- (JGSUBL) as P413, P416 and P418 read them: '71' disposal (lowers), '72' adjustment, signed.

-- Sales and return lines per day, store and book (P417, P421, P423, P426): shipped lines of sales
-- slips (BKMECH of a CHULMT slip in shipping, CHK_GB >= '3', with the slip's ME_GB) and store return
-- lines (BANPDT, ME_GB '00'). TAX_DATE is the return statement date; a sale has its own date there.
CREATE OR REPLACE VIEW V_CHULBAN4 AS
  SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_DATE AS TAX_DATE, A.METAX_NO, A.JPTAX_NO, A.BK_CD, A.JG_GB,
         B.ME_GB, B.EX_GB1, A.B_QTY, A.B_AMT, 0 AS BAN_QTY, 0 AS BAN_AMT
    FROM BKMECH A JOIN CHULMT B ON B.TAX_NO = A.TAX_NO AND B.SUBL_DATE = A.SUBL_DATE AND B.SUBL_NO = A.SUBL_NO
   WHERE B.CHK_GB >= '3'
  UNION ALL
  SELECT TAX_NO, SUBL_DATE, NVL(TAX_DATE, SUBL_DATE), METAX_NO, JPTAX_NO, BK_CD, JG_GB,
         '00', NULL, 0, 0, B_QTY, B_AMT
    FROM BANPDT;

-- V_CHULBAN4 in the store summary's terms plus the store's collections and adjustments (P421):
-- ME_QTY/ME_AMT are sales without gifts ('05') and HQ moves ('09'), which stand in ME_QTY05/ME_QTY09.
CREATE OR REPLACE VIEW V_CHULBANJP_PUB AS
  SELECT TAX_NO, SUBL_DATE, TAX_DATE, METAX_NO, BK_CD, JG_GB,
         DECODE(ME_GB, '05', 0, '09', 0, B_QTY) AS ME_QTY, DECODE(ME_GB, '05', 0, '09', 0, B_AMT) AS ME_AMT,
         DECODE(ME_GB, '05', B_QTY, 0) AS ME_QTY05, DECODE(ME_GB, '09', B_QTY, 0) AS ME_QTY09,
         BAN_QTY, BAN_AMT, 0 AS SU_AMT, 0 AS CHA_AMT
    FROM V_CHULBAN4
  UNION ALL
  SELECT TAX_NO, JP_DATE, JP_DATE, METAX_NO, NULL, NULL, 0, 0, 0, 0, 0, 0,
         DECODE(SUBSTR(JP_ACCT, 1, 2), '21', JP_AMT, 0), DECODE(SUBSTR(JP_ACCT, 1, 2), '22', JP_AMT, 0)
    FROM JPDATE
   WHERE SUBSTR(JP_ACCT, 1, 2) IN ('21', '22');

-- Day figures per store and brand for the period overview (P425): receipts from the bindery
-- (BKSUBL SUBL_GB '11') and from elsewhere, sales, HQ moves ('09'), gifts ('05'), returns, disposal
-- (JGSUBL '71'), adjustment (JGSUBL '72') and collections (JPDATE 21xx).
CREATE OR REPLACE VIEW V_SUBLJP_PUB AS
  SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_DATE AS TAX_DATE, NULL AS METAX_NO, B.PUB_CD,
         DECODE(A.SUBL_GB, '11', A.B_QTY, 0) AS IPGO_QTY, DECODE(A.SUBL_GB, '11', 0, A.B_QTY) AS IPGO_QTY2,
         0 AS ME_QTY, 0 AS ME_QTY09, 0 AS ME_QTY05, 0 AS BAN_QTY, 0 AS ME_AMT, 0 AS BAN_AMT,
         0 AS DUE_QTY, 0 AS JO_QTY, 0 AS SU_AMT
    FROM BKSUBL A LEFT JOIN BOOKCD B ON B.TAX_NO = A.TAX_NO AND B.BK_CD = A.BK_CD
  UNION ALL
  SELECT A.TAX_NO, A.SUBL_DATE, A.TAX_DATE, A.METAX_NO, B.PUB_CD, 0, 0,
         DECODE(A.ME_GB, '05', 0, '09', 0, '00', 0, A.B_QTY), DECODE(A.ME_GB, '09', A.B_QTY, 0),
         DECODE(A.ME_GB, '05', A.B_QTY, 0), A.BAN_QTY, DECODE(A.ME_GB, '05', 0, '09', 0, '00', 0, A.B_AMT),
         A.BAN_AMT, 0, 0, 0
    FROM V_CHULBAN4 A LEFT JOIN BOOKCD B ON B.TAX_NO = A.TAX_NO AND B.BK_CD = A.BK_CD
  UNION ALL
  SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_DATE, NULL, B.PUB_CD, 0, 0, 0, 0, 0, 0, 0, 0,
         DECODE(A.SUBL_GB, '71', A.B_QTY, 0), DECODE(A.SUBL_GB, '72', A.B_QTY, 0), 0
    FROM JGSUBL A LEFT JOIN BOOKCD B ON B.TAX_NO = A.TAX_NO AND B.BK_CD = A.BK_CD
   WHERE A.SUBL_GB IN ('71', '72')
  UNION ALL
  SELECT TAX_NO, JP_DATE, JP_DATE, METAX_NO, NULL, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, JP_AMT
    FROM JPDATE
   WHERE SUBSTR(JP_ACCT, 1, 2) = '21';

-- Stock movements, one row per movement and warehouse, in the columns of the stock ledgers (P413,
-- P418, P418_LIME): J_* good stock (JG_GB '10'), B_* return stock ('20'), Z_* head office ('00').
-- Receipts (BKSUBL), store returns (BANPDT), shipments (BKMECH; J_CHUL05 the gift part), disposal
-- (JGSUBL '71', lowers), signed adjustment (JGSUBL '72'), transfers between warehouses (BKMOVE,
-- MOVE_GB '31'/'32'; into good stock, out of return stock), returns to the supplier (BKRETN: BACK_QTY from
-- return stock, as the ledgers read it; ALL_BACK_QTY from any warehouse, as the stock triggers count them)
-- and stock counts (PUBSIL). A set job (SETJOB) moves no stock:
-- no trigger applies it to BKSBJG, so the set columns stay 0.
CREATE OR REPLACE VIEW V_BKSBJG_PUB AS
  SELECT M.TAX_NO, M.SUBL_DATE, M.BK_CD, M.JG_GB, M.GB, M.SUBL_GB, M.RTN_GB, C.MECUST_NM,
         DECODE(M.JG_GB, '10', M.MEIP, 0) AS J_MEIP, DECODE(M.JG_GB, '10', M.MOVE31, 0) AS J_MOVE31,
         DECODE(M.JG_GB, '10', M.MOVE32, 0) AS J_MOVE32, DECODE(M.JG_GB, '10', M.CHUL, 0) AS J_CHUL,
         DECODE(M.JG_GB, '10', M.CHUL05, 0) AS J_CHUL05, DECODE(M.JG_GB, '10', M.SUBL71, 0) AS J_SUBL71,
         DECODE(M.JG_GB, '10', M.SUBL72, 0) AS J_SUBL72, M.SILSA AS SILSA_QTY,
         DECODE(M.JG_GB, '10', M.SETIN, 0) AS JSETIN_QTY, DECODE(M.JG_GB, '10', M.SETOUT, 0) AS JSETOUT_QTY,
         DECODE(M.JG_GB, '20', M.BAN, 0) AS B_BAN, DECODE(M.JG_GB, '20', -M.MOVE31, 0) AS B_MOVE31,
         DECODE(M.JG_GB, '20', -M.MOVE32, 0) AS B_MOVE32, DECODE(M.JG_GB, '20', M.SUBL71, 0) AS B_SUBL71,
         DECODE(M.JG_GB, '20', M.SUBL72, 0) AS B_SUBL72, DECODE(M.JG_GB, '20', M.BACK, 0) AS BACK_QTY,
         M.BACK AS ALL_BACK_QTY,
         DECODE(M.JG_GB, '20', M.SETIN, 0) AS BSETIN_QTY, DECODE(M.JG_GB, '20', M.SETOUT, 0) AS BSETOUT_QTY,
         DECODE(M.JG_GB, '00', M.MEIP, 0) AS Z_MEIP, DECODE(M.JG_GB, '00', M.BAN, 0) AS Z_BAN,
         DECODE(M.JG_GB, '00', M.CHUL, 0) AS Z_CHUL, DECODE(M.JG_GB, '00', M.SUBL71, 0) AS Z_SUBL71,
         DECODE(M.JG_GB, '00', M.SUBL72, 0) AS Z_SUBL72
    FROM (
      SELECT TAX_NO, SUBL_DATE, BK_CD, JG_GB, '입고' GB, SUBL_GB, NULL RTN_GB, NULL METAX_NO, B_QTY MEIP,
             0 BAN, 0 CHUL, 0 CHUL05, 0 SUBL71, 0 SUBL72, 0 MOVE31, 0 MOVE32, 0 BACK, 0 SETIN, 0 SETOUT, 0 SILSA
        FROM BKSUBL
      UNION ALL
      SELECT TAX_NO, SUBL_DATE, BK_CD, JG_GB, '반품입고', SUBL_GB, RTN_GB, METAX_NO, 0, B_QTY, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0
        FROM BANPDT
      UNION ALL
      SELECT A.TAX_NO, A.SUBL_DATE, A.BK_CD, A.JG_GB, DECODE(B.ME_GB, '05', '증정출고', '출고'), A.SUBL_GB, NULL,
             A.METAX_NO, 0, 0, A.B_QTY, DECODE(B.ME_GB, '05', A.B_QTY, 0), 0, 0, 0, 0, 0, 0, 0, 0
        FROM BKMECH A JOIN CHULMT B ON B.TAX_NO = A.TAX_NO AND B.SUBL_DATE = A.SUBL_DATE AND B.SUBL_NO = A.SUBL_NO
      UNION ALL
      SELECT TAX_NO, SUBL_DATE, BK_CD, JG_GB, DECODE(SUBL_GB, '71', '폐기', DECODE(SIGN(B_QTY), -1, '조정출고', '조정입고')),
             SUBL_GB, NULL, NULL, 0, 0, 0, 0, DECODE(SUBL_GB, '71', B_QTY, 0), DECODE(SUBL_GB, '72', B_QTY, 0),
             0, 0, 0, 0, 0, 0
        FROM JGSUBL WHERE SUBL_GB IN ('71', '72')
      UNION ALL
      SELECT TAX_NO, SUBL_DATE, BK_CD, JG_GB2, '이동입고', MOVE_GB, NULL, NULL, 0, 0, 0, 0, 0, 0,
             DECODE(MOVE_GB, '32', 0, B_QTY), DECODE(MOVE_GB, '32', B_QTY, 0), 0, 0, 0, 0
        FROM BKMOVE
      UNION ALL
      SELECT TAX_NO, SUBL_DATE, BK_CD, JG_GB1, '이동출고', MOVE_GB, NULL, NULL, 0, 0, 0, 0, 0, 0,
             -DECODE(MOVE_GB, '32', 0, B_QTY), -DECODE(MOVE_GB, '32', B_QTY, 0), 0, 0, 0, 0
        FROM BKMOVE
      UNION ALL
      SELECT TAX_NO, SUBL_DATE, BK_CD, JG_GB, '반출', NULL, NULL, NULL, 0, 0, 0, 0, 0, 0, 0, 0, B_QTY, 0, 0, 0
        FROM BKRETN
      UNION ALL
      SELECT TAX_NO, SUBL_DATE, BK_CD, JG_GB, '실사', NULL, NULL, NULL, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, B_QTY
        FROM PUBSIL
    ) M LEFT JOIN CUSTME C ON C.METAX_NO = M.METAX_NO;

DELIMITER //

-- Stock of a book in a warehouse at the end of P_DATE (P411 as-of-date, P413 carried-in stock): the current
-- stock (BKSBJG) less the movements of V_BKSBJG_PUB after that day, in the ledgers' terms (P413's in/out per
-- warehouse); all warehouses when none is named.
CREATE OR REPLACE FUNCTION F_JGCHKPUB(P_DATE VARCHAR2, P_JG_GB VARCHAR2, P_BK_CD VARCHAR2, P_TAX_NO VARCHAR2) RETURN NUMBER
AS
  V_QTY NUMBER;
  V_AFTER NUMBER;
BEGIN
  SELECT SUM(JG_QTY) INTO V_QTY FROM BKSBJG WHERE TAX_NO = P_TAX_NO AND BK_CD = P_BK_CD AND NVL(P_JG_GB, JG_GB) = JG_GB;
  SELECT SUM(J_MEIP + J_MOVE31 + J_MOVE32 - J_CHUL - J_SUBL71 + J_SUBL72 + JSETIN_QTY - JSETOUT_QTY
           + B_BAN - B_MOVE31 - B_MOVE32 - B_SUBL71 + B_SUBL72 - ALL_BACK_QTY + BSETIN_QTY - BSETOUT_QTY
           + Z_MEIP + Z_BAN - Z_CHUL - Z_SUBL71 + Z_SUBL72)
    INTO V_AFTER FROM V_BKSBJG_PUB
   WHERE TAX_NO = P_TAX_NO AND BK_CD = P_BK_CD AND NVL(P_JG_GB, JG_GB) = JG_GB AND SUBL_DATE > P_DATE;
  RETURN NVL(V_QTY, 0) - NVL(V_AFTER, 0);
END;
//

-- Return stock waiting for a decision, by kind (S good, J recycle, H hold, Z disposal), as P411_LIME
-- and P418_LIME show it: the waiting quantities kept on the return-stock row of BKSBJG. The schema
-- keeps no dated history of them, so the date does not narrow the figure.
CREATE OR REPLACE FUNCTION F_JGCHKPUB_BAN(P_DATE VARCHAR2, P_GB VARCHAR2, P_BK_CD VARCHAR2, P_TAX_NO VARCHAR2) RETURN NUMBER
AS
  V_QTY NUMBER;
BEGIN
  SELECT SUM(DECODE(P_GB, 'S', DEGI_SQTY, 'J', DEGI_JQTY, 'H', DEGI_HQTY, 'Z', DEGI_ZQTY, 0)) INTO V_QTY
    FROM BKSBJG WHERE TAX_NO = P_TAX_NO AND BK_CD = P_BK_CD AND JG_GB = '20';
  RETURN NVL(V_QTY, 0);
END;
//

-- Receivable of a store at the end of P_DATE, as the ledger (P612) sums JPDATE up to that day: sales (13xx)
-- and adjustments (22xx) raise it, returns (12xx) and collections (21xx) lower it (P421, P423, P426, P6).
CREATE OR REPLACE FUNCTION F_MISU_PUB(P_DATE VARCHAR2, P_TAX_NO VARCHAR2, P_METAX_NO VARCHAR2) RETURN NUMBER
AS
  V_AMT NUMBER;
BEGIN
  SELECT SUM(DECODE(SUBSTR(JP_ACCT, 1, 2), '13', JP_AMT, '22', JP_AMT, '12', -JP_AMT, '21', -JP_AMT, 0))
    INTO V_AMT FROM JPDATE
   WHERE TAX_NO = P_TAX_NO AND METAX_NO = P_METAX_NO AND JP_DATE <= P_DATE;
  RETURN NVL(V_AMT, 0);
END;
//

-- Receivable carried into P_DATE: the balance at the end of the day before (P421).
CREATE OR REPLACE FUNCTION F_IWMISU_PUB(P_DATE VARCHAR2, P_TAX_NO VARCHAR2, P_METAX_NO VARCHAR2) RETURN NUMBER
AS
BEGIN
  RETURN F_MISU_PUB(DATE_FORMAT(STR_TO_DATE(P_DATE, '%Y%m%d') - INTERVAL 1 DAY, '%Y%m%d'), P_TAX_NO, P_METAX_NO);
END;
//

-- Receivable at the end of P_DATE with the arguments in P432's order (date, publisher, store).
CREATE OR REPLACE FUNCTION F_MISU(P_DATE VARCHAR2, P_TAX_NO VARCHAR2, P_METAX_NO VARCHAR2) RETURN NUMBER
AS
BEGIN
  RETURN F_MISU_PUB(P_DATE, P_TAX_NO, P_METAX_NO);
END;
//

DELIMITER ;
