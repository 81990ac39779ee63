namespace DorviRen.Forms.P1
{
    partial class P111
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.SimpleButton btnCustme;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.LookUpEdit cb_sheet_list;
        private DevExpress.XtraEditors.TextEdit txt_filePath;
        private DevExpress.XtraEditors.SimpleButton btn_filePath;
        private DevExpress.XtraEditors.SimpleButton btn_Trans;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraEditors.SimpleButton btn_bookMatch;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl2;
        private DevExpress.XtraEditors.SimpleButton btn_InsJumun;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraGrid.GridControl gc_P111;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_P111;
        private DevExpress.XtraGrid.Columns.GridColumn colSEQ;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_NM;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rptxt_text;
        private DevExpress.XtraGrid.Columns.GridColumn colBAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colWRITER;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_DANGA;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rptxt_number;
        private DevExpress.XtraGrid.Columns.GridColumn colOD_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn colOD_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn colPM_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn colMATCH_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn colBtnDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpbtn_Delete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup 엑셀주문변환;
        private DevExpress.XtraLayout.LayoutControlGroup 마스터정보;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_QTY10;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_QTY20;
        private DevExpress.XtraGrid.Columns.GridColumn colMEDG_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colJG_QTY;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.LookUpEdit lue_MeGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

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
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.lue_JgGb = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_PmRemk = new DevExpress.XtraEditors.TextEdit();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.btnCustme = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.cb_sheet_list = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_filePath = new DevExpress.XtraEditors.TextEdit();
            this.btn_filePath = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Trans = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.btn_bookMatch = new DevExpress.XtraEditors.SimpleButton();
            this.progressBarControl2 = new DevExpress.XtraEditors.ProgressBarControl();
            this.btn_InsJumun = new DevExpress.XtraEditors.SimpleButton();
            this.gc_P111 = new DevExpress.XtraGrid.GridControl();
            this.gv_P111 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rptxt_text = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colBAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWRITER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rptxt_number = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colOD_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUT_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOD_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMATCH_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBK_QTY10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBK_QTY20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMEDG_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJG_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBtnDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpbtn_Delete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lue_MeGb = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.엑셀주문변환 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.마스터정보 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_sheet_list.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_filePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_P111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_P111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtn_Delete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MeGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.엑셀주문변환)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.마스터정보)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            //
            // layoutControl1
            //
            this.layoutControl1.Controls.Add(this.simpleButton1);
            this.layoutControl1.Controls.Add(this.popupContainerControl1);
            this.layoutControl1.Controls.Add(this.txt_SublDate1);
            this.layoutControl1.Controls.Add(this.lue_JgGb);
            this.layoutControl1.Controls.Add(this.txt_PmRemk);
            this.layoutControl1.Controls.Add(this.txt_MecustNm);
            this.layoutControl1.Controls.Add(this.btnCustme);
            this.layoutControl1.Controls.Add(this.txt_MetaxNo);
            this.layoutControl1.Controls.Add(this.cb_sheet_list);
            this.layoutControl1.Controls.Add(this.txt_filePath);
            this.layoutControl1.Controls.Add(this.btn_filePath);
            this.layoutControl1.Controls.Add(this.btn_Trans);
            this.layoutControl1.Controls.Add(this.popupContainerEdit1);
            this.layoutControl1.Controls.Add(this.btn_bookMatch);
            this.layoutControl1.Controls.Add(this.progressBarControl2);
            this.layoutControl1.Controls.Add(this.btn_InsJumun);
            this.layoutControl1.Controls.Add(this.gc_P111);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Save);
            this.layoutControl1.Controls.Add(this.labelControl11);
            this.layoutControl1.Controls.Add(this.lue_MeGb);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1074, 556, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1243, 653);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            //
            // simpleButton1
            //
            this.simpleButton1.Location = new System.Drawing.Point(728, 149);
            this.simpleButton1.MinimumSize = new System.Drawing.Size(0, 26);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(106, 26);
            this.simpleButton1.StyleController = this.layoutControl1;
            this.simpleButton1.TabIndex = 46;
            this.simpleButton1.Text = "샘플내려받기";
            this.simpleButton1.ToolTip = "엑셀양식을 다운로드합니다.";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            //
            // popupContainerControl1
            //
            this.popupContainerControl1.Controls.Add(this.pictureEdit1);
            this.popupContainerControl1.Location = new System.Drawing.Point(264, 329);
            this.popupContainerControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(714, 242);
            this.popupContainerControl1.TabIndex = 45;
            //
            // pictureEdit1
            //
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.EditValue = global::DorviRen.Properties.Resources.EXCEL_SAMPLE;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(714, 242);
            this.pictureEdit1.TabIndex = 0;
            //
            // txt_SublDate1
            //
            this.txt_SublDate1.EditValue = null;
            this.txt_SublDate1.EnterMoveNextControl = true;
            this.txt_SublDate1.Location = new System.Drawing.Point(90, 89);
            this.txt_SublDate1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_SublDate1.Name = "txt_SublDate1";
            this.txt_SublDate1.Properties.AutoHeight = false;
            this.txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate1.StyleController = this.layoutControl1;
            this.txt_SublDate1.TabIndex = 26;
            //
            // lue_JgGb
            //
            this.lue_JgGb.EnterMoveNextControl = true;
            this.lue_JgGb.Location = new System.Drawing.Point(260, 89);
            this.lue_JgGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_JgGb.Name = "lue_JgGb";
            this.lue_JgGb.Properties.AutoHeight = false;
            this.lue_JgGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lue_JgGb.Properties.NullText = "";
            this.lue_JgGb.Size = new System.Drawing.Size(111, 26);
            this.lue_JgGb.StyleController = this.layoutControl1;
            this.lue_JgGb.TabIndex = 40;
            //
            // txt_PmRemk
            //
            this.txt_PmRemk.Location = new System.Drawing.Point(90, 149);
            this.txt_PmRemk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_PmRemk.Name = "txt_PmRemk";
            this.txt_PmRemk.Validating += new System.ComponentModel.CancelEventHandler(this.txt_PmRemk_Validating);
            this.txt_PmRemk.Properties.AutoHeight = false;
            this.txt_PmRemk.Size = new System.Drawing.Size(281, 26);
            this.txt_PmRemk.StyleController = this.layoutControl1;
            this.txt_PmRemk.TabIndex = 30;
            //
            // txt_MecustNm
            //
            this.txt_MecustNm.Location = new System.Drawing.Point(90, 119);
            this.txt_MecustNm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(191, 26);
            this.txt_MecustNm.StyleController = this.layoutControl1;
            this.txt_MecustNm.TabIndex = 30;
            this.txt_MecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm_KeyDown);
            this.txt_MecustNm.Leave += new System.EventHandler(this.txt_MecustNm_Leave);
            //
            // btnCustme
            //
            this.btnCustme.Location = new System.Drawing.Point(360, 119);
            this.btnCustme.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCustme.Name = "btnCustme";
            this.btnCustme.Size = new System.Drawing.Size(26, 26);
            this.btnCustme.StyleController = this.layoutControl1;
            this.btnCustme.TabIndex = 34;
            this.btnCustme.Text = "O";
            this.btnCustme.Click += new System.EventHandler(this.btnCustme_Click);
            //
            // txt_MetaxNo
            //
            this.txt_MetaxNo.Enabled = false;
            this.txt_MetaxNo.Location = new System.Drawing.Point(285, 119);
            this.txt_MetaxNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Size = new System.Drawing.Size(71, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl1;
            this.txt_MetaxNo.TabIndex = 31;
            //
            // cb_sheet_list
            //
            this.cb_sheet_list.Location = new System.Drawing.Point(693, 119);
            this.cb_sheet_list.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_sheet_list.Name = "cb_sheet_list";
            this.cb_sheet_list.Properties.AutoHeight = false;
            this.cb_sheet_list.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cb_sheet_list.Properties.NullText = "";
            this.cb_sheet_list.Size = new System.Drawing.Size(141, 26);
            this.cb_sheet_list.StyleController = this.layoutControl1;
            this.cb_sheet_list.TabIndex = 40;
            //
            // txt_filePath
            //
            this.txt_filePath.Location = new System.Drawing.Point(693, 89);
            this.txt_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_filePath.Name = "txt_filePath";
            this.txt_filePath.Properties.AutoHeight = false;
            this.txt_filePath.Size = new System.Drawing.Size(231, 26);
            this.txt_filePath.StyleController = this.layoutControl1;
            this.txt_filePath.TabIndex = 30;
            //
            // btn_filePath
            //
            this.btn_filePath.Location = new System.Drawing.Point(928, 89);
            this.btn_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_filePath.Name = "btn_filePath";
            this.btn_filePath.Size = new System.Drawing.Size(46, 26);
            this.btn_filePath.StyleController = this.layoutControl1;
            this.btn_filePath.TabIndex = 34;
            this.btn_filePath.Text = "...";
            this.btn_filePath.Click += new System.EventHandler(this.btn_filePath_Click);
            //
            // btn_Trans
            //
            this.btn_Trans.Location = new System.Drawing.Point(838, 121);
            this.btn_Trans.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Trans.Name = "btn_Trans";
            this.btn_Trans.Size = new System.Drawing.Size(136, 51);
            this.btn_Trans.StyleController = this.layoutControl1;
            this.btn_Trans.TabIndex = 34;
            this.btn_Trans.Text = "데이타변환";
            this.btn_Trans.Click += new System.EventHandler(this.btn_Trans_Click);
            //
            // popupContainerEdit1
            //
            this.popupContainerEdit1.EditValue = "샘플보기";
            this.popupContainerEdit1.Location = new System.Drawing.Point(628, 149);
            this.popupContainerEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.AutoHeight = false;
            this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl1;
            this.popupContainerEdit1.Size = new System.Drawing.Size(96, 26);
            this.popupContainerEdit1.StyleController = this.layoutControl1;
            this.popupContainerEdit1.TabIndex = 43;
            //
            // btn_bookMatch
            //
            this.btn_bookMatch.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_bookMatch.Appearance.Options.UseBackColor = true;
            this.btn_bookMatch.Location = new System.Drawing.Point(400, 121);
            this.btn_bookMatch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_bookMatch.Name = "btn_bookMatch";
            this.btn_bookMatch.Size = new System.Drawing.Size(146, 22);
            this.btn_bookMatch.StyleController = this.layoutControl1;
            this.btn_bookMatch.TabIndex = 34;
            this.btn_bookMatch.Text = "도서 매칭";
            this.btn_bookMatch.Click += new System.EventHandler(this.btn_bookMatch_Click);
            //
            // progressBarControl2
            //
            this.progressBarControl2.Location = new System.Drawing.Point(550, 151);
            this.progressBarControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressBarControl2.Name = "progressBarControl2";
            this.progressBarControl2.Properties.AccessibleDescription = "";
            this.progressBarControl2.Properties.AccessibleName = "";
            this.progressBarControl2.Properties.ShowTitle = true;
            this.progressBarControl2.Properties.Step = 0;
            this.progressBarControl2.Size = new System.Drawing.Size(50, 22);
            this.progressBarControl2.StyleController = this.layoutControl1;
            this.progressBarControl2.TabIndex = 42;
            //
            // btn_InsJumun
            //
            this.btn_InsJumun.Appearance.BackColor = System.Drawing.Color.Plum;
            this.btn_InsJumun.Appearance.Options.UseBackColor = true;
            this.btn_InsJumun.Location = new System.Drawing.Point(400, 151);
            this.btn_InsJumun.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_InsJumun.Name = "btn_InsJumun";
            this.btn_InsJumun.Size = new System.Drawing.Size(146, 22);
            this.btn_InsJumun.StyleController = this.layoutControl1;
            this.btn_InsJumun.TabIndex = 34;
            this.btn_InsJumun.Text = "주문 처리";
            this.btn_InsJumun.Click += new System.EventHandler(this.btn_InsJumun_Click);
            //
            // gc_P111
            //
            this.gc_P111.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.gc_P111.Location = new System.Drawing.Point(12, 194);
            this.gc_P111.MainView = this.gv_P111;
            this.gc_P111.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_P111.Name = "gc_P111";
            this.gc_P111.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.rpbtn_Delete,
            this.rptxt_text,
            this.rptxt_number });
            this.gc_P111.Size = new System.Drawing.Size(1219, 445);
            this.gc_P111.TabIndex = 4;
            this.gc_P111.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv_P111 });
            //
            // gv_P111
            //
            this.gv_P111.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colSEQ,
            this.colBK_CD,
            this.colBK_NM,
            this.colBAR_CD,
            this.colWRITER,
            this.colOUT_DANGA,
            this.colOD_QTY,
            this.colOUT_RATE,
            this.colOD_AMT,
            this.colPM_REMK,
            this.colMATCH_REMK,
            this.colBK_QTY10,
            this.colBK_QTY20,
            this.colMEDG_QTY,
            this.colJG_QTY,
            this.colBtnDelete});
            this.gv_P111.DetailHeight = 496;
            this.gv_P111.GridControl = this.gc_P111;
            this.gv_P111.Name = "gv_P111";
            this.gv_P111.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gv_P111.OptionsView.ColumnAutoWidth = false;
            this.gv_P111.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gv_P111.OptionsView.ShowFooter = true;
            this.gv_P111.OptionsView.ShowGroupPanel = false;
            this.gv_P111.OptionsView.ShowIndicator = false;
            this.gv_P111.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_P111_CellValueChanged);
            this.gv_P111.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_P111_KeyDown);
            this.gv_P111.DoubleClick += new System.EventHandler(this.gv_P111_DoubleClick);
            //
            // colSEQ
            //
            this.colSEQ.Caption = "순번";
            this.colSEQ.FieldName = "SEQ";
            this.colSEQ.Name = "colSEQ";
            this.colSEQ.OptionsColumn.AllowEdit = false;
            this.colSEQ.OptionsColumn.AllowFocus = false;
            this.colSEQ.Visible = true;
            this.colSEQ.VisibleIndex = 0;
            //
            // colBK_CD
            //
            this.colBK_CD.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colBK_CD.AppearanceCell.Options.UseBackColor = true;
            this.colBK_CD.Caption = "도서코드";
            this.colBK_CD.FieldName = "BK_CD";
            this.colBK_CD.Name = "colBK_CD";
            this.colBK_CD.OptionsColumn.AllowEdit = false;
            this.colBK_CD.OptionsColumn.AllowFocus = false;
            this.colBK_CD.Visible = true;
            this.colBK_CD.VisibleIndex = 1;
            this.colBK_CD.Width = 90;
            //
            // colBK_NM
            //
            this.colBK_NM.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colBK_NM.AppearanceCell.Options.UseBackColor = true;
            this.colBK_NM.Caption = "도서명";
            this.colBK_NM.ColumnEdit = this.rptxt_text;
            this.colBK_NM.FieldName = "BK_NM";
            this.colBK_NM.Name = "colBK_NM";
            this.colBK_NM.OptionsColumn.AllowEdit = false;
            this.colBK_NM.OptionsColumn.AllowFocus = false;
            this.colBK_NM.Visible = true;
            this.colBK_NM.VisibleIndex = 2;
            this.colBK_NM.Width = 250;
            //
            // rptxt_text
            //
            this.rptxt_text.AutoHeight = false;
            this.rptxt_text.Name = "rptxt_text";
            this.rptxt_text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rptxt_text_KeyDown);
            //
            // colBAR_CD
            //
            this.colBAR_CD.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colBAR_CD.AppearanceCell.Options.UseBackColor = true;
            this.colBAR_CD.Caption = "바코드";
            this.colBAR_CD.ColumnEdit = this.rptxt_text;
            this.colBAR_CD.FieldName = "BAR_CD";
            this.colBAR_CD.Name = "colBAR_CD";
            this.colBAR_CD.Visible = true;
            this.colBAR_CD.VisibleIndex = 3;
            this.colBAR_CD.Width = 110;
            //
            // colWRITER
            //
            this.colWRITER.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colWRITER.AppearanceCell.Options.UseBackColor = true;
            this.colWRITER.Caption = "저자";
            this.colWRITER.FieldName = "WRITER";
            this.colWRITER.Name = "colWRITER";
            this.colWRITER.OptionsColumn.AllowEdit = false;
            this.colWRITER.OptionsColumn.AllowFocus = false;
            this.colWRITER.Visible = true;
            this.colWRITER.VisibleIndex = 4;
            this.colWRITER.Width = 114;
            //
            // colOUT_DANGA
            //
            this.colOUT_DANGA.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colOUT_DANGA.AppearanceCell.Options.UseBackColor = true;
            this.colOUT_DANGA.AppearanceCell.Options.UseTextOptions = true;
            this.colOUT_DANGA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOUT_DANGA.Caption = "정가";
            this.colOUT_DANGA.ColumnEdit = this.rptxt_number;
            this.colOUT_DANGA.DisplayFormat.FormatString = "{0:###,###}";
            this.colOUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOUT_DANGA.FieldName = "OUT_DANGA";
            this.colOUT_DANGA.Name = "colOUT_DANGA";
            this.colOUT_DANGA.OptionsColumn.AllowEdit = false;
            this.colOUT_DANGA.OptionsColumn.AllowFocus = false;
            this.colOUT_DANGA.Visible = true;
            this.colOUT_DANGA.VisibleIndex = 5;
            //
            // rptxt_number
            //
            this.rptxt_number.AutoHeight = false;
            this.rptxt_number.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.rptxt_number.MaskSettings.Set("mask", "n0");
            this.rptxt_number.Name = "rptxt_number";
            this.rptxt_number.UseMaskAsDisplayFormat = true;
            this.rptxt_number.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rptxt_number_KeyDown);
            //
            // colOD_QTY
            //
            this.colOD_QTY.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colOD_QTY.AppearanceCell.Options.UseBackColor = true;
            this.colOD_QTY.AppearanceCell.Options.UseTextOptions = true;
            this.colOD_QTY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOD_QTY.Caption = "부수";
            this.colOD_QTY.ColumnEdit = this.rptxt_number;
            this.colOD_QTY.DisplayFormat.FormatString = "{0:###,###}";
            this.colOD_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOD_QTY.FieldName = "OD_QTY";
            this.colOD_QTY.Name = "colOD_QTY";
            this.colOD_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OD_QTY", "{0:N0}")});
            this.colOD_QTY.Visible = true;
            this.colOD_QTY.VisibleIndex = 6;
            this.colOD_QTY.Width = 50;
            //
            // colOUT_RATE
            //
            this.colOUT_RATE.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colOUT_RATE.AppearanceCell.Options.UseBackColor = true;
            this.colOUT_RATE.AppearanceCell.Options.UseTextOptions = true;
            this.colOUT_RATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOUT_RATE.Caption = "%";
            this.colOUT_RATE.ColumnEdit = this.rptxt_number;
            this.colOUT_RATE.FieldName = "OUT_RATE";
            this.colOUT_RATE.Name = "colOUT_RATE";
            this.colOUT_RATE.Visible = true;
            this.colOUT_RATE.VisibleIndex = 7;
            this.colOUT_RATE.Width = 40;
            //
            // colOD_AMT
            //
            this.colOD_AMT.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colOD_AMT.AppearanceCell.Options.UseBackColor = true;
            this.colOD_AMT.AppearanceCell.Options.UseTextOptions = true;
            this.colOD_AMT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOD_AMT.Caption = "금액";
            this.colOD_AMT.ColumnEdit = this.rptxt_number;
            this.colOD_AMT.DisplayFormat.FormatString = "{0:###,###,###}";
            this.colOD_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOD_AMT.FieldName = "OD_AMT";
            this.colOD_AMT.Name = "colOD_AMT";
            this.colOD_AMT.OptionsColumn.AllowEdit = false;
            this.colOD_AMT.OptionsColumn.AllowFocus = false;
            this.colOD_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OD_AMT", "{0:N0}")});
            this.colOD_AMT.Visible = true;
            this.colOD_AMT.VisibleIndex = 8;
            this.colOD_AMT.Width = 90;
            //
            // colPM_REMK
            //
            this.colPM_REMK.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colPM_REMK.AppearanceCell.Options.UseBackColor = true;
            this.colPM_REMK.Caption = "도서비고";
            this.colPM_REMK.FieldName = "PM_REMK";
            this.colPM_REMK.Name = "colPM_REMK";
            this.colPM_REMK.Visible = true;
            this.colPM_REMK.VisibleIndex = 9;
            this.colPM_REMK.Width = 120;
            //
            // colMATCH_REMK
            //
            this.colMATCH_REMK.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colMATCH_REMK.AppearanceCell.Options.UseBackColor = true;
            this.colMATCH_REMK.Caption = "매칭비고";
            this.colMATCH_REMK.FieldName = "MATCH_REMK";
            this.colMATCH_REMK.Name = "colMATCH_REMK";
            this.colMATCH_REMK.OptionsColumn.AllowEdit = false;
            this.colMATCH_REMK.OptionsColumn.AllowFocus = false;
            this.colMATCH_REMK.Visible = true;
            this.colMATCH_REMK.VisibleIndex = 10;
            this.colMATCH_REMK.Width = 100;
            //
            // colBK_QTY10
            //
            this.colBK_QTY10.AppearanceCell.BackColor = System.Drawing.Color.Wheat;
            this.colBK_QTY10.AppearanceCell.Options.UseBackColor = true;
            this.colBK_QTY10.Caption = "물류재고";
            this.colBK_QTY10.DisplayFormat.FormatString = "N0";
            this.colBK_QTY10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBK_QTY10.FieldName = "BK_QTY10";
            this.colBK_QTY10.Name = "colBK_QTY10";
            this.colBK_QTY10.OptionsColumn.AllowEdit = false;
            this.colBK_QTY10.OptionsColumn.AllowFocus = false;
            this.colBK_QTY10.Visible = true;
            this.colBK_QTY10.VisibleIndex = 12;
            //
            // colBK_QTY20
            //
            this.colBK_QTY20.AppearanceCell.BackColor = System.Drawing.Color.Wheat;
            this.colBK_QTY20.AppearanceCell.Options.UseBackColor = true;
            this.colBK_QTY20.Caption = "반품재고";
            this.colBK_QTY20.DisplayFormat.FormatString = "N0";
            this.colBK_QTY20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBK_QTY20.FieldName = "BK_QTY20";
            this.colBK_QTY20.Name = "colBK_QTY20";
            this.colBK_QTY20.OptionsColumn.AllowEdit = false;
            this.colBK_QTY20.OptionsColumn.AllowFocus = false;
            this.colBK_QTY20.Visible = true;
            this.colBK_QTY20.VisibleIndex = 13;
            //
            // colMEDG_QTY
            //
            this.colMEDG_QTY.AppearanceCell.BackColor = System.Drawing.Color.Wheat;
            this.colMEDG_QTY.AppearanceCell.Options.UseBackColor = true;
            this.colMEDG_QTY.Caption = "출고대기";
            this.colMEDG_QTY.DisplayFormat.FormatString = "N0";
            this.colMEDG_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMEDG_QTY.FieldName = "MEDG_QTY";
            this.colMEDG_QTY.Name = "colMEDG_QTY";
            this.colMEDG_QTY.OptionsColumn.AllowEdit = false;
            this.colMEDG_QTY.OptionsColumn.AllowFocus = false;
            this.colMEDG_QTY.Visible = true;
            this.colMEDG_QTY.VisibleIndex = 14;
            //
            // colJG_QTY
            //
            this.colJG_QTY.AppearanceCell.BackColor = System.Drawing.Color.Wheat;
            this.colJG_QTY.AppearanceCell.Options.UseBackColor = true;
            this.colJG_QTY.Caption = "출고가능";
            this.colJG_QTY.DisplayFormat.FormatString = "N0";
            this.colJG_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJG_QTY.FieldName = "JG_QTY";
            this.colJG_QTY.Name = "colJG_QTY";
            this.colJG_QTY.OptionsColumn.AllowEdit = false;
            this.colJG_QTY.OptionsColumn.AllowFocus = false;
            this.colJG_QTY.Visible = true;
            this.colJG_QTY.VisibleIndex = 15;
            //
            // colBtnDelete
            //
            this.colBtnDelete.Caption = "삭제";
            this.colBtnDelete.ColumnEdit = this.rpbtn_Delete;
            this.colBtnDelete.FieldName = "X";
            this.colBtnDelete.Name = "colBtnDelete";
            this.colBtnDelete.Visible = true;
            this.colBtnDelete.VisibleIndex = 11;
            this.colBtnDelete.Width = 40;
            //
            // rpbtn_Delete
            //
            this.rpbtn_Delete.AutoHeight = false;
            this.rpbtn_Delete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rpbtn_Delete.Name = "rpbtn_Delete";
            this.rpbtn_Delete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpbtn_Delete.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpbtn_Delete_ButtonClick);
            //
            // btn_Excel
            //
            this.btn_Excel.Location = new System.Drawing.Point(13, 13);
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
            this.btn_Clear.Location = new System.Drawing.Point(93, 13);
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
            this.lbl_topMsg.Location = new System.Drawing.Point(253, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(737, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            //
            // btn_Save
            //
            this.btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Save.Location = new System.Drawing.Point(173, 13);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(76, 26);
            this.btn_Save.StyleController = this.layoutControl1;
            this.btn_Save.TabIndex = 4;
            this.btn_Save.Tag = "Save";
            this.btn_Save.Text = "저장\r\n[F8]";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            //
            // labelControl11
            //
            this.labelControl11.Location = new System.Drawing.Point(990, 52);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(196, 135);
            this.labelControl11.StyleController = this.layoutControl1;
            this.labelControl11.TabIndex = 36;
            this.labelControl11.Text = "※주문TIP\r\n바코드,부수란에서 일괄로 복사,붙혀넣기후 도서매칭이 가능합니다.";
            //
            // lue_MeGb
            //
            this.lue_MeGb.Location = new System.Drawing.Point(465, 89);
            this.lue_MeGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_MeGb.Name = "lue_MeGb";
            this.lue_MeGb.Properties.AutoHeight = false;
            this.lue_MeGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lue_MeGb.Properties.NullText = "";
            this.lue_MeGb.Size = new System.Drawing.Size(131, 26);
            this.lue_MeGb.StyleController = this.layoutControl1;
            this.lue_MeGb.TabIndex = 40;

            //
            // Root
            //
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator1,
            this.Root1,
            this.layoutControlItem5,
            this.Root2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1243, 653);
            this.Root.TextVisible = false;
            //
            // simpleSeparator1
            //
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1223, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            //
            // Root1
            //
            this.Root1.CustomizationFormText = "Root";
            this.Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root1.GroupBordersVisible = false;
            this.Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.엑셀주문변환,
            this.마스터정보,
            this.emptySpaceItem4,
            this.layoutControlItem4});
            this.Root1.Location = new System.Drawing.Point(0, 39);
            this.Root1.Name = "Root1";
            this.Root1.OptionsItemText.TextToControlDistance = 3;
            this.Root1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root1.Size = new System.Drawing.Size(1223, 141);
            this.Root1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root1.Text = "Root";
            this.Root1.TextVisible = false;
            //
            // 엑셀주문변환
            //
            this.엑셀주문변환.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.layoutControlItem16,
            this.layoutControlItem81,
            this.layoutControlItem20,
            this.layoutControlItem38 });
            this.엑셀주문변환.Location = new System.Drawing.Point(603, 0);
            this.엑셀주문변환.Name = "엑셀주문변환";
            this.엑셀주문변환.Size = new System.Drawing.Size(374, 139);
            //
            // layoutControlItem7
            //
            this.layoutControlItem7.Control = this.popupContainerEdit1;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "샘플보기";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "샘플보기";
            this.layoutControlItem7.TextVisible = false;
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this.simpleButton1;
            this.layoutControlItem1.Location = new System.Drawing.Point(100, 60);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(89, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextVisible = false;
            //
            // layoutControlItem16
            //
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem16.Control = this.btn_Trans;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem16.Location = new System.Drawing.Point(210, 30);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(140, 59);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(140, 59);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem16.Size = new System.Drawing.Size(140, 60);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem11";
            this.layoutControlItem16.TextVisible = false;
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
            // layoutControlItem20
            //
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.txt_filePath;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "매출처";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "파일선택";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem20.TextToControlDistance = 5;
            //
            // layoutControlItem38
            //
            this.layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem38.Control = this.btn_filePath;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem38.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem38.Size = new System.Drawing.Size(50, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "layoutControlItem11";
            this.layoutControlItem38.TextVisible = false;
            //
            // 마스터정보
            //
            this.마스터정보.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem27,
            this.layoutControlItem17,
            this.layoutControlItem29,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.emptySpaceItem2,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem22,
            this.layoutControlItem9});
            this.마스터정보.Location = new System.Drawing.Point(0, 0);
            this.마스터정보.Name = "마스터정보";
            this.마스터정보.Size = new System.Drawing.Size(603, 139);
            //
            // layoutControlItem13
            //
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_SublDate1;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "수금일자";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "주문일자";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem13.TextToControlDistance = 5;
            //
            // layoutControlItem27
            //
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.lue_JgGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(195, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "창고";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem27.TextToControlDistance = 5;
            //
            // layoutControlItem17
            //
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_MecustNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "서점";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            //
            // layoutControlItem29
            //
            this.layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem29.Control = this.txt_PmRemk;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "매출처";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem29.Size = new System.Drawing.Size(365, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "비고";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem29.TextToControlDistance = 5;
            //
            // layoutControlItem15
            //
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.btnCustme;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem15.Location = new System.Drawing.Point(335, 30);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem11";
            this.layoutControlItem15.TextVisible = false;
            //
            // layoutControlItem18
            //
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txt_MetaxNo;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem18.Location = new System.Drawing.Point(260, 30);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem14";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            //
            // emptySpaceItem2
            //
            this.emptySpaceItem2.Location = new System.Drawing.Point(365, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 90);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            //
            // layoutControlItem6
            //
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem6.Control = this.btn_bookMatch;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem6.Location = new System.Drawing.Point(375, 30);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem6.Size = new System.Drawing.Size(204, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem11";
            this.layoutControlItem6.TextVisible = false;
            //
            // layoutControlItem8
            //
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.btn_InsJumun;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem8.Location = new System.Drawing.Point(375, 60);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem8.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem11";
            this.layoutControlItem8.TextVisible = false;
            //
            // layoutControlItem22
            //
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem22.Control = this.progressBarControl2;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem22.Location = new System.Drawing.Point(525, 60);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(54, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem22.Size = new System.Drawing.Size(54, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem5";
            this.layoutControlItem22.TextVisible = false;
            //
            // layoutControlItem9
            //
            this.layoutControlItem9.Control = this.lue_MeGb;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "계정코드";
            this.layoutControlItem9.Location = new System.Drawing.Point(375, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(204, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "매출구분";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem9.TextToControlDistance = 5;
            //
            // emptySpaceItem4
            //
            this.emptySpaceItem4.Location = new System.Drawing.Point(1177, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(44, 139);
            //
            // layoutControlItem4
            //
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem4.Control = this.labelControl11;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem4.Location = new System.Drawing.Point(977, 0);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(200, 50);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem4.Size = new System.Drawing.Size(200, 139);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem16";
            this.layoutControlItem4.TextVisible = false;
            //
            // layoutControlItem5
            //
            this.layoutControlItem5.Control = this.gc_P111;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem5.Size = new System.Drawing.Size(1223, 453);
            this.layoutControlItem5.TextVisible = false;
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
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.emptySpaceItem9,
            this.emptySpaceItem13,
            this.emptySpaceItem14});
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
            this.Root2.Size = new System.Drawing.Size(1223, 32);
            this.Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root2.Text = "Root";
            this.Root2.TextVisible = false;
            //
            // layoutControlItem2
            //
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem2.Control = this.btn_Excel;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem2.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem5";
            this.layoutControlItem2.TextVisible = false;
            //
            // layoutControlItem3
            //
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem3.Control = this.btn_Clear;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem3.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem3.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem6";
            this.layoutControlItem3.TextVisible = false;
            //
            // layoutControlItem11
            //
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem11.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem11.Control = this.lbl_topMsg;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem11.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(741, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem11.Text = "layoutControlItem31";
            this.layoutControlItem11.TextVisible = false;
            //
            // layoutControlItem14
            //
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.Control = this.btn_Save;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem14.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem14.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem7";
            this.layoutControlItem14.TextVisible = false;
            //
            // emptySpaceItem9
            //
            this.emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem9.Location = new System.Drawing.Point(1141, 0);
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
            //
            // emptySpaceItem13
            //
            this.emptySpaceItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem13.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem13.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem13.Location = new System.Drawing.Point(1061, 0);
            this.emptySpaceItem13.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem13.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem13.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem13.Text = "emptySpaceItem8";
            //
            // emptySpaceItem14
            //
            this.emptySpaceItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem14.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem14.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem14.Location = new System.Drawing.Point(981, 0);
            this.emptySpaceItem14.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem14.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem14.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem14.Text = "emptySpaceItem8";
            //
            // emptySpaceItem8
            //
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(788, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.emptySpaceItem8.Size = new System.Drawing.Size(83, 90);

            //
            // emptySpaceItem3
            //
            this.emptySpaceItem3.Location = new System.Drawing.Point(962, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(259, 139);
            //
            // P111
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1243, 653);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "P111";
            this.Text = "P111";
            this.Load += new System.EventHandler(this.P111_Load);
            this.Shown += new System.EventHandler(this.P111_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_sheet_list.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_filePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_P111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_P111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtn_Delete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MeGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.엑셀주문변환)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.마스터정보)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
