-- Menu rows of the P2 screens: one PGMWRT program row (PGM_CLASS 3, MENU_ID = PGM_ID = the screen class
-- name, under tile P2) per menu screen, enabled in CTROLE for menu code PUB. Popups (_Sub, _Mst, _Copy)
-- and backup copies get no row.
INSERT INTO PGMWRT (MENU_ID, PGM_ID, PGM_CLASS, PGM_TITLE, PGM_DESC, PGM_SEQ, INS_EMP, INS_DATE) VALUES
  ('P211', 'P211', 3, '매출등록', '매출등록 (본사창고 직매출)', 10, 'INSTALL', '20250101000000'),
  ('P212', 'P212', 3, '결품조회', '결품 조회 (주문 대비 미출고)', 20, 'INSTALL', '20250101000000'),
  ('P213', 'P213', 3, '출고조회', '출고조회 (도서별, 출고상세, 서점별)', 30, 'INSTALL', '20250101000000'),
  ('P214', 'P214', 3, '출고전표현황', '출고전표 진행현황 및 명세서 출력', 40, 'INSTALL', '20250101000000'),
  ('P214_LIME', 'P214_LIME', 3, '출고전표현황(L)', '출고전표 진행현황 (LIME 전용)', 50, 'INSTALL', '20250101000000'),
  ('P215', 'P215', 3, '택배출고조회', '택배 출고 및 운송장 조회', 60, 'INSTALL', '20250101000000'),
  ('P217', 'P217', 3, '출고전표진행', '출고전표 진행현황 조회', 70, 'INSTALL', '20250101000000');

INSERT INTO CTROLE (MENU_CD, MENU_ID, TAX_NO, JOB_YN, INS_EMP, INS_DATE)
SELECT 'PUB', MENU_ID, '1001', 'Y', 'INSTALL', '20250101000000' FROM PGMWRT
WHERE PGM_CLASS = 3 AND MENU_ID IN ('P211', 'P212', 'P213', 'P214', 'P214_LIME', 'P215', 'P217');
