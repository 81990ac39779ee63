/*
 * Configures the form's entry panel: check boxes, read-only zero-decimal numeric fields, lookup
 * and text editors and a save button, all styled through layoutControl6, then fixes each field's
 * position and size in the root layout group. Check boxes store "Y" when checked; unchecked gives
 * null, except the parcel box, which gives "N".
 */
#region DevX System
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
#endregion

#region System
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.Mail;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Windows.Forms;
#endregion

namespace DorviRen.Forms.P0
{
    public partial class P011_LIME : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every control this method touches must already be constructed when it runs, or the first
        /// assignment throws a NullReferenceException.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.txt_ChkCd.StyleController = this.layoutControl6;
            this.txt_ChkCd.TabIndex = 33;
            // 
            // chk_UseYn
            // 
            this.chk_UseYn.Location = new System.Drawing.Point(75, 435);
            this.chk_UseYn.Name = "chk_UseYn";
            this.chk_UseYn.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.chk_UseYn.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(97)))), ((int)(((byte)(111)))));
            this.chk_UseYn.Properties.Appearance.Options.UseBackColor = true;
            this.chk_UseYn.Properties.Appearance.Options.UseForeColor = true;
            this.chk_UseYn.Properties.AutoHeight = false;
            this.chk_UseYn.Properties.Caption = "출고불가";
            this.chk_UseYn.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chk_UseYn.Properties.ValueChecked = "Y";
            this.chk_UseYn.Properties.ValueUnchecked = null;
            this.chk_UseYn.Size = new System.Drawing.Size(106, 26);
            this.chk_UseYn.StyleController = this.layoutControl6;
            this.chk_UseYn.TabIndex = 0;
            this.chk_BanYn.Location = new System.Drawing.Point(185, 435);
            this.chk_BanYn.Name = "chk_BanYn";
            this.chk_BanYn.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.chk_BanYn.Properties.Appearance.Options.UseBackColor = true;
            this.chk_BanYn.Properties.AutoHeight = false;
            this.chk_BanYn.Properties.Caption = "반입불가";
            this.chk_BanYn.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chk_BanYn.Properties.ValueChecked = "Y";
            this.chk_BanYn.Properties.ValueUnchecked = null;
            this.chk_BanYn.Size = new System.Drawing.Size(106, 26);
            this.chk_BanYn.StyleController = this.layoutControl6;
            this.chk_BanYn.TabIndex = 0;
            // 
            // chk_ParcelBookYn
            // 
            this.chk_ParcelBookYn.Location = new System.Drawing.Point(295, 435);
            this.chk_ParcelBookYn.Name = "chk_ParcelBookYn";
            this.chk_ParcelBookYn.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.chk_ParcelBookYn.Properties.Appearance.Options.UseBackColor = true;
            this.chk_ParcelBookYn.Properties.AutoHeight = false;
            this.chk_ParcelBookYn.Properties.Caption = "청구제외";
            this.chk_ParcelBookYn.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chk_ParcelBookYn.Properties.ReadOnly = true;
            this.chk_ParcelBookYn.Properties.ValueChecked = "Y";
            this.chk_ParcelBookYn.Properties.ValueUnchecked = "N";
            this.chk_ParcelBookYn.Size = new System.Drawing.Size(106, 26);
            this.chk_ParcelBookYn.StyleController = this.layoutControl6;
            this.chk_ParcelBookYn.TabIndex = 0;
            // 
            // txt_IpsuQty
            // 
            this.txt_IpsuQty.EditValue = ((long)(0));
            this.txt_IpsuQty.EnterMoveNextControl = true;
            this.txt_IpsuQty.Location = new System.Drawing.Point(330, 125);
            this.txt_IpsuQty.Name = "txt_IpsuQty";
            this.txt_IpsuQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_IpsuQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_IpsuQty.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_IpsuQty.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_IpsuQty.Properties.AutoHeight = false;
            this.txt_IpsuQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_IpsuQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_IpsuQty.Properties.MaskSettings.Set("mask", "n0");
            this.txt_IpsuQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_IpsuQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_IpsuQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_IpsuQty.Properties.ReadOnly = true;
            this.txt_IpsuQty.Properties.UseMaskAsDisplayFormat = true;
            this.txt_IpsuQty.Size = new System.Drawing.Size(51, 26);
            this.txt_IpsuQty.StyleController = this.layoutControl6;
            this.txt_IpsuQty.TabIndex = 30;
            this.txt_IpsuQty.TabStop = false;
            // 
            // txt_SizeWidth
            // 
            this.txt_SizeWidth.EditValue = ((long)(0));
            this.txt_SizeWidth.Location = new System.Drawing.Point(80, 310);
            this.txt_SizeWidth.Name = "txt_SizeWidth";
            this.txt_SizeWidth.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txt_SizeWidth.Properties.Appearance.Options.UseBackColor = true;
            this.txt_SizeWidth.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_SizeWidth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_SizeWidth.Properties.AutoHeight = false;
            this.txt_SizeWidth.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_SizeWidth.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_SizeWidth.Properties.MaskSettings.Set("mask", "n0");
            this.txt_SizeWidth.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_SizeWidth.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_SizeWidth.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_SizeWidth.Properties.ReadOnly = true;
            this.txt_SizeWidth.Properties.UseMaskAsDisplayFormat = true;
            this.txt_SizeWidth.Size = new System.Drawing.Size(91, 26);
            this.txt_SizeWidth.StyleController = this.layoutControl6;
            this.txt_SizeWidth.TabIndex = 30;
            this.txt_SizeWidth.TabStop = false;
            // 
            // txt_SizeHeight
            // 
            this.txt_SizeHeight.EditValue = ((long)(0));
            this.txt_SizeHeight.Location = new System.Drawing.Point(330, 310);
            this.txt_SizeHeight.Name = "txt_SizeHeight";
            this.txt_SizeHeight.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txt_SizeHeight.Properties.Appearance.Options.UseBackColor = true;
            this.txt_SizeHeight.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_SizeHeight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_SizeHeight.Properties.AutoHeight = false;
            this.txt_SizeHeight.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_SizeHeight.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_SizeHeight.Properties.MaskSettings.Set("mask", "n0");
            this.txt_SizeHeight.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_SizeHeight.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_SizeHeight.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_SizeHeight.Properties.ReadOnly = true;
            this.txt_SizeHeight.Properties.UseMaskAsDisplayFormat = true;
            this.txt_SizeHeight.Size = new System.Drawing.Size(91, 26);
            this.txt_SizeHeight.StyleController = this.layoutControl6;
            this.txt_SizeHeight.TabIndex = 30;
            this.txt_SizeHeight.TabStop = false;
            // 
            // txt_SizeThick
            // 
            this.txt_SizeThick.EditValue = ((long)(0));
            this.txt_SizeThick.Location = new System.Drawing.Point(80, 340);
            this.txt_SizeThick.Name = "txt_SizeThick";
            this.txt_SizeThick.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txt_SizeThick.Properties.Appearance.Options.UseBackColor = true;
            this.txt_SizeThick.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_SizeThick.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_SizeThick.Properties.AutoHeight = false;
            this.txt_SizeThick.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_SizeThick.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_SizeThick.Properties.MaskSettings.Set("mask", "n0");
            this.txt_SizeThick.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_SizeThick.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_SizeThick.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_SizeThick.Properties.ReadOnly = true;
            this.txt_SizeThick.Properties.UseMaskAsDisplayFormat = true;
            this.txt_SizeThick.Size = new System.Drawing.Size(91, 26);
            this.txt_SizeThick.StyleController = this.layoutControl6;
            this.txt_SizeThick.TabIndex = 30;
            this.txt_SizeThick.TabStop = false;
            // 
            // txt_SizeWeight
            // 
            this.txt_SizeWeight.EditValue = ((long)(0));
            this.txt_SizeWeight.Location = new System.Drawing.Point(330, 340);
            this.txt_SizeWeight.Name = "txt_SizeWeight";
            this.txt_SizeWeight.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txt_SizeWeight.Properties.Appearance.Options.UseBackColor = true;
            this.txt_SizeWeight.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_SizeWeight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_SizeWeight.Properties.AutoHeight = false;
            this.txt_SizeWeight.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_SizeWeight.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_SizeWeight.Properties.MaskSettings.Set("mask", "n0");
            this.txt_SizeWeight.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_SizeWeight.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_SizeWeight.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_SizeWeight.Properties.ReadOnly = true;
            this.txt_SizeWeight.Properties.UseMaskAsDisplayFormat = true;
            this.txt_SizeWeight.Size = new System.Drawing.Size(91, 26);
            this.txt_SizeWeight.StyleController = this.layoutControl6;
            this.txt_SizeWeight.TabIndex = 30;
            this.txt_SizeWeight.TabStop = false;
            // 
            // chk_InjiYn
            // 
            this.chk_InjiYn.Location = new System.Drawing.Point(75, 465);
            this.chk_InjiYn.Name = "chk_InjiYn";
            this.chk_InjiYn.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.chk_InjiYn.Properties.Appearance.Options.UseBackColor = true;
            this.chk_InjiYn.Properties.AutoHeight = false;
            this.chk_InjiYn.Properties.Caption = "인지여부";
            this.chk_InjiYn.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chk_InjiYn.Properties.ValueChecked = "Y";
            this.chk_InjiYn.Properties.ValueUnchecked = null;
            this.chk_InjiYn.Size = new System.Drawing.Size(106, 26);
            this.chk_InjiYn.StyleController = this.layoutControl6;
            this.chk_InjiYn.TabIndex = 0;
            // 
            // chk_BurokYn
            // 
            this.chk_BurokYn.Location = new System.Drawing.Point(185, 465);
            this.chk_BurokYn.Name = "chk_BurokYn";
            this.chk_BurokYn.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.chk_BurokYn.Properties.Appearance.Options.UseBackColor = true;
            this.chk_BurokYn.Properties.AutoHeight = false;
            this.chk_BurokYn.Properties.Caption = "부록여부";
            this.chk_BurokYn.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chk_BurokYn.Properties.ValueChecked = "Y";
            this.chk_BurokYn.Properties.ValueUnchecked = null;
            this.chk_BurokYn.Size = new System.Drawing.Size(106, 26);
            this.chk_BurokYn.StyleController = this.layoutControl6;
            this.chk_BurokYn.TabIndex = 0;
            // 
            // lue_BkPart
            // 
            this.lue_BkPart.EnterMoveNextControl = true;
            this.lue_BkPart.Location = new System.Drawing.Point(80, 220);
            this.lue_BkPart.Name = "lue_BkPart";
            this.lue_BkPart.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.lue_BkPart.Properties.Appearance.Options.UseBackColor = true;
            this.lue_BkPart.Properties.AutoHeight = false;
            this.lue_BkPart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_BkPart.Properties.NullText = "";
            this.lue_BkPart.Size = new System.Drawing.Size(171, 26);
            this.lue_BkPart.StyleController = this.layoutControl6;
            this.lue_BkPart.TabIndex = 40;
            // 
            // lue_SrCd
            // 
            this.lue_SrCd.EnterMoveNextControl = true;
            this.lue_SrCd.Location = new System.Drawing.Point(330, 220);
            this.lue_SrCd.Name = "lue_SrCd";
            this.lue_SrCd.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.lue_SrCd.Properties.Appearance.Options.UseBackColor = true;
            this.lue_SrCd.Properties.AutoHeight = false;
            this.lue_SrCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SrCd.Properties.NullText = "";
            this.lue_SrCd.Size = new System.Drawing.Size(161, 26);
            this.lue_SrCd.StyleController = this.layoutControl6;
            this.lue_SrCd.TabIndex = 40;
            // 
            // txt_SizeGb
            // 
            this.txt_SizeGb.EnterMoveNextControl = true;
            this.txt_SizeGb.Location = new System.Drawing.Point(80, 405);
            this.txt_SizeGb.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_SizeGb.Name = "txt_SizeGb";
            this.txt_SizeGb.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_SizeGb.Properties.Appearance.Options.UseBackColor = true;
            this.txt_SizeGb.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_SizeGb.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_SizeGb.Properties.AutoHeight = false;
            this.txt_SizeGb.Size = new System.Drawing.Size(71, 26);
            this.txt_SizeGb.StyleController = this.layoutControl6;
            this.txt_SizeGb.TabIndex = 33;
            // 
            // txt_Translator
            // 
            this.txt_Translator.EnterMoveNextControl = true;
            this.txt_Translator.Location = new System.Drawing.Point(330, 190);
            this.txt_Translator.Name = "txt_Translator";
            this.txt_Translator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_Translator.Properties.Appearance.Options.UseBackColor = true;
            this.txt_Translator.Properties.AutoHeight = false;
            this.txt_Translator.Size = new System.Drawing.Size(161, 26);
            this.txt_Translator.StyleController = this.layoutControl6;
            this.txt_Translator.TabIndex = 30;
            // 
            // txt_Printing
            // 
            this.txt_Printing.EnterMoveNextControl = true;
            this.txt_Printing.Location = new System.Drawing.Point(230, 370);
            this.txt_Printing.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_Printing.Name = "txt_Printing";
            this.txt_Printing.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_Printing.Properties.Appearance.Options.UseBackColor = true;
            this.txt_Printing.Properties.AutoHeight = false;
            this.txt_Printing.Size = new System.Drawing.Size(71, 26);
            this.txt_Printing.StyleController = this.layoutControl6;
            this.txt_Printing.TabIndex = 33;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.DarkGray;
            this.label12.Location = new System.Drawing.Point(5, 155);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(486, 1);
            this.label12.TabIndex = 42;
            this.label12.Text = " ";
            // 
            // btn_Save1
            // 
            this.btn_Save1.Appearance.BackColor = System.Drawing.Color.NavajoWhite;
            this.btn_Save1.Appearance.Options.UseBackColor = true;
            this.btn_Save1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Save1.Location = new System.Drawing.Point(395, 5);
            this.btn_Save1.Name = "btn_Save1";
            this.btn_Save1.Size = new System.Drawing.Size(96, 26);
            this.btn_Save1.StyleController = this.layoutControl6;
            this.btn_Save1.TabIndex = 4;
            this.btn_Save1.Tag = "Save";
            this.btn_Save1.Text = "저장\r\n[F8]";
            this.btn_Save1.Click += new System.EventHandler(this.btn_Save1_Click);
            // 
            // txt_PubRemk
            // 
            this.txt_PubRemk.Location = new System.Drawing.Point(80, 495);
            this.txt_PubRemk.Name = "txt_PubRemk";
            this.txt_PubRemk.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_PubRemk.Properties.Appearance.Options.UseBackColor = true;
            this.txt_PubRemk.Properties.AutoHeight = false;
            this.txt_PubRemk.Size = new System.Drawing.Size(411, 26);
            this.txt_PubRemk.StyleController = this.layoutControl6;
            this.txt_PubRemk.TabIndex = 30;
            // 
            // txt_ConvertQty
            // 
            this.txt_ConvertQty.EnterMoveNextControl = true;
            this.txt_ConvertQty.Location = new System.Drawing.Point(380, 370);
            this.txt_ConvertQty.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_ConvertQty.Name = "txt_ConvertQty";
            this.txt_ConvertQty.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txt_ConvertQty.Properties.Appearance.Options.UseBackColor = true;
            this.txt_ConvertQty.Properties.AutoHeight = false;
            this.txt_ConvertQty.Properties.ReadOnly = true;
            this.txt_ConvertQty.Size = new System.Drawing.Size(71, 26);
            this.txt_ConvertQty.StyleController = this.layoutControl6;
            this.txt_ConvertQty.TabIndex = 33;
            // 
            // lueRtnGb
            // 
            this.lueRtnGb.EnterMoveNextControl = true;
            this.lueRtnGb.Location = new System.Drawing.Point(370, 465);
            this.lueRtnGb.Name = "lueRtnGb";
            this.lueRtnGb.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.lueRtnGb.Properties.Appearance.Options.UseBackColor = true;
            this.lueRtnGb.Properties.AutoHeight = false;
            this.lueRtnGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRtnGb.Properties.NullText = "";
            this.lueRtnGb.Size = new System.Drawing.Size(121, 26);
            this.lueRtnGb.StyleController = this.layoutControl6;
            this.lueRtnGb.TabIndex = 40;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem22,
            this.layoutControlItem24,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem28,
            this.layoutControlItem51,
            this.layoutControlItem23,
            this.layoutControlItem33,
            this.layoutControlItem52,
            this.layoutControlItem32,
            this.layoutControlItem12,
            this.layoutControlItem73,
            this.layoutControlItem14,
            this.layoutControlItem54,
            this.layoutControlItem21,
            this.layoutControlItem36,
            this.layoutControlItem38,
            this.layoutControlItem37,
            this.layoutControlItem39,
            this.layoutControlItem42,
            this.layoutControlItem40,
            this.layoutControlItem26,
            this.layoutControlItem35,
            this.layoutControlItem13,
            this.layoutControlItem25,
            this.layoutControlItem34,
            this.emptySpaceItem3,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem58,
            this.layoutControlItem18,
            this.layoutControlItem59,
            this.emptySpaceItem11,
            this.emptySpaceItem14,
            this.emptySpaceItem12,
            this.emptySpaceItem13,
            this.emptySpaceItem2,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem10});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup5.Size = new System.Drawing.Size(496, 716);
            this.layoutControlGroup5.TextVisible = false;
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
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "바코드";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem19.Control = this.txt_BkNm;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "비고";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(490, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(490, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(490, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "도서명";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.lue_PubCd;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "계정코드";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(490, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(490, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(490, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "브랜드";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem22.Control = this.txt_OutDanga;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "매출처";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "정가";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem24.Control = this.txt_Writer;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "비고";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 185);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem24.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "저자";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem29.Control = this.txt_NewDate;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "수금일자";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 245);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem29.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "신간일자";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem30.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem30.Control = this.txt_PubDate;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "수금일자";
            this.layoutControlItem30.Location = new System.Drawing.Point(250, 245);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "발행일자";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem30.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem28.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem28.Control = this.lue_UnitGb;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "계정코드";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 275);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem28.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "단위구분";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem51.Control = this.txt_SetQty;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "매출처";
            this.layoutControlItem51.Location = new System.Drawing.Point(250, 275);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem51.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "세트수량";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem23.Control = this.txt_CustbkCd;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "주문번호";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 155);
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
            this.layoutControlItem23.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem33.Control = this.txt_PanQty;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "주문번호";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 365);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "판";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem33.TextToControlDistance = 5;
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem52.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem52.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem52.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem52.Control = this.lue_OutGb;
            this.layoutControlItem52.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem52.CustomizationFormText = "계정코드";
            this.layoutControlItem52.Location = new System.Drawing.Point(250, 155);
            this.layoutControlItem52.MaxSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem52.MinSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem52.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem52.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem52.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem52.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem52.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem52.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem52.Text = "도서상태";
            this.layoutControlItem52.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem52.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem52.TextToControlDistance = 5;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem32.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem32.Control = this.txt_Page;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "주문번호";
            this.layoutControlItem32.Location = new System.Drawing.Point(150, 400);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem32.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem32.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem32.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "페이지";
            this.layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem32.TextToControlDistance = 5;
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
            this.layoutControlItem12.Location = new System.Drawing.Point(300, 400);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "부가기호";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem73.Control = this.chk_UseYn;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem73.Location = new System.Drawing.Point(70, 430);
            this.layoutControlItem73.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem73.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem73.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem73.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.Control = this.chk_BanYn;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem14.Location = new System.Drawing.Point(180, 430);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem73";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem54.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem54.Control = this.chk_ParcelBookYn;
            this.layoutControlItem54.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem54.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem54.Location = new System.Drawing.Point(290, 430);
            this.layoutControlItem54.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem54.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem54.Text = "layoutControlItem73";
            this.layoutControlItem54.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem54.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem21.Control = this.txt_IpsuQty;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "매출처";
            this.layoutControlItem21.Location = new System.Drawing.Point(250, 120);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "입수수량";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem36.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem36.Control = this.txt_SizeWidth;
            this.layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem36.CustomizationFormText = "매출처";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 305);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem36.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem36.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem36.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "가로(mm)";
            this.layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem36.TextToControlDistance = 5;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem38.Control = this.txt_SizeHeight;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "매출처";
            this.layoutControlItem38.Location = new System.Drawing.Point(250, 305);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "세로(mm)";
            this.layoutControlItem38.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem38.TextToControlDistance = 5;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem37.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem37.Control = this.txt_SizeThick;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem37.CustomizationFormText = "매출처";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 335);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "두께(mm)";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem39.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem39.Control = this.txt_SizeWeight;
            this.layoutControlItem39.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem39.CustomizationFormText = "매출처";
            this.layoutControlItem39.Location = new System.Drawing.Point(250, 335);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "무게(g)";
            this.layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem39.TextToControlDistance = 5;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem42.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem42.Control = this.chk_InjiYn;
            this.layoutControlItem42.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem42.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem42.Location = new System.Drawing.Point(70, 460);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "layoutControlItem73";
            this.layoutControlItem42.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem40.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem40.Control = this.chk_BurokYn;
            this.layoutControlItem40.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem40.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem40.Location = new System.Drawing.Point(180, 460);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "layoutControlItem73";
            this.layoutControlItem40.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem26.Control = this.lue_BkPart;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "계정코드";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 215);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
        }
    }
}
