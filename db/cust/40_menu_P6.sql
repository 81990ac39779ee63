-- Menu rows of the P6 screens: one PGMWRT program row (PGM_CLASS 3, MENU_ID = PGM_ID = the screen class
-- name, under tile P6) per menu screen, enabled in CTROLE for menu code PUB. Popups (_Sub, _Mst, _Copy)
-- and backup copies get no row.
INSERT INTO PGMWRT (MENU_ID, PGM_ID, PGM_CLASS, PGM_TITLE, PGM_DESC, PGM_SEQ, INS_EMP, INS_DATE) VALUES
  ('P611', 'P611', 3, '수금/조정등록', '수금 및 조정 등록', 10, 'INSTALL', '20250101000000'),
  ('P612', 'P612', 3, '거래처원장', '거래처 원장', 20, 'INSTALL', '20250101000000'),
  ('P613', 'P613', 3, '월계표', '거래처 월계표', 30, 'INSTALL', '20250101000000'),
  ('P614', 'P614', 3, '월별매출', '월별 거래처별 매출', 40, 'INSTALL', '20250101000000'),
  ('P615', 'P615', 3, '장부대조', '서점 장부 대조', 50, 'INSTALL', '20250101000000'),
  ('P616', 'P616', 3, '입출금등록', '입출금 등록', 60, 'INSTALL', '20250101000000'),
  ('P617', 'P617', 3, '계산서', '계산서 관리', 70, 'INSTALL', '20250101000000'),
  ('P618', 'P618', 3, '월자금마감', '월 자금(채권) 마감', 80, 'INSTALL', '20250101000000'),
  ('P619', 'P619', 3, '재고마감', '월 재고 마감', 90, 'INSTALL', '20250101000000'),
  ('P620', 'P620', 3, '마감점검', '마감 점검 및 마감', 100, 'INSTALL', '20250101000000');

INSERT INTO CTROLE (MENU_CD, MENU_ID, TAX_NO, JOB_YN, INS_EMP, INS_DATE)
SELECT 'PUB', MENU_ID, '1001', 'Y', 'INSTALL', '20250101000000' FROM PGMWRT
WHERE PGM_CLASS = 3 AND MENU_ID IN ('P611', 'P612', 'P613', 'P614', 'P615', 'P616', 'P617', 'P618', 'P619', 'P620');
