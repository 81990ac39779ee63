/*
 * A three-way modal choice mapped onto DialogResult, so the caller branches on Yes, No or Cancel
 * after ShowDialog; each button sets its result and closes.
 */
using System;
using System.Windows.Forms;

namespace DorviRen.Forms.Comm
{
    /// <summary>
    /// Asked before each report: Yes = print directly, No = preview, Cancel = stop.
    /// </summary>
    public partial class AlertPrint : DevExpress.XtraEditors.XtraForm
    {
        public AlertPrint()
        {
            InitializeComponent();
        }

        private void btn_PrintNow_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        private void btn_Preview_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape is caught at form level so it cancels whichever control has focus; returning
            // true stops further handling of the key.
            if (keyData == Keys.Escape)
            {
                btn_Cancel.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
