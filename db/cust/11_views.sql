-- Views over the movement tables, written from how the screens read them. The views of one folder's screens
-- (V_BKSBJG_PUB, V_CHULBAN4, V_SUBL*, ...) are in that folder's 50_P*.sql.

-- Stock movements per day, book and warehouse (JG_GB): receipts (BKSUBL) and store returns (BANPDT)
-- raise stock, sales (BKMECH) and returns to suppliers (BKRETN) lower it, a disposal (JGSUBL '71')
-- lowers it and an adjustment ('72') moves it by its signed quantity, a state transfer (BKMOVE) moves it from
-- JG_GB1 to JG_GB2. P411_LIME / P412 add UP_QTY - DOWN_QTY to the month's carried-in stock (BOOKMM).
CREATE VIEW V_JG_PUB AS
  SELECT TAX_NO, BK_CD, JG_GB, SUBL_DATE, B_QTY AS UP_QTY, 0 AS DOWN_QTY FROM BKSUBL
  UNION ALL SELECT TAX_NO, BK_CD, JG_GB, SUBL_DATE, B_QTY, 0 FROM BANPDT
  UNION ALL SELECT TAX_NO, BK_CD, JG_GB, SUBL_DATE, 0, B_QTY FROM BKMECH
  UNION ALL SELECT TAX_NO, BK_CD, JG_GB, SUBL_DATE, 0, B_QTY FROM BKRETN
  UNION ALL SELECT TAX_NO, BK_CD, JG_GB, SUBL_DATE, DECODE(SUBL_GB, '71', 0, GREATEST(B_QTY, 0)), DECODE(SUBL_GB, '71', B_QTY, GREATEST(-B_QTY, 0)) FROM JGSUBL
  UNION ALL SELECT TAX_NO, BK_CD, JG_GB2, SUBL_DATE, B_QTY, 0 FROM BKMOVE
  UNION ALL SELECT TAX_NO, BK_CD, JG_GB1, SUBL_DATE, 0, B_QTY FROM BKMOVE;

CREATE VIEW V_BKJG_PUB AS SELECT TAX_NO, BK_CD, JG_GB, SUBL_DATE, UP_QTY, DOWN_QTY FROM V_JG_PUB;
CREATE VIEW V_BKJG AS SELECT TAX_NO, BK_CD, JG_GB, SUBL_DATE, UP_QTY, DOWN_QTY FROM V_JG_PUB;

-- Sales slip lines (P612_SUB, P816, ...).
CREATE VIEW V_BKMECH2 AS
  SELECT TAX_NO, SUBL_DATE, SUBL_NO, SUBL_SEQ, SUBL_GB, BK_CD, METAX_NO, JPTAX_NO, JG_GB, LOC_CD,
         OUT_DANGA, OUT_RATE, JU_QTY, JU_AMT, B_QTY, B_AMT
    FROM BKMECH;

-- Order lines with the book's remark.
CREATE VIEW V_JUMUN AS
  SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, A.SUBL_SEQ, A.BK_CD, A.JG_GB, A.OUT_DANGA, A.OUT_RATE,
         A.JU_QTY, A.JU_AMT, B.PUB_REMK AS BOOK_REMK
    FROM BJUMUN A LEFT JOIN BOOKCD B ON B.TAX_NO = A.TAX_NO AND B.BK_CD = A.BK_CD;

-- Shipping-instruction lines with the book's barcode, title, packing unit and location (statements).
CREATE VIEW V_CHULJI3 AS
  SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, A.SUBL_SEQ, A.BK_CD, B.BK_NM, B.BAR_CD, B.IPSU_QTY, B.LOC_CD,
         A.OUT_DANGA, A.OUT_RATE, A.JU_QTY, A.JU_AMT, A.B_QTY, A.B_AMT
    FROM CHULJI A LEFT JOIN BOOKCD B ON B.TAX_NO = A.TAX_NO AND B.BK_CD = A.BK_CD;
