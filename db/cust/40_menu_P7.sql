-- Menu rows of the P7 screens: one PGMWRT program row (PGM_CLASS 3, MENU_ID = PGM_ID = the screen class
-- name, under tile P7) per menu screen, enabled in CTROLE for menu code PUB. Popups (_Sub, _Mst, _Copy)
-- and backup copies get no row.
INSERT INTO PGMWRT (MENU_ID, PGM_ID, PGM_CLASS, PGM_TITLE, PGM_DESC, PGM_SEQ, INS_EMP, INS_DATE) VALUES
  ('P711', 'P711', 3, '저자관리', '저자 관리', 10, 'INSTALL', '20250101000000'),
  ('P712', 'P712', 3, '계약대장', '저자 계약대장', 20, 'INSTALL', '20250101000000'),
  ('P714', 'P714', 3, '인세계산', '도서별, 저자별 인세 계산', 30, 'INSTALL', '20250101000000'),
  ('P715', 'P715', 3, '인세공제', '인세 공제 등록', 40, 'INSTALL', '20250101000000');

INSERT INTO CTROLE (MENU_CD, MENU_ID, TAX_NO, JOB_YN, INS_EMP, INS_DATE)
SELECT 'PUB', MENU_ID, '1001', 'Y', 'INSTALL', '20250101000000' FROM PGMWRT
WHERE PGM_CLASS = 3 AND MENU_ID IN ('P711', 'P712', 'P714', 'P715');
