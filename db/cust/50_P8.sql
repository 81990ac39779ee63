-- P8 (the logistics agency's reports for the publisher): the objects its jobs read that db/ lacked, written
-- from their callers (P811-P818).
-- Carriers (besong_cd, the delivery type's default carrier in besong_gb.PM_REMK), the agency's ledger accounts
-- (FUNDDD: 31xx billed, 32xx extra charges on the bill, 21xx received) and the direct-delivery type '01'.
INSERT INTO GNCODE (FLD_ID, FLD_CODE, FLD_NAME, SORTING, PM_REMK) VALUES
  ('besong_cd', NULL, '배송업체', NULL, NULL), ('besong_cd', '111', '경동화물', '1', NULL), ('besong_cd', '116', '대신화물', '2', NULL),
  ('besong_cd', '211', 'CJ택배', '3', NULL), ('besong_cd', '212', '우체국택배', '4', NULL), ('besong_cd', '213', '로젠택배', '5', NULL),
  ('besong_cd', '511', '퀵서비스', '6', NULL), ('besong_cd', '011', '자차배송', '7', NULL),
  ('besong_gb', '01', '직배송', '0', '011'),
  ('jp_acct', '3100', '물류비청구', '6', NULL), ('jp_acct', '3200', '추가청구', '7', NULL), ('jp_acct', '2110', '물류비입금', '8', NULL);
UPDATE GNCODE SET PM_REMK = '111' WHERE FLD_ID = 'besong_gb' AND FLD_CODE = '11';
UPDATE GNCODE SET PM_REMK = '211' WHERE FLD_ID = 'besong_gb' AND FLD_CODE = '21';
UPDATE GNCODE SET PM_REMK = '511' WHERE FLD_ID = 'besong_gb' AND FLD_CODE = '51';

-- Shipments per slip (P813): the CHULMT slip with the store's name and zone; EX_GB3 'Y' = no delivery charge.
CREATE OR REPLACE VIEW V_CHULMT AS
  SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, A.METAX_NO, B.MECUST_NM, B.ZONE_NM, A.ME_GB, A.BESONG_GB, A.CHK_GB,
         A.DUNG_QTY, A.BOX_QTY, A.B_QTY, A.B_AMT, A.EX_GB3
    FROM CHULMT A LEFT JOIN CUSTME B ON B.METAX_NO = A.METAX_NO;

-- What went out of the warehouse a day (P816 materials): the store orders (CHULMT) and the publisher's own
-- shipping slips (BKMESU, sent once written: CHK_GB '5').
CREATE OR REPLACE VIEW V_BALSONG AS
  SELECT TAX_NO, SUBL_DATE, SUBL_NO, METAX_NO, BESONG_GB, DUNG_QTY, B_QTY, CHK_GB FROM CHULMT
  UNION ALL
  SELECT TAX_NO, SUBL_DATE, SUBL_NO, METAX_NO, BESONG_GB, DUNG_QTY, B_QTY, '5' FROM BKMESU;

-- The KOREA bill's daily lines (P811): copies to city (AREA_GB '1') and country stores, bundles and boxes
-- shipped (CHULMT), copies and bundles of store returns (BANPMT). No table here holds re-made copies: JE_QTY 0.
CREATE OR REPLACE VIEW V_ASKPRT AS
  SELECT A.TAX_NO, A.SUBL_DATE, DECODE(B.AREA_GB, '1', A.B_QTY, 0) AS S_QTY, DECODE(B.AREA_GB, '1', 0, A.B_QTY) AS J_QTY,
         A.DUNG_QTY AS C_DUNG, A.BOX_QTY AS C_BOX, 0 AS BAN_QTY, 0 AS BAN_DUNG, 0 AS JE_QTY
    FROM CHULMT A LEFT JOIN CUSTME B ON B.METAX_NO = A.METAX_NO
  UNION ALL
  SELECT TAX_NO, SUBL_DATE, 0, 0, 0, 0, B_QTY, DUNG_QTY, 0 FROM BANPMT;

-- The agency's daily summary per publisher (P818): receipts (BKSUBL: '11' bindery, other kinds), copies shipped
-- by delivery type (CHULMT.BESONG_GB of the sales line's slip: 01, 02, 11, 21, 55, 51/52, other 99), sold by
-- sales kind (ME_GB 01-05, 09, 52, other 99), adjusted (JGSUBL, signed as the stock triggers apply it: a '71'
-- disposal lowers) and moved (BKMOVE). BK_CD kept for the converted view.
CREATE OR REPLACE VIEW V_SUBLLIST AS
  SELECT TAX_NO, BK_CD, SUBL_DATE, DECODE(SUBL_GB, '11', B_QTY, 0) AS IPGO_QTY1, DECODE(SUBL_GB, '11', 0, B_QTY) AS IPGO_QTY2,
         B_QTY AS IPGO_TOT, 0 AS BESONG_QTY01, 0 AS BESONG_QTY02, 0 AS BESONG_QTY11, 0 AS BESONG_QTY21, 0 AS BESONG_QTY55,
         0 AS BESONG_QTY5152, 0 AS BESONG_QTY99, 0 AS CHUL_TOT, 0 AS ME_QTY01, 0 AS ME_QTY02, 0 AS ME_QTY03, 0 AS ME_QTY04,
         0 AS ME_QTY05, 0 AS ME_QTY09, 0 AS ME_QTY52, 0 AS ME_QTY99, 0 AS CHG_QTY, 0 AS MOVE_QTY
    FROM BKSUBL
  UNION ALL
  SELECT A.TAX_NO, A.BK_CD, A.SUBL_DATE, 0, 0, 0,
         DECODE(M.BESONG_GB, '01', A.B_QTY, 0), DECODE(M.BESONG_GB, '02', A.B_QTY, 0), DECODE(M.BESONG_GB, '11', A.B_QTY, 0),
         DECODE(M.BESONG_GB, '21', A.B_QTY, 0), DECODE(M.BESONG_GB, '55', A.B_QTY, 0),
         DECODE(M.BESONG_GB, '51', A.B_QTY, '52', A.B_QTY, 0),
         CASE WHEN M.BESONG_GB IN ('01', '02', '11', '21', '55', '51', '52') THEN 0 ELSE A.B_QTY END, A.B_QTY,
         DECODE(M.ME_GB, '01', A.B_QTY, 0), DECODE(M.ME_GB, '02', A.B_QTY, 0), DECODE(M.ME_GB, '03', A.B_QTY, 0),
         DECODE(M.ME_GB, '04', A.B_QTY, 0), DECODE(M.ME_GB, '05', A.B_QTY, 0), DECODE(M.ME_GB, '09', A.B_QTY, 0),
         DECODE(M.ME_GB, '52', A.B_QTY, 0),
         CASE WHEN M.ME_GB IN ('01', '02', '03', '04', '05', '09', '52') THEN 0 ELSE A.B_QTY END, 0, 0
    FROM BKMECH A LEFT JOIN CHULMT M ON M.TAX_NO = A.TAX_NO AND M.SUBL_DATE = A.SUBL_DATE AND M.SUBL_NO = A.SUBL_NO
  UNION ALL
  SELECT TAX_NO, BK_CD, SUBL_DATE, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
         DECODE(SUBL_GB, '71', -B_QTY, B_QTY), 0
    FROM JGSUBL
  UNION ALL
  SELECT TAX_NO, BK_CD, SUBL_DATE, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, B_QTY
    FROM BKMOVE;

-- The same in the books' counting unit (BOOKCD: UNIT_GB '2' counts SET_QTY a copy, else copies / CONVERT_QTY).
CREATE OR REPLACE VIEW V_SUBLLIST_CONVERT AS
  SELECT V.TAX_NO, V.SUBL_DATE,
         ROUND(V.IPGO_QTY1 * F) AS IPGO_QTY1, ROUND(V.IPGO_QTY2 * F) AS IPGO_QTY2, ROUND(V.IPGO_TOT * F) AS IPGO_TOT,
         ROUND(V.BESONG_QTY01 * F) AS BESONG_QTY01, ROUND(V.BESONG_QTY02 * F) AS BESONG_QTY02, ROUND(V.BESONG_QTY11 * F) AS BESONG_QTY11,
         ROUND(V.BESONG_QTY21 * F) AS BESONG_QTY21, ROUND(V.BESONG_QTY55 * F) AS BESONG_QTY55,
         ROUND(V.BESONG_QTY5152 * F) AS BESONG_QTY5152, ROUND(V.BESONG_QTY99 * F) AS BESONG_QTY99, ROUND(V.CHUL_TOT * F) AS CHUL_TOT,
         ROUND(V.ME_QTY01 * F) AS ME_QTY01, ROUND(V.ME_QTY02 * F) AS ME_QTY02, ROUND(V.ME_QTY03 * F) AS ME_QTY03,
         ROUND(V.ME_QTY04 * F) AS ME_QTY04, ROUND(V.ME_QTY05 * F) AS ME_QTY05, ROUND(V.ME_QTY09 * F) AS ME_QTY09,
         ROUND(V.ME_QTY52 * F) AS ME_QTY52, ROUND(V.ME_QTY99 * F) AS ME_QTY99, ROUND(V.CHG_QTY * F) AS CHG_QTY,
         ROUND(V.MOVE_QTY * F) AS MOVE_QTY
    FROM (SELECT S.*, CASE WHEN B.UNIT_GB = '2' THEN NVL(B.SET_QTY, 1) ELSE 1 / NVL(B.CONVERT_QTY, 1) END AS F
            FROM V_SUBLLIST S LEFT JOIN BOOKCD B ON B.TAX_NO = S.TAX_NO AND B.BK_CD = S.BK_CD) V;

DELIMITER //

-- A publisher's stock of one kind (JG_GB) at the end of a day (yyyyMMdd), all books, in copies: the current stock
-- (BKSBJG, kept by the movement triggers) less the movements after that day.
CREATE OR REPLACE FUNCTION F_JGCHKPUB2(P_DATE VARCHAR2, P_TAX_NO VARCHAR2, P_JG_GB VARCHAR2) RETURN NUMBER
AS
  V_NOW NUMBER;
  V_AFTER NUMBER;
BEGIN
  SELECT NVL(SUM(JG_QTY), 0) INTO V_NOW FROM BKSBJG WHERE TAX_NO = P_TAX_NO AND JG_GB = P_JG_GB;
  SELECT NVL(SUM(UP_QTY - DOWN_QTY), 0) INTO V_AFTER FROM V_JG_PUB
   WHERE TAX_NO = P_TAX_NO AND JG_GB = P_JG_GB AND SUBL_DATE > P_DATE;
  RETURN V_NOW - V_AFTER;
END;
//

-- The same carried into the day (the stock at the end of the day before).
CREATE OR REPLACE FUNCTION F_LEFTJGCHKPUB(P_DATE VARCHAR2, P_TAX_NO VARCHAR2, P_JG_GB VARCHAR2) RETURN NUMBER
AS
BEGIN
  RETURN F_JGCHKPUB2(DATE_FORMAT(ADDDATE(STR_TO_DATE(P_DATE, '%Y%m%d'), -1), '%Y%m%d'), P_TAX_NO, P_JG_GB);
END;
//

-- Stock at the end of the day in the books' counting unit (see V_SUBLLIST_CONVERT), book by book.
CREATE OR REPLACE FUNCTION F_JGCHKPUB_CONVERT(P_DATE VARCHAR2, P_TAX_NO VARCHAR2, P_JG_GB VARCHAR2) RETURN NUMBER
AS
  V_QTY NUMBER;
BEGIN
  SELECT NVL(SUM(ROUND(Q * CASE WHEN B.UNIT_GB = '2' THEN NVL(B.SET_QTY, 1) ELSE 1 / NVL(B.CONVERT_QTY, 1) END)), 0) INTO V_QTY
    FROM (SELECT BK_CD, SUM(Q) Q
            FROM (SELECT BK_CD, JG_QTY Q FROM BKSBJG WHERE TAX_NO = P_TAX_NO AND JG_GB = P_JG_GB
                  UNION ALL
                  SELECT BK_CD, DOWN_QTY - UP_QTY FROM V_JG_PUB WHERE TAX_NO = P_TAX_NO AND JG_GB = P_JG_GB AND SUBL_DATE > P_DATE) M
           GROUP BY BK_CD) J
    LEFT JOIN BOOKCD B ON B.TAX_NO = P_TAX_NO AND B.BK_CD = J.BK_CD;
  RETURN V_QTY;
END;
//

-- Stock carried into the day in the books' counting unit.
CREATE OR REPLACE FUNCTION F_LEFTJGCHKPUB_CONVERT(P_DATE VARCHAR2, P_TAX_NO VARCHAR2, P_JG_GB VARCHAR2) RETURN NUMBER
AS
BEGIN
  RETURN F_JGCHKPUB_CONVERT(DATE_FORMAT(ADDDATE(STR_TO_DATE(P_DATE, '%Y%m%d'), -1), '%Y%m%d'), P_TAX_NO, P_JG_GB);
END;
//

DELIMITER ;
