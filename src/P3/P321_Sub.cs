/*
 * A modal lookup dialog that lists return slips from the BANPMT table and hands the chosen one
 * back to its caller. Load resets the inputs, and Shown then runs a first search over today's date
 * range. SearchData builds one query from the date-basis radio, the two date boxes, the login's
 * tax number and an optional store code. The store code comes only from the name lookups, and the
 * code box itself stays disabled. Enter or a double-click on a grid row fills banpmtInfo and
 * closes with DialogResult.OK. The caller then reads the result through SetBanpmtInfo.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using static DorviRen.Models;

namespace DorviRen.Forms.P3
{
    public partial class P321_Sub : XtraForm
    {
        /// <summary>
        /// Filled only by SelectRow, so it holds just what its construction set unless a row was
        /// chosen.
        /// </summary>
        Models.BANPMT banpmtInfo = new Models.BANPMT();
        
        public P321_Sub()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read this after ShowDialog returns OK, because that is the only path on which SelectRow
        /// has filled the fields.
        /// </summary>
        public Models.BANPMT SetBanpmtInfo()
        {
            return banpmtInfo;
        }

        private void P321_Sub_Load(object sender, EventArgs e)
        {
            ClearText();
        }
        /// <summary>
        /// Shown fires after Load, so this first search runs against the values ClearText just set.
        /// </summary>
        private void P321_Sub_Shown(object sender, EventArgs e)
        {
            SearchData();
        }
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }
        private void ClearText()
        {
            this.lbl_topMsg.Text = "";
            // SearchData compares this value to "S" to pick the SUBL_DATE column; any other value
            // searches on TAX_DATE.
            this.rb_BansearchGb.EditValue = LoginInfo.Default.BansearchGb;
            this.txt_SublDate1.DateTime = DateTime.Now;  // 오늘일자
            this.txt_SublDate2.DateTime = DateTime.Now;  // 오늘일자
            this.txt_MecustNm.Text = "";
            this.txt_MetaxNo.Text = "";
            // Clearing the filter and sort makes a new result show in the query's SUBL_DATE,
            // SUBL_NO order.
            this.gv_1.ActiveFilter.Clear();
            this.gv_1.SortInfo.Clear();
            this.gc_1.DataSource = null;
            this.txt_SublDate1.Focus();
        }
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }
        private void SearchData()
        {            
            StringBuilder QryA = new StringBuilder();
            DataTable dt = new DataTable();
            string TAX_NO = LoginInfo.Default.TaxNo;
            string errMsg;
            // For example, "S" gives "WHERE SUBL_DATE BETWEEN ..." and "T" gives "WHERE TAX_DATE
            // BETWEEN ...".
            string billGBType = rb_BansearchGb.EditValue.ToString() == "S" ? "SUBL_DATE" : "TAX_DATE";
            
            try
            {
                // Failures are thrown as exceptions so that every exit runs through the catch,
                // which shows the message and empties the grid.
                if (txt_SublDate1.Text == "") { txt_SublDate1.Focus(); throw new Exception("일자를 입력하세요 !!"); }
                if (txt_SublDate2.Text == "") { txt_SublDate2.Focus(); throw new Exception("일자를 입력하세요 !!"); }
                

                // 그리드UI 조회
                QryA.Clear();
                QryA.AppendLine("SELECT TAX_NO, SUBL_DATE, SUBL_NO, TAX_DATE, TSUBL_NO, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, B_QTY, B_AMT, DUNG_QTY, ");
                QryA.AppendLine(" NVL(UPD_DATE,INS_DATE) UPD_DATE, PM_REMK, JPTAX_NO, BESONG_GB, BESONG_CD ");
                QryA.AppendLine("FROM BANPMT ");
                // Both dates are written as eight-digit yyyyMMdd strings, and BETWEEN includes
                // both ends, so equal dates select a single day.
                QryA.AppendLine("WHERE " + billGBType + " BETWEEN '" + txt_SublDate1.DateTime.ToString("yyyyMMdd") + "' AND '" + txt_SublDate2.DateTime.ToString("yyyyMMdd") + "' ");
                // Single quotes are doubled to stay inside the SQL literal, and a null tax number
                // becomes an empty string.
                QryA.AppendLine("  AND TAX_NO = '" + (TAX_NO ?? "").Replace("'", "''") + "' ");
                QryA.AppendLine("  AND JG_GB = '00' ");
                // The code box is disabled, so this filter applies only after a lookup has filled
                // it.
                if (txt_MetaxNo.Text != "") QryA.AppendLine("  AND METAX_NO = '" + txt_MetaxNo.Text.Replace("'", "''") + "' ");
                QryA.AppendLine("ORDER BY SUBL_DATE, SUBL_NO ");

                dt = Manager.DB.SelectQryDataTable(QryA.ToString(),out errMsg);
                // A non-empty errMsg from the select means the query failed.
                if (errMsg != "") throw new Exception("조회중 오류- " + errMsg);
                // An empty-message exception reaches the catch without a message box, while the
                // label keeps the no-data notice.
                if (dt.Rows.Count == 0) { lbl_topMsg.Text = "조회 자료 없음 !!";  this.ActiveControl = txt_SublDate1; txt_SublDate1.Focus(); throw new Exception(""); }

                this.gc_1.DataSource = dt;
                this.lbl_topMsg.Text = "조회 완료 !!";
                this.ActiveControl = gc_1;
                gc_1.Focus();                
            }
            catch (Exception msg)
            {
                // Only non-empty messages are shown, so the no-rows case stays silent here.
                if (msg.Message.Length > 0) MessageBox.Show(msg.Message);
                gc_1.DataSource = null;
            }
            finally
            {

            }
        }

        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // A negative handle means no data row has focus, such as an empty grid.
                if (gv_1.FocusedRowHandle < 0)
                {
                    return;
                }

                this.SelectRow();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void gv_1_DoubleClick(object sender, EventArgs e)
        {
            DXMouseEventArgs me = e as DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Hit-testing keeps double-clicks on headers, the footer or blank space from choosing
            // a row.
            GridHitInfo info = view.CalcHitInfo(me.Location);
            if (info.InRow || info.InRowCell)
            {
                if (gv_1.FocusedRowHandle < 0)
                {
                    return;
                }

                this.SelectRow();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void SelectRow()
        {            
            // Values are read through the column objects of the focused row and turned into
            // strings for the BANPMT fields.
            string p_Tax_No = gv_1.GetFocusedRowCellValue(TAX_NO).ToString();               // 출판사코드
            string p_Subl_date = gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString();         // 반품해체일자
            string p_Subl_No = gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();             // 반품전표번호
            string p_MeTax_No = gv_1.GetFocusedRowCellValue(METAX_NO).ToString();           // 서점코드
            string p_MeCust_nm = gv_1.GetFocusedRowCellValue(MECUST_NM).ToString();         // 서점명
            string p_Tax_Date = gv_1.GetFocusedRowCellValue(TAX_DATE).ToString();           // 전표일자
            string p_TSubl_no = gv_1.GetFocusedRowCellValue(TSUBL_NO).ToString();           // 명세서번호
            string p_JpTax_No = gv_1.GetFocusedRowCellValue(JPTAX_NO).ToString();           // 대표서점
            // DUNG_QTY goes through TryParse, so "12" gives 12, and a null or non-numeric cell
            // gives 0.
            int.TryParse(gv_1.GetFocusedRowCellValue(DUNG_QTY) == null ? "0" : gv_1.GetFocusedRowCellValue(DUNG_QTY).ToString(), out int p_Dung_Qty); // 박스수        
            string p_Pm_Remk = gv_1.GetFocusedRowCellValue(PM_REMK).ToString();             // 비고
            string p_BESONG_GB = gv_1.GetFocusedRowCellValue(BESONG_GB).ToString();         // 배송구분
            string p_BESONG_CD = gv_1.GetFocusedRowCellValue(BESONG_CD).ToString();         // 배송CD

            banpmtInfo.TAX_NO = p_Tax_No;
            banpmtInfo.SUBL_DATE = p_Subl_date;
            banpmtInfo.SUBL_NO = p_Subl_No;
            banpmtInfo.METAX_NO = p_MeTax_No;
            banpmtInfo.MECUST_NM = p_MeCust_nm;
            banpmtInfo.TAX_DATE = p_Tax_Date;
            banpmtInfo.TSUBL_NO = p_TSubl_no;
            banpmtInfo.DUNG_QTY = p_Dung_Qty;
            banpmtInfo.PM_REMK = p_Pm_Remk;
            banpmtInfo.BESONG_GB = p_BESONG_GB;
            banpmtInfo.BESONG_CD = p_BESONG_CD;

            // Setting DialogResult is what tells the caller that banpmtInfo now holds a row.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Ctrl+F3 or Shift+F10 act like F3 or F10; Alt
            // combinations do not match.
            Keys cmdKey = (keyData & ~(Keys.Shift | Keys.Control));
            switch (cmdKey)
            {
                // 초기화
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;

                // 조회
                case Keys.F10:
                    // Moving focus to the grid first lets the previous editor finish its Leave
                    // handling, such as the store-name reset, before the search reads the fields.
                    gv_1.Focus();
                    btn_Search.PerformClick();
                    break;

                // 닫기
                case Keys.Escape:
                    this.Close();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so it goes no further.
            return true;
        }


        #region UI Events       

        /// <summary>
        /// 해당 코드가 있는지 조사
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text != "")
                {
                    Models.CUSTCL custcl = Manager.Func.FindCustcl(txt_MecustNm.Text, out string resultMSG, "", "", "");
                    // Messages containing the store word are treated as no match, so the label
                    // shows them and the stale code is cleared.
                    if (resultMSG.Contains("서점")) { lbl_topMsg.Text = resultMSG; txt_MetaxNo.Text = ""; }
                    // A non-empty METAX_NO means a store was found, so both the name and the code
                    // are taken from it.
                    if (custcl.METAX_NO != "")
                    {
                        txt_MecustNm.Text = custcl.MECUST_NM;
                        txt_MetaxNo.Text = custcl.METAX_NO;
                        lbl_topMsg.Text = resultMSG;
                    }                                                 
                }
                // The search runs on Enter even when the name box is empty or no store matched.
                btn_Search.PerformClick();
            }
        }
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            // This runs whenever focus leaves the name box, including when F10 moves focus to the
            // grid.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }
        /// <summary>
        /// 해당 서점 코드조회
        /// </summary>
        private void btn_Custme_Click(object sender, EventArgs e)
        {
            string resultMSG;
            // An empty search text asks the lookup to list stores without a name filter.
            Models.CUSTCL custcl = Manager.Func.FindCustcl("", out resultMSG, "", "", "");
            if (resultMSG.Contains("서점")) { lbl_topMsg.Text = resultMSG; txt_MecustNm.Text = ""; }
            if (custcl.METAX_NO != "")
            {
                txt_MecustNm.Text = custcl.MECUST_NM;
                txt_MetaxNo.Text = custcl.METAX_NO;
                lbl_topMsg.Text = resultMSG;
            }
            // Focus returns to the name box, so its Leave handler runs again the next time focus
            // moves away.
            txt_MecustNm.Focus();
        }

        #endregion
    }
}
