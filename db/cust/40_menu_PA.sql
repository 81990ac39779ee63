-- Menu rows of the PA screens: one PGMWRT program row (PGM_CLASS 3, MENU_ID = PGM_ID = the screen class
-- name, under tile PA) per menu screen, enabled in CTROLE for menu code PUB. Popups (_Sub, _Mst, _Copy)
-- and backup copies get no row.
INSERT INTO PGMWRT (MENU_ID, PGM_ID, PGM_CLASS, PGM_TITLE, PGM_DESC, PGM_SEQ, INS_EMP, INS_DATE) VALUES
  ('PA11', 'PA11', 3, '매입처관리', '매입처 관리', 10, 'INSTALL', '20250101000000'),
  ('PA12', 'PA12', 3, '매입입고등록', '매입 입고전표 등록', 20, 'INSTALL', '20250101000000'),
  ('PA13', 'PA13', 3, '매입조회', '매입 조회', 30, 'INSTALL', '20250101000000'),
  ('PA14', 'PA14', 3, '지불등록', '매입처 지불 등록', 40, 'INSTALL', '20250101000000'),
  ('PA15', 'PA15', 3, '매입월계표', '매입처 월계표', 50, 'INSTALL', '20250101000000'),
  ('PA16', 'PA16', 3, '매입처원장', '매입처 원장', 60, 'INSTALL', '20250101000000'),
  ('PA17', 'PA17', 3, '지불예정', '매입처별 지불 예정', 70, 'INSTALL', '20250101000000'),
  ('PA18', 'PA18', 3, '매입마감', '매입채무 점검 및 마감', 80, 'INSTALL', '20250101000000'),
  ('PA19', 'PA19', 3, '매입장부대조', '매입처 장부 대조', 90, 'INSTALL', '20250101000000'),
  ('PA20', 'PA20', 3, '반출등록', '매입처 반출전표 등록', 100, 'INSTALL', '20250101000000'),
  ('PA21', 'PA21', 3, '반출조회', '매입처 반출 조회', 110, 'INSTALL', '20250101000000');

INSERT INTO CTROLE (MENU_CD, MENU_ID, TAX_NO, JOB_YN, INS_EMP, INS_DATE)
SELECT 'PUB', MENU_ID, '1001', 'Y', 'INSTALL', '20250101000000' FROM PGMWRT
WHERE PGM_CLASS = 3 AND MENU_ID IN ('PA11', 'PA12', 'PA13', 'PA14', 'PA15', 'PA16', 'PA17', 'PA18', 'PA19', 'PA20', 'PA21');
