/*
 * Handles a lookup button that fills a customer name and number through a shared search, then
 * rejects the pick if either CUSTCL or CUSTME marks it blocked, and releases the form's components
 * on disposal.
 */
using System;
using System.CodeDom;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Timers;

namespace DorviRen.Forms.P1
{
    public partial class P115 : DevExpress.XtraEditors.XtraForm
    {
                           
        private void btn_Custme2_Click(object sender, EventArgs e)
        {
            //공급처담당자찾기
           lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm2, ref txt_MetaxNo2, "");
            // Null text or taxNo becomes empty, and single quotes are doubled so the values stay
            // inside the SQL literals.
            string custclBlockSql = "SELECT NVL(CHUL_BLOCK_YN,'N') FROM CUSTCL"
            + " WHERE TAX_NO = '" + (taxNo ?? "").Replace("'", "''") + "'"
            + " AND METAX_NO = '" + (txt_MetaxNo2.Text ?? "").Replace("'", "''") + "' ";


            string custmeBlockSql = "SELECT NVL(CHUL_BLOCK_YN,'N') FROM CUSTME WHERE "
             + " METAX_NO = '" + (txt_MetaxNo2.Text ?? "").Replace("'", "''") + "' ";


            string custclBlockYn, custclMsg;
            custclBlockYn = Manager.DB.SelectQryString(custclBlockSql, out custclMsg, "");


            string custmeBlockYn, custmeMsg;
            custmeBlockYn = Manager.DB.SelectQryString(custmeBlockSql, out custmeMsg, "");

            // NVL maps a NULL flag to 'N', and only an exact "Y" from either table blocks, so a
            // failed query does not.
            if (custclBlockYn == "Y" || custmeBlockYn == "Y")
            {
                System.Windows.Forms.MessageBox.Show("* 출고불가 서점 입니다. 입력불가 !!");
                // Both boxes are cleared together so no half-filled pick remains.
                txt_MecustNm2.Text = "";
                txt_MetaxNo2.Text = "";
            }
            // Focus returns to the name box whether or not the pick was rejected.
            txt_MecustNm2.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
