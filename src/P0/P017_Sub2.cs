/*
 * Copies the MERATE rows of one book to another within the logged-in tax number. Each of the two
 * name boxes has its own lookup path. Enter in a name box or its button fills the paired code box,
 * which the designer leaves disabled. Save (button or F8) runs InsData. InsData checks both codes,
 * asks for confirmation, then deletes the target's rows and re-inserts the source's rows under the
 * target code. Status text goes to lbl_topMsg and other errors to message boxes.
 */
using DevExpress.XtraEditors;
using System;
using System.Text;
using System.Windows.Forms;
using static DorviRen.Models;

namespace DorviRen.Forms.P0
{ 
    public partial class P017_Sub2 : XtraForm
    {
        public P017_Sub2()
        {
            InitializeComponent();
        }

        private void P017_Sub2_Load(object sender, EventArgs e)
        {

        }

        private void P017_Sub2_Shown(object sender, EventArgs e)
        {
            // Setting ActiveControl as well as calling Focus puts the caret in the source name box
            // as soon as the form appears, so the user can type right away.
            ActiveControl = txt_BkNm;
            txt_BkNm.Focus();
        }

        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            // An Enter on an empty box does nothing; only non-empty text triggers a lookup.
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_BkNm.Text != "")
                {
                    SearchBook(txt_BkNm.Text);
                }
            }
        }

        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }

        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            // Unlike the Enter path, the button calls the lookup with an empty search string.
            SearchBook();
        }

        private void SearchBook(string txt = "", string gb = "")
        {
            string BK_Fir = txt;

            BOOKCD BK = Manager.Func.FindBookcd(BK_Fir, out string ErrMsg);

            // Messages containing this word go to the status label instead of a message box.
            if (ErrMsg.Contains("도서"))
            {
                lbl_topMsg.Text = ErrMsg;
            }
            else
            {
                if (ErrMsg != "")
                {
                    MessageBox.Show(ErrMsg);
                }
                // With no error and an empty code, the label is set to ErrMsg, which is "" here,
                // so it is cleared and the boxes keep what was typed.
                if (ErrMsg == "" && BK.BK_CD == "")
                {
                    lbl_topMsg.Text = ErrMsg;
                }
                else
                {
                    txt_BkNm.Text = BK.BK_NM;
                    txt_BkCd.Text = BK.BK_CD;
                    // After a successful source lookup, focus moves on to the target name box.
                    txt_BkNm1.Focus();
                }
            }
        }

        private void txt_BkNm1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_BkNm1.Text != "")
                {
                    SearchBook1(txt_BkNm1.Text);
                }
            }
        }

        private void txt_BkNm1_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetBookcd(ref txt_BkNm1, ref txt_BkCd1);
        }

        private void btn_Bookcd1_Click(object sender, EventArgs e)
        {
            SearchBook1();
        }

        /// <summary>
        /// Same flow as SearchBook, applied to the target pair, but focus stays put after a match.
        /// </summary>
        private void SearchBook1(string txt = "", string gb = "")
        {
            string BK_Fir = txt;

            BOOKCD BK = Manager.Func.FindBookcd(BK_Fir, out string ErrMsg);

            if (ErrMsg.Contains("도서"))
            {
                lbl_topMsg.Text = ErrMsg;
            }
            else
            {
                if (ErrMsg != "")
                {
                    MessageBox.Show(ErrMsg);
                }
                if (ErrMsg == "" && BK.BK_CD == "")
                {
                    lbl_topMsg.Text = ErrMsg;
                }
                else
                {
                    txt_BkNm1.Text = BK.BK_NM;
                    txt_BkCd1.Text = BK.BK_CD;
                }
            }
        }
        private void btn_Save_Click(object sender, EventArgs e)
        {
            InsData();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Masking off Control and Shift lets Ctrl+F8 or Shift+Esc act like the plain keys. Alt
            // is not masked, so Alt+F8 falls through to the base handler.
            switch (keyData & ~(Keys.Control | Keys.Shift))
            {
                case Keys.F8:
                    btn_Save.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks F8 and Esc as handled, so the focused control never receives
            // them.
            return true;
        }
        private void InsData()
        {
            lbl_topMsg.Text = "";
            try
            {
                // The code boxes are checked rather than the name boxes, since only a successful
                // lookup fills a code.
                if (txt_BkCd.Text == "")
                {
                    txt_BkNm.Focus();
                    throw new Exception("기존도서를 입력하세요 !!");
                }
                if (txt_BkCd1.Text == "")
                {
                    txt_BkNm1.Focus();
                    throw new Exception("입력도서를 입력하세요 !!");
                }
                StringBuilder qry = new StringBuilder();
                string ErrMsg = "";

                // Doubling single quotes keeps the values valid inside the quoted SQL literals
                // below. A null login value becomes an empty string.
                string Tax_No = (LoginInfo.Default.TaxNo ?? "").Replace("'", "''");
                string EmpNo = (LoginInfo.Default.EmpNo ?? "").Replace("'", "''");
                string SrcBkCd = txt_BkCd.Text.Replace("'", "''");
                string DstBkCd = txt_BkCd1.Text.Replace("'", "''");
                // The codes are compared after escaping. Equal codes would make the delete remove
                // the very rows the insert reads.
                if (SrcBkCd == DstBkCd)
                {
                    txt_BkNm1.Focus();
                    throw new Exception("기존도서와 입력도서가 같습니다 !!");
                }

                DialogResult dr = MessageBox.Show("* [ " + txt_BkNm.Text + " ] 의 매출율 지정 정보를 \r\n  [ " + txt_BkNm1.Text + " ] 에 \r\n 동일하게 적용하시겠습니까?", "알림", MessageBoxButtons.YesNo);
                // Answering No leaves the method before any database change.
                if (dr != DialogResult.Yes) return;

                // Runs before the insert so the target book holds only the copied rows. Source
                // and target were checked to differ above, so the source rows stay for the insert.
                qry.Clear();
                qry.AppendLine("DELETE FROM MERATE ");
                qry.AppendLine("WHERE TAX_NO = '" + Tax_No + "' ");
                qry.AppendLine("  AND BK_CD = '" + DstBkCd + "' ");

                Manager.DB.ExecuteQry(qry.ToString(), out ErrMsg);

                // A delete error throws here, so the insert never runs.
                if (ErrMsg != "") throw new Exception("입력 중 오류11- " + ErrMsg);

                qry.Clear();
                qry.AppendLine("INSERT INTO MERATE ");
                qry.AppendLine("( ");
                qry.AppendLine(" BK_CD, TAX_NO, METAX_NO, ");
                qry.AppendLine(" ME_RATE1, ME_RATE2, ME_RATE3, ME_RATE4, ME_RATE5, ");
                qry.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                qry.AppendLine(") ");
                // Each source row is copied with only BK_CD replaced, and both the insert and
                // update stamps are set to EmpNo and the current time. If the source has no rows,
                // nothing is inserted and the target ends up with none.
                qry.AppendLine("SELECT '" + DstBkCd + "' BK_CD, TAX_NO, METAX_NO, ");
                qry.AppendLine(" ME_RATE1, ME_RATE2, ME_RATE3, ME_RATE4, ME_RATE5, ");
                qry.AppendLine(" '" + EmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + EmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                qry.AppendLine("FROM MERATE ");
                qry.AppendLine("WHERE TAX_NO = '" + Tax_No + "' ");
                qry.AppendLine("  AND BK_CD = '" + SrcBkCd + "' ");

                Manager.DB.ExecuteQry(qry.ToString(), out ErrMsg);

                if (ErrMsg != "") throw new Exception("입력 중 오류2- " + ErrMsg);

                lbl_topMsg.Text = "입력 완료 !!";

                // All four boxes are cleared and focus returns to the source name box, ready for
                // the next copy.
                txt_BkCd.Text = "";
                txt_BkNm.Text = "";
                txt_BkCd1.Text = "";
                txt_BkNm1.Text = "";
                txt_BkNm.Focus();
            }
            catch (Exception ex)
            {
                // An exception with an empty message is swallowed without any prompt.
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
            finally
            {
            }
        }
    }
}
