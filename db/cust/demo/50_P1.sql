-- Demo rows of the P1 order intake screens: the KOBIC store K01/001 mapped to the demo bookstore 100001 (P115, P116)
-- and an Orderpia store code mapped to 100002 (P112, P113).
INSERT INTO KOBIC_MATCH (TAX_NO, STORE_CD, METAX_NO, UPD_EMP, UPD_DATE) VALUES
  ('1001', 'K01001', '100001', 'P1001', '20250101000000');

INSERT INTO CUSTME_MATCH (TAX_NO, CUST_NO, METAX_NO, INS_EMP, INS_DATE) VALUES
  ('1001', 'OP2002', '100002', 'P1001', '20250101000000');

-- The two demo bookstores take new titles (P122/P123 "배본서점 불러오기"): 5 and 3 copies by default, 10 and 6 under
-- distribution option 2.
UPDATE CUSTCL SET BEBON_YN = 'Y', BEBON_QTY = 5, BEBON_QTY2 = 10 WHERE TAX_NO = '1001' AND METAX_NO = '100001';
UPDATE CUSTCL SET BEBON_YN = 'Y', BEBON_QTY = 3, BEBON_QTY2 = 6 WHERE TAX_NO = '1001' AND METAX_NO = '100002';

-- A second publisher on the same logistics stock (CUSTCD.JGSHARE_YN): it holds 1000 copies of the barcode of the
-- demo book B0003, which the shared-stock order path (P121 ... -> P_JUMUNJG_INSERT) borrows from.
INSERT INTO BOOKCD (TAX_NO, BK_CD, BK_NM, SUBJECT, BAR_CD, OUT_DANGA, UNIT_GB, USE_YN, LOC_CD, BK_QTY, BK_QTY10,
                    MEDG_QTY, INS_EMP, INS_DATE) VALUES
  ('1002', 'S0003', '별빛 그림책', '별빛그림책', '9791100000035', 12000, '1', 'N', 'P020103', 1000, 1000, 0,
   'P1002', '20250101000000');
INSERT INTO BKSBJG (TAX_NO, BK_CD, JG_GB, LOC_CD, JG_QTY, PJG_QTY, CHUL_QTY, OUT_DANGA) VALUES
  ('1002', 'S0003', '10', 'P020103', 1000, 1000, 0, 12000);
