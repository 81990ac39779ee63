using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace DorviRen.Forms.P0
{
    partial class P012
    {
        private void InitializeComponentPart3()
        {
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.txt_MOwner;
            this.layoutControlItem15.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "주문번호";
            this.layoutControlItem15.Location = new Point(0, 60);
            this.layoutControlItem15.MaxSize = new Size(180, 30);
            this.layoutControlItem15.MinSize = new Size(180, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9f);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9f);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new Size(180, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "대표자";
            this.layoutControlItem15.TextSize = new Size(60, 12);
            this.emptySpaceItem3.Location = new Point(180, 60);
            this.emptySpaceItem3.MaxSize = new Size(70, 30);
            this.emptySpaceItem3.MinSize = new Size(70, 30);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new Size(70, 30);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.txt_MJuminNo;
            this.layoutControlItem12.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "비고";
            this.layoutControlItem12.Location = new Point(250, 60);
            this.layoutControlItem12.MaxSize = new Size(210, 30);
            this.layoutControlItem12.MinSize = new Size(210, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new Size(210, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "주민번호";
            this.layoutControlItem12.TextSize = new Size(60, 12);
            this.layoutControlItem17.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_MTelNo;
            this.layoutControlItem17.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "비고";
            this.layoutControlItem17.Location = new Point(0, 90);
            this.layoutControlItem17.MaxSize = new Size(250, 30);
            this.layoutControlItem17.MinSize = new Size(250, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new Size(250, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "전화번호";
            this.layoutControlItem17.TextSize = new Size(60, 12);
            this.layoutControlItem18.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txt_MFaxNo;
            this.layoutControlItem18.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "비고";
            this.layoutControlItem18.Location = new Point(250, 90);
            this.layoutControlItem18.MaxSize = new Size(210, 30);
            this.layoutControlItem18.MinSize = new Size(210, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new Size(210, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "팩스번호";
            this.layoutControlItem18.TextSize = new Size(60, 12);
            this.layoutControlItem27.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.lue_MBesongGb;
            this.layoutControlItem27.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new Point(0, 240);
            this.layoutControlItem27.MaxSize = new Size(240, 30);
            this.layoutControlItem27.MinSize = new Size(240, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9f);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9f);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9f);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new Size(240, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "배송구분";
            this.layoutControlItem27.TextSize = new Size(60, 12);
            this.layoutControlItem25.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem25.Control = this.lue_MBesongCd;
            this.layoutControlItem25.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "계정코드";
            this.layoutControlItem25.Location = new Point(240, 240);
            this.layoutControlItem25.MaxSize = new Size(220, 30);
            this.layoutControlItem25.MinSize = new Size(220, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new Size(220, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "배송업체";
            this.layoutControlItem25.TextSize = new Size(60, 12);
            this.layoutControlItem26.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem26.Control = this.txt_MPmRemk;
            this.layoutControlItem26.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "비고";
            this.layoutControlItem26.Location = new Point(0, 270);
            this.layoutControlItem26.MaxSize = new Size(460, 30);
            this.layoutControlItem26.MinSize = new Size(460, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9f);
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9f);
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem26.Size = new Size(460, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "비고";
            this.layoutControlItem26.TextSize = new Size(60, 12);
            this.layoutControlItem56.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem56.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem56.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem56.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem56.Control = this.txt_MMailNo;
            this.layoutControlItem56.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem56.CustomizationFormText = "주소";
            this.layoutControlItem56.Location = new Point(0, 180);
            this.layoutControlItem56.MaxSize = new Size(150, 30);
            this.layoutControlItem56.MinSize = new Size(150, 30);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9f);
            this.layoutControlItem56.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem56.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9f);
            this.layoutControlItem56.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem56.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9f);
            this.layoutControlItem56.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem56.Size = new Size(150, 30);
            this.layoutControlItem56.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem56.Text = "주소";
            this.layoutControlItem56.TextSize = new Size(60, 12);
            this.layoutControlItem55.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem55.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem55.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem55.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem55.Control = this.txt_MAddr1;
            this.layoutControlItem55.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem55.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem55.Location = new Point(150, 180);
            this.layoutControlItem55.MaxSize = new Size(280, 30);
            this.layoutControlItem55.MinSize = new Size(280, 30);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9f);
            this.layoutControlItem55.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem55.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9f);
            this.layoutControlItem55.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem55.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9f);
            this.layoutControlItem55.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem55.Size = new Size(280, 30);
            this.layoutControlItem55.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem55.Text = "layoutControlItem23";
            this.layoutControlItem55.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem55.TextToControlDistance = 0;
            this.layoutControlItem55.TextVisible = false;
            this.layoutControlItem57.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem57.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem57.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem57.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem57.Control = this.txt_MAddr2;
            this.layoutControlItem57.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem57.CustomizationFormText = "상세주소";
            this.layoutControlItem57.Location = new Point(0, 210);
            this.layoutControlItem57.MaxSize = new Size(460, 30);
            this.layoutControlItem57.MinSize = new Size(460, 30);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9f);
            this.layoutControlItem57.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem57.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9f);
            this.layoutControlItem57.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem57.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9f);
            this.layoutControlItem57.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem57.Size = new Size(460, 30);
            this.layoutControlItem57.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem57.Text = "상세주소";
            this.layoutControlItem57.TextSize = new Size(60, 12);
            this.layoutControlItem24.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem24.Control = this.lue_MCustGb;
            this.layoutControlItem24.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "계정코드";
            this.layoutControlItem24.Location = new Point(250, 30);
            this.layoutControlItem24.MaxSize = new Size(210, 30);
            this.layoutControlItem24.MinSize = new Size(210, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9f);
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9f);
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9f);
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem24.Size = new Size(210, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "서점구분";
            this.layoutControlItem24.TextSize = new Size(60, 12);
            this.layoutControlItem28.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem28.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem28.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem28.Control = this.btn_MAddr;
            this.layoutControlItem28.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem28.Location = new Point(430, 180);
            this.layoutControlItem28.MaxSize = new Size(30, 30);
            this.layoutControlItem28.MinSize = new Size(30, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9f);
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9f);
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem28.Size = new Size(30, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "layoutControlItem12";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            this.layoutControlItem59.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem59.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem59.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem59.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem59.Control = this.txt_MHandNo;
            this.layoutControlItem59.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem59.CustomizationFormText = "비고";
            this.layoutControlItem59.Location = new Point(0, 120);
            this.layoutControlItem59.MaxSize = new Size(250, 30);
            this.layoutControlItem59.MinSize = new Size(250, 30);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new Size(250, 30);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem59.Text = "핸드폰";
            this.layoutControlItem59.TextSize = new Size(60, 12);
            this.layoutControlItem60.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem60.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem60.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem60.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem60.Control = this.txt_MEMail;
            this.layoutControlItem60.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem60.CustomizationFormText = "비고";
            this.layoutControlItem60.Location = new Point(250, 120);
            this.layoutControlItem60.MaxSize = new Size(210, 30);
            this.layoutControlItem60.MinSize = new Size(210, 30);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new Size(210, 30);
            this.layoutControlItem60.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem60.Text = "계산서Mail";
            this.layoutControlItem60.TextSize = new Size(60, 12);
            this.layoutControlItem29.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem29.Control = this.txt_MZoneNm;
            this.layoutControlItem29.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "비고";
            this.layoutControlItem29.Location = new Point(325, 0);
            this.layoutControlItem29.MaxSize = new Size(135, 30);
            this.layoutControlItem29.MinSize = new Size(135, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9f);
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9f);
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem29.Size = new Size(135, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "지역";
            this.layoutControlItem29.TextSize = new Size(60, 12);
            this.gc_1.Location = new Point(492, 81);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.ItemTextEdit_TaxNo1 });
            this.gc_1.Size = new Size(933, 842);
            this.gc_1.TabIndex = 31;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv_1 });
            this.gc_1.Enter += new EventHandler(this.gc_1_Enter);
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.SEQ, this.METAX_NO, this.MECUST_NM, this.CUST_GBNM, this.BESONG_NM, this.ZONE_NM, this.OWNER, this.TAX_NO1, this.TEL_NO, this.USE_YNNM, this.PM_REMK, this.CUST_GB, this.USE_YN, this.JPTAX_NO, this.JPCUST_NM, this.EBSTAX_NO, this.FAX_NO, this.HAND_NO, this.E_MAIL, this.SALES_NM, this.ADDR });
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowGroupPanel = false;
            this.gv_1.OptionsView.ShowIndicator = false;
            this.gv_1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_1_RowCellStyle);
            this.gv_1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_1_FocusedRowChanged);
            this.SEQ.Caption = "순번";
            this.SEQ.FieldName = "SEQ";
            this.SEQ.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.SEQ.Name = "SEQ";
            this.SEQ.OptionsColumn.AllowEdit = false;
            this.SEQ.Visible = true;
            this.SEQ.VisibleIndex = 0;
            this.SEQ.Width = 45;
            this.METAX_NO.Caption = "코드";
            this.METAX_NO.FieldName = "METAX_NO";
            this.METAX_NO.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.METAX_NO.Name = "METAX_NO";
            this.METAX_NO.OptionsColumn.AllowEdit = false;
            this.METAX_NO.Visible = true;
            this.METAX_NO.VisibleIndex = 1;
            this.METAX_NO.Width = 80;
            this.MECUST_NM.Caption = "서점명";
            this.MECUST_NM.FieldName = "MECUST_NM";
            this.MECUST_NM.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.MECUST_NM.Name = "MECUST_NM";
            this.MECUST_NM.OptionsColumn.AllowEdit = false;
            this.MECUST_NM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "MECUST_NM", "{0:N0}건") });
            this.MECUST_NM.Visible = true;
            this.MECUST_NM.VisibleIndex = 2;
            this.MECUST_NM.Width = 190;
            this.CUST_GBNM.Caption = "구분";
            this.CUST_GBNM.FieldName = "CUST_GBNM";
            this.CUST_GBNM.Name = "CUST_GBNM";
            this.CUST_GBNM.OptionsColumn.AllowEdit = false;
            this.CUST_GBNM.Visible = true;
            this.CUST_GBNM.VisibleIndex = 3;
            this.CUST_GBNM.Width = 80;
            this.BESONG_NM.Caption = "배송구분";
            this.BESONG_NM.FieldName = "BESONG_NM";
            this.BESONG_NM.Name = "BESONG_NM";
            this.BESONG_NM.OptionsColumn.AllowEdit = false;
            this.BESONG_NM.Visible = true;
            this.BESONG_NM.VisibleIndex = 4;
            this.ZONE_NM.Caption = "지역명";
            this.ZONE_NM.FieldName = "ZONE_NM";
            this.ZONE_NM.Name = "ZONE_NM";
            this.ZONE_NM.OptionsColumn.AllowEdit = false;
            this.ZONE_NM.Visible = true;
            this.ZONE_NM.VisibleIndex = 5;
            this.ZONE_NM.Width = 70;
            this.OWNER.Caption = "대표자";
            this.OWNER.FieldName = "OWNER";
            this.OWNER.Name = "OWNER";
            this.OWNER.OptionsColumn.AllowEdit = false;
            this.OWNER.Visible = true;
            this.OWNER.VisibleIndex = 6;
            this.TAX_NO1.Caption = "사업자번호";
            this.TAX_NO1.ColumnEdit = this.ItemTextEdit_TaxNo1;
            this.TAX_NO1.FieldName = "TAX_NO1";
            this.TAX_NO1.Name = "TAX_NO1";
            this.TAX_NO1.OptionsColumn.AllowEdit = false;
            this.TAX_NO1.Visible = true;
            this.TAX_NO1.VisibleIndex = 7;
            this.TAX_NO1.Width = 100;
            // 
            // ItemTextEdit_TaxNo1
            // 
            this.ItemTextEdit_TaxNo1.AutoHeight = false;
            this.ItemTextEdit_TaxNo1.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_TaxNo1.MaskSettings.Set("mask", "\\d\\d\\d\\-\\d\\d\\-\\d\\d\\d\\d\\d");
            this.ItemTextEdit_TaxNo1.MaskSettings.Set("allowBlankInput", true);
            this.ItemTextEdit_TaxNo1.Name = "ItemTextEdit_TaxNo1";
            this.ItemTextEdit_TaxNo1.UseMaskAsDisplayFormat = true;
            this.TEL_NO.Caption = "전화번호";
            this.TEL_NO.FieldName = "TEL_NO";
            this.TEL_NO.Name = "TEL_NO";
            this.TEL_NO.OptionsColumn.AllowEdit = false;
            this.TEL_NO.Visible = true;
            this.TEL_NO.VisibleIndex = 8;
            this.TEL_NO.Width = 100;
            this.USE_YNNM.Caption = "거래여부";
            this.USE_YNNM.FieldName = "USE_YNNM";
            this.USE_YNNM.Name = "USE_YNNM";
            this.USE_YNNM.OptionsColumn.AllowEdit = false;
            this.USE_YNNM.Visible = true;
            this.USE_YNNM.VisibleIndex = 14;
            this.USE_YNNM.Width = 70;
            this.PM_REMK.Caption = "출판사비고";
            this.PM_REMK.FieldName = "PM_REMK";
            this.PM_REMK.Name = "PM_REMK";
            this.PM_REMK.OptionsColumn.AllowEdit = false;
            this.PM_REMK.Visible = true;
            this.PM_REMK.VisibleIndex = 15;
            this.PM_REMK.Width = 120;
            this.CUST_GB.Caption = "구분";
            this.CUST_GB.FieldName = "CUST_GB";
            this.CUST_GB.Name = "CUST_GB";
            this.CUST_GB.OptionsColumn.AllowEdit = false;
            this.USE_YN.Caption = "거래여부";
            this.USE_YN.FieldName = "USE_YN";
            this.USE_YN.Name = "USE_YN";
            this.USE_YN.OptionsColumn.AllowEdit = false;
            this.JPTAX_NO.Caption = "대표코드";
            this.JPTAX_NO.FieldName = "TOPTAX_NO";
            this.JPTAX_NO.Name = "JPTAX_NO";
            this.JPTAX_NO.OptionsColumn.AllowEdit = false;
            this.JPTAX_NO.Visible = true;
            this.JPTAX_NO.VisibleIndex = 16;
            this.JPTAX_NO.Width = 50;
            this.JPCUST_NM.Caption = "대표서점";
            this.JPCUST_NM.FieldName = "TOPCUST_NM";
            this.JPCUST_NM.Name = "JPCUST_NM";
            this.JPCUST_NM.OptionsColumn.AllowEdit = false;
            this.JPCUST_NM.Visible = true;
            this.JPCUST_NM.VisibleIndex = 17;
            this.JPCUST_NM.Width = 150;
            this.EBSTAX_NO.Caption = "매칭코드";
            this.EBSTAX_NO.FieldName = "EBSTAX_NO";
            this.EBSTAX_NO.Name = "EBSTAX_NO";
            this.EBSTAX_NO.OptionsColumn.AllowEdit = false;
            this.EBSTAX_NO.Visible = true;
            this.EBSTAX_NO.VisibleIndex = 18;
            this.EBSTAX_NO.Width = 80;
            this.FAX_NO.Caption = "팩스번호";
            this.FAX_NO.FieldName = "FAX_NO";
            this.FAX_NO.Name = "FAX_NO";
            this.FAX_NO.OptionsColumn.AllowEdit = false;
            this.FAX_NO.Visible = true;
            this.FAX_NO.VisibleIndex = 9;
            this.FAX_NO.Width = 100;
            this.HAND_NO.Caption = "핸드폰";
            this.HAND_NO.FieldName = "HAND_NO";
            this.HAND_NO.Name = "HAND_NO";
            this.HAND_NO.OptionsColumn.AllowEdit = false;
            this.HAND_NO.Visible = true;
            this.HAND_NO.VisibleIndex = 10;
            this.HAND_NO.Width = 100;
            this.E_MAIL.Caption = "E_MAIL";
            this.E_MAIL.FieldName = "E_MAIL";
            this.E_MAIL.Name = "E_MAIL";
            this.E_MAIL.OptionsColumn.AllowEdit = false;
            this.E_MAIL.Visible = true;
            this.E_MAIL.VisibleIndex = 11;
            this.E_MAIL.Width = 100;
            this.SALES_NM.Caption = "담당사원";
            this.SALES_NM.FieldName = "SALES_NM";
            this.SALES_NM.Name = "SALES_NM";
            this.SALES_NM.OptionsColumn.AllowEdit = false;
            this.SALES_NM.Visible = true;
            this.SALES_NM.VisibleIndex = 12;
            this.ADDR.Caption = "주소";
            this.ADDR.FieldName = "ADDR";
            this.ADDR.Name = "ADDR";
            this.ADDR.OptionsColumn.AllowEdit = false;
            this.ADDR.Visible = true;
            this.ADDR.VisibleIndex = 13;
            this.ADDR.Width = 100;
            // 
            // btn_Search
            // 
            this.btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Location = new Point(13, 13);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Size = new Size(76, 26);
            this.btn_Search.StyleController = this.layoutControl1;
            this.btn_Search.TabIndex = 0;
            this.btn_Search.Tag = "Search";
            this.btn_Search.Text = "조회\r\n[F10]";
            this.btn_Search.Click += new EventHandler(this.btn_Search_Click);
            // 
            // btn_Excel
            // 
            this.btn_Excel.Location = new Point(93, 13);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new Size(76, 26);
            this.btn_Excel.StyleController = this.layoutControl1;
            this.btn_Excel.TabIndex = 2;
            this.btn_Excel.Tag = "Excel";
            this.btn_Excel.Text = "엑셀\r\n ";
            this.btn_Excel.Click += new EventHandler(this.btn_Excel_Click);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new Point(573, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new Size(611, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new Point(333, 13);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new Size(76, 26);
            this.btn_Delete.StyleController = this.layoutControl1;
            this.btn_Delete.TabIndex = 5;
            this.btn_Delete.Tag = "Delete";
            this.btn_Delete.Text = "삭제\r\n[F9]";
            this.btn_Delete.Click += new EventHandler(this.btn_Delete_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Save.Location = new Point(253, 13);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new Size(76, 26);
            this.btn_Save.StyleController = this.layoutControl1;
            this.btn_Save.TabIndex = 4;
            this.btn_Save.Tag = "Save";
            this.btn_Save.Text = "저장\r\n[F8]";
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            // 
            // txt_SMecustNm
            // 
            this.txt_SMecustNm.EditValue = "";
            this.txt_SMecustNm.Location = new Point(547, 51);
            this.txt_SMecustNm.Name = "txt_SMecustNm";
            this.txt_SMecustNm.Properties.AutoHeight = false;
            this.txt_SMecustNm.Size = new Size(201, 26);
            this.txt_SMecustNm.StyleController = this.layoutControl1;
            this.txt_SMecustNm.TabIndex = 30;
            this.txt_SMecustNm.KeyDown += new KeyEventHandler(this.txt_SMecustNm_KeyDown);
            // 
            // chk_SUseYn
            // 
            this.chk_SUseYn.Location = new Point(1182, 51);
            this.chk_SUseYn.Name = "chk_SUseYn";
            this.chk_SUseYn.Properties.AutoHeight = false;
            this.chk_SUseYn.Properties.Caption = "거래종료서점 제외";
            this.chk_SUseYn.Size = new Size(146, 26);
            this.chk_SUseYn.StyleController = this.layoutControl1;
            this.chk_SUseYn.TabIndex = 0;
            // 
            // btn_New
            // 
            this.btn_New.Location = new Point(173, 13);
            this.btn_New.Name = "btn_New";
            this.btn_New.Size = new Size(76, 26);
            this.btn_New.StyleController = this.layoutControl1;
            this.btn_New.TabIndex = 3;
            this.btn_New.Tag = "Clear";
            this.btn_New.Text = "신규\r\n[F3]";
            this.btn_New.Click += new EventHandler(this.btn_New_Click);
            // 
            // rb_CustGb
            // 
            this.rb_CustGb.EditValue = "";
            this.rb_CustGb.Location = new Point(937, 51);
            this.rb_CustGb.Name = "rb_CustGb";
            this.rb_CustGb.Properties.Appearance.BackColor =  Color.Transparent;
            this.rb_CustGb.Properties.Appearance.Options.UseBackColor = true;
            this.rb_CustGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rb_CustGb.Properties.Columns = 3;
            this.rb_CustGb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rb_CustGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[]
      {
        new DevExpress.XtraEditors.Controls.RadioGroupItem("", "전체"),
        new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "서점"),
        new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "자체서점")
      });
            this.rb_CustGb.Size = new Size(231, 26);
            this.rb_CustGb.StyleController = this.layoutControl1;
            this.rb_CustGb.TabIndex = 5;
            // 
            // btn_New2
            // 
            this.btn_New2.Appearance.BackColor = Color.FromArgb(223, 232, 204);
            this.btn_New2.Appearance.FontStyleDelta = FontStyle.Bold;
            this.btn_New2.Appearance.Options.UseBackColor = true;
            this.btn_New2.Appearance.Options.UseFont = true;
            this.btn_New2.Location = new Point(413, 13);
            this.btn_New2.Name = "btn_New2";
            this.btn_New2.Size = new Size(156, 26);
            this.btn_New2.StyleController = this.layoutControl1;
            this.btn_New2.TabIndex = 5;
            this.btn_New2.Tag = "Delete";
            this.btn_New2.Text = "출판사 자체서점 등록";
            this.btn_New2.Click += new EventHandler(this.btn_New2_Click);
            // 
            // txt_SOwner
            // 
            this.txt_SOwner.Location = new Point(807, 51);
            this.txt_SOwner.Name = "txt_SOwner";
            this.txt_SOwner.Properties.AutoHeight = false;
            this.txt_SOwner.Size = new Size(61, 26);
            this.txt_SOwner.StyleController = this.layoutControl1;
            this.txt_SOwner.TabIndex = 33;
            this.txt_SOwner.KeyDown += new KeyEventHandler(this.txt_SOwner_KeyDown);
            // 
            // txt_BebonQty1
            // 
            this.txt_BebonQty1.EditValue = 0;
            this.txt_BebonQty1.EnterMoveNextControl = true;
            this.txt_BebonQty1.Location = new Point(123, 750);
            this.txt_BebonQty1.Name = "txt_BebonQty1";
            this.txt_BebonQty1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txt_BebonQty1.Properties.Appearance.BackColor = Color.LightYellow;
            this.txt_BebonQty1.Properties.Appearance.Options.UseBackColor = true;
            this.txt_BebonQty1.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_BebonQty1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_BebonQty1.Properties.AutoHeight = false;
            this.txt_BebonQty1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_BebonQty1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_BebonQty1.Properties.MaskSettings.Set("mask", "n0");
            this.txt_BebonQty1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_BebonQty1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_BebonQty1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txt_BebonQty1.Properties.NullText = "0";
            this.txt_BebonQty1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_BebonQty1.Size = new Size(31, 26);
            this.txt_BebonQty1.StyleController = this.layoutControl1;
            this.txt_BebonQty1.TabIndex = 30;
            // 
            // txt_BebonQty2
            // 
            this.txt_BebonQty2.EditValue = 0;
            this.txt_BebonQty2.EnterMoveNextControl = true;
            this.txt_BebonQty2.Location = new Point(203, 750);
            this.txt_BebonQty2.Name = "txt_BebonQty2";
            this.txt_BebonQty2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txt_BebonQty2.Properties.Appearance.BackColor = Color.LightYellow;
            this.txt_BebonQty2.Properties.Appearance.Options.UseBackColor = true;
            this.txt_BebonQty2.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_BebonQty2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_BebonQty2.Properties.AutoHeight = false;
            this.txt_BebonQty2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_BebonQty2.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_BebonQty2.Properties.MaskSettings.Set("mask", "n0");
            this.txt_BebonQty2.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_BebonQty2.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_BebonQty2.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txt_BebonQty2.Properties.NullText = "0";
            this.txt_BebonQty2.Properties.UseMaskAsDisplayFormat = true;
            this.txt_BebonQty2.Size = new Size(31, 26);
            this.txt_BebonQty2.StyleController = this.layoutControl1;
            this.txt_BebonQty2.TabIndex = 30;
            // 
            // txt_BebonQty3
            // 
            this.txt_BebonQty3.EditValue = 0;
            this.txt_BebonQty3.EnterMoveNextControl = true;
            this.txt_BebonQty3.Location = new Point(283, 750);
            this.txt_BebonQty3.Name = "txt_BebonQty3";
            this.txt_BebonQty3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txt_BebonQty3.Properties.Appearance.BackColor = Color.LightYellow;
            this.txt_BebonQty3.Properties.Appearance.Options.UseBackColor = true;
            this.txt_BebonQty3.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_BebonQty3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_BebonQty3.Properties.AutoHeight = false;
            this.txt_BebonQty3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_BebonQty3.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_BebonQty3.Properties.MaskSettings.Set("mask", "n0");
            this.txt_BebonQty3.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_BebonQty3.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_BebonQty3.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txt_BebonQty3.Properties.NullText = "0";
            this.txt_BebonQty3.Properties.UseMaskAsDisplayFormat = true;
            this.txt_BebonQty3.Size = new Size(31, 26);
            this.txt_BebonQty3.StyleController = this.layoutControl1;
            this.txt_BebonQty3.TabIndex = 30;
            // 
            // txt_BebonQty5
            // 
            this.txt_BebonQty5.EditValue = 0;
            this.txt_BebonQty5.Location = new Point(443, 750);
            this.txt_BebonQty5.Name = "txt_BebonQty5";
            this.txt_BebonQty5.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txt_BebonQty5.Properties.Appearance.BackColor = Color.LightYellow;
            this.txt_BebonQty5.Properties.Appearance.Options.UseBackColor = true;
            this.txt_BebonQty5.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_BebonQty5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_BebonQty5.Properties.AutoHeight = false;
            this.txt_BebonQty5.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_BebonQty5.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_BebonQty5.Properties.MaskSettings.Set("mask", "n0");
            this.txt_BebonQty5.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_BebonQty5.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_BebonQty5.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txt_BebonQty5.Properties.NullText = "0";
            this.txt_BebonQty5.Properties.UseMaskAsDisplayFormat = true;
            this.txt_BebonQty5.Size = new Size(31, 26);
            this.txt_BebonQty5.StyleController = this.layoutControl1;
            this.txt_BebonQty5.TabIndex = 30;
            // 
            // txt_BebonQty4
            // 
            this.txt_BebonQty4.EditValue = 0;
            this.txt_BebonQty4.EnterMoveNextControl = true;
            this.txt_BebonQty4.Location = new Point(363, 750);
            this.txt_BebonQty4.Name = "txt_BebonQty4";
            this.txt_BebonQty4.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txt_BebonQty4.Properties.Appearance.BackColor = Color.LightYellow;
            this.txt_BebonQty4.Properties.Appearance.Options.UseBackColor = true;
            this.txt_BebonQty4.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_BebonQty4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_BebonQty4.Properties.AutoHeight = false;
            this.txt_BebonQty4.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_BebonQty4.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_BebonQty4.Properties.MaskSettings.Set("mask", "n0");
            this.txt_BebonQty4.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_BebonQty4.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_BebonQty4.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txt_BebonQty4.Properties.NullText = "0";
            this.txt_BebonQty4.Properties.UseMaskAsDisplayFormat = true;
            this.txt_BebonQty4.Size = new Size(31, 26);
            this.txt_BebonQty4.StyleController = this.layoutControl1;
            this.txt_BebonQty4.TabIndex = 30;
            // 
            // chk_BebonYn
            // 
            this.chk_BebonYn.Location = new Point(16, 750);
            this.chk_BebonYn.Name = "chk_BebonYn";
            this.chk_BebonYn.Properties.AutoHeight = false;
            this.chk_BebonYn.Properties.Caption = "사용";
            this.chk_BebonYn.Size = new Size(58, 26);
            this.chk_BebonYn.StyleController = this.layoutControl1;
            this.chk_BebonYn.TabIndex = 31;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem7, this.layoutControlItem1, this.Root2, this.emptySpaceItem1, this.layoutControlItem73, this.emptySpaceItem8, this.layoutControlItem13, this.simpleSeparator1, this.layoutControlItem9, this.emptySpaceItem12, this.layoutControlItem62, this.emptySpaceItem5, this.splitterItem1, this.layoutControlGroup1 });
            this.Root.Name = "Root";
            this.Root.Size = new Size(1437, 935);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl2;
            this.layoutControlItem2.Location = new Point(0, 39);
            this.layoutControlItem2.MaxSize = new Size(470, 335);
            this.layoutControlItem2.MinSize = new Size(1, 335);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(470, 335);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.groupControl3;
            this.layoutControlItem3.Location = new Point(0, 374);
            this.layoutControlItem3.MaxSize = new Size(0, 335);
            this.layoutControlItem3.MinSize = new Size(300, 335);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(470, 335);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.groupControl1;
            this.layoutControlItem7.Location = new Point(0, 772);
            this.layoutControlItem7.MaxSize = new Size(535, 70);
            this.layoutControlItem7.MinSize = new Size(1, 70);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(470, 70);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gc_1;
            this.layoutControlItem1.Location = new Point(480, 69);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(937, 846);
            this.layoutControlItem1.TextVisible = false;
            // 
            // Root2
            // 
            this.Root2.AppearanceGroup.Font = new Font("굴림", 9f);
            this.Root2.AppearanceGroup.Options.UseFont = true;
            this.Root2.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.Root2.AppearanceItemCaption.Options.UseFont = true;
            this.Root2.AppearanceTabPage.Header.Font = new Font("굴림", 9f);
            this.Root2.AppearanceTabPage.Header.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderActive.Font = new Font("굴림", 9f);
            this.Root2.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderDisabled.Font = new Font("굴림", 9f);
            this.Root2.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderHotTracked.Font = new Font("굴림", 9f);
            this.Root2.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.Root2.AppearanceTabPage.PageClient.Font = new Font("굴림", 9f);
            this.Root2.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.Root2.CustomizationFormText = "Root";
            this.Root2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root2.GroupBordersVisible = false;
            this.Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem4, this.layoutControlItem5, this.layoutControlItem31, this.layoutControlItem10, this.layoutControlItem49, this.emptySpaceItem7, this.emptySpaceItem10, this.emptySpaceItem6, this.layoutControlItem6, this.layoutControlItem19 });
            this.Root2.Location = new Point(0, 0);
            this.Root2.Name = "Root2";
            this.Root2.OptionsItemText.TextToControlDistance = 3;
            this.Root2.OptionsPrint.AppearanceGroupCaption.Font = new Font("굴림", 9f);
            this.Root2.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9f);
            this.Root2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9f);
            this.Root2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9f);
            this.Root2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root2.Size = new Size(1417, 32);
            this.Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root2.Text = "Root";
            this.Root2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem4.Control = this.btn_Search;
            this.layoutControlItem4.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new Point(0, 0);
            this.layoutControlItem4.MaxSize = new Size(80, 30);
            this.layoutControlItem4.MinSize = new Size(80, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9f);
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9f);
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem4.Size = new Size(80, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem5.Control = this.btn_Excel;
            this.layoutControlItem5.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new Point(80, 0);
            this.layoutControlItem5.MaxSize = new Size(80, 30);
            this.layoutControlItem5.MinSize = new Size(80, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9f);
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9f);
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem5.Size = new Size(80, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem31.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem31.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem31.Control = this.lbl_topMsg;
            this.layoutControlItem31.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new Point(560, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9f);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9f);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new Size(615, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem10.Control = this.btn_Delete;
            this.layoutControlItem10.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem10.Location = new Point(320, 0);
            this.layoutControlItem10.MaxSize = new Size(80, 30);
            this.layoutControlItem10.MinSize = new Size(80, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9f);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9f);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9f);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new Size(80, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem7";
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.layoutControlItem49.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem49.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.layoutControlItem49.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem49.Control = this.btn_Save;
            this.layoutControlItem49.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem49.Location = new Point(240, 0);
            this.layoutControlItem49.MaxSize = new Size(80, 30);
            this.layoutControlItem49.MinSize = new Size(80, 30);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9f);
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9f);
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem49.Size = new Size(80, 30);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Text = "layoutControlItem7";
            this.layoutControlItem49.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem7.Location = new Point(1255, 0);
            this.emptySpaceItem7.MaxSize = new Size(80, 30);
            this.emptySpaceItem7.MinSize = new Size(80, 30);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            this.emptySpaceItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem7.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9f);
            this.emptySpaceItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem7.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9f);
            this.emptySpaceItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem7.Size = new Size(80, 30);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "emptySpaceItem8";
            this.emptySpaceItem10.AppearanceItemCaption.Font = new Font("굴림", 9f);
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
        }
    }
}
