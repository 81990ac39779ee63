-- Menu rows of the P0 screens: one PGMWRT program row (PGM_CLASS 3, MENU_ID = PGM_ID = the screen class
-- name, under tile P0) per menu screen, enabled in CTROLE for menu code PUB. Popups (_Sub, _Mst, _Copy)
-- and backup copies get no row. P011_Sub (new-book registration) is opened by nothing else, so it has its own
-- row under MENU_ID P011N (a MENU_ID ending in _SUB would be hidden by Home).
INSERT INTO PGMWRT (MENU_ID, PGM_ID, PGM_CLASS, PGM_TITLE, PGM_DESC, PGM_SEQ, INS_EMP, INS_DATE) VALUES
  ('P011', 'P011', 3, '도서정보관리', '도서정보 관리 (도서 마스터)', 10, 'INSTALL', '20250101000000'),
  ('P011_BI', 'P011_BI', 3, '도서정보관리(BI)', '도서정보 관리 (BI 전용)', 15, 'INSTALL', '20250101000000'),
  ('P011N', 'P011_Sub', 3, '신규 도서 등록', '신규 도서 등록 (물류 도서마스터)', 18, 'INSTALL', '20250101000000'),
  ('P011_LIME', 'P011_LIME', 3, '도서정보관리(L)', '도서정보 관리 (LIME 전용)', 20, 'INSTALL', '20250101000000'),
  ('P012', 'P012', 3, '서점관리', '거래 서점 관리', 30, 'INSTALL', '20250101000000'),
  ('P012_JPTAX', 'P012_JPTAX', 3, '서점관리(자금대표)', '거래 서점 관리 (자금대표 서점 포함)', 40, 'INSTALL', '20250101000000'),
  ('P012_LIME', 'P012_LIME', 3, '서점관리(L)', '거래 서점 관리 (LIME 전용)', 50, 'INSTALL', '20250101000000'),
  ('P013', 'P013', 3, '사원/권한관리', '사원정보 및 사원별 권한 관리', 60, 'INSTALL', '20250101000000'),
  ('P015', 'P015', 3, '브랜드/분류관리', '브랜드 마스터 및 분류 마스터 등록', 70, 'INSTALL', '20250101000000'),
  ('P016', 'P016', 3, '도서별 매출율', '도서별 기본 매출율 관리', 80, 'INSTALL', '20250101000000'),
  ('P017', 'P017', 3, '서점별 매출율', '서점 x 도서 매출율 관리', 90, 'INSTALL', '20250101000000'),
  ('P018', 'P018', 3, '상용코드관리', '출판사 상용코드 관리', 100, 'INSTALL', '20250101000000'),
  ('P019', 'P019', 3, '자사정보', '자사정보 관리', 110, 'INSTALL', '20250101000000'),
  ('P027', 'P027', 3, '자체도서등록', '출판사 자체 도서 등록', 120, 'INSTALL', '20250101000000');

INSERT INTO CTROLE (MENU_CD, MENU_ID, TAX_NO, JOB_YN, INS_EMP, INS_DATE)
SELECT 'PUB', MENU_ID, '1001', 'Y', 'INSTALL', '20250101000000' FROM PGMWRT
WHERE PGM_CLASS = 3 AND MENU_ID IN ('P011', 'P011_BI', 'P011N', 'P011_LIME', 'P012', 'P012_JPTAX', 'P012_LIME', 'P013', 'P015', 'P016', 'P017', 'P018', 'P019', 'P027');
