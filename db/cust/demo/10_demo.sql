-- Demo rows for trying the program (not needed by an install): brands, imprints, books with stock,
-- bookstores, a supplier, a receiving place, an author with a contract, a favourite and a notice.

INSERT INTO BKPART (TAX_NO, BK_PART, BK_PTNM, INS_EMP, INS_DATE) VALUES
  ('1001', '01', '도르비렌', 'P1001', '20250101000000'),
  ('1001', '02', '도르비렌주니어', 'P1001', '20250101000000');

INSERT INTO CUSTCH (PUB_CD, PUB_NM, TAX_NO, INS_EMP, INS_DATE) VALUES
  ('1001', '도르비렌출판사', '1001', 'P1001', '20250101000000');

INSERT INTO GNCODEPUB (TAX_NO, FLD_ID, FLD_CODE, FLD_NAME, SORTING, INS_EMP, INS_DATE) VALUES
  ('1001', 'sr_cd', '01', '고전문학 시리즈', '1', 'P1001', '20250101000000'),
  ('1001', 'sr_cd', '02', '그림책 시리즈', '2', 'P1001', '20250101000000');

INSERT INTO BOOKCD (TAX_NO, BK_CD, BK_NM, SUBJECT, WRITER, BAR_CD, OUT_DANGA, BK_PART, PUB_CD, SR_CD, OUT_GB, BOOK_GB,
                    RATE_GB, UNIT_GB, USE_YN, BAN_YN, PUB_DATE, NEW_DATE, BK_DATE, PAGE, SIZE_GB, IPSU_QTY,
                    ME_RATE1, ME_RATE2, ME_RATE3, ME_RATE4, ME_RATE5, IN_RATE, LOC_CD,
                    BK_QTY, BK_QTY00, BK_QTY10, BK_QTY20, MEDG_QTY, INS_EMP, INS_DATE) VALUES
  ('1001', 'B0001', '봄날의 산책', '봄날의산책', '김작가', '9791100000011', 15000, '01', '1001', '01', '1', '1',
   '1', '1', 'N', 'N', '20250110', '20250110', '20250110', '240', '신국판', 40,
   65, 60, 70, 65, 0, 50, 'P010101', 1200, 200, 900, 100, 0, 'P1001', '20250101000000'),
  ('1001', 'B0002', '여름 바다', '여름바다', '이작가', '9791100000028', 18000, '01', '1001', '01', '1', '1',
   '1', '1', 'N', 'N', '20250301', '20250301', '20250301', '320', '신국판', 30,
   65, 60, 70, 65, 0, 50, 'P010102', 800, 100, 650, 50, 0, 'P1001', '20250101000000'),
  ('1001', 'B0003', '별빛 그림책', '별빛그림책', '박그림', '9791100000035', 12000, '02', '1001', '02', '1', '1',
   '1', '1', 'N', 'N', '20250501', '20250501', '20250501', '48', '국배판', 50,
   70, 65, 75, 70, 0, 55, 'P010103', 500, 0, 480, 20, 0, 'P1001', '20250101000000');

-- Current stock per warehouse (00 head office, at the login's ploc_cd where P311 receives it and P313/P314 look
-- for it; 10 logistics good stock, 20 returns).
INSERT INTO BKSBJG (TAX_NO, BK_CD, JG_GB, LOC_CD, JG_QTY, PJG_QTY, CHUL_QTY, OUT_DANGA) VALUES
  ('1001', 'B0001', '00', 'Z000000', 200, 200, 0, 15000),
  ('1001', 'B0001', '10', 'P010101', 900, 900, 0, 15000),
  ('1001', 'B0001', '20', 'R000000', 100, 100, 0, 15000),
  ('1001', 'B0002', '00', 'Z000000', 100, 100, 0, 18000),
  ('1001', 'B0002', '10', 'P010102', 650, 650, 0, 18000),
  ('1001', 'B0002', '20', 'R000000', 50, 50, 0, 18000),
  ('1001', 'B0003', '10', 'P010103', 480, 480, 0, 12000),
  ('1001', 'B0003', '20', 'R000000', 20, 20, 0, 12000);

-- The history behind that stock (demo/99_stock.sql takes back what the stock triggers add), so that it adds up:
-- the first receipts in January 2024, before the books' first movements, into head office (P311) and logistics
-- (P318), copies moved from there to return stock (P328 lists such moves), and head office's stocktaking at the end of 2025 (P313).
INSERT INTO BKSUBL (TAX_NO, SUBL_DATE, SUBL_NO, SUBL_SEQ, SUBL_GB, BK_CD, JG_GB, LOC_CD, B_QTY, OUT_DANGA, IPGO_CD, JCUST_NM,
                    EMP_NO, PM_REMK, INS_EMP, INS_DATE) VALUES
  ('1001', '20240102', 1, 1, '11', 'B0001', '00', 'Z000000', 182, 15000, '01', '파주제본소', '1001', '초판 입고', 'P1001', '20240102090000'),
  ('1001', '20240102', 2, 1, '11', 'B0001', '10', 'P000000', 1062, 15000, '01', '파주제본소', '1001', '초판 입고', 'P1001', '20240102090000'),
  ('1001', '20240102', 2, 2, '11', 'B0002', '10', 'P000000', 707, 18000, '01', '파주제본소', '1001', '초판 입고', 'P1001', '20240102090000'),
  ('1001', '20240102', 2, 3, '11', 'B0003', '10', 'P000000', 372, 12000, '01', '파주제본소', '1001', '초판 입고', 'P1001', '20240102090000');
INSERT INTO BKMOVE (TAX_NO, SUBL_DATE, SUBL_NO, SUBL_GB, MOVE_GB, BK_CD, JG_GB1, JG_GB2, B_QTY, OUT_DANGA) VALUES
  ('1001', '20240102', 1, '32', '11', 'B0001', '10', '20', 95, 15000),
  ('1001', '20240102', 2, '32', '11', 'B0002', '10', '20', 48, 18000),
  ('1001', '20240102', 3, '32', '11', 'B0003', '10', '20', 18, 12000);
INSERT INTO JGSUBL (TAX_NO, SUBL_DATE, SUBL_NO, SUBL_SEQ, SUBL_GB, JG_GB, LOC_CD, BK_CD, OUT_DANGA, B_QTY, CHG_GB, PM_REMK,
                    INS_EMP, INS_DATE, UPD_EMP, UPD_DATE) VALUES
  ('1001', '20251231', 1, 1, '72', '00', 'Z000000', 'B0002', 18000, -28, '1', '연말 실사', 'P1001', '20251231090000', 'P1001', '20251231090000'),
  ('1001', '20251231', 2, 1, '72', '00', 'Z000000', 'B0003', 12000, -50, '1', '연말 실사', 'P1001', '20251231090000', 'P1001', '20251231090000');

-- Bookstores (logistics master CUSTME) and the publisher's trading link to them (CUSTCL),
-- plus an author (CUST_GB '31').
INSERT INTO CUSTME (METAX_NO, MECUST_NM, CUST_GB, AREA_GB, ZONE_CD, ZONE_NM, OWNER, TAX_NO1, TEL_NO, FAX_NO, MAIL_NO,
                    ADDR1, ADDR2, BESONG_GB, END_YN, CHUL_BLOCK_YN, BAN_BLOCK_YN, INS_EMP, INS_DATE) VALUES
  ('100001', '교보문고 광화문점', '11', '1', '01', '서울 종로', '대표1', '102-81-00001', '02-0000-0001', '02-0000-1001',
   '03154', '서울 종로구 종로 1', '지하 1층', '11', 'N', 'N', 'N', 'INSTALL', '20250101000000'),
  ('100002', '영풍문고 종로점', '11', '1', '01', '서울 종로', '대표2', '102-81-00002', '02-0000-0002', '02-0000-1002',
   '03188', '서울 종로구 종로 41', NULL, '11', 'N', 'N', 'N', 'INSTALL', '20250101000000'),
  ('100003', '온라인서점 예스', '12', '2', '02', '경기', '대표3', '102-81-00003', '031-000-0003', NULL,
   '10881', '경기도 파주시 문발로 1', NULL, '21', 'N', 'N', 'N', 'INSTALL', '20250101000000'),
  ('300001', '김작가', '31', NULL, NULL, NULL, '김작가', NULL, '010-0000-1111', NULL,
   NULL, NULL, NULL, NULL, 'N', 'N', 'N', 'P1001', '20250101000000');

INSERT INTO CUSTCL (TAX_NO, METAX_NO, SALES_NO, ZONE_GB, OUT_RATE1, OUT_RATE2, OUT_RATE3, USE_YN, PRT_YN,
                    CHUL_BLOCK_YN, BAN_BLOCK_YN, INCOME_GB, INS_EMP, INS_DATE) VALUES
  ('1001', '100001', '0001', '1', 65, 60, 70, 'Y', 'Y', 'N', 'N', NULL, 'P1001', '20250101000000'),
  ('1001', '100002', '0001', '1', 65, 60, 70, 'Y', 'Y', 'N', 'N', NULL, 'P1001', '20250101000000'),
  ('1001', '100003', '0001', '2', 60, 55, 65, 'Y', 'Y', 'N', 'N', NULL, 'P1001', '20250101000000'),
  ('1001', '300001', NULL, NULL, NULL, NULL, NULL, 'Y', 'N', 'N', 'N', '1', 'P1001', '20250101000000');

-- A bookstore x book rate (P017).
INSERT INTO MERATE (TAX_NO, METAX_NO, BK_CD, ME_RATE1, ME_RATE2, ME_RATE3, ME_RATE4, INS_EMP, INS_DATE) VALUES
  ('1001', '100003', 'B0001', 58, 55, 60, 58, 'P1001', '20250101000000');

INSERT INTO MEIPCD (TAX_NO, MEIP_CD, MEIP_NM, OWNER, TAX_NO1, TEL_NO, IN_RATE, END_YN, ST_DATE, INS_EMP, INS_DATE) VALUES
  ('1001', '1', '한빛인쇄', '대표4', '141-81-00004', '031-000-0004', 50, 'N', '20250101', 'P1001', '20250101000000');

INSERT INTO IPGOCD (IPGO_CD, IPGO_NM, OWNER, TAX_NO1, TEL_NO) VALUES
  ('01', '파주제본소', '대표5', '141-81-00005', '031-000-0005');

INSERT INTO CONTRACT (TAX_NO, CON_NO, CON_NM, BK_CD, PUBBK_CD, CON_DATE, END_DATE, CON_AMT, EMP_NO, IN_GB, PAY_GB,
                      TAX_YN, RENEW_YN, INS_EMP, INS_DATE) VALUES
  ('1001', 'C0001', '봄날의 산책 출판계약', 'B0001', '10000', '20241201', '20291130', 0, 'S0001', '1', '1',
   'Y', 'N', 'P1001', '20250101000000');

INSERT INTO WRTCON (TAX_NO, CON_NO, W_CD, ROYALTY_RATE, TOP_YN, INS_EMP, INS_DATE) VALUES
  ('1001', 'C0001', '300001', 10, 'Y', 'P1001', '20250101000000');

-- A favourite of the employee login.
INSERT INTO PUBFAV (TAX_NO, SALES_NO, MENU_ID, PGM_ID, PGM_TITLE, PGM_DESC, USE_CNT)
SELECT '1001', '0001', MENU_ID, PGM_ID, PGM_TITLE, PGM_DESC, 0 FROM PGMWRT WHERE MENU_ID = 'P121';

-- A notice shown at Home start (ST_DATE/ED_DATE are compared with now as 'yyyyMMddHHmm').
INSERT INTO OMS_POPUP (POP_NO, TITLE, REMK, ST_DATE, ED_DATE, WIDTH, HEIGHT, TOP, "LEFT", INS_EMP, INS_DATE) VALUES
  (1, '도르비렌 시범 운영 안내', '시범 운영 중입니다.' || CHR(10) || '데모 자료로 주문, 출고, 반품을 시험해 보세요.',
   '202501010000', '209912312359', 400, 300, 100, 100, 'INSTALL', '20250101000000');
