namespace DorviRen.Forms.Comm
{
    partial class LoadingForm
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
            this.lbl_Caption = new System.Windows.Forms.Label();
            this.lbl_Description = new System.Windows.Forms.Label();
            this.prg_Wait = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // lbl_Caption
            // 
            this.lbl_Caption.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
            this.lbl_Caption.Location = new System.Drawing.Point(15, 10);
            this.lbl_Caption.Name = "lbl_Caption";
            this.lbl_Caption.Size = new System.Drawing.Size(220, 22);
            this.lbl_Caption.Text = "Please wait";
            // 
            // lbl_Description
            // 
            this.lbl_Description.Location = new System.Drawing.Point(15, 34);
            this.lbl_Description.Name = "lbl_Description";
            this.lbl_Description.Size = new System.Drawing.Size(220, 20);
            this.lbl_Description.Text = "Loading ...";
            // 
            // prg_Wait
            // 
            this.prg_Wait.Location = new System.Drawing.Point(15, 58);
            this.prg_Wait.MarqueeAnimationSpeed = 30;
            this.prg_Wait.Name = "prg_Wait";
            this.prg_Wait.Size = new System.Drawing.Size(220, 12);
            this.prg_Wait.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            // 
            // LoadingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(250, 82);
            this.Controls.Add(this.prg_Wait);
            this.Controls.Add(this.lbl_Description);
            this.Controls.Add(this.lbl_Caption);
            this.Name = "LoadingForm";
            this.Text = "LoadingForm";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lbl_Caption;
        private System.Windows.Forms.Label lbl_Description;
        private System.Windows.Forms.ProgressBar prg_Wait;
    }
}
