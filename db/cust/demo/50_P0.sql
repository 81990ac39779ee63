-- Demo rows for the P0 master screens: a book the publisher registered itself (P027: INS_EMP 'PUB', never received,
-- no stock, so it may be deleted), an own bookstore (P012: CUST_GB '2', numbered TAX_NO + 4 digits as P012_Sub
-- numbers them), and a branch store tied to a fund-representative store with one open slip (P012_JPTAX / P012_LIME
-- merge and split).
INSERT INTO BOOKCD (TAX_NO, BK_CD, BK_NM, SUBJECT, WRITER, BAR_CD, OUT_DANGA, BK_PART, PUB_CD, OUT_GB, BOOK_GB,
                    RATE_GB, UNIT_GB, USE_YN, BAN_YN, PUB_DATE, NEW_DATE, ME_RATE1, ME_RATE2, ME_RATE3, ME_RATE4, ME_RATE5,
                    BK_QTY, INS_EMP, INS_DATE) VALUES
  ('1001', 'P0001', '가을 편지', '가을편지', '최작가', '9791100000905', 13000, '01', '1001', '1', '1',
   '1', '1', 'N', 'N', '20250901', '20250901', 65, 60, 70, 65, 0, 0, 'PUB', '20250901000000');

INSERT INTO CUSTME (METAX_NO, MECUST_NM, CUST_GB, OWNER, TAX_NO1, TEL_NO, MAIL_NO, ADDR1, ADDR2, END_YN,
                    CHUL_BLOCK_YN, BAN_BLOCK_YN, INS_EMP, INS_DATE) VALUES
  ('10010001', '도르비렌 북카페', '2', '대표9', '102-81-00901', '02-0000-0901', '03154', '서울 종로구 종로 9', NULL, 'N',
   'N', 'N', 'P1001', '20250101000000'),
  ('100901', '한빛서점 파주점', '11', '대표10', '102-81-00902', '031-000-0902', '10881', '경기도 파주시 문발로 9', NULL, 'N',
   'N', 'N', 'INSTALL', '20250101000000'),
  ('100902', '한빛서점 본점', '11', '대표10', '102-81-00903', '02-0000-0903', '03188', '서울 종로구 종로 49', NULL, 'N',
   'N', 'N', 'INSTALL', '20250101000000');

INSERT INTO CUSTCL (TAX_NO, METAX_NO, JPTAX_NO, SALES_NO, ZONE_GB, OUT_RATE1, OUT_RATE2, OUT_RATE3, USE_YN, PRT_YN,
                    CHUL_BLOCK_YN, BAN_BLOCK_YN, INS_EMP, INS_DATE) VALUES
  ('1001', '10010001', NULL, '0001', '1', 65, 60, 70, 'Y', 'Y', 'N', 'N', 'P1001', '20250101000000'),
  ('1001', '100901', '100902', '0001', '1', 65, 60, 70, 'Y', 'Y', 'N', 'N', 'P1001', '20250101000000'),
  ('1001', '100902', NULL, '0001', '1', 65, 60, 70, 'Y', 'Y', 'N', 'N', 'P1001', '20250101000000');

INSERT INTO CHULMT (TAX_NO, SUBL_DATE, SUBL_NO, METAX_NO, JPTAX_NO, ME_GB, CHK_GB, JG_GB, B_QTY, B_AMT, INS_EMP, INS_DATE) VALUES
  ('1001', '20230105', 901, '100901', '100901', '01', '1', '10', 0, 0, 'P1001', '20230105090000');
