/*
 * Lists shipment rows for the tax number held in LoginInfo.Default between two dates, optionally
 * narrowed by a bookstore code or name and a delivery type, and shows a delivery amount that the
 * SQL works out for each row. Load resets the inputs and then attaches the Leave handler. F3, F10
 * and Escape map to clear, search and close. Search builds one query string, runs it through
 * Manager.DB and binds the resulting DataTable to gc_P813. The bookstore lookup fills txt_MetaxNo,
 * which search then prefers over the typed name.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraSplashScreen;
using DevExpress.Data.Utils;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Data;


namespace DorviRen.Forms.P8
{
    public partial class P813 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Read once, when the form is created, and used as the tax-number filter in every query,
        /// so later changes to LoginInfo are not seen by an open form.
        /// </summary>
        string taxNo = LoginInfo.Default.TaxNo;
        string empNo = LoginInfo.Default.SalesNo;
        /// <summary>
        /// Receives the error text from SelectQryDataTable, and any non-empty value is treated as a
        /// failed query. Inside ProcessCmdKey the parameter of the same name hides this field.
        /// </summary>
        string msg = "";
         
        public P813()
        {
            InitializeComponent();
        }

        private void P811_Load(object sender, EventArgs e)
        {
            // Resets the dates, the delivery type and the grid before the Leave handler is
            // attached.
            ClearText();
            EventSetting();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Removing Shift and Control makes Ctrl+F10 act as F10 and Shift+F3 act as F3. Alt is
            // not removed, so Alt+F3 falls through to the base handler.
            Keys key = keyData & ~(Keys.Shift | Keys.Control);  //키값만 따오는 구문


            switch (key)
            {
                case Keys.F3:       //초기화
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:      //조회
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:    //닫기
                    this.Close();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as consumed, so the focused control never receives F3,
            // F10 or Escape.
            return true;        //true 이면 키 이벤트 완료
        }


        private void EventSetting()
        {
            txt_MecustNm.Leave += txt_Leave;
        }


        //서점코드 Validate -> 서점명 조회해 주기
        private void txt_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);     //서점코드가 입력된 서점을 찾아옴
        }



        private void ClearText()
        {
            // Both dates default to today, so a search straight after a reset covers a single day.
            // The store boxes are not touched here, so a store already chosen survives a reset.
            txt_sttDate.DateTime = DateTime.Today;
            txt_endDate.DateTime = DateTime.Today;
            // Index 0 is the empty-value item, which makes the search use the three-type IN list.
            rdo_besongGb.SelectedIndex = 0;

            // The filter and sort are cleared before unbinding, so the next result is not shown
            // through the old filter or order.
            gv_P813.ActiveFilter.Clear();
            gv_P813.SortInfo.Clear();
            gc_P813.DataSource = null;

            txt_sttDate.Focus();
        }


        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }


        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();

            // The yyyyMMdd strings compare as text in the same order as the dates. BETWEEN
            // includes both ends, and a start after the end returns no rows.
            string sttDate = txt_sttDate.DateTime.ToString("yyyyMMdd");
            string endDate = txt_endDate.DateTime.ToString("yyyyMMdd");
            string meTaxNo = txt_MetaxNo.Text;
            string meCustNm = txt_MecustNm.Text;
            // This is one of "", "11", "21" or "51", the values of the radio items.
            string besongGb = rdo_besongGb.EditValue.ToString();

            // The inputs are read before BeginInvoke, so the query uses the values at click time.
            // The lambda runs later on the UI thread.
            var loadingForm = new SplashScreenManager(this, typeof(Comm.LoadingForm), true, true);          //로딩폼을 향한 처리

            BeginInvoke(new Action(() =>
            {
                int findRow = gv_P813.FocusedRowHandle;

                try
                {
                    loadingForm.ShowWaitForm();
                    loadingForm.SetWaitFormCaption("Please wait");
                    loadingForm.SetWaitFormDescription("조회중입니다.");


                    sb.Clear();

                    // BESONG_AMT is DUNG_QTY times a PUBACC unit price for the row's tax number.
                    // The price code comes from BESONG_GB and, for types 11 and 21, from
                    // BESONG_CD. For example, a type 11 row with BESONG_CD 116, 3 in DUNG_QTY and
                    // a price of 5000 under code 38 gives 15000. A missing quantity or price
                    // becomes 0 through NVL.
                    sb.AppendLine(" SELECT B.*, ");
                    sb.AppendLine("        F_GNCODE('besong_gb', BESONG_GB) BESONG_NM, ");
                    sb.AppendLine("        CASE WHEN NVL(EX_GB3, 0) = 'Y' THEN ");
                    sb.AppendLine("        0 ");
                    sb.AppendLine("        WHEN BESONG_GB = '11' THEN ");
                    sb.AppendLine("             --화물 ");
                    sb.AppendLine("             CASE WHEN BESONG_CD = '116' THEN ");
                    sb.AppendLine("                  NVL(DUNG_QTY, 0) * NVL((SELECT ACC_PRICE FROM PUBACC WHERE TAX_NO = B.TAX_NO AND ACC_CD = '38'), 0) ");
                    sb.AppendLine("             ELSE ");
                    sb.AppendLine("                  NVL(DUNG_QTY, 0) * NVL((SELECT ACC_PRICE FROM PUBACC WHERE TAX_NO = B.TAX_NO AND ACC_CD = '37'), 0) ");
                    sb.AppendLine("             END ");
                    sb.AppendLine("        WHEN BESONG_GB = '21' THEN ");
                    sb.AppendLine("             --택배 ");
                    sb.AppendLine("             CASE WHEN BESONG_CD = '212' THEN ");
                    sb.AppendLine("                       NVL(DUNG_QTY, 0) * NVL((SELECT ACC_PRICE FROM PUBACC WHERE TAX_NO = B.TAX_NO AND ACC_CD = '3P'), 0) ");
                    sb.AppendLine("                  WHEN BESONG_CD = '213' THEN ");
                    sb.AppendLine("                       NVL(DUNG_QTY, 0) * NVL((SELECT ACC_PRICE FROM PUBACC WHERE TAX_NO = B.TAX_NO AND ACC_CD = '3T'),0)  ");
                    sb.AppendLine("                  ELSE ");
                    sb.AppendLine("                       NVL(DUNG_QTY, 0) * NVL((SELECT ACC_PRICE FROM PUBACC WHERE TAX_NO = B.TAX_NO AND ACC_CD = '3B'), 0) ");
                    sb.AppendLine("             END ");
                    sb.AppendLine("        WHEN BESONG_GB = '51' THEN ");
                    sb.AppendLine("             --퀵(용달) ");
                    sb.AppendLine("             NVL(DUNG_QTY, 0) * NVL((SELECT ACC_PRICE FROM PUBACC WHERE TAX_NO = B.TAX_NO AND ACC_CD = '33'), 0) ");
                    sb.AppendLine("        ELSE ");
                    sb.AppendLine("             0 ");
                    sb.AppendLine("        END BESONG_AMT ");
                    sb.AppendLine("   FROM ");
                    sb.AppendLine("       ( ");
                    sb.AppendLine("        SELECT A.*, ");
                    sb.AppendLine("               DECODE(A.EX_GB3, 'Y', '배송비 제외', ' ') EX_GB3NM, ");
                    // Each scalar subquery matches CHULMT on date, tax number and slip number. It
                    // must return at most one row, or Oracle rejects the whole query.
                    sb.AppendLine("               (SELECT BESONG_CD FROM CHULMT WHERE SUBL_DATE = A.SUBL_DATE AND TAX_NO = A.TAX_NO AND SUBL_NO = A.SUBL_NO) BESONG_CD, ");
                    sb.AppendLine("               (SELECT TEL_NO FROM CHULMT WHERE SUBL_DATE = A.SUBL_DATE AND TAX_NO = A.TAX_NO AND SUBL_NO = A.SUBL_NO) TEL_NO, ");
                    sb.AppendLine("               (SELECT ADDR1||ADDR2 FROM CHULMT WHERE SUBL_DATE = A.SUBL_DATE AND TAX_NO = A.TAX_NO AND SUBL_NO = A.SUBL_NO) ADDR1,  ");
                    sb.AppendLine("               (SELECT PM_REMK2 FROM CHULMT WHERE SUBL_DATE = A.SUBL_DATE AND TAX_NO = A.TAX_NO AND SUBL_NO = A.SUBL_NO) PM_REMK2, ");
                    sb.AppendLine("               (SELECT TEAM_CD FROM CUSTCD WHERE TAX_NO = A.TAX_NO) TEAM_CD,  ");
                    sb.AppendLine("               (SELECT MECUST_NM2 FROM CHULMT WHERE SUBL_DATE = A.SUBL_DATE AND TAX_NO = A.TAX_NO AND SUBL_NO = A.SUBL_NO) MECUST_NM2 ");
                    sb.AppendLine("          FROM V_CHULMT A ");
                    sb.AppendLine("       ) B ");
                    // These conditions filter the derived table B, so they can use the added
                    // columns as well as those of V_CHULMT.
                    sb.AppendLine("  WHERE SUBL_DATE BETWEEN '" + sttDate + "' AND '" + endDate + "'  ");
                    sb.AppendLine("    AND TAX_NO = '" + taxNo + "'");
                    sb.AppendLine("    AND CHK_GB > '0' ");

                    // A store code takes priority: when both boxes are filled, the name is
                    // ignored. The name match is a substring LIKE, with single quotes doubled.
                    if (!string.IsNullOrEmpty(meTaxNo))      //서점코드가 있을때
                    {
                        sb.AppendLine("   AND METAX_NO = '" + meTaxNo.Replace("'", "''") + "' ");
                    }
                    else if (!string.IsNullOrEmpty(meCustNm))    //서점명이 있을때
                    {
                        sb.AppendLine("   AND MECUST_NM LIKE '%" + meCustNm.Replace("'", "''") + "%' ");
                    }

                    if (!string.IsNullOrEmpty(besongGb))    //배송구분이 있을때
                    {
                        sb.AppendLine("   AND BESONG_GB = '" + besongGb + "' ");
                    }
                    else
                    {
                        // "All" covers only the three types offered in the radio group, not every
                        // BESONG_GB value.
                        sb.AppendLine("   AND BESONG_GB in ('11', '21', '51') ");
                    }

                    sb.AppendLine(" ORDER BY SUBL_DATE, TAX_NO, SUBL_NO, METAX_NO ");

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");            //데이터를 가져옴. 아예 처음부터 다 가져오기로 함.

                    // The early return still passes through finally, so the wait form is closed.
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    gc_P813.DataSource = dt;                //그리드 컨트롤에 바인딩 해 줌.                

                    // RowCount is read after binding, so it reflects the new table. An empty
                    // result sends focus back to the start date.
                    if (gv_P813.RowCount == 0)      //데이터가 없을때
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_sttDate.Focus();
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        gc_P813.Focus();                //만약 데이터가 있다면 포커스를 그리드로 자동으로 옮겨줌...............
                    }   


                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // This runs on every path, including the error return and exceptions, so the
                    // wait form never stays open.
                    loadingForm.CloseWaitForm ();
                }
            }));
        }


        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(this.gv_P813, "", null, null);
            return;
        }


        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }


        private void btn_Custme_Click(object sender, EventArgs e)
        {
            // Runs the lookup with an empty keyword, then returns focus to the name box.
            SetCustclInfo("");
            txt_MecustNm.Focus();
        }


        private void SetCustclInfo(string keyword)
        {
            Models.CUSTCL custcl;
            string txt;
            custcl = Manager.Func.FindCustcl(keyword, out txt, "", "", "");

            // A message mentioning a bookstore is shown, and the code box is cleared so a stale
            // code does not filter the next search.
            if (txt.Contains("서점"))
            {
                lbl_topMsg.Text = txt;
                txt_MetaxNo.Text = "";
            }

            // A non-empty code from the lookup fills both boxes, overwriting the code cleared just
            // above, since both branches can run for one lookup.
            if (custcl.METAX_NO != "")
            {
                txt_MetaxNo.Text = custcl.METAX_NO;
                txt_MecustNm.Text = custcl.MECUST_NM;

                string useYn = custcl.USE_YN;

                // The name box turns red on white for any USE_YN other than "Y", and goes back to
                // black on white otherwise.
                if (custcl.USE_YN != "Y")
                {
                    txt_MecustNm.BackColor = System.Drawing.Color.Red;      //입력한 서점은 수정할 수 없는 서점입니다.
                    txt_MecustNm.ForeColor = System.Drawing.Color.White;
                }
                else
                {
                    txt_MecustNm.BackColor = System.Drawing.Color.White;
                    txt_MecustNm.ForeColor = System.Drawing.Color.Black;
                }

                lbl_topMsg.Text = txt;
            }

        }


        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter on an empty name does nothing, so a code already in the code box stays and
                // keeps filtering searches.
                if (txt_MecustNm.Text != "")
                {
                    SetCustclInfo(txt_MecustNm.Text);
                    txt_MecustNm.Focus();
                }
            }
        }
    }
}
