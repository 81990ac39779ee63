-- Menu rows of the P1 screens: one PGMWRT program row (PGM_CLASS 3, MENU_ID = PGM_ID = the screen class
-- name, under tile P1) per menu screen, enabled in CTROLE for menu code PUB. Popups (_Sub, _Mst, _Copy)
-- and backup copies get no row.
INSERT INTO PGMWRT (MENU_ID, PGM_ID, PGM_CLASS, PGM_TITLE, PGM_DESC, PGM_SEQ, INS_EMP, INS_DATE) VALUES
  ('P111', 'P111', 3, '주문엑셀등록', '주문 엑셀 등록 (서점별)', 10, 'INSTALL', '20250101000000'),
  ('P112', 'P112', 3, '오더피아주문', '오더피아 주문받기 및 서점매칭', 20, 'INSTALL', '20250101000000'),
  ('P113', 'P113', 3, '오더피아서점매칭', '오더피아 서점코드 매칭', 30, 'INSTALL', '20250101000000'),
  ('P114', 'P114', 3, '다중서점주문등록', '다중 서점 엑셀 주문등록 (택배 주소 포함)', 40, 'INSTALL', '20250101000000'),
  ('P115', 'P115', 3, 'KOBIC주문받기', 'KOBIC 주문받기 및 서점매칭', 50, 'INSTALL', '20250101000000'),
  ('P116', 'P116', 3, 'KOBIC서점매칭', 'KOBIC 서점코드 매칭', 60, 'INSTALL', '20250101000000'),
  ('P117', 'P117', 3, '엑셀주문전송', '엑셀 주문전송 (받는사람별 전표)', 70, 'INSTALL', '20250101000000'),
  ('P121', 'P121', 3, '주문등록', '주문등록 (서점 주문 전표 입력)', 80, 'INSTALL', '20250101000000'),
  ('P122', 'P122', 3, '신간배본', '신간배본 등록', 90, 'INSTALL', '20250101000000'),
  ('P123', 'P123', 3, '신간배본(재고공유)', '신간배본 등록 (재고공유 출판사)', 100, 'INSTALL', '20250101000000'),
  ('P124', 'P124', 3, '배본출고관리', '배본 출고 등록 및 조회', 110, 'INSTALL', '20250101000000');

INSERT INTO CTROLE (MENU_CD, MENU_ID, TAX_NO, JOB_YN, INS_EMP, INS_DATE)
SELECT 'PUB', MENU_ID, '1001', 'Y', 'INSTALL', '20250101000000' FROM PGMWRT
WHERE PGM_CLASS = 3 AND MENU_ID IN ('P111', 'P112', 'P113', 'P114', 'P115', 'P116', 'P117', 'P121', 'P122', 'P123', 'P124');
