using DevExpress.XtraEditors;
using System;
using Oracle.ManagedDataAccess.Client;
using System.Windows.Forms;
using static DorviRen.Models;

namespace DorviRen.Forms.P0
{
    /// <summary>
    /// 서점 매출율 복사 : [ 기존서점 ] 의 매출율 지정 정보를 [ 입력서점 ] 에 동일하게 적용
    /// </summary>
    public partial class P017_Sub : XtraForm
    {
        public P017_Sub()
        {
            InitializeComponent();
        }

        private void P017_Sub_Shown(object sender, EventArgs e)
        {
            ActiveControl = txt_MecustNm;
            txt_MecustNm.Focus();
        }

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && txt_MecustNm.Text != "")
                SearchCustcl(txt_MecustNm.Text, txt_MecustNm, txt_MetaxNo);
        }

        private void txt_MecustNm1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && txt_MecustNm1.Text != "")
                SearchCustcl(txt_MecustNm1.Text, txt_MecustNm1, txt_MetaxNo1);
        }

        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        private void txt_MecustNm1_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm1, ref txt_MetaxNo1);
        }

        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            SearchCustcl("", txt_MecustNm, txt_MetaxNo);
        }

        private void btn_Custcl1_Click(object sender, EventArgs e)
        {
            SearchCustcl("", txt_MecustNm1, txt_MetaxNo1);
        }

        private void SearchCustcl(string txt, TextEdit mecustNm, TextEdit metaxNo)
        {
            CUSTCL custcl = Manager.Func.FindCustcl(txt, out string err);
            if (err.Contains("서점")) { lbl_topMsg.Text = err; metaxNo.Text = ""; }
            if (custcl.METAX_NO != "")
            {
                mecustNm.Text = custcl.MECUST_NM;
                metaxNo.Text = custcl.METAX_NO;
                lbl_topMsg.Text = err;
                if (mecustNm == txt_MecustNm) txt_MecustNm1.Focus();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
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
            return true;
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            InsData();
        }

        private void InsData()
        {
            lbl_topMsg.Text = "";
            try
            {
                if (txt_MetaxNo.Text == "")
                {
                    txt_MecustNm.Focus();
                    throw new Exception("기존서점을 입력하세요 !!");
                }
                if (txt_MetaxNo1.Text == "")
                {
                    txt_MecustNm1.Focus();
                    throw new Exception("입력서점을 입력하세요 !!");
                }
                if (txt_MetaxNo.Text == txt_MetaxNo1.Text)
                {
                    txt_MecustNm1.Focus();
                    throw new Exception("기존서점과 입력서점이 같습니다 !!");
                }
                string Tax_No = LoginInfo.Default.TaxNo ?? "";
                string EmpNo = LoginInfo.Default.EmpNo ?? "";

                DialogResult dr = MessageBox.Show("* [ " + txt_MecustNm.Text + " ] 의 매출율 지정 정보를 \r\n  [ " + txt_MecustNm1.Text + " ] 에 \r\n 동일하게 적용하시겠습니까?", "알림", MessageBoxButtons.YesNo);
                if (dr != DialogResult.Yes) return;

                // 삭제 후 복사를 한 트랜잭션으로 처리
                using (OracleConnection conn = Manager.DB.GetConn())
                {
                    conn.Open();
                    using (OracleTransaction tran = conn.BeginTransaction(System.Data.IsolationLevel.ReadCommitted))
                    using (OracleCommand cmd = conn.CreateCommand())
                    {
                        cmd.Transaction = tran;
                        cmd.CommandText = "DELETE FROM MERATE WHERE TAX_NO = :a AND METAX_NO = :b";
                        cmd.Parameters.Add(":a", OracleDbType.Varchar2).Value = Tax_No;
                        cmd.Parameters.Add(":b", OracleDbType.Varchar2).Value = txt_MetaxNo1.Text;
                        cmd.ExecuteNonQuery();

                        cmd.Parameters.Clear();
                        cmd.CommandText = "INSERT INTO MERATE (BK_CD, TAX_NO, METAX_NO, ME_RATE1, ME_RATE2, ME_RATE3, ME_RATE4, ME_RATE5, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE) "
                                        + "SELECT BK_CD, TAX_NO, :a, ME_RATE1, ME_RATE2, ME_RATE3, ME_RATE4, ME_RATE5, :b, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), :c, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') "
                                        + "FROM MERATE WHERE TAX_NO = :d AND METAX_NO = :e";
                        cmd.Parameters.Add(":a", OracleDbType.Varchar2).Value = txt_MetaxNo1.Text;
                        cmd.Parameters.Add(":b", OracleDbType.Varchar2).Value = EmpNo;
                        cmd.Parameters.Add(":c", OracleDbType.Varchar2).Value = EmpNo;
                        cmd.Parameters.Add(":d", OracleDbType.Varchar2).Value = Tax_No;
                        cmd.Parameters.Add(":e", OracleDbType.Varchar2).Value = txt_MetaxNo.Text;
                        cmd.ExecuteNonQuery();
                        tran.Commit();
                    }
                }

                lbl_topMsg.Text = "입력 완료 !!";
                txt_MetaxNo.Text = "";
                txt_MecustNm.Text = "";
                txt_MetaxNo1.Text = "";
                txt_MecustNm1.Text = "";
                txt_MecustNm.Focus();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
        }
    }
}
