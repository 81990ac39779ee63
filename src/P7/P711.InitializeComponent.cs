/*
 * Builds the form's layout: an author detail editor, three grade rate fields, a search bar over a
 * read-only grid, and an Excel import panel with a sample-image popup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraExport;
using DevExpress.XtraEditors.Repository;

namespace DorviRen.Forms.P7
{
    public partial class P711 : XtraForm
    {
        /// <summary>
        /// Every control is wrapped in BeginInit/SuspendLayout before its properties are set, and
        /// EndInit/ResumeLayout after, so layout is computed only once.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_OutRate1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutRate2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutRate3 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_TaxNo1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_Owner = new DevExpress.XtraEditors.TextEdit();
            this.txt_JuminNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustType = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustItem = new DevExpress.XtraEditors.TextEdit();
            this.txt_TelNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_FaxNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_PmRemk = new DevExpress.XtraEditors.TextEdit();
            this.txt_Addr1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MailNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_Addr2 = new DevExpress.XtraEditors.TextEdit();
            this.lue_CustGb = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_MAddr = new DevExpress.XtraEditors.SimpleButton();
            this.txt_EbstaxNo = new DevExpress.XtraEditors.TextEdit();
            this.lue_UseYn = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_SalesNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_SalesNo = new DevExpress.XtraEditors.TextEdit();
            this.Salesm = new DevExpress.XtraEditors.SimpleButton();
            this.txt_HandNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_EMail = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_Passwd = new DevExpress.XtraEditors.TextEdit();
            this.txt_Kno = new DevExpress.XtraEditors.TextEdit();
            this.lue_IncomeGb = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUST_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OWNER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TAX_NO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_TaxNo1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.TEL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HAND_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.E_MAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SALES_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ADDR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EBSTAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.USE_YNNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INCOME_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUST_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.USE_YN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SMecustNm = new DevExpress.XtraEditors.TextEdit();
            this.chk_SUseYn = new DevExpress.XtraEditors.CheckEdit();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.txt_filePath = new DevExpress.XtraEditors.TextEdit();
            this.cb_sheet_list = new DevExpress.XtraEditors.LookUpEdit();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.btnOpenSample = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Trans = new DevExpress.XtraEditors.SimpleButton();
            this.btn_filePath = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl111 = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TaxNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Owner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JuminNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MailNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_CustGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EbstaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_UseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SalesNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SalesNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HandNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Passwd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Kno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_IncomeGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_TaxNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SMecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SUseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_filePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_sheet_list.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.popupContainerControl1);
            this.layoutControl1.Controls.Add(this.labelControl11);
            this.layoutControl1.Controls.Add(this.groupControl1);
            this.layoutControl1.Controls.Add(this.groupControl2);
            this.layoutControl1.Controls.Add(this.gc_1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Delete);
            this.layoutControl1.Controls.Add(this.btn_Save);
            this.layoutControl1.Controls.Add(this.txt_SMecustNm);
            this.layoutControl1.Controls.Add(this.chk_SUseYn);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.txt_filePath);
            this.layoutControl1.Controls.Add(this.cb_sheet_list);
            this.layoutControl1.Controls.Add(this.popupContainerEdit1);
            this.layoutControl1.Controls.Add(this.btnOpenSample);
            this.layoutControl1.Controls.Add(this.btn_Trans);
            this.layoutControl1.Controls.Add(this.btn_filePath);
            this.layoutControl1.Controls.Add(this.labelControl111);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle?(new System.Drawing.Rectangle(1077, 306, 650, 400));
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1292, 708);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.pictureEdit1);
            this.popupContainerControl1.Location = new System.Drawing.Point(-158, 219);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(1421, 75);
            this.popupContainerControl1.TabIndex = 47;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.EditValue = global::DorviRen.Properties.Resources.P711_EXCEL;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(1421, 75);
            this.pictureEdit1.TabIndex = 0;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(12, 599);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(526, 26);
            this.labelControl11.StyleController = this.layoutControl1;
            this.labelControl11.TabIndex = 37;
            this.labelControl11.Text = "*저자 플렛폼 사용시 최초 패스워드는 저자코드와 동일입니다.\r\n  이후 플렛폼에서 저자가 패스워드를 수정해서 사용할 수 있습니다.\r\n";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl5);
            this.groupControl1.Location = new System.Drawing.Point(12, 511);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(526, 84);
            this.groupControl1.TabIndex = 34;
            this.groupControl1.Text = "도서등급 출고율 관리";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.labelControl1);
            this.layoutControl5.Controls.Add(this.txt_OutRate1);
            this.layoutControl5.Controls.Add(this.txt_OutRate2);
            this.layoutControl5.Controls.Add(this.txt_OutRate3);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(2, 27);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle?(new System.Drawing.Rectangle(120, 352, 650, 400));
            this.layoutControl5.Root = this.layoutControlGroup4;
            this.layoutControl5.Size = new System.Drawing.Size(522, 55);
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(409, 15);
            this.labelControl1.StyleController = this.layoutControl5;
            this.labelControl1.TabIndex = 31;
            this.labelControl1.Text = "- 등급적용 시, [ 도서별출고율서정 ] 에서 도서마다 등급(1~3)을 지정하세요.";
            // 
            // txt_OutRate1
            // 
            this.txt_OutRate1.EnterMoveNextControl = true;
            this.txt_OutRate1.Location = new System.Drawing.Point(89, 23);
            this.txt_OutRate1.Name = "txt_OutRate1";
            this.txt_OutRate1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_OutRate1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_OutRate1.Properties.Appearance.Options.UseBackColor = true;
            this.txt_OutRate1.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutRate1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutRate1.Properties.AutoHeight = false;
            this.txt_OutRate1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutRate1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutRate1.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutRate1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutRate1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutRate1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txt_OutRate1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutRate1.Size = new System.Drawing.Size(51, 26);
            this.txt_OutRate1.StyleController = this.layoutControl5;
            this.txt_OutRate1.TabIndex = 30;
            // 
            // txt_OutRate2
            // 
            this.txt_OutRate2.EnterMoveNextControl = true;
            this.txt_OutRate2.Location = new System.Drawing.Point(229, 23);
            this.txt_OutRate2.Name = "txt_OutRate2";
            this.txt_OutRate2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_OutRate2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_OutRate2.Properties.Appearance.Options.UseBackColor = true;
            this.txt_OutRate2.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutRate2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutRate2.Properties.AutoHeight = false;
            this.txt_OutRate2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutRate2.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutRate2.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutRate2.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutRate2.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutRate2.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txt_OutRate2.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutRate2.Size = new System.Drawing.Size(51, 26);
            this.txt_OutRate2.StyleController = this.layoutControl5;
            this.txt_OutRate2.TabIndex = 30;
            // 
            // txt_OutRate3
            // 
            this.txt_OutRate3.Location = new System.Drawing.Point(369, 23);
            this.txt_OutRate3.Name = "txt_OutRate3";
            this.txt_OutRate3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_OutRate3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_OutRate3.Properties.Appearance.Options.UseBackColor = true;
            this.txt_OutRate3.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutRate3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutRate3.Properties.AutoHeight = false;
            this.txt_OutRate3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutRate3.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutRate3.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutRate3.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutRate3.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutRate3.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txt_OutRate3.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutRate3.Size = new System.Drawing.Size(51, 26);
            this.txt_OutRate3.StyleController = this.layoutControl5;
            this.txt_OutRate3.TabIndex = 30;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.layoutControlItem53,
            this.layoutControlItem54});
            this.layoutControlGroup4.Name = "Root";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(522, 55);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem51.Control = this.txt_OutRate1;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "매출처";
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 19);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem51.Size = new System.Drawing.Size(140, 32);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "1등급%";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem52.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem52.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem52.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem52.Control = this.txt_OutRate2;
            this.layoutControlItem52.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem52.CustomizationFormText = "매출처";
            this.layoutControlItem52.Location = new System.Drawing.Point(140, 19);
            this.layoutControlItem52.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem52.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(140, 32);
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem52.Text = "2등급%";
            this.layoutControlItem52.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem52.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem52.TextToControlDistance = 5;
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem53.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem53.Control = this.txt_OutRate3;
            this.layoutControlItem53.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem53.CustomizationFormText = "매출처";
            this.layoutControlItem53.Location = new System.Drawing.Point(280, 19);
            this.layoutControlItem53.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem53.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(238, 32);
            this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem53.Text = "3등급%";
            this.layoutControlItem53.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem53.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem53.TextToControlDistance = 5;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.labelControl1;
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(518, 19);
            this.layoutControlItem54.TextVisible = false;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.layoutControl6);
            this.groupControl2.Location = new System.Drawing.Point(12, 51);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(526, 456);
            this.groupControl2.TabIndex = 32;
            this.groupControl2.Text = "저자정보";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.txt_TaxNo1);
            this.layoutControl6.Controls.Add(this.txt_Owner);
            this.layoutControl6.Controls.Add(this.txt_JuminNo);
            this.layoutControl6.Controls.Add(this.txt_CustType);
            this.layoutControl6.Controls.Add(this.txt_CustItem);
            this.layoutControl6.Controls.Add(this.txt_TelNo);
            this.layoutControl6.Controls.Add(this.txt_FaxNo);
            this.layoutControl6.Controls.Add(this.txt_MecustNm);
            this.layoutControl6.Controls.Add(this.txt_PmRemk);
            this.layoutControl6.Controls.Add(this.txt_Addr1);
            this.layoutControl6.Controls.Add(this.txt_MailNo);
            this.layoutControl6.Controls.Add(this.txt_Addr2);
            this.layoutControl6.Controls.Add(this.lue_CustGb);
            this.layoutControl6.Controls.Add(this.btn_MAddr);
            this.layoutControl6.Controls.Add(this.txt_EbstaxNo);
            this.layoutControl6.Controls.Add(this.lue_UseYn);
            this.layoutControl6.Controls.Add(this.txt_SalesNm);
            this.layoutControl6.Controls.Add(this.txt_SalesNo);
            this.layoutControl6.Controls.Add(this.Salesm);
            this.layoutControl6.Controls.Add(this.txt_HandNo);
            this.layoutControl6.Controls.Add(this.txt_EMail);
            this.layoutControl6.Controls.Add(this.txt_MetaxNo);
            this.layoutControl6.Controls.Add(this.txt_Passwd);
            this.layoutControl6.Controls.Add(this.txt_Kno);
            this.layoutControl6.Controls.Add(this.lue_IncomeGb);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(2, 27);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle?(new System.Drawing.Rectangle(239, 162, 650, 400));
            this.layoutControl6.Root = this.layoutControlGroup5;
            this.layoutControl6.Size = new System.Drawing.Size(522, 427);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // txt_TaxNo1
            // 
            this.txt_TaxNo1.Location = new System.Drawing.Point(88, 63);
            this.txt_TaxNo1.Name = "txt_TaxNo1";
            this.txt_TaxNo1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_TaxNo1.Properties.Appearance.Options.UseBackColor = true;
            this.txt_TaxNo1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_TaxNo1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_TaxNo1.Properties.AutoHeight = false;
            this.txt_TaxNo1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txt_TaxNo1.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txt_TaxNo1.Properties.MaskSettings.Set("mask", "\\d\\d\\d\\-\\d\\d\\-\\d\\d\\d\\d\\d");
            this.txt_TaxNo1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_TaxNo1.Size = new System.Drawing.Size(171, 26);
            this.txt_TaxNo1.StyleController = this.layoutControl6;
            this.txt_TaxNo1.TabIndex = 3;
            this.txt_TaxNo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_TaxNo1_KeyDown);
            // 
            // txt_Owner
            // 
            this.txt_Owner.EnterMoveNextControl = true;
            this.txt_Owner.Location = new System.Drawing.Point(88, 93);
            this.txt_Owner.MinimumSize = new System.Drawing.Size(171, 26);
            this.txt_Owner.Name = "txt_Owner";
            this.txt_Owner.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_Owner.Properties.Appearance.Options.UseBackColor = true;
            this.txt_Owner.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_Owner.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_Owner.Properties.AutoHeight = false;
            this.txt_Owner.Size = new System.Drawing.Size(171, 26);
            this.txt_Owner.StyleController = this.layoutControl6;
            this.txt_Owner.TabIndex = 5;
            // 
            // txt_JuminNo
            // 
            this.txt_JuminNo.EnterMoveNextControl = true;
            this.txt_JuminNo.Location = new System.Drawing.Point(348, 93);
            this.txt_JuminNo.Name = "txt_JuminNo";
            this.txt_JuminNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_JuminNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_JuminNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_JuminNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_JuminNo.Properties.AutoHeight = false;
            this.txt_JuminNo.Size = new System.Drawing.Size(71, 26);
            this.txt_JuminNo.StyleController = this.layoutControl6;
            this.txt_JuminNo.TabIndex = 6;
            // 
            // txt_CustType
            // 
            this.txt_CustType.EnterMoveNextControl = true;
            this.txt_CustType.Location = new System.Drawing.Point(88, 183);
            this.txt_CustType.Name = "txt_CustType";
            this.txt_CustType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_CustType.Properties.Appearance.Options.UseBackColor = true;
            this.txt_CustType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_CustType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_CustType.Properties.AutoHeight = false;
            this.txt_CustType.Size = new System.Drawing.Size(171, 26);
            this.txt_CustType.StyleController = this.layoutControl6;
            this.txt_CustType.TabIndex = 11;
            // 
            // txt_CustItem
            // 
            this.txt_CustItem.EnterMoveNextControl = true;
            this.txt_CustItem.Location = new System.Drawing.Point(348, 183);
            this.txt_CustItem.Name = "txt_CustItem";
            this.txt_CustItem.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_CustItem.Properties.Appearance.Options.UseBackColor = true;
            this.txt_CustItem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_CustItem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_CustItem.Properties.AutoHeight = false;
            this.txt_CustItem.Size = new System.Drawing.Size(171, 26);
            this.txt_CustItem.StyleController = this.layoutControl6;
            this.txt_CustItem.TabIndex = 12;
            // 
            // txt_TelNo
            // 
            this.txt_TelNo.EnterMoveNextControl = true;
            this.txt_TelNo.Location = new System.Drawing.Point(88, 123);
            this.txt_TelNo.Name = "txt_TelNo";
            this.txt_TelNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_TelNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_TelNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_TelNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_TelNo.Properties.AutoHeight = false;
            this.txt_TelNo.Size = new System.Drawing.Size(171, 26);
            this.txt_TelNo.StyleController = this.layoutControl6;
            this.txt_TelNo.TabIndex = 7;
            // 
            // txt_FaxNo
            // 
            this.txt_FaxNo.EnterMoveNextControl = true;
            this.txt_FaxNo.Location = new System.Drawing.Point(348, 123);
            this.txt_FaxNo.Name = "txt_FaxNo";
            this.txt_FaxNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_FaxNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_FaxNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_FaxNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_FaxNo.Properties.AutoHeight = false;
            this.txt_FaxNo.Size = new System.Drawing.Size(171, 26);
            this.txt_FaxNo.StyleController = this.layoutControl6;
            this.txt_FaxNo.TabIndex = 8;
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.EnterMoveNextControl = true;
            this.txt_MecustNm.Location = new System.Drawing.Point(88, 33);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MecustNm.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MecustNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MecustNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(311, 26);
            this.txt_MecustNm.StyleController = this.layoutControl6;
            this.txt_MecustNm.TabIndex = 2;
            // 
            // txt_PmRemk
            // 
            this.txt_PmRemk.Location = new System.Drawing.Point(88, 393);
            this.txt_PmRemk.Name = "txt_PmRemk";
            this.txt_PmRemk.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_PmRemk.Properties.Appearance.Options.UseBackColor = true;
            this.txt_PmRemk.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_PmRemk.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_PmRemk.Properties.AutoHeight = false;
            this.txt_PmRemk.Size = new System.Drawing.Size(431, 26);
            this.txt_PmRemk.StyleController = this.layoutControl6;
            this.txt_PmRemk.TabIndex = 1;
            this.txt_PmRemk.TabStop = false;
            this.txt_PmRemk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_PmRemk_KeyDown);
            // 
            // txt_Addr1
            // 
            this.txt_Addr1.EnterMoveNextControl = true;
            this.txt_Addr1.Location = new System.Drawing.Point(163, 213);
            this.txt_Addr1.Name = "txt_Addr1";
            this.txt_Addr1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_Addr1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_Addr1.Properties.AutoHeight = false;
            this.txt_Addr1.Properties.ReadOnly = true;
            this.txt_Addr1.Size = new System.Drawing.Size(326, 26);
            this.txt_Addr1.StyleController = this.layoutControl6;
            this.txt_Addr1.TabIndex = 1;
            this.txt_Addr1.TabStop = false;
            // 
            // txt_MailNo
            // 
            this.txt_MailNo.EnterMoveNextControl = true;
            this.txt_MailNo.Location = new System.Drawing.Point(88, 213);
            this.txt_MailNo.Name = "txt_MailNo";
            this.txt_MailNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MailNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MailNo.Properties.AutoHeight = false;
            this.txt_MailNo.Properties.ReadOnly = true;
            this.txt_MailNo.Size = new System.Drawing.Size(71, 26);
            this.txt_MailNo.StyleController = this.layoutControl6;
            this.txt_MailNo.TabIndex = 1;
            this.txt_MailNo.TabStop = false;
            // 
            // txt_Addr2
            // 
            this.txt_Addr2.Location = new System.Drawing.Point(88, 243);
            this.txt_Addr2.Name = "txt_Addr2";
            this.txt_Addr2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_Addr2.Properties.Appearance.Options.UseBackColor = true;
            this.txt_Addr2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_Addr2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_Addr2.Properties.AutoHeight = false;
            this.txt_Addr2.Size = new System.Drawing.Size(431, 26);
            this.txt_Addr2.StyleController = this.layoutControl6;
            this.txt_Addr2.TabIndex = 13;
            this.txt_Addr2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Addr2_KeyDown);
            // 
            // lue_CustGb
            // 
            this.lue_CustGb.EnterMoveNextControl = true;
            this.lue_CustGb.Location = new System.Drawing.Point(348, 63);
            this.lue_CustGb.Name = "lue_CustGb";
            this.lue_CustGb.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.lue_CustGb.Properties.Appearance.Options.UseBackColor = true;
            this.lue_CustGb.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lue_CustGb.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lue_CustGb.Properties.AutoHeight = false;
            this.lue_CustGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_CustGb.Properties.NullText = "";
            this.lue_CustGb.Properties.ReadOnly = true;
            this.lue_CustGb.Size = new System.Drawing.Size(171, 26);
            this.lue_CustGb.StyleController = this.layoutControl6;
            this.lue_CustGb.TabIndex = 4;
            // 
            // btn_MAddr
            // 
            this.btn_MAddr.Location = new System.Drawing.Point(493, 213);
            this.btn_MAddr.Name = "btn_MAddr";
            this.btn_MAddr.Size = new System.Drawing.Size(26, 26);
            this.btn_MAddr.StyleController = this.layoutControl6;
            this.btn_MAddr.TabIndex = 1;
            this.btn_MAddr.TabStop = false;
            this.btn_MAddr.Text = "O";
            this.btn_MAddr.Click += new System.EventHandler(this.btn_MAddr_Click);
            // 
            // txt_EbstaxNo
            // 
            this.txt_EbstaxNo.EnterMoveNextControl = true;
            this.txt_EbstaxNo.Location = new System.Drawing.Point(88, 273);
            this.txt_EbstaxNo.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_EbstaxNo.Name = "txt_EbstaxNo";
            this.txt_EbstaxNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_EbstaxNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_EbstaxNo.Properties.AutoHeight = false;
            this.txt_EbstaxNo.Size = new System.Drawing.Size(131, 26);
            this.txt_EbstaxNo.StyleController = this.layoutControl6;
            this.txt_EbstaxNo.TabIndex = 14;
            // 
            // lue_UseYn
            // 
            this.lue_UseYn.EnterMoveNextControl = true;
            this.lue_UseYn.Location = new System.Drawing.Point(348, 273);
            this.lue_UseYn.Name = "lue_UseYn";
            this.lue_UseYn.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.lue_UseYn.Properties.Appearance.Options.UseBackColor = true;
            this.lue_UseYn.Properties.AutoHeight = false;
            this.lue_UseYn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_UseYn.Properties.DropDownRows = 3;
            this.lue_UseYn.Properties.NullText = "";
            this.lue_UseYn.Size = new System.Drawing.Size(131, 26);
            this.lue_UseYn.StyleController = this.layoutControl6;
            this.lue_UseYn.TabIndex = 15;
            this.lue_UseYn.EditValueChanged += new System.EventHandler(this.lue_UseYn_EditValueChanged);
            // 
            // txt_SalesNm
            // 
            this.txt_SalesNm.Location = new System.Drawing.Point(88, 333);
            this.txt_SalesNm.Name = "txt_SalesNm";
            this.txt_SalesNm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_SalesNm.Properties.Appearance.Options.UseBackColor = true;
            this.txt_SalesNm.Properties.AutoHeight = false;
            this.txt_SalesNm.Size = new System.Drawing.Size(81, 26);
            this.txt_SalesNm.StyleController = this.layoutControl6;
            this.txt_SalesNm.TabIndex = 16;
            this.txt_SalesNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SalesNm_KeyDown);
            this.txt_SalesNm.Leave += new System.EventHandler(this.txt_SalesNm_Leave);
            // 
            // txt_SalesNo
            // 
            this.txt_SalesNo.Enabled = false;
            this.txt_SalesNo.Location = new System.Drawing.Point(173, 333);
            this.txt_SalesNo.Name = "txt_SalesNo";
            this.txt_SalesNo.Properties.AutoHeight = false;
            this.txt_SalesNo.Size = new System.Drawing.Size(56, 26);
            this.txt_SalesNo.StyleController = this.layoutControl6;
            this.txt_SalesNo.TabIndex = 17;
            // 
            // Salesm
            // 
            this.Salesm.Location = new System.Drawing.Point(233, 333);
            this.Salesm.Name = "Salesm";
            this.Salesm.Size = new System.Drawing.Size(26, 26);
            this.Salesm.StyleController = this.layoutControl6;
            this.Salesm.TabIndex = 18;
            this.Salesm.Text = "O";
            this.Salesm.Click += new System.EventHandler(this.Salesm_Click);
            // 
            // txt_HandNo
            // 
            this.txt_HandNo.EnterMoveNextControl = true;
            this.txt_HandNo.Location = new System.Drawing.Point(88, 153);
            this.txt_HandNo.Name = "txt_HandNo";
            this.txt_HandNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_HandNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_HandNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_HandNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_HandNo.Properties.AutoHeight = false;
            this.txt_HandNo.Size = new System.Drawing.Size(171, 26);
            this.txt_HandNo.StyleController = this.layoutControl6;
            this.txt_HandNo.TabIndex = 9;
            // 
            // txt_EMail
            // 
            this.txt_EMail.EnterMoveNextControl = true;
            this.txt_EMail.Location = new System.Drawing.Point(348, 153);
            this.txt_EMail.Name = "txt_EMail";
            this.txt_EMail.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_EMail.Properties.Appearance.Options.UseBackColor = true;
            this.txt_EMail.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_EMail.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_EMail.Properties.AutoHeight = false;
            this.txt_EMail.Size = new System.Drawing.Size(171, 26);
            this.txt_EMail.StyleController = this.layoutControl6;
            this.txt_EMail.TabIndex = 10;
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.EnterMoveNextControl = true;
            this.txt_MetaxNo.Location = new System.Drawing.Point(88, 3);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MetaxNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MetaxNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MetaxNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Properties.ReadOnly = true;
            this.txt_MetaxNo.Size = new System.Drawing.Size(171, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl6;
            this.txt_MetaxNo.TabIndex = 0;
            // 
            // txt_Passwd
            // 
            this.txt_Passwd.Enabled = false;
            this.txt_Passwd.Location = new System.Drawing.Point(348, 333);
            this.txt_Passwd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_Passwd.Name = "txt_Passwd";
            this.txt_Passwd.Properties.Appearance.BackColor = System.Drawing.Color.LightCyan;
            this.txt_Passwd.Properties.Appearance.Options.UseBackColor = true;
            this.txt_Passwd.Properties.AutoHeight = false;
            this.txt_Passwd.Size = new System.Drawing.Size(131, 26);
            this.txt_Passwd.StyleController = this.layoutControl6;
            this.txt_Passwd.TabIndex = 14;
            // 
            // txt_Kno
            // 
            this.txt_Kno.EnterMoveNextControl = true;
            this.txt_Kno.Location = new System.Drawing.Point(88, 363);
            this.txt_Kno.Name = "txt_Kno";
            this.txt_Kno.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_Kno.Properties.Appearance.Options.UseBackColor = true;
            this.txt_Kno.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_Kno.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_Kno.Properties.AutoHeight = false;
            this.txt_Kno.Size = new System.Drawing.Size(431, 26);
            this.txt_Kno.StyleController = this.layoutControl6;
            this.txt_Kno.TabIndex = 1;
            this.txt_Kno.TabStop = false;
            // 
            // lue_IncomeGb
            // 
            this.lue_IncomeGb.EnterMoveNextControl = true;
            this.lue_IncomeGb.Location = new System.Drawing.Point(88, 303);
            this.lue_IncomeGb.Name = "lue_IncomeGb";
            this.lue_IncomeGb.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.lue_IncomeGb.Properties.Appearance.Options.UseBackColor = true;
            this.lue_IncomeGb.Properties.AutoHeight = false;
            this.lue_IncomeGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_IncomeGb.Properties.DropDownRows = 3;
            this.lue_IncomeGb.Properties.NullText = "";
            this.lue_IncomeGb.Size = new System.Drawing.Size(131, 26);
            this.lue_IncomeGb.StyleController = this.layoutControl6;
            this.lue_IncomeGb.TabIndex = 15;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem20,
            this.layoutControlItem16,
            this.layoutControlItem15,
            this.layoutControlItem12,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem56,
            this.layoutControlItem55,
            this.layoutControlItem57,
            this.layoutControlItem24,
            this.layoutControlItem28,
            this.layoutControlItem23,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.layoutControlItem46,
            this.layoutControlItem3,
            this.layoutControlItem9,
            this.layoutControlItem19,
            this.layoutControlItem8,
            this.layoutControlItem26,
            this.layoutControlItem22,
            this.emptySpaceItem4,
            this.layoutControlItem25,
            this.layoutControlItem27});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup5.Size = new System.Drawing.Size(522, 427);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.txt_TaxNo1;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "비고";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "사업자번호";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.Control = this.txt_CustType;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "비고";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "업태";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(244, 206, 20);
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.txt_MecustNm;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "서점명";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(400, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(400, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(520, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "저자명";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem16.Control = this.txt_CustItem;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "비고";
            this.layoutControlItem16.Location = new System.Drawing.Point(260, 180);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "종목";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(244, 206, 20);
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.txt_Owner;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "주문번호";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "대표자";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.txt_JuminNo;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "비고";
            this.layoutControlItem12.Location = new System.Drawing.Point(260, 90);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "주민번호";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(244, 206, 20);
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_TelNo;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "비고";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "전화번호";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txt_FaxNo;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "비고";
            this.layoutControlItem18.Location = new System.Drawing.Point(260, 120);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "팩스번호";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem56.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem56.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem56.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem56.Control = this.txt_MailNo;
            this.layoutControlItem56.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem56.CustomizationFormText = "주소";
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem56.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem56.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem56.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem56.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem56.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem56.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem56.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem56.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem56.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem56.Text = "주소";
            this.layoutControlItem56.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem56.TextSize = new System.Drawing.Size(80, 12);
            this.layoutControlItem56.TextToControlDistance = 5;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem55.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem55.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem55.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem55.Control = this.txt_Addr1;
            this.layoutControlItem55.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem55.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem55.Location = new System.Drawing.Point(160, 210);
            this.layoutControlItem55.MaxSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem55.MinSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem55.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem55.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem55.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem55.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem55.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem55.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem55.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem55.Text = "layoutControlItem23";
            this.layoutControlItem55.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem55.TextToControlDistance = 0;
            this.layoutControlItem55.TextVisible = false;
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem57.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem57.Control = this.txt_Addr2;
            this.layoutControlItem57.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem57.CustomizationFormText = "상세주소";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem57.MaxSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem57.MinSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem57.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem57.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem57.Size = new System.Drawing.Size(520, 30);
            this.layoutControlItem57.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem57.Text = "상세주소";
            this.layoutControlItem57.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem57.TextSize = new System.Drawing.Size(80, 12);
            this.layoutControlItem57.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem24.Control = this.lue_CustGb;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "계정코드";
            this.layoutControlItem24.Location = new System.Drawing.Point(260, 60);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem24.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "서점구분";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem28.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem28.Control = this.btn_MAddr;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem28.Location = new System.Drawing.Point(490, 210);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem28.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "layoutControlItem12";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem23.Control = this.txt_EbstaxNo;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "주문번호";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 270);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem23.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "매칭코드";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem47.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem47.Control = this.txt_SalesNm;
            this.layoutControlItem47.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem47.CustomizationFormText = "매출처";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 330);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "담당사원";
            this.layoutControlItem47.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem47.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem47.TextToControlDistance = 5;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem48.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem48.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem48.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem48.Control = this.txt_SalesNo;
            this.layoutControlItem48.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem48.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem48.Location = new System.Drawing.Point(170, 330);
            this.layoutControlItem48.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.Text = "layoutControlItem14";
            this.layoutControlItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem48.TextToControlDistance = 0;
            this.layoutControlItem48.TextVisible = false;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem46.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem46.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem46.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem46.Control = this.Salesm;
            this.layoutControlItem46.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem46.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem46.Location = new System.Drawing.Point(230, 330);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "layoutControlItem11";
            this.layoutControlItem46.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem3.Control = this.txt_HandNo;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "비고";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "핸드폰";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem9.Control = this.txt_EMail;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "비고";
            this.layoutControlItem9.Location = new System.Drawing.Point(260, 150);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "E-Mail";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem19.Control = this.txt_MetaxNo;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "비고";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(520, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "저자코드";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.lue_UseYn;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "계정코드";
            this.layoutControlItem8.Location = new System.Drawing.Point(260, 270);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "거래여부";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem26.Control = this.txt_PmRemk;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "비고";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 390);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem26.Size = new System.Drawing.Size(520, 35);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "비고";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem22.Control = this.txt_Passwd;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "주문번호";
            this.layoutControlItem22.Location = new System.Drawing.Point(260, 330);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "저자PASSWD";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(220, 270);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(40, 0);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(40, 10);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(40, 30);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem25.Control = this.txt_Kno;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "비고";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 360);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem25.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem25.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem25.Size = new System.Drawing.Size(520, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "계좌정보";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.lue_IncomeGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 300);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(520, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "소득구분";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(542, 111);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_TaxNo1});
            this.gc_1.Size = new System.Drawing.Size(721, 677);
            this.gc_1.TabIndex = 31;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.CUST_GBNM,
            this.METAX_NO,
            this.MECUST_NM,
            this.OWNER,
            this.TAX_NO1,
            this.TEL_NO,
            this.HAND_NO,
            this.FAX_NO,
            this.E_MAIL,
            this.SALES_NM,
            this.ADDR,
            this.EBSTAX_NO,
            this.USE_YNNM,
            this.INCOME_GBNM,
            this.PM_REMK,
            this.CUST_GB,
            this.USE_YN});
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
            this.SEQ.Width = 45;
            // 
            // CUST_GBNM
            // 
            this.CUST_GBNM.Caption = "구분";
            this.CUST_GBNM.FieldName = "CUST_GBNM";
            this.CUST_GBNM.Name = "CUST_GBNM";
            this.CUST_GBNM.OptionsColumn.AllowEdit = false;
            this.CUST_GBNM.Width = 80;
            // 
            // METAX_NO
            // 
            this.METAX_NO.Caption = "코드";
            this.METAX_NO.FieldName = "METAX_NO";
            this.METAX_NO.Name = "METAX_NO";
            this.METAX_NO.OptionsColumn.AllowEdit = false;
            this.METAX_NO.Visible = true;
            this.METAX_NO.VisibleIndex = 1;
            // 
            // MECUST_NM
            // 
            this.MECUST_NM.Caption = "저자명";
            this.MECUST_NM.FieldName = "MECUST_NM";
            this.MECUST_NM.Name = "MECUST_NM";
            this.MECUST_NM.OptionsColumn.AllowEdit = false;
            this.MECUST_NM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "MECUST_NM", "{0:N0}건")});
            this.MECUST_NM.Visible = true;
            this.MECUST_NM.VisibleIndex = 2;
            this.MECUST_NM.Width = 126;
            // 
            // OWNER
            // 
            this.OWNER.Caption = "대표자";
            this.OWNER.FieldName = "OWNER";
            this.OWNER.Name = "OWNER";
            this.OWNER.OptionsColumn.AllowEdit = false;
            this.OWNER.Visible = true;
            this.OWNER.VisibleIndex = 3;
            // 
            // TAX_NO1
            // 
            this.TAX_NO1.Caption = "사업자번호";
            this.TAX_NO1.ColumnEdit = this.ItemTextEdit_TaxNo1;
            this.TAX_NO1.FieldName = "TAX_NO1";
            this.TAX_NO1.Name = "TAX_NO1";
            this.TAX_NO1.OptionsColumn.AllowEdit = false;
            this.TAX_NO1.Visible = true;
            this.TAX_NO1.VisibleIndex = 4;
            this.TAX_NO1.Width = 78;
            // 
            // ItemTextEdit_TaxNo1
            // 
            this.ItemTextEdit_TaxNo1.AutoHeight = false;
            this.ItemTextEdit_TaxNo1.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_TaxNo1.MaskSettings.Set("mask", "\\d\\d\\d\\-\\d\\d\\-\\d\\d\\d\\d\\d");
            this.ItemTextEdit_TaxNo1.MaskSettings.Set("allowBlankInput", true);
            this.ItemTextEdit_TaxNo1.Name = "ItemTextEdit_TaxNo1";
            this.ItemTextEdit_TaxNo1.UseMaskAsDisplayFormat = true;
            // 
            // TEL_NO
            // 
            this.TEL_NO.Caption = "전화번호";
            this.TEL_NO.FieldName = "TEL_NO";
            this.TEL_NO.Name = "TEL_NO";
            this.TEL_NO.OptionsColumn.AllowEdit = false;
            this.TEL_NO.Visible = true;
            this.TEL_NO.VisibleIndex = 5;
            this.TEL_NO.Width = 100;
            // 
            // HAND_NO
            // 
            this.HAND_NO.Caption = "핸드폰";
            this.HAND_NO.FieldName = "HAND_NO";
            this.HAND_NO.Name = "HAND_NO";
            this.HAND_NO.OptionsColumn.AllowEdit = false;
            this.HAND_NO.Visible = true;
            this.HAND_NO.VisibleIndex = 6;
            this.HAND_NO.Width = 100;
            // 
            // FAX_NO
            // 
            this.FAX_NO.Caption = "팩스번호";
            this.FAX_NO.FieldName = "FAX_NO";
            this.FAX_NO.Name = "FAX_NO";
            this.FAX_NO.OptionsColumn.AllowEdit = false;
            this.FAX_NO.Visible = true;
            this.FAX_NO.VisibleIndex = 7;
            this.FAX_NO.Width = 66;
            // 
            // E_MAIL
            // 
            this.E_MAIL.Caption = "E-MAIL";
            this.E_MAIL.FieldName = "E_MAIL";
            this.E_MAIL.Name = "E_MAIL";
            this.E_MAIL.OptionsColumn.AllowEdit = false;
            this.E_MAIL.Visible = true;
            this.E_MAIL.VisibleIndex = 8;
            this.E_MAIL.Width = 57;
            // 
            // SALES_NM
            // 
            this.SALES_NM.Caption = "담당사원";
            this.SALES_NM.FieldName = "SALES_NM";
            this.SALES_NM.Name = "SALES_NM";
            this.SALES_NM.OptionsColumn.AllowEdit = false;
            this.SALES_NM.Visible = true;
            this.SALES_NM.VisibleIndex = 9;
            this.SALES_NM.Width = 66;
            // 
            // ADDR
            // 
            this.ADDR.Caption = "주소";
            this.ADDR.FieldName = "ADDR";
            this.ADDR.Name = "ADDR";
            this.ADDR.OptionsColumn.AllowEdit = false;
            this.ADDR.Visible = true;
            this.ADDR.VisibleIndex = 10;
            this.ADDR.Width = 143;
            // 
            // EBSTAX_NO
            // 
            this.EBSTAX_NO.Caption = "매칭코드";
            this.EBSTAX_NO.FieldName = "EBSTAX_NO";
            this.EBSTAX_NO.Name = "EBSTAX_NO";
            this.EBSTAX_NO.OptionsColumn.AllowEdit = false;
            this.EBSTAX_NO.Visible = true;
            this.EBSTAX_NO.VisibleIndex = 11;
            this.EBSTAX_NO.Width = 66;
            // 
            // USE_YNNM
            // 
            this.USE_YNNM.Caption = "거래여부";
            this.USE_YNNM.FieldName = "USE_YNNM";
            this.USE_YNNM.Name = "USE_YNNM";
            this.USE_YNNM.OptionsColumn.AllowEdit = false;
            this.USE_YNNM.Visible = true;
            this.USE_YNNM.VisibleIndex = 12;
            this.USE_YNNM.Width = 66;
            // 
            // INCOME_GBNM
            // 
            this.INCOME_GBNM.Caption = "소득구분";
            this.INCOME_GBNM.FieldName = "INCOME_GBNM";
            this.INCOME_GBNM.Name = "INCOME_GBNM";
            this.INCOME_GBNM.OptionsColumn.AllowEdit = false;
            this.INCOME_GBNM.Visible = true;
            this.INCOME_GBNM.VisibleIndex = 13;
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
            // CUST_GB
            // 
            this.CUST_GB.Caption = "구분";
            this.CUST_GB.FieldName = "CUST_GB";
            this.CUST_GB.Name = "CUST_GB";
            this.CUST_GB.OptionsColumn.AllowEdit = false;
            // 
            // USE_YN
            // 
            this.USE_YN.Caption = "거래여부";
            this.USE_YN.FieldName = "USE_YN";
            this.USE_YN.Name = "USE_YN";
            this.USE_YN.OptionsColumn.AllowEdit = false;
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
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(413, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(449, 17);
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
            // txt_SMecustNm
            // 
            this.txt_SMecustNm.EditValue = "";
            this.txt_SMecustNm.Location = new System.Drawing.Point(617, 51);
            this.txt_SMecustNm.Name = "txt_SMecustNm";
            this.txt_SMecustNm.Properties.AutoHeight = false;
            this.txt_SMecustNm.Size = new System.Drawing.Size(191, 26);
            this.txt_SMecustNm.StyleController = this.layoutControl1;
            this.txt_SMecustNm.TabIndex = 30;
            this.txt_SMecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SMecustNm_KeyDown);
            // 
            // chk_SUseYn
            // 
            this.chk_SUseYn.Location = new System.Drawing.Point(822, 51);
            this.chk_SUseYn.Name = "chk_SUseYn";
            this.chk_SUseYn.Properties.AutoHeight = false;
            this.chk_SUseYn.Properties.Caption = "거래종료 제외";
            this.chk_SUseYn.Size = new System.Drawing.Size(146, 26);
            this.chk_SUseYn.StyleController = this.layoutControl1;
            this.chk_SUseYn.TabIndex = 0;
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
            // txt_filePath
            // 
            this.txt_filePath.Location = new System.Drawing.Point(89, 667);
            this.txt_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_filePath.Name = "txt_filePath";
            this.txt_filePath.Properties.AutoHeight = false;
            this.txt_filePath.Size = new System.Drawing.Size(231, 26);
            this.txt_filePath.StyleController = this.layoutControl1;
            this.txt_filePath.TabIndex = 30;
            // 
            // cb_sheet_list
            // 
            this.cb_sheet_list.Location = new System.Drawing.Point(89, 697);
            this.cb_sheet_list.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_sheet_list.Name = "cb_sheet_list";
            this.cb_sheet_list.Properties.AutoHeight = false;
            this.cb_sheet_list.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cb_sheet_list.Properties.NullText = "";
            this.cb_sheet_list.Size = new System.Drawing.Size(141, 26);
            this.cb_sheet_list.StyleController = this.layoutControl1;
            this.cb_sheet_list.TabIndex = 40;
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.EditValue = "샘플보기";
            this.popupContainerEdit1.Location = new System.Drawing.Point(24, 727);
            this.popupContainerEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.AutoHeight = false;
            this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl1;
            this.popupContainerEdit1.Size = new System.Drawing.Size(96, 26);
            this.popupContainerEdit1.StyleController = this.layoutControl1;
            this.popupContainerEdit1.TabIndex = 43;
            // 
            // btnOpenSample
            // 
            this.btnOpenSample.Location = new System.Drawing.Point(124, 727);
            this.btnOpenSample.MinimumSize = new System.Drawing.Size(0, 26);
            this.btnOpenSample.Name = "btnOpenSample";
            this.btnOpenSample.Size = new System.Drawing.Size(106, 26);
            this.btnOpenSample.StyleController = this.layoutControl1;
            this.btnOpenSample.TabIndex = 46;
            this.btnOpenSample.Text = "샘플내려받기";
            this.btnOpenSample.Click += new System.EventHandler(this.btnOpenSample_Click);
            // 
            // btn_Trans
            // 
            this.btn_Trans.Location = new System.Drawing.Point(234, 699);
            this.btn_Trans.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Trans.Name = "btn_Trans";
            this.btn_Trans.Size = new System.Drawing.Size(136, 51);
            this.btn_Trans.StyleController = this.layoutControl1;
            this.btn_Trans.TabIndex = 34;
            this.btn_Trans.Text = "데이타변환";
            this.btn_Trans.Click += new System.EventHandler(this.btn_Trans_Click);
            // 
            // btn_filePath
            // 
            this.btn_filePath.Location = new System.Drawing.Point(324, 667);
            this.btn_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_filePath.Name = "btn_filePath";
            this.btn_filePath.Size = new System.Drawing.Size(46, 26);
            this.btn_filePath.StyleController = this.layoutControl1;
            this.btn_filePath.TabIndex = 34;
            this.btn_filePath.Text = "...";
            this.btn_filePath.Click += new System.EventHandler(this.btn_filePath_Click);
            // 
            // labelControl111
            // 
            this.labelControl111.Appearance.BackColor = System.Drawing.Color.SaddleBrown;
            this.labelControl111.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl111.Appearance.Options.UseBackColor = true;
            this.labelControl111.Appearance.Options.UseForeColor = true;
            this.labelControl111.Location = new System.Drawing.Point(24, 757);
            this.labelControl111.Name = "labelControl111";
            this.labelControl111.Size = new System.Drawing.Size(446, 19);
            this.labelControl111.StyleController = this.layoutControl1;
            this.labelControl111.TabIndex = 36;
            this.labelControl111.Text = "＊저자명, 대표자, 전화번호 미 입력시 해당라인은 입력에 제외 됩니다.";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.Root2,
            this.emptySpaceItem1,
            this.layoutControlItem73,
            this.emptySpaceItem8,
            this.layoutControlItem13,
            this.splitterItem1,
            this.simpleSeparator1,
            this.emptySpaceItem12,
            this.layoutControlItem21,
            this.emptySpaceItem2,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1275, 800);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(530, 460);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(1, 460);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(530, 460);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.groupControl1;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 499);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(530, 88);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(1, 88);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(530, 88);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gc_1;
            this.layoutControlItem1.Location = new System.Drawing.Point(530, 99);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(725, 681);
            this.layoutControlItem1.TextVisible = false;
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
            this.layoutControlItem31,
            this.layoutControlItem10,
            this.layoutControlItem49,
            this.emptySpaceItem7,
            this.emptySpaceItem10,
            this.emptySpaceItem6,
            this.layoutControlItem6,
            this.emptySpaceItem11,
            this.emptySpaceItem13});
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
            this.Root2.Size = new System.Drawing.Size(1255, 32);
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
            this.layoutControlItem5.TextVisible = false;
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
            this.layoutControlItem31.Size = new System.Drawing.Size(453, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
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
            this.layoutControlItem49.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem7.Location = new System.Drawing.Point(1093, 0);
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
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem10.Location = new System.Drawing.Point(1173, 0);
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
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1013, 0);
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
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem11.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem11.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem11.Location = new System.Drawing.Point(853, 0);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem11.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem11.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem13.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem13.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem13.Location = new System.Drawing.Point(933, 0);
            this.emptySpaceItem13.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem13.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem13.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(800, 39);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem73.Control = this.chk_SUseYn;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem73.Location = new System.Drawing.Point(810, 39);
            this.layoutControlItem73.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem73.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem73.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem73.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.Location = new System.Drawing.Point(960, 39);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(295, 30);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_SMecustNm;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "비고";
            this.layoutControlItem13.Location = new System.Drawing.Point(540, 39);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "저자명";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(530, 39);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 60);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1255, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.Location = new System.Drawing.Point(540, 69);
            this.emptySpaceItem12.MaxSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem12.MinSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(715, 30);
            this.emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.labelControl11;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 587);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(530, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(530, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(530, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AccessibleRole = System.Windows.Forms.AccessibleRole.WhiteSpace;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 617);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(530, 1);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "엑셀 불러오기";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem81,
            this.layoutControlItem30,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem38,
            this.layoutControlItem34});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 618);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup2.Size = new System.Drawing.Size(530, 162);
            this.layoutControlGroup2.Text = "엑셀 불러오기";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem29.Control = this.txt_filePath;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "매출처";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem29.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "파일선택";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem29.TextToControlDistance = 5;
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
            this.layoutControlItem81.TextSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem81.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.popupContainerEdit1;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "샘플보기";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "샘플보기";
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.btnOpenSample;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem32.Location = new System.Drawing.Point(100, 60);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem32.Text = "layoutControlItem1";
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem33.Control = this.btn_Trans;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem33.Location = new System.Drawing.Point(210, 30);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(140, 59);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(140, 59);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem33.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem33.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem33.Size = new System.Drawing.Size(296, 60);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "layoutControlItem11";
            this.layoutControlItem33.TextVisible = false;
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
            this.layoutControlItem38.Size = new System.Drawing.Size(206, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "layoutControlItem11";
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem34.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem34.Control = this.labelControl111;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(450, 23);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(450, 23);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem34.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem34.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem34.Size = new System.Drawing.Size(506, 23);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "layoutControlItem16";
            this.layoutControlItem34.TextVisible = false;
            // 
            // P711
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1292, 708);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P711";
            this.Text = "P711";
            this.Load += new System.EventHandler(this.P711_Load);
            this.Shown += new System.EventHandler(this.P711_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_TaxNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Owner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JuminNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MailNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_CustGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EbstaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_UseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SalesNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SalesNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HandNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Passwd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Kno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_IncomeGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_TaxNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SMecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SUseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_filePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_sheet_list.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
