-- Demo rows for the P2 screens (August 2025): a shipped logistics slip with a short line and its order lines
-- (P212 short lines, P213, P214/P217 progress and statements, a signed receipt in TB_BILL_DOCU), a shipped
-- parcel slip with its waybills (P215), an order still registered (P214 status 0) and a head-office direct sale
-- (P211 slip search, statement). The stock they moved is taken back out by 99_stock.sql; the slips' totals are
-- what the triggers add up from their lines.
INSERT INTO CHULMT (TAX_NO, SUBL_DATE, SUBL_NO, ORDER_NO, SUBL_GB, METAX_NO, ME_GB, BESONG_GB, BESONG_CD, CHK_GB, JG_GB,
                    JISI_NO, INVOICE, DUNG_QTY, BOX_QTY, AREA_GB,
                    MECUST_NM2, TEL_NO, ADDR1, ADDR2, PM_REMK, INS_EMP, INS_DATE) VALUES
  ('1001', '20250801', 2001, '2001', '51', '100001', '01', '11', '111', '4', '10', '11', NULL,
   1, 1, '1', NULL, NULL, NULL, NULL, '8월 정기 주문', 'P1001', '20250801090000'),
  ('1001', '20250802', 2002, '2002', '51', '100003', '02', '21', '211', '4', '10', '12', '1234-5678-9012',
   2, 2, '2', '예스 물류센터', '031-000-0003', '경기도 파주시 문발로 1', '2층', NULL, 'P1001', '20250802090000'),
  ('1001', '20250803', 2003, '2003', '51', '100002', '01', '11', '111', '0', '10', NULL, NULL,
   0, 0, '1', NULL, NULL, NULL, NULL, NULL, 'P1001', '20250803090000'),
  ('1001', '20250804', 2004, '2004', '51', '100002', '01', '11', '111', '3', '00', NULL, NULL,
   0, 0, '1', NULL, NULL, NULL, NULL, '본사 직매출', 'P1001', '20250804090000');

INSERT INTO BJUMUN (TAX_NO, SUBL_DATE, SUBL_NO, SUBL_SEQ, METAX_NO, BK_CD, JG_GB, OUT_DANGA, OUT_RATE, OD_QTY, OD_AMT, JU_QTY,
                    JU_AMT, INS_EMP, INS_DATE) VALUES
  ('1001', '20250801', 2001, 1, '100001', 'B0001', '10', 15000, 65, 10, 97500, 10, 97500, 'P1001', '20250801090000'),
  ('1001', '20250801', 2001, 2, '100001', 'B0002', '10', 18000, 65, 5, 58500, 5, 58500, 'P1001', '20250801090000'),
  ('1001', '20250802', 2002, 1, '100003', 'B0003', '10', 12000, 65, 4, 31200, 4, 31200, 'P1001', '20250802090000'),
  ('1001', '20250803', 2003, 1, '100002', 'B0002', '10', 18000, 65, 6, 70200, 6, 70200, 'P1001', '20250803090000');

INSERT INTO BKMECH (TAX_NO, SUBL_DATE, SUBL_NO, SUBL_SEQ, SUBL_GB, METAX_NO, BK_CD, JG_GB, LOC_CD, OUT_DANGA, OUT_RATE,
                    JU_QTY, JU_AMT, B_QTY, B_AMT, INS_EMP, INS_DATE) VALUES
  ('1001', '20250801', 2001, 1, '51', '100001', 'B0001', '10', 'P010101', 15000, 65, 10, 97500, 7, 68250, 'P1001', '20250801090000'),
  ('1001', '20250801', 2001, 2, '51', '100001', 'B0002', '10', 'P010102', 18000, 65, 5, 58500, 5, 58500, 'P1001', '20250801090000'),
  ('1001', '20250802', 2002, 1, '51', '100003', 'B0003', '10', 'P010103', 12000, 65, 4, 31200, 4, 31200, 'P1001', '20250802090000'),
  ('1001', '20250804', 2004, 1, '51', '100002', 'B0001', '00', 'Z000000', 15000, 78, 2, 23400, 2, 23400, 'P1001', '20250804090000');

-- The parcel slip's two boxes at the carrier (order 0012).
INSERT INTO V_INVOICE (ORDNO, SUBL_NO, INVNO, GDSNM, REQDIV, DEL_YN) VALUES
  ('0012', 2002, '1234-5678-9012', '별빛 그림책 외', 1, 'N'),
  ('0012', 2002, '1234-5678-9013', '별빛 그림책', 1, 'N');

-- The store's signed receipt of slip 2001, as the delivery app files it (served by the FTP stand-in).
INSERT INTO TB_BILL_DOCU (TAX_NO, SUBL_DATE, SUBL_NO, FTP_PATH, BARCODE) VALUES
  ('1001', '20250801', 2001, '/202508/', 'R20250801-2001.pdf');
