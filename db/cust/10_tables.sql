-- Customer database (Oracle user DORVIREN): the tables, views and sequences the program's SQL names.
-- Written from the program's own SQL: every date is text ('YYYYMMDD',
-- 'YYYYMM', or a 'YYYYMMDDHH24MISS' stamp), quantities, amounts and rates are NUMBER, flags 'Y'/'N'.
-- Loaded by the mariadb client in Oracle mode (sql_mode=ORACLE,EMPTY_STRING_IS_NULL).

-- ---------------------------------------------------------------------------------------------
-- Login, Home, Func and the src/Comm popups
-- ---------------------------------------------------------------------------------------------
CREATE TABLE CUSTCD (
  TAX_NO             VARCHAR2(50) NOT NULL,
  ADDR1              VARCHAR2(200),
  ADDR2              VARCHAR2(200),
  BAN_GB             VARCHAR2(50),
  BAN_GB2            VARCHAR2(50),
  BASETAX_NO         VARCHAR2(50),
  BESONG_EMP         VARCHAR2(50),
  BETAX_NO           VARCHAR2(50),
  BOXB_AMT           NUMBER,
  BOXS_AMT           NUMBER,
  BOXXB_AMT          NUMBER,
  BOX_AMT            NUMBER,
  BRK_YN             VARCHAR2(1),
  CLASS_GB           VARCHAR2(50),
  CUST_ITEM          VARCHAR2(200),
  CUST_NM            VARCHAR2(200),
  CUST_TYPE          VARCHAR2(200),
  DATASEND_YN        VARCHAR2(1),
  DEMJI_AMT          NUMBER,
  DEPT_NM1           VARCHAR2(200),
  DEPT_NM2           VARCHAR2(200),
  DEPT_NM3           VARCHAR2(200),
  DIRECT_AMT         NUMBER,
  DOME_YN            VARCHAR2(1),
  DOWNCHK_YN         VARCHAR2(1),
  EMAIL              VARCHAR2(200),
  END_DATE           VARCHAR2(8),
  END_YN             VARCHAR2(1),
  END_YN2            VARCHAR2(1),
  FAX_NO             VARCHAR2(50),
  GRADE_YN           VARCHAR2(1),
  HOMEBAN_AMT        NUMBER,
  HOME_AMT           NUMBER,
  IMADD_AMT1         NUMBER,
  IMADD_AMT2         NUMBER,
  IMBAN_AMT          NUMBER,
  IMBAN_AMT1         NUMBER,
  IMBAN_AMT2         NUMBER,
  IMBESONG_BAMT      NUMBER,
  IMBESONG_BQTY      NUMBER,
  IMBO_AMT           NUMBER,
  IMHARD_AMT         NUMBER,
  IM_SPACE           NUMBER,
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  IPGO_AMT           NUMBER,
  JGCHG_YN           VARCHAR2(1),
  JGSHARE_YN         VARCHAR2(1),
  JIBUL_DATE         VARCHAR2(8),
  JOB_DESC           VARCHAR2(1000),
  JPTAX_NO           VARCHAR2(50),
  JSP_AMT            NUMBER,
  JSR_AMT            NUMBER,
  JST_AMT            NUMBER,
  JS_AMT             NUMBER,
  K_NO               VARCHAR2(50),
  K_NO2              VARCHAR2(50),
  LASTUPD_DATE       VARCHAR2(14),
  LIMIT_AMT          VARCHAR2(50),
  LIMIT_YN           NUMBER,
  LOC_CD             VARCHAR2(50),
  MAIL_NO            VARCHAR2(50),
  MANAGE_DANGA       NUMBER,
  MANAGE_XDANGA      NUMBER,
  MEMO               VARCHAR2(1000),
  MEM_YN             VARCHAR2(1),
  MENU_CD            VARCHAR2(50),
  M_AMT              NUMBER,
  OLD_CODE           VARCHAR2(50),
  OWNER              VARCHAR2(200),
  OWR_CUST           VARCHAR2(50),
  PASSWD             VARCHAR2(100),
  PGM_GB             VARCHAR2(50),
  PM_DATE            VARCHAR2(8),
  PM_REMK            VARCHAR2(1000),
  POOR_YN            VARCHAR2(1),
  POST_GB            VARCHAR2(50),
  REQEX_YN           VARCHAR2(1),
  SAFEBOX_AMT        NUMBER,
  SAFE_AMT           NUMBER,
  SAVE_AMT           NUMBER,
  SAVE_GB            VARCHAR2(50),
  SELFBAN_YN         VARCHAR2(1),
  SORTER_DIV         VARCHAR2(50),
  SPOOR_YN           VARCHAR2(1),
  ST_DATE            VARCHAR2(8),
  SUADD_AMT1         NUMBER,
  SUADD_AMT2         NUMBER,
  SUBAN_AMT          NUMBER,
  SUBAN_AMT1         NUMBER,
  SUBAN_AMT2         NUMBER,
  SUBAN_GB           VARCHAR2(50),
  SUBESONG_BAMT      NUMBER,
  SUBESONG_BQTY      NUMBER,
  SUBE_GB1           VARCHAR2(50),
  SUBE_GB2           VARCHAR2(50),
  SUHARD_AMT         NUMBER,
  TAX_ADDR1          VARCHAR2(200),
  TAX_ADDR2          VARCHAR2(200),
  TAX_NO1            VARCHAR2(50),
  TAX_POST           VARCHAR2(50),
  TAX_POST_GB        VARCHAR2(50),
  TEAM_CD            VARCHAR2(50),
  TEL_NO             VARCHAR2(50),
  UNTIE_AMT          NUMBER,
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  WRITERUSE_YN       VARCHAR2(1),
  PRIMARY KEY (TAX_NO)
);

CREATE TABLE SALESM (
  TAX_NO             VARCHAR2(50) NOT NULL,
  SALES_NO           VARCHAR2(50) NOT NULL,
  EMAIL              VARCHAR2(200),
  H_ADDR1            VARCHAR2(200),
  H_ADDR2            VARCHAR2(200),
  H_MAIL_NO          VARCHAR2(50),
  H_TEL              VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  M_TEL              VARCHAR2(50),
  PASSWD             VARCHAR2(100),
  SNAME              VARCHAR2(200),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  PRIMARY KEY (TAX_NO, SALES_NO)
);

CREATE TABLE MYINFO (
  ADDR1              VARCHAR2(200),
  ADDR2              VARCHAR2(200),
  CUST_NM            VARCHAR2(200),
  SUBLSEQ_DIV        VARCHAR2(50),
  TEL_NO             VARCHAR2(50)
);

CREATE TABLE GNCODE (
  FLD_ID             VARCHAR2(50),
  FLD_CODE           VARCHAR2(50),
  ADD_CODE           VARCHAR2(50),
  FLD_NAME           VARCHAR2(200),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  PM_REMK            VARCHAR2(1000),
  PUB_YN             VARCHAR2(1),
  SORTING            VARCHAR2(50),
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  UNIQUE KEY GNCODE_UK (FLD_ID, FLD_CODE)
);

CREATE TABLE GNCODEPUB (
  TAX_NO             VARCHAR2(50),
  FLD_ID             VARCHAR2(50),
  FLD_CODE           VARCHAR2(50),
  ADD_CODE           VARCHAR2(50),
  ADMIN_CODE         VARCHAR2(50),
  FLD_NAME           VARCHAR2(200),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  PM_REMK            VARCHAR2(1000),
  SORTING            VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  UNIQUE KEY GNCODEPUB_UK (TAX_NO, FLD_ID, FLD_CODE)
);

CREATE TABLE PGMWRT (
  MENU_ID            VARCHAR2(50) NOT NULL,
  PGM_ID             VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  PGM_CD             VARCHAR2(50),
  PGM_CLASS          NUMBER,
  PGM_DATE           VARCHAR2(50),
  PGM_DESC           VARCHAR2(1000),
  PGM_GRADE          VARCHAR2(50),
  PGM_HELP           VARCHAR2(50),
  PGM_MAKER          VARCHAR2(50),
  PGM_MAN            VARCHAR2(50),
  PGM_MDAY           VARCHAR2(50),
  PGM_SEQ            NUMBER,
  PGM_TITLE          VARCHAR2(200),
  PLAN_DATE          VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  PRIMARY KEY (MENU_ID)
);

CREATE TABLE CTROLE (
  MENU_CD            VARCHAR2(50),
  MENU_ID            VARCHAR2(50),
  TAX_NO             VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  JOB_YN             VARCHAR2(1),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  UNIQUE KEY CTROLE_UK (MENU_CD, MENU_ID, TAX_NO)
);

CREATE TABLE PUBCTL (
  TAX_NO             VARCHAR2(50),
  SALES_NO           VARCHAR2(50),
  PGM_ID             VARCHAR2(50),
  DELETE_YN          VARCHAR2(1),
  INSERT_YN          VARCHAR2(1),
  JOB_YN             VARCHAR2(1),
  UPDATE_YN          VARCHAR2(1),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  UNIQUE KEY PUBCTL_UK (TAX_NO, SALES_NO, PGM_ID)
);

CREATE TABLE PUBFAV (
  TAX_NO             VARCHAR2(50),
  SALES_NO           VARCHAR2(50),
  MENU_ID            VARCHAR2(50),
  PGM_ID             VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  PGM_DESC           VARCHAR2(1000),
  PGM_TITLE          VARCHAR2(200),
  USE_CNT            NUMBER DEFAULT 0,
  UNIQUE KEY PUBFAV_UK (TAX_NO, SALES_NO, MENU_ID, PGM_ID)
);

CREATE TABLE OMS_POPUP (
  POP_NO             NUMBER NOT NULL,
  ED_DATE            VARCHAR2(14),
  HEIGHT             NUMBER,
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  "LEFT"             NUMBER,
  REMK               VARCHAR2(4000),
  ST_DATE            VARCHAR2(14),
  TITLE              VARCHAR2(500),
  TOP                NUMBER,
  WIDTH              NUMBER,
  PRIMARY KEY (POP_NO)
);

CREATE TABLE PMSCONFIG (
  BANSEARCH_GB       VARCHAR2(50),
  BKNM_GB            VARCHAR2(50),
  FONTSIZE           NUMBER,
  HANGUL_YN          VARCHAR2(1),
  JGCHK_YN           VARCHAR2(1),
  OPIA_ID            VARCHAR2(50),
  OPIA_PASSWD        VARCHAR2(50),
  TAX_NO             VARCHAR2(50) NOT NULL,
  TRADE_SORT         VARCHAR2(50),
  PRIMARY KEY (TAX_NO)
);

CREATE TABLE CTODAY (
  SUBL_DATE          VARCHAR2(8) NOT NULL,
  MAGAM_YN           VARCHAR2(1),
  PRIMARY KEY (SUBL_DATE)
);

CREATE TABLE DUMMY (
  NO                 NUMBER NOT NULL,
  PRIMARY KEY (NO)
);

CREATE TABLE CUSTCH (
  PUB_CD             VARCHAR2(50) NOT NULL,
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  PUB_NM             VARCHAR2(200),
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  PRIMARY KEY (PUB_CD)
);

CREATE TABLE BKPART (
  BK_PART            VARCHAR2(50) NOT NULL,
  BK_PTNM            VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  TAX_NO             VARCHAR2(50) NOT NULL,
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  PRIMARY KEY (TAX_NO, BK_PART)
);

CREATE TABLE BOOKCD (
  TAX_NO             VARCHAR2(50) NOT NULL,
  BK_CD              VARCHAR2(50) NOT NULL,
  AVG_QTY            NUMBER,
  BAN_YN             VARCHAR2(1),
  BAR_CD             VARCHAR2(50),
  BK_DATE            VARCHAR2(8),
  BK_NM              VARCHAR2(200),
  BK_PART            VARCHAR2(50),
  BK_QTY             NUMBER,
  BK_QTY00           NUMBER,
  BK_QTY10           NUMBER,
  BK_QTY20           NUMBER,
  BOOK_GB            VARCHAR2(50),
  BUROK_YN           VARCHAR2(1),
  CHK_CD             VARCHAR2(50),
  CONVERT_QTY        NUMBER,
  CON_NO             VARCHAR2(50),
  CUSTBK_CD          VARCHAR2(50),
  HLOC_CD            VARCHAR2(50),
  INJI_YN            VARCHAR2(1),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  IN_RATE            NUMBER,
  IPSU_QTY           NUMBER,
  JS_QTY10           NUMBER,
  JS_QTY20           NUMBER,
  LAST_INDT          VARCHAR2(8),
  LAST_OUTDT         VARCHAR2(8),
  LOC_CD             VARCHAR2(50),
  LOC_CD2            VARCHAR2(50),
  MEDG_QTY           NUMBER,
  MEIP_CD            VARCHAR2(20),
  ME_RATE1           NUMBER,
  ME_RATE2           NUMBER,
  ME_RATE3           NUMBER,
  ME_RATE4           NUMBER,
  ME_RATE5           NUMBER,
  NEW_DATE           VARCHAR2(8),
  OUT_DANGA          NUMBER,
  OUT_GB             VARCHAR2(50),
  PAGE               VARCHAR2(50),
  PAN_QTY            NUMBER,
  PARCEL_BOOK_YN     VARCHAR2(1),
  PRINTING           VARCHAR2(200),
  PUB_CD             VARCHAR2(50),
  PUB_DATE           VARCHAR2(8),
  PUB_REMK           VARCHAR2(1000),
  RATE_GB            VARCHAR2(50),
  RTN_GB             VARCHAR2(50),
  SET_QTY            NUMBER,
  SIZE_GB            VARCHAR2(50),
  SIZE_HEIGHT        NUMBER,
  SIZE_THICK         NUMBER,
  SIZE_WEIGHT        NUMBER,
  SIZE_WIDTH         NUMBER,
  SR_CD              VARCHAR2(50),
  SUBJECT            VARCHAR2(200),
  TRANSLATOR         VARCHAR2(200),
  UNIT_GB            NUMBER,
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  USE_YN             VARCHAR2(1),
  WRITER             VARCHAR2(200),
  PRIMARY KEY (TAX_NO, BK_CD)
);

CREATE TABLE BKSBJG (
  BK_CD              VARCHAR2(50),
  CHUL_QTY           NUMBER,
  DEGI_HQTY          NUMBER,
  DEGI_JQTY          NUMBER,
  DEGI_SQTY          NUMBER,
  DEGI_ZQTY          NUMBER,
  JG_GB              VARCHAR2(50),
  JG_QTY             NUMBER,
  LOC_CD             VARCHAR2(50),
  OUT_DANGA          NUMBER,
  PJG_QTY            NUMBER,
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE CUSTME (
  METAX_NO           VARCHAR2(50) NOT NULL,
  ADDR1              VARCHAR2(200),
  ADDR2              VARCHAR2(200),
  AREA_GB            VARCHAR2(50),
  AREA_NM            VARCHAR2(200),
  BAN_BLOCK_YN       VARCHAR2(1),
  BESONG_CD          VARCHAR2(50),
  BESONG_GB          VARCHAR2(50),
  CHUL_BLOCK_YN      VARCHAR2(1),
  COURSE_CD          VARCHAR2(50),
  CUST_GB            VARCHAR2(50),
  CUST_ITEM          VARCHAR2(200),
  CUST_TYPE          VARCHAR2(200),
  END_YN             VARCHAR2(1),
  E_MAIL             VARCHAR2(200),
  FAX_NO             VARCHAR2(50),
  HAND_NO            VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  JUMIN_NO           VARCHAR2(50),
  MAIL_NO            VARCHAR2(50),
  MECUST_NM          VARCHAR2(200),
  OWNER              VARCHAR2(200),
  PM_REMK            VARCHAR2(1000),
  RBESONG_GB         VARCHAR2(50),
  SORTER_DIV         VARCHAR2(50),
  TAX_NO1            VARCHAR2(50),
  TEL_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  ZONE_CD            VARCHAR2(50),
  ZONE_NM            VARCHAR2(200),
  PRIMARY KEY (METAX_NO)
);

CREATE TABLE CUSTCL (
  TAX_NO             VARCHAR2(50) NOT NULL,
  METAX_NO           VARCHAR2(50) NOT NULL,
  ADDR1              VARCHAR2(200),
  ADDR2              VARCHAR2(200),
  BAN_BLOCK_YN       VARCHAR2(1),
  BEBON_QTY          NUMBER,
  BEBON_QTY2         NUMBER,
  BEBON_QTY3         NUMBER,
  BEBON_QTY4         NUMBER,
  BEBON_QTY5         NUMBER,
  BEBON_YN           VARCHAR2(1),
  CHUL_BLOCK_YN      VARCHAR2(1),
  CUST_ITEM          VARCHAR2(200),
  CUST_TYPE          VARCHAR2(200),
  EBSTAX_NO          VARCHAR2(50),
  FAX_NO             VARCHAR2(50),
  INCOME_GB          VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  JPTAX_NO           VARCHAR2(50),
  JUMIN_NO           VARCHAR2(50),
  K_NO               VARCHAR2(50),
  MAIL_NO            VARCHAR2(50),
  OUT_RATE1          NUMBER,
  OUT_RATE2          NUMBER,
  OUT_RATE3          NUMBER,
  OUT_RATE4          NUMBER,
  OUT_RATE5          NUMBER,
  OUT_RATE6          NUMBER,
  OWNER              VARCHAR2(200),
  PASSWD             VARCHAR2(100),
  PM_REMK            VARCHAR2(1000),
  PRT_YN             VARCHAR2(1),
  SALES_NO           VARCHAR2(50),
  TAX_NM             VARCHAR2(200),
  TAX_NO1            VARCHAR2(50),
  TEL_NO             VARCHAR2(50),
  TOPTAX_NO          VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  USE_YN             VARCHAR2(1),
  ZONE_GB            VARCHAR2(50),
  PRIMARY KEY (TAX_NO, METAX_NO)
);

CREATE TABLE MEIPCD (
  TAX_NO             VARCHAR2(50) NOT NULL,
  MEIP_CD            VARCHAR2(20) NOT NULL,
  ADDR1              VARCHAR2(200),
  ADDR2              VARCHAR2(200),
  BANK_CD            VARCHAR2(50),
  CELL_PHONE         VARCHAR2(50),
  CUST_ITEM          VARCHAR2(200),
  CUST_TYPE          VARCHAR2(200),
  DEPT_NM            VARCHAR2(200),
  END_DATE           VARCHAR2(8),
  END_YN             VARCHAR2(1),
  E_MAIL             VARCHAR2(200),
  FAX_NO             VARCHAR2(50),
  HOME_PAGE          VARCHAR2(200),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  IN_RATE            NUMBER,
  JUMIN_NO           VARCHAR2(50),
  K_NO               VARCHAR2(50),
  MAIL_NO            VARCHAR2(50),
  MEIP_NM            VARCHAR2(200),
  OWNER              VARCHAR2(200),
  PM_REMK            VARCHAR2(1000),
  ST_DATE            VARCHAR2(8),
  TAX_NO1            VARCHAR2(50),
  TEL_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  PRIMARY KEY (TAX_NO, MEIP_CD)
);

CREATE TABLE IPGOCD (
  IPGO_CD            VARCHAR2(50) NOT NULL,
  IPGO_NM            VARCHAR2(200),
  OWNER              VARCHAR2(200),
  TAX_NO1            VARCHAR2(50),
  TEL_NO             VARCHAR2(50),
  PRIMARY KEY (IPGO_CD)
);

CREATE TABLE CONTRACT (
  TAX_NO             VARCHAR2(50) NOT NULL,
  CON_NO             VARCHAR2(50) NOT NULL,
  BK_CD              VARCHAR2(50),
  BOOK_GB            VARCHAR2(50),
  CON_AMT            NUMBER,
  CON_DATE           VARCHAR2(8),
  CON_NM             VARCHAR2(200),
  CON_REMK           VARCHAR2(1000),
  EMP_NO             VARCHAR2(50),
  END_DATE           VARCHAR2(8),
  INSE_REMK          VARCHAR2(1000),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  IN_GB              VARCHAR2(50),
  NATION_GB          VARCHAR2(50),
  PAY_GB             VARCHAR2(50),
  PUBBK_CD           VARCHAR2(50),
  RENEW_YN           VARCHAR2(1),
  SINGAN_GB          VARCHAR2(50),
  TAX_YN             VARCHAR2(1),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  PRIMARY KEY (TAX_NO, CON_NO)
);

CREATE TABLE WRTCON (
  CON_NO             VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  ROYALTY_RATE       NUMBER,
  TAX_NO             VARCHAR2(50),
  TOP_YN             VARCHAR2(1),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  W_CD               VARCHAR2(50)
);

CREATE TABLE MERATE (
  BK_CD              VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  METAX_NO           VARCHAR2(50),
  ME_RATE1           NUMBER,
  ME_RATE2           NUMBER,
  ME_RATE3           NUMBER,
  ME_RATE4           NUMBER,
  ME_RATE5           NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  UNIQUE KEY MERATE_UK (TAX_NO, METAX_NO, BK_CD)
);

-- Login names behind the INS_EMP/UPD_EMP stamps: 'S'||SALES_NO for an employee, 'P'||TAX_NO for
-- the publisher's own login (FrmLogin sets LoginInfo.EmpNo so); F_CTPASS reads NAME from here.
CREATE VIEW CTPASS AS
  SELECT 'S' || SALES_NO AS EMP_NO, SNAME AS NAME, TAX_NO FROM SALESM
  UNION ALL
  SELECT 'P' || TAX_NO AS EMP_NO, CUST_NM AS NAME, TAX_NO FROM CUSTCD;

-- Slip numbers (SELECT X.NEXTVAL FROM DUAL) when MYINFO.SUBLSEQ_DIV is not 'Y'.
CREATE SEQUENCE CHULMT_NUM START WITH 1 INCREMENT BY 1 NOCACHE;
CREATE SEQUENCE BKSUBL_NUM START WITH 1 INCREMENT BY 1 NOCACHE;
CREATE SEQUENCE BANPMT_NUM START WITH 1 INCREMENT BY 1 NOCACHE;
CREATE SEQUENCE BKRETN_NUM START WITH 1 INCREMENT BY 1 NOCACHE;

-- ---------------------------------------------------------------------------------------------
-- Tables of the screen folders (P0..PA)
-- ---------------------------------------------------------------------------------------------
CREATE TABLE ASKAMT (
  ADDBESONG_BAMT     NUMBER,
  BAN_DANGA1         VARCHAR2(50),
  BAN_DANGA2         VARCHAR2(50),
  BAN_DANGA3         VARCHAR2(50),
  BAN_DANGA4         VARCHAR2(50),
  BAN_DANGA5         VARCHAR2(50),
  BAN_QTY1           NUMBER,
  BAN_QTY2           NUMBER,
  BAN_QTY3           NUMBER,
  BAN_QTY4           NUMBER,
  BAN_QTY5           NUMBER,
  BAN_REQAMT1        NUMBER,
  BAN_REQAMT2        NUMBER,
  BAN_REQAMT3        NUMBER,
  BAN_REQAMT4        NUMBER,
  BAN_REQAMT5        NUMBER,
  BESONG_ADDDANGA1   VARCHAR2(50),
  BESONG_ADDDANGA2   VARCHAR2(50),
  BESONG_ADDQTY1     NUMBER,
  BESONG_ADDQTY2     NUMBER,
  BESONG_BAMT1       NUMBER,
  BESONG_BAMT2       NUMBER,
  BESONG_BQTY1       NUMBER,
  BESONG_BQTY2       NUMBER,
  BESONG_REQAMT1     NUMBER,
  BESONG_REQAMT2     NUMBER,
  BOX_AMT            NUMBER,
  BOX_BIGO           VARCHAR2(1000),
  BOX_DANGA          NUMBER,
  BOX_QTY            NUMBER,
  BOX_REQAMT         NUMBER,
  B_AMT              NUMBER,
  CHULJOB_AMT        NUMBER,
  CHULJOB_QTY        NUMBER,
  CHULOVERJOB_AMT    NUMBER,
  CHULOVER_QTY       NUMBER,
  DCHULOVERJOB_AMT   NUMBER,
  DEMJI_AMT          NUMBER,
  DEMJI_DANGA        NUMBER,
  DEMJI_QTY          NUMBER,
  DEMJI_REQAMT       NUMBER,
  DIRECT_AMT         NUMBER,
  DIRECT_DANGA       NUMBER,
  DIRECT_QTY         NUMBER,
  DIRECT_REQAMT      NUMBER,
  DISUSE_DANGA       NUMBER,
  DISUSE_QTY         NUMBER,
  DISUSE_REQAMT      NUMBER,
  DJGOVERMANAGE_AMT  NUMBER,
  DJGSAVE_AMT        NUMBER,
  DSAVE_AMT          NUMBER,
  HARD_DANGA         NUMBER,
  HARD_QTY           NUMBER,
  HARD_REQAMT        NUMBER,
  HOMEBAN_AMT        NUMBER,
  HOMEBAN_QTY        NUMBER,
  HOMEBAN_REQAMT     NUMBER,
  HOME_BIGO          VARCHAR2(1000),
  HOME_DANGA         NUMBER,
  HOME_QTY           NUMBER,
  HOME_REQAMT        NUMBER,
  IMADD_AMT1         NUMBER,
  IMADD_AMT2         NUMBER,
  IMADD_QTY1         NUMBER,
  IMADD_QTY2         NUMBER,
  IMADD_REQAMT1      NUMBER,
  IMADD_REQAMT2      NUMBER,
  IMBAN_QTY          NUMBER,
  IMBESONG_BAMT      NUMBER,
  IMBESONG_BQTY      NUMBER,
  IMHARD_QTY         NUMBER,
  IM_SPACE           NUMBER,
  IM_SPACE_AMT       NUMBER,
  IPGO_AMT           NUMBER,
  IPGO_DANGA         NUMBER,
  IPGO_QTY           NUMBER,
  IPGO_REQAMT        NUMBER,
  JGMANAGE_AMT       NUMBER,
  JGMANAGE_QTY       NUMBER,
  JGOVERMANAGE_AMT   NUMBER,
  JGOVER_QTY         NUMBER,
  JGSAVE_AMT         NUMBER,
  JPTAX_NO           VARCHAR2(50),
  JP_AMT             NUMBER,
  JP_REQAMT          NUMBER,
  JS_AMT             NUMBER,
  JS_DANGA           NUMBER,
  JS_QTY             NUMBER,
  JS_REQAMT          NUMBER,
  MANAGE_AMT         NUMBER,
  MANAGE_DANGA       NUMBER,
  MANAGE_QTY         NUMBER,
  MANAGE_REQAMT      NUMBER,
  MANAGE_XAMT        NUMBER,
  MANAGE_XDANGA      NUMBER,
  MANAGE_XQTY        NUMBER,
  MANAGE_XREQAMT     NUMBER,
  MG_DATE            VARCHAR2(8),
  MG_YYMM            VARCHAR2(6),
  MOVE_DANGA         NUMBER,
  MOVE_QTY           NUMBER,
  MOVE_REQAMT        NUMBER,
  M_AMT              NUMBER,
  M_DANGA            NUMBER,
  M_QTY              NUMBER,
  M_REQAMT           NUMBER,
  OTHER_AMT          NUMBER,
  PGM_REQAMT         NUMBER,
  PM_REMK            VARCHAR2(1000),
  PM_REMK1           VARCHAR2(1000),
  PM_REMK2           VARCHAR2(1000),
  PM_REMK3           VARCHAR2(1000),
  PRT_TIME           VARCHAR2(14),
  REMK_AMT           NUMBER,
  REMK_AMT2          NUMBER,
  REMK_AMT3          NUMBER,
  REQ_AMT            NUMBER,
  REQ_DATE           VARCHAR2(8),
  SAFE_AMT           NUMBER,
  SAVE_ADDAMT        NUMBER,
  SAVE_ADDQTY        NUMBER,
  SAVE_AMT           NUMBER,
  SAVE_BAMT          NUMBER,
  SAVE_BQTY          NUMBER,
  SAVE_DANGA         NUMBER,
  SAVE_QTY           NUMBER,
  SAVE_REQAMT        NUMBER,
  STICKER_DANGA      NUMBER,
  STICKER_QTY        NUMBER,
  STICKER_REQAMT     NUMBER,
  SUBESONG_BAMT      NUMBER,
  SUBESONG_BQTY      NUMBER,
  SUBESONG_REQBAMT   NUMBER,
  TAX_NO             VARCHAR2(50),
  UNTIE_AMT          NUMBER,
  UNTIE_DANGA        NUMBER,
  UNTIE_DANGA2       VARCHAR2(50),
  UNTIE_QTY          NUMBER,
  UNTIE_QTY2         NUMBER,
  UNTIE_REQAMT       NUMBER,
  UNTIE_REQAMT2      NUMBER,
  VAT_AMT            NUMBER,
  VIEW_YN            VARCHAR2(1)
);

CREATE TABLE BAMEMT (
  B_QTY              NUMBER,
  DUNG_QTY           NUMBER,
  INS_DATE           VARCHAR2(14),
  PM_REMK            VARCHAR2(1000),
  SUBL_DATE          VARCHAR2(8),
  SUBL_GB            VARCHAR2(50),
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14)
);

CREATE TABLE BANPDT (
  BK_CD              VARCHAR2(50),
  B_AMT              NUMBER,
  B_QTY              NUMBER,
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  JG_GB              VARCHAR2(50),
  JPTAX_NO           VARCHAR2(50),
  LOC_CD             VARCHAR2(50),
  METAX_NO           VARCHAR2(50),
  OUT_DANGA          NUMBER,
  OUT_RATE           NUMBER,
  PM_REMK            VARCHAR2(1000),
  RTN_GB             VARCHAR2(50),
  SUBL_DATE          VARCHAR2(8),
  SUBL_GB            VARCHAR2(50),
  SUBL_NO            NUMBER,
  SUBL_SEQ           NUMBER,
  TAX_DATE           VARCHAR2(8),
  TAX_NO             VARCHAR2(50),
  TSUBL_NO           NUMBER,
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE BANPME (
  BK_CD              VARCHAR2(50),
  B_QTY              NUMBER,
  PM_REMK            VARCHAR2(1000),
  SUBL_DATE          VARCHAR2(8),
  SUBL_NO            NUMBER,
  SUBL_SEQ           NUMBER,
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE BANPMEASK (
  BK_CD              VARCHAR2(50),
  B_QTY              NUMBER,
  CONFIRM_YN         VARCHAR2(1),
  INPUT_GB           VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  JG_GB              VARCHAR2(50),
  OUT_DANGA          NUMBER,
  PM_REMK            VARCHAR2(1000),
  SUBL_DATE          VARCHAR2(8),
  SUBL_NO            NUMBER,
  SUBL_SEQ           NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE BANPMT (
  BESONG_CD          VARCHAR2(50),
  BESONG_GB          VARCHAR2(50),
  B_AMT              NUMBER,
  B_QTY              NUMBER,
  CHK_GB             VARCHAR2(20),
  DEL_YN             VARCHAR2(1),
  DUNG_QTY           NUMBER,
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  JG_GB              VARCHAR2(50),
  JPTAX_NO           VARCHAR2(50),
  METAX_NO           VARCHAR2(50),
  PM_REMK            VARCHAR2(1000),
  SUBL_DATE          VARCHAR2(8),
  SUBL_GB            VARCHAR2(50),
  SUBL_NO            NUMBER,
  TAX_DATE           VARCHAR2(8),
  TAX_NO             VARCHAR2(50),
  TSUBL_NO           NUMBER,
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE BANPSU (
  BESONG_GB          VARCHAR2(50),
  ARRIVE_AMT         NUMBER,
  BESONG_CD          VARCHAR2(50),
  CHK_GB             VARCHAR2(20),
  DUNG_QTY           NUMBER,
  METAX_NO           VARCHAR2(50),
  SUBL_DATE          VARCHAR2(8),
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE BEBON (
  AREA_GB            VARCHAR2(50),
  BEBON_GB           VARCHAR2(50),
  BESONG_CD          VARCHAR2(50),
  BESONG_DESC        VARCHAR2(1000),
  BESONG_GB          VARCHAR2(50),
  B_QTY              NUMBER,
  DUNG_QTY           NUMBER,
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  INS_GB             VARCHAR2(50),
  METAX_NO           VARCHAR2(50),
  PM_REMK            VARCHAR2(1000),
  SUBL_DATE          VARCHAR2(8),
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE BJUMUN (
  BK_CD              VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  INS_IP             VARCHAR2(50),
  JG_GB              VARCHAR2(50),
  JU_AMT             NUMBER,
  JU_QTY             NUMBER,
  METAX_NO           VARCHAR2(50),
  OD_AMT             NUMBER,
  OD_QTY             NUMBER,
  ORDER_NO           VARCHAR2(50),
  ORDER_SEQ          NUMBER,
  OUT_DANGA          NUMBER,
  OUT_RATE           NUMBER,
  PM_REMK            VARCHAR2(1000),
  PUB_REMK           VARCHAR2(1000),
  SUBL_DATE          VARCHAR2(8),
  SUBL_NO            NUMBER,
  SUBL_SEQ           NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  UPD_IP             VARCHAR2(50)
);

CREATE TABLE BKBACK (
  BK_NM              VARCHAR2(200),
  B_QTY              NUMBER,
  METAX_NO           VARCHAR2(50),
  PM_REMK            VARCHAR2(1000),
  RETN_GB            VARCHAR2(50),
  SUBL_DATE          VARCHAR2(8),
  SUBL_NO            NUMBER,
  SUBL_SEQ           NUMBER,
  TAX_DATE           VARCHAR2(8),
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE BKHIST (
  BK_CD              VARCHAR2(50),
  LAST_OUTDT         VARCHAR2(8),
  METAX_NO           VARCHAR2(50),
  OUT_DANGA          NUMBER,
  OUT_RATE           NUMBER,
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE BKLOCA (
  LOC_CD             VARCHAR2(50)
);

CREATE TABLE BKMECH (
  BK_CD              VARCHAR2(50),
  B_AMT              NUMBER,
  B_QTY              NUMBER,
  INPUT_STATUS       VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  JG_GB              VARCHAR2(50),
  JISI_NO            VARCHAR2(50),
  JPTAX_NO           VARCHAR2(50),
  JU_AMT             NUMBER,
  JU_QTY             NUMBER,
  LOC_CD             VARCHAR2(50),
  METAX_NO           VARCHAR2(50),
  OD_AMT             NUMBER,
  OD_QTY             NUMBER,
  ORDER_NO           VARCHAR2(50),
  ORDER_SEQ          NUMBER,
  OUT_DANGA          NUMBER,
  OUT_RATE           NUMBER,
  SUBL_DATE          VARCHAR2(8),
  SUBL_GB            VARCHAR2(50),
  SUBL_NO            NUMBER,
  SUBL_SEQ           NUMBER,
  SUBL_SEQ2          VARCHAR2(50),
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE BKMESU (
  AREA_GB            VARCHAR2(50),
  BESONG_CD          VARCHAR2(50),
  BESONG_DESC        VARCHAR2(1000),
  BESONG_GB          VARCHAR2(50),
  B_QTY              NUMBER,
  DUNG_QTY           NUMBER,
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  INS_GB             VARCHAR2(50),
  METAX_NO           VARCHAR2(50),
  ME_GB              VARCHAR2(50),
  PM_REMK            VARCHAR2(1000),
  SUBL_DATE          VARCHAR2(8),
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE BKMOVE (
  BK_CD              VARCHAR2(50),
  B_QTY              NUMBER,
  JG_GB1             VARCHAR2(50),
  JG_GB2             VARCHAR2(50),
  MOVE_GB            VARCHAR2(50),
  OUT_DANGA          NUMBER,
  SUBL_DATE          VARCHAR2(8),
  SUBL_GB            VARCHAR2(50),
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE BKRETN (
  BK_CD              VARCHAR2(50),
  B_AMT              NUMBER,
  B_QTY              NUMBER,
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  IN_RATE            NUMBER,
  JG_GB              VARCHAR2(50),
  LOC_CD             VARCHAR2(50),
  MEIP_CD            VARCHAR2(20),
  OUT_DANGA          NUMBER,
  PM_REMK            VARCHAR2(1000),
  SUBL_DATE          VARCHAR2(8),
  SUBL_NO            NUMBER,
  SUBL_SEQ           NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE BKSHUT (
  IW_GB              VARCHAR2(50),
  SH_GB              VARCHAR2(50),
  SH_YYMM            VARCHAR2(6)
);

CREATE TABLE BKSUBL (
  BK_CD              VARCHAR2(50),
  B_AMT              NUMBER,
  B_QTY              NUMBER,
  EMP_NO             VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  IN_RATE            NUMBER,
  IPGO_CD            VARCHAR2(50),
  JCUST_NM           VARCHAR2(200),
  JG_GB              VARCHAR2(50),
  LOC_CD             VARCHAR2(50),
  MEIP_CD            VARCHAR2(20),
  OUT_DANGA          NUMBER,
  PM_REMK            VARCHAR2(1000),
  SUBL_DATE          VARCHAR2(8),
  SUBL_GB            VARCHAR2(50),
  SUBL_NO            NUMBER,
  SUBL_SEQ           NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE BOOKCDPUB_LOG (
  AVG_QTY            NUMBER,
  BAN_YN             VARCHAR2(1),
  BAR_CD             VARCHAR2(50),
  BK_CD              VARCHAR2(50),
  BK_NM              VARCHAR2(200),
  BK_PART            VARCHAR2(50),
  BUROK_YN           VARCHAR2(1),
  CHK_CD             VARCHAR2(50),
  CON_NO             VARCHAR2(50),
  CUSTBK_CD          VARCHAR2(50),
  INJI_YN            VARCHAR2(1),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  IN_RATE            NUMBER,
  LOG_GB             VARCHAR2(50),
  MEIP_CD            VARCHAR2(20),
  NEW_DATE           VARCHAR2(8),
  OUT_GB             VARCHAR2(50),
  PAN_QTY            NUMBER,
  PARCEL_BOOK_YN     VARCHAR2(1),
  PRINTING           VARCHAR2(200),
  PUB_CD             VARCHAR2(50),
  PUB_DATE           VARCHAR2(8),
  RTN_GB             VARCHAR2(50),
  SIZE_HEIGHT        NUMBER,
  SIZE_THICK         NUMBER,
  SIZE_WEIGHT        NUMBER,
  SIZE_WIDTH         NUMBER,
  SR_CD              VARCHAR2(50),
  TAX_NO             VARCHAR2(50),
  TRANSLATOR         VARCHAR2(200),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  USE_YN             VARCHAR2(1),
  WRITER             VARCHAR2(200)
);

CREATE TABLE BOOKJSDD (
  BANPDUNG_QTY       NUMBER,
  BESONG_QTY60       NUMBER,
  BOX_QTY            NUMBER,
  CHULETC_QTY        NUMBER,
  DEMJI_QTY          NUMBER,
  DISUSE_QTY         NUMBER,
  GBAN_QTY           NUMBER,
  G_QTY              NUMBER,
  G_QTY20            NUMBER,
  IPGOTOT_QTY        NUMBER,
  IPGO_QTY           NUMBER,
  JBAN_QTY           NUMBER,
  JS_QTY             NUMBER,
  J_QTY              NUMBER,
  J_QTY20            NUMBER,
  MG_YYMM            VARCHAR2(6),
  M_QTY              NUMBER,
  PBAN_QTY           NUMBER,
  SBAN_QTY           NUMBER,
  STICKER_QTY        NUMBER,
  SUBL_DATE          VARCHAR2(8),
  S_QTY              NUMBER,
  S_QTY20            NUMBER,
  TAX_NO             VARCHAR2(50),
  TOT_QTY            NUMBER,
  UNTIE_QTY          NUMBER,
  UNTIE_QTY1         NUMBER,
  UNTIE_QTY2         NUMBER
);

CREATE TABLE BOOKJSMM (
  AVG_QTY            NUMBER,
  JG_GB              VARCHAR2(50),
  SUBL_YYMM          VARCHAR2(6),
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE BOOKMM (
  BACK_QTY           NUMBER,
  BANPME_QTY         NUMBER,
  BAN_QTY            NUMBER,
  BK_CD              VARCHAR2(50),
  CHUL_QTY           NUMBER,
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  IW_QTY             NUMBER,
  JG_GB              VARCHAR2(50),
  JG_QTY             NUMBER,
  MEIP_QTY           NUMBER,
  MOVE_QTY31         NUMBER,
  MOVE_QTY32         NUMBER,
  PIW_QTY            NUMBER,
  PJG_QTY            NUMBER,
  SETIN_QTY          NUMBER,
  SETOUT_QTY         NUMBER,
  SILSA_QTY          NUMBER,
  SUBL_QTY71         NUMBER,
  SUBL_QTY72         NUMBER,
  SUBL_YYMM          VARCHAR2(6),
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE CHULJI (
  TAX_NO             VARCHAR2(50),
  SUBL_DATE          VARCHAR2(8),
  SUBL_NO            NUMBER,
  SUBL_SEQ           NUMBER,
  BK_CD              VARCHAR2(50),
  B_AMT              NUMBER,
  B_QTY              NUMBER,
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  JG_GB              VARCHAR2(50),
  JU_AMT             NUMBER,
  JU_QTY             NUMBER,
  LOC_CD             VARCHAR2(50),
  OUT_DANGA          NUMBER,
  OUT_RATE           NUMBER,
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE CHULMT (
  ADDR1              VARCHAR2(200),
  ADDR2              VARCHAR2(200),
  AREA_GB            VARCHAR2(50),
  BEBON_NO           NUMBER,
  BESONG_CD          VARCHAR2(50),
  BESONG_GB          VARCHAR2(50),
  BOXB_QTY           NUMBER,
  BOXM_QTY           NUMBER,
  BOXS_QTY           NUMBER,
  BOXXB_QTY          NUMBER,
  BOXXS_QTY          NUMBER,
  BOX_QTY            NUMBER,
  B_AMT              NUMBER,
  B_QTY              NUMBER,
  CHK_GB             VARCHAR2(20),
  CRE_SEQ            NUMBER,
  DEL_YN             VARCHAR2(1),
  DUNG_QTY           NUMBER,
  EMP_NO1            VARCHAR2(50),
  EMP_NO2            VARCHAR2(50),
  EMP_NO3            VARCHAR2(50),
  ERR_GB             VARCHAR2(50),
  EX_GB1             VARCHAR2(50),
  EX_GB2             VARCHAR2(50),
  EX_GB3             VARCHAR2(50),
  INP_BESONG_GB      VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  INS_GB             VARCHAR2(50),
  INS_IP             VARCHAR2(50),
  INVOICE            VARCHAR2(50),
  JG_GB              VARCHAR2(50),
  JISI_NO            VARCHAR2(50),
  JI_AMT             NUMBER,
  JI_QTY             NUMBER,
  JONG_QTY           NUMBER,
  JPTAX_NO           VARCHAR2(50),
  JU_AMT             NUMBER,
  JU_QTY             NUMBER,
  MECUST_NM2         VARCHAR2(200),
  METAX_NO           VARCHAR2(50),
  ME_GB              VARCHAR2(50),
  MIS_DESC           VARCHAR2(1000),
  MIS_GB             VARCHAR2(50),
  OD_AMT             NUMBER,
  OD_QTY             NUMBER,
  OK_TIME            VARCHAR2(50),
  ORDER_NO           VARCHAR2(50),
  PICK_GB            VARCHAR2(50),
  PM_REMK            VARCHAR2(1000),
  PM_REMK2           VARCHAR2(1000),
  REORDER_NUM        VARCHAR2(50),
  REORDER_YN         VARCHAR2(1),
  SUBL_DATE          VARCHAR2(8),
  SUBL_GB            VARCHAR2(50),
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50),
  TEL_NO             VARCHAR2(50),
  TEL_NO2            VARCHAR2(50),
  TRANS_DATE         VARCHAR2(14),
  UPD_BESONG_GB      VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  UPD_IP             VARCHAR2(50),
  ZIP_DIV            VARCHAR2(50),
  ZIP_NO             VARCHAR2(50)
);

CREATE TABLE CONTRACT_ROYALTY (
  CON_NM             VARCHAR2(200),
  CON_NO             VARCHAR2(50),
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE COURSE (
  COURSE_CD          VARCHAR2(50),
  EMP_NO             VARCHAR2(50)
);

CREATE TABLE CUSTCL_LOG (
  ADDR1              VARCHAR2(200),
  ADDR2              VARCHAR2(200),
  BEBON_QTY          NUMBER,
  CUST_ITEM          VARCHAR2(200),
  CUST_TYPE          VARCHAR2(200),
  EBSTAX_NO          VARCHAR2(50),
  FAX_NO             VARCHAR2(50),
  INCOME_GB          VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  JPTAX_NO           VARCHAR2(50),
  JUMIN_NO           VARCHAR2(50),
  LOG_GB             VARCHAR2(50),
  MAIL_NO            VARCHAR2(50),
  METAX_NO           VARCHAR2(50),
  OUT_RATE1          NUMBER,
  OUT_RATE2          NUMBER,
  OUT_RATE3          NUMBER,
  OUT_RATE4          NUMBER,
  OUT_RATE5          NUMBER,
  OUT_RATE6          NUMBER,
  OWNER              VARCHAR2(200),
  PM_REMK            VARCHAR2(1000),
  SALES_NO           VARCHAR2(50),
  TAX_NM             VARCHAR2(200),
  TAX_NO             VARCHAR2(50),
  TAX_NO1            VARCHAR2(50),
  TEL_NO             VARCHAR2(50),
  TOPTAX_NO          VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  USE_YN             VARCHAR2(1)
);

CREATE TABLE CUSTME_LOG (
  ADDR1              VARCHAR2(200),
  ADDR2              VARCHAR2(200),
  CUST_GB            VARCHAR2(50),
  CUST_ITEM          VARCHAR2(200),
  CUST_TYPE          VARCHAR2(200),
  E_MAIL             VARCHAR2(200),
  FAX_NO             VARCHAR2(50),
  HAND_NO            VARCHAR2(50),
  JUMIN_NO           VARCHAR2(50),
  LOG_GB             VARCHAR2(50),
  MAIL_NO            VARCHAR2(50),
  MECUST_NM          VARCHAR2(200),
  METAX_NO           VARCHAR2(50),
  OWNER              VARCHAR2(200),
  TAX_NO1            VARCHAR2(50),
  TEL_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE CUSTME_MATCH (
  CUST_NO            VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  METAX_NO           VARCHAR2(50),
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  UNIQUE KEY CUSTME_MATCH_UK (TAX_NO, CUST_NO)
);

CREATE TABLE CUSTMM (
  BAN_AMT            NUMBER,
  CHA_AMT            NUMBER,
  IWMISU_AMT         NUMBER,
  METAX_NO           VARCHAR2(50),
  ME_AMT             NUMBER,
  MISU_AMT           NUMBER,
  SUBL_YYMM          VARCHAR2(6),
  SU_AMT             NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE EXCEL_BJUMUN (
  ADDR1              VARCHAR2(200),
  BAR_CD             VARCHAR2(50),
  BK_CD              VARCHAR2(50),
  BK_NM              VARCHAR2(200),
  FILE_NAME          VARCHAR2(1000),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  MALL_NM            VARCHAR2(200),
  MECUST_NM2         VARCHAR2(200),
  OD_AMT             NUMBER,
  OD_QTY             NUMBER,
  ORDER_DATE         VARCHAR2(8),
  ORDER_SEQ          NUMBER,
  OUT_DANGA          NUMBER,
  OUT_RATE           NUMBER,
  PM_REMK            VARCHAR2(1000),
  PM_REMK2           VARCHAR2(1000),
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50),
  TEL_NO             VARCHAR2(50),
  TRANS_NAME         VARCHAR2(200)
);

CREATE TABLE FUNDDD (
  GONG_AMT           VARCHAR2(20),
  JP_ACCT            VARCHAR2(50),
  JP_AMT             NUMBER,
  JP_DATE            VARCHAR2(8),
  JP_DESC            VARCHAR2(1000),
  PM_REMK            VARCHAR2(1000),
  QTY                NUMBER,
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50),
  VAT_AMT            NUMBER
);

CREATE TABLE FUNDMM (
  IWMISU_AMT         NUMBER,
  MISU_AMT           NUMBER,
  REQ_AMT            NUMBER,
  SU_AMT             NUMBER,
  SUBL_YYMM          VARCHAR2(6),
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE INSE_CALC_TAB (
  BK_CD              VARCHAR2(50),
  CON_DIV            VARCHAR2(50),
  CON_NO             VARCHAR2(50),
  DANGA              NUMBER,
  IN_GB              VARCHAR2(50),
  QTY                NUMBER,
  RATE               NUMBER,
  R_SEQ              NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_EMP            VARCHAR2(50),
  W_CD               VARCHAR2(50)
);

CREATE TABLE JESASK (
  ASK_DATE           VARCHAR2(8),
  BK_CD              VARCHAR2(50),
  B_QTY              NUMBER,
  CONFIRM_YN         VARCHAR2(1),
  EMP_NO             VARCHAR2(50),
  INPUT_GB           VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  JG_GB              VARCHAR2(50),
  JS_GB              VARCHAR2(50),
  LOC_CD             VARCHAR2(50),
  OUT_DANGA          NUMBER,
  PM_REMK            VARCHAR2(1000),
  SUBL_DATE          VARCHAR2(8),
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE JESUBL (
  BK_CD              VARCHAR2(50),
  B_QTY              NUMBER,
  INS_DATE           VARCHAR2(14),
  JG_GB              VARCHAR2(50),
  JS_GB              VARCHAR2(50),
  SUBL_DATE          VARCHAR2(8),
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14)
);

CREATE TABLE JGSUBL (
  BAN_NO             VARCHAR2(50),
  BAN_SEQ            NUMBER,
  BK_CD              VARCHAR2(50),
  B_QTY              NUMBER,
  CHG_GB             VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  JG_GB              VARCHAR2(50),
  LOC_CD             VARCHAR2(50),
  OUT_DANGA          NUMBER,
  PABON_YN           VARCHAR2(1),
  PM_REMK            VARCHAR2(1000),
  SUBL_DATE          VARCHAR2(8),
  SUBL_GB            VARCHAR2(50),
  SUBL_NO            NUMBER,
  SUBL_SEQ           NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE JINOUT (
  BANK_DATE          VARCHAR2(8),
  CARDPAY_DATE       VARCHAR2(8),
  CARDUSE_DATE       VARCHAR2(8),
  CARD_NO            VARCHAR2(50),
  DEPT_DESC          VARCHAR2(1000),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  IO_ACCT            VARCHAR2(50),
  JIBUL_DIV          VARCHAR2(50),
  JP_AMT             NUMBER,
  JP_DATE            VARCHAR2(8),
  JP_DESC            VARCHAR2(1000),
  PM_REMK            VARCHAR2(1000),
  PUB_CD             VARCHAR2(50),
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE JPDATE (
  BANK_CD            VARCHAR2(50),
  BILL_NO            VARCHAR2(50),
  BK_CD              VARCHAR2(50),
  CUSTJP_AMT         NUMBER,
  ED_DATE            VARCHAR2(8),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  JP_ACCT            VARCHAR2(50),
  JP_AMT             NUMBER,
  JP_DATE            VARCHAR2(8),
  JP_DESC            VARCHAR2(1000),
  JP_QTY             NUMBER,
  METAX_NO           VARCHAR2(50),
  MYJP_AMT           NUMBER,
  MYTAX_NO           VARCHAR2(50),
  PM_REMK            VARCHAR2(1000),
  SALES_NO           VARCHAR2(50),
  ST_DATE            VARCHAR2(8),
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE JPINSE (
  BK_CD              VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  JP_ACCT            VARCHAR2(50),
  JP_DATE            VARCHAR2(8),
  JP_DESC            VARCHAR2(1000),
  JP_QTY             NUMBER,
  OUT_DANGA          NUMBER,
  PM_REMK            VARCHAR2(1000),
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  W_CD               VARCHAR2(50)
);

CREATE TABLE JPMEIP (
  BK_CD              VARCHAR2(50),
  CUSTJP_AMT         NUMBER,
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  JP_AMT             NUMBER,
  JP_DATE            VARCHAR2(8),
  JP_DESC            VARCHAR2(1000),
  JP_QTY             NUMBER,
  MEIP_ACCT          VARCHAR2(50),
  MEIP_CD            VARCHAR2(20),
  MYJP_AMT           NUMBER,
  PM_REMK            VARCHAR2(1000),
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE KOBICDTL (
  BAR_CD             VARCHAR2(50),
  BK_CD              VARCHAR2(50),
  DELIVERY_CD        VARCHAR2(50),
  DISCOUNT           NUMBER,
  ERROR_TEXT         VARCHAR2(1000),
  ERROR_YN           VARCHAR2(1),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  ITEM_CD            VARCHAR2(50),
  ITEM_NM            VARCHAR2(200),
  LINE_NO            VARCHAR2(50),
  MOVE_YN            VARCHAR2(1),
  ORDER_KEY          VARCHAR2(50),
  ORDER_QTY          NUMBER,
  OUTBOUND_DATE      VARCHAR2(8),
  OUT_NO             VARCHAR2(50),
  PRICE              NUMBER,
  PUB_NM             VARCHAR2(200),
  REMARK             VARCHAR2(1000),
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  WRITER             VARCHAR2(200)
);

CREATE TABLE KOBICMST (
  DELIVERY_CD        VARCHAR2(50),
  DELIVERY_NM        VARCHAR2(200),
  ERROR_TEXT         VARCHAR2(1000),
  ERROR_YN           VARCHAR2(1),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  METAX_NO           VARCHAR2(50),
  ME_GB              VARCHAR2(50),
  MOVE_YN            VARCHAR2(1),
  OUTBOUND_DATE      VARCHAR2(8),
  OUT_NO             VARCHAR2(50),
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE KOBIC_MATCH (
  METAX_NO           VARCHAR2(50),
  STORE_CD           VARCHAR2(50),
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  UNIQUE KEY KOBIC_MATCH_UK (TAX_NO, STORE_CD)
);

CREATE TABLE MECHDG (
  BK_CD              VARCHAR2(50),
  DG_GB              VARCHAR2(50),
  JG_GB              VARCHAR2(50),
  MEDG_QTY           NUMBER,
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE MEIPCD_LOG (
  ADDR1              VARCHAR2(200),
  ADDR2              VARCHAR2(200),
  BANK_CD            VARCHAR2(50),
  CELL_PHONE         VARCHAR2(50),
  CUST_ITEM          VARCHAR2(200),
  CUST_TYPE          VARCHAR2(200),
  DEPT_NM            VARCHAR2(200),
  END_DATE           VARCHAR2(8),
  END_YN             VARCHAR2(1),
  E_MAIL             VARCHAR2(200),
  FAX_NO             VARCHAR2(50),
  HOME_PAGE          VARCHAR2(200),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  IN_RATE            NUMBER,
  JUMIN_NO           VARCHAR2(50),
  K_NO               VARCHAR2(50),
  LOG_GB             VARCHAR2(50),
  MAIL_NO            VARCHAR2(50),
  MEIP_CD            VARCHAR2(20),
  MEIP_NM            VARCHAR2(200),
  OWNER              VARCHAR2(200),
  PM_REMK            VARCHAR2(1000),
  ST_DATE            VARCHAR2(8),
  TAX_NO             VARCHAR2(50),
  TAX_NO1            VARCHAR2(50),
  TEL_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE MEIPMM (
  CHA_AMT            NUMBER,
  IPGO_AMT           NUMBER,
  IWMIJI_AMT         NUMBER,
  JIBUL_AMT          NUMBER,
  MEIP_CD            VARCHAR2(20),
  MIJI_AMT           NUMBER,
  RETN_AMT           NUMBER,
  SUBL_YYMM          VARCHAR2(6),
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE NOSTAY (
  ARRIVE_AMT         NUMBER,
  BESONG_CD          VARCHAR2(50),
  BESONG_GB          VARCHAR2(50),
  CHECK_NO           VARCHAR2(50),
  B_QTY              NUMBER,
  DEL_YN             VARCHAR2(1),
  DUNG_QTY           NUMBER,
  JOB_DATE           VARCHAR2(8),
  JOB_NO             VARCHAR2(50),
  METAX_NO           VARCHAR2(50),
  NOSTAY_AMT         NUMBER,
  PM_REMK            VARCHAR2(1000),
  SUBL_DATE          VARCHAR2(8),
  SUBL_NO            NUMBER,
  TAX_DATE           VARCHAR2(8),
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE PANHIST (
  BK_CD              VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  MAKE_QTY           NUMBER,
  PAN_DATE           VARCHAR2(8),
  PAN_QTY            NUMBER,
  PM_REMK            VARCHAR2(1000),
  PRINTING           VARCHAR2(200),
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE PEGASK (
  BK_CD              VARCHAR2(50),
  B_QTY              NUMBER,
  CHK_GB             VARCHAR2(20) DEFAULT '0',
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  JG_GB              VARCHAR2(50),
  PM_REMK            VARCHAR2(1000),
  SUBL_DATE          VARCHAR2(8),
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE PIADTL (
  BAR_CD             VARCHAR2(50),
  BK_CD              VARCHAR2(50),
  DELIVERY_CD        VARCHAR2(50),
  DISCOUNT           NUMBER,
  ERROR_TEXT         VARCHAR2(1000),
  ERROR_YN           VARCHAR2(1),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  ITEM_CD            VARCHAR2(50),
  ITEM_NM            VARCHAR2(200),
  LINE_NO            VARCHAR2(50),
  MOVE_YN            VARCHAR2(1),
  ORDER_QTY          NUMBER,
  OUTBOUND_DATE      VARCHAR2(8),
  OUT_NO             VARCHAR2(50),
  PRICE              NUMBER,
  PUB_NM             VARCHAR2(200),
  REMARK             VARCHAR2(1000),
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  WRITER             VARCHAR2(200)
);

CREATE TABLE PIAMST (
  DELIVERY_CD        VARCHAR2(50),
  DELIVERY_NM        VARCHAR2(200),
  ERROR_TEXT         VARCHAR2(1000),
  ERROR_YN           VARCHAR2(1),
  FILE_NAME          VARCHAR2(1000),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  METAX_NO           VARCHAR2(50),
  ME_GB              VARCHAR2(50),
  MOVE_YN            VARCHAR2(1),
  OUTBOUND_DATE      VARCHAR2(8),
  OUT_NO             VARCHAR2(50),
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE PUBACC (
  ACC_CD             VARCHAR2(50),
  ACC_PRICE          NUMBER,
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE PUBSIL (
  BK_CD              VARCHAR2(50),
  B_QTY              NUMBER,
  JG_GB              VARCHAR2(50),
  OUT_DANGA          NUMBER,
  SUBL_DATE          VARCHAR2(8),
  SUBL_NO            NUMBER,
  SUBL_SEQ           NUMBER,
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE RORATE (
  CON_NO             VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  RANGE_FROM         NUMBER,
  RANGE_TO           NUMBER,
  R_RATE             NUMBER,
  R_SEQ              NUMBER,
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50)
);

CREATE TABLE SETCOD (
  ADD_QTY            NUMBER,
  BK_CD              VARCHAR2(50),
  SET_CD             VARCHAR2(50),
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE SETJOB (
  BK_CD              VARCHAR2(50),
  B_QTY              NUMBER,
  LOC_CD             VARCHAR2(50),
  OUT_DANGA          NUMBER,
  SUBL_DATE          VARCHAR2(8),
  SUBL_NO            NUMBER,
  SUBL_SEQ           NUMBER,
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE SETMST (
  BK_CD              VARCHAR2(50),
  B_QTY              NUMBER,
  JG_GB              VARCHAR2(50),
  OUT_DANGA          NUMBER,
  PM_REMK            VARCHAR2(1000),
  SUBL_DATE          VARCHAR2(8),
  SUBL_GB            VARCHAR2(50),
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE TAXCAL (
  AC_DATE            VARCHAR2(8),
  AMT                NUMBER,
  CAL_NO             NUMBER,
  COLL_GB            VARCHAR2(50),
  INS_DATE           VARCHAR2(14),
  INS_EMP            VARCHAR2(50),
  METAX_NO           VARCHAR2(50),
  REMARK             VARCHAR2(1000),
  TAX_NO             VARCHAR2(50),
  UPD_DATE           VARCHAR2(14),
  UPD_EMP            VARCHAR2(50),
  VAT                NUMBER
);

CREATE TABLE TB_BILL_DOCU (
  BARCODE            VARCHAR2(50),
  FTP_PATH           VARCHAR2(1000),
  SUBL_DATE          VARCHAR2(8),
  SUBL_NO            NUMBER,
  TAX_NO             VARCHAR2(50)
);

CREATE TABLE WAITDU (
  BK_CD              VARCHAR2(50),
  B_QTY              NUMBER,
  CHK_GB             VARCHAR2(20),
  JG_GB              VARCHAR2(50),
  TAX_NO             VARCHAR2(50)
);

