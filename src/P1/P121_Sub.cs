/*
 * Runs a modal order-slip lookup for the logged-in TAX_NO. SearchData queries CHULMT by date range
 * and the filters into the upper grid, and each change of focused row loads that slip's BJUMUN
 * lines into the lower grid. Enter or a double-click on a row copies it into chulmtInfo and closes
 * with DialogResult.OK, so the caller reads SetChulmtInfo afterwards. It should set setSublGb
 * before Load, because ClearText applies it there. Unsent slips (CHK_GB empty) can be sent one at
 * a time through the row button or in bulk by checkbox selection, which sets CHK_GB to '0', or
 * deleted, which removes both their CHULMT and BJUMUN rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList.Nodes;

using DorviRen.Forms.Comm;
using static DorviRen.Models;

namespace DorviRen.Forms.P1
{
    public partial class P121_Sub : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Grid the user last entered, used only by btn_Excel_Click to pick which grid to export.
        /// It stays null until a grid gets focus, and the export then falls back to the upper grid.
        /// </summary>
        Control previousActiveControl;

        /// <summary>
        /// Enter handlers are attached here rather than in InitializeComponent. They can only be
        /// added after InitializeComponent has created both grids.
        /// </summary>
        public P121_Sub()
        {
            InitializeComponent();

            this.gc_P121Sub.Enter += new EventHandler(GridControl_Enter);
            this.gcP121SubDtl.Enter += new EventHandler(GridControl_Enter);
        }
        /// <summary>
        /// Both grids share this handler, so sender is always one of the two GridControls and the
        /// cast to Control holds.
        /// </summary>
        void GridControl_Enter(object sender, EventArgs e)
        {
            previousActiveControl = (Control)sender;
        }

        #region ■■■■■ 변수 선언 ■■■■■
        /// <summary>
        /// Receives the picked row in SelectRow. ClearText replaces it with a fresh instance, so
        /// values read before a clear are not updated by later picks.
        /// </summary>
        CHULMT chulmtInfo = new CHULMT();
        /// <summary>
        /// Initial 수불구분 filter supplied by the caller. ClearText applies it only when it is not
        /// empty.
        /// </summary>
        string _sublGb = "";

        /// <summary>
        /// Returns the live chulmtInfo instance, not a copy. Read it after the dialog returns OK,
        /// because SelectRow fills it just before closing.
        /// </summary>
        public CHULMT SetChulmtInfo()
        {
            return chulmtInfo;
        }

        /// <summary>
        /// Must be assigned before the form loads, because P121_Sub_Load calls ClearText, which is
        /// where the value is copied into lue_SublGb.
        /// </summary>
        public string setSublGb
        {
            get { return _sublGb; }
            set { _sublGb = value; }
        }

        #endregion

        /// <summary>
        /// Called once from Load. Each time the form loads, it adds one more Leave handler to the
        /// name box.
        /// </summary>
        private void EventSetting()
        {
            txt_MecustNm.Leave += new EventHandler(txt_Leave);

        }

        /// <summary>
        /// When the name box loses focus, it passes both the name box and the disabled code box to
        /// the shared ResetCustcl helper. The code box cannot be typed into, so only helpers like
        /// this and SearchCustcl change it.
        /// </summary>
        private void txt_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref this.txt_MecustNm, ref this.txt_MetaxNo);
        }

        /// <summary>
        /// The order matters. Lookups must be bound before ClearText sets their values. SearchData
        /// calls EditValue.ToString() on both lookup editors, so it relies on LookupEditSetting
        /// having already selected an item in each.
        /// </summary>
        private void P121_Sub_Load(object sender, EventArgs e)
        {
            this.EventSetting();
            this.LookupEditSetting();

            this.ClearText();

            this.SearchData();
        }

        //lookupEdit 설정
        private void LookupEditSetting()
        {
            // Error text from each FindGncodeList call lands here but is not checked. A failed
            // load shows up only as a short list.
            string errMsg = "";
            // Reused for every lookup. Each FindGncodeList call replaces the reference, so every
            // editor keeps its own list.
            List<LueModel> DataList = new List<LueModel>();

            //배송구분
            DataList = Manager.Func.FindGncodeList("besong_gb", out errMsg, "", "", "Y", "전체", true);

            // The filter-box lists use "Y" as the fourth argument. The grid-cell editors further
            // down use "N".
            lue_BesongGb.Properties.DataSource = DataList;
            lue_BesongGb.Properties.DisplayMember = "DISPLAY";
            lue_BesongGb.Properties.ValueMember = "VALUE";
            // PopulateColumns builds one column per LueModel property. The index-based lines that
            // follow hide the first two and caption the third, so they depend on the order of
            // LueModel's properties.
            lue_BesongGb.Properties.PopulateColumns();
            lue_BesongGb.Properties.Columns[0].Visible = false;
            lue_BesongGb.Properties.Columns[1].Visible = false;
            lue_BesongGb.Properties.Columns[2].Caption = "배송구분";
            // Selects the first list entry. It becomes the initial 배송구분 filter value that
            // SearchData reads.
            lue_BesongGb.ItemIndex = 0;

            //수불구분
            DataList = Manager.Func.FindGncodeList("subl_gb", out errMsg, "", "AND (FLD_CODE LIKE '5%' OR FLD_CODE IS NULL) ", "Y", "전체", true);

            // This list is narrowed by an extra SQL fragment to codes starting with 5, plus the
            // null-code row.
            lue_SublGb.Properties.DataSource = DataList;
            lue_SublGb.Properties.DisplayMember = "DISPLAY";
            lue_SublGb.Properties.ValueMember = "VALUE";
            lue_SublGb.Properties.PopulateColumns();
            lue_SublGb.Properties.Columns[0].Visible = false;
            lue_SublGb.Properties.Columns[1].Visible = false;
            lue_SublGb.Properties.Columns[2].Caption = "수불구분";
            // The designer has already attached lue_SublGb_EditValueChanged. Selecting an item
            // here can therefore run SearchData before ClearText has set the dates.
            lue_SublGb.ItemIndex = 0;



            DataList = Manager.Func.FindGncodeList("subl_gb", out errMsg, "", "", "Y", "전체", true);
            // The grid's 수불구분 cell list ends up loaded with "N", like the other cell editors. The
            // result of the preceding "Y" call is replaced.
            DataList = Manager.Func.FindGncodeList("subl_gb", out errMsg, "", "", "N", "전체", true);
            // Repository item for the SUBL_GB column. It turns stored codes into display text in
            // the read-only grid.
            rplue_sublGb.DataSource = DataList;
            rplue_sublGb.DisplayMember = "DISPLAY";
            rplue_sublGb.ValueMember = "VALUE";
            rplue_sublGb.PopulateColumns();
            rplue_sublGb.Columns[0].Visible = false;
            rplue_sublGb.Columns[1].Visible = false;
            rplue_sublGb.Columns[2].Caption = "수불구분";
            // AutoComplete lets typed text jump to the matching display entry when an editor is
            // opened on this column.
            rplue_sublGb.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;


            //매출구분
            DataList = Manager.Func.FindGncodeList("me_gb", out errMsg, "", "", "N", "전체", true);

            // Maps ME_GB codes in the grid to their display names. It is set up the same way as
            // the other cell lookups.
            rplue_meGb.DataSource = DataList;
            rplue_meGb.DisplayMember = "DISPLAY";
            rplue_meGb.ValueMember = "VALUE";
            rplue_meGb.PopulateColumns();
            rplue_meGb.Columns[0].Visible = false;
            rplue_meGb.Columns[1].Visible = false;
            rplue_meGb.Columns[2].Caption = "매출구분";
            rplue_meGb.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;

            //배송구분
            DataList = Manager.Func.FindGncodeList("besong_gb", out errMsg, "", "", "N", "전체", true);

            // Cell lookup for BESONG_GB. It is loaded separately from lue_BesongGb because it uses
            // "N" rather than "Y" as the fourth argument.
            rplue_besongGb.DataSource = DataList;
            rplue_besongGb.DisplayMember = "DISPLAY";
            rplue_besongGb.ValueMember = "VALUE";
            rplue_besongGb.PopulateColumns();
            rplue_besongGb.Columns[0].Visible = false;
            rplue_besongGb.Columns[1].Visible = false;
            rplue_besongGb.Columns[2].Caption = "배송구분";
            rplue_besongGb.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;

            //상태
            DataList = Manager.Func.FindGncodeList("chk_gb", out errMsg, "", "", "N", "", false);
            // Two rows are appended so that every value SearchData can produce has display text.
            // "" matches unsent slips, whose null CHK_GB the result loop turns into "", and "9"
            // matches the query's DECODE of DEL_YN 'Y'.
            DataList.Add(new LueModel { VALUE = "", NAME = "미전송", DISPLAY = "미전송" });
            DataList.Add(new LueModel { VALUE = "9", NAME = "삭제", DISPLAY = "삭제" });
            // Status column display. RowCellStyle colours the same values, so new codes need both
            // a list row and a colour branch.
            rplue_chkGb.DataSource = DataList;
            rplue_chkGb.DisplayMember = "DISPLAY";
            rplue_chkGb.ValueMember = "VALUE";
            rplue_chkGb.PopulateColumns();
            rplue_chkGb.Columns[0].Visible = false;
            rplue_chkGb.Columns[1].Visible = false;
            rplue_chkGb.Columns[2].Caption = "주문상태";
            rplue_chkGb.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
        }
        /// <summary>
        /// Form-wide shortcuts, handled before the focused control sees the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked out, so Ctrl+F10 or Shift+F3 act like the plain key.
            // Alt is not masked, so an Alt combination falls through to the default branch.
            Keys keyCode = keyData & ~(Keys.Shift | Keys.Control);

            switch (keyCode)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Focus moves to the grid before the search. A filter editor being typed into
                    // loses focus and posts its value before SearchData reads it.
                    this.gv_P121Sub.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    // Closing without setting DialogResult leaves the modal result as Cancel, so
                    // the caller gets no pick.
                    this.Close();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Returning true marks the key as consumed, so the focused control does not also act
            // on it.
            return true;
        }

        /// <summary>
        /// Explicit search. The same path runs on F10, Enter in the name box and changes to either
        /// filter below.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            this.SearchData();
        }

        /// <summary>
        /// Changing 수불구분 searches immediately. ClearText detaches this handler while it sets the
        /// value, so clearing does not search through this route.
        /// </summary>
        private void lue_SublGb_EditValueChanged(object sender, EventArgs e)
        {
            this.SearchData();
        }

        /// <summary>
        /// The 전체/전송/미전송 choice is a server-side WHERE clause, so changing it must re-query.
        /// </summary>
        private void rdo_Send_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SearchData();
        }

        /// <summary>
        /// Builds the slip query from the filter controls, binds the result to the upper grid and
        /// moves focus. Text values pass through SqlText, which doubles single quotes before they
        /// are placed inside '…' literals.
        /// </summary>
        private void SearchData()
        {

            #region --------- Value Setting ---------

            // The logged-in company's TAX_NO limits every search to its own slips.
            string taxNo = SqlText(LoginInfo.Default.TaxNo);
            // Dates go out as yyyyMMdd strings. In that format, string BETWEEN compares in
            // calendar order.
            string sublDate1 = txt_sublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txt_sublDate2.DateTime.ToString("yyyyMMdd");
            string metaxNo = SqlText(txt_MetaxNo.Text);
            // ToString() is called directly, so a lookup with a null EditValue would throw here.
            // This is why Load binds the lookups first.
            string sublGb = SqlText(lue_SublGb.EditValue.ToString());
            string besongGb = SqlText(lue_BesongGb.EditValue.ToString());


            #endregion


            #region --------- 쿼리 영역 ---------
            StringBuilder comSql = new StringBuilder();
            comSql.AppendLine("SELECT ");
            // MECUST_NM is computed by F_CUSTME from METAX_NO rather than read from a column.
            comSql.AppendLine(" SUBL_DATE, SUBL_NO, TAX_NO, SUBL_GB, ME_GB, BESONG_GB, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, AREA_GB, ");
            comSql.AppendLine(" OD_QTY, OD_AMT, JU_QTY, JU_AMT, B_QTY, B_AMT, ");
            // DEL_YN 'Y' becomes '9'. Otherwise CHK_GB is returned, and in Oracle TO_CHAR('') is
            // NULL, so unsent slips come back as null.
            comSql.AppendLine(" DECODE(NVL(DEL_YN,'N'),'Y','9', NVL(CHK_GB,TO_CHAR(''))) CHK_GB, JG_GB, F_GNCODE( 'jg_gb', JG_GB) JG_GBNM,  ");
            // reorder_yn is 'Y' whenever reorder_num is set. time takes characters 9–10 and 11–12
            // of upd_date, so a yyyyMMddHH24miss stamp with hour 14 and minute 05 shows as
            // "14:05".
            comSql.AppendLine(" decode(nvl(a.reorder_num, '!'), '!', 'N', 'Y') reorder_yn, substrb(a.upd_date,9,2)||':'||substrb(a.upd_date,11,2) time, order_no,f_gncode('ins_gb', a.ins_gb) ins_nm,  ");
            // addr concatenates the two address parts without a separator.
            comSql.AppendLine(" addr1||addr2 addr, tel_no, mecust_nm2, pm_remk2, pm_remk  ");
            // Fixed conditions: an inclusive date range, the own TAX_NO, warehouse code not '00',
            // and rows not flagged deleted.
            comSql.AppendLine("FROM CHULMT A  WHERE SUBL_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "' AND TAX_NO = '" + taxNo + "' AND JG_GB != '00' AND nvl(del_yn,'N') != 'Y' ");

            // An empty value means no filter. For example, clearing the 서점 code drops the METAX_NO
            // condition entirely.
            if (metaxNo != "")
            {
                comSql.AppendLine("AND METAX_NO = '" + metaxNo + "' ");
            }
            if (sublGb != "")
            {
                comSql.AppendLine("AND SUBL_GB = '" + sublGb + "' ");
            }
            if (besongGb != "")
            {
                comSql.AppendLine("AND BESONG_GB = '" + besongGb + "' ");
            }
            // rdo_Send values: "" is 전체 and adds no condition, "Y" keeps rows with a CHK_GB, and
            // "N" keeps rows without one.
            if (this.rdo_Send.EditValue != null && !this.rdo_Send.EditValue.ToString().Equals("") && this.rdo_Send.EditValue.ToString() == "Y")
            {
                comSql.AppendLine(" AND CHK_GB IS NOT NULL ");
            }
            else if (this.rdo_Send.EditValue != null && !this.rdo_Send.EditValue.ToString().Equals("") && this.rdo_Send.EditValue.ToString() == "N")
            {
                comSql.AppendLine(" AND CHK_GB IS NULL AND NVL(DEL_YN,'N') != 'Y' ");
            }

            // Newest order numbers first. MoveFirst below therefore focuses the highest ORDER_NO.
            comSql.AppendLine(" ORDER BY order_no DESC ");

            #endregion


            #region 조회 결과
            DataTable dtResult = new DataTable();
            string msg;
            // The error text in msg is not checked.
            dtResult = Manager.DB.SelectQryDataTable(comSql.ToString(), out msg, "");
            // Replaces DBNull in CHK_GB with "". RowCellStyle, SelectionChanged and the delete
            // loop all compare with "", and the status lookup has a "" row.
            for (int i = 0; i < dtResult.Rows.Count; i++)
            {
                dtResult.Rows[i]["CHK_GB"] = dtResult.Rows[i]["CHK_GB"].ToString();
            }
            // Binding a new table replaces the old rows. FocusedRowChanged then refills the detail
            // grid.
            gc_P121Sub.DataSource = dtResult;
            #endregion

            // FocusInvalidRow followed by MoveFirst makes FocusedRowChanged fire for the first row
            // even when row 0 was already focused. Without it, the detail grid could keep lines
            // from the previous result.
            if (gv_P121Sub.RowCount > 0)
            {
                gv_P121Sub.FocusInvalidRow();
                this.ActiveControl = gc_P121Sub;
                gv_P121Sub.MoveFirst();
            }
            else
            {
                // With no rows, focus returns to the start date so the user can widen the range.
                // The detail grid is left as it was.
                this.ActiveControl = txt_sublDate1;
                txt_sublDate1.Focus();
            }

        }

        /// <summary>
        /// Resets the filters only. It does not search on its own, but the radio reset inside
        /// ClearText can.
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            this.ClearText();
        }

        /// <summary>
        /// Resets all filters, the pick and the grid. It runs during Load and on F3/초기화.
        /// </summary>
        private void ClearText()
        {
            // Detached so that setting lue_SublGb below does not start a search halfway through
            // the reset. The += at the end restores exactly one subscription.
            lue_SublGb.EditValueChanged -= new EventHandler(lue_SublGb_EditValueChanged);

            lbl_topMsg.Text = "";

            // Drops any earlier pick, so SetChulmtInfo returns empty fields until the next
            // SelectRow.
            chulmtInfo = new CHULMT();


            //조회조건 control 초기화
            txt_sublDate1.DateTime = DateTime.Today;
            txt_sublDate2.DateTime = DateTime.Today;
            txt_MetaxNo.Text = "";
            txt_MecustNm.Text = "";
            // rdo_Send's handler stays attached. If the radio was on another choice, this line
            // runs SearchData with the dates just set.
            rdo_Send.EditValue = "N";
            lue_BesongGb.ItemIndex = 0;


            // When no preset is given, lue_SublGb keeps its current value rather than going back
            // to the first item.
            if (setSublGb != "")
            {
                lue_SublGb.EditValue = setSublGb;
            }

            // Clearing DataSource, filter and sort leaves an empty grid with default ordering for
            // the next search.
            gc_P121Sub.DataSource = null;
            gv_P121Sub.ActiveFilter.Clear(); // 필터를 리셋
            gv_P121Sub.SortInfo.Clear(); // 정렬을 리셋

            lue_SublGb.EditValueChanged += new EventHandler(lue_SublGb_EditValueChanged);
        }

        /// <summary>
        /// Enter with a name resolves it to a code through SearchCustcl. The search runs only if a
        /// code was found. Enter on an empty name searches at once.
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text != "")
                {
                    Manager.Func.SearchCustcl(ref txt_MecustNm, ref txt_MetaxNo, txt_MecustNm.Text);
                    if (txt_MetaxNo.Text != "")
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

        /// <summary>
        /// Opens the shop lookup with an empty search term. It fills the name and code boxes but
        /// does not start a search.
        /// </summary>
        private void btn_Custme_Click(object sender, EventArgs e)
        {
            Manager.Func.SearchCustcl(ref txt_MecustNm, ref txt_MetaxNo, "");
        }

        /// <summary>
        /// Enter on the result grid picks the focused slip.
        /// </summary>
        private void gv_P121Sub_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Negative handles mean no data row is focused, for example with an empty grid, so
                // there is nothing to return.
                if (gv_P121Sub.FocusedRowHandle < 0)
                    return;
                SelectRow();
            }
        }

        /// <summary>
        /// Copies the focused slip into chulmtInfo and ends the dialog with OK.
        /// </summary>
        private void SelectRow()
        {
            #region -------- 데이터 저장 -------
            // Hidden columns such as TAX_NO, JG_GB and AREA_GB still hold values, because they are
            // bound to query columns. Null cells become "" through ToString.
            string taxNo = gv_P121Sub.GetFocusedRowCellValue(colTAX_NO).ToString();
            string sublDate = gv_P121Sub.GetFocusedRowCellValue(colSUBL_DATE).ToString();
            string sublNo = gv_P121Sub.GetFocusedRowCellValue(colSUBL_NO).ToString();
            string orderNo = gv_P121Sub.GetFocusedRowCellValue(colORDER_NO).ToString();
            string sublGb = gv_P121Sub.GetFocusedRowCellValue(colSUBL_GB).ToString();
            string meGb = gv_P121Sub.GetFocusedRowCellValue(colME_GB).ToString();
            string besongGb = gv_P121Sub.GetFocusedRowCellValue(colBESONG_GB).ToString();
            string metaxNo = gv_P121Sub.GetFocusedRowCellValue(colMETAX_NO).ToString();
            string mecustNm = gv_P121Sub.GetFocusedRowCellValue(colMECUST_NM).ToString();
            string chkGb = gv_P121Sub.GetFocusedRowCellValue(colCHK_GB).ToString();
            string jgGb = gv_P121Sub.GetFocusedRowCellValue(colJG_GB).ToString();
            string areaGb = gv_P121Sub.GetFocusedRowCellValue(colAREA_GB).ToString();
            string jgGbnm = gv_P121Sub.GetFocusedRowCellValue(colJG_GBNM).ToString();
            int juQty = 0;
            // A non-numeric or empty JU_QTY leaves juQty at 0.
            int.TryParse(gv_P121Sub.GetFocusedRowCellValue(colJU_QTY).ToString(), out juQty);

            chulmtInfo.TAX_NO = taxNo;
            chulmtInfo.SUBL_DATE = sublDate;
            chulmtInfo.SUBL_NO = sublNo;
            chulmtInfo.SUBL_GB = sublGb;
            chulmtInfo.ME_GB = meGb;
            chulmtInfo.BESONG_GB = besongGb;
            chulmtInfo.METAX_NO = metaxNo;
            chulmtInfo.MECUST_NM = mecustNm;
            chulmtInfo.CHK_GB = chkGb;
            chulmtInfo.JU_QTY = juQty;
            chulmtInfo.JG_GB = jgGb;
            chulmtInfo.AREA_GB = areaGb;
            chulmtInfo.JG_GBNM = jgGbnm;
            chulmtInfo.ORDER_NO = orderNo;
            #endregion

            // Setting DialogResult lets ShowDialog return OK. Close ends the form even when it was
            // shown without ShowDialog.
            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        //gv DoubleClick
        private void gv_P121Sub_DoubleClick(object sender, EventArgs e)
        {
            // DoubleClick arrives as a DXMouseEventArgs, so the cast yields the mouse location for
            // hit-testing.
            DevExpress.Utils.DXMouseEventArgs mea = e as DevExpress.Utils.DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo hi = view.CalcHitInfo(mea.Location);
            // Double-clicks on headers, the footer or empty space are ignored. Only a click on a
            // row picks it.
            if (hi.InRow || hi.InRowCell)
            {
                // Double-click on a row cell.
                if (gv_P121Sub.FocusedRowHandle < 0)
                    return;
                SelectRow();
            }

        }

        //gv cell 색
        private void gv_P121Sub_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            //예약 지정 전표만 배경색 변경
            if (e.Column == colORDER_NO)
            {
                // Marks 결품 재주문 slips in the order-number cell with the same SaddleBrown as the
                // legend label next to the delete button.
                if (gv_P121Sub.GetRowCellValue(e.RowHandle, colREORDER_YN).ToString() == "Y")
                {
                    e.Appearance.BackColor = Color.SaddleBrown;
                }
            }

            #region 상태별 색깔 변경
            // Each status value gets its own background colour. Values are strings after the
            // SearchData loop, so the comparisons are string comparisons.
            if (e.Column == colCHK_GB)
            {
                e.Appearance.ForeColor = Color.Black;

                // "9" is what the query's DECODE produces for deleted rows.
                if (e.CellValue.ToString() == "9")
                {
                    e.Appearance.BackColor = Color.FromArgb(255, 138, 138);
                }
                else if (e.CellValue.ToString() == "")
                {
                    // "" is an unsent slip, which is the only kind that can be selected, sent or
                    // deleted.
                    e.Appearance.BackColor = Color.LightSkyBlue;
                }
                else if (e.CellValue.ToString() == "0")
                {
                    e.Appearance.BackColor = Color.LightSeaGreen;
                }
                else if (e.CellValue.ToString() == "1")
                {
                    e.Appearance.BackColor = Color.LightPink;
                }
                else if (e.CellValue.ToString() == "2")
                {
                    e.Appearance.BackColor = Color.LightSalmon;
                }
                else if (e.CellValue.ToString() == "3" || e.CellValue.ToString() == "4")
                {
                    e.Appearance.BackColor = Color.LightGoldenrodYellow;
                }
                else
                {
                    // Any status not listed above falls here. Reorder slips show yellow and all
                    // others a fixed blue.
                    if (gv_P121Sub.GetRowCellValue(e.RowHandle, colREORDER_YN).ToString() == "Y")
                    {
                        e.Appearance.BackColor = Color.Yellow;
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(182, 216, 251);
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Exports the grid the user last entered, or the upper grid if none has been entered yet.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            if (previousActiveControl == null) previousActiveControl = gc_P121Sub;

            GridControl previousGrid = previousActiveControl as GridControl;
            // Views[0] is the MainView set up for each grid, so the export uses the visible grid
            // layout.
            BaseView View = (BaseView)previousGrid.Views[0];
            Manager.Func.ExportExcel(View, "", null, null);
        }

        /// <summary>
        /// Sends one slip from the row button. gv_P121Sub_MouseDown focuses the clicked row before
        /// clicking the button, so the focused row is the one whose button was pressed.
        /// </summary>
        private void rpbtnSend_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Kept so the same row position can be refocused after the grid is reloaded.
            int focusHandle = gv_P121Sub.FocusedRowHandle;

            #region 변수 선언
            string taxNo = SqlText(gv_P121Sub.GetFocusedRowCellValue(colTAX_NO).ToString());
            string sublDate = SqlText(gv_P121Sub.GetFocusedRowCellValue(colSUBL_DATE).ToString());
            string orderNo = SqlText(gv_P121Sub.GetFocusedRowCellValue(colORDER_NO).ToString());
            string besongGb = SqlText(gv_P121Sub.GetFocusedRowCellValue(colBESONG_GB).ToString());
            // AREA_GB is read but not used in this handler.
            string areaGb = gv_P121Sub.GetFocusedRowCellValue(colAREA_GB).ToString();
            string msg = "";
            string chkGb = "";
            #endregion

            #region chk_gb 상태 확인
            // Re-reads the status from the database instead of the grid. A slip sent since the
            // last search is caught here.
            StringBuilder comSql = new StringBuilder();
            comSql.Clear();
            // A null CHK_GB is read as '5', so only '5' counts as unsent. The grid's ORDER_NO is
            // matched against SUBL_NO.
            comSql.AppendLine("SELECT NVL(CHK_GB,'5') CHK_GB ");
            comSql.AppendLine(" FROM CHULMT");
            comSql.AppendLine(" WHERE SUBL_DATE = '" + sublDate + "' ");
            comSql.AppendLine(" AND SUBL_NO = '" + orderNo + "'  ");
            comSql.AppendLine(" AND TAX_NO = '" + taxNo + "'  ");
            chkGb = DorviRen.Manager.DB.SelectQryString(comSql.ToString(), out msg, "");

            // Three outcomes: a query error, an already-sent slip, or the go-ahead after
            // confirmation.
            if (msg != "")
            {
                XtraMessageBox.Show("개별전송 중 오류1");
            }
            else if (chkGb != "5")
            {
                XtraMessageBox.Show("이미 전송된 전표입니다.");
            }
            else
            {
                DialogResult result = XtraMessageBox.Show("* [ 개별 ] 전송하시겠습니까?", "확인", MessageBoxButtons.YesNo);
                if (result != DialogResult.Yes) return;
                #endregion

                try
                {
                #region 출고처리일자 확인
                // Asks F_VALID_ODATE which date this slip would be processed on, given its date
                // and 배송구분.
                comSql.Clear();
                comSql.AppendLine("SELECT F_VALID_ODATE('" + sublDate + "','" + besongGb + "') FROM DUAL ");
                string chulDate = Manager.DB.SelectQryString(comSql.ToString(), out msg, "");
                if (msg != "")
                {
                    // This exception is caught at the end of this handler.
                    throw new Exception("* 전표 이동 날짜 확인 중 오류 - " + msg);
                }
                #endregion
                //출고처리일자가 다를 경우 일괄전송과 동일한 로직 처리 후 기존 전표 삭제
                if (sublDate != chulDate)
                {
                    #region 익일 재주문
                    // The result date differs from the slip date. The slip is copied to the new
                    // date under a new number, and the old slip is deleted. All four statements go
                    // in one ExecuteQryList call.
                    List<string> QryList = new List<string>();

                    // Holds the new slip number. It is written both as SUBL_NO and as ORDER_NO of
                    // the copy.
                    int subgGb = 0;
                    // Fixed ins_gb code written into the copied header.
                    string insGb = "22";
                    chulDate = SqlText(chulDate);
                    string salesNo = SqlText(LoginInfo.Default.SalesNo);
                    // Downloads the text at the configured PUBLIC_IP_URL and stores it as ins_ip.
                    // A network failure throws and reaches the catch below.
                    string outIP = SqlText(new WebClient().DownloadString(Services.ConfigService.Get().Inis.PUBLIC_IP_URL));
                    // SUBLSEQ_DIV 'Y' numbers slips per date and tax no. Anything else draws from
                    // the CHULMT_NUM sequence.
                    string sublseqDiv = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out msg, "");

                    if (sublseqDiv == "Y")
                    {
                        comSql.Clear();
                        // Next number below 5000 for that date. If the highest is 41, the new one
                        // is 42. With no slip yet, NVL gives 0 + 1 = 1.
                        comSql.AppendLine("SELECT NVL(MAX(SUBL_NO), 0) + 1 FROM CHULMT WHERE SUBL_DATE = '" + chulDate + "' AND TAX_NO = '" + taxNo + "' and subl_no < 5000 ");
                        subgGb = DorviRen.Manager.DB.SelectQryInt(comSql.ToString(), out msg, "");
                    }
                    else
                        subgGb = DorviRen.Manager.DB.SelectQryInt("SELECT CHULMT_NUM.NEXTVAL FROM DUAL ", out msg, "");

                    if (msg != "")
                    {
                        throw new Exception("* 전표번호 확인중 오류.2 " + msg);
                    }

                    #region 전표입력
                    // Header copy: new date, new number, chk_gb '0', and b_qty/b_amt reset to 0.
                    // upd_date and trans_date are set to now, upd_emp becomes 'P' plus the sales
                    // number, and UPD_IP is the literal 'P'.
                    comSql.Clear();
                        comSql.AppendLine("insert into CHULMT ");
                        comSql.AppendLine("(");
                        comSql.AppendLine("  tax_no     ,subl_date    ,subl_no   ,subl_gb    , chk_gb    ,order_no,");
                        comSql.AppendLine("  besong_gb  ,metax_no     ,jg_gb     ,jptax_no   ,");
                        comSql.AppendLine("  ins_gb     ,mecust_nm2   ,area_gb   ,me_gb      ,ex_gb1     ,ex_gb2, ");
                        comSql.AppendLine("  pm_remk    ,pm_remk2     ,b_qty     ,b_amt      ,besong_cd  ,");
                        comSql.AppendLine("  zip_div    ,zip_no       ,addr1     ,addr2      ,tel_no     ,tel_no2,");
                        comSql.AppendLine("  ins_emp    ,ins_date     ,");
                        comSql.AppendLine("  upd_emp    ,upd_date     ,trans_date,");
                        comSql.AppendLine("  inp_besong_gb, upd_besong_gb, ins_ip, UPD_IP ");
                        comSql.AppendLine(")");
                        comSql.AppendLine("select tax_no, '" + chulDate + "', " + subgGb.ToString() + ", subl_gb, '0', " + subgGb.ToString() + ",");
                        comSql.AppendLine("       besong_gb  ,metax_no     ,jg_gb     ,jptax_no,");
                        comSql.AppendLine("       '" + insGb + "' ins_gb     ,mecust_nm2   ,area_gb   ,me_gb      ,ex_gb1  ,ex_gb2, ");
                        comSql.AppendLine("       pm_remk    ,pm_remk2     ,0         ,0          ,besong_cd  ,");
                        comSql.AppendLine("       zip_div    ,zip_no       ,addr1     ,addr2      ,tel_no  ,tel_no2,");
                        comSql.AppendLine("       ins_emp    ,ins_date    ,");
                        comSql.AppendLine("       'P" + salesNo + "', to_char(sysdate, 'yyyyMMddHH24miss'), to_char(sysdate, 'yyyyMMddHH24miss'),");
                        comSql.AppendLine("       inp_besong_gb, upd_besong_gb, '" + outIP + "', 'P'  ");
                        comSql.AppendLine("  from CHULMT");
                        comSql.AppendLine(" where tax_no = '" + taxNo + "'");
                        comSql.AppendLine("   and subl_date = '" + sublDate + "'");
                        comSql.AppendLine("   and subl_no = '" + orderNo + "'");
                        QryList.Add(comSql.ToString());
                    #endregion

                    #region 전표상세 입력
                    // Line copy keeps subl_seq and order_seq, so lines stay in the same order
                    // under the new slip number.
                    comSql = new StringBuilder();
                        comSql.AppendLine("insert into BJUMUN ");
                        comSql.AppendLine("(");
                        comSql.AppendLine("  tax_no     ,subl_date   ,subl_no   ,subl_seq,");
                        comSql.AppendLine("  order_no   ,order_seq   ,");
                        comSql.AppendLine("  metax_no   ,bk_cd       ,jg_gb,");
                        comSql.AppendLine("  out_danga  ,out_rate    ,");
                        comSql.AppendLine("  od_qty     ,od_amt      ,ju_qty    ,ju_amt,");
                        comSql.AppendLine("  ins_emp    ,ins_date,");
                        comSql.AppendLine("  upd_emp    ,upd_date, ins_ip, UPD_IP");
                        comSql.AppendLine(")");
                        comSql.AppendLine("select tax_no, '" + chulDate + "', '" + subgGb.ToString() + "', subl_seq,");
                        comSql.AppendLine("       " + subgGb.ToString() + ", order_seq,");
                        comSql.AppendLine("       metax_no   ,bk_cd       ,jg_gb,");
                        comSql.AppendLine("       out_danga  ,out_rate    ,");
                        comSql.AppendLine("       od_qty     ,od_amt      ,ju_qty    ,ju_amt,");
                        comSql.AppendLine("       ins_emp    ,ins_date,");
                        comSql.AppendLine("       'P" + salesNo + "', to_char(sysdate, 'yyyyMMddHH24miss'), '" + outIP + "', 'P' ");
                        comSql.AppendLine("  from BJUMUN ");
                        comSql.AppendLine(" where tax_no = '" + taxNo + "'");
                        comSql.AppendLine("   and subl_date = '" + sublDate + "'");
                        comSql.AppendLine("   and subl_no = '" + orderNo + "'");
                        comSql.AppendLine(" order by subl_seq asc");
                        QryList.Add(comSql.ToString());
                    #endregion

                    #region delete
                    // The deletes come after both inserts, because the inserts select from the old
                    // rows. Lines are removed before their header.
                    comSql.Clear();
                        comSql.AppendLine("delete from BJUMUN where tax_no = '" + taxNo + "' and subl_date = '" + sublDate + "' and subl_no = '" + orderNo + "'");
                        QryList.Add(comSql.ToString());

                        comSql.Clear();
                        comSql.AppendLine("delete from CHULMT where tax_no = '" + taxNo + "' and subl_date = '" + sublDate + "' and subl_no = '" + orderNo + "'");
                        QryList.Add(comSql.ToString());
                    #endregion

                    Manager.DB.ExecuteQryList(QryList, out msg, "");

                    // Errors become exceptions so the catch at the end shows a single message.
                    if (msg != "")
                    {
                        throw new Exception("익일 재주문 입력 중 오류 - " + msg);
                    }
                    #endregion
                }
                //출고처리일자가 같을 경우 chk_gb update
                else
                {
                    // Same processing date: the slip is only marked sent. The guards on del_yn and
                    // chk_gb mean a slip sent or deleted in the meantime is left unchanged.
                    comSql.Clear();
                    comSql.AppendLine(" UPDATE CHULMT ");
                    comSql.AppendLine(" SET CHK_GB = '0', ");
                    comSql.AppendLine("   trans_date = to_char(sysdate, 'yyyymmddhh24miss')");
                    comSql.AppendLine(" WHERE SUBL_DATE = '" + sublDate + "' ");
                    comSql.AppendLine(" AND SUBL_NO = '" + orderNo + "'  ");
                    comSql.AppendLine(" AND TAX_NO = '" + taxNo + "'  ");
                    comSql.AppendLine("   and del_yn is null");
                    comSql.AppendLine("   and chk_gb is null");
                    Manager.DB.ExecuteQry(comSql.ToString(), out msg, "");
                    if (msg != "")
                    {
                        MessageBox.Show("개별전송 중 오류2");
                    }
                    else
                    {
                        // After the refresh, focusHandle points at the same row position. With the
                        // 미전송 filter, the sent slip is gone, so the next slip takes that position.
                        SearchData();
                        lbl_topMsg.Text = "개별전송 완료 !!";
                        gv_P121Sub.Focus();
                        gv_P121Sub.FocusedRowHandle = focusHandle;

                    }
                }
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Bulk send of the checked slips. Each precondition throws a message that the outer catch
        /// displays.
        /// </summary>
        private void btn_TotSend_Click(object sender, EventArgs e)
        {
            try
            {

                #region --------- 변수 선언 ---------
                string userId = LoginInfo.Default.EmpNo;
                #endregion

                // Bulk send only works while the grid shows unsent slips, so every checked row is
                // a send candidate.
                if (rdo_Send.Properties.Items[rdo_Send.SelectedIndex].Value.ToString() != "N") throw new Exception("미전송 상태에서만 전송됩니다!!");

                int[] selRows = gv_P121Sub.GetSelectedRows();
                if (selRows.Length == 0) throw new Exception("선택된 주문이 없습니다.");

                string sublDateFrom = txt_sublDate1.DateTime.ToString("yyyyMMdd");
                string sublDateTo = txt_sublDate2.DateTime.ToString("yyyyMMdd");
                // The range must be a single day, because SendAllMaGamCheck checks cut-off status
                // for the end date only.
                if (sublDateFrom != sublDateTo) throw new Exception("당일 날짜로 조회하세요.");

                DialogResult result = MessageBox.Show("*" + selRows.Length.ToString() + " 건을 [ 일괄 ] 전송하시겠습니까?", "확인", MessageBoxButtons.YesNo);
                if (result != DialogResult.Yes) return;

                // Checks every row in the grid, not just the checked ones. One blocked row stops
                // the whole batch.
                int send = SendAllMaGamCheck();

                if (send > 0) throw new Exception(send.ToString() + " 건의 전송안된 주문이 있습니다.\r\n* 전송시간(휴일)을 확인하세요!!\r\n개별전송을 시도하세요. ");

                #region 전송
                string msg = "";
                DataTable send_dt = new DataTable();
                StringBuilder comSql = new StringBuilder();

                // Wait form owned by this form. It is shown while the update runs and closed in
                // the inner finally.
                SplashScreenManager splashScreenManager1 = new SplashScreenManager(this, typeof(LoadingForm), true, true);
                // BeginInvoke queues the work to run on the UI thread after this click handler
                // returns. Exceptions inside it are handled by the inner catch, not the outer one.
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    try
                    {
                        splashScreenManager1.ShowWaitForm();
                        splashScreenManager1.SetWaitFormCaption("Please wait");
                        splashScreenManager1.SetWaitFormDescription("주문전송 중입니다.");

                        List<string> listComSql = new List<string>();
                        // One guarded UPDATE per checked row, with the same conditions as the
                        // same-date path of the single send. Row handles are read here, before
                        // SearchData rebinds the grid.
                        for (int i = 0; i < selRows.Length; i++)
                        {
                            string taxNo = SqlText(gv_P121Sub.GetRowCellValue(selRows[i], colTAX_NO).ToString());
                            string sublDate = SqlText(gv_P121Sub.GetRowCellValue(selRows[i], colSUBL_DATE).ToString());
                            string orderNo = SqlText(gv_P121Sub.GetRowCellValue(selRows[i], colORDER_NO).ToString());

                            comSql.Clear();
                            comSql.AppendLine(" UPDATE CHULMT ");
                            comSql.AppendLine(" SET CHK_GB = '0', ");
                            comSql.AppendLine("   trans_date = to_char(sysdate, 'yyyymmddhh24miss')");
                            comSql.AppendLine(" WHERE SUBL_DATE = '" + sublDate + "' ");
                            comSql.AppendLine(" AND SUBL_NO = '" + orderNo + "'  ");
                            comSql.AppendLine(" AND TAX_NO = '" + taxNo + "'  ");
                            comSql.AppendLine("   and del_yn is null");
                            comSql.AppendLine("   and chk_gb is null");
                            listComSql.Add(comSql.ToString());
                        }
                        // All updates go in one ExecuteQryList call. Any error text turns into an
                        // exception.
                        Manager.DB.ExecuteQryList(listComSql, out msg, "");
                        if (msg != "") throw new Exception("전송 처리 중 오류 - " + msg);

                        SearchData();
                        lbl_topMsg.Text = "전송 완료 !!";
                    }
                    catch (Exception ex)
                    {
                        // Shows the error. The finally still runs, so the wait form is closed on
                        // both success and failure.
                        if (ex.Message != null)
                        {
                            MessageBox.Show(ex.Message);
                            return;
                        }
                    }
                    finally
                    {
                        splashScreenManager1.CloseWaitForm();
                    }
                }));
                #endregion
            }
            catch (Exception ex)
            {
                // Displays the precondition messages thrown above, such as no selection, a wrong
                // filter, or blocked rows.
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Counts grid rows that are past the send cut-off for the end date. It returns early with
        /// 1 as soon as a status lookup fails.
        /// </summary>
        public int SendAllMaGamCheck()
        {
            string sublDate = txt_sublDate2.DateTime.ToString("yyyyMMdd");
            string besongGb = "";
            int isErrorCount = 0;
            string magamYn = "";
            string areaGb = "";
            for (int i = 0; i < this.gv_P121Sub.RowCount; i++)
            {
                // Each row costs up to two database queries through getSendMagamYn, so the check
                // grows with the row count.
                besongGb = this.gv_P121Sub.GetRowCellValue(i, colBESONG_GB).ToString();
                areaGb = this.gv_P121Sub.GetRowCellValue(i, colAREA_GB).ToString();
                magamYn = getSendMagamYn(sublDate, besongGb);
                // "" signals a lookup error, which getSendMagamYn has already shown. The count
                // returned is errors before plus one.
                if (magamYn == "")
                {
                    isErrorCount++;
                    return isErrorCount;
                }
                else if ((besongGb != "11" && besongGb != "21" && besongGb != "51" && besongGb != "52" && areaGb == "100") && magamYn == "N")
                {
                    isErrorCount++;
                }
                else if ((besongGb != "51" && besongGb != "52" && areaGb == "200") && magamYn == "N")
                {
                    isErrorCount++;
                }
                else if ((besongGb == "21" || besongGb == "11") && magamYn == "N")
                {
                    isErrorCount++;
                }
                else if ((besongGb == "51" || besongGb == "52") && magamYn == "N")
                {
                    isErrorCount++;
                }
            }
            return isErrorCount;
        }

        /// <summary>
        /// Returns "N" if CTODAY flags the date with MAGAM_YN 'Y'. Otherwise it returns the result
        /// of f_jumgyn_oms, or "" on a query error.
        /// </summary>
        private string getSendMagamYn(string sublDate, string besongGb)
        {

            string msg = "";
            string chk = "";
            string loc = "";

            // A missing CTODAY row returns no value, which lands in the final else branch and is
            // treated like 'N'.
            chk = Manager.DB.SelectQryString("SELECT NVL(MAGAM_YN,'N') FROM CTODAY WHERE SUBL_DATE = '" + SqlText(sublDate) + "' ", out msg, "");

            if (chk == "Y")              // '주말 여부 체크 : 토요일, 일요일
            {
                loc = "N";
            }
            else if (chk == "N")        // '휴일 여부 체크 : 공휴일 벗어난 날짜
            {
                loc = "Y";
            }
            else
            {
                loc = "Y";
            }

            // 주말이 아닌 경우에만
            if (loc == "Y")
            {
                // Only reached for dates not flagged in CTODAY. The function's answer is returned
                // unchanged.
                loc = Manager.DB.SelectQryString("select f_jumgyn_oms('" + SqlText(sublDate) + "', '" + SqlText(besongGb) + "') from dual", out msg, "");
                if (msg != "")
                {
                    MessageBox.Show("주문전송 마감시간 확인 중 오류 - " + msg);
                    return "";
                }
            }
            
            return loc;
        }

        /// <summary>
        /// Doubles single quotes for use inside SQL literals. For example, a'b becomes a''b. Null
        /// is passed through unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Moves one slip to the first date in the next 31 days that CTODAY does not flag. It
        /// returns "N" on success, or the error message.
        /// </summary>
        public string IwOrderSend(string taxNo, string salesNo, string sublDate, string sublNo)
        {
            // "N" is the success value. Any caught exception replaces it with its message.
            string errMsg = "N";
            // This runs before the try block, so a failed download throws to the caller instead of
            // being returned as text.
            string outIP = SqlText(new WebClient().DownloadString(Services.ConfigService.Get().Inis.PUBLIC_IP_URL));
            taxNo = SqlText(taxNo);
            salesNo = SqlText(salesNo);
            sublDate = SqlText(sublDate);
            sublNo = SqlText(sublNo);
            string msg = string.Empty;
            StringBuilder comSql = new StringBuilder();
            List<string> QryList = new List<string>();
            string chulSubl = string.Empty;
            string titMsg = "";
            string insGb = "22";

            try
            {
                #region 오늘 날짜 이후 magam yn이 N 인 것 중 가장 첫번째 날짜 출력
                // Generates the dates from tomorrow to 31 days ahead from DUMMY rows and takes the
                // earliest one not flagged. The range depends on DUMMY holding at least 31 rows.
                comSql.Clear();
                comSql.AppendLine(" SELECT MIN(SUBL_DATE) ");
                comSql.AppendLine("   FROM ");
                comSql.AppendLine("       ( ");
                comSql.AppendLine("         SELECT TO_CHAR(SYSDATE + ROWNUM, 'YYYYMMDD') SUBL_DATE,");
                comSql.AppendLine("                TO_CHAR(SYSDATE + ROWNUM, 'D') DAY");
                comSql.AppendLine("           FROM DUMMY");
                comSql.AppendLine("          WHERE SYSDATE + ROWNUM <= SYSDATE + 31");
                comSql.AppendLine("       ) A");
                comSql.AppendLine("  WHERE NOT EXISTS( ");
                comSql.AppendLine("                    SELECT 1 ");
                comSql.AppendLine("                      FROM CTODAY ");
                comSql.AppendLine("                     WHERE SUBL_DATE > TO_CHAR(SYSDATE, 'YYYYMMDD') ");
                comSql.AppendLine("                       AND NVL(MAGAM_YN, 'N') = 'Y' ");
                comSql.AppendLine("                       AND SUBL_DATE = A.SUBL_DATE ");
                comSql.AppendLine("                  ) ");
                
                chulSubl = Manager.DB.SelectQryString(comSql.ToString(), out msg, "");

                // No candidate date, for example when all 31 days are flagged, gives an empty
                // result and ends with the error text.
                if (string.IsNullOrEmpty(chulSubl))
                {
                    throw new Exception("* 휴무일 등록을 하지 않았습니다.!\n  출판물류로 연락바랍니다. " + msg);
                }
                #endregion



                comSql = new System.Text.StringBuilder();

                #region 다음 날짜로 eco 재입력
                chulSubl = SqlText(chulSubl);
                int subgGb = 0;
                // Numbering follows the same SUBLSEQ_DIV rule as the single-send path.
                string sublseqDiv = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out titMsg, "");

                if (sublseqDiv == "Y")
                {
                    comSql.Clear();
                    comSql.AppendLine("SELECT NVL(MAX(SUBL_NO), 0) + 1 FROM CHULMT WHERE SUBL_DATE = '" + chulSubl + "' AND TAX_NO = '" + taxNo + "' and subl_no < 5000 ");
                    subgGb = DorviRen.Manager.DB.SelectQryInt(comSql.ToString(), out titMsg, "");
                }
                else
                    subgGb = DorviRen.Manager.DB.SelectQryInt("SELECT CHULMT_NUM.NEXTVAL FROM DUAL ", out titMsg, "");

                if (titMsg != "")
                {
                    throw new Exception("* 전표번호 확인중 오류.2 " + titMsg);
                }

                #region CHULMT INSERT
                // Header copy to chulSubl, with the same column mapping as the single-send move.
                comSql.Clear();
                comSql.AppendLine("insert into CHULMT ");
                comSql.AppendLine("(");
                comSql.AppendLine("  tax_no     ,subl_date    ,subl_no   ,subl_gb    , chk_gb    ,order_no,");
                comSql.AppendLine("  besong_gb  ,metax_no     ,jg_gb     ,jptax_no   ,");
                comSql.AppendLine("  ins_gb     ,mecust_nm2   ,area_gb   ,me_gb      ,ex_gb1     ,ex_gb2, ");
                comSql.AppendLine("  pm_remk    ,pm_remk2     ,b_qty     ,b_amt      ,besong_cd  ,");
                comSql.AppendLine("  zip_div    ,zip_no       ,addr1     ,addr2      ,tel_no     ,tel_no2,");
                comSql.AppendLine("  ins_emp    ,ins_date     ,");
                comSql.AppendLine("  upd_emp    ,upd_date     ,trans_date,");
                comSql.AppendLine("  inp_besong_gb, upd_besong_gb, ins_ip, UPD_IP ");
                comSql.AppendLine(")");
                comSql.AppendLine("select tax_no, '" + chulSubl + "', " + subgGb.ToString() + ", subl_gb, '0', " + subgGb.ToString() + ",");
                comSql.AppendLine("       besong_gb  ,metax_no     ,jg_gb     ,jptax_no,");
                comSql.AppendLine("       '" + insGb + "' ins_gb     ,mecust_nm2   ,area_gb   ,me_gb      ,ex_gb1  ,ex_gb2, ");
                comSql.AppendLine("       pm_remk    ,pm_remk2     ,0         ,0          ,besong_cd  ,");
                comSql.AppendLine("       zip_div    ,zip_no       ,addr1     ,addr2      ,tel_no  ,tel_no2,");
                comSql.AppendLine("       ins_emp    ,ins_date    ,");
                comSql.AppendLine("       'P" + salesNo + "', to_char(sysdate, 'yyyyMMddHH24miss'), to_char(sysdate, 'yyyyMMddHH24miss'),");
                comSql.AppendLine("       inp_besong_gb, upd_besong_gb, '" + outIP + "', 'P'  ");
                comSql.AppendLine("  from CHULMT");
                comSql.AppendLine(" where tax_no = '" + taxNo + "'");
                comSql.AppendLine("   and subl_date = '" + sublDate + "'");
                comSql.AppendLine("   and subl_no = '" + sublNo + "'");
                QryList.Add(comSql.ToString());
                #endregion

                #region BJUMUN INSERT
                // Copies the slip's lines under the new date and number, keeping their sequence
                // numbers.
                comSql = new StringBuilder();
                comSql.AppendLine("insert into BJUMUN ");
                comSql.AppendLine("(");
                comSql.AppendLine("  tax_no     ,subl_date   ,subl_no   ,subl_seq,");
                comSql.AppendLine("  order_no   ,order_seq   ,");
                comSql.AppendLine("  metax_no   ,bk_cd       ,jg_gb,");
                comSql.AppendLine("  out_danga  ,out_rate    ,");
                comSql.AppendLine("  od_qty     ,od_amt      ,ju_qty    ,ju_amt,");
                comSql.AppendLine("  ins_emp    ,ins_date,");
                comSql.AppendLine("  upd_emp    ,upd_date, ins_ip, UPD_IP");
                comSql.AppendLine(")");
                comSql.AppendLine("select tax_no, '" + chulSubl + "', '" + subgGb.ToString() + "', subl_seq,");
                comSql.AppendLine("       " + subgGb.ToString() + ", order_seq,");
                comSql.AppendLine("       metax_no   ,bk_cd       ,jg_gb,");
                comSql.AppendLine("       out_danga  ,out_rate    ,");
                comSql.AppendLine("       od_qty     ,od_amt      ,ju_qty    ,ju_amt,");
                comSql.AppendLine("       ins_emp    ,ins_date,");
                comSql.AppendLine("       'P" + salesNo + "', to_char(sysdate, 'yyyyMMddHH24miss'), '" + outIP + "', 'P' ");
                comSql.AppendLine("  from BJUMUN ");
                comSql.AppendLine(" where tax_no = '" + taxNo + "'");
                comSql.AppendLine("   and subl_date = '" + sublDate + "'");
                comSql.AppendLine("   and subl_no = '" + sublNo + "'");
                comSql.AppendLine(" order by subl_seq asc");
                QryList.Add(comSql.ToString());

                // The old lines and header are deleted after the copies, so the inserts still find
                // their source rows.
                comSql = new StringBuilder();
                comSql.AppendLine("delete from BJUMUN where tax_no = '" + taxNo + "' and subl_date = '" + sublDate + "' and subl_no = '" + sublNo + "'");
                QryList.Add(comSql.ToString());

                comSql = new StringBuilder();
                comSql.AppendLine("delete from CHULMT where tax_no = '" + taxNo + "' and subl_date = '" + sublDate + "' and subl_no = '" + sublNo + "'");
                QryList.Add(comSql.ToString());
                #endregion

                // The four statements go in one call. An error message turns into the method's
                // return value through the catch.
                Manager.DB.ExecuteQryList(QryList, out msg, "");

                if (msg != "")
                {
                    throw new Exception("익일 재주문 입력 중 오류 - " + msg);
                }
                #endregion
            }
            catch(Exception ex)
            {
                errMsg = ex.Message;
            }

            return errMsg;
        }

        /// <summary>
        /// Deletes checked slips that are still unsent. For companies with JGSHARE_YN 'Y', it also
        /// runs P_JUMUNJG_DELETE.
        /// </summary>
        private void btnDelOrd_Click(object sender, EventArgs e)
        {
            string msg = "";
            try
            {
                int[] selRows = gv_P121Sub.GetSelectedRows();
                if (selRows.Length == 0) throw new Exception("선택된 주문이 없습니다.");

                // The count shown includes every checked row. Rows that are not unsent are skipped
                // later.
                DialogResult result = XtraMessageBox.Show(selRows.Length.ToString() + " 건을 삭제하시겠습니까?", "확인", MessageBoxButtons.OKCancel);
                if (result != DialogResult.OK) return;

                StringBuilder comSql = new StringBuilder();
                List<string> QryList = new List<string>();
                int iSelCnt = selRows.Length;

                if (iSelCnt == 0) throw new Exception("처리할 건수가 없습니다.");

                int iCnt = 0;
                P121.JGSUBL proc = null;

                for (int i = 0; i < selRows.Length; i++)
                {
                    // SelectionChanged already refuses to check sent rows. This check skips any
                    // that are still selected.
                    string chkGb = gv_P121Sub.GetRowCellValue(selRows[i], colCHK_GB).ToString();
                    if (chkGb != "")
                    {
                        iSelCnt--;
                        continue;
                    }
                    string curSublDate = gv_P121Sub.GetRowCellValue(selRows[i], colSUBL_DATE).ToString();
                    string curSublNo = gv_P121Sub.GetRowCellValue(selRows[i], colORDER_NO).ToString();
                    string curTaxNo = gv_P121Sub.GetRowCellValue(selRows[i], colTAX_NO).ToString();
                    // Looked up for each row. A null or missing value means no stored procedure is
                    // run.
                    string isJgShare = Manager.DB.SelectQryString("SELECT JGSHARE_YN FROM CUSTCD WHERE TAX_NO = '" + SqlText(curTaxNo) + "'  ", out msg, "");

                    proc = null;
                    if (isJgShare == "Y")
                    {
                        // P_RETURN sits at index 2 of procParams below, matching RtnValueIdx 2.
                        proc = new P121.JGSUBL { GB = P121.PROCEDURE_GB.DELETE_ALL, RtnValueIdx = 2 };
                    }

                    #region 주문삭제
                    comSql.Clear();
                    // Lines are deleted before the header, keyed by date, tax no and the grid's
                    // ORDER_NO as SUBL_NO.
                    comSql.AppendLine("DELETE FROM BJUMUN WHERE SUBL_DATE = '" + SqlText(curSublDate) + "' AND TAX_NO = '" + SqlText(curTaxNo) + "' AND SUBL_NO = '" + SqlText(curSublNo) + "'  ");
                    QryList.Add(comSql.ToString());

                    comSql.Clear();
                    comSql.AppendLine("DELETE FROM CHULMT WHERE SUBL_DATE = '" + SqlText(curSublDate) + "' AND TAX_NO = '" + SqlText(curTaxNo) + "' AND SUBL_NO = '" + SqlText(curSublNo) + "'  ");
                    QryList.Add(comSql.ToString());
                    #endregion

                    if (proc != null)
                    {
                        string procName = "P_JUMUNJG_DELETE";
                        List<ProcedureParam> procParams = new List<ProcedureParam>();
                        procParams.Add(new ProcedureParam
                        {
                            name = "Xsubl_no",
                            oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Int32,
                            size = 10,
                            parameterDirection = ParameterDirection.Input,
                            val = curSublNo
                        });
                        // Xsubl_seq −1 is passed together with the DELETE_ALL mode set on proc.
                        procParams.Add(new ProcedureParam
                        {
                            name = "Xsubl_seq",
                            oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Int32,
                            size = 10,
                            parameterDirection = ParameterDirection.Input,
                            val = -1
                        });
                        procParams.Add(new ProcedureParam
                        {
                            name = "P_RETURN",
                            oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,
                            size = 500,
                            parameterDirection = ParameterDirection.InputOutput,
                            val = ""
                        });
                        Manager.DB.ExecuteQryList(QryList, procName, procParams, out msg, "", proc.RtnValueIdx, true);
                    }
                    else
                    {
                        Manager.DB.ExecuteQryList(QryList, out msg, "");
                    }
                    
                    // A failure stops the loop. Rows from earlier iterations are not revisited,
                    // and SearchData is skipped, so the grid still shows them.
                    if (msg != "") throw new Exception("SQL 처리 오류 - " + msg);
                    iCnt++;
                }

                // Reports checked rows against deleted ones. For example, 5 checked with 2 already
                // sent gives 5건 중 3건.
                XtraMessageBox.Show("삭제 완료 (미전송이 아닌 전표는 건너뜀)\r\n" + selRows.Length.ToString() + "건 중 " + iCnt.ToString() + "건 삭제");
                this.SearchData();

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Keeps checkbox selection limited to unsent slips. Any row with a status is unchecked
        /// again right after it is added.
        /// </summary>
        private void gv_P121Sub_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Add)
            {
                string chkGb = gv_P121Sub.GetRowCellValue(e.ControllerRow, colCHK_GB).ToString();
                if (chkGb != "") this.gv_P121Sub.UnselectRow(e.ControllerRow);
            }
        }

        /// <summary>
        /// Loads the focused slip's lines into the lower grid. Negative handles have no row values
        /// to read.
        /// </summary>
        private void gv_P121Sub_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (e.FocusedRowHandle < 0) return;
            string curSublDate = SqlText(gv_P121Sub.GetFocusedRowCellValue(colSUBL_DATE).ToString());
            string curTaxNo = SqlText(gv_P121Sub.GetFocusedRowCellValue(colTAX_NO).ToString());
            string curOrderNo = SqlText(gv_P121Sub.GetFocusedRowCellValue(colORDER_NO).ToString());

            #region ecourre_high query
            StringBuilder comSql = new StringBuilder();
            comSql.Clear();
            comSql.AppendLine("SELECT SUBL_DATE, BK_CD, F_BOOKCD(BK_CD,TAX_NO) BK_NM, F_BARCD(BK_CD,TAX_NO) BAR_CD, OUT_DANGA, OD_QTY, OUT_RATE, OD_AMT, PUB_REMK ");
            comSql.AppendLine("FROM BJUMUN ");
            // Lines are found by the slip's date, tax no and ORDER_NO, which is used as BJUMUN's
            // SUBL_NO.
            comSql.AppendLine("WHERE SUBL_DATE = '" + curSublDate + "' AND TAX_NO = '" + curTaxNo + "' AND SUBL_NO = '" + curOrderNo + "'   ");

            DataTable dt;
            string msg;
            dt = Manager.DB.SelectQryDataTable(comSql.ToString(), out msg, "");

            // On a query error, the message is shown and the lower grid keeps its previous lines.
            if (msg != "")
            {
                XtraMessageBox.Show("상세 조회 중 오류 - " + msg);
            }
            else gcP121SubDtl.DataSource = dt;
            #endregion
        }

        //https://docs.devexpress.com/WindowsForms/DevExpress.XtraGrid.Columns.GridColumn.Fixed 무시
        private void gv_P121Sub_MouseDown(object sender, MouseEventArgs e)
        {
            // Holding Ctrl skips this handler, leaving the grid's own click handling in place.
            if ((Control.ModifierKeys & Keys.Control) != Keys.Control)
            {
                GridView View = sender as GridView;
                GridHitInfo hi = View.CalcHitInfo(e.Location);

                if (hi.InRowCell)
                {
                    // The type match is exact. BTN_SEND is the only column whose editor is a
                    // RepositoryItemButtonEdit.
                    if (hi.Column.RealColumnEdit.GetType() == typeof(RepositoryItemButtonEdit))
                    {
                        // The row and column are focused before the editor opens.
                        // rpbtnSend_ButtonClick reads the focused row, so it acts on the clicked
                        // slip.
                        View.FocusedRowHandle = hi.RowHandle;
                        View.FocusedColumn = hi.Column;
                        View.ShowEditor();
                        ButtonEdit edit = View.ActiveEditor as ButtonEdit;
                        // The mouse point is relative to the grid. It is converted to screen and
                        // then to editor coordinates for the button hit-test.
                        Point p = View.GridControl.PointToScreen(e.Location);
                        p = edit.PointToClient(p);
                        DevExpress.XtraEditors.ViewInfo.EditHitInfo ee = (edit.GetViewInfo() as DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo).CalcHitInfo(p);
                        // Clicks only when the pointer is on the button itself. Handled then stops
                        // the grid from treating the same click as a row click.
                        if (ee.HitTest == DevExpress.XtraEditors.ViewInfo.EditHitTest.Button)
                        {
                            edit.PerformClick(ee.HitObject as DevExpress.XtraEditors.Controls.EditorButton);
                            ((DevExpress.Utils.DXMouseEventArgs)(object)e).Handled = true;
                        }
                    }
                }
            }
        }
    }
}
