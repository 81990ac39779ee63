using System;
using System.Windows.Forms;

namespace DorviRen.Forms.Comm
{
    /// <summary>
    /// Address entry. The public address search service is not reachable here, so the user types
    /// the post code and the address; SET_ADDR (or NEW_ADDR) fills the address box first.
    /// </summary>
    public partial class C_ADDR : DevExpress.XtraEditors.XtraForm
    {
        public C_ADDR()
        {
            InitializeComponent();
        }

        public string SET_ADDR { get; set; } = "";
        public string NEW_ADDR { get; set; } = "";
        public string NEW_MAIL_NO { get; set; } = "";

        private void C_ADDR_Load(object sender, EventArgs e)
        {
            txt_MailNo.Text = NEW_MAIL_NO;
            txt_Addr.Text = string.IsNullOrEmpty(SET_ADDR) ? NEW_ADDR : SET_ADDR;
            txt_MailNo.Focus();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            NEW_MAIL_NO = txt_MailNo.Text.Trim();
            NEW_ADDR = txt_Addr.Text.Trim();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void txt_Addr_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                btn_Ok.PerformClick();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                btn_Cancel.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
