/*
 * Runs a two-tab inquiry form. On the first tab, a date-range query of PIAMST fills gv_1, and each
 * change of its focused row loads the matching PIADTL lines into gv_2. On the other tab, search,
 * clear and export go through SearchData3, ClearText2, ClearText3 and gv_3. The toolbar buttons
 * and the F3, F8, F9, F10 and Escape keys share one set of handlers, and each handler picks its
 * work from the selected tab index. A chosen tab-separated text file can be read into a DataTable
 * of strings and handed to INSEDI_EXCEL.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using static DorviRen.Models;

namespace DorviRen.Forms.P1
{
    public partial class P112 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Both values are read from LoginInfo.Default once, when the form is constructed.
        /// SearchData and SearchData2 filter every query on taxNo.
        /// </summary>
        private string taxNo = LoginInfo.Default.TaxNo;
        private string empNo = LoginInfo.Default.SalesNo;
        /// <summary>
        /// Receives the error text that Manager.DB.SelectQryDataTable passes back through its out
        /// parameter. A non-empty value is treated as a failed query.
        /// </summary>
        private string msg = "";
        private string enterVn = "N";

        public P112()
        {
            InitializeComponent();
        }

        private void P112_Load(object sender, EventArgs e)
        {
            LookupEditSetting();

            ClearText();
        }

        private void P112_Shown(object sender, EventArgs e)
        {
            // Focus is set here rather than in Load because the controls are not yet visible while
            // Load runs.
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Tab index 1 has its own clear routines. Every other tab index falls back to clearing
            // the first tab's controls.
            if (xtraTabControl1.SelectedTabPageIndex != 1)
            {
                ClearText();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                ClearText2();
                ClearText3();
            }
        }

        private void ClearText()
        {
            txt_SublDate1.DateTime = DateTime.Today;
            txt_SublDate2.DateTime = DateTime.Today;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            txt_EdiPath.Text = "";
            // Sets the send-status radio group to N, so the next search lists only rows whose
            // MOVE_YN is N or null.
            rdo_Send.Text = "N";
            lue_JgGb.ItemIndex = 0;
            lbl_topMsg.Text = "";

            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            // Unbinding gc_1 drops its focused row, and gv_1_FocusedRowChanged then clears gc_2 as
            // well.
            gc_1.DataSource = null;
            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();
            gc_2.DataSource = null;
            btn_Save.Enabled = false;

            txt_SublDate1.Focus();
        }

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text != "")
                {
                    // The lookup runs only when a name has been typed. The search below runs on
                    // Enter either way, so an empty name searches all customers.
                    lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm, ref txt_MetaxNo, txt_MecustNm.Text);
                }
                btn_Search.PerformClick();
            }
        }

        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        private void btnCustme_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm, ref txt_MetaxNo, "");
            // Once the lookup has filled a tax number, focus moves on to the send filter.
            // Otherwise it returns to the name box so the user can retry.
            if (txt_MetaxNo.Text != "") rdo_Send.Focus();
            else txt_MecustNm.Focus();
        }

        private void btn_Orderpia_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            // This local copy is read when the button is clicked, so it reflects LoginInfo at that
            // moment rather than at form construction.
            string taxNo = LoginInfo.Default.TaxNo;
            string msg = "";

            sb.Clear();
            sb.AppendLine("SELECT OPIA_ID, OPIA_PASSWD FROM PMSCONFIG ");
            sb.AppendLine("WHERE TAX_NO = '" + SqlText(taxNo) + "' ");

            DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
            if (msg != "")
            {
                MessageBox.Show("* 환경설정 (오더피아 정보) 조회 중 오류- " + msg);
            }
            else if (dt.Rows.Count <= 0)
            {
                MessageBox.Show("* 환경설정 (오더피아 정보) 데이터가 없습니다 !! \r\n  정보를 등록해주세요. ");
            }
            else
            {
                string OPIA_ID = dt.Rows[0]["OPIA_ID"].ToString();
                string OPIA_PASSWD = dt.Rows[0]["OPIA_PASSWD"].ToString();

                // If either credential is blank, only the site's home page is opened, because an
                // automatic login needs both values.
                if (OPIA_ID == "" || OPIA_PASSWD == "")
                {
                    MessageBox.Show("* 환경설정에 오더피아 정보가 등록되지 않아, 자동 로그인 할 수 없습니다.");
                    System.Diagnostics.Process.Start("http://www.orderpia.com");
                }
                else
                {
                    // Both values are escaped with Uri.EscapeDataString so that characters such as
                    // & or spaces cannot break the query string.
                    System.Diagnostics.Process.Start("http://www.orderpia.com/logon.php?id=" + Uri.EscapeDataString(OPIA_ID) + "&passwd=" + Uri.EscapeDataString(OPIA_PASSWD) + " ");
                }
            }
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex != 1)
            {
                Manager.Func.ExportExcel(gv_1, this.Name, null, null);
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                Manager.Func.ExportExcel(gv_3, this.Name, null, null);
            }
        }

        // LOOK UP EDIT 세팅
        private void LookupEditSetting()
        {
            List<LueModel> lueList = new List<LueModel>();

            DataTable dt = new DataTable();

            StringBuilder sb = new StringBuilder();

            // Only the lookup's third column stays visible, captioned as the warehouse type.
            // ItemIndex 0 selects the first entry returned.
            lueList = Manager.Func.FindGncodeList("jg_gb", out msg, "", "AND FLD_NAME = '정품' ", "N", "전체", true);
            lue_JgGb.Properties.DataSource = lueList;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            lue_JgGb.ItemIndex = 0;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Clearing the Shift and Control bits makes, for example, Ctrl+F10 reduce to F10 and
            // run a search. Alt is not cleared, so Alt+F10 goes to the base handler.
            Keys Key = (keyData & ~(Keys.Shift | Keys.Control));

            switch (Key)
            {
                case Keys.F9: //삭제
                    btn_Delete.PerformClick();
                    break;
                case Keys.F8: // 저장
                    btn_Save.PerformClick();
                    break;
                case Keys.F3: // 화면 초기화
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10: // 조회
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return (base.ProcessCmdKey(ref msg, keyData));
            }
            // Returning true marks the key as handled, so the focused control does not also
            // receive it.
            return true;
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex != 1)
            {
                SearchData();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                ClearText2();
                SearchData3();
            }
        }

        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();

            // The yyyyMMdd strings sort in the same order as the dates they encode, so the text
            // BETWEEN below is an inclusive date range.
            string outBoundDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string outBoundDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            string jg_gb = lue_JgGb.EditValue == null ? "" : lue_JgGb.EditValue.ToString();
            

            SplashScreenManager sm = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            // BeginInvoke queues the work on the UI message loop, so the click handler returns
            // before the wait form appears and the query runs.
            BeginInvoke(new Action(() =>
            {
                // The focused row handle is captured before rebinding and restored afterwards, so
                // a refresh stays on the same row position.
                int rowSelect = gv_1.FocusedRowHandle;

                try
                {
                    sm.ShowWaitForm();
                    sm.SetWaitFormCaption("Please wait");
                    sm.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();

                    sb.AppendLine("SELECT A.* , f_gncode('me_gb', a.me_Gb) ME_GBNM ");
                    // The Oracle (+) outer join keeps PIAMST rows that have no CUSTCL match for
                    // this tax number.
                    sb.AppendLine("FROM PIAMST A, (SELECT * FROM CUSTCL WHERE TAX_NO = '" + SqlText(taxNo) + "') B WHERE A.METAX_NO = B.METAX_NO(+) ");

                    sb.AppendLine("AND  A.TAX_NO = '" + SqlText(taxNo) + "' ");
                    sb.AppendLine("AND OUTBOUND_DATE BETWEEN '" + outBoundDate1 + "' AND '" + outBoundDate2 + "' ");

                    // The filter is gated on the name box, but it compares against the tax number
                    // filled in by the customer lookup.
                    if (txt_MecustNm.Text != "")
                    {
                        sb.AppendLine(" AND A.METAX_NO =  '" + SqlText(txt_MetaxNo.Text) + "'  ");
                    }
                    if (rdo_Send.EditValue != null && !rdo_Send.EditValue.ToString().Equals(""))
                    {
                        // NVL makes a null MOVE_YN count as N, so selecting N also returns rows
                        // that have never been marked.
                        sb.AppendLine(" AND NVL(MOVE_YN,'N') = '" + SqlText(rdo_Send.EditValue.ToString()) + "' ");
                    }
                    
                    sb.AppendLine("ORDER BY OUT_NO ");

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        // A return inside try still runs the finally block, so the wait form is
                        // closed on every path.
                        return;
                    }

                    // Adds an empty SEQ column to the result table before it is bound to the grid.
                    dt.Columns.Add("SEQ");

                    gc_1.DataSource = dt;

                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_MecustNm.Focus();
                        return;
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        gc_1.Focus();
                        gv_1.FocusedRowHandle = rowSelect;
                        gv_1.SelectRow(rowSelect);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    sm.CloseWaitForm();
                }

            }));
        }

        private void gv_1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Negative handles are not data rows, for example when the grid is empty, so the
            // detail grid is emptied instead of queried.
            if (e.FocusedRowHandle < 0)
            {
                gc_2.DataSource = null;
            }
            else SearchData2();
        }

        private void SearchData2()
        {
            if (gv_1.GetFocusedRowCellValue(DELIVERY_CD) == null)
            {
                gc_1.DataSource = null;
            }
            else
            {
                string outBoundDate = gv_1.GetFocusedRowCellValue("OUTBOUND_DATE").ToString();
                string deliveryCd = gv_1.GetFocusedRowCellValue("DELIVERY_CD").ToString();
                string outNo = gv_1.GetFocusedRowCellValue("OUT_NO").ToString();

                StringBuilder sb = new StringBuilder();
                sb.AppendLine("SELECT * FROM PIADTL");
                // A detail row is matched on outbound date, tax number, delivery code and out
                // number, taken from the focused header row.
                sb.AppendLine("WHERE outbound_date = '" + SqlText(outBoundDate) + "' AND ");
                sb.AppendLine("TAX_NO = '" + SqlText(taxNo) + "' AND ");
                // An empty delivery code is matched with IS NULL, because a null column never
                // compares equal to a literal in SQL.
                if (deliveryCd == "") sb.AppendLine("DELIVERY_CD is null AND ");
                else sb.AppendLine("DELIVERY_CD = '" + SqlText(deliveryCd) + "' AND ");
                sb.AppendLine("OUT_NO = '" + SqlText(outNo) + "' ");
                sb.AppendLine("ORDER BY LINE_NO ");

                DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                if (msg != "")
                {
                    MessageBox.Show("* 조회중 오류 !!- " + msg);
                }
                else gc_2.DataSource = dt;
            }
        }

        private void btn_filePath_Click(object sender, EventArgs e)
        {
            findExcelPath();
        }

        // 엑셀 파일 선택
        private void findExcelPath()
        {
            OpenFileDialog dlg = new OpenFileDialog();
            DialogResult dr = dlg.ShowDialog();
            if (dr == DialogResult.OK)
            {
                txt_EdiPath.Text = string.Empty;
                txt_EdiPath.Text = dlg.FileName;

                string fileName = System.IO.Path.GetFileName(dlg.FileName);
            }
        }
        // 엑셀 파일 첨부후 txt  인서트 이동 
        private void btn_Trans_Click(object sender, EventArgs e)
        {
            string path = txt_EdiPath.Text;
            // Only an empty path is rejected here. ExcelToDataTable performs the file-type check.
            if (path == "")
            {
                MessageBox.Show("선택된 파일이 없습니다.");
            }
            else
            {
                DataTable dt = new DataTable();
                dt = ExcelToDataTable(txt_EdiPath.Text);

                // A null result means the file was rejected, and zero rows means the file was
                // empty. In both cases nothing is passed on.
                if (dt == null) return;
                if (dt.Rows.Count == 0) return;
                INSEDI_EXCEL(dt);
            }
        }

        private DataTable ExcelToDataTable(string fullFilePath)
        {
            // This accepts any path whose text contains txt anywhere, not only at the extension.
            if (!fullFilePath.Contains("txt"))
            {
                MessageBox.Show("오더피아에서 받은 txt파일만 가능합니다.");
                return null;
            }

            var dt = new DataTable();

            string line;

            // Encoding.Default decodes with the system's default ANSI code page.
            var sreader = new System.IO.StreamReader(fullFilePath, Encoding.Default);
            line = sreader.ReadLine();
            if (line == null)
            {
                sreader.Close();
                return dt;
            }

            // The first line sets the column count. For example, a first line of a, b and c
            // separated by tabs creates Column1 through Column3.
            string[] split = line.Split('\t');

            for (int i = 0; i <= split.Count() - 1; i++)
            {
                var column = new DataColumn();
                column.DataType = System.Type.GetType("System.String");
                column.ColumnName = "Column" + (i + 1).ToString();
                column.ReadOnly = true;
                column.Unique = false;
                dt.Columns.Add(column);
            }

            // The first line is added as data rather than as a header, so every line of the file
            // becomes a row.
            dt.Rows.Add(split);
            while (sreader.Peek() != -1)
            {
                line = sreader.ReadLine();
                split = line.Split('\t');
                // DataRowCollection.Add throws if a line has more fields than the first one. A
                // line with fewer fields leaves its remaining columns empty.
                dt.Rows.Add(split);
            }
            sreader.Close();

            return dt;
        }
    }
}
