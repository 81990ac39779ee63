namespace DorviRen.Forms.P1
{
    partial class P121
    {
        // ------------------------------------------------------------
        // 컴포넌트 디자이너 전용 메서드
        // ------------------------------------------------------------
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            btn_Save = new DevExpress.XtraEditors.SimpleButton();
            btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            btn_Print = new DevExpress.XtraEditors.SimpleButton();
            btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            groupControl11 = new DevExpress.XtraEditors.GroupControl();
            layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            btn_Custme = new DevExpress.XtraEditors.SimpleButton();
            txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            lue_MeGb = new DevExpress.XtraEditors.LookUpEdit();
            lue_BesongGb = new DevExpress.XtraEditors.LookUpEdit();
            lue_BesongCd = new DevExpress.XtraEditors.LookUpEdit();
            chk_ExGb2 = new DevExpress.XtraEditors.CheckEdit();
            txt_SublDate = new DevExpress.XtraEditors.DateEdit();
            lue_SublGb = new DevExpress.XtraEditors.LookUpEdit();
            txt_sublNo = new DevExpress.XtraEditors.TextEdit();
            lue_chkGb = new DevExpress.XtraEditors.LookUpEdit();
            txt_misuAmt = new DevExpress.XtraEditors.TextEdit();
            txt_orderNo = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            grp_BesongInfo = new DevExpress.XtraEditors.GroupControl();
            layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            txt_TelNo = new DevExpress.XtraEditors.TextEdit();
            txt_BesongName = new DevExpress.XtraEditors.TextEdit();
            txt_ZipNo = new DevExpress.XtraEditors.TextEdit();
            txt_Addr1 = new DevExpress.XtraEditors.TextEdit();
            txt_Addr2 = new DevExpress.XtraEditors.TextEdit();
            txt_HandNo = new DevExpress.XtraEditors.TextEdit();
            btnAddr = new DevExpress.XtraEditors.SimpleButton();
            txt_PmRemk2 = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            txt_PmRemk = new DevExpress.XtraEditors.TextEdit();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
            btn_LoadJumun = new DevExpress.XtraEditors.SimpleButton();
            btn_Copy = new DevExpress.XtraEditors.SimpleButton();
            btn_UpdMst = new DevExpress.XtraEditors.SimpleButton();
            btn_ReCalc = new DevExpress.XtraEditors.SimpleButton();
            btn_BookSet = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            txt_MisDesc = new DevExpress.XtraEditors.TextEdit();
            txt_CustPmRemk = new DevExpress.XtraEditors.TextEdit();
            gc_P121 = new DevExpress.XtraGrid.GridControl();
            gv_P121 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colSUBL_SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            colBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            colBK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            colBAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            colWRITER = new DevExpress.XtraGrid.Columns.GridColumn();
            colOUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            rptxt_Number = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colBK_QTY10 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBK_QTY20 = new DevExpress.XtraGrid.Columns.GridColumn();
            colMEDG_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            colJG_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            colOD_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            colOUT_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            colOD_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            colPUB_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            colBtnDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            rpbtn_Delete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colAVG_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            colCUSTBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl11).BeginInit();
            groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl5).BeginInit();
            layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txt_MecustNm.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_MetaxNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lue_MeGb.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lue_BesongGb.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lue_BesongCd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chk_ExGb2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lue_SublGb.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_sublNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lue_chkGb.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_misuAmt.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_orderNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem73).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem41).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem35).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grp_BesongInfo).BeginInit();
            grp_BesongInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl6).BeginInit();
            layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txt_TelNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_BesongName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_ZipNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_Addr1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_Addr2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_HandNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_PmRemk2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_PmRemk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl8).BeginInit();
            layoutControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem38).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_MisDesc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_CustPmRemk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gc_P121).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_P121).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rptxt_Number).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rpbtn_Delete).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem49).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem40).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem12).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(labelControl1);
            layoutControl1.Controls.Add(lbl_topMsg);
            layoutControl1.Controls.Add(btn_Save);
            layoutControl1.Controls.Add(btn_Clear);
            layoutControl1.Controls.Add(btn_Delete);
            layoutControl1.Controls.Add(btn_Print);
            layoutControl1.Controls.Add(btn_Excel);
            layoutControl1.Controls.Add(groupControl11);
            layoutControl1.Controls.Add(grp_BesongInfo);
            layoutControl1.Controls.Add(txt_PmRemk);
            layoutControl1.Controls.Add(groupControl2);
            layoutControl1.Controls.Add(txt_MisDesc);
            layoutControl1.Controls.Add(txt_CustPmRemk);
            layoutControl1.Controls.Add(gc_P121);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2008, 209, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(1392, 757);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(1185, 89);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(170, 102);
            labelControl1.StyleController = layoutControl1;
            labelControl1.TabIndex = 33;
            labelControl1.Text = "1.  도서코드" + "\r\n" + "2. 바코드 (ISBN) " + "\r\n" + "3. 도서명 중간자" + "\r\n" + "4. 도서명 + 띄어쓰기 + 저자" + "\r\n" + "5. 띄어쓰기 + 저자" + "\r\n" + "6. 띄어쓰기 + 바코드중간자";
            // 
            // lbl_topMsg
            // 
            lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            lbl_topMsg.Location = new System.Drawing.Point(413, 17);
            lbl_topMsg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_topMsg.Name = "lbl_topMsg";
            lbl_topMsg.Size = new System.Drawing.Size(584, 17);
            lbl_topMsg.StyleController = layoutControl1;
            lbl_topMsg.TabIndex = 7;
            // 
            // btn_Save
            // 
            btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btn_Save.Location = new System.Drawing.Point(93, 13);
            btn_Save.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_Save.Name = "btn_Save";
            btn_Save.Size = new System.Drawing.Size(76, 26);
            btn_Save.StyleController = layoutControl1;
            btn_Save.TabIndex = 7;
            btn_Save.Text = "저장" + "\r\n" + "[F8]";
            btn_Save.Visible = false;
            btn_Save.Click += btn_Order_Click;
            // 
            // btn_Clear
            // 
            btn_Clear.Location = new System.Drawing.Point(13, 13);
            btn_Clear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_Clear.Name = "btn_Clear";
            btn_Clear.Size = new System.Drawing.Size(76, 26);
            btn_Clear.StyleController = layoutControl1;
            btn_Clear.TabIndex = 6;
            btn_Clear.Text = "초기화" + "\r\n" + "[F3]";
            btn_Clear.Click += btn_Clear_Click;
            // 
            // btn_Delete
            // 
            btn_Delete.Location = new System.Drawing.Point(173, 13);
            btn_Delete.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_Delete.Name = "btn_Delete";
            btn_Delete.Size = new System.Drawing.Size(76, 26);
            btn_Delete.StyleController = layoutControl1;
            btn_Delete.TabIndex = 7;
            btn_Delete.Text = "삭제" + "\r\n" + "[F9]";
            btn_Delete.Click += btn_Delete_Click;
            // 
            // btn_Print
            // 
            btn_Print.Location = new System.Drawing.Point(333, 13);
            btn_Print.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_Print.Name = "btn_Print";
            btn_Print.Size = new System.Drawing.Size(76, 26);
            btn_Print.StyleController = layoutControl1;
            btn_Print.TabIndex = 7;
            btn_Print.Text = "명세서" + "\r\n" + "출력";
            btn_Print.Click += btn_Print_Click;
            // 
            // btn_Excel
            // 
            btn_Excel.Location = new System.Drawing.Point(253, 13);
            btn_Excel.Name = "btn_Excel";
            btn_Excel.Size = new System.Drawing.Size(76, 26);
            btn_Excel.StyleController = layoutControl1;
            btn_Excel.TabIndex = 2;
            btn_Excel.Tag = "Excel";
            btn_Excel.Text = "엑셀" + "\r\n" + " ";
            btn_Excel.Click += btn_Excel_Click;
            // 
            // groupControl11
            // 
            groupControl11.Controls.Add(layoutControl5);
            groupControl11.Location = new System.Drawing.Point(13, 52);
            groupControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupControl11.Name = "groupControl11";
            groupControl11.Size = new System.Drawing.Size(506, 216);
            groupControl11.TabIndex = 4;
            groupControl11.Text = "마스터정보";
            // 
            // layoutControl5
            // 
            layoutControl5.Controls.Add(btn_Custme);
            layoutControl5.Controls.Add(txt_MecustNm);
            layoutControl5.Controls.Add(txt_MetaxNo);
            layoutControl5.Controls.Add(lue_MeGb);
            layoutControl5.Controls.Add(lue_BesongGb);
            layoutControl5.Controls.Add(lue_BesongCd);
            layoutControl5.Controls.Add(chk_ExGb2);
            layoutControl5.Controls.Add(txt_SublDate);
            layoutControl5.Controls.Add(lue_SublGb);
            layoutControl5.Controls.Add(txt_sublNo);
            layoutControl5.Controls.Add(lue_chkGb);
            layoutControl5.Controls.Add(txt_misuAmt);
            layoutControl5.Controls.Add(txt_orderNo);
            layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl5.Location = new System.Drawing.Point(2, 27);
            layoutControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            layoutControl5.Name = "layoutControl5";
            layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(545, 374, 650, 400);
            layoutControl5.Root = layoutControlGroup4;
            layoutControl5.Size = new System.Drawing.Size(502, 187);
            layoutControl5.TabIndex = 0;
            layoutControl5.Text = "layoutControl5";
            // 
            // btn_Custme
            // 
            btn_Custme.Location = new System.Drawing.Point(338, 33);
            btn_Custme.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_Custme.Name = "btn_Custme";
            btn_Custme.Size = new System.Drawing.Size(26, 26);
            btn_Custme.StyleController = layoutControl5;
            btn_Custme.TabIndex = 34;
            btn_Custme.TabStop = false;
            btn_Custme.Text = "O";
            btn_Custme.Click += btn_Custme_Click;
            // 
            // txt_MecustNm
            // 
            txt_MecustNm.Location = new System.Drawing.Point(68, 33);
            txt_MecustNm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_MecustNm.Name = "txt_MecustNm";
            txt_MecustNm.Properties.AutoHeight = false;
            txt_MecustNm.Size = new System.Drawing.Size(191, 26);
            txt_MecustNm.StyleController = layoutControl5;
            txt_MecustNm.TabIndex = 30;
            txt_MecustNm.KeyDown += txt_MecustNm_KeyDown;
            // 
            // txt_MetaxNo
            // 
            txt_MetaxNo.Enabled = false;
            txt_MetaxNo.Location = new System.Drawing.Point(263, 33);
            txt_MetaxNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_MetaxNo.Name = "txt_MetaxNo";
            txt_MetaxNo.Properties.AutoHeight = false;
            txt_MetaxNo.Size = new System.Drawing.Size(71, 26);
            txt_MetaxNo.StyleController = layoutControl5;
            txt_MetaxNo.TabIndex = 31;
            // 
            // lue_MeGb
            // 
            lue_MeGb.Location = new System.Drawing.Point(68, 63);
            lue_MeGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lue_MeGb.Name = "lue_MeGb";
            lue_MeGb.Properties.AutoHeight = false;
            lue_MeGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_MeGb.Properties.NullText = "";
            lue_MeGb.Size = new System.Drawing.Size(131, 26);
            lue_MeGb.StyleController = layoutControl5;
            lue_MeGb.TabIndex = 40;
            lue_MeGb.EditValueChanged += lue_MeGb_EditValueChanged;
            lue_MeGb.KeyDown += lue_MeGb_KeyDown;
            // 
            // lue_BesongGb
            // 
            lue_BesongGb.EnterMoveNextControl = true;
            lue_BesongGb.Location = new System.Drawing.Point(68, 93);
            lue_BesongGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lue_BesongGb.Name = "lue_BesongGb";
            lue_BesongGb.Properties.AutoHeight = false;
            lue_BesongGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_BesongGb.Properties.NullText = "";
            lue_BesongGb.Size = new System.Drawing.Size(131, 26);
            lue_BesongGb.StyleController = layoutControl5;
            lue_BesongGb.TabIndex = 40;
            lue_BesongGb.EditValueChanged += lue_BesongGb_EditValueChanged;
            // 
            // lue_BesongCd
            // 
            lue_BesongCd.EnterMoveNextControl = true;
            lue_BesongCd.Location = new System.Drawing.Point(68, 123);
            lue_BesongCd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lue_BesongCd.Name = "lue_BesongCd";
            lue_BesongCd.Properties.AutoHeight = false;
            lue_BesongCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_BesongCd.Properties.NullText = "";
            lue_BesongCd.Size = new System.Drawing.Size(281, 26);
            lue_BesongCd.StyleController = layoutControl5;
            lue_BesongCd.TabIndex = 40;
            // 
            // chk_ExGb2
            // 
            chk_ExGb2.EnterMoveNextControl = true;
            chk_ExGb2.Location = new System.Drawing.Point(203, 93);
            chk_ExGb2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            chk_ExGb2.Name = "chk_ExGb2";
            chk_ExGb2.Properties.AutoHeight = false;
            chk_ExGb2.Properties.Caption = "착불";
            chk_ExGb2.Properties.ValueChecked = "Y";
            chk_ExGb2.Properties.ValueUnchecked = "N";
            chk_ExGb2.Size = new System.Drawing.Size(76, 26);
            chk_ExGb2.StyleController = layoutControl5;
            chk_ExGb2.TabIndex = 0;
            // 
            // txt_SublDate
            // 
            txt_SublDate.EditValue = null;
            txt_SublDate.EnterMoveNextControl = true;
            txt_SublDate.Location = new System.Drawing.Point(68, 3);
            txt_SublDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_SublDate.Name = "txt_SublDate";
            txt_SublDate.Properties.AutoHeight = false;
            txt_SublDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate.Properties.MaskSettings.Set("useAdvancingCaret", null);
            txt_SublDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_SublDate.Size = new System.Drawing.Size(101, 26);
            txt_SublDate.StyleController = layoutControl5;
            txt_SublDate.TabIndex = 26;
            // 
            // lue_SublGb
            // 
            lue_SublGb.EnterMoveNextControl = true;
            lue_SublGb.Location = new System.Drawing.Point(238, 3);
            lue_SublGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lue_SublGb.Name = "lue_SublGb";
            lue_SublGb.Properties.AutoHeight = false;
            lue_SublGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_SublGb.Properties.NullText = "";
            lue_SublGb.Size = new System.Drawing.Size(126, 26);
            lue_SublGb.StyleController = layoutControl5;
            lue_SublGb.TabIndex = 40;
            // 
            // txt_sublNo
            // 
            txt_sublNo.EditValue = "";
            txt_sublNo.Enabled = false;
            txt_sublNo.Location = new System.Drawing.Point(448, 33);
            txt_sublNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_sublNo.Name = "txt_sublNo";
            txt_sublNo.Properties.Appearance.Options.UseTextOptions = true;
            txt_sublNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt_sublNo.Properties.AutoHeight = false;
            txt_sublNo.Properties.UseMaskAsDisplayFormat = true;
            txt_sublNo.Size = new System.Drawing.Size(51, 26);
            txt_sublNo.StyleController = layoutControl5;
            txt_sublNo.TabIndex = 30;
            // 
            // lue_chkGb
            // 
            lue_chkGb.Enabled = false;
            lue_chkGb.EnterMoveNextControl = true;
            lue_chkGb.Location = new System.Drawing.Point(418, 63);
            lue_chkGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lue_chkGb.Name = "lue_chkGb";
            lue_chkGb.Properties.Appearance.Options.UseTextOptions = true;
            lue_chkGb.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lue_chkGb.Properties.AutoHeight = false;
            lue_chkGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            lue_chkGb.Properties.NullText = "";
            lue_chkGb.Size = new System.Drawing.Size(71, 26);
            lue_chkGb.StyleController = layoutControl5;
            lue_chkGb.TabIndex = 40;
            lue_chkGb.EditValueChanged += lue_chkGb_EditValueChanged;
            // 
            // txt_misuAmt
            // 
            txt_misuAmt.EditValue = 0L;
            txt_misuAmt.Enabled = false;
            txt_misuAmt.EnterMoveNextControl = true;
            txt_misuAmt.Location = new System.Drawing.Point(268, 63);
            txt_misuAmt.Name = "txt_misuAmt";
            txt_misuAmt.Properties.Appearance.Options.UseTextOptions = true;
            txt_misuAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txt_misuAmt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_misuAmt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_misuAmt.Properties.AutoHeight = false;
            txt_misuAmt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txt_misuAmt.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txt_misuAmt.Properties.MaskSettings.Set("mask", "n0");
            txt_misuAmt.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txt_misuAmt.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txt_misuAmt.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txt_misuAmt.Properties.ReadOnly = true;
            txt_misuAmt.Properties.UseMaskAsDisplayFormat = true;
            txt_misuAmt.Size = new System.Drawing.Size(101, 26);
            txt_misuAmt.StyleController = layoutControl5;
            txt_misuAmt.TabIndex = 30;
            txt_misuAmt.TabStop = false;
            txt_misuAmt.Tag = "TextRight";
            // 
            // txt_orderNo
            // 
            txt_orderNo.EditValue = "";
            txt_orderNo.Enabled = false;
            txt_orderNo.Location = new System.Drawing.Point(448, 3);
            txt_orderNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_orderNo.Name = "txt_orderNo";
            txt_orderNo.Properties.Appearance.Options.UseTextOptions = true;
            txt_orderNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            txt_orderNo.Properties.AutoHeight = false;
            txt_orderNo.Properties.UseMaskAsDisplayFormat = true;
            txt_orderNo.Size = new System.Drawing.Size(51, 26);
            txt_orderNo.StyleController = layoutControl5;
            txt_orderNo.TabIndex = 30;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup4.GroupBordersVisible = false;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem9, layoutControlItem17, layoutControlItem18, layoutControlItem27, layoutControlItem11, layoutControlItem12, layoutControlItem73, emptySpaceItem4, layoutControlItem25, layoutControlItem26, layoutControlItem41, layoutControlItem35, layoutControlItem33, layoutControlItem1 });
            layoutControlGroup4.Name = "Root";
            layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup4.Size = new System.Drawing.Size(502, 187);
            layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = btn_Custme;
            layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "layoutControlItem11";
            layoutControlItem9.Location = new System.Drawing.Point(335, 30);
            layoutControlItem9.MaxSize = new System.Drawing.Size(30, 30);
            layoutControlItem9.MinSize = new System.Drawing.Size(30, 30);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem9.Size = new System.Drawing.Size(30, 30);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.Text = "layoutControlItem11";
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = txt_MecustNm;
            layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem17.Location = new System.Drawing.Point(0, 30);
            layoutControlItem17.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem17.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem17.Size = new System.Drawing.Size(260, 30);
            layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem17.Text = "서점";
            layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem17.TextSize = new System.Drawing.Size(60, 28);
            layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = txt_MetaxNo;
            layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            layoutControlItem18.Location = new System.Drawing.Point(260, 30);
            layoutControlItem18.MaxSize = new System.Drawing.Size(75, 30);
            layoutControlItem18.MinSize = new System.Drawing.Size(75, 30);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem18.Size = new System.Drawing.Size(75, 30);
            layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem18.Text = "layoutControlItem14";
            layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem18.TextToControlDistance = 0;
            layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = lue_MeGb;
            layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem27.CustomizationFormText = "계정코드";
            layoutControlItem27.Location = new System.Drawing.Point(0, 60);
            layoutControlItem27.MaxSize = new System.Drawing.Size(200, 30);
            layoutControlItem27.MinSize = new System.Drawing.Size(200, 30);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem27.Size = new System.Drawing.Size(200, 30);
            layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem27.Text = "매출구분";
            layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem27.TextSize = new System.Drawing.Size(60, 28);
            layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = lue_BesongGb;
            layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem11.CustomizationFormText = "계정코드";
            layoutControlItem11.Location = new System.Drawing.Point(0, 90);
            layoutControlItem11.MaxSize = new System.Drawing.Size(200, 30);
            layoutControlItem11.MinSize = new System.Drawing.Size(200, 30);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(200, 30);
            layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem11.Text = "배송구분";
            layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem11.TextSize = new System.Drawing.Size(60, 28);
            layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = lue_BesongCd;
            layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "계정코드";
            layoutControlItem12.Location = new System.Drawing.Point(0, 120);
            layoutControlItem12.MaxSize = new System.Drawing.Size(350, 30);
            layoutControlItem12.MinSize = new System.Drawing.Size(350, 30);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(500, 65);
            layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem12.Text = "배송업체";
            layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem12.TextSize = new System.Drawing.Size(60, 28);
            layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem73
            // 
            layoutControlItem73.Control = chk_ExGb2;
            layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            layoutControlItem73.Location = new System.Drawing.Point(200, 90);
            layoutControlItem73.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem73.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem73.Name = "layoutControlItem73";
            layoutControlItem73.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem73.Size = new System.Drawing.Size(80, 30);
            layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem73.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.Location = new System.Drawing.Point(280, 90);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(220, 30);
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = txt_SublDate;
            layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem25.CustomizationFormText = "수금일자";
            layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            layoutControlItem25.MaxSize = new System.Drawing.Size(170, 30);
            layoutControlItem25.MinSize = new System.Drawing.Size(170, 30);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem25.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem25.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem25.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem25.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem25.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem25.Size = new System.Drawing.Size(170, 30);
            layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem25.Text = "일자";
            layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem25.TextSize = new System.Drawing.Size(60, 28);
            layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.Control = lue_SublGb;
            layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem26.CustomizationFormText = "계정코드";
            layoutControlItem26.Location = new System.Drawing.Point(170, 0);
            layoutControlItem26.MaxSize = new System.Drawing.Size(195, 30);
            layoutControlItem26.MinSize = new System.Drawing.Size(195, 30);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem26.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem26.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem26.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem26.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem26.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem26.Size = new System.Drawing.Size(195, 30);
            layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem26.Text = "주문구분";
            layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem26.TextSize = new System.Drawing.Size(60, 28);
            layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem41
            // 
            layoutControlItem41.Control = lue_chkGb;
            layoutControlItem41.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem41.CustomizationFormText = "계정코드";
            layoutControlItem41.Location = new System.Drawing.Point(370, 60);
            layoutControlItem41.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem41.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem41.Name = "layoutControlItem41";
            layoutControlItem41.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem41.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem41.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem41.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem41.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem41.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem41.Size = new System.Drawing.Size(130, 30);
            layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem41.Text = "상태";
            layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem41.TextSize = new System.Drawing.Size(40, 0);
            layoutControlItem41.TextToControlDistance = 5;
            // 
            // layoutControlItem35
            // 
            layoutControlItem35.Control = txt_sublNo;
            layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem35.CustomizationFormText = "매출처";
            layoutControlItem35.Location = new System.Drawing.Point(380, 30);
            layoutControlItem35.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem35.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem35.Name = "layoutControlItem35";
            layoutControlItem35.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem35.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem35.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem35.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem35.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem35.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem35.Size = new System.Drawing.Size(120, 30);
            layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem35.Text = "전표번호";
            layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem35.TextSize = new System.Drawing.Size(60, 28);
            layoutControlItem35.TextToControlDistance = 5;
            // 
            // layoutControlItem33
            // 
            layoutControlItem33.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem33.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem33.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem33.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem33.Control = txt_misuAmt;
            layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem33.CustomizationFormText = "매출처";
            layoutControlItem33.Location = new System.Drawing.Point(200, 60);
            layoutControlItem33.MaxSize = new System.Drawing.Size(170, 30);
            layoutControlItem33.MinSize = new System.Drawing.Size(170, 30);
            layoutControlItem33.Name = "layoutControlItem33";
            layoutControlItem33.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem33.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem33.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem33.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem33.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem33.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem33.Size = new System.Drawing.Size(170, 30);
            layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem33.Text = "미수금";
            layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem33.TextSize = new System.Drawing.Size(60, 20);
            layoutControlItem33.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = txt_orderNo;
            layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem1.CustomizationFormText = "매출처";
            layoutControlItem1.Location = new System.Drawing.Point(365, 0);
            layoutControlItem1.MaxSize = new System.Drawing.Size(135, 30);
            layoutControlItem1.MinSize = new System.Drawing.Size(135, 30);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem1.Size = new System.Drawing.Size(135, 30);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.Text = "원주문번호";
            layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem1.TextSize = new System.Drawing.Size(75, 28);
            layoutControlItem1.TextToControlDistance = 5;
            // 
            // grp_BesongInfo
            // 
            grp_BesongInfo.Controls.Add(layoutControl6);
            grp_BesongInfo.Enabled = false;
            grp_BesongInfo.Location = new System.Drawing.Point(523, 52);
            grp_BesongInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            grp_BesongInfo.Name = "grp_BesongInfo";
            grp_BesongInfo.Size = new System.Drawing.Size(506, 216);
            grp_BesongInfo.TabIndex = 5;
            grp_BesongInfo.Text = "택배정보";
            // 
            // layoutControl6
            // 
            layoutControl6.Controls.Add(txt_TelNo);
            layoutControl6.Controls.Add(txt_BesongName);
            layoutControl6.Controls.Add(txt_ZipNo);
            layoutControl6.Controls.Add(txt_Addr1);
            layoutControl6.Controls.Add(txt_Addr2);
            layoutControl6.Controls.Add(txt_HandNo);
            layoutControl6.Controls.Add(btnAddr);
            layoutControl6.Controls.Add(txt_PmRemk2);
            layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl6.Location = new System.Drawing.Point(2, 27);
            layoutControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            layoutControl6.Name = "layoutControl6";
            layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(797, 393, 650, 400);
            layoutControl6.Root = layoutControlGroup5;
            layoutControl6.Size = new System.Drawing.Size(502, 187);
            layoutControl6.TabIndex = 0;
            layoutControl6.Text = "layoutControl6";
            // 
            // txt_TelNo
            // 
            txt_TelNo.EnterMoveNextControl = true;
            txt_TelNo.Location = new System.Drawing.Point(68, 33);
            txt_TelNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_TelNo.Name = "txt_TelNo";
            txt_TelNo.Properties.AutoHeight = false;
            txt_TelNo.Size = new System.Drawing.Size(111, 26);
            txt_TelNo.StyleController = layoutControl6;
            txt_TelNo.TabIndex = 30;
            // 
            // txt_BesongName
            // 
            txt_BesongName.EnterMoveNextControl = true;
            txt_BesongName.Location = new System.Drawing.Point(68, 3);
            txt_BesongName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_BesongName.Name = "txt_BesongName";
            txt_BesongName.Properties.AutoHeight = false;
            txt_BesongName.Size = new System.Drawing.Size(111, 26);
            txt_BesongName.StyleController = layoutControl6;
            txt_BesongName.TabIndex = 30;
            // 
            // txt_ZipNo
            // 
            txt_ZipNo.Enabled = false;
            txt_ZipNo.Location = new System.Drawing.Point(68, 63);
            txt_ZipNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_ZipNo.Name = "txt_ZipNo";
            txt_ZipNo.Properties.AutoHeight = false;
            txt_ZipNo.Size = new System.Drawing.Size(51, 26);
            txt_ZipNo.StyleController = layoutControl6;
            txt_ZipNo.TabIndex = 30;
            // 
            // txt_Addr1
            // 
            txt_Addr1.Enabled = false;
            txt_Addr1.Location = new System.Drawing.Point(123, 63);
            txt_Addr1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_Addr1.Name = "txt_Addr1";
            txt_Addr1.Properties.AutoHeight = false;
            txt_Addr1.Size = new System.Drawing.Size(346, 26);
            txt_Addr1.StyleController = layoutControl6;
            txt_Addr1.TabIndex = 30;
            // 
            // txt_Addr2
            // 
            txt_Addr2.EnterMoveNextControl = true;
            txt_Addr2.Location = new System.Drawing.Point(68, 93);
            txt_Addr2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_Addr2.Name = "txt_Addr2";
            txt_Addr2.Properties.AutoHeight = false;
            txt_Addr2.Size = new System.Drawing.Size(431, 26);
            txt_Addr2.StyleController = layoutControl6;
            txt_Addr2.TabIndex = 30;
            // 
            // txt_HandNo
            // 
            txt_HandNo.EnterMoveNextControl = true;
            txt_HandNo.Location = new System.Drawing.Point(248, 33);
            txt_HandNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_HandNo.Name = "txt_HandNo";
            txt_HandNo.Properties.AutoHeight = false;
            txt_HandNo.Size = new System.Drawing.Size(111, 26);
            txt_HandNo.StyleController = layoutControl6;
            txt_HandNo.TabIndex = 30;
            // 
            // btnAddr
            // 
            btnAddr.Location = new System.Drawing.Point(473, 63);
            btnAddr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnAddr.Name = "btnAddr";
            btnAddr.Size = new System.Drawing.Size(26, 26);
            btnAddr.StyleController = layoutControl6;
            btnAddr.TabIndex = 34;
            btnAddr.Text = "O";
            btnAddr.Click += btnAddr_Click;
            // 
            // txt_PmRemk2
            // 
            txt_PmRemk2.Location = new System.Drawing.Point(68, 123);
            txt_PmRemk2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_PmRemk2.Name = "txt_PmRemk2";
            txt_PmRemk2.Properties.AutoHeight = false;
            txt_PmRemk2.Size = new System.Drawing.Size(431, 26);
            txt_PmRemk2.StyleController = layoutControl6;
            txt_PmRemk2.TabIndex = 30;
            txt_PmRemk2.KeyDown += txt_PmRemk2_KeyDown;
            txt_PmRemk2.Leave += txt_PmRemk2_Leave;
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup5.GroupBordersVisible = false;
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem19, layoutControlItem14, layoutControlItem16, layoutControlItem22, layoutControlItem15, layoutControlItem24, layoutControlItem20, layoutControlItem21 });
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup5.Size = new System.Drawing.Size(502, 187);
            layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = txt_Addr2;
            layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem19.CustomizationFormText = "매출처";
            layoutControlItem19.Location = new System.Drawing.Point(0, 90);
            layoutControlItem19.MaxSize = new System.Drawing.Size(500, 30);
            layoutControlItem19.MinSize = new System.Drawing.Size(500, 30);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem19.Size = new System.Drawing.Size(500, 30);
            layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem19.Text = "상세주소";
            layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem19.TextSize = new System.Drawing.Size(60, 28);
            layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = txt_BesongName;
            layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem14.CustomizationFormText = "매출처";
            layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            layoutControlItem14.MaxSize = new System.Drawing.Size(180, 30);
            layoutControlItem14.MinSize = new System.Drawing.Size(180, 30);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(500, 30);
            layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem14.Text = "받는분";
            layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem14.TextSize = new System.Drawing.Size(60, 28);
            layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = txt_Addr1;
            layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem16.CustomizationFormText = "매출처";
            layoutControlItem16.Location = new System.Drawing.Point(120, 60);
            layoutControlItem16.MaxSize = new System.Drawing.Size(350, 30);
            layoutControlItem16.MinSize = new System.Drawing.Size(350, 30);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(350, 30);
            layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem16.Text = "기본주소";
            layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem16.TextToControlDistance = 0;
            layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = txt_PmRemk2;
            layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem22.CustomizationFormText = "매출처";
            layoutControlItem22.Location = new System.Drawing.Point(0, 120);
            layoutControlItem22.MaxSize = new System.Drawing.Size(500, 30);
            layoutControlItem22.MinSize = new System.Drawing.Size(500, 30);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem22.Size = new System.Drawing.Size(500, 65);
            layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem22.Text = "택배비고";
            layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem22.TextSize = new System.Drawing.Size(60, 28);
            layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = txt_ZipNo;
            layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem15.CustomizationFormText = "매출처";
            layoutControlItem15.Location = new System.Drawing.Point(0, 60);
            layoutControlItem15.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem15.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(120, 30);
            layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem15.Text = "기본주소";
            layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem15.TextSize = new System.Drawing.Size(60, 28);
            layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = txt_TelNo;
            layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem24.CustomizationFormText = "매출처";
            layoutControlItem24.Location = new System.Drawing.Point(0, 30);
            layoutControlItem24.MaxSize = new System.Drawing.Size(180, 30);
            layoutControlItem24.MinSize = new System.Drawing.Size(180, 30);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(180, 30);
            layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem24.Text = "연락처1";
            layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem24.TextSize = new System.Drawing.Size(60, 28);
            layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = txt_HandNo;
            layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem20.CustomizationFormText = "매출처";
            layoutControlItem20.Location = new System.Drawing.Point(180, 30);
            layoutControlItem20.MaxSize = new System.Drawing.Size(180, 30);
            layoutControlItem20.MinSize = new System.Drawing.Size(180, 30);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem20.Size = new System.Drawing.Size(320, 30);
            layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem20.Text = "연락처2";
            layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem20.TextSize = new System.Drawing.Size(60, 28);
            layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = btnAddr;
            layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem21.CustomizationFormText = "layoutControlItem11";
            layoutControlItem21.Location = new System.Drawing.Point(470, 60);
            layoutControlItem21.MaxSize = new System.Drawing.Size(30, 30);
            layoutControlItem21.MinSize = new System.Drawing.Size(30, 30);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem21.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem21.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem21.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem21.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem21.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem21.Size = new System.Drawing.Size(30, 30);
            layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem21.Text = "layoutControlItem11";
            layoutControlItem21.TextVisible = false;
            // 
            // txt_PmRemk
            // 
            txt_PmRemk.Location = new System.Drawing.Point(88, 272);
            txt_PmRemk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_PmRemk.Name = "txt_PmRemk";
            txt_PmRemk.Properties.AutoHeight = false;
            txt_PmRemk.Size = new System.Drawing.Size(521, 26);
            txt_PmRemk.StyleController = layoutControl1;
            txt_PmRemk.TabIndex = 30;
            txt_PmRemk.KeyDown += txt_PmRemk_KeyDown;
            txt_PmRemk.KeyPress += txt_PmRemk_KeyPress;
            txt_PmRemk.Leave += txt_PmRemk_Leave;
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(layoutControl8);
            groupControl2.Location = new System.Drawing.Point(1033, 52);
            groupControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(126, 216);
            groupControl2.TabIndex = 32;
            groupControl2.Text = "부가기능";
            // 
            // layoutControl8
            // 
            layoutControl8.Controls.Add(btn_LoadJumun);
            layoutControl8.Controls.Add(btn_Copy);
            layoutControl8.Controls.Add(btn_UpdMst);
            layoutControl8.Controls.Add(btn_ReCalc);
            layoutControl8.Controls.Add(btn_BookSet);
            layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl8.Location = new System.Drawing.Point(2, 27);
            layoutControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            layoutControl8.Name = "layoutControl8";
            layoutControl8.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2290, 56, 650, 400);
            layoutControl8.Root = layoutControlGroup7;
            layoutControl8.Size = new System.Drawing.Size(122, 187);
            layoutControl8.TabIndex = 0;
            layoutControl8.Text = "layoutControl8";
            // 
            // btn_LoadJumun
            // 
            btn_LoadJumun.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            btn_LoadJumun.Appearance.Options.UseBackColor = true;
            btn_LoadJumun.Location = new System.Drawing.Point(3, 3);
            btn_LoadJumun.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_LoadJumun.Name = "btn_LoadJumun";
            btn_LoadJumun.Size = new System.Drawing.Size(116, 26);
            btn_LoadJumun.StyleController = layoutControl8;
            btn_LoadJumun.TabIndex = 34;
            btn_LoadJumun.Text = "전표조회 및 전송";
            btn_LoadJumun.Click += btn_LoadJumun_Click;
            // 
            // btn_Copy
            // 
            btn_Copy.Location = new System.Drawing.Point(3, 63);
            btn_Copy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_Copy.Name = "btn_Copy";
            btn_Copy.Size = new System.Drawing.Size(116, 26);
            btn_Copy.StyleController = layoutControl8;
            btn_Copy.TabIndex = 34;
            btn_Copy.Text = "전표 복사";
            btn_Copy.Click += btn_Copy_Click;
            // 
            // btn_UpdMst
            // 
            btn_UpdMst.Location = new System.Drawing.Point(3, 33);
            btn_UpdMst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_UpdMst.Name = "btn_UpdMst";
            btn_UpdMst.Size = new System.Drawing.Size(116, 26);
            btn_UpdMst.StyleController = layoutControl8;
            btn_UpdMst.TabIndex = 34;
            btn_UpdMst.Text = "마스터 수정";
            btn_UpdMst.Click += btn_UpdMst_Click;
            // 
            // btn_ReCalc
            // 
            btn_ReCalc.Location = new System.Drawing.Point(3, 93);
            btn_ReCalc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_ReCalc.Name = "btn_ReCalc";
            btn_ReCalc.Size = new System.Drawing.Size(116, 26);
            btn_ReCalc.StyleController = layoutControl8;
            btn_ReCalc.TabIndex = 34;
            btn_ReCalc.Text = "매출률 재계산";
            btn_ReCalc.Click += btn_ReCalc_Click;
            // 
            // btn_BookSet
            // 
            btn_BookSet.Location = new System.Drawing.Point(3, 123);
            btn_BookSet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_BookSet.Name = "btn_BookSet";
            btn_BookSet.Size = new System.Drawing.Size(116, 26);
            btn_BookSet.StyleController = layoutControl8;
            btn_BookSet.TabIndex = 34;
            btn_BookSet.TabStop = false;
            btn_BookSet.Text = "세트도서 등록";
            btn_BookSet.Click += btn_BookSet_Click;
            // 
            // layoutControlGroup7
            // 
            layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup7.GroupBordersVisible = false;
            layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem38, layoutControlItem4, layoutControlItem37, layoutControlItem36, layoutControlItem23 });
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup7.Size = new System.Drawing.Size(122, 187);
            layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            layoutControlItem38.Control = btn_LoadJumun;
            layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem38.CustomizationFormText = "layoutControlItem11";
            layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            layoutControlItem38.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem38.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem38.Name = "layoutControlItem38";
            layoutControlItem38.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem38.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem38.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem38.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem38.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem38.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem38.Size = new System.Drawing.Size(120, 30);
            layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem38.Text = "layoutControlItem11";
            layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = btn_Copy;
            layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "layoutControlItem11";
            layoutControlItem4.Location = new System.Drawing.Point(0, 60);
            layoutControlItem4.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem4.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem4.Size = new System.Drawing.Size(120, 30);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.Text = "layoutControlItem11";
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            layoutControlItem37.Control = btn_ReCalc;
            layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem37.CustomizationFormText = "layoutControlItem11";
            layoutControlItem37.Location = new System.Drawing.Point(0, 90);
            layoutControlItem37.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem37.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem37.Name = "layoutControlItem37";
            layoutControlItem37.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem37.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem37.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem37.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem37.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem37.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem37.Size = new System.Drawing.Size(120, 30);
            layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem37.Text = "layoutControlItem11";
            layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            layoutControlItem36.Control = btn_UpdMst;
            layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem36.CustomizationFormText = "layoutControlItem11";
            layoutControlItem36.Location = new System.Drawing.Point(0, 30);
            layoutControlItem36.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem36.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem36.Name = "layoutControlItem36";
            layoutControlItem36.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem36.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem36.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem36.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem36.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem36.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem36.Size = new System.Drawing.Size(120, 30);
            layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem36.Text = "layoutControlItem11";
            layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = btn_BookSet;
            layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem23.CustomizationFormText = "layoutControlItem11";
            layoutControlItem23.Location = new System.Drawing.Point(0, 120);
            layoutControlItem23.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem23.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem23.Size = new System.Drawing.Size(120, 65);
            layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem23.Text = "layoutControlItem11";
            layoutControlItem23.TextVisible = false;
            // 
            // txt_MisDesc
            // 
            txt_MisDesc.Enabled = false;
            txt_MisDesc.Location = new System.Drawing.Point(88, 302);
            txt_MisDesc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_MisDesc.Name = "txt_MisDesc";
            txt_MisDesc.Properties.AutoHeight = false;
            txt_MisDesc.Size = new System.Drawing.Size(521, 26);
            txt_MisDesc.StyleController = layoutControl1;
            txt_MisDesc.TabIndex = 30;
            // 
            // txt_CustPmRemk
            // 
            txt_CustPmRemk.Location = new System.Drawing.Point(688, 272);
            txt_CustPmRemk.Name = "txt_CustPmRemk";
            txt_CustPmRemk.Properties.AutoHeight = false;
            txt_CustPmRemk.Size = new System.Drawing.Size(471, 26);
            txt_CustPmRemk.StyleController = layoutControl1;
            txt_CustPmRemk.TabIndex = 31;
            txt_CustPmRemk.KeyDown += txt_CustPmRemk_KeyDown;
            // 
            // gc_P121
            // 
            gc_P121.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gc_P121.Location = new System.Drawing.Point(13, 332);
            gc_P121.MainView = gv_P121;
            gc_P121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gc_P121.Name = "gc_P121";
            gc_P121.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { rpbtn_Delete, rptxt_Number });
            gc_P121.Size = new System.Drawing.Size(1364, 395);
            gc_P121.TabIndex = 4;
            gc_P121.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_P121 });
            gc_P121.Click += gc_P121_Click;
            // 
            // gv_P121
            // 
            gv_P121.Appearance.FocusedCell.BackColor = System.Drawing.Color.Transparent;
            gv_P121.Appearance.FocusedCell.Options.UseBackColor = true;
            gv_P121.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colSUBL_SEQ, colBK_CD, colBK_NM, colBAR_CD, colWRITER, colOUT_DANGA, colBK_QTY10, colBK_QTY20, colMEDG_QTY, colJG_QTY, colOD_QTY, colOUT_RATE, colOD_AMT, colPUB_REMK, colBtnDelete, colAVG_QTY, colCUSTBK_CD });
            gv_P121.DetailHeight = 496;
            gv_P121.GridControl = gc_P121;
            gv_P121.Name = "gv_P121";
            gv_P121.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gv_P121.OptionsView.ShowFooter = true;
            gv_P121.OptionsView.ShowGroupPanel = false;
            gv_P121.ShowingEditor += gv_P121_ShowingEditor;
            gv_P121.ShownEditor += gv_P121_ShownEditor;
            gv_P121.FocusedRowChanged += gv_P121_FocusedRowChanged;
            gv_P121.FocusedColumnChanged += gv_P121_FocusedColumnChanged;
            gv_P121.CellValueChanged += gv_P121_CellValueChanged;
            gv_P121.InvalidRowException += gv_P121_InvalidRowException;
            gv_P121.RowDeleting += gv_P121_RowDeleting;
            gv_P121.ValidateRow += gv_P121_ValidateRow;
            gv_P121.KeyDown += gv_P121_KeyDown;
            gv_P121.ValidatingEditor += gv_P121_ValidatingEditor;
            gv_P121.InvalidValueException += gv_P121_InvalidValueException;
            // 
            // colSUBL_SEQ
            // 
            colSUBL_SEQ.AppearanceCell.Options.UseTextOptions = true;
            colSUBL_SEQ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSUBL_SEQ.Caption = "번호";
            colSUBL_SEQ.FieldName = "SUBL_SEQ";
            colSUBL_SEQ.Name = "colSUBL_SEQ";
            colSUBL_SEQ.OptionsColumn.AllowEdit = false;
            colSUBL_SEQ.OptionsColumn.AllowFocus = false;
            colSUBL_SEQ.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colSUBL_SEQ.OptionsColumn.AllowIncrementalSearch = false;
            colSUBL_SEQ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colSUBL_SEQ.OptionsColumn.AllowMove = false;
            colSUBL_SEQ.OptionsColumn.AllowShowHide = false;
            colSUBL_SEQ.OptionsColumn.AllowSize = false;
            colSUBL_SEQ.OptionsColumn.FixedWidth = true;
            colSUBL_SEQ.OptionsFilter.AllowAutoFilter = false;
            colSUBL_SEQ.OptionsFilter.AllowFilter = false;
            colSUBL_SEQ.Visible = true;
            colSUBL_SEQ.VisibleIndex = 0;
            colSUBL_SEQ.Width = 40;
            // 
            // colBK_CD
            // 
            colBK_CD.Caption = "도서코드";
            colBK_CD.FieldName = "BK_CD";
            colBK_CD.Name = "colBK_CD";
            colBK_CD.OptionsColumn.AllowEdit = false;
            colBK_CD.OptionsColumn.AllowFocus = false;
            colBK_CD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colBK_CD.OptionsColumn.AllowIncrementalSearch = false;
            colBK_CD.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colBK_CD.OptionsColumn.AllowMove = false;
            colBK_CD.OptionsColumn.AllowShowHide = false;
            colBK_CD.OptionsColumn.FixedWidth = true;
            colBK_CD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BK_CD", "{0:N0} 건") });
            colBK_CD.Visible = true;
            colBK_CD.VisibleIndex = 1;
            colBK_CD.Width = 100;
            // 
            // colBK_NM
            // 
            colBK_NM.AppearanceCell.BackColor = System.Drawing.Color.Linen;
            colBK_NM.AppearanceCell.Options.UseBackColor = true;
            colBK_NM.Caption = "도서명";
            colBK_NM.FieldName = "BK_NM";
            colBK_NM.Name = "colBK_NM";
            colBK_NM.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colBK_NM.OptionsColumn.AllowIncrementalSearch = false;
            colBK_NM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colBK_NM.OptionsColumn.AllowMove = false;
            colBK_NM.OptionsColumn.AllowShowHide = false;
            colBK_NM.Visible = true;
            colBK_NM.VisibleIndex = 2;
            colBK_NM.Width = 220;
            // 
            // colBAR_CD
            // 
            colBAR_CD.Caption = "바코드";
            colBAR_CD.FieldName = "BAR_CD";
            colBAR_CD.Name = "colBAR_CD";
            colBAR_CD.OptionsColumn.AllowEdit = false;
            colBAR_CD.OptionsColumn.AllowFocus = false;
            colBAR_CD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colBAR_CD.OptionsColumn.AllowIncrementalSearch = false;
            colBAR_CD.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colBAR_CD.OptionsColumn.AllowMove = false;
            colBAR_CD.OptionsColumn.AllowShowHide = false;
            colBAR_CD.OptionsColumn.FixedWidth = true;
            colBAR_CD.Visible = true;
            colBAR_CD.VisibleIndex = 3;
            colBAR_CD.Width = 120;
            // 
            // colWRITER
            // 
            colWRITER.Caption = "저자";
            colWRITER.FieldName = "WRITER";
            colWRITER.Name = "colWRITER";
            colWRITER.OptionsColumn.AllowEdit = false;
            colWRITER.OptionsColumn.AllowFocus = false;
            colWRITER.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colWRITER.OptionsColumn.AllowIncrementalSearch = false;
            colWRITER.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colWRITER.OptionsColumn.AllowMove = false;
            colWRITER.OptionsColumn.AllowShowHide = false;
            colWRITER.Visible = true;
            colWRITER.VisibleIndex = 4;
            colWRITER.Width = 101;
            // 
            // colOUT_DANGA
            // 
            colOUT_DANGA.Caption = "정가";
            colOUT_DANGA.ColumnEdit = rptxt_Number;
            colOUT_DANGA.FieldName = "OUT_DANGA";
            colOUT_DANGA.Name = "colOUT_DANGA";
            colOUT_DANGA.OptionsColumn.AllowEdit = false;
            colOUT_DANGA.OptionsColumn.AllowFocus = false;
            colOUT_DANGA.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colOUT_DANGA.OptionsColumn.AllowIncrementalSearch = false;
            colOUT_DANGA.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colOUT_DANGA.OptionsColumn.AllowMove = false;
            colOUT_DANGA.OptionsColumn.AllowShowHide = false;
            colOUT_DANGA.OptionsColumn.FixedWidth = true;
            colOUT_DANGA.Visible = true;
            colOUT_DANGA.VisibleIndex = 5;
            colOUT_DANGA.Width = 70;
            // 
            // rptxt_Number
            // 
            rptxt_Number.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            rptxt_Number.AutoHeight = false;
            rptxt_Number.DisplayFormat.FormatString = "N0";
            rptxt_Number.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            rptxt_Number.EditFormat.FormatString = "N0";
            rptxt_Number.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            rptxt_Number.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            rptxt_Number.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            rptxt_Number.MaskSettings.Set("mask", "n0");
            rptxt_Number.Name = "rptxt_Number";
            rptxt_Number.NullText = "0";
            // 
            // colBK_QTY10
            // 
            colBK_QTY10.Caption = "물류재고";
            colBK_QTY10.FieldName = "BK_QTY10";
            colBK_QTY10.Name = "colBK_QTY10";
            colBK_QTY10.OptionsColumn.AllowEdit = false;
            colBK_QTY10.OptionsColumn.AllowFocus = false;
            colBK_QTY10.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colBK_QTY10.OptionsColumn.AllowIncrementalSearch = false;
            colBK_QTY10.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colBK_QTY10.OptionsColumn.AllowMove = false;
            colBK_QTY10.OptionsColumn.AllowShowHide = false;
            colBK_QTY10.OptionsColumn.AllowSize = false;
            colBK_QTY10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colBK_QTY10.OptionsFilter.AllowAutoFilter = false;
            colBK_QTY10.OptionsFilter.AllowFilter = false;
            colBK_QTY10.Visible = true;
            colBK_QTY10.VisibleIndex = 6;
            colBK_QTY10.Width = 61;
            // 
            // colBK_QTY20
            // 
            colBK_QTY20.Caption = "반품재고";
            colBK_QTY20.FieldName = "BK_QTY20";
            colBK_QTY20.Name = "colBK_QTY20";
            colBK_QTY20.OptionsColumn.AllowEdit = false;
            colBK_QTY20.OptionsColumn.AllowFocus = false;
            colBK_QTY20.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colBK_QTY20.OptionsColumn.AllowIncrementalSearch = false;
            colBK_QTY20.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colBK_QTY20.OptionsColumn.AllowMove = false;
            colBK_QTY20.OptionsColumn.AllowShowHide = false;
            colBK_QTY20.OptionsColumn.AllowSize = false;
            colBK_QTY20.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colBK_QTY20.OptionsFilter.AllowAutoFilter = false;
            colBK_QTY20.OptionsFilter.AllowFilter = false;
            colBK_QTY20.Visible = true;
            colBK_QTY20.VisibleIndex = 7;
            colBK_QTY20.Width = 61;
            // 
            // colMEDG_QTY
            // 
            colMEDG_QTY.Caption = "출고대기";
            colMEDG_QTY.FieldName = "MEDG_QTY";
            colMEDG_QTY.Name = "colMEDG_QTY";
            colMEDG_QTY.OptionsColumn.AllowEdit = false;
            colMEDG_QTY.OptionsColumn.AllowFocus = false;
            colMEDG_QTY.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colMEDG_QTY.OptionsColumn.AllowIncrementalSearch = false;
            colMEDG_QTY.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colMEDG_QTY.OptionsColumn.AllowMove = false;
            colMEDG_QTY.OptionsColumn.AllowShowHide = false;
            colMEDG_QTY.OptionsColumn.AllowSize = false;
            colMEDG_QTY.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colMEDG_QTY.OptionsFilter.AllowAutoFilter = false;
            colMEDG_QTY.OptionsFilter.AllowFilter = false;
            colMEDG_QTY.Visible = true;
            colMEDG_QTY.VisibleIndex = 8;
            colMEDG_QTY.Width = 61;
            // 
            // colJG_QTY
            // 
            colJG_QTY.Caption = "출고가능";
            colJG_QTY.FieldName = "JG_QTY";
            colJG_QTY.Name = "colJG_QTY";
            colJG_QTY.OptionsColumn.AllowEdit = false;
            colJG_QTY.OptionsColumn.AllowFocus = false;
            colJG_QTY.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colJG_QTY.OptionsColumn.AllowIncrementalSearch = false;
            colJG_QTY.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colJG_QTY.OptionsColumn.AllowMove = false;
            colJG_QTY.OptionsColumn.AllowShowHide = false;
            colJG_QTY.OptionsColumn.AllowSize = false;
            colJG_QTY.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colJG_QTY.OptionsFilter.AllowAutoFilter = false;
            colJG_QTY.OptionsFilter.AllowFilter = false;
            colJG_QTY.Visible = true;
            colJG_QTY.VisibleIndex = 9;
            colJG_QTY.Width = 61;
            // 
            // colOD_QTY
            // 
            colOD_QTY.AppearanceCell.BackColor = System.Drawing.Color.Linen;
            colOD_QTY.AppearanceCell.Options.UseBackColor = true;
            colOD_QTY.Caption = "부수";
            colOD_QTY.ColumnEdit = rptxt_Number;
            colOD_QTY.FieldName = "OD_QTY";
            colOD_QTY.Name = "colOD_QTY";
            colOD_QTY.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colOD_QTY.OptionsColumn.AllowIncrementalSearch = false;
            colOD_QTY.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colOD_QTY.OptionsColumn.AllowMove = false;
            colOD_QTY.OptionsColumn.AllowShowHide = false;
            colOD_QTY.OptionsColumn.FixedWidth = true;
            colOD_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OD_QTY", "{0:N0}") });
            colOD_QTY.Visible = true;
            colOD_QTY.VisibleIndex = 10;
            colOD_QTY.Width = 80;
            // 
            // colOUT_RATE
            // 
            colOUT_RATE.AppearanceCell.BackColor = System.Drawing.Color.Linen;
            colOUT_RATE.AppearanceCell.Options.UseBackColor = true;
            colOUT_RATE.Caption = "%";
            colOUT_RATE.ColumnEdit = rptxt_Number;
            colOUT_RATE.FieldName = "OUT_RATE";
            colOUT_RATE.Name = "colOUT_RATE";
            colOUT_RATE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colOUT_RATE.OptionsColumn.AllowIncrementalSearch = false;
            colOUT_RATE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colOUT_RATE.OptionsColumn.AllowMove = false;
            colOUT_RATE.OptionsColumn.AllowShowHide = false;
            colOUT_RATE.OptionsColumn.FixedWidth = true;
            colOUT_RATE.Visible = true;
            colOUT_RATE.VisibleIndex = 11;
            colOUT_RATE.Width = 50;
            // 
            // colOD_AMT
            // 
            colOD_AMT.AppearanceCell.BackColor = System.Drawing.Color.Linen;
            colOD_AMT.AppearanceCell.Options.UseBackColor = true;
            colOD_AMT.Caption = "주문금액";
            colOD_AMT.ColumnEdit = rptxt_Number;
            colOD_AMT.FieldName = "OD_AMT";
            colOD_AMT.Name = "colOD_AMT";
            colOD_AMT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colOD_AMT.OptionsColumn.AllowIncrementalSearch = false;
            colOD_AMT.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colOD_AMT.OptionsColumn.AllowMove = false;
            colOD_AMT.OptionsColumn.AllowShowHide = false;
            colOD_AMT.OptionsColumn.FixedWidth = true;
            colOD_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OD_AMT", "{0:N0}") });
            colOD_AMT.Visible = true;
            colOD_AMT.VisibleIndex = 12;
            colOD_AMT.Width = 110;
            // 
            // colPUB_REMK
            // 
            colPUB_REMK.AppearanceCell.BackColor = System.Drawing.Color.Linen;
            colPUB_REMK.AppearanceCell.Options.UseBackColor = true;
            colPUB_REMK.Caption = "도서비고 (출판사도서관리용)";
            colPUB_REMK.FieldName = "PUB_REMK";
            colPUB_REMK.Name = "colPUB_REMK";
            colPUB_REMK.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colPUB_REMK.OptionsColumn.AllowIncrementalSearch = false;
            colPUB_REMK.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colPUB_REMK.OptionsColumn.AllowMove = false;
            colPUB_REMK.OptionsColumn.AllowShowHide = false;
            colPUB_REMK.Visible = true;
            colPUB_REMK.VisibleIndex = 13;
            colPUB_REMK.Width = 165;
            // 
            // colBtnDelete
            // 
            colBtnDelete.Caption = "삭제";
            colBtnDelete.ColumnEdit = rpbtn_Delete;
            colBtnDelete.FieldName = "X";
            colBtnDelete.Name = "colBtnDelete";
            colBtnDelete.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colBtnDelete.OptionsColumn.AllowIncrementalSearch = false;
            colBtnDelete.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colBtnDelete.OptionsColumn.AllowMove = false;
            colBtnDelete.OptionsColumn.AllowShowHide = false;
            colBtnDelete.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colBtnDelete.OptionsColumn.FixedWidth = true;
            colBtnDelete.OptionsColumn.TabStop = false;
            colBtnDelete.OptionsFilter.AllowAutoFilter = false;
            colBtnDelete.OptionsFilter.AllowFilter = false;
            colBtnDelete.Visible = true;
            colBtnDelete.VisibleIndex = 14;
            colBtnDelete.Width = 40;
            // 
            // rpbtn_Delete
            // 
            rpbtn_Delete.AutoHeight = false;
            rpbtn_Delete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            rpbtn_Delete.Name = "rpbtn_Delete";
            rpbtn_Delete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            rpbtn_Delete.ButtonClick += rpbtn_Delete_ButtonClick;
            // 
            // colAVG_QTY
            // 
            colAVG_QTY.Caption = "안전재고";
            colAVG_QTY.FieldName = "AVG_QTY";
            colAVG_QTY.Name = "colAVG_QTY";
            colAVG_QTY.OptionsColumn.AllowEdit = false;
            colAVG_QTY.OptionsColumn.AllowFocus = false;
            colAVG_QTY.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colAVG_QTY.OptionsColumn.AllowIncrementalSearch = false;
            colAVG_QTY.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colAVG_QTY.OptionsColumn.AllowMove = false;
            colAVG_QTY.OptionsColumn.AllowShowHide = false;
            colAVG_QTY.OptionsColumn.AllowSize = false;
            colAVG_QTY.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colAVG_QTY.OptionsFilter.AllowAutoFilter = false;
            colAVG_QTY.OptionsFilter.AllowFilter = false;
            // 
            // colCUSTBK_CD
            // 
            colCUSTBK_CD.Caption = "매칭코드";
            colCUSTBK_CD.FieldName = "CUSTBK_CD";
            colCUSTBK_CD.Name = "colCUSTBK_CD";
            colCUSTBK_CD.OptionsColumn.AllowEdit = false;
            colCUSTBK_CD.OptionsColumn.AllowFocus = false;
            colCUSTBK_CD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            colCUSTBK_CD.OptionsColumn.AllowIncrementalSearch = false;
            colCUSTBK_CD.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colCUSTBK_CD.OptionsColumn.AllowMove = false;
            colCUSTBK_CD.OptionsColumn.AllowShowHide = false;
            colCUSTBK_CD.OptionsColumn.AllowSize = false;
            colCUSTBK_CD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colCUSTBK_CD.OptionsFilter.AllowAutoFilter = false;
            colCUSTBK_CD.OptionsFilter.AllowFilter = false;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { Root1, simpleSeparator1, Root2 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1410, 740);
            Root.TextVisible = false;
            // 
            // Root1
            // 
            Root1.CustomizationFormText = "Root";
            Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root1.GroupBordersVisible = false;
            Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem31, layoutControlItem49, emptySpaceItem6, emptySpaceItem7, layoutControlItem6, layoutControlItem10, emptySpaceItem8, emptySpaceItem9, emptySpaceItem10, layoutControlItem40, layoutControlItem32 });
            Root1.Location = new System.Drawing.Point(0, 0);
            Root1.Name = "Root1";
            Root1.OptionsItemText.TextToControlDistance = 3;
            Root1.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("굴림", 9F);
            Root1.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            Root1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            Root1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            Root1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            Root1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            Root1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            Root1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            Root1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            Root1.Size = new System.Drawing.Size(1390, 32);
            Root1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root1.Text = "Root";
            Root1.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            layoutControlItem31.Control = lbl_topMsg;
            layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            layoutControlItem31.Location = new System.Drawing.Point(400, 0);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem31.Size = new System.Drawing.Size(588, 30);
            layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            layoutControlItem49.Control = btn_Save;
            layoutControlItem49.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem49.CustomizationFormText = "layoutControlItem7";
            layoutControlItem49.Location = new System.Drawing.Point(80, 0);
            layoutControlItem49.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem49.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem49.Name = "layoutControlItem49";
            layoutControlItem49.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem49.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem49.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem49.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem49.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem49.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem49.Size = new System.Drawing.Size(80, 30);
            layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem49.Text = "layoutControlItem7";
            layoutControlItem49.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem6.Location = new System.Drawing.Point(1308, 0);
            emptySpaceItem6.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem6.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem6.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem6.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem7.Location = new System.Drawing.Point(1228, 0);
            emptySpaceItem7.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem7.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem7.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem7.Text = "emptySpaceItem8";
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = btn_Clear;
            layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem6.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem6.Size = new System.Drawing.Size(80, 30);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = btn_Delete;
            layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem10.CustomizationFormText = "layoutControlItem7";
            layoutControlItem10.Location = new System.Drawing.Point(160, 0);
            layoutControlItem10.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem10.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem10.Size = new System.Drawing.Size(80, 30);
            layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem10.Text = "layoutControlItem7";
            layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem8.Location = new System.Drawing.Point(1148, 0);
            emptySpaceItem8.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem8.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem8.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem9
            // 
            emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem9.Location = new System.Drawing.Point(1068, 0);
            emptySpaceItem9.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem9.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem9.Name = "emptySpaceItem9";
            emptySpaceItem9.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem9.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem10
            // 
            emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem10.Location = new System.Drawing.Point(988, 0);
            emptySpaceItem10.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem10.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem10.Name = "emptySpaceItem10";
            emptySpaceItem10.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem10.Text = "emptySpaceItem8";
            // 
            // layoutControlItem40
            // 
            layoutControlItem40.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem40.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem40.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem40.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem40.Control = btn_Print;
            layoutControlItem40.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem40.CustomizationFormText = "layoutControlItem7";
            layoutControlItem40.Location = new System.Drawing.Point(320, 0);
            layoutControlItem40.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem40.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem40.Name = "layoutControlItem40";
            layoutControlItem40.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem40.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem40.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem40.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem40.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem40.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem40.Size = new System.Drawing.Size(80, 30);
            layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem40.Text = "layoutControlItem7";
            layoutControlItem40.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            layoutControlItem32.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem32.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem32.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem32.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem32.Control = btn_Excel;
            layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem32.CustomizationFormText = "layoutControlItem5";
            layoutControlItem32.Location = new System.Drawing.Point(240, 0);
            layoutControlItem32.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem32.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem32.Name = "layoutControlItem32";
            layoutControlItem32.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem32.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem32.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem32.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem32.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem32.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem32.Size = new System.Drawing.Size(80, 30);
            layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem32.Text = "layoutControlItem5";
            layoutControlItem32.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            simpleSeparator1.Name = "simpleSeparator1";
            simpleSeparator1.Size = new System.Drawing.Size(1390, 7);
            simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // Root2
            // 
            Root2.CustomizationFormText = "Root";
            Root2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root2.GroupBordersVisible = false;
            Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem7, layoutControlItem13, layoutControlItem29, layoutControlItem28, layoutControlItem5, layoutControlItem30, emptySpaceItem2, splitterItem1, layoutControlItem3, layoutControlGroup1, emptySpaceItem11, emptySpaceItem1, emptySpaceItem12 });
            Root2.Location = new System.Drawing.Point(0, 39);
            Root2.Name = "Root2";
            Root2.OptionsItemText.TextToControlDistance = 3;
            Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            Root2.Size = new System.Drawing.Size(1390, 681);
            Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root2.Text = "Root";
            Root2.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = groupControl11;
            layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.MaxSize = new System.Drawing.Size(510, 220);
            layoutControlItem7.MinSize = new System.Drawing.Size(510, 220);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(510, 220);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = grp_BesongInfo;
            layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            layoutControlItem13.Location = new System.Drawing.Point(510, 0);
            layoutControlItem13.MaxSize = new System.Drawing.Size(510, 220);
            layoutControlItem13.MinSize = new System.Drawing.Size(510, 220);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(510, 220);
            layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.Control = groupControl2;
            layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem28.CustomizationFormText = "layoutControlItem28";
            layoutControlItem28.Location = new System.Drawing.Point(1020, 0);
            layoutControlItem28.MaxSize = new System.Drawing.Size(130, 220);
            layoutControlItem28.MinSize = new System.Drawing.Size(130, 220);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Size = new System.Drawing.Size(130, 220);
            layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = txt_MisDesc;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "매출처";
            layoutControlItem5.Location = new System.Drawing.Point(0, 250);
            layoutControlItem5.MaxSize = new System.Drawing.Size(600, 30);
            layoutControlItem5.MinSize = new System.Drawing.Size(600, 30);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem5.Size = new System.Drawing.Size(1150, 30);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.Text = "삭제사유";
            layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem5.TextSize = new System.Drawing.Size(70, 28);
            layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.Control = gc_P121;
            layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem30.CustomizationFormText = "layoutControlItem30";
            layoutControlItem30.Location = new System.Drawing.Point(0, 280);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Size = new System.Drawing.Size(1368, 399);
            layoutControlItem30.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.Location = new System.Drawing.Point(1378, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(10, 679);
            // 
            // splitterItem1
            // 
            splitterItem1.Location = new System.Drawing.Point(1368, 0);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new System.Drawing.Size(10, 679);
            // 
            // emptySpaceItem11
            // 
            emptySpaceItem11.Location = new System.Drawing.Point(1160, 155);
            emptySpaceItem11.Name = "emptySpaceItem11";
            emptySpaceItem11.Size = new System.Drawing.Size(198, 125);
            // 
            // layoutControlItem29
            // 
            layoutControlItem29.Control = txt_PmRemk;
            layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem29.CustomizationFormText = "매출처";
            layoutControlItem29.Location = new System.Drawing.Point(0, 220);
            layoutControlItem29.MaxSize = new System.Drawing.Size(600, 30);
            layoutControlItem29.MinSize = new System.Drawing.Size(600, 30);
            layoutControlItem29.Name = "layoutControlItem29";
            layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem29.Size = new System.Drawing.Size(600, 30);
            layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem29.Text = "명세서비고";
            layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem29.TextSize = new System.Drawing.Size(70, 28);
            layoutControlItem29.TextToControlDistance = 5;
            // 
            // emptySpaceItem12
            // 
            emptySpaceItem12.Location = new System.Drawing.Point(1150, 0);
            emptySpaceItem12.Name = "emptySpaceItem12";
            emptySpaceItem12.Size = new System.Drawing.Size(10, 280);
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.Location = new System.Drawing.Point(600, 220);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(550, 30);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = txt_CustPmRemk;
            layoutControlItem3.Location = new System.Drawing.Point(600, 220);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(550, 30);
            layoutControlItem3.Text = "서점비고";
            layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem3.TextSize = new System.Drawing.Size(70, 28);
            layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2 });
            layoutControlGroup1.Location = new System.Drawing.Point(1160, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(198, 155);
            layoutControlGroup1.Text = "# 도서 검색 기능 안내";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = labelControl1;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(174, 106);
            layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(1358, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(10, 280);
            // 
            // P121
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1392, 757);
            Controls.Add(layoutControl1);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = "P121";
            Tag = "sizefix";
            Text = "P121";
            Load += P121_Load;
            Shown += P121_Shown;
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl11).EndInit();
            groupControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl5).EndInit();
            layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txt_MecustNm.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_MetaxNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lue_MeGb.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lue_BesongGb.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lue_BesongCd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chk_ExGb2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lue_SublGb.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_sublNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lue_chkGb.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_misuAmt.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_orderNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem73).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem41).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem35).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem33).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)grp_BesongInfo).EndInit();
            grp_BesongInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl6).EndInit();
            layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txt_TelNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_BesongName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_ZipNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_Addr1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_Addr2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_HandNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_PmRemk2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_PmRemk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl8).EndInit();
            layoutControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem38).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem37).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem36).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_MisDesc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_CustPmRemk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gc_P121).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_P121).EndInit();
            ((System.ComponentModel.ISupportInitialize)rptxt_Number).EndInit();
            ((System.ComponentModel.ISupportInitialize)rpbtn_Delete).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem29).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem49).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem40).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem32).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem12).EndInit();
            ResumeLayout(false);
        }
    }
}
