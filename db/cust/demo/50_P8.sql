-- Demo rows for the P8 screens (publisher 1001, November 2024): the agency's prices for the publisher, store
-- shipments and returns with their book lines, a receipt, the month's bill (ASKAMT) with its daily lines
-- (BOOKJSDD), ledger postings (FUNDDD) and the carried balance (FUNDMM), returns waiting (NOSTAY).
UPDATE CUSTCD SET K_NO2 = '1', DEMJI_AMT = 100, BOX_AMT = 500, SAFE_AMT = 300, M_AMT = 50, BOXS_AMT = 500,
                  BOXB_AMT = 800, BOXXB_AMT = 1000, IMBAN_AMT1 = 1500, IMBAN_AMT2 = 2000, SUBAN_AMT1 = 1000,
                  SUBAN_AMT2 = 1200, HOME_AMT = 2500
 WHERE TAX_NO = '1001';

INSERT INTO GNCODE (FLD_ID, FLD_CODE, FLD_NAME, SORTING, PM_REMK) VALUES
  ('k_no', NULL, '입금계좌', NULL, NULL), ('k_no', '1', '국민 111-22-3333 샘플물류', '1', NULL),
  ('chung_remk', NULL, '청구서 비고', NULL, NULL),
  ('chung_remk', '1', '1', '1', '청구금액은 매월 말일까지 입금 바랍니다.'),
  ('chung_remk', '2', '2', '2', '문의: 샘플물류 정산팀');

-- the agency's charges per delivery (P813): 37/38 freight, 3B/3P/3T parcels by carrier, 33 quick
INSERT INTO PUBACC (TAX_NO, ACC_CD, ACC_PRICE) VALUES
  ('1001', '37', 5000), ('1001', '38', 6000), ('1001', '3B', 3000), ('1001', '3P', 3500), ('1001', '3T', 3200),
  ('1001', '33', 10000);

INSERT INTO CHULMT (TAX_NO, SUBL_DATE, SUBL_NO, METAX_NO, ME_GB, BESONG_GB, BESONG_CD, CHK_GB, DUNG_QTY, BOX_QTY,
                    EX_GB3, TEL_NO, ADDR1, ADDR2, MECUST_NM2, INS_EMP, INS_DATE) VALUES
  ('1001', '20241105', 901, '100001', '01', '11', '116', '5', 2, 2, NULL, '02-0000-0001',
   '서울 종로구 종로 1', '지하 1층', '교보 물류담당', 'P1001', '20241105090000'),
  ('1001', '20241105', 902, '100003', '02', '21', '212', '5', 3, 1, NULL, '031-000-0003',
   '경기도 파주시 문발로 1', NULL, NULL, 'P1001', '20241105090000'),
  ('1001', '20241112', 903, '100002', '01', '21', '211', '5', 1, 1, 'Y', '02-0000-0002',
   '서울 종로구 종로 41', NULL, NULL, 'P1001', '20241112090000');

INSERT INTO BKMECH (TAX_NO, SUBL_DATE, SUBL_NO, SUBL_SEQ, SUBL_GB, BK_CD, METAX_NO, JG_GB, OUT_DANGA, OUT_RATE, B_QTY,
                    B_AMT, INS_EMP, INS_DATE) VALUES
  ('1001', '20241105', 901, 1, '31', 'B0001', '100001', '10', 15000, 70, 30, 315000, 'P1001', '20241105090000'),
  ('1001', '20241105', 902, 1, '31', 'B0002', '100003', '10', 18000, 100, 2, 36000, 'P1001', '20241105090000'),
  ('1001', '20241112', 903, 1, '31', 'B0001', '100002', '10', 15000, 70, 10, 105000, 'P1001', '20241112090000');

INSERT INTO BKSUBL (TAX_NO, SUBL_DATE, SUBL_NO, SUBL_SEQ, SUBL_GB, BK_CD, JG_GB, MEIP_CD, B_QTY, OUT_DANGA, INS_EMP,
                    INS_DATE) VALUES
  ('1001', '20241104', 901, 1, '11', 'B0003', '10', NULL, 100, 12000, 'P1001', '20241104090000');

INSERT INTO BANPMT (TAX_NO, SUBL_DATE, SUBL_NO, METAX_NO, BESONG_GB, BESONG_CD, CHK_GB, DUNG_QTY, JG_GB,
                    INS_EMP, INS_DATE) VALUES
  ('1001', '20241118', 901, '100001', '11', '116', '5', 1, '20', 'P1001', '20241118090000');
INSERT INTO BANPDT (TAX_NO, SUBL_DATE, SUBL_NO, SUBL_SEQ, SUBL_GB, BK_CD, METAX_NO, JG_GB, OUT_DANGA, B_QTY, B_AMT,
                    INS_EMP, INS_DATE) VALUES
  ('1001', '20241118', 901, 1, '41', 'B0001', '100001', '20', 15000, 5, 52500, 'P1001', '20241118090000');

-- returns received and waiting to be unpacked (P814); the first one is unpacked by the BANPMT slip above
INSERT INTO NOSTAY (TAX_NO, SUBL_DATE, SUBL_NO, METAX_NO, BESONG_GB, BESONG_CD, B_QTY, DUNG_QTY, ARRIVE_AMT, CHECK_NO,
                    JOB_DATE, JOB_NO, DEL_YN) VALUES
  ('1001', '20241115', 901, '100001', '11', '116', 5, 1, 4000, 'T-901', '20241118', '901', 'N'),
  ('1001', '20241116', 902, '100003', '21', '212', 3, 2, 0, 'T-902', NULL, NULL, 'N'),
  ('1001', '20241116', 903, '100002', '21', '211', 1, 1, 0, 'T-903', NULL, NULL, 'Y');

-- the month's bill and its daily lines (P811)
INSERT INTO ASKAMT (TAX_NO, MG_YYMM, MG_DATE, REQ_DATE, VIEW_YN, SAVE_QTY, SAVE_DANGA, SAVE_REQAMT, MANAGE_QTY,
                    MANAGE_DANGA, MANAGE_REQAMT, BESONG_BQTY1, BESONG_BAMT1, DIRECT_QTY, DIRECT_DANGA, DIRECT_REQAMT,
                    BOX_QTY, BOX_DANGA, BOX_REQAMT, PGM_REQAMT, JP_REQAMT, B_AMT, VAT_AMT, REQ_AMT, PM_REMK) VALUES
  ('1001', '202411', '20241130', '20241205', 'Y', 1500, 20, 30000, 3, 1000, 3000, 3, 15000, 2, 5000, 10000,
   4, 500, 2000, 10000, 20000, 90000, 9000, 99000, '11월 청구'),
  ('1001', '202410', '20241031', '20241105', 'N', 1500, 20, 30000, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL,
   NULL, NULL, NULL, NULL, NULL, 30000, 3000, 33000, '숨김');

INSERT INTO BOOKJSDD (TAX_NO, MG_YYMM, SUBL_DATE, S_QTY, J_QTY, G_QTY, TOT_QTY, M_QTY, DEMJI_QTY, BOX_QTY, IPGO_QTY,
                      SBAN_QTY, JBAN_QTY, PBAN_QTY, GBAN_QTY, JS_QTY) VALUES
  ('1001', '202411', '20241104', 0, 0, 0, 0, 0, 0, 0, 100, 0, 0, 0, 0, 0),
  ('1001', '202411', '20241105', 30, 2, 0, 32, 0, 2, 3, 0, 0, 0, 0, 0, 0),
  ('1001', '202411', '20241112', 10, 0, 0, 10, 0, 1, 1, 0, 0, 0, 0, 0, 0),
  ('1001', '202411', '20241118', 0, 0, 0, 0, 0, 0, 0, 0, 5, 0, 0, 0, 0);

-- the agency's ledger (P815, P817): billed 3100, extra charge 3200 (on the bill, not in the ledger), received 2110
INSERT INTO FUNDDD (TAX_NO, JP_DATE, SUBL_NO, JP_ACCT, JP_DESC, QTY, JP_AMT, GONG_AMT, VAT_AMT, PM_REMK) VALUES
  ('1001', '20241110', 1, '2110', '10월분 입금', NULL, 33000, NULL, NULL, NULL),
  ('1001', '20241120', 1, '3200', '긴급배송', 2, 20000, '20000', 0, '추가'),
  ('1001', '20241130', 1, '3100', '11월 물류비', NULL, 99000, '90000', 9000, NULL);

INSERT INTO FUNDMM (TAX_NO, SUBL_YYMM, IWMISU_AMT, SU_AMT, REQ_AMT, MISU_AMT) VALUES
  ('1001', '202411', 33000, 33000, 99000, 99000);
