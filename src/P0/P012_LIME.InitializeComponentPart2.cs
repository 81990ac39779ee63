/*
 * Sets positions, sizes, styles and event handlers for the invoice-panel editors and buttons, then
 * places them in layout cells.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Repository;

namespace DorviRen.Forms.P0
{
    public partial class P012_LIME : DevExpress.XtraEditors.XtraForm
    {

        
        #region InitializeComponentPart2
        /// <summary>
        /// Only sets properties on existing controls and never creates them, so it must run after
        /// they are instantiated.
        /// </summary>
        private void InitializeComponentPart2()
        {
            #region ---------- 판매거래처 Section 구현시퀀스 ----------
            //
            txt_SalesNm.TabIndex = 30;
            txt_SalesNm.KeyDown += new KeyEventHandler(this.txt_SalesNm_KeyDown);
            txt_SalesNm.Leave += new EventHandler(this.txt_SalesNm_Leave);
            // 
            txt_SalesNo.Enabled = false;
            //
            this.txt_SalesNo.Location = new System.Drawing.Point(433, 153);
            this.txt_SalesNo.Name = "txt_SalesNo";
            this.txt_SalesNo.Properties.AutoHeight = false;
            this.txt_SalesNo.Size = new System.Drawing.Size(56, 26);
            this.txt_SalesNo.StyleController = this.layoutControl7;
            this.txt_SalesNo.TabIndex = 31;
            //
            #endregion

            #region ---------- 기타사항 Section 구현시퀀스 ----------
            //
            this.txt_PmRemk.EnterMoveNextControl = true;
            this.txt_PmRemk.Location = new System.Drawing.Point(88, 243);
            this.txt_PmRemk.Name = "txt_PmRemk";
            this.txt_PmRemk.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_PmRemk.Properties.Appearance.Options.UseBackColor = true;
            this.txt_PmRemk.Properties.AutoHeight = false;
            this.txt_PmRemk.Size = new System.Drawing.Size(431, 26);
            this.txt_PmRemk.StyleController = this.layoutControl7;
            this.txt_PmRemk.TabIndex = 30;
            #endregion

            #region ---------- 거래처 통합/분리 Section 구현시퀀스 ----------
            //
            this.btn_CustSum.Location = new System.Drawing.Point(3, 333);
            this.btn_CustSum.Name = "btn_CustSum";
            this.btn_CustSum.Size = new System.Drawing.Size(226, 26);
            this.btn_CustSum.StyleController = this.layoutControl7;
            this.btn_CustSum.TabIndex = 34;
            this.btn_CustSum.Text = "출고,반품내역 대표서점으로 통합";
            this.btn_CustSum.Click += new EventHandler(this.btn_CustSum_Click);
            //
            this.btn_CustDiv.Location = new System.Drawing.Point(233, 333);
            this.btn_CustDiv.Name = "btn_CustDiv";
            this.btn_CustDiv.Size = new System.Drawing.Size(226, 26);
            this.btn_CustDiv.StyleController = this.layoutControl7;
            this.btn_CustDiv.TabIndex = 34;
            this.btn_CustDiv.Text = "출고,반품내역 대표서점에서 분리";
            this.btn_CustDiv.Click += new EventHandler(this.btn_CustDiv_Click);
            #endregion

            #region ---------- 계산서 Section 구현시퀀스 ----------
            //
            // 거래여부
            this.lue_UseYn.EnterMoveNextControl = true;
            this.lue_UseYn.Location = new System.Drawing.Point(348, 33);
            this.lue_UseYn.Name = "lue_UseYn";
            this.lue_UseYn.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.lue_UseYn.Properties.Appearance.Options.UseBackColor = true;
            this.lue_UseYn.Properties.AutoHeight = false;
            this.lue_UseYn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_UseYn.Properties.DropDownRows = 3;
            this.lue_UseYn.Properties.NullText = "";
            this.lue_UseYn.Size = new System.Drawing.Size(131, 26);
            this.lue_UseYn.StyleController = this.layoutControl7;
            this.lue_UseYn.TabIndex = 40;
            this.lue_UseYn.EditValueChanged += new System.EventHandler(this.lue_UseYn_EditValueChanged);
            // 계산서 주문번호
            this.txt_EbstaxNo.EnterMoveNextControl = true;
            this.txt_EbstaxNo.Location = new System.Drawing.Point(88, 3);
            this.txt_EbstaxNo.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_EbstaxNo.Name = "txt_EbstaxNo";
            this.txt_EbstaxNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_EbstaxNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_EbstaxNo.Properties.AutoHeight = false;
            this.txt_EbstaxNo.Size = new System.Drawing.Size(131, 26);
            this.txt_EbstaxNo.StyleController = this.layoutControl7;
            this.txt_EbstaxNo.TabIndex = 33;

            this.chk_InpSame.Location = new System.Drawing.Point(233, 3);
            this.chk_InpSame.Name = "chk_InpSame";
            this.chk_InpSame.Properties.AutoHeight = false;
            this.chk_InpSame.Properties.Caption = "[ 물류 서점정보 ] 정보 그대로 가져오기";
            this.chk_InpSame.Size = new System.Drawing.Size(286, 26);
            this.chk_InpSame.StyleController = this.layoutControl7;
            this.chk_InpSame.TabIndex = 0;
            this.chk_InpSame.TabStop = false;
            this.chk_InpSame.CheckedChanged += new System.EventHandler(this.chk_InpSame_CheckedChanged);
            //
            #endregion

            #region ---------- 신간배본 Section 구현시퀀스 ----------
            //
            this.txtBebonQty.EditValue = 0;
            this.txtBebonQty.Location = new System.Drawing.Point(473, 273);
            this.txtBebonQty.Name = "txtBebonQty";
            this.txtBebonQty.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txtBebonQty.Properties.Appearance.Options.UseBackColor = true;
            this.txtBebonQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBebonQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtBebonQty.Properties.AutoHeight = false;
            this.txtBebonQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtBebonQty.Properties.MaskSettings.Set("mask", "N0");
            this.txtBebonQty.Properties.UseMaskAsDisplayFormat = true;
            this.txtBebonQty.Size = new System.Drawing.Size(46, 26);
            this.txtBebonQty.StyleController = this.layoutControl7;
            this.txtBebonQty.TabIndex = 30;
            //
            #endregion

            #region ---------- 조회대표서점 Section 구현시퀀스 ----------
            //
            this.txt_TopcustNm.Location = new System.Drawing.Point(88, 303);
            this.txt_TopcustNm.Name = "txt_TopcustNm";
            this.txt_TopcustNm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_TopcustNm.Properties.Appearance.Options.UseBackColor = true;
            this.txt_TopcustNm.Properties.AutoHeight = false;
            this.txt_TopcustNm.Size = new System.Drawing.Size(171, 26);
            this.txt_TopcustNm.StyleController = this.layoutControl7;
            this.txt_TopcustNm.TabIndex = 30;
            this.txt_TopcustNm.KeyDown += new KeyEventHandler(this.txt_TopcustNm_KeyDown);
            this.txt_TopcustNm.Leave += new EventHandler(this.txt_TopcustNm_Leave);
            //
            this.txt_ToptaxNo.Enabled = false;
            this.txt_ToptaxNo.Location = new System.Drawing.Point(263, 303);
            this.txt_ToptaxNo.Name = "txt_ToptaxNo";
            this.txt_ToptaxNo.Properties.AutoHeight = false;
            this.txt_ToptaxNo.Size = new System.Drawing.Size(71, 26);
            this.txt_ToptaxNo.StyleController = this.layoutControl7;
            this.txt_ToptaxNo.TabIndex = 31;
            //
            this.btn_Custcl1.Location = new System.Drawing.Point(338, 303);
            this.btn_Custcl1.Name = "btn_Custcl1";
            this.btn_Custcl1.Size = new System.Drawing.Size(26, 26);
            this.btn_Custcl1.StyleController = this.layoutControl7;
            this.btn_Custcl1.TabIndex = 34;
            this.btn_Custcl1.Text = "O";
            this.btn_Custcl1.Click += new EventHandler(this.btn_Custcl1_Click);
            #endregion

            #region --------------- 계산서 ---------------            
            //
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem30,
            layoutControlItem32,
            layoutControlItem33,
            layoutControlItem35,
            layoutControlItem36,
            layoutControlItem34,
            layoutControlItem37,
            layoutControlItem38,
            layoutControlItem39,
            layoutControlItem68,
            layoutControlItem22,
            layoutControlItem40,
            emptySpaceItem4,
            layoutControlItem50,
            layoutControlItem8,
            layoutControlItem47,
            layoutControlItem48,
            layoutControlItem46,
            layoutControlItem23,
            layoutControlItem58,
            emptySpaceItem9,
            layoutControlItem44,
            layoutControlItem45,
            layoutControlItem43,
            layoutControlItem41,
            emptySpaceItem5,
            layoutControlItem42,
            layoutControlItem61,
            layoutControlItem54,
            layoutControlItem65,
            layoutControlItem66});
            this.layoutControlGroup6.Name = "Root";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup6.Size = new System.Drawing.Size(522, 362);
            this.layoutControlGroup6.TextVisible = false;
            //
            this.layoutControlItem30.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem30.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem30.Control = this.txt_CustType;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "비고";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem30.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "업태";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem30.TextToControlDistance = 5;
            //
            this.layoutControlItem32.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem32.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem32.Control = this.txt_CustItem;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "비고";
            this.layoutControlItem32.Location = new System.Drawing.Point(260, 120);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem32.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem32.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem32.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "종목";
            this.layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem32.TextToControlDistance = 5;
            //
            this.layoutControlItem33.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem33.Control = this.txt_Owner;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "주문번호";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem33.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem33.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem33.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "대표자";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem33.TextToControlDistance = 5;
            //
            this.layoutControlItem35.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem35.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem35.Control = this.txt_TelNo;
            this.layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem35.CustomizationFormText = "비고";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem35.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem35.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem35.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem35.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "전화번호";
            this.layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem35.TextToControlDistance = 5;
            //
            this.layoutControlItem36.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem36.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem36.Control = this.txt_FaxNo;
            this.layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem36.CustomizationFormText = "비고";
            this.layoutControlItem36.Location = new System.Drawing.Point(260, 90);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem36.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem36.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem36.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "팩스번호";
            this.layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem36.TextToControlDistance = 5;
            //
            this.layoutControlItem34.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem34.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem34.Control = this.txt_JuminNo;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "비고";
            this.layoutControlItem34.Location = new System.Drawing.Point(260, 60);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem34.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem34.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem34.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "주민번호";
            this.layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem34.TextToControlDistance = 5;
            //
            this.layoutControlItem37.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem37.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem37.Control = this.txt_Addr1;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem37.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem37.Location = new System.Drawing.Point(160, 180);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem37.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem37.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem37.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "layoutControlItem23";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextToControlDistance = 0;
            this.layoutControlItem37.TextVisible = false;
            //
            this.layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem38.Control = this.txt_MailNo;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "계산서주소";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem38.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "계산서주소";
            this.layoutControlItem38.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(80, 12);
            this.layoutControlItem38.TextToControlDistance = 5;
            //
            this.layoutControlItem39.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem39.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem39.Control = this.txt_Addr2;
            this.layoutControlItem39.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem39.CustomizationFormText = "상세주소";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem39.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem39.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem39.Size = new System.Drawing.Size(520, 30);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "상세주소";
            this.layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(80, 12);
            this.layoutControlItem39.TextToControlDistance = 5;
            //
            this.layoutControlItem68.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem68.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem68.Control = this.btn_Addr;
            this.layoutControlItem68.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem68.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem68.Location = new System.Drawing.Point(490, 180);
            this.layoutControlItem68.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem68.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem68.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem68.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem68.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem68.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem68.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem68.Text = "layoutControlItem12";
            this.layoutControlItem68.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem68.TextToControlDistance = 0;
            this.layoutControlItem68.TextVisible = false;
            //
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem22.Control = this.txt_TaxNo1;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "비고";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "사업자번호";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem22.TextToControlDistance = 5;
            //
            this.layoutControlItem40.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem40.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem40.Control = this.txt_TaxNm;
            this.layoutControlItem40.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem40.CustomizationFormText = "서점명";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem40.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem40.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem40.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "계산서명";
            this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem40.TextToControlDistance = 5;
            //
            this.emptySpaceItem4.Location = new System.Drawing.Point(180, 60);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            //
            this.layoutControlItem50.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem50.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem50.Control = this.txt_PmRemk;
            this.layoutControlItem50.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem50.CustomizationFormText = "비고";
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem50.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem50.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem50.Size = new System.Drawing.Size(520, 30);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "비고";
            this.layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem50.TextToControlDistance = 5;
            //
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.lue_UseYn;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "계정코드";
            this.layoutControlItem8.Location = new System.Drawing.Point(260, 30);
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
            this.layoutControlItem47.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem47.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem47.Control = this.txt_SalesNm;
            this.layoutControlItem47.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem47.CustomizationFormText = "매출처";
            this.layoutControlItem47.Location = new System.Drawing.Point(260, 150);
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
            this.layoutControlItem48.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem48.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem48.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem48.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem48.Control = this.txt_SalesNo;
            this.layoutControlItem48.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem48.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem48.Location = new System.Drawing.Point(430, 150);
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
            this.layoutControlItem46.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem46.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem46.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem46.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem46.Control = this.Salesm;
            this.layoutControlItem46.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem46.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem46.Location = new System.Drawing.Point(490, 150);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "layoutControlItem11";
            this.layoutControlItem46.TextVisible = false;
            //
            this.layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem23.Control = this.txt_EbstaxNo;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "주문번호";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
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
            this.layoutControlItem58.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem58.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem58.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem58.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem58.Control = this.chk_InpSame;
            this.layoutControlItem58.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem58.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem58.Location = new System.Drawing.Point(230, 0);
            this.layoutControlItem58.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem58.MinSize = new System.Drawing.Size(1, 30);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem58.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem58.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem58.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem58.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem58.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem58.Size = new System.Drawing.Size(290, 30);
            this.layoutControlItem58.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem58.Text = "layoutControlItem73";
            this.layoutControlItem58.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem58.TextVisible = false;
            //
            this.emptySpaceItem9.Location = new System.Drawing.Point(220, 0);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            //
            this.layoutControlItem44.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem44.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem44.Control = this.txt_JpcustNm;
            this.layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem44.CustomizationFormText = "매출처";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 270);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem44.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem44.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem44.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "자금대표";
            this.layoutControlItem44.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem44.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem44.TextToControlDistance = 5;
            //
            this.layoutControlItem45.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem45.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem45.Control = this.txt_JptaxNo;
            this.layoutControlItem45.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem45.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem45.Location = new System.Drawing.Point(260, 270);
            this.layoutControlItem45.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem45.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem45.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem45.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.Text = "layoutControlItem14";
            this.layoutControlItem45.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem45.TextToControlDistance = 0;
            this.layoutControlItem45.TextVisible = false;
            //
            this.layoutControlItem43.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem43.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem43.Control = this.btn_Custcl;
            this.layoutControlItem43.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem43.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem43.Location = new System.Drawing.Point(335, 270);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem43.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem43.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem43.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Text = "layoutControlItem11";
            this.layoutControlItem43.TextVisible = false;
            //
            this.layoutControlItem41.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem41.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem41.Control = this.btn_CustSum;
            this.layoutControlItem41.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem41.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 330);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(230, 30);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(230, 30);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem41.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem41.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem41.Size = new System.Drawing.Size(230, 30);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "layoutControlItem11";
            this.layoutControlItem41.TextVisible = false;
            //
            this.emptySpaceItem5.Location = new System.Drawing.Point(460, 330);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(0, 30);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(40, 30);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(60, 30);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            //
            this.layoutControlItem42.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem42.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem42.Control = this.btn_CustDiv;
            this.layoutControlItem42.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem42.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem42.Location = new System.Drawing.Point(230, 330);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(230, 30);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(230, 30);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(230, 30);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "layoutControlItem11";
            this.layoutControlItem42.TextVisible = false;
            //
            this.layoutControlItem61.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem61.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem61.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem61.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem61.Control = this.txtBebonQty;
            this.layoutControlItem61.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem61.CustomizationFormText = "매출처";
            this.layoutControlItem61.Location = new System.Drawing.Point(365, 270);
            this.layoutControlItem61.MaxSize = new System.Drawing.Size(155, 30);
            this.layoutControlItem61.MinSize = new System.Drawing.Size(155, 30);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(155, 30);
            this.layoutControlItem61.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem61.Text = "신간배본수량";
            this.layoutControlItem61.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem61.TextSize = new System.Drawing.Size(100, 20);
            this.layoutControlItem61.TextToControlDistance = 5;
            //
            this.layoutControlItem54.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem54.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem54.Control = this.txt_TopcustNm;
            this.layoutControlItem54.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem54.CustomizationFormText = "매출처";
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 300);
            this.layoutControlItem54.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem54.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem54.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem54.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem54.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem54.Text = "조회대표";
            this.layoutControlItem54.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem54.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem54.TextToControlDistance = 5;
            //
            this.layoutControlItem65.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem65.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem65.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem65.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem65.Control = this.txt_ToptaxNo;
            this.layoutControlItem65.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem65.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem65.Location = new System.Drawing.Point(260, 300);
            this.layoutControlItem65.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem65.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem65.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem65.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem65.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem65.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem65.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem65.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem65.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem65.Text = "layoutControlItem14";
            this.layoutControlItem65.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem65.TextToControlDistance = 0;
            this.layoutControlItem65.TextVisible = false;
            //
            this.layoutControlItem66.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem66.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem66.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem66.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem66.Control = this.btn_Custcl1;
            this.layoutControlItem66.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem66.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem66.Location = new System.Drawing.Point(335, 300);
            this.layoutControlItem66.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem66.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem66.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem66.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem66.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem66.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem66.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem66.Size = new System.Drawing.Size(185, 30);
            this.layoutControlItem66.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem66.Text = "layoutControlItem11";
            this.layoutControlItem66.TextVisible = false;

            #endregion

            #region ---------- 세금계산서(서점) Section 구현시퀀스 ----------
            //
            this.groupControl2.Controls.Add(this.layoutControl6);
            this.groupControl2.Location = new System.Drawing.Point(12, 51);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(525, 362);
            this.groupControl2.TabIndex = 32;
            this.groupControl2.Text = "물류 서점정보";
            //
            this.layoutControl6.Controls.Add(this.txt_MTaxNo1);
            this.layoutControl6.Controls.Add(this.txt_MOwner);
            this.layoutControl6.Controls.Add(this.txt_MJuminNo);
            this.layoutControl6.Controls.Add(this.txt_MCustType);
            this.layoutControl6.Controls.Add(this.txt_MCustItem);
            this.layoutControl6.Controls.Add(this.txt_MTelNo);
            this.layoutControl6.Controls.Add(this.txt_MFaxNo);
            this.layoutControl6.Controls.Add(this.txt_MecustNm);
            this.layoutControl6.Controls.Add(this.txt_MetaxNo);
            this.layoutControl6.Controls.Add(this.lue_MBesongGb);
            this.layoutControl6.Controls.Add(this.lue_MBesongCd);
            this.layoutControl6.Controls.Add(this.txt_MPmRemk);
            this.layoutControl6.Controls.Add(this.txt_MAddr1);
            this.layoutControl6.Controls.Add(this.txt_MMailNo);
            this.layoutControl6.Controls.Add(this.txt_MAddr2);
            this.layoutControl6.Controls.Add(this.txt_MZoneNm);
            this.layoutControl6.Controls.Add(this.lue_MCustGb);
            this.layoutControl6.Controls.Add(this.btn_MAddr);
            this.layoutControl6.Controls.Add(this.txt_MHandNo); 
            this.layoutControl6.Controls.Add(this.txt_MEMail);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(2, 27);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(239, 162, 650, 400);
            this.layoutControl6.Root = this.layoutControlGroup5;
            this.layoutControl6.Size = new System.Drawing.Size(521, 333);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            //
            this.txt_MTaxNo1.EnterMoveNextControl = true;
            this.txt_MTaxNo1.Location = new System.Drawing.Point(88, 33);
            this.txt_MTaxNo1.Name = "txt_MTaxNo1";
            this.txt_MTaxNo1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            #endregion
        }
        #endregion
    }
}
