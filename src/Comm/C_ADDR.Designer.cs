namespace DorviRen.Forms.Comm
{
    partial class C_ADDR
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
            this.lbl_MailNo = new DevExpress.XtraEditors.LabelControl();
            this.txt_MailNo = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Addr = new DevExpress.XtraEditors.LabelControl();
            this.txt_Addr = new DevExpress.XtraEditors.TextEdit();
            this.btn_Ok = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MailNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_MailNo
            // 
            this.lbl_MailNo.Location = new System.Drawing.Point(20, 23);
            this.lbl_MailNo.Name = "lbl_MailNo";
            this.lbl_MailNo.Size = new System.Drawing.Size(70, 20);
            this.lbl_MailNo.Text = "우편번호";
            // 
            // txt_MailNo
            // 
            this.txt_MailNo.Location = new System.Drawing.Point(95, 20);
            this.txt_MailNo.Name = "txt_MailNo";
            this.txt_MailNo.Size = new System.Drawing.Size(100, 24);
            // 
            // lbl_Addr
            // 
            this.lbl_Addr.Location = new System.Drawing.Point(20, 58);
            this.lbl_Addr.Name = "lbl_Addr";
            this.lbl_Addr.Size = new System.Drawing.Size(70, 20);
            this.lbl_Addr.Text = "주소";
            // 
            // txt_Addr
            // 
            this.txt_Addr.Location = new System.Drawing.Point(95, 55);
            this.txt_Addr.Name = "txt_Addr";
            this.txt_Addr.Size = new System.Drawing.Size(400, 24);
            this.txt_Addr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Addr_KeyDown);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(300, 95);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(95, 30);
            this.btn_Ok.Text = "확인";
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(400, 95);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(95, 30);
            this.btn_Cancel.Text = "취소";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // C_ADDR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(515, 145);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.txt_Addr);
            this.Controls.Add(this.lbl_Addr);
            this.Controls.Add(this.txt_MailNo);
            this.Controls.Add(this.lbl_MailNo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "C_ADDR";
            this.Text = "주소입력 [C_ADDR]";
            this.Load += new System.EventHandler(this.C_ADDR_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_MailNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lbl_MailNo;
        private DevExpress.XtraEditors.TextEdit txt_MailNo;
        private DevExpress.XtraEditors.LabelControl lbl_Addr;
        private DevExpress.XtraEditors.TextEdit txt_Addr;
        private DevExpress.XtraEditors.SimpleButton btn_Ok;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
    }
}
