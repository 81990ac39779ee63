/*
 * Shows sales and return totals per year or per year-month, built by one SQL query from the
 * filters on the form. On load the brand lookup is filled and every filter is reset. The user then
 * picks the period mode, a date range, an optional bookstore and brand, and which date column
 * returns are counted by. Search checks the dates, sets the date column caption and runs the
 * query. Its rows are bound to gv_1 as they come back. The rdo_Term selection drives three things:
 * the editor formats, the period strings and the SUBSTRB length in the query, so they must stay in
 * step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DorviRen.Forms.Comm;
using static DorviRen.Models;

namespace DorviRen.Forms.P4
{
    /// <summary>
    /// 일자별 매출(반품) 현황
    /// </summary>
    public partial class P425 : DevExpress.XtraEditors.XtraForm
    {
        public P425()
        {
            InitializeComponent();
        }

        private void P425_Load(object sender, EventArgs e)
        {
            LookupEditSetting();
            ClearText();
        }

        private void P425_Shown(object sender, EventArgs e)
        {
            ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        #region 닫기, 초기화, 창크기조절

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void ClearText()
        {
            // Index 0 selects the "4" item, which replaces the designer's initial "N". SearchData
            // uses rdo_Term.EditValue directly as the SUBSTRB length.
            rdo_Term.SelectedIndex = 0;
            rb_BansearchGb.EditValue = LoginInfo.Default.BansearchGb;
            // Both dates fall in the current year, so the default range covers one year in year
            // mode or one month in year-month mode.
            txt_SublDate1.DateTime = DateTime.Today;
            txt_SublDate2.DateTime = DateTime.Now;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            // An empty string selects the "전체" entry added in LookupEditSetting, which means no
            // brand filter.
            lue_PubCd.EditValue = "";
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            lbl_topMsg.Text = "";
            txt_SublDate1.Focus();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, for example
        /// O'Neil becomes O''Neil. Null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// 계정코드 검색조건
        /// </summary>
        private void LookupEditSetting()
        {
            string Msg = "";
            string TaxNo = LoginInfo.Default.TaxNo;
            StringBuilder sb = new StringBuilder();
            List<LueModel> lst = new List<LueModel>();
            sb.Clear();
            // Lists the brands of the logged-in tax number. DISPLAY joins code and name with a
            // hyphen.
            sb.AppendLine(@"SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sb.AppendLine(@"WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
            lst = Manager.DB.SelectQryObjList<LueModel>(sb.ToString(), out Msg);
            // The empty-VALUE entry at the top lets the user clear the brand filter. SearchData
            // skips the PUB_CD condition when EditValue is "".
            lst.Insert(0, new LueModel() { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_PubCd.Properties.DataSource = lst;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";
            // Columns are generated from the list items. The first two are hidden and the third is
            // captioned, so only one column shows in the dropdown.
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_PubCd.EditValue = "";
        }

        #region 폼 단축키 설정

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked out, so Shift+F3 or Ctrl+F10 act like the plain keys.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));
            switch (key)
            {
                case Keys.F3: // 초기화
                    btn_Clear.PerformClick();
                    break;

                case Keys.F10:
                    // Focusing the grid first takes focus away from any editor being typed in
                    // before the search reads the filter values.
                    gc_1.Focus(); btn_Search.PerformClick();
                    break;

                case Keys.Escape: // 창 닫기
                    this.Close();
                    break;
                default:
                    // Unhandled keys go to the base class. Handled keys return true so they are
                    // not processed further.
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            return true;
        }

        #endregion

        #endregion

        #region 서점조회

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // An empty name clears the tax number, which removes the bookstore filter from the
                // query.
                if (txt_MecustNm.Text == "")
                {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    SetCustclInfo(txt_MecustNm.Text);
                    // An empty tax number after the lookup means no bookstore was set, so focus
                    // stays in the name box for another try.
                    if (txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                    }
                }
            }
        }

        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            // Passes an empty keyword to the same lookup used when Enter is pressed in the name
            // box.
            SetCustclInfo("");
        }

        private void SetCustclInfo(string keyword)
        {
            CUSTCL findData = null;
            string Msg = "";
            findData = Manager.Func.FindCustcl(keyword, out Msg);
            // A message containing "서점" is shown, and the tax number is cleared so a failed lookup
            // does not keep filtering by the old bookstore.
            if (Msg.Contains("서점"))
            {
                lbl_topMsg.Text = Msg;
                txt_MetaxNo.Text = "";
            }
            // Only a result with a non-empty METAX_NO replaces the name and tax number. The tax
            // number box is disabled, so this lookup is the way it gets its value.
            if (findData.METAX_NO != "") // 자료조회
            {
                txt_MetaxNo.Text = findData.METAX_NO;
                txt_MecustNm.Text = findData.MECUST_NM;
                lbl_topMsg.Text = Msg;
            }
        }

        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            // Runs when the name box loses focus. Both boxes are passed by ref so the shared
            // routine can change them as a pair.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        #endregion


        #region 엑셀
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1);
        }
        #endregion

        #region 조회

        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Both range ends are required. The query always uses a BETWEEN on the period strings.
            if (txt_SublDate1.Text == "")
            {
                MessageBox.Show("* 기준일자를 입력하세요 !!");
                txt_SublDate1.Focus();
                return;
            }
            if (txt_SublDate2.Text == "")
            {
                MessageBox.Show("* 기준일자를 입력하세요 !!");
                txt_SublDate2.Focus();
                return;
            }
            // The caption is set before the query runs, so it matches the period mode used for
            // that search.
            setGridCaption();

            SearchData();
        }

        private void setGridCaption()
        {
            string addDateTxt = "";
            if (rdo_Term.SelectedIndex == 0)
            {
                addDateTxt = "년도별";
            }
            else
            {
                addDateTxt = "년월별";
            }
            colSUBL_DATE.Caption = addDateTxt;
        }

        private void SearchData()
        {
            // Created here but shown inside the deferred action, so the wait form covers the query
            // and grid binding.
            var splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(LoadingForm), true, true);
            // BeginInvoke runs the work on the UI thread after the click handler returns.
            this.BeginInvoke(new System.Action(() =>
            {
                // Saved before the grid is rebound, so focus can go back to the same row handle
                // afterward.
                int fRow = gv_1.FocusedRowHandle;
                try
                {
                    // 로딩 시작
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    StringBuilder sb = new StringBuilder();
                    string Msg = "";
                    string my_tax_no = LoginInfo.Default.TaxNo;
                    string Term1 = "";
                    string Term2 = "";
                    string psMeTaxNo = txt_MetaxNo.Text;
                    // The period strings must be as long as lenType. For example, in year-month
                    // mode March 2023 gives "202303", which is compared against SUBSTRB(date,1,6).
                    if (rdo_Term.SelectedIndex == 1)
                    {
                        Term1 = txt_SublDate1.DateTime.ToString("yyyyMM");
                        Term2 = txt_SublDate2.DateTime.ToString("yyyyMM");
                    }
                    else
                    {
                        Term1 = txt_SublDate1.DateTime.ToString("yyyy");
                        Term2 = txt_SublDate2.DateTime.ToString("yyyy");
                    }

                    // The item values "4" and "6" are the SUBSTRB lengths for year and year-month
                    // grouping.
                    string lenType = rdo_Term.EditValue.ToString();
                    // "S" groups and filters by SUBL_DATE. Any other choice uses TAX_DATE.
                    string bansearchGb = rb_BansearchGb.EditValue.ToString() == "S" ? "SUBL_DATE" : "TAX_DATE";

                    sb.Clear();
                    // The outer query joins each period row A with the CUSTMM rows of that period.
                    // One A row can match several B rows, so A's columns are taken with max, which
                    // returns the single value repeated across those rows, and only misu_amt is
                    // summed.
                    sb.AppendLine(@"             SELECT A.subl_date,  ");
                    sb.AppendLine(@"                    max(a.ipgo_qty) ipgo_qty, max(a.ipgo_qty2) ipgo_qty2,             ");
                    sb.AppendLine(@"                    max(a.me_qty) me_qty, max(a.me_qty09) me_qty09, max(a.me_qty05) me_qty05,     ");
                    sb.AppendLine(@"                    max(a.ban_qty) ban_qty,      ");
                    sb.AppendLine(@"                    max(a.me_amt) me_amt, max(a.ban_amt) ban_amt,      ");
                    sb.AppendLine(@"                    max(a.due_qty) due_qty, max(a.jo_qty) jo_qty,                         ");
                    sb.AppendLine(@"                    max(a.su_amt) su_amt, sum(b.misu_amt) misu_amt ,                  ");
                    // Net sales are sales minus returns, with nvl turning a missing value into 0.
                    // For example, 500 sold and 30 returned gives 470.
                    sb.AppendLine(@"                    nvl(max(a.me_qty),0)-nvl(max(a.ban_qty),0) SUN_QTY, nvl(max(a.me_amt),0)-nvl(max(a.ban_amt),0) SUN_AMT                   ");
                    sb.AppendLine(@"               FROM      ");
                    sb.AppendLine(@"                     (      ");
                    // The inner query sums v_subljp_pub per period key, which is the first 4 or 6
                    // characters of the chosen date column.
                    sb.AppendLine(@"                       SELECT SUBSTRB(" + bansearchGb + ",1," + lenType + ") subl_date,      ");
                    sb.AppendLine(@"                              NVL(SUM(ipgo_qty), 0) ipgo_qty,      ");
                    sb.AppendLine(@"                              NVL(SUM(ipgo_qty2), 0) ipgo_qty2,                                                         ");
                    sb.AppendLine(@"                              NVL(SUM(me_qty), 0) ME_QTY,      ");
                    sb.AppendLine(@"                              NVL(SUM(me_qty09), 0) ME_QTY09,      ");
                    sb.AppendLine(@"                              NVL(SUM(me_qty05), 0) ME_QTY05,      ");
                    sb.AppendLine(@"                              NVL(SUM(ban_qty), 0) ban_QTY,      ");
                    sb.AppendLine(@"                              NVL(SUM(me_amt), 0) ME_AMT,      ");
                    sb.AppendLine(@"                              NVL(SUM(ban_amt), 0) ban_AMT,      ");
                    sb.AppendLine(@"                              NVL(SUM(due_qty), 0) due_qty,      ");
                    sb.AppendLine(@"                              NVL(SUM(jo_qty), 0) jo_qty,                                                                ");
                    sb.AppendLine(@"                              NVL(SUM(su_amt), 0) SU_AMT      ");
                    sb.AppendLine(@"                         FROM v_subljp_pub      ");
                    sb.AppendLine(@"                        WHERE TAX_NO = '" + SqlText(my_tax_no) + "'      ");
                    sb.AppendLine(@"                          AND SUBSTRB( " + bansearchGb + " , 1," + lenType + ")  BETWEEN '" + Term1 + "' AND '" + Term2 + "'      ");
                    // The bookstore filter is applied to both the view and CUSTMM, so the unpaid
                    // amount matches the same bookstore as the sales.
                    if (psMeTaxNo != "")
                    {
                        sb.AppendLine(" AND METAX_NO = '" + SqlText(psMeTaxNo) + "' ");
                    }
                    if (lue_PubCd.EditValue.ToString() != "")
                    {
                        sb.AppendLine(" AND PUB_CD = '" + SqlText(lue_PubCd.EditValue.ToString()) + "' ");
                    }
                    sb.AppendLine(@"                        GROUP BY SUBSTRB(" + bansearchGb + ",1," + lenType + ")      ");
                    sb.AppendLine(@"                     ) A, CUSTMM B      ");
                    // With the LIKE prefix, year key "2023" matches every '2023%' month in CUSTMM,
                    // and key "202303" matches that month only. Periods with no CUSTMM row drop
                    // out of the result, because the join is an inner join.
                    sb.AppendLine(@"              where b.subl_yymm like A.SUBL_DATE ||'%'      ");
                    sb.AppendLine(@"                and b.tax_no = '" + SqlText(my_tax_no) + "'      ");
                    if (psMeTaxNo != "")
                    {
                        sb.AppendLine(" AND b.METAX_NO = '" + SqlText(psMeTaxNo) + "' ");
                    }
                    sb.AppendLine(@"               group by a.subl_date      ");
                    sb.AppendLine(@"              order by a.subl_date      ");

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out Msg);
                    // A non-empty message means the query failed. Returning still runs the finally
                    // block, so the wait form closes.
                    if (Msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + Msg);
                        return;
                    }
                    // The date column editor uses a year pattern or a year.month pattern, chosen
                    // by the same mode as the query.
                    if (rdo_Term.SelectedIndex == 0)
                    {
                        colSUBL_DATE.ColumnEdit = Manager.Func.GetRptxtRegExp("asd", @"\d\d\d\d");
                    }
                    else
                    {
                        colSUBL_DATE.ColumnEdit = Manager.Func.GetRptxtRegExp("asd", @"\d\d\d\d\.\d\d");
                    }

                    // Adds an empty SEQ column so the SEQ grid column has a field to bind to. No
                    // values are written to it here.
                    dt.Columns.Add("SEQ");
                    gc_1.DataSource = dt;
                    // An empty result leaves the empty table bound, shows the no-data message and
                    // returns focus to the start date.
                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_SublDate1.Focus();
                        return;
                    }
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                    // 마지막 Focus row 선택
                    gv_1.FocusedRowHandle = fRow; gv_1.SelectRow(fRow);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }


        #endregion
        #region 그리드

        private void gv_1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
        }

        private void gv_1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
        }




        #endregion
        #region 리포지터리

        #endregion

        /// <summary>
        /// Switches both date editors between year-only and year-month input, display and calendar
        /// view. This keeps what the user picks in line with the "yyyy" or "yyyyMM" strings
        /// SearchData builds.
        /// </summary>
        private void rdo_Term_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rdo_Term.SelectedIndex == 0)
            {
                this.txt_SublDate1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.txt_SublDate1.Properties.DisplayFormat.FormatString = "yyyy";
                this.txt_SublDate1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.txt_SublDate1.Properties.EditFormat.FormatString = "yyyy";
                this.txt_SublDate1.Properties.EditMask = "yyyy";
                this.txt_SublDate1.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearsGroupView;
                //
                this.txt_SublDate2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.txt_SublDate2.Properties.DisplayFormat.FormatString = "yyyy";
                this.txt_SublDate2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.txt_SublDate2.Properties.EditFormat.FormatString = "yyyy";
                this.txt_SublDate2.Properties.EditMask = "yyyy";
                this.txt_SublDate2.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearsGroupView;
            }
            else
            {
                this.txt_SublDate1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.txt_SublDate1.Properties.DisplayFormat.FormatString = "yyyy-MM";
                this.txt_SublDate1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.txt_SublDate1.Properties.EditFormat.FormatString = "yyyy-MM";
                this.txt_SublDate1.Properties.EditMask = "yyyy-MM";
                this.txt_SublDate1.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
                //
                this.txt_SublDate2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.txt_SublDate2.Properties.DisplayFormat.FormatString = "yyyy-MM";
                this.txt_SublDate2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.txt_SublDate2.Properties.EditFormat.FormatString = "yyyy-MM";
                this.txt_SublDate2.Properties.EditMask = "yyyy-MM";
                this.txt_SublDate2.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            }
        }


    }
}
