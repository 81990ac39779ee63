using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using System.Text;
using DorviRen.Forms.Comm;

namespace DorviRen.Forms.P3
{
    /// <summary>
    /// P325 전표반품현황 조사
    /// </summary>
    public partial class P325 : DevExpress.XtraEditors.XtraForm
    {
        int ActiveGrid = 1;

        /// <summary>
        /// P325 생성자
        /// </summary>
        public P325()
        {
            InitializeComponent();
        }

        /// <summary>
        /// P325 Form Load 시
        /// </summary>
        /// <param name="sender">이벤트 발생지</param>
        /// <param name="e">이벤트</param>
        private void P325_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// P325 Show 시
        /// </summary>        
        /// <param name="sender">이벤트 발생지</param>
        /// <param name="e">이벤트</param>
        private void P325_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        /// <summary>
        /// [버튼] 초기화 클릭 시
        /// </summary>
        /// <param name="sender">이벤트 발생지</param>
        /// <param name="e">이벤트</param>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// 각 컨트롤 초기화
        /// </summary>
        private void ClearText()
        {
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            // The date basis starts from the login default, not from the designer value.
            rdo_DateGb.EditValue = LoginInfo.Default.BansearchGb;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            lbl_topMsg.Text = "";
            txt_SublDate1.Focus();
        }


        /// <summary>
        /// 키 입력방식 취소 및 재정의
        /// </summary>
        /// <param name="msg">메세지</param>
        /// <param name="keyData">Key 이벤트</param>
        /// <returns>결과</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so F3, F10 and Esc also fire with those modifiers
            // held. Handled keys return true and never reach the focused control.
            Keys key = (keyData & ~ (Keys.Shift | Keys.Control));
            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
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

        /// <summary>
        /// 매상관명-KEYDOWN시
        /// </summary>
        /// <param name="sender">이벤트 발생지</param>
        /// <param name="e">키이벤트</param>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text == "")
                {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else
                {
                    if (txt_MecustNm.Text != "")
                    {
                        SetCustclInfo(txt_MecustNm.Text);

                        // If the lookup resolved nothing, focus stays on the name box so the user
                        // can retype.
                        if (txt_MetaxNo.Text == "")
                        {
                            txt_MecustNm.Focus();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// [버튼] 서점 조회 모듈 열기
        /// </summary>
        /// <param name="sender">이벤트 발생지</param>
        /// <param name="e">이벤트</param>
        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            SetCustclInfo("");
        }

        /// <summary>
        /// 서점 정보 세팅
        /// 검색어가 없는 경우 조회 팝업
        /// 검색어가 있는 경우 검색 팝업
        /// </summary>
        /// <param name="keyword">키워드</param>
        private void SetCustclInfo(string keyword)
        {
            Models.CUSTCL result;
            string msg;

            // An empty keyword opens the browse popup. Otherwise the keyword is searched.
            result = Manager.Func.FindCustcl(keyword, out msg);

            // A message containing "서점" is treated as a lookup notice. It is shown, and any
            // earlier code is dropped so a stale bookstore does not filter the search.
            if (msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;
                txt_MetaxNo.Text = "";
            }

            //입력요청
            if (result.METAX_NO != "")
            {
                //--리턴결과 담기
                txt_MetaxNo.Text = result.METAX_NO;
                txt_MecustNm.Text = result.MECUST_NM;

                btn_Search.PerformClick();

                lbl_topMsg.Text = msg;
            }
        }

        /// <summary>
        /// 검색어, 검색서점코드 유효성 확인 LOST FOCUS시
        /// 프로그램에서 직접 입력된 검색 코드가 아니기 때문에 검색어에 맞는 유효성 확인 필요
        /// </summary>
        /// <param name="sender">이벤트 발생지</param>
        /// <param name="e">이벤트</param>
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            // Leaving the name box lets the shared helper reconcile the name and code. This way an
            // edited name does not keep an unrelated code.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        /// <summary>
        /// [버튼] 조회 클릭 시
        /// </summary>
        /// <param name="sender">이벤트 발생지</param>
        /// <param name="e">이벤트</param>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        /// <summary>
        /// 데이터 검색
        /// </summary>
        private void SearchData()
        {
            lbl_topMsg.Text = "";
            StringBuilder sb = new StringBuilder();
            string msg = "";
            var taxNo = LoginInfo.Default.TaxNo;
            var sublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            var sublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");

            DevExpress.XtraSplashScreen.SplashScreenManager sp = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(Forms.Comm.LoadingForm), true, true);

            // The query runs after the click handler returns, so the wait form can appear first.
            // The date strings were read before this point, so the query uses the values present
            // at the time of the click.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    if (txt_SublDate1.Text == "")
                    {
                        txt_SublDate1.Focus();
                        // Validation failures are thrown so the catch shows the text and clears
                        // the grid.
                        throw new Exception("조회일자를 입력하세요 !!");
                    }
                    else  //기간검색 체크
                    {
                        if (txt_SublDate2.Text == "")
                        {
                            txt_SublDate2.Focus();
                            throw new Exception("조회일자를 입력하세요 !!");
                        }
                    }

                    sp.ShowWaitForm();
                    sp.SetWaitFormCaption("Please wait");
                    sp.SetWaitFormDescription("조회중입니다.");


                    sb.Clear();
                    sb.AppendLine("SELECT SUBL_DATE,   TAX_DATE, SUBL_NO, ZONE_NM, A.METAX_NO,  B.MECUST_NM ,SUBL_SEQ, F_GNCODE('retn_gb',A.RETN_GB) RETN_GBNM, BK_NM, B_QTY, A.PM_REMK  ");
                    sb.AppendLine("FROM BKBACK A, CUSTME B  ");
                    sb.AppendLine("WHERE A.METAX_NO = B.METAX_NO ");
                    // Single quotes are doubled so a tax number containing a quote stays inside
                    // the SQL string literal.
                    sb.AppendLine("  AND TAX_NO = '" + (taxNo ?? "").Replace("'", "''") + "' ");

                    // "S" filters on the dismantling date. Any other value, including "T", filters
                    // on the statement date.
                    if (rdo_DateGb.EditValue.ToString() == "S")
                        sb.AppendLine(" AND A.SUBL_DATE ");
                    else
                        sb.AppendLine(" AND A.TAX_DATE ");

                    // Both ends are yyyyMMdd strings, and BETWEEN includes both of them. When the
                    // first date is later than the second, no rows are returned.
                    sb.AppendLine(" BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'  ");

                    /* 매출처코드 */
                    if (txt_MetaxNo.Text != "")
                    {
                        // The bookstore filter applies only when a code was resolved by the
                        // lookup. Text typed into the name box alone does not narrow the query.
                        sb.AppendLine("  AND A.METAX_NO = '" + txt_MetaxNo.Text.Replace("'", "''") + "'      ");
                    }

                    sb.AppendLine(" ORDER BY SUBL_DATE, A.METAX_NO, SUBL_NO ");

                    var dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                    // A non-empty msg means the query failed. The return skips the catch, so the
                    // earlier grid data stays, while finally still closes the wait form.
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    // This gives the grid's SEQ column a field to bind to, because the query does
                    // not return one.
                    dt.Columns.Add("SEQ");
                    gc_1.DataSource = dt;

                    // RowCount is read after binding, so it counts the rows the view shows with
                    // its current filter.
                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_SublDate1.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();                    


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
                    // This always runs, so the wait form closes on success, on an early return and
                    // on error.
                    if (sp.IsSplashFormVisible) sp.CloseWaitForm();
                }
            }));

        }

        /// <summary>
        /// 그리드1 Enter 시
        /// </summary>
        /// <param name="sender">이벤트 발생지</param>
        /// <param name="e">이벤트</param>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            ActiveGrid = 1;
        }

        /// <summary>
        /// [버튼] 엑셀출력 클릭
        /// </summary>
        /// <param name="sender">이벤트 발생지</param>
        /// <param name="e">이벤트</param>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1, "");
        }

        /// <summary>
        /// 일자2 KeyDown 시
        /// </summary>
        /// <param name="sender">이벤트 발생지</param>
        /// <param name="e">이벤트</param>
        private void txt_SublDate2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter moves on to the bookstore name so the search filters can be filled in from
                // the keyboard.
                txt_MecustNm.Focus();
            }
        }

        /// <summary>
        /// 그리드 1 Filter 변경 시
        /// </summary>
        /// <param name="sender">이벤트 발생지</param>
        /// <param name="e">이벤트</param>
        private void gv_1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // Focus is moved off any row after a filter change, so no hidden row keeps focus.
            gv_1.FocusInvalidRow();
        }
    }
}
