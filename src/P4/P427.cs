/*
 * A ranked sales-and-returns report form. The user picks a date range, a sales type, a brand, a
 * ranking basis and whether free copies count as sales. Search then builds an Oracle-style SQL
 * string that nets sales against returns per bookstore code (first tab) or per book code (second
 * tab) and binds the ranked result to that tab's grid. Load fills the two lookups before resetting
 * the inputs. Clear, Search and Excel act only on the tab that is selected when they run. Every
 * query and the brand list are limited to the tax number from LoginInfo.Default.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P4
{
    public partial class P427 : DevExpress.XtraEditors.XtraForm
    {
        public P427()
        {
            InitializeComponent();
        }

        private void P427_Load(object sender, EventArgs e)
        {
            // The lookups must be filled before ClearText runs, because ClearText selects item
            // index 0 of lueMeGb, and that row exists only once the data source is set.
            LookUpEditSetting();
            ClearText();
        }

        private void P427_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load because a control can take focus only once
            // the form is visible.
            this.ActiveControl = txtSublDate1;
            txtSublDate1.Focus();
        }

        /// <summary>
        /// SQL 문자열 리터럴용 작은따옴표 처리
        /// </summary>
        static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL literal, so O'Neil
            // becomes O''Neil. A null value is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 룩업에디트 셋팅
        /// </summary>
        void LookUpEditSetting()
        {

            string msg = "";

            #region 콤보박스설정 : 매출구분

            var list = new List<LueModel>();

            list = Manager.Func.FindGncodeList("me_gb", out msg, "", "", "Y", "전체");

            // The tax number is read here only for the brand query below.
            string taxNo = LoginInfo.Default.TaxNo;

            lueMeGb.Properties.DataSource = list;
            lueMeGb.Properties.DisplayMember = "DISPLAY";
            lueMeGb.Properties.ValueMember = "VALUE";

            // PopulateColumns builds one column per LueModel property. The lines below hide
            // columns 0 and 1 and caption column 2, so they depend on LueModel's property order
            // putting the display text third.
            lueMeGb.Properties.PopulateColumns();
            lueMeGb.Properties.Columns[0].Visible = false;
            lueMeGb.Properties.Columns[1].Visible = false;
            lueMeGb.Properties.Columns[2].Caption = "매출구분";

            // An empty string is the "no filter" value that SearchData1 and SearchData2 test for.
            // It also keeps EditValue.ToString() in those methods from being called on null.
            lueMeGb.EditValue = "";

            #endregion

            //브랜드
            var list2 = new List<LueModel>();
            StringBuilder sb2 = new StringBuilder();
            sb2.Clear();
            // The || operator concatenates code and name into a single display text such as
            // code-name.
            sb2.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sb2.AppendLine("WHERE TAX_NO = '" + SqlText(taxNo) + "' ");

            list2 = Manager.DB.SelectQryObjList<LueModel>(sb2.ToString(), out msg);

            // Inserted at the top so that the first row, with empty VALUE, means "all brands" and
            // adds no PUB_CD condition to the search.
            list2.Insert(0, new LueModel() { VALUE = "", NAME = "전체", DISPLAY = "전체" });

            lue_PubCd.Properties.DataSource = list2;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";

            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";

            lue_PubCd.EditValue = "";

        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports whichever grid belongs to the selected tab, passing the form's Name to the
            // export helper.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                Manager.Func.ExportExcel(gv_1, this.Name);
            }
            else
            {
                Manager.Func.ExportExcel(gv_2, this.Name);
            }
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                lbl_topMsg.Text = "";
                txtSublDate1.Focus();
            }
            else
            {
                lbl_topMsg.Text = "";
                txtSublDate1.Focus();
            }
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// 입력창 초기화
        /// </summary>
        void ClearText()
        {

            // Both dates reset to today, so a search right after clearing covers only the current
            // day.
            txtSublDate1.DateTime = DateTime.Now;
            txtSublDate2.DateTime = DateTime.Now;
            lueMeGb.ItemIndex = 0;
            // Index 0 is the "Y" item, which ranks by net copies. This overrides the designer's
            // default EditValue of "N".
            rdoRank.SelectedIndex = 0;
            chkFree.Checked = false;

            // Only the visible tab's grid loses its data, filter and sort. The other tab keeps its
            // last result.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                this.gv_1.ActiveFilter.Clear();
                this.gv_1.SortInfo.Clear();

                gc_1.DataSource = null;
            }
            else
            {
                this.gv_2.ActiveFilter.Clear();
                this.gv_2.SortInfo.Clear();

                gc_2.DataSource = null;
            }

            lbl_topMsg.Text = "";
            txtSublDate1.Focus();

        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Only empty text is rejected. If the start date is later than the end date, the
            // BETWEEN condition matches nothing and the no-data message appears.
            if (txtSublDate1.Text == "")
            {
                MessageBox.Show("* 일자를 입력하세요 !!");
                txtSublDate1.Focus();
                return;
            }

            if (txtSublDate2.Text == "")
            {
                MessageBox.Show("* 일자를 입력하세요 !!");
                txtSublDate2.Focus();
                return;
            }

            // The selected tab decides whether results are grouped per bookstore code or per book
            // code.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                SearchData1();
            }
            else
            {
                SearchData2();
            }
        }

        private void SearchData1()
        {
            StringBuilder sb = new StringBuilder();

            string msg = "";

            string taxNo = LoginInfo.Default.TaxNo;
            // Dates become eight-digit year-month-day strings, which the query compares as text
            // against SUBL_DATE.
            string sublDate1 = txtSublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txtSublDate2.DateTime.ToString("yyyyMMdd");
            string meGb = lueMeGb.EditValue.ToString();
            string freeYn = "";

            // This flag is embedded in the DECODE that decides whether rows of sales type '05'
            // count toward sales quantity.
            if (chkFree.Checked)
            {
                freeYn = "Y";
            }
            else
            {
                freeYn = "N";
            }

            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            // All inputs were read above. The query then runs in a lambda queued on the UI thread,
            // and the wait form is shown while it runs.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();

                    // Index 0 ranks by net quantity and breaks ties by net amount. Index 1 does
                    // the reverse. RANK gives tied rows the same number and skips the following
                    // ones, for example 1, 1, 3.
                    if (rdoRank.SelectedIndex == 0)
                    {
                        sb.AppendLine(" SELECT  RANK() OVER(ORDER BY QTY DESC,AMT DESC) RNK, ");
                    }
                    else
                    {
                        sb.AppendLine(" SELECT  RANK() OVER(ORDER BY AMT DESC,QTY DESC) RNK, ");
                    }

                    sb.AppendLine(" METAX_NO,MECUST_NM,B_QTY,B_AMT,BAN_QTY,BAN_AMT,QTY,AMT,BAN_RATE,FREE_QTY,OUT_DANGA FROM ( ");
                    sb.AppendLine(" SELECT A.METAX_NO, ");
                    sb.AppendLine(" MAX(F_CUSTME(A.METAX_NO)) MECUST_NM, ");
                    sb.AppendLine(" SUM(B_QTY) B_QTY, ");
                    sb.AppendLine(" SUM(B_AMT) B_AMT, ");
                    sb.AppendLine(" SUM(BAN_QTY) BAN_QTY,  ");
                    sb.AppendLine(" SUM(BAN_AMT) BAN_AMT,  ");
                    // NVL turns a missing sum into zero, so net quantity and net amount are sales
                    // minus returns even when one side has no rows.
                    sb.AppendLine(" NVL(SUM(B_QTY),0) - NVL(SUM(BAN_QTY),0) QTY,  ");
                    sb.AppendLine(" NVL(SUM(B_AMT),0) - NVL(SUM(BAN_AMT),0) AMT,  ");
                    // Return rate is returns divided by sales times 100, rounded, so 30 returned
                    // of 200 sold gives 15. It is 0 when the sales sum is 0, which avoids dividing
                    // by zero.
                    sb.AppendLine(" DECODE(SUM(NVL(B_QTY,0)),0,0,ROUND(SUM(NVL(BAN_QTY,0))/SUM(NVL(B_QTY,0))*100)) BAN_RATE , sum(FREE_QTY) FREE_QTY, max(out_danga) out_danga  ");
                    sb.AppendLine(" FROM  ");
                    sb.AppendLine(" (  ");
                    sb.AppendLine(" SELECT a.SUBL_DATE, a.BK_CD,  a.TAX_NO, a.METAX_NO,  ");
                    // Take a row of quantity 10 with ME_GB '05'. With the box unchecked, b_qty is
                    // 0 and FREE_QTY is 10. With it checked, b_qty is 10 and FREE_QTY is still 10.
                    // The amount is kept either way.
                    sb.AppendLine(" DECODE('" + freeYn + "','Y',NVL(a.B_QTY,0),DECODE(c.ME_GB,'05',0,NVL(a.B_QTY,0))) b_qty, a.b_amt, 0 ban_qty, 0 ban_amt, a.jg_gb,DECODE(c.ME_GB,'05',NVL(a.B_QTY,0),0) FREE_QTY ");
                    sb.AppendLine(" FROM BKMECH A , chulmt c  ");
                    sb.AppendLine(" where a.subl_date = C.subl_Date and a.tax_no = c.tax_no and a.subl_no = c.subl_no  ");

                    // This sales-type filter applies only to the sales branch. Return rows from
                    // BANPDT are included regardless of the chosen sales type.
                    if (meGb != "")
                    {
                        sb.AppendLine("  and EXISTS (SELECT 1 FROM CHULMT WHERE SUBL_DATE = A.SUBL_DATE AND TAX_NO = A.TAX_NO AND SUBL_NO = A.SUBL_NO AND  ME_GB  = '" + SqlText(meGb) + "' ) ");
                    }

                    // Return rows supply zeros for the sales columns and their own quantity and
                    // amount as BAN_QTY and BAN_AMT, so one SUM over the union yields both sides.
                    sb.AppendLine(" UNION ALL  ");
                    sb.AppendLine(" SELECT SUBL_DATE, BK_CD,  TAX_NO, METAX_NO,   ");
                    sb.AppendLine(" 0 B_QTY, 0 B_AMT, B_QTY BAN_QTY, B_AMT BAN_AMT, JG_GB, 0 FREE_QTY  ");
                    sb.AppendLine(" FROM BANPDT  ) A,BOOKCD B  ");
                    // The date and tax filters apply to the combined sales and return rows. The
                    // join to BOOKCD drops any row whose book code has no match for the same tax
                    // number.
                    sb.AppendLine(" where  SUBL_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'  ");
                    sb.AppendLine(" and A.TAX_NO = '" + SqlText(taxNo) + "'    ");
                    sb.AppendLine(" AND A.BK_CD=B.BK_CD  AND A.TAX_NO =B.TAX_NO   ");

                    // The brand filter reaches the rows through BOOKCD.PUB_CD. An empty value, the
                    // inserted "all" row, skips it.
                    if(lue_PubCd.EditValue.ToString() != "")
                    {
                        sb.AppendLine("  AND B.PUB_CD = '" + SqlText(lue_PubCd.EditValue.ToString()) + "' ");
                    }

                    // Grouping is per METAX_NO. That is why the name from F_CUSTME is wrapped in
                    // MAX.
                    sb.AppendLine(" group by A.METAX_NO  ");
                    sb.AppendLine(" )  ");

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    // A non-empty msg means the query failed. The return inside the try block
                    // still runs the finally block, which closes the wait form.
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    dt.Columns.Add("SEQ");

                    gc_1.DataSource = dt;

                    // RowCount is read after binding. When it is zero, focus goes back to the
                    // start date so the user can change the range.
                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txtSublDate1.Focus();
                        return;
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        gc_1.Focus();
                    }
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


        /// <summary>
        /// Builds the same query as SearchData1 except that it groups per BK_CD and takes the book
        /// name and CUSTBK_CD from BOOKCD. Any change to the shared netting, free-copy or filter
        /// logic must be made in both methods.
        /// </summary>
        private void SearchData2()
        {
            StringBuilder sb = new StringBuilder();

            string msg = "";

            string taxNo = LoginInfo.Default.TaxNo;
            string sublDate1 = txtSublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txtSublDate2.DateTime.ToString("yyyyMMdd");
            string meGb = lueMeGb.EditValue.ToString();
            string freeYn = "";

            if (chkFree.Checked)
            {
                freeYn = "Y";
            }
            else
            {
                freeYn = "N";
            }

            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();

                    if (rdoRank.SelectedIndex == 0)
                    {
                        sb.AppendLine(" SELECT  RANK() OVER(ORDER BY QTY DESC,AMT DESC) RNK, ");
                    }
                    else
                    {
                        sb.AppendLine(" SELECT  RANK() OVER(ORDER BY AMT DESC,QTY DESC) RNK, ");
                    }

                    sb.AppendLine(" BK_CD,CUSTBK_CD,BK_NM,B_QTY,B_AMT,BAN_QTY,BAN_AMT,QTY,AMT,BAN_RATE,FREE_QTY,OUT_DANGA FROM ( ");
                    // MAX only picks one value per group, because BOOKCD columns repeat on every
                    // sales and return row of the same book code.
                    sb.AppendLine(" SELECT A.BK_CD,MAX(B.CUSTBK_CD) CUSTBK_CD, ");
                    sb.AppendLine(" MAX(B.BK_NM)  BK_NM, ");
                    sb.AppendLine(" SUM(B_QTY) B_QTY, ");
                    sb.AppendLine(" SUM(B_AMT) B_AMT, ");
                    sb.AppendLine(" SUM(BAN_QTY) BAN_QTY,  ");
                    sb.AppendLine(" SUM(BAN_AMT) BAN_AMT,  ");
                    sb.AppendLine(" NVL(SUM(B_QTY),0) - NVL(SUM(BAN_QTY),0) QTY,  ");
                    sb.AppendLine(" NVL(SUM(B_AMT),0) - NVL(SUM(BAN_AMT),0) AMT,  ");
                    sb.AppendLine(" DECODE(SUM(NVL(B_QTY,0)),0,0,ROUND(SUM(NVL(BAN_QTY,0))/SUM(NVL(B_QTY,0))*100)) BAN_RATE , sum(FREE_QTY) FREE_QTY, max(out_danga) out_danga  ");
                    sb.AppendLine(" FROM  ");
                    sb.AppendLine(" (  ");
                    sb.AppendLine(" SELECT a.SUBL_DATE, a.BK_CD,  a.TAX_NO, a.METAX_NO,  ");
                    sb.AppendLine(" DECODE('" + freeYn + "','Y',NVL(a.B_QTY,0),DECODE(c.ME_GB,'05',0,NVL(a.B_QTY,0))) b_qty, a.b_amt, 0 ban_qty, 0 ban_amt, a.jg_gb,DECODE(c.ME_GB,'05',NVL(a.B_QTY,0),0) FREE_QTY ");
                    sb.AppendLine(" FROM BKMECH A , chulmt c  ");
                    sb.AppendLine(" where a.subl_date = C.subl_Date and a.tax_no = c.tax_no and a.subl_no = c.subl_no  ");

                    if (meGb != "")
                    {
                        sb.AppendLine("  and EXISTS (SELECT 1 FROM CHULMT WHERE SUBL_DATE = A.SUBL_DATE AND TAX_NO = A.TAX_NO AND SUBL_NO = A.SUBL_NO AND  ME_GB  = '" + SqlText(meGb) + "' ) ");
                    }

                    sb.AppendLine(" UNION ALL  ");
                    sb.AppendLine(" SELECT SUBL_DATE, BK_CD,  TAX_NO, METAX_NO,   ");
                    sb.AppendLine(" 0 B_QTY, 0 B_AMT, B_QTY BAN_QTY, B_AMT BAN_AMT, JG_GB, 0 FREE_QTY  ");
                    sb.AppendLine(" FROM BANPDT  ) A,BOOKCD B  ");
                    sb.AppendLine(" where  SUBL_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'  ");
                    sb.AppendLine(" and A.TAX_NO = '" + SqlText(taxNo) + "'    ");
                    sb.AppendLine(" AND A.BK_CD=B.BK_CD  AND A.TAX_NO =B.TAX_NO   ");

                    if (lue_PubCd.EditValue.ToString() != "")
                    {
                        sb.AppendLine("  AND B.PUB_CD = '" + SqlText(lue_PubCd.EditValue.ToString()) + "' ");
                    }

                    sb.AppendLine(" group by A.BK_CD  ");
                    sb.AppendLine(" )  ");

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    dt.Columns.Add("SEQ");

                    gc_2.DataSource = dt;

                    if (gv_2.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txtSublDate1.Focus();
                        return;
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        gc_2.Focus();
                    }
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

        /// <summary>
        /// F10, F3키 이벤트
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Removing Shift and Control makes Shift+F10 or Ctrl+F3 act like the plain key. Alt is
            // not removed, so Alt combinations fall through to the default branch.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));

            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Focus leaves the filter editors before the search runs, whichever tab is
                    // selected.
                    gv_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    // Escape closes the form no matter which control has focus.
                    this.Close();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);

            }

            // Returning true marks F3, F10 and Escape as handled, so the focused control does not
            // process them again.
            return true;

        }

        private void txtSublDate2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the end date starts a search. The start date and the lookups use
            // EnterMoveNextControl instead, so Enter only moves focus forward from them.
            if (e.KeyCode == Keys.Enter)
            {
                btn_Search.PerformClick();
            }
        }
    }
}
