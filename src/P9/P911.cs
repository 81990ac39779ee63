/*
 * Runs a two-tab form for shipping slips stored in table BKMESU. The first tab registers, edits
 * and deletes slips for one date; the second searches a date range and prints box labels. Every
 * button and shortcut checks the selected tab index, so Search, Save, Delete, Clear and Excel act
 * only on the page that is showing. Focusing a row in the first grid makes QueData load that slip
 * into the entry fields and lock the date and store, so Save picks UpdData while txt_SublNo is
 * filled, and ClearText0 empties it to go back to InsData. Queries are built as text with most
 * values quoted by ConvertToSql, and a non-empty msg from Manager.DB is treated as failure. Label
 * printing takes its printer list from the installed printers and a saved default in an ini file,
 * then expands each slip into one row per box.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraReports.UI;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using DorviRen.Reports.P9;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P9
{
    public partial class P911 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing list for the label-printer lookup. LoadPrintInfo rebuilds it every time
        /// ClearText0 runs, and it puts the printer name in all three properties.
        /// </summary>
        List<cbList> printList = new List<cbList>();
        public P911()
        {
            InitializeComponent();
        }

        private void P911_Load(object sender, EventArgs e)
        {
            // Switching to tab 1 and then back to tab 0 raises
            // xtraTabControl1_SelectedPageChanged. The return to index 0 runs ClearText0 before
            // the lookups below have their data sources.
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.SelectedTabPageIndex = 0;

            // The lookups are bound first so that the values ClearText assigns next, such as "01"
            // for the delivery type, land on lookups that already have data.
            LookupEditSetting();
            ClearText();
        }
        private void P911_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, when the controls are visible. Focusing the store-name box
            // here starts entry there.
            this.ActiveControl = txt_MecustNm;
            this.txt_MecustNm.Focus();
        }

        /// <summary>
        /// 조회조전 LookupEdit Setting
        /// </summary>
        private void LookupEditSetting()
        {
            string msg = "";

            string taxNo = LoginInfo.Default.TaxNo;
            List<LueModel> gnList = new List<LueModel>();

            // 배송업체 등록
            gnList = Manager.Func.FindGncodeList("besong_cd", out msg, "", "", "N", "전체", true);
            // Each list is bound with DISPLAY as the text and VALUE as the key. The two entry
            // lookups pass "N" as the fifth argument, and the search lookup further down passes
            // "Y".
            lue_BesongCd.Properties.DataSource = gnList;
            lue_BesongCd.Properties.DisplayMember = "DISPLAY";
            lue_BesongCd.Properties.ValueMember = "VALUE";
            // PopulateColumns builds the drop-down columns from the list items. The first two
            // columns are hidden, so only the third column, captioned on the next lines, is shown.
            lue_BesongCd.Properties.PopulateColumns();
            lue_BesongCd.Properties.Columns[0].Visible = false;
            lue_BesongCd.Properties.Columns[1].Visible = false;
            lue_BesongCd.Properties.Columns[2].Caption = "배송업체";
            // An empty string is the "nothing chosen" value. Later code calls EditValue.ToString()
            // and compares the result with "", so these lookups are kept non-null.
            lue_BesongCd.EditValue = "";

            // 배송구분 - 등록
            gnList = Manager.Func.FindGncodeList("besong_gb", out msg, "", "", "N", "전체", true);
            lue_BesongGb.Properties.DataSource = gnList;
            lue_BesongGb.Properties.DisplayMember = "DISPLAY";
            lue_BesongGb.Properties.ValueMember = "VALUE";
            lue_BesongGb.Properties.PopulateColumns();
            lue_BesongGb.Properties.Columns[0].Visible = false;
            lue_BesongGb.Properties.Columns[1].Visible = false;
            lue_BesongGb.Properties.Columns[2].Caption = "배송구분";
            lue_BesongGb.EditValue = "";

            // 배송구분 - 조회
            gnList = Manager.Func.FindGncodeList("besong_gb", out msg, "", "", "Y", "전체", true);
            // This lookup is bound the same way for the search tab. An empty value here means
            // SearchData2 adds no delivery-type filter.
            lue_BesongGb2.Properties.DataSource = gnList;
            lue_BesongGb2.Properties.DisplayMember = "DISPLAY";
            lue_BesongGb2.Properties.ValueMember = "VALUE";
            lue_BesongGb2.Properties.PopulateColumns();
            lue_BesongGb2.Properties.Columns[0].Visible = false;
            lue_BesongGb2.Properties.Columns[1].Visible = false;
            lue_BesongGb2.Properties.Columns[2].Caption = "배송구분";
            lue_BesongGb2.EditValue = "";
        }

        /// <summary>
        /// 초기화버튼 클릭
        /// Clear Button Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Clear resets only the page that is showing. The other tab keeps its fields.
            if (xtraTabControl1.SelectedTabPageIndex == 0) ClearText0();
            if (xtraTabControl1.SelectedTabPageIndex == 1) ClearText1();
        }

        /// <summary>
        /// 텍스트 초기화
        /// </summary>
        private void ClearText()
        {
            // This is the full reset used at load. It sets all three date boxes to today and
            // empties the search-tab store filter, then resets both tabs.
            lbl_topMsg.Text = "";

            // 조회조건
            txt_SublDate.DateTime = DateTime.Today;
            txt_SublDate1.DateTime = DateTime.Today;
            txt_SublDate2.DateTime = DateTime.Today;
            txt_MetaxNo2.Text = "";
            txt_MecustNm2.Text = "";

            ClearText0();
            ClearText1();
        }

        /// <summary>
        /// Puts the entry tab into insert mode. An empty txt_SublNo makes btn_Save_Click call
        /// InsData and makes btn_Delete_Click refuse. It also re-enables the date, store box and
        /// search button that QueData disabled.
        /// </summary>
        private void ClearText0()
        {
            lbl_topMsg.Text = "";

            txt_SublDate.Enabled = true;
            txt_MecustNm.Enabled = true;
            btn_Custcl.Enabled = true;

            txt_SublNo.Text = "";
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";

            txt_BesongDesc.Text = "";
            lue_BesongCd.EditValue = "";
            // Setting "01" raises lue_BesongGb_EditValueChanged, which replaces the empty carrier
            // set just above with that type's GNCODE PM_REMK. This happens only when the value
            // actually changes. If the lookup already held "01", the carrier stays empty.
            lue_BesongGb.EditValue = "01";
            // Both quantity editors use a numeric mask that does not allow null, so they are reset
            // to the text "0" rather than cleared.
            txt_DungQty.Text = "0";
            txt_BQty.Text = "0";
            txt_PmRemk.Text = "";

            // 라벨프린터 설정
            LoadPrintInfo();

            // Focus goes back to the store name, which is the first field of a new slip.
            txt_MecustNm.Focus();
        }
        /// <summary>
        /// Resets the search-tab criteria to a single-day range of today with no store or
        /// delivery-type filter. The grid contents are left as they are.
        /// </summary>
        private void ClearText1()
        {
            lbl_topMsg.Text = "";

            txt_SublDate1.DateTime = DateTime.Today;
            txt_SublDate2.DateTime = DateTime.Today;
            txt_MetaxNo2.Text = "";
            txt_MecustNm2.Text = "";
            lue_BesongGb2.EditValue = "";

            txt_SublDate1.Focus();
        }

        /// <summary>
        /// 단축키 설정
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Ctrl+F8 or Shift+F10 trigger the same buttons
            // as the plain keys. Alt is not removed, so Alt combinations fall through to the
            // default branch.
            Keys key = keyData & ~Keys.Shift & ~Keys.Control;

            switch (key)
            {
                case Keys.F3:
                    // PerformClick goes through the button's Click handler. The shortcut therefore
                    // gets the same tab checks as a mouse click.
                    btn_Clear.PerformClick(); break;
                case Keys.F8:
                    btn_Save.PerformClick(); break;
                case Keys.F9:
                    btn_Delete.PerformClick(); break;
                case Keys.F10:
                    btn_Search.PerformClick(); break;
                // Escape closes the form without any check for unsaved entry fields.
                case Keys.Escape:
                    this.Close();
                    break;
                // Keys not handled here go to the base class, so ordinary typing and the KeyDown
                // handlers keep working.
                default: return base.ProcessCmdKey(ref msg, keyData); // return true 시 KeyDown 이벤트 발생X
            };

            // Returning true marks the key as consumed, so handled function keys never reach the
            // focused control's KeyDown.
            return true;
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Only entering the first tab has an effect. Any slip loaded in the entry fields is
            // discarded and the form returns to insert mode.
            if(xtraTabControl1.SelectedTabPageIndex == 0)
            {
                this.ClearText0();
                txt_MecustNm.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
            }
        }

        /// <summary>
        /// 조회버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            this.SearchData();
        }

        /// <summary>
        /// 데이터 검색
        /// </summary>
        private void SearchData()
        {
            // Search reloads the grid of the visible tab. SearchData1 also runs after insert,
            // update and delete because those routines call SearchData while tab 0 is showing.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                SearchData1();
            }
            else if(xtraTabControl1.SelectedTabPageIndex == 1)
            {
                SearchData2();
            }
        }
        /// <summary>
        /// Lists every slip for the entry date and the login tax number, newest slip number first.
        /// The grid is read-only, and it is the source QueData uses to fill the entry fields.
        /// </summary>
        private void SearchData1()
        {
            lbl_topMsg.Text = "";

            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string msg = "";

            string taxNo = LoginInfo.Default.TaxNo;
            // The date is sent as yyyyMMdd text, the same form InsData stores in subl_date.
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            // The focused row handle is saved before rebinding so the same position can be
            // refocused after reload, for example after an update.
            int lastRow = gv_1.FocusedRowHandle;

            try
            {
                #region 조회
                sb.Clear();
                // Store and delivery names come from database functions f_custme and f_gncode. NVL
                // turns missing quantities into 0, so footer sums and the masked quantity editors
                // always receive numbers.
                sb.AppendLine("select subl_no, metax_no, f_custme(metax_no) mecust_nm, f_gncode('besong_gb', besong_gb) besong_nm,");
                sb.AppendLine("       nvl(dung_qty, 0) dung_qty, nvl(b_qty, 0) b_qty, pm_remk,");
                sb.AppendLine("       besong_gb, besong_cd, besong_desc, area_gb");
                sb.AppendLine("  from BKMESU");
                sb.AppendLine(" WHERE SUBL_DATE = " + ConvertToSql(sublDate));
                sb.AppendLine("   AND TAX_NO = " + ConvertToSql(taxNo));
                sb.AppendLine("   ORDER BY SUBL_NO DESC ");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                // Failures come back as text in msg rather than as exceptions. Any non-empty msg
                // is rethrown so the catch shows it and clears the grid.
                if (msg != "")
                {
                    throw new Exception("조회 중 오류 !!- " + msg);
                }

                // The table is bound before RowCount is read, so the count reflects the new
                // result.
                gc_1.DataSource = dt;
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_MecustNm.Focus();
                    // An exception with an empty message jumps to the catch without a message box.
                    // The catch clears the grid and leaves the "no data" label text in place.
                    throw new Exception("");
                }

                lbl_topMsg.Text = "조회 완료 !!";
                // Focusing the grid can raise gc_1_Enter, and moving the focused row raises
                // gv_1_FocusedRowChanged. Both call QueData, so the focused slip is loaded into
                // the entry fields right after a search.
                gc_1.Focus();
                gv_1.FocusedRowHandle = lastRow;
                gv_1.SelectRow(lastRow);
                #endregion
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
                gc_1.DataSource = null;
            }
            finally
            {

            }
        }
        /// <summary>
        /// Reads the focused slip again from BKMESU using date, tax number and slip number, and
        /// copies it into the entry fields. It then locks the key fields, so Save performs an
        /// update instead of an insert.
        /// </summary>
        private void QueData()
        {
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string msg = "";

            string taxNo = LoginInfo.Default.TaxNo;
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            // GetFocusedRowCellValue returns null when no row is focused. The slip number then
            // becomes "", which the next step treats as nothing to load.
            string sublNo = gv_1.GetFocusedRowCellValue(SUBL_NO) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();

            try
            {
                #region 자료 검색
                // With no slip to load, the empty-message exception reaches the catch silently,
                // and ClearText0 returns the form to insert mode.
                if (sublNo == "") throw new Exception("");

                sb.Clear();
                sb.AppendLine("select subl_no, metax_no, f_custme(metax_no) mecust_nm, f_gncode('besong_gb', besong_gb) besong_nm,");
                sb.AppendLine("       nvl(dung_qty, 0) dung_qty, nvl(b_qty, 0) b_qty, pm_remk,");
                sb.AppendLine("       besong_gb, besong_cd, besong_desc, area_gb");
                sb.AppendLine("  from BKMESU");
                sb.AppendLine("WHERE SUBL_DATE = " + ConvertToSql(sublDate));
                sb.AppendLine("  AND TAX_NO = " + ConvertToSql(taxNo));
                sb.AppendLine("  AND SUBL_NO = " + ConvertToSql(sublNo));

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                if (msg != "")
                {
                    throw new Exception("전표 상세조회중 오류- " + msg);
                }

                // The guard checks the grid, not dt. If the query returns no row, dt.Rows[0]
                // throws, and the catch shows that message and calls ClearText0.
                if (gv_1.RowCount > 0)
                {
                    txt_SublNo.Text = dt.Rows[0]["SUBL_NO"].ToString();
                    txt_MecustNm.Text = dt.Rows[0]["MECUST_NM"].ToString();
                    txt_MetaxNo.Text = dt.Rows[0]["METAX_NO"].ToString();
                    // Setting the delivery type raises lue_BesongGb_EditValueChanged, which
                    // overwrites the carrier with the GNCODE default. The carrier is therefore
                    // assigned after this line, so the value stored on the slip wins.
                    lue_BesongGb.EditValue = dt.Rows[0]["BESONG_GB"].ToString();
                    txt_BesongDesc.Text = dt.Rows[0]["BESONG_DESC"].ToString();
                    lue_BesongCd.EditValue = dt.Rows[0]["BESONG_CD"].ToString();
                    txt_DungQty.Text = dt.Rows[0]["DUNG_QTY"].ToString();
                    txt_BQty.Text = dt.Rows[0]["B_QTY"].ToString();
                    txt_PmRemk.Text = dt.Rows[0]["PM_REMK"].ToString();

                    // UpdData and DelData use txt_SublDate as part of the row key. Disabling the
                    // date and store prevents the key from changing while a stored slip is being
                    // edited.
                    txt_SublDate.Enabled = false;
                    txt_MecustNm.Enabled = false;
                    btn_Custcl.Enabled = false;
                }
                else
                {
                    gc_1.DataSource = null;
                }
                #endregion
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                // On any failure, including the silent one for no focused slip, the entry fields
                // return to a blank insert state.
                ClearText0();
            }
            finally
            {

            }
        }

        // 출고증조회 조회
        private void SearchData2()
        {
            // Joins BKMESU with CUSTME for store names over the inclusive date range. The
            // delivery-type and store filters are optional, and the result is ordered by date and
            // then slip number.
            lbl_topMsg.Text = "";

            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string msg = "";

            string taxNo = LoginInfo.Default.TaxNo;
            string sublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");          // 접수일자
            string sublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");          // 접수일자
            int lastRow = gv_1.FocusedRowHandle;
            try
            {
                #region 조회
                sb.Clear();
                // Dates are yyyyMMdd text, which sorts in calendar order, so BETWEEN on the
                // strings selects the whole inclusive range.
                sb.AppendLine("select subl_date, subl_no, a.metax_no, b.mecust_nm, f_gncode('besong_gb', a.besong_gb) besong_nm,");
                sb.AppendLine("       f_gncode('me_gb', a.me_gb) me_nm, nvl(dung_qty, 0) dung_qty, nvl(b_qty, 0) b_qty, a.pm_remk");
                sb.AppendLine("  from BKMESU a, CUSTME b");
                sb.AppendLine(" where a.metax_no = b.metax_no");
                sb.AppendLine("   and tax_no = " + ConvertToSql(taxNo));
                sb.AppendLine("   and subl_date between " + ConvertToSql(sublDate) + " and " + ConvertToSql(sublDate2) + "");

                // An empty lookup value adds no delivery-type filter. The store filter is added
                // only when txt_MetaxNo2 holds a code set by SetCustclInfo2.
                if(lue_BesongGb2.EditValue.ToString() != "") sb.AppendLine(" AND  a.besong_gb = " + ConvertToSql(lue_BesongGb2.EditValue.ToString()));
                if(txt_MetaxNo2.Text != "") sb.AppendLine(" AND a.METAX_NO = " + ConvertToSql(txt_MetaxNo2.Text));

                sb.AppendLine("   ORDER BY subl_date, SUBL_NO ");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                if (msg != "")
                {
                    throw new Exception("조회 중 오류 !!- " + msg);
                }

                // Same flow as SearchData1. An empty result clears gc_2 silently in the catch and
                // leaves "no data" in the status label.
                gc_2.DataSource = dt;
                if (gv_2.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_MecustNm2.Focus();
                    throw new Exception("");
                }

                lbl_topMsg.Text = "조회 완료 !!";
                gc_2.Focus();
                gv_2.FocusedRowHandle = lastRow;
                gv_2.SelectRow(lastRow);
                #endregion
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
                gc_2.DataSource = null;
            }
            finally
            {

            }
        }

        // 출고증등록
        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Each focus change in the entry grid reloads that slip from the database into the
            // entry fields.
            if (gv_1.RowCount > 0)
            {
                QueData();
            }
        }
        /// <summary>
        /// Re-entering the grid also reloads the focused slip. Unsaved edits in the entry fields
        /// are then replaced by the stored values.
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            if (gv_1.RowCount > 0)
            {
                QueData();
            }
        }

        /// <summary>
        /// 저장버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Save works only on the entry tab. An empty slip number means a new slip, and a
            // filled one means the slip QueData loaded.
            if(xtraTabControl1.SelectedTabPageIndex == 0)
            {
                if(txt_SublNo.Text == "")
                {
                    this.InsData();
                }
                else
                {
                    this.UpdData();
                }
            }
        }
        /// <summary>
        /// Checks the insert permission, validates the fields, derives the next slip number for the
        /// date, looks up the store's area, inserts the row, and then refreshes the grid and clears
        /// the form.
        /// </summary>
        private void InsData()
        {
            #region 입력
            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;

            // Only the value "N" blocks the insert. Any other result from F_INSCHK lets it
            // proceed.
            string insChk = Manager.Func.F_INSCHK(this.Name, taxNo, "");
            if (insChk == "N")
            {
                MessageBox.Show("입력 권한이 없습니다.");
            }
            else
            {
                // Checks run in order, and the first missing value shows a message and focuses its
                // field. txt_MetaxNo is disabled and is filled only by a store lookup, so the
                // store must be chosen through SetCustclInfo.
                if (txt_SublDate.Text == "")
                {
                    MessageBox.Show("* 일자를 입력하세요 !!");
                    txt_SublDate.Focus();
                }
                else if (txt_MetaxNo.Text == "")
                {
                    MessageBox.Show("* 서점을 입력하세요 !!");
                    txt_MecustNm.Focus();
                }
                else if (lue_BesongGb.EditValue.ToString() == "")
                {
                    MessageBox.Show("* 배송구분을 선택하세요 !!");
                    lue_BesongGb.Focus();
                }
                else if (txt_BQty.Text == "")
                {
                    MessageBox.Show("* 수량을 입력하세요 !!");
                    txt_BQty.Focus();
                }
                else
                {
                    StringBuilder sb = new StringBuilder();
                    string msg = "";

                    string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                    int sublNo = 0;

                    // 전표번호 생성
                    sb.Clear();
                    // Slip numbers restart for each date and tax number. If slips 1 to 7 exist for
                    // the date, MAX+1 gives 8; with none, NVL turns the MAX into 0 and the result
                    // is 1.
                    sb.AppendLine("SELECT NVL(MAX(SUBL_NO),0) + 1 FROM BKMESU ");
                    sb.AppendLine("WHERE subl_date = " + ConvertToSql(sublDate));
                    sb.AppendLine("  AND TAX_NO = " + ConvertToSql(taxNo));
                    sublNo = Manager.DB.SelectQryInt(sb.ToString(), out msg);
                    if (msg != "")
                    {
                        MessageBox.Show("전표번호 자동부여중 오류- " + msg);
                    }
                    else
                    {
                        // A result of 0 is raised to 1, so the first slip of a date is always
                        // numbered 1.
                        if (sublNo == 0) sublNo = 1;

                        // 지역코드 가져오기
                        string areaGb = "";
                        sb.Clear();
                        // The slip stores the store's AREA_GB copied from CUSTME at save time.
                        // UpdData repeats this lookup.
                        sb.AppendLine("SELECT AREA_GB FROM CUSTME ");
                        sb.AppendLine("WHERE METAX_NO = " + ConvertToSql(txt_MetaxNo.Text));
                        areaGb = Manager.DB.SelectQryString(sb.ToString(), out msg);
                        if(msg != "")
                        {
                            MessageBox.Show("지역 검색 중 오류- " + msg);
                        }
                        else
                        {
                            #region 쿼리
                            sb.Clear();
                            sb.AppendLine("insert into BKMESU ");
                            sb.AppendLine("(");
                            sb.AppendLine("  tax_no   ,subl_date  ,subl_no   ,metax_no   ,besong_gb    ,besong_cd   ,");
                            sb.AppendLine("  area_gb  ,dung_qty   ,b_qty     ,pm_remk    ,besong_desc  ,");
                            sb.AppendLine("  me_gb    ,ins_gb     ,ins_emp   ,ins_date   ,upd_emp      ,upd_date");
                            sb.AppendLine(")");
                            sb.AppendLine("values");
                            sb.AppendLine("(");
                            // Values follow the column list above in order. The slip number and
                            // both quantities are written without quotes, so they go in as numeric
                            // literals taken from the editors' text.
                            sb.AppendLine(" " + ConvertToSql(taxNo) + ", " + ConvertToSql(sublDate) + ", " + sublNo + ", " + ConvertToSql(txt_MetaxNo.Text) + ", " + ConvertToSql(lue_BesongGb.EditValue.ToString()) + ", " + ConvertToSql(lue_BesongCd.EditValue.ToString()) + ",");
                            sb.AppendLine(" " + ConvertToSql(areaGb) + ", " + txt_DungQty.Text + ", " + txt_BQty.Text + ", " + ConvertToSql(txt_PmRemk.Text) + ", " + ConvertToSql(txt_BesongDesc.Text) + ",");
                            // me_gb and ins_gb are fixed to "01" and "12". Both employee columns
                            // take SalesNo, and both timestamps come from the database clock as
                            // yyyyMMddhh24miss text.
                            sb.AppendLine(" " + ConvertToSql("01") + ", " + ConvertToSql("12") + ", " + ConvertToSql(LoginInfo.Default.SalesNo) + ", to_char(sysdate, 'yyyyMMddhh24miss'), " + ConvertToSql(LoginInfo.Default.SalesNo) + ", to_char(sysdate, 'yyyyMMddhh24miss')");
                            sb.AppendLine(")");

                            Manager.DB.ExecuteQry(sb.ToString(), out msg);
                            if (msg != "")
                            {
                                MessageBox.Show("입력 중 오류- " + msg);
                            }
                            else
                            {
                                // The refresh runs first because SearchData1 can trigger QueData
                                // and load a slip into the fields. ClearText0 then empties them
                                // for the next entry, and the status label is set last because
                                // both calls reset it.
                                SearchData();
                                ClearText0();

                                lbl_topMsg.Text = "입력 완료 !!";
                            }
                            #endregion
                        }
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Checks the update permission and validates with the same rules as InsData, returning
        /// early on any failure. Declining the confirmation throws an empty-message exception,
        /// which the catch swallows silently.
        /// </summary>
        private void UpdData()
        {
            lbl_topMsg.Text = "";

            try
            {
                string taxNo = LoginInfo.Default.TaxNo;
                string updChk = Manager.Func.F_UPDCHK(this.Name, taxNo, "");
                if (updChk == "N")
                {
                    MessageBox.Show("수정 권한이 없습니다.");
                    return;
                }

                if (txt_SublDate.Text == "")
                {
                    MessageBox.Show("* 일자를 입력하세요 !!");
                    txt_SublDate.Focus();
                    return;
                }
                else if (txt_MetaxNo.Text == "")
                {
                    MessageBox.Show("* 서점을 입력하세요 !!");
                    txt_MecustNm.Focus();
                    return;
                }
                else if (lue_BesongGb.EditValue.ToString() == "")
                {
                    MessageBox.Show("* 배송구분을 선택하세요 !!");
                    lue_BesongGb.Focus();
                    return;
                }
                else if (txt_BQty.Text == "")
                {
                    MessageBox.Show("* 수량을 입력하세요 !!");
                    txt_BQty.Focus();

                    return;
                }

                if (MessageBox.Show("* 거래처 [ " + txt_MecustNm.Text + " ] \r\n 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");


                #region 저장
                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                string msg = "";

                string salNo = LoginInfo.Default.SalesNo;
                // The slip number comes from the focused grid row. QueData loaded the fields from
                // this same row, so the two agree.
                string subNo = gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
                string areaGb = "";

                // 지역코드 가져오기
                sb.Clear();
                sb.AppendLine("SELECT AREA_GB FROM CUSTME ");
                sb.AppendLine("WHERE METAX_NO = " + ConvertToSql(txt_MetaxNo.Text));
                // The store code and its area are written again together. The store box is locked
                // in edit mode, so the code normally stays the same.
                areaGb = Manager.DB.SelectQryString(sb.ToString(), out msg);
                if (msg != "")
                {
                    MessageBox.Show("지역 검색 중 오류- " + msg);
                    return;
                }

                sb.Clear();
                sb.AppendLine("UPDATE BKMESU ");
                sb.AppendLine("SET ");
                sb.AppendLine(" BESONG_DESC = " + ConvertToSql(txt_BesongDesc.Text) + ", ");
                sb.AppendLine(" METAX_NO = " + ConvertToSql(txt_MetaxNo.Text) + ", ");
                sb.AppendLine(" AREA_GB = " + ConvertToSql(areaGb) + ", ");
                sb.AppendLine(" BESONG_GB = " + ConvertToSql(lue_BesongGb.EditValue.ToString()) + ", ");
                sb.AppendLine(" BESONG_CD = " + ConvertToSql(lue_BesongCd.EditValue.ToString()) + ", ");
                // The quantities are sent quoted here, unlike in InsData. B_QTY is read from
                // EditValue, and if that is null, ConvertToSql turns it into ''.
                sb.AppendLine(" DUNG_QTY = " + ConvertToSql(txt_DungQty.Text) + ", ");
                sb.AppendLine(" B_QTY = " + ConvertToSql(txt_BQty.EditValue?.ToString()) + ", ");
                sb.AppendLine(" PM_REMK = " + ConvertToSql(txt_PmRemk.Text) + ", ");
                sb.AppendLine(" UPD_EMP = " + ConvertToSql(salNo) + ", ");
                sb.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                // The row key uses the entry date box, which QueData disabled, together with the
                // tax number and the focused slip number.
                sb.AppendLine(" WHERE SUBL_DATE = " + ConvertToSql(txt_SublDate.DateTime.ToString("yyyyMMdd")) + " ");
                sb.AppendLine("   AND TAX_NO = " + ConvertToSql(taxNo) + " ");
                sb.AppendLine("   AND SUBL_NO = " + ConvertToSql(subNo) + " ");

                Manager.DB.ExecuteQry(sb.ToString(), out msg);
                if (msg != "")
                {
                    lbl_topMsg.Text = "수정 중 오류";
                    throw new Exception("수정 중 오류- " + msg);
                }

                // The reload refocuses the grid, so QueData fills the fields again with the saved
                // values and the form stays in edit mode.
                SearchData();
                lbl_topMsg.Text = "수정 완료 !!";
                txt_MecustNm.Focus();
                #endregion
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            finally
            {

            }
        }

        /// <summary>
        /// 삭제버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            // Deleting needs a slip loaded into the entry fields. txt_SublNo is filled only by
            // QueData.
            if (xtraTabControl1.SelectedTabPageIndex == 0) 
            {
                if(txt_SublNo.Text == "")
                {
                    MessageBox.Show("* 삭제할 데이터가 없습니다 !!");
                }
                else
                {
                    this.DelData();
                }
            }
        }

        /// <summary>
        /// Checks the delete permission and asks for confirmation. It then deletes the focused slip
        /// by date, tax number, store code and slip number, and reloads the grid.
        /// </summary>
        private void DelData()
        {
            lbl_topMsg.Text = "";

            try
            {
                string taxNo = LoginInfo.Default.TaxNo;
                string deldChk = Manager.Func.F_DELCHK(this.Name, taxNo, "");
                if (deldChk == "N")
                {
                    MessageBox.Show("삭제 권한이 없습니다.");
                    return;
                }

                if (MessageBox.Show("* 거래처 [ " + txt_MecustNm.Text + " ] \r\n 삭제하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");


                #region 저장
                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                string msg = "";

                string empNo = LoginInfo.Default.EmpNo;
                // Both the slip number and the store code come from the focused grid row. The row
                // must also match METAX_NO, or nothing is deleted.
                string subNo = gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
                string taxNum = gv_1.GetFocusedRowCellValue(METAX_NO).ToString();

                sb.Clear();
                sb.AppendLine("DELETE BKMESU ");
                sb.AppendLine(" WHERE SUBL_DATE = " + ConvertToSql(txt_SublDate.DateTime.ToString("yyyyMMdd")) + " ");
                sb.AppendLine("   AND TAX_NO = " + ConvertToSql(taxNo) + " ");
                sb.AppendLine("   AND METAX_NO = " + ConvertToSql(taxNum) + " ");
                sb.AppendLine("   AND SUBL_NO = " + ConvertToSql(subNo) + " ");

                Manager.DB.ExecuteQry(sb.ToString(), out msg);
                if (msg != "")
                {
                    lbl_topMsg.Text = "삭제 중 오류";
                    throw new Exception("삭제 중 오류- " + msg);
                }

                // The grid is reloaded so the deleted slip disappears from the list.
                SearchData();
                lbl_topMsg.Text = "삭제 완료 !!";
                txt_MecustNm.Focus();
                #endregion
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            finally
            {

            }
        }

        /// <summary>
        /// 엑셀버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports the grid of the visible tab. Any index other than 0 exports the search grid.
            if (xtraTabControl1.SelectedTabPageIndex == 0) Manager.Func.ExportExcel(gv_1);
            else Manager.Func.ExportExcel(gv_2);
        }

        /// <summary>
        /// 매출처
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the store name runs the lookup. Focus moves on only when a store
            // code was set. An empty name clears the code and keeps focus in the box.
            if (e.KeyCode == Keys.Enter)
            {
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
                    else
                    {
                        txt_BesongDesc.Focus();
                    }
                }
            }
        }
        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            // The button runs the same lookup with an empty keyword.
            SetCustclInfo("");
        }
        /// <summary>
        /// A msg that contains "서점" is shown and clears the store code. If the returned record has
        /// a code, the code, name and that store's default delivery type are copied in. Setting the
        /// delivery type also fills the carrier through lue_BesongGb_EditValueChanged.
        /// </summary>
        private void SetCustclInfo(string keyword)
        {
            CUSTCL custcl = new CUSTCL();
            string msg = "";

            custcl = Manager.Func.FindCustcl(keyword, out msg);
            if (msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;
                txt_MetaxNo.Text = "";
            }

            if (custcl.METAX_NO != "")
            {
                txt_MetaxNo.Text = custcl.METAX_NO;
                txt_MecustNm.Text = custcl.MECUST_NM;
                lue_BesongGb.EditValue = custcl.BESONG_GB;

                txt_BesongDesc.Focus();

                lbl_topMsg.Text = msg;
            }
        }
        private void txt_Leave(object sender, EventArgs e)
        {
            // When focus leaves the store-name box, the name and code editors are passed by
            // reference to Manager.Func.ResetCustcl.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        /// <summary>
        /// 조회조건 - 거래처
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_MecustNm2_KeyDown(object sender, KeyEventArgs e)
        {
            // Same flow as the entry-tab store lookup. Here an empty name clears the store filter
            // and moves on to the delivery-type filter.
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_MecustNm2.Text == "")
                {
                    txt_MetaxNo2.Text = "";
                    lue_BesongGb2.Focus();
                }
                else if (txt_MecustNm2.Text != "")
                {
                    SetCustclInfo2(txt_MecustNm2.Text);

                    if (txt_MetaxNo2.Text == "")
                    {
                        txt_MecustNm2.Focus();
                    }
                    else
                    {
                        lue_BesongGb2.Focus();
                    }
                }
            }
        }
        private void btn_Custcl2_Click(object sender, EventArgs e)
        {
            SetCustclInfo2("");
        }
        /// <summary>
        /// Search-tab version of SetCustclInfo. It fills only the code and name, because the
        /// delivery type stays a separate filter.
        /// </summary>
        private void SetCustclInfo2(string keyword)
        {
            CUSTCL custcl = new CUSTCL();
            string msg = "";

            custcl = Manager.Func.FindCustcl(keyword, out msg);
            if (msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;
                txt_MetaxNo2.Text = "";
            }

            if (custcl.METAX_NO != "")
            {
                txt_MetaxNo2.Text = custcl.METAX_NO;
                txt_MecustNm2.Text = custcl.MECUST_NM;

                lue_BesongGb2.Focus();
                lbl_topMsg.Text = msg;
            }
        }
        private void txt_Leave2(object sender, EventArgs e)
        {
            // Same leave handling for the search-tab store editors.
            Manager.Func.ResetCustcl(ref txt_MecustNm2, ref txt_MetaxNo2);
        }

        /// <summary>
        /// Chooses the default carrier for a delivery type: the GNCODE row with FLD_ID besong_gb
        /// and FLD_CODE equal to the chosen value supplies its PM_REMK as the carrier value. It
        /// runs for user choices, ClearText0, QueData and SetCustclInfo.
        /// </summary>
        private void lue_BesongGb_EditValueChanged(object sender, EventArgs e)
        {
            string besongGb = lue_BesongGb.EditValue.ToString();

            if (besongGb == "")
            {
                // Clearing the delivery type also clears the carrier, so the two lookups stay
                // paired.
                lue_BesongCd.EditValue = "";
            }
            else
            {
                StringBuilder sb = new StringBuilder();
                string msg = "";
                string pmRemk = "";

                sb.Clear();
                sb.AppendLine("SELECT PM_REMK FROM GNCODE ");
                sb.AppendLine("WHERE FLD_ID = 'besong_gb' AND FLD_CODE = " + ConvertToSql(besongGb) + " ");
                pmRemk = Manager.DB.SelectQryString(sb.ToString(), out msg);
                if (msg != "")
                {
                    MessageBox.Show("배송구분 검색 중 오류- " + msg);
                }
                else lue_BesongCd.EditValue = pmRemk;
            }
        }

        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Remark is the last entry field. Pressing Enter here saves through the same path
                // as the Save button.
                btn_Save.PerformClick();
            }
        }

        #region 라벨 출력
        /// <summary>
        /// Prints one label per box for a single slip. It returns "N" when the user cancels, no
        /// printer is chosen, the query fails or there are no rows, and "" after printing or
        /// previewing. The dialog's Yes prints directly and No opens a preview.
        /// </summary>
        private string ReportLabel(string subl_date, string subl_no)
        {
            //출력전 확인알림
            AlertPrint f_alert = new AlertPrint();
            var check_print = f_alert.ShowEasyDialog();
            if (check_print == DialogResult.Cancel)
            {
                return "N";
            }

            RP911 v_rep = null;

            StringBuilder sb = new StringBuilder();
            List<int> heightArr = new List<int>();           // 높이를 저장하는 List

            string msg = "";
            string taxNo = LoginInfo.Default.TaxNo;
            string custNm = LoginInfo.Default.CustNm;
            // The target printer is the label lookup's value. A null or empty value stops printing
            // before any query runs.
            string printer = lue_PrintNm.EditValue == null ? "" : lue_PrintNm.EditValue.ToString();    // 기본프린터 설정

            if (printer == "")
            {
                MessageBox.Show("출력할 라벨 프린트를 지정하세요 !!!");
                lue_PrintNm.Focus();
                return "N";
            }

            #region 기본 정보 검색
            string gnYmd = "";
            string prtDate = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");
            gnYmd = subl_date.Substring(0, 4) + "." + subl_date.Substring(4, 2) + "." + subl_date.Substring(6, 2);

            sb.Clear();
            // The date is formatted as YYYY.MM.DD, and the slip is shown as tax number, a dash,
            // and the slip number left-padded to four digits. For example, slip 7 becomes 0007,
            // and LPAD cuts values longer than four characters.
            sb.AppendLine(" SELECT '일  자:' || substrb(subl_date, 1, 4) || '.' || substrb(subl_date, 5, 2) || '.' || substrb(subl_date, 7, 2) SUBL_DATE, ");            // 일자
            sb.AppendLine(" '전  표:' || TAX_NO || '-' || LPAD(TO_CHAR(SUBL_NO), 4, '0')  SUBL_NO,  ");           // 전표
            sb.AppendLine("  MECUST_NM,  ");         // 거래처명
            // cur_dung is the box's own number and dung the total, so each label can show its
            // position, such as box 2 of 3.
            sb.AppendLine(" to_char(dung_qty) dung , to_char(BOX_QTY) cur_dung, to_char(b_qty) b_qty,    ");      // 덩이수
            sb.AppendLine(" DUNG_QTY,   ");      // 덩이수
            sb.AppendLine("  ZONE_DESC,   ");
            // tel_no is the login tax number's phone from custcd, and metel_no is the store's
            // phone from CUSTME.
            sb.AppendLine(" '연락처:' || (select tel_no from custcd where tax_no =  " + ConvertToSql(taxNo) + ") tel_no, SUBL_NO BARCODE,  ");           // 바코드
            sb.AppendLine(" tel_no metel_no,  ");
            sb.AppendLine("  besong_gbnm besong_nm, A.BESONG_GB, PM_REMK REMK,  ");           // 배송정보
            sb.AppendLine(" F_CUSTCD(TAX_NO) CUST_NM  ");           // 거래처명
            sb.AppendLine("FROM ");
            sb.AppendLine(" (SELECT A.SUBL_DATE, A.TAX_NO, A.METAX_NO, B.MECUST_NM, A.SUBL_NO, B_QTY,  B.ZONE_NM ZONE_DESC,   ");           // 전표          
            sb.AppendLine(" A.DUNG_QTY, F_GNCODE( 'besong_cd', a.besong_cd) besong_NM, MECUST_NM MECUST_NM2,  ");           // 배송정보
            sb.AppendLine(" A.PM_REMK,  A.BESONG_GB, f_gncode( 'besong_gb', a.besong_gb) besong_gbnm , b.tel_no ");
            sb.AppendLine(" FROM BKMESU A, CUSTME B  ");
            sb.AppendLine("where A.subl_date = " + ConvertToSql(subl_date) + " and a.tax_no =   " + ConvertToSql(taxNo) + " and a.subl_no = " + ConvertToSql(subl_no) + " ");
            // A slip with no box count yields no rows, and the caller then reports that nothing is
            // left to print.
            sb.AppendLine("and dung_Qty is not null ");
            // The inner query is cross joined with ROWNUM values from DUMMY and filtered by
            // dung_QTY >= BOX_QTY. A slip with 3 boxes keeps BOX_QTY 1, 2 and 3, giving three
            // label rows, up to as many rows as DUMMY holds.
            sb.AppendLine("AND  A.METAX_NO = B.METAX_NO) A,  (SELECT ROWNUM AS BOX_QTY FROM DUMMY)   B ");
            sb.AppendLine("WHERE  A.dung_QTY >= B.BOX_QTY ");
            #endregion

            DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
            if (msg != "")
            {
                MessageBox.Show("출력중 오류2- " + msg);
                return "N";
            }
            else if (dt.Rows.Count == 0)
            {
                // The message shows the slip date and number so the user can tell which slip had
                // no boxes.
                MessageBox.Show("출력할 내역이 없습니다. \r\n [ " + subl_date + "-" + subl_no + " ] ");
                return "N";
            }

            if (v_rep == null)
            {
                // RP911 is built from the per-box table, and CreateDocument renders its pages
                // before printing or preview.
                v_rep = new RP911(dt);
                v_rep.CreateDocument();
            }
            else
            {
                var r1 = new RP911(dt);
                r1.CreateDocument();

                v_rep.ModifyDocument(x =>
                {
                    x.AddPages(r1.Pages);
                });
            }

            ReportPrintTool pt = new ReportPrintTool(v_rep, false);

            // Output goes to the printer chosen in the lookup rather than the system default.
            pt.PrinterSettings.PrinterName = printer;

            if (check_print == DialogResult.Yes)
            {
                pt.Print();
            }
            else if (check_print == DialogResult.No)
            {
                pt.ShowPreview();
            }

            lbl_topMsg.Text = "출력 완료 !!";
            return "";
        }
        #endregion

        #region 라벨프린터 설정 저장
        /// <summary>
        /// Saves the chosen label printer under CONFIG/LABEL_PRINTER in pms_config.ini next to the
        /// executable, then reads it back to verify. A mismatch reports failure and resets the
        /// lookup to whatever the file holds. This path must match the one in LoadPrintInfo.
        /// </summary>
        private void btn_LabelSet_Click(object sender, EventArgs e)
        {
            #region config 설정
            string printer = lue_PrintNm.EditValue.ToString();                                                  // 라벨지 출력 프린터 리스트
            string curPar = System.Windows.Forms.Application.StartupPath;                                      // 현재 통합업무 프로젝트에 등록된 경로를 반환
            string fileName = "pms_config.ini";                                                             // 파일명
            string fileFullName = curPar + "/" + fileName;                                                  // 풀경로
            Manager.Func.IniWrite("CONFIG", "LABEL_PRINTER", printer, fileFullName);                           // 라벨 프린터 기본 값 설정
            string iniPrint = Manager.Func.IniRead("CONFIG", "LABEL_PRINTER", fileFullName, "String").ToString();   // 라벨 프린터 기본 값 읽기


            // A successful read-back that matches the chosen printer confirms the save.
            if (printer == iniPrint) { System.Windows.Forms.MessageBox.Show("저장 완료 !!"); return; }
            else
            {
                System.Windows.Forms.MessageBox.Show("저장 실패 !!");
                lue_PrintNm.EditValue = iniPrint;

                return;
            }
            #endregion
        }
        #endregion

        #region 라벨출력프린터 불러오기
        /// <summary>
        /// Lists every installed printer, using the name for code, name and display. The lookup
        /// then preselects the saved default or, when none is saved, the first printer.
        /// </summary>
        private void LoadPrintInfo()
        {
            string msg = "";

            // 라벨출력프린터 등록
            printList.Clear();
            foreach (string printerName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                printList.Add(new cbList { fld_code = printerName, fld_name = printerName, fld_full = printerName });
            }
            lue_PrintNm.Properties.DataSource = printList;
            lue_PrintNm.Properties.DisplayMember = "fld_full";
            lue_PrintNm.Properties.ValueMember = "fld_code";
            // PopulateColumns follows cbList's property order, so column 2 is fld_full. Reordering
            // the cbList properties changes which column these lines show.
            lue_PrintNm.Properties.PopulateColumns();
            lue_PrintNm.Properties.Columns[0].Visible = false;
            lue_PrintNm.Properties.Columns[1].Visible = false;
            lue_PrintNm.Properties.Columns[2].Caption = "라벨 프린터 리스트";
            lue_PrintNm.EditValue = "";

            #region config 설정
            string curPar = System.Windows.Forms.Application.StartupPath;                                      // 현재 통합업무 프로젝트에 등록된 경로를 반환
            string fileName = "pms_config.ini";                                                             // 파일명
            string fileFullName = curPar + "/" + fileName;                                                  // 풀경로
            // This reads the same ini path and key that btn_LabelSet_Click writes.
            string iniPrint = Manager.Func.IniRead("CONFIG", "LABEL_PRINTER", fileFullName, "String").ToString();   // 라벨 프린터 기본 값 읽기

            // An empty saved value selects the first printer in the list. Otherwise the saved
            // printer name is put in the lookup.
            if (iniPrint == "") lue_PrintNm.ItemIndex = 0;
            else lue_PrintNm.EditValue = iniPrint;
            #endregion
        }
        #endregion

        #region 출고증조회-서점별 라벨 재출력
        /// <summary>
        /// The grid's print button reprints labels for the focused slip. A slip with zero boxes
        /// returns without a message.
        /// </summary>
        private void rpPrint_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gv_2.RowCount == 0)
            {
                System.Windows.Forms.MessageBox.Show("출력할 내역이 없습니다 !!");
                return;
            }

            string v_dt = gv_2.GetFocusedRowCellValue("SUBL_DATE").ToString();
            string v_no = gv_2.GetFocusedRowCellValue("SUBL_NO").ToString();

            // SearchData2 selects nvl(dung_qty, 0), so DUNG_QTY always holds a number for
            // int.Parse.
            int v_result = int.Parse(gv_2.GetFocusedRowCellValue("DUNG_QTY").ToString());
            if (v_result == 0)
            {
                return;
            }
            else
            {
                ReportLabel(v_dt, v_no);
            }
        }
        #endregion

        // SQL 문자열 값 변환 (작은따옴표 처리)
        private static string ConvertToSql(string value)
        {
            // Doubles every single quote and wraps the value in quotes, and a null becomes ''. For
            // example, ab'c becomes 'ab''c'.
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }

        /// <summary>
        /// Item type for the printer lookup. The order of its three properties decides the lookup's
        /// column indexes.
        /// </summary>
        public class cbList
        {
            public string fld_code { get; set; }
            public string fld_name { get; set; }
            public string fld_full { get; set; }
        }
    }
}
