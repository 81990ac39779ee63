 /*
  * Shows a lookup dialog of purchase slips from BKSUBL, one row per date and slip number, for the
  * logged-in tax number, an inclusive date range and an optional supplier-name filter. Load resets
  * the inputs to today and Shown runs the first search, so the grid is filled as soon as the
  * dialog appears. Enter or a double-click on a data row copies that row's keys into bksublInfo,
  * sets DialogResult to OK and closes. The caller then reads the selection through SetBksublInfo.
  */
 using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using System.Text;
using static DorviRen.Models;

namespace DorviRen.Forms.PA
{
    public partial class PA12_Sub : DevExpress.XtraEditors.XtraForm
    {
        // 결과Class
        BKSUBL bksublInfo = new BKSUBL();


		public PA12_Sub()
        {
            InitializeComponent();
        }


		/// <summary>
		/// Returns the same instance SelectRow wrote into, so callers should read it after the
		/// dialog has returned OK.
		/// </summary>
		public BKSUBL SetBksublInfo()
		{
			return bksublInfo;
		}



		#region Form Load
		private void PA12_Sub_Load(object sender, EventArgs e)
        {
            ClearText();
        }
        #endregion

        #region Form Shwon
        private void PA12_Sub_Shown(object sender, EventArgs e)
        {
            SearchData();
        }
        #endregion

        #region Botton Click
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Also drops the grid's filter, sort and data, so a search after a clear starts from an
        /// unfiltered, unsorted view.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            txt_MeipNm.Text = "";

            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            System.Text.StringBuilder SqlText = new System.Text.StringBuilder();
            System.Data.DataTable DtTmp = new System.Data.DataTable();

			string vTaxNo = LoginInfo.Default.TaxNo;
            string vErr = "";

            try
            {
                #region 데이터 확인
                // Both date edits are checked by their text, so a cleared editor stops the search
                // before any query is built.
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
                #endregion

                SqlText.Clear();
                // Aggregates every line of a slip into one row: quantities and amounts are summed
                // and the other fields take MAX. For example, two lines of the same slip with
                // B_QTY 3 and 5 show as one row with B_QTY 8.
                SqlText.AppendLine("SELECT TAX_NO, SUBL_DATE, SUBL_NO, MAX(SUBL_GB) SUBL_GB, F_GNCODE('subl_gb',MAX(SUBL_GB)) SUBL_GBNM, ");
                // NVL falls back to INS_DATE for lines never updated, so UPD_DATE holds the latest
                // update or insert time among the slip's lines.
                SqlText.AppendLine(" MAX(IPGO_CD) IPGO_CD, MAX(JCUST_NM) IPGO_NM, SUM(B_QTY) B_QTY, MAX(NVL(UPD_DATE,INS_DATE)) UPD_DATE, MAX(PM_REMK) PM_REMK, ");
                SqlText.AppendLine(" SUM(B_AMT) B_AMT, MAX(MEIP_CD) MEIP_CD, F_MEIPCD(MAX(MEIP_CD),TAX_NO) MEIP_NM, MAX(JG_GB) JG_GB, F_GNCODE('jg_gb',MAX(JG_GB)) JG_GBNM ");
                SqlText.AppendLine("FROM BKSUBL ");
                // Both dates are sent as yyyyMMdd strings and BETWEEN includes both ends, so equal
                // dates select a single day.
                SqlText.AppendLine("WHERE SUBL_DATE BETWEEN '" + txt_SublDate1.DateTime.ToString("yyyyMMdd") + "' AND '" + txt_SublDate2.DateTime.ToString("yyyyMMdd") + "' ");
                SqlText.AppendLine("  AND TAX_NO = '" + (vTaxNo ?? "").Replace("'", "''") + "' ");
                // Single quotes are doubled so the typed name stays inside the SQL string literal;
                // the filter matches the name anywhere in the supplier name.
                if (txt_MeipNm.Text != "") SqlText.AppendLine("  AND F_MEIPCD(MEIP_CD,TAX_NO) LIKE '%'||'" + txt_MeipNm.Text.Replace("'", "''") + "'||'%' ");
				SqlText.AppendLine("GROUP BY TAX_NO, SUBL_DATE, SUBL_NO ");
				SqlText.AppendLine("ORDER BY SUBL_DATE, SUBL_NO ");
                DtTmp = Manager.DB.SelectQryDataTable(SqlText.ToString(), out vErr, "");
                if (vErr != "") throw new Exception("조회중 오류- " + vErr);
                if (DtTmp.Rows.Count == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    this.ActiveControl = txt_SublDate1;
                    txt_SublDate1.Focus();
                    // An empty message leaves the status text visible: the catch shows a box only
                    // for non-empty messages and then clears the grid.
                    throw new Exception("");
                }

                gc_1.DataSource = DtTmp;
                lbl_topMsg.Text = "조회 완료 !!";
                this.ActiveControl = gc_1;
                gc_1.Focus();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
                gc_1.DataSource = null;
            }
            finally
            {
            }
        }
        #endregion

        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A negative handle means no ordinary data row is focused, so nothing is selected
                // and the dialog stays open.
                if (gv_1.FocusedRowHandle < 0)
                {
                    return;
                }
                SelectRow();

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        #region DoubleClick
        private void gv_1_DoubleClick(object sender, EventArgs e)
        {
            #region 변수 및 초기화
            DevExpress.Utils.DXMouseEventArgs ee = e as DevExpress.Utils.DXMouseEventArgs;
            GridView View = sender as GridView;
            // The hit test limits selection to double-clicks on rows or cells, so clicks on
            // headers or the footer are ignored.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = View.CalcHitInfo(ee.Location);
            #endregion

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
        #endregion

        private void SelectRow()
        {
			// TAX_NO and IPGO_CD are hidden columns but still come from the query, so their values
			// can be read here.
			string vTaxNo = gv_1.GetFocusedRowCellValue(this.TAX_NO).ToString();
			string vSublDate = gv_1.GetFocusedRowCellValue(this.SUBL_DATE).ToString();
			string vSublNo = gv_1.GetFocusedRowCellValue(this.SUBL_NO).ToString();
			string vIpgoCd = gv_1.GetFocusedRowCellValue(this.IPGO_CD).ToString();
			string vIpgoNm = gv_1.GetFocusedRowCellValue(this.IPGO_NM).ToString();


			bksublInfo.TAX_NO = vTaxNo;
			bksublInfo.SUBL_DATE = vSublDate;
			bksublInfo.SUBL_NO = vSublNo;
			bksublInfo.IPGO_CD = vIpgoCd;
			bksublInfo.IPGO_NM = vIpgoNm;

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
            // Shift and Control are masked off, so Shift+F10 or Ctrl+F3 act like the plain keys;
            // other modifiers fall through to the base handler.
            Keys keyCode = keyData & ~(Keys.Shift | Keys.Control);

			switch (keyCode)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    gv_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    // Closes without calling SelectRow, so bksublInfo is not updated.
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        private void gv_1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (gv_1.RowCount > 0)
            {
                if (e.Column == SUBL_GB || e.Column == SUBL_GBNM)
                {
                    // A null cell becomes an empty string and takes the else branch, so every row
                    // gets one of the two colours.
                    string vSublGb = gv_1.GetRowCellValue(e.RowHandle, SUBL_GB) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, SUBL_GB).ToString();
                    if (vSublGb == "11")
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 236, 200);
                        e.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                    else
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(227, 244, 244);
                        e.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
        }
    }
}
