/*
 * Builds the form's layout: an edit panel with two editable grids on the left, a filter strip over
 * a read-only result grid on the right, and a top button bar, all wired to event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

namespace DorviRen.Forms.P7
{
    public partial class P712 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Begins initialization and suspends layout on every control before setting properties,
        /// then ends and resumes both at the close, so layout is computed once.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            txt_ConDate1 = new DevExpress.XtraEditors.DateEdit();
            txt_ConDate2 = new DevExpress.XtraEditors.DateEdit();
            txt_EndDate1 = new DevExpress.XtraEditors.DateEdit();
            txt_EndDate2 = new DevExpress.XtraEditors.DateEdit();
            txt_ConNm2 = new DevExpress.XtraEditors.TextEdit();
            txt_PubbkCd2 = new DevExpress.XtraEditors.TextEdit();
            btn_Custcl = new DevExpress.XtraEditors.SimpleButton();
            txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            btn_Bookcd2 = new DevExpress.XtraEditors.SimpleButton();
            txt_BkNm2 = new DevExpress.XtraEditors.TextEdit();
            txt_BkCd2 = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();

            gc_3 = new DevExpress.XtraGrid.GridControl();
            gv_3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SEQ3 = new DevExpress.XtraGrid.Columns.GridColumn();
            PUBBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            CON_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            CON_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            BOOK_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            SINGAN_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            CON_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            TO_DATE = new RepositoryItemTextEdit();
            END_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            EMP_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            W_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            INSE_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            CON_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            R_RATE3 = new DevExpress.XtraGrid.Columns.GridColumn();

            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            label1 = new System.Windows.Forms.Label();
            groupControl4 = new DevExpress.XtraEditors.GroupControl();
            layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            btn_Bookcd = new DevExpress.XtraEditors.SimpleButton();
            txt_BkNm = new DevExpress.XtraEditors.TextEdit();
            txt_BkCd = new DevExpress.XtraEditors.TextEdit();
            txt_OutDanga = new DevExpress.XtraEditors.TextEdit();
            txt_Page = new DevExpress.XtraEditors.TextEdit();
            txt_PubDate = new DevExpress.XtraEditors.DateEdit();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            txt_ConRemk = new DevExpress.XtraEditors.MemoEdit();
            txt_InseRemk = new DevExpress.XtraEditors.MemoEdit();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            gc_2 = new DevExpress.XtraGrid.GridControl();
            gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            R_SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            RANGE_FROM = new DevExpress.XtraGrid.Columns.GridColumn();
            RANGE_TO = new DevExpress.XtraGrid.Columns.GridColumn();
            R_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            DEL2 = new DevExpress.XtraGrid.Columns.GridColumn();
            TO_DEL2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            SEQ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            gc_1 = new DevExpress.XtraGrid.GridControl();
            gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SEQ1 = new DevExpress.XtraGrid.Columns.GridColumn();
            W_CD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            W_NM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ROYALTY_RATE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            TOP_YN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            TO_CHK1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            DEL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            TO_DEL1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            txt_ConNo = new DevExpress.XtraEditors.TextEdit();
            btn_ConClear = new DevExpress.XtraEditors.SimpleButton();
            chk_RenewYn = new DevExpress.XtraEditors.CheckEdit();
            lue_BookGb = new DevExpress.XtraEditors.LookUpEdit();
            lue_NationGb = new DevExpress.XtraEditors.LookUpEdit();
            txt_PubbkCd = new DevExpress.XtraEditors.TextEdit();
            btn_PubbkCd = new DevExpress.XtraEditors.SimpleButton();
            txt_ConNm = new DevExpress.XtraEditors.TextEdit();
            lue_SinganGb = new DevExpress.XtraEditors.LookUpEdit();
            txt_ConDate = new DevExpress.XtraEditors.DateEdit();
            txt_EndDate = new DevExpress.XtraEditors.DateEdit();
            txt_EmpNo = new DevExpress.XtraEditors.TextEdit();
            btn_Salesm = new DevExpress.XtraEditors.SimpleButton();
            txt_EmpName = new DevExpress.XtraEditors.TextEdit();
            lue_PayGb = new DevExpress.XtraEditors.LookUpEdit();
            txt_ConAmt = new DevExpress.XtraEditors.TextEdit();
            chk_TaxYn = new DevExpress.XtraEditors.CheckEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            btn_Search = new DevExpress.XtraEditors.SimpleButton();
            btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            btn_Save = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubbkCd2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutDanga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Page.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InseRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DEL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_CHK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DEL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_RenewYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BookGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_NationGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubbkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SinganGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EmpNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EmpName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PayGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_TaxYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl4);
            this.layoutControl1.Controls.Add(this.gc_3);
            this.layoutControl1.Controls.Add(this.groupControl1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Delete);
            this.layoutControl1.Controls.Add(this.btn_Save);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2291, 398, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1335, 846);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.txt_ConDate1);
            this.layoutControl4.Controls.Add(this.txt_ConDate2);
            this.layoutControl4.Controls.Add(this.txt_EndDate1);
            this.layoutControl4.Controls.Add(this.txt_EndDate2);
            this.layoutControl4.Controls.Add(this.txt_ConNm2);
            this.layoutControl4.Controls.Add(this.txt_PubbkCd2);
            this.layoutControl4.Controls.Add(this.btn_Custcl);
            this.layoutControl4.Controls.Add(this.txt_MecustNm);
            this.layoutControl4.Controls.Add(this.txt_MetaxNo);
            this.layoutControl4.Controls.Add(this.btn_Bookcd2);
            this.layoutControl4.Controls.Add(this.txt_BkNm2);
            this.layoutControl4.Controls.Add(this.txt_BkCd2);
            this.layoutControl4.Location = new System.Drawing.Point(533, 50);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2165, 335, 650, 400);
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(789, 92);
            this.layoutControl4.TabIndex = 8;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // txt_ConDate1
            // 
            this.txt_ConDate1.EditValue = null;
            this.txt_ConDate1.EnterMoveNextControl = true;
            this.txt_ConDate1.Location = new System.Drawing.Point(88, 3);
            this.txt_ConDate1.Name = "txt_ConDate1";
            this.txt_ConDate1.Properties.AutoHeight = false;
            this.txt_ConDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txt_ConDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txt_ConDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_ConDate1.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_ConDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_ConDate1.StyleController = this.layoutControl4;
            this.txt_ConDate1.TabIndex = 26;
            // 
            // txt_ConDate2
            // 
            this.txt_ConDate2.EditValue = null;
            this.txt_ConDate2.EnterMoveNextControl = true;
            this.txt_ConDate2.Location = new System.Drawing.Point(208, 3);
            this.txt_ConDate2.Name = "txt_ConDate2";
            this.txt_ConDate2.Properties.AutoHeight = false;
            this.txt_ConDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txt_ConDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txt_ConDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_ConDate2.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_ConDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_ConDate2.StyleController = this.layoutControl4;
            this.txt_ConDate2.TabIndex = 26;
            // 
            // txt_EndDate1
            // 
            this.txt_EndDate1.EditValue = null;
            this.txt_EndDate1.EnterMoveNextControl = true;
            this.txt_EndDate1.Location = new System.Drawing.Point(378, 3);
            this.txt_EndDate1.Name = "txt_EndDate1";
            this.txt_EndDate1.Properties.AutoHeight = false;
            this.txt_EndDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txt_EndDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txt_EndDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_EndDate1.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_EndDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_EndDate1.StyleController = this.layoutControl4;
            this.txt_EndDate1.TabIndex = 26;
            // 
            // txt_EndDate2
            // 
            this.txt_EndDate2.EditValue = null;
            this.txt_EndDate2.EnterMoveNextControl = true;
            this.txt_EndDate2.Location = new System.Drawing.Point(498, 3);
            this.txt_EndDate2.Name = "txt_EndDate2";
            this.txt_EndDate2.Properties.AutoHeight = false;
            this.txt_EndDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txt_EndDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txt_EndDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_EndDate2.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_EndDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_EndDate2.StyleController = this.layoutControl4;
            this.txt_EndDate2.TabIndex = 26;
            // 
            // txt_ConNm2
            // 
            this.txt_ConNm2.EnterMoveNextControl = true;
            this.txt_ConNm2.Location = new System.Drawing.Point(88, 33);
            this.txt_ConNm2.Name = "txt_ConNm2";
            this.txt_ConNm2.Properties.AutoHeight = false;
            this.txt_ConNm2.Size = new System.Drawing.Size(221, 26);
            this.txt_ConNm2.StyleController = this.layoutControl4;
            this.txt_ConNm2.TabIndex = 33;
            // 
            // txt_PubbkCd2
            // 
            this.txt_PubbkCd2.EnterMoveNextControl = true;
            this.txt_PubbkCd2.Location = new System.Drawing.Point(378, 33);
            this.txt_PubbkCd2.Name = "txt_PubbkCd2";
            this.txt_PubbkCd2.Properties.AutoHeight = false;
            this.txt_PubbkCd2.Size = new System.Drawing.Size(101, 26);
            this.txt_PubbkCd2.StyleController = this.layoutControl4;
            this.txt_PubbkCd2.TabIndex = 33;
            // 
            // btn_Custcl
            // 
            this.btn_Custcl.Location = new System.Drawing.Point(283, 63);
            this.btn_Custcl.Name = "btn_Custcl";
            this.btn_Custcl.Size = new System.Drawing.Size(26, 26);
            this.btn_Custcl.StyleController = this.layoutControl4;
            this.btn_Custcl.TabIndex = 34;
            this.btn_Custcl.Text = "O";
            this.btn_Custcl.Click += new System.EventHandler(this.btn_Custcl_Click);
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.Location = new System.Drawing.Point(88, 63);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(131, 26);
            this.txt_MecustNm.StyleController = this.layoutControl4;
            this.txt_MecustNm.TabIndex = 30;
            this.txt_MecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm_KeyDown);
            this.txt_MecustNm.Leave += txt_Leave;
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Enabled = false;
            this.txt_MetaxNo.Location = new System.Drawing.Point(223, 63);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Size = new System.Drawing.Size(56, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl4;
            this.txt_MetaxNo.TabIndex = 31;
            // 
            // btn_Bookcd2
            // 
            this.btn_Bookcd2.Location = new System.Drawing.Point(743, 63);
            this.btn_Bookcd2.Name = "btn_Bookcd2";
            this.btn_Bookcd2.Size = new System.Drawing.Size(26, 26);
            this.btn_Bookcd2.StyleController = this.layoutControl4;
            this.btn_Bookcd2.TabIndex = 34;
            this.btn_Bookcd2.Text = "O";
            this.btn_Bookcd2.Click += new System.EventHandler(this.btn_Bookcd2_Click);
            // 
            // txt_BkNm2
            // 
            this.txt_BkNm2.Location = new System.Drawing.Point(378, 63);
            this.txt_BkNm2.Name = "txt_BkNm2";
            this.txt_BkNm2.Properties.AutoHeight = false;
            this.txt_BkNm2.Size = new System.Drawing.Size(281, 26);
            this.txt_BkNm2.StyleController = this.layoutControl4;
            this.txt_BkNm2.TabIndex = 30;
            this.txt_BkNm2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkNm2_KeyDown);
            this.txt_BkNm2.Leave += new System.EventHandler(this.txt_BkNm2_Leave);
            // 
            // txt_BkCd2
            // 
            this.txt_BkCd2.Enabled = false;
            this.txt_BkCd2.Location = new System.Drawing.Point(663, 63);
            this.txt_BkCd2.Name = "txt_BkCd2";
            this.txt_BkCd2.Properties.AutoHeight = false;
            this.txt_BkCd2.Size = new System.Drawing.Size(76, 26);
            this.txt_BkCd2.StyleController = this.layoutControl4;
            this.txt_BkCd2.TabIndex = 31;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem37,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem42,
            this.layoutControlItem43,
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.layoutControlItem44,
            this.layoutControlItem41,
            this.layoutControlItem48,
            this.layoutControlItem50,
            this.layoutControlItem47});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup3.Size = new System.Drawing.Size(789, 92);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem37.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem37.Control = this.txt_ConDate1;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem37.CustomizationFormText = "수금일자";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem37.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem37.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem37.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem37.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "계약일";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem39.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem39.Control = this.txt_ConDate2;
            this.layoutControlItem39.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem39.CustomizationFormText = "~";
            this.layoutControlItem39.Location = new System.Drawing.Point(190, 0);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem39.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem39.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem39.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem39.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "~";
            this.layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(10, 20);
            this.layoutControlItem39.TextToControlDistance = 5;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem40.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem40.Control = this.txt_EndDate1;
            this.layoutControlItem40.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem40.CustomizationFormText = "수금일자";
            this.layoutControlItem40.Location = new System.Drawing.Point(310, 0);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem40.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem40.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem40.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem40.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "종료일";
            this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem40.TextToControlDistance = 5;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem42.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem42.Control = this.txt_ConNm2;
            this.layoutControlItem42.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem42.CustomizationFormText = "주문번호";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem42.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem42.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem42.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem42.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "계약도서명";
            this.layoutControlItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem42.TextToControlDistance = 5;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem43.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem43.Control = this.txt_PubbkCd2;
            this.layoutControlItem43.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem43.CustomizationFormText = "주문번호";
            this.layoutControlItem43.Location = new System.Drawing.Point(310, 30);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Text = "출판코드";
            this.layoutControlItem43.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem43.TextToControlDistance = 5;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem45.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem45.Control = this.txt_MecustNm;
            this.layoutControlItem45.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem45.CustomizationFormText = "매출처";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem45.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem45.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem45.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem45.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.Text = "저자";
            this.layoutControlItem45.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem45.TextToControlDistance = 5;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem46.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem46.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem46.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem46.Control = this.txt_MetaxNo;
            this.layoutControlItem46.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem46.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem46.Location = new System.Drawing.Point(220, 60);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem46.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem46.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem46.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem46.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem46.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem46.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "layoutControlItem14";
            this.layoutControlItem46.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem46.TextToControlDistance = 0;
            this.layoutControlItem46.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem44.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem44.Control = this.btn_Custcl;
            this.layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem44.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem44.Location = new System.Drawing.Point(280, 60);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem44.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem44.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem44.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "layoutControlItem11";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem41.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem41.Control = this.txt_EndDate2;
            this.layoutControlItem41.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem41.CustomizationFormText = "~";
            this.layoutControlItem41.Location = new System.Drawing.Point(480, 0);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem41.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem41.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem41.Size = new System.Drawing.Size(307, 60);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "~";
            this.layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(10, 20);
            this.layoutControlItem41.TextToControlDistance = 5;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem48.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem48.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem48.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem48.Control = this.txt_BkNm2;
            this.layoutControlItem48.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem48.CustomizationFormText = "매출처";
            this.layoutControlItem48.Location = new System.Drawing.Point(310, 60);
            this.layoutControlItem48.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem48.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem48.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem48.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem48.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem48.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem48.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.Text = "도서";
            this.layoutControlItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem48.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem48.TextToControlDistance = 5;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem50.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem50.Control = this.txt_BkCd2;
            this.layoutControlItem50.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem50.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem50.Location = new System.Drawing.Point(660, 60);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem50.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem50.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem50.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "layoutControlItem14";
            this.layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextToControlDistance = 0;
            this.layoutControlItem50.TextVisible = false;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem47.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem47.Control = this.btn_Bookcd2;
            this.layoutControlItem47.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem47.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem47.Location = new System.Drawing.Point(740, 60);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem47.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem47.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem47.Size = new System.Drawing.Size(47, 30);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "layoutControlItem11";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem47.TextVisible = false;
            // 
            // gc_3
            // 
            this.gc_3.Location = new System.Drawing.Point(533, 156);
            this.gc_3.MainView = this.gv_3;
            this.gc_3.Name = "gc_3";
            this.gc_3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_DATE});
            this.gc_3.Size = new System.Drawing.Size(789, 677);
            this.gc_3.TabIndex = 7;
            this.gc_3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_3});
            this.gc_3.Enter += new System.EventHandler(this.gc_3_Enter);
            // 
            // gv_3
            // 
            this.gv_3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ3,
            this.PUBBK_CD,
            this.CON_NO,
            this.CON_NM,
            this.BOOK_GBNM,
            this.SINGAN_GBNM,
            this.CON_DATE,
            this.END_DATE,
            this.BK_CD,
            this.BK_NM,
            this.EMP_NM,
            this.W_NM,
            this.INSE_REMK,
            this.CON_REMK,
            this.R_RATE3});
            this.gv_3.GridControl = this.gc_3;
            this.gv_3.Name = "gv_3";
            this.gv_3.OptionsView.ColumnAutoWidth = false;
            this.gv_3.OptionsView.ShowFooter = true;
            this.gv_3.OptionsView.ShowIndicator = false;
            this.gv_3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_3_FocusedRowChanged);
            // 
            // SEQ3
            // 
            this.SEQ3.Caption = "순번";
            this.SEQ3.FieldName = "SEQ";
            this.SEQ3.Name = "SEQ3";
            this.SEQ3.OptionsColumn.AllowEdit = false;
            this.SEQ3.Visible = true;
            this.SEQ3.VisibleIndex = 0;
            this.SEQ3.Width = 45;
            // 
            // PUBBK_CD
            // 
            this.PUBBK_CD.Caption = "출판코드";
            this.PUBBK_CD.FieldName = "PUBBK_CD";
            this.PUBBK_CD.Name = "PUBBK_CD";
            this.PUBBK_CD.OptionsColumn.AllowEdit = false;
            this.PUBBK_CD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "PUBBK_CD", "{0:N0}건")});
            this.PUBBK_CD.Visible = true;
            this.PUBBK_CD.VisibleIndex = 1;
            this.PUBBK_CD.Width = 78;
            // 
            // CON_NO
            // 
            this.CON_NO.Caption = "계약번호";
            this.CON_NO.FieldName = "CON_NO";
            this.CON_NO.Name = "CON_NO";
            this.CON_NO.OptionsColumn.AllowEdit = false;
            this.CON_NO.Visible = true;
            this.CON_NO.VisibleIndex = 2;
            this.CON_NO.Width = 110;
            // 
            // CON_NM
            // 
            this.CON_NM.Caption = "계약도서명";
            this.CON_NM.FieldName = "CON_NM";
            this.CON_NM.Name = "CON_NM";
            this.CON_NM.OptionsColumn.AllowEdit = false;
            this.CON_NM.Visible = true;
            this.CON_NM.VisibleIndex = 3;
            this.CON_NM.Width = 148;
            // 
            // BOOK_GBNM
            // 
            this.BOOK_GBNM.Caption = "도서구분";
            this.BOOK_GBNM.FieldName = "BOOK_GBNM";
            this.BOOK_GBNM.Name = "BOOK_GBNM";
            this.BOOK_GBNM.OptionsColumn.AllowEdit = false;
            this.BOOK_GBNM.Visible = true;
            this.BOOK_GBNM.VisibleIndex = 4;
            // 
            // SINGAN_GBNM
            // 
            this.SINGAN_GBNM.Caption = "신간구분";
            this.SINGAN_GBNM.FieldName = "SINGAN_GBNM";
            this.SINGAN_GBNM.Name = "SINGAN_GBNM";
            this.SINGAN_GBNM.OptionsColumn.AllowEdit = false;
            this.SINGAN_GBNM.Visible = true;
            this.SINGAN_GBNM.VisibleIndex = 5;
            // 
            // CON_DATE
            // 
            this.CON_DATE.Caption = "계약일";
            this.CON_DATE.ColumnEdit = this.TO_DATE;
            this.CON_DATE.FieldName = "CON_DATE";
            this.CON_DATE.Name = "CON_DATE";
            this.CON_DATE.OptionsColumn.AllowEdit = false;
            this.CON_DATE.Visible = true;
            this.CON_DATE.VisibleIndex = 6;
            // 
            // TO_DATE
            // 
            this.TO_DATE.AutoHeight = false;
            this.TO_DATE.Name = "TO_DATE";
            // 
            // END_DATE
            // 
            this.END_DATE.Caption = "종료일";
            this.END_DATE.ColumnEdit = this.TO_DATE;
            this.END_DATE.FieldName = "END_DATE";
            this.END_DATE.Name = "END_DATE";
            this.END_DATE.OptionsColumn.AllowEdit = false;
            this.END_DATE.Visible = true;
            this.END_DATE.VisibleIndex = 7;
            // 
            // BK_CD
            // 
            this.BK_CD.Caption = "도서코드";
            this.BK_CD.FieldName = "BK_CD";
            this.BK_CD.Name = "BK_CD";
            this.BK_CD.OptionsColumn.AllowEdit = false;
            this.BK_CD.Visible = true;
            this.BK_CD.VisibleIndex = 8;
            // 
            // BK_NM
            // 
            this.BK_NM.Caption = "도서명";
            this.BK_NM.FieldName = "BK_NM";
            this.BK_NM.Name = "BK_NM";
            this.BK_NM.OptionsColumn.AllowEdit = false;
            this.BK_NM.Visible = true;
            this.BK_NM.VisibleIndex = 9;
            this.BK_NM.Width = 100;
            // 
            // EMP_NM
            // 
            this.EMP_NM.Caption = "담당자";
            this.EMP_NM.FieldName = "EMP_NM";
            this.EMP_NM.Name = "EMP_NM";
            this.EMP_NM.OptionsColumn.AllowEdit = false;
            this.EMP_NM.Visible = true;
            this.EMP_NM.VisibleIndex = 10;
            // 
            // W_NM
            // 
            this.W_NM.Caption = "대표저자";
            this.W_NM.FieldName = "W_NM";
            this.W_NM.Name = "W_NM";
            this.W_NM.OptionsColumn.AllowEdit = false;
            this.W_NM.Visible = true;
            this.W_NM.VisibleIndex = 11;
            // 
            // INSE_REMK
            // 
            this.INSE_REMK.Caption = "인세사항 비고";
            this.INSE_REMK.FieldName = "INSE_REMK";
            this.INSE_REMK.Name = "INSE_REMK";
            this.INSE_REMK.OptionsColumn.AllowEdit = false;
            this.INSE_REMK.Visible = true;
            this.INSE_REMK.VisibleIndex = 12;
            this.INSE_REMK.Width = 200;
            // 
            // CON_REMK
            // 
            this.CON_REMK.Caption = "계약사항 비고";
            this.CON_REMK.FieldName = "CON_REMK";
            this.CON_REMK.Name = "CON_REMK";
            this.CON_REMK.OptionsColumn.AllowEdit = false;
            this.CON_REMK.Visible = true;
            this.CON_REMK.VisibleIndex = 13;
            this.CON_REMK.Width = 200;
            // 
            // R_RATE3
            // 
            this.R_RATE3.Caption = "대표인세율";
            this.R_RATE3.FieldName = "R_RATE";
            this.R_RATE3.Name = "R_RATE3";
            this.R_RATE3.OptionsColumn.AllowEdit = false;
            this.R_RATE3.ToolTip = "인세율 기준표의 1번 인세율 입니다.";
            this.R_RATE3.Visible = true;
            this.R_RATE3.VisibleIndex = 14;
            this.R_RATE3.Width = 50;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl2);
            this.groupControl1.Location = new System.Drawing.Point(13, 50);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(506, 783);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "계약대장 정보";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.label1);
            this.layoutControl2.Controls.Add(this.groupControl4);
            this.layoutControl2.Controls.Add(this.txt_ConRemk);
            this.layoutControl2.Controls.Add(this.txt_InseRemk);
            this.layoutControl2.Controls.Add(this.groupControl3);
            this.layoutControl2.Controls.Add(this.groupControl2);
            this.layoutControl2.Controls.Add(this.txt_ConNo);
            this.layoutControl2.Controls.Add(this.btn_ConClear);
            this.layoutControl2.Controls.Add(this.chk_RenewYn);
            this.layoutControl2.Controls.Add(this.lue_BookGb);
            this.layoutControl2.Controls.Add(this.lue_NationGb);
            this.layoutControl2.Controls.Add(this.txt_PubbkCd);
            this.layoutControl2.Controls.Add(this.btn_PubbkCd);
            this.layoutControl2.Controls.Add(this.txt_ConNm);
            this.layoutControl2.Controls.Add(this.lue_SinganGb);
            this.layoutControl2.Controls.Add(this.txt_ConDate);
            this.layoutControl2.Controls.Add(this.txt_EndDate);
            this.layoutControl2.Controls.Add(this.txt_EmpNo);
            this.layoutControl2.Controls.Add(this.btn_Salesm);
            this.layoutControl2.Controls.Add(this.txt_EmpName);
            this.layoutControl2.Controls.Add(this.lue_PayGb);
            this.layoutControl2.Controls.Add(this.txt_ConAmt);
            this.layoutControl2.Controls.Add(this.chk_TaxYn);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(2, 27);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2946, 345, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(502, 754);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("맑은 고딕", 8.5F);
            this.label1.Location = new System.Drawing.Point(23, 213);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(476, 20);
            this.label1.TabIndex = 46;
            this.label1.Text = "✔ \'매출금액기준\'일 때는 인세율 기준 하나만 적용 가능";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.layoutControl3);
            this.groupControl4.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl4.Location = new System.Drawing.Point(3, 351);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(496, 91);
            this.groupControl4.TabIndex = 45;
            this.groupControl4.Text = "도서정보";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.btn_Bookcd);
            this.layoutControl3.Controls.Add(this.txt_BkNm);
            this.layoutControl3.Controls.Add(this.txt_BkCd);
            this.layoutControl3.Controls.Add(this.txt_OutDanga);
            this.layoutControl3.Controls.Add(this.txt_Page);
            this.layoutControl3.Controls.Add(this.txt_PubDate);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 27);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2737, 166, 650, 400);
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(492, 62);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // btn_Bookcd
            // 
            this.btn_Bookcd.Location = new System.Drawing.Point(433, 3);
            this.btn_Bookcd.Name = "btn_Bookcd";
            this.btn_Bookcd.Size = new System.Drawing.Size(26, 26);
            this.btn_Bookcd.StyleController = this.layoutControl3;
            this.btn_Bookcd.TabIndex = 34;
            this.btn_Bookcd.Text = "O";
            this.btn_Bookcd.Click += new System.EventHandler(this.btn_Bookcd_Click);
            // 
            // txt_BkNm
            // 
            this.txt_BkNm.Location = new System.Drawing.Point(68, 3);
            this.txt_BkNm.Name = "txt_BkNm";
            this.txt_BkNm.Properties.AutoHeight = false;
            this.txt_BkNm.Size = new System.Drawing.Size(281, 26);
            this.txt_BkNm.StyleController = this.layoutControl3;
            this.txt_BkNm.TabIndex = 30;
            this.txt_BkNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkNm_KeyDown);
            this.txt_BkNm.Leave += new System.EventHandler(this.txt_BkNm_Leave);
            // 
            // txt_BkCd
            // 
            this.txt_BkCd.Enabled = false;
            this.txt_BkCd.Location = new System.Drawing.Point(353, 3);
            this.txt_BkCd.Name = "txt_BkCd";
            this.txt_BkCd.Properties.AutoHeight = false;
            this.txt_BkCd.Size = new System.Drawing.Size(76, 26);
            this.txt_BkCd.StyleController = this.layoutControl3;
            this.txt_BkCd.TabIndex = 31;
            // 
            // txt_OutDanga
            // 
            this.txt_OutDanga.EditValue = 0L;
            this.txt_OutDanga.Location = new System.Drawing.Point(48, 33);
            this.txt_OutDanga.Name = "txt_OutDanga";
            this.txt_OutDanga.Properties.AutoHeight = false;
            this.txt_OutDanga.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutDanga.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutDanga.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutDanga.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutDanga.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutDanga.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_OutDanga.Properties.ReadOnly = true;
            this.txt_OutDanga.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutDanga.Size = new System.Drawing.Size(111, 26);
            this.txt_OutDanga.StyleController = this.layoutControl3;
            this.txt_OutDanga.TabIndex = 30;
            // 
            // txt_Page
            // 
            this.txt_Page.EditValue = 0L;
            this.txt_Page.Location = new System.Drawing.Point(208, 33);
            this.txt_Page.Name = "txt_Page";
            this.txt_Page.Properties.AutoHeight = false;
            this.txt_Page.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_Page.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_Page.Properties.MaskSettings.Set("mask", "n0");
            this.txt_Page.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_Page.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_Page.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_Page.Properties.ReadOnly = true;
            this.txt_Page.Properties.UseMaskAsDisplayFormat = true;
            this.txt_Page.Size = new System.Drawing.Size(111, 26);
            this.txt_Page.StyleController = this.layoutControl3;
            this.txt_Page.TabIndex = 30;
            // 
            // txt_PubDate
            // 
            this.txt_PubDate.EditValue = null;
            this.txt_PubDate.EnterMoveNextControl = true;
            this.txt_PubDate.Location = new System.Drawing.Point(388, 33);
            this.txt_PubDate.Name = "txt_PubDate";
            this.txt_PubDate.Properties.AutoHeight = false;
            this.txt_PubDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txt_PubDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txt_PubDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_PubDate.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_PubDate.Properties.ReadOnly = true;
            this.txt_PubDate.Size = new System.Drawing.Size(101, 26);
            this.txt_PubDate.StyleController = this.layoutControl3;
            this.txt_PubDate.TabIndex = 26;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem34});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup2.Size = new System.Drawing.Size(492, 62);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem26.Control = this.btn_Bookcd;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem26.Location = new System.Drawing.Point(430, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem26.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "layoutControlItem11";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem29.Control = this.txt_BkNm;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "매출처";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem29.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "도서";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem30.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem30.Control = this.txt_BkCd;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem30.Location = new System.Drawing.Point(350, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem30.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "layoutControlItem14";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextToControlDistance = 0;
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem32.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem32.Control = this.txt_OutDanga;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "매출처";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem32.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem32.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem32.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "정가";
            this.layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem32.TextToControlDistance = 5;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem33.Control = this.txt_Page;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "매출처";
            this.layoutControlItem33.Location = new System.Drawing.Point(160, 30);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "페이지";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem33.TextToControlDistance = 5;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem34.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem34.Control = this.txt_PubDate;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "수금일자";
            this.layoutControlItem34.Location = new System.Drawing.Point(320, 30);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem34.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem34.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem34.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "발행일";
            this.layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem34.TextToControlDistance = 5;
            // 
            // txt_ConRemk
            // 
            this.txt_ConRemk.Location = new System.Drawing.Point(98, 294);
            this.txt_ConRemk.Name = "txt_ConRemk";
            this.txt_ConRemk.Size = new System.Drawing.Size(372, 53);
            this.txt_ConRemk.StyleController = this.layoutControl2;
            this.txt_ConRemk.TabIndex = 44;
            // 
            // txt_InseRemk
            // 
            this.txt_InseRemk.Location = new System.Drawing.Point(98, 237);
            this.txt_InseRemk.Name = "txt_InseRemk";
            this.txt_InseRemk.Size = new System.Drawing.Size(372, 53);
            this.txt_InseRemk.StyleController = this.layoutControl2;
            this.txt_InseRemk.TabIndex = 43;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.gc_2);
            this.groupControl3.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl3.Location = new System.Drawing.Point(3, 590);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(496, 161);
            this.groupControl3.TabIndex = 42;
            this.groupControl3.Text = "인세율 기준표";
            // 
            // gc_2
            // 
            this.gc_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_2.Location = new System.Drawing.Point(2, 27);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Name = "gc_2";
            this.gc_2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_DEL2});
            this.gc_2.Size = new System.Drawing.Size(492, 132);
            this.gc_2.TabIndex = 0;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_2});
            this.gc_2.Click += new System.EventHandler(this.gc_2_Click);
            // 
            // gv_2
            // 
            this.gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.R_SEQ,
            this.RANGE_FROM,
            this.RANGE_TO,
            this.R_RATE,
            this.DEL2,
            this.SEQ2});
            this.gv_2.GridControl = this.gc_2;
            this.gv_2.Name = "gv_2";
            this.gv_2.OptionsView.ColumnAutoWidth = false;
            this.gv_2.OptionsView.ShowGroupPanel = false;
            this.gv_2.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gv_2_ShowingEditor);
            this.gv_2.ShownEditor += new System.EventHandler(this.gv_2_ShownEditor);
            this.gv_2.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gv_2_InvalidRowException);
            this.gv_2.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gv_2_ValidateRow);
            this.gv_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_2_KeyDown);
            this.gv_2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.gv_2_MouseWheel);
            // 
            // R_SEQ
            // 
            this.R_SEQ.Caption = "순번";
            this.R_SEQ.FieldName = "SEQ";
            this.R_SEQ.Name = "R_SEQ";
            this.R_SEQ.OptionsColumn.AllowEdit = false;
            this.R_SEQ.Visible = true;
            this.R_SEQ.VisibleIndex = 0;
            this.R_SEQ.Width = 42;
            // 
            // RANGE_FROM
            // 
            this.RANGE_FROM.Caption = "FROM";
            this.RANGE_FROM.DisplayFormat.FormatString = "N0";
            this.RANGE_FROM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.RANGE_FROM.FieldName = "RANGE_FROM";
            this.RANGE_FROM.Name = "RANGE_FROM";
            this.RANGE_FROM.Visible = true;
            this.RANGE_FROM.VisibleIndex = 1;
            // 
            // RANGE_TO
            // 
            this.RANGE_TO.Caption = "TO";
            this.RANGE_TO.DisplayFormat.FormatString = "N0";
            this.RANGE_TO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.RANGE_TO.FieldName = "RANGE_TO";
            this.RANGE_TO.Name = "RANGE_TO";
            this.RANGE_TO.Visible = true;
            this.RANGE_TO.VisibleIndex = 2;
            // 
            // R_RATE
            // 
            this.R_RATE.Caption = "인세율";
            this.R_RATE.DisplayFormat.FormatString = "N0";
            this.R_RATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.R_RATE.FieldName = "R_RATE";
            this.R_RATE.Name = "R_RATE";
            this.R_RATE.Visible = true;
            this.R_RATE.VisibleIndex = 3;
            // 
            // DEL2
            // 
            this.DEL2.Caption = "삭제";
            this.DEL2.ColumnEdit = this.TO_DEL2;
            this.DEL2.FieldName = "DEL";
            this.DEL2.Name = "DEL2";
            this.DEL2.Visible = true;
            this.DEL2.VisibleIndex = 4;
            this.DEL2.Width = 48;
            // 
            // TO_DEL2
            // 
            this.TO_DEL2.AutoHeight = false;
            this.TO_DEL2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            this.TO_DEL2.Name = "TO_DEL2";
            this.TO_DEL2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.TO_DEL2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TO_DEL2_ButtonClick);
            // 
            // SEQ2
            // 
            this.SEQ2.Caption = "gridColumn1";
            this.SEQ2.FieldName = "R_SEQ";
            this.SEQ2.Name = "SEQ2";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gc_1);
            this.groupControl2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl2.Location = new System.Drawing.Point(3, 446);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(496, 140);
            this.groupControl2.TabIndex = 41;
            this.groupControl2.Text = "저자정보";
            // 
            // gc_1
            // 
            this.gc_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_1.Location = new System.Drawing.Point(2, 27);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_CHK1,
            this.TO_DEL1});
            this.gc_1.Size = new System.Drawing.Size(492, 111);
            this.gc_1.TabIndex = 0;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Click += new System.EventHandler(this.gc_1_Click);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ1,
            this.W_CD1,
            this.W_NM1,
            this.ROYALTY_RATE1,
            this.TOP_YN1,
            this.DEL1});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowGroupPanel = false;
            this.gv_1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gv_1_ShowingEditor);
            this.gv_1.ShownEditor += new System.EventHandler(this.gv_1_ShownEditor);
            this.gv_1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gv_1_InvalidRowException);
            this.gv_1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gv_1_ValidateRow);
            this.gv_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_1_KeyDown);
            this.gv_1.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.gv_1_MouseWheel);
            this.gv_1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gv_1_ValidatingEditor);
            // 
            // SEQ1
            // 
            this.SEQ1.Caption = "순번";
            this.SEQ1.FieldName = "SEQ";
            this.SEQ1.Name = "SEQ1";
            this.SEQ1.OptionsColumn.AllowEdit = false;
            this.SEQ1.Visible = true;
            this.SEQ1.VisibleIndex = 0;
            this.SEQ1.Width = 44;
            // 
            // W_CD1
            // 
            this.W_CD1.Caption = "코드";
            this.W_CD1.FieldName = "W_CD";
            this.W_CD1.Name = "W_CD1";
            this.W_CD1.OptionsColumn.AllowEdit = false;
            this.W_CD1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "W_CD", "{0:N0}건")});
            this.W_CD1.Visible = true;
            this.W_CD1.VisibleIndex = 1;
            // 
            // W_NM1
            // 
            this.W_NM1.Caption = "저자명";
            this.W_NM1.FieldName = "W_NM";
            this.W_NM1.Name = "W_NM1";
            this.W_NM1.Visible = true;
            this.W_NM1.VisibleIndex = 2;
            this.W_NM1.Width = 162;
            // 
            // ROYALTY_RATE1
            // 
            this.ROYALTY_RATE1.Caption = "공저율";
            this.ROYALTY_RATE1.DisplayFormat.FormatString = "N2";
            this.ROYALTY_RATE1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ROYALTY_RATE1.FieldName = "ROYALTY_RATE";
            this.ROYALTY_RATE1.Name = "ROYALTY_RATE1";
            this.ROYALTY_RATE1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ROYALTY_RATE", "{0:N2}")});
            this.ROYALTY_RATE1.Visible = true;
            this.ROYALTY_RATE1.VisibleIndex = 3;
            // 
            // TOP_YN1
            // 
            this.TOP_YN1.Caption = "대표";
            this.TOP_YN1.ColumnEdit = this.TO_CHK1;
            this.TOP_YN1.FieldName = "TOP_YN";
            this.TOP_YN1.Name = "TOP_YN1";
            this.TOP_YN1.Visible = true;
            this.TOP_YN1.VisibleIndex = 4;
            this.TOP_YN1.Width = 48;
            // 
            // TO_CHK1
            // 
            this.TO_CHK1.AutoHeight = false;
            this.TO_CHK1.Name = "TO_CHK1";
            this.TO_CHK1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.TO_CHK1.ValueChecked = "Y";
            this.TO_CHK1.ValueUnchecked = "N";
            // 
            // DEL1
            // 
            this.DEL1.Caption = "삭제";
            this.DEL1.ColumnEdit = this.TO_DEL1;
            this.DEL1.FieldName = "DEL";
            this.DEL1.Name = "DEL1";
            this.DEL1.Visible = true;
            this.DEL1.VisibleIndex = 5;
            this.DEL1.Width = 44;
            // 
            // TO_DEL1
            // 
            this.TO_DEL1.AutoHeight = false;
            this.TO_DEL1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            this.TO_DEL1.Name = "TO_DEL1";
            this.TO_DEL1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.TO_DEL1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TO_DEL_ButtonClick);
            // 
            // txt_ConNo
            // 
            this.txt_ConNo.Location = new System.Drawing.Point(88, 3);
            this.txt_ConNo.Name = "txt_ConNo";
            this.txt_ConNo.Properties.AutoHeight = false;
            this.txt_ConNo.Properties.ReadOnly = true;
            this.txt_ConNo.Size = new System.Drawing.Size(111, 26);
            this.txt_ConNo.StyleController = this.layoutControl2;
            this.txt_ConNo.TabIndex = 33;
            // 
            // btn_ConClear
            // 
            this.btn_ConClear.Location = new System.Drawing.Point(203, 3);
            this.btn_ConClear.Name = "btn_ConClear";
            this.btn_ConClear.Size = new System.Drawing.Size(146, 26);
            this.btn_ConClear.StyleController = this.layoutControl2;
            this.btn_ConClear.TabIndex = 34;
            this.btn_ConClear.Text = "계약번호CLEAR";
            this.btn_ConClear.Click += new System.EventHandler(this.btn_ConClear_Click);
            // 
            // chk_RenewYn
            // 
            this.chk_RenewYn.Location = new System.Drawing.Point(353, 3);
            this.chk_RenewYn.Name = "chk_RenewYn";
            this.chk_RenewYn.Properties.AutoHeight = false;
            this.chk_RenewYn.Properties.Caption = "계약연장";
            this.chk_RenewYn.Size = new System.Drawing.Size(86, 26);
            this.chk_RenewYn.StyleController = this.layoutControl2;
            this.chk_RenewYn.TabIndex = 0;
            // 
            // lue_BookGb
            // 
            this.lue_BookGb.Location = new System.Drawing.Point(88, 63);
            this.lue_BookGb.Name = "lue_BookGb";
            this.lue_BookGb.Properties.AutoHeight = false;
            this.lue_BookGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lue_BookGb.Properties.DropDownRows = 10;
            this.lue_BookGb.Properties.NullText = "";
            this.lue_BookGb.Size = new System.Drawing.Size(131, 26);
            this.lue_BookGb.StyleController = this.layoutControl2;
            this.lue_BookGb.TabIndex = 40;
            this.lue_BookGb.EditValueChanged += new System.EventHandler(this.lue_BookGb_EditValueChanged);
            this.lue_BookGb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lue_BookGb_KeyDown);
            // 
            // lue_NationGb
            // 
            this.lue_NationGb.EnterMoveNextControl = true;
            this.lue_NationGb.Location = new System.Drawing.Point(308, 63);
            this.lue_NationGb.Name = "lue_NationGb";
            this.lue_NationGb.Properties.AutoHeight = false;
            this.lue_NationGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lue_NationGb.Properties.NullText = "";
            this.lue_NationGb.Properties.ReadOnly = true;
            this.lue_NationGb.Size = new System.Drawing.Size(111, 26);
            this.lue_NationGb.StyleController = this.layoutControl2;
            this.lue_NationGb.TabIndex = 40;
            // 
            // txt_PubbkCd
            // 
            this.txt_PubbkCd.Location = new System.Drawing.Point(88, 33);
            this.txt_PubbkCd.Name = "txt_PubbkCd";
            this.txt_PubbkCd.Properties.AutoHeight = false;
            this.txt_PubbkCd.Size = new System.Drawing.Size(61, 26);
            this.txt_PubbkCd.StyleController = this.layoutControl2;
            this.txt_PubbkCd.TabIndex = 33;
            this.txt_PubbkCd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_PubbkCd_KeyDown);
            // 
            // btn_PubbkCd
            // 
            this.btn_PubbkCd.Location = new System.Drawing.Point(153, 33);
            this.btn_PubbkCd.Name = "btn_PubbkCd";
            this.btn_PubbkCd.Size = new System.Drawing.Size(146, 26);
            this.btn_PubbkCd.StyleController = this.layoutControl2;
            this.btn_PubbkCd.TabIndex = 34;
            this.btn_PubbkCd.Text = "출판코드 신규부여";
            this.btn_PubbkCd.Click += new System.EventHandler(this.btn_PubbkCd_Click);
            // 
            // txt_ConNm
            // 
            this.txt_ConNm.EnterMoveNextControl = true;
            this.txt_ConNm.Location = new System.Drawing.Point(88, 93);
            this.txt_ConNm.Name = "txt_ConNm";
            this.txt_ConNm.Properties.AutoHeight = false;
            this.txt_ConNm.Size = new System.Drawing.Size(401, 26);
            this.txt_ConNm.StyleController = this.layoutControl2;
            this.txt_ConNm.TabIndex = 33;
            // 
            // lue_SinganGb
            // 
            this.lue_SinganGb.EnterMoveNextControl = true;
            this.lue_SinganGb.Location = new System.Drawing.Point(88, 123);
            this.lue_SinganGb.Name = "lue_SinganGb";
            this.lue_SinganGb.Properties.AutoHeight = false;
            this.lue_SinganGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lue_SinganGb.Properties.NullText = "";
            this.lue_SinganGb.Size = new System.Drawing.Size(131, 26);
            this.lue_SinganGb.StyleController = this.layoutControl2;
            this.lue_SinganGb.TabIndex = 40;
            // 
            // txt_ConDate
            // 
            this.txt_ConDate.EditValue = null;
            this.txt_ConDate.EnterMoveNextControl = true;
            this.txt_ConDate.Location = new System.Drawing.Point(88, 153);
            this.txt_ConDate.Name = "txt_ConDate";
            this.txt_ConDate.Properties.AutoHeight = false;
            this.txt_ConDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txt_ConDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txt_ConDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_ConDate.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_ConDate.Size = new System.Drawing.Size(101, 26);
            this.txt_ConDate.StyleController = this.layoutControl2;
            this.txt_ConDate.TabIndex = 26;
            // 
            // txt_EndDate
            // 
            this.txt_EndDate.EditValue = null;
            this.txt_EndDate.EnterMoveNextControl = true;
            this.txt_EndDate.Location = new System.Drawing.Point(308, 153);
            this.txt_EndDate.Name = "txt_EndDate";
            this.txt_EndDate.Properties.AutoHeight = false;
            this.txt_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txt_EndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txt_EndDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_EndDate.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_EndDate.Size = new System.Drawing.Size(101, 26);
            this.txt_EndDate.StyleController = this.layoutControl2;
            this.txt_EndDate.TabIndex = 26;
            // 
            // txt_EmpNo
            // 
            this.txt_EmpNo.Enabled = false;
            this.txt_EmpNo.Location = new System.Drawing.Point(403, 123);
            this.txt_EmpNo.Name = "txt_EmpNo";
            this.txt_EmpNo.Properties.AutoHeight = false;
            this.txt_EmpNo.Size = new System.Drawing.Size(56, 26);
            this.txt_EmpNo.StyleController = this.layoutControl2;
            this.txt_EmpNo.TabIndex = 31;
            // 
            // btn_Salesm
            // 
            this.btn_Salesm.Location = new System.Drawing.Point(463, 123);
            this.btn_Salesm.Name = "btn_Salesm";
            this.btn_Salesm.Size = new System.Drawing.Size(26, 26);
            this.btn_Salesm.StyleController = this.layoutControl2;
            this.btn_Salesm.TabIndex = 34;
            this.btn_Salesm.Text = "O";
            this.btn_Salesm.Click += new System.EventHandler(this.btn_Salesm_Click);
            // 
            // txt_EmpName
            // 
            this.txt_EmpName.Location = new System.Drawing.Point(308, 123);
            this.txt_EmpName.Name = "txt_EmpName";
            this.txt_EmpName.Properties.AutoHeight = false;
            this.txt_EmpName.Size = new System.Drawing.Size(91, 26);
            this.txt_EmpName.StyleController = this.layoutControl2;
            this.txt_EmpName.TabIndex = 30;
            this.txt_EmpName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_EmpName_KeyDown);
            this.txt_EmpName.Leave += new System.EventHandler(this.txt_EmpName_Leave);
            // 
            // lue_PayGb
            // 
            this.lue_PayGb.EnterMoveNextControl = true;
            this.lue_PayGb.Location = new System.Drawing.Point(88, 183);
            this.lue_PayGb.Name = "lue_PayGb";
            this.lue_PayGb.Properties.AutoHeight = false;
            this.lue_PayGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lue_PayGb.Properties.DropDownRows = 4;
            this.lue_PayGb.Properties.NullText = "";
            this.lue_PayGb.Size = new System.Drawing.Size(131, 26);
            this.lue_PayGb.StyleController = this.layoutControl2;
            this.lue_PayGb.TabIndex = 40;
            // 
            // txt_ConAmt
            // 
            this.txt_ConAmt.EditValue = 0L;
            this.txt_ConAmt.Location = new System.Drawing.Point(308, 183);
            this.txt_ConAmt.Name = "txt_ConAmt";
            this.txt_ConAmt.Properties.AutoHeight = false;
            this.txt_ConAmt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_ConAmt.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_ConAmt.Properties.MaskSettings.Set("mask", "n0");
            this.txt_ConAmt.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_ConAmt.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_ConAmt.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_ConAmt.Properties.UseMaskAsDisplayFormat = true;
            this.txt_ConAmt.Size = new System.Drawing.Size(81, 26);
            this.txt_ConAmt.StyleController = this.layoutControl2;
            this.txt_ConAmt.TabIndex = 30;
            // 
            // chk_TaxYn
            // 
            this.chk_TaxYn.Location = new System.Drawing.Point(393, 183);
            this.chk_TaxYn.Name = "chk_TaxYn";
            this.chk_TaxYn.Properties.AutoHeight = false;
            this.chk_TaxYn.Properties.Caption = "부가세적용";
            this.chk_TaxYn.Size = new System.Drawing.Size(106, 26);
            this.chk_TaxYn.StyleController = this.layoutControl2;
            this.chk_TaxYn.TabIndex = 0;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem38,
            this.layoutControlItem73,
            this.layoutControlItem27,
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem17,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem19,
            this.layoutControlItem28,
            this.layoutControlItem25,
            this.layoutControlItem12,
            this.emptySpaceItem1,
            this.layoutControlItem22,
            this.layoutControlItem11,
            this.layoutControlItem20,
            this.layoutControlItem15,
            this.layoutControlItem21,
            this.layoutControlItem35,
            this.layoutControlItem23,
            this.layoutControlItem24});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup1.Size = new System.Drawing.Size(502, 754);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9.0F);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9.0F);
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txt_ConNo;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "주문번호";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "계약번호";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem38.Control = this.btn_ConClear;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem38.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem38.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "layoutControlItem11";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem73.Control = this.chk_RenewYn;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem73.Location = new System.Drawing.Point(350, 0);
            this.layoutControlItem73.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem73.MinSize = new System.Drawing.Size(90, 30);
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
            this.layoutControlItem73.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem73.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(206)))), ((int)(((byte)(20)))));
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.lue_BookGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "도서구분";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem3.Control = this.lue_NationGb;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "계정코드";
            this.layoutControlItem3.Location = new System.Drawing.Point(220, 60);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(280, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "외서구분";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(206)))), ((int)(((byte)(20)))));
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txt_PubbkCd;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "주문번호";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "출판코드";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem9.Control = this.btn_PubbkCd;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem9.Location = new System.Drawing.Point(150, 30);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem11";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(206)))), ((int)(((byte)(20)))));
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_ConNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "주문번호";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(490, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(490, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(500, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "계약도서명";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(206)))), ((int)(((byte)(20)))));
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_ConDate;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "수금일자";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "계약일";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.Control = this.txt_EndDate;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "수금일자";
            this.layoutControlItem14.Location = new System.Drawing.Point(220, 150);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(280, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "계약종료일";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.groupControl2;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 443);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(500, 130);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(500, 144);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.groupControl3;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 587);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(500, 100);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(500, 165);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txt_InseRemk;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 234);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(471, 57);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(471, 57);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(500, 57);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "인세사항 비고";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txt_ConRemk;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 291);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(471, 57);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(471, 57);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(500, 57);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "계약사항 비고";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.groupControl4;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 348);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(500, 95);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(500, 95);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(500, 95);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(190, 150);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(30, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(30, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(30, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem22.Control = this.lue_PayGb;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "계정코드";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "정산기준";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(206)))), ((int)(((byte)(20)))));
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.lue_SinganGb;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "계정코드";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "신간구분";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.txt_EmpName;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "매출처";
            this.layoutControlItem20.Location = new System.Drawing.Point(220, 120);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "담당자";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.btn_Salesm;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem15.Location = new System.Drawing.Point(460, 120);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(40, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem11";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem21.Control = this.txt_EmpNo;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem21.Location = new System.Drawing.Point(400, 120);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem21.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem14";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.label1;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(500, 24);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(500, 24);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(500, 24);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem23.Control = this.txt_ConAmt;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "매출처";
            this.layoutControlItem23.Location = new System.Drawing.Point(220, 180);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem23.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "선인세";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem24.Control = this.chk_TaxYn;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem24.Location = new System.Drawing.Point(390, 180);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem24.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem73";
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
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
            this.lbl_topMsg.Size = new System.Drawing.Size(509, 17);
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
            this.Root2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1335, 846);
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
            this.simpleSeparator1,
            this.layoutControlItem1,
            this.splitterItem1,
            this.layoutControlItem2,
            this.splitterItem2,
            this.layoutControlItem36});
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
            this.Root2.Size = new System.Drawing.Size(1315, 826);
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
            this.layoutControlItem31.Size = new System.Drawing.Size(513, 30);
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
            this.emptySpaceItem6.Location = new System.Drawing.Point(1233, 0);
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
            this.emptySpaceItem7.Location = new System.Drawing.Point(1153, 0);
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
            this.emptySpaceItem8.Location = new System.Drawing.Point(1073, 0);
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
            this.emptySpaceItem9.Location = new System.Drawing.Point(993, 0);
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
            this.emptySpaceItem10.Location = new System.Drawing.Point(913, 0);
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
            this.simpleSeparator1.Size = new System.Drawing.Size(1313, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.groupControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 37);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(510, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(510, 787);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(510, 37);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 787);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gc_3;
            this.layoutControlItem2.Location = new System.Drawing.Point(520, 143);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(793, 681);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.Location = new System.Drawing.Point(520, 133);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(793, 10);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.layoutControl4;
            this.layoutControlItem36.Location = new System.Drawing.Point(520, 37);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(793, 96);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(793, 96);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem36.TextVisible = false;
            // 
            // P712
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1335, 846);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P712";
            this.Text = "P712";
            this.Load += new System.EventHandler(this.P712_Load);
            this.Shown += new System.EventHandler(this.P712_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConNm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubbkCd2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutDanga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Page.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InseRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DEL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_CHK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DEL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_RenewYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BookGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_NationGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubbkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SinganGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EmpNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EmpName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PayGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_TaxYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
