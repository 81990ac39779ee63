/*
 * Modal lookup form for 입고처 records: it queries the IPGOCD table, shows the rows in a grid and
 * hands the chosen row back through SetIpgocdInfo. Load clears the screen and then seeds the name
 * box from ipgocdInfo. Shown then runs SearchData at once, so the first list is already filtered
 * by that name. Enter or a double-click on a data row copies the focused cells into ipgocdInfo and
 * closes with DialogResult.OK. F3, F10 and Escape are routed through ProcessCmdKey to clear,
 * search and close.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
namespace DorviRen.Forms.Comm
{
    public partial class C_IPGOCD : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the result of the lookup. SelectRow fills it, and Load reads its IPGO_NM to seed
        /// the search box.
        /// </summary>
        Models.IPGOCD ipgocdInfo = new Models.IPGOCD();

        public C_IPGOCD()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 선택된 입고처 정보 반환
        /// </summary>
        /// <returns></returns>
        public Models.IPGOCD SetIpgocdInfo()
        {
            // Returns the field itself, so the values read are whatever SelectRow last wrote into
            // it.
            return ipgocdInfo;
        }

        /// <summary>
        /// 화면 로드시 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void C_IPGOCD_Load(object sender, EventArgs e)
        {
            // ClearText empties txt_IpgoNm, so it has to run before the name is copied in below;
            // in the other order the seeded name would be wiped.
            ClearText();

            #region 이전 입고처명 세팅..

            txt_IpgoNm.Text = ipgocdInfo.IPGO_NM;

            #endregion

        }

        /// <summary>
        /// 화면 오픈 이후
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void C_IPGOCD_Shown(object sender, EventArgs e)
        {
            #region 화면 오픈시 바로 검색

            // Searching here, after the form is shown, uses the name that Load placed in the box.
            SearchData();

            #endregion
        }

        #region 상단 버튼

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void ClearText()
        {
            #region 초기값 및 활성화
            txt_IpgoNm.Text = "";
            // Clearing the filter and sort as well as the data source means a new result is not
            // shown through the user's previous grid filter or column order.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            lbl_topMsg.Text = "";

            #endregion
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }
        #region 엔터키 눌렀을때

        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) SearchData();
        }

        #endregion

        #endregion

        #region 기능

        private void SearchData()
        {
            this.lbl_topMsg.Text = "";

            string TaxNo = LoginInfo.Default.TaxNo;
            string errChk = "";
            var qry = new StringBuilder();

            try
            {
                #region 쿼리 문장 만들기

                qry.Clear();
                qry.AppendLine("SELECT IPGO_CD, IPGO_NM, OWNER, TAX_NO1, TEL_NO ");
                qry.AppendLine("FROM IPGOCD ");
                #region 조건

                // With an empty box no WHERE clause is added, so every IPGOCD row is returned.
                if (txt_IpgoNm.Text != "")
                {
                    // The typed text is upper-cased, its spaces are removed and its single quotes
                    // are doubled so an apostrophe stays inside the SQL literal. The column gets
                    // the same treatment in SQL, so case and spacing are ignored on both sides.
                    // For example, "ab c" becomes "ABC" and matches a stored "Abc Co", because the
                    // column becomes "ABCCO".
                    string ipgoNm = txt_IpgoNm.Text.ToUpper().Replace(" ", "").Replace("'", "''");
                    qry.AppendLine("  WHERE UPPER(REPLACE(IPGO_NM,' ','')) LIKE '%" + ipgoNm + "%' ");
                }

                #endregion

                qry.AppendLine("ORDER BY IPGO_CD ");

                #endregion

                #region 쿼리 결과를 보여줌

                List<Models.IPGOCD> lst = new List<Models.IPGOCD>();
                lst = Manager.DB.SelectQryObjList<Models.IPGOCD>(qry.ToString(), out errChk, "");
                // A non-empty errChk is turned into an exception, so the catch block shows it and
                // empties the grid.
                if (errChk != "") throw new Exception("조회 중 오류- " + errChk);

                #endregion

                #region 데이터 소스 및 바인딩..

                gc_1.DataSource = lst;

                #endregion

                if (gv_1.RowCount > 0)
                {
                    this.ActiveControl = gc_1;
                    gc_1.Focus();
                    this.lbl_topMsg.Text = "조회 완료";
                }
                else
                {
                    this.ActiveControl = txt_IpgoNm;
                    this.txt_IpgoNm.Focus();
                    this.lbl_topMsg.Text = "조회 자료 없음";
                    // The empty message makes the catch block skip the message box while still
                    // clearing the grid. The label keeps "조회 자료 없음" and focus stays on the name
                    // box.
                    throw new Exception("");
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
                this.gc_1.DataSource = null;
            }
            finally { }
        }

        #endregion

        #region #입고처 선택(화면 이벤트)

        /// <summary>
        /// Row 키 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A negative handle means no data row is focused, for example when the grid is
                // empty, so there is nothing to return.
                if (gv_1.FocusedRowHandle < 0)
                {
                    return;
                }

                SelectRow();

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Row 더블클릭 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_1_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // The hit test limits selection to clicks on a row, so double-clicking the header, the
            // footer or blank grid space does nothing.
            GridHitInfo info = view.CalcHitInfo(ea.Location);
            if (info.InRow || info.InRowCell)
            {
                if (gv_1.FocusedRowHandle < 0)
                {
                    return;
                }

                SelectRow();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        /// <summary>
        /// Row 선택시 자료 저장 후 화면 닫기
        /// </summary>
        private void SelectRow()
        {
            // Convert.ToString yields an empty string for a null or DBNull cell, so ipgocdInfo
            // never receives null from here.
            string ipgo_cd = Convert.ToString(gv_1.GetFocusedRowCellValue(IPGO_CD));
            string ipgo_nm = Convert.ToString(gv_1.GetFocusedRowCellValue(IPGO_NM));
            string owner = Convert.ToString(gv_1.GetFocusedRowCellValue(OWNER));
            string tax_no1 = Convert.ToString(gv_1.GetFocusedRowCellValue(TAX_NO1));
            string tel_no = Convert.ToString(gv_1.GetFocusedRowCellValue(TEL_NO));

            ipgocdInfo.IPGO_CD = ipgo_cd;
            ipgocdInfo.IPGO_NM = ipgo_nm;
            ipgocdInfo.OWNER = owner;
            ipgocdInfo.TAX_NO1 = tax_no1;
            ipgocdInfo.TEL_NO = tel_no;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion

        #region ==========  화면 이벤트

        /// <summary>
        /// F3, F10, esc키 함수 처리
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Ctrl+F10 still searches and Shift+F3 still
            // clears. Alt is not masked, so Alt combinations fall through to the default case.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));
            switch (key)
            {
                case Keys.F3: // F3: 초기화
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10: // F10: 조회
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape: // 종료
                    // Escape closes without calling SelectRow, so ipgocdInfo is left as it was.
                    Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData); ;
            }
            // Returning true marks the key as handled, so the focused control never receives it.
            return true; ;
        }

        #endregion
    }
}
