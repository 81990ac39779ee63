-- Stand-in for the Oracle server: the Oracle built-ins and dictionary view the program (and db/) use that
-- MariaDB in sql_mode=ORACLE lacks. start.sh loads it into each database. MariaDB functions take no optional
-- arguments, so each has the argument count the callers use.
DELIMITER //

-- TO_NUMBER(text): the number in the text (NULL stays NULL)
CREATE OR REPLACE FUNCTION TO_NUMBER(p VARCHAR2) RETURN DOUBLE DETERMINISTIC
AS BEGIN
  RETURN CAST(TRIM(p) AS DOUBLE);
END;
//

-- TO_DATE(text, format) for the formats YYYY MM DD HH24 MI SS in any case; a format without DD means day 1
CREATE OR REPLACE FUNCTION TO_DATE(p VARCHAR2, f VARCHAR2) RETURN DATETIME DETERMINISTIC
AS
  mf VARCHAR2(100) := REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(UPPER(f),
        'YYYY', '%Y'), 'HH24', '%H'), 'MM', '%m'), 'DD', '%d'), 'MI', '%i'), 'SS', '%s');
BEGIN
  IF INSTR(mf, '%d') = 0 THEN
    RETURN CAST(STR_TO_DATE(CONCAT(p, '01'), CONCAT(mf, '%d')) AS DATETIME);
  END IF;
  RETURN CAST(STR_TO_DATE(p, mf) AS DATETIME);
END;
//

-- SUBSTRB(text, from, count): MariaDB's columns count characters, so the cut is made in characters
CREATE OR REPLACE FUNCTION SUBSTRB(p VARCHAR2, s INT, n INT) RETURN VARCHAR2 DETERMINISTIC
AS BEGIN
  RETURN SUBSTR(p, s, n);
END;
//

-- TRUNC(number, places) (TRUNC of a date and one-argument TRUNC in the program's SQL are rewritten by the client)
CREATE OR REPLACE FUNCTION TRUNC(p DOUBLE, n INT) RETURN DOUBLE DETERMINISTIC
AS BEGIN
  RETURN TRUNCATE(p, n);
END;
//

-- one-argument TO_CHAR (the client turns TO_CHAR(x) into this): numbers without trailing zeros, as Oracle prints them
CREATE OR REPLACE FUNCTION ORA_TO_CHAR(p VARCHAR2) RETURN VARCHAR2 DETERMINISTIC
AS
  r VARCHAR2(4000) := p;
BEGIN
  IF r REGEXP '^-?[0-9]*\\.[0-9]*$' THEN
    r := TRIM(TRAILING '.' FROM TRIM(TRAILING '0' FROM r));
    r := REGEXP_REPLACE(r, '^(-?)0\\.', '\\1.');
  END IF;
  RETURN r;
END;
//

DELIMITER ;

-- USER_OBJECTS: this database's tables, views, routines and triggers, all VALID
CREATE OR REPLACE VIEW USER_OBJECTS AS
SELECT CRC32(CONCAT('TABLE.', TABLE_NAME)) OBJECT_ID, UPPER(TABLE_NAME) OBJECT_NAME,
       CASE WHEN TABLE_TYPE = 'VIEW' THEN 'VIEW' ELSE 'TABLE' END OBJECT_TYPE, 'VALID' STATUS
  FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE()
UNION ALL
SELECT CRC32(CONCAT('ROUTINE.', ROUTINE_NAME)), UPPER(ROUTINE_NAME), ROUTINE_TYPE, 'VALID'
  FROM information_schema.ROUTINES WHERE ROUTINE_SCHEMA = DATABASE()
UNION ALL
SELECT CRC32(CONCAT('TRIGGER.', TRIGGER_NAME)), UPPER(TRIGGER_NAME), 'TRIGGER', 'VALID'
  FROM information_schema.TRIGGERS WHERE TRIGGER_SCHEMA = DATABASE();
