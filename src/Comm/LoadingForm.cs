namespace DorviRen.Forms.Comm
{
    /// <summary>
    /// The wait form every screen shows through SplashScreenManager while a query runs.
    /// </summary>
    public partial class LoadingForm : DevExpress.XtraWaitForm.WaitForm
    {
        public LoadingForm()
        {
            InitializeComponent();
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            lbl_Caption.Text = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            lbl_Description.Text = description;
        }
    }
}
