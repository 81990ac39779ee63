using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DorviRen.Forms.P1;

namespace DorviRen.Forms.P1
{
    partial class P123
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.label1 = new System.Windows.Forms.Label();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gcB34Mst = new DevExpress.XtraGrid.GridControl();
            this.gvB34Mst = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMstMetaxNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMstMecustNm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMstMeGb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rplueMeGb = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colMstBesongGb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rplueBesongGb = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colMstBesongCd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rplueBesongCd = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colMstDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpbtnMstDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colMstSave = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpbtnSave = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.txtCustcl = new DevExpress.XtraEditors.TextEdit();
            this.lue_BesongGb = new DevExpress.XtraEditors.LookUpEdit();
            this.txtOutRate = new DevExpress.XtraEditors.TextEdit();
            this.btnBebonStore = new DevExpress.XtraEditors.SimpleButton();
            this.btnBebonSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCustSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnCustReset = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.gcB34Book = new DevExpress.XtraGrid.GridControl();
            this.gvB34Book = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBookBkCd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookBkNm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookOutDanga = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpbtnBookDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colBookJgQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookExpectQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rplueBebonOption = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcB34Dtl = new DevExpress.XtraGrid.GridControl();
            this.gvB34Dtl = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDtlBkCd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtlBkNm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtlBarCd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtlOutDanga = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtlBebonQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtlOutRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtlAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnBookSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtBookcd = new DevExpress.XtraEditors.TextEdit();
            this.btnBookReset = new DevExpress.XtraEditors.SimpleButton();
            this.txtSublDate = new DevExpress.XtraEditors.DateEdit();
            this.txtPmRemk = new DevExpress.XtraEditors.TextEdit();
            this.btnBookRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnSchBebon = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcB34Mst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvB34Mst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplueMeGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplueBesongGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplueBesongCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnMstDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustcl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcB34Book)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvB34Book)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnBookDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplueBebonOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcB34Dtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvB34Dtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBookcd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.label1);
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.gcB34Book);
            this.layoutControl1.Controls.Add(this.gcB34Dtl);
            this.layoutControl1.Controls.Add(this.btnBookSearch);
            this.layoutControl1.Controls.Add(this.txtBookcd);
            this.layoutControl1.Controls.Add(this.btnBookReset);
            this.layoutControl1.Controls.Add(this.txtSublDate);
            this.layoutControl1.Controls.Add(this.txtPmRemk);
            this.layoutControl1.Controls.Add(this.btnBookRefresh);
            this.layoutControl1.Controls.Add(this.btnSchBebon);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1218, 209, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1462, 690);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(286, 157);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(306, 26);
            this.label1.TabIndex = 42;
            this.label1.Text = "✔ \'재고공유 출판사\'는 바코드 기준 재고입니다.";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gcB34Mst);
            this.layoutControl2.Controls.Add(this.txtCustcl);
            this.layoutControl2.Controls.Add(this.lue_BesongGb);
            this.layoutControl2.Controls.Add(this.txtOutRate);
            this.layoutControl2.Controls.Add(this.btnBebonStore);
            this.layoutControl2.Controls.Add(this.btnBebonSave);
            this.layoutControl2.Controls.Add(this.btnCustSearch);
            this.layoutControl2.Controls.Add(this.btnCustReset);
            this.layoutControl2.Location = new System.Drawing.Point(608, 120);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(830, 358);
            this.layoutControl2.TabIndex = 41;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gcB34Mst
            // 
            this.gcB34Mst.Location = new System.Drawing.Point(14, 129);
            this.gcB34Mst.MainView = this.gvB34Mst;
            this.gcB34Mst.Name = "gcB34Mst";
            this.gcB34Mst.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpbtnMstDelete,
            this.rpbtnSave,
            this.rplueMeGb,
            this.rplueBesongGb,
            this.rplueBesongCd});
            this.gcB34Mst.Size = new System.Drawing.Size(802, 215);
            this.gcB34Mst.TabIndex = 8;
            this.gcB34Mst.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvB34Mst});
            this.gcB34Mst.Enter += new System.EventHandler(this.gcB34Mst_Enter);
            // 
            // gvB34Mst
            // 
            this.gvB34Mst.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMstMetaxNo,
            this.colMstMecustNm,
            this.colMstMeGb,
            this.colMstBesongGb,
            this.colMstBesongCd,
            this.colMstDelete,
            this.colMstSave});
            this.gvB34Mst.GridControl = this.gcB34Mst;
            this.gvB34Mst.Name = "gvB34Mst";
            this.gvB34Mst.OptionsView.ColumnAutoWidth = false;
            this.gvB34Mst.OptionsView.ShowGroupPanel = false;
            this.gvB34Mst.OptionsView.ShowIndicator = false;
            this.gvB34Mst.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvB34Mst_FocusedRowChanged);
            this.gvB34Mst.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvB34Mst_ValidatingEditor);
            // 
            // colMstMetaxNo
            // 
            this.colMstMetaxNo.Caption = "서점코드";
            this.colMstMetaxNo.FieldName = "METAX_NO";
            this.colMstMetaxNo.Name = "colMstMetaxNo";
            this.colMstMetaxNo.OptionsColumn.AllowEdit = false;
            this.colMstMetaxNo.Visible = true;
            this.colMstMetaxNo.VisibleIndex = 0;
            // 
            // colMstMecustNm
            // 
            this.colMstMecustNm.Caption = "서점명";
            this.colMstMecustNm.FieldName = "MECUST_NM";
            this.colMstMecustNm.Name = "colMstMecustNm";
            this.colMstMecustNm.OptionsColumn.AllowEdit = false;
            this.colMstMecustNm.Visible = true;
            this.colMstMecustNm.VisibleIndex = 1;
            this.colMstMecustNm.Width = 177;
            // 
            // colMstMeGb
            // 
            this.colMstMeGb.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.colMstMeGb.AppearanceCell.Options.UseBackColor = true;
            this.colMstMeGb.Caption = "매출구분";
            this.colMstMeGb.ColumnEdit = this.rplueMeGb;
            this.colMstMeGb.FieldName = "ME_GB";
            this.colMstMeGb.Name = "colMstMeGb";
            this.colMstMeGb.Visible = true;
            this.colMstMeGb.VisibleIndex = 2;
            this.colMstMeGb.Width = 85;
            // 
            // rplueMeGb
            // 
            this.rplueMeGb.AutoHeight = false;
            this.rplueMeGb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rplueMeGb.Name = "rplueMeGb";
            this.rplueMeGb.NullText = "오류";
            this.rplueMeGb.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.rplueMeGb_EditValueChanging);
            // 
            // colMstBesongGb
            // 
            this.colMstBesongGb.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.colMstBesongGb.AppearanceCell.Options.UseBackColor = true;
            this.colMstBesongGb.Caption = "배송구분";
            this.colMstBesongGb.ColumnEdit = this.rplueBesongGb;
            this.colMstBesongGb.FieldName = "BESONG_GB";
            this.colMstBesongGb.Name = "colMstBesongGb";
            this.colMstBesongGb.Visible = true;
            this.colMstBesongGb.VisibleIndex = 3;
            this.colMstBesongGb.Width = 100;
            // 
            // rplueBesongGb
            // 
            this.rplueBesongGb.AutoHeight = false;
            this.rplueBesongGb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rplueBesongGb.Name = "rplueBesongGb";
            this.rplueBesongGb.NullText = "오류";
            // 
            // colMstBesongCd
            // 
            this.colMstBesongCd.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.colMstBesongCd.AppearanceCell.Options.UseBackColor = true;
            this.colMstBesongCd.Caption = "배송업체";
            this.colMstBesongCd.ColumnEdit = this.rplueBesongCd;
            this.colMstBesongCd.FieldName = "BESONG_CD";
            this.colMstBesongCd.Name = "colMstBesongCd";
            this.colMstBesongCd.Visible = true;
            this.colMstBesongCd.VisibleIndex = 4;
            this.colMstBesongCd.Width = 100;
            // 
            // rplueBesongCd
            // 
            this.rplueBesongCd.AutoHeight = false;
            this.rplueBesongCd.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rplueBesongCd.Name = "rplueBesongCd";
            this.rplueBesongCd.NullText = "오류";
            // 
            // colMstDelete
            // 
            this.colMstDelete.ColumnEdit = this.rpbtnMstDelete;
            this.colMstDelete.Name = "colMstDelete";
            this.colMstDelete.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMstDelete.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colMstDelete.OptionsColumn.AllowMove = false;
            this.colMstDelete.OptionsColumn.AllowShowHide = false;
            this.colMstDelete.OptionsColumn.AllowSize = false;
            this.colMstDelete.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMstDelete.OptionsColumn.FixedWidth = true;
            this.colMstDelete.Visible = true;
            this.colMstDelete.VisibleIndex = 5;
            this.colMstDelete.Width = 30;
            // 
            // rpbtnMstDelete
            // 
            this.rpbtnMstDelete.AutoHeight = false;
            this.rpbtnMstDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rpbtnMstDelete.Name = "rpbtnMstDelete";
            this.rpbtnMstDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpbtnMstDelete.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpbtnMstDelete_ButtonClick);
            // 
            // colMstSave
            // 
            this.colMstSave.ColumnEdit = this.rpbtnSave;
            this.colMstSave.Name = "colMstSave";
            this.colMstSave.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMstSave.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colMstSave.OptionsColumn.AllowMove = false;
            this.colMstSave.OptionsColumn.AllowShowHide = false;
            this.colMstSave.OptionsColumn.AllowSize = false;
            this.colMstSave.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMstSave.OptionsColumn.FixedWidth = true;
            this.colMstSave.Visible = true;
            this.colMstSave.VisibleIndex = 6;
            this.colMstSave.Width = 30;
            // 
            // rpbtnSave
            // 
            this.rpbtnSave.AutoHeight = false;
            editorButtonImageOptions1.Image = global::DorviRen.Properties.Resources.save_16x161;
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(18, 18);
            this.rpbtnSave.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rpbtnSave.Name = "rpbtnSave";
            this.rpbtnSave.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpbtnSave.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpbtnSave_ButtonClick);
            // 
            // txtCustcl
            // 
            this.txtCustcl.Location = new System.Drawing.Point(54, 99);
            this.txtCustcl.Name = "txtCustcl";
            this.txtCustcl.Properties.AutoHeight = false;
            this.txtCustcl.Size = new System.Drawing.Size(156, 26);
            this.txtCustcl.StyleController = this.layoutControl2;
            this.txtCustcl.TabIndex = 7;
            this.txtCustcl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCustcl_KeyDown);
            // 
            // lue_BesongGb
            // 
            this.lue_BesongGb.EnterMoveNextControl = true;
            this.lue_BesongGb.Location = new System.Drawing.Point(54, 69);
            this.lue_BesongGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_BesongGb.Name = "lue_BesongGb";
            this.lue_BesongGb.Properties.AutoHeight = false;
            this.lue_BesongGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_BesongGb.Properties.NullText = "";
            this.lue_BesongGb.Size = new System.Drawing.Size(136, 26);
            this.lue_BesongGb.StyleController = this.layoutControl2;
            this.lue_BesongGb.TabIndex = 40;
            // 
            // txtOutRate
            // 
            this.txtOutRate.EditValue = 0;
            this.txtOutRate.Location = new System.Drawing.Point(354, 39);
            this.txtOutRate.Name = "txtOutRate";
            this.txtOutRate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txtOutRate.Properties.Appearance.Options.UseBackColor = true;
            this.txtOutRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOutRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOutRate.Properties.AutoHeight = false;
            this.txtOutRate.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtOutRate.Properties.MaskSettings.Set("mask", "N0");
            this.txtOutRate.Properties.UseMaskAsDisplayFormat = true;
            this.txtOutRate.Size = new System.Drawing.Size(56, 26);
            this.txtOutRate.StyleController = this.layoutControl2;
            this.txtOutRate.TabIndex = 30;
            // 
            // btnBebonStore
            // 
            this.btnBebonStore.Location = new System.Drawing.Point(304, 69);
            this.btnBebonStore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnBebonStore.Name = "btnBebonStore";
            this.btnBebonStore.Size = new System.Drawing.Size(126, 26);
            this.btnBebonStore.StyleController = this.layoutControl2;
            this.btnBebonStore.TabIndex = 34;
            this.btnBebonStore.Text = "배본서점 불러오기";
            this.btnBebonStore.Click += new System.EventHandler(this.btnBebonStore_Click);
            // 
            // btnBebonSave
            // 
            this.btnBebonSave.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Danger;
            this.btnBebonSave.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnBebonSave.Appearance.Options.UseBackColor = true;
            this.btnBebonSave.Appearance.Options.UseFont = true;
            this.btnBebonSave.Location = new System.Drawing.Point(304, 99);
            this.btnBebonSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnBebonSave.Name = "btnBebonSave";
            this.btnBebonSave.Size = new System.Drawing.Size(126, 26);
            this.btnBebonSave.StyleController = this.layoutControl2;
            this.btnBebonSave.TabIndex = 34;
            this.btnBebonSave.Text = "일괄 저장";
            this.btnBebonSave.Click += new System.EventHandler(this.btnBebonSave_Click);
            // 
            // btnCustSearch
            // 
            this.btnCustSearch.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Question;
            this.btnCustSearch.Appearance.Options.UseBackColor = true;
            this.btnCustSearch.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCustSearch.Location = new System.Drawing.Point(214, 99);
            this.btnCustSearch.Name = "btnCustSearch";
            this.btnCustSearch.Size = new System.Drawing.Size(56, 26);
            this.btnCustSearch.StyleController = this.layoutControl2;
            this.btnCustSearch.TabIndex = 4;
            this.btnCustSearch.Tag = "";
            this.btnCustSearch.Text = "검색";
            this.btnCustSearch.Click += new System.EventHandler(this.btnCustSearch_Click);
            // 
            // btnCustReset
            // 
            this.btnCustReset.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCustReset.Location = new System.Drawing.Point(14, 39);
            this.btnCustReset.Name = "btnCustReset";
            this.btnCustReset.Size = new System.Drawing.Size(96, 26);
            this.btnCustReset.StyleController = this.layoutControl2;
            this.btnCustReset.TabIndex = 4;
            this.btnCustReset.Tag = "";
            this.btnCustReset.Text = "서점 초기화";
            this.btnCustReset.Click += new System.EventHandler(this.btnCustReset_Click);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(830, 358);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem61,
            this.layoutControlItem16,
            this.layoutControlItem24,
            this.emptySpaceItem9,
            this.layoutControlItem45,
            this.emptySpaceItem8,
            this.layoutControlItem17,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(830, 358);
            this.layoutControlGroup4.Text = "서점 추가";
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem61.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem61.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem61.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem61.Control = this.txtOutRate;
            this.layoutControlItem61.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem61.CustomizationFormText = "매출처";
            this.layoutControlItem61.Location = new System.Drawing.Point(290, 0);
            this.layoutControlItem61.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem61.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(516, 30);
            this.layoutControlItem61.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem61.Text = "기본 %";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(38, 12);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem16.Control = this.btnBebonStore;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem16.Location = new System.Drawing.Point(290, 30);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem16.Size = new System.Drawing.Size(516, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem11";
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem24.Control = this.btnBebonSave;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem24.Location = new System.Drawing.Point(290, 60);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem24.Size = new System.Drawing.Size(516, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem11";
            this.layoutControlItem24.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.Location = new System.Drawing.Point(260, 0);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(30, 0);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(30, 90);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.lue_BesongGb;
            this.layoutControlItem45.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem45.CustomizationFormText = "계정코드";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem45.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.Text = "배송";
            this.layoutControlItem45.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(30, 17);
            this.layoutControlItem45.TextToControlDistance = 10;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.Location = new System.Drawing.Point(100, 0);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(80, 0);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(50, 10);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(160, 30);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.btnCustReset;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem7";
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem8.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.layoutControlItem8.Control = this.txtCustcl;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "도서검색";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "서점";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(30, 20);
            this.layoutControlItem8.TextToControlDistance = 10;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem10.Control = this.btnCustSearch;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem10.Location = new System.Drawing.Point(200, 60);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem7";
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcB34Mst;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(806, 219);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(587, 16);
            this.lbl_topMsg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(782, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 7;
            // 
            // btn_Clear
            // 
            this.btn_Clear.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btn_Clear.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            this.btn_Clear.Location = new System.Drawing.Point(12, 12);
            this.btn_Clear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(76, 26);
            this.btn_Clear.StyleController = this.layoutControl1;
            this.btn_Clear.TabIndex = 7;
            this.btn_Clear.Text = "초기화";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // gcB34Book
            // 
            this.gcB34Book.Location = new System.Drawing.Point(36, 217);
            this.gcB34Book.MainView = this.gvB34Book;
            this.gcB34Book.Name = "gcB34Book";
            this.gcB34Book.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpbtnBookDelete,
            this.rplueBebonOption});
            this.gcB34Book.Size = new System.Drawing.Size(556, 249);
            this.gcB34Book.TabIndex = 8;
            this.gcB34Book.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvB34Book});
            // 
            // gvB34Book
            // 
            this.gvB34Book.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBookBkCd,
            this.colBookBkNm,
            this.colBookOutDanga,
            this.colBookDelete,
            this.colBookJgQty,
            this.colBookExpectQty});
            this.gvB34Book.GridControl = this.gcB34Book;
            this.gvB34Book.Name = "gvB34Book";
            this.gvB34Book.OptionsView.ColumnAutoWidth = false;
            this.gvB34Book.OptionsView.ShowGroupPanel = false;
            this.gvB34Book.OptionsView.ShowIndicator = false;
            this.gvB34Book.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvB34Book_RowCellStyle);
            this.gvB34Book.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvB34Book_ValidatingEditor);
            this.gvB34Book.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gvB34Book_InvalidValueException);
            // 
            // colBookBkCd
            // 
            this.colBookBkCd.Caption = "도서코드";
            this.colBookBkCd.FieldName = "BkCd";
            this.colBookBkCd.Name = "colBookBkCd";
            this.colBookBkCd.OptionsColumn.AllowEdit = false;
            this.colBookBkCd.Visible = true;
            this.colBookBkCd.VisibleIndex = 0;
            this.colBookBkCd.Width = 89;
            // 
            // colBookBkNm
            // 
            this.colBookBkNm.Caption = "도서명";
            this.colBookBkNm.FieldName = "BkNm";
            this.colBookBkNm.Name = "colBookBkNm";
            this.colBookBkNm.OptionsColumn.AllowEdit = false;
            this.colBookBkNm.Visible = true;
            this.colBookBkNm.VisibleIndex = 1;
            this.colBookBkNm.Width = 197;
            // 
            // colBookOutDanga
            // 
            this.colBookOutDanga.Caption = "정가";
            this.colBookOutDanga.DisplayFormat.FormatString = "N0";
            this.colBookOutDanga.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBookOutDanga.FieldName = "OutDanga";
            this.colBookOutDanga.Name = "colBookOutDanga";
            this.colBookOutDanga.OptionsColumn.AllowEdit = false;
            this.colBookOutDanga.Visible = true;
            this.colBookOutDanga.VisibleIndex = 2;
            // 
            // colBookDelete
            // 
            this.colBookDelete.ColumnEdit = this.rpbtnBookDelete;
            this.colBookDelete.Name = "colBookDelete";
            this.colBookDelete.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colBookDelete.OptionsColumn.AllowIncrementalSearch = false;
            this.colBookDelete.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBookDelete.OptionsColumn.AllowMove = false;
            this.colBookDelete.OptionsColumn.AllowShowHide = false;
            this.colBookDelete.OptionsColumn.AllowSize = false;
            this.colBookDelete.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colBookDelete.OptionsColumn.FixedWidth = true;
            this.colBookDelete.Visible = true;
            this.colBookDelete.VisibleIndex = 3;
            this.colBookDelete.Width = 31;
            // 
            // rpbtnBookDelete
            // 
            this.rpbtnBookDelete.AutoHeight = false;
            this.rpbtnBookDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rpbtnBookDelete.Name = "rpbtnBookDelete";
            this.rpbtnBookDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpbtnBookDelete.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpbtnBookDelete_ButtonClick);
            // 
            // colBookJgQty
            // 
            this.colBookJgQty.Caption = "재고";
            this.colBookJgQty.DisplayFormat.FormatString = "N0";
            this.colBookJgQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBookJgQty.FieldName = "JgQty";
            this.colBookJgQty.Name = "colBookJgQty";
            this.colBookJgQty.OptionsColumn.AllowEdit = false;
            this.colBookJgQty.Visible = true;
            this.colBookJgQty.VisibleIndex = 4;
            this.colBookJgQty.Width = 50;
            // 
            // colBookExpectQty
            // 
            this.colBookExpectQty.Caption = "예상";
            this.colBookExpectQty.DisplayFormat.FormatString = "N0";
            this.colBookExpectQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBookExpectQty.FieldName = "ExpectQty";
            this.colBookExpectQty.Name = "colBookExpectQty";
            this.colBookExpectQty.OptionsColumn.AllowEdit = false;
            this.colBookExpectQty.Visible = true;
            this.colBookExpectQty.VisibleIndex = 5;
            this.colBookExpectQty.Width = 50;
            // 
            // rplueBebonOption
            // 
            this.rplueBebonOption.AutoHeight = false;
            this.rplueBebonOption.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rplueBebonOption.Name = "rplueBebonOption";
            this.rplueBebonOption.EditValueChanged += new System.EventHandler(this.rplueBebonOption_EditValueChanged);
            // 
            // gcB34Dtl
            // 
            this.gcB34Dtl.Location = new System.Drawing.Point(24, 482);
            this.gcB34Dtl.MainView = this.gvB34Dtl;
            this.gcB34Dtl.Name = "gcB34Dtl";
            this.gcB34Dtl.Size = new System.Drawing.Size(961, 184);
            this.gcB34Dtl.TabIndex = 8;
            this.gcB34Dtl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvB34Dtl});
            // 
            // gvB34Dtl
            // 
            this.gvB34Dtl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDtlBkCd,
            this.colDtlBkNm,
            this.colDtlBarCd,
            this.colDtlOutDanga,
            this.colDtlBebonQty,
            this.colDtlOutRate,
            this.colDtlAmt});
            this.gvB34Dtl.GridControl = this.gcB34Dtl;
            this.gvB34Dtl.Name = "gvB34Dtl";
            this.gvB34Dtl.OptionsView.ColumnAutoWidth = false;
            this.gvB34Dtl.OptionsView.ShowFooter = true;
            this.gvB34Dtl.OptionsView.ShowGroupPanel = false;
            this.gvB34Dtl.OptionsView.ShowIndicator = false;
            this.gvB34Dtl.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvB34Dtl_ValidatingEditor);
            this.gvB34Dtl.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gvB34Dtl_InvalidValueException);
            // 
            // colDtlBkCd
            // 
            this.colDtlBkCd.Caption = "도서코드";
            this.colDtlBkCd.FieldName = "BkCd";
            this.colDtlBkCd.Name = "colDtlBkCd";
            this.colDtlBkCd.OptionsColumn.AllowEdit = false;
            this.colDtlBkCd.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlBkCd.Visible = true;
            this.colDtlBkCd.VisibleIndex = 0;
            this.colDtlBkCd.Width = 129;
            // 
            // colDtlBkNm
            // 
            this.colDtlBkNm.Caption = "도서명";
            this.colDtlBkNm.FieldName = "BkNm";
            this.colDtlBkNm.Name = "colDtlBkNm";
            this.colDtlBkNm.OptionsColumn.AllowEdit = false;
            this.colDtlBkNm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlBkNm.Visible = true;
            this.colDtlBkNm.VisibleIndex = 1;
            this.colDtlBkNm.Width = 312;
            // 
            // colDtlBarCd
            // 
            this.colDtlBarCd.Caption = "바코드";
            this.colDtlBarCd.FieldName = "BarCd";
            this.colDtlBarCd.Name = "colDtlBarCd";
            this.colDtlBarCd.OptionsColumn.AllowEdit = false;
            this.colDtlBarCd.Visible = true;
            this.colDtlBarCd.VisibleIndex = 2;
            this.colDtlBarCd.Width = 138;
            // 
            // colDtlOutDanga
            // 
            this.colDtlOutDanga.Caption = "정가";
            this.colDtlOutDanga.DisplayFormat.FormatString = "N0";
            this.colDtlOutDanga.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDtlOutDanga.FieldName = "OutDanga";
            this.colDtlOutDanga.Name = "colDtlOutDanga";
            this.colDtlOutDanga.OptionsColumn.AllowEdit = false;
            this.colDtlOutDanga.Visible = true;
            this.colDtlOutDanga.VisibleIndex = 3;
            this.colDtlOutDanga.Width = 97;
            // 
            // colDtlBebonQty
            // 
            this.colDtlBebonQty.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.colDtlBebonQty.AppearanceCell.Options.UseBackColor = true;
            this.colDtlBebonQty.Caption = "수량";
            this.colDtlBebonQty.DisplayFormat.FormatString = "N0";
            this.colDtlBebonQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDtlBebonQty.FieldName = "BebonQty";
            this.colDtlBebonQty.Name = "colDtlBebonQty";
            this.colDtlBebonQty.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlBebonQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BebonQty", "{0:N0}")});
            this.colDtlBebonQty.Visible = true;
            this.colDtlBebonQty.VisibleIndex = 4;
            this.colDtlBebonQty.Width = 53;
            // 
            // colDtlOutRate
            // 
            this.colDtlOutRate.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.colDtlOutRate.AppearanceCell.Options.UseBackColor = true;
            this.colDtlOutRate.Caption = "%";
            this.colDtlOutRate.DisplayFormat.FormatString = "N0";
            this.colDtlOutRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDtlOutRate.FieldName = "OutRate";
            this.colDtlOutRate.Name = "colDtlOutRate";
            this.colDtlOutRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlOutRate.Visible = true;
            this.colDtlOutRate.VisibleIndex = 5;
            this.colDtlOutRate.Width = 50;
            // 
            // colDtlAmt
            // 
            this.colDtlAmt.Caption = "금액";
            this.colDtlAmt.DisplayFormat.FormatString = "N0";
            this.colDtlAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDtlAmt.FieldName = "Amt";
            this.colDtlAmt.Name = "colDtlAmt";
            this.colDtlAmt.OptionsColumn.AllowEdit = false;
            this.colDtlAmt.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlAmt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amt", "{0:N0}")});
            this.colDtlAmt.Visible = true;
            this.colDtlAmt.VisibleIndex = 6;
            this.colDtlAmt.Width = 117;
            // 
            // btnBookSearch
            // 
            this.btnBookSearch.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Question;
            this.btnBookSearch.Appearance.Options.UseBackColor = true;
            this.btnBookSearch.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBookSearch.Location = new System.Drawing.Point(186, 187);
            this.btnBookSearch.Name = "btnBookSearch";
            this.btnBookSearch.Size = new System.Drawing.Size(96, 26);
            this.btnBookSearch.StyleController = this.layoutControl1;
            this.btnBookSearch.TabIndex = 4;
            this.btnBookSearch.Tag = "";
            this.btnBookSearch.Text = "검색";
            this.btnBookSearch.Click += new System.EventHandler(this.btnBookSearch_Click);
            // 
            // txtBookcd
            // 
            this.txtBookcd.Location = new System.Drawing.Point(36, 187);
            this.txtBookcd.Name = "txtBookcd";
            this.txtBookcd.Properties.AutoHeight = false;
            this.txtBookcd.Size = new System.Drawing.Size(146, 26);
            this.txtBookcd.StyleController = this.layoutControl1;
            this.txtBookcd.TabIndex = 7;
            this.txtBookcd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBookcd_KeyDown);
            // 
            // btnBookReset
            // 
            this.btnBookReset.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBookReset.Location = new System.Drawing.Point(186, 157);
            this.btnBookReset.Name = "btnBookReset";
            this.btnBookReset.Size = new System.Drawing.Size(96, 26);
            this.btnBookReset.StyleController = this.layoutControl1;
            this.btnBookReset.TabIndex = 4;
            this.btnBookReset.Tag = "";
            this.btnBookReset.Text = "도서 초기화";
            this.btnBookReset.Click += new System.EventHandler(this.btnBookReset_Click);
            // 
            // txtSublDate
            // 
            this.txtSublDate.EditValue = null;
            this.txtSublDate.Location = new System.Drawing.Point(75, 90);
            this.txtSublDate.Name = "txtSublDate";
            this.txtSublDate.Properties.AutoHeight = false;
            this.txtSublDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSublDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSublDate.Size = new System.Drawing.Size(115, 26);
            this.txtSublDate.StyleController = this.layoutControl1;
            this.txtSublDate.TabIndex = 36;
            // 
            // txtPmRemk
            // 
            this.txtPmRemk.Location = new System.Drawing.Point(245, 90);
            this.txtPmRemk.Name = "txtPmRemk";
            this.txtPmRemk.Properties.AutoHeight = false;
            this.txtPmRemk.Size = new System.Drawing.Size(195, 26);
            this.txtPmRemk.StyleController = this.layoutControl1;
            this.txtPmRemk.TabIndex = 37;
            // 
            // btnBookRefresh
            // 
            this.btnBookRefresh.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Success;
            this.btnBookRefresh.Appearance.Options.UseBackColor = true;
            this.btnBookRefresh.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBookRefresh.Location = new System.Drawing.Point(496, 187);
            this.btnBookRefresh.Name = "btnBookRefresh";
            this.btnBookRefresh.Size = new System.Drawing.Size(96, 26);
            this.btnBookRefresh.StyleController = this.layoutControl1;
            this.btnBookRefresh.TabIndex = 4;
            this.btnBookRefresh.Tag = "";
            this.btnBookRefresh.Text = "재고 새로고침";
            this.btnBookRefresh.Click += new System.EventHandler(this.btnBookRefresh_Click);
            // 
            // btnSchBebon
            // 
            this.btnSchBebon.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnSchBebon.Appearance.Options.UseBackColor = true;
            this.btnSchBebon.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSchBebon.Location = new System.Drawing.Point(426, 12);
            this.btnSchBebon.MaximumSize = new System.Drawing.Size(116, 0);
            this.btnSchBebon.MinimumSize = new System.Drawing.Size(130, 0);
            this.btnSchBebon.Name = "btnSchBebon";
            this.btnSchBebon.Size = new System.Drawing.Size(130, 26);
            this.btnSchBebon.StyleController = this.layoutControl1;
            this.btnSchBebon.TabIndex = 4;
            this.btnSchBebon.Tag = "";
            this.btnSchBebon.Text = "전표조회 및 전송";
            this.btnSchBebon.Click += new System.EventHandler(this.btnSchBebon_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.emptySpaceItem11,
            this.layoutControlItem15,
            this.simpleSeparator1,
            this.layoutControlGroup3,
            this.layoutControlItem6,
            this.emptySpaceItem7});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1462, 690);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem31.Control = this.lbl_topMsg;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(574, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem31.Size = new System.Drawing.Size(788, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem11.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem11.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem11.Location = new System.Drawing.Point(1362, 0);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.emptySpaceItem11.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem11.Text = "emptySpaceItem8";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.Control = this.btn_Clear;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem7";
            this.layoutControlItem15.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 30);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1442, 11);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlItem3,
            this.layoutControlItem9,
            this.layoutControlItem14,
            this.emptySpaceItem2,
            this.layoutControlItem7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 41);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1442, 629);
            this.layoutControlGroup3.Text = "배본 등록";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem12,
            this.layoutControlItem20,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem11});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 30);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(584, 362);
            this.layoutControlGroup1.Text = "도서 추가";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gcB34Book;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(560, 253);
            this.layoutControlItem2.Text = "layoutControlItem1";
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.btnBookSearch;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem12.Location = new System.Drawing.Point(150, 30);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem7";
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.btnBookRefresh;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem20.Location = new System.Drawing.Point(460, 30);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem7";
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem5.Control = this.btnBookReset;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem5.Location = new System.Drawing.Point(150, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem5.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem7";
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.layoutControlItem4.Control = this.txtBookcd;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(150, 60);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(150, 60);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(150, 60);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Tag = "TextLeft";
            this.layoutControlItem4.Text = "도서검색";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem4.TextToControlDistance = 10;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(250, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(210, 30);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.label1;
            this.layoutControlItem11.Location = new System.Drawing.Point(250, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(310, 0);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(310, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gcB34Dtl;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 392);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(965, 0);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1418, 188);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem1";
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtSublDate;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "등록일";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "등록일";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(39, 17);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtPmRemk;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "받는분";
            this.layoutControlItem14.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "비고";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(39, 17);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(420, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(998, 30);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.layoutControl2;
            this.layoutControlItem7.Location = new System.Drawing.Point(584, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(834, 362);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem6.Control = this.btnSchBebon;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem6.Location = new System.Drawing.Point(414, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem7";
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.Location = new System.Drawing.Point(80, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(334, 30);
            // 
            // P123
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1462, 690);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P123";
            this.Text = "신간배본";
            this.Load += new System.EventHandler(this.P123_Load);
            this.Shown += new System.EventHandler(this.P123_Shown);

            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcB34Mst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvB34Mst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplueMeGb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplueBesongGb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplueBesongCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnMstDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustcl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcB34Book)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvB34Book)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnBookDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplueBebonOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcB34Dtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvB34Dtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBookcd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPmRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private LabelControl lbl_topMsg;
        private SimpleButton btn_Clear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private GridControl gcB34Mst;
        private GridView gvB34Mst;
        NotifyingList<Book> Books;
        NotifyingList<Mst> Msts;
        NotifyingList<Bebon> Bebons;
        private GridControl gcB34Book;
        private GridView gvB34Book;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private GridControl gcB34Dtl;
        private GridView gvB34Dtl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private SimpleButton btnBookSearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private TextEdit txtBookcd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private GridColumn colDtlBkCd;
        private GridColumn colDtlBkNm;
        private GridColumn colDtlBebonQty;
        private GridColumn colDtlOutRate;
        private GridColumn colDtlAmt;
        private GridColumn colMstMetaxNo;
        private GridColumn colMstMecustNm;
        private GridColumn colMsgOutRate;
        private GridColumn colBookBkCd;
        private GridColumn colBookBkNm;
        private GridColumn colBookOutDanga;
        private GridColumn colBookDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpbtnBookDelete;
        private SimpleButton btnBookReset;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DateEdit txtSublDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private TextEdit txtPmRemk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private GridColumn colMstDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpbtnMstDelete;
        private GridColumn colMstSave;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpbtnSave;
        private GridColumn colBookJgQty;
        private GridColumn colBookExpectQty;
        private SimpleButton btnBookRefresh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rplueBebonOption;
        private SimpleButton btnSchBebon;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private GridColumn colMstBesongGb;
        private GridColumn colMstBesongCd;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private TextEdit txtCustcl;
        private LookUpEdit lue_BesongGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private TextEdit txtOutRate;
        private SimpleButton btnBebonStore;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private SimpleButton btnBebonSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private SimpleButton btnCustSearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private GridColumn colMstMeGb;
        private SimpleButton btnCustReset;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rplueMeGb;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rplueBesongGb;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rplueBesongCd;
        private GridColumn colDtlBarCd;
        private GridColumn colDtlOutDanga;
        private Label label1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private class Book
        {
            public string BkCd { get; set; }
            public string BkNm { get; set; }
            public string BarCd { get; set; }
            public int OutDanga { get; set; } = 0;
            public int JgQty { get; set; } = 0;
            public int ExpectQty { get; set; } = 0;
            public string BebonOption { get; set; } = "";
        }
        private class Mst
        {
            public int? SublNo { get; set; }
            public int? BebonNo { get; set; }
            public string METAX_NO { get; set; }
            public string MECUST_NM { get; set; }
            public string ME_GB { get; set; }
            public int BEBON_QTY { get; set; } = 0;
            public string SUBL_DATE { get; set; }
            public int? SUBL_NO { get; set; }
            public string BESONG_GB { get; set; }
            public string BESONG_CD { get; set; }
            public string AREA_GB { get; set; }
        }
        private class Dtl
        {
            public string BkCd { get; set; }
            public string BkNm { get; set; }
            public string BarCd { get; set; }
            public int OutDanga { get; set; } = 0;
            public int BebonQty { get; set; } = 0;
            public int OutRate { get; set; } = 0;
            public int Amt { get; set; } = 0;
            public int jgQty { get; set; } = 0;
        }
        private class Bebon
        {
            public Mst mst { get; set; }
            public List<Dtl> dtls { get; set; }
        }
        private class BKSBJG
        {
            public string LOC_CD { get; set; }
            public string TAX_NO { get; set; }
            public int IN_DANGA { get; set; } = 0;
            public int JG_QTY { get; set; } = 0;
            public int OUT_DANGA { get; set; } = 0;
        }
        private class CHULMT
        {
            public string METAX_NO { get; set; }
            public string MECUST_NM { get; set; }
            public int BEBON_NO { get; set; } = 0;
            public int SUBL_NO { get; set; } = 0;
            public int B_QTY { get; set; } = 0;
            public int B_AMT { get; set; } = 0;
        }

        public class NotifyingList<T> : List<T>, System.Collections.Specialized.INotifyCollectionChanged
        {
            public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

            public new void Add(T item)
            {
                base.Add(item);
                OnCollectionChanged(new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Add, item));
            }

            public new bool Remove(T item)
            {
                bool result = base.Remove(item);
                if (result)
                {
                    OnCollectionChanged(new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, item));
                }
                return result;
            }

            protected virtual void OnCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
            {
                CollectionChanged?.Invoke(this, e);
            }
        }
        public class JGSUBL
        {
            public string FROM { get; set; }
            public string TO { get; set; }
            public string FROM_BK_CD { get; set; }
            public string TO_BK_CD { get; set; }
            public PROCEDURE_GB GB { get; set; }
            public int OLD_QTY { get; set; } = 0;
            public int JU_QTY { get; set; } = 0;
            public int RtnValueIdx { get; set; } = 0;
        }
        public enum PROCEDURE_GB
        {
            INSERT = 0,
            UPDATE = 1,
            DELETE = 2,
            DELETE_ALL = 3,

        }
    }
}
