namespace DorviRen.Profile
{
    partial class FrmInfo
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
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.lbl_JgInfo = new DevExpress.XtraEditors.LabelControl();
            this.gc_Notice = new DevExpress.XtraGrid.GridControl();
            this.gv_Notice = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJOB_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTITLE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txt_Remk = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Notice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Notice)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(800, 20);
            this.lbl_topMsg.Text = "";
            // 
            // lbl_JgInfo
            // 
            this.lbl_JgInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_JgInfo.Name = "lbl_JgInfo";
            this.lbl_JgInfo.Size = new System.Drawing.Size(800, 30);
            this.lbl_JgInfo.Text = "";
            // 
            // gc_Notice
            // 
            this.gc_Notice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Notice.MainView = this.gv_Notice;
            this.gc_Notice.Name = "gc_Notice";
            this.gc_Notice.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv_Notice });
            // 
            // gv_Notice
            // 
            this.gv_Notice.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colJOB_DATE, this.colTITLE });
            this.gv_Notice.GridControl = this.gc_Notice;
            this.gv_Notice.Name = "gv_Notice";
            this.gv_Notice.OptionsBehavior.Editable = false;
            this.gv_Notice.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_Notice_FocusedRowChanged);
            // 
            // colJOB_DATE
            // 
            this.colJOB_DATE.Caption = "공지일자";
            this.colJOB_DATE.FieldName = "JOB_DATE";
            this.colJOB_DATE.Name = "colJOB_DATE";
            this.colJOB_DATE.Visible = true;
            this.colJOB_DATE.VisibleIndex = 0;
            this.colJOB_DATE.Width = 100;
            // 
            // colTITLE
            // 
            this.colTITLE.Caption = "공지사항";
            this.colTITLE.FieldName = "TITLE";
            this.colTITLE.Name = "colTITLE";
            this.colTITLE.Visible = true;
            this.colTITLE.VisibleIndex = 1;
            this.colTITLE.Width = 600;
            // 
            // txt_Remk
            // 
            this.txt_Remk.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt_Remk.Name = "txt_Remk";
            this.txt_Remk.Properties.ReadOnly = true;
            this.txt_Remk.Size = new System.Drawing.Size(800, 200);
            // 
            // FrmInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.gc_Notice);
            this.Controls.Add(this.txt_Remk);
            this.Controls.Add(this.lbl_JgInfo);
            this.Controls.Add(this.lbl_topMsg);
            this.Name = "FrmInfo";
            this.Text = "HOME";
            this.Load += new System.EventHandler(this.FrmInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Notice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Notice)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.LabelControl lbl_JgInfo;
        private DevExpress.XtraGrid.GridControl gc_Notice;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Notice;
        private DevExpress.XtraGrid.Columns.GridColumn colJOB_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colTITLE;
        private DevExpress.XtraEditors.MemoEdit txt_Remk;
    }
}
