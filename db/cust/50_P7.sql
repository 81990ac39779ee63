-- P7 (authors, contracts, royalties): the objects its jobs read that db/ lacked, written from their callers.
-- Common codes of the contract register (P712) and the royalty screens (P714).
INSERT INTO GNCODE (FLD_ID, FLD_CODE, FLD_NAME, SORTING, PM_REMK) VALUES
  ('singan_gb', NULL, '신간구분', NULL, NULL), ('singan_gb', '1', '신간', '1', NULL), ('singan_gb', '2', '구간', '2', NULL),
  ('nation_gb', NULL, '국가구분', NULL, NULL), ('nation_gb', '01', '국내', '1', NULL), ('nation_gb', '02', '해외', '2', NULL),
  ('pay_gb', NULL, '지급구분', NULL, NULL), ('pay_gb', '1', '부수인세', '1', NULL), ('pay_gb', '2', '정액', '2', NULL),
  -- royalty basis of a contract: copies received (1) or copies sold (2, what P712 writes)
  ('in_gb', NULL, '인세기준', NULL, NULL), ('in_gb', '1', '입고부수', '1', NULL), ('in_gb', '2', '판매부수', '2', NULL);

-- Movements per day and book for the royalty statements (P714): receipts from BKSUBL (IPGO_QTY for
-- SUBL_GB '11' new/reprint, IPGO_QTY2 for the other kinds), sales from BKMECH (ME_QTY, gifts ME_GB '05'
-- as ME_QTY05, the kind read from the CHULMT slip), store returns from BANPDT (BAN_QTY), disposals JGSUBL
-- '71' (DUE_QTY) and copies taken off by adjustment JGSUBL '72' (JO_QTY, the signed quantity turned round).
CREATE OR REPLACE VIEW V_SUBL_PUB AS
  SELECT TAX_NO, BK_CD, SUBL_DATE, DECODE(SUBL_GB, '11', B_QTY, 0) AS IPGO_QTY, DECODE(SUBL_GB, '11', 0, B_QTY) AS IPGO_QTY2,
         0 AS ME_QTY, 0 AS ME_QTY05, 0 AS BAN_QTY, 0 AS DUE_QTY, 0 AS JO_QTY FROM BKSUBL
  UNION ALL
  SELECT A.TAX_NO, A.BK_CD, A.SUBL_DATE, 0, 0, DECODE(B.ME_GB, '05', 0, A.B_QTY), DECODE(B.ME_GB, '05', A.B_QTY, 0), 0, 0, 0
    FROM BKMECH A LEFT JOIN CHULMT B ON B.TAX_NO = A.TAX_NO AND B.SUBL_DATE = A.SUBL_DATE AND B.SUBL_NO = A.SUBL_NO
  UNION ALL
  SELECT TAX_NO, BK_CD, SUBL_DATE, 0, 0, 0, 0, B_QTY, 0, 0 FROM BANPDT
  UNION ALL
  SELECT TAX_NO, BK_CD, SUBL_DATE, 0, 0, 0, 0, 0, DECODE(SUBL_GB, '71', B_QTY, 0), DECODE(SUBL_GB, '72', -B_QTY, 0)
    FROM JGSUBL WHERE SUBL_GB IN ('71', '72');

DELIMITER //

-- Stock of a book carried into a date (yyyyMMdd): all movements before it, of one warehouse (JG_GB) or,
-- when P_JG_GB is empty, of all.
CREATE OR REPLACE FUNCTION F_LEFTJGCHK(P_DATE VARCHAR2, P_TAX_NO VARCHAR2, P_BK_CD VARCHAR2, P_JG_GB VARCHAR2) RETURN NUMBER
AS
  V_QTY NUMBER;
BEGIN
  SELECT NVL(SUM(UP_QTY - DOWN_QTY), 0) INTO V_QTY FROM V_JG_PUB
   WHERE TAX_NO = P_TAX_NO AND BK_CD = P_BK_CD AND SUBL_DATE < P_DATE
     AND (P_JG_GB IS NULL OR JG_GB = P_JG_GB);
  RETURN V_QTY;
END;
//

-- Copies a contract's royalty counts for a book between two dates (yyyyMMdd, both included): copies
-- received (IN_GB '1') or copies sold less returns (otherwise), less the author's deductions (JPINSE)
-- when an author is given.
CREATE OR REPLACE FUNCTION F_INSE_QTY(P_TAX_NO VARCHAR2, P_BK_CD VARCHAR2, P_IN_GB VARCHAR2, P_W_CD VARCHAR2,
                                      P_DATE1 VARCHAR2, P_DATE2 VARCHAR2) RETURN NUMBER
AS
  V_QTY NUMBER;
  V_GONG NUMBER := 0;
BEGIN
  SELECT NVL(SUM(DECODE(P_IN_GB, '1', IPGO_QTY + IPGO_QTY2, ME_QTY - BAN_QTY)), 0) INTO V_QTY FROM V_SUBL_PUB
   WHERE TAX_NO = P_TAX_NO AND BK_CD = P_BK_CD AND SUBL_DATE BETWEEN P_DATE1 AND P_DATE2;
  IF P_W_CD IS NOT NULL THEN
    SELECT NVL(SUM(JP_QTY), 0) INTO V_GONG FROM JPINSE
     WHERE TAX_NO = P_TAX_NO AND BK_CD = P_BK_CD AND W_CD = P_W_CD AND JP_DATE BETWEEN P_DATE1 AND P_DATE2;
  END IF;
  RETURN V_QTY - V_GONG;
END;
//

-- Royalty of a contract's book up to the end of a month (yyyyMM), counted from the royalty start date
-- (INSE_DATE, yyyyMMdd; all history when empty): the copies spread over the contract's rate bands
-- (RORATE, RANGE_FROM..RANGE_TO copies at R_RATE %) times the contract price; PAY_GB '2' pays a band's
-- price x rate once. P_W_CD: one author's share (WRTCON.ROYALTY_RATE), or the whole when empty.
CREATE OR REPLACE FUNCTION F_R_AMT(P_CON_NO VARCHAR2, P_BK_CD VARCHAR2, P_TAX_NO VARCHAR2, P_IN_GB VARCHAR2,
                                   P_INSE_DATE VARCHAR2, P_YYMM VARCHAR2, P_W_CD VARCHAR2) RETURN NUMBER
AS
  V_QTY NUMBER;
  V_DANGA NUMBER;
  V_PAY_GB VARCHAR2(50);
  V_SHARE NUMBER := 100;
  V_BAND NUMBER;
  V_AMT NUMBER := 0;
BEGIN
  V_QTY := F_INSE_QTY(P_TAX_NO, P_BK_CD, P_IN_GB, P_W_CD, NVL(P_INSE_DATE, '00000101'), P_YYMM || '31');
  SELECT MAX(OUT_DANGA) INTO V_DANGA FROM BOOKCD WHERE TAX_NO = P_TAX_NO AND BK_CD = P_BK_CD;
  SELECT MAX(PAY_GB) INTO V_PAY_GB FROM CONTRACT WHERE TAX_NO = P_TAX_NO AND CON_NO = P_CON_NO;
  IF P_W_CD IS NOT NULL THEN
    SELECT NVL(MAX(ROYALTY_RATE), 0) INTO V_SHARE FROM WRTCON WHERE TAX_NO = P_TAX_NO AND CON_NO = P_CON_NO AND W_CD = P_W_CD;
  END IF;
  FOR R IN (SELECT RANGE_FROM, RANGE_TO, R_RATE FROM RORATE WHERE TAX_NO = P_TAX_NO AND CON_NO = P_CON_NO) LOOP
    V_BAND := GREATEST(LEAST(V_QTY, R.RANGE_TO) - GREATEST(R.RANGE_FROM - 1, 0), 0);
    IF V_BAND > 0 THEN
      V_AMT := V_AMT + NVL(V_DANGA, 0) * DECODE(V_PAY_GB, '2', 1, V_BAND) * NVL(R.R_RATE, 0) * 0.01;
    END IF;
  END LOOP;
  RETURN TRUNC(V_AMT * V_SHARE * 0.01, 0);
END;
//

-- Royalty calculation of P714 (PSUBL_DATE1/2 = yyyyMM): for each contract with a book (one book, or all
-- when PBK_CD is empty) and each of its authors (or PW_CD), the copies of the months (F_INSE_QTY, the
-- author's deductions taken off) are laid on the rate bands after the copies counted before them (from
-- the royalty start date, GNCODEPUB / GNCODE 'inse_date'), one INSE_CALC_TAB row per band touched,
-- stamped with PEMP_NO. A negative count (more returns than sales) goes to the band the earlier copies
-- reached. P_RETURN is 0 when done.
CREATE OR REPLACE PROCEDURE P_R_CALC_2(PBK_CD VARCHAR2, PTAX_NO VARCHAR2, PSUBL_DATE1 VARCHAR2, PSUBL_DATE2 VARCHAR2,
                                       PW_CD VARCHAR2, PEMP_NO VARCHAR2, P_RETURN OUT NUMBER)
AS
  V_INSE_DATE VARCHAR2(8);
  V_PRE NUMBER;
  V_CUR NUMBER;
  V_QTY NUMBER;
  V_DONE NUMBER;
BEGIN
  V_INSE_DATE := NVL(NVL(F_GNCODEPUB(PTAX_NO, 'inse_date', '1'), F_GNCODE('inse_date', '1')), '00000101');
  FOR C IN (SELECT A.CON_NO, A.BK_CD, A.IN_GB, B.OUT_DANGA, W.W_CD
              FROM CONTRACT A JOIN BOOKCD B ON B.TAX_NO = A.TAX_NO AND B.BK_CD = A.BK_CD
                              JOIN WRTCON W ON W.TAX_NO = A.TAX_NO AND W.CON_NO = A.CON_NO
             WHERE A.TAX_NO = PTAX_NO AND (NVL(LENGTH(PBK_CD), 0) = 0 OR A.BK_CD = PBK_CD)
               AND (NVL(LENGTH(PW_CD), 0) = 0 OR W.W_CD = PW_CD)) LOOP
    V_PRE := F_INSE_QTY(PTAX_NO, C.BK_CD, C.IN_GB, C.W_CD, V_INSE_DATE, PSUBL_DATE1 || '00');
    V_CUR := F_INSE_QTY(PTAX_NO, C.BK_CD, C.IN_GB, C.W_CD, GREATEST(V_INSE_DATE, PSUBL_DATE1 || '01'), PSUBL_DATE2 || '31');
    V_DONE := 0;
    FOR R IN (SELECT R_SEQ, RANGE_FROM, RANGE_TO, R_RATE FROM RORATE
               WHERE TAX_NO = PTAX_NO AND CON_NO = C.CON_NO ORDER BY R_SEQ) LOOP
      IF V_CUR >= 0 THEN
        V_QTY := GREATEST(LEAST(V_PRE + V_CUR, R.RANGE_TO) - GREATEST(V_PRE, R.RANGE_FROM - 1, 0), 0);
      ELSIF V_DONE = 0 AND V_PRE <= R.RANGE_TO THEN
        V_QTY := V_CUR;
      ELSE
        V_QTY := 0;
      END IF;
      IF V_QTY != 0 THEN
        INSERT INTO INSE_CALC_TAB (TAX_NO, UPD_EMP, CON_NO, BK_CD, W_CD, IN_GB, R_SEQ, QTY, DANGA, RATE)
        VALUES (PTAX_NO, PEMP_NO, C.CON_NO, C.BK_CD, C.W_CD, C.IN_GB, R.R_SEQ, V_QTY, C.OUT_DANGA, R.R_RATE);
        V_DONE := 1;
      END IF;
    END LOOP;
  END LOOP;
  P_RETURN := 0;
END;
//

DELIMITER ;
