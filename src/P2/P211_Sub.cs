/*
 * Shows a picker of sales slips read from CHULMT for the logged-in tax number. Load resets the
 * date boxes to today, wires the customer Leave handler, fills the grid's lookup editors and then
 * runs the first query. SearchData builds its SQL from the two dates and the customer code box,
 * then binds the result to the grid. Enter or a double-click on a row copies that row into
 * chulmtInfo, sets DialogResult to OK and closes. The caller then reads the selection through
 * SetChulmtInfo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Linq.Expressions;
using DevExpress.XtraEditors.Controls;
using static DorviRen.Models;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Base;

namespace DorviRen.Forms.P2
{
    public partial class P211_Sub : XtraForm
    {
        /// <summary>
        /// Holds the chosen slip. ClearText replaces it with a new instance and only SelectRow
        /// fills it, so until a row is chosen its fields keep the defaults of a new CHULMT.
        /// </summary>
        CHULMT chulmtInfo = new Models.CHULMT();

        public P211_Sub()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the field itself. A later ClearText replaces the field but leaves an instance
        /// the caller already holds unchanged.
        /// </summary>
        public CHULMT SetChulmtInfo()
        {
            return chulmtInfo;
        }

        private void EventSetting()
        {
            txt_MecustNm.Leave += new EventHandler(txt_Leave);
        }

        /// <summary>
        /// Passes both customer boxes by ref to the shared helper whenever focus leaves the name
        /// box, so the helper can change the name and the code together.
        /// </summary>
        private void txt_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        private void C301_Sub_Load(object sender, EventArgs e)
        {
            // ClearText must run before SearchData because SearchData reads both date boxes. The
            // first automatic query therefore covers today only.
            ClearText();
            EventSetting();
            LookupEditSetting();
            SearchData();            
        }

        private void LookupEditSetting()
        {
            //수불구분
            string strRetMsg = "";
            List<LueModel> sublGb = Manager.Func.FindGncodeList("subl_gb", out strRetMsg, "", "", "Y", "전체", true);
            sublGb = Manager.Func.FindGncodeList("subl_gb", out strRetMsg, "", "", "N", "전체", true);
            // PopulateColumns builds popup columns from the LueModel properties. The code hides
            // indexes 0 and 1 and captions index 2, so it depends on that property order.
            rplue_sublGb.DataSource = sublGb;
            rplue_sublGb.DisplayMember = "DISPLAY";
            rplue_sublGb.ValueMember = "VALUE";
            rplue_sublGb.PopulateColumns();
            rplue_sublGb.Columns[0].Visible = false;
            rplue_sublGb.Columns[1].Visible = false;
            rplue_sublGb.Columns[2].Caption = "수불구분";
            rplue_sublGb.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;

            //매출구분
            List<LueModel> meGb = Manager.Func.FindGncodeList("me_gb", out strRetMsg, "", "", "N", "전체", true);
            rplue_meGb.DataSource = meGb;
            rplue_meGb.DisplayMember = "DISPLAY";
            rplue_meGb.ValueMember = "VALUE";
            rplue_meGb.PopulateColumns();
            rplue_meGb.Columns[0].Visible = false;
            rplue_meGb.Columns[1].Visible = false;
            rplue_meGb.Columns[2].Caption = "매출구분";
            rplue_meGb.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;

            //배송구분
            List<LueModel> besongGb = Manager.Func.FindGncodeList("besong_gb", out strRetMsg, "", "", "N", "전체", true);
            rplue_besongGb.DataSource = besongGb;
            rplue_besongGb.DisplayMember = "DISPLAY";
            rplue_besongGb.ValueMember = "VALUE";
            rplue_besongGb.PopulateColumns();
            rplue_besongGb.Columns[0].Visible = false;
            rplue_besongGb.Columns[1].Visible = false;
            rplue_besongGb.Columns[2].Caption = "배송구분";
            rplue_besongGb.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;

            //검증상태 gncode조회
            List<LueModel> chkGb = Manager.Func.FindGncodeList("chk_gb", out strRetMsg, "", "", "N", "", false);
            // Adds the two CHK_GB values the query can produce itself: "" when CHK_GB is null and
            // "9" when DEL_YN is 'Y'. Without these entries such cells would show the empty
            // NullText.
            chkGb.Add(new LueModel
            {
                VALUE = "",
                NAME = "미전송",
                DISPLAY = "미전송"
            });
            chkGb.Add(new LueModel
            {
                VALUE = "9",
                NAME = "삭제",
                DISPLAY = "삭제"
            });
            rplue_chkGb.DataSource = chkGb;
            rplue_chkGb.DisplayMember = "DISPLAY";
            rplue_chkGb.ValueMember = "VALUE";
            rplue_chkGb.PopulateColumns();
            rplue_chkGb.Columns[0].Visible = false;
            rplue_chkGb.Columns[1].Visible = false;
            rplue_chkGb.Columns[2].Caption = "주문상태";
            rplue_chkGb.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Clears the Shift and Control bits so the shortcuts also work with those modifiers;
            // for example, Ctrl+F3 still clears the form. Alt is not stripped, so Alt+F10 falls
            // through to the default handling.
            Keys keyData2 = keyData & ~(Keys.Shift | Keys.Control);
            switch (keyData2)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    gv_C303Sub.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so F3, F10 and Escape never reach the
            // focused child control.
            return true;
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            // With a name typed, the customer lookup runs first, and the query runs only if that
            // lookup leaves a code in txt_MetaxNo. With an empty name, the query runs at once
            // using whatever code the code box still holds.
            if (e.KeyCode == Keys.Enter)
            {
                if(txt_MecustNm.Text != "")
                {
                    Manager.Func.SearchCustcl(ref txt_MecustNm, ref txt_MetaxNo, txt_MecustNm.Text);
                    if(txt_MetaxNo.Text != "")
                    {
                        SearchData();
                    }
                }
                else
                {
                    SearchData();
                }
            }
        }

        private void SearchData()
        {

            // Doubles each apostrophe so the value stays inside its quoted SQL literal. A null
            // TaxNo becomes the empty string.
            string strTaxNo = (LoginInfo.Default.TaxNo ?? "").Replace("'", "''");
            // Both dates are formatted as eight-digit yyyyMMdd text and compared as strings with
            // BETWEEN. A start date later than the end date therefore returns no rows.
            string strDateFd = txt_sublDate1.DateTime.ToString("yyyyMMdd");
            string strDateTo = txt_sublDate2.DateTime.ToString("yyyyMMdd");
            string strMetaxNo = txt_MetaxNo.Text;

            StringBuilder sbSql = new StringBuilder();

            sbSql.AppendLine("SELECT ");
            sbSql.AppendLine("SUBL_DATE, SUBL_NO, TAX_NO, SUBL_GB, ME_GB, BESONG_GB, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, B_QTY, B_AMT, "); 
            // Rows with DEL_YN 'Y' report CHK_GB as '9'; other rows report their own CHK_GB, or an
            // empty value when it is null. Oracle treats the empty string as null, so that value
            // arrives as DBNull.
            sbSql.AppendLine(" DECODE(NVL(DEL_YN,'N'),'Y','9', NVL(CHK_GB,TO_CHAR(''))) CHK_GB, JG_GB, F_GNCODE( 'jg_gb', JG_GB) JG_GBNM ");
            // The CHK_GB >= '3' filter tests the raw column as text, not the decoded value. Rows
            // whose raw CHK_GB is null fail the comparison and are left out.
            sbSql.AppendLine("FROM CHULMT WHERE SUBL_DATE BETWEEN '" + strDateFd + "' AND '" + strDateTo + "' AND TAX_NO = '" + strTaxNo + "' AND CHK_GB >= '3'  AND JG_GB = '00' ");

            if (strMetaxNo != "")
            {
                sbSql.AppendLine("AND METAX_NO = '" + strMetaxNo.Replace("'", "''") + "' ");
            }

            DataTable dt = new DataTable();
            string errCode = null;
            dt = Manager.DB.SelectQryDataTable(sbSql.ToString(), out errCode, "" );

            for (int i = 0; i < dt.Rows.Count; ++i)
            {
                // Writing back the string form turns DBNull into "". That lets the cell match the
                // "" lookup entry and the "" branch in RowCellStyle.
                dt.Rows[i]["CHK_GB"] = dt.Rows[i]["CHK_GB"].ToString();
            }

            gc_C303Sub.DataSource = dt;
            // Focus goes to the grid when rows came back, so Enter can pick one at once. With no
            // rows, focus returns to the start date for a new range.
            if (gv_C303Sub.RowCount > 0)
            {
                this.ActiveControl = gc_C303Sub;
            }
            else
            {
                this.ActiveControl = txt_sublDate1;
                txt_sublDate1.Focus();
            }

        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void ClearText()
        {
            chulmtInfo = new CHULMT();
            txt_sublDate1.DateTime = DateTime.Today;
            txt_sublDate2.DateTime = DateTime.Today;
            txt_MetaxNo.Text = "";
            txt_MecustNm.Text = "";

            // Clears the rows, then the user's filter and sort, so the next query starts with the
            // grid's default ordering.
            gc_C303Sub.DataSource = null;
            gv_C303Sub.ActiveFilter.Clear();
            gv_C303Sub.SortInfo.Clear();
        }

        private void btn_Custme_Click(object sender, EventArgs e)
        {
            Manager.Func.SearchCustcl(ref txt_MecustNm, ref txt_MetaxNo, "");
        }

        private void gv_C301Sub_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // A negative handle means no data row is focused, for example an empty grid. In
                // that case Enter does nothing.
                if (gv_C303Sub.FocusedRowHandle < 0)
                {
                    return;
                }
                SelectRow();
            }
        }

        private void SelectRow()
        {
            // Reads from the focused row, including TAX_NO and JG_GB, whose columns are never made
            // visible. The row's CHK_GB value is not copied.
            string strTaxNo = gv_C303Sub.GetFocusedRowCellValue(colTAX_NO).ToString();
            string strSublDate = gv_C303Sub.GetFocusedRowCellValue(colSUBL_DATE).ToString();
            string strSublNo = gv_C303Sub.GetFocusedRowCellValue(colSUBL_NO).ToString();
            string strSublGb = gv_C303Sub.GetFocusedRowCellValue(colSUBL_GB).ToString();
            string strMeGb = gv_C303Sub.GetFocusedRowCellValue(colME_GB).ToString();
            string strBesongGb = gv_C303Sub.GetFocusedRowCellValue(colBESONG_GB).ToString();
            string strMetaxNo = gv_C303Sub.GetFocusedRowCellValue(colMETAX_NO).ToString();
            string strMecustNm = gv_C303Sub.GetFocusedRowCellValue(colMECUST_NM).ToString();
            string strJgGb = gv_C303Sub.GetFocusedRowCellValue(colJG_GB).ToString();
            string strJgGbNm = gv_C303Sub.GetFocusedRowCellValue(colJG_GBNM).ToString();

            chulmtInfo.TAX_NO = strTaxNo;
            chulmtInfo.SUBL_DATE = strSublDate;
            chulmtInfo.SUBL_NO = strSublNo;
            chulmtInfo.SUBL_GB = strSublGb;
            chulmtInfo.ME_GB = strMeGb;
            chulmtInfo.BESONG_GB = strBesongGb;
            chulmtInfo.METAX_NO = strMetaxNo;
            chulmtInfo.MECUST_NM = strMecustNm;
            chulmtInfo.JG_GB = strJgGb;
            chulmtInfo.JG_GBNM = strJgGbNm;

            // Setting DialogResult before Close lets a caller that shows this form with ShowDialog
            // see OK only when a row was chosen. Escape closes the form without setting it.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void gv_C301Sub_DoubleClick(object sender, EventArgs e)
        {
            DXMouseEventArgs arg = (e as DXMouseEventArgs);
            GridView view = (sender as GridView);
            // The hit test keeps double-clicks on the header, footer or empty area from selecting
            // the focused row.
            GridHitInfo hi = view.CalcHitInfo(arg.Location);
            if (hi.InRow || hi.InRowCell)
            {
                if (gv_C303Sub.FocusedRowHandle < 0)
                {
                    return;
                }
                SelectRow();
            }
        }

        private void gv_C301Sub_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Only CHK_GB cells are restyled: black text, with the background chosen by value. For
            // example, "9" is red, "" is sky blue, "3" and "4" are goldenrod, and any unlisted
            // value such as "5" is pale blue.
            if (e.Column == colCHK_GB)
            {
                e.Appearance.ForeColor = Color.Black;
            }
            if (e.Column == colCHK_GB && e.CellValue.ToString() == "9")
            {
                e.Appearance.BackColor = Color.FromArgb(255, 138, 138);
            }
            else if (e.Column == colCHK_GB && e.CellValue.ToString() == "")
            {
                e.Appearance.BackColor = Color.LightSkyBlue;
            }
            else if (e.Column == colCHK_GB && e.CellValue.ToString() == "0")
            {
                e.Appearance.BackColor = Color.LightSeaGreen;
            }
            else if (e.Column == colCHK_GB && e.CellValue.ToString() == "1")
            {
                e.Appearance.BackColor = Color.LightPink;
            }
            else if (e.Column == colCHK_GB && e.CellValue.ToString() == "2")
            {
                e.Appearance.BackColor = Color.LightSalmon;
            }
            else if (e.Column == colCHK_GB && (e.CellValue.ToString() == "3" || e.CellValue.ToString() == "4"))
            {
                e.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            else if (e.Column == colCHK_GB)
            {
                e.Appearance.BackColor = Color.FromArgb(182, 216, 251);
            }
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Hands the whole grid view to the shared export helper, passing an empty string and
            // two nulls.
            Manager.Func.ExportExcel(gv_C303Sub, "", null, null);
        }

    }

}
