-- P2 (direct sales, shipment slips, statements, parcels): what the P2 screens read that db/ lacks. The sales
-- trigger (T_BKMECH) is in 50_P3.sql, the slip numbering sequence (CHULMT_NUM) in 10_tables.sql.

-- The carrier's waybills (P215): one row per parcel of a shipment order; ORDNO is the slip's shipping order
-- (CHULMT.JISI_NO, padded to 4), REQDIV 1 a delivery (not a pick-up), GDSNM the goods' name. In the original it
-- is a view of the carrier's system; here the rows are kept in a table of that name.
CREATE TABLE V_INVOICE (
  ORDNO              VARCHAR2(50),
  SUBL_NO            NUMBER,
  INVNO              VARCHAR2(50),
  GDSNM              VARCHAR2(200),
  REQDIV             NUMBER,
  DEL_YN             VARCHAR2(1)
);
