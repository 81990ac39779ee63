using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.DXErrorProvider;

namespace DorviRen.Forms.P0
{
    public partial class P011_LIME : DevExpress.XtraEditors.XtraForm
    {
        //아래 파트는 디자인이 완료된 형태의 인스턴스 생성없이는 디자이너가 활성화 되지 않으므로 하단에 자유롭게 위치하도록한다.
        private void InitializeComponentPart3()
        {
            layoutControlItem26.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem26.Size = new System.Drawing.Size(250, 30);
            layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem26.Text = "분류";
            layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem26.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem26.TextToControlDistance = 5;
            layoutControlItem35.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem35.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem35.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem35.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem35.Control = this.lue_SrCd;
            layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem35.CustomizationFormText = "계정코드";
            layoutControlItem35.Location = new System.Drawing.Point(250, 215);
            layoutControlItem35.MaxSize = new System.Drawing.Size(240, 30);
            layoutControlItem35.MinSize = new System.Drawing.Size(240, 30);
            layoutControlItem35.Name = "layoutControlItem35";
            layoutControlItem35.Size = new System.Drawing.Size(240, 30);
            layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem35.Text = "시리즈";
            layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem35.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem35.TextToControlDistance = 5;
            layoutControlItem13.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem13.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem13.Control = this.txt_SizeGb;
            layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "주문번호";
            layoutControlItem13.Location = new System.Drawing.Point(0, 400);
            layoutControlItem13.MaxSize = new System.Drawing.Size(150, 30);
            layoutControlItem13.MinSize = new System.Drawing.Size(150, 30);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem13.Size = new System.Drawing.Size(150, 30);
            layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem13.Text = "판형";
            layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem13.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem13.TextToControlDistance = 5;
            layoutControlItem25.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem25.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem25.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem25.Control = this.txt_Translator;
            layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem25.CustomizationFormText = "비고";
            layoutControlItem25.Location = new System.Drawing.Point(250, 185);
            layoutControlItem25.MaxSize = new System.Drawing.Size(240, 30);
            layoutControlItem25.MinSize = new System.Drawing.Size(240, 30);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(240, 30);
            layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem25.Text = "역자";
            layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem25.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem25.TextToControlDistance = 5;
            layoutControlItem34.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem34.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem34.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem34.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem34.Control = this.txt_Printing;
            layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem34.CustomizationFormText = "주문번호";
            layoutControlItem34.Location = new System.Drawing.Point(150, 365);
            layoutControlItem34.MaxSize = new System.Drawing.Size(150, 30);
            layoutControlItem34.MinSize = new System.Drawing.Size(150, 30);
            layoutControlItem34.Name = "layoutControlItem34";
            layoutControlItem34.Size = new System.Drawing.Size(150, 30);
            layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem34.Text = "쇄";
            layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem34.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem34.TextToControlDistance = 5;
            emptySpaceItem3.Location = new System.Drawing.Point(180, 245);
            emptySpaceItem3.MaxSize = new System.Drawing.Size(70, 30);
            emptySpaceItem3.MinSize = new System.Drawing.Size(70, 30);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(70, 120);
            emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem15.Control = this.groupControl2;
            layoutControlItem15.Location = new System.Drawing.Point(0, 525);
            layoutControlItem15.MinSize = new System.Drawing.Size(1, 100);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(490, 185);
            layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem15.TextVisible = false;
            layoutControlItem16.Control = this.label1;
            layoutControlItem16.Location = new System.Drawing.Point(0, 395);
            layoutControlItem16.MaxSize = new System.Drawing.Size(0, 5);
            layoutControlItem16.MinSize = new System.Drawing.Size(1, 5);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(490, 5);
            layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem16.TextVisible = false;
            layoutControlItem58.Control = this.label12;
            layoutControlItem58.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem58.CustomizationFormText = "layoutControlItem16";
            layoutControlItem58.Location = new System.Drawing.Point(0, 150);
            layoutControlItem58.MaxSize = new System.Drawing.Size(0, 5);
            layoutControlItem58.MinSize = new System.Drawing.Size(1, 5);
            layoutControlItem58.Name = "layoutControlItem58";
            layoutControlItem58.Size = new System.Drawing.Size(490, 5);
            layoutControlItem58.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem58.Text = "layoutControlItem16";
            layoutControlItem58.TextVisible = false;
            layoutControlItem18.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem18.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem18.Control = this.txt_BkCd;
            layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem18.CustomizationFormText = "비고";
            layoutControlItem18.Location = new System.Drawing.Point(0, 30);
            layoutControlItem18.MaxSize = new System.Drawing.Size(240, 30);
            layoutControlItem18.MinSize = new System.Drawing.Size(240, 30);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(490, 30);
            layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem18.Text = "도서코드";
            layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem18.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem18.TextToControlDistance = 5;
            layoutControlItem59.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem59.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem59.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem59.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem59.Control = this.btn_Save1;
            layoutControlItem59.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem59.CustomizationFormText = "layoutControlItem7";
            layoutControlItem59.Location = new System.Drawing.Point(390, 0);
            layoutControlItem59.MaxSize = new System.Drawing.Size(100, 30);
            layoutControlItem59.MinSize = new System.Drawing.Size(100, 30);
            layoutControlItem59.Name = "layoutControlItem59";
            layoutControlItem59.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem59.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem59.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9F);
            layoutControlItem59.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem59.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9F);
            layoutControlItem59.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem59.Size = new System.Drawing.Size(100, 30);
            layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem59.Text = "layoutControlItem7";
            layoutControlItem59.TextVisible = false;
            emptySpaceItem11.Location = new System.Drawing.Point(240, 0);
            emptySpaceItem11.Name = "emptySpaceItem11";
            emptySpaceItem11.Size = new System.Drawing.Size(150, 30);
            emptySpaceItem14.Location = new System.Drawing.Point(220, 155);
            emptySpaceItem14.MaxSize = new System.Drawing.Size(30, 0);
            emptySpaceItem14.MinSize = new System.Drawing.Size(30, 1);
            emptySpaceItem14.Name = "emptySpaceItem14";
            emptySpaceItem14.Size = new System.Drawing.Size(30, 30);
            emptySpaceItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem12.Location = new System.Drawing.Point(170, 120);
            emptySpaceItem12.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem12.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem12.Name = "emptySpaceItem1";
            emptySpaceItem12.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem13.Location = new System.Drawing.Point(0, 430);
            emptySpaceItem13.MaxSize = new System.Drawing.Size(70, 0);
            emptySpaceItem13.MinSize = new System.Drawing.Size(70, 1);
            emptySpaceItem13.Name = "emptySpaceItem12";
            emptySpaceItem13.Size = new System.Drawing.Size(70, 60);
            emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 520);
            emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem2.MinSize = new System.Drawing.Size(1, 5);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(490, 5);
            emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem5.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem5.Control = this.txt_PubRemk;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "비고";
            layoutControlItem5.Location = new System.Drawing.Point(0, 490);
            layoutControlItem5.MaxSize = new System.Drawing.Size(490, 30);
            layoutControlItem5.MinSize = new System.Drawing.Size(490, 30);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(490, 30);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.Text = "출판사비고";
            layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem5.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem5.TextToControlDistance = 5;
            layoutControlItem6.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem6.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem6.Control = this.txt_ConvertQty;
            layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "주문번호";
            layoutControlItem6.Location = new System.Drawing.Point(300, 365);
            layoutControlItem6.MaxSize = new System.Drawing.Size(150, 30);
            layoutControlItem6.MinSize = new System.Drawing.Size(150, 30);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(190, 30);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.Text = "환산부수";
            layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem6.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem6.TextToControlDistance = 5;
            layoutControlItem10.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem10.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem10.Control = this.lueRtnGb;
            layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem10.CustomizationFormText = "계정코드";
            layoutControlItem10.Location = new System.Drawing.Point(290, 460);
            layoutControlItem10.MaxSize = new System.Drawing.Size(200, 30);
            layoutControlItem10.MinSize = new System.Drawing.Size(200, 30);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(200, 30);
            layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem10.Text = "반품상태";
            layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem10.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem10.TextToControlDistance = 5;
            this.xtraTabPage2.Controls.Add(this.layoutControl8);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(494, 733);
            this.xtraTabPage2.Text = "판쇄정보";
            this.layoutControl8.Controls.Add(this.txt_PanQty2);
            this.layoutControl8.Controls.Add(this.txt_Printing2);
            this.layoutControl8.Controls.Add(this.groupControl5);
            this.layoutControl8.Controls.Add(this.btn_Save2);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(0, 0);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.Root = this.layoutControlGroup7;
            this.layoutControl8.Size = new System.Drawing.Size(494, 733);
            this.layoutControl8.TabIndex = 0;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // txt_PanQty2
            // 
            this.txt_PanQty2.Location = new System.Drawing.Point(60, 5);
            this.txt_PanQty2.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_PanQty2.Name = "txt_PanQty2";
            this.txt_PanQty2.Properties.AutoHeight = false;
            this.txt_PanQty2.Properties.ReadOnly = true;
            this.txt_PanQty2.Size = new System.Drawing.Size(71, 26);
            this.txt_PanQty2.StyleController = this.layoutControl8;
            this.txt_PanQty2.TabIndex = 33;
            // 
            // txt_Printing2
            // 
            this.txt_Printing2.Location = new System.Drawing.Point(190, 5);
            this.txt_Printing2.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_Printing2.Name = "txt_Printing2";
            this.txt_Printing2.Properties.AutoHeight = false;
            this.txt_Printing2.Properties.ReadOnly = true;
            this.txt_Printing2.Size = new System.Drawing.Size(71, 26);
            this.txt_Printing2.StyleController = this.layoutControl8;
            this.txt_Printing2.TabIndex = 33;
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.dataLayoutControl11);
            this.groupControl5.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl5.Location = new System.Drawing.Point(5, 35);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(484, 693);
            this.groupControl5.TabIndex = 34;
            this.groupControl5.Text = "제작 히스토리";
            // 
            // dataLayoutControl11
            // 
            this.dataLayoutControl11.Controls.Add(this.gc_2);
            this.dataLayoutControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl11.Location = new System.Drawing.Point(2, 27);
            this.dataLayoutControl11.Name = "dataLayoutControl11";
            this.dataLayoutControl11.Root = this.layoutControlGroup101;
            this.dataLayoutControl11.Size = new System.Drawing.Size(480, 664);
            this.dataLayoutControl11.TabIndex = 0;
            this.dataLayoutControl11.Text = "dataLayoutControl1";
            // 
            // gc_2
            // 
            this.gc_2.Location = new System.Drawing.Point(3, 3);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Name = "gc_2";
            this.gc_2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_Date3,
            this.ItemButtonEdit_BtnDel2});
            this.gc_2.Size = new System.Drawing.Size(474, 658);
            this.gc_2.TabIndex = 4;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_2});
            // 
            // gv_2
            // 
            this.gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.INS_GUBUN2,
            this.SEQ2,
            this.PAN_QTY2,
            this.PRINTING2,
            this.MAKE_QTY2,
            this.PAN_DATE2,
            this.PM_REMK2,
            this.BTN_DEL2,
            this.OLD_PAN_QTY2,
            this.OLD_PRINTING2});
            this.gv_2.GridControl = this.gc_2;
            this.gv_2.Name = "gv_2";
            this.gv_2.OptionsView.ColumnAutoWidth = false;
            this.gv_2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gv_2.OptionsView.ShowFooter = true;
            this.gv_2.OptionsView.ShowGroupPanel = false;
            this.gv_2.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gv_2_ShowingEditor);
            this.gv_2.ShownEditor += new System.EventHandler(this.gv_2_ShownEditor);
            this.gv_2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_2_CellValueChanged);
            this.gv_2.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gv_2_InvalidRowException);
            this.gv_2.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gv_2_ValidateRow);
            this.gv_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_2_KeyDown);
            this.gv_2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.gv_2_MouseWheel);
            // 
            // INS_GUBUN2
            // 
            this.INS_GUBUN2.FieldName = "INS_GUBUN";
            this.INS_GUBUN2.Name = "INS_GUBUN2";
            this.INS_GUBUN2.OptionsColumn.AllowEdit = false;
            this.INS_GUBUN2.Width = 30;
            // 
            // SEQ2
            // 
            this.SEQ2.Caption = "No";
            this.SEQ2.FieldName = "SEQ";
            this.SEQ2.Name = "SEQ2";
            this.SEQ2.Visible = true;
            this.SEQ2.VisibleIndex = 0;
            this.SEQ2.Width = 35;
            // 
            // PAN_QTY2
            // 
            this.PAN_QTY2.Caption = "판";
            this.PAN_QTY2.FieldName = "PAN_QTY";
            this.PAN_QTY2.Name = "PAN_QTY2";
            this.PAN_QTY2.Visible = true;
            this.PAN_QTY2.VisibleIndex = 1;
            this.PAN_QTY2.Width = 60;
            // 
            // PRINTING2
            // 
            this.PRINTING2.Caption = "쇄";
            this.PRINTING2.FieldName = "PRINTING";
            this.PRINTING2.Name = "PRINTING2";
            this.PRINTING2.Visible = true;
            this.PRINTING2.VisibleIndex = 2;
            this.PRINTING2.Width = 60;
            // 
            // MAKE_QTY2
            // 
            this.MAKE_QTY2.Caption = "발행부수";
            this.MAKE_QTY2.DisplayFormat.FormatString = "N0";
            this.MAKE_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MAKE_QTY2.FieldName = "MAKE_QTY";
            this.MAKE_QTY2.Name = "MAKE_QTY2";
            this.MAKE_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MAKE_QTY", "합계 {0:N0}")});
            this.MAKE_QTY2.Visible = true;
            this.MAKE_QTY2.VisibleIndex = 3;
            this.MAKE_QTY2.Width = 65;
            // 
            // PAN_DATE2
            // 
            this.PAN_DATE2.Caption = "제작일자";
            this.PAN_DATE2.ColumnEdit = this.ItemTextEdit_Date3;
            this.PAN_DATE2.FieldName = "PAN_DATE";
            this.PAN_DATE2.Name = "PAN_DATE2";
            this.PAN_DATE2.Visible = true;
            this.PAN_DATE2.VisibleIndex = 4;
            // 
            // ItemTextEdit_Date3
            // 
            this.ItemTextEdit_Date3.AutoHeight = false;
            this.ItemTextEdit_Date3.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_Date3.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.ItemTextEdit_Date3.MaskSettings.Set("allowBlankInput", true);
            this.ItemTextEdit_Date3.Name = "ItemTextEdit_Date3";
            this.ItemTextEdit_Date3.UseMaskAsDisplayFormat = true;
            // 
            // PM_REMK2
            // 
            this.PM_REMK2.Caption = "비고";
            this.PM_REMK2.FieldName = "PM_REMK";
            this.PM_REMK2.Name = "PM_REMK2";
            this.PM_REMK2.Visible = true;
            this.PM_REMK2.VisibleIndex = 5;
            this.PM_REMK2.Width = 120;
            // 
            // BTN_DEL2
            // 
            this.BTN_DEL2.Caption = "삭제";
            this.BTN_DEL2.ColumnEdit = this.ItemButtonEdit_BtnDel2;
            this.BTN_DEL2.FieldName = "BTN_DEL";
            this.BTN_DEL2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.BTN_DEL2.Name = "BTN_DEL2";
            this.BTN_DEL2.Visible = true;
            this.BTN_DEL2.VisibleIndex = 6;
            this.BTN_DEL2.Width = 35;
            // 
            // ItemButtonEdit_BtnDel2
            // 
            this.ItemButtonEdit_BtnDel2.AutoHeight = false;
            this.ItemButtonEdit_BtnDel2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ItemButtonEdit_BtnDel2.Name = "ItemButtonEdit_BtnDel2";
            this.ItemButtonEdit_BtnDel2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ItemButtonEdit_BtnDel2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ItemButtonEdit_BtnDel2_ButtonClick);
            // 
            // OLD_PAN_QTY2
            // 
            this.OLD_PAN_QTY2.Caption = "gridColumn2";
            this.OLD_PAN_QTY2.FieldName = "OLD_PAN_QTY";
            this.OLD_PAN_QTY2.Name = "OLD_PAN_QTY2";
            this.OLD_PAN_QTY2.OptionsColumn.AllowEdit = false;
            this.OLD_PAN_QTY2.OptionsColumn.AllowShowHide = false;
            // 
            // OLD_PRINTING2
            // 
            this.OLD_PRINTING2.Caption = "gridColumn3";
            this.OLD_PRINTING2.FieldName = "OLD_PRINTING";
            this.OLD_PRINTING2.Name = "OLD_PRINTING2";
            this.OLD_PRINTING2.OptionsColumn.AllowEdit = false;
            this.OLD_PRINTING2.OptionsColumn.AllowShowHide = false;
            // 
            // layoutControlGroup101
            // 
            this.layoutControlGroup101.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup101.GroupBordersVisible = false;
            this.layoutControlGroup101.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem501});
            this.layoutControlGroup101.Name = "layoutControlGroup101";
            this.layoutControlGroup101.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup101.Size = new System.Drawing.Size(480, 664);
            this.layoutControlGroup101.TextVisible = false;
            // 
            // layoutControlItem501
            // 
            this.layoutControlItem501.Control = this.gc_2;
            this.layoutControlItem501.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem501.Name = "layoutControlItem501";
            this.layoutControlItem501.Size = new System.Drawing.Size(478, 662);
            this.layoutControlItem501.TextVisible = false;
            // 
            // btn_Save2
            // 
            this.btn_Save2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Save2.Location = new System.Drawing.Point(393, 5);
            this.btn_Save2.Name = "btn_Save2";
            this.btn_Save2.Size = new System.Drawing.Size(96, 26);
            this.btn_Save2.StyleController = this.layoutControl8;
            this.btn_Save2.TabIndex = 4;
            this.btn_Save2.Text = "저장\r\n[F8]";
            this.btn_Save2.Click += new System.EventHandler(this.btn_Save2_Click);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem50,
            this.layoutControlItem55,
            this.layoutControlItem56,
            this.layoutControlItem61,
            this.emptySpaceItem15});
            this.layoutControlGroup7.Name = "Root";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup7.Size = new System.Drawing.Size(494, 733);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem50.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem50.Control = this.txt_PanQty2;
            this.layoutControlItem50.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem50.CustomizationFormText = "주문번호";
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "판";
            this.layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem50.TextToControlDistance = 5;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem55.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem55.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem55.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem55.Control = this.txt_Printing2;
            this.layoutControlItem55.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem55.CustomizationFormText = "주문번호";
            this.layoutControlItem55.Location = new System.Drawing.Point(130, 0);
            this.layoutControlItem55.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem55.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem55.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem55.Text = "쇄";
            this.layoutControlItem55.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem55.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem55.TextToControlDistance = 5;
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.groupControl5;
            this.layoutControlItem56.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem56.CustomizationFormText = "layoutControlItem48";
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(488, 697);
            this.layoutControlItem56.Text = "layoutControlItem48";
            this.layoutControlItem56.TextVisible = false;
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem61.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem61.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem61.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem61.Control = this.btn_Save2;
            this.layoutControlItem61.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem61.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem61.Location = new System.Drawing.Point(388, 0);
            this.layoutControlItem61.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem61.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem61.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem61.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem61.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem61.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem61.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem61.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem61.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem61.Text = "layoutControlItem7";
            this.layoutControlItem61.TextVisible = false;
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.Location = new System.Drawing.Point(260, 0);
            this.emptySpaceItem15.Name = "emptySpaceItem13";
            this.emptySpaceItem15.Size = new System.Drawing.Size(128, 30);
            this.xtraTabPage3.Controls.Add(this.layoutControl9);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(494, 733);
            this.xtraTabPage3.Text = "세트정보";
            // 
            // layoutControl9
            // 
            this.layoutControl9.Controls.Add(this.txt_SetCod3);
            this.layoutControl9.Controls.Add(this.txt_SetNm3);
            this.layoutControl9.Controls.Add(this.txt_SetQty3);
            this.layoutControl9.Controls.Add(this.gc_3);
            this.layoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl9.Location = new System.Drawing.Point(0, 0);
            this.layoutControl9.Name = "layoutControl9";
            this.layoutControl9.Root = this.layoutControlGroup8;
            this.layoutControl9.Size = new System.Drawing.Size(494, 733);
            this.layoutControl9.TabIndex = 0;
            this.layoutControl9.Text = "layoutControl9";
            // 
            // txt_SetCod3
            // 
            this.txt_SetCod3.Location = new System.Drawing.Point(80, 35);
            this.txt_SetCod3.Name = "txt_SetCod3";
            this.txt_SetCod3.Properties.AutoHeight = false;
            this.txt_SetCod3.Properties.ReadOnly = true;
            this.txt_SetCod3.Size = new System.Drawing.Size(141, 26);
            this.txt_SetCod3.StyleController = this.layoutControl9;
            this.txt_SetCod3.TabIndex = 30;
            // 
            // txt_SetNm3
            // 
            this.txt_SetNm3.Location = new System.Drawing.Point(80, 5);
            this.txt_SetNm3.Name = "txt_SetNm3";
            this.txt_SetNm3.Properties.AutoHeight = false;
            this.txt_SetNm3.Properties.ReadOnly = true;
            this.txt_SetNm3.Size = new System.Drawing.Size(321, 26);
            this.txt_SetNm3.StyleController = this.layoutControl9;
            this.txt_SetNm3.TabIndex = 30;
            // 
            // txt_SetQty3
            // 
            this.txt_SetQty3.EditValue = 0L;
            this.txt_SetQty3.EnterMoveNextControl = true;
            this.txt_SetQty3.Location = new System.Drawing.Point(300, 35);
            this.txt_SetQty3.Name = "txt_SetQty3";
            this.txt_SetQty3.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_SetQty3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_SetQty3.Properties.AutoHeight = false;
            this.txt_SetQty3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_SetQty3.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_SetQty3.Properties.MaskSettings.Set("mask", "n0");
            this.txt_SetQty3.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_SetQty3.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_SetQty3.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_SetQty3.Properties.ReadOnly = true;
            this.txt_SetQty3.Properties.UseMaskAsDisplayFormat = true;
            this.txt_SetQty3.Size = new System.Drawing.Size(61, 26);
            this.txt_SetQty3.StyleController = this.layoutControl9;
            this.txt_SetQty3.TabIndex = 30;
            // 
            // gc_3
            // 
            this.gc_3.Location = new System.Drawing.Point(5, 65);
            this.gc_3.MainView = this.gv_3;
            this.gc_3.Name = "gc_3";
            this.gc_3.Size = new System.Drawing.Size(484, 663);
            this.gc_3.TabIndex = 31;
            this.gc_3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_3});
            // 
            // gv_3
            // 
            this.gv_3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ5,
            this.BAR_CD5,
            this.BK_NM5,
            this.OUT_DANGA5,
            this.ADD_QTY5,
            this.BK_CD5});
            this.gv_3.GridControl = this.gc_3;
            this.gv_3.Name = "gv_3";
            this.gv_3.OptionsView.ColumnAutoWidth = false;
            this.gv_3.OptionsView.ShowGroupPanel = false;
            // 
            // SEQ5
            // 
            this.SEQ5.Caption = "No";
            this.SEQ5.FieldName = "SEQ";
            this.SEQ5.Name = "SEQ5";
            this.SEQ5.OptionsColumn.AllowEdit = false;
            this.SEQ5.Visible = true;
            this.SEQ5.VisibleIndex = 0;
            this.SEQ5.Width = 30;
            // 
            // BAR_CD5
            // 
            this.BAR_CD5.Caption = "바코드";
            this.BAR_CD5.FieldName = "BAR_CD";
            this.BAR_CD5.Name = "BAR_CD5";
            this.BAR_CD5.OptionsColumn.AllowEdit = false;
            this.BAR_CD5.Visible = true;
            this.BAR_CD5.VisibleIndex = 1;
            this.BAR_CD5.Width = 100;
            // 
            // BK_NM5
            // 
            this.BK_NM5.Caption = "도서명";
            this.BK_NM5.FieldName = "BK_NM";
            this.BK_NM5.Name = "BK_NM5";
            this.BK_NM5.Visible = true;
            this.BK_NM5.VisibleIndex = 2;
            this.BK_NM5.Width = 200;
            // 
            // OUT_DANGA5
            // 
            this.OUT_DANGA5.Caption = "정가";
            this.OUT_DANGA5.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA5.FieldName = "OUT_DANGA";
            this.OUT_DANGA5.Name = "OUT_DANGA5";
            this.OUT_DANGA5.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA5.Visible = true;
            this.OUT_DANGA5.VisibleIndex = 3;
            this.OUT_DANGA5.Width = 70;
            // 
            // ADD_QTY5
            // 
            this.ADD_QTY5.Caption = "수량";
            this.ADD_QTY5.DisplayFormat.FormatString = "N0";
            this.ADD_QTY5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ADD_QTY5.FieldName = "ADD_QTY";
            this.ADD_QTY5.Name = "ADD_QTY5";
            this.ADD_QTY5.Visible = true;
            this.ADD_QTY5.VisibleIndex = 4;
            this.ADD_QTY5.Width = 50;
            // 
            // BK_CD5
            // 
            this.BK_CD5.Caption = "도서코드";
            this.BK_CD5.FieldName = "BK_CD";
            this.BK_CD5.Name = "BK_CD5";
            this.BK_CD5.OptionsColumn.AllowEdit = false;
            this.BK_CD5.Width = 60;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem48});
            this.layoutControlGroup8.Name = "Root";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup8.Size = new System.Drawing.Size(494, 733);
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem45.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem45.Control = this.txt_SetCod3;
            this.layoutControlItem45.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem45.CustomizationFormText = "비고";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem45.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem45.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem45.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem45.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem45.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.Text = "세트코드";
            this.layoutControlItem45.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem45.TextToControlDistance = 5;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem46.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem46.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem46.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem46.Control = this.txt_SetNm3;
            this.layoutControlItem46.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem46.CustomizationFormText = "비고";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(400, 30);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(400, 30);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(488, 30);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "세트명";
            this.layoutControlItem46.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem46.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem46.TextToControlDistance = 5;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem47.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem47.Control = this.txt_SetQty3;
            this.layoutControlItem47.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem47.CustomizationFormText = "매출처";
            this.layoutControlItem47.Location = new System.Drawing.Point(220, 30);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem47.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem47.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem47.Size = new System.Drawing.Size(268, 30);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "세트수량";
            this.layoutControlItem47.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem47.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem47.TextToControlDistance = 5;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.gc_3;
            this.layoutControlItem48.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem48.CustomizationFormText = "layoutControlItem45";
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(488, 667);
            this.layoutControlItem48.Text = "layoutControlItem45";
            this.layoutControlItem48.TextVisible = false;
            // 
            // txt_SNewDate1
            // 
            this.txt_SNewDate1.EditValue = null;
            this.txt_SNewDate1.EnterMoveNextControl = true;
            this.txt_SNewDate1.Location = new System.Drawing.Point(937, 83);
            this.txt_SNewDate1.Name = "txt_SNewDate1";
            this.txt_SNewDate1.Properties.AutoHeight = false;
            this.txt_SNewDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SNewDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SNewDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SNewDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SNewDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_SNewDate1.StyleController = this.layoutControl1;
            this.txt_SNewDate1.TabIndex = 26;
            // 
            // txt_SNewDate2
            // 
            this.txt_SNewDate2.EditValue = null;
            this.txt_SNewDate2.EnterMoveNextControl = true;
            this.txt_SNewDate2.Location = new System.Drawing.Point(1067, 83);
            this.txt_SNewDate2.Name = "txt_SNewDate2";
            this.txt_SNewDate2.Properties.AutoHeight = false;
            this.txt_SNewDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SNewDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SNewDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SNewDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SNewDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_SNewDate2.StyleController = this.layoutControl1;
            this.txt_SNewDate2.TabIndex = 26;
            this.txt_SNewDate2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SNewDate2_KeyDown);
            // 
            // txt_SBkNm
            // 
            this.txt_SBkNm.Location = new System.Drawing.Point(637, 53);
            this.txt_SBkNm.Name = "txt_SBkNm";
            this.txt_SBkNm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_SBkNm.Properties.Appearance.Options.UseBackColor = true;
            this.txt_SBkNm.Properties.AutoHeight = false;
            this.txt_SBkNm.Size = new System.Drawing.Size(211, 26);
            this.txt_SBkNm.StyleController = this.layoutControl1;
            this.txt_SBkNm.TabIndex = 30;
            this.txt_SBkNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SBkNm_KeyDown);
            // 
            // txt_SBkCd
            // 
            this.txt_SBkCd.Location = new System.Drawing.Point(937, 53);
            this.txt_SBkCd.Name = "txt_SBkCd";
            this.txt_SBkCd.Properties.AutoHeight = false;
            this.txt_SBkCd.Size = new System.Drawing.Size(101, 26);
            this.txt_SBkCd.StyleController = this.layoutControl1;
            this.txt_SBkCd.TabIndex = 30;
            this.txt_SBkCd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SBkCd_KeyDown);
            // 
            // lue_SPubCd
            // 
            this.lue_SPubCd.EnterMoveNextControl = true;
            this.lue_SPubCd.Location = new System.Drawing.Point(637, 83);
            this.lue_SPubCd.Name = "lue_SPubCd";
            this.lue_SPubCd.Properties.AutoHeight = false;
            this.lue_SPubCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SPubCd.Properties.DropDownRows = 15;
            this.lue_SPubCd.Properties.NullText = "";
            this.lue_SPubCd.Size = new System.Drawing.Size(211, 26);
            this.lue_SPubCd.StyleController = this.layoutControl1;
            this.lue_SPubCd.TabIndex = 40;
            // 
            // chk_OutGb
            // 
            this.chk_OutGb.Location = new System.Drawing.Point(1062, 53);
            this.chk_OutGb.Name = "chk_OutGb";
            this.chk_OutGb.Properties.AutoHeight = false;
            this.chk_OutGb.Properties.Caption = "품/절판제외";
            this.chk_OutGb.Size = new System.Drawing.Size(106, 26);
            this.chk_OutGb.StyleController = this.layoutControl1;
            this.chk_OutGb.TabIndex = 0;
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(522, 113);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_Date});
            this.gc_1.Size = new System.Drawing.Size(1207, 706);
            this.gc_1.TabIndex = 4;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.BAR_CD,
            this.BK_NM,
            this.PUB_NM,
            this.WRITER,
            this.BK_PTNM,
            this.OUT_DANGA,
            this.PJG_QTY,
            this.PUB_QTY,
            this.A_QTY,
            this.X_QTY,
            this.NEW_DATE,
            this.OUT_GB,
            this.OUT_GBNM,
            this.SR_NM,
            this.BK_CD,
            this.CUSTBK_CD});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsPrint.PrintFilterInfo = true;
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowGroupPanel = false;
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
            this.SEQ.Width = 45;
            // 
            // BAR_CD
            // 
            this.BAR_CD.Caption = "바코드";
            this.BAR_CD.FieldName = "BAR_CD";
            this.BAR_CD.Name = "BAR_CD";
            this.BAR_CD.OptionsColumn.AllowEdit = false;
            this.BAR_CD.OptionsFilter.AllowFilter = false;
            this.BAR_CD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BAR_CD", "{0:N0}건")});
            this.BAR_CD.Visible = true;
            this.BAR_CD.VisibleIndex = 1;
            this.BAR_CD.Width = 100;
            // 
            // BK_NM
            // 
            this.BK_NM.Caption = "도서명";
            this.BK_NM.FieldName = "BK_NM";
            this.BK_NM.Name = "BK_NM";
            this.BK_NM.OptionsColumn.AllowEdit = false;
            this.BK_NM.Visible = true;
            this.BK_NM.VisibleIndex = 2;
            this.BK_NM.Width = 250;
            // 
            // PUB_NM
            // 
            this.PUB_NM.Caption = "브랜드";
            this.PUB_NM.FieldName = "PUB_NM";
            this.PUB_NM.Name = "PUB_NM";
            this.PUB_NM.OptionsColumn.AllowEdit = false;
            this.PUB_NM.Visible = true;
            this.PUB_NM.VisibleIndex = 3;
            this.PUB_NM.Width = 120;
            // 
            // WRITER
            // 
            this.WRITER.Caption = "저자";
            this.WRITER.FieldName = "WRITER";
            this.WRITER.Name = "WRITER";
            this.WRITER.OptionsColumn.AllowEdit = false;
            this.WRITER.Visible = true;
            this.WRITER.VisibleIndex = 4;
            this.WRITER.Width = 110;
            // 
            // BK_PTNM
            // 
            this.BK_PTNM.Caption = "분류";
            this.BK_PTNM.FieldName = "BK_PTNM";
            this.BK_PTNM.Name = "BK_PTNM";
            this.BK_PTNM.OptionsColumn.AllowEdit = false;
            this.BK_PTNM.Visible = true;
            this.BK_PTNM.VisibleIndex = 5;
            this.BK_PTNM.Width = 90;
            // 
            // OUT_DANGA
            // 
            this.OUT_DANGA.Caption = "정가";
            this.OUT_DANGA.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA.FieldName = "OUT_DANGA";
            this.OUT_DANGA.Name = "OUT_DANGA";
            this.OUT_DANGA.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA.Visible = true;
            this.OUT_DANGA.VisibleIndex = 6;
            this.OUT_DANGA.Width = 70;
            // 
            // PJG_QTY
            // 
            this.PJG_QTY.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(232)))), ((int)(((byte)(238)))));
            this.PJG_QTY.AppearanceCell.Options.UseBackColor = true;
            this.PJG_QTY.Caption = "총재고";
            this.PJG_QTY.DisplayFormat.FormatString = "N0";
            this.PJG_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PJG_QTY.FieldName = "PJG_QTY";
            this.PJG_QTY.Name = "PJG_QTY";
            this.PJG_QTY.OptionsColumn.AllowEdit = false;
            this.PJG_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PJG_QTY", "{0:N0}")});
            this.PJG_QTY.Visible = true;
            this.PJG_QTY.VisibleIndex = 7;
            this.PJG_QTY.Width = 60;
            // 
            // PUB_QTY
            // 
            this.PUB_QTY.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(245)))), ((int)(((byte)(238)))));
            this.PUB_QTY.AppearanceCell.Options.UseBackColor = true;
            this.PUB_QTY.Caption = "본사재고";
            this.PUB_QTY.DisplayFormat.FormatString = "N0";
            this.PUB_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PUB_QTY.FieldName = "PUB_QTY";
            this.PUB_QTY.Name = "PUB_QTY";
            this.PUB_QTY.OptionsColumn.AllowEdit = false;
            this.PUB_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PUB_QTY", "{0:N0}")});
            this.PUB_QTY.Visible = true;
            this.PUB_QTY.VisibleIndex = 8;
            this.PUB_QTY.Width = 60;
            // 
            // A_QTY
            // 
            this.A_QTY.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(232)))), ((int)(((byte)(238)))));
            this.A_QTY.AppearanceCell.Options.UseBackColor = true;
            this.A_QTY.Caption = "정품재고";
            this.A_QTY.DisplayFormat.FormatString = "N0";
            this.A_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.A_QTY.FieldName = "A_QTY";
            this.A_QTY.Name = "A_QTY";
            this.A_QTY.OptionsColumn.AllowEdit = false;
            this.A_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "A_QTY", "{0:N0}")});
            this.A_QTY.Visible = true;
            this.A_QTY.VisibleIndex = 9;
            this.A_QTY.Width = 60;
            // 
            // X_QTY
            // 
            this.X_QTY.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(245)))), ((int)(((byte)(238)))));
            this.X_QTY.AppearanceCell.Options.UseBackColor = true;
            this.X_QTY.Caption = "반품재고";
            this.X_QTY.DisplayFormat.FormatString = "N0";
            this.X_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.X_QTY.FieldName = "X_QTY";
            this.X_QTY.Name = "X_QTY";
            this.X_QTY.OptionsColumn.AllowEdit = false;
            this.X_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "X_QTY", "{0:N0}")});
            this.X_QTY.Visible = true;
            this.X_QTY.VisibleIndex = 10;
            this.X_QTY.Width = 60;
            // 
            // NEW_DATE
            // 
            this.NEW_DATE.Caption = "신간일자";
            this.NEW_DATE.ColumnEdit = this.ItemTextEdit_Date;
            this.NEW_DATE.FieldName = "NEW_DATE";
            this.NEW_DATE.Name = "NEW_DATE";
            this.NEW_DATE.OptionsColumn.AllowEdit = false;
            this.NEW_DATE.Visible = true;
            this.NEW_DATE.VisibleIndex = 11;
            this.NEW_DATE.Width = 80;
            // 
            // ItemTextEdit_Date
            // 
            this.ItemTextEdit_Date.AutoHeight = false;
            this.ItemTextEdit_Date.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_Date.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.ItemTextEdit_Date.MaskSettings.Set("allowBlankInput", true);
            this.ItemTextEdit_Date.Name = "ItemTextEdit_Date";
            this.ItemTextEdit_Date.UseMaskAsDisplayFormat = true;
            // 
            // OUT_GB
            // 
            this.OUT_GB.Caption = "도서상태";
            this.OUT_GB.FieldName = "OUT_GB";
            this.OUT_GB.Name = "OUT_GB";
            this.OUT_GB.OptionsColumn.AllowEdit = false;
            this.OUT_GB.Width = 45;
            // 
            // OUT_GBNM
            // 
            this.OUT_GBNM.Caption = "도서상태";
            this.OUT_GBNM.FieldName = "OUT_GBNM";
            this.OUT_GBNM.Name = "OUT_GBNM";
            this.OUT_GBNM.OptionsColumn.AllowEdit = false;
            this.OUT_GBNM.Visible = true;
            this.OUT_GBNM.VisibleIndex = 12;
            // 
            // SR_NM
            // 
            this.SR_NM.Caption = "시리즈명";
            this.SR_NM.FieldName = "SR_NM";
            this.SR_NM.Name = "SR_NM";
            this.SR_NM.OptionsColumn.AllowEdit = false;
            this.SR_NM.Visible = true;
            this.SR_NM.VisibleIndex = 14;
            this.SR_NM.Width = 80;
            // 
            // BK_CD
            // 
            this.BK_CD.Caption = "도서코드";
            this.BK_CD.FieldName = "BK_CD";
            this.BK_CD.Name = "BK_CD";
            this.BK_CD.OptionsColumn.AllowEdit = false;
            this.BK_CD.Visible = true;
            this.BK_CD.VisibleIndex = 13;
            this.BK_CD.Width = 90;
            // 
            // CUSTBK_CD
            // 
            this.CUSTBK_CD.Caption = "매칭코드";
            this.CUSTBK_CD.FieldName = "CUSTBK_CD";
            this.CUSTBK_CD.Name = "CUSTBK_CD";
            this.CUSTBK_CD.OptionsColumn.AllowEdit = false;
            this.CUSTBK_CD.Visible = true;
            this.CUSTBK_CD.VisibleIndex = 15;
            this.CUSTBK_CD.Width = 60;
            // 
            // btn_Search
            // 
            this.btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Location = new System.Drawing.Point(14, 14);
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
            this.btn_Excel.Location = new System.Drawing.Point(94, 14);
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
            this.btn_Clear.Location = new System.Drawing.Point(174, 14);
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
            this.lbl_topMsg.Location = new System.Drawing.Point(414, 18);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(913, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // lue_SrCd1
            // 
            this.lue_SrCd1.EnterMoveNextControl = true;
            this.lue_SrCd1.Location = new System.Drawing.Point(1257, 53);
            this.lue_SrCd1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_SrCd1.Name = "lue_SrCd1";
            this.lue_SrCd1.Properties.AutoHeight = false;
            this.lue_SrCd1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SrCd1.Properties.NullText = "";
            this.lue_SrCd1.Size = new System.Drawing.Size(161, 26);
            this.lue_SrCd1.StyleController = this.layoutControl1;
            this.lue_SrCd1.TabIndex = 40;
        }
    }
}
