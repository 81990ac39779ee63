-- Demo rows for the P6 screens (receivables, ledgers, tax invoices, closing), in September-October 2026 so that
-- they stay apart from the other folders' June 2025 rows: a representative bookstore 100601 with a branch 100602,
-- an opening adjustment, a shipped sales slip, a collection, the publisher's cash-book accounts and one invoice
-- (the closed months, CUSTMM and BOOKMM, are written by demo/99_stock.sql as the closings write them).

INSERT INTO CUSTME (METAX_NO, MECUST_NM, CUST_GB, AREA_GB, ZONE_CD, OWNER, TAX_NO1, TEL_NO, FAX_NO, ADDR1, CUST_ITEM,
                    CUST_TYPE, BESONG_GB, END_YN, CHUL_BLOCK_YN, BAN_BLOCK_YN, INS_EMP, INS_DATE) VALUES
  ('100601', '반디서림 본점', '11', '1', '01', '대표6', '214-81-00601', '02-0000-0601', '02-0000-1601', '서울 강남구 테헤란로 6',
   '소매', '서적', '11', 'N', 'N', 'N', 'P1001', '20260101000000'),
  ('100602', '반디서림 역삼점', '11', '1', '01', '대표6', '214-81-00602', '02-0000-0602', NULL, '서울 강남구 역삼로 6',
   '소매', '서적', '11', 'N', 'N', 'N', 'P1001', '20260101000000');
INSERT INTO CUSTCL (TAX_NO, METAX_NO, SALES_NO, OUT_RATE1, USE_YN, PRT_YN, CHUL_BLOCK_YN, BAN_BLOCK_YN, TOPTAX_NO,
                    INS_EMP, INS_DATE) VALUES
  ('1001', '100601', '0001', 65, 'Y', 'Y', 'N', 'N', NULL, 'P1001', '20260101000000'),
  ('1001', '100602', '0001', 65, 'Y', 'Y', 'N', 'N', '100601', 'P1001', '20260101000000');

INSERT INTO CHULMT (TAX_NO, SUBL_DATE, SUBL_NO, METAX_NO, ME_GB, CHK_GB, JG_GB, INS_EMP, INS_DATE) VALUES
  ('1001', '20261005', 1, '100601', '01', '5', '10', 'P1001', '20261005090000');
INSERT INTO BKMECH (TAX_NO, SUBL_DATE, SUBL_NO, SUBL_SEQ, METAX_NO, BK_CD, JG_GB, OUT_DANGA, OUT_RATE, JU_QTY, JU_AMT,
                    B_QTY, B_AMT, INS_EMP, INS_DATE, UPD_DATE) VALUES
  ('1001', '20261005', 1, 1, '100601', 'B0001', '10', 15000, 65, 20, 195000, 20, 195000, 'P1001', '20261005090000', '20261005090000'),
  ('1001', '20261005', 1, 2, '100601', 'B0003', '10', 15000, 70, 10, 105000, 10, 105000, 'P1001', '20261005090000', '20261005090000');

-- Ledger rows first (T_JPDATE keeps closed months of CUSTMM in step; none is closed yet here).
INSERT INTO JPDATE (TAX_NO, JP_DATE, SUBL_NO, METAX_NO, MYTAX_NO, JP_ACCT, JP_AMT, JP_QTY, JP_DESC, INS_EMP, INS_DATE) VALUES
  ('1001', '20260901', 1, '100601', '100601', '2200', 200000, 0, '기초잔액', 'P1001', '20260901090000'),
  ('1001', '20261005', 1, '100601', '100601', '1300', 300000, 30, '매출', 'P1001', '20261005090000'),
  ('1001', '20261010', 1, '100601', '100601', '2101', 100000, 0, '현금 수금', 'P1001', '20261010090000'),
  ('1001', '20261012', 1, '100602', '100602', '2101', 30000, 0, '현금 수금', 'P1001', '20261012090000');

-- The publisher's cash-book accounts (P616; P018 registers them).
INSERT INTO GNCODEPUB (TAX_NO, FLD_ID, FLD_CODE, FLD_NAME, SORTING, INS_EMP, INS_DATE) VALUES
  ('1001', 'io_acct', '8001', '사무용품비', '1', 'P1001', '20260101000000'),
  ('1001', 'io_acct', '8002', '운반비', '2', 'P1001', '20260101000000');

-- An invoice issued for the September balance.
INSERT INTO TAXCAL (TAX_NO, CAL_NO, METAX_NO, AC_DATE, AMT, VAT, REMARK, COLL_GB, INS_EMP, INS_DATE) VALUES
  ('1001', 1, '100601', '20260930', 200000, 0, '도서', '1', 'P1001', '20260930090000');
