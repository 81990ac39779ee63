namespace DorviRen.Forms.P0
{
    partial class P017_Sub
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_MecustNm = new DevExpress.XtraEditors.LabelControl();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.btn_Custcl = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_MecustNm1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_MecustNm1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo1 = new DevExpress.XtraEditors.TextEdit();
            this.btn_Custcl1 = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.lbl_MecustNm);
            this.groupControl1.Controls.Add(this.txt_MecustNm);
            this.groupControl1.Controls.Add(this.txt_MetaxNo);
            this.groupControl1.Controls.Add(this.btn_Custcl);
            this.groupControl1.Controls.Add(this.lbl_MecustNm1);
            this.groupControl1.Controls.Add(this.txt_MecustNm1);
            this.groupControl1.Controls.Add(this.txt_MetaxNo1);
            this.groupControl1.Controls.Add(this.btn_Custcl1);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(440, 150);
            this.groupControl1.Text = "서점기준 매출율 복사";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(420, 30);
            this.label1.Text = "* [ 기존서점 ] 에 지정한 매출율 정보를 [ 입력서점 ] 에 동일하게 적용합니다.";
            // 
            // lbl_MecustNm, txt_MecustNm, txt_MetaxNo, btn_Custcl
            // 
            this.lbl_MecustNm.Location = new System.Drawing.Point(10, 75);
            this.lbl_MecustNm.Name = "lbl_MecustNm";
            this.lbl_MecustNm.Text = "기존서점";
            this.txt_MecustNm.Location = new System.Drawing.Point(80, 72);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Size = new System.Drawing.Size(200, 20);
            this.txt_MecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm_KeyDown);
            this.txt_MecustNm.Leave += new System.EventHandler(this.txt_MecustNm_Leave);
            this.btn_Custcl.Location = new System.Drawing.Point(284, 71);
            this.btn_Custcl.Name = "btn_Custcl";
            this.btn_Custcl.Size = new System.Drawing.Size(24, 22);
            this.btn_Custcl.Text = "O";
            this.btn_Custcl.Click += new System.EventHandler(this.btn_Custcl_Click);
            this.txt_MetaxNo.Enabled = false;
            this.txt_MetaxNo.Location = new System.Drawing.Point(312, 72);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Size = new System.Drawing.Size(110, 20);
            // 
            // lbl_MecustNm1, txt_MecustNm1, txt_MetaxNo1, btn_Custcl1
            // 
            this.lbl_MecustNm1.Location = new System.Drawing.Point(10, 110);
            this.lbl_MecustNm1.Name = "lbl_MecustNm1";
            this.lbl_MecustNm1.Text = "입력서점";
            this.txt_MecustNm1.Location = new System.Drawing.Point(80, 107);
            this.txt_MecustNm1.Name = "txt_MecustNm1";
            this.txt_MecustNm1.Size = new System.Drawing.Size(200, 20);
            this.txt_MecustNm1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm1_KeyDown);
            this.txt_MecustNm1.Leave += new System.EventHandler(this.txt_MecustNm1_Leave);
            this.btn_Custcl1.Location = new System.Drawing.Point(284, 106);
            this.btn_Custcl1.Name = "btn_Custcl1";
            this.btn_Custcl1.Size = new System.Drawing.Size(24, 22);
            this.btn_Custcl1.Text = "O";
            this.btn_Custcl1.Click += new System.EventHandler(this.btn_Custcl1_Click);
            this.txt_MetaxNo1.Enabled = false;
            this.txt_MetaxNo1.Location = new System.Drawing.Point(312, 107);
            this.txt_MetaxNo1.Name = "txt_MetaxNo1";
            this.txt_MetaxNo1.Size = new System.Drawing.Size(110, 20);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.Location = new System.Drawing.Point(12, 178);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(360, 20);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(382, 168);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(70, 40);
            this.btn_Save.Text = "저장\r\n[F8]";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // P017_Sub
            // 
            this.ClientSize = new System.Drawing.Size(465, 220);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.lbl_topMsg);
            this.Controls.Add(this.btn_Save);
            this.Name = "P017_Sub";
            this.Text = "서점 매출율 복사 [P017_Sub]";
            this.Shown += new System.EventHandler(this.P017_Sub_Shown);
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LabelControl lbl_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl;
        private DevExpress.XtraEditors.LabelControl lbl_MecustNm1;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm1;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo1;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl1;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
    }
}
