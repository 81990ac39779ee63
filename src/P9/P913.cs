/*
 * Searches shipment rows for the logged-in tax number and shows them in the gv_1 grid. Load fills
 * the delivery-type and carrier lookups, then resets every filter field. The search button, or
 * F10, runs SearchData, which builds the SQL text in GetSql, runs it through Manager.DB and binds
 * the resulting DataTable. Store lookup (Enter in the name box, or the button) puts the resolved
 * code into txt_MetaxNo. GetSql filters on that code, not on the typed name.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using GridCtrl = DevExpress.XtraGrid.GridControl;
using GridViewCtrl = DevExpress.XtraGrid.Views.Grid.GridView;

namespace DorviRen.Forms.P9
{
    public partial class P913 : XtraForm
    {

        public P913()
        {
            InitializeComponent();
        }
        /// <summary>
        /// LookupEditSetting must run first so both lookups have a data source before ClearText
        /// sets their empty value and today's dates.
        /// </summary>
        private void P913_Load(object sender, EventArgs e)
        {
            LookupEditSetting();
            ClearText();
        }
        private void P913_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown, once the form is visible; a Focus call during Load has no
            // visible control to land on.
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }
        #region Lookupedit Setting

        private void LookupEditSetting()
        {
            string strMsg = "";
            string taxNo = LoginInfo.Default.TaxNo;

            List<LueModel> models = new List<LueModel>();

            #region 구분
            // The code hides the first two populated columns and captions the third. This depends
            // on the property order of LueModel; if that order changes, the wrong columns are
            // hidden.
            models = Manager.Func.FindGncodeList("besong_gb", out strMsg, "", "", "", "전체", true);
            lue_BesongGb.Properties.DataSource = models;
            lue_BesongGb.Properties.DisplayMember = "DISPLAY";
            lue_BesongGb.Properties.ValueMember = "VALUE";
            lue_BesongGb.Properties.PopulateColumns();
            lue_BesongGb.Properties.Columns[0].Visible = false;
            lue_BesongGb.Properties.Columns[1].Visible = false;
            lue_BesongGb.Properties.Columns[2].Caption = "배송구분";
            // An empty EditValue means "no filter": GetSql adds the BESONG_GB condition only when
            // the value is not "".
            lue_BesongGb.EditValue = "";
            #endregion

            models = new List<LueModel>();
            // The carrier lookup is built the same way, and its empty value likewise leaves
            // BESONG_CD unfiltered.
            models = Manager.Func.FindGncodeList("besong_cd", out strMsg, "", "", "", "전체", true);
            lue_BesongCd.Properties.DataSource = models;
            lue_BesongCd.Properties.DisplayMember = "DISPLAY";
            lue_BesongCd.Properties.ValueMember = "VALUE";
            lue_BesongCd.Properties.PopulateColumns();
            lue_BesongCd.Properties.Columns[0].Visible = false;
            lue_BesongCd.Properties.Columns[1].Visible = false;
            lue_BesongCd.Properties.Columns[2].Caption = "배송업체";
            lue_BesongCd.EditValue = "";
        }
        #endregion
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }
        #region ClearText
        private void ClearText()
        {
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            lue_BesongGb.EditValue = "";
            lue_BesongCd.EditValue = "";
            // Clearing the filter and sort stops the next result from appearing under the previous
            // user's grid filter or order. A null DataSource empties the grid.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            lbl_topMsg.Text = "";
            txt_SublDate1.Focus();
        }
        #endregion
        #region ProcessCmdKey
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked out, so Ctrl+F3 (F3|Control) still reduces to F3 and
            // clears. Alt is not masked, so Alt+F3 falls through to the base handler.
            Keys key = keyData & ~(Keys.Shift | Keys.Control);

            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Moving focus to the grid first makes the focused editor lose focus. For
                    // example, txt_MecustNm_Leave runs before the search reads the fields.
                    gc_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so it does not also reach the focused
            // control.
            return true;
        }
        #endregion
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // An empty name clears the code, so the next search has no store condition. A name
                // that resolves to no code keeps focus in the box for retyping.
                if (txt_MecustNm.Text == "")
                {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    SetCustclInfo(txt_MecustNm.Text);
                    if (txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                    }
                }
            }
        }

        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            // Unlike the Enter path, the button passes an empty keyword instead of the typed text.
            SetCustclInfo("");
        }
        #region SetCustladInfo 매출 조회
        private void SetCustclInfo(string keyword)
        {
            CUSTCL findResult = Manager.Func.FindCustcl(keyword, out string strMsg, "", "", "");
            // Both checks can run for one result. When the message contains the fixed substring,
            // it is shown and the code is cleared. A non-empty METAX_NO then overwrites the code,
            // the name and the message.
            if (strMsg.Contains("서점"))
            {
                lbl_topMsg.Text = strMsg;
                txt_MetaxNo.Text = "";
            }
            if (findResult.METAX_NO != "")
            {
                txt_MetaxNo.Text = findResult.METAX_NO;
                txt_MecustNm.Text = findResult.MECUST_NM;
                lbl_topMsg.Text = strMsg;
            }
        }
        #endregion
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }
        #region 엑셀
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1, "", null, null);
        }
        #endregion

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }
        #region 데이타 조회
        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            string strMsg = "";
            // A new wait-form manager is created for each search. The finally block closes its
            // form whether the query succeeds, fails or returns early.
            DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(LoadingForm), true, true);

            #region main
            // The work is queued with BeginInvoke, so it runs on the UI thread after the click or
            // key handler has returned.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    #region 쿼리 생성
                    sb.Clear();
                    sb = GetSql();
                    // An early return here still closes the wait form. It skips the status message
                    // below, though, so lbl_topMsg keeps its old text.
                    if (sb.Length == 0) return;
                    #endregion
                    #region 쿼리 조회
                    DataTable dtQuery = Manager.DB.SelectQryDataTable(sb.ToString(), out strMsg, "");
                    if (strMsg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + strMsg);
                        gc_1.DataSource = null;
                        return;
                    }
                    #endregion
                    #region 그리드 업데이트 조건
                    // This adds an empty SEQ column; the designer's SEQ grid column binds to it by
                    // field name.
                    dtQuery.Columns.Add("SEQ");
                    gc_1.DataSource = dtQuery;
                    #endregion
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                    gc_1.DataSource = null;
                    return;
                }
                finally
                {
                    // Close the form.
                    splashScreenManager.CloseWaitForm();
                }
                // This is reached only when the try block finished without returning. An empty
                // result sends focus back to the start date.
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_SublDate1.Focus();
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                }
            }));
            #endregion

        }
        #endregion
        #region SQL
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil. A null becomes "".
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        private StringBuilder GetSql()
        {
            string taxNo = SqlText(LoginInfo.Default.TaxNo);
            // Dates become fixed-width yyyyMMdd strings, so string BETWEEN matches date order:
            // 20240105 falls between 20240101 and 20240131. If the first date is later than the
            // second, no rows match.
            string SublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string SublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");

            string strMetaxNo = SqlText(txt_MetaxNo.Text);

            StringBuilder strSQL = new StringBuilder();
            strSQL.Clear();
            strSQL.AppendLine(" SELECT SUBL_DATE,SUBL_NO,TAX_NO,CUST_NM,METAX_NO,MECUST_NM, F_GNCODE('chk_gb', chk_gb) chk_gbnm ,BESONG_GB,chk_gb,BESONG_NM,BESONG_CD,BESONG_CDNM,ARRIVE_AMT,DUNG_QTY,HOME_AMT,ZONE_NM    ");
            strSQL.AppendLine(" FROM   ");
            strSQL.AppendLine("  (  ");
            strSQL.AppendLine("  SELECT (SELECT ZONE_NM FROM CUSTME WHERE METAX_NO = A.METAX_NO) ZONE_NM, SUBL_DATE, SUBL_NO, A.TAX_NO,   ");
            strSQL.AppendLine("  f_custcd(a.tax_no)CUST_NM, METAX_NO,f_custme(a.METax_no) mecust_nm,chk_gb , F_GNCODE('chk_gb', chk_gb) chk_gbnm ,  ");
            strSQL.AppendLine("  BESONG_GB, F_GNCODE('besong_gb', BESONG_GB) BESONG_NM, BESONG_CD, F_GNCODE('besong_cd', BESONG_CD) BESONG_CDNM,   ");
            strSQL.AppendLine("  ARRIVE_AMT, DUNG_QTY,   ");
            // HOME_AMT works in two steps. CLASS_GB '11' selects the IMBAN amounts; any other
            // class selects SUBAN. Then BESONG_GB '02' uses the _AMT1 rate, '11' or '21' uses
            // _AMT2, and anything else gives 0. The rate is multiplied by DUNG_QTY. Example: class
            // 11, type 21, IMBAN_AMT2 500, 3 units gives 1500.
            strSQL.AppendLine("  DECODE(CLASS_GB,'11', NVL(DECODE(A.BESONG_GB,'02', IMBAN_AMT1,'11',IMBAN_AMT2,'21',IMBAN_AMT2,0),0), NVL(DECODE(A.BESONG_GB,'02', SUBAN_AMT1,'11',SUBAN_AMT2,'21',SUBAN_AMT2,0),0))*NVL(A.DUNG_QTY,0) HOME_AMT, ");
            strSQL.AppendLine("  F_GNCODE('chk_gb', a.chk_gb) CHK_GBNM   ");
            strSQL.AppendLine("  FROM BANPSU A, CUSTCD B   ");
            // The outer join keeps BANPSU rows that have no CUSTCD match. Their CUSTCD amounts are
            // null, and NVL turns that rate into 0.
            strSQL.AppendLine("  WHERE A.TAX_NO = B.TAX_NO(+)  ");
            strSQL.AppendLine("   ) ");
            // The filters sit on the outer query, so they test the derived columns of the inner
            // select.
            strSQL.AppendLine("  where TAX_NO = '" + taxNo + "' ");
            strSQL.AppendLine(" and SUBL_date BETWEEN '" + SublDate1 + "' AND '" + SublDate2 + "' ");
            if (strMetaxNo != "") strSQL.AppendLine(" AND METAX_NO = '" + strMetaxNo + "' ");
            // The carrier and delivery-type conditions are appended only when a lookup holds a
            // non-empty value. The lookup value is quoted through SqlText, like the store code.
            if (lue_BesongCd.EditValue.ToString() != "") strSQL.AppendLine(" AND BESONG_CD = '" + SqlText(lue_BesongCd.EditValue.ToString()) + "' ");
            if (lue_BesongGb.EditValue.ToString() != "") strSQL.AppendLine(" AND BESONG_GB = '" + SqlText(lue_BesongGb.EditValue.ToString()) + "' ");
            strSQL.AppendLine(" ORDER BY  SUBL_DATE, subl_no ");
            return strSQL;
        }

        #endregion

        /// <summary>
        /// This handler and gv_1_RowStyle are wired in the designer; as written, they change no
        /// cell or row style.
        /// </summary>
        private void gv_1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
        }

        private void gv_1_RowStyle(object sender, RowStyleEventArgs e)
        {
        }

    }
}
