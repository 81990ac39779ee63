using DorviRen.Forms.Comm;
 
namespace DorviRen.Forms.P4
{
    partial class P421
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn ME_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn ME_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn ME_QTY09;
        private DevExpress.XtraGrid.Columns.GridColumn ME_QTY05;
        private DevExpress.XtraGrid.Columns.GridColumn BAN_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn BAN_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn SUN_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn SUN_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn SU_AMT;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraGrid.GridControl gc_13;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_13;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ_13;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD_13;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM_13;
        private DevExpress.XtraGrid.Columns.GridColumn ME_QTY_13;
        private DevExpress.XtraGrid.Columns.GridColumn ME_AMT_13;
        private DevExpress.XtraGrid.Columns.GridColumn ME_QTY09_13;
        private DevExpress.XtraGrid.Columns.GridColumn ME_QTY05_13;
        private DevExpress.XtraGrid.Columns.GridColumn BAN_QTY_13;
        private DevExpress.XtraGrid.Columns.GridColumn BAN_AMT_13;
        private DevExpress.XtraGrid.Columns.GridColumn SUN_QTY_13;
        private DevExpress.XtraGrid.Columns.GridColumn SUN_AMT_13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SimpleButton btnCustme;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraGrid.Columns.GridColumn IWMISU_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn CHA_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn MISU_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD_13;
        private DevExpress.XtraGrid.GridControl gc_12;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_12;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ_12;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE_12;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit11;
        private DevExpress.XtraGrid.Columns.GridColumn ME_QTY_12;
        private DevExpress.XtraGrid.Columns.GridColumn ME_AMT_12;
        private DevExpress.XtraGrid.Columns.GridColumn ME_QTY09_12;
        private DevExpress.XtraGrid.Columns.GridColumn ME_QTY05_12;
        private DevExpress.XtraGrid.Columns.GridColumn BAN_QTY_12;
        private DevExpress.XtraGrid.Columns.GridColumn BAN_AMT_12;
        private DevExpress.XtraGrid.Columns.GridColumn SUM_QTY_12;
        private DevExpress.XtraGrid.Columns.GridColumn SUM_AMT_12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraEditors.RadioGroup rb_BansearchGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTBK_CD_13;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.LookUpEdit lue_PubCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_CD_13;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM_13;
        private DevExpress.XtraEditors.CheckEdit chk_TopYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Columns.GridColumn TOPCUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn CUST_GBNM;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            gc_12 = new DevExpress.XtraGrid.GridControl();
            gv_12 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SEQ_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            SUBL_DATE_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEdit11 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ME_QTY_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            ME_AMT_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            ME_QTY09_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            ME_QTY05_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            BAN_QTY_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            BAN_AMT_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            SUM_QTY_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            SUM_AMT_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            btn_Search = new DevExpress.XtraEditors.SimpleButton();
            btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            txt_SublDate2 = new DevExpress.XtraEditors.DateEdit();
            lue_JgGb = new DevExpress.XtraEditors.LookUpEdit();
            gc_1 = new DevExpress.XtraGrid.GridControl();
            gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            METAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            MECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            IWMISU_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            ME_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            ME_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            ME_QTY09 = new DevExpress.XtraGrid.Columns.GridColumn();
            ME_QTY05 = new DevExpress.XtraGrid.Columns.GridColumn();
            BAN_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            BAN_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            SUN_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            SUN_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            SU_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            CHA_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            MISU_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            TOPCUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            ItemTextEdit_Date = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            gc_13 = new DevExpress.XtraGrid.GridControl();
            gv_13 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SEQ_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            PUB_CD_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            PUB_NM_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_CD_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            BAR_CD_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_NM_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            ME_QTY_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            ME_AMT_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            ME_QTY09_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            ME_QTY05_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            BAN_QTY_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            BAN_AMT_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            SUN_QTY_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            SUN_AMT_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            CUSTBK_CD_13 = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            btnCustme = new DevExpress.XtraEditors.SimpleButton();
            txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            rb_BansearchGb = new DevExpress.XtraEditors.RadioGroup();
            btn_Print = new DevExpress.XtraEditors.SimpleButton();
            lue_PubCd = new DevExpress.XtraEditors.LookUpEdit();
            chk_TopYn = new DevExpress.XtraEditors.CheckEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            CUST_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gc_12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate1.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate2.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lue_JgGb.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gc_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemTextEdit_Date).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl5).BeginInit();
            layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gc_13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_MecustNm.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_MetaxNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rb_BansearchGb.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lue_PubCd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chk_TopYn.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            SuspendLayout();
            // 
            // lbl_topMsg
            // 
            lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            lbl_topMsg.Location = new System.Drawing.Point(413, 17);
            lbl_topMsg.Name = "lbl_topMsg";
            lbl_topMsg.Size = new System.Drawing.Size(485, 17);
            lbl_topMsg.StyleController = layoutControl1;
            lbl_topMsg.TabIndex = 1;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(labelControl1);
            layoutControl1.Controls.Add(gc_12);
            layoutControl1.Controls.Add(btn_Search);
            layoutControl1.Controls.Add(btn_Excel);
            layoutControl1.Controls.Add(btn_Clear);
            layoutControl1.Controls.Add(lbl_topMsg);
            layoutControl1.Controls.Add(txt_SublDate1);
            layoutControl1.Controls.Add(txt_SublDate2);
            layoutControl1.Controls.Add(lue_JgGb);
            layoutControl1.Controls.Add(gc_1);
            layoutControl1.Controls.Add(groupControl2);
            layoutControl1.Controls.Add(btnCustme);
            layoutControl1.Controls.Add(txt_MecustNm);
            layoutControl1.Controls.Add(txt_MetaxNo);
            layoutControl1.Controls.Add(rb_BansearchGb);
            layoutControl1.Controls.Add(btn_Print);
            layoutControl1.Controls.Add(lue_PubCd);
            layoutControl1.Controls.Add(chk_TopYn);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(801, 269, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(1311, 688);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(527, 86);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(467, 17);
            labelControl1.StyleController = layoutControl1;
            labelControl1.TabIndex = 49;
            labelControl1.Text = "(체크 : 선택된 조회대표 서점의 서점리스트 및 하단 상세내역 통합조회 됩니다.)";
            // 
            // gc_12
            // 
            gc_12.Location = new System.Drawing.Point(25, 413);
            gc_12.MainView = gv_12;
            gc_12.Name = "gc_12";
            gc_12.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemTextEdit11 });
            gc_12.Size = new System.Drawing.Size(563, 250);
            gc_12.TabIndex = 48;
            gc_12.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_12 });
            gc_12.Enter += gc_12_Enter;
            // 
            // gv_12
            // 
            gv_12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { SEQ_12, SUBL_DATE_12, ME_QTY_12, ME_AMT_12, ME_QTY09_12, ME_QTY05_12, BAN_QTY_12, BAN_AMT_12, SUM_QTY_12, SUM_AMT_12 });
            gv_12.GridControl = gc_12;
            gv_12.Name = "gv_12";
            gv_12.OptionsView.ColumnAutoWidth = false;
            gv_12.OptionsView.ShowFooter = true;
            gv_12.OptionsView.ShowGroupPanel = false;
            gv_12.OptionsView.ShowIndicator = false;
            // 
            // SEQ_12
            // 
            SEQ_12.Caption = "순번";
            SEQ_12.FieldName = "SEQ";
            SEQ_12.Name = "SEQ_12";
            SEQ_12.OptionsColumn.AllowEdit = false;
            SEQ_12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            SEQ_12.OptionsFilter.AllowAutoFilter = false;
            SEQ_12.OptionsFilter.AllowFilter = false;
            SEQ_12.Visible = true;
            SEQ_12.VisibleIndex = 0;
            SEQ_12.Width = 45;
            // 
            // SUBL_DATE_12
            // 
            SUBL_DATE_12.Caption = "일자";
            SUBL_DATE_12.ColumnEdit = repositoryItemTextEdit11;
            SUBL_DATE_12.FieldName = "SUBL_DATE";
            SUBL_DATE_12.Name = "SUBL_DATE_12";
            SUBL_DATE_12.OptionsColumn.AllowEdit = false;
            SUBL_DATE_12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건") });
            SUBL_DATE_12.Visible = true;
            SUBL_DATE_12.VisibleIndex = 1;
            SUBL_DATE_12.Width = 80;
            // 
            // repositoryItemTextEdit11
            // 
            repositoryItemTextEdit11.AutoHeight = false;
            repositoryItemTextEdit11.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            repositoryItemTextEdit11.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            repositoryItemTextEdit11.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            repositoryItemTextEdit11.MaskSettings.Set("allowBlankInput", null);
            repositoryItemTextEdit11.Name = "repositoryItemTextEdit11";
            repositoryItemTextEdit11.UseMaskAsDisplayFormat = true;
            // 
            // ME_QTY_12
            // 
            ME_QTY_12.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            ME_QTY_12.AppearanceCell.Options.UseBackColor = true;
            ME_QTY_12.Caption = "매출수량";
            ME_QTY_12.DisplayFormat.FormatString = "N0";
            ME_QTY_12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ME_QTY_12.FieldName = "ME_QTY";
            ME_QTY_12.Name = "ME_QTY_12";
            ME_QTY_12.OptionsColumn.AllowEdit = false;
            ME_QTY_12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_QTY", "{0:N0}") });
            ME_QTY_12.Visible = true;
            ME_QTY_12.VisibleIndex = 2;
            ME_QTY_12.Width = 70;
            // 
            // ME_AMT_12
            // 
            ME_AMT_12.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            ME_AMT_12.AppearanceCell.Options.UseBackColor = true;
            ME_AMT_12.Caption = "매출금액";
            ME_AMT_12.DisplayFormat.FormatString = "N0";
            ME_AMT_12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ME_AMT_12.FieldName = "ME_AMT";
            ME_AMT_12.Name = "ME_AMT_12";
            ME_AMT_12.OptionsColumn.AllowEdit = false;
            ME_AMT_12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_AMT", "{0:N0}") });
            ME_AMT_12.Visible = true;
            ME_AMT_12.VisibleIndex = 3;
            ME_AMT_12.Width = 80;
            // 
            // ME_QTY09_12
            // 
            ME_QTY09_12.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(244, 243, 243);
            ME_QTY09_12.AppearanceCell.Options.UseBackColor = true;
            ME_QTY09_12.Caption = "본사이동수량";
            ME_QTY09_12.DisplayFormat.FormatString = "N0";
            ME_QTY09_12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ME_QTY09_12.FieldName = "ME_QTY09";
            ME_QTY09_12.Name = "ME_QTY09_12";
            ME_QTY09_12.OptionsColumn.AllowEdit = false;
            ME_QTY09_12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_QTY09", "{0:N0}") });
            ME_QTY09_12.Visible = true;
            ME_QTY09_12.VisibleIndex = 4;
            ME_QTY09_12.Width = 70;
            // 
            // ME_QTY05_12
            // 
            ME_QTY05_12.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(244, 243, 243);
            ME_QTY05_12.AppearanceCell.Options.UseBackColor = true;
            ME_QTY05_12.Caption = "증정수량";
            ME_QTY05_12.DisplayFormat.FormatString = "N0";
            ME_QTY05_12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ME_QTY05_12.FieldName = "ME_QTY05";
            ME_QTY05_12.Name = "ME_QTY05_12";
            ME_QTY05_12.OptionsColumn.AllowEdit = false;
            ME_QTY05_12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_QTY05", "{0:N0}") });
            ME_QTY05_12.Visible = true;
            ME_QTY05_12.VisibleIndex = 5;
            ME_QTY05_12.Width = 70;
            // 
            // BAN_QTY_12
            // 
            BAN_QTY_12.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            BAN_QTY_12.AppearanceCell.Options.UseBackColor = true;
            BAN_QTY_12.Caption = "반품수량";
            BAN_QTY_12.DisplayFormat.FormatString = "N0";
            BAN_QTY_12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BAN_QTY_12.FieldName = "BAN_QTY";
            BAN_QTY_12.Name = "BAN_QTY_12";
            BAN_QTY_12.OptionsColumn.AllowEdit = false;
            BAN_QTY_12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_QTY", "{0:N0}") });
            BAN_QTY_12.Visible = true;
            BAN_QTY_12.VisibleIndex = 6;
            BAN_QTY_12.Width = 70;
            // 
            // BAN_AMT_12
            // 
            BAN_AMT_12.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            BAN_AMT_12.AppearanceCell.Options.UseBackColor = true;
            BAN_AMT_12.Caption = "반품금액";
            BAN_AMT_12.DisplayFormat.FormatString = "N0";
            BAN_AMT_12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BAN_AMT_12.FieldName = "BAN_AMT";
            BAN_AMT_12.Name = "BAN_AMT_12";
            BAN_AMT_12.OptionsColumn.AllowEdit = false;
            BAN_AMT_12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_AMT", "{0:N0}") });
            BAN_AMT_12.Visible = true;
            BAN_AMT_12.VisibleIndex = 7;
            BAN_AMT_12.Width = 80;
            // 
            // SUM_QTY_12
            // 
            SUM_QTY_12.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            SUM_QTY_12.AppearanceCell.Options.UseBackColor = true;
            SUM_QTY_12.Caption = "순매출수량";
            SUM_QTY_12.DisplayFormat.FormatString = "N0";
            SUM_QTY_12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            SUM_QTY_12.FieldName = "SUN_QTY";
            SUM_QTY_12.Name = "SUM_QTY_12";
            SUM_QTY_12.OptionsColumn.AllowEdit = false;
            SUM_QTY_12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SUN_QTY", "{0:N0}") });
            SUM_QTY_12.Visible = true;
            SUM_QTY_12.VisibleIndex = 8;
            SUM_QTY_12.Width = 70;
            // 
            // SUM_AMT_12
            // 
            SUM_AMT_12.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            SUM_AMT_12.AppearanceCell.Options.UseBackColor = true;
            SUM_AMT_12.Caption = "순매출금액";
            SUM_AMT_12.DisplayFormat.FormatString = "N0";
            SUM_AMT_12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            SUM_AMT_12.FieldName = "SUN_AMT";
            SUM_AMT_12.Name = "SUM_AMT_12";
            SUM_AMT_12.OptionsColumn.AllowEdit = false;
            SUM_AMT_12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SUN_AMT", "{0:N0}") });
            SUM_AMT_12.Visible = true;
            SUM_AMT_12.VisibleIndex = 9;
            SUM_AMT_12.Width = 80;
            // 
            // btn_Search
            // 
            btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            btn_Search.Location = new System.Drawing.Point(13, 13);
            btn_Search.Name = "btn_Search";
            btn_Search.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            btn_Search.Size = new System.Drawing.Size(76, 26);
            btn_Search.StyleController = layoutControl1;
            btn_Search.TabIndex = 0;
            btn_Search.Tag = "Search";
            btn_Search.Text = "조회\r\n[F10]";
            btn_Search.Click += btn_Search_Click;
            // 
            // btn_Excel
            // 
            btn_Excel.Location = new System.Drawing.Point(93, 13);
            btn_Excel.Name = "btn_Excel";
            btn_Excel.Size = new System.Drawing.Size(76, 26);
            btn_Excel.StyleController = layoutControl1;
            btn_Excel.TabIndex = 2;
            btn_Excel.Tag = "Excel";
            btn_Excel.Text = "엑셀\r\n ";
            btn_Excel.Click += btn_Excel_Click;
            // 
            // btn_Clear
            // 
            btn_Clear.Location = new System.Drawing.Point(173, 13);
            btn_Clear.Name = "btn_Clear";
            btn_Clear.Size = new System.Drawing.Size(76, 26);
            btn_Clear.StyleController = layoutControl1;
            btn_Clear.TabIndex = 3;
            btn_Clear.Tag = "Clear";
            btn_Clear.Text = "초기화\r\n[F3]";
            btn_Clear.Click += btn_Clear_Click;
            // 
            // txt_SublDate1
            // 
            txt_SublDate1.EditValue = null;
            txt_SublDate1.EnterMoveNextControl = true;
            txt_SublDate1.Location = new System.Drawing.Point(97, 51);
            txt_SublDate1.Name = "txt_SublDate1";
            txt_SublDate1.Properties.AutoHeight = false;
            txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_SublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_SublDate1.Size = new System.Drawing.Size(101, 26);
            txt_SublDate1.StyleController = layoutControl1;
            txt_SublDate1.TabIndex = 26;
            // 
            // txt_SublDate2
            // 
            txt_SublDate2.EditValue = null;
            txt_SublDate2.EnterMoveNextControl = true;
            txt_SublDate2.Location = new System.Drawing.Point(237, 51);
            txt_SublDate2.Name = "txt_SublDate2";
            txt_SublDate2.Properties.AutoHeight = false;
            txt_SublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_SublDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_SublDate2.Size = new System.Drawing.Size(101, 26);
            txt_SublDate2.StyleController = layoutControl1;
            txt_SublDate2.TabIndex = 26;
            // 
            // lue_JgGb
            // 
            lue_JgGb.EnterMoveNextControl = true;
            lue_JgGb.Location = new System.Drawing.Point(427, 51);
            lue_JgGb.Name = "lue_JgGb";
            lue_JgGb.Properties.AutoHeight = false;
            lue_JgGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_JgGb.Properties.DropDownRows = 4;
            lue_JgGb.Properties.NullText = "";
            lue_JgGb.Size = new System.Drawing.Size(171, 26);
            lue_JgGb.StyleController = layoutControl1;
            lue_JgGb.TabIndex = 40;
            // 
            // gc_1
            // 
            gc_1.Location = new System.Drawing.Point(13, 112);
            gc_1.MainView = gv_1;
            gc_1.Name = "gc_1";
            gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { ItemTextEdit_Date });
            gc_1.Size = new System.Drawing.Size(1285, 250);
            gc_1.TabIndex = 42;
            gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_1 });
            gc_1.Enter += gc_1_Enter;
            // 
            // gv_1
            // 
            gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { SEQ, METAX_NO, MECUST_NM, CUST_GBNM, IWMISU_AMT, ME_QTY, ME_AMT, ME_QTY09, ME_QTY05, BAN_QTY, BAN_AMT, SUN_QTY, SUN_AMT, SU_AMT, CHA_AMT, MISU_AMT, TOPCUST_NM });
            gv_1.GridControl = gc_1;
            gv_1.Name = "gv_1";
            gv_1.OptionsView.ColumnAutoWidth = false;
            gv_1.OptionsView.ShowFooter = true;
            gv_1.OptionsView.ShowGroupPanel = false;
            gv_1.OptionsView.ShowIndicator = false;
            gv_1.FocusedRowChanged += gv_1_FocusedRowChanged;
            gv_1.ColumnFilterChanged += gv_1_ColumnFilterChanged;
            // 
            // SEQ
            // 
            SEQ.Caption = "순번";
            SEQ.FieldName = "SEQ";
            SEQ.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            SEQ.Name = "SEQ";
            SEQ.OptionsColumn.AllowEdit = false;
            SEQ.OptionsColumn.AllowMove = false;
            SEQ.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            SEQ.OptionsFilter.AllowAutoFilter = false;
            SEQ.OptionsFilter.AllowFilter = false;
            SEQ.Visible = true;
            SEQ.VisibleIndex = 0;
            SEQ.Width = 45;
            // 
            // METAX_NO
            // 
            METAX_NO.Caption = "코드";
            METAX_NO.FieldName = "METAX_NO";
            METAX_NO.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            METAX_NO.Name = "METAX_NO";
            METAX_NO.OptionsColumn.AllowEdit = false;
            METAX_NO.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BAR_CD", "{0:N0}건") });
            METAX_NO.Visible = true;
            METAX_NO.VisibleIndex = 1;
            METAX_NO.Width = 57;
            // 
            // MECUST_NM
            // 
            MECUST_NM.Caption = "서점명";
            MECUST_NM.FieldName = "MECUST_NM";
            MECUST_NM.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            MECUST_NM.Name = "MECUST_NM";
            MECUST_NM.OptionsColumn.AllowEdit = false;
            MECUST_NM.Visible = true;
            MECUST_NM.VisibleIndex = 2;
            MECUST_NM.Width = 225;
            // 
            // IWMISU_AMT
            // 
            IWMISU_AMT.Caption = "전일잔고";
            IWMISU_AMT.DisplayFormat.FormatString = "N0";
            IWMISU_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            IWMISU_AMT.FieldName = "IWMISU_AMT";
            IWMISU_AMT.Name = "IWMISU_AMT";
            IWMISU_AMT.OptionsColumn.AllowEdit = false;
            IWMISU_AMT.Visible = true;
            IWMISU_AMT.VisibleIndex = 4;
            IWMISU_AMT.Width = 95;
            // 
            // ME_QTY
            // 
            ME_QTY.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            ME_QTY.AppearanceCell.Options.UseBackColor = true;
            ME_QTY.Caption = "매출부수";
            ME_QTY.DisplayFormat.FormatString = "N0";
            ME_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ME_QTY.FieldName = "ME_QTY";
            ME_QTY.Name = "ME_QTY";
            ME_QTY.OptionsColumn.AllowEdit = false;
            ME_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_QTY", "{0:N0}") });
            ME_QTY.Visible = true;
            ME_QTY.VisibleIndex = 5;
            ME_QTY.Width = 95;
            // 
            // ME_AMT
            // 
            ME_AMT.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            ME_AMT.AppearanceCell.Options.UseBackColor = true;
            ME_AMT.Caption = "매출금액";
            ME_AMT.DisplayFormat.FormatString = "N0";
            ME_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ME_AMT.FieldName = "ME_AMT";
            ME_AMT.Name = "ME_AMT";
            ME_AMT.OptionsColumn.AllowEdit = false;
            ME_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_AMT", "{0:N0}") });
            ME_AMT.Visible = true;
            ME_AMT.VisibleIndex = 6;
            ME_AMT.Width = 95;
            // 
            // ME_QTY09
            // 
            ME_QTY09.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(244, 243, 243);
            ME_QTY09.AppearanceCell.Options.UseBackColor = true;
            ME_QTY09.Caption = "본사이동부수";
            ME_QTY09.DisplayFormat.FormatString = "N0";
            ME_QTY09.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ME_QTY09.FieldName = "ME_QTY09";
            ME_QTY09.Name = "ME_QTY09";
            ME_QTY09.OptionsColumn.AllowEdit = false;
            ME_QTY09.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_QTY09", "{0:N0}") });
            ME_QTY09.Visible = true;
            ME_QTY09.VisibleIndex = 7;
            ME_QTY09.Width = 95;
            // 
            // ME_QTY05
            // 
            ME_QTY05.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(244, 243, 243);
            ME_QTY05.AppearanceCell.Options.UseBackColor = true;
            ME_QTY05.Caption = "증정부수";
            ME_QTY05.DisplayFormat.FormatString = "N0";
            ME_QTY05.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ME_QTY05.FieldName = "ME_QTY05";
            ME_QTY05.Name = "ME_QTY05";
            ME_QTY05.OptionsColumn.AllowEdit = false;
            ME_QTY05.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_QTY05", "{0:N0}") });
            ME_QTY05.Visible = true;
            ME_QTY05.VisibleIndex = 8;
            ME_QTY05.Width = 95;
            // 
            // BAN_QTY
            // 
            BAN_QTY.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            BAN_QTY.AppearanceCell.Options.UseBackColor = true;
            BAN_QTY.Caption = "반품부수";
            BAN_QTY.DisplayFormat.FormatString = "N0";
            BAN_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BAN_QTY.FieldName = "BAN_QTY";
            BAN_QTY.Name = "BAN_QTY";
            BAN_QTY.OptionsColumn.AllowEdit = false;
            BAN_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_QTY", "{0:N0}") });
            BAN_QTY.Visible = true;
            BAN_QTY.VisibleIndex = 9;
            BAN_QTY.Width = 95;
            // 
            // BAN_AMT
            // 
            BAN_AMT.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            BAN_AMT.AppearanceCell.Options.UseBackColor = true;
            BAN_AMT.Caption = "반품금액";
            BAN_AMT.DisplayFormat.FormatString = "N0";
            BAN_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BAN_AMT.FieldName = "BAN_AMT";
            BAN_AMT.Name = "BAN_AMT";
            BAN_AMT.OptionsColumn.AllowEdit = false;
            BAN_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_AMT", "{0:N0}") });
            BAN_AMT.Visible = true;
            BAN_AMT.VisibleIndex = 10;
            BAN_AMT.Width = 95;
            // 
            // SUN_QTY
            // 
            SUN_QTY.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            SUN_QTY.AppearanceCell.Options.UseBackColor = true;
            SUN_QTY.Caption = "순매출부수";
            SUN_QTY.DisplayFormat.FormatString = "N0";
            SUN_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            SUN_QTY.FieldName = "SUN_QTY";
            SUN_QTY.Name = "SUN_QTY";
            SUN_QTY.OptionsColumn.AllowEdit = false;
            SUN_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SUN_QTY", "{0:N0}") });
            SUN_QTY.Visible = true;
            SUN_QTY.VisibleIndex = 11;
            SUN_QTY.Width = 95;
            // 
            // SUN_AMT
            // 
            SUN_AMT.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            SUN_AMT.AppearanceCell.Options.UseBackColor = true;
            SUN_AMT.Caption = "순매출금액";
            SUN_AMT.DisplayFormat.FormatString = "N0";
            SUN_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            SUN_AMT.FieldName = "SUN_AMT";
            SUN_AMT.Name = "SUN_AMT";
            SUN_AMT.OptionsColumn.AllowEdit = false;
            SUN_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SUN_AMT", "{0:N0}") });
            SUN_AMT.Visible = true;
            SUN_AMT.VisibleIndex = 12;
            SUN_AMT.Width = 95;
            // 
            // SU_AMT
            // 
            SU_AMT.Caption = "수금액";
            SU_AMT.DisplayFormat.FormatString = "N0";
            SU_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            SU_AMT.FieldName = "SU_AMT";
            SU_AMT.Name = "SU_AMT";
            SU_AMT.OptionsColumn.AllowEdit = false;
            SU_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SU_AMT", "{0:N0}") });
            SU_AMT.Visible = true;
            SU_AMT.VisibleIndex = 13;
            SU_AMT.Width = 95;
            // 
            // CHA_AMT
            // 
            CHA_AMT.Caption = "조정액";
            CHA_AMT.DisplayFormat.FormatString = "N0";
            CHA_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            CHA_AMT.FieldName = "CHA_AMT";
            CHA_AMT.Name = "CHA_AMT";
            CHA_AMT.OptionsColumn.AllowEdit = false;
            CHA_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CHA_AMT", "{0:N0}") });
            CHA_AMT.Visible = true;
            CHA_AMT.VisibleIndex = 14;
            CHA_AMT.Width = 95;
            // 
            // MISU_AMT
            // 
            MISU_AMT.Caption = "잔고";
            MISU_AMT.DisplayFormat.FormatString = "N0";
            MISU_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            MISU_AMT.FieldName = "MISU_AMT";
            MISU_AMT.Name = "MISU_AMT";
            MISU_AMT.OptionsColumn.AllowEdit = false;
            MISU_AMT.Visible = true;
            MISU_AMT.VisibleIndex = 15;
            MISU_AMT.Width = 95;
            // 
            // TOPCUST_NM
            // 
            TOPCUST_NM.Caption = "조회대표";
            TOPCUST_NM.FieldName = "TOPCUST_NM";
            TOPCUST_NM.Name = "TOPCUST_NM";
            TOPCUST_NM.OptionsColumn.AllowEdit = false;
            TOPCUST_NM.Visible = true;
            TOPCUST_NM.VisibleIndex = 16;
            TOPCUST_NM.Width = 120;
            // 
            // ItemTextEdit_Date
            // 
            ItemTextEdit_Date.AutoHeight = false;
            ItemTextEdit_Date.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            ItemTextEdit_Date.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            ItemTextEdit_Date.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            ItemTextEdit_Date.Name = "ItemTextEdit_Date";
            ItemTextEdit_Date.UseMaskAsDisplayFormat = true;
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(layoutControl5);
            groupControl2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            groupControl2.Location = new System.Drawing.Point(614, 376);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(684, 299);
            groupControl2.TabIndex = 47;
            groupControl2.Text = "도서별";
            // 
            // layoutControl5
            // 
            layoutControl5.Controls.Add(gc_13);
            layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl5.Location = new System.Drawing.Point(2, 27);
            layoutControl5.Name = "layoutControl5";
            layoutControl5.Root = layoutControlGroup4;
            layoutControl5.Size = new System.Drawing.Size(680, 270);
            layoutControl5.TabIndex = 0;
            layoutControl5.Text = "layoutControl5";
            // 
            // gc_13
            // 
            gc_13.Location = new System.Drawing.Point(3, 3);
            gc_13.MainView = gv_13;
            gc_13.Name = "gc_13";
            gc_13.Size = new System.Drawing.Size(674, 264);
            gc_13.TabIndex = 46;
            gc_13.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_13 });
            gc_13.Enter += gc_13_Enter;
            // 
            // gv_13
            // 
            gv_13.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { SEQ_13, PUB_CD_13, PUB_NM_13, BK_CD_13, BAR_CD_13, BK_NM_13, ME_QTY_13, ME_AMT_13, ME_QTY09_13, ME_QTY05_13, BAN_QTY_13, BAN_AMT_13, SUN_QTY_13, SUN_AMT_13, CUSTBK_CD_13 });
            gv_13.GridControl = gc_13;
            gv_13.Name = "gv_13";
            gv_13.OptionsView.ColumnAutoWidth = false;
            gv_13.OptionsView.ShowFooter = true;
            gv_13.OptionsView.ShowGroupPanel = false;
            gv_13.OptionsView.ShowIndicator = false;
            // 
            // SEQ_13
            // 
            SEQ_13.Caption = "순번";
            SEQ_13.FieldName = "SEQ";
            SEQ_13.Name = "SEQ_13";
            SEQ_13.OptionsColumn.AllowEdit = false;
            SEQ_13.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            SEQ_13.OptionsFilter.AllowAutoFilter = false;
            SEQ_13.OptionsFilter.AllowFilter = false;
            SEQ_13.Visible = true;
            SEQ_13.VisibleIndex = 0;
            SEQ_13.Width = 45;
            // 
            // PUB_CD_13
            // 
            PUB_CD_13.Caption = "브랜드코드";
            PUB_CD_13.FieldName = "PUB_CD";
            PUB_CD_13.Name = "PUB_CD_13";
            PUB_CD_13.OptionsColumn.AllowEdit = false;
            // 
            // PUB_NM_13
            // 
            PUB_NM_13.Caption = "브랜드명";
            PUB_NM_13.FieldName = "PUB_NM";
            PUB_NM_13.Name = "PUB_NM_13";
            PUB_NM_13.OptionsColumn.AllowEdit = false;
            PUB_NM_13.Visible = true;
            PUB_NM_13.VisibleIndex = 1;
            PUB_NM_13.Width = 150;
            // 
            // BK_CD_13
            // 
            BK_CD_13.Caption = "코드";
            BK_CD_13.FieldName = "BK_CD";
            BK_CD_13.Name = "BK_CD_13";
            BK_CD_13.Visible = true;
            BK_CD_13.VisibleIndex = 2;
            BK_CD_13.Width = 50;
            // 
            // BAR_CD_13
            // 
            BAR_CD_13.Caption = "바코드";
            BAR_CD_13.FieldName = "BAR_CD";
            BAR_CD_13.Name = "BAR_CD_13";
            BAR_CD_13.OptionsColumn.AllowEdit = false;
            BAR_CD_13.Visible = true;
            BAR_CD_13.VisibleIndex = 3;
            // 
            // BK_NM_13
            // 
            BK_NM_13.Caption = "도서명";
            BK_NM_13.FieldName = "BK_NM";
            BK_NM_13.Name = "BK_NM_13";
            BK_NM_13.OptionsColumn.AllowEdit = false;
            BK_NM_13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "MECUST_NM", "{0:N0}건") });
            BK_NM_13.Visible = true;
            BK_NM_13.VisibleIndex = 4;
            BK_NM_13.Width = 160;
            // 
            // ME_QTY_13
            // 
            ME_QTY_13.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            ME_QTY_13.AppearanceCell.Options.UseBackColor = true;
            ME_QTY_13.Caption = "매출수량";
            ME_QTY_13.DisplayFormat.FormatString = "N0";
            ME_QTY_13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ME_QTY_13.FieldName = "ME_QTY";
            ME_QTY_13.Name = "ME_QTY_13";
            ME_QTY_13.OptionsColumn.AllowEdit = false;
            ME_QTY_13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_QTY", "{0:N0}") });
            ME_QTY_13.Visible = true;
            ME_QTY_13.VisibleIndex = 5;
            ME_QTY_13.Width = 70;
            // 
            // ME_AMT_13
            // 
            ME_AMT_13.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            ME_AMT_13.AppearanceCell.Options.UseBackColor = true;
            ME_AMT_13.Caption = "매출금액";
            ME_AMT_13.DisplayFormat.FormatString = "N0";
            ME_AMT_13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ME_AMT_13.FieldName = "ME_AMT";
            ME_AMT_13.Name = "ME_AMT_13";
            ME_AMT_13.OptionsColumn.AllowEdit = false;
            ME_AMT_13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_AMT", "{0:N0}") });
            ME_AMT_13.Visible = true;
            ME_AMT_13.VisibleIndex = 6;
            ME_AMT_13.Width = 80;
            // 
            // ME_QTY09_13
            // 
            ME_QTY09_13.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(244, 243, 243);
            ME_QTY09_13.AppearanceCell.Options.UseBackColor = true;
            ME_QTY09_13.Caption = "본사이동수량";
            ME_QTY09_13.DisplayFormat.FormatString = "N0";
            ME_QTY09_13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ME_QTY09_13.FieldName = "ME_QTY09";
            ME_QTY09_13.Name = "ME_QTY09_13";
            ME_QTY09_13.OptionsColumn.AllowEdit = false;
            ME_QTY09_13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_QTY09", "{0:N0}") });
            ME_QTY09_13.Visible = true;
            ME_QTY09_13.VisibleIndex = 7;
            ME_QTY09_13.Width = 70;
            // 
            // ME_QTY05_13
            // 
            ME_QTY05_13.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(244, 243, 243);
            ME_QTY05_13.AppearanceCell.Options.UseBackColor = true;
            ME_QTY05_13.Caption = "증정수량";
            ME_QTY05_13.DisplayFormat.FormatString = "N0";
            ME_QTY05_13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ME_QTY05_13.FieldName = "ME_QTY05";
            ME_QTY05_13.Name = "ME_QTY05_13";
            ME_QTY05_13.OptionsColumn.AllowEdit = false;
            ME_QTY05_13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_QTY05", "{0:N0}") });
            ME_QTY05_13.Visible = true;
            ME_QTY05_13.VisibleIndex = 8;
            ME_QTY05_13.Width = 70;
            // 
            // BAN_QTY_13
            // 
            BAN_QTY_13.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            BAN_QTY_13.AppearanceCell.Options.UseBackColor = true;
            BAN_QTY_13.Caption = "반품수량";
            BAN_QTY_13.DisplayFormat.FormatString = "N0";
            BAN_QTY_13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BAN_QTY_13.FieldName = "BAN_QTY";
            BAN_QTY_13.Name = "BAN_QTY_13";
            BAN_QTY_13.OptionsColumn.AllowEdit = false;
            BAN_QTY_13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_QTY", "{0:N0}") });
            BAN_QTY_13.Visible = true;
            BAN_QTY_13.VisibleIndex = 9;
            BAN_QTY_13.Width = 70;
            // 
            // BAN_AMT_13
            // 
            BAN_AMT_13.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            BAN_AMT_13.AppearanceCell.Options.UseBackColor = true;
            BAN_AMT_13.Caption = "반품금액";
            BAN_AMT_13.DisplayFormat.FormatString = "N0";
            BAN_AMT_13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BAN_AMT_13.FieldName = "BAN_AMT";
            BAN_AMT_13.Name = "BAN_AMT_13";
            BAN_AMT_13.OptionsColumn.AllowEdit = false;
            BAN_AMT_13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_AMT", "{0:N0}") });
            BAN_AMT_13.Visible = true;
            BAN_AMT_13.VisibleIndex = 10;
            BAN_AMT_13.Width = 80;
            // 
            // SUN_QTY_13
            // 
            SUN_QTY_13.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            SUN_QTY_13.AppearanceCell.Options.UseBackColor = true;
            SUN_QTY_13.Caption = "순매출수량";
            SUN_QTY_13.DisplayFormat.FormatString = "N0";
            SUN_QTY_13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            SUN_QTY_13.FieldName = "SUN_QTY";
            SUN_QTY_13.Name = "SUN_QTY_13";
            SUN_QTY_13.OptionsColumn.AllowEdit = false;
            SUN_QTY_13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SUN_QTY", "{0:N0}") });
            SUN_QTY_13.Visible = true;
            SUN_QTY_13.VisibleIndex = 11;
            SUN_QTY_13.Width = 70;
            // 
            // SUN_AMT_13
            // 
            SUN_AMT_13.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(236, 242, 255);
            SUN_AMT_13.AppearanceCell.Options.UseBackColor = true;
            SUN_AMT_13.Caption = "순매출금액";
            SUN_AMT_13.DisplayFormat.FormatString = "N0";
            SUN_AMT_13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            SUN_AMT_13.FieldName = "SUN_AMT";
            SUN_AMT_13.Name = "SUN_AMT_13";
            SUN_AMT_13.OptionsColumn.AllowEdit = false;
            SUN_AMT_13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SUN_AMT", "{0:N0}") });
            SUN_AMT_13.Visible = true;
            SUN_AMT_13.VisibleIndex = 12;
            SUN_AMT_13.Width = 80;
            // 
            // CUSTBK_CD_13
            // 
            CUSTBK_CD_13.Caption = "매칭코드";
            CUSTBK_CD_13.FieldName = "CUSTBK_CD";
            CUSTBK_CD_13.Name = "CUSTBK_CD_13";
            CUSTBK_CD_13.Visible = true;
            CUSTBK_CD_13.VisibleIndex = 13;
            CUSTBK_CD_13.Width = 50;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup4.GroupBordersVisible = false;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem14 });
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup4.Size = new System.Drawing.Size(680, 270);
            layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = gc_13;
            layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(678, 268);
            layoutControlItem14.TextVisible = false;
            // 
            // btnCustme
            // 
            btnCustme.Location = new System.Drawing.Point(348, 82);
            btnCustme.Name = "btnCustme";
            btnCustme.Size = new System.Drawing.Size(26, 26);
            btnCustme.StyleController = layoutControl1;
            btnCustme.TabIndex = 34;
            btnCustme.Text = "O";
            btnCustme.Click += btn_Custme_Click;
            // 
            // txt_MecustNm
            // 
            txt_MecustNm.Location = new System.Drawing.Point(98, 82);
            txt_MecustNm.Name = "txt_MecustNm";
            txt_MecustNm.Properties.AutoHeight = false;
            txt_MecustNm.Size = new System.Drawing.Size(171, 26);
            txt_MecustNm.StyleController = layoutControl1;
            txt_MecustNm.TabIndex = 30;
            txt_MecustNm.KeyDown += txt_MecustNm_KeyDown;
            txt_MecustNm.Leave += txt_MecustNm_Leave;
            // 
            // txt_MetaxNo
            // 
            txt_MetaxNo.Enabled = false;
            txt_MetaxNo.Location = new System.Drawing.Point(273, 82);
            txt_MetaxNo.Name = "txt_MetaxNo";
            txt_MetaxNo.Properties.AutoHeight = false;
            txt_MetaxNo.Size = new System.Drawing.Size(71, 26);
            txt_MetaxNo.StyleController = layoutControl1;
            txt_MetaxNo.TabIndex = 31;
            // 
            // rb_BansearchGb
            // 
            rb_BansearchGb.EditValue = "S";
            rb_BansearchGb.Location = new System.Drawing.Point(947, 51);
            rb_BansearchGb.Name = "rb_BansearchGb";
            rb_BansearchGb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            rb_BansearchGb.Properties.Appearance.Options.UseBackColor = true;
            rb_BansearchGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            rb_BansearchGb.Properties.Columns = 2;
            rb_BansearchGb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            rb_BansearchGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "해체일자"), new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "명세서일자") });
            rb_BansearchGb.Size = new System.Drawing.Size(211, 26);
            rb_BansearchGb.StyleController = layoutControl1;
            rb_BansearchGb.TabIndex = 5;
            // 
            // btn_Print
            // 
            btn_Print.Location = new System.Drawing.Point(253, 13);
            btn_Print.Name = "btn_Print";
            btn_Print.Size = new System.Drawing.Size(76, 26);
            btn_Print.StyleController = layoutControl1;
            btn_Print.TabIndex = 3;
            btn_Print.Tag = "Clear";
            btn_Print.Text = "출력";
            btn_Print.Click += btn_Print_Click;
            // 
            // lue_PubCd
            // 
            lue_PubCd.EnterMoveNextControl = true;
            lue_PubCd.Location = new System.Drawing.Point(687, 51);
            lue_PubCd.Name = "lue_PubCd";
            lue_PubCd.Properties.AutoHeight = false;
            lue_PubCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_PubCd.Properties.DropDownRows = 10;
            lue_PubCd.Properties.NullText = "";
            lue_PubCd.Size = new System.Drawing.Size(171, 26);
            lue_PubCd.StyleController = layoutControl1;
            lue_PubCd.TabIndex = 40;
            // 
            // chk_TopYn
            // 
            chk_TopYn.Location = new System.Drawing.Point(388, 82);
            chk_TopYn.Name = "chk_TopYn";
            chk_TopYn.Properties.AutoHeight = false;
            chk_TopYn.Properties.Caption = "조회대표 통합조회";
            chk_TopYn.Size = new System.Drawing.Size(135, 26);
            chk_TopYn.StyleController = layoutControl1;
            chk_TopYn.TabIndex = 0;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { Root2, simpleSeparator2, layoutControlItem7, layoutControlItem8, layoutControlItem27, Root1, layoutControlItem3, layoutControlItem12 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1311, 688);
            Root.TextVisible = false;
            // 
            // Root2
            // 
            Root2.AppearanceGroup.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceGroup.Options.UseFont = true;
            Root2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceItemCaption.Options.UseFont = true;
            Root2.AppearanceTabPage.Header.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceTabPage.Header.Options.UseFont = true;
            Root2.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            Root2.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            Root2.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            Root2.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceTabPage.PageClient.Options.UseFont = true;
            Root2.CustomizationFormText = "Root";
            Root2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root2.GroupBordersVisible = false;
            Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4, layoutControlItem5, layoutControlItem6, layoutControlItem31, emptySpaceItem6, emptySpaceItem7, emptySpaceItem8, emptySpaceItem9, emptySpaceItem10, emptySpaceItem2, layoutControlItem11 });
            Root2.Location = new System.Drawing.Point(0, 0);
            Root2.Name = "Root2";
            Root2.OptionsItemText.TextToControlDistance = 3;
            Root2.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("굴림", 9F);
            Root2.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            Root2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            Root2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            Root2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            Root2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            Root2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            Root2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            Root2.Size = new System.Drawing.Size(1291, 32);
            Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root2.Text = "Root";
            Root2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem4.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem4.Control = btn_Search;
            layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem4.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem4.Size = new System.Drawing.Size(80, 30);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem5.Control = btn_Excel;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new System.Drawing.Point(80, 0);
            layoutControlItem5.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem5.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem5.Size = new System.Drawing.Size(80, 30);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem6.Control = btn_Clear;
            layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(160, 0);
            layoutControlItem6.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem6.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem6.Size = new System.Drawing.Size(80, 30);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem31.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem31.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            layoutControlItem31.Control = lbl_topMsg;
            layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            layoutControlItem31.Location = new System.Drawing.Point(400, 0);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem31.Size = new System.Drawing.Size(489, 30);
            layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem6.Location = new System.Drawing.Point(1209, 0);
            emptySpaceItem6.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem6.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem6.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem6.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem7.Location = new System.Drawing.Point(1129, 0);
            emptySpaceItem7.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem7.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem7.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem7.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem8
            // 
            emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem8.Location = new System.Drawing.Point(1049, 0);
            emptySpaceItem8.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem8.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem8.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem9
            // 
            emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem9.Location = new System.Drawing.Point(969, 0);
            emptySpaceItem9.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem9.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem9.Name = "emptySpaceItem9";
            emptySpaceItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem9.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem9.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem10
            // 
            emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem10.Location = new System.Drawing.Point(889, 0);
            emptySpaceItem10.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem10.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem10.Name = "emptySpaceItem10";
            emptySpaceItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem10.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem10.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.Location = new System.Drawing.Point(320, 0);
            emptySpaceItem2.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem2.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem11.Control = btn_Print;
            layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem11.CustomizationFormText = "layoutControlItem6";
            layoutControlItem11.Location = new System.Drawing.Point(240, 0);
            layoutControlItem11.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem11.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem11.Size = new System.Drawing.Size(80, 30);
            layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem11.Text = "layoutControlItem6";
            layoutControlItem11.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            simpleSeparator2.Location = new System.Drawing.Point(0, 32);
            simpleSeparator2.Name = "simpleSeparator2";
            simpleSeparator2.Size = new System.Drawing.Size(1291, 7);
            simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem7.Control = txt_SublDate1;
            layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem7.CustomizationFormText = "수금일자";
            layoutControlItem7.Location = new System.Drawing.Point(0, 39);
            layoutControlItem7.MaxSize = new System.Drawing.Size(190, 30);
            layoutControlItem7.MinSize = new System.Drawing.Size(190, 30);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem7.Size = new System.Drawing.Size(190, 30);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.Text = "일자";
            layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem7.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem8.Control = txt_SublDate2;
            layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "~";
            layoutControlItem8.Location = new System.Drawing.Point(190, 39);
            layoutControlItem8.MaxSize = new System.Drawing.Size(140, 30);
            layoutControlItem8.MinSize = new System.Drawing.Size(140, 30);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem8.Size = new System.Drawing.Size(140, 30);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.Text = "~";
            layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem8.TextSize = new System.Drawing.Size(30, 20);
            layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem27.Control = lue_JgGb;
            layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem27.CustomizationFormText = "계정코드";
            layoutControlItem27.Location = new System.Drawing.Point(330, 39);
            layoutControlItem27.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem27.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem27.Size = new System.Drawing.Size(260, 30);
            layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem27.Text = "창고구분";
            layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem27.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem27.TextToControlDistance = 5;
            // 
            // Root1
            // 
            Root1.CustomizationFormText = "Root";
            Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root1.GroupBordersVisible = false;
            Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem10, splitterItem1, layoutControlItem16, layoutControlItem9, layoutControlItem1, layoutControlItem18, layoutControlGroup1, splitterItem2, layoutControlItem20, emptySpaceItem1, layoutControlItem13 });
            Root1.Location = new System.Drawing.Point(0, 69);
            Root1.Name = "Root1";
            Root1.OptionsItemText.TextToControlDistance = 3;
            Root1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            Root1.Size = new System.Drawing.Size(1291, 599);
            Root1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root1.Text = "Root";
            Root1.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = gc_1;
            layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            layoutControlItem10.Location = new System.Drawing.Point(0, 30);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(1289, 254);
            layoutControlItem10.TextVisible = false;
            // 
            // splitterItem1
            // 
            splitterItem1.CustomizationFormText = "splitterItem1";
            splitterItem1.Location = new System.Drawing.Point(0, 284);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new System.Drawing.Size(1289, 10);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = groupControl2;
            layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            layoutControlItem16.Location = new System.Drawing.Point(601, 294);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(688, 303);
            layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem9.Control = btnCustme;
            layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "layoutControlItem11";
            layoutControlItem9.Location = new System.Drawing.Point(335, 0);
            layoutControlItem9.MaxSize = new System.Drawing.Size(30, 30);
            layoutControlItem9.MinSize = new System.Drawing.Size(30, 30);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem9.Size = new System.Drawing.Size(30, 30);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.Text = "layoutControlItem11";
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem1.Control = txt_MecustNm;
            layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem1.CustomizationFormText = "매출처";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem1.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem1.Size = new System.Drawing.Size(260, 30);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.Text = "서점";
            layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem1.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem18.Control = txt_MetaxNo;
            layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            layoutControlItem18.Location = new System.Drawing.Point(260, 0);
            layoutControlItem18.MaxSize = new System.Drawing.Size(75, 30);
            layoutControlItem18.MinSize = new System.Drawing.Size(75, 30);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem18.Size = new System.Drawing.Size(75, 30);
            layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem18.Text = "layoutControlItem14";
            layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem18.TextToControlDistance = 0;
            layoutControlItem18.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 294);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(591, 303);
            layoutControlGroup1.Text = "일자별";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = gc_12;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(567, 254);
            layoutControlItem2.TextVisible = false;
            // 
            // splitterItem2
            // 
            splitterItem2.Location = new System.Drawing.Point(591, 294);
            splitterItem2.Name = "splitterItem2";
            splitterItem2.Size = new System.Drawing.Size(10, 303);
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem20.Control = chk_TopYn;
            layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem20.CustomizationFormText = "layoutControlItem72";
            layoutControlItem20.Location = new System.Drawing.Point(365, 0);
            layoutControlItem20.MaxSize = new System.Drawing.Size(150, 30);
            layoutControlItem20.MinSize = new System.Drawing.Size(140, 30);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem20.Size = new System.Drawing.Size(149, 30);
            layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem20.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            layoutControlItem20.Text = "layoutControlItem73";
            layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem20.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new System.Drawing.Point(985, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(304, 30);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = labelControl1;
            layoutControlItem13.Location = new System.Drawing.Point(514, 0);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
            layoutControlItem13.Size = new System.Drawing.Size(471, 30);
            layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem3.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem3.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem3.Control = rb_BansearchGb;
            layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem3.CustomizationFormText = "상태";
            layoutControlItem3.Location = new System.Drawing.Point(850, 39);
            layoutControlItem3.MaxSize = new System.Drawing.Size(300, 30);
            layoutControlItem3.MinSize = new System.Drawing.Size(300, 30);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem3.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem3.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem3.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem3.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem3.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem3.Size = new System.Drawing.Size(441, 30);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.Text = "반품적용";
            layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem3.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem12.Control = lue_PubCd;
            layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "계정코드";
            layoutControlItem12.Location = new System.Drawing.Point(590, 39);
            layoutControlItem12.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem12.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem12.Size = new System.Drawing.Size(260, 30);
            layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem12.Text = "브랜드";
            layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem12.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem12.TextToControlDistance = 5;
            // 
            // CUST_GBNM
            // 
            CUST_GBNM.AppearanceCell.Options.UseTextOptions = true;
            CUST_GBNM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            CUST_GBNM.Caption = "서점구분";
            CUST_GBNM.FieldName = "CUST_GBNM";
            CUST_GBNM.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            CUST_GBNM.Name = "CUST_GBNM";
            CUST_GBNM.OptionsColumn.AllowEdit = false;
            CUST_GBNM.Visible = true;
            CUST_GBNM.VisibleIndex = 3;
            // 
            // P421
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1311, 688);
            Controls.Add(layoutControl1);
            Name = "P421";
            Text = "P421";
            Load += P421_Load;
            Shown += P421_Shown;
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gc_12).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_12).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit11).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate1.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate2.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lue_JgGb.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gc_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemTextEdit_Date).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl5).EndInit();
            layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gc_13).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_MecustNm.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_MetaxNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rb_BansearchGb.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lue_PubCd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chk_TopYn.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
