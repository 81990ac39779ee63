-- Rows a fresh install needs: the publisher (customer) with its login and menu code, one employee
-- login, the distributor's own name (MYINFO), the code rows the login and the common lookups read,
-- and the menu tiles (PGMWRT class 2) enabled in CTROLE. The screens' own menu rows are in
-- 40_menu_<folder>.sql.
--   Publisher login: 출판사 ID 1001, PASSWORD 1234 (CUSTCD.TAX_NO / CUSTCD.PASSWD)
--   Employee login:  출판사 ID 1001, 사원 ID 0001, PASSWORD 1234 (SALESM.SALES_NO / SALESM.PASSWD)

-- The distributor running the program (caption of the login form and of Home).
INSERT INTO MYINFO (CUST_NM, ADDR1, ADDR2, TEL_NO, SUBLSEQ_DIV)
VALUES ('도르비렌물류', '경기도 파주시 회동길 100', '물류센터 1동', '031-000-0000', 'N');

-- The publisher (customer) and its menu code.
INSERT INTO CUSTCD (TAX_NO, CUST_NM, TAX_NO1, OWNER, CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, TEL_NO, FAX_NO,
                    EMAIL, PASSWD, MENU_CD, CLASS_GB, DOME_YN, JGCHG_YN, JGSHARE_YN, WRITERUSE_YN, END_YN, END_YN2,
                    SPOOR_YN, ST_DATE, K_NO, INS_EMP, INS_DATE)
VALUES ('1001', '도르비렌출판사', '123-45-67890', '홍길동', '제조', '출판', '10881', '경기도 파주시 회동길 200', '2층',
        '031-111-1111', '031-111-1112', 'pub@example.com', '1234', 'PUB', '1', 'N', 'N', 'N', 'Y', 'N', 'N',
        'N', '20250101', '국민 000-00-0000-000', 'INSTALL', '20250101000000');

-- The publisher's employee.
INSERT INTO SALESM (TAX_NO, SALES_NO, SNAME, H_TEL, M_TEL, EMAIL, PASSWD, INS_EMP, INS_DATE)
VALUES ('1001', '0001', '김사원', '031-111-1113', '010-0000-0001', 'staff@example.com', '1234', 'P1001', '20250101000000');

-- The publisher's settings (fonts, Korean input, search modes, stock check, slip line order).
INSERT INTO PMSCONFIG (TAX_NO, FONTSIZE, HANGUL_YN, BANSEARCH_GB, BKNM_GB, JGCHK_YN, TRADE_SORT)
VALUES ('1001', 10, 'Y', 'S', 'M', 'N', '1');

-- Row generator used by the calendar and box-number queries (SELECT ... FROM DUMMY).
INSERT INTO DUMMY (NO)
WITH RECURSIVE N (NO) AS (SELECT 1 FROM DUAL UNION ALL SELECT NO + 1 FROM N WHERE NO < 1000)
SELECT NO FROM N;

-- Common codes. A row with FLD_CODE NULL names the code group; FindGncodeList shows it as "전체".
INSERT INTO GNCODE (FLD_ID, FLD_CODE, FLD_NAME, SORTING, PM_REMK) VALUES
  -- warehouse locations read at login (FLD_NAME is the location code)
  ('ploc_cd', NULL, '파본 로케이션', NULL, NULL), ('ploc_cd', '1', 'Z000000', '1', NULL),
  ('rloc_cd', NULL, '반품 로케이션', NULL, NULL), ('rloc_cd', '1', 'R000000', '1', NULL),
  ('jloc_cd', NULL, '정품 로케이션', NULL, NULL), ('jloc_cd', '1', 'P000000', '1', NULL),
  -- stock kind: head office, logistics (good stock), returns
  ('jg_gb', NULL, '재고구분', NULL, NULL), ('jg_gb', '00', '본사', '1', NULL), ('jg_gb', '10', '정품', '2', NULL),
  ('jg_gb', '20', '반품', '3', NULL),
  ('out_gb', NULL, '출고구분', NULL, NULL), ('out_gb', '1', '정상', '1', NULL), ('out_gb', '2', '절판', '2', NULL),
  ('out_gb', '3', '품절', '3', NULL),
  ('book_gb', NULL, '도서구분', NULL, NULL), ('book_gb', '1', '단행본', '1', NULL), ('book_gb', '2', '세트', '2', NULL),
  ('book_gb', '3', '사은품', '3', NULL),
  ('cust_gb', NULL, '거래처구분', NULL, NULL), ('cust_gb', '11', '서점', '1', NULL), ('cust_gb', '12', '온라인서점', '2', NULL),
  ('cust_gb', '2', '출판사', '3', NULL), ('cust_gb', '31', '저자', '4', NULL),
  ('zone_gb', NULL, '지역구분', NULL, NULL), ('zone_gb', '1', '서울', '1', NULL), ('zone_gb', '2', '경기', '2', NULL),
  ('zone_gb', '3', '지방', '3', NULL),
  ('zone_cd', NULL, '배송권역', NULL, NULL), ('zone_cd', '01', '서울권', '1', NULL), ('zone_cd', '02', '경기권', '2', NULL),
  ('zone_cd', '03', '지방권', '3', NULL),
  -- order sending cut-off time (HH24MI) per delivery type, read by F_JUMGYN_OMS
  ('magam_time', NULL, '주문전송 마감시각', NULL, NULL), ('magam_time', '11', '1500', '1', NULL),
  ('magam_time', '21', '1500', '2', NULL), ('magam_time', '51', '1200', '3', NULL), ('magam_time', '52', '1200', '4', NULL),
  ('area_gb', NULL, '배송지역', NULL, NULL), ('area_gb', '1', '시내', '1', NULL), ('area_gb', '2', '지방', '2', NULL),
  ('besong_gb', NULL, '배송구분', NULL, NULL), ('besong_gb', '11', '화물', '1', NULL), ('besong_gb', '21', '택배', '2', NULL),
  ('besong_gb', '51', '퀵', '3', NULL),
  ('me_gb', NULL, '매출구분', NULL, NULL), ('me_gb', '01', '위탁', '1', NULL), ('me_gb', '02', '현매', '2', NULL),
  ('me_gb', '05', '증정', '3', NULL), ('me_gb', '09', '기타', '4', NULL),
  ('subl_gb', NULL, '전표구분', NULL, NULL), ('subl_gb', '11', '입고', '1', NULL), ('subl_gb', '71', '폐기', '2', NULL),
  ('subl_gb', '72', '재고조정', '3', NULL),
  ('chk_gb', NULL, '진행상태', NULL, NULL), ('chk_gb', '0', '주문등록', '1', NULL), ('chk_gb', '1', '주문확정', '2', NULL),
  ('chk_gb', '2', '출고지시', '3', NULL), ('chk_gb', '3', '출고완료', '4', NULL), ('chk_gb', '4', '배송완료', '5', NULL),
  ('rtn_gb', NULL, '반품구분', NULL, NULL), ('rtn_gb', '1', '반품가능', '1', NULL), ('rtn_gb', '2', '반품불가', '2', NULL),
  ('rate_gb', NULL, '율구분', NULL, NULL), ('rate_gb', '1', '정율', '1', NULL),
  ('unit_gb', NULL, '단위', NULL, NULL), ('unit_gb', '1', '부', '1', NULL),
  -- ledger accounts of JPDATE (P612 maps 1300 to the slip's ME_GB, 1200 to '30', 2200 to '40', 2300 to '60')
  ('jp_acct', NULL, '계정', NULL, NULL), ('jp_acct', '1200', '반품', '1', NULL), ('jp_acct', '1300', '매출', '2', NULL),
  ('jp_acct', '2100', '수금', '3', NULL), ('jp_acct', '2200', '조정', '4', NULL), ('jp_acct', '2300', '대조', '5', NULL),
  ('income_gb', NULL, '소득구분', NULL, NULL), ('income_gb', '1', '사업소득', '1', '3.3'), ('income_gb', '2', '기타소득', '2', '8.8'),
  ('trade_sort', NULL, '명세서 정렬', NULL, NULL), ('trade_sort', '1', '입력순', '1', ' SUBL_SEQ');

-- Menu tiles: one per screen folder, enabled for menu code PUB.
INSERT INTO PGMWRT (MENU_ID, PGM_ID, PGM_CLASS, PGM_TITLE, PGM_DESC, PGM_SEQ, INS_EMP, INS_DATE) VALUES
  ('P0', 'P0', 2, '기초정보', '기초정보 관리', 10, 'INSTALL', '20250101000000'),
  ('P1', 'P1', 2, '주문관리', '주문 관리', 20, 'INSTALL', '20250101000000'),
  ('P2', 'P2', 2, '출고관리', '출고 관리', 30, 'INSTALL', '20250101000000'),
  ('P3', 'P3', 2, '입고/반품', '입고 및 반품 관리', 40, 'INSTALL', '20250101000000'),
  ('P4', 'P4', 2, '재고/판매분석', '재고 및 판매 분석', 50, 'INSTALL', '20250101000000'),
  ('P6', 'P6', 2, '채권/마감', '채권, 원장 및 마감', 60, 'INSTALL', '20250101000000'),
  ('P7', 'P7', 2, '인세관리', '저자 및 인세 관리', 70, 'INSTALL', '20250101000000'),
  ('P8', 'P8', 2, '물류정산', '물류 청구 및 정산', 80, 'INSTALL', '20250101000000'),
  ('P9', 'P9', 2, '배송', '출고증 및 배송', 90, 'INSTALL', '20250101000000'),
  ('PA', 'PA', 2, '매입관리', '매입처 매입 관리', 100, 'INSTALL', '20250101000000');

INSERT INTO CTROLE (MENU_CD, MENU_ID, TAX_NO, JOB_YN, INS_EMP, INS_DATE)
SELECT 'PUB', MENU_ID, '1001', 'Y', 'INSTALL', '20250101000000' FROM PGMWRT WHERE PGM_CLASS = 2;
