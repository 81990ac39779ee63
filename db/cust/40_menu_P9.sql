-- Menu rows of the P9 screens: one PGMWRT program row (PGM_CLASS 3, MENU_ID = PGM_ID = the screen class
-- name, under tile P9) per menu screen, enabled in CTROLE for menu code PUB. Popups (_Sub, _Mst, _Copy)
-- and backup copies get no row.
INSERT INTO PGMWRT (MENU_ID, PGM_ID, PGM_CLASS, PGM_TITLE, PGM_DESC, PGM_SEQ, INS_EMP, INS_DATE) VALUES
  ('P911', 'P911', 3, '출고증', '출고증', 10, 'INSTALL', '20250101000000'),
  ('P912', 'P912', 3, '출고증목록', '출고증 목록', 20, 'INSTALL', '20250101000000'),
  ('P913', 'P913', 3, '반품회수', '반품 회수/도착 조회', 30, 'INSTALL', '20250101000000');

INSERT INTO CTROLE (MENU_CD, MENU_ID, TAX_NO, JOB_YN, INS_EMP, INS_DATE)
SELECT 'PUB', MENU_ID, '1001', 'Y', 'INSTALL', '20250101000000' FROM PGMWRT
WHERE PGM_CLASS = 3 AND MENU_ID IN ('P911', 'P912', 'P913');
