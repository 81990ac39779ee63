/*
 * Works as a modal picker: it lists return slips from BANPMT with JG_GB '20' for the logged-in
 * TAX_NO over a date range, can narrow them by store code, and hands the chosen row back to the
 * caller. Load resets the inputs and Shown then runs the first search, so the grid opens already
 * showing today's rows. Enter or a double-click on a row copies that row's cells into banpmtInfo
 * and closes the form with DialogResult OK. The caller then reads the result through
 * SetBanpmtInfo. The store box and lookup button fill txt_MetaxNo, and that is the only value the
 * search uses to filter by store.
 */
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using System.Data;
using static DorviRen.Models;

namespace DorviRen.Forms.P3
{
    public partial class P32A_Sub : DevExpress.XtraEditors.XtraForm
    {
        //전표번호 선택 세팅
        private BANPMT banpmtInfo = new BANPMT();
        public P32A_Sub()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the same instance that SelectRow fills; until a row is chosen it holds whatever
        /// a new BANPMT holds, so check for DialogResult OK before using it.
        /// </summary>
        public BANPMT SetBanpmtInfo()
        {
            return banpmtInfo;
        }

        private void P32A_Sub_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        private void P32A_Sub_Shown(object sender, EventArgs e)
        {
            SearchData();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Both dates are set to now, so until the user changes them the range covers a single day.
        /// The search basis goes back to the user's LoginInfo default, and the grid loses its
        /// filter, sort and data.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";
            rb_BansearchGb.EditValue = LoginInfo.Default.BansearchGb;
            txt_SublDate1.DateTime = System.DateTime.Now;
            txt_SublDate2.DateTime = System.DateTime.Now;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            txt_SublDate1.Focus();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        /// <summary>
        /// sWhere picks SUBL_DATE when the radio value is "S" and TAX_DATE for any other value.
        /// Dates are compared as yyyyMMdd strings with an inclusive BETWEEN, so a range from the
        /// 1st to the 5th of a month matches rows dated 01 through 05 of that month.
        /// </summary>
        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();//SQL문장 구성
            DataTable dt = new DataTable();//검색조회
            string sTaxNo = LoginInfo.Default.TaxNo;
            string sMsg = "";

            //조건
            string sWhere = rb_BansearchGb.EditValue.ToString() == "S" ? "SUBL_DATE" : "TAX_DATE";

            try
            {
                // A blank date focuses the empty box and throws; the catch shows the message and
                // clears the grid.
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

                sb.Clear();
                sb.AppendLine($"SELECT TAX_NO, SUBL_DATE, SUBL_NO, TAX_DATE, TSUBL_NO, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, B_QTY, B_AMT, DUNG_QTY, " );
                sb.AppendLine(" NVL(UPD_DATE,INS_DATE) UPD_DATE, PM_REMK, JPTAX_NO, BESONG_GB, BESONG_CD ");
                sb.AppendLine("FROM BANPMT ");
                sb.AppendLine($"WHERE {sWhere} BETWEEN '{txt_SublDate1.DateTime.ToString("yyyyMMdd")}' AND '{txt_SublDate2.DateTime.ToString("yyyyMMdd")}' ");
                // Single quotes are doubled so the value stays inside the SQL literal, and a null
                // TaxNo becomes an empty string.
                sb.AppendLine($"  AND TAX_NO = '{(sTaxNo ?? "").Replace("'", "''")}' ");
                sb.AppendLine("  AND JG_GB = '20' ");
                // The store filter applies only when txt_MetaxNo has a value. That box is
                // disabled, so it gets one only from the lookup handlers below.
                if (txt_MetaxNo.Text != "")  sb.AppendLine($"  AND METAX_NO = '{txt_MetaxNo.Text.Replace("'", "''")}' ");
                sb.AppendLine("ORDER BY SUBL_DATE, SUBL_NO ");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out sMsg);
                if (sMsg != "") throw new Exception("조회중 오류- " + sMsg);

                // With no rows, the code sets the label and throws an exception with an empty
                // message to skip the binding; the catch then shows no dialog and clears the grid.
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
                gc_1.DataSource = null;
            }
            finally { }
        }
        
        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A negative handle means no data row has focus, for example on an empty grid, so
                // nothing is returned.
                if (gv_1.FocusedRowHandle < 0)
                {
                    return;
                }
                SelectRow();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void gv_1_DoubleClick(object sender, EventArgs e)
        {
            DXMouseEventArgs ea = e as DXMouseEventArgs;
            GridView view = sender as GridView;
            // The hit test limits selection to double-clicks on a row or cell, so clicks on
            // headers, the footer or empty space do nothing.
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

        private void SelectRow()
        {
            // Each cell is read with ToString, while DUNG_QTY is parsed to an int. SelectRow sets
            // DialogResult and closes the form itself, so the callers' own close calls repeat that
            // step.
            string sTaxNo = gv_1.GetFocusedRowCellValue(TAX_NO).ToString();
            string sSublDate = gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString();
            string sSublNo = gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
            string sMetaxNo = gv_1.GetFocusedRowCellValue(METAX_NO).ToString();
            string sMecustNm = gv_1.GetFocusedRowCellValue(MECUST_NM).ToString();
            string sTaxDate = gv_1.GetFocusedRowCellValue(TAX_DATE).ToString();
            string sTsublNo = gv_1.GetFocusedRowCellValue(TSUBL_NO).ToString();
            string sJptaxNo = gv_1.GetFocusedRowCellValue(JPTAX_NO).ToString();
            string sPmRemk = gv_1.GetFocusedRowCellValue(PM_REMK).ToString();
            // A null cell becomes "0" before parsing. For example, "12" gives 12, null gives 0,
            // and non-numeric text gives 0 because TryParse fails.
            int.TryParse((gv_1.GetFocusedRowCellValue(DUNG_QTY) == null ? "0" : gv_1.GetFocusedRowCellValue(DUNG_QTY)).ToString(), out int sDungQty);
            string sBesongGb = gv_1.GetFocusedRowCellValue(BESONG_GB).ToString();
            string sBesongCd = gv_1.GetFocusedRowCellValue(BESONG_CD).ToString();
            
            banpmtInfo.TAX_NO = sTaxNo;
            banpmtInfo.SUBL_DATE = sSublDate;
            banpmtInfo.SUBL_NO = sSublNo;
            banpmtInfo.METAX_NO = sMetaxNo;
            banpmtInfo.MECUST_NM = sMecustNm;
            banpmtInfo.TAX_DATE = sTaxDate;
            banpmtInfo.TSUBL_NO = sTsublNo;
            banpmtInfo.DUNG_QTY = sDungQty;
            banpmtInfo.PM_REMK = sPmRemk;
            banpmtInfo.BESONG_GB = sBesongGb;
            banpmtInfo.BESONG_CD = sBesongCd;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Masking Ctrl and Shift makes Ctrl+F10 or Shift+F3 act like the plain keys; Alt is
            // not masked.
            switch (keyData & ~(Keys.Control | Keys.Shift))
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Moving focus to the grid first raises Leave on txt_MecustNm if that box had
                    // focus, so ResetCustcl runs before the search starts.
                    gv_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        //서점검색
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            // When the name lookup returns a message containing "서점", that message is shown and
            // the code is cleared. When a code is found, the name and code are filled in from the
            // result. The search then runs even if the name box was empty.
            if(e.KeyCode == Keys.Return)
            {
                string sMsg;
                if (txt_MecustNm.Text != "")
                {
                    var cINFO = Manager.Func.FindCustcl(txt_MecustNm.Text, out sMsg);

                    if (sMsg.Contains("서점"))
                    {
                        lbl_topMsg.Text = sMsg;
                        txt_MetaxNo.Text = "";
                    }

                    if (cINFO.METAX_NO != "")
                    {
                        txt_MecustNm.Text = cINFO.MECUST_NM;
                        txt_MetaxNo.Text = cINFO.METAX_NO;
                        lbl_topMsg.Text = sMsg;
                    }
                }
                btn_Search.PerformClick();
            }
        }

        //서점포커스 아웃
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        private void btn_Custme_Click(object sender, EventArgs e)
        {
            string sMsg;
            // Uses the same lookup with empty text. On a "서점" message this path clears the name
            // box, not the code. Focus then returns to the name box.
            var cINFO = Manager.Func.FindCustcl("", out sMsg);
            if (sMsg.Contains("서점"))
            {
                lbl_topMsg.Text = sMsg;
                txt_MecustNm.Text = "";
            }

            if (cINFO.METAX_NO != "")
            {
                txt_MecustNm.Text = cINFO.MECUST_NM;
                txt_MetaxNo.Text = cINFO.METAX_NO;
                lbl_topMsg.Text = sMsg;
            }
            txt_MecustNm.Focus();
        }
    }
}
