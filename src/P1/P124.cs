/*
 * Keeps delivery rows in the BEBON table for the logged-in taxNo, using a two-tab DevExpress form.
 * Tab 0 lists one day's rows with BEBON_GB '01' in gv_1. Focusing a row loads it into the edit
 * fields through QueData, and Save then inserts or updates it while Delete removes it. Tab 1
 * searches a date range with optional customer and delivery-type filters into gv_2. The searches
 * and the row load are posted with BeginInvoke and run behind a wait form. txt_sublNo is the
 * shared marker of whether the fields hold an existing row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;

namespace DorviRen.Forms.P1
{
    public partial class P124 : DevExpress.XtraEditors.XtraForm
    {
        public P124()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read once when the form instance is created, because field initializers run before the
        /// constructor body. Every query below filters or keys on it.
        /// </summary>
        string taxNo = LoginInfo.Default.TaxNo;
        /// <summary>
        /// Written into INS_EMP and UPD_EMP by the insert and update statements.
        /// </summary>
        string empNo = LoginInfo.Default.SalesNo;
        //==============================================================
        // 메서드 부분
        //==============================================================
        #region Method part..

        private void P124_Load(object sender, EventArgs e)
        {
            // The form ends up on tab 0, the entry tab. ClearText, SearchData and btn_Excel all
            // branch on this index, so F3 and F10 act on tab 0 until the user switches tabs.
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.SelectedTabPageIndex = 0;

            // This must run before ClearText1, which sets ItemIndex on these lookups and so relies
            // on the lists bound here.
            LookUpEditSetting();
            // "Y" also resets the registration date to today. ClearText2 always resets both range
            // dates.
            ClearText1("Y");
            ClearText2();
        }

        /// <summary>
        /// Shift and Control are masked off, so Ctrl+F10 becomes F10 and clicks btn_Search. Alt is
        /// not masked, so Alt combinations fall through to the base class. Returning true marks the
        /// key as handled so it goes no further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            //키 처리
            Keys key = keyData & ~(Keys.Shift | Keys.Control);
            switch (key)
            {
                case Keys.F3: btn_Clear.PerformClick(); break;
                case Keys.F5: btn_New.PerformClick(); break;
                case Keys.F8: btn_Save.PerformClick(); break;
                case Keys.F9: btn_Delete.PerformClick(); break;
                case Keys.F10: btn_Search.PerformClick(); break;
                case Keys.Escape: this.Close(); break;
                default: return base.ProcessCmdKey(ref msg, keyData);
            }

            return true;
        }
        /// <summary>
        /// Binds three code lists from FindGncodeList, keyed "besong_gb", "besong_cd" and
        /// "area_gb", to the lookups. rtnMsg is not checked. PopulateColumns builds columns from
        /// the LueModel properties. The code then hides columns 0 and 1 and captions column 2, so
        /// it assumes at least three columns.
        /// </summary>
        private void LookUpEditSetting()
        {
            string rtnMsg = "";

            List<Models.LueModel> list1 = new List<Models.LueModel>();
            list1 = Manager.Func.FindGncodeList("besong_gb", out rtnMsg, "", "", "Y", "선택");
            lue_besongGb.Properties.DataSource = list1;
            lue_besongGb.Properties.DisplayMember = "DISPLAY";
            lue_besongGb.Properties.ValueMember = "VALUE";
            lue_besongGb.Properties.PopulateColumns();
            lue_besongGb.Properties.Columns[0].Visible = false;
            lue_besongGb.Properties.Columns[1].Visible = false;
            lue_besongGb.Properties.Columns[2].Caption = "배송구분";
            lue_besongGb.EditValue = "";
            lue_besongGb.ItemIndex = 0;

            // The tab-1 filter lookup is bound to the same list1 object as lue_besongGb.
            lueBesongGb.Properties.DataSource = list1;
            lueBesongGb.Properties.DisplayMember = "DISPLAY";
            lueBesongGb.Properties.ValueMember = "VALUE";
            lueBesongGb.Properties.PopulateColumns();
            lueBesongGb.Properties.Columns[0].Visible = false;
            lueBesongGb.Properties.Columns[1].Visible = false;
            lueBesongGb.Properties.Columns[2].Caption = "배송구분";
            lueBesongGb.EditValue = "";
            lueBesongGb.ItemIndex = 0;

            List<Models.LueModel> list2 = new List<Models.LueModel>();
            list2 = Manager.Func.FindGncodeList("besong_cd", out rtnMsg, "", "", "Y", "선택");
            lue_besongCd.Properties.DataSource = list2;
            lue_besongCd.Properties.DisplayMember = "DISPLAY";
            lue_besongCd.Properties.ValueMember = "VALUE";
            lue_besongCd.Properties.PopulateColumns();
            lue_besongCd.Properties.Columns[0].Visible = false;
            lue_besongCd.Properties.Columns[1].Visible = false;
            lue_besongCd.Properties.Columns[2].Caption = "배송업체";
            lue_besongCd.EditValue = "";
            lue_besongCd.ItemIndex = 0;

            List<Models.LueModel> list3 = new List<Models.LueModel>();
            list3 = Manager.Func.FindGncodeList("area_gb", out rtnMsg, "", "", "Y", "선택");
            lue_areaGb.Properties.DataSource = list3;
            lue_areaGb.Properties.DisplayMember = "DISPLAY";
            lue_areaGb.Properties.ValueMember = "VALUE";
            lue_areaGb.Properties.PopulateColumns();
            lue_areaGb.Properties.Columns[0].Visible = false;
            lue_areaGb.Properties.Columns[1].Visible = false;
            lue_areaGb.Properties.Columns[2].Caption = "지역코드";
            lue_areaGb.EditValue = "";
            lue_areaGb.ItemIndex = 0;

        }

        /// <summary>
        /// Clears whichever tab is showing. curYn only reaches ClearText1; btn_Clear passes "N", so
        /// the entered date survives a clear.
        /// </summary>
        private void ClearText(string curYn = "N")
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                ClearText1(curYn);
            }
            else
            {
                ClearText2();
            }
        }

        /// <summary>
        /// Resets every entry field on tab 0 and unbinds gc_1. With "N" the date is kept, so the
        /// same day can be searched again straight away.
        /// </summary>
        private void ClearText1(string curYn = "N")
        {
            if (curYn == "Y")
            {
                txt_sublDate.DateTime = DateTime.Now;
            }

            txt_MetaxNo.Text = "";
            txt_MecustNm.Text = "";
            txt_sublNo.Text = "";
            lue_besongGb.EditValue = "";
            lue_besongGb.ItemIndex = 0;
            lue_besongCd.EditValue = "";
            lue_besongCd.ItemIndex = 0;
            lue_areaGb.EditValue = "";
            lue_areaGb.ItemIndex = 0;
            txt_besongDesc.Text = "";
            txt_bQty.Text = "";
            txt_dungQty.Text = "";
            txt_pmRemk.Text = "";
            // The filter and sort are dropped before detaching the data, so a later rebind starts
            // unfiltered and unsorted.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            // EnableChange(false) makes the date editable again. QueData locks it after loading a
            // row.
            EnableChange(false);
            txt_sublDate.Focus();

        }

        private void ClearText2()
        {

            txtSublDate1.DateTime = DateTime.Now;
            txtSublDate2.DateTime = DateTime.Now;
            txtMecustNm.Text = "";
            txtMetaxNo.Text = "";
            lueBesongGb.EditValue = "";
        }

        /// <summary>
        /// Resembles ClearText1, but keeps the date, the grid contents and its filters. Emptying
        /// txt_sublNo makes the next Save an insert.
        /// </summary>
        private void ClearNew()
        {
            txt_sublNo.Text = "";
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            lue_besongGb.EditValue = "";
            lue_besongGb.ItemIndex = 0;
            lue_besongCd.EditValue = "";
            lue_besongCd.ItemIndex = 0;
            lue_areaGb.EditValue = "";
            lue_areaGb.ItemIndex = 0;
            txt_besongDesc.Text = "";
            txt_bQty.Text = "";
            txt_dungQty.Text = "";
            txt_pmRemk.Text = "";
            EnableChange(false);
            txt_MecustNm.Focus();
        }

        /// <summary>
        /// A true argument makes the date read-only; the name's sense is inverted relative to
        /// ReadOnly.
        /// </summary>
        private void EnableChange(bool yn)
        {
            txt_sublDate.ReadOnly = yn;
        }
        #endregion

        //==============================================================
        // 버튼 이벤트 부분
        //==============================================================
        #region Button Event part..
        private void btn_New_Click(object sender, EventArgs e)
        {
            ClearNew();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData("");
        }

        /// <summary>
        /// Exports the grid of the tab currently shown.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            Manager.Func.ExportExcel(gv_1);
            else
            Manager.Func.ExportExcel(gv_2);
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText("N");
        }

        /// <summary>
        /// A non-empty txt_sublNo means QueData loaded an existing row, so the save updates it. An
        /// empty one, after ClearNew or a clear, inserts a new row.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (txt_sublNo.Text != "")
                UpdData();
            else
                InsData();

        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DelData();
        }

        /// <summary>
        /// Loads the focused row into the edit fields. SearchData1 detaches this handler while
        /// rebinding when called with "I".
        /// </summary>
        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gv_1.RowCount > 0)
                QueData();
        }

        #endregion

        //==============================================================
        // SQL 처리 부분
        //==============================================================
        #region SQL part..

        private void SearchData(string gb = "")
        {
            // gb is passed on only to the tab-0 search.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                SearchData1(gb);
            else
                SearchData2();
        }

        /// <summary>
        /// gb "" is a plain search. With "I" (from InsData), rebinding and refocusing do not fire
        /// QueData. Any non-empty gb ends with ClearNew.
        /// </summary>
        private void SearchData1(string gb = "")
        {
            if (txt_sublDate.Text == "")
            {
                MessageBox.Show("* 등록일자를 입력하세요 !!");
                txt_sublDate.Focus();
                return;
            }

            // The query runs in a lambda posted with BeginInvoke. It executes on the UI thread
            // after the calling handler returns, so callers such as InsData finish their own
            // statements, including ClearNew, before the reload happens.
            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke(new Action(() =>
            {
                // The row position is saved before rebinding and restored afterwards. Rows are
                // sorted by SUBL_NO descending, so a new insert lands on top. For example, handle
                // 2 then points at the row that was previously at handle 1.
                int idx = gv_1.FocusedRowHandle;

                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    StringBuilder sb = new StringBuilder();
                    DataTable dt = new DataTable();
                    string rtnMsg = "";

                    // Formatted as yyyyMMdd to match the string form of SUBL_DATE compared in SQL.
                    string sDate = txt_sublDate.DateTime.ToString("yyyyMMdd");

                    sb.Clear();
                    // The inner join on CUSTME means a BEBON row without a matching METAX_NO there
                    // is not listed. BEBON_GB '01' is the value InsData writes.
                    sb.AppendLine(" SELECT  A.*, F_CUSTCD(A.TAX_NO) CUST_NM, MECUST_NM, F_GNCODE('besong_gb', A.BESONG_GB) BESONG_NM, ZONE_NM ");
                    sb.AppendLine("   FROM BEBON A, CUSTME B ");
                    sb.AppendLine("  WHERE A.METAX_NO = B.METAX_NO ");
                    sb.AppendLine("    AND SUBL_DATE = '" + sDate + "' ");
                    sb.AppendLine("    AND BEBON_GB = '01' ");
                    sb.AppendLine("    AND A.TAX_NO = '" + taxNo + "' ");
                    sb.AppendLine(" ORDER BY SUBL_NO DESC ");

                    // rtnMsg is not inspected here; whatever table comes back is bound.
                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out rtnMsg);

                    // 이벤트 중단 걸림
                    if (gb == "I")
                    {
                        // Detaching the handler keeps the DataSource change from firing QueData
                        // for whichever row gains focus. For other gb values, rebinding may load a
                        // row.
                        gv_1.FocusedRowChanged -= gv_1_FocusedRowChanged;
                    }

                    gc_1.DataSource = dt;

                    // 이벤트 다시 걸기
                    if (gb == "I")
                    {
                        gv_1.FocusedRowChanged += gv_1_FocusedRowChanged;
                    }

                    // An empty result returns early; the finally block still closes the wait form.
                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_sublDate.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();

                    // 이벤트 중단 걸림
                    if (gb == "I")
                    {
                        gv_1.FocusedRowChanged -= gv_1_FocusedRowChanged;
                    }

                    // When gb is not "I", this focus change may fire QueData. For any non-empty
                    // gb, the ClearNew below then empties the fields again.
                    gv_1.FocusedRowHandle = idx;
                    gv_1.SelectRow(idx);

                    // 이벤트 다시 걸기
                    if (gb == "I")
                    {
                        gv_1.FocusedRowChanged += gv_1_FocusedRowChanged;
                    }

                    // UpdData and DelData pass an empty gb, so their edit fields stay as they are
                    // after the reload.
                    if (gb != "")
                        ClearNew();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }

        /// <summary>
        /// Checks the insert permission, validates the fields, takes the next SUBL_NO for the date
        /// and taxNo, and inserts a row with BEBON_GB '01' and INS_GB '11'. Both timestamps come
        /// from the database SYSDATE. It then reloads with "I".
        /// </summary>
        private void InsData()
        {
            lbl_topMsg.Text = "";

            try
            {
                string rtnMsg = "";

                string sDate = txt_sublDate.DateTime.ToString("yyyyMMdd");

                int sNum = 0;

                // Single quotes are doubled so the text can sit inside an SQL string literal. For
                // example, O'Neil becomes O''Neil.
                string tPubl = txt_MetaxNo.Text.Replace("'", "''");
                // EditValue must be non-null here. ClearText1, ClearNew and LookUpEditSetting set
                // it to an empty string.
                string bGb = lue_besongGb.EditValue.ToString().Replace("'", "''");
                string bDesc = txt_besongDesc.Text.Replace("'", "''");
                string bCd = lue_besongCd.EditValue.ToString().Replace("'", "''");
                string areaGb = lue_areaGb.EditValue.ToString().Replace("'", "''");

                int bQty;
                // TryParse leaves 0 for non-numeric text, so "abc" becomes 0 and is rejected by
                // the zero checks below.
                int.TryParse(txt_bQty.Text, out bQty);
                int dQty;
                int.TryParse(txt_dungQty.Text, out dQty);
                string pRemk = txt_pmRemk.Text.Replace("'", "''");

                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();

                // The permission check comes before validation. An "N" throws, and the catch block
                // shows the message.
                string rtnChk = Manager.Func.F_INSCHK(this.Name);
                if (rtnChk == "N") throw new Exception("입력권한이 없습니다.");

                if (sDate == "")
                {
                    MessageBox.Show("* 등록일자를 입력하세요 !!");
                    txt_sublDate.Focus();
                    return;
                }
                if (tPubl == "")
                {
                    MessageBox.Show("* 매출처를 입력하세요 !!");
                    txt_MecustNm.Focus();
                    return;
                }
                if (bGb == "")
                {
                    MessageBox.Show("* 배송업체를 선택하세요 !!");
                    lue_besongGb.Focus();
                    return;
                }
                if (bQty == 0)
                {
                    MessageBox.Show("* 부수를 입력하세요 !!");
                    txt_bQty.Focus();
                    return;
                }
                if (dQty == 0)
                {
                    MessageBox.Show("* 덩이수를 입력하세요 !!");
                    txt_dungQty.Focus();
                    return;
                }

                // Numbering is per date and taxNo, across all BEBON_GB values. The first row of a
                // day gets 0+1 = 1; if the maximum is 7, the new row gets 8.
                sNum = Manager.DB.SelectQryInt(" SELECT NVL(MAX(SUBL_NO),0) + 1 FROM BEBON WHERE SUBL_DATE = '" + sDate + "' AND TAX_NO = '" + taxNo + "' ", out rtnMsg);

                sb.Clear();
                sb.AppendLine("INSERT INTO BEBON ");
                sb.AppendLine("           ( ");
                sb.AppendLine("            SUBL_DATE, TAX_NO, SUBL_NO, BEBON_GB,  ");
                sb.AppendLine("            METAX_NO, BESONG_GB, BESONG_DESC, BESONG_CD, AREA_GB,   ");
                sb.AppendLine("            B_QTY, DUNG_QTY, PM_REMK, INS_GB, ");
                sb.AppendLine("            INS_EMP, INS_DATE, UPD_EMP,  UPD_DATE  ");
                sb.AppendLine("           ) ");
                sb.AppendLine("       VALUES ");
                sb.AppendLine("           ( ");
                sb.AppendLine("            '" + sDate + "', " + taxNo + ", '" + sNum.ToString() + "', '01', ");
                sb.AppendLine("            '" + tPubl + "', '" + bGb + "', '" + bDesc + "', '" + bCd + "', '" + areaGb + "', ");
                sb.AppendLine("            " + bQty.ToString() + ", " + dQty.ToString() + ", '" + pRemk + "', '11', ");
                sb.AppendLine("            '" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), '" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ");
                sb.AppendLine("           ) ");

                // ExecuteQry reports failure through rtnMsg, and a non-empty value is turned into
                // an exception.
                Manager.DB.ExecuteQry(sb.ToString(), out rtnMsg);

                if (rtnMsg != "")
                {
                    throw new Exception("입력중 오류- " + rtnMsg);
                }

                // "I" reloads the list without firing QueData and clears the form afterwards.
                SearchData("I");
                lbl_topMsg.Text = "입력 완료";
                ClearNew();
            }
            catch (Exception ex)
            {
                // Exceptions with empty messages are swallowed silently. DelData uses one to leave
                // quietly when the user answers No.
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
        /// Updates the row keyed by SUBL_DATE, TAX_NO and SUBL_NO with the same validation as
        /// InsData, after a permission check and a Yes/No confirmation. The date is read-only once
        /// QueData has loaded a row, so sDate stays the loaded row's date.
        /// </summary>
        private void UpdData()
        {

            lbl_topMsg.Text = "";

            try
            {
                string rtnMsg = "";


                string sDate = txt_sublDate.DateTime.ToString("yyyyMMdd");
                int sNum;
                // btn_Save only calls this when txt_sublNo is non-empty.
                int.TryParse(txt_sublNo.Text, out sNum);

                string tPubl = txt_MetaxNo.Text.Replace("'", "''");
                string bGb = lue_besongGb.EditValue.ToString().Replace("'", "''");
                string bDesc = txt_besongDesc.Text.Replace("'", "''");
                string bCd = lue_besongCd.EditValue.ToString().Replace("'", "''");
                string areaGb = lue_areaGb.EditValue.ToString().Replace("'", "''");

                int bQty;
                int.TryParse(txt_bQty.Text, out bQty);
                int dQty;
                int.TryParse(txt_dungQty.Text, out dQty);
                string pRemk = txt_pmRemk.Text.Replace("'", "''");

                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();

                string rtnChk = Manager.Func.F_UPDCHK(this.Name);
                if (rtnChk == "N") throw new Exception("수정권한이 없습니다.");

                if (sDate == "")
                {
                    MessageBox.Show("* 등록일자를 입력하세요 !!");
                    txt_sublDate.Focus();
                    return;
                }
                if (tPubl == "")
                {
                    MessageBox.Show("* 매출처를 입력하세요 !!");
                    txt_MecustNm.Focus();
                    return;
                }
                if (bGb == "")
                {
                    MessageBox.Show("* 배송업체를 선택하세요 !!");
                    lue_besongGb.Focus();
                    return;
                }
                if (bQty == 0)
                {
                    MessageBox.Show("* 부수를 입력하세요 !!");
                    txt_bQty.Focus();
                    return;
                }
                if (dQty == 0)
                {
                    MessageBox.Show("* 덩이수를 입력하세요 !!");
                    txt_dungQty.Focus();
                    return;
                }

                // Any answer other than Yes leaves the row unchanged.
                if (MessageBox.Show("* 배본등록 전표를 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

                sb.Clear();
                sb.AppendLine("UPDATE BEBON ");
                sb.AppendLine("   SET METAX_NO = '" + tPubl + "', ");
                sb.AppendLine("       BESONG_GB  = '" + bGb + "', ");
                sb.AppendLine("       BESONG_DESC = '" + bDesc + "', ");
                sb.AppendLine("       BESONG_CD = '" + bCd + "', ");
                sb.AppendLine("       AREA_GB = '" + areaGb + "', ");
                sb.AppendLine("       B_QTY = '" + bQty.ToString() + "', ");
                sb.AppendLine("       DUNG_QTY = '" + dQty.ToString() + "', ");
                sb.AppendLine("       PM_REMK = '" + pRemk + "', ");
                sb.AppendLine("       UPD_EMP = '" + empNo + "', ");
                sb.AppendLine("       UPD_DATE = TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ");
                sb.AppendLine(" WHERE SUBL_DATE = '" + sDate + "' ");
                sb.AppendLine("   AND TAX_NO  = '" + taxNo + "' ");
                sb.AppendLine("   AND SUBL_NO = " + sNum.ToString() + " ");

                Manager.DB.ExecuteQry(sb.ToString(), out rtnMsg);

                if (rtnMsg != "")
                {
                    throw new Exception("수정중 오류- " + rtnMsg);
                }

                // The empty gb keeps the fields as edited after the list reloads.
                SearchData();
                lbl_topMsg.Text = "수정 완료";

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
        /// Checks the date and delete permission, confirms the row exists, asks for confirmation,
        /// and deletes it. It then clears the form and reloads the list.
        /// </summary>
        private void DelData()
        {

            lbl_topMsg.Text = "";

            try
            {
                string rtnMsg = "";

                string sDate = txt_sublDate.DateTime.ToString("yyyyMMdd");
                int sNum;
                // With txt_sublNo empty, sNum is 0. InsData numbers from 1, so 0 matches no row it
                // created, and the existence check below reports that.
                int.TryParse(txt_sublNo.Text, out sNum);

                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();

                if (txt_sublDate.Text == "")
                {
                    MessageBox.Show("* 등록일자를 입력하세요 !!");
                    txt_sublDate.Focus();
                    return;
                }
                string rtnChk = Manager.Func.F_DELCHK(this.Name);
                if (rtnChk == "N") throw new Exception("삭제권한이 없습니다.");

                sb.Clear();
                sb.AppendLine(" SELECT SUBL_NO ");
                sb.AppendLine("   FROM BEBON  ");
                sb.AppendLine("  WHERE SUBL_DATE = '" + sDate + "' ");
                sb.AppendLine("    AND TAX_NO = '" + taxNo + "' ");
                sb.AppendLine("    AND SUBL_NO = " + sNum + " ");
                sb.AppendLine("    AND ROWNUM = 1 ");

                // An empty string means no matching row, which becomes an error message.
                string rtnStr = Manager.DB.SelectQryString(sb.ToString(), out rtnMsg);

                if (rtnStr == "")
                {
                    throw new Exception("삭제 할 배본등록 자료가 없습니다 !!");
                }
                // Answering No throws an empty-message exception, so the catch block exits without
                // a dialog.
                if (MessageBox.Show("* 배본등록 전표를 삭제하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) { throw new Exception(""); }

                sb.Clear();
                sb.AppendLine("DELETE FROM BEBON ");
                sb.AppendLine("  WHERE SUBL_DATE = '" + sDate + "' ");
                sb.AppendLine("    AND TAX_NO = '" + taxNo + "' ");
                sb.AppendLine("    AND SUBL_NO = " + sNum + " ");

                Manager.DB.ExecuteQry(sb.ToString(), out rtnMsg);

                if (rtnMsg != "")
                {
                    throw new Exception("삭제중 오류- " + rtnMsg);
                }

                // The delete button is disabled while tab 1 is selected, so this normally clears
                // tab 0 before SearchData reloads it.
                ClearText();
                SearchData();
                lbl_topMsg.Text = "삭제 완료";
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
        /// Reads SUBL_DATE and SUBL_NO from the focused gv_1 row and re-reads that BEBON row. It
        /// copies the row into the edit fields and then locks the date.
        /// </summary>
        private void QueData()
        {
            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke(new Action(() =>
            {
                int idx = gv_1.FocusedRowHandle;

                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    StringBuilder sb = new StringBuilder();
                    DataTable dt = new DataTable();
                    string rtnMsg = "";

                    // A missing cell gives "" and 0, which the WHERE clause below then uses.
                    string sDate = gv_1.GetFocusedRowCellValue(SUBL_DATE) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString().Replace("'", "''");
                    int sNum = gv_1.GetFocusedRowCellValue(SUBL_NO) == null ? 0 : Convert.ToInt32(gv_1.GetFocusedRowCellValue(SUBL_NO));

                    sb.Clear();
                    sb.AppendLine(" SELECT A.*, F_CUSTCD(TAX_NO) CUST_NM , F_CUSTME(METAX_NO) MECUST_NM ");
                    sb.AppendLine("   FROM BEBON A ");
                    sb.AppendLine("  WHERE SUBL_DATE = '" + sDate + "' ");
                    sb.AppendLine("    AND TAX_NO = '" + taxNo + "' ");
                    sb.AppendLine("    AND SUBL_NO = " + sNum + " ");

                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out rtnMsg);

                    if (rtnMsg != "")
                    {
                        throw new Exception("* 출고등록 불러오기 중 오류- " + rtnMsg);
                    }

                    if (gv_1.RowCount > 0)
                    {

                        // SUBL_DATE must be in yyyyMMdd form. Any other value throws a
                        // FormatException, which the catch block shows.
                        txt_sublDate.DateTime = DateTime.ParseExact(dt.Rows[0]["SUBL_DATE"].ToString(), "yyyyMMdd", null);
                        txt_sublNo.Text = dt.Rows[0]["SUBL_NO"].ToString();
                        txt_MecustNm.Text = dt.Rows[0]["MECUST_NM"].ToString();
                        txt_MetaxNo.Text = dt.Rows[0]["METAX_NO"].ToString();
                        lue_besongGb.EditValue = dt.Rows[0]["BESONG_GB"].ToString();
                        txt_besongDesc.Text = dt.Rows[0]["BESONG_DESC"].ToString();
                        lue_besongCd.EditValue = dt.Rows[0]["BESONG_CD"].ToString();
                        lue_areaGb.EditValue = dt.Rows[0]["AREA_GB"].ToString();
                        txt_bQty.Text = dt.Rows[0]["B_QTY"].ToString();
                        txt_dungQty.Text = dt.Rows[0]["DUNG_QTY"].ToString();
                        txt_pmRemk.Text = dt.Rows[0]["PM_REMK"].ToString();

                        // The date is locked because it is part of the key UpdData and DelData
                        // use.
                        EnableChange(true);
                    }
                    else
                    {
                        throw new Exception("수금 데이터 없슴!!");
                    }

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
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }

        /// <summary>
        /// Searches BEBON_GB '01' rows between two dates. When set, it also filters by customer
        /// code (txtMetaxNo) and delivery type (lueBesongGb). Rows are ordered by date and number.
        /// </summary>
        private void SearchData2()
        {
            if (txtSublDate1.Text == "")
            {
                MessageBox.Show("* 등록일자를 입력하세요 !!");
                txtSublDate1.Focus();
                return;
            }

            if (txtSublDate2.Text == "")
            {
                MessageBox.Show("* 등록일자를 입력하세요 !!");
                txtSublDate2.Focus();
                return;
            }

            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke(new Action(() =>
            {
                int idx = gv_1.FocusedRowHandle;

                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    StringBuilder sb = new StringBuilder();
                    DataTable dt = new DataTable();
                    string rtnMsg = "";

                    string sDate = txtSublDate1.DateTime.ToString("yyyyMMdd");
                    string eDate = txtSublDate2.DateTime.ToString("yyyyMMdd");

                    sb.Clear();
                    sb.AppendLine(" SELECT A.*, F_CUSTCD(A.TAX_NO) CUST_NM, MECUST_NM, F_GNCODE('besong_gb', A.BESONG_GB) BESONG_NM, ZONE_NM, TO_DATE(A.SUBL_DATE,'YYYYMMDD') SUBL_DATE_DISP, ");
                    // UPD_DATE has the YYYYMMDDHH24MISS layout, so characters 9–12 are hour and
                    // minute. A value whose 9th–12th characters are 1430 shows as "14:30".
                    sb.AppendLine("        F_CTPASS(A.UPD_EMP) UPD_NAME, SUBSTR(A.UPD_DATE,9,2)||':'||SUBSTR(A.UPD_DATE,11,2) UPD_TIME ");
                    sb.AppendLine("   FROM BEBON A, CUSTME B ");
                    sb.AppendLine("  WHERE A.METAX_NO = B.METAX_NO ");
                    // yyyyMMdd strings sort in date order, so BETWEEN works on them with both ends
                    // inclusive. A start date after the end date returns no rows.
                    sb.AppendLine("    AND SUBL_DATE BETWEEN '" + sDate + "' AND '" + eDate + "' ");
                    sb.AppendLine("    AND BEBON_GB = '01' ");
                    sb.AppendLine("    AND A.TAX_NO = '" + taxNo + "' ");

                    if (txtMetaxNo.Text != "")
                        sb.AppendLine(" AND A.METAX_NO = '" + txtMetaxNo.Text.Replace("'", "''") + "' ");

                    // An empty EditValue means no delivery-type filter is added.
                    if (lueBesongGb.EditValue.ToString() != "")
                        sb.AppendLine(" AND A.BESONG_GB = '" + lueBesongGb.EditValue.ToString().Replace("'", "''") + "' ");

                    sb.AppendLine(" ORDER BY SUBL_DATE, TAX_NO, SUBL_NO ");

                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out rtnMsg);

                    gc_2.DataSource = dt;

                    if (gv_2.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txtSublDate1.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_2.Focus();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }
        #endregion

        private void P124_Shown(object sender, EventArgs e)
        {
            ActiveControl = txt_sublDate;
            txt_sublDate.Focus();
        }

        /// <summary>
        /// Pressing Enter in the remark field saves the form.
        /// </summary>
        private void txt_pmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btn_Save.PerformClick();
            }
        }

        /// <summary>
        /// Pressing Enter on an empty name shows a prompt. Otherwise it looks the customer up, then
        /// moves to the quantity field if a code was found or stays put if not.
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text == "")
                {
                    MessageBox.Show("필수항목입니다.");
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
                        txt_bQty.Focus();
                    }

                }
            }

        }

        /// <summary>
        /// This also runs when the Enter path moves focus on to txt_bQty.
        /// </summary>
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        /// <summary>
        /// An empty keyword is passed to FindCustcl.
        /// </summary>
        private void btn_Custme_Click(object sender, EventArgs e)
        {
            SetCustclInfo("");
        }

        /// <summary>
        /// FindCustcl returns a customer and a message. When METAX_NO is non-empty, the name, code
        /// and the three delivery lookups are filled from the customer's values.
        /// </summary>
        private void SetCustclInfo(string keyword)
        {
            Models.CUSTCL custInfo = new Models.CUSTCL();
            string resultTxt;

            custInfo = Manager.Func.FindCustcl(keyword, out resultTxt, "", "", "");

            // This clearing only sticks when custInfo.METAX_NO is empty, because the next block
            // overwrites txt_MetaxNo otherwise.
            if (resultTxt.Contains("서점"))
            {
                lbl_topMsg.Text = resultTxt;
                txt_MetaxNo.Text = "";
            }

            if (custInfo.METAX_NO != "")
            {
                txt_MecustNm.Text = custInfo.MECUST_NM;
                txt_MetaxNo.Text = custInfo.METAX_NO;
                lue_besongGb.EditValue = custInfo.BESONG_GB;
                lue_besongCd.EditValue = custInfo.BESONG_CD;
                lue_areaGb.EditValue = custInfo.AREA_GB;
                txt_bQty.Focus();
                lbl_topMsg.Text = resultTxt;
            }
        }

        /// <summary>
        /// New, Save and Delete are enabled only on tab 0, so tab 1 stays search-only.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                txt_sublDate.Focus();
                btn_New.Enabled = true;
                btn_Save.Enabled = true;
                btn_Delete.Enabled = true;
            }
            else
            {
                txtSublDate1.Focus();
                btn_New.Enabled = false;
                btn_Save.Enabled = false;
                btn_Delete.Enabled = false;
            }
        }

        /// <summary>
        /// The search runs whether or not the name is filled in. With an empty name, the customer
        /// filter depends on whatever txtMetaxNo still holds.
        /// </summary>
        private void txtMecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtMecustNm.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txtMecustNm, ref txtMetaxNo, txtMecustNm.Text);
                }

                btn_Search.PerformClick();
            }
        }

        private void txtMecustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txtMecustNm, ref txtMetaxNo);
        }

        /// <summary>
        /// The search runs only if a customer code was picked; otherwise focus returns to the name
        /// field.
        /// </summary>
        private void btn_Custme1_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txtMecustNm, ref txtMetaxNo, "");

            if (txtMetaxNo.Text != "")
                btn_Search.PerformClick();
            else
                txtMecustNm.Focus();
        }
    }
}
