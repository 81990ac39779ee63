using System.Drawing;

namespace DorviRen.Forms.P1
{
    public partial class P112
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_2 = new DevExpress.XtraGrid.GridControl();
            this.gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LINE_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ITEM_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PRICE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DISCOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ORDER_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MOVE_YN2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ERROR_TEXT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BTN_DEL2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BTN_X2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUTBOUND_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit11 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.OUT_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DELIVERY_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DELIVERY_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MOVE_YN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ERROR_TEXT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BTN_DEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_X1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ERROR_YN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.btn_Orderpia = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
            this.lue_JgGb = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_Ord = new DevExpress.XtraEditors.SimpleButton();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.progressBarControl11 = new DevExpress.XtraEditors.ProgressBarControl();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublDate2 = new DevExpress.XtraEditors.DateEdit();
            this.btnCustme = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.rdo_Send = new DevExpress.XtraEditors.RadioGroup();
            this.txt_EdiPath = new DevExpress.XtraEditors.TextEdit();
            this.btn_filePath = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Trans = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Rematch = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.separatorControl11 = new DevExpress.XtraEditors.SeparatorControl();
            this.txt_CustNo2 = new DevExpress.XtraEditors.TextEdit();
            this.btn_Custme2 = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MecustNm2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_UpdNm2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_UpdEmp2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_UpdDate2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OldCustNo2 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem141 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem151 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem161 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem80 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem83 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem191 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item_WorkGb = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gc_3 = new DevExpress.XtraGrid.GridControl();
            this.gv_3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUST_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Custme1 = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MetaxNo1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MecustNm1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustNo1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.Root3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTN_X2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_X1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).BeginInit();
            this.layoutControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EdiPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UpdNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UpdEmp2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UpdDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OldCustNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem141)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem151)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem161)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem191)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item_WorkGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btn_Save);
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Delete);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 426, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1298, 629);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem14,
            this.layoutControlItem20,
            this.layoutControlItem38,
            this.layoutControlItem16,
            this.layoutControlItem19,
            this.layoutControlItem23,
            this.layoutControlItem51,
            this.layoutControlItem24,
            this.simpleSeparator2,
            this.emptySpaceItem2,
            this.layoutControlItem32});
            this.layoutControlGroup6.Name = "Root";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup6.Size = new System.Drawing.Size(1162, 107);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_SublDate1;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "수금일자";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "주문일자";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnCustme;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem15.Location = new System.Drawing.Point(365, 30);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(95, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem11";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txt_MecustNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(290, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(290, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(290, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "서점";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txt_MetaxNo;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem18.Location = new System.Drawing.Point(290, 30);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem14";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txt_SublDate2;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "~";
            this.layoutControlItem14.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem14.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "~";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(10, 28);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txt_EdiPath;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "매출처";
            this.layoutControlItem20.Location = new System.Drawing.Point(481, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(400, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(400, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "파일선택";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(65, 28);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.btn_filePath;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem38.Location = new System.Drawing.Point(881, 0);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem38.Size = new System.Drawing.Size(50, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "layoutControlItem11";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btn_Trans;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem16.Location = new System.Drawing.Point(931, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem11";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // btn_Save
            // 
            this.btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Save.Location = new System.Drawing.Point(253, 13);
            this.btn_Save.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(76, 26);
            this.btn_Save.StyleController = this.layoutControl1;
            this.btn_Save.TabIndex = 9;
            this.btn_Save.Text = "저장";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(13, 52);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1272, 564);
            this.xtraTabControl1.TabIndex = 8;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1270, 531);
            this.xtraTabPage1.Text = "주문받기";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gc_2);
            this.layoutControl2.Controls.Add(this.gc_1);
            this.layoutControl2.Controls.Add(this.groupControl3);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1270, 531);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gc_2
            // 
            this.gc_2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_2.Location = new System.Drawing.Point(12, 332);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_2.Name = "gc_2";
            this.gc_2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.BTN_X2});
            this.gc_2.Size = new System.Drawing.Size(1246, 187);
            this.gc_2.TabIndex = 4;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_2});
            // 
            // gv_2
            // 
            this.gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.LINE_NO,
            this.BAR_CD,
            this.BK_CD,
            this.ITEM_NM,
            this.PRICE,
            this.DISCOUNT,
            this.ORDER_QTY,
            this.MOVE_YN2,
            this.ERROR_TEXT,
            this.REMARK,
            this.BTN_DEL2});
            this.gv_2.DetailHeight = 496;
            this.gv_2.GridControl = this.gc_2;
            this.gv_2.Name = "gv_2";
            this.gv_2.OptionsView.ColumnAutoWidth = false;
            this.gv_2.OptionsView.ShowFooter = true;
            this.gv_2.OptionsView.ShowGroupPanel = false;
            this.gv_2.OptionsView.ShowIndicator = false;
            this.gv_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_2_KeyDown);
            this.gv_2.DoubleClick += new System.EventHandler(this.gv_2_DoubleClick);
            this.gv_2.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gv_2_ValidatingEditor);
            this.gv_2.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gv_2_InvalidValueException);
            // 
            // LINE_NO
            // 
            this.LINE_NO.Caption = "순번";
            this.LINE_NO.FieldName = "LINE_NO";
            this.LINE_NO.Name = "LINE_NO";
            this.LINE_NO.OptionsColumn.AllowEdit = false;
            this.LINE_NO.Visible = true;
            this.LINE_NO.VisibleIndex = 0;
            this.LINE_NO.Width = 50;
            // 
            // BAR_CD
            // 
            this.BAR_CD.Caption = "바코드";
            this.BAR_CD.FieldName = "BAR_CD";
            this.BAR_CD.Name = "BAR_CD";
            this.BAR_CD.OptionsColumn.AllowEdit = false;
            this.BAR_CD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BAR_CD", "{0}건")});
            this.BAR_CD.Visible = true;
            this.BAR_CD.VisibleIndex = 1;
            this.BAR_CD.Width = 100;
            // 
            // BK_CD
            // 
            this.BK_CD.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.BK_CD.AppearanceCell.Options.UseBackColor = true;
            this.BK_CD.Caption = "도서코드";
            this.BK_CD.FieldName = "BK_CD";
            this.BK_CD.Name = "BK_CD";
            this.BK_CD.OptionsColumn.AllowEdit = false;
            this.BK_CD.Visible = true;
            this.BK_CD.VisibleIndex = 2;
            // 
            // ITEM_NM
            // 
            this.ITEM_NM.Caption = "도서명";
            this.ITEM_NM.FieldName = "ITEM_NM";
            this.ITEM_NM.Name = "ITEM_NM";
            this.ITEM_NM.OptionsColumn.AllowEdit = false;
            this.ITEM_NM.Visible = true;
            this.ITEM_NM.VisibleIndex = 3;
            this.ITEM_NM.Width = 250;
            // 
            // PRICE
            // 
            this.PRICE.Caption = "가격";
            this.PRICE.DisplayFormat.FormatString = "n0";
            this.PRICE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PRICE.FieldName = "PRICE";
            this.PRICE.Name = "PRICE";
            this.PRICE.OptionsColumn.AllowEdit = false;
            this.PRICE.Visible = true;
            this.PRICE.VisibleIndex = 4;
            this.PRICE.Width = 90;
            // 
            // DISCOUNT
            // 
            this.DISCOUNT.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.DISCOUNT.AppearanceCell.Options.UseBackColor = true;
            this.DISCOUNT.Caption = "출고율";
            this.DISCOUNT.DisplayFormat.FormatString = "n0";
            this.DISCOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DISCOUNT.FieldName = "DISCOUNT";
            this.DISCOUNT.Name = "DISCOUNT";
            this.DISCOUNT.Visible = true;
            this.DISCOUNT.VisibleIndex = 5;
            this.DISCOUNT.Width = 60;
            // 
            // ORDER_QTY
            // 
            this.ORDER_QTY.Caption = "부수";
            this.ORDER_QTY.DisplayFormat.FormatString = "n0";
            this.ORDER_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ORDER_QTY.FieldName = "ORDER_QTY";
            this.ORDER_QTY.Name = "ORDER_QTY";
            this.ORDER_QTY.OptionsColumn.AllowEdit = false;
            this.ORDER_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ORDER_QTY", "{0}")});
            this.ORDER_QTY.Visible = true;
            this.ORDER_QTY.VisibleIndex = 6;
            // 
            // MOVE_YN2
            // 
            this.MOVE_YN2.Caption = "전송";
            this.MOVE_YN2.FieldName = "MOVE_YN";
            this.MOVE_YN2.Name = "MOVE_YN2";
            this.MOVE_YN2.OptionsColumn.AllowEdit = false;
            this.MOVE_YN2.Visible = true;
            this.MOVE_YN2.VisibleIndex = 7;
            // 
            // ERROR_TEXT
            // 
            this.ERROR_TEXT.Caption = "오류내용";
            this.ERROR_TEXT.FieldName = "ERROR_TEXT";
            this.ERROR_TEXT.Name = "ERROR_TEXT";
            this.ERROR_TEXT.OptionsColumn.AllowEdit = false;
            this.ERROR_TEXT.Visible = true;
            this.ERROR_TEXT.VisibleIndex = 8;
            this.ERROR_TEXT.Width = 160;
            // 
            // REMARK
            // 
            this.REMARK.Caption = "비고";
            this.REMARK.FieldName = "REMARK";
            this.REMARK.Name = "REMARK";
            this.REMARK.OptionsColumn.AllowEdit = false;
            this.REMARK.Visible = true;
            this.REMARK.VisibleIndex = 9;
            this.REMARK.Width = 200;
            // 
            // BTN_DEL2
            // 
            this.BTN_DEL2.Caption = "삭제";
            this.BTN_DEL2.ColumnEdit = this.BTN_X2;
            this.BTN_DEL2.FieldName = "BTN_DEL";
            this.BTN_DEL2.Name = "BTN_DEL2";
            this.BTN_DEL2.Visible = true;
            this.BTN_DEL2.VisibleIndex = 10;
            // 
            // BTN_X2
            // 
            this.BTN_X2.AutoHeight = false;
            this.BTN_X2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.BTN_X2.Name = "BTN_X2";
            this.BTN_X2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BTN_X2_ButtonClick);
            this.BTN_X2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // gc_1
            // 
            this.gc_1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_1.Location = new System.Drawing.Point(12, 152);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btn_X1,
            this.repositoryItemTextEdit11});
            this.gc_1.Size = new System.Drawing.Size(1246, 166);
            this.gc_1.TabIndex = 4;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.OUTBOUND_DATE,
            this.OUT_NO,
            this.METAX_NO,
            this.DELIVERY_NM,
            this.ME_GBNM,
            this.DELIVERY_CD,
            this.MOVE_YN,
            this.ERROR_TEXT2,
            this.PM_REMK,
            this.BTN_DEL,
            this.ERROR_YN,
            this.ME_GB});
            this.gv_1.DetailHeight = 496;
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowGroupPanel = false;
            this.gv_1.OptionsView.ShowIndicator = false;
            this.gv_1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_1_RowCellStyle);
            this.gv_1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_1_FocusedRowChanged);
            // 
            // SEQ
            // 
            this.SEQ.Caption = "순번";
            this.SEQ.FieldName = "SEQ";
            this.SEQ.Name = "SEQ";
            this.SEQ.OptionsColumn.AllowEdit = false;
            this.SEQ.Visible = true;
            this.SEQ.VisibleIndex = 0;
            this.SEQ.Width = 50;
            // 
            // OUTBOUND_DATE
            // 
            this.OUTBOUND_DATE.Caption = "일자";
            this.OUTBOUND_DATE.ColumnEdit = this.repositoryItemTextEdit11;
            this.OUTBOUND_DATE.FieldName = "OUTBOUND_DATE";
            this.OUTBOUND_DATE.Name = "OUTBOUND_DATE";
            this.OUTBOUND_DATE.OptionsColumn.AllowEdit = false;
            this.OUTBOUND_DATE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "OUTBOUND_DATE", "{0}건")});
            this.OUTBOUND_DATE.Visible = true;
            this.OUTBOUND_DATE.VisibleIndex = 1;
            this.OUTBOUND_DATE.Width = 90;
            // 
            // repositoryItemTextEdit11
            // 
            this.repositoryItemTextEdit11.AutoHeight = false;
            this.repositoryItemTextEdit11.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.repositoryItemTextEdit11.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.repositoryItemTextEdit11.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.repositoryItemTextEdit11.Name = "repositoryItemTextEdit11";
            this.repositoryItemTextEdit11.UseMaskAsDisplayFormat = true;
            // 
            // OUT_NO
            // 
            this.OUT_NO.Caption = "전표";
            this.OUT_NO.FieldName = "OUT_NO";
            this.OUT_NO.Name = "OUT_NO";
            this.OUT_NO.OptionsColumn.AllowEdit = false;
            this.OUT_NO.Visible = true;
            this.OUT_NO.VisibleIndex = 2;
            // 
            // METAX_NO
            // 
            this.METAX_NO.Caption = "서점코드";
            this.METAX_NO.FieldName = "METAX_NO";
            this.METAX_NO.Name = "METAX_NO";
            this.METAX_NO.OptionsColumn.AllowEdit = false;
            this.METAX_NO.Visible = true;
            this.METAX_NO.VisibleIndex = 3;
            // 
            // DELIVERY_NM
            // 
            this.DELIVERY_NM.Caption = "서점명";
            this.DELIVERY_NM.FieldName = "DELIVERY_NM";
            this.DELIVERY_NM.Name = "DELIVERY_NM";
            this.DELIVERY_NM.OptionsColumn.AllowEdit = false;
            this.DELIVERY_NM.Visible = true;
            this.DELIVERY_NM.VisibleIndex = 4;
            this.DELIVERY_NM.Width = 160;
            // 
            // ME_GBNM
            // 
            this.ME_GBNM.Caption = "매출구분";
            this.ME_GBNM.FieldName = "ME_GBNM";
            this.ME_GBNM.Name = "ME_GBNM";
            this.ME_GBNM.Visible = true;
            this.ME_GBNM.VisibleIndex = 5;
            // 
            // DELIVERY_CD
            // 
            this.DELIVERY_CD.Caption = "유통코드";
            this.DELIVERY_CD.FieldName = "DELIVERY_CD";
            this.DELIVERY_CD.Name = "DELIVERY_CD";
            this.DELIVERY_CD.OptionsColumn.AllowEdit = false;
            this.DELIVERY_CD.Visible = true;
            this.DELIVERY_CD.VisibleIndex = 6;
            // 
            // MOVE_YN
            // 
            this.MOVE_YN.Caption = "전송";
            this.MOVE_YN.FieldName = "MOVE_YN";
            this.MOVE_YN.Name = "MOVE_YN";
            this.MOVE_YN.OptionsColumn.AllowEdit = false;
            this.MOVE_YN.Visible = true;
            this.MOVE_YN.VisibleIndex = 7;
            // 
            // ERROR_TEXT2
            // 
            this.ERROR_TEXT2.Caption = "오류내용";
            this.ERROR_TEXT2.FieldName = "ERROR_TEXT";
            this.ERROR_TEXT2.Name = "ERROR_TEXT2";
            this.ERROR_TEXT2.OptionsColumn.AllowEdit = false;
            this.ERROR_TEXT2.Visible = true;
            this.ERROR_TEXT2.VisibleIndex = 8;
            this.ERROR_TEXT2.Width = 180;
            // 
            // PM_REMK
            // 
            this.PM_REMK.Caption = "비고";
            this.PM_REMK.FieldName = "PM_REMK";
            this.PM_REMK.Name = "PM_REMK";
            this.PM_REMK.OptionsColumn.AllowEdit = false;
            this.PM_REMK.Visible = true;
            this.PM_REMK.VisibleIndex = 9;
            this.PM_REMK.Width = 200;
            // 
            // BTN_DEL
            // 
            this.BTN_DEL.Caption = "삭제";
            this.BTN_DEL.ColumnEdit = this.btn_X1;
            this.BTN_DEL.FieldName = "BTN_DEL";
            this.BTN_DEL.Name = "BTN_DEL";
            this.BTN_DEL.Visible = true;
            this.BTN_DEL.VisibleIndex = 10;
            // 
            // btn_X1
            // 
            this.btn_X1.AutoHeight = false;
            this.btn_X1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.btn_X1.Name = "btn_X1";
            this.btn_X1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_X1_ButtonClick);
            this.btn_X1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // ERROR_YN
            // 
            this.ERROR_YN.Caption = "오류여부";
            this.ERROR_YN.FieldName = "ERROR_YN";
            this.ERROR_YN.Name = "ERROR_YN";
            this.ERROR_YN.OptionsColumn.AllowEdit = false;
            // 
            // ME_GB
            // 
            this.ME_GB.Caption = "매출구분코드";
            this.ME_GB.FieldName = "ME_GB";
            this.ME_GB.Name = "ME_GB";
            this.ME_GB.OptionsColumn.AllowEdit = false;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.layoutControl7);
            this.groupControl3.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl3.Location = new System.Drawing.Point(12, 12);
            this.groupControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1166, 136);
            this.groupControl3.TabIndex = 4;
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.btn_Orderpia);
            this.layoutControl7.Controls.Add(this.groupControl4);
            this.layoutControl7.Controls.Add(this.progressBarControl11);
            this.layoutControl7.Controls.Add(this.txt_SublDate1);
            this.layoutControl7.Controls.Add(this.txt_SublDate2);
            this.layoutControl7.Controls.Add(this.btnCustme);
            this.layoutControl7.Controls.Add(this.txt_MecustNm);
            this.layoutControl7.Controls.Add(this.txt_MetaxNo);
            this.layoutControl7.Controls.Add(this.rdo_Send);
            this.layoutControl7.Controls.Add(this.txt_EdiPath);
            this.layoutControl7.Controls.Add(this.btn_filePath);
            this.layoutControl7.Controls.Add(this.btn_Trans);
            this.layoutControl7.Controls.Add(this.btn_Rematch);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(2, 27);
            this.layoutControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1162, 209, 650, 400);
            this.layoutControl7.Root = this.layoutControlGroup6;
            this.layoutControl7.Size = new System.Drawing.Size(1162, 107);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // btn_Orderpia
            // 
            this.btn_Orderpia.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.btn_Orderpia.Appearance.Options.UseBackColor = true;
            this.btn_Orderpia.Location = new System.Drawing.Point(293, 3);
            this.btn_Orderpia.Name = "btn_Orderpia";
            this.btn_Orderpia.Size = new System.Drawing.Size(166, 26);
            this.btn_Orderpia.StyleController = this.layoutControl7;
            this.btn_Orderpia.TabIndex = 44;
            this.btn_Orderpia.Text = "오더피아바로가기";
            this.btn_Orderpia.Click += new System.EventHandler(this.btn_Orderpia_Click);
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.layoutControl8);
            this.groupControl4.Location = new System.Drawing.Point(554, 33);
            this.groupControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(596, 71);
            this.groupControl4.TabIndex = 43;
            this.groupControl4.Text = "주문등록";
            // 
            // layoutControl8
            // 
            this.layoutControl8.Controls.Add(this.lue_JgGb);
            this.layoutControl8.Controls.Add(this.btn_Ord);
            this.layoutControl8.Controls.Add(this.progressBarControl1);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(2, 27);
            this.layoutControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.Root = this.layoutControlGroup7;
            this.layoutControl8.Size = new System.Drawing.Size(592, 42);
            this.layoutControl8.TabIndex = 0;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // lue_JgGb
            // 
            this.lue_JgGb.Enabled = false;
            this.lue_JgGb.EnterMoveNextControl = true;
            this.lue_JgGb.Location = new System.Drawing.Point(68, 3);
            this.lue_JgGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_JgGb.Name = "lue_JgGb";
            this.lue_JgGb.Properties.AutoHeight = false;
            this.lue_JgGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_JgGb.Properties.NullText = "";
            this.lue_JgGb.Size = new System.Drawing.Size(131, 26);
            this.lue_JgGb.StyleController = this.layoutControl8;
            this.lue_JgGb.TabIndex = 40;
            // 
            // btn_Ord
            // 
            this.btn_Ord.Appearance.BackColor = System.Drawing.Color.Plum;
            this.btn_Ord.Appearance.Options.UseBackColor = true;
            this.btn_Ord.Location = new System.Drawing.Point(203, 3);
            this.btn_Ord.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Ord.MaximumSize = new System.Drawing.Size(170, 0);
            this.btn_Ord.MinimumSize = new System.Drawing.Size(100, 30);
            this.btn_Ord.Name = "btn_Ord";
            this.btn_Ord.Size = new System.Drawing.Size(170, 30);
            this.btn_Ord.StyleController = this.layoutControl8;
            this.btn_Ord.TabIndex = 34;
            this.btn_Ord.Text = " >> 주문 등록";
            this.btn_Ord.Click += new System.EventHandler(this.btn_Ord_Click);
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Location = new System.Drawing.Point(383, 3);
            this.progressBarControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressBarControl1.MinimumSize = new System.Drawing.Size(0, 30);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Properties.AccessibleDescription = "";
            this.progressBarControl1.Properties.AccessibleName = "";
            this.progressBarControl1.Properties.ShowTitle = true;
            this.progressBarControl1.Properties.Step = 0;
            this.progressBarControl1.Size = new System.Drawing.Size(146, 30);
            this.progressBarControl1.StyleController = this.layoutControl8;
            this.progressBarControl1.TabIndex = 42;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem22});
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup7.Size = new System.Drawing.Size(592, 42);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.lue_JgGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(200, 40);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "창고구분";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.ContentVertAlignment = DevExpress.Utils.VertAlignment.Top;
            this.layoutControlItem28.Control = this.btn_Ord;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem28.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem28.Size = new System.Drawing.Size(180, 40);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "layoutControlItem11";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.ContentVertAlignment = DevExpress.Utils.VertAlignment.Top;
            this.layoutControlItem22.Control = this.progressBarControl1;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem22.Location = new System.Drawing.Point(380, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(54, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Size = new System.Drawing.Size(210, 40);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem5";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // progressBarControl11
            // 
            this.progressBarControl11.Location = new System.Drawing.Point(1064, 3);
            this.progressBarControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressBarControl11.Name = "progressBarControl11";
            this.progressBarControl11.Size = new System.Drawing.Size(86, 26);
            this.progressBarControl11.StyleController = this.layoutControl7;
            this.progressBarControl11.TabIndex = 41;
            // 
            // txt_SublDate1
            // 
            this.txt_SublDate1.EditValue = null;
            this.txt_SublDate1.EnterMoveNextControl = true;
            this.txt_SublDate1.Location = new System.Drawing.Point(68, 3);
            this.txt_SublDate1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_SublDate1.Name = "txt_SublDate1";
            this.txt_SublDate1.Properties.AutoHeight = false;
            this.txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate1.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate1.StyleController = this.layoutControl7;
            this.txt_SublDate1.TabIndex = 26;
            // 
            // txt_SublDate2
            // 
            this.txt_SublDate2.EditValue = null;
            this.txt_SublDate2.Location = new System.Drawing.Point(188, 3);
            this.txt_SublDate2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_SublDate2.Name = "txt_SublDate2";
            this.txt_SublDate2.Properties.AutoHeight = false;
            this.txt_SublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate2.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate2.StyleController = this.layoutControl7;
            this.txt_SublDate2.TabIndex = 26;
            this.txt_SublDate2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SublDate2_KeyDown);
            // 
            // btnCustme
            // 
            this.btnCustme.Location = new System.Drawing.Point(368, 33);
            this.btnCustme.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCustme.Name = "btnCustme";
            this.btnCustme.Size = new System.Drawing.Size(26, 26);
            this.btnCustme.StyleController = this.layoutControl7;
            this.btnCustme.TabIndex = 34;
            this.btnCustme.Text = "O";
            this.btnCustme.Click += new System.EventHandler(this.btnCustme_Click);
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.Location = new System.Drawing.Point(68, 33);
            this.txt_MecustNm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(221, 26);
            this.txt_MecustNm.StyleController = this.layoutControl7;
            this.txt_MecustNm.TabIndex = 30;
            this.txt_MecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm_KeyDown);
            this.txt_MecustNm.Leave += new System.EventHandler(this.txt_MecustNm_Leave);
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Enabled = false;
            this.txt_MetaxNo.Location = new System.Drawing.Point(293, 33);
            this.txt_MetaxNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Size = new System.Drawing.Size(71, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl7;
            this.txt_MetaxNo.TabIndex = 31;
            // 
            // rdo_Send
            // 
            this.rdo_Send.EditValue = "N";
            this.rdo_Send.Location = new System.Drawing.Point(68, 63);
            this.rdo_Send.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdo_Send.Name = "rdo_Send";
            this.rdo_Send.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdo_Send.Properties.Appearance.Options.UseBackColor = true;
            this.rdo_Send.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdo_Send.Properties.Columns = 3;
            this.rdo_Send.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rdo_Send.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("", "전체"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "전송"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "미전송")});
            this.rdo_Send.Size = new System.Drawing.Size(221, 26);
            this.rdo_Send.StyleController = this.layoutControl7;
            this.rdo_Send.TabIndex = 5;
            // 
            // txt_EdiPath
            // 
            this.txt_EdiPath.Location = new System.Drawing.Point(554, 3);
            this.txt_EdiPath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_EdiPath.Name = "txt_EdiPath";
            this.txt_EdiPath.Properties.AutoHeight = false;
            this.txt_EdiPath.Size = new System.Drawing.Size(326, 26);
            this.txt_EdiPath.StyleController = this.layoutControl7;
            this.txt_EdiPath.TabIndex = 30;
            // 
            // btn_filePath
            // 
            this.btn_filePath.Location = new System.Drawing.Point(884, 3);
            this.btn_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_filePath.Name = "btn_filePath";
            this.btn_filePath.Size = new System.Drawing.Size(46, 26);
            this.btn_filePath.StyleController = this.layoutControl7;
            this.btn_filePath.TabIndex = 34;
            this.btn_filePath.Text = "...";
            this.btn_filePath.Click += new System.EventHandler(this.btn_filePath_Click);
            // 
            // btn_Trans
            // 
            this.btn_Trans.Location = new System.Drawing.Point(934, 3);
            this.btn_Trans.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Trans.Name = "btn_Trans";
            this.btn_Trans.Size = new System.Drawing.Size(126, 26);
            this.btn_Trans.StyleController = this.layoutControl7;
            this.btn_Trans.TabIndex = 34;
            this.btn_Trans.Text = "엑셀데이터 변환";
            this.btn_Trans.Click += new System.EventHandler(this.btn_Trans_Click);
            // 
            // btn_Rematch
            // 
            this.btn_Rematch.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_Rematch.Appearance.Options.UseBackColor = true;
            this.btn_Rematch.Location = new System.Drawing.Point(293, 63);
            this.btn_Rematch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Rematch.Name = "btn_Rematch";
            this.btn_Rematch.Size = new System.Drawing.Size(166, 26);
            this.btn_Rematch.StyleController = this.layoutControl7;
            this.btn_Rematch.TabIndex = 34;
            this.btn_Rematch.Text = "미등록 서점 재매칭";
            this.btn_Rematch.ToolTip = "* 미등록된 매출처를 \"오더피아서점매칭\" 데이터와 비교하여 재매칭 처리합니다.";
            this.btn_Rematch.Click += new System.EventHandler(this.btn_Rematch_Click);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.progressBarControl11;
            this.layoutControlItem19.Location = new System.Drawing.Point(1061, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(99, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.groupControl4;
            this.layoutControlItem23.Location = new System.Drawing.Point(551, 30);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(600, 75);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(600, 75);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(609, 75);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.rdo_Send;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "구분";
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(290, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(290, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem51.Size = new System.Drawing.Size(290, 45);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "구분";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btn_Rematch;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem24.Location = new System.Drawing.Point(290, 60);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem24.Size = new System.Drawing.Size(170, 45);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem11";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(460, 0);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(21, 105);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 10, 0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(481, 30);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(70, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(70, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(70, 75);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.layoutControlItem32.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem32.Control = this.btn_Orderpia;
            this.layoutControlItem32.Location = new System.Drawing.Point(290, 0);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(136, 30);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.splitterItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1270, 531);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gc_2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 320);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1250, 191);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gc_1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1250, 170);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.groupControl3;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(1170, 140);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(1170, 140);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1250, 140);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(0, 310);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1250, 10);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1270, 531);
            this.xtraTabPage2.Text = "서점매칭";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.groupControl11);
            this.layoutControl3.Controls.Add(this.gc_3);
            this.layoutControl3.Controls.Add(this.btn_Custme1);
            this.layoutControl3.Controls.Add(this.txt_MetaxNo1);
            this.layoutControl3.Controls.Add(this.txt_MecustNm1);
            this.layoutControl3.Controls.Add(this.txt_CustNo1);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 353, 650, 400);
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(1270, 531);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // groupControl11
            // 
            this.groupControl11.Controls.Add(this.layoutControl6);
            this.groupControl11.Location = new System.Drawing.Point(12, 13);
            this.groupControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(384, 298);
            this.groupControl11.TabIndex = 5;
            this.groupControl11.Text = "등록 정보";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.separatorControl11);
            this.layoutControl6.Controls.Add(this.txt_CustNo2);
            this.layoutControl6.Controls.Add(this.btn_Custme2);
            this.layoutControl6.Controls.Add(this.txt_MecustNm2);
            this.layoutControl6.Controls.Add(this.txt_MetaxNo2);
            this.layoutControl6.Controls.Add(this.txt_UpdNm2);
            this.layoutControl6.Controls.Add(this.txt_UpdEmp2);
            this.layoutControl6.Controls.Add(this.txt_UpdDate2);
            this.layoutControl6.Controls.Add(this.txt_OldCustNo2);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(2, 27);
            this.layoutControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1124, 397, 650, 400);
            this.layoutControl6.Root = this.layoutControlGroup5;
            this.layoutControl6.Size = new System.Drawing.Size(380, 269);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // separatorControl11
            // 
            this.separatorControl11.Location = new System.Drawing.Point(4, 95);
            this.separatorControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.separatorControl11.Name = "separatorControl11";
            this.separatorControl11.Padding = new System.Windows.Forms.Padding(9, 13, 9, 13);
            this.separatorControl11.Size = new System.Drawing.Size(372, 109);
            this.separatorControl11.TabIndex = 35;
            // 
            // txt_CustNo2
            // 
            this.txt_CustNo2.EnterMoveNextControl = true;
            this.txt_CustNo2.Location = new System.Drawing.Point(99, 35);
            this.txt_CustNo2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_CustNo2.Name = "txt_CustNo2";
            this.txt_CustNo2.Properties.AutoHeight = false;
            this.txt_CustNo2.Size = new System.Drawing.Size(101, 26);
            this.txt_CustNo2.StyleController = this.layoutControl6;
            this.txt_CustNo2.TabIndex = 30;
            // 
            // btn_Custme2
            // 
            this.btn_Custme2.Location = new System.Drawing.Point(344, 65);
            this.btn_Custme2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Custme2.Name = "btn_Custme2";
            this.btn_Custme2.Size = new System.Drawing.Size(26, 26);
            this.btn_Custme2.StyleController = this.layoutControl6;
            this.btn_Custme2.TabIndex = 34;
            this.btn_Custme2.Text = "O";
            this.btn_Custme2.Click += new System.EventHandler(this.btn_Custme2_Click);
            // 
            // txt_MecustNm2
            // 
            this.txt_MecustNm2.Location = new System.Drawing.Point(99, 65);
            this.txt_MecustNm2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MecustNm2.Name = "txt_MecustNm2";
            this.txt_MecustNm2.Properties.AutoHeight = false;
            this.txt_MecustNm2.Size = new System.Drawing.Size(181, 26);
            this.txt_MecustNm2.StyleController = this.layoutControl6;
            this.txt_MecustNm2.TabIndex = 30;
            this.txt_MecustNm2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm2_KeyDown);
            this.txt_MecustNm2.Leave += new System.EventHandler(this.txt_MecustNm2_Leave);
            // 
            // txt_MetaxNo2
            // 
            this.txt_MetaxNo2.Enabled = false;
            this.txt_MetaxNo2.Location = new System.Drawing.Point(284, 65);
            this.txt_MetaxNo2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MetaxNo2.Name = "txt_MetaxNo2";
            this.txt_MetaxNo2.Properties.AutoHeight = false;
            this.txt_MetaxNo2.Size = new System.Drawing.Size(56, 26);
            this.txt_MetaxNo2.StyleController = this.layoutControl6;
            this.txt_MetaxNo2.TabIndex = 31;
            // 
            // txt_UpdNm2
            // 
            this.txt_UpdNm2.Enabled = false;
            this.txt_UpdNm2.Location = new System.Drawing.Point(69, 208);
            this.txt_UpdNm2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_UpdNm2.Name = "txt_UpdNm2";
            this.txt_UpdNm2.Properties.AutoHeight = false;
            this.txt_UpdNm2.Size = new System.Drawing.Size(95, 26);
            this.txt_UpdNm2.StyleController = this.layoutControl6;
            this.txt_UpdNm2.TabIndex = 30;
            // 
            // txt_UpdEmp2
            // 
            this.txt_UpdEmp2.Enabled = false;
            this.txt_UpdEmp2.Location = new System.Drawing.Point(168, 208);
            this.txt_UpdEmp2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_UpdEmp2.Name = "txt_UpdEmp2";
            this.txt_UpdEmp2.Properties.AutoHeight = false;
            this.txt_UpdEmp2.Size = new System.Drawing.Size(56, 26);
            this.txt_UpdEmp2.StyleController = this.layoutControl6;
            this.txt_UpdEmp2.TabIndex = 31;
            // 
            // txt_UpdDate2
            // 
            this.txt_UpdDate2.Enabled = false;
            this.txt_UpdDate2.Location = new System.Drawing.Point(69, 238);
            this.txt_UpdDate2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_UpdDate2.Name = "txt_UpdDate2";
            this.txt_UpdDate2.Properties.AutoHeight = false;
            this.txt_UpdDate2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txt_UpdDate2.Properties.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d\\ \\d\\d\\:\\d\\d\\:\\d\\d");
            this.txt_UpdDate2.Properties.UseMaskAsDisplayFormat = true;
            this.txt_UpdDate2.Size = new System.Drawing.Size(191, 26);
            this.txt_UpdDate2.StyleController = this.layoutControl6;
            this.txt_UpdDate2.TabIndex = 30;
            // 
            // txt_OldCustNo2
            // 
            this.txt_OldCustNo2.Enabled = false;
            this.txt_OldCustNo2.Location = new System.Drawing.Point(204, 35);
            this.txt_OldCustNo2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_OldCustNo2.MinimumSize = new System.Drawing.Size(0, 37);
            this.txt_OldCustNo2.Name = "txt_OldCustNo2";
            this.txt_OldCustNo2.Properties.AutoHeight = false;
            this.txt_OldCustNo2.Size = new System.Drawing.Size(146, 37);
            this.txt_OldCustNo2.StyleController = this.layoutControl6;
            this.txt_OldCustNo2.TabIndex = 33;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem141,
            this.layoutControlItem151,
            this.layoutControlItem161,
            this.layoutControlItem80,
            this.layoutControlItem81,
            this.layoutControlItem83,
            this.layoutControlItem191,
            this.item_WorkGb,
            this.emptySpaceItem11});
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlGroup5.Size = new System.Drawing.Size(380, 269);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txt_CustNo2;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "비고";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "오더피아코드";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(90, 28);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem141
            // 
            this.layoutControlItem141.Control = this.btn_Custme2;
            this.layoutControlItem141.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem141.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem141.Location = new System.Drawing.Point(340, 60);
            this.layoutControlItem141.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem141.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem141.Name = "layoutControlItem141";
            this.layoutControlItem141.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem141.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem141.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem141.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem141.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem141.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem141.Size = new System.Drawing.Size(36, 30);
            this.layoutControlItem141.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem141.Text = "layoutControlItem11";
            this.layoutControlItem141.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem141.TextVisible = false;
            // 
            // layoutControlItem151
            // 
            this.layoutControlItem151.Control = this.txt_MecustNm2;
            this.layoutControlItem151.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem151.CustomizationFormText = "매출처";
            this.layoutControlItem151.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem151.MaxSize = new System.Drawing.Size(280, 30);
            this.layoutControlItem151.MinSize = new System.Drawing.Size(280, 30);
            this.layoutControlItem151.Name = "layoutControlItem151";
            this.layoutControlItem151.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem151.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem151.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem151.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem151.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem151.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem151.Size = new System.Drawing.Size(280, 30);
            this.layoutControlItem151.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem151.Text = "서점";
            this.layoutControlItem151.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem151.TextSize = new System.Drawing.Size(90, 28);
            this.layoutControlItem151.TextToControlDistance = 5;
            // 
            // layoutControlItem161
            // 
            this.layoutControlItem161.Control = this.txt_MetaxNo2;
            this.layoutControlItem161.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem161.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem161.Location = new System.Drawing.Point(280, 60);
            this.layoutControlItem161.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem161.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem161.Name = "layoutControlItem161";
            this.layoutControlItem161.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem161.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem161.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem161.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem161.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem161.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem161.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem161.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem161.Text = "layoutControlItem14";
            this.layoutControlItem161.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem161.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem161.TextToControlDistance = 0;
            this.layoutControlItem161.TextVisible = false;
            // 
            // layoutControlItem80
            // 
            this.layoutControlItem80.Control = this.txt_UpdNm2;
            this.layoutControlItem80.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem80.CustomizationFormText = "등록자";
            this.layoutControlItem80.Location = new System.Drawing.Point(0, 203);
            this.layoutControlItem80.MaxSize = new System.Drawing.Size(164, 30);
            this.layoutControlItem80.MinSize = new System.Drawing.Size(164, 30);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem80.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem80.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem80.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem80.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem80.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem80.Size = new System.Drawing.Size(164, 30);
            this.layoutControlItem80.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem80.Text = "수정자";
            this.layoutControlItem80.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem80.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem80.TextToControlDistance = 5;
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.Control = this.txt_UpdEmp2;
            this.layoutControlItem81.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem81.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem81.Location = new System.Drawing.Point(164, 203);
            this.layoutControlItem81.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem81.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem81.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem81.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem81.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem81.Size = new System.Drawing.Size(212, 30);
            this.layoutControlItem81.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem81.Text = "layoutControlItem14";
            this.layoutControlItem81.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem81.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem81.TextToControlDistance = 0;
            this.layoutControlItem81.TextVisible = false;
            // 
            // layoutControlItem83
            // 
            this.layoutControlItem83.Control = this.txt_UpdDate2;
            this.layoutControlItem83.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem83.CustomizationFormText = "등록일시";
            this.layoutControlItem83.Location = new System.Drawing.Point(0, 233);
            this.layoutControlItem83.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem83.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem83.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem83.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem83.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem83.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem83.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem83.Size = new System.Drawing.Size(376, 30);
            this.layoutControlItem83.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem83.Text = "수정일시";
            this.layoutControlItem83.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem83.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem83.TextToControlDistance = 5;
            // 
            // layoutControlItem191
            // 
            this.layoutControlItem191.Control = this.separatorControl11;
            this.layoutControlItem191.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem191.MaxSize = new System.Drawing.Size(376, 113);
            this.layoutControlItem191.MinSize = new System.Drawing.Size(376, 113);
            this.layoutControlItem191.Name = "layoutControlItem191";
            this.layoutControlItem191.Size = new System.Drawing.Size(376, 113);
            this.layoutControlItem191.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem191.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem191.TextVisible = false;
            // 
            // item_WorkGb
            // 
            this.item_WorkGb.Control = this.txt_OldCustNo2;
            this.item_WorkGb.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.item_WorkGb.CustomizationFormText = "주문번호";
            this.item_WorkGb.Location = new System.Drawing.Point(200, 30);
            this.item_WorkGb.MaxSize = new System.Drawing.Size(150, 30);
            this.item_WorkGb.MinSize = new System.Drawing.Size(150, 30);
            this.item_WorkGb.Name = "item_WorkGb";
            this.item_WorkGb.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.item_WorkGb.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.item_WorkGb.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.item_WorkGb.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.item_WorkGb.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.item_WorkGb.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.item_WorkGb.Size = new System.Drawing.Size(176, 30);
            this.item_WorkGb.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item_WorkGb.Text = "전표번호";
            this.item_WorkGb.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.item_WorkGb.TextSize = new System.Drawing.Size(0, 0);
            this.item_WorkGb.TextToControlDistance = 0;
            this.item_WorkGb.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(376, 30);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(376, 30);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(376, 30);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gc_3
            // 
            this.gc_3.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.gc_3.Location = new System.Drawing.Point(410, 43);
            this.gc_3.MainView = this.gv_3;
            this.gc_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_3.Name = "gc_3";
            this.gc_3.Size = new System.Drawing.Size(848, 475);
            this.gc_3.TabIndex = 4;
            this.gc_3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_3});
            this.gc_3.Enter += new System.EventHandler(this.gc_3_Enter);
            // 
            // gv_3
            // 
            this.gv_3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ1,
            this.CUST_NO,
            this.METAX_NO1,
            this.MECUST_NM});
            this.gv_3.DetailHeight = 496;
            this.gv_3.GridControl = this.gc_3;
            this.gv_3.Name = "gv_3";
            this.gv_3.OptionsView.ColumnAutoWidth = false;
            this.gv_3.OptionsView.ShowFooter = true;
            this.gv_3.OptionsView.ShowIndicator = false;
            // 
            // SEQ1
            // 
            this.SEQ1.Caption = "순번";
            this.SEQ1.FieldName = "SEQ";
            this.SEQ1.Name = "SEQ1";
            this.SEQ1.OptionsColumn.AllowEdit = false;
            this.SEQ1.OptionsColumn.AllowMove = false;
            this.SEQ1.OptionsColumn.AllowSize = false;
            this.SEQ1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ1.Visible = true;
            this.SEQ1.VisibleIndex = 0;
            this.SEQ1.Width = 45;
            // 
            // CUST_NO
            // 
            this.CUST_NO.Caption = "오더피아 코드";
            this.CUST_NO.FieldName = "CUST_NO";
            this.CUST_NO.Name = "CUST_NO";
            this.CUST_NO.OptionsColumn.AllowEdit = false;
            this.CUST_NO.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "CUST_NO", "{0:n0} 건")});
            this.CUST_NO.Visible = true;
            this.CUST_NO.VisibleIndex = 1;
            this.CUST_NO.Width = 120;
            // 
            // METAX_NO1
            // 
            this.METAX_NO1.Caption = "서점코드";
            this.METAX_NO1.FieldName = "METAX_NO";
            this.METAX_NO1.Name = "METAX_NO1";
            this.METAX_NO1.OptionsColumn.AllowEdit = false;
            this.METAX_NO1.Visible = true;
            this.METAX_NO1.VisibleIndex = 2;
            this.METAX_NO1.Width = 80;
            // 
            // MECUST_NM
            // 
            this.MECUST_NM.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.MECUST_NM.AppearanceCell.Options.UseBackColor = true;
            this.MECUST_NM.Caption = "서점명";
            this.MECUST_NM.FieldName = "MECUST_NM";
            this.MECUST_NM.Name = "MECUST_NM";
            this.MECUST_NM.OptionsColumn.AllowEdit = false;
            this.MECUST_NM.Visible = true;
            this.MECUST_NM.VisibleIndex = 3;
            this.MECUST_NM.Width = 400;
            // 
            // btn_Custme1
            // 
            this.btn_Custme1.Location = new System.Drawing.Point(930, 13);
            this.btn_Custme1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Custme1.Name = "btn_Custme1";
            this.btn_Custme1.Size = new System.Drawing.Size(26, 24);
            this.btn_Custme1.StyleController = this.layoutControl3;
            this.btn_Custme1.TabIndex = 34;
            this.btn_Custme1.Text = "O";
            this.btn_Custme1.Click += new System.EventHandler(this.btn_Custme1_Click);
            // 
            // txt_MetaxNo1
            // 
            this.txt_MetaxNo1.Enabled = false;
            this.txt_MetaxNo1.Location = new System.Drawing.Point(870, 13);
            this.txt_MetaxNo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MetaxNo1.Name = "txt_MetaxNo1";
            this.txt_MetaxNo1.Properties.AutoHeight = false;
            this.txt_MetaxNo1.Size = new System.Drawing.Size(56, 24);
            this.txt_MetaxNo1.StyleController = this.layoutControl3;
            this.txt_MetaxNo1.TabIndex = 31;
            // 
            // txt_MecustNm1
            // 
            this.txt_MecustNm1.Location = new System.Drawing.Point(675, 13);
            this.txt_MecustNm1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MecustNm1.Name = "txt_MecustNm1";
            this.txt_MecustNm1.Properties.AutoHeight = false;
            this.txt_MecustNm1.Size = new System.Drawing.Size(191, 24);
            this.txt_MecustNm1.StyleController = this.layoutControl3;
            this.txt_MecustNm1.TabIndex = 30;
            this.txt_MecustNm1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm1_KeyDown);
            this.txt_MecustNm1.Leave += new System.EventHandler(this.txt_MecustNm1_Leave);
            // 
            // txt_CustNo1
            // 
            this.txt_CustNo1.EnterMoveNextControl = true;
            this.txt_CustNo1.Location = new System.Drawing.Point(515, 13);
            this.txt_CustNo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_CustNo1.Name = "txt_CustNo1";
            this.txt_CustNo1.Properties.AutoHeight = false;
            this.txt_CustNo1.Size = new System.Drawing.Size(91, 24);
            this.txt_CustNo1.StyleController = this.layoutControl3;
            this.txt_CustNo1.TabIndex = 30;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.emptySpaceItem1,
            this.splitterItem2});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1270, 531);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.groupControl11;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(388, 304);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem6.Size = new System.Drawing.Size(388, 511);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem5";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gc_3;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem7.Location = new System.Drawing.Point(398, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem7.Size = new System.Drawing.Size(852, 481);
            this.layoutControlItem7.Text = "layoutControlItem4";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.btn_Custme1;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem25.Location = new System.Drawing.Point(918, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem25.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem25.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem25.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "layoutControlItem11";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txt_MetaxNo1;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem26.Location = new System.Drawing.Point(858, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem26.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "layoutControlItem14";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txt_MecustNm1;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "매출처";
            this.layoutControlItem29.Location = new System.Drawing.Point(598, 0);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem29.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "서점";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txt_CustNo1;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "오더피아코드";
            this.layoutControlItem30.Location = new System.Drawing.Point(398, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem30.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "오더피아코드";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem30.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(948, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(302, 30);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem1";
            this.splitterItem2.Location = new System.Drawing.Point(388, 0);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(10, 511);
            // 
            // btn_Search
            // 
            this.btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Location = new System.Drawing.Point(13, 13);
            this.btn_Search.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Size = new System.Drawing.Size(76, 26);
            this.btn_Search.StyleController = this.layoutControl1;
            this.btn_Search.TabIndex = 4;
            this.btn_Search.Text = "조회\r\n[F10]";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // btn_Excel
            // 
            this.btn_Excel.Location = new System.Drawing.Point(93, 13);
            this.btn_Excel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new System.Drawing.Size(76, 26);
            this.btn_Excel.StyleController = this.layoutControl1;
            this.btn_Excel.TabIndex = 5;
            this.btn_Excel.Text = "엑셀\r\n ";
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Location = new System.Drawing.Point(173, 13);
            this.btn_Clear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(76, 26);
            this.btn_Clear.StyleController = this.layoutControl1;
            this.btn_Clear.TabIndex = 6;
            this.btn_Clear.Text = "초기화\r\n[F3]";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(413, 17);
            this.lbl_topMsg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(632, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 7;
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(333, 13);
            this.btn_Delete.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(76, 26);
            this.btn_Delete.StyleController = this.layoutControl1;
            this.btn_Delete.TabIndex = 7;
            this.btn_Delete.Text = "삭제\r\n[F9]";
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root1,
            this.simpleSeparator1,
            this.Root3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1298, 629);
            this.Root.TextVisible = false;
            // 
            // Root1
            // 
            this.Root1.CustomizationFormText = "Root";
            this.Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root1.GroupBordersVisible = false;
            this.Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem31,
            this.layoutControlItem11,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.layoutControlItem5});
            this.Root1.Location = new System.Drawing.Point(0, 0);
            this.Root1.Name = "Root1";
            this.Root1.OptionsItemText.TextToControlDistance = 3;
            this.Root1.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.Root1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Root1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Root1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Root1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root1.Size = new System.Drawing.Size(1278, 32);
            this.Root1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root1.Text = "Root";
            this.Root1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btn_Search;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem4";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btn_Excel;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem9.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem5";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btn_Clear;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem10.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem6";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem31.Control = this.lbl_topMsg;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(636, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btn_Delete;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem11.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem7";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1196, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem6.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "emptySpaceItem8";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem7.Location = new System.Drawing.Point(1116, 0);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem7.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "emptySpaceItem8";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(1036, 0);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem8.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btn_Save;
            this.layoutControlItem5.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1278, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // Root3
            // 
            this.Root3.CustomizationFormText = "Root";
            this.Root3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root3.GroupBordersVisible = false;
            this.Root3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root3.Location = new System.Drawing.Point(0, 39);
            this.Root3.Name = "Root3";
            this.Root3.OptionsItemText.TextToControlDistance = 3;
            this.Root3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root3.Size = new System.Drawing.Size(1278, 570);
            this.Root3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root3.Text = "Root";
            this.Root3.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1276, 568);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // P112
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1298, 629);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "P112";
            this.Text = "P112";
            this.Load += new System.EventHandler(this.P112_Load);
            this.Shown += new System.EventHandler(this.P112_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTN_X2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_X1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
            this.layoutControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_Send.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EdiPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).EndInit();
            this.groupControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustNo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UpdNm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UpdEmp2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UpdDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OldCustNo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem141)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem151)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem161)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem191)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item_WorkGb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlGroup Root3;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraGrid.Columns.GridColumn LINE_NO;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn ITEM_NM;
        private DevExpress.XtraGrid.Columns.GridColumn PRICE;
        private DevExpress.XtraGrid.Columns.GridColumn DISCOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn ORDER_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn ERROR_TEXT;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private DevExpress.XtraGrid.Columns.GridColumn BTN_DEL2;
        private DevExpress.XtraGrid.Columns.GridColumn MOVE_YN2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit BTN_X2;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn OUTBOUND_DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit11;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_NO;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn DELIVERY_NM;
        private DevExpress.XtraGrid.Columns.GridColumn DELIVERY_CD;
        private DevExpress.XtraGrid.Columns.GridColumn MOVE_YN;
        private DevExpress.XtraGrid.Columns.GridColumn ERROR_TEXT2;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn BTN_DEL;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_X1;
        private DevExpress.XtraGrid.Columns.GridColumn ERROR_YN;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraEditors.RadioGroup rdo_Send;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb;
        private DevExpress.XtraEditors.TextEdit txt_EdiPath;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.SimpleButton btn_filePath;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.SimpleButton btn_Trans;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraEditors.SimpleButton btn_Ord;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.SimpleButton btn_Rematch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraGrid.GridControl gc_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_3;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ1;
        private DevExpress.XtraGrid.Columns.GridColumn CUST_NO;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO1;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn ME_GBNM;
        private DevExpress.XtraGrid.Columns.GridColumn ME_GB;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.SeparatorControl separatorControl11;
        private DevExpress.XtraEditors.TextEdit txt_OldCustNo2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraEditors.TextEdit txt_CustNo2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit txt_UpdDate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem83;
        private DevExpress.XtraEditors.TextEdit txt_UpdNm2;
        private DevExpress.XtraLayout.LayoutControlItem item_WorkGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem80;
        private DevExpress.XtraEditors.TextEdit txt_UpdEmp2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btn_Custme1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.TextEdit txt_CustNo1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.SimpleButton btn_Custme2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem141;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem151;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem161;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem191;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.SimpleButton btnCustme;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.SimpleButton btn_Orderpia;
    }
}
