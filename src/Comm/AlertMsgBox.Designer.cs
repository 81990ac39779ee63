namespace DorviRen.Forms.Comm
{
    partial class AlertMsgBox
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
            this.lbl_Label = new DevExpress.XtraEditors.LabelControl();
            this.txt_Msg = new DevExpress.XtraEditors.TextEdit();
            this.btn_A = new DevExpress.XtraEditors.SimpleButton();
            this.btn_B = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Msg.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Label
            // 
            this.lbl_Label.Location = new System.Drawing.Point(20, 20);
            this.lbl_Label.Name = "lbl_Label";
            this.lbl_Label.Size = new System.Drawing.Size(340, 20);
            this.lbl_Label.Text = "";
            // 
            // txt_Msg
            // 
            this.txt_Msg.Location = new System.Drawing.Point(20, 45);
            this.txt_Msg.Name = "txt_Msg";
            this.txt_Msg.Size = new System.Drawing.Size(340, 24);
            this.txt_Msg.TabIndex = 0;
            this.txt_Msg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Msg_KeyDown);
            // 
            // btn_A
            // 
            this.btn_A.Location = new System.Drawing.Point(140, 85);
            this.btn_A.Name = "btn_A";
            this.btn_A.Size = new System.Drawing.Size(105, 30);
            this.btn_A.TabIndex = 1;
            this.btn_A.Text = "확인";
            this.btn_A.Click += new System.EventHandler(this.btn_A_Click);
            // 
            // btn_B
            // 
            this.btn_B.Location = new System.Drawing.Point(255, 85);
            this.btn_B.Name = "btn_B";
            this.btn_B.Size = new System.Drawing.Size(105, 30);
            this.btn_B.TabIndex = 2;
            this.btn_B.Text = "취소";
            this.btn_B.Click += new System.EventHandler(this.btn_B_Click);
            // 
            // AlertMsgBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 135);
            this.Controls.Add(this.btn_B);
            this.Controls.Add(this.btn_A);
            this.Controls.Add(this.txt_Msg);
            this.Controls.Add(this.lbl_Label);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AlertMsgBox";
            this.Text = "확인";
            ((System.ComponentModel.ISupportInitialize)(this.txt_Msg.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lbl_Label;
        private DevExpress.XtraEditors.TextEdit txt_Msg;
        private DevExpress.XtraEditors.SimpleButton btn_A;
        private DevExpress.XtraEditors.SimpleButton btn_B;
    }
}
