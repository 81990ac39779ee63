/*
 * Looks up a bookstore customer from the name box, either on Enter or through the button. It then
 * rejects the customer if the shipping-block flag is "Y" in either CUSTCL (matched on taxNo plus
 * the store's tax number) or CUSTME (matched on the store's tax number alone). Both paths put the
 * search message in lbl_topMsg, clear both boxes when the customer is blocked, and return focus to
 * the name box.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P1
{
    public partial class P112 : XtraForm
    {
        private void txt_MecustNm2_KeyDown(object sender, KeyEventArgs e)
        {
            DataTable dtCus = new DataTable();
            StringBuilder query = new StringBuilder();

            // Only Enter triggers the lookup; every other key does nothing here.
            if (e.KeyCode == Keys.Enter)
            {
                // An empty name skips the search and the block checks and just keeps focus in the
                // box.
                if (this.txt_MecustNm2.Text == "")
                {
                    this.txt_MecustNm2.Focus();
                    return;
                }
                else if (this.txt_MecustNm2.Text != "")
                {

                    // The block queries below read txt_MetaxNo2 after this call, so they check
                    // whatever tax number the search leaves in that box.
                    this.lbl_topMsg.Text = Manager.Func.SearchCustcl(ref this.txt_MecustNm2, ref this.txt_MetaxNo2, this.txt_MecustNm2.Text);

                    //출고차단 된 서점 입력불가
                    string custclBlockYn, rtnM2;
                    // NVL turns a null flag into 'N', so a missing value counts as not blocked;
                    // only the exact string "Y" blocks below.
                    custclBlockYn = Manager.DB.SelectQryString("SELECT NVL(CHUL_BLOCK_YN,'N') FROM CUSTCL WHERE TAX_NO = '" + SqlText(taxNo) + "' AND METAX_NO = '" + SqlText(this.txt_MetaxNo2.Text) + "' ", out rtnM2, "");
                    
                    //출고차단 된 서점 입력불가
                    string custmeBlockYn, rtnM1;
                    custmeBlockYn = Manager.DB.SelectQryString("SELECT NVL(CHUL_BLOCK_YN,'N') FROM CUSTME WHERE  METAX_NO = '" + SqlText(this.txt_MetaxNo2.Text) + "' ", out rtnM1, "");
                    // A "Y" in either table is enough to block, and clearing both boxes stops the
                    // rejected store from staying selected.
                    if (custclBlockYn == "Y" || custmeBlockYn == "Y")
                    {
                        System.Windows.Forms.MessageBox.Show("* 출고불가 서점 입니다. 입력불가 !!");
                        this.txt_MecustNm2.Text = "";
                        this.txt_MetaxNo2.Text = "";
                    }

                    this.txt_MecustNm2.Focus();
                }
            }
        }

        private void txt_MecustNm2_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref this.txt_MecustNm2, ref this.txt_MetaxNo2);
        }

        private void btn_Custme2_Click(object sender, EventArgs e)
        {
            // Follows the same flow as the Enter handler, but searches with an empty term and has
            // no empty-name check.
            this.lbl_topMsg.Text = Manager.Func.SearchCustcl(ref this.txt_MecustNm2, ref this.txt_MetaxNo2, "");

            //출고차단 된 서점 입력불가
            string custclBlockYn, rtnM2;
                custclBlockYn = Manager.DB.SelectQryString("SELECT NVL(CHUL_BLOCK_YN,'N') FROM CUSTCL WHERE TAX_NO = '" + SqlText(taxNo) + "' AND METAX_NO = '" + SqlText(this.txt_MetaxNo2.Text) + "' ", out rtnM2, "");
                    
            //출고차단 된 서점 입력불가
            string custmeBlockYn, rtnM1;
            custmeBlockYn = Manager.DB.SelectQryString("SELECT NVL(CHUL_BLOCK_YN,'N') FROM CUSTME WHERE  METAX_NO = '" + SqlText(this.txt_MetaxNo2.Text) + "' ", out rtnM1, "");
            if (custclBlockYn == "Y" || custmeBlockYn == "Y")
            {
                System.Windows.Forms.MessageBox.Show("* 출고불가 서점 입니다. 입력불가 !!");
                this.txt_MecustNm2.Text = "";
                this.txt_MetaxNo2.Text = "";
            }
            
            this.txt_MecustNm2.Focus();
        }

        private static string SqlText(string value)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL literal; for example,
            // O'Neil becomes O''Neil, and null becomes an empty string.
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing is true, and this happens
            // before the base form disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
