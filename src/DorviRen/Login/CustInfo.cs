/*
 * Stores the typed code as CUST_CD in the shared ConfigService settings, saves them and closes the
 * dialog with OK. Pressing Enter in the text box runs the same path as the button.
 */
using DevExpress.XtraEditors;
using DorviRen.Services;
using System;
using System.Windows.Forms;

namespace DorviRen.Login
{
    public partial class CustInfo : DevExpress.XtraEditors.XtraForm
    {
        string _custCd = "";

        public CustInfo()
        {
            InitializeComponent();
        }

        public string custCd { get => _custCd; set { _custCd = value; } }

        private void CustInfo_Load(object sender, EventArgs e)
        {

        }

        private void btn_Save_Click(object sender, EventArgs e)
        {

            try
            {
                custCd = txt_custCd.Text;
                ConfigService.Get().Inis.CUST_CD = custCd;
                ConfigService.Get().SaveSetting();
                // If saving or this construction throws, the catch below runs instead of the OK
                // close.
                DB oDB = new DB();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

                // Clearing and re-saving CUST_CD keeps a failed code out of the saved settings,
                // and the dialog stays open for another try.
                ConfigService.Get().Inis.CUST_CD = "";
                ConfigService.Get().SaveSetting();

                return;
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void txt_custCd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {

                btn_Save.PerformClick();
            }
        }
    }
}
