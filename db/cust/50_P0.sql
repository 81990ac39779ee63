-- P0 (masters): the procedures the fund-representative screens (P012_JPTAX, P012_LIME) call.
--   A slip is stamped with its store's fund-representative store (JPTAX_NO; the store itself when it has none,
--   as P112/P115 write NVL(JPTAX_NO, METAX_NO)) when it is written. Merging a store into its representative
--   (P_EASYOMS_CUSTSUM) re-stamps the store's existing shipment and return history (CHULMT, BKMECH, BANPMT, BANPDT)
--   with the representative, so that the representative's ledgers take it; separating (P_EASYOMS_CUSTDIV) gives
--   that history back to the store. Both answer P_RETURN = 'O' when done, else the error text.

-- Code items a publisher keeps its own codes for (P018 lists GNCODE items with PUB_YN 'Y' and offers their codes
-- as samples; the publisher's codes go to GNCODEPUB, which the screens read with the publisher's TAX_NO):
-- series (sr_cd) and deposit/withdrawal accounts (io_acct).
INSERT INTO GNCODE (FLD_ID, FLD_CODE, FLD_NAME, SORTING, PUB_YN)
SELECT N.FLD_ID, N.FLD_CODE, N.FLD_NAME, N.SORTING, 'Y' FROM (
            SELECT 'sr_cd' FLD_ID, NULL FLD_CODE, '시리즈' FLD_NAME, NULL SORTING FROM DUAL
  UNION ALL SELECT 'sr_cd', '11', '단행본', '11' FROM DUAL
  UNION ALL SELECT 'sr_cd', '12', '전집', '12' FROM DUAL
  UNION ALL SELECT 'io_acct', NULL, '입출금계정', NULL FROM DUAL
  UNION ALL SELECT 'io_acct', '8001', '사무용품비', '1' FROM DUAL
  UNION ALL SELECT 'io_acct', '8002', '운반비', '2' FROM DUAL
) N WHERE NOT EXISTS (SELECT 1 FROM GNCODE G WHERE G.FLD_ID = N.FLD_ID AND NVL(G.FLD_CODE, '~') = NVL(N.FLD_CODE, '~'));

DELIMITER //

CREATE OR REPLACE PROCEDURE P_EASYOMS_CUSTSUM(JTAX_NO VARCHAR2, JMETAX_NO VARCHAR2, JJPTAX_NO VARCHAR2,
                                              P_RETURN IN OUT VARCHAR2)
AS
  V_CNT NUMBER;
BEGIN
  SELECT COUNT(*) INTO V_CNT FROM CUSTCL WHERE TAX_NO = JTAX_NO AND METAX_NO = JMETAX_NO AND JPTAX_NO = JJPTAX_NO;
  IF V_CNT = 0 THEN
    P_RETURN := '대표서점 연결 정보가 없습니다.';
    RETURN;
  END IF;
  UPDATE CHULMT SET JPTAX_NO = JJPTAX_NO WHERE TAX_NO = JTAX_NO AND METAX_NO = JMETAX_NO;
  UPDATE BKMECH SET JPTAX_NO = JJPTAX_NO WHERE TAX_NO = JTAX_NO AND METAX_NO = JMETAX_NO;
  UPDATE BANPMT SET JPTAX_NO = JJPTAX_NO WHERE TAX_NO = JTAX_NO AND METAX_NO = JMETAX_NO;
  UPDATE BANPDT SET JPTAX_NO = JJPTAX_NO WHERE TAX_NO = JTAX_NO AND METAX_NO = JMETAX_NO;
  P_RETURN := 'O';
END;
//

CREATE OR REPLACE PROCEDURE P_EASYOMS_CUSTDIV(JTAX_NO VARCHAR2, JMETAX_NO VARCHAR2, JJPTAX_NO VARCHAR2,
                                              P_RETURN IN OUT VARCHAR2)
AS
BEGIN
  UPDATE CHULMT SET JPTAX_NO = JMETAX_NO WHERE TAX_NO = JTAX_NO AND METAX_NO = JMETAX_NO AND JPTAX_NO = JJPTAX_NO;
  UPDATE BKMECH SET JPTAX_NO = JMETAX_NO WHERE TAX_NO = JTAX_NO AND METAX_NO = JMETAX_NO AND JPTAX_NO = JJPTAX_NO;
  UPDATE BANPMT SET JPTAX_NO = JMETAX_NO WHERE TAX_NO = JTAX_NO AND METAX_NO = JMETAX_NO AND JPTAX_NO = JJPTAX_NO;
  UPDATE BANPDT SET JPTAX_NO = JMETAX_NO WHERE TAX_NO = JTAX_NO AND METAX_NO = JMETAX_NO AND JPTAX_NO = JJPTAX_NO;
  P_RETURN := 'O';
END;
//

DELIMITER ;
