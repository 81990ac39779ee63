/*
 * Holds plain data-carrying types, all nested in one container class, that other code fills and
 * reads. No type here has methods or logic; every setter only stores its value, and every getter
 * returns it unchanged. Many types mark properties with DisplayName, so a PropertyDescriptor for
 * those properties reports a Korean caption instead of the property name. Defaults vary by type
 * and property: some strings start as "", some flags as "N", and the rest as null. Numeric fields
 * are int (0 by default) or nullable (null by default). The Oracle, ComponentModel and Data
 * imports are here for ProcedureParam's field types and for the DisplayName attribute.
 */
using Oracle.ManagedDataAccess.Client;
using System;
using System.ComponentModel;
using System.Data;

namespace DorviRen
{
    /// <summary>
    /// Has no members of its own; it only groups the nested types, so outside code names them as
    /// Models.BOOKCD, Models.CUSTCL and so on.
    /// </summary>
    public class Models
    {
        /// <summary>
        /// Three independent strings, all null until assigned.
        /// </summary>
        public class LueModel // 공통으로 콤보박스를 사용때문에 추가
        {
            public string VALUE { get; set; }
            public string NAME { get; set; }

            /// <summary>
            /// Nothing computes DISPLAY from VALUE or NAME. Whoever fills an instance must set it,
            /// or it stays null.
            /// </summary>
            public string DISPLAY { get; set; }
        }
        /// <summary>
        /// Strings start as "" and three flags start as "N". A fresh instance reads as "no
        /// customer, no permissions" rather than holding nulls.
        /// </summary>
        public class LOGIN
        {
            public string TAX_NO { get; set; } = "";
            public string CUST_NM { get; set; } = "";
            public string SALES_NO { get; set; } = "";
            public string SALES_NM { get; set; } = "";
            /// <summary>
            /// An unset flag compares equal to "N". A test such as GRADE_YN == "Y" is therefore
            /// false on a new instance and never throws.
            /// </summary>
            public string GRADE_YN { get; set; } = "N";
            public string DOME_YN { get; set; } = "N";
            public string JGCHG_YN { get; set; } = "N";
            /// <summary>
            /// These two have no initializer, so unlike the fields above they are null until
            /// assigned. Comparing them with == just yields false, but calling a method on them
            /// before assignment throws NullReferenceException.
            /// </summary>
            public string END_YN2 { get; set; }
            public string SPOOR_YN { get; set; }
        }
        /// <summary>
        /// Every field starts null, including FAV_YN, so code reading the flag must treat null as
        /// distinct from "N" or map it explicitly.
        /// </summary>
        public class MENU
        {
            public string MENU_ID { get; set; }
            public string PGM_ID { get; set; }
            public string PGM_CLASS { get; set; }
            public string PGM_TITLE { get; set; }
            public string PGM_DESC { get; set; }
            /// <summary>
            /// Nullable, so a missing sequence stays null instead of becoming 0. Sorting by this
            /// field puts nulls wherever the sort's comparer places them, not at a fixed position.
            /// </summary>
            public int? PGM_SEQ { get; set; }
            public string FAV_YN { get; set; }
        }
        /// <summary>
        /// Every field is a string that defaults to null, including the dates and PGM_SEQ. No date
        /// or number parsing happens here.
        /// </summary>
        public class PGMWRT
        {
            public string MENU_ID { get; set; }
            public string PGM_ID { get; set; }
            public string PGM_CD { get; set; }
            public string PGM_CDNM { get; set; }
            public string PGM_CLASS { get; set; }
            public string PGM_MAKER { get; set; }
            public string PGM_DATE { get; set; }
            public string PGM_MAN { get; set; }
            public string PGM_MDAY { get; set; }
            public string PGM_DESC { get; set; }
            public string PGM_HELP { get; set; }
            public string PGM_TITLE { get; set; }
            public string PGM_GRADE { get; set; }
            public string GRADE_NM { get; set; }
            public string PLAN_DATE { get; set; }
            /// <summary>
            /// A string here, whereas MENU.PGM_SEQ is int?. Copying between them needs a
            /// conversion, and an ordinal string sort places "10" before "9".
            /// </summary>
            public string PGM_SEQ { get; set; }
            public string INS_EMP { get; set; }
            public string INS_DATE { get; set; }
            public string UPD_EMP { get; set; }
            public string UPD_DATE { get; set; }
        }
      
        /// <summary>
        /// Value-typed fields mean a new instance holds DateTime.MinValue and zeros, never null. A
        /// zero quantity cannot be told apart from a value that was never filled.
        /// </summary>
        public class DayJgInfo
        {
            public DateTime SUBL_DATE { get; set; }
            public string WEEK_NM { get; set; }
            public string JG_GB { get; set; }
            public int AB_QTY { get; set; }
            public int XB_QTY { get; set; }
            public int G_QTY { get; set; }
            /// <summary>
            /// An int, so any fractional rate is lost before it reaches this field. Converting 12.6
            /// with a cast stores 12; converting it with Convert.ToInt32 stores 13.
            /// </summary>
            public int OUT_RATE { get; set; }
            public int BAN_QTY { get; set; }
            public int JES_QTY { get; set; }
            public int DIS_QTY { get; set; }
        }
        /// <summary>
        /// Four independent quantities, each starting at 0. Nothing keeps one in line with the
        /// others; JG_QTY is not summed from the rest.
        /// </summary>
        public class JgInfo
        {
            public int JG_QTY { get; set; }
            public int JBK_QTY { get; set; }
            public int MBK_QTY { get; set; }
            public int BK_QTY { get; set; }
        }
        /// <summary>
        /// Every field is a string. JOB_DATE is not parsed, so ordering notices by it follows
        /// string order, which matches date order only when every value uses the same fixed-width
        /// format.
        /// </summary>
        public class NoticeList
        {
            public string JOB_DATE { get; set; }
            public string JOB_NO { get; set; }
            public string TITLE { get; set; }
            public string REMK { get; set; }
        }

       

        /// <summary>
        /// Each property stores a private backing field with a setter that does nothing else. The
        /// class doesn't implement INotifyPropertyChanged, so assigning a property in code raises
        /// no change event. These setters are the single place to add validation or notification
        /// later.
        /// </summary>
        public class BOOKCD
        {
            /// <summary>
            /// The only property in BOOKCD without a backing field. It is null by default and a
            /// string, where the other model types use a long SEQ. Sorting this column orders "10"
            /// before "9".
            /// </summary>
            [DisplayName("순번")]
            public string SEQ { get; set; }

            /// <summary>
            /// Backing fields start as "", so the getter returns "" on a fresh instance. The setter
            /// has no guard, so assigning null stores null and later reads return null.
            /// </summary>
            private string _bkCd = "";
            [DisplayName("도서코드")]
            public string BK_CD
            {
                get => _bkCd;
                set
                {
                    _bkCd = value;
                }
            }

            private string _taxNo = "";
            [DisplayName("출판사코드")]
            public string TAX_NO
            {
                get => _taxNo;
                set
                {
                    _taxNo = value;
                }
            }

            private string _bkNm = "";
            [DisplayName("도서명")]
            public string BK_NM
            {
                get => _bkNm;
                set
                {
                    _bkNm = value;
                }
            }

            private string _barCd = "";
            [DisplayName("바코드")]
            public string BAR_CD
            {
                get => _barCd;
                set
                {
                    _barCd = value;
                }
            }

            private string _bkPart = "";
            [DisplayName("분류코드")]
            public string BK_PART
            {
                get => _bkPart;
                set
                {
                    _bkPart = value;
                }
            }
            private string _bkPtnm = "";
            [DisplayName("분류명")]
            public string BK_PTNM
            {
                get => _bkPtnm;
                set
                {
                    _bkPtnm = value;
                }
            }
            private string _writer = "";
            [DisplayName("저자")]
            public string WRITER
            {
                get => _writer;
                set
                {
                    _writer = value;
                }
            }

            /// <summary>
            /// Stored as a whole int. Any price with a fractional part must be rounded by whoever
            /// fills it.
            /// </summary>
            private int _outDanga = 0;
            [DisplayName("정가")]
            public int OUT_DANGA
            {
                get => _outDanga;
                set
                {
                    _outDanga = value;
                }
            }

            /// <summary>
            /// The 10, 20 and 00 suffixes pair with the DisplayName captions for logistics, returns
            /// and head-office stock. The same suffix pattern repeats in JG_QTY10/20/00 and
            /// QTY10/20/00.
            /// </summary>
            private int _bkQty10 = 0;
            [DisplayName("물류재고")]
            public int BK_QTY10
            {
                get => _bkQty10;
                set
                {
                    _bkQty10 = value;
                }
            }
            private int _bkQty20 = 0;
            [DisplayName("반품재고")]
            public int BK_QTY20
            {
                get => _bkQty20;
                set
                {
                    _bkQty20 = value;
                }
            }
            private int _bkQty00 = 0;
            [DisplayName("본사재고")]
            public int BK_QTY00
            {
                get => _bkQty00;
                set
                {
                    _bkQty00 = value;
                }
            }
            /// <summary>
            /// Set independently of BK_QTY10, BK_QTY20 and BK_QTY00. Assigning 5, 2 and 1 to those
            /// three leaves BK_QTY at whatever was last stored, not 8.
            /// </summary>
            private int _bkQty = 0;
            [DisplayName("재고")]
            public int BK_QTY
            {
                get => _bkQty;
                set
                {
                    _bkQty = value;
                }
            }

            /// <summary>
            /// The caption reads "not usable" and BAN_YN's reads "not returnable". A "Y" in either
            /// is shown under a negative heading, so check the filling query before adding logic
            /// that treats "Y" as allowed.
            /// </summary>
            private string _useYn = "";
            [DisplayName("사용불가")]
            public string USE_YN
            {
                get => _useYn;
                set
                {
                    _useYn = value;
                }
            }

            private string _banYn = "";
            [DisplayName("반품불가")]
            public string BAN_YN
            {
                get => _banYn;
                set
                {
                    _banYn = value;
                }
            }

            /// <summary>
            /// The only DisplayName here that repeats the property name, so this column's caption
            /// stays in English.
            /// </summary>
            private int _ipsuQty = 0;
            [DisplayName("IPSU_QTY")]
            public int IPSU_QTY
            {
                get => _ipsuQty;
                set
                {
                    _ipsuQty = value;
                }
            }

            /// <summary>
            /// Captioned as the quantity available to ship. It is stored, not derived from the
            /// QTY10/20/00 fields further down, so the two can disagree.
            /// </summary>
            private int _jgQty = 0;
            [DisplayName("출고가능수량")]
            public int JG_QTY
            {
                get => _jgQty;
                set
                {
                    _jgQty = value;
                }
            }
            private string _custBkCd = "";
            [DisplayName("매칭코드")]
            public string CUSTBK_CD
            {
                get => _custBkCd;
                set
                {
                    _custBkCd = value;
                }
            }

            /// <summary>
            /// Captioned as safety stock despite the AVG prefix. The value is stored exactly as
            /// assigned, with no averaging here.
            /// </summary>
            private int _avgQty = 0;
            [DisplayName("안전재고")]
            public int AVG_QTY
            {
                get => _avgQty;
                set
                {
                    _avgQty = value;
                }
            }

            private int _medgQty = 0;
            [DisplayName("대기재고")]
            public int MEDG_QTY
            {
                get => _medgQty;
                set
                {
                    _medgQty = value;
                }
            }
            private string _locCd = "";
            [DisplayName("서가")]
            public string LOC_CD
            {
                get => _locCd;
                set
                {
                    _locCd = value;
                }
            }
            private string _locCd2 = "";
            [DisplayName("반품서가")]
            public string LOC_CD2
            {
                get => _locCd2;
                set
                {
                    _locCd2 = value;
                }
            }

            /// <summary>
            /// Shares its caption with BK_QTY10, as JG_QTY20 and JG_QTY00 do with BK_QTY20 and
            /// BK_QTY00. Any view built from DisplayName shows two columns with the same header for
            /// each pair.
            /// </summary>
            private int _jgQty10 = 0;
            [DisplayName("물류재고")]
            public int JG_QTY10
            {
                get => _jgQty10;
                set
                {
                    _jgQty10 = value;
                }
            }

            private int _jgQty20 = 0;
            [DisplayName("반품재고")]
            public int JG_QTY20
            {
                get => _jgQty20;
                set
                {
                    _jgQty20 = value;
                }
            }
            private int _jgQty00 = 0;
            [DisplayName("본사재고")]
            public int JG_QTY00
            {
                get => _jgQty00;
                set
                {
                    _jgQty00 = value;
                }
            }
            /// <summary>
            /// SET_QTY and ADD_QTY are captioned as set quantity and per-item quantity within a
            /// set. Neither is multiplied into or checked against any stock field here.
            /// </summary>
            private int _setQty = 0;
            [DisplayName("세트수량")]
            public int SET_QTY
            {
                get => _setQty;
                set
                {
                    _setQty = value;
                }
            }
            private int _addQty = 0;
            [DisplayName("세트개별수량")]
            public int ADD_QTY
            {
                get => _addQty;
                set
                {
                    _addQty = value;
                }
            }
            /// <summary>
            /// Per-warehouse shippable quantities, using the same 10/20/00 suffixes as the stock
            /// fields, and assigned independently of them.
            /// </summary>
            private int _qty10 = 0;
            [DisplayName("물류출고가능재고")]
            public int QTY10
            {
                get => _qty10;
                set
                {
                    _qty10 = value;
                }
            }
            private int _qty20 = 0;
            [DisplayName("반품출고가능재고")]
            public int QTY20
            {
                get => _qty20;
                set
                {
                    _qty20 = value;
                }
            }
            private int _qty00 = 0;
            [DisplayName("본사출고가능재고")]
            public int QTY00
            {
                get => _qty00;
                set
                {
                    _qty00 = value;
                }
            }

            /// <summary>
            /// OUT_GB and OUT_GBNM form a code/name pair, as BOOK_GB/BOOK_GBNM and PUB_CD/PUB_NM
            /// do. Changing a code does not update its name, so both must be set together.
            /// </summary>
            private string _outGb = "";
            [DisplayName("도서상태코드")]
            public string OUT_GB
            {
                get => _outGb;
                set
                {
                    _outGb = value;
                }
            }
            private string _outGbnm = "";
            [DisplayName("도서상태")]
            public string OUT_GBNM
            {
                get => _outGbnm;
                set
                {
                    _outGbnm = value;
                }
            }
            private string _bookGb = "";
            [DisplayName("도서구분")]
            public string BOOK_GB
            {
                get => _bookGb;
                set
                {
                    _bookGb = value;
                }
            }
            private string _bookGbnm = "";
            [DisplayName("도서구분명")]
            public string BOOK_GBNM
            {
                get => _bookGbnm;
                set
                {
                    _bookGbnm = value;
                }
            }

            private string _pubCd = "";
            [DisplayName("브랜드코드")]
            public string PUB_CD
            {
                get => _pubCd;
                set
                {
                    _pubCd = value;
                }
            }
            private string _pubNm = "";
            [DisplayName("브랜드명")]
            public string PUB_NM
            {
                get => _pubNm;
                set
                {
                    _pubNm = value;
                }
            }
            private string _meipCd = "";
            [DisplayName("매입처코드")]
            public string MEIP_CD
            {
                get => _meipCd;
                set
                {
                    _meipCd = value;
                }
            }
            /// <summary>
            /// An auto-property with no initializer and no DisplayName. It starts null rather than
            /// "", and its descriptor's DisplayName falls back to "RATE_GB".
            /// </summary>
            public string RATE_GB { get; set; }

            /// <summary>
            /// An int here, but MEIPCD.IN_RATE is a string. Copying MEIPCD's "" default through
            /// int.Parse throws FormatException, so conversion needs a fallback such as
            /// int.TryParse.
            /// </summary>
            private int _inRate = 0;
            [DisplayName("매입율")]
            public int IN_RATE
            {
                get => _inRate;
                set
                {
                    _inRate = value;
                }
            }
        }
        /// <summary>
        /// A flat record whose strings all default to null. The numeric fields are nullable, so a
        /// value absent from the source stays null instead of becoming 0.
        /// </summary>
        public class CUSTCD
        {
            public string TAX_NO { get; set; }
            public string TAX_NO1 { get; set; }
            public string CUST_NM { get; set; }
            public string CLASS_GB { get; set; }
            public string BETAX_NO { get; set; }
            public string OWNER { get; set; }
            public string OWR_CUST { get; set; }
            public string JUMIN_NO { get; set; }
            public string CUST_TYPE { get; set; }
            public string CUST_ITEM { get; set; }
            public string POST_GB { get; set; }
            public string MAIL_NO { get; set; }
            public string ADDR1 { get; set; }
            public string ADDR2 { get; set; }
            public string TEL_NO { get; set; }
            public string FAX_NO { get; set; }
            public string DEPT_NM1 { get; set; }
            public string DEPT_NM2 { get; set; }
            public string DEPT_NM3 { get; set; }
            public string EMAIL { get; set; }
            public string PASSWD { get; set; }
            public string END_YN { get; set; }
            public string PM_DATE { get; set; }
            public string ST_DATE { get; set; }
            public string END_DATE { get; set; }
            public string JIBUL_DATE { get; set; }
            /// <summary>
            /// Null until assigned. GetValueOrDefault() returns 0 for a null value, while reading
            /// .Value on a null throws InvalidOperationException.
            /// </summary>
            public int? IMBO_AMT { get; set; }
            public string SAVE_GB { get; set; }
            public int? IM_SPACE { get; set; }
            /// <summary>
            /// The only floating-point field in this class, so unlike the int? amounts it can hold
            /// fractions.
            /// </summary>
            public double? SAVE_AMT { get; set; }
            public int? IMBESONG_BQTY { get; set; }
            public int? IMBESONG_BAMT { get; set; }
            public int? IMADD_AMT1 { get; set; }
            public int? IMADD_AMT2 { get; set; }
            public int? HOME_AMT { get; set; }
            public int? IMHARD_AMT { get; set; }
            public int? IMBAN_AMT1 { get; set; }
            public int? IMBAN_AMT2 { get; set; }
            public int? UNTIE_AMT { get; set; }
            public int? JS_AMT { get; set; }
            public int? DEMJI_AMT { get; set; }
            public int? BOX_AMT { get; set; }
            public int? M_AMT { get; set; }
            public string SUBE_GB1 { get; set; }
            public string SUBE_GB2 { get; set; }
            public int? SUBESONG_BQTY { get; set; }
            public int? SUBESONG_BAMT { get; set; }
            public int? SUADD_AMT1 { get; set; }
            public int? SUADD_AMT2 { get; set; }
            public int? SUHARD_AMT { get; set; }
            public int? SUBAN_AMT1 { get; set; }
            public int? SUBAN_AMT2 { get; set; }
            public string PM_REMK { get; set; }
            public string OLD_CODE { get; set; }
            public string PGM_GB { get; set; }
            public string BESONG_EMP { get; set; }
            public int? JST_AMT { get; set; }
            public int? JSP_AMT { get; set; }
            public int? JSR_AMT { get; set; }
            public string END_YN2 { get; set; }
            public string BAN_GB { get; set; }
            public int? IMBAN_AMT { get; set; }
            public int? IPGO_AMT { get; set; }
            public int? DIRECT_AMT { get; set; }
            public string BRK_YN { get; set; }
            public string JPTAX_NO { get; set; }
            public string MEM_YN { get; set; }
            public string BASETAX_NO { get; set; }
            public string TAX_POST_GB { get; set; }
            public string TAX_ADDR1 { get; set; }
            public string TAX_ADDR2 { get; set; }
            public string TAX_POST { get; set; }
            public string MEMO { get; set; }
            public string GRADE_YN { get; set; }
            public string DOWNCHK_YN { get; set; }
            public string K_NO { get; set; }
            public string POOR_YN { get; set; }
            public string SPOOR_YN { get; set; }
            public string REQEX_YN { get; set; }
            public string LASTUPD_DATE { get; set; }
            /// <summary>
            /// A nullable int, whereas the neighbouring LIMIT_AMT is a string. Code moving values
            /// between the two must convert them explicitly.
            /// </summary>
            public int? LIMIT_YN { get; set; }
            public string SELFBAN_YN { get; set; }
            public string LIMIT_AMT { get; set; }
            public string BAN_GB2 { get; set; }
            public string SUBAN_GB { get; set; }
            public int? SUBAN_AMT { get; set; }
            public string JOB_DESC { get; set; }
            public string TEAM_CD { get; set; }
            public string MENU_CD { get; set; }
            public string LOC_CD { get; set; }
            public string INS_EMP { get; set; }
            public string INS_DATE { get; set; }
            public string UPD_EMP { get; set; }
            public string UPD_DATE { get; set; }
            public int? MANAGE_DANGA { get; set; }
            public int? MANAGE_XDANGA { get; set; }
            public int? SAFE_AMT { get; set; }
            public int? HOMEBAN_AMT { get; set; }
            public string SORTER_DIV { get; set; }
            public int? SAFEBOX_AMT { get; set; }
            public string DATASEND_YN { get; set; }
        }
      
        /// <summary>
        /// Uses the same backing-field pattern as BOOKCD: strings start as "", SEQ starts at 0, and
        /// no change notification is raised.
        /// </summary>
        public class CUSTCL
        {
            [DisplayName("순번")]
            public long SEQ { get; set; }

            private string _taxNo = "";
            [DisplayName("출판사코드")]
            public string TAX_NO
            {
                get => _taxNo;
                set
                {
                    _taxNo = value;
                }
            }
            private string _metaxNo = "";
            [DisplayName("매출처코드")]
            public string METAX_NO
            {
                get => _metaxNo;
                set
                {
                    _metaxNo = value;
                }
            }

            private string _mecustNm = "";
            [DisplayName("매출처명")]
            public string MECUST_NM
            {
                get => _mecustNm;
                set
                {
                    _mecustNm = value;
                }
            }
            private string _Top = "";

            [DisplayName("서점대표")]
            public string TOP
            {
                get => _Top;
                set
                {
                    _Top = value;
                }
            }
            private string _custGb = "";

            /// <summary>
            /// CUST_GB and CUST_GBNM carry the same caption, so views labelled by DisplayName show
            /// two identical headers.
            /// </summary>
            [DisplayName("서점구분")]
            public string CUST_GB
            {
                get => _custGb;
                set
                {
                    _custGb = value;
                }
            }
            private string _custGbnm = "";

            [DisplayName("서점구분")]
            public string CUST_GBNM
            {
                get => _custGbnm;
                set
                {
                    _custGbnm = value;
                }
            }

            private string _ebstaxNo = "";
            [DisplayName("서점매칭코드")]
            public string EBSTAX_NO
            {
                get => _ebstaxNo;
                set
                {
                    _ebstaxNo = value;
                }
            }

            private string _salesNo = "";
            [DisplayName("사원코드")]
            public string SALES_NO
            {
                get => _salesNo;
                set
                {
                    _salesNo = value;
                }
            }
            private string _prtYn = "";
            [DisplayName("출력구분")]
            public string PRT_YN
            {
                get => _prtYn;
                set
                {
                    _prtYn = value;
                }
            }
            /// <summary>
            /// AREA_GB, ZONE_GB and ZONE_CD all use the "region" caption, and ZONE_GBNM, ZONE_NM
            /// and ZONE_CDNM all use "region name". Headers alone can't tell these columns apart.
            /// </summary>
            private string _areaGb = "";
            [DisplayName("지역")]
            public string AREA_GB
            {
                get => _areaGb;
                set
                {
                    _areaGb = value;
                }
            }

            private string _zoneGB = "";
            [DisplayName("지역")]
            public string ZONE_GB
            {
                get => _zoneGB;
                set
                {
                    _zoneGB = value;
                }
            }
            private string _zoneGbnm = "";
            [DisplayName("지역명")]
            public string ZONE_GBNM
            {
                get => _zoneGbnm;
                set
                {
                    _zoneGbnm = value;
                }
            }

            private string _zoneCd = "";

            [DisplayName("지역")]
            public string ZONE_CD
            {
                get => _zoneCd;
                set
                {
                    _zoneCd = value;
                }
            }

            private string _zoneNm = "";

            [DisplayName("지역명")]
            public string ZONE_NM
            {
                get => _zoneNm;
                set
                {
                    _zoneNm = value;
                }
            }
            private string _zoneCdnm = "";

            [DisplayName("지역명")]
            public string ZONE_CDNM
            {
                get => _zoneCdnm;
                set
                {
                    _zoneCdnm = value;
                }
            }
            private string _useYn = "";

            /// <summary>
            /// USE_YN, END_YN and USE_YNNM are set separately. Nothing derives the display text in
            /// USE_YNNM from USE_YN or keeps END_YN consistent with either.
            /// </summary>
            [DisplayName("거래여부")]
            public string USE_YN
            {
                get => _useYn;
                set
                {
                    _useYn = value;
                }
            }

            private string _endYn = "";

            [DisplayName("거래종료여부")]
            public string END_YN
            {
                get => _endYn;
                set
                {
                    _endYn = value;
                }
            }
            private string _useYnnm = "";

            [DisplayName("사용여부")]
            public string USE_YNNM
            {
                get => _useYnnm;
                set
                {
                    _useYnnm = value;
                }
            }

            private string _taxNo1 = "";

            [DisplayName("사업자번호")]
            public string TAX_NO1
            {
                get => _taxNo1;
                set
                {
                    _taxNo1 = value;
                }
            }
            private string _taxNm = "";

            [DisplayName("계산서명")]
            public string TAX_NM
            {
                get => _taxNm;
                set
                {
                    _taxNm = value;
                }
            }
            private string _owner = "";

            [DisplayName("대표자")]
            public string OWNER
            {
                get => _owner;
                set
                {
                    _owner = value;
                }
            }
            private string _juminNo = "";

            [DisplayName("주민번호")]
            public string JUMIN_NO
            {
                get => _juminNo;
                set
                {
                    _juminNo = value;
                }
            }

            private string _custType = "";

            [DisplayName("업태")]
            public string CUST_TYPE
            {
                get => _custType;
                set
                {
                    _custType = value;
                }
            }
            private string _custItem = "";

            [DisplayName("종목")]
            public string CUST_ITEM
            {
                get => _custItem;
                set
                {
                    _custItem = value;
                }
            }
            private string _mailNo = "";

            [DisplayName("우편번호")]
            public string MAIL_NO
            {
                get => _mailNo;
                set
                {
                    _mailNo = value;
                }
            }

            private string _addr1 = "";

            [DisplayName("기본주소")]
            public string ADDR1
            {
                get => _addr1;
                set
                {
                    _addr1 = value;
                }
            }

            private string _addr2 = "";

            [DisplayName("상세주소")]
            public string ADDR2
            {
                get => _addr2;
                set
                {
                    _addr2 = value;
                }
            }
            /// <summary>
            /// TEL_NO and TEL_NO2 share one caption, so two columns with the same header appear
            /// where captions come from DisplayName.
            /// </summary>
            private string _telNo = "";

            [DisplayName("연락처")]
            public string TEL_NO
            {
                get => _telNo;
                set
                {
                    _telNo = value;
                }
            }
            private string _telNo2 = "";

            [DisplayName("연락처")]
            public string TEL_NO2
            {
                get => _telNo2;
                set
                {
                    _telNo2 = value;
                }
            }
            private string _handNo = "";

            [DisplayName("휴대폰")]
            public string HAND_NO
            {
                get => _handNo;
                set
                {
                    _handNo = value;
                }
            }
            private string _faxNo = "";

            [DisplayName("FAX번호")]
            public string FAX_NO
            {
                get => _faxNo;
                set
                {
                    _faxNo = value;
                }
            }

            private string _jptaxNo = "";
            [DisplayName("자금대표")]
            public string JPTAX_NO
            {
                get => _jptaxNo;
                set
                {
                    _jptaxNo = value;
                }
            }

            /// <summary>
            /// The three outbound-rate grades are strings defaulting to "", unlike
            /// DayJgInfo.OUT_RATE, which is an int.
            /// </summary>
            private string _outRate1 = "";
            [DisplayName("출고율등급1")]
            public string OUT_RATE1
            {
                get => _outRate1;
                set
                {
                    _outRate1 = value;
                }
            }

            private string _outRate2 = "";
            [DisplayName("출고율등급2")]
            public string OUT_RATE2
            {
                get => _outRate2;
                set
                {
                    _outRate2 = value;
                }
            }
            private string _outRate3 = "";
            [DisplayName("출고율등급3")]
            public string OUT_RATE3
            {
                get => _outRate3;
                set
                {
                    _outRate3 = value;
                }
            }

            private string _pmRemk = "";
            [DisplayName("비고")]
            public string PM_REMK
            {
                get => _pmRemk;
                set
                {
                    _pmRemk = value;
                }
            }
            private string _besongGb = "";
            [DisplayName("배송구분")]
            public string BESONG_GB
            {
                get => _besongGb;
                set
                {
                    _besongGb = value;
                }
            }
            private string _besongCd = "";
            [DisplayName("배송업체")]
            public string BESONG_CD
            {
                get => _besongCd;
                set
                {
                    _besongCd = value;
                }
            }
            /// <summary>
            /// These last properties are auto-properties without DisplayName. BEBON_QTY starts at
            /// 0, and the four block flags start null rather than "", unlike the rest of the class.
            /// </summary>
            public int BEBON_QTY { set; get; }
            public string CHUL_BLOCK_YN { set; get; }
            public string BAN_BLOCK_YN { get; set; }

            /// <summary>
            /// The _CUSTME variants are stored separately from CHUL_BLOCK_YN and BAN_BLOCK_YN.
            /// Setting one flag of a pair leaves the other unchanged.
            /// </summary>
            public string CHUL_BLOCK_YN_CUSTME { set; get; }


            public string BAN_BLOCK_YN_CUSTME { get; set; }

        }

        /// <summary>
        /// Same backing-field pattern as CUSTCL: every string starts as "", and SEQ starts at 0.
        /// </summary>
        public class MEIPCD
        {
            [DisplayName("순번")]
            public long SEQ { get; set; }

            private string _meipCd = "";
            [DisplayName("입고처코드")]
            public string MEIP_CD
            {
                get => _meipCd;
                set
                {
                    _meipCd = value;
                }
            }

            private string _meipNm = "";
            [DisplayName("입고처명")]
            public string MEIP_NM
            {
                get => _meipNm;
                set
                {
                    _meipNm = value;
                }
            }

            private string _owner = "";
            [DisplayName("대표자")]
            public string OWNER
            {
                get => _owner;
                set
                {
                    _owner = value;
                }
            }

            private string _taxNo1 = "";
            [DisplayName("사업자번호")]
            public string TAX_NO1
            {
                get => _taxNo1;
                set
                {
                    _taxNo1 = value;
                }
            }

            private string _telNo = "";
            [DisplayName("전화번호")]
            public string TEL_NO
            {
                get => _telNo;
                set
                {
                    _telNo = value;
                }
            }
            /// <summary>
            /// A string defaulting to "", while BOOKCD.IN_RATE is an int. Numeric use requires
            /// parsing with a fallback for "".
            /// </summary>
            private string _inRate = "";
            [DisplayName("매입율")]
            public string IN_RATE
            {
                get => _inRate;
                set
                {
                    _inRate = value;
                }
            }
        }

        /// <summary>
        /// Mirrors MEIPCD without the rate field, and its code and name carry the same two captions
        /// MEIPCD uses. A view built from either type shows identical headers.
        /// </summary>
        public class IPGOCD
        {
            [DisplayName("순번")]
            public long SEQ { get; set; }

            private string _ipgoCd = "";
            [DisplayName("입고처코드")]
            public string IPGO_CD
            {
                get => _ipgoCd;
                set
                {
                    _ipgoCd = value;
                }
            }

            private string _ipgoNm = "";
            [DisplayName("입고처명")]
            public string IPGO_NM
            {
                get => _ipgoNm;
                set
                {
                    _ipgoNm = value;
                }
            }

            private string _owner = "";
            [DisplayName("대표자")]
            public string OWNER
            {
                get => _owner;
                set
                {
                    _owner = value;
                }
            }

            private string _taxNo1 = "";
            [DisplayName("사업자번호")]
            public string TAX_NO1
            {
                get => _taxNo1;
                set
                {
                    _taxNo1 = value;
                }
            }

            private string _telNo = "";
            [DisplayName("전화번호")]
            public string TEL_NO
            {
                get => _telNo;
                set
                {
                    _telNo = value;
                }
            }
        }


        /// <summary>
        /// Only SEQ has a DisplayName; every other column is captioned by its property name. All
        /// strings default to null.
        /// </summary>
        public class SALESM
        {
            [DisplayName("순번")]
            public long SEQ { get; set; }
            public string TAX_NO { get; set; }
            public string SALES_NO { get; set; }
            public string SNAME { get; set; }
            public string H_ADDR1 { get; set; }
            public string H_ADDR2 { get; set; }
            public string H_MAIL_NO { get; set; }
            public string H_TEL { get; set; }
            public string M_TEL { get; set; }
            public string EMAIL { get; set; }
            public string PASSWD { get; set; }
            public string UPD_EMP { get; set; }
            public string UPD_DATE { get; set; }
        }

        /// <summary>
        /// Same backing-field pattern as the other models: strings start as "", ints start at 0,
        /// and SEQ is a long starting at 0.
        /// </summary>
        public class CHULMT
        {
            [DisplayName("순번")]
            public long SEQ { get; set; }
            private string _sublDate = "";
            [DisplayName("날짜")]
            public string SUBL_DATE
            {
                get => _sublDate;
                set
                {
                    _sublDate = value;
                }
            }

            private string _sublNo = "";
            [DisplayName("전표번호")]
            public string SUBL_NO
            {
                get => _sublNo;
                set
                {
                    _sublNo = value;
                }
            }

            private string _orderNo = "";
            [DisplayName("원전표번호")]
            public string ORDER_NO
            {
                get => _orderNo;
                set
                {
                    _orderNo = value;
                }
            }

            private string _sublGb = "";
            [DisplayName("수불구분")]
            public string SUBL_GB
            {
                get => _sublGb;
                set
                {
                    _sublGb = value;
                }
            }

            private string _meGb = "";
            [DisplayName("매출구분")]
            public string ME_GB
            {
                get => _meGb;
                set
                {
                    _meGb = value;
                }
            }

            private string _besongGb = "";
            [DisplayName("배송구분")]
            public string BESONG_GB
            {
                get => _besongGb;
                set
                {
                    _besongGb = value;
                }
            }

            private string _metaxNo = "";
            [DisplayName("매출처코드")]
            public string METAX_NO
            {
                get => _metaxNo;
                set
                {
                    _metaxNo = value;
                }
            }

            private string _taxNo = "";
            [DisplayName("출판사코드")]
            public string TAX_NO
            {
                get => _taxNo;
                set
                {
                    _taxNo = value;
                }
            }
            private string _mecustNm = "";
            [DisplayName("매출처명")]
            public string MECUST_NM
            {
                get => _mecustNm;
                set
                {
                    _mecustNm = value;
                }
            }
            private string _besongCd = "";
            [DisplayName("배송업체코드")]
            public string BESONG_CD
            {
                get => _besongCd;
                set
                {
                    _besongCd = value;
                }
            }
            /// <summary>
            /// JU_QTY and OD_QTY share the caption "order quantity", as JU_AMT and OD_AMT share
            /// "order amount". Each pair shows as twin headers in a DisplayName-labelled view.
            /// </summary>
            private int _juQty = 0;
            [DisplayName("주문수량")]
            public int JU_QTY
            {
                get => _juQty;
                set
                {
                    _juQty = value;
                }
            }
            /// <summary>
            /// An int caps one amount at 2,147,483,647. Any running total of these amounts needs a
            /// long or decimal to avoid overflow.
            /// </summary>
            private int _juAmt = 0;
            [DisplayName("주문금액")]
            public int JU_AMT
            {
                get => _juAmt;
                set
                {
                    _juAmt = value;
                }
            }
            private int _odQty = 0;
            [DisplayName("주문수량")]
            public int OD_QTY
            {
                get => _odQty;
                set
                {
                    _odQty = value;
                }
            }
            private int _odAmt = 0;
            [DisplayName("주문금액")]
            public int OD_AMT
            {
                get => _odAmt;
                set
                {
                    _odAmt = value;
                }
            }

            private string _chkGb = "";
            [DisplayName("진행상태")]
            public string CHK_GB
            {
                get => _chkGb;
                set
                {
                    _chkGb = value;
                }
            }
            /// <summary>
            /// JG_GB holds the warehouse code and JG_GBNM its display name. Both are assigned
            /// independently, so changing one leaves the other stale.
            /// </summary>
            private string _jgGb = "";
            [DisplayName("창고코드")]
            public string JG_GB
            {
                get => _jgGb;
                set
                {
                    _jgGb = value;
                }
            }
            private string _jgGbnm = "";
            [DisplayName("창고")]
            public string JG_GBNM
            {
                get => _jgGbnm;
                set
                {
                    _jgGbnm = value;
                }
            }
            private string _areaGb = "";
            [DisplayName("지역")]
            public string AREA_GB
            {
                get => _areaGb;
                set
                {
                    _areaGb = value;
                }
            }
        }
        /// <summary>
        /// Same backing-field pattern as the other models. The captions label its date and quantity
        /// as an incoming-stock date and quantity.
        /// </summary>
        public class BKSUBL
        {
            [DisplayName("순번")]
            public long SEQ { get; set; }
            private string _sublDate = "";
            [DisplayName("입고일자")]
            public string SUBL_DATE
            {
                get => _sublDate;
                set
                {
                    _sublDate = value;
                }
            }

            private string _sublNo = "";
            [DisplayName("전표번호")]
            public string SUBL_NO
            {
                get => _sublNo;
                set
                {
                    _sublNo = value;
                }
            }

            private string _taxNo = "";
            [DisplayName("출판사코드")]
            public string TAX_NO
            {
                get => _taxNo;
                set
                {
                    _taxNo = value;
                }
            }

            private string _sublGb = "";
            [DisplayName("입고구분")]
            public string SUBL_GB
            {
                get => _sublGb;
                set
                {
                    _sublGb = value;
                }
            }

            private string _jgGb = "";
            [DisplayName("창고구분")]
            public string JG_GB
            {
                get => _jgGb;
                set
                {
                    _jgGb = value;
                }
            }

            private string _ipgoCd = "";
            [DisplayName("입고처코드")]
            public string IPGO_CD
            {
                get => _ipgoCd;
                set
                {
                    _ipgoCd = value;
                }
            }

            private string _ipgoNm = "";
            [DisplayName("입고처명")]
            public string IPGO_NM
            {
                get => _ipgoNm;
                set
                {
                    _ipgoNm = value;
                }
            }
            /// <summary>
            /// A whole-number quantity starting at 0. A new row counts as zero units until
            /// assigned.
            /// </summary>
            private int _bQty = 0;
            [DisplayName("입고수량")]
            public int B_QTY
            {
                get => _bQty;
                set
                {
                    _bQty = value;
                }
            }

            private string _pmRemk = "";
            [DisplayName("비고")]
            public string PM_REMK
            {
                get => _pmRemk;
                set
                {
                    _pmRemk = value;
                }
            }
        }
        /// <summary>
        /// Carries the date, number, code, warehouse, quantity and remark fields of BKSUBL without
        /// the type or source fields. Its captions label the date and quantity as outgoing.
        /// </summary>
        public class BKRETN
        {
            [DisplayName("순번")]
            public long SEQ { get; set; }
            private string _sublDate = "";
            [DisplayName("반출일자")]
            public string SUBL_DATE
            {
                get => _sublDate;
                set
                {
                    _sublDate = value;
                }
            }

            private string _sublNo = "";
            [DisplayName("전표번호")]
            public string SUBL_NO
            {
                get => _sublNo;
                set
                {
                    _sublNo = value;
                }
            }

            private string _taxNo = "";
            [DisplayName("출판사코드")]
            public string TAX_NO
            {
                get => _taxNo;
                set
                {
                    _taxNo = value;
                }
            }

            private string _jgGb = "";
            [DisplayName("창고구분")]
            public string JG_GB
            {
                get => _jgGb;
                set
                {
                    _jgGb = value;
                }
            }

            private int _bQty = 0;
            [DisplayName("반출수량")]
            public int B_QTY
            {
                get => _bQty;
                set
                {
                    _bQty = value;
                }
            }

            private string _pmRemk = "";
            [DisplayName("비고")]
            public string PM_REMK
            {
                get => _pmRemk;
                set
                {
                    _pmRemk = value;
                }
            }
        }
        /// <summary>
        /// Holds two date/number pairs: SUBL_DATE with SUBL_NO for the return itself, and TAX_DATE
        /// with TSUBL_NO for the statement. Each pair is assigned separately, so one can be filled
        /// while the other stays "".
        /// </summary>
        public class BANPMT
        {
            [DisplayName("순번")]
            public long SEQ { get; set; }
            private string _sublDate = "";
            [DisplayName("반품해체일자")]
            public string SUBL_DATE
            {
                get => _sublDate;
                set
                {
                    _sublDate = value;
                }
            }
            private string _sublNo = "";
            [DisplayName("전표번호")]
            public string SUBL_NO
            {
                get => _sublNo;
                set
                {
                    _sublNo = value;
                }
            }
            private string _taxDate = "";

            [DisplayName("명세서일자")]
            public string TAX_DATE
            {
                get => _taxDate;
                set
                {
                    _taxDate = value;
                }
            }

            private string _tsublNo = "";
            [DisplayName("명세서전표번호")]
            public string TSUBL_NO
            {
                get => _tsublNo;
                set
                {
                    _tsublNo = value;
                }
            }

            private string _taxNo = "";
            [DisplayName("출판사코드")]
            public string TAX_NO
            {
                get => _taxNo;
                set
                {
                    _taxNo = value;
                }
            }
            private string _sublGb = "";
            [DisplayName("반품구분")]
            public string SUBL_GB
            {
                get => _sublGb;
                set
                {
                    _sublGb = value;
                }
            }

            private string _jgGb = "";
            [DisplayName("창고구분")]
            public string JG_GB
            {
                get => _jgGb;
                set
                {
                    _jgGb = value;
                }
            }
            private string _metaxNo = "";
            [DisplayName("서점코드")]
            public string METAX_NO
            {
                get => _metaxNo;
                set
                {
                    _metaxNo = value;
                }
            }
            private string _mecustNm = "";
            [DisplayName("서점명")]
            public string MECUST_NM
            {
                get => _mecustNm;
                set
                {
                    _mecustNm = value;
                }
            }
            private string _jptaxNo = "";
            [DisplayName("대표서점코드")]
            public string JPTAX_NO
            {
                get => _jptaxNo;
                set
                {
                    _jptaxNo = value;
                }
            }
            private string _chkGb = "";
            [DisplayName("상태")]
            public string CHK_GB
            {
                get => _chkGb;
                set
                {
                    _chkGb = value;
                }
            }
            private int _bQty = 0;
            [DisplayName("반품수량")]
            public int B_QTY
            {
                get => _bQty;
                set
                {
                    _bQty = value;
                }
            }
            private int _bAmt = 0;
            [DisplayName("반품금액")]
            public int B_AMT
            {
                get => _bAmt;
                set
                {
                    _bAmt = value;
                }
            }
            /// <summary>
            /// Captioned as a box count. It is stored separately from B_QTY, so the two are not
            /// checked against each other.
            /// </summary>
            private int _dungQty = 0;
            [DisplayName("박스수량")]
            public int DUNG_QTY
            {
                get => _dungQty;
                set
                {
                    _dungQty = value;
                }
            }

            private string _besongGb = "";
            [DisplayName("배송구분")]
            public string BESONG_GB
            {
                get => _besongGb;
                set
                {
                    _besongGb = value;
                }
            }
            private string _besongCd = "";
            [DisplayName("배송업체")]
            public string BESONG_CD
            {
                get => _besongCd;
                set
                {
                    _besongCd = value;
                }
            }
            private string _pmRemk = "";

            [DisplayName("비고")]
            public string PM_REMK
            {
                get => _pmRemk;
                set
                {
                    _pmRemk = value;
                }
            }
        }
      

        /// <summary>
        /// FLD_ID, FLD_CODE, FLD_NAME and PM_REMK start as "", while the other strings start null.
        /// Code can read those four without a null check on a fresh instance, but not the rest.
        /// </summary>
        public class GNCODEPUB
        {
            public string TAX_NO { get; set; }
            public string FLD_ID { get; set; } = "";
            public string FLD_CODE { get; set; } = "";
            public string FLD_NAME { get; set; } = "";
            public string SORTING { get; set; }
            public string ADD_CODE { get; set; }
            public string PM_REMK { get; set; } = "";
            public string ADMIN_CODE { get; set; }
            public string INS_EMP { get; set; }
            public string INS_DATE { get; set; }
            public string UPD_EMP { get; set; }
            public string UPD_DATE { get; set; }
        }

        /// <summary>
        /// Bundles a name, an OracleDbType, a size, a value and a ParameterDirection. These are the
        /// settings an OracleParameter carries, so one instance describes one stored-procedure
        /// argument.
        /// </summary>
        public class ProcedureParam
        {
            public string name { get; set; }
            public OracleDbType oracleDbType { get; set; }
            /// <summary>
            /// Starts at 100 unless a caller sets another size.
            /// </summary>
            public int size { get; set; } = 100;
            /// <summary>
            /// Typed as object, so it accepts any value. Whether that value suits oracleDbType is
            /// not checked here.
            /// </summary>
            public object val { get; set; }
            /// <summary>
            /// Defaults to the enum's zero value, which is none of the named ParameterDirection
            /// members. Set it on every instance.
            /// </summary>
            public ParameterDirection parameterDirection { get; set; }
        }

        /// <summary>
        /// Only SEQ carries a DisplayName; the rest are null-default auto-properties labelled by
        /// name.
        /// </summary>
        public class CONTRACT
        {
            [DisplayName("순번")]
            public long SEQ { get; set; }
            public string TAX_NO { get; set; }
            public string PUBBK_CD { get; set; }
            public string CON_NO { get; set; }
            public string CON_NM { get; set; }
            public string BK_CD { get; set; }
            public string W_NM { get; set; }   //  작가명
            public string BK_NM { get; set; }
            /// <summary>
            /// Contract dates are plain strings, so range checks need parsing, and comparing them
            /// as strings works only for one fixed-width format.
            /// </summary>
            public string CON_DATE { get; set; } 
            public string END_DATE { get; set; }
        }
        /// <summary>
        /// Values read from the application ini. All are strings; CUST_CD and UPDATER_VERSION are
        /// null until loaded, the update/FTP server and public-address (P121_Sub) URLs default to the program's own.
        /// </summary>
        public class AppIniItems
        {
            public string CUST_CD { get; set; }
            public string UPDATER_VERSION { get; set; }
            /// <summary>
            /// These initializers apply only while a property is never assigned. Assigning null or
            /// "" from a missing setting replaces the default rather than falling back to it.
            /// </summary>
            public string UPDATER_URL { get; set; } = "https://updates.example/download/EasyUpdater.exe";
            public string FTP_HOST1 { get; set; } = "ftp://203.0.113.10:221";
            public string FTP_HOST2 { get; set; } = "ftp://203.0.113.20";
            public string PUBLIC_IP_URL { get; set; } = "http://ipinfo.io/ip";
        }
        public class AppConfigItems
        {
        }

        /// <summary>
        /// Six strings, all null until assigned. Nothing here copies the FTP host defaults from
        /// AppIniItems, so FtpServer is empty unless a caller sets it.
        /// </summary>
        public class FtpInfo
        {
            public string MainExe { get; set; }
            public string FtpServer { get; set; }
            public string FolderPath { get; set; }
            public string FolderDestination { get; set; }
            public string FtpUser { get; set; }
            public string FtpPw { get; set; }
        }
    }
}
