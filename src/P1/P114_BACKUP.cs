/*
 * Turns an Excel order sheet, or a block pasted from the clipboard, into order or sales slips.
 * Rows live in a BindingList<ExcelModel> bound to the grid. findExcelPath lists the sheets of the
 * chosen file, and btn_Trans_Click reads one sheet into excelModels. MatchCust and MatchBook then
 * resolve each row's store against CUSTCL and its book against BOOKCD, and CalcAmt recomputes the
 * amounts. InsData validates the rows, checks stock, and queues one CHULMT header per shipment
 * group followed by BJUMUN or BKMECH lines, sending them all in one ExecuteQryList call. The match
 * mode comes from pms_config.ini and is written back there.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace DorviRen.Forms.P1
{
    public partial class P114_BACKUP : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Row model for the grid. Every field is a string defaulting to "", so rows added through
        /// the grid's new-item row also start with "" in each cell. Numeric fields are parsed with
        /// int.TryParse only where they are used.
        /// </summary>
        public class ExcelModel {
            public string METAX_NO { get; set; } = "";//서점코드
            public string EBSTAX_NO { get; set; } = "";//매칭서점코드
            public string MECUST_NM { get; set; } = "";//서점명
            public string BK_NM { get; set; } = "";//도서명
            public string BK_CD { get; set; } = "";//도서코드
            public string CUSTBK_CD { get; set; } = "";//매칭도서코드
            public string BAR_CD { get; set; } = "";//바코드
            public string OUT_DANGA { get; set; } = "";//정가
            public string OD_QTY { get; set; } = "";//부수
            public string OD_AMT { get; set; } = "";//금액
            public string OUT_RATE { get; set; } = "";//%
            public string PM_REMK { get; set; } = "";//도서비고
            public string MATCH_REMK { get; set; } = "";//책매칭비고
            public string MATCH_REMK2 { get; set; } = "";//매출처매칭비고
            public string MECUST_NM2 { get; set; } = "";//받는사람
            public string ADDR1 { get; set; } = "";//주소
            public string ADDR2 { get; set; } = "";//나머지주소
            public string ZIP_NO { get; set; } = "";//우편번호
            public string TEL_NO { get; set; } = "";//전화번호
            public string TEL_NO2 { get; set; } = "";//전화번호2
            public string PM_REMK2 { get; set; } = "";//택배비고
        }
        /// <summary>
        /// Grid data source, shared by every method here. InsData and btn_Trans_Click replace it
        /// with a new instance and then reassign gc_P114_BACKUP.DataSource. MatchBook reads
        /// excelModels[i] next to grid row i, so the two line up only while the grid shows the list
        /// in its own order.
        /// </summary>
        BindingList<ExcelModel> excelModels = new BindingList<ExcelModel>();
        /// <summary>
        /// Set only by findExcelPath after a file is picked; btn_Trans_Click reads this field, not
        /// txt_filePath.Text.
        /// </summary>
        string filePath = "";
        public P114_BACKUP()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The lookups are filled first so that ClearText can select a delivery type and a
        /// warehouse entry in populated lists.
        /// </summary>
        private void P114_BACKUP_Load(object sender, EventArgs e)
        {
            LookUpEditSetting();



            ClearText();
        }

        /// <summary>
        /// Initial focus goes to the order date once the form is visible.
        /// </summary>
        private void P114_BACKUP_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; null becomes "".
        /// Example: O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Resets the header inputs, reloads the match mode from the ini file and empties the grid;
        /// InsData also calls it after a successful insert.
        /// </summary>
        private void ClearText()
        {
            txt_SublDate1.DateTime = DateTime.Today;
            // Selects the delivery-type lookup entry whose VALUE is "21".
            lue_BesongGb.EditValue = "21";
            // lue_JgGb is disabled in the designer, so the warehouse is fixed to the second list
            // entry here and in LookUpEditSetting.
            lue_JgGb.ItemIndex = 1;
            txt_PmRemk.Text = "";
            txt_filePath.Text = "";

            // The ini file sits in the application's startup folder; MATCH_GB under section CONFIG
            // holds the match mode "Y" or "N".
            string app = Application.StartupPath;
            string path = "pms_config.ini";
            string realPath = app + "/" + path;
            rdo_MatchGb.EditValue = Manager.Func.IniRead("CONFIG", "MATCH_GB", realPath, "String").ToString();
            // Clears the current list in place and rebinds it, so any rows already shown
            // disappear.
            CreateDataTable();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports what the grid view shows, using the form name.
            Manager.Func.ExportExcel(gv_P114_BACKUP, this.Name);
        }

        /// <summary>
        /// Clears whichever list instance excelModels refers to at that moment, then binds it
        /// again.
        /// </summary>
        private void CreateDataTable()
        {
            excelModels.Clear();
            gc_P114_BACKUP.DataSource = excelModels;
        }

        /// <summary>
        /// Both lookups are filled from the code table through FindGncodeList. PopulateColumns
        /// builds columns from the LueModel properties, and this code hides the first two and
        /// captions the third, so it depends on that column order.
        /// </summary>
        private void LookUpEditSetting()
        {
            List<Models.LueModel> jgGbList = new List<Models.LueModel>();
            List<Models.LueModel> besongGbList = new List<Models.LueModel>();
            string msg = "";

            // The extra condition limits the warehouse codes to entries whose FLD_NAME is '정품'.
            jgGbList = Manager.Func.FindGncodeList("jg_gb", out msg, "", "AND FLD_NAME = '정품' ");
            lue_JgGb.Properties.DataSource = jgGbList;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            lue_JgGb.ItemIndex = 1;

            
            besongGbList = Manager.Func.FindGncodeList("besong_gb", out msg, "", "","Y","선택안함");
            lue_BesongGb.Properties.DataSource = besongGbList;
            lue_BesongGb.Properties.DisplayMember = "DISPLAY";
            lue_BesongGb.Properties.ValueMember = "VALUE";
            lue_BesongGb.Properties.PopulateColumns();
            lue_BesongGb.Properties.Columns[0].Visible = false;
            lue_BesongGb.Properties.Columns[1].Visible = false;
            lue_BesongGb.Properties.Columns[2].Caption = "배송구분";
            // The first delivery-type entry is selected here, but ClearText, which runs right
            // after in Load, switches it to "21".
            lue_BesongGb.ItemIndex = 0;
        }

        private void btn_InsJumun_Click(object sender, EventArgs e)
        {
            InsData();
        }

        /// <summary>
        /// Sorts and validates the rows, checks stock, asks for confirmation, then builds and runs
        /// the insert batch. Any failed check stops everything before a single statement is queued.
        /// </summary>
        private void InsData()
        {
            // Sorting by store, recipient, address and detail address puts rows of one shipment
            // next to each other. The insert loop opens a new slip whenever any of these four
            // changes, so without the sort one shipment would be split across several slips.
            excelModels = new BindingList<ExcelModel>((from x in excelModels
                                         orderby x.METAX_NO, x.MECUST_NM2, x.ADDR1, x.ADDR2
                                         select x).ToList());
            // The sorted list is a new instance, so the grid must be bound to it again.
            gc_P114_BACKUP.DataSource = excelModels;
            if (gv_P114_BACKUP.DataRowCount < 1)
            {
                MessageBox.Show("서점을 입력하세요!!");
                return;
            }

            try
            {
                // An empty result from the trigger check aborts with an error naming T_BJUMUN.
                string triggerMsg = Manager.Func.TriggerChk("T_BJUMUN");
                if (triggerMsg == "") throw new Exception("TRIGGER ERROR !\r\nT_BJUMUN ");

                // Insert permission for this form must come back exactly "Y".
                string insAuthMSg = Manager.Func.F_INSCHK(this.Name);
                if (insAuthMSg != "Y") throw new Exception("입력권한이 없습니다.");

                string jgGb = lue_JgGb.EditValue.ToString();
                string chkGb = "";

                // A missing delivery type returns without an exception; only a message is shown
                // and focus moves to the lookup.
                if(lue_BesongGb.EditValue.ToString() == "")
                {
                    MessageBox.Show("배송구분을 입력하세요!");
                    lue_BesongGb.Focus();
                    return;
                }

                if (jgGb == "")
                {
                    throw new Exception("창고구분을 지정하세요 !!");
                }

                // Warehouse "00" takes the sales path: CHK_GB is set to "3" and the prompt asks
                // about sales. Any other warehouse asks about an order and leaves CHK_GB empty.
                if (jgGb == "00")
                {
                    chkGb = "3";
                    var result = MessageBox.Show("* [ 매출 ] 등록하시겠습니까? ", "확인", MessageBoxButtons.YesNo);
                    if (result != DialogResult.Yes)
                        return;
                }
                else
                {
                    var result = MessageBox.Show("* [ 주문 ] 등록하시겠습니까?", "확인", MessageBoxButtons.YesNo);
                    if (result != DialogResult.Yes)
                        return;
                }

                DataTable dt = new DataTable();
                StringBuilder sb = new StringBuilder();
                // Tax number and employee number come from the logged-in user and are written into
                // every statement below.
                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.SalesNo;
                string pmRemk = txt_PmRemk.Text;
                string dbMsg = "";
                string msg = "";

                // 생성 내역 체크

                for (int r = 0; r < gv_P114_BACKUP.DataRowCount; r++)
                {
                    // ea gathers the total ordered quantity of this row's book across the whole
                    // grid.
                    int ea = 0;
                    string bk_cd = gv_P114_BACKUP.GetRowCellValue(r, colBK_CD).ToString();
                    string bk_nm = gv_P114_BACKUP.GetRowCellValue(r, colBK_NM).ToString();

                    // A row with no book code passes only when its name and barcode are also
                    // empty, which makes it a blank row. Any other unmatched book aborts the whole
                    // run.
                    if (bk_cd == "")
                    {
                        string barcd = gv_P114_BACKUP.GetRowCellValue(r, colBAR_CD).ToString();
                        if (bk_nm == "" && barcd == "")
                        {
                            continue;
                        }
                        else
                        {
                            throw new Exception("미매칭 도서 [ " + bk_nm + " ] 발견!!\r\n매칭 또는 삭제 후 주문처리 하세요!!");
                        }
                    }

                    string metax_no = gv_P114_BACKUP.GetRowCellValue(r, colMETAX_NO).ToString();
                    string mecust_nm = gv_P114_BACKUP.GetRowCellValue(r, colMECUST_NM).ToString();

                    // Every kept row must carry a matched store code; MatchCust sets it to "" when
                    // the lookup fails.
                    if (metax_no == "")
                    {
                        throw new Exception("미매칭 서점 [ " + mecust_nm + " ] 발견!!\r\n매칭 또는 삭제 후 주문처리 하세요!!");
                    }


                    // 전송시 재고 ( 물류 / 본사 ) 체크


                    string chk = "Y";

                    if (jgGb == "00")
                    {
                        chk = "Y";

                    }
                    else
                    {
                        chk = "Y";
                    }

                    if (chk == "Y")
                    {
                        // Quantities are summed over all rows with the same book code, so stock is
                        // compared with the whole order rather than with one row. Example: two
                        // rows of one book with 3 and 5 give ea = 8 on both rows. An unparsable
                        // quantity counts as 0.
                        for (int i = 0; i < gv_P114_BACKUP.DataRowCount; i++)
                        {
                            string tempBk_cd = gv_P114_BACKUP.GetRowCellValue(i, colBK_CD).ToString();
                            if (bk_cd == tempBk_cd)
                            {
                                int od_qty;
                                int.TryParse(gv_P114_BACKUP.GetRowCellValue(i, colOD_QTY).ToString(), out od_qty);
                                ea = ea + od_qty;
                            }

                        }

                        sb.Clear();
                        sb.Clear();
                        // Only the derived QTY10 (BK_QTY10 minus MEDG_QTY) and QTY00 (BK_QTY00)
                        // columns are read below.
                        sb.AppendLine("SELECT A.*, (BK_QTY10 - MEDG_QTY) QTY10, BK_QTY00 QTY00 ");
                        sb.AppendLine(" FROM(   ");
                        sb.AppendLine("SELECT BK_NM, NVL(BK_QTY10,0) BK_QTY10 ,NVL(BK_QTY00, 0) BK_QTY00,NVL(BK_QTY20, 0) BK_QTY20 ,NVL(BK_QTY, 0) BK_QTY , MEDG_QTY, ");
                        sb.AppendLine("NVL((SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = '" + taxNo + "' AND BK_CD = A.BK_CD AND JG_GB = '10' GROUP BY BK_CD, TAX_NO, JG_GB),0) JG_QTY10,  ");
                        sb.AppendLine("NVL((SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = '" + taxNo + "' AND BK_CD = A.BK_CD AND JG_GB = '00' GROUP BY BK_CD, TAX_NO, JG_GB),0) JG_QTY00  ");
                        sb.AppendLine("FROM BOOKCD A WHERE TAX_NO = '" + taxNo + "' AND BK_CD = '" + SqlText(bk_cd) + "' ");
                        sb.AppendLine(") A ");

                        DataTable dtbk = new DataTable();

                        dtbk = Manager.DB.SelectQryDataTable(sb.ToString(), out dbMsg);
                        if (dbMsg != "") throw new Exception("재고 체크 중 오류 - " + dbMsg);
                        // The stock query must return exactly one BOOKCD row for the book code;
                        // zero or several rows abort the run.
                        if (dtbk.Rows.Count != 1) throw new Exception("재고 체크 중 오류 - 재고 조회 결과 도서코드 : " + bk_cd + " / " + dtbk.Rows.Count.ToString() + " 개 반환됨");

                        int qty = 0, qty2 = 0;

                        // A value that does not parse leaves the stock at 0, which then counts as
                        // a shortage for any positive order.
                        int.TryParse(dtbk.Rows[0]["QTY10"].ToString(), out qty);
                        int.TryParse(dtbk.Rows[0]["QTY00"].ToString(), out qty2);

                        // Warehouse "10" is checked against QTY10 and "00" against QTY00; any
                        // other warehouse code aborts. Example: QTY10 = 5 and ea = 8 on the third
                        // row add the line "3번 <name> 물류 : 5 주문 : 8".
                        if (jgGb == "10")
                        {
                            if (qty < ea)
                            {
                                msg = msg + (r + 1).ToString() + "번 " + bk_nm + " 물류 : " + qty.ToString() + " 주문 : " + ea.ToString() + "\r\n";
                            }
                        }
                        else if (jgGb == "00")
                        {
                            if (qty2 < ea)
                            {
                                msg = msg + (r + 1).ToString() + "번 " + bk_nm + " 본사 : " + qty2.ToString() + " 주문 : " + ea.ToString() + "\r\n";
                            }
                        }
                        else
                        {
                            throw new Exception("창고 구분 오류");
                        }
                    }
                    else if (chk == "N")
                    {
                        msg = "";
                    }
                }

                // Shortage lines from all rows are collected first and then raised together, so no
                // insert runs while any book is short.
                if (msg != "")
                {
                    throw new Exception(msg);
                }


                // 주문 전송 진행

                SplashScreenManager splashScreenManager2 = new SplashScreenManager(this, typeof(Forms.Comm.LoadingForm), true, true);

                #region Async
                // BeginInvoke queues the batch on the UI thread to run after InsData returns. From
                // here on, errors are handled by the inner catch, and the outer catch only sees
                // errors raised while scheduling.
                this.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        splashScreenManager2.ShowWaitForm();
                        splashScreenManager2.SetWaitFormCaption("Please wait");
                        splashScreenManager2.SetWaitFormDescription("주문전송 중입니다.");

                        // The bar's maximum is the row count, and it advances once per queued line
                        // statement.
                        progressBarControl2.Properties.ShowTitle = true;
                        progressBarControl2.Properties.PercentView = true;
                        progressBarControl2.Properties.Minimum = 0;
                        progressBarControl2.Properties.Maximum = gv_P114_BACKUP.DataRowCount;
                        progressBarControl2.Properties.Step = 1;

                        List<string> exeList = new List<string>();


                        string insDate = DateTime.Today.ToString("yyyyMMdd");
                        // The slip date comes from the date editor in yyyyMMdd form and is used in
                        // both the header and the line statements.
                        string sublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                        string addr1 = "";
                        string addr2 = "";
                        string name = "";
                        string custNo = "";

                        sb.Clear();
                        // The next slip numbers continue from the highest SUBL_NO below 5000 for
                        // that date and tax number. Example: if that maximum is 12, the first
                        // group gets 13 and the second gets 14.
                        sb.AppendLine("SELECT MAX(SUBL_NO) FROM CHULMT WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' and subl_no < 5000 ");

                        int sublNo = Manager.DB.SelectQryInt(sb.ToString(), out dbMsg);

                        // index is the line number inside the current slip and goes back to 1
                        // whenever a new slip starts.
                        int index = 1;
                        string insGb = "23";

                        for (int i = 0; i < gv_P114_BACKUP.DataRowCount; i++)
                        {
                            // A null cell reads as "", so a missing value compares equal to an
                            // empty one when rows are grouped.
                            string mecust_nm2 = gv_P114_BACKUP.GetRowCellValue(i, colMECUST_NM2) == null ? "" : gv_P114_BACKUP.GetRowCellValue(i, colMECUST_NM2).ToString();
                            string addr11 = gv_P114_BACKUP.GetRowCellValue(i, colADDR1) == null ? "" : gv_P114_BACKUP.GetRowCellValue(i, colADDR1).ToString();
                            string addr22 = gv_P114_BACKUP.GetRowCellValue(i, colADDR2) == null ? "" : gv_P114_BACKUP.GetRowCellValue(i, colADDR2).ToString();
                            string zipno = gv_P114_BACKUP.GetRowCellValue(i, colZIP_NO) == null ? "" : gv_P114_BACKUP.GetRowCellValue(i, colZIP_NO).ToString();
                            string telno1 = gv_P114_BACKUP.GetRowCellValue(i, colTEL_NO) == null ? "" : gv_P114_BACKUP.GetRowCellValue(i, colTEL_NO).ToString();
                            string telno2 = gv_P114_BACKUP.GetRowCellValue(i, colTEL_NO2) == null ? "" : gv_P114_BACKUP.GetRowCellValue(i, colTEL_NO2).ToString();
                            string pmRemk2 = gv_P114_BACKUP.GetRowCellValue(i, colPM_REMK2) == null ? "" : gv_P114_BACKUP.GetRowCellValue(i, colPM_REMK2).ToString();
                            string metaxno = gv_P114_BACKUP.GetRowCellValue(i, colMETAX_NO) == null ? "" : gv_P114_BACKUP.GetRowCellValue(i, colMETAX_NO).ToString();

                            // 매출 전표 주소 비교

                            if ((addr1 != addr11) || (addr2 != addr22) || (name != mecust_nm2) || (custNo != metaxno))
                            {
                                // A new slip header is opened when the store, recipient, address
                                // or detail address differs from the previous row. The trackers
                                // start as "", so the first row opens a header unless all four of
                                // its values are empty.
                                custNo = metaxno;
                                addr1 = addr11;
                                addr2 = addr22;
                                name = mecust_nm2;
                                sublNo = sublNo + 1;
                                index = 1;

                                sb.Clear();
                                sb.AppendLine("SELECT BESONG_GB,BESONG_CD,AREA_GB FROM CUSTME WHERE  METAX_NO = '" + SqlText(custNo) + "'  ");
                                // The customer row supplies AREA_GB for the header; the store code
                                // was already checked to be non-empty.
                                DataRow drowCustme = Manager.DB.SelectQryDtDataRow(sb.ToString(), out dbMsg);
                                string besongGb = lue_BesongGb.EditValue.ToString();
                                sb.Clear();
                                sb.AppendLine("select pm_remk from gncode where fld_id = 'besong_gb' and fld_code = '" + besongGb + "' ");
                                // The delivery code stored in the header is the PM_REMK of the
                                // chosen delivery type in gncode.
                                string besongCd = Manager.DB.SelectQryString(sb.ToString(), out dbMsg);
                                string areaGb = drowCustme["AREA_GB"].ToString();

                                sb.Clear();
                                sb.AppendLine("INSERT INTO CHULMT ");
                                sb.AppendLine("( ");
                                sb.AppendLine("SUBL_DATE, TAX_NO, SUBL_NO, ORDER_NO, INS_GB, SUBL_GB, ME_GB, AREA_GB, BESONG_GB, BESONG_CD,  ");
                                sb.AppendLine("METAX_NO, JPTAX_NO, CHK_GB, JG_GB, PM_REMK, ");
                                sb.AppendLine("MECUST_NM2, ADDR1, ADDR2, ZIP_NO, TEL_NO, TEL_NO2, PM_REMK2, ");
                                sb.AppendLine("INS_EMP, INS_DATE, UPD_EMP, UPD_DATE, UPD_IP ");
                                sb.AppendLine(") ");
                                sb.AppendLine("VALUES ");
                                sb.AppendLine("( ");
                                // The slip number also goes in as ORDER_NO. SUBL_GB and ME_GB are
                                // fixed literals, and JPTAX_NO comes from a subquery on CUSTCL.
                                // The header is queued before the group's lines, so it runs first.
                                sb.AppendLine("'" + sublDate + "', '" + taxNo + "', '" + sublNo.ToString() + "', '" + sublNo.ToString() + "', '" + insGb + "', '51', '01', '" + areaGb + "','" + besongGb + "', '" + besongCd + "', ");
                                sb.AppendLine("'" + SqlText(custNo) + "', (SELECT JPTAX_NO FROM CUSTCL WHERE TAX_NO = '" + taxNo + "' AND METAX_NO = '" + SqlText(custNo) + "'),  '" + chkGb + "', '" + jgGb + "', '" + SqlText(pmRemk) + "', ");
                                sb.AppendLine("'" + SqlText(mecust_nm2) + "', '" + SqlText(addr11) + "', '" + SqlText(addr22) + "', '" + SqlText(zipno) + "', '" + SqlText(telno1) + "', '" + SqlText(telno2) + "', '" + SqlText(pmRemk2) + "', ");
                                sb.AppendLine("'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), '" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), 'P' ");
                                sb.AppendLine(") ");
                                exeList.Add(sb.ToString());
                            }

                            //초기 빈라인 패스
                            string bkcd = gv_P114_BACKUP.GetRowCellValue(i, colBK_CD).ToString();
                            // The header for the group is already queued when a row without a book
                            // code is skipped here.
                            if (bkcd == "") continue;
                            string outdanga = gv_P114_BACKUP.GetRowCellValue(i, colOUT_DANGA) == null ? "0" : gv_P114_BACKUP.GetRowCellValue(i, colOUT_DANGA).ToString();
                            string odQty = gv_P114_BACKUP.GetRowCellValue(i, colOD_QTY) == null ? "0" : gv_P114_BACKUP.GetRowCellValue(i, colOD_QTY).ToString();
                            string odRate = gv_P114_BACKUP.GetRowCellValue(i, colOUT_RATE) == null ? "0" : gv_P114_BACKUP.GetRowCellValue(i, colOUT_RATE).ToString();

                            int tempOutDanga, tempOD_QTY, tempOD_Rate;

                            int.TryParse(outdanga, out tempOutDanga);
                            int.TryParse(odQty, out tempOD_QTY);
                            int.TryParse(odRate, out tempOD_Rate);

                            //초기 빈라인 패스
                            if (tempOD_QTY == 0) continue;

                            // The unit price is reduced first, with integer division, and then
                            // multiplied by the quantity. Example: price 15000, rate 65 and
                            // quantity 3 give 15000*65/100 = 9750, times 3 = 29250; price 12345 at
                            // 65 gives 8024 after truncation. Rows with quantity 0 were skipped
                            // just above.
                            int temp_amt = (tempOutDanga * tempOD_Rate / 100) * tempOD_QTY;

                            // The row's book remark goes into BJUMUN.PM_REMK; the BKMECH statement
                            // does not use it.
                            string IjakRemk = gv_P114_BACKUP.GetRowCellValue(i, colPM_REMK).ToString();

                            // Warehouse "00" writes sales lines to BKMECH, and every other
                            // warehouse writes order lines to BJUMUN.
                            if (jgGb == "00")
                            {
                                sb.Clear();
                                sb.AppendLine("INSERT INTO BKMECH ");
                                sb.AppendLine("( ");
                                sb.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, SUBL_SEQ2, SUBL_GB, ORDER_NO, ORDER_SEQ,    ");
                                sb.AppendLine(" METAX_NO, JPTAX_NO, ");
                                sb.AppendLine(" BK_CD, OUT_DANGA, OUT_RATE, ");
                                sb.AppendLine(" LOC_CD, JG_GB, ");
                                sb.AppendLine(" JU_QTY, JU_AMT, B_QTY, B_AMT,  ");
                                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                                sb.AppendLine(") ");
                                sb.AppendLine("VALUES ");
                                sb.AppendLine("( ");
                                // SUBL_SEQ and ORDER_SEQ both take the line index, ORDER_NO
                                // repeats the slip number, and SUBL_SEQ2 is fixed at 1.
                                sb.AppendLine(" '" + sublDate + "', '" + taxNo + "','" + sublNo.ToString() + "', '" + index.ToString() + "',  '1', '51' ,'" + sublNo.ToString() + "', '" + index.ToString() + "', ");
                                sb.AppendLine("  '" + SqlText(custNo) + "', (SELECT JPTAX_NO FROM CUSTCL WHERE TAX_NO = '" + taxNo + "' AND METAX_NO = '" + SqlText(custNo) + "'), ");
                                sb.AppendLine(" '" + SqlText(bkcd) + "', '" + tempOutDanga.ToString() + "', '" + tempOD_Rate.ToString() + "', ");
                                // The location code comes from the login, not from the grid.
                                sb.AppendLine(" '" + LoginInfo.Default.PLocCd + "',  '" + jgGb + "', ");
                                sb.AppendLine(" '" + tempOD_QTY.ToString() + "', '" + temp_amt.ToString() + "', '" + tempOD_QTY.ToString() + "', '" + temp_amt.ToString() + "',  ");
                                sb.AppendLine("'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ,'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ");
                                sb.AppendLine(") ");
                                exeList.Add(sb.ToString());
                            }
                            else
                            {
                                sb.Clear();
                                sb.AppendLine("INSERT INTO BJUMUN ");
                                sb.AppendLine("( ");
                                sb.AppendLine("SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, ORDER_NO, ORDER_SEQ,   ");
                                sb.AppendLine("METAX_NO, JG_GB, BK_CD, OUT_RATE,  ");
                                sb.AppendLine("OD_QTY, OD_AMT,JU_QTY, JU_AMT, ");
                                sb.AppendLine("OUT_DANGA, PM_REMK, ");
                                sb.AppendLine("INS_EMP, INS_DATE, UPD_EMP, UPD_DATE, UPD_IP ");
                                sb.AppendLine(") ");
                                sb.AppendLine("VALUES ");
                                sb.AppendLine("( ");
                                // The ordered and confirmed quantities and amounts get the same
                                // values.
                                sb.AppendLine("'" + sublDate + "', '" + taxNo + "','" + sublNo.ToString() + "', '" + index.ToString() + "', '" + sublNo.ToString() + "', '" + index.ToString() + "',  ");
                                sb.AppendLine("'" + SqlText(custNo) + "', '" + jgGb + "', '" + SqlText(bkcd) + "', '" + tempOD_Rate.ToString() + "',  ");
                                sb.AppendLine("'" + tempOD_QTY.ToString() + "', '" + temp_amt.ToString() + "','" + tempOD_QTY.ToString() + "', '" + temp_amt.ToString() + "',  '" + tempOutDanga.ToString() + "','" + SqlText(IjakRemk) + "',  ");
                                sb.AppendLine("'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ,'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), 'P' ");
                                sb.AppendLine(") ");

                                exeList.Add(sb.ToString());

                            }
                            // index and the progress bar move only for rows that produced a line,
                            // so skipped rows leave the bar short of its maximum.
                            index++;
                            progressBarControl2.PerformStep();
                            progressBarControl2.Update();

                        }
                        // The bar is reset and its maximum set to the number of queued statements
                        // just before the batch runs.
                        progressBarControl2.EditValue = 0;
                        progressBarControl2.Properties.ShowTitle = true;
                        progressBarControl2.Properties.PercentView = true;
                        progressBarControl2.Properties.Minimum = 0;
                        progressBarControl2.Properties.Maximum = exeList.Count;
                        progressBarControl2.Properties.Step = 2;
                        // Every header and line statement is passed in one call; a non-empty error
                        // message stops the run before the success path.
                        Manager.DB.ExecuteQryList(exeList, out dbMsg);
                        if (dbMsg != "")
                        {
                            throw new Exception("입력 중 오류 - " + dbMsg);
                        }

                        // On success the grid and the inputs are reset through ClearText.
                        lbl_topMsg.Text = "주문입력 완료 !!";
                        ClearText();
                    }
                    catch (Exception ex)
                    {
                        // Errors from the batch are shown here; the finally block still closes the
                        // wait form.
                        if (ex.Message != null)
                        {
                            MessageBox.Show(ex.Message);
                            return;
                        }
                    }
                    finally
                    {
                        splashScreenManager2.CloseWaitForm();
                    }
                }));

                #endregion
            }
            catch (Exception ex)
            {
                // Validation failures (unmatched book or store, stock shortage, missing
                // permission, warehouse errors) end up here as message boxes.
                if (ex.Message != null)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
            }
        }
        /// <summary>
        /// For each row, the file's store code, with spaces removed, is looked up in CUSTCL. Mode
        /// "Y" compares it with CUSTCL.METAX_NO and any other mode with CUSTCL.EBSTAX_NO. One hit
        /// sets the store; no hit or several hits set an empty code and a remark.
        /// </summary>
        private void MatchCust()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";
            string taxNo = LoginInfo.Default.TaxNo;
            for (int i = 0; i < excelModels.Count; i++)
            {
                string ebstaxno = excelModels[i].EBSTAX_NO;
                // Spaces are removed only for the lookup, e.g. "12 345" becomes "12345"; the list
                // keeps the text as it was read.
                ebstaxno = ebstaxno.Replace(" ", "");
                DataTable dt = new DataTable();

                if (rdo_MatchGb.EditValue.ToString() == "Y")
                {
                    // An empty code skips the query, leaving dt empty, so the row is marked as an
                    // unregistered store.
                    if (ebstaxno != "")
                    {
                        sb.Clear();
                        sb.AppendLine("SELECT METAX_NO, F_CUSTME(METAX_NO) MECSUT_NM ,EBSTAX_NO, JPTAX_NO FROM CUSTCL WHERE TAX_NO = '" + taxNo + "' " +
                                        "AND  METAX_NO = '" + SqlText(ebstaxno) + "' ");
                        dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                    }
                    if (dt.Rows.Count == 1)
                    {
                        SetCustmeData(i, dt);

                    }
                    else if (dt.Rows.Count == 0)
                    {
                        SetCustmeNoData(i, dt, "미등록서점");
                    }
                    else
                    {
                        SetCustmeNoData(i, dt, "서점코드중복");
                    }
                }
                else
                {
                    if (ebstaxno != "")
                    {
                        sb.Clear();
                        sb.AppendLine("SELECT METAX_NO, F_CUSTME(METAX_NO) MECSUT_NM ,EBSTAX_NO, JPTAX_NO FROM CUSTCL WHERE TAX_NO = '" + taxNo + "' " +
                                      "AND EBSTAX_NO   = '" + SqlText(ebstaxno) + "' ");
                        dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                    }
                    if (dt.Rows.Count == 1)
                    {
                        SetCustmeData(i, dt);

                    }
                    else if (dt.Rows.Count == 0)
                    {
                        SetCustmeNoData(i, dt, "미등록서점");
                    }
                    else
                    {
                        SetCustmeNoData(i, dt, "서점코드중복");
                    }
                }
            }
        }

        /// <summary>
        /// Copies the matched store code and clears the store-match remark. A store name already
        /// present from the file is kept, and the database name is used only when that name is
        /// empty.
        /// </summary>
        private void SetCustmeData(int rowHandle, DataTable dt)
        {
            string custNo = dt.Rows[0]["METAX_NO"].ToString();
            // The column name must match the alias MECSUT_NM written in MatchCust's queries.
            string custNm = dt.Rows[0]["MECSUT_NM"].ToString();

            string taxNo = LoginInfo.Default.TaxNo;

            string msg = "";

            excelModels[rowHandle].METAX_NO = custNo;
            excelModels[rowHandle].MECUST_NM = excelModels[rowHandle].MECUST_NM == "" ? custNm : excelModels[rowHandle].MECUST_NM;
            excelModels[rowHandle].MATCH_REMK2 = "";
        }

        /// <summary>
        /// Blanking METAX_NO makes InsData reject the row until it is matched or deleted.
        /// </summary>
        private void SetCustmeNoData(int rowHandle, DataTable dt, string matchRemk)
        {
            string custNo = "";
            excelModels[rowHandle].METAX_NO = custNo;
            excelModels[rowHandle].MATCH_REMK2 = matchRemk;
        }

        /// <summary>
        /// Runs store matching alone.
        /// </summary>
        private void btn_CustMatch_Click(object sender, EventArgs e)
        {
            MatchCust();
        }
        /// <summary>
        /// Matches books by barcode first. If no BOOKCD row shares the barcode, it falls back to
        /// the file's book code: mode "Y" compares it with BOOKCD.BK_CD and any other mode with
        /// BOOKCD.CUSTBK_CD. Several barcode hits mark the row with the duplicate-barcode remark.
        /// Books whose USE_YN is 'Y' are never matched.
        /// </summary>
        private void MatchBook()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";
            string taxNo = LoginInfo.Default.TaxNo;
            for (int i = 0; i < gv_P114_BACKUP.DataRowCount; i++)
            {
                string bkNm = excelModels[i].BK_NM;
                string barcd = excelModels[i].BAR_CD;
                barcd = barcd.Replace(" ", "");
                string custbkcd = excelModels[i].CUSTBK_CD;
                custbkcd = custbkcd.Replace(" ", "");
                string outDanga = gv_P114_BACKUP.GetRowCellValue(i, colOUT_DANGA).ToString();
                bkNm = bkNm.Replace(" ", "");

                DataTable dt = new DataTable();

                // An empty barcode skips the query, so the row goes straight to the book-code
                // fallback.
                if (barcd != "")
                {
                    sb.Clear();
                    sb.AppendLine("SELECT BK_CD, BK_NM, BAR_CD, WRITER, OUT_DANGA FROM BOOKCD WHERE TAX_NO = '" + taxNo + "' " +
                                "AND  BAR_CD = '" + SqlText(barcd) + "' AND NVL(USE_YN,'N') !='Y' ");
                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                }

                if (dt.Rows.Count == 1)
                {
                    SetBookcdData(i, dt);

                }
                else if (dt.Rows.Count == 0)
                {
                    if (rdo_MatchGb.EditValue.ToString() == "Y")
                    {
                        sb.Clear();
                        sb.AppendLine("SELECT BK_CD, BK_NM, BAR_CD, WRITER, OUT_DANGA FROM BOOKCD WHERE TAX_NO = '" + taxNo + "' " +
                                    "AND  BK_CD = '" + SqlText(custbkcd) + "' AND NVL(USE_YN,'N') !='Y' ");
                        dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                        if (dt.Rows.Count == 1)
                        {
                            SetBookcdData(i, dt);

                        }
                        else if (dt.Rows.Count == 0)
                        {
                            SetBookcdNoData(i, dt, "미등록도서");
                        }
                        else
                        {
                            SetBookcdNoData(i, dt, "도서코드중복");
                        }
                    }
                    else
                    {
                        sb.Clear();
                        sb.AppendLine("SELECT BK_CD, BK_NM, BAR_CD, WRITER, OUT_DANGA FROM BOOKCD WHERE TAX_NO = '" + taxNo + "' " +
                                      "AND  CUSTBK_CD = '" + SqlText(custbkcd) + "' AND NVL(USE_YN,'N') !='Y' ");
                        dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                        if (dt.Rows.Count == 1)
                        {
                            SetBookcdData(i, dt);

                        }
                        else if (dt.Rows.Count == 0)
                        {
                            SetBookcdNoData(i, dt, "미등록도서");
                        }
                        else
                        {
                            SetBookcdNoData(i, dt, "도서코드중복");
                        }
                    }
                }
                else
                {
                    SetBookcdNoData(i, dt, "바코드중복");
                }
                // CalcAmt runs after each row and recomputes the amount of every row each time.
                CalcAmt();
            }
        }



        /// <summary>
        /// On a match, the book code, barcode and list price are replaced by database values and
        /// the remark is cleared. A book name already present from the file is kept.
        /// </summary>
        private void SetBookcdData(int rowHandle, DataTable dt)
        {
            string bkcd = dt.Rows[0]["BK_CD"].ToString();
            string bkNm = dt.Rows[0]["BK_NM"].ToString();
            string barcd = dt.Rows[0]["BAR_CD"].ToString();
            string writer = dt.Rows[0]["WRITER"].ToString();
            string outDanga = dt.Rows[0]["OUT_DANGA"].ToString();

            string taxNo = LoginInfo.Default.TaxNo;

            string msg = "";

            excelModels[rowHandle].BK_CD = bkcd;
            excelModels[rowHandle].BK_NM = excelModels[rowHandle].BK_NM == "" ? bkNm : excelModels[rowHandle].BK_NM;
            excelModels[rowHandle].BAR_CD = barcd;
            excelModels[rowHandle].OUT_DANGA = outDanga;
            excelModels[rowHandle].MATCH_REMK = "";
        }
        /// <summary>
        /// An empty BK_CD plus a remark tells InsData the book is unmatched whenever the row still
        /// has a name or a barcode.
        /// </summary>
        private void SetBookcdNoData(int rowHandle, DataTable dt, string matchRemk)
        {
            string bkcd = "";
            excelModels[rowHandle].BK_CD = bkcd;
            excelModels[rowHandle].MATCH_REMK = matchRemk;
        }
        /// <summary>
        /// Stores are matched before books, inside one data-update block so the grid redraws once
        /// at the end.
        /// </summary>
        private void btn_bookMatch_Click(object sender, EventArgs e)
        {
            gv_P114_BACKUP.BeginDataUpdate();
            MatchCust();
            MatchBook();
            gv_P114_BACKUP.EndDataUpdate();
        }

        /// <summary>
        /// Only the quantity, rate and price columns feed the amount, so only their edits trigger a
        /// recalculation.
        /// </summary>
        private void gv_P114_BACKUP_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == colOD_QTY || e.Column == colOUT_RATE || e.Column == colOUT_DANGA)
            {
                CalcAmt();
            }
        }
        /// <summary>
        /// Uses the same integer formula as InsData and stores the result as text in OD_AMT.
        /// int.TryParse uses NumberStyles.Integer, so "15,000" or "65.5" parses to 0 and gives an
        /// amount of 0.
        /// </summary>
        private void CalcAmt()
        {
            for (int i = 0; i < excelModels.Count; i++)
            {
                string outDanga = excelModels[i].OUT_DANGA == null ? "0" : excelModels[i].OUT_DANGA;
                string odQty = excelModels[i].OD_QTY == null ? "0" : excelModels[i].OD_QTY;
                string odRate = excelModels[i].OUT_RATE == null ? "0" : excelModels[i].OUT_RATE;

                int tempOutDanga, tempOdQty, tempOdRate;

                int.TryParse(outDanga, out tempOutDanga);
                int.TryParse(odQty, out tempOdQty);
                int.TryParse(odRate, out tempOdRate);

                int odAmt = (tempOutDanga * tempOdRate / 100) * tempOdQty;
                excelModels[i].OD_AMT = odAmt.ToString();
            }
        }



        /// <summary>
        /// Ctrl+V inside a text cell pastes the clipboard as a block of rows and columns.
        /// </summary>
        private void rptxt_text_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.V)
            {
                PasteExcelToGrid();
            }
        }

        /// <summary>
        /// Ctrl+V inside a numeric cell pastes the same way.
        /// </summary>
        private void rptxt_number_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.V)
            {
                PasteExcelToGrid();
            }
        }

        /// <summary>
        /// Splits clipboard text into lines and tab-separated cells and writes them from the
        /// focused row and column. Rows are added as needed; cells past the last visible column are
        /// dropped.
        /// </summary>
        private void PasteExcelToGrid()
        {
            #region excel입력
            // Sorting is removed because the paste writes by row handle; the message tells the
            // user to sort again afterwards.
            var colSortInfos = gv_P114_BACKUP.SortInfo;
            if (colSortInfos.Count != 0)
            {
                lbl_topMsg.Text = "붙여넣기 사용시 정렬이 풀립니다. 붙여넣은 후 정렬을 사용하세요!";
                gv_P114_BACKUP.SortInfo.Clear();
            }
            var clipboardData = Clipboard.GetDataObject();
            if (clipboardData.GetDataPresent(DataFormats.Text))
            {
                string copyText = (string)clipboardData.GetData(DataFormats.Text);
                // Removing \r lets CRLF text split on \n alone, and empty lines, such as the
                // trailing one after an Excel copy, are dropped. Example: "a\tb\r\nc\td\r\n" gives
                // two lines.
                copyText = copyText.Replace("\r", string.Empty);
                string[] rows = copyText.Split('\n');
                var rowsList = rows.Where(v => v != "").ToArray();
                // When the new-item row is focused, the paste starts just after the last data row;
                // otherwise it starts at the focused row.
                int rowHandle = gv_P114_BACKUP.FocusedRowHandle == GridControl.NewItemRowHandle ? gv_P114_BACKUP.DataRowCount : gv_P114_BACKUP.FocusedRowHandle;
                gv_P114_BACKUP.BeginUpdate();
                if (gv_P114_BACKUP.FocusedRowHandle == GridControl.NewItemRowHandle)
                {
                    foreach (string rowtext in rowsList)
                    {
                        gv_P114_BACKUP.AddNewRow();
                    }
                }
                else
                {
                    // n is fixed before rows are added, and a row is added for each target
                    // position at or past it. Example: RowCount 5 and a focused row of 3 with
                    // three lines give n = 4 and add rows at i = 4 and i = 5.
                    for (int i = rowHandle, n = gv_P114_BACKUP.RowCount - 1, m = rowHandle + rowsList.Length; i < m; i++)
                    {
                        if (n <= i) gv_P114_BACKUP.AddNewRow();
                    }
                }
                int z = 0;
                // z walks the pasted lines while x walks the target row handles.
                for (int x = rowHandle; x < rowHandle + rowsList.Length; x++)
                {
                    string[] cols = rowsList[z].Split('\t');
                    // Every line starts again at the focused column's visible position.
                    var positionY = gv_P114_BACKUP.FocusedColumn.VisibleIndex;

                    for (int y = 0; y < cols.Length && positionY + y < gv_P114_BACKUP.VisibleColumns.Count; y++)
                    {
                        // Columns are filled from the focused visible column to the right. Cells
                        // beyond the last visible column are not pasted.
                        GridColumn col = gv_P114_BACKUP.VisibleColumns[positionY + y];
                        // The last row position is written through the new-item row handle.
                        // UpdateCurrentRow commits each cell as it is set.
                        if (x == gv_P114_BACKUP.RowCount - 1) gv_P114_BACKUP.SetRowCellValue(GridControl.NewItemRowHandle, col, cols[y]);
                        else
                        {
                            gv_P114_BACKUP.SetRowCellValue(x, col, cols[y]);
                        }
                        gv_P114_BACKUP.UpdateCurrentRow();
                    }
                    z++;
                }
                gv_P114_BACKUP.EndUpdate(); //excel 입력
                // After the paste, focus moves to the new-item row's book-name cell, ready for the
                // next entry.
                gv_P114_BACKUP.FocusedRowHandle = GridControl.NewItemRowHandle;
                gv_P114_BACKUP.FocusedColumn = colBK_NM;
            }
            #endregion
        }

        /// <summary>
        /// Limits the header remark to 100 bytes under Encoding.Default rather than 100 characters.
        /// Cancelling keeps focus on the box.
        /// </summary>
        private void txt_PmRemk_Validating(object sender, CancelEventArgs e)
        {
            int len = System.Text.Encoding.Default.GetByteCount(txt_PmRemk.Text);
            if (len > 100)
            {
                MessageBox.Show("비고의 내용이 너무 깁니다.\r\n최대 : 100 / 현재 : " + len.ToString() + " \r\n참고 - 한글 : 2, 영어, 숫자 : 1 ");
                e.Cancel = true;
            }
        }

        private void btn_filePath_Click(object sender, EventArgs e)
        {
            findExcelPath();
        }

        /// <summary>
        /// Opens a file dialog and records the chosen path. It then reads the workbook's table list
        /// over OLE DB to fill the sheet lookup. Cancelling the dialog leaves the path and the
        /// sheet list unchanged.
        /// </summary>
        private void findExcelPath()
        {
            OpenFileDialog findDi = new OpenFileDialog();
            DialogResult result = findDi.ShowDialog();

            if (result == DialogResult.OK)
            {
                txt_filePath.Text = string.Empty;
                txt_filePath.Text = findDi.FileName;
                filePath = findDi.FileName;
            }
            else
            {
                return;
            }

            //엑셀 연결
            string conn = string.Empty;
            // The check for ".xlsx" is case-sensitive. The ACE 12.0 provider is used only when it
            // matches; every other file, including "ORDER.XLSX", goes through Jet 4.0.
            if (filePath.IndexOf(".xlsx") > -1)
            {
                conn = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + @";Extended Properties=""Excel 12.0""";
            }
            else
            {
                conn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath + @";Extended Properties=""Excel 8.0""";
            }

            using (OleDbConnection connection = new OleDbConnection(conn))
            {
                try
                {
                    connection.Open();

                    // Each sheet and each defined name appears as a table, for example "Sheet1$".
                    DataTable dt = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    List<Models.LueModel> sheetList = new List<Models.LueModel>();

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Names containing "FilterDatabase" belong to Excel auto-filter ranges and
                        // are left out of the list.
                        if (dt.Rows[i]["TABLE_NAME"].ToString().Contains("FilterDatabase"))
                        {
                            continue;
                        }
                        else
                            sheetList.Add(new Models.LueModel
                            {
                                VALUE = dt.Rows[i]["TABLE_NAME"].ToString(),
                                NAME = dt.Rows[i]["TABLE_NAME"].ToString(),
                                DISPLAY = dt.Rows[i]["TABLE_NAME"].ToString()
                            });
                    }
                    cb_sheet_list.Properties.DataSource = sheetList;
                    cb_sheet_list.Properties.DisplayMember = "DISPLAY";
                    cb_sheet_list.Properties.ValueMember = "VALUE";
                    cb_sheet_list.Properties.PopulateColumns();
                    // As in LookUpEditSetting, the first two LueModel columns are hidden and the
                    // third is shown.
                    cb_sheet_list.Properties.Columns[0].Visible = false;
                    cb_sheet_list.Properties.Columns[1].Visible = false;
                    cb_sheet_list.Properties.Columns[2].Caption = "Sheet목록";

                    // With no sheets nothing is selected, so btn_Trans_Click stops at its sheet
                    // check.
                    if (sheetList.Count == 0) return;
                    cb_sheet_list.ItemIndex = 0;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("엑셀 Sheet 확인중 오류" + "\r\n" + ex.Message);
                    return;
                }
            }
        }

        /// <summary>
        /// Replaces the grid contents with the selected sheet and then runs store and book
        /// matching. Columns are read by position, in the order of the template built by
        /// simpleButton1_Click.
        /// </summary>
        private void btn_Trans_Click(object sender, EventArgs e)
        {


            if (cb_sheet_list.ItemIndex < 0)
            {
                MessageBox.Show("선택된 Sheet 가 없습니다.");
                return;
            }
            // Rows already in the grid are discarded only after the user confirms.
            if (gv_P114_BACKUP.DataRowCount > 0)
            {
                if (MessageBox.Show("입력중인 데이터는 삭제됩니다. 계속 하시겠습니까? ", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }
            }
            // The grid is emptied before the file is read, so a failed read leaves it empty.
            gc_P114_BACKUP.DataSource = null;
            CreateDataTable();

            //엑셀 연결
            string conn = string.Empty;
            // Both branches use ACE 12.0. HDR=YES takes the first row as headers, and IMEX=1 with
            // ImportMixedTypes=Text reads mixed columns as text.
            if (filePath.IndexOf(".xlsx") > -1)
            {
                conn = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + @";Extended Properties=""Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text""";
            }
            else
            {
                conn = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + @";Extended Properties=""Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text""";
            }

            DataTable dt = new DataTable();

            OleDbDataAdapter adapter = null;
            OleDbCommand cmd = null;
            OleDbDataReader result = null;

            using (OleDbConnection connection = new OleDbConnection(conn))
            {
                try
                {
                    connection.Open();

                    DataTable dtType = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null); // 엑셀의 스키마를 가져온다.

                    string connectionSheet = cb_sheet_list.EditValue.ToString();
                    // The selected lookup value is the raw table name, which is put in brackets.
                    string query = string.Format(" SELECT * FROM [{0}]  ", connectionSheet);

                    adapter = new OleDbDataAdapter(query, connection);
                    adapter.Fill(dt); // 쿼리결과 
                }
                catch (Exception ex)
                {
                    MessageBox.Show("엑셀 불러오기 실패" + ex.Message);
                    return;
                }
                finally
                {
                    connection.Close();
                }
            }

            // An empty sheet leaves the grid bound to the cleared list.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            excelModels = new BindingList<ExcelModel>();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Column 0 goes to EBSTAX_NO and column 3 to CUSTBK_CD, so METAX_NO and BK_CD stay
                // "" until matching fills them. A sheet with fewer than 16 columns makes the
                // indexer throw.
                excelModels.Add(new ExcelModel
                {
                    EBSTAX_NO = dt.Rows[i][0].ToString(),
                    MECUST_NM = dt.Rows[i][1].ToString(),
                    BK_NM = dt.Rows[i][2].ToString(),
                    CUSTBK_CD = dt.Rows[i][3].ToString(),
                    BAR_CD = dt.Rows[i][4].ToString(),
                    OUT_DANGA = dt.Rows[i][5].ToString(),
                    OD_QTY = dt.Rows[i][6].ToString(),
                    OUT_RATE = dt.Rows[i][7].ToString(),
                    PM_REMK = dt.Rows[i][8].ToString(),
                    MECUST_NM2 = dt.Rows[i][9].ToString(),
                    ADDR1 = dt.Rows[i][10].ToString(),
                    ADDR2 = dt.Rows[i][11].ToString(),
                    ZIP_NO = dt.Rows[i][12].ToString(),
                    TEL_NO = dt.Rows[i][13].ToString(),
                    TEL_NO2 = dt.Rows[i][14].ToString(),
                    PM_REMK2 = dt.Rows[i][15].ToString()
                });
            }
            // Binding is needed here because excelModels was replaced by a new list.
            gc_P114_BACKUP.DataSource = excelModels;

            gv_P114_BACKUP.BeginDataUpdate();
            MatchCust();
            MatchBook();
            gv_P114_BACKUP.EndDataUpdate();


        }

        private void gv_P114_BACKUP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {

                // Enter in the book-remark column commits the row and moves to the new-item row's
                // book-name cell for the next entry.
                if (gv_P114_BACKUP.FocusedColumn == colPM_REMK)
                {
                    gv_P114_BACKUP.UpdateCurrentRow();
                    gv_P114_BACKUP.FocusedRowHandle = GridControl.NewItemRowHandle;
                    gv_P114_BACKUP.FocusedColumn = colBK_NM;

                }

            }
        }

        /// <summary>
        /// Deletes the focused row after a Yes answer; the amounts of the remaining rows are left
        /// as they are.
        /// </summary>
        private void rpbtn_Delete_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var result = MessageBox.Show("* 삭제하시겠습니까? ", "확인", MessageBoxButtons.YesNo);
            if (result != DialogResult.Yes)
                return;
            gv_P114_BACKUP.DeleteRow(gv_P114_BACKUP.FocusedRowHandle);
        }
        /// <summary>
        /// Handles rows at data handles 0 and up. Double-clicking the book-code cell looks the book
        /// up by the row's barcode; double-clicking the store-code cell asks FindCustcl for a
        /// store. Other cells do nothing.
        /// </summary>
        private void gv_P114_BACKUP_DoubleClick(object sender, EventArgs e)
        {
            if (gv_P114_BACKUP.FocusedRowHandle < 0) return;

            // The event args are cast to DXMouseEventArgs to get the click location for the hit
            // test.
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(ea.Location);
            string tBk_cd = "";

            string msg = "";
            if (info.InRow || info.InRowCell)
            {
                if (info.Column == colBK_CD)
                {
                    string BarNo = gv_P114_BACKUP.GetFocusedRowCellValue(colBAR_CD).ToString();
                    Models.BOOKCD bookcd = Manager.Func.FindBookcd(BarNo, out msg, true);

                    // An empty BK_CD in the result means the lookup found nothing, and the row is
                    // left unchanged.
                    if (bookcd.BK_CD != "")
                    {
                        tBk_cd = bookcd.BK_CD;

                        gv_P114_BACKUP.SetFocusedRowCellValue(colBK_CD, bookcd.BK_CD);

                        if (gv_P114_BACKUP.GetFocusedRowCellValue(colBK_CD).ToString() == "" && gv_P114_BACKUP.GetFocusedRowCellValue(colBK_NM).ToString() != "")
                            gv_P114_BACKUP.SetFocusedRowCellValue(colBK_NM, bookcd.BK_NM);
                        else if (gv_P114_BACKUP.GetFocusedRowCellValue(colBK_CD).ToString() != "" && gv_P114_BACKUP.GetFocusedRowCellValue(colBK_CD).ToString() != tBk_cd)
                            gv_P114_BACKUP.SetFocusedRowCellValue(colBK_NM, bookcd.BK_NM);

                        // Name, barcode and list price are overwritten from the lookup, and the
                        // book-match remark is cleared.
                        gv_P114_BACKUP.SetFocusedRowCellValue(colBK_NM, bookcd.BK_NM);
                        gv_P114_BACKUP.SetFocusedRowCellValue(colBAR_CD, bookcd.BAR_CD);
                        gv_P114_BACKUP.SetFocusedRowCellValue(colOUT_DANGA, bookcd.OUT_DANGA);

                        string taxNo = LoginInfo.Default.TaxNo;
                        gv_P114_BACKUP.SetFocusedRowCellValue(colMATCH_REMK, "");
                    }
                    else
                    {
                        MessageBox.Show("미등록도서, '바코드 or 매칭도서' 확인 후 다시 시도하세요. ");
                    }
                }
                else if (info.Column == colMETAX_NO)
                {
                    // Only the store code and its remark are updated; the store name shown in the
                    // row stays as it was.
                    Models.CUSTCL custcl = Manager.Func.FindCustcl("", out msg, "", "", "");

                    if (custcl.METAX_NO != "")
                    {
                        gv_P114_BACKUP.SetFocusedRowCellValue(colMETAX_NO, custcl.METAX_NO);
                        gv_P114_BACKUP.SetFocusedRowCellValue(colMATCH_REMK2, "");
                    }
                    else
                    {
                        MessageBox.Show("미등록서점, '매칭서점' 확인 후 다시 시도하세요. ");
                    }
                }
                else { }
            }
        }

        /// <summary>
        /// Shift and Control are masked off, so Ctrl+F3 also clears and Shift+Esc also closes. Alt
        /// is not masked, so Alt+F3 reaches the base handler. Handled keys return true and are not
        /// passed on.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));
            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        /// <summary>
        /// The new choice is written to the ini file and read back, so the radio group shows the
        /// stored value.
        /// </summary>
        private void rdo_MatchGb_SelectedIndexChanged(object sender, EventArgs e)
        {
            string app = Application.StartupPath;
            string path = "pms_config.ini";
            string realPath = app + "/" + path;

            Manager.Func.IniWrite("CONFIG", "MATCH_GB", rdo_MatchGb.EditValue.ToString(), realPath);
            rdo_MatchGb.EditValue = Manager.Func.IniRead("CONFIG", "MATCH_GB", realPath, "String").ToString();
        }

        /// <summary>
        /// Starts Excel through interop, writes the 16 template headers into row 1 of a new
        /// workbook and shows it unsaved. The header order is the column order btn_Trans_Click
        /// reads.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            #region 액셀시작

            Excel.Application excelApp = null;
            Excel.Workbook wb = null;
            Excel.Worksheet ws = null;

            excelApp = new Excel.Application();

            if (excelApp == null)
            {
                MessageBox.Show("엑셀을 실행 할 수 없습니다.");
                return;
            }

            wb = excelApp.Workbooks.Add();
            // Interop collections are 1-based, so index 1 is the first worksheet.
            ws = wb.Worksheets[1];

            //cell 이름 지정
            Excel.Range cell1 = ws.Cells[1, 1];
            Excel.Range cell2 = ws.Cells[1, 2];
            Excel.Range cell3 = ws.Cells[1, 3];
            Excel.Range cell4 = ws.Cells[1, 4];
            Excel.Range cell5 = ws.Cells[1, 5];
            Excel.Range cell6 = ws.Cells[1, 6];
            Excel.Range cell7 = ws.Cells[1, 7];
            Excel.Range cell8 = ws.Cells[1, 8];
            Excel.Range cell9 = ws.Cells[1, 9];
            Excel.Range cell10 = ws.Cells[1, 10];
            Excel.Range cell11 = ws.Cells[1, 11];
            Excel.Range cell12 = ws.Cells[1, 12];
            Excel.Range cell13 = ws.Cells[1, 13];
            Excel.Range cell14 = ws.Cells[1, 14];
            Excel.Range cell15 = ws.Cells[1, 15];
            Excel.Range cell16 = ws.Cells[1, 16];


            // Excel에 값 입력하기
            cell1.Value = "서점코드";
            cell2.Value = "서점명";
            cell3.Value = "도서명";
            cell4.Value = "도서코드";
            cell5.Value = "바코드";
            cell6.Value = "정가";
            cell7.Value = "주문수량";
            cell8.Value = "%";
            cell9.Value = "비고";
            cell10.Value = "받는사람";
            cell11.Value = "주소";
            cell12.Value = "나머지주소";
            cell13.Value = "우편번호";
            cell14.Value = "전화번호";
            cell15.Value = "전화번호2";
            cell16.Value = "택배비고";

            #endregion
            // Showing the application hands the workbook to the user; this code neither saves nor
            // closes it.
            excelApp.Visible = true; //마지막에 결과물을 보고싶을경우
        }

        /// <summary>
        /// Clicking the empty area below the rows removes focus from every row.
        /// </summary>
        private void gv_P114_BACKUP_MouseDown(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow)
            {
                gv_P114_BACKUP.FocusInvalidRow();
            }
        }

        /// <summary>
        /// Enter in the remark box moves focus into the grid at the matching-store column, the
        /// first data column of the file layout.
        /// </summary>
        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                gv_P114_BACKUP.Focus();
                gv_P114_BACKUP.FocusedColumn = colEBSTAX_NO;
            }
        }
    }
}
