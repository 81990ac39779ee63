/*
 * Contract lookup dialog: it lists CONTRACT rows for the logged-in tax number and can narrow them
 * by a case-insensitive part of the contract name. It then hands the chosen row back through
 * SetConInfo. Load clears the screen and then copies conInfo.CON_NM into the name box, and Shown
 * runs the first search with that text. Double-clicking a row, or pressing Enter in the grid,
 * copies the focused row into conInfo, sets DialogResult to OK and closes the form. Callers should
 * read SetConInfo only after an OK result.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static DorviRen.LoginInfo;

namespace DorviRen.Forms.Comm
{
    public partial class C_CONTRACT : DevExpress.XtraEditors.XtraForm
    {

        #region - 전역변수 & Declare Function -
        /// <summary>
        /// Holds the selection returned by SetConInfo. SetSelectedCon overwrites only TAX_NO,
        /// CON_NO and CON_NM, so any other fields keep their earlier values.
        /// </summary>
        Models.CONTRACT conInfo = new Models.CONTRACT();


        #endregion

        #region - Constructor & Load & Key Proc -
        // 생성자
        public C_CONTRACT()
        {
            InitializeComponent();
        }

        // 선택 계약 정보
        public Models.CONTRACT SetConInfo()
        {
            // Holds a selection only after the dialog closed with OK; before that it returns
            // conInfo as it was when the form was built.
            return conInfo;
        }

        // Form Load
        private void C_CONTRACT_Load(object sender, EventArgs e)
        {
            ClearText();
            // ClearText empties txt_ConNm, so this copy must come after it or the name would be
            // wiped.
            txt_ConNm.Text = conInfo.CON_NM;
        }

        // Key Proc
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F10 or Ctrl+Esc act like the plain keys.
            // Alt is not masked, so Alt+F3 falls through to base handling.
            Keys _key = (keyData & ~(Keys.Shift | Keys.Control));

            switch (_key)
            {
                case Keys.F3: btn_Clear.PerformClick(); break;      //초기화
                case Keys.F10: btn_Search.PerformClick(); break;    //검색
                case Keys.Escape: this.Close(); break;              //닫기
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;


        }

        #endregion

        #region Form 이벤트 처리


        private void C_CONTRACT_Shown(object sender, EventArgs e)
        {
            // The first search runs once the form is displayed, using the name copied in during
            // Load.
            SearchData();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }



        #endregion

        #region User Func & Event -

        // 초기화
        private void ClearText()
        {
            lbl_topMsg.Text = "";
            txt_ConNm.Text = "";

            // Filter and sort are reset before unbinding, so the next result shows in the query's
            // CON_NO order with no leftover filter.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;

            txt_ConNm.Focus();
        }

        // 검색
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void txt_ConNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) SearchData();
        }


        #endregion

        #region DB연결 -
        /// <summary>
        /// 데이터 조회
        /// </summary>
        private void SearchData()
        {

            lbl_topMsg.Text = "";

            string sConNm = txt_ConNm.Text;

            string taxNo = LoginInfo.Default.TaxNo;

            string exec = "";
            System.Text.StringBuilder qry = new System.Text.StringBuilder();

            try
            {
                qry.Clear();
                // The subquery picks one author name per contract from WRTCON rows whose TOP_YN is
                // 'Y' (null counts as 'N'). ROWNUM = 1 keeps a single value when several rows
                // match, and W_NM is null when none do.
                qry.AppendLine("SELECT A.*, (SELECT F_CUSTME(W_CD) FROM WRTCON WHERE CON_NO = A.CON_NO AND TAX_NO = A.TAX_NO AND NVL(TOP_YN,'N') = 'Y' AND ROWNUM = 1) W_NM ");
                qry.AppendLine("FROM CONTRACT A ");
                // Single quotes are doubled so the value stays inside the SQL string literal.
                qry.AppendLine("WHERE TAX_NO = '" + (taxNo ?? "").Replace("'", "''") + "' ");
                if (txt_ConNm.Text != "")
                {
                    // Both sides are uppercased for a case-insensitive match; for example, typing
                    // abc yields LIKE '%ABC%'.
                    qry.AppendLine("  AND UPPER(CON_NM) LIKE '%" + txt_ConNm.Text.ToUpper().Replace("'", "''") + "%' ");
                }
                qry.AppendLine("ORDER BY CON_NO ");

                List<Models.CONTRACT> ds = new List<Models.CONTRACT>();
                ds = Manager.DB.SelectQryObjList<Models.CONTRACT>(qry.ToString(), out exec, "");
                // A non-empty exec carries the database error text reported by SelectQryObjList.
                if (exec != "") throw new Exception("조회 중 오류- " + exec);

                gc_1.DataSource = ds;

                // 조회데이터 처리
                if (gv_1.RowCount > 0)
                {
                    this.ActiveControl = gc_1;
                    gc_1.Focus();

                    lbl_topMsg.Text = "조회 완료";

                }
                else
                {
                    this.ActiveControl = txt_ConNm;
                    txt_ConNm.Focus();

                    lbl_topMsg.Text = "조회 자료 없음";

                    // Throwing with an empty message jumps to catch to unbind the grid; catch
                    // shows a box only for non-empty messages.
                    throw new Exception("");
                }

            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);

                // 조회 결과 초기화
                gc_1.DataSource = null;
            }

            finally
            {
            }
        }

        /// <summary>
        ///  계약 그리드 더블클릭 EVENT
        /// </summary>

        private void gv_1_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Hit-testing keeps double-clicks on headers, the footer or empty space from picking a
            // row.
            GridHitInfo info = view.CalcHitInfo(ea.Location);

            if (info.InRow || info.InRowCell)
            {
                // Negative handles are not data rows, so there is nothing to return.
                if (gv_1.FocusedRowHandle < 0)
                {
                    return;
                }
                SetSelectedCon();

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {

                if (gv_1.FocusedRowHandle < 0)
                {
                    return;
                }

                SetSelectedCon();

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void SetSelectedCon()
        {

            // TAX_NO is a hidden column, but it is bound by field name, so its value is still read
            // from the data source.
            conInfo.TAX_NO = gv_1.GetFocusedRowCellValue("TAX_NO").ToString();
            conInfo.CON_NO = gv_1.GetFocusedRowCellValue("CON_NO").ToString();
            conInfo.CON_NM = gv_1.GetFocusedRowCellValue("CON_NM").ToString();

        }

        #endregion
    }
}
