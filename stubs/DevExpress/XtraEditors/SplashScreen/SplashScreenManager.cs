// Stand-in for DevExpress.XtraSplashScreen.SplashScreenManager and DevExpress.XtraWaitForm.WaitForm.
// The wait form is shown modelessly on the calling (UI) thread and repainted at once, so it shows while the
// caller does its work and cannot block or deadlock (no second UI thread).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : Form
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            ShowInTaskbar = false;
            ControlBox = false;
            TopMost = true;
            BackColor = Color.White;
        }
        public string Caption { get; private set; } = "";
        public string Description { get; private set; } = "";
        public virtual void SetCaption(string caption) { Caption = caption ?? ""; }
        public virtual void SetDescription(string description) { Description = description ?? ""; }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    using DevExpress.XtraWaitForm;

    public class SplashScreenManager : System.ComponentModel.Component
    {
        readonly Form parentForm;
        readonly Type formType;
        WaitForm form;

        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            this.parentForm = parentForm; formType = splashFormType; UseFadeIn = useFadeIn; UseFadeOut = useFadeOut;
        }
        /// <summary>
        /// UseFadeIn and UseFadeOut are only stored in this stub, so the wait form appears and
        /// closes at once. In DevExpress, these flags fade the form in and out.
        /// </summary>
        public bool UseFadeIn { get; }
        public bool UseFadeOut { get; }
        public bool IsSplashFormVisible => form != null && !form.IsDisposed && form.Visible;

        public void ShowWaitForm()
        {
            if (IsSplashFormVisible) return;
            form = (WaitForm)Activator.CreateInstance(formType);
            bool shown = parentForm != null && !parentForm.IsDisposed && parentForm.Visible;
            var owner = shown ? (parentForm.TopLevelControl as Form ?? parentForm) : null;   // an MDI child's top form owns it
            Rectangle area = shown ? parentForm.RectangleToScreen(parentForm.ClientRectangle) : Screen.PrimaryScreen.WorkingArea;
            form.Location = new Point(area.X + (area.Width - form.Width) / 2, area.Y + (area.Height - form.Height) / 2);
            if (owner != null) form.Show(owner); else form.Show();
            Repaint();
        }

        public void SetWaitFormCaption(string caption) { if (form == null || form.IsDisposed) return; form.SetCaption(caption); Repaint(); }
        public void SetWaitFormDescription(string description) { if (form == null || form.IsDisposed) return; form.SetDescription(description); Repaint(); }
        public void SendCommand(Enum cmd, object arg) { form?.ProcessCommand(cmd, arg); }

        public void CloseWaitForm()
        {
            var f = form; form = null;
            if (f == null || f.IsDisposed) return;
            f.Close();
            f.Dispose();
            if (parentForm != null && !parentForm.IsDisposed && parentForm.Visible) parentForm.Activate();
        }

        void Repaint() { if (form != null && !form.IsDisposed) form.Refresh(); }

        protected override void Dispose(bool disposing) { if (disposing) CloseWaitForm(); base.Dispose(disposing); }
    }
}
