namespace DorviRen.Forms.Comm
{
    partial class C_BOOKCD_SET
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
            this.pnl_Top = new System.Windows.Forms.Panel();
            this.lbl_BkNm = new DevExpress.XtraEditors.LabelControl();
            this.txt_BkNm = new DevExpress.XtraEditors.TextEdit();
            this.lbl_SetQty = new DevExpress.XtraEditors.LabelControl();
            this.txt_SetQty = new DevExpress.XtraEditors.TextEdit();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.gc_Set = new DevExpress.XtraGrid.GridControl();
            this.gv_Set = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnl_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SetQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Set)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_Top
            // 
            this.pnl_Top.Controls.Add(this.lbl_topMsg);
            this.pnl_Top.Controls.Add(this.btn_Search);
            this.pnl_Top.Controls.Add(this.txt_SetQty);
            this.pnl_Top.Controls.Add(this.lbl_SetQty);
            this.pnl_Top.Controls.Add(this.txt_BkNm);
            this.pnl_Top.Controls.Add(this.lbl_BkNm);
            this.pnl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_Top.Name = "pnl_Top";
            this.pnl_Top.Size = new System.Drawing.Size(700, 70);
            // 
            // lbl_BkNm
            // 
            this.lbl_BkNm.Location = new System.Drawing.Point(10, 13);
            this.lbl_BkNm.Name = "lbl_BkNm";
            this.lbl_BkNm.Size = new System.Drawing.Size(70, 20);
            this.lbl_BkNm.Text = "세트도서명";
            // 
            // txt_BkNm
            // 
            this.txt_BkNm.Location = new System.Drawing.Point(85, 10);
            this.txt_BkNm.Name = "txt_BkNm";
            this.txt_BkNm.Size = new System.Drawing.Size(250, 24);
            this.txt_BkNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkNm_KeyDown);
            // 
            // lbl_SetQty
            // 
            this.lbl_SetQty.Location = new System.Drawing.Point(350, 13);
            this.lbl_SetQty.Name = "lbl_SetQty";
            this.lbl_SetQty.Size = new System.Drawing.Size(60, 20);
            this.lbl_SetQty.Text = "세트수량";
            // 
            // txt_SetQty
            // 
            this.txt_SetQty.Location = new System.Drawing.Point(415, 10);
            this.txt_SetQty.Name = "txt_SetQty";
            this.txt_SetQty.Size = new System.Drawing.Size(60, 24);
            this.txt_SetQty.Text = "1";
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(590, 8);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(100, 28);
            this.btn_Search.Text = "조회[F10]";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.Location = new System.Drawing.Point(10, 45);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(400, 20);
            this.lbl_topMsg.Text = "";
            // 
            // gc_Set
            // 
            this.gc_Set.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Set.MainView = this.gv_Set;
            this.gc_Set.Name = "gc_Set";
            this.gc_Set.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv_Set });
            // 
            // gv_Set
            // 
            this.gv_Set.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colBK_CD, this.colBK_NM, this.colBAR_CD, this.colOUT_DANGA });
            this.gv_Set.GridControl = this.gc_Set;
            this.gv_Set.Name = "gv_Set";
            this.gv_Set.OptionsBehavior.Editable = false;
            this.gv_Set.DoubleClick += new System.EventHandler(this.gv_Set_DoubleClick);
            this.gv_Set.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_Set_KeyDown);
            // 
            // colBK_CD
            // 
            this.colBK_CD.Caption = "도서코드";
            this.colBK_CD.FieldName = "BK_CD";
            this.colBK_CD.Name = "colBK_CD";
            this.colBK_CD.Visible = true;
            this.colBK_CD.VisibleIndex = 0;
            this.colBK_CD.Width = 100;
            // 
            // colBK_NM
            // 
            this.colBK_NM.Caption = "세트도서명";
            this.colBK_NM.FieldName = "BK_NM";
            this.colBK_NM.Name = "colBK_NM";
            this.colBK_NM.Visible = true;
            this.colBK_NM.VisibleIndex = 1;
            this.colBK_NM.Width = 300;
            // 
            // colBAR_CD
            // 
            this.colBAR_CD.Caption = "바코드";
            this.colBAR_CD.FieldName = "BAR_CD";
            this.colBAR_CD.Name = "colBAR_CD";
            this.colBAR_CD.Visible = true;
            this.colBAR_CD.VisibleIndex = 2;
            this.colBAR_CD.Width = 130;
            // 
            // colOUT_DANGA
            // 
            this.colOUT_DANGA.Caption = "정가";
            this.colOUT_DANGA.DisplayFormat.FormatString = "N0";
            this.colOUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOUT_DANGA.FieldName = "OUT_DANGA";
            this.colOUT_DANGA.Name = "colOUT_DANGA";
            this.colOUT_DANGA.Visible = true;
            this.colOUT_DANGA.VisibleIndex = 3;
            this.colOUT_DANGA.Width = 90;
            // 
            // C_BOOKCD_SET
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 450);
            this.Controls.Add(this.gc_Set);
            this.Controls.Add(this.pnl_Top);
            this.Name = "C_BOOKCD_SET";
            this.Text = "세트도서조회 [C_BOOKCD_SET]";
            this.pnl_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SetQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Set)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnl_Top;
        private DevExpress.XtraEditors.LabelControl lbl_BkNm;
        private DevExpress.XtraEditors.TextEdit txt_BkNm;
        private DevExpress.XtraEditors.LabelControl lbl_SetQty;
        private DevExpress.XtraEditors.TextEdit txt_SetQty;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraGrid.GridControl gc_Set;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Set;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colBAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_DANGA;
    }
}
