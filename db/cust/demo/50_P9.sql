-- Demo rows for the P9 screens (publisher 1001, November 2024): the publisher's shipping slips (BKMESU) for
-- its bookstores, the delivery course of a store, and returns picked up from stores (BANPSU).
INSERT INTO COURSE (COURSE_CD, EMP_NO) VALUES ('C01', 'D001');
UPDATE CUSTME SET COURSE_CD = 'C01' WHERE METAX_NO = '100001';

INSERT INTO BKMESU (TAX_NO, SUBL_DATE, SUBL_NO, METAX_NO, BESONG_GB, BESONG_CD, AREA_GB, DUNG_QTY, B_QTY, PM_REMK,
                    BESONG_DESC, ME_GB, INS_GB, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE) VALUES
  ('1001', '20241105', 1, '100001', '11', '111', '1', 3, 60, '파손주의', '1층 하역장', '01', '12', '0001',
   '20241105100000', '0001', '20241105100000'),
  ('1001', '20241106', 1, '100003', '21', '211', '2', 1, 5, NULL, NULL, '01', '12', '0001', '20241106100000',
   '0001', '20241106100000');

INSERT INTO BANPSU (TAX_NO, SUBL_DATE, SUBL_NO, METAX_NO, BESONG_GB, BESONG_CD, CHK_GB, DUNG_QTY, ARRIVE_AMT) VALUES
  ('1001', '20241115', 1, '100001', '11', '116', '3', 2, 4000),
  ('1001', '20241116', 2, '100003', '21', '212', '1', 1, 0);
