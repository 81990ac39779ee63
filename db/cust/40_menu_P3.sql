-- Menu rows of the P3 screens: one PGMWRT program row (PGM_CLASS 3, MENU_ID = PGM_ID = the screen class
-- name, under tile P3) per menu screen, enabled in CTROLE for menu code PUB. Popups (_Sub, _Mst, _Copy)
-- and backup copies get no row.
INSERT INTO PGMWRT (MENU_ID, PGM_ID, PGM_CLASS, PGM_TITLE, PGM_DESC, PGM_SEQ, INS_EMP, INS_DATE) VALUES
  ('P311', 'P311', 3, '본사입고등록', '입고등록 (제본소/본사 입고)', 10, 'INSTALL', '20250101000000'),
  ('P312', 'P312', 3, '입고현황', '입고현황 조회', 20, 'INSTALL', '20250101000000'),
  ('P313', 'P313', 3, '재고조정', '재고조정 등록 및 조회', 30, 'INSTALL', '20250101000000'),
  ('P314', 'P314', 3, '폐기관리', '폐기요청 등록, 본사폐기 등록, 폐기내역 조회', 40, 'INSTALL', '20250101000000'),
  ('P315', 'P315', 3, '재생관리', '재생요청 등록 및 재생내역 조회', 50, 'INSTALL', '20250101000000'),
  ('P317', 'P317', 3, '본사반품출고', '본사 반품출고 요청 및 조회', 60, 'INSTALL', '20250101000000'),
  ('P318', 'P318', 3, '물류입고등록', '물류입고 등록', 70, 'INSTALL', '20250101000000'),
  ('P321', 'P321', 3, '반품등록(본사)', '반품등록 (본사 반품해체)', 80, 'INSTALL', '20250101000000'),
  ('P322', 'P322', 3, '반품조회', '반품조회 (도서별, 반품상세, 서점별)', 90, 'INSTALL', '20250101000000'),
  ('P322_LIME', 'P322_LIME', 3, '반품조회(L)', '반품조회 (LIME 전용)', 100, 'INSTALL', '20250101000000'),
  ('P323', 'P323', 3, '반품해체조회', '반품해체전표 및 반품접수 조회', 110, 'INSTALL', '20250101000000'),
  ('P325', 'P325', 3, '반송조회', '반송 조회', 120, 'INSTALL', '20250101000000'),
  ('P326', 'P326', 3, '세트작업조회', '세트작업 조회', 130, 'INSTALL', '20250101000000'),
  ('P327', 'P327', 3, '재고실사조회', '재고실사 조회', 140, 'INSTALL', '20250101000000'),
  ('P328', 'P328', 3, '재고상태이동조회', '재고 상태이동 조회', 150, 'INSTALL', '20250101000000'),
  ('P32A', 'P32A', 3, '반품등록(반품창고)', '반품등록 (반품창고 개별/일괄)', 160, 'INSTALL', '20250101000000');

INSERT INTO CTROLE (MENU_CD, MENU_ID, TAX_NO, JOB_YN, INS_EMP, INS_DATE)
SELECT 'PUB', MENU_ID, '1001', 'Y', 'INSTALL', '20250101000000' FROM PGMWRT
WHERE PGM_CLASS = 3 AND MENU_ID IN ('P311', 'P312', 'P313', 'P314', 'P315', 'P317', 'P318', 'P321', 'P322', 'P322_LIME', 'P323', 'P325', 'P326', 'P327', 'P328', 'P32A');
