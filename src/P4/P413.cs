/*
 * Shows a per-day stock ledger for one book over a date range, starting from an opening balance
 * and carrying a running balance through each receipt and issue row. On load the form resets the
 * inputs and fills the warehouse lookup. A book is picked through the name box or the lookup
 * button, and that fills the disabled code box. Search then checks the inputs and builds two SQL
 * statements from the current field values: one asks a database function for the stock on the day
 * before the start date, and the other asks a view for the day-by-day in and out quantities. The
 * rows are folded into the shared Mains list with a running balance, and the grid is bound to that
 * list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace DorviRen.Forms.P4
{
    public partial class P413 : XtraForm
    {
        /// <summary>
        /// Reused across searches: each search clears and refills it, and the grid is bound to it
        /// only after filling. Row 0 is always the synthetic opening-balance row.
        /// </summary>
        private BindingList<P413_Main> Mains = new BindingList<P413_Main>();

        public P413()
        {
            InitializeComponent();
        }

        //로딩
        private void P413_Load(object sender, EventArgs e)
        {
            // Runs before the lookup is filled, so the empty EditValue set here is set again once
            // the data source exists.
            ClearText();           //텍스트 클리어
            LookUpEditSetting();   //룩업세팅
        }
        //전체 로딩 끝난 다음
        private void P413_Shown(object sender, EventArgs e)
        {
            // Set in Shown rather than Load because a control can only take focus once the form is
            // visible.
            this.ActiveControl = txt_BkNm;
            txt_BkNm.Focus();
        }

        //룩업 초기화
        private void LookUpEditSetting()
        {
            string rtnstr = "";

            List<Models.LueModel> list = new List<Models.LueModel>();
            // The returned list feeds the warehouse lookup, and its first two columns are hidden
            // below. An empty value is the all-warehouses choice that SearchData handles
            // specially.
            list = Manager.Func.FindGncodeList("jg_gb", out rtnstr, "", "", "Y", "전체", true);

            string taxNo = LoginInfo.Default.TaxNo;

            lue_JgGb.Properties.DataSource = list;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            // An empty value leaves out the jg_gb filter in SearchData and selects the branch that
            // sums all three quantity sets.
            lue_JgGb.EditValue = "";    //전체
        }

        //초기화 버튼
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        //남아있는 값 초기화
        private void ClearText()
        {
            // Also called from Load, so each start and each clear opens on a one-day range for
            // today with no book chosen.
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            lue_JgGb.EditValue = "";
            txt_BkNm.Text = "";
            txt_BkCd.Text = "";

            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();

            // Dropping the binding empties the grid. Mains itself keeps its rows until the next
            // search clears it.
            gc_1.DataSource = null;

            txt_BkNm.Focus();
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1);
        }

        // F10 : 조회 , F3 : 초기화
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked out, so Shift+F10 or Ctrl+F3 act like the plain keys.
            // Alt is not masked, so Alt combinations fall through to the base handler.
            Keys keyCode = keyData & ~(Keys.Shift | Keys.Control);
            switch (keyCode)
            {
                //Search
                case Keys.F10:
                    // Moving focus off the current editor first raises its Leave event, such as
                    // txt_BkNm_Leave, before the search reads the book code.
                    gv_1.Focus();
                    btn_Search.PerformClick();
                    break;
                //Clear
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                //Esc
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so the focused control never receives F10,
            // F3 or Esc.
            return true;
        }

        //1. 조회 버튼
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Checks run in screen order and stop at the first gap, focusing the field to fill.
            // The book check looks at the code box, which only SearchBook or the Leave handler
            // fill, because the code box is disabled.
            if (txt_SublDate1.Text == "")
            {
                MessageBox.Show("* 일자를 입력하세요 !!");
                txt_SublDate1.Focus();
                return;
            }
            else if (txt_SublDate2.Text == "")
            {
                MessageBox.Show("* 일자를 입력하세요 !!");
                txt_SublDate2.Focus();
                return;
            }
            else if (txt_BkCd.Text == "")
            {
                MessageBox.Show("* 도서를 입력하세요 !!");
                txt_BkNm.Focus();
                return;
            }

            SearchData();
        }

        //조회
        private void SearchData()
        {
            if (txt_BkNm.Text == "")
                txt_BkCd.Text = "";

            // The wait form is created with this form as its owner. It is shown and closed inside
            // the deferred action, so it is on screen for the whole query.
            SplashScreenManager SplashScreenManager1 =
                new SplashScreenManager(
                    this,
                    typeof(DorviRen.Forms.Comm.LoadingForm),
                    true,
                    true
                );


            // BeginInvoke queues the work on the UI thread after the current event finishes, so
            // the click handler returns first. The queries still run on the UI thread.
            this.BeginInvoke(new Action(() => {
                int focusedRow = gv_1.FocusedRowHandle;

                try
                {
                    SplashScreenManager1.ShowWaitForm();
                    SplashScreenManager1.SetWaitFormCaption("Please wait");
                    SplashScreenManager1.SetWaitFormDescription("조회중입니다.");

                    #region 탭1 그리드 조회
                    StringBuilder sb = new StringBuilder();
                    string errMessage = "";

                    string taxNo = LoginInfo.Default.TaxNo;

                    string dt1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");       //시작일
                    string dt2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");       //종료일
                    // The opening balance is the stock at the end of the day before the start
                    // date. For a start of 20240305 this gives 20240304.
                    string dt1_1 = txt_SublDate1.DateTime.AddDays(-1).ToString("yyyyMMdd");       //이전날
                    string stockGb = lue_JgGb.EditValue.ToString();    //창고구분

                    // subl_date, subl_nm, mecust_nm and jg_nm are read back by name below,
                    // together with the UP_QTY and DOWN_QTY aliases built in each branch.
                    sb.AppendLine("select subl_date, gb subl_nm, mecust_nm, f_gncode('jg_gb', jg_gb) jg_nm,");
                    // The warehouse value picks which column set feeds the quantities: "00" uses
                    // the z_ columns, "10" the j_ columns, "20" the b_ columns, and any other
                    // value, including the empty all choice, adds all three. In the z_ set a
                    // non-negative z_subl72 counts as inbound and a negative one counts as
                    // outbound by its absolute value. For example, when subl_gb is '72' and
                    // z_subl72 is -3, UP_QTY gets 0 and DOWN_QTY gets 3. z_subl71 works the other
                    // way round.
                    if (stockGb == "00")
                    {
                        sb.AppendLine("    nvl(");
                        sb.AppendLine("      NVL(JSETIN_QTY,0) + nvl(z_meip, 0) + nvl(z_ban, 0) + decode(subl_gb, '72', Case When nvl(z_subl72, 0) >= 0 Then nvl(z_subl72, 0) ");
                        sb.AppendLine("                                                             Else 0 End, 0) + ");
                        sb.AppendLine("      decode(subl_gb, '71', Case When nvl(z_subl71, 0) >= 0 Then 0 ");
                        sb.AppendLine("                            Else nvl(abs(z_subl71), 0) End, 0) ");
                        // Each sum is wrapped in an outer NVL(...,0), so up_qty and down_qty never
                        // come back null and Convert.ToInt32 below always gets a number.
                        sb.AppendLine("      , 0 ) UP_QTY,");  //입고수량
                        sb.AppendLine("    nvl(");
                        sb.AppendLine("      NVL(JSETOUT_QTY,0) + nvl(z_chul, 0) + decode(subl_gb, '72', Case When nvl(z_subl72, 0) >= 0 Then 0 ");
                        sb.AppendLine("                                             Else nvl(abs(z_subl72), 0) End, 0) + ");
                        sb.AppendLine("      decode(subl_gb, '71', Case When nvl(z_subl71, 0) >= 0 Then nvl(z_subl71, 0) ");
                        sb.AppendLine("                            Else 0 End, 0) ");
                        sb.AppendLine("    , 0) DOWN_QTY"); //출고수량
                    }
                    else if (stockGb == "10")
                    {
                        sb.AppendLine("    NVL(");
                        sb.AppendLine("      nvl(j_meip, 0) + nvl(j_move31, 0) + nvl(j_move32, 0) + ");
                        sb.AppendLine("      decode(subl_gb, '72', Case When nvl(j_subl72, 0) >= 0 Then nvl(j_subl72, 0)");
                        sb.AppendLine("                            Else 0 End, 0) ");
                        sb.AppendLine("      , 0 ) UP_QTY,");  //입고수량
                        sb.AppendLine("    NVL(");
                        sb.AppendLine("      nvl(j_chul, 0) +  nvl(j_subl71, 0) + ");
                        sb.AppendLine("      decode(subl_gb, '72', Case When nvl(j_subl72, 0) >= 0 Then 0");
                        sb.AppendLine("                            Else nvl(abs(j_subl72), 0) End, 0) ");
                        sb.AppendLine("    , 0) DOWN_QTY"); //출고수량
                    }
                    else if (stockGb == "20")
                    {
                        sb.AppendLine("    NVL(");
                        sb.AppendLine("      nvl(b_ban, 0) + ");
                        sb.AppendLine("      decode(subl_gb, '72', Case When nvl(b_subl72, 0) >= 0 Then b_subl72");
                        sb.AppendLine("                            Else 0 End, 0) ");
                        sb.AppendLine("      , 0 ) UP_QTY,");  //입고수량
                        sb.AppendLine("    NVL(");
                        sb.AppendLine("      nvl(b_subl71, 0) +  nvl(b_move31, 0) + nvl(b_move32, 0) + nvl(back_qty, 0) + ");
                        sb.AppendLine("      decode(subl_gb, '72', Case When nvl(b_subl72, 0) >= 0 Then 0");
                        sb.AppendLine("                            Else nvl(abs(b_subl72), 0) End, 0) ");
                        sb.AppendLine("    , 0) DOWN_QTY"); //출고수량
                    }
                    else
                    {
                        sb.AppendLine("    NVL(");
                        sb.AppendLine("      NVL(JSETIN_QTY,0) + nvl(z_meip, 0) + nvl(z_ban, 0) + decode(subl_gb, '72', Case When nvl(z_subl72, 0) >= 0 Then nvl(z_subl72, 0)");
                        sb.AppendLine("                                                             Else 0 End, 0) + ");
                        sb.AppendLine("      decode(subl_gb, '71', Case When nvl(z_subl71, 0) >= 0 Then 0 ");
                        sb.AppendLine("                            Else nvl(abs(z_subl71), 0) End, 0) + ");
                        sb.AppendLine("      nvl(j_meip, 0) + nvl(j_move31, 0) + nvl(j_move32, 0) + ");
                        sb.AppendLine("      decode(subl_gb, '72', Case When nvl(j_subl72, 0) >= 0 Then nvl(j_subl72, 0)");
                        sb.AppendLine("                            Else 0 End, 0) + ");
                        sb.AppendLine("      nvl(b_ban, 0) + ");
                        sb.AppendLine("      decode(subl_gb, '72', Case When nvl(b_subl72, 0) >= 0 Then nvl(b_subl72, 0)");
                        sb.AppendLine("                            Else 0 End, 0) ");
                        sb.AppendLine("      , 0 ) UP_QTY,");  //입고수량
                        sb.AppendLine("    NVL(");
                        sb.AppendLine("      NVL(JSETOUT_QTY,0) + nvl(z_chul, 0) + decode(subl_gb, '72', Case When nvl(z_subl72, 0) >= 0 Then 0 ");
                        sb.AppendLine("                                             Else abs(z_subl72) End, 0) + ");
                        sb.AppendLine("      decode(subl_gb, '71', Case When nvl(z_subl71, 0) >= 0 Then nvl(z_subl71, 0) ");
                        sb.AppendLine("                            Else 0 End, 0) + ");
                        sb.AppendLine("      nvl(j_chul, 0) +  nvl(j_subl71, 0) + ");
                        sb.AppendLine("      decode(subl_gb, '72', Case When nvl(j_subl72, 0) >= 0 Then 0");
                        sb.AppendLine("                            Else nvl(abs(j_subl72), 0) End, 0) + ");
                        sb.AppendLine("      nvl(b_subl71, 0) +  nvl(b_move31, 0) + nvl(b_move32, 0) + nvl(back_qty, 0) + ");
                        sb.AppendLine("      decode(subl_gb, '72', Case When nvl(b_subl72, 0) >= 0 Then 0");
                        sb.AppendLine("                            Else nvl(abs(b_subl72), 0) End, 0) ");
                        sb.AppendLine("    , 0) DOWN_QTY"); //출고수량
                    }
                    sb.AppendLine("  from V_BKSBJG_PUB");
                    // Single quotes are doubled so each value stays inside its SQL string literal.
                    // dt1 and dt2 come from formatted dates and are inserted as they are.
                    sb.AppendLine(" where tax_no = '" + taxNo.Replace("'", "''") + "'");
                    sb.AppendLine("   and subl_date between '" + dt1 + "' and '" + dt2 + "'");
                    sb.AppendLine("   and bk_cd = '" + txt_BkCd.Text.Replace("'", "''") + "' ");
                    if (chkExcMove.Checked)
                    {
                        // This filters on the gb display text, so it matches only rows whose gb is
                        // exactly one of these two strings.
                        sb.AppendLine(" AND GB NOT IN('이동입고','이동출고') ");
                    }

                    if (lue_JgGb.EditValue.ToString() != "")
                    {
                        sb.AppendLine("  and jg_gb = '" + lue_JgGb.EditValue.ToString().Replace("'", "''") + "' ");
                    }

                    // Rows must come back in date order because the running balance below is built
                    // in row order.
                    sb.AppendLine("   order by subl_date, gb  ");


                    try
                    {
                        Mains.Clear();

                        //기초재고
                        string bkcd = txt_BkCd.Text;
                        int qty = 0;

                        // Uses the same warehouse value as the main query, so the opening balance
                        // and the movements refer to the same warehouse set. A null result becomes
                        // 0.
                        string sql = "select nvl(f_jgchkPUB('" + dt1_1 + "', '" + stockGb.Replace("'", "''") + "', '" + bkcd.Replace("'", "''") + "', '" + taxNo.Replace("'", "''") + "'), 0) from dual";
                        qty = Manager.DB.SelectQryInt(sql, out errMessage);     //기초재고 조회
                        // Both DB helpers report failure through errMessage rather than by
                        // throwing, so each is checked and turned into an exception for the catch
                        // below.
                        if (errMessage != "") throw new Exception(errMessage);

                        DataTable dt = new DataTable();
                        dt = Manager.DB.SelectQryDataTable(sb.ToString(), out errMessage);

                        if (errMessage != "") throw new Exception(errMessage);
                        //building DataList
                        int sIW_QTY = 0;
                        int sUP_QTY = 0;
                        int sDOWN_QTY = 0;
                        string sMECUST_NM = txt_BkNm.Text;

                        // The opening row carries the balance in IW_QTY with zero movements. Its
                        // JG_QTY is 0 rather than the balance.
                        Mains.Add(new P413_Main()
                        {
                            SEQ = 1, SUBL_DATE = "", SUBL_NM = "전기재고", MECUST_NM = sMECUST_NM, JG_NM = ""
                            , IW_QTY = qty, UP_QTY = 0, DOWN_QTY = 0, JG_QTY = 0
                        });

                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // The running total rolls forward row by row. With an opening balance
                            // of 100 and rows of (+20,-5) and (0,-30), the first row shows IW 100
                            // and JG 115, and the second shows IW 115 and JG 85.
                            sIW_QTY = qty;
                            sUP_QTY = Convert.ToInt32(dt.Rows[i]["up_qty"]);
                            sDOWN_QTY = Convert.ToInt32(dt.Rows[i]["down_qty"]);

                            qty = (qty + sUP_QTY) - sDOWN_QTY;
                            Mains.Add(new P413_Main()
                            {
                                SEQ = i + 2,
                                SUBL_DATE = dt.Rows[i]["subl_date"].ToString(),
                                SUBL_NM = dt.Rows[i]["subl_nm"].ToString(),
                                MECUST_NM = dt.Rows[i]["mecust_nm"].ToString(),
                                JG_NM = dt.Rows[i]["jg_nm"].ToString(),
                                IW_QTY = sIW_QTY,
                                UP_QTY = sUP_QTY,
                                DOWN_QTY = sDOWN_QTY,
                                JG_QTY = qty
                            });

                        }
                    }
                    catch (Exception ex)
                    {
                        // The prefix is added here, and the rethrown exception reaches the outer
                        // catch, which shows it and clears the grid.
                        errMessage = "조회중 오류! \n" + ex.Message;
                        throw new Exception(errMessage);
                    }

                    // Mains always holds the opening row once it is added, and a failed query
                    // throws above, so this check does not fire.
                    if (Mains.Count == 0) throw new Exception("조회 자료 없음");


                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.DataSource = Mains;
                    
                    gc_1.Focus();
                    #endregion
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0)
                        MessageBox.Show(ex.Message);

                    // Unbinding on failure keeps earlier results from looking current. Mains may
                    // already hold partial rows.
                    gc_1.DataSource = null;
                }
                finally
                {
                    // Runs on success and on failure, so the wait form never stays open.
                    SplashScreenManager1.CloseWaitForm();
                }
            }));
        }

        //검색창
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // With an empty name the search runs directly. The validation in btn_Search_Click
                // then stops it if no book code is set.
                if (txt_BkNm.Text == "")
                {
                    btn_Search.PerformClick();     //조회 실행
                }
                else
                {
                    // Looks up the typed text first so the code box is filled before the search
                    // validates it.
                    SearchBook(txt_BkNm.Text, "");
                    btn_Search.PerformClick();     //조회 실행
                }
            }
        }

        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            // Called with both boxes by reference, so the helper can change the name and the code
            // together when focus leaves the name box.
            Manager.Func.ResetBookcd(ref this.txt_BkNm, ref this.txt_BkCd);
        }

        //도서 버튼
        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            // Called with no text, so the helper gets an empty search string. The follow-up search
            // runs only if a code came back.
            SearchBook();

            if (txt_BkCd.Text != "")
            {
                btn_Search.PerformClick();     //조회 실행
            }
            else
            {
                txt_BkNm.Focus();
            }
        }

        //도서 검색 -텍스트, gb
        private void SearchBook(string txt = "", string gb = "")
        {
            string rtnstr;
            Models.BOOKCD book_cd = Manager.Func.FindBookcd(txt, out rtnstr);

            // A message containing "도서" is shown in the status label and leaves both boxes as they
            // were. Any other non-empty message is shown in a dialog, and the method then goes on
            // to copy the result.
            if (rtnstr.Contains("도서"))
            {
                lbl_topMsg.Text = rtnstr;
                return;
            }
            else if (rtnstr != "")
                MessageBox.Show(rtnstr);

            // No message and no code means nothing was chosen. The label is cleared, because
            // rtnstr is empty here, and both boxes stay unchanged.
            if (rtnstr == "" && book_cd.BK_CD == "")
            {
                lbl_topMsg.Text = rtnstr;
                return;
            }

            // Name and code are set together, so the code box always matches the shown name after
            // a successful pick.
            txt_BkNm.Text = book_cd.BK_NM;
            txt_BkCd.Text = book_cd.BK_CD;
        }
        // Free up any resources being used by this class
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// One grid row. The property names match the FieldName of each grid column set in the
        /// designer, so renaming a property breaks its column binding. The footer sums UP_QTY and
        /// DOWN_QTY over all rows, including the opening row, whose values are 0.
        /// </summary>
        private class P413_Main
        {
            public int SEQ { get; set; }
            public string SUBL_DATE { get; set; }
            public string SUBL_NM { get; set; }
            public string MECUST_NM { get; set; }
            public string JG_NM { get; set; }
            public int IW_QTY { get; set; }
            public int UP_QTY { get; set; }
            public int DOWN_QTY { get; set; }
            public int JG_QTY { get; set; }


        }

    }

}
