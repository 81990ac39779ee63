-- Demo rows of the KOBIC system's tables (P1/P115 "KOBIC 주문받기" on 2025-06-10): orders for the demo publisher
-- (business number 123-45-67890 of db/cust/30_install.sql) from two KOBIC stores, one of them mapped to a demo
-- bookstore (db/cust/demo/50_P1.sql KOBIC_MATCH), one not.
INSERT INTO KOBIC_BOOKSTORE (BOOKSTORE_CD, BRANCH_CD, BOOKSTORE_NM, BRANCH_NM) VALUES
  ('K01', '001', '교보문고', '광화문점'),
  ('K09', '001', '새벽서점', '본점');

INSERT INTO KOBIC_ORDEROUT (ORDER_KEY, ORDER_DATE, BIZ_NO, BOOKSTORE_CD, BRANCH_CD, OTG_TYPE, ISBN, BK_NM, WRITER,
                            OUT_DANGA, ORDER_COUNT) VALUES
  ('KO20250610-0001', '20250610', '1234567890', 'K01', '001', '1', '9791100000011', '봄날의 산책', '김작가', 15000, 3),
  ('KO20250610-0002', '20250610', '1234567890', 'K01', '001', '1', '9791100000028', '여름 바다', '이작가', 18000, 2),
  ('KO20250610-0003', '20250610', '1234567890', 'K09', '001', '1', '9791100000035', '별빛 그림책', '박그림', 12000, 1);
