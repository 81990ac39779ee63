/*
 * Searches book stock for the logged-in tax number and shows, in a grid, per-book quantities and
 * amounts split by the stock kind codes '00', '10' and '20'. Load resets the inputs and fills the
 * publisher lookup. Search builds one of two Oracle queries from the radio choice: index 0 totals
 * the current BKSBJG rows, and any other index computes stock as of a chosen date through
 * F_JGCHKPUB. Either query then gets the same filters for barcode or title, book code, publisher
 * and nonzero stock. The name box and the code box are shared state: SearchBook fills both, and
 * SearchData blanks the code whenever the name is empty.
 */
using System;
using System.Data;
using System.Windows.Forms;

using static DorviRen.Models;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;

namespace DorviRen.Forms.P4
{
    public partial class P411 : DevExpress.XtraEditors.XtraForm
    {
        public P411()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ClearText runs before LookUpEditSetting, and the lookup's EditValue is set to "" last.
        /// SearchData calls EditValue.ToString(), so it relies on that value being set.
        /// </summary>
        private void P411_Load(object sender, EventArgs e)
        {
            ClearText();
            LookUpEditSetting();
        }

        private void P411_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown because by then the form is on screen and able to take it.
            ActiveControl = txt_BkNm; txt_BkNm.Focus(); 
        }

        private void LookUpEditSetting()
        {
            string rtMsg = "";
            string TAX_NO = LoginInfo.Default.TaxNo;
           
            // 출판사
            var mat_code = new System.Collections.Generic.List<LueModel>();
            System.Text.StringBuilder sbQry = new System.Text.StringBuilder();
            sbQry.Clear();
            // Each row maps PUB_CD to VALUE and uses Oracle's || to build DISPLAY as
            // code-dash-name. For example, code A1 with name Foo shows as "A1-Foo".
            sbQry.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sbQry.AppendLine("WHERE TAX_NO = '"+ TAX_NO + "' ");
            mat_code = Manager.DB.SelectQryObjList<LueModel>(sbQry.ToString(), out rtMsg);
            // The blank-valued entry at index 0 means no publisher filter, because SearchData adds
            // the PUB_CD condition only when EditValue is not "".
            mat_code.Insert(0, new LueModel() { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_PubCd.Properties.DataSource = mat_code;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE"; 
            // PopulateColumns builds the dropdown columns from the data source. The next lines
            // hide the first two and caption the third, so only that column shows.
            lue_PubCd.Properties.PopulateColumns(); 
            lue_PubCd.Properties.Columns[0].Visible = false; 
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_PubCd.EditValue = "";
           
      }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }
        /// <summary>
        /// Resets the form to current-stock mode with the nonzero-stock filter on. It also drops
        /// the grid's filter, sort and data, so the next search starts from an unfiltered view. The
        /// publisher lookup is not reset here.
        /// </summary>
        private void ClearText()
        {
            rb_Gb.SelectedIndex = 0;
            txt_SublDate.Enabled = false;
            txt_BkNm.Text = "";
            chk_JgQty1.Checked = true;
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            txt_BkNm.Focus();
        }

        private void btn_Excel_Click(object sender, System.EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1);
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Modifier bits are masked off, so Ctrl+F3, Shift+F10 or Alt+Escape act the same as
            // the plain keys.
            Keys OnlyKey = keyData & ~(Keys.Control | Keys.Shift | Keys.Alt);
            switch (OnlyKey)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Moving focus to the grid first makes the box being edited lose focus, so its
                    // Leave handler runs before the search reads the boxes.
                    gv_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled so it does not also reach the focused
            // control.
            return true;
        }
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // A date is required only in the as-of-date mode, where it feeds F_JGCHKPUB.
            if (rb_Gb.SelectedIndex != 0 && txt_SublDate.Text == "")
            {
                MessageBox.Show("* 기준일자를 입력하세요 !!");
                txt_SublDate.Focus();
            }
            else SearchData();
        }
        private void SearchData()
        {
            // An empty name means no book is chosen, so the code left from an earlier pick is
            // blanked and cannot filter this search.
            if (txt_BkNm.Text == "")
                txt_BkCd.Text = "";
            // BeginInvoke queues the work on the UI message loop, so this method returns at once.
            // The query still runs on the UI thread, with the wait form shown by the manager tied
            // to this form.
            SplashScreenManager sp = new SplashScreenManager(this, typeof(Comm.LoadingForm), useFadeIn: true, useFadeOut: true);
            this.BeginInvoke(new Action(() =>
            {
                // The focused row handle is saved before rebinding and restored after a successful
                // load. For example, if row 5 was focused, row 5 is focused again.
                int focus_row = gv_1.FocusedRowHandle;

                try
                {
                    System.Text.StringBuilder sbQry = new System.Text.StringBuilder();
                    DataTable dt = new DataTable();
                    string TAX_NO = LoginInfo.Default.TaxNo;
                    string rtMsg = "";
                    sp.ShowWaitForm();
                    sp.SetWaitFormCaption("Please wait");
                    sp.SetWaitFormDescription("조회중입니다.");

                    // The title term drops spaces, is uppercased, and turns each quote into a
                    // CHR(39) concatenation. For example, O'NEIL becomes O'||CHR(39)||'NEIL, which
                    // inside LIKE '%…%' resolves to %O'NEIL%. The barcode and code values double
                    // the quote instead.
                    string Bk_Nm = txt_BkNm.Text.Replace(" ", "").Replace("'", "'||CHR(39)||'").ToUpper();
                    string barCd = txt_BkNm.Text.Replace("'", "''");
                    string bkCd = txt_BkCd.Text.Replace("'", "''");
                    int cnt = 0;
                    // Current-stock mode totals the live stock rows. Wrapping the join in an outer
                    // SELECT lets the WHERE filters use aliases such as BK_QTY.
                    if (rb_Gb.SelectedIndex == 0)
                    {
                        sbQry.Clear();
                        sbQry.AppendLine("SELECT * FROM ( ");
                        sbQry.AppendLine("   SELECT A.SUBJECT, A.BK_CD,A.CUSTBK_CD,A.TAX_NO,A.BAR_CD,A.BK_NM,A.OUT_DANGA,A.AVG_QTY,");
                        sbQry.AppendLine("   NVL((select fld_name from gncode where fld_id='out_gb' and fld_code =A.OUT_GB),'정상')  OUT_GBNM,  ");
                        sbQry.AppendLine("   PUB_CD,(SELECT PUB_NM FROM CUSTCH WHERE PUB_CD =A.PUB_CD) PUB_NM,  ");
                        sbQry.AppendLine("            JG_QTY BK_QTY, ");
                        sbQry.AppendLine("            QTY00 BK_QTY00, ");
                        sbQry.AppendLine("            QTY10 BK_QTY10, ");
                        sbQry.AppendLine("            AMT00 BK_AMT00, ");
                        sbQry.AppendLine("            AMT10 BK_AMT10, ");
                        // MEDG_QTY sums MECHDG rows with DG_GB 1 or 2 and JG_GB '10', while
                        // DUDG_QTY further down uses DG_GB 2 or 3 and JG_GB '20'. NVL turns "no
                        // rows" into 0.
                        sbQry.AppendLine("            NVL((SELECT SUM(MEDG_QTY) FROM MECHDG WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO AND DG_GB IN ('1','2') AND JG_GB = '10'),0) MEDG_QTY, ");
                        sbQry.AppendLine("            QTY20 BK_QTY20, ");
                        sbQry.AppendLine("            AMT20 BK_AMT20, ");
                        sbQry.AppendLine("            NVL((SELECT SUM(MEDG_QTY) FROM MECHDG WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO AND DG_GB IN ('2','3') AND JG_GB = '20'),0) DUDG_QTY ");
                        sbQry.AppendLine("      FROM BOOKCD A, (  ");
                        // B groups BKSBJG by book and tax number, and each DECODE keeps a row's
                        // quantity only when its JG_GB matches. For example, rows (00,5), (10,3),
                        // (20,2) at OUT_DANGA 1000 give JG_QTY 10, QTY10 3 and AMT10 3000.
                        sbQry.AppendLine("              SELECT BK_CD,TAX_NO,NVL(SUM(JG_QTY),0) JG_QTY, ");
                        sbQry.AppendLine("              NVL( SUM(DECODE(JG_GB,'00',JG_QTY,0)), 0 ) QTY00, ");
                        sbQry.AppendLine("              NVL( SUM(DECODE(JG_GB,'10',JG_QTY,0)), 0 ) QTY10, ");
                        sbQry.AppendLine("              NVL( SUM(DECODE(JG_GB,'20',JG_QTY,0)), 0 ) QTY20, ");
                        sbQry.AppendLine("              NVL( SUM(DECODE(JG_GB,'00',OUT_DANGA*JG_QTY,0)), 0 ) AMT00, ");
                        sbQry.AppendLine("              NVL( SUM(DECODE(JG_GB,'10',OUT_DANGA*JG_QTY,0)), 0 ) AMT10, ");
                        sbQry.AppendLine("              NVL( SUM(DECODE(JG_GB,'20',OUT_DANGA*JG_QTY,0)), 0 ) AMT20 ");
                        sbQry.AppendLine("      FROM BKSBJG Z ");
                        sbQry.AppendLine("      GROUP BY BK_CD,TAX_NO) B ");
                        // The (+) outer join keeps books that have no stock rows. Their B columns
                        // come back NULL, which the NVL in the nonzero filter treats as 0.
                        sbQry.AppendLine("      WHERE A.BK_CD=B.BK_CD(+) AND A.TAX_NO=B.TAX_NO(+) ) ");
                        sbQry.AppendLine("      WHERE TAX_NO = '" + TAX_NO + "' ");
                        if (chk_JgQty1.Checked)
                        {
                            sbQry.AppendLine(" AND NVL(BK_QTY,0) != 0 ");
                        }
                        // A count query first checks whether the typed text is an exact barcode
                        // for this tax number. If it is, the filter matches the barcode exactly;
                        // otherwise it does a substring match on SUBJECT using the cleaned title
                        // term.
                        if (txt_BkNm.Text != "")
                        {
                            string sbQry1 = "SELECT COUNT(*) CNT FROM BOOKCD WHERE BAR_CD = '" + barCd + "' AND TAX_NO = '" + TAX_NO + "' ";
                            cnt = Manager.DB.SelectQryInt(sbQry1, out rtMsg);
                            if (cnt > 0)
                                sbQry.AppendLine("  AND BAR_CD = '" + barCd + "' ");
                            else
                                sbQry.AppendLine("  AND SUBJECT LIKE '%" + Bk_Nm + "%' ");
                        }
                        if (txt_BkCd.Text != "")
                        {
                            sbQry.AppendLine("  AND BK_CD = '" + bkCd + "' ");
                        }

                        if (lue_PubCd.EditValue.ToString() != "")
                        {
                            sbQry.AppendLine("  AND PUB_CD = '" + lue_PubCd.EditValue.ToString() + "' ");
                        }

                    }
                    else
                    {
                        // The chosen date is passed to F_JGCHKPUB as an eight-digit year-month-day
                        // string.
                        string day = txt_SublDate.DateTime.ToString("yyyyMMdd");

                        sbQry.Clear();
                        sbQry.AppendLine("  SELECT A.BK_CD,A.SUBJECT,A.CUSTBK_CD,A.TAX_NO,A.BAR_CD,A.BK_NM,A.OUT_DANGA, A.AVG_QTY,  ");
                        sbQry.AppendLine("  NVL((select fld_name from gncode where fld_id='out_gb' and fld_code =A.OUT_GB),'정상')  OUT_GBNM,  ");
                        sbQry.AppendLine("   PUB_CD,(SELECT PUB_NM FROM CUSTCH WHERE PUB_CD =A.PUB_CD) PUB_NM,  ");
                        // F_JGCHKPUB is called per book with the date, kind code, book code and
                        // tax number. BK_QTY is the sum of the three kind calls, and each amount
                        // multiplies its quantity by OUT_DANGA, with a NULL price counted as 0.
                        sbQry.AppendLine("   NVL(F_JGCHKPUB('" + day + "','00',BK_CD,TAX_NO),0) BK_QTY00, ");
                        sbQry.AppendLine("   NVL(F_JGCHKPUB('" + day + "','10',BK_CD,TAX_NO),0) BK_QTY10, ");
                        sbQry.AppendLine("   NVL((SELECT SUM(MEDG_QTY) FROM MECHDG WHERE BK_CD = A.BK_CD  AND TAX_NO = A.TAX_NO AND DG_GB IN ('1','2') AND JG_GB = '10'),0) MEDG_QTY, ");
                        sbQry.AppendLine("   NVL(F_JGCHKPUB('" + day + "','20',BK_CD,TAX_NO),0) BK_QTY20, ");
                        sbQry.AppendLine("   NVL((SELECT SUM(MEDG_QTY) FROM MECHDG WHERE BK_CD = A.BK_CD  AND TAX_NO = A.TAX_NO AND DG_GB IN ('2','3')  AND JG_GB = '20'),0) DUDG_QTY, ");
                        sbQry.AppendLine("   NVL(F_JGCHKPUB('" + day + "','00',BK_CD,TAX_NO),0)+NVL(F_JGCHKPUB('" + day + "','10',BK_CD,TAX_NO),0)+NVL(F_JGCHKPUB('" + day + "','20',BK_CD,TAX_NO),0) BK_QTY,NVL(F_JGCHKPUB('" + day + "','00',BK_CD,TAX_NO),0)*NVL(OUT_DANGA,0) BK_AMT00, NVL(F_JGCHKPUB('" + day + "','10',BK_CD,TAX_NO),0)*NVL(OUT_DANGA,0) BK_AMT10, NVL(F_JGCHKPUB('" + day + "','20',BK_CD,TAX_NO),0)*NVL(OUT_DANGA,0) BK_AMT20 ");
                        sbQry.AppendLine("   FROM BOOKCD A ");
                        sbQry.AppendLine("   WHERE TAX_NO = '" + TAX_NO + "' ");

                        if (txt_BkNm.Text != "")
                        {
                            string sbQry1 = "SELECT COUNT(*) CNT FROM BOOKCD WHERE BAR_CD = '" + barCd + "' AND TAX_NO = '" + TAX_NO + "' ";
                            cnt = Manager.DB.SelectQryInt(sbQry1, out rtMsg);
                            if (cnt > 0)
                                sbQry.AppendLine("  AND BAR_CD = '" + barCd + "' ");
                            else
                                sbQry.AppendLine("  AND SUBJECT LIKE '%" + Bk_Nm + "%' ");
                        }
                        if (txt_BkCd.Text != "")
                        {
                            sbQry.AppendLine("  AND BK_CD = '" + bkCd + "' ");
                        }
                        if (lue_PubCd.EditValue.ToString() != "")
                        {
                            sbQry.AppendLine("  AND PUB_CD = '" + lue_PubCd.EditValue.ToString() + "' ");
                        }
                        if (chk_JgQty1.Checked)
                        {
                            sbQry.AppendLine(" AND NVL(BK_QTY,0) != 0 ");
                        }

                    }

                    // A non-empty rtMsg is treated as a failed query. The early return still goes
                    // through finally, so the wait form closes.
                    dt = Manager.DB.SelectQryDataTable(sbQry.ToString(), out rtMsg);
                    if (rtMsg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + rtMsg);
                        return;
                    }
                    // Adds an empty text column named SEQ before binding; this code never fills
                    // it.
                    dt.Columns.Add("SEQ");
                    gc_1.DataSource = dt;
                    // RowCount is read after binding, so it counts the rows the grid actually
                    // shows.
                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_BkNm.Focus();
                        return;
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        gc_1.Focus();
                        gv_1.FocusedRowHandle = focus_row;
                        gv_1.SelectRow(focus_row);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    // 대기창 닫기 : 항상
                    sp.CloseWaitForm();
                }
            }
            ));
        }

        /// <summary>
        /// Each switch to the as-of-date mode sets the date to today and moves focus to it.
        /// Switching back disables the date box.
        /// </summary>
        private void rb_Gb_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (rb_Gb.SelectedIndex == 0)
            {
                txt_SublDate.Enabled = false;
                txt_BkNm.Focus();
            }
            else
            {
                txt_SublDate.Enabled = true;
                txt_SublDate.DateTime = DateTime.Now;
                txt_SublDate.Focus();
            }
        }

        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            // With text entered, SearchBook resolves it to a name and code before searching. With
            // an empty box, the search runs directly, and SearchData then blanks the code.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_BkNm.Text == "") { btn_Search.PerformClick(); }
                else { SearchBook(txt_BkNm.Text, ""); btn_Search.PerformClick();  }
            }
        }
        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }
        private void btn_Bookcd_Click(object sender, System.EventArgs e)
        {
            // Called with no text. The search runs only if a book code came back; otherwise focus
            // returns to the name box.
            SearchBook();
            if (txt_BkCd.Text != "") { btn_Search.PerformClick(); }
            else { txt_BkNm.Focus(); }
        }

        /// <summary>
        /// FindBookcd returns a BOOKCD model plus a message, and this method decides from the
        /// message whether to copy the model into the name and code boxes.
        /// </summary>
        private void SearchBook(string txt = "", string gb = "")
        {
            BOOKCD rtModel = new BOOKCD();
            string rtMsg = "";
            rtModel = Manager.Func.FindBookcd(txt, out rtMsg);

            // A message containing this word goes to the status label, and the method returns
            // without changing either box.
            if (rtMsg.Contains("도서"))
            {
                lbl_topMsg.Text = rtMsg;
                return;
            }

            // Any other non-empty message is shown in a box, and the model's fields are still
            // copied below.
            if (rtMsg != "")
            {
                MessageBox.Show(rtMsg);
            }
            // No message and an empty BK_CD leave both boxes as they were and set the label to the
            // empty message.
            if (rtMsg == "" && rtModel.BK_CD == "")
            {
                lbl_topMsg.Text = rtMsg;
                return;
            }
            txt_BkNm.Text = rtModel.BK_NM;
            txt_BkCd.Text = rtModel.BK_CD;
        }
    }
}
