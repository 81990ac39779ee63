using System;
using DevExpress.XtraEditors;

namespace DorviRen.Login
{
    public partial class CustInfo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_custCd = new DevExpress.XtraEditors.TextEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlLabel = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_custCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txt_custCd);
            this.layoutControl1.Controls.Add(this.btn_Save);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(170, 80);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txt_custCd
            // 
            this.txt_custCd.Location = new System.Drawing.Point(57, 12);
            this.txt_custCd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_custCd.Name = "txt_custCd";
            this.txt_custCd.Properties.AutoHeight = false;
            this.txt_custCd.Size = new System.Drawing.Size(101, 26);
            this.txt_custCd.StyleController = this.layoutControl1;
            this.txt_custCd.TabIndex = 30;
            this.txt_custCd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_custCd_KeyDown);
            // 
            // btn_Save
            // 
            this.btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Save.Location = new System.Drawing.Point(12, 42);
            this.btn_Save.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(146, 26);
            this.btn_Save.StyleController = this.layoutControl1;
            this.btn_Save.TabIndex = 7;
            this.btn_Save.Text = "저장";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlLabel,
            this.layoutControlItem49});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(170, 80);
            this.Root.TextVisible = false;
            // 
            // layoutControlLabel
            // 
            this.layoutControlLabel.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlLabel.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlLabel.Control = this.txt_custCd;
            this.layoutControlLabel.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlLabel.CustomizationFormText = "매출처";
            this.layoutControlLabel.Location = new System.Drawing.Point(0, 0);
            this.layoutControlLabel.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlLabel.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlLabel.Name = "layoutControlLabel";
            this.layoutControlLabel.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlLabel.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlLabel.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlLabel.Size = new System.Drawing.Size(150, 30);
            this.layoutControlLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlLabel.Text = "코드";
            this.layoutControlLabel.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlLabel.TextSize = new System.Drawing.Size(40, 28);
            this.layoutControlLabel.TextToControlDistance = 5;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.btn_Save;
            this.layoutControlItem49.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem49.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Text = "layoutControlItem7";
            this.layoutControlItem49.TextVisible = false;
            // 
            // CustInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(170, 80);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CustInfo";
            this.Text = "코드입력";
            this.Load += new System.EventHandler(this.CustInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_custCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit txt_custCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlLabel;
        private SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
    }
}
