-- Menu rows of the P8 screens: one PGMWRT program row (PGM_CLASS 3, MENU_ID = PGM_ID = the screen class
-- name, under tile P8) per menu screen, enabled in CTROLE for menu code PUB. Popups (_Sub, _Mst, _Copy)
-- and backup copies get no row.
INSERT INTO PGMWRT (MENU_ID, PGM_ID, PGM_CLASS, PGM_TITLE, PGM_DESC, PGM_SEQ, INS_EMP, INS_DATE) VALUES
  ('P811', 'P811', 3, '청구서', '월 청구서', 10, 'INSTALL', '20250101000000'),
  ('P812', 'P812', 3, '일별창고수불', '일별 창고 수불 (정품/반품)', 20, 'INSTALL', '20250101000000'),
  ('P813', 'P813', 3, '출고배송내역', '출고 배송 내역', 30, 'INSTALL', '20250101000000'),
  ('P814', 'P814', 3, '반품입고해체', '반품 입고 및 해체 내역', 40, 'INSTALL', '20250101000000'),
  ('P815', 'P815', 3, '과금내역', '계정별 과금 내역', 50, 'INSTALL', '20250101000000'),
  ('P816', 'P816', 3, '일별자재비', '일별 자재비 내역', 60, 'INSTALL', '20250101000000'),
  ('P817', 'P817', 3, '정산원장', '정산/청구 원장', 70, 'INSTALL', '20250101000000'),
  ('P818', 'P818', 3, '일별물류현황', '일별 물류 종합 현황', 80, 'INSTALL', '20250101000000');

INSERT INTO CTROLE (MENU_CD, MENU_ID, TAX_NO, JOB_YN, INS_EMP, INS_DATE)
SELECT 'PUB', MENU_ID, '1001', 'Y', 'INSTALL', '20250101000000' FROM PGMWRT
WHERE PGM_CLASS = 3 AND MENU_ID IN ('P811', 'P812', 'P813', 'P814', 'P815', 'P816', 'P817', 'P818');
