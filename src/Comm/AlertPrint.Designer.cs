namespace DorviRen.Forms.Comm
{
    partial class AlertPrint
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lbl_Msg = new DevExpress.XtraEditors.LabelControl();
            this.btn_PrintNow = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Preview = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lbl_Msg
            // 
            this.lbl_Msg.Location = new System.Drawing.Point(20, 20);
            this.lbl_Msg.Name = "lbl_Msg";
            this.lbl_Msg.Size = new System.Drawing.Size(300, 20);
            this.lbl_Msg.Text = "출력 방법을 선택하세요.";
            // 
            // btn_PrintNow
            // 
            this.btn_PrintNow.Location = new System.Drawing.Point(20, 60);
            this.btn_PrintNow.Name = "btn_PrintNow";
            this.btn_PrintNow.Size = new System.Drawing.Size(95, 30);
            this.btn_PrintNow.Text = "바로인쇄";
            this.btn_PrintNow.Click += new System.EventHandler(this.btn_PrintNow_Click);
            // 
            // btn_Preview
            // 
            this.btn_Preview.Location = new System.Drawing.Point(122, 60);
            this.btn_Preview.Name = "btn_Preview";
            this.btn_Preview.Size = new System.Drawing.Size(95, 30);
            this.btn_Preview.Text = "미리보기";
            this.btn_Preview.Click += new System.EventHandler(this.btn_Preview_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(224, 60);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(95, 30);
            this.btn_Cancel.Text = "취소";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // AlertPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 110);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Preview);
            this.Controls.Add(this.btn_PrintNow);
            this.Controls.Add(this.lbl_Msg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AlertPrint";
            this.Text = "출력";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lbl_Msg;
        private DevExpress.XtraEditors.SimpleButton btn_PrintNow;
        private DevExpress.XtraEditors.SimpleButton btn_Preview;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
    }
}
