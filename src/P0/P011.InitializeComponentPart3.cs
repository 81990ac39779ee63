/*
 * Configures layout items, editors and grids for three tabs of the form: fixed-size captioned
 * fields and a purchase-info group, a production-history grid with its event handlers and save
 * button, and a read-only set-composition grid.
 */
#region Using Directives

using DevExpress.XtraEditors;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Net.Mail;
using System.Net.Security;
using System.IO.Compression;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.Data;

using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Xml.Serialization;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using System.Runtime.ConstrainedExecution;

#endregion

namespace DorviRen.Forms.P0
{
    public partial class P011 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Every control referenced here must already be constructed, because this method only
        /// assigns properties and would otherwise throw a NullReferenceException.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.layoutControlItem35.Text = "시리즈";
            this.layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem35.TextToControlDistance = 5;

            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_SizeGb;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "주문번호";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 370);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "판형";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem13.TextToControlDistance = 5;

            this.layoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem25.Control = this.txt_Translator;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "비고";
            this.layoutControlItem25.Location = new System.Drawing.Point(250, 185);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(243, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "역자";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem25.TextToControlDistance = 5;

            this.layoutControlItem34.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem34.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem34.Control = this.txt_Printing;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "주문번호";
            this.layoutControlItem34.Location = new System.Drawing.Point(250, 335);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(243, 30);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "쇄";
            this.layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem34.TextToControlDistance = 5;


            this.emptySpaceItem4.Location = new System.Drawing.Point(150, 335);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(100, 30);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(100, 30);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(100, 30);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

            this.layoutControlItem15.Control = this.groupControl2;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 586);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(1, 100);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(493, 141);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.TextVisible = false;

            this.layoutControlItem16.Control = this.label1;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 365);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 5);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(1, 5);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(493, 5);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextVisible = false;

            this.layoutControlItem58.Control = this.label12;
            this.layoutControlItem58.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem58.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem58.MaxSize = new System.Drawing.Size(0, 5);
            this.layoutControlItem58.MinSize = new System.Drawing.Size(1, 5);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(493, 5);
            this.layoutControlItem58.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem58.Text = "layoutControlItem16";
            this.layoutControlItem58.TextVisible = false;

            this.layoutControlItem59.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem59.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem59.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem59.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem59.Control = this.btn_Save1;
            this.layoutControlItem59.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem59.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem59.Location = new System.Drawing.Point(393, 0);
            this.layoutControlItem59.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem59.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem59.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem59.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem59.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem59.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem59.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem59.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem59.Text = "layoutControlItem7";
            this.layoutControlItem59.TextVisible = false;

            this.emptySpaceItem14.Location = new System.Drawing.Point(220, 155);
            this.emptySpaceItem14.MaxSize = new System.Drawing.Size(30, 0);
            this.emptySpaceItem14.MinSize = new System.Drawing.Size(30, 1);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(30, 30);
            this.emptySpaceItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

            this.emptySpaceItem12.Location = new System.Drawing.Point(170, 120);
            this.emptySpaceItem12.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem12.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem12.Name = "emptySpaceItem1";
            this.emptySpaceItem12.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

            this.emptySpaceItem13.Location = new System.Drawing.Point(0, 400);
            this.emptySpaceItem13.MaxSize = new System.Drawing.Size(70, 0);
            this.emptySpaceItem13.MinSize = new System.Drawing.Size(70, 1);
            this.emptySpaceItem13.Name = "emptySpaceItem12";
            this.emptySpaceItem13.Size = new System.Drawing.Size(70, 60);
            this.emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 581);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 5);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(493, 5);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

            //
            // layoutControlItem5
            //
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem5.Control = this.txt_PubRemk;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "비고";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 460);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(490, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(490, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(493, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "출판사비고";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_BarCd;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "비고";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(493, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "바코드";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txt_BkCd;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "비고";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "도서코드";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem18.TextToControlDistance = 5;



            this.emptySpaceItem11.Location = new System.Drawing.Point(240, 0);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(153, 30);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.txt_ChkCd;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "주문번호";
            this.layoutControlItem12.Location = new System.Drawing.Point(250, 370);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "부가기호";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem53.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem53.Control = this.txt_AvgQty;
            this.layoutControlItem53.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem53.CustomizationFormText = "주문번호";
            this.layoutControlItem53.Location = new System.Drawing.Point(380, 370);
            this.layoutControlItem53.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem53.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem53.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem53.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem53.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem53.Size = new System.Drawing.Size(113, 30);
            this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem53.Text = "안전재고";
            this.layoutControlItem53.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem53.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem53.TextToControlDistance = 5;

            this.emptySpaceItem5.Location = new System.Drawing.Point(220, 370);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(30, 30);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(30, 30);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(30, 30);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

            this.Group_Inrate.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.Group_Inrate.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem10,
            this.layoutControlItem6,
            this.Item_Inrate,
            this.layoutControlItem31,
            this.Item_Inrate1,
            this.emptySpaceItem20});
            this.Group_Inrate.Location = new System.Drawing.Point(0, 490);
            this.Group_Inrate.Name = "Group_Inrate";
            this.Group_Inrate.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Group_Inrate.Size = new System.Drawing.Size(493, 91);
            this.Group_Inrate.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Group_Inrate.Text = "매입 정보";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem10.Control = this.txt_MeipCd;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem10.Location = new System.Drawing.Point(250, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem14";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem6.Control = this.txt_MeipNm;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "매출처";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "매입처";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // Item_Inrate
            // 
            this.Item_Inrate.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Inrate.AppearanceItemCaption.Options.UseFont = true;
            this.Item_Inrate.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Inrate.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.Item_Inrate.Control = this.txt_InRate;
            this.Item_Inrate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Item_Inrate.CustomizationFormText = "주문번호";
            this.Item_Inrate.Location = new System.Drawing.Point(0, 30);
            this.Item_Inrate.MaxSize = new System.Drawing.Size(130, 30);
            this.Item_Inrate.MinSize = new System.Drawing.Size(130, 30);
            this.Item_Inrate.Name = "Item_Inrate";
            this.Item_Inrate.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Item_Inrate.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Item_Inrate.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Inrate.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Item_Inrate.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Inrate.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Item_Inrate.Size = new System.Drawing.Size(130, 30);
            this.Item_Inrate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.Item_Inrate.Text = "매입율";
            this.Item_Inrate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.Item_Inrate.TextSize = new System.Drawing.Size(70, 20);
            this.Item_Inrate.TextToControlDistance = 5;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem31.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem31.Control = this.btn_MeipCd;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem31.Location = new System.Drawing.Point(325, 0);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(162, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "layoutControlItem11";
            this.layoutControlItem31.TextVisible = false;
            // 
            // Item_Inrate1
            // 
            this.Item_Inrate1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Inrate1.AppearanceItemCaption.Options.UseFont = true;
            this.Item_Inrate1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Inrate1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.Item_Inrate1.Control = this.txt_InDanga;
            this.Item_Inrate1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Item_Inrate1.CustomizationFormText = "주문번호";
            this.Item_Inrate1.Location = new System.Drawing.Point(175, 30);
            this.Item_Inrate1.MaxSize = new System.Drawing.Size(150, 30);
            this.Item_Inrate1.MinSize = new System.Drawing.Size(150, 30);
            this.Item_Inrate1.Name = "Item_Inrate1";
            this.Item_Inrate1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Item_Inrate1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Item_Inrate1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Inrate1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Item_Inrate1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Inrate1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Item_Inrate1.Size = new System.Drawing.Size(312, 30);
            this.Item_Inrate1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.Item_Inrate1.Text = "매입단가";
            this.Item_Inrate1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.Item_Inrate1.TextSize = new System.Drawing.Size(70, 20);
            this.Item_Inrate1.TextToControlDistance = 5;
            // 
            // emptySpaceItem20
            // 
            this.emptySpaceItem20.Location = new System.Drawing.Point(130, 30);
            this.emptySpaceItem20.MaxSize = new System.Drawing.Size(45, 30);
            this.emptySpaceItem20.MinSize = new System.Drawing.Size(45, 30);
            this.emptySpaceItem20.Name = "emptySpaceItem20";
            this.emptySpaceItem20.Size = new System.Drawing.Size(45, 30);
            this.emptySpaceItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;


            this.layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem38.Control = this.txt_SizeHeight;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "매출처";
            this.layoutControlItem38.Location = new System.Drawing.Point(120, 305);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "세로(mm)";
            this.layoutControlItem38.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem38.TextToControlDistance = 5;

            this.emptySpaceItem3.Location = new System.Drawing.Point(180, 245);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(70, 30);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(70, 30);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(70, 60);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

            this.layoutControlItem37.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem37.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem37.Control = this.txt_SizeThick;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem37.CustomizationFormText = "매출처";
            this.layoutControlItem37.Location = new System.Drawing.Point(250, 305);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "두께(mm)";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem37.TextToControlDistance = 5;

            this.layoutControlItem39.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem39.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem39.Control = this.txt_SizeWeight;
            this.layoutControlItem39.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem39.CustomizationFormText = "매출처";
            this.layoutControlItem39.Location = new System.Drawing.Point(370, 305);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "무게(g)";
            this.layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem39.TextToControlDistance = 5;

            this.emptySpaceItem10.Location = new System.Drawing.Point(240, 305);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

            xtraTabPage2.Controls.Add(this.layoutControl8);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(499, 733);
            xtraTabPage2.Text = "판쇄정보";

            this.layoutControl8.Controls.Add(this.txt_PanQty2);
            this.layoutControl8.Controls.Add(this.txt_Printing2);
            this.layoutControl8.Controls.Add(this.groupControl5);
            this.layoutControl8.Controls.Add(this.btn_Save2);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(0, 0);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.Root = this.layoutControlGroup7;
            this.layoutControl8.Size = new System.Drawing.Size(499, 733);
            this.layoutControl8.TabIndex = 0;
            this.layoutControl8.Text = "layoutControl8";

            this.txt_PanQty2.Location = new System.Drawing.Point(60, 5);
            this.txt_PanQty2.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_PanQty2.Name = "txt_PanQty2";
            this.txt_PanQty2.Properties.AutoHeight = false;
            this.txt_PanQty2.Properties.ReadOnly = true;
            this.txt_PanQty2.Size = new System.Drawing.Size(71, 26);
            this.txt_PanQty2.StyleController = this.layoutControl8;
            this.txt_PanQty2.TabIndex = 33;

            this.txt_Printing2.Location = new System.Drawing.Point(190, 5);
            this.txt_Printing2.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_Printing2.Name = "txt_Printing2";
            this.txt_Printing2.Properties.AutoHeight = false;
            this.txt_Printing2.Properties.ReadOnly = true;
            this.txt_Printing2.Size = new System.Drawing.Size(71, 26);
            this.txt_Printing2.StyleController = this.layoutControl8;
            this.txt_Printing2.TabIndex = 33;

            this.groupControl5.Controls.Add(this.dataLayoutControl11);
            this.groupControl5.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl5.Location = new System.Drawing.Point(5, 35);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(489, 693);
            this.groupControl5.TabIndex = 34;
            this.groupControl5.Text = "제작 히스토리";

            this.dataLayoutControl11.Controls.Add(this.gc_2);
            this.dataLayoutControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl11.Location = new System.Drawing.Point(2, 27);
            this.dataLayoutControl11.Name = "dataLayoutControl11";
            this.dataLayoutControl11.Root = this.layoutControlGroup101;
            this.dataLayoutControl11.Size = new System.Drawing.Size(485, 664);
            this.dataLayoutControl11.TabIndex = 0;
            this.dataLayoutControl11.Text = "dataLayoutControl1";

            this.gc_2.Location = new System.Drawing.Point(3, 3);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Name = "gc_2";
            this.gc_2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_Date3,
            this.ItemButtonEdit_BtnDel2});
            this.gc_2.Size = new System.Drawing.Size(479, 658);
            this.gc_2.TabIndex = 4;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_2});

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

            #region gv_2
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
            #endregion  gv_2 End

            this.layoutControlGroup101.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup101.GroupBordersVisible = false;
            this.layoutControlGroup101.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem501});
            this.layoutControlGroup101.Name = "layoutControlGroup101";
            this.layoutControlGroup101.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup101.Size = new System.Drawing.Size(485, 664);
            this.layoutControlGroup101.TextVisible = false;

            this.layoutControlItem501.Control = this.gc_2;
            this.layoutControlItem501.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem501.Name = "layoutControlItem501";
            this.layoutControlItem501.Size = new System.Drawing.Size(483, 662);
            this.layoutControlItem501.TextVisible = false;

            this.btn_Save2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Save2.Location = new System.Drawing.Point(398, 5);
            this.btn_Save2.Name = "btn_Save2";
            this.btn_Save2.Size = new System.Drawing.Size(96, 26);
            this.btn_Save2.StyleController = this.layoutControl8;
            this.btn_Save2.TabIndex = 4;
            this.btn_Save2.Text = "저장\r\n[F8]";
            this.btn_Save2.Click += new System.EventHandler(this.btn_Save2_Click);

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
            this.layoutControlGroup7.Size = new System.Drawing.Size(499, 733);
            this.layoutControlGroup7.TextVisible = false;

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

            this.layoutControlItem56.Control = this.groupControl5;
            this.layoutControlItem56.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem56.CustomizationFormText = "layoutControlItem48";
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(493, 697);
            this.layoutControlItem56.Text = "layoutControlItem48";
            this.layoutControlItem56.TextVisible = false;

            this.layoutControlItem61.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem61.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem61.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem61.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem61.Control = this.btn_Save2;
            this.layoutControlItem61.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem61.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem61.Location = new System.Drawing.Point(393, 0);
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

            this.emptySpaceItem15.Location = new System.Drawing.Point(260, 0);
            this.emptySpaceItem15.Name = "emptySpaceItem13";
            this.emptySpaceItem15.Size = new System.Drawing.Size(133, 30);

            xtraTabPage3.Controls.Add(this.layoutControl9);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new System.Drawing.Size(499, 733);
            xtraTabPage3.Text = "세트정보";
            this.layoutControl9.Controls.Add(this.txt_SetCod3);
            this.layoutControl9.Controls.Add(this.txt_SetNm3);
            this.layoutControl9.Controls.Add(this.txt_SetQty3);
            this.layoutControl9.Controls.Add(this.gc_3);
            this.layoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl9.Location = new System.Drawing.Point(0, 0);
            this.layoutControl9.Name = "layoutControl9";
            this.layoutControl9.Root = this.layoutControlGroup8;
            this.layoutControl9.Size = new System.Drawing.Size(499, 733);
            this.layoutControl9.TabIndex = 0;
            this.layoutControl9.Text = "layoutControl9";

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

            this.gc_3.Location = new System.Drawing.Point(5, 65);
            this.gc_3.MainView = this.gv_3;
            this.gc_3.Name = "gc_3";
            this.gc_3.Size = new System.Drawing.Size(489, 663);
            this.gc_3.TabIndex = 31;
            this.gc_3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_3});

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

            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem48});
            this.layoutControlGroup8.Name = "Root";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup8.Size = new System.Drawing.Size(499, 733);
            this.layoutControlGroup8.TextVisible = false;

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
            this.layoutControlItem46.Size = new System.Drawing.Size(493, 30);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "세트명";
            this.layoutControlItem46.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem46.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem46.TextToControlDistance = 5;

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
        }


    }

}
