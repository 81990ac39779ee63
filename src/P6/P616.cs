/*
 * Maintains deposit and withdrawal slips in the JINOUT table for the logged-in tax number. On load
 * it binds the publisher-brand, payment-method and account-code lookups, then resets the form. A
 * search fills the grid using a date range and optional filters. Focusing a grid row re-reads that
 * slip from the database into the edit panel. Save inserts when no slip number is loaded and
 * updates otherwise, function keys press the toolbar buttons, and one button copies general
 * account codes into the per-tax-number code table.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P6
{
    public partial class P616 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer-created controls: the plain txt_/lue_ editors hold the slip being edited, while
        /// txt_JpDate1, txt_JpDate2 and the editors ending in 2 hold the search filters.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.DateEdit txt_JpDate1;
        private DevExpress.XtraEditors.DateEdit txt_JpDate2;
        private DevExpress.XtraEditors.LookUpEdit lue_PubCd2;
        private DevExpress.XtraEditors.LookUpEdit lue_JibulDiv2;
        private DevExpress.XtraEditors.TextEdit txt_DeptDesc2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit txt_JpDate;
        private DevExpress.XtraEditors.TextEdit txt_SublNo;
        private DevExpress.XtraEditors.LookUpEdit lue_PubCd;
        private DevExpress.XtraEditors.TextEdit txt_JpDesc;
        private DevExpress.XtraEditors.TextEdit txt_DeptDesc;
        private DevExpress.XtraEditors.LookUpEdit lue_JibulDiv;
        private DevExpress.XtraEditors.TextEdit txt_JpAmt;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk;
        private DevExpress.XtraEditors.SimpleButton btn_InpIoAcct;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.DateEdit txt_BankDate;
        private DevExpress.XtraEditors.DateEdit txt_CardpayDate;
        private DevExpress.XtraEditors.DateEdit txt_CarduseDate;
        private DevExpress.XtraEditors.TextEdit txt_CardNo;
        private DevExpress.XtraLayout.LayoutControlItem item_BankDate;
        private DevExpress.XtraLayout.LayoutControlItem item_CarduseDate;
        private DevExpress.XtraLayout.LayoutControlItem item_CardNo;
        private DevExpress.XtraLayout.LayoutControlItem item_CardpayDate;
        private DevExpress.XtraEditors.LookUpEdit lue_IoAcct;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        /// <summary>
        /// Grid columns; JP_DATE and SUBL_NO are also passed to GetFocusedRowCellValue in QueData
        /// to read the focused slip's key.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn IO_ACCTNM;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn DEPT_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM;
        private DevExpress.XtraGrid.Columns.GridColumn JIBU_DIVNM;
        private DevExpress.XtraGrid.Columns.GridColumn BANK_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn CARDUSE_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn CARDPAY_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn CARD_NO;
        private DevExpress.XtraGrid.Columns.GridColumn CHA_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn DAE_AMT;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;
        private DevExpress.XtraEditors.LookUpEdit lue_IoAcct2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SimpleButton btn_sample;
        private DevExpress.XtraEditors.SimpleButton btn_Trans;
        private DevExpress.XtraEditors.LookUpEdit cb_sheet_list;
        private DevExpress.XtraEditors.TextEdit txt_filePath;
        private DevExpress.XtraEditors.SimpleButton btn_filePath;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl11;
        private DevExpress.XtraEditors.PictureEdit pictureEdit11;
        private DevExpress.XtraLayout.LayoutControlGroup 엑셀주문변환;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl12;
        private DevExpress.XtraEditors.PictureEdit pictureEdit12;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btn_ioAcct;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private System.ComponentModel.IContainer components = null;

        public P616()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: the lookups must have their data sources before ClearText sets ItemIndex
        /// 0, otherwise there would be no row for index 0 to select.
        /// </summary>
        private void P616_Load(object sender, EventArgs e)
        {
            LookupEditSetting();
            LookupEditSetting1();
            ClearText();
        }
        /// <summary>
        /// Focus only takes effect once the form is visible, which is why the first editor is
        /// focused here rather than in Load.
        /// </summary>
        private void P616_Shown(object sender, System.EventArgs e)
        {
            this.ActiveControl = lue_IoAcct;
            lue_IoAcct.Focus();
        }

        /// <summary>
        /// Binds the publisher and payment-method lookups for both panels, each with DISPLAY shown
        /// and VALUE stored. The publisher query runs twice so the edit and filter lookups get
        /// separate lists, and only the filter list gets a leading blank entry.
        /// </summary>
        private void LookupEditSetting()
        {
            string sErrMsg = "";
            var TaxNo = LoginInfo.Default.TaxNo;
            var sbQry = new StringBuilder();

            var qryList = new List<Models.LueModel>();
            var qryList2 = new List<Models.LueModel>();
            sbQry.Clear();
            sbQry.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sbQry.AppendLine("WHERE TAX_NO = '" + SqlLiteral(TaxNo) + "' ");
            qryList = Manager.DB.SelectQryObjList<Models.LueModel>(sbQry.ToString(), out sErrMsg, "");
            // Filled by a second call rather than copied from qryList, so the Insert below changes
            // only the filter lookup's list.
            qryList2 = Manager.DB.SelectQryObjList<Models.LueModel>(sbQry.ToString(), out sErrMsg, "");
            // The empty VALUE is what SearchData compares against, so choosing this entry leaves
            // PUB_CD out of the WHERE clause.
            qryList2.Insert(0, new Models.LueModel() { VALUE = "", NAME = "전체", DISPLAY = "전체" });

            //출판사브랜드
            this.lue_PubCd.Properties.DataSource = qryList;

            // lookUpEdit 속성 설정
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";

            // 컬럼 설정 및 헤더 변경
            lue_PubCd.Properties.PopulateColumns();
            // PopulateColumns builds one column per LueModel property; hiding indexes 0 and 1 and
            // captioning index 2 depends on that property order.
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            // The edit lookup has no blank entry, so index 0 selects the first publisher returned
            // by the query.
            lue_PubCd.ItemIndex = 0;

            //출판사브랜드2
            this.lue_PubCd2.Properties.DataSource = qryList2;

            // lookUpEdit2 속성 설정
            lue_PubCd2.Properties.DisplayMember = "DISPLAY";
            lue_PubCd2.Properties.ValueMember = "VALUE";

            // 컬럼 설정 및 헤더 변경
            lue_PubCd2.Properties.PopulateColumns();
            lue_PubCd2.Properties.Columns[0].Visible = false;
            lue_PubCd2.Properties.Columns[1].Visible = false;
            lue_PubCd2.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_PubCd2.ItemIndex = 0;


            var jibulDiv = new List<Models.LueModel>();
            // The edit-panel and filter lists come from the same code group and differ only in the
            // fifth argument, "N" here and "Y" for jibulDiv2.
            jibulDiv = Manager.Func.FindGncodeList("jibul_div", out sErrMsg, "", "", "N", "전체", true);

            //입금지불구분
            this.lue_JibulDiv.Properties.DataSource = jibulDiv;

            // lookUpEdit3 속성 설정
            lue_JibulDiv.Properties.DisplayMember = "DISPLAY";
            lue_JibulDiv.Properties.ValueMember = "VALUE";

            // 컬럼 설정 및 헤더 변경
            lue_JibulDiv.Properties.PopulateColumns();
            lue_JibulDiv.Properties.Columns[0].Visible = false;
            lue_JibulDiv.Properties.Columns[1].Visible = false;
            lue_JibulDiv.Properties.Columns[2].Caption = "결제수단";
            lue_JibulDiv.ItemIndex = 0;



            var jibulDiv2 = new List<Models.LueModel>();
            jibulDiv2 = Manager.Func.FindGncodeList("jibul_div", out sErrMsg, "", "", "Y", "전체", true);

            //입금지불구분(미등록거래처 불러오기)
            this.lue_JibulDiv2.Properties.DataSource = jibulDiv2;

            // lookUpEdit3 속성 설정
            lue_JibulDiv2.Properties.DisplayMember = "DISPLAY";
            lue_JibulDiv2.Properties.ValueMember = "VALUE";

            // 컬럼 설정 및 헤더 변경
            lue_JibulDiv2.Properties.PopulateColumns();
            lue_JibulDiv2.Properties.Columns[0].Visible = false;
            lue_JibulDiv2.Properties.Columns[1].Visible = false;
            lue_JibulDiv2.Properties.Columns[2].Caption = "결제수단";
            lue_JibulDiv2.ItemIndex = 0;

        }

        /// <summary>
        /// Binds the account-code lookups for both panels, scoped to the tax number.
        /// btn_InpIoAcct_Click calls it again after copying codes so newly added codes appear
        /// without reopening the form.
        /// </summary>
        private void LookupEditSetting1()
        {
            string sErrMsg = "";
            var TaxNo = LoginInfo.Default.TaxNo;
            var sbQry = new StringBuilder();

            var qryList = new List<Models.LueModel>();
            qryList = Manager.Func.FindGncodeList("io_acct", out sErrMsg, TaxNo, "", "N", "전체", true);

            //입출금코드
            this.lue_IoAcct.Properties.DataSource = qryList;

            // lookUpEdit 속성 설정
            lue_IoAcct.Properties.DisplayMember = "DISPLAY";
            lue_IoAcct.Properties.ValueMember = "VALUE";

            // 컬럼 설정 및 헤더 변경
            lue_IoAcct.Properties.PopulateColumns();
            lue_IoAcct.Properties.Columns[0].Visible = false;
            lue_IoAcct.Properties.Columns[1].Visible = false;
            lue_IoAcct.Properties.Columns[2].Caption = "계정코드";
            lue_IoAcct.ItemIndex = 0;


            var qryList2 = new List<Models.LueModel>();
            qryList2 = Manager.Func.FindGncodeList("io_acct", out sErrMsg, TaxNo, "", "Y", "전체", true);

            //입출금코드(미등록거래처 불러오기)
            this.lue_IoAcct2.Properties.DataSource = qryList2;

            // lookUpEdit2 속성 설정
            lue_IoAcct2.Properties.DisplayMember = "DISPLAY";
            lue_IoAcct2.Properties.ValueMember = "VALUE";

            // 컬럼 설정 및 헤더 변경
            lue_IoAcct2.Properties.PopulateColumns();
            lue_IoAcct2.Properties.Columns[0].Visible = false;
            lue_IoAcct2.Properties.Columns[1].Visible = false;
            lue_IoAcct2.Properties.Columns[2].Caption = "계정코드";
            lue_IoAcct2.ItemIndex = 0;
        }
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }
        /// <summary>
        /// Resets both panels and empties the grid. Clearing txt_SublNo puts Save back on the
        /// insert path, and txt_JpDate is re-enabled because QueData disables it after loading a
        /// slip.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";

            txt_JpDate.DateTime = DateTime.Today;
            txt_JpDate.Enabled = true;
            txt_SublNo.Text = "";
            lue_PubCd.ItemIndex = 0;
            lue_IoAcct.EditValue = "";
            txt_JpDesc.Text = "";
            txt_DeptDesc.Text = "";
            lue_JibulDiv.ItemIndex = 0;
            txt_BankDate.EditValue = "";
            txt_CarduseDate.EditValue = "";
            txt_CardpayDate.EditValue = "";
            txt_CardNo.Text = "";
            txt_JpAmt.Text = "0";
            txt_PmRemk.Text = "";

            txt_JpDate1.DateTime = DateTime.Today;
            txt_JpDate2.DateTime = DateTime.Today;
            // Empty EditValue on the filter lookups matches the "" checks in SearchData, so the
            // next search starts with no publisher, account or payment filters.
            lue_PubCd2.EditValue = "";
            lue_JibulDiv2.EditValue = "";
            txt_DeptDesc2.Text = "";
            lue_IoAcct2.EditValue = "";

            // Removes the data source, active filter and sort order so no grid state carries over
            // to the next search.
            gc_1.DataSource = null;
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            lue_IoAcct.Focus();

        }


        /// <summary>
        /// Lighter reset than ClearText: it keeps the slip date, publisher, account code, search
        /// filters and grid rows, clearing only the per-slip fields and the slip number.
        /// </summary>
        private void ClearText1()
        {
            lbl_topMsg.Text = "";

            txt_SublNo.Text = "";
            txt_JpDate.Enabled = true;
            txt_JpDesc.Text = "";
            txt_DeptDesc.Text = "";
            lue_JibulDiv.ItemIndex = 0;
            txt_BankDate.EditValue = "";
            txt_CarduseDate.EditValue = "";
            txt_CardpayDate.EditValue = "";
            txt_CardNo.Text = "";
            txt_JpAmt.Text = "0";
            txt_PmRemk.Text = "";

            lue_IoAcct.Focus();

        }

    
        /// <summary>
        /// Masks out Shift and Control so, for example, Ctrl+F8 reduces to F8 and still presses
        /// Save; Alt is not masked, so Alt+F8 falls to the default branch. Handled keys return true
        /// so the base class does not process them again.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys KeyCode = keyData & ~(Keys.Shift | Keys.Control);

            switch (KeyCode)
            {
                case Keys.F3:
                    // 새로하기
                    btn_Clear.PerformClick();
                    break;
                case Keys.F8:
                    // 저장
                    btn_Save.PerformClick();
                    break;
                case Keys.F9:
                    // 삭제
                    btn_Delete.PerformClick();
                    break;
                case Keys.F10:
                    // 검색
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    // 닫기
                    Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }



        #region 항목 visible true, false 조정
        /// <summary>
        /// Shows only the date and card fields that fit the chosen payment code. Setting
        /// ContentVisible false together with Height 0 collapses the layout row instead of leaving
        /// a blank gap.
        /// </summary>
        private void lue_JibulDiv_EditValueChanged(object sender, EventArgs e)
        {
            // "02" shows only the bank date; "03" shows card use date, card payment date and card
            // number; any other code, including the blank entry, hides all four.
            if (lue_JibulDiv.EditValue.ToString() == "02")
            {
                item_BankDate.ContentVisible = true;
                item_BankDate.Height = 30;
                item_CarduseDate.ContentVisible = false;
                item_CarduseDate.Height = 0;
                item_CardpayDate.ContentVisible = false;
                item_CardpayDate.Height = 0;
                item_CardNo.ContentVisible = false;
                item_CardNo.Height = 0;
            }
            else if (lue_JibulDiv.EditValue.ToString() == "03")
            {
                item_BankDate.ContentVisible = false;
                item_BankDate.Height = 0;
                item_CarduseDate.ContentVisible = true;
                item_CarduseDate.Height = 30;
                item_CardpayDate.ContentVisible = true;
                item_CardpayDate.Height = 30;
                item_CardNo.ContentVisible = true;
                item_CardNo.Height = 30;
            }
            else
            {
                item_BankDate.ContentVisible = false;
                item_BankDate.Height = 0;
                item_CarduseDate.ContentVisible = false;
                item_CarduseDate.Height = 0;
                item_CardpayDate.ContentVisible = false;
                item_CardpayDate.Height = 0;
                item_CardNo.ContentVisible = false;
                item_CardNo.Height = 0;
            }

            // Runs on every change, so switching the payment method discards any dates or card
            // number already typed.
            txt_BankDate.EditValue = "";
            txt_CarduseDate.EditValue = "";
            txt_CardpayDate.EditValue = "";
            txt_CardNo.Text = "";
        }
        #endregion 항목 visible true, false 조정

        /// <summary>
        /// Copies general io_acct codes from GNCODE into GNCODEPUB for the current tax number,
        /// adding only names this tax number does not yet have, then reloads the account lookups.
        /// </summary>
        private void btn_InpIoAcct_Click(object sender, EventArgs e)
        {
            string sErrMsg = "";
            string TaxNo = LoginInfo.Default.TaxNo;
            string EmpNo = LoginInfo.Default.EmpNo;
            var sbQry = new StringBuilder();
            var queryList = new List<string>();
            int seqChk = 0;

            sbQry.Clear();

            //입출금코드 불러오기 확인 ********************************************************
            sbQry.AppendLine(" SELECT COUNT(*) "); //생성가능코드
            sbQry.AppendLine("   FROM GNCODE A ");
            // A general code counts as present when a row with the same FLD_NAME exists for this
            // tax number, whatever its code value, so renumbered copies are not added twice.
            sbQry.AppendLine("  WHERE NOT EXISTS (SELECT 1 FROM GNCODEPUB WHERE FLD_ID = A.FLD_ID AND FLD_NAME = A.FLD_NAME AND TAX_NO = '" + SqlLiteral(TaxNo) + "' ) ");
            sbQry.AppendLine("    AND FLD_ID = 'io_acct' AND FLD_CODE IS NOT NULL ");
            seqChk = Manager.DB.SelectQryInt(sbQry.ToString(), out sErrMsg, "");
            // Zero candidates means every general account name already exists for this tax number,
            // so nothing is written.
            if (seqChk == 0)
            {
                MessageBox.Show("* 입출금코드가 이미 등록 되어있습니다. ");
                return;
            }

            if (sErrMsg != "")
            {
                MessageBox.Show("* 입출금 계정코드 조회 중 오류- " + sErrMsg);
                return;
            }

            sbQry.Clear();
            sbQry.AppendLine(" SELECT COUNT(*) ");
            sbQry.AppendLine("   FROM GNCODEPUB ");
            // The group's header row is the one with FLD_CODE NULL; it is queued for insert only
            // when no such row exists.
            sbQry.AppendLine("  WHERE FLD_ID = 'io_acct' AND TAX_NO = '" + SqlLiteral(TaxNo) + "' AND FLD_CODE IS NULL ");
            seqChk = Manager.DB.SelectQryInt(sbQry.ToString(), out sErrMsg, ""); 
            if (seqChk == 0)
            {
                sbQry.Clear();
                sbQry.AppendLine("INSERT INTO GNCODEPUB  ");
                sbQry.AppendLine("        (FLD_ID, TAX_NO, FLD_NAME, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE) ");
                sbQry.AppendLine(" VALUES ('io_acct', '" + SqlLiteral(TaxNo) + "', '계정코드',   ");
                sbQry.AppendLine("         '" + SqlLiteral(EmpNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + SqlLiteral(EmpNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ) ");
                queryList.Add(sbQry.ToString());
            }

            sbQry.Clear();
            sbQry.AppendLine("INSERT INTO GNCODEPUB  ");
            sbQry.AppendLine("        (FLD_ID, TAX_NO, FLD_CODE, FLD_NAME, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE) ");
            sbQry.AppendLine(" SELECT FLD_ID, '" + SqlLiteral(TaxNo) + "' TAX_NO,   ");
            // New codes continue from the highest existing code, or from 8000 when none exist, in
            // the order of the general codes. Example: with a maximum of 8003 and three missing
            // names, the new codes are 8004, 8005 and 8006; with no existing codes they are 8001,
            // 8002 and 8003.
            sbQry.AppendLine("        NVL((SELECT MAX(FLD_CODE) FROM GNCODEPUB WHERE FLD_ID = 'io_acct' AND TAX_NO = '" + SqlLiteral(TaxNo) + "'),8000) + ROW_NUMBER() OVER (ORDER BY FLD_CODE) FLD_CODE, ");
            sbQry.AppendLine("        FLD_NAME, '" + SqlLiteral(EmpNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + SqlLiteral(EmpNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            sbQry.AppendLine("   FROM GNCODE A  ");
            sbQry.AppendLine("  WHERE NOT EXISTS (SELECT 1 FROM GNCODEPUB WHERE FLD_ID = A.FLD_ID AND FLD_NAME = A.FLD_NAME AND TAX_NO = '" + SqlLiteral(TaxNo) + "' )   ");
            sbQry.AppendLine("    AND FLD_ID = 'io_acct' AND FLD_CODE IS NOT NULL ");
            queryList.Add(sbQry.ToString());


            // The header insert (when queued) and the bulk insert go to ExecuteQryList as one
            // list, with the header first.
            Manager.DB.ExecuteQryList(queryList, out sErrMsg, "");

            if (sErrMsg != "")
            {
                lbl_topMsg.Text = "기본코드 입력 중 오류";
                throw new Exception("기본코드 입력 중 오류- " + sErrMsg);
            }

            lbl_topMsg.Text = "기본코드 입력 완료 !!";
            LookupEditSetting1();
            lue_IoAcct.Focus();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }
        /// <summary>
        /// Builds the JINOUT query from the two date edits, formatted as yyyyMMdd strings for an
        /// inclusive BETWEEN, plus the tax number. Each optional filter is appended only when its
        /// editor holds a non-empty value. The result is bound to the grid.
        /// </summary>
        private void SearchData()
        {
            lbl_topMsg.Text = "";

            var TaxNo = LoginInfo.Default.TaxNo;

            var sbQry = new StringBuilder();
            var sErrMsg = "";
            DataTable dt = new DataTable();

            var sDate_f = txt_JpDate1.DateTime.ToString("yyyyMMdd");
            var sDate_t = txt_JpDate2.DateTime.ToString("yyyyMMdd");

            // Captured before rebinding so the same row position can be focused again after the
            // refresh.
            var FocusedRowHandle = gv_1.FocusedRowHandle;

            try
            {
                //입출금(확정전)
                sbQry.Clear();
                sbQry.AppendLine("SELECT A.*,    F_CUSTCH(PUB_CD) PUB_NM, F_GNCODEPUB(TAX_NO, 'io_acct', IO_ACCT) IO_ACCTNM, F_GNCODE('jibul_div', JIBUL_DIV) JIBUL_DIVNM, ");
                // Splits the signed amount into two columns: JP_AMT 5000 gives CHA_AMT 5000 and
                // DAE_AMT 0; JP_AMT -3000 gives CHA_AMT 0 and DAE_AMT -3000, keeping the sign;
                // zero gives 0 in both.
                sbQry.AppendLine("       DECODE(SIGN(JP_AMT),1,JP_AMT,0) CHA_AMT, DECODE(SIGN(JP_AMT),-1,JP_AMT,0) DAE_AMT  ");
                sbQry.AppendLine("  FROM JINOUT A ");
                sbQry.AppendLine(" WHERE JP_DATE BETWEEN '" + sDate_f + "' AND '" + sDate_t + "' AND TAX_NO = '" + SqlLiteral(TaxNo) + "' ");

                if (lue_PubCd2.EditValue.ToString() != "") sbQry.AppendLine(" AND PUB_CD = '" + SqlLiteral(lue_PubCd2.EditValue.ToString()) + "' ");
                if (lue_IoAcct2.EditValue.ToString() != "") sbQry.AppendLine(" AND IO_ACCT = '" + SqlLiteral(lue_IoAcct2.EditValue.ToString()) + "' ");
                // Partial match on both sides with the text's quotes doubled inline, so "ab"
                // matches any DEPT_DESC containing "ab".
                if (txt_DeptDesc2.Text != "") sbQry.AppendLine(" AND DEPT_DESC LIKE '%'|| '" + txt_DeptDesc2.Text.Replace("'", "''") + "' ||'%' ");
                if (lue_JibulDiv2.EditValue.ToString() != "") sbQry.AppendLine(" AND JIBUL_DIV = '" + SqlLiteral(lue_JibulDiv2.EditValue.ToString()) + "' ");

                sbQry.AppendLine("   ORDER BY JP_DATE, SUBL_NO");

                dt = Manager.DB.SelectQryDataTable(sbQry.ToString(), out sErrMsg, "");
                if (sErrMsg != "")
                {
                    throw new Exception("조회 중 오류 !!- " + sErrMsg);

                }
                gc_1.DataSource = dt;
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    lue_IoAcct.Focus();
                    // The empty message jumps to the catch block without a message box; the catch
                    // then unbinds the grid.
                    throw new Exception("");
                }

                lbl_topMsg.Text = "조회 완료 !!";

                gc_1.Focus();
                // Restores the previously focused position, so after a refresh the user stays on
                // the same row number.
                gv_1.FocusedRowHandle = FocusedRowHandle;
                gv_1.SelectRow(FocusedRowHandle);
            }
            catch (Exception ex)
            {
                // Only non-empty messages are shown, so the no-data path shows just the label text
                // while query errors also pop a message box.
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                gc_1.DataSource = null;
            }
            finally
            {
            }
        }




        /// <summary>
        /// Reads the focused row's date and slip number, queries JINOUT again by tax number, date
        /// and slip number, and fills the edit panel from the first returned row. The panel
        /// therefore reflects the database at the moment of focus, not the grid's copy.
        /// </summary>
        private void QueData()
        {
            var sbQry = new StringBuilder();
            string sErrMsg = "";
            DataTable dt = new DataTable();

            var TaxNo = LoginInfo.Default.TaxNo;

            var JpDate = gv_1.GetFocusedRowCellValue(JP_DATE) == null ? "" : gv_1.GetFocusedRowCellValue(JP_DATE).ToString();
            var SublNo = gv_1.GetFocusedRowCellValue(SUBL_NO) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
            try
            {
                // No focused row or a null slip number gives an empty string here; the silent
                // exception then sends control to the catch, where ClearText resets the panels and
                // empties the grid.
                if (SublNo == "") throw new Exception("");

                sbQry.Clear();
                sbQry.AppendLine("SELECT * ");
                sbQry.AppendLine("FROM JINOUT A ");
                sbQry.AppendLine("WHERE JP_DATE = '" + SqlLiteral(JpDate) + "' ");
                sbQry.AppendLine("  AND TAX_NO = '" + SqlLiteral(TaxNo) + "' ");
                sbQry.AppendLine("  AND SUBL_NO = '" + SqlLiteral(SublNo) + "' ");
                dt = Manager.DB.SelectQryDataTable(sbQry.ToString(), out sErrMsg, "");
                if (sErrMsg != "")
                {
                    throw new Exception("전표 상세조회중 오류- " + sErrMsg);
                }

                // The branch checks the grid's row count; the values themselves come from the
                // fresh query in dt.
                if (gv_1.RowCount > 0)
                {
                    Manager.Func.SetDateEdit(dt.Rows[0]["JP_DATE"].ToString(), ref txt_JpDate);
                    txt_SublNo.Text = dt.Rows[0]["SUBL_NO"].ToString();
                    lue_PubCd.EditValue = dt.Rows[0]["PUB_CD"].ToString();
                    lue_IoAcct.EditValue = dt.Rows[0]["IO_ACCT"].ToString();
                    txt_JpDesc.Text = dt.Rows[0]["JP_DESC"].ToString(); 
                    txt_DeptDesc.Text = dt.Rows[0]["DEPT_DESC"].ToString(); 
                    // Set before the date fields below, because the payment-method change handler
                    // clears the dates and card number; filling them first would erase them.
                    lue_JibulDiv.EditValue = dt.Rows[0]["JIBUL_DIV"].ToString();
                    // Each date column is passed as a string to Manager.Func.SetDateEdit together
                    // with its DateEdit by ref.
                    Manager.Func.SetDateEdit(dt.Rows[0]["BANK_DATE"].ToString(), ref txt_BankDate);
                    Manager.Func.SetDateEdit(dt.Rows[0]["CARDUSE_DATE"].ToString(), ref txt_CarduseDate);
                    Manager.Func.SetDateEdit(dt.Rows[0]["CARDPAY_DATE"].ToString(), ref txt_CardpayDate);
                    txt_CardNo.Text = dt.Rows[0]["CARD_NO"].ToString();
                    txt_JpAmt.Text = dt.Rows[0]["JP_AMT"].ToString();
                    txt_PmRemk.Text = dt.Rows[0]["PM_REMK"].ToString();

                    txt_JpDate.Enabled = false;// 등록한 전표 일자는절대 변경불가
                }
                else
                {
                    gc_1.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
                // Any failure leaves the form in the same state as the Clear button, including an
                // empty grid.
                ClearText();
                return;
            }
            finally
            {

            }
        }
        /// <summary>
        /// Loads detail only when the grid has rows, so focus changes on an empty grid do not reach
        /// QueData's clear path.
        /// </summary>
        private void gv_1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gv_1.RowCount > 0)
            {
                QueData();
            }
        }

        /// <summary>
        /// Entering the grid reloads the focused row's detail even when the focused row itself has
        /// not changed, for example after editing the panel and clicking back into the grid.
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            if (gv_1.RowCount > 0)
            {
                QueData();
            }
        }

        /// <summary>
        /// An empty slip number means no saved slip is loaded, since only QueData fills it and the
        /// clear methods empty it; Save then inserts, otherwise it updates the loaded slip.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (txt_SublNo.Text == "")
            {
                InsData();  //저장
            }
            else
            {
                UpdData();
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into an empty string; for example a'b becomes a''b.
        /// </summary>
        private static string SqlLiteral(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        #region 엑셀가져오기 관련
        private string filePath = "";
        private string ejp_date = "";
        private string eio_acct = "";
        private string epub_cd = "";
        private int ejp_amt = 0;
        private string ejp_desc = "";
        private string ebigo = "";
        private int ok_cnt = 0;
        #endregion 엑셀가져오기 관련
    }
}
