/*
 * A lookup dialog that lists receipt slips and hands the chosen slip's keys back to whoever opened
 * it. Load resets the filters to today and Shown runs the first search, so the grid opens already
 * filled. SearchData groups the detail rows into one row per slip and binds them to the grid.
 * Enter or a double-click on a row copies that row's key fields into bksublInfo and closes the
 * form with DialogResult.OK. The caller then reads the values through SetBksublInfo. F3 clears the
 * filters, F10 searches, and Escape closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Text;

using System.Data;

namespace DorviRen.Forms.P3
{
    /// <summary>
    /// P318 : 물류입고전표조회 [P318_Sub]
    /// </summary>
    public partial class P318_Sub : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only SelectRow fills this. If the form closes without a selection, every field keeps its
        /// default value.
        /// </summary>
        Models.BKSUBL bksublInfo = new Models.BKSUBL();


        public P318_Sub()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the same instance that SelectRow filled, so it should be read only after the
        /// dialog returns OK.
        /// </summary>
        public Models.BKSUBL SetBksublInfo()
        {
            return bksublInfo;
        }


        private void P318_Sub_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        //---02.18
        private void P318_Sub_Shown(object sender, EventArgs e)
        {
            SearchData();

        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Also clears the grid's filter and sort and detaches the data source, so no stale rows or
        /// view state remain until the next search.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";

            txt_SublDate1.DateTime = System.DateTime.Now;
            txt_SublDate2.DateTime = System.DateTime.Now;
            txt_MeipNm.Text = "";


            //8.27
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        /// <summary>
        /// Errors are raised as exceptions and handled by the single catch, which shows the message
        /// and empties the grid. A result with no rows throws an empty message, so only the label
        /// reports it and no message box appears.
        /// </summary>
        private void SearchData()
        {
            StringBuilder SB = new StringBuilder();
            DataTable dt;

            //---02.18
            string p_TAX_NO = LoginInfo.Default.TaxNo;

            String backMsg = "";


            try
            {
                if (txt_SublDate1.Text == "")
                {
                    txt_SublDate1.Focus();
                    throw new Exception("일자를 입력하세요 !!");
                }
                if (txt_SublDate2.Text == "")
                {
                    txt_SublDate2.Focus();
                    throw new Exception("일자를 입력하세요 !!");
                }



                SB.Clear();

                // Groups by tax number, date and slip, giving one row per slip. MAX picks one
                // value for each per-slip column, SUM totals the quantity, and UPD_DATE falls back
                // to INS_DATE when it is null.
                SB.AppendLine("SELECT TAX_NO, SUBL_DATE, SUBL_NO, MAX(SUBL_GB) SUBL_GB, F_GNCODE('subl_gb',MAX(SUBL_GB)) SUBL_GBNM, ");
                SB.AppendLine(" MAX(IPGO_CD) IPGO_CD, MAX(JCUST_NM) IPGO_NM, SUM(B_QTY) B_QTY, MAX(NVL(UPD_DATE,INS_DATE)) UPD_DATE, MAX(PM_REMK) PM_REMK ");
                SB.AppendLine("FROM BKSUBL ");
                // Both bounds are 8-digit yyyyMMdd strings, so comparing them as text matches date
                // order and BETWEEN includes both ends. A start date after the end date matches
                // nothing and ends in the no-data branch.
                SB.AppendLine("WHERE SUBL_DATE BETWEEN '" + txt_SublDate1.DateTime.ToString("yyyyMMdd") + "' AND '" + txt_SublDate2.DateTime.ToString("yyyyMMdd") + "' ");
                // Doubling single quotes keeps the value inside the string literal. A null tax
                // number becomes an empty string.
                SB.AppendLine("  AND TAX_NO = '" + (p_TAX_NO ?? "").Replace("'", "''") + "' ");  //---02.18
                SB.AppendLine("  AND JG_GB = '10' ");


                // Wraps the typed text in % on both sides, so it matches that text anywhere in the
                // name.
                if (txt_MeipNm.Text != "") SB.AppendLine("  AND JCUST_NM LIKE '%'||'" + txt_MeipNm.Text.Replace("'", "''") + "'||'%' ");

                SB.AppendLine("GROUP BY TAX_NO, SUBL_DATE, SUBL_NO ");
                SB.AppendLine("ORDER BY SUBL_DATE, SUBL_NO ");



                dt = Manager.DB.SelectQryDataTable(SB.ToString(), out backMsg, "");
                // The query call reports failure through a non-empty backMsg, not through an
                // exception.
                if (backMsg != "") throw new Exception("조회중 오류- " + backMsg);




                if (dt.Rows.Count == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";

                    this.ActiveControl = txt_SublDate1;
                    txt_SublDate1.Focus();

                    throw new Exception("");
                }


                gc_1.DataSource = dt;


                lbl_topMsg.Text = "조회 완료 !!";
                this.ActiveControl = gc_1;
                gc_1.Focus();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);

                // Every failure path, including an empty result, leaves the grid unbound.
                gc_1.DataSource = null;
            }
            finally
            {
            }
        }




        //15.09.06
        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            // A negative FocusedRowHandle means no data row is focused, so Enter does nothing.
            if (e.KeyCode == Keys.Return)
            {
                if (gv_1.FocusedRowHandle < 0) {
                    return;
                }

                SelectRow();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            
        }

        //15.09.06
        private void gv_1_DoubleClick(object sender, EventArgs e)
        {
            // The hit test limits selection to double-clicks on a row or cell, so clicks on
            // headers, the footer or empty space are ignored.
            DevExpress.Utils.DXMouseEventArgs eee = e as DevExpress.Utils.DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo info = view.CalcHitInfo(eee.Location);

            if (info.InRow || info.InRowCell)
            {
                if (gv_1.FocusedRowHandle < 0) {
                    return;
                }

                SelectRow();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        //15.09.06
        private void SelectRow()
        {
            // TAX_NO and IPGO_CD are hidden columns, but their values still come from the bound
            // table.
            string p_TAX_NO = gv_1.GetFocusedRowCellValue(TAX_NO).ToString();
            string p_SUBL_DATE = gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString();
            string p_SUBL_NO = gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
            string p_IPGO_CD = gv_1.GetFocusedRowCellValue(IPGO_CD).ToString();
            string p_IPGO_NM = gv_1.GetFocusedRowCellValue(IPGO_NM).ToString();

            bksublInfo.TAX_NO = p_TAX_NO;
            bksublInfo.SUBL_DATE = p_SUBL_DATE;
            bksublInfo.SUBL_NO = p_SUBL_NO;
            bksublInfo.IPGO_CD = p_IPGO_CD;
            bksublInfo.IPGO_NM = p_IPGO_NM;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {
                SearchData();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Removing the modifier bits makes Shift, Ctrl or Alt with F3, F10 or Escape act the
            // same as the plain key.
            Keys ek = keyData & ~(Keys.Shift | Keys.Control | Keys.Alt);
            switch (ek)
            {
                case Keys.F3: //초기화
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10: //조회
                    gv_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Returning true marks the key as handled, so the focused control does not also
            // process it.
            return true;
        }



        //15.09.06..화면내에 출력되는 부분에 한해서 일괄처리도 됨
        private void gv_1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Colours are based on the hidden SUBL_GB code and applied to both the code and name
            // columns. Code "11" gets a green background, and any other value, including null read
            // as "", gets a light cyan background.
            if (gv_1.RowCount > 0)
            {
                if (e.Column == SUBL_GB || e.Column == SUBL_GBNM)
                {
                    string sublGb = gv_1.GetRowCellValue(e.RowHandle, SUBL_GB) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, SUBL_GB).ToString();
                    if (sublGb == "11")
                    {
                        e.Appearance.BackColor = Color.FromArgb(225, 236, 200);
                        e.Appearance.ForeColor = Color.Black;
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(227, 244, 244);
                        e.Appearance.ForeColor = Color.Black;
                    }
                }
            }
        }




    }
}
