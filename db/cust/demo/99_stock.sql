-- Loaded after every demo file. The demo movement rows (receipts, sales, returns, adjustments, moves, orders) are
-- history that the stock stated in demo/10_demo.sql (BKSBJG, BOOKCD.BK_QTY*, MEDG_QTY) already holds, but the
-- stock triggers (db/cust/50_P3.sql) counted them once more as they were inserted: take that count back out, so
-- the demo's current stock is the stated one and the triggers move it from there.

CREATE TEMPORARY TABLE DEMO_MOVES AS
SELECT TAX_NO, BK_CD, JG_GB, LOC_CD, SUM(QTY) QTY FROM (
  SELECT TAX_NO, BK_CD, JG_GB, LOC_CD, B_QTY QTY FROM BKSUBL
  UNION ALL SELECT TAX_NO, BK_CD, JG_GB, LOC_CD, B_QTY FROM BANPDT
  UNION ALL SELECT TAX_NO, BK_CD, JG_GB, LOC_CD, -B_QTY FROM BKMECH
  UNION ALL SELECT TAX_NO, BK_CD, JG_GB, LOC_CD, -B_QTY FROM BKRETN
  UNION ALL SELECT TAX_NO, BK_CD, JG_GB, LOC_CD, DECODE(SUBL_GB, '71', -1, 1) * B_QTY FROM JGSUBL
  UNION ALL SELECT A.TAX_NO, A.BK_CD, A.JG_GB1, B.LOC_CD, -A.B_QTY FROM BKMOVE A, BOOKCD B WHERE B.TAX_NO = A.TAX_NO AND B.BK_CD = A.BK_CD
  UNION ALL SELECT A.TAX_NO, A.BK_CD, A.JG_GB2, B.LOC_CD, A.B_QTY FROM BKMOVE A, BOOKCD B WHERE B.TAX_NO = A.TAX_NO AND B.BK_CD = A.BK_CD
) M WHERE BK_CD IS NOT NULL GROUP BY TAX_NO, BK_CD, JG_GB, LOC_CD;

UPDATE BKSBJG J, DEMO_MOVES M
   SET J.JG_QTY = NVL(J.JG_QTY, 0) - M.QTY, J.PJG_QTY = NVL(J.PJG_QTY, 0) - M.QTY
 WHERE J.TAX_NO = M.TAX_NO AND J.BK_CD = M.BK_CD AND J.JG_GB = M.JG_GB AND NVL(J.LOC_CD, '-') = NVL(M.LOC_CD, '-');
-- (rows left empty go, but a book and warehouse that holds nothing keeps them, as the triggers leave it listed)
DELETE FROM BKSBJG WHERE NVL(JG_QTY, 0) = 0 AND NVL(PJG_QTY, 0) = 0 AND NVL(CHUL_QTY, 0) = 0
   AND (TAX_NO, BK_CD, JG_GB) IN (SELECT TAX_NO, BK_CD, JG_GB FROM BKSBJG WHERE NVL(JG_QTY, 0) != 0);

UPDATE BOOKCD B, (SELECT TAX_NO, BK_CD, SUM(QTY) QTY, SUM(DECODE(JG_GB, '00', QTY, 0)) Q00,
                         SUM(DECODE(JG_GB, '10', QTY, 0)) Q10, SUM(DECODE(JG_GB, '20', QTY, 0)) Q20
                    FROM DEMO_MOVES GROUP BY TAX_NO, BK_CD) M
   SET B.BK_QTY = NVL(B.BK_QTY, 0) - M.QTY, B.BK_QTY00 = NVL(B.BK_QTY00, 0) - M.Q00,
       B.BK_QTY10 = NVL(B.BK_QTY10, 0) - M.Q10, B.BK_QTY20 = NVL(B.BK_QTY20, 0) - M.Q20
 WHERE B.TAX_NO = M.TAX_NO AND B.BK_CD = M.BK_CD;

UPDATE BOOKCD B, (SELECT TAX_NO, BK_CD, SUM(JU_QTY) QTY FROM BJUMUN WHERE NVL(JG_GB, '10') = '10' GROUP BY TAX_NO, BK_CD) M
   SET B.MEDG_QTY = NVL(B.MEDG_QTY, 0) - M.QTY
 WHERE B.TAX_NO = M.TAX_NO AND B.BK_CD = M.BK_CD;

DROP TEMPORARY TABLE DEMO_MOVES;

-- The month-end closings as a publisher runs them every month, from the first month of its demo movements to the
-- last: the closing of the month before writes a month's rows. CUSTMM as P618 writes it: a store with a balance
-- carried in (the ledger JPDATE up to the month before) or with ledger rows in the month, its 12/13/22/21 sums
-- (none when it has no rows in the month) and the balance at the month's end. BOOKMM as P619 writes it: a book
-- and warehouse with stock carried in or movements in the month, the stock at the end of the month before
-- (IW_QTY, PIW_QTY) and at the month's end (JG_QTY, PJG_QTY, as P411 shows it at a date), and the month's
-- movements that P619 adds up.
CREATE TEMPORARY TABLE DEMO_MONTHS AS
WITH RECURSIVE M (TAX_NO, YYMM, LAST_YYMM) AS (
  SELECT TAX_NO, MIN(YYMM), MAX(YYMM)
    FROM (SELECT TAX_NO, SUBSTR(SUBL_DATE, 1, 6) YYMM FROM V_BKSBJG_PUB
          UNION ALL SELECT TAX_NO, SUBSTR(JP_DATE, 1, 6) FROM JPDATE) X GROUP BY TAX_NO
  UNION ALL
  SELECT TAX_NO, TO_CHAR(ADD_MONTHS(TO_DATE(YYMM || '01', 'YYYYMMDD'), 1), 'YYYYMM'), LAST_YYMM FROM M WHERE YYMM < LAST_YYMM)
SELECT TAX_NO, YYMM, TO_CHAR(ADD_MONTHS(TO_DATE(YYMM || '01', 'YYYYMMDD'), -1), 'YYYYMM') || '31' PREV_END FROM M;

INSERT INTO CUSTMM (SUBL_YYMM, TAX_NO, METAX_NO, IWMISU_AMT, BAN_AMT, ME_AMT, CHA_AMT, SU_AMT, MISU_AMT, UPD_EMP, UPD_DATE)
SELECT M.YYMM, C.TAX_NO, C.METAX_NO, F_MISU_PUB(M.PREV_END, C.TAX_NO, C.METAX_NO), J.BAN_AMT, J.ME_AMT, J.CHA_AMT,
       J.SU_AMT, F_MISU_PUB(M.YYMM || '31', C.TAX_NO, C.METAX_NO), 'P' || C.TAX_NO, M.YYMM || '01000000'
  FROM DEMO_MONTHS M
  JOIN (SELECT DISTINCT TAX_NO, METAX_NO FROM JPDATE) C ON C.TAX_NO = M.TAX_NO
  LEFT JOIN (SELECT TAX_NO, METAX_NO, SUBSTR(JP_DATE, 1, 6) YYMM, COUNT(NULLIF(NVL(JP_AMT, 0), 0)) CNT,
                    SUM(DECODE(SUBSTR(JP_ACCT, 1, 2), '12', NVL(JP_AMT, 0), 0)) BAN_AMT,
                    SUM(DECODE(SUBSTR(JP_ACCT, 1, 2), '13', NVL(JP_AMT, 0), 0)) ME_AMT,
                    SUM(DECODE(SUBSTR(JP_ACCT, 1, 2), '22', NVL(JP_AMT, 0), 0)) CHA_AMT,
                    SUM(DECODE(SUBSTR(JP_ACCT, 1, 2), '21', NVL(JP_AMT, 0), 0)) SU_AMT
               FROM JPDATE GROUP BY TAX_NO, METAX_NO, SUBSTR(JP_DATE, 1, 6)) J
    ON J.TAX_NO = C.TAX_NO AND J.METAX_NO = C.METAX_NO AND J.YYMM = M.YYMM
 WHERE F_MISU_PUB(M.PREV_END, C.TAX_NO, C.METAX_NO) != 0 OR J.CNT > 0;

-- The stock triggers wrote each month's movements into BOOKMM as the demo movements were inserted; the rows below
-- hold the same movements with the stock carried in and out, and take their place.
DELETE FROM BOOKMM;
INSERT INTO BOOKMM (SUBL_YYMM, TAX_NO, BK_CD, JG_GB, IW_QTY, PIW_QTY, JG_QTY, PJG_QTY, MEIP_QTY, BAN_QTY, CHUL_QTY,
                    MOVE_QTY31, MOVE_QTY32, BACK_QTY, SUBL_QTY71, SUBL_QTY72, SETIN_QTY, SETOUT_QTY,
                    INS_EMP, INS_DATE, UPD_EMP, UPD_DATE)
SELECT YYMM, TAX_NO, BK_CD, JG_GB, IW_QTY, IW_QTY, JG_QTY, JG_QTY, MEIP_QTY, BAN_QTY, CHUL_QTY,
       MOVE_QTY31, MOVE_QTY32, BACK_QTY, SUBL_QTY71, SUBL_QTY72, SETIN_QTY, SETOUT_QTY,
       'P' || TAX_NO, YYMM || '01000000', 'P' || TAX_NO, YYMM || '01000000'
  FROM (SELECT M.YYMM, B.TAX_NO, B.BK_CD, B.JG_GB, V.YYMM MOVED, V.MEIP_QTY, V.BAN_QTY, V.CHUL_QTY, V.MOVE_QTY31,
               V.MOVE_QTY32, V.BACK_QTY, V.SUBL_QTY71, V.SUBL_QTY72, V.SETIN_QTY, V.SETOUT_QTY,
               F_JGCHKPUB(M.PREV_END, B.JG_GB, B.BK_CD, B.TAX_NO) IW_QTY, F_JGCHKPUB(M.YYMM || '31', B.JG_GB, B.BK_CD, B.TAX_NO) JG_QTY
          FROM DEMO_MONTHS M
          JOIN (SELECT TAX_NO, BK_CD, JG_GB FROM BKSBJG UNION SELECT TAX_NO, BK_CD, JG_GB FROM V_BKSBJG_PUB) B
            ON B.TAX_NO = M.TAX_NO
          LEFT JOIN (SELECT TAX_NO, BK_CD, JG_GB, SUBSTR(SUBL_DATE, 1, 6) YYMM, SUM(J_MEIP + Z_MEIP) MEIP_QTY,
                            SUM(B_BAN + Z_BAN) BAN_QTY, SUM(J_CHUL + Z_CHUL) CHUL_QTY, SUM(J_MOVE31 + B_MOVE31) MOVE_QTY31,
                            SUM(J_MOVE32 + B_MOVE32) MOVE_QTY32, SUM(ALL_BACK_QTY) BACK_QTY,
                            SUM(J_SUBL71 + B_SUBL71 + Z_SUBL71) SUBL_QTY71, SUM(J_SUBL72 + B_SUBL72 + Z_SUBL72) SUBL_QTY72,
                            SUM(JSETIN_QTY + BSETIN_QTY) SETIN_QTY, SUM(JSETOUT_QTY + BSETOUT_QTY) SETOUT_QTY
                       FROM V_BKSBJG_PUB GROUP BY TAX_NO, BK_CD, JG_GB, SUBSTR(SUBL_DATE, 1, 6)) V
            ON V.TAX_NO = B.TAX_NO AND V.BK_CD = B.BK_CD AND V.JG_GB = B.JG_GB AND V.YYMM = M.YYMM) R
 WHERE IW_QTY != 0 OR MOVED IS NOT NULL;

DROP TEMPORARY TABLE DEMO_MONTHS;
