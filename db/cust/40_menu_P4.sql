-- Menu rows of the P4 screens: one PGMWRT program row (PGM_CLASS 3, MENU_ID = PGM_ID = the screen class
-- name, under tile P4) per menu screen, enabled in CTROLE for menu code PUB. Popups (_Sub, _Mst, _Copy)
-- and backup copies get no row.
INSERT INTO PGMWRT (MENU_ID, PGM_ID, PGM_CLASS, PGM_TITLE, PGM_DESC, PGM_SEQ, INS_EMP, INS_DATE) VALUES
  ('P411', 'P411', 3, '도서별재고', '도서별 재고현황', 10, 'INSTALL', '20250101000000'),
  ('P411_LIME', 'P411_LIME', 3, '도서별재고(L)', '도서별 재고현황 (LIME 전용)', 20, 'INSTALL', '20250101000000'),
  ('P412', 'P412', 3, '기간재고원장', '도서별 기간 재고원장', 30, 'INSTALL', '20250101000000'),
  ('P413', 'P413', 3, '도서수불내역', '도서 수불 내역', 40, 'INSTALL', '20250101000000'),
  ('P415', 'P415', 3, '부진도서조회', '부진/미출고 도서 조회', 50, 'INSTALL', '20250101000000'),
  ('P416', 'P416', 3, '일별수불현황', '일별 도서/브랜드/창고 수불현황', 60, 'INSTALL', '20250101000000'),
  ('P417', 'P417', 3, '월별판매현황', '월별 판매현황 (연간)', 70, 'INSTALL', '20250101000000'),
  ('P418', 'P418', 3, '기간수불집계', '기간 재고 수불 집계', 80, 'INSTALL', '20250101000000'),
  ('P418_LIME', 'P418_LIME', 3, '기간수불집계(L)', '기간 재고 수불 집계 (LIME 전용)', 90, 'INSTALL', '20250101000000'),
  ('P421', 'P421', 3, '서점별판매집계', '서점별 기간 판매 집계', 100, 'INSTALL', '20250101000000'),
  ('P423', 'P423', 3, '담당/지역별판매', '담당자별, 지역별 판매 집계', 110, 'INSTALL', '20250101000000'),
  ('P425', 'P425', 3, '기간종합현황', '일별/월별 기간 종합현황', 120, 'INSTALL', '20250101000000'),
  ('P426', 'P426', 3, '월간달력현황', '월간 달력 현황', 130, 'INSTALL', '20250101000000'),
  ('P427', 'P427', 3, '베스트셀러', '베스트셀러 순위 (서점, 도서)', 140, 'INSTALL', '20250101000000'),
  ('P432', 'P432', 3, '수금비교', '서점별 기간 수금 비교', 150, 'INSTALL', '20250101000000'),
  ('P433', 'P433', 3, '전년대비실적', '서점별 전년 대비 실적', 160, 'INSTALL', '20250101000000'),
  ('P434', 'P434', 3, '도서순위비교', '도서 순위 전년 대비 비교', 170, 'INSTALL', '20250101000000');

INSERT INTO CTROLE (MENU_CD, MENU_ID, TAX_NO, JOB_YN, INS_EMP, INS_DATE)
SELECT 'PUB', MENU_ID, '1001', 'Y', 'INSTALL', '20250101000000' FROM PGMWRT
WHERE PGM_CLASS = 3 AND MENU_ID IN ('P411', 'P411_LIME', 'P412', 'P413', 'P415', 'P416', 'P417', 'P418', 'P418_LIME', 'P421', 'P423', 'P425', 'P426', 'P427', 'P432', 'P433', 'P434');
