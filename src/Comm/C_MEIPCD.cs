using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;

namespace DorviRen.Forms.Comm
{
    /// <summary>
    /// 매입처조회
    /// </summary>
    public partial class C_MEIPCD : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 매입처 Model
        /// </summary>
        Models.MEIPCD meipcdInfo = new Models.MEIPCD();

        /// <summary>
        /// 매입처조회
        /// 생성자
        /// </summary>
        public C_MEIPCD()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 공급자 정보 설정
        /// </summary>
        public Models.MEIPCD SetMeipcdInfo()
        {
            // Returns the live model, not a copy. A caller may set MEIP_NM on it before showing
            // the form to pre-fill the search, and read the chosen supplier from it after an OK
            // result.
            return meipcdInfo;
        }

        /// <summary>
        /// 폼 Load 이벤트
        /// </summary>
        private void C_MEIPCD_Load(object sender, EventArgs e)
        {
            // ClearText blanks the name box, so the preset name has to be copied in after it, not
            // before.
            ClearText();
            txt_MeipNm.Text = meipcdInfo.MEIP_NM;
        }

        /// <summary>
        /// 폼 Shown 이벤트
        /// </summary>
        private void C_MEIPCD_Shown(object sender, EventArgs e)
        {
            // The first search runs on Shown rather than Load, so the form is already visible when
            // the focus moves and any message box appears.
            SearchData();
        }

        /// <summary>
        /// 초기화 버튼 클릭 이벤트
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// 초기화
        /// </summary>
        private void ClearText()
        {
            txt_MeipNm.Text = "";

            // Clears grid filters and sorting so a new result keeps the ORDER BY MEIP_CD order.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();

            gc_1.DataSource = null;

            lbl_topMsg.Text = "";
        }

        /// <summary>
        /// 조회 버튼 클릭 이벤트
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        /// <summary>
        /// 매입처 KeyDown 이벤트
        /// KeyCode Return시
        /// 매입처명으로 조회
        /// </summary>
        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SearchData();
        }

        /// <summary>
        /// 데이터 조회
        /// 매입처명으로 조회
        /// 매입처명 LIKE검색
        /// </summary>
        private void SearchData()
        {
            lbl_topMsg.Text = "";

            string tax_no = LoginInfo.Default.TaxNo;

            string errcod = "";

            StringBuilder MainQry = new StringBuilder();

            try
            {
                MainQry.Clear();
                MainQry.AppendLine("SELECT  MEIP_CD, MEIP_NM, OWNER, TAX_NO1, TEL_NO, IN_RATE ");
                MainQry.AppendLine("FROM MEIPCD ");
                // Only suppliers of the logged-in business are listed. A null tax number is sent
                // as an empty string, and quotes are doubled to keep the literal intact.
                MainQry.AppendLine("WHERE TAX_NO = '" + (tax_no ?? "").Replace("'", "''") + "' ");
                if (txt_MeipNm.Text != "")
                {
                    // Case-insensitive substring match, with spaces removed from the stored name
                    // only. For example, "ab" matches a stored "A B Co".
                    MainQry.AppendLine("  AND UPPER(REPLACE(MEIP_NM,' ','')) LIKE '%" + txt_MeipNm.Text.ToUpper().Replace("'", "''") + "%' ");
                }
                MainQry.AppendLine("ORDER BY MEIP_CD ");

                List<Models.MEIPCD> list = new List<Models.MEIPCD>();
                list = Manager.DB.SelectQryObjList<Models.MEIPCD>(MainQry.ToString(), out errcod, "");

                // Any non-empty error code aborts the search, and the catch shows it to the user.
                if (errcod != "") throw new Exception("조회 중 오류- " + errcod);

                gc_1.DataSource = list;

                if (gv_1.RowCount > 0)
                {
                    //매입처명에 조회된 내용이 있을경우
                    ActiveControl = gc_1;
                    gc_1.Focus();
                    lbl_topMsg.Text = "조회 완료";
                }
                else
                {
                    //매입처명에 조회된 내용이 없을경우
                    ActiveControl = txt_MeipNm;
                    txt_MeipNm.Focus();
                    lbl_topMsg.Text = "조회 자료 없음";
                    // An empty message tells the catch to show no box. The grid is still cleared
                    // and the "no data" label stays.
                    throw new Exception("");
                }
            }
            catch (Exception ex)
            {
                // Only real errors have text. The no-result signal is silent.
                if (ex.Message.Length > 0)
                    MessageBox.Show(ex.Message);

                gc_1.DataSource = null;
            }
            finally
            {

            }

        }

        /// <summary>
        /// 그리드 KeyDown 이벤트
        /// KeyCode Return시
        /// DialogResult에 OK를 반환
        /// 폼 닫기
        /// </summary>
        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A negative handle means no data row is focused, so Enter does nothing.
                if (gv_1.FocusedRowHandle < 0)
                {
                    return;
                }

                SelectRow();

                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// 그리드 더블클릭 이벤트
        /// DialogResult에 OK를 반환
        /// 폼 닫기
        /// </summary>
        private void gv_1_DoubleClick(object sender, EventArgs e)
        {
            DXMouseEventArgs ea = e as DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo info = view.CalcHitInfo(ea.Location);
            // Double-clicks on headers, the footer or empty space are ignored; only row hits
            // select.
            if (info.InRow || info.InRowCell)
            {
                if (gv_1.FocusedRowHandle < 0)
                {
                    return;
                }

                SelectRow();

                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// 선택한 매입처 정보 들고 넘어가는 함수
        /// </summary>
        private void SelectRow()
        {
            //선택
            string MEIP_CD = Convert.ToString(gv_1.GetFocusedRowCellValue(this.MEIP_CD));//코드
            string MEIP_NM = Convert.ToString(gv_1.GetFocusedRowCellValue(this.MEIP_NM));//매입처명
            string OWNER = Convert.ToString(gv_1.GetFocusedRowCellValue(this.OWNER));//대표자
            string TAX_NO1 = Convert.ToString(gv_1.GetFocusedRowCellValue(this.TAX_NO1));//사업자번호
            string TEL_NO = Convert.ToString(gv_1.GetFocusedRowCellValue(this.TEL_NO));//전화번호

            meipcdInfo.MEIP_CD = MEIP_CD;
            meipcdInfo.MEIP_NM = MEIP_NM;
            meipcdInfo.OWNER = OWNER;
            meipcdInfo.TAX_NO1 = TAX_NO1;
            meipcdInfo.TEL_NO = TEL_NO;

            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// ProcessCmdKey
        /// F3 : 초기화 버튼 클릭
        /// F10 : 조회 버튼 클릭
        /// ESC : 취소 버튼 클릭
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are stripped, so Shift+F3 or Ctrl+F10 act like the bare keys. Alt
            // is not stripped, so Alt combinations fall through to the base handling.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));     // Substract shift, control | Get key value, ignore keyboard language etc.

            switch (key)
            {
                case Keys.F3:                   // 초기화 버튼 클릭
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:                  // 조회 버튼 클릭
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:               // 취소 버튼 클릭
                    Close();
                    // Closing with Esc leaves DialogResult unset, so the caller does not see OK.
                    return true;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // F3 and F10 are reported as handled, so the focused control never receives them.
            return true;
        }
    }
}
