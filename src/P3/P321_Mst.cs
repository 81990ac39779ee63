/*
 * Edits the header of one document row in BANPMT, chosen by date and number passed in by the
 * caller and scoped to the logged-in tax number. Load checks the two keys and calls SearchData to
 * fill the editors; save re-reads the stored row, compares it with the editors and builds one to
 * three UPDATE statements that ExecuteQryList runs as a single list. A changed tax date can
 * renumber the document, a changed bookstore also rewrites its fund-representative and delivery
 * codes, and a changed remark is copied to the matching JPDATE ledger row. The bookstore name box,
 * lookup button and F8/Escape keys drive the rest.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text;
using System.Data;
using static DorviRen.Models;
using DevExpress.XtraEditors.Controls;
using System.Diagnostics.Eventing.Reader;

namespace DorviRen.Forms.P3
{
    public partial class P321_Mst : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Empty means the caller did not supply the key; Load treats either being empty as a
        /// missing document and cancels.
        /// </summary>
        private string _sublDate = "";
        private string _sublNo = "";

        public P321_Mst()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Both keys must be set before the form is shown, since Load reads them once and never
        /// again.
        /// </summary>
        public string SetSublDate { get => _sublDate; set => _sublDate = value; }
        public string SetSublNo { get => _sublNo; set => _sublNo = value; }
        private void P321_Mst_Load(object sender, EventArgs e)
        {
            // Closing inside Load with DialogResult.Cancel lets the caller tell a refused open
            // apart from a completed save, which returns OK.
            if (SetSublDate == "" || SetSublNo == "")
            {
                MessageBox.Show("전표정보를 확인할 수 없습니다 !!");
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            else SearchData();
        }

        /// <summary>
        /// Focus is set in Shown rather than Load because controls cannot take focus before the
        /// form is visible.
        /// </summary>
        private void P321_Mst_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_MecustNm;
            txt_MecustNm.Focus();
        }
        /// <summary>
        /// ROWNUM = 1 limits the result to at most one row, so only the first matching BANPMT row
        /// fills the editors; a SQL error text or zero rows closes the form as Cancel.
        /// </summary>
        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string sublDate = SetSublDate;
            string sublNo = SetSublNo;
            string taxNo = LoginInfo.Default.TaxNo;
            string resultSql = "";

            sb.Clear();
            sb.AppendLine("SELECT TAX_NO, SUBL_DATE, SUBL_NO, TAX_DATE, TSUBL_NO, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, DUNG_QTY, PM_REMK ");
            sb.AppendLine("FROM BANPMT ");
            sb.AppendLine("WHERE SUBL_DATE = '" + SqlText(sublDate) + "' ");
            sb.AppendLine("  AND SUBL_NO = '" + SqlText(sublNo) + "' ");
            sb.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
            sb.AppendLine("  AND JG_GB = '00' ");
            sb.AppendLine("  AND ROWNUM = 1");
            dt = Manager.DB.SelectQryDataTable(sb.ToString(), out resultSql);
            if (resultSql != "")
            {
                MessageBox.Show("마스터내역 조회 중 오류- " + resultSql);
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            else if (dt.Rows.Count == 0)
            {
                MessageBox.Show("마스터내역이 없습니다 !!");
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            else
            {
                // The document date comes from the passed key, not the query result, and is parsed
                // with the YYYYMMDD mask, so the caller must pass it in that form, e.g.
                // "20240315".
                txt_SublDate.DateTime = Manager.Func.StringToDate(sublDate, Func.DateMaskType.YYYYMMDD);
                txt_SublNo.Text = sublNo;
                txt_TaxDate.DateTime = Manager.Func.StringToDate(dt.Rows[0]["TAX_DATE"].ToString(), Func.DateMaskType.YYYYMMDD);
                txt_TsublNo.Text = dt.Rows[0]["TSUBL_NO"].ToString();
                txt_MecustNm.Text = dt.Rows[0]["MECUST_NM"].ToString();
                txt_MetaxNo.Text = dt.Rows[0]["METAX_NO"].ToString();
                txt_DungQty.Text = dt.Rows[0]["DUNG_QTY"].ToString();
                txt_PmRemk.Text = dt.Rows[0]["PM_REMK"].ToString();
            }
        }

        /*  버튼이벤트 시작   */
        private void btn_Save_Click(object sender, EventArgs e)
        {
            UpdData();
        }
        /*  버튼이벤트 종료   */


        /*   함수 시작   */
        private void UpdData()
        {
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            // The disabled date editor is formatted back to yyyyMMdd so the WHERE clauses match
            // the same row that SearchData loaded.
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string sublNo = txt_SublNo.Text;
            string hTaxDate = txt_TaxDate.DateTime.ToString("yyyyMMdd");
            string taxNo = txt_MetaxNo.Text;
            string netQty = txt_DungQty.Text;
            string jweRemk = txt_PmRemk.Text;
            string myTaxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;
            string resultSql = "";
            List<string> SQL = new List<string>();
            try
            {
                // The trigger check and edit-permission check run before anything else, so a
                // failing check stops the save with no prompt and no query.
                string sqlTrggrRtn = Manager.Func.TriggerChk("T_BANPDT");
                if (sqlTrggrRtn == "") throw new Exception($"TRIGGER ERROR !!\r\nT_BANPDT ");

                String chkEdit = Manager.Func.F_UPDCHK(this.Name);
                if (chkEdit == "N") throw new Exception("수정권한이 없습니다.");

                if (txt_MetaxNo.Text == "")
                {
                    txt_MecustNm.Focus();
                    throw new Exception("서점을 입력하세요 !!");
                }

                // Answering No throws an empty message, which the catch block shows nothing for,
                // so it acts as a silent cancel.
                if (MessageBox.Show("* 해당 전표의 마스터정보를 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                    throw new Exception("");


                // The stored row is read again here so that each original value is compared with
                // its editor at save time, not with what the form loaded.
                int jPaSublNo = 0;
                sb.Clear();
                sb.AppendLine("SELECT TSUBL_NO, TAX_DATE, METAX_NO, PM_REMK ");
                sb.AppendLine("FROM BANPMT ");
                sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + SqlText(sublNo) + "' ");
                sb.AppendLine("  AND TAX_NO = '" + myTaxNo + "' ");
                sb.AppendLine("  AND JG_GB = '00' ");
                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out resultSql);
                if (resultSql != "") throw new Exception("수정처리중 오류11-" + resultSql);
                if (dt.Rows.Count == 0) throw new Exception("전표내역을 확인할 수 없습니다 !!");

                string jPahTaxDate = dt.Rows[0]["TAX_DATE"].ToString();
                string jPaMeTaxNo = dt.Rows[0]["METAX_NO"].ToString();
                string jPaPmRemk = dt.Rows[0]["PM_REMK"].ToString();
                // If TSUBL_NO is not numeric, TryParse leaves jPaSublNo at 0.
                int.TryParse(dt.Rows[0]["TSUBL_NO"].ToString(), out jPaSublNo);

                //전표번호 재생성여부 확인
                string SublseqDiv = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out resultSql);
                // A new statement number is made only when the tax date changed and MYINFO has
                // SUBLSEQ_DIV = Y; otherwise the stored TSUBL_NO is kept.
                if (jPahTaxDate != hTaxDate && SublseqDiv == "Y")
                {
                    sb.Clear();
                    sb.AppendLine("SELECT MAX(TSUBL_NO) TSUBL_NO FROM BANPMT WHERE TAX_DATE = '" + hTaxDate + "' AND  TAX_NO = '" + myTaxNo + "'  ");
                    int chkMaxNo = Manager.DB.SelectQryInt(sb.ToString(), out resultSql);
                    if (resultSql != "")
                    {
                        throw new Exception("전표번호(T) 확인 중 오류 - SQL ERROR");
                    }

                    // Takes the next number after the highest used on the new date for this tax
                    // number, e.g. a maximum of 41 gives 42. The zero check trips only when the
                    // maximum read back is -1.
                    jPaSublNo = chkMaxNo + 1;
                    if (jPaSublNo == 0) throw new Exception("전표번호(T) 생성 중 오류");
                }

                //자금대표서점 ,  배송정보 확인
                string jpTaxNo = "", beSonggb = "", beSongcd = "";
                // The fund-representative is looked up when the bookstore or the remark changed (the
                // remark's ledger row is the representative's); the delivery lookup runs only when
                // the bookstore changed. Otherwise beSonggb and beSongcd stay "", and none of the
                // three are written.
                if (jPaMeTaxNo != taxNo || jPaPmRemk != jweRemk)
                {
                    sb.Clear();
                    sb.AppendLine("SELECT JPTAX_NO FROM CUSTCL ");
                    sb.AppendLine("WHERE TAX_NO = '" + myTaxNo + "' AND METAX_NO = '" + SqlText(taxNo) + "' ");
                    jpTaxNo = Manager.DB.SelectQryString(sb.ToString(), out resultSql);
                    if (resultSql != "") throw new Exception("자금대표서점 확인중 오류- " + resultSql);
                }
                if (jPaMeTaxNo != taxNo)
                {
                    sb.Clear();
                    sb.AppendLine("SELECT BESONG_GB, BESONG_CD FROM CUSTME ");
                    sb.AppendLine("WHERE METAX_NO = '" + SqlText(taxNo) + "' ");
                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out resultSql);
                    // The lookup must return a row; a bookstore with no CUSTME row stops the save
                    // before any update is built.
                    if (dt.Rows.Count == 0 || resultSql != "") throw new Exception("매출처 배송정보확인중 오류- " + resultSql);
                    beSonggb = (dt.Rows[0]["BESONG_GB"] == null) ? "" : dt.Rows[0]["BESONG_GB"].ToString();
                    beSongcd = (dt.Rows[0]["BESONG_CD"] == null) ? "" : dt.Rows[0]["BESONG_CD"].ToString();
                }

                //저장
                sb.Clear();
                // Each optional SET line ends in a comma and the fixed UPD_DATE line ends without
                // one, so new optional columns must go above UPD_DATE to keep the SQL valid.
                sb.AppendLine("UPDATE BANPMT ");
                sb.AppendLine("SET ");
                if (jPahTaxDate != hTaxDate)
                {
                    sb.AppendLine("TAX_DATE = '" + hTaxDate + "', ");
                    //전표번호 재생성
                    if (SublseqDiv == "Y")
                    {
                        sb.AppendLine("TSUBL_NO = '" + jPaSublNo.ToString() + "', ");
                    }
                }
                if (jPaMeTaxNo != taxNo)
                {
                    sb.AppendLine("METAX_NO = '" + SqlText(taxNo) + "', ");
                    sb.AppendLine("JPTAX_NO = '" + SqlText(jpTaxNo) + "', ");
                    sb.AppendLine("BESONG_GB = '" + SqlText(beSonggb) + "', ");
                    sb.AppendLine("BESONG_CD = '" + SqlText(beSongcd) + "', ");
                }
                // Box count and remark are always written, even when unchanged.
                sb.AppendLine("DUNG_QTY = '" + SqlText(netQty) + "', ");
                sb.AppendLine("PM_REMK = '" + SqlText(jweRemk) + "',  ");
                sb.AppendLine("UPD_EMP = '" + empNo + "', ");
                sb.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + SqlText(sublNo) + "' ");
                sb.AppendLine("  AND TAX_NO = '" + myTaxNo + "' ");
                sb.AppendLine("  AND JG_GB = '00' ");
                SQL.Add(sb.ToString());

                sb.Clear();
                // The detail rows carry the same date, statement number, bookstore and
                // representative as the header, so both updates must change together or the header
                // and its lines stop matching.
                sb.AppendLine("UPDATE BANPDT ");
                sb.AppendLine("SET ");
                if (jPahTaxDate != hTaxDate)
                {
                    sb.AppendLine("TAX_DATE = '" + hTaxDate + "', ");
                    //전표번호 재생성
                    if (SublseqDiv == "Y")
                    {
                        sb.AppendLine("TSUBL_NO = '" + jPaSublNo.ToString() + "', ");
                    }
                }
                if (jPaMeTaxNo != taxNo)
                {
                    sb.AppendLine("METAX_NO = '" + SqlText(taxNo) + "', ");
                    sb.AppendLine("JPTAX_NO = '" + SqlText(jpTaxNo) + "', ");
                }
                sb.AppendLine("UPD_EMP = '" + empNo + "', ");
                sb.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + SqlText(sublNo) + "' ");
                sb.AppendLine("  AND TAX_NO = '" + myTaxNo + "' ");
                sb.AppendLine("  AND JG_GB = '00' ");
                SQL.Add(sb.ToString());



                // jpTaxNo is always looked up before this point, because a changed remark also
                // triggers the representative query.
                if (jPaPmRemk != jweRemk)
                {
                    sb.Clear();
                    sb.AppendLine("UPDATE JPDATE ");
                    sb.AppendLine("SET PM_REMK = '" + SqlText(jweRemk) + "', ");
                    sb.AppendLine("UPD_EMP = '" + empNo + "', ");
                    sb.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    sb.AppendLine("WHERE TAX_NO = '" + myTaxNo + "' ");
                    // The ledger row is matched by the new tax date and the possibly new statement
                    // number, not the stored ones.
                    sb.AppendLine("  AND JP_DATE = '" + hTaxDate + "' ");
                    // NVL uses the representative bookstore when one was found and otherwise falls
                    // back to the edited bookstore number.
                    sb.AppendLine("  AND METAX_NO = NVL('" + SqlText(jpTaxNo) + "','" + SqlText(taxNo) + "') ");
                    sb.AppendLine("  AND JP_ACCT = '1200' ");
                    sb.AppendLine("  AND SUBL_NO = '" + jPaSublNo.ToString() + "' ");
                    SQL.Add(sb.ToString());
                }
                // All statements go in one list call, and success is judged only by resultSql
                // being empty.
                Manager.DB.ExecuteQryList(SQL, out resultSql);
                if (resultSql != "") throw new Exception("수정 중 오류- " + resultSql);

                // Closing with OK after a save tells the caller to reload its data.
                MessageBox.Show("마스터정보 수정 완료");
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // Errors and validation failures both arrive here as messages; the form stays open
                // so the user can correct and retry.
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
            finally { }
        }

        /// <summary>
        /// Doubles single quotes for a string literal, e.g. O'Neil becomes O''Neil; null is passed
        /// through unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }


        /*   함수 종료   */

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter searches by the typed name; an empty box just keeps focus without a lookup.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text != "")
                {
                    Models.CUSTCL custcll;
                    string btnResult;
                    custcll = Manager.Func.FindCustcl(txt_MecustNm.Text, out btnResult);
                    // When the result text names the bookstore marker the message is shown and the
                    // stored number is cleared, so a failed search cannot leave the old bookstore
                    // number in place.
                    if (btnResult.Contains("서점"))
                    {
                        lbl_topMsg.Text = btnResult;
                        txt_MetaxNo.Text = "";
                    }
                    // A found bookstore fills both name and number and moves on to the box count;
                    // otherwise focus stays on the name for another try.
                    if (custcll.METAX_NO != "")
                    {
                        txt_MecustNm.Text = custcll.MECUST_NM;
                        txt_MetaxNo.Text = custcll.METAX_NO;
                        lbl_topMsg.Text = btnResult;
                        txt_DungQty.Focus();
                    }
                    else
                    {
                        txt_MecustNm.Focus();
                    }
                }
                else
                {
                    txt_MecustNm.Focus();
                }
            }
        }

        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            // Hands both the name and number editors by reference to the shared helper each time
            // focus leaves the name box.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        private void btn_Custme_Click(object sender, EventArgs e)
        {
            Models.CUSTCL custcll;
            string btnResult;
            // An empty search text opens the lookup with no filter; unlike the Enter path, a
            // marker result clears the name rather than the number.
            custcll = Manager.Func.FindCustcl("", out btnResult);
            if (btnResult.Contains("서점"))
            {
                lbl_topMsg.Text = btnResult;
                txt_MecustNm.Text = "";
            }
            if (custcll.METAX_NO != "")
            {
                txt_MecustNm.Text = custcll.MECUST_NM;
                txt_MetaxNo.Text = custcll.METAX_NO;
                lbl_topMsg.Text = btnResult;
                txt_DungQty.Focus();
            }
            else
            {
                txt_MecustNm.Focus();
            }
        }


        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F8 and Ctrl+F8 also save and Ctrl+Escape
            // also closes; Alt combinations fall through.
            var key = (keyData & ~(Keys.Shift | Keys.Control));
            switch (key)
            {
                case Keys.F8:
                    btn_Save.PerformClick();
                    break;
                case Keys.Escape:
                    Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks F8 and Escape as handled so the focused editor does not also
            // process them.
            return true;
        }
    }
}
