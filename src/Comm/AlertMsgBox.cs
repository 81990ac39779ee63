/*
 * A modal one-line prompt: the caller sets the label, starting text and button captions through
 * the SET_ properties, calls ShowDialog, then reads DialogResult and SET_msg. Both buttons set a
 * result and close, and Enter and Escape are routed to those same buttons.
 */
using System;
using System.Windows.Forms;

namespace DorviRen.Forms.Comm
{
    /// <summary>
    /// Asks for one line of text (e.g. a delete reason). Button A returns OK, button B Cancel;
    /// the text is read back through SET_msg.
    /// </summary>
    public partial class AlertMsgBox : DevExpress.XtraEditors.XtraForm
    {
        public AlertMsgBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each SET_ property reads and writes its control's Text directly, so values set before
        /// ShowDialog show when it opens.
        /// </summary>
        public string SET_Label { get => lbl_Label.Text; set => lbl_Label.Text = value; }
        public string SET_msg { get => txt_Msg.Text; set => txt_Msg.Text = value; }
        public string SET_btnA { get => btn_A.Text; set => btn_A.Text = value; }
        public string SET_btnB { get => btn_B.Text; set => btn_B.Text = value; }

        private void btn_A_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_B_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void txt_Msg_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter goes through btn_A so it yields the same OK result as a click.
            if (e.KeyCode == Keys.Enter)
                btn_A.PerformClick();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                btn_B.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
