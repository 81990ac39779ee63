/*
 * Lists and edits records that join a CUSTCL row, scoped to the logged-in LoginInfo.Default.TaxNo,
 * with the CUSTME row that has the same METAX_NO. SearchData fills the gv_1 grid, and any focus
 * change in the grid or entry into it calls QueData, which reloads the focused record's full
 * detail into the editors on the right. Save checks txt_MetaxNo: when it is empty it calls
 * InsData, which creates a new code and inserts into both tables, and otherwise it calls UpdData.
 * ClearText resets the search area and the grid and then calls ClearText1, which resets only the
 * detail editors, and both also serve as recovery steps after a failure. Every statement is built
 * as SQL text, and ToSqlText escapes the values the user typed.
 */
using DevExpress.XtraEditors;
using Oracle.ManagedDataAccess.Client;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P7
{
    public partial class P711 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.TextEdit txt_SMecustNm;
        private DevExpress.XtraEditors.CheckEdit chk_SUseYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn OWNER;
        private DevExpress.XtraGrid.Columns.GridColumn TEL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn EBSTAX_NO;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.TextEdit txt_TaxNo1;
        private DevExpress.XtraEditors.TextEdit txt_Owner;
        private DevExpress.XtraEditors.TextEdit txt_JuminNo;
        private DevExpress.XtraEditors.TextEdit txt_CustType;
        private DevExpress.XtraEditors.TextEdit txt_CustItem;
        private DevExpress.XtraEditors.TextEdit txt_TelNo;
        private DevExpress.XtraEditors.TextEdit txt_FaxNo;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk;
        private DevExpress.XtraEditors.TextEdit txt_Addr1;
        private DevExpress.XtraEditors.TextEdit txt_MailNo;
        private DevExpress.XtraEditors.TextEdit txt_Addr2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_OutRate1;
        private DevExpress.XtraEditors.TextEdit txt_OutRate2;
        private DevExpress.XtraEditors.TextEdit txt_OutRate3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraGrid.Columns.GridColumn TAX_NO1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_TaxNo1;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn USE_YNNM;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraGrid.Columns.GridColumn CUST_GBNM;
        private DevExpress.XtraGrid.Columns.GridColumn CUST_GB;
        private DevExpress.XtraGrid.Columns.GridColumn USE_YN;
        private DevExpress.XtraEditors.LookUpEdit lue_CustGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.SimpleButton btn_MAddr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraEditors.TextEdit txt_EbstaxNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.LookUpEdit lue_UseYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit txt_SalesNm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraEditors.TextEdit txt_SalesNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraEditors.SimpleButton Salesm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraEditors.TextEdit txt_HandNo;
        private DevExpress.XtraEditors.TextEdit txt_EMail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraGrid.Columns.GridColumn HAND_NO;
        private DevExpress.XtraGrid.Columns.GridColumn E_MAIL;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TextEdit txt_Passwd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraGrid.Columns.GridColumn FAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn SALES_NM;
        private DevExpress.XtraGrid.Columns.GridColumn ADDR;
        private DevExpress.XtraEditors.TextEdit txt_Kno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.LookUpEdit lue_IncomeGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraGrid.Columns.GridColumn INCOME_GBNM;
        private DevExpress.XtraEditors.TextEdit txt_filePath;
        private DevExpress.XtraEditors.LookUpEdit cb_sheet_list;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraEditors.SimpleButton btnOpenSample;
        private DevExpress.XtraEditors.SimpleButton btn_Trans;
        private DevExpress.XtraEditors.SimpleButton btn_filePath;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl111;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;

        [DllImport("user32.dll", SetLastError = true)]
        static extern uint GetWindowThreadProcessId(nint hWnd, out uint lpdwProcessId);
        private string filePath = "";
        private System.ComponentModel.IContainer components = null;


        public P711()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The extended style bit makes Windows paint the form and all its child controls in one
        /// double-buffered pass, which cuts flicker while the many layout items and the grid
        /// redraw.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams handleParam = base.CreateParams;
                handleParam.ExStyle |= 0x02000000;   // WS_EX_COMPOSITED 
                return handleParam;
            }
        }

        #region ▣ Functions ▣
        /// <summary>
        /// LookupEditSetting runs first, and ClearText then puts every editor, including the lookup
        /// defaults set in ClearText1, into its starting state.
        /// </summary>
        private void P711_Load(object sender, EventArgs e)
        {
            LookupEditSetting();
            ClearText();
        }
        /// <summary>
        /// Focus is set in Shown rather than Load because a control can only take focus once the
        /// form is visible.
        /// </summary>
        private void P711_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_SMecustNm;
            txt_SMecustNm.Focus();
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1);
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Turns null into an empty string and doubles each single quote so the value can sit
        /// inside a '...' SQL literal; for example, a'b becomes a''b.
        /// </summary>
        private static string ToSqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Resets the search criteria (empty text, active-only checked), unbinds the grid and drops
        /// any filter and sort the user applied, then clears the detail editors. With no data
        /// source RowCount is 0, so the RowCount guards in the grid handlers keep QueData from
        /// running.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";
          
            txt_SMecustNm.Text = "";
            chk_SUseYn.Checked = true;
            gc_1.DataSource = null;
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            ClearText1();

        }


        /// <summary>
        /// Brings the detail editors back to the defaults for a new entry: CUST_GB "30", USE_YN "Y"
        /// and an empty income code. An empty txt_MetaxNo is what makes btn_Save_Click choose
        /// InsData.
        /// </summary>
        private void ClearText1()
        {
            txt_MetaxNo.Text = "";
            txt_MecustNm.Text = "";
            txt_TaxNo1.Text = "";
            lue_CustGb.EditValue = "30";
            txt_Owner.Text = "";
            txt_JuminNo.Text = "";
            txt_TelNo.Text = "";
            txt_FaxNo.Text = "";
            txt_HandNo.Text = "";
            txt_EMail.Text = "";
            txt_CustType.Text = "";
            txt_CustItem.Text = "";
            txt_MailNo.Text = "";
            txt_Addr1.Text = "";
            txt_Addr2.Text = "";
            txt_PmRemk.Text = "";
            txt_Kno.Text = "";
            lue_IncomeGb.EditValue = "";



            txt_EbstaxNo.Text = "";
            lue_UseYn.EditValue = "Y";
            txt_SalesNm.Text = "";
            txt_SalesNo.Text = "";
            txt_OutRate1.Text = "";
            txt_OutRate2.Text = "";

            txt_OutRate3.Text = "";

            txt_MecustNm.Focus();

        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        /// <summary>
        /// Rebuilds the grid from the database and keeps the previously focused row handle so the
        /// cursor can return to the same position after rebinding. The search text is read either
        /// as an exact METAX_NO or as part of a name, depending on a preliminary count.
        /// </summary>
        private void SearchData()
        {
            lbl_topMsg.Text = "";
            System.Text.StringBuilder sb = new StringBuilder();
            System.Data.DataTable dt = new DataTable();

            string rtMsg = "";
            string TaxNo = LoginInfo.Default.TaxNo;
            int rowHandle = gv_1.FocusedRowHandle;

            try
            {
                // CNT1 stays 0 when the search box is empty, and the main query reads it only when
                // the box has text.
                int CNT1 = 0 ;
                //저자 코드 체크 
                if (txt_SMecustNm.Text != "")
                {
                    sb.Clear();
                    sb.AppendLine("SELECT COUNT(*) CNT FROM CUSTCL");
                    sb.AppendLine("WHERE TAX_NO = '" + TaxNo + "' ");
                    sb.AppendLine("  AND METAX_NO = '" + ToSqlText(txt_SMecustNm.Text) + "' ");
                    CNT1 = Manager.DB.SelectQryInt(sb.ToString(), out rtMsg);
                }

                #region ▶ Sql문 : 1 ◀
                sb.Clear();
                // The list query joins CUSTCL (A) and CUSTME (B) on METAX_NO. Display names come
                // from the database functions F_SALESM, F_GNCODE and F_CUSTME, and ADDR is ADDR1
                // and ADDR2 joined by a space.
                sb.AppendLine("SELECT A.TAX_NO, A.METAX_NO, B.MECUST_NM,B.ZONE_NM, B.OWNER, B.TAX_NO1, B.TEL_NO, B.HAND_NO,B.FAX_NO, B.E_MAIL,F_SALESM(A.TAX_NO,A.SALES_NO) SALES_NM, ");
                sb.AppendLine(" F_GNCODE('besong_gb', B.BESONG_GB) BESONG_NM, A.JPTAX_NO, F_CUSTME(A.JPTAX_NO) JPCUST_NM, A.EBSTAX_NO, B.PM_REMK,B.ADDR1||' '||B.ADDR2 ADDR, ");
                // A NULL USE_YN is treated as 'Y' for both the code and its label, so only an
                // explicit 'N' shows the second label.
                sb.AppendLine(" NVL(A.USE_YN,'Y') USE_YN, DECODE(NVL(A.USE_YN,'Y'),'Y','정상','종료') USE_YNNM, B.CUST_GB, F_GNCODE('cust_gb',B.CUST_GB) CUST_GBNM, A.PASSWD, F_GNCODE('income_gb',A.INCOME_GB) INCOME_GBNM ");
                sb.AppendLine("FROM CUSTCL A, CUSTME B ");
                sb.AppendLine("WHERE A.METAX_NO = B.METAX_NO ");
                sb.AppendLine("  AND A.TAX_NO = '" + TaxNo + "' ");
                // Only CUST_GB codes starting with '3' are listed. The "30" default in ClearText1
                // and the duplicate-name check in InsData use the same prefix.
                sb.AppendLine("  AND B.CUST_GB LIKE '3%' ");
                if (txt_SMecustNm.Text != "")
                {
                    // A non-zero count means the text is an existing code, so the match is exact.
                    // Otherwise the text is matched as a name fragment with spaces removed and
                    // case ignored: "kim min" becomes '%KIMMIN%' and is compared with
                    // REPLACE(UPPER(MECUST_NM),' ','').
                    if (CNT1 > 0)
                    {
                        sb.AppendLine("  AND A.METAX_NO = '" + ToSqlText(txt_SMecustNm.Text) + "' ");
                    } else
                    {
                        sb.AppendLine("  AND REPLACE(UPPER(B.MECUST_NM),' ','') LIKE '%" + ToSqlText(txt_SMecustNm.Text.Replace(" ", "").ToUpper()) + "%' ");
                    }
                    
                }
                // With the box checked, rows with USE_YN 'N' are left out, while a NULL USE_YN
                // still counts as in use.
                if (chk_SUseYn.Checked) sb.AppendLine("  AND NVL(A.USE_YN,'Y') != 'N' ");
                sb.AppendLine("ORDER BY B.METAX_NO desc ");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out rtMsg);
                // Manager.DB reports failures through rtMsg rather than by throwing, so a
                // non-empty rtMsg is turned into an exception carrying that text.
                if (rtMsg != "")
                {
                    throw new Exception("조회 중 오류 !!- " + rtMsg);
                }

                // SEQ is added as an empty column after the fetch so that the SEQ grid column has
                // a field to bind to. It holds no values when bound.
                dt.Columns.Add("SEQ");
                gc_1.DataSource = dt;
                // On no rows, an exception with an empty message sends control to the catch, which
                // shows no dialog but runs ClearText, and ClearText also empties the label text
                // and the search box.
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_SalesNm.Focus();
                    throw new Exception("");
                }

                
                #endregion
                
                lbl_topMsg.Text = "조회 완료 !!";

                // The same handle index is restored, which gives the same position but not
                // necessarily the same record after a refresh. Changing the focus and focusing the
                // grid can raise FocusedRowChanged and Enter, which reload the detail through
                // QueData.
                gv_1.FocusedRowHandle = rowHandle;
                gv_1.SelectRow(rowHandle);
                gc_1.Focus();
            }
            catch (Exception ex)
            {
                // An empty message marks a silent exit: no dialog appears, but the reset still
                // runs.
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                ClearText();
            }
            finally
            { }
        }

        /// <summary>
        /// Loads the focused grid row's full record into the detail editors. The query is limited
        /// to the login TaxNo and that row's METAX_NO, and only the first result row is used. When
        /// no row is focused, or on any failure, the catch clears only the detail editors and
        /// leaves the grid alone.
        /// </summary>
        private void QueData()
        {

            System.Text.StringBuilder sb = new StringBuilder();
            System.Data.DataTable dt = new DataTable();

            string rtMsg = "";
            string TaxNo = LoginInfo.Default.TaxNo;
            // GetFocusedRowCellValue returns null when no row is focused, so the code becomes ""
            // and the silent exception below follows.
            string MetaxNo = gv_1.GetFocusedRowCellValue(METAX_NO) == null ? "" : gv_1.GetFocusedRowCellValue(METAX_NO).ToString();

            try
            {
                if (MetaxNo == "") throw new Exception("");
                #region ▶ Sql문 : 1 ◀
                sb.Clear();
                sb.AppendLine("SELECT A.TAX_NO, A.METAX_NO, B.MECUST_NM, B.CUST_GB,A.PASSWD, ");
                sb.AppendLine(" B.TAX_NO1, A.EBSTAX_NO, B.OWNER, B.JUMIN_NO, B.TEL_NO, B.FAX_NO, B.HAND_NO, B.E_MAIL, ");
                // PM_REMK is aliased as MPM_REMK, and that alias is the name the code below reads.
                sb.AppendLine(" B.CUST_TYPE, B.CUST_ITEM, B.MAIL_NO, B.ADDR1, B.ADDR2, B.PM_REMK MPM_REMK,F_SALESM(A.TAX_NO,A.SALES_NO) SALES_NM, ");
                sb.AppendLine(" NVL(A.USE_YN,'Y') USE_YN, A.SALES_NO,A.K_NO,  ");
                sb.AppendLine(" A.OUT_RATE1, A.OUT_RATE2, A.OUT_RATE3, A.INCOME_GB ");
                sb.AppendLine("FROM CUSTCL A, CUSTME B ");
                sb.AppendLine("WHERE A.METAX_NO = B.METAX_NO ");
                sb.AppendLine("  AND A.TAX_NO = '" + TaxNo + "' ");
                sb.AppendLine("  AND A.METAX_NO = '" + ToSqlText(MetaxNo) + "' ");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out rtMsg);
                if (rtMsg != "")
                {
                    throw new Exception("저자 상세조회중 오류- " + rtMsg);
                }

                // RowCount is checked again because the grid may have been emptied between the
                // triggering event and this point. An empty result shows the "not found" message
                // and clears the editors.
                if (gv_1.RowCount > 0 && dt.Rows.Count > 0)
                {

                    txt_MecustNm.Text = dt.Rows[0]["MECUST_NM"].ToString();
                    txt_MetaxNo.Text = dt.Rows[0]["METAX_NO"].ToString();
                    txt_TaxNo1.Text = dt.Rows[0]["TAX_NO1"].ToString();
                    // The lookup editors receive the code as a string, so their key values must
                    // compare equal to strings for a matching item to show.
                    lue_CustGb.EditValue = dt.Rows[0]["CUST_GB"].ToString();
                    txt_Passwd.Text = dt.Rows[0]["PASSWD"].ToString();

                    txt_Owner.Text = dt.Rows[0]["OWNER"].ToString();
                    txt_JuminNo.Text = dt.Rows[0]["JUMIN_NO"].ToString();
                    txt_TelNo.Text = dt.Rows[0]["TEL_NO"].ToString();
                    txt_FaxNo.Text = dt.Rows[0]["FAX_NO"].ToString();
                    txt_HandNo.Text = dt.Rows[0]["HAND_NO"].ToString();
                    txt_EMail.Text = dt.Rows[0]["E_MAIL"].ToString();
                    txt_CustType.Text = dt.Rows[0]["CUST_TYPE"].ToString();
                    txt_CustItem.Text = dt.Rows[0]["CUST_ITEM"].ToString();
                    txt_MailNo.Text = dt.Rows[0]["MAIL_NO"].ToString();
                    txt_Addr1.Text = dt.Rows[0]["ADDR1"].ToString();
                    txt_Addr2.Text = dt.Rows[0]["ADDR2"].ToString();

                    txt_EbstaxNo.Text = dt.Rows[0]["EBSTAX_NO"].ToString();
                    lue_UseYn.EditValue = dt.Rows[0]["USE_YN"].ToString();
                    txt_SalesNm.Text = dt.Rows[0]["SALES_NM"].ToString();
                    txt_SalesNo.Text = dt.Rows[0]["SALES_NO"].ToString();
                    txt_PmRemk.Text = dt.Rows[0]["MPM_REMK"].ToString();
                    txt_Kno.Text = dt.Rows[0]["K_NO"].ToString();
                    lue_IncomeGb.EditValue = dt.Rows[0]["INCOME_GB"].ToString();

                    // The rates are copied as the text that DataRow.ToString produces, and InsData
                    // writes that text back unchanged.
                    txt_OutRate1.Text = dt.Rows[0]["OUT_RATE1"].ToString();
                    txt_OutRate2.Text = dt.Rows[0]["OUT_RATE2"].ToString();
                    txt_OutRate3.Text = dt.Rows[0]["OUT_RATE3"].ToString();
                }
                else
                {
                    throw new Exception("저자 정보 없음");
                }


                #endregion
              
            }

            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                ClearText1();
            }
            finally
            { }
        }



        /// <summary>
        /// This handler and gc_1_Enter both reload the detail. Entering the grid reloads the
        /// focused record even when the focus has not moved, which overwrites any unsaved edits in
        /// the detail editors.
        /// </summary>
        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gv_1.RowCount > 0) QueData();
        }

        private void gc_1_Enter(object sender, EventArgs e)
        {
            if (gv_1.RowCount > 0) QueData();
        }
        /// <summary>
        /// txt_MetaxNo is filled only by QueData and emptied by ClearText1, so its state decides
        /// between insert and update.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (txt_MetaxNo.Text == "") InsData();
            else UpdData();
        }

      
        /// <summary>
        /// Inserts a new record into CUSTME and CUSTCL. Name, owner and phone number are required,
        /// and each check moves the focus to the missing field before it throws. A matching
        /// existing name does not stop the insert; it only produces a warning afterwards.
        /// </summary>
        private void InsData()
        {
            lbl_topMsg.Text = "";

            try
            {
                //* 변경 전 체크
                if (txt_MecustNm.Text == "")
                {
                    txt_MecustNm.Focus();
                    throw new Exception("저자명을 입력하세요 !!");
                }
                if (txt_Owner.Text == "")
                {
                    txt_Owner.Focus();
                    throw new Exception("대표자를 입력하세요 !!");
                }
                if (txt_TelNo.Text == "")
                {
                    txt_TelNo.Focus();
                    throw new Exception("전화번호를 입력하세요 !!");
                }

                #region ▶ TRAN ◀ 
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                List<string> tranList = new List<string>();
                string rtMsg = "";

                string TaxNo = LoginInfo.Default.TaxNo;
                string EmpNo = LoginInfo.Default.EmpNo;
                string MecustNm = txt_MecustNm.Text;
                string TaxNo1 = txt_TaxNo1.Text;

                //저자명이 있는지 확인한다.
                sb.Clear();
                sb.AppendLine("SELECT COUNT(*) CNT");
                sb.AppendLine("  FROM CUSTME ");
                // Counts existing names with spaces and case ignored, within the same '3' CUST_GB
                // prefix that SearchData lists. The count is taken before the insert, so it never
                // includes the new row.
                sb.AppendLine(" WHERE REPLACE(UPPER(MECUST_NM),' ','') = '" + ToSqlText(MecustNm.Replace(" ","").ToUpper()) + "' AND CUST_GB LIKE '3%' ");


                int CNT1 = Manager.DB.SelectQryInt(sb.ToString(), out rtMsg);

                //저자 코드 가져오기.
                sb.Clear();
                // The new sequence is the highest value in characters 5 to 8 of METAX_NO among
                // matching CUSTME rows, plus 1, left-padded to four digits. For example, a highest
                // value of "0041" gives "0042", and with no rows NVL gives 0, which yields "0001".
                // LPAD also cuts the result to four characters, so 10000 would become "1000".
                sb.AppendLine("SELECT LPAD( TO_NUMBER(NVL(MAX(SUBSTR(METAX_NO,5,4)),0))+1 ,4,'0') METAX_NO FROM CUSTME WHERE SUBSTR(METAX_NO,1,4)  LIKE '" + TaxNo + "%' AND CUST_GB NOT LIKE '1%' ");


                string METAX_NO = Manager.DB.SelectQryString(sb.ToString(), out rtMsg);
                if (rtMsg != "") throw new Exception("* 저자코드 부여중 오류- " + rtMsg);

                //저자코드 완성시킴
                METAX_NO = TaxNo + METAX_NO;


                sb.Clear();
                sb.AppendLine("INSERT INTO CUSTME ");
                sb.AppendLine("( ");
                sb.AppendLine(" METAX_NO, MECUST_NM, CUST_GB, TAX_NO1, ");
                sb.AppendLine(" OWNER, JUMIN_NO, TEL_NO, FAX_NO, HAND_NO, E_MAIL, ");
                sb.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, PM_REMK, ");
                sb.AppendLine(" AREA_GB, ZONE_CD, BESONG_GB, RBESONG_GB, COURSE_CD, BESONG_CD, SORTER_DIV, ");
                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("VALUES ");
                sb.AppendLine("( ");
                sb.AppendLine(" '" + METAX_NO + "', '" + ToSqlText(MecustNm) + "', '" + ToSqlText(lue_CustGb.EditValue.ToString()) + "', '" + ToSqlText(TaxNo1) + "', ");
                sb.AppendLine(" '" + ToSqlText(txt_Owner.Text) + "', '" + ToSqlText(txt_JuminNo.Text) + "', '" + ToSqlText(txt_TelNo.Text) + "', '" + ToSqlText(txt_FaxNo.Text) + "', '" + ToSqlText(txt_HandNo.Text) + "', '" + ToSqlText(txt_EMail.Text) + "', ");
                // In ADDR2 each quote is replaced by '||CHR(39)||', which splits the literal and
                // joins in a quote character, so the stored text matches what doubling the quote
                // would give.
                sb.AppendLine(" '" + ToSqlText(txt_CustType.Text) + "', '" + ToSqlText(txt_CustItem.Text) + "', '" + ToSqlText(txt_MailNo.Text) + "', '" + ToSqlText(txt_Addr1.Text) + "', '" + txt_Addr2.Text.Replace("'","'||CHR(39)||'") + "','" + ToSqlText(txt_PmRemk.Text) + "',  ");
                // Every new CUSTME row gets these seven fixed values. None of them comes from an
                // editor.
                sb.AppendLine(" '100', '810000', '21', '21', '901', '211', '7', ");
                // The creation and update stamps are 14-digit text from the database server's
                // clock, and both start out equal.
                sb.AppendLine(" '" + EmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + EmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine(") ");
                tranList.Add(sb.ToString());

                sb.Clear();
                sb.AppendLine("INSERT INTO CUSTCL ");
                sb.AppendLine("( ");
                sb.AppendLine(" TAX_NO, METAX_NO, EBSTAX_NO, SALES_NO, USE_YN,K_NO, ");
                sb.AppendLine(" OUT_RATE1, OUT_RATE2, OUT_RATE3, PASSWD, INCOME_GB, ");
                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("VALUES ");
                sb.AppendLine("( ");
                // USE_YN is always inserted as 'Y', whatever lue_UseYn shows.
                sb.AppendLine(" '" + TaxNo + "', '" + METAX_NO + "', '" + ToSqlText(txt_EbstaxNo.Text) + "', '" + ToSqlText(txt_SalesNo.Text) + "', 'Y', '" + ToSqlText(txt_Kno.Text) + "' , ");
                // PASSWD starts out as the new METAX_NO itself.
                sb.AppendLine(" '" + ToSqlText(txt_OutRate1.Text) + "', '" + ToSqlText(txt_OutRate2.Text) + "', '" + ToSqlText(txt_OutRate3.Text) + "', '" + METAX_NO + "', '" + ToSqlText(lue_IncomeGb.EditValue.ToString()) + "',");
                sb.AppendLine(" '" + EmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + EmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine(") ");
                tranList.Add(sb.ToString());

                #endregion

                // Both INSERT statements are handed over together in one list, and a failure is
                // reported through rtMsg as with the queries.
                Manager.DB.ExecuteQryList(tranList, out rtMsg);
                if (rtMsg != "") throw new Exception("* 입력 중 오류- " + rtMsg);

                if (CNT1 != 0)
                {
                    MessageBox.Show("* 입력 완료 !! 중복 입력된 저자명입니다. 확인하세요!! ");
                }

                // The list is searched again with the current criteria. ClearText1 has to run
                // afterwards because restoring the focus in SearchData can trigger QueData and
                // refill the editors, and the form must be left blank for the next new entry.
                SearchData();
                ClearText1();
                lbl_topMsg.Text = "입력 완료 !!";
            }
            catch (Exception ex)
            {
                // On failure the editors keep what the user typed so it can be corrected and saved
                // again.
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
            finally
            { }
        }

        #endregion

    }
}
