namespace DorviRen.Forms.P6
{
    public partial class P616 : DevExpress.XtraEditors.XtraForm
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(P616));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_JpDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_JpDate2 = new DevExpress.XtraEditors.DateEdit();
            this.lue_PubCd2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_JibulDiv2 = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_DeptDesc2 = new DevExpress.XtraEditors.TextEdit();
            this.lue_IoAcct2 = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_DATE = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SUBL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IO_ACCTNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DEPT_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JIBU_DIVNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BANK_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CARDUSE_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CARDPAY_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CARD_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CHA_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DAE_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_JpDate = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublNo = new DevExpress.XtraEditors.TextEdit();
            this.lue_PubCd = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_JpDesc = new DevExpress.XtraEditors.TextEdit();
            this.txt_DeptDesc = new DevExpress.XtraEditors.TextEdit();
            this.lue_JibulDiv = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_JpAmt = new DevExpress.XtraEditors.TextEdit();
            this.txt_PmRemk = new DevExpress.XtraEditors.TextEdit();
            this.btn_InpIoAcct = new DevExpress.XtraEditors.SimpleButton();
            this.txt_BankDate = new DevExpress.XtraEditors.DateEdit();
            this.txt_CardpayDate = new DevExpress.XtraEditors.DateEdit();
            this.txt_CarduseDate = new DevExpress.XtraEditors.DateEdit();
            this.txt_CardNo = new DevExpress.XtraEditors.TextEdit();
            this.lue_IoAcct = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_sample = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Trans = new DevExpress.XtraEditors.SimpleButton();
            this.cb_sheet_list = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_filePath = new DevExpress.XtraEditors.TextEdit();
            this.btn_filePath = new DevExpress.XtraEditors.SimpleButton();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.popupContainerEdit11 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item_BankDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.item_CardNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.item_CarduseDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.item_CardpayDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.엑셀주문변환 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.popupContainerControl11 = new DevExpress.XtraEditors.PopupContainerControl();
            this.pictureEdit11 = new DevExpress.XtraEditors.PictureEdit();
            this.popupContainerControl12 = new DevExpress.XtraEditors.PopupContainerControl();
            this.pictureEdit12 = new DevExpress.XtraEditors.PictureEdit();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.btn_ioAcct = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PubCd2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JibulDiv2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeptDesc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_IoAcct2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PubCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeptDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JibulDiv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BankDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BankDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CardpayDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CardpayDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CarduseDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CarduseDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CardNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_IoAcct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_sheet_list.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_filePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item_BankDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item_CardNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item_CarduseDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item_CardpayDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.엑셀주문변환)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl11)).BeginInit();
            this.popupContainerControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl12)).BeginInit();
            this.popupContainerControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Delete);
            this.layoutControl1.Controls.Add(this.btn_Save);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3199, 284, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1379, 708);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.popupContainerControl1);
            this.layoutControl2.Controls.Add(this.layoutControl3);
            this.layoutControl2.Controls.Add(this.gc_1);
            this.layoutControl2.Controls.Add(this.groupControl1);
            this.layoutControl2.Location = new System.Drawing.Point(12, 51);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3154, 434, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1355, 645);
            this.layoutControl2.TabIndex = 6;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.pictureEdit1);
            this.popupContainerControl1.Location = new System.Drawing.Point(533, 325);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(488, 104);
            this.popupContainerControl1.TabIndex = 9;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
            this.pictureEdit1.Location = new System.Drawing.Point(3, 4);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(482, 96);
            this.pictureEdit1.TabIndex = 0;
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.txt_JpDate1);
            this.layoutControl3.Controls.Add(this.txt_JpDate2);
            this.layoutControl3.Controls.Add(this.lue_PubCd2);
            this.layoutControl3.Controls.Add(this.lue_JibulDiv2);
            this.layoutControl3.Controls.Add(this.txt_DeptDesc2);
            this.layoutControl3.Controls.Add(this.lue_IoAcct2);
            this.layoutControl3.Location = new System.Drawing.Point(446, 3);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2030, 303, 650, 328);
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(906, 62);
            this.layoutControl3.TabIndex = 8;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // txt_JpDate1
            // 
            this.txt_JpDate1.EditValue = null;
            this.txt_JpDate1.EnterMoveNextControl = true;
            this.txt_JpDate1.Location = new System.Drawing.Point(68, 3);
            this.txt_JpDate1.Name = "txt_JpDate1";
            this.txt_JpDate1.Properties.AutoHeight = false;
            this.txt_JpDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_JpDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_JpDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_JpDate1.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_JpDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_JpDate1.StyleController = this.layoutControl3;
            this.txt_JpDate1.TabIndex = 26;
            // 
            // txt_JpDate2
            // 
            this.txt_JpDate2.EditValue = null;
            this.txt_JpDate2.EnterMoveNextControl = true;
            this.txt_JpDate2.Location = new System.Drawing.Point(188, 3);
            this.txt_JpDate2.Name = "txt_JpDate2";
            this.txt_JpDate2.Properties.AutoHeight = false;
            this.txt_JpDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_JpDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_JpDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_JpDate2.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_JpDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_JpDate2.StyleController = this.layoutControl3;
            this.txt_JpDate2.TabIndex = 26;
            // 
            // lue_PubCd2
            // 
            this.lue_PubCd2.EnterMoveNextControl = true;
            this.lue_PubCd2.Location = new System.Drawing.Point(358, 3);
            this.lue_PubCd2.Name = "lue_PubCd2";
            this.lue_PubCd2.Properties.AutoHeight = false;
            this.lue_PubCd2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_PubCd2.Properties.DropDownRows = 10;
            this.lue_PubCd2.Properties.NullText = "";
            this.lue_PubCd2.Size = new System.Drawing.Size(181, 26);
            this.lue_PubCd2.StyleController = this.layoutControl3;
            this.lue_PubCd2.TabIndex = 40;
            // 
            // lue_JibulDiv2
            // 
            this.lue_JibulDiv2.EnterMoveNextControl = true;
            this.lue_JibulDiv2.Location = new System.Drawing.Point(358, 33);
            this.lue_JibulDiv2.Name = "lue_JibulDiv2";
            this.lue_JibulDiv2.Properties.AutoHeight = false;
            this.lue_JibulDiv2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_JibulDiv2.Properties.NullText = "";
            this.lue_JibulDiv2.Size = new System.Drawing.Size(111, 26);
            this.lue_JibulDiv2.StyleController = this.layoutControl3;
            this.lue_JibulDiv2.TabIndex = 40;
            // 
            // txt_DeptDesc2
            // 
            this.txt_DeptDesc2.Location = new System.Drawing.Point(68, 33);
            this.txt_DeptDesc2.Name = "txt_DeptDesc2";
            this.txt_DeptDesc2.Properties.AutoHeight = false;
            this.txt_DeptDesc2.Size = new System.Drawing.Size(221, 26);
            this.txt_DeptDesc2.StyleController = this.layoutControl3;
            this.txt_DeptDesc2.TabIndex = 33;
            // 
            // lue_IoAcct2
            // 
            this.lue_IoAcct2.EnterMoveNextControl = true;
            this.lue_IoAcct2.Location = new System.Drawing.Point(608, 3);
            this.lue_IoAcct2.Name = "lue_IoAcct2";
            this.lue_IoAcct2.Properties.AutoHeight = false;
            this.lue_IoAcct2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_IoAcct2.Properties.DropDownRows = 15;
            this.lue_IoAcct2.Properties.NullText = "";
            this.lue_IoAcct2.Size = new System.Drawing.Size(181, 26);
            this.lue_IoAcct2.StyleController = this.layoutControl3;
            this.lue_IoAcct2.TabIndex = 40;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem20,
            this.layoutControlItem12,
            this.layoutControlItem26,
            this.layoutControlItem25});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup2.Size = new System.Drawing.Size(906, 62);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txt_JpDate1;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "수금일자";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "등록일자";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem9.Control = this.txt_JpDate2;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "~";
            this.layoutControlItem9.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "~";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(10, 20);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.lue_PubCd2;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "계정코드";
            this.layoutControlItem20.Location = new System.Drawing.Point(290, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "브랜드";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.lue_IoAcct2;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "계정코드";
            this.layoutControlItem12.Location = new System.Drawing.Point(540, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(364, 60);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "계정코드";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem26.Control = this.txt_DeptDesc2;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "주문번호";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(290, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem26.Size = new System.Drawing.Size(290, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "업체/부서";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem25.Control = this.lue_JibulDiv2;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "계정코드";
            this.layoutControlItem25.Location = new System.Drawing.Point(290, 30);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "결제수단";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(446, 69);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_DATE});
            this.gc_1.Size = new System.Drawing.Size(906, 573);
            this.gc_1.TabIndex = 7;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.JP_DATE,
            this.SUBL_NO,
            this.PUB_NM,
            this.IO_ACCTNM,
            this.JP_DESC,
            this.DEPT_DESC,
            this.JIBU_DIVNM,
            this.BANK_DATE,
            this.CARDUSE_DATE,
            this.CARDPAY_DATE,
            this.CARD_NO,
            this.CHA_AMT,
            this.DAE_AMT,
            this.PM_REMK});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowIndicator = false;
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
            this.SEQ.Width = 51;
            // 
            // JP_DATE
            // 
            this.JP_DATE.Caption = "등록일자";
            this.JP_DATE.ColumnEdit = this.TO_DATE;
            this.JP_DATE.FieldName = "JP_DATE";
            this.JP_DATE.Name = "JP_DATE";
            this.JP_DATE.OptionsColumn.AllowEdit = false;
            this.JP_DATE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "JP_DATE", "{0:N0}건")});
            this.JP_DATE.Visible = true;
            this.JP_DATE.VisibleIndex = 1;
            // 
            // TO_DATE
            // 
            this.TO_DATE.AutoHeight = false;
            this.TO_DATE.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.TO_DATE.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.TO_DATE.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.TO_DATE.MaskSettings.Set("showPlaceholders", true);
            this.TO_DATE.Name = "TO_DATE";
            this.TO_DATE.UseMaskAsDisplayFormat = true;
            // 
            // SUBL_NO
            // 
            this.SUBL_NO.Caption = "전표";
            this.SUBL_NO.FieldName = "SUBL_NO";
            this.SUBL_NO.Name = "SUBL_NO";
            this.SUBL_NO.OptionsColumn.AllowEdit = false;
            this.SUBL_NO.Visible = true;
            this.SUBL_NO.VisibleIndex = 2;
            this.SUBL_NO.Width = 50;
            // 
            // PUB_NM
            // 
            this.PUB_NM.Caption = "브랜드";
            this.PUB_NM.FieldName = "PUB_NM";
            this.PUB_NM.Name = "PUB_NM";
            this.PUB_NM.OptionsColumn.AllowEdit = false;
            this.PUB_NM.Visible = true;
            this.PUB_NM.VisibleIndex = 3;
            this.PUB_NM.Width = 169;
            // 
            // IO_ACCTNM
            // 
            this.IO_ACCTNM.Caption = "계정코드";
            this.IO_ACCTNM.FieldName = "IO_ACCTNM";
            this.IO_ACCTNM.Name = "IO_ACCTNM";
            this.IO_ACCTNM.OptionsColumn.AllowEdit = false;
            this.IO_ACCTNM.Visible = true;
            this.IO_ACCTNM.VisibleIndex = 4;
            this.IO_ACCTNM.Width = 98;
            // 
            // JP_DESC
            // 
            this.JP_DESC.Caption = "적요";
            this.JP_DESC.FieldName = "JP_DESC";
            this.JP_DESC.Name = "JP_DESC";
            this.JP_DESC.OptionsColumn.AllowEdit = false;
            this.JP_DESC.Visible = true;
            this.JP_DESC.VisibleIndex = 5;
            this.JP_DESC.Width = 127;
            // 
            // DEPT_DESC
            // 
            this.DEPT_DESC.Caption = "업체/부서";
            this.DEPT_DESC.FieldName = "DEPT_DESC";
            this.DEPT_DESC.Name = "DEPT_DESC";
            this.DEPT_DESC.OptionsColumn.AllowEdit = false;
            this.DEPT_DESC.Visible = true;
            this.DEPT_DESC.VisibleIndex = 6;
            this.DEPT_DESC.Width = 112;
            // 
            // JIBU_DIVNM
            // 
            this.JIBU_DIVNM.Caption = "결제수단";
            this.JIBU_DIVNM.FieldName = "JIBUL_DIVNM";
            this.JIBU_DIVNM.Name = "JIBU_DIVNM";
            this.JIBU_DIVNM.OptionsColumn.AllowEdit = false;
            this.JIBU_DIVNM.Visible = true;
            this.JIBU_DIVNM.VisibleIndex = 9;
            // 
            // BANK_DATE
            // 
            this.BANK_DATE.Caption = "통장출금일";
            this.BANK_DATE.ColumnEdit = this.TO_DATE;
            this.BANK_DATE.FieldName = "BANK_DATE";
            this.BANK_DATE.Name = "BANK_DATE";
            this.BANK_DATE.OptionsColumn.AllowEdit = false;
            this.BANK_DATE.Visible = true;
            this.BANK_DATE.VisibleIndex = 10;
            this.BANK_DATE.Width = 79;
            // 
            // CARDUSE_DATE
            // 
            this.CARDUSE_DATE.Caption = "카드사용일";
            this.CARDUSE_DATE.ColumnEdit = this.TO_DATE;
            this.CARDUSE_DATE.FieldName = "CARDUSE_DATE";
            this.CARDUSE_DATE.Name = "CARDUSE_DATE";
            this.CARDUSE_DATE.OptionsColumn.AllowEdit = false;
            this.CARDUSE_DATE.Visible = true;
            this.CARDUSE_DATE.VisibleIndex = 11;
            this.CARDUSE_DATE.Width = 79;
            // 
            // CARDPAY_DATE
            // 
            this.CARDPAY_DATE.Caption = "카드결제일";
            this.CARDPAY_DATE.ColumnEdit = this.TO_DATE;
            this.CARDPAY_DATE.FieldName = "CARDPAY_DATE";
            this.CARDPAY_DATE.Name = "CARDPAY_DATE";
            this.CARDPAY_DATE.OptionsColumn.AllowEdit = false;
            this.CARDPAY_DATE.Visible = true;
            this.CARDPAY_DATE.VisibleIndex = 12;
            this.CARDPAY_DATE.Width = 79;
            // 
            // CARD_NO
            // 
            this.CARD_NO.Caption = "카드번호";
            this.CARD_NO.FieldName = "CARD_NO";
            this.CARD_NO.Name = "CARD_NO";
            this.CARD_NO.OptionsColumn.AllowEdit = false;
            this.CARD_NO.Visible = true;
            this.CARD_NO.VisibleIndex = 13;
            this.CARD_NO.Width = 109;
            // 
            // CHA_AMT
            // 
            this.CHA_AMT.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.CHA_AMT.AppearanceCell.Options.UseBackColor = true;
            this.CHA_AMT.Caption = "입금액";
            this.CHA_AMT.DisplayFormat.FormatString = "N0";
            this.CHA_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CHA_AMT.FieldName = "CHA_AMT";
            this.CHA_AMT.Name = "CHA_AMT";
            this.CHA_AMT.OptionsColumn.AllowEdit = false;
            this.CHA_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CHA_AMT", "{0:N0}")});
            this.CHA_AMT.Visible = true;
            this.CHA_AMT.VisibleIndex = 7;
            // 
            // DAE_AMT
            // 
            this.DAE_AMT.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.DAE_AMT.AppearanceCell.Options.UseBackColor = true;
            this.DAE_AMT.Caption = "출금액";
            this.DAE_AMT.DisplayFormat.FormatString = "N0";
            this.DAE_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DAE_AMT.FieldName = "DAE_AMT";
            this.DAE_AMT.Name = "DAE_AMT";
            this.DAE_AMT.OptionsColumn.AllowEdit = false;
            this.DAE_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DAE_AMT", "{0:N0}")});
            this.DAE_AMT.Visible = true;
            this.DAE_AMT.VisibleIndex = 8;
            // 
            // PM_REMK
            // 
            this.PM_REMK.Caption = "비고";
            this.PM_REMK.FieldName = "PM_REMK";
            this.PM_REMK.Name = "PM_REMK";
            this.PM_REMK.OptionsColumn.AllowEdit = false;
            this.PM_REMK.Visible = true;
            this.PM_REMK.VisibleIndex = 14;
            this.PM_REMK.Width = 120;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl4);
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(429, 576);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "입출금등록";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.labelControl1);
            this.layoutControl4.Controls.Add(this.txt_JpDate);
            this.layoutControl4.Controls.Add(this.txt_SublNo);
            this.layoutControl4.Controls.Add(this.lue_PubCd);
            this.layoutControl4.Controls.Add(this.txt_JpDesc);
            this.layoutControl4.Controls.Add(this.txt_DeptDesc);
            this.layoutControl4.Controls.Add(this.lue_JibulDiv);
            this.layoutControl4.Controls.Add(this.txt_JpAmt);
            this.layoutControl4.Controls.Add(this.txt_PmRemk);
            this.layoutControl4.Controls.Add(this.btn_InpIoAcct);
            this.layoutControl4.Controls.Add(this.txt_BankDate);
            this.layoutControl4.Controls.Add(this.txt_CardpayDate);
            this.layoutControl4.Controls.Add(this.txt_CarduseDate);
            this.layoutControl4.Controls.Add(this.txt_CardNo);
            this.layoutControl4.Controls.Add(this.lue_IoAcct);
            this.layoutControl4.Controls.Add(this.btn_sample);
            this.layoutControl4.Controls.Add(this.btn_Trans);
            this.layoutControl4.Controls.Add(this.cb_sheet_list);
            this.layoutControl4.Controls.Add(this.txt_filePath);
            this.layoutControl4.Controls.Add(this.btn_filePath);
            this.layoutControl4.Controls.Add(this.progressBarControl1);
            this.layoutControl4.Controls.Add(this.popupContainerEdit11);
            this.layoutControl4.Controls.Add(this.btn_ioAcct);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(2, 27);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2656, 420, 650, 400);
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(425, 547);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(78, 303);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(309, 26);
            this.labelControl1.StyleController = this.layoutControl4;
            this.labelControl1.TabIndex = 41;
            this.labelControl1.Text = "(입금은 + 금액 입력 / 출금은 - 금액을 입력하세요.)";
            // 
            // txt_JpDate
            // 
            this.txt_JpDate.EditValue = null;
            this.txt_JpDate.EnterMoveNextControl = true;
            this.txt_JpDate.Location = new System.Drawing.Point(78, 3);
            this.txt_JpDate.Name = "txt_JpDate";
            this.txt_JpDate.Properties.AutoHeight = false;
            this.txt_JpDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_JpDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_JpDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_JpDate.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_JpDate.Size = new System.Drawing.Size(101, 26);
            this.txt_JpDate.StyleController = this.layoutControl4;
            this.txt_JpDate.TabIndex = 26;
            // 
            // txt_SublNo
            // 
            this.txt_SublNo.Enabled = false;
            this.txt_SublNo.Location = new System.Drawing.Point(248, 3);
            this.txt_SublNo.Name = "txt_SublNo";
            this.txt_SublNo.Properties.AutoHeight = false;
            this.txt_SublNo.Size = new System.Drawing.Size(51, 26);
            this.txt_SublNo.StyleController = this.layoutControl4;
            this.txt_SublNo.TabIndex = 33;
            // 
            // lue_PubCd
            // 
            this.lue_PubCd.EnterMoveNextControl = true;
            this.lue_PubCd.Location = new System.Drawing.Point(78, 33);
            this.lue_PubCd.Name = "lue_PubCd";
            this.lue_PubCd.Properties.AutoHeight = false;
            this.lue_PubCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_PubCd.Properties.NullText = "";
            this.lue_PubCd.Size = new System.Drawing.Size(201, 26);
            this.lue_PubCd.StyleController = this.layoutControl4;
            this.lue_PubCd.TabIndex = 40;
            // 
            // txt_JpDesc
            // 
            this.txt_JpDesc.EnterMoveNextControl = true;
            this.txt_JpDesc.Location = new System.Drawing.Point(78, 93);
            this.txt_JpDesc.Name = "txt_JpDesc";
            this.txt_JpDesc.Properties.AutoHeight = false;
            this.txt_JpDesc.Size = new System.Drawing.Size(341, 26);
            this.txt_JpDesc.StyleController = this.layoutControl4;
            this.txt_JpDesc.TabIndex = 33;
            // 
            // txt_DeptDesc
            // 
            this.txt_DeptDesc.EnterMoveNextControl = true;
            this.txt_DeptDesc.Location = new System.Drawing.Point(78, 123);
            this.txt_DeptDesc.Name = "txt_DeptDesc";
            this.txt_DeptDesc.Properties.AutoHeight = false;
            this.txt_DeptDesc.Size = new System.Drawing.Size(341, 26);
            this.txt_DeptDesc.StyleController = this.layoutControl4;
            this.txt_DeptDesc.TabIndex = 33;
            // 
            // lue_JibulDiv
            // 
            this.lue_JibulDiv.EnterMoveNextControl = true;
            this.lue_JibulDiv.Location = new System.Drawing.Point(78, 153);
            this.lue_JibulDiv.Name = "lue_JibulDiv";
            this.lue_JibulDiv.Properties.AutoHeight = false;
            this.lue_JibulDiv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_JibulDiv.Properties.NullText = "";
            this.lue_JibulDiv.Size = new System.Drawing.Size(101, 26);
            this.lue_JibulDiv.StyleController = this.layoutControl4;
            this.lue_JibulDiv.TabIndex = 40;
            this.lue_JibulDiv.EditValueChanged += new System.EventHandler(this.lue_JibulDiv_EditValueChanged);
            // 
            // txt_JpAmt
            // 
            this.txt_JpAmt.EditValue = 0L;
            this.txt_JpAmt.EnterMoveNextControl = true;
            this.txt_JpAmt.Location = new System.Drawing.Point(78, 273);
            this.txt_JpAmt.Name = "txt_JpAmt";
            this.txt_JpAmt.Properties.AutoHeight = false;
            this.txt_JpAmt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_JpAmt.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_JpAmt.Properties.MaskSettings.Set("mask", "n0");
            this.txt_JpAmt.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_JpAmt.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_JpAmt.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_JpAmt.Properties.UseMaskAsDisplayFormat = true;
            this.txt_JpAmt.Size = new System.Drawing.Size(81, 26);
            this.txt_JpAmt.StyleController = this.layoutControl4;
            this.txt_JpAmt.TabIndex = 30;
            // 
            // txt_PmRemk
            // 
            this.txt_PmRemk.Location = new System.Drawing.Point(78, 333);
            this.txt_PmRemk.Name = "txt_PmRemk";
            this.txt_PmRemk.Properties.AutoHeight = false;
            this.txt_PmRemk.Size = new System.Drawing.Size(341, 26);
            this.txt_PmRemk.StyleController = this.layoutControl4;
            this.txt_PmRemk.TabIndex = 33;
            this.txt_PmRemk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_PmRemk_KeyDown);
            // 
            // btn_InpIoAcct
            // 
            this.btn_InpIoAcct.Enabled = false;
            this.btn_InpIoAcct.Location = new System.Drawing.Point(283, 33);
            this.btn_InpIoAcct.Name = "btn_InpIoAcct";
            this.btn_InpIoAcct.Size = new System.Drawing.Size(106, 26);
            this.btn_InpIoAcct.StyleController = this.layoutControl4;
            this.btn_InpIoAcct.TabIndex = 34;
            this.btn_InpIoAcct.Text = "기본코드생성xxxx";
            this.btn_InpIoAcct.Visible = false;
            this.btn_InpIoAcct.Click += new System.EventHandler(this.btn_InpIoAcct_Click);
            // 
            // txt_BankDate
            // 
            this.txt_BankDate.EditValue = null;
            this.txt_BankDate.EnterMoveNextControl = true;
            this.txt_BankDate.Location = new System.Drawing.Point(78, 183);
            this.txt_BankDate.Name = "txt_BankDate";
            this.txt_BankDate.Properties.AutoHeight = false;
            this.txt_BankDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_BankDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_BankDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_BankDate.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_BankDate.Size = new System.Drawing.Size(101, 26);
            this.txt_BankDate.StyleController = this.layoutControl4;
            this.txt_BankDate.TabIndex = 26;
            // 
            // txt_CardpayDate
            // 
            this.txt_CardpayDate.EditValue = null;
            this.txt_CardpayDate.EnterMoveNextControl = true;
            this.txt_CardpayDate.Location = new System.Drawing.Point(258, 213);
            this.txt_CardpayDate.Name = "txt_CardpayDate";
            this.txt_CardpayDate.Properties.AutoHeight = false;
            this.txt_CardpayDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_CardpayDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_CardpayDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_CardpayDate.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_CardpayDate.Size = new System.Drawing.Size(101, 26);
            this.txt_CardpayDate.StyleController = this.layoutControl4;
            this.txt_CardpayDate.TabIndex = 26;
            // 
            // txt_CarduseDate
            // 
            this.txt_CarduseDate.EditValue = null;
            this.txt_CarduseDate.EnterMoveNextControl = true;
            this.txt_CarduseDate.Location = new System.Drawing.Point(78, 213);
            this.txt_CarduseDate.Name = "txt_CarduseDate";
            this.txt_CarduseDate.Properties.AutoHeight = false;
            this.txt_CarduseDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_CarduseDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_CarduseDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_CarduseDate.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_CarduseDate.Size = new System.Drawing.Size(101, 26);
            this.txt_CarduseDate.StyleController = this.layoutControl4;
            this.txt_CarduseDate.TabIndex = 26;
            // 
            // txt_CardNo
            // 
            this.txt_CardNo.EnterMoveNextControl = true;
            this.txt_CardNo.Location = new System.Drawing.Point(78, 243);
            this.txt_CardNo.Name = "txt_CardNo";
            this.txt_CardNo.Properties.AutoHeight = false;
            this.txt_CardNo.Size = new System.Drawing.Size(221, 26);
            this.txt_CardNo.StyleController = this.layoutControl4;
            this.txt_CardNo.TabIndex = 33;
            // 
            // lue_IoAcct
            // 
            this.lue_IoAcct.Location = new System.Drawing.Point(78, 63);
            this.lue_IoAcct.Name = "lue_IoAcct";
            this.lue_IoAcct.Properties.AutoHeight = false;
            this.lue_IoAcct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_IoAcct.Properties.DropDownRows = 15;
            this.lue_IoAcct.Properties.NullText = "";
            this.lue_IoAcct.Size = new System.Drawing.Size(201, 26);
            this.lue_IoAcct.StyleController = this.layoutControl4;
            this.lue_IoAcct.TabIndex = 40;
            this.lue_IoAcct.EditValueChanged += new System.EventHandler(this.lue_JpAcct_EditValueChanged);
            this.lue_IoAcct.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lue_JpAcct_KeyDown);
            // 
            // btn_sample
            // 
            this.btn_sample.Location = new System.Drawing.Point(115, 484);
            this.btn_sample.MinimumSize = new System.Drawing.Size(0, 26);
            this.btn_sample.Name = "btn_sample";
            this.btn_sample.Size = new System.Drawing.Size(106, 26);
            this.btn_sample.StyleController = this.layoutControl4;
            this.btn_sample.TabIndex = 46;
            this.btn_sample.Text = "샘플내려받기";
            this.btn_sample.ToolTip = "엑셀양식을 다운로드합니다.";
            this.btn_sample.Click += new System.EventHandler(this.btn_sample_Click);
            // 
            // btn_Trans
            // 
            this.btn_Trans.Location = new System.Drawing.Point(225, 456);
            this.btn_Trans.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Trans.Name = "btn_Trans";
            this.btn_Trans.Size = new System.Drawing.Size(136, 51);
            this.btn_Trans.StyleController = this.layoutControl4;
            this.btn_Trans.TabIndex = 34;
            this.btn_Trans.Text = "데이타변환";
            this.btn_Trans.Click += new System.EventHandler(this.btn_Trans_Click);
            // 
            // cb_sheet_list
            // 
            this.cb_sheet_list.Location = new System.Drawing.Point(80, 454);
            this.cb_sheet_list.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_sheet_list.Name = "cb_sheet_list";
            this.cb_sheet_list.Properties.AutoHeight = false;
            this.cb_sheet_list.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cb_sheet_list.Properties.NullText = "";
            this.cb_sheet_list.Size = new System.Drawing.Size(141, 26);
            this.cb_sheet_list.StyleController = this.layoutControl4;
            this.cb_sheet_list.TabIndex = 40;
            // 
            // txt_filePath
            // 
            this.txt_filePath.Location = new System.Drawing.Point(80, 424);
            this.txt_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_filePath.Name = "txt_filePath";
            this.txt_filePath.Properties.AutoHeight = false;
            this.txt_filePath.Size = new System.Drawing.Size(231, 26);
            this.txt_filePath.StyleController = this.layoutControl4;
            this.txt_filePath.TabIndex = 30;
            // 
            // btn_filePath
            // 
            this.btn_filePath.Location = new System.Drawing.Point(315, 424);
            this.btn_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_filePath.Name = "btn_filePath";
            this.btn_filePath.Size = new System.Drawing.Size(46, 26);
            this.btn_filePath.StyleController = this.layoutControl4;
            this.btn_filePath.TabIndex = 34;
            this.btn_filePath.Text = "...";
            this.btn_filePath.Click += new System.EventHandler(this.btn_filePath_Click);
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Location = new System.Drawing.Point(15, 514);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(395, 18);
            this.progressBarControl1.StyleController = this.layoutControl4;
            this.progressBarControl1.TabIndex = 47;
            // 
            // popupContainerEdit11
            // 
            this.popupContainerEdit11.EditValue = "샘플보기";
            this.popupContainerEdit11.Location = new System.Drawing.Point(15, 484);
            this.popupContainerEdit11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.popupContainerEdit11.Name = "popupContainerEdit11";
            this.popupContainerEdit11.Properties.AutoHeight = false;
            this.popupContainerEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.popupContainerEdit11.Properties.PopupControl = this.popupContainerControl1;
            this.popupContainerEdit11.Size = new System.Drawing.Size(96, 26);
            this.popupContainerEdit11.StyleController = this.layoutControl4;
            this.popupContainerEdit11.TabIndex = 43;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem18,
            this.layoutControlItem27,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem22,
            this.layoutControlItem19,
            this.layoutControlItem28,
            this.item_BankDate,
            this.item_CardNo,
            this.item_CarduseDate,
            this.item_CardpayDate,
            this.layoutControlItem29,
            this.엑셀주문변환,
            this.emptySpaceItem1,
            this.layoutControlItem38,
            this.layoutControlItem23});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup3.Size = new System.Drawing.Size(425, 547);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.txt_JpDate;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "수금일자";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "등록일자";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txt_SublNo;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "주문번호";
            this.layoutControlItem18.Location = new System.Drawing.Point(180, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(243, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "전표번호";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.lue_PubCd;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(280, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(280, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(280, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "브랜드";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.Control = this.txt_JpDesc;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "주문번호";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(420, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(420, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem14.Size = new System.Drawing.Size(423, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "적요";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.txt_DeptDesc;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "주문번호";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(420, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(420, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(423, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "업체/부서";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem16.Control = this.lue_JibulDiv;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "계정코드";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(423, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "결제수단";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem22.Control = this.txt_JpAmt;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "매출처";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 270);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Size = new System.Drawing.Size(423, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "금액";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem19.Control = this.txt_PmRemk;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "주문번호";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 330);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(420, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(420, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(423, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "비고";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.labelControl1;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 300);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(388, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(388, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(423, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Spacing = new DevExpress.XtraLayout.Utils.Padding(75, 0, 0, 0);
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // item_BankDate
            // 
            this.item_BankDate.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.item_BankDate.AppearanceItemCaption.Options.UseFont = true;
            this.item_BankDate.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.item_BankDate.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.item_BankDate.Control = this.txt_BankDate;
            this.item_BankDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.item_BankDate.CustomizationFormText = "수금일자";
            this.item_BankDate.Location = new System.Drawing.Point(0, 180);
            this.item_BankDate.MaxSize = new System.Drawing.Size(180, 30);
            this.item_BankDate.MinSize = new System.Drawing.Size(180, 1);
            this.item_BankDate.Name = "item_BankDate";
            this.item_BankDate.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.item_BankDate.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.item_BankDate.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.item_BankDate.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.item_BankDate.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.item_BankDate.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.item_BankDate.Size = new System.Drawing.Size(423, 30);
            this.item_BankDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item_BankDate.Text = "통장출금일";
            this.item_BankDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.item_BankDate.TextSize = new System.Drawing.Size(70, 20);
            this.item_BankDate.TextToControlDistance = 5;
            // 
            // item_CardNo
            // 
            this.item_CardNo.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.item_CardNo.AppearanceItemCaption.Options.UseFont = true;
            this.item_CardNo.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.item_CardNo.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.item_CardNo.Control = this.txt_CardNo;
            this.item_CardNo.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.item_CardNo.CustomizationFormText = "주문번호";
            this.item_CardNo.Location = new System.Drawing.Point(0, 240);
            this.item_CardNo.MaxSize = new System.Drawing.Size(300, 30);
            this.item_CardNo.MinSize = new System.Drawing.Size(300, 1);
            this.item_CardNo.Name = "item_CardNo";
            this.item_CardNo.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.item_CardNo.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.item_CardNo.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.item_CardNo.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.item_CardNo.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.item_CardNo.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.item_CardNo.Size = new System.Drawing.Size(423, 30);
            this.item_CardNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item_CardNo.Text = "카드번호";
            this.item_CardNo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.item_CardNo.TextSize = new System.Drawing.Size(70, 20);
            this.item_CardNo.TextToControlDistance = 5;
            // 
            // item_CarduseDate
            // 
            this.item_CarduseDate.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.item_CarduseDate.AppearanceItemCaption.Options.UseFont = true;
            this.item_CarduseDate.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.item_CarduseDate.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.item_CarduseDate.Control = this.txt_CarduseDate;
            this.item_CarduseDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.item_CarduseDate.CustomizationFormText = "수금일자";
            this.item_CarduseDate.Location = new System.Drawing.Point(0, 210);
            this.item_CarduseDate.MaxSize = new System.Drawing.Size(180, 30);
            this.item_CarduseDate.MinSize = new System.Drawing.Size(180, 1);
            this.item_CarduseDate.Name = "item_CarduseDate";
            this.item_CarduseDate.Size = new System.Drawing.Size(180, 30);
            this.item_CarduseDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item_CarduseDate.Text = "카드사용일";
            this.item_CarduseDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.item_CarduseDate.TextSize = new System.Drawing.Size(70, 20);
            this.item_CarduseDate.TextToControlDistance = 5;
            // 
            // item_CardpayDate
            // 
            this.item_CardpayDate.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.item_CardpayDate.AppearanceItemCaption.Options.UseFont = true;
            this.item_CardpayDate.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.item_CardpayDate.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.item_CardpayDate.Control = this.txt_CardpayDate;
            this.item_CardpayDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.item_CardpayDate.CustomizationFormText = "수금일자";
            this.item_CardpayDate.Location = new System.Drawing.Point(180, 210);
            this.item_CardpayDate.MaxSize = new System.Drawing.Size(180, 30);
            this.item_CardpayDate.MinSize = new System.Drawing.Size(180, 1);
            this.item_CardpayDate.Name = "item_CardpayDate";
            this.item_CardpayDate.Size = new System.Drawing.Size(243, 30);
            this.item_CardpayDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.item_CardpayDate.Text = "카드결제일";
            this.item_CardpayDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.item_CardpayDate.TextSize = new System.Drawing.Size(70, 20);
            this.item_CardpayDate.TextToControlDistance = 5;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem29.Control = this.lue_IoAcct;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "계정코드";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(280, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(280, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem29.Size = new System.Drawing.Size(280, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "계정코드";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem38.Control = this.btn_InpIoAcct;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem38.Location = new System.Drawing.Point(280, 30);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem38.Size = new System.Drawing.Size(143, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "layoutControlItem11";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            this.layoutControlItem38.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // 엑셀주문변환
            // 
            this.엑셀주문변환.CustomizationFormText = "엑셀주문변환";
            this.엑셀주문변환.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem17,
            this.layoutControlItem81,
            this.layoutControlItem37,
            this.layoutControlItem21,
            this.layoutControlItem39,
            this.layoutControlItem40});
            this.엑셀주문변환.Location = new System.Drawing.Point(0, 384);
            this.엑셀주문변환.Name = "엑셀주문변환";
            this.엑셀주문변환.OptionsItemText.TextToControlDistance = 3;
            this.엑셀주문변환.Size = new System.Drawing.Size(423, 161);
            this.엑셀주문변환.Text = "입출금자료 엑셀일괄처리";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btn_sample;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem13.Location = new System.Drawing.Point(100, 60);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(89, 26);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem1";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.btn_Trans;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem17.Location = new System.Drawing.Point(210, 30);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(140, 59);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(140, 59);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem17.Size = new System.Drawing.Size(189, 60);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem11";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem81.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem81.Control = this.cb_sheet_list;
            this.layoutControlItem81.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem81.CustomizationFormText = "최종배송형태";
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem81.MaxSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem81.MinSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem81.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem81.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem81.Size = new System.Drawing.Size(210, 30);
            this.layoutControlItem81.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem81.Text = "Sheet";
            this.layoutControlItem81.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem81.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem81.TextToControlDistance = 5;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem37.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem37.Control = this.txt_filePath;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem37.CustomizationFormText = "매출처";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem37.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem37.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem37.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "파일선택";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem21.Control = this.btn_filePath;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem21.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem21.Size = new System.Drawing.Size(99, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem11";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.progressBarControl1;
            this.layoutControlItem39.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem39.CustomizationFormText = "layoutControlItem39";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(399, 22);
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.popupContainerEdit11;
            this.layoutControlItem40.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem40.CustomizationFormText = "샘플보기";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "샘플보기";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.splitterItem2,
            this.layoutControlItem7});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1355, 645);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(433, 580);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(5, 5);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(433, 643);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gc_1;
            this.layoutControlItem3.Location = new System.Drawing.Point(443, 66);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(910, 577);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.Location = new System.Drawing.Point(433, 0);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(10, 643);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.layoutControl3;
            this.layoutControlItem7.Location = new System.Drawing.Point(443, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(910, 66);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // btn_Search
            // 
            this.btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Location = new System.Drawing.Point(13, 13);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Size = new System.Drawing.Size(76, 26);
            this.btn_Search.StyleController = this.layoutControl1;
            this.btn_Search.TabIndex = 0;
            this.btn_Search.Tag = "Search";
            this.btn_Search.Text = "조회\r\n[F10]";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // btn_Excel
            // 
            this.btn_Excel.Location = new System.Drawing.Point(93, 13);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new System.Drawing.Size(76, 26);
            this.btn_Excel.StyleController = this.layoutControl1;
            this.btn_Excel.TabIndex = 2;
            this.btn_Excel.Tag = "Excel";
            this.btn_Excel.Text = "엑셀\r\n ";
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Location = new System.Drawing.Point(173, 13);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(76, 26);
            this.btn_Clear.StyleController = this.layoutControl1;
            this.btn_Clear.TabIndex = 3;
            this.btn_Clear.Tag = "Clear";
            this.btn_Clear.Text = "초기화\r\n[F3]";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(413, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(553, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(333, 13);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(76, 26);
            this.btn_Delete.StyleController = this.layoutControl1;
            this.btn_Delete.TabIndex = 5;
            this.btn_Delete.Tag = "Delete";
            this.btn_Delete.Text = "삭제\r\n[F9]";
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Save.Location = new System.Drawing.Point(253, 13);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(76, 26);
            this.btn_Save.StyleController = this.layoutControl1;
            this.btn_Save.TabIndex = 4;
            this.btn_Save.Tag = "Save";
            this.btn_Save.Text = "저장\r\n[F8]";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1379, 708);
            this.Root.TextVisible = false;
            // 
            // Root2
            // 
            this.Root2.AppearanceGroup.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceGroup.Options.UseFont = true;
            this.Root2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceItemCaption.Options.UseFont = true;
            this.Root2.AppearanceTabPage.Header.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.Header.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.Root2.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.Root2.CustomizationFormText = "Root";
            this.Root2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root2.GroupBordersVisible = false;
            this.Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem31,
            this.layoutControlItem10,
            this.layoutControlItem49,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.emptySpaceItem9,
            this.emptySpaceItem10,
            this.simpleSeparator1});
            this.Root2.Location = new System.Drawing.Point(0, 0);
            this.Root2.Name = "Root2";
            this.Root2.OptionsItemText.TextToControlDistance = 3;
            this.Root2.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root2.Size = new System.Drawing.Size(1359, 39);
            this.Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root2.Text = "Root";
            this.Root2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem4.Control = this.btn_Search;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem4.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem5.Control = this.btn_Excel;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem5.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem6.Control = this.btn_Clear;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem31.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.AppearanceItemCaptionDisabled.Options.UseFont = true;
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
            this.layoutControlItem31.Size = new System.Drawing.Size(557, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem10.Control = this.btn_Delete;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem10.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem7";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem49.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem49.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem49.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem49.Control = this.btn_Save;
            this.layoutControlItem49.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem49.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem49.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Text = "layoutControlItem7";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1277, 0);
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
            this.emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem7.Location = new System.Drawing.Point(1197, 0);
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
            this.emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(1117, 0);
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
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem9.Location = new System.Drawing.Point(1037, 0);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem9.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.Text = "emptySpaceItem8";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem10.Location = new System.Drawing.Point(957, 0);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem10.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem10.Text = "emptySpaceItem8";
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 30);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1357, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.layoutControl2;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1359, 649);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // popupContainerControl11
            // 
            this.popupContainerControl11.Controls.Add(this.pictureEdit11);
            this.popupContainerControl11.Location = new System.Drawing.Point(542, 246);
            this.popupContainerControl11.Name = "popupContainerControl11";
            this.popupContainerControl11.Size = new System.Drawing.Size(451, 103);
            this.popupContainerControl11.TabIndex = 7;
            // 
            // pictureEdit11
            // 
            this.pictureEdit11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit11.EditValue = ((object)(resources.GetObject("pictureEdit11.EditValue")));
            this.pictureEdit11.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit11.Name = "pictureEdit11";
            this.pictureEdit11.Properties.InitialImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("pictureEdit11.Properties.InitialImageOptions.Image")));
            this.pictureEdit11.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit11.Size = new System.Drawing.Size(451, 103);
            this.pictureEdit11.TabIndex = 0;
            // 
            // popupContainerControl12
            // 
            this.popupContainerControl12.Controls.Add(this.pictureEdit12);
            this.popupContainerControl12.Location = new System.Drawing.Point(542, 246);
            this.popupContainerControl12.Name = "popupContainerControl12";
            this.popupContainerControl12.Size = new System.Drawing.Size(451, 103);
            this.popupContainerControl12.TabIndex = 7;
            // 
            // pictureEdit12
            // 
            this.pictureEdit12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit12.EditValue = ((object)(resources.GetObject("pictureEdit12.EditValue")));
            this.pictureEdit12.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit12.Name = "pictureEdit12";
            this.pictureEdit12.Properties.InitialImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("pictureEdit12.Properties.InitialImageOptions.Image")));
            this.pictureEdit12.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit12.Size = new System.Drawing.Size(451, 103);
            this.pictureEdit12.TabIndex = 0;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 360);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(423, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // btn_ioAcct
            // 
            this.btn_ioAcct.Location = new System.Drawing.Point(283, 63);
            this.btn_ioAcct.Name = "btn_ioAcct";
            this.btn_ioAcct.Size = new System.Drawing.Size(136, 26);
            this.btn_ioAcct.StyleController = this.layoutControl4;
            this.btn_ioAcct.TabIndex = 35;
            this.btn_ioAcct.Text = "계정코드 바로가기";
            this.btn_ioAcct.Click += new System.EventHandler(this.btn_ioAcct_Click);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem23.Control = this.btn_ioAcct;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem23.Location = new System.Drawing.Point(280, 60);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem23.Size = new System.Drawing.Size(143, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "layoutControlItem16";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // P616
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1379, 708);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P616";
            this.Text = "P616";
            this.Load += new System.EventHandler(this.P616_Load);
            this.Shown += new System.EventHandler(this.P616_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PubCd2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JibulDiv2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeptDesc2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_IoAcct2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PubCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeptDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JibulDiv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BankDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BankDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CardpayDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CardpayDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CarduseDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CarduseDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CardNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_IoAcct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_sheet_list.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_filePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item_BankDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item_CardNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item_CarduseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item_CardpayDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.엑셀주문변환)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl11)).EndInit();
            this.popupContainerControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl12)).EndInit();
            this.popupContainerControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
