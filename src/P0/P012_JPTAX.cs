/*
 * Lists this login's CUSTCL records joined to CUSTME and shows the focused one in editor panels.
 * The search bar drives SearchData, which fills gc_1/gv_1. Moving focus in the grid runs QueData,
 * which loads the focused METAX_NO into the panels. ClearText resets the criteria and the grid,
 * then calls ClearText1, which empties the panels. Each is also the catch path of its query, so a
 * failed lookup leaves blank fields rather than the previous record's values. Every query is built
 * as SQL text, scoped to LoginInfo.Default.TaxNo and run through Manager.DB; the two new-record
 * buttons open dialogs and then search again.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P0
{
    public partial class P012_JPTAX : DevExpress.XtraEditors.XtraForm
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
        /// <summary>
        /// Search text: SearchData treats it as an exact METAX_NO when CUSTCL has a match for this
        /// TAX_NO, and otherwise as a fragment of MECUST_NM that ignores spaces and case.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_SMecustNm;
        /// <summary>
        /// When checked, which ClearText sets as the default, the search hides rows whose USE_YN is
        /// 'N'; a null USE_YN counts as 'Y' and stays visible.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chk_SUseYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        /// <summary>
        /// Bound to the DataTable that SearchData builds; the METAX_NO of the focused row in gv_1
        /// is the key QueData loads.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        /// <summary>
        /// SearchData adds an empty SEQ column to every result table; no value for it is set in
        /// this class.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn ZONE_NM;
        private DevExpress.XtraGrid.Columns.GridColumn OWNER;
        private DevExpress.XtraGrid.Columns.GridColumn TEL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn BESONG_NM;
        private DevExpress.XtraGrid.Columns.GridColumn JPTAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn JPCUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn EBSTAX_NO;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        /// <summary>
        /// The txt_M… and lue_M… editors receive the CUSTME (alias B) columns that QueData aliases
        /// with an M prefix, and ClearText1 empties them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_MTaxNo1;
        private DevExpress.XtraEditors.TextEdit txt_MOwner;
        private DevExpress.XtraEditors.TextEdit txt_MJuminNo;
        private DevExpress.XtraEditors.TextEdit txt_MCustType;
        private DevExpress.XtraEditors.TextEdit txt_MCustItem;
        private DevExpress.XtraEditors.TextEdit txt_MTelNo;
        private DevExpress.XtraEditors.TextEdit txt_MFaxNo;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.LookUpEdit lue_MBesongGb;
        private DevExpress.XtraEditors.LookUpEdit lue_MBesongCd;
        private DevExpress.XtraEditors.TextEdit txt_MPmRemk;
        private DevExpress.XtraEditors.TextEdit txt_MAddr1;
        private DevExpress.XtraEditors.TextEdit txt_MMailNo;
        private DevExpress.XtraEditors.TextEdit txt_MAddr2;
        private DevExpress.XtraEditors.TextEdit txt_MZoneNm;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        /// <summary>
        /// These unprefixed editors receive the CUSTCL (alias A) columns of the same names in
        /// QueData, for example A.TEL_NO into txt_TelNo.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_CustType;
        private DevExpress.XtraEditors.TextEdit txt_CustItem;
        private DevExpress.XtraEditors.TextEdit txt_TelNo;
        private DevExpress.XtraEditors.TextEdit txt_FaxNo;
        private DevExpress.XtraEditors.TextEdit txt_Addr1;
        private DevExpress.XtraEditors.TextEdit txt_MailNo;
        private DevExpress.XtraEditors.TextEdit txt_Addr2;
        private DevExpress.XtraEditors.SimpleButton btn_Addr;
        private DevExpress.XtraEditors.TextEdit txt_TaxNm;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl;
        private DevExpress.XtraEditors.TextEdit txt_JpcustNm;
        private DevExpress.XtraEditors.TextEdit txt_JptaxNo;
        private DevExpress.XtraEditors.SimpleButton Salesm;
        private DevExpress.XtraEditors.TextEdit txt_SalesNm;
        private DevExpress.XtraEditors.TextEdit txt_SalesNo;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk;
        private DevExpress.XtraEditors.SimpleButton btn_CustSum;
        private DevExpress.XtraEditors.SimpleButton btn_CustDiv;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        /// <summary>
        /// OUT_RATE1 to OUT_RATE6 from CUSTCL are shown as plain text; ClearText1 sets each to an
        /// empty string, not zero.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_OutRate1;
        private DevExpress.XtraEditors.TextEdit txt_OutRate2;
        private DevExpress.XtraEditors.TextEdit txt_OutRate3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraGrid.Columns.GridColumn TAX_NO1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_TaxNo1;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;
        private DevExpress.XtraEditors.SimpleButton btn_New;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Defaults to "Y" on clear; QueData fills it from NVL(A.USE_YN,'Y'), so the query never
        /// hands it a null.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_UseYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn USE_YNNM;
        /// <summary>
        /// Its EditValue is used as a CUST_GB prefix in SearchData, and "" applies no filter; for
        /// example a value of "2" adds CUST_GB LIKE '2%'.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rb_CustGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraGrid.Columns.GridColumn CUST_GBNM;
        private DevExpress.XtraGrid.Columns.GridColumn CUST_GB;
        private DevExpress.XtraGrid.Columns.GridColumn USE_YN;
        private DevExpress.XtraEditors.SimpleButton btn_New2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        /// <summary>
        /// LookupEditSetting_Custgb is called with "1" or "2" before a value is assigned here;
        /// QueData picks between the two from the first character of CUST_GB.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_MCustGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit txt_EbstaxNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.SimpleButton btn_MAddr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        /// <summary>
        /// Unchecked by ClearText1 and again each time QueData loads a row.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chk_InpSame;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraEditors.TextEdit txt_MHandNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraEditors.TextEdit txt_MEMail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        /// <summary>
        /// Holds an int EditValue: 0 after a clear, or BEBON_QTY, with null read as 0, after a
        /// load.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtBebonQty;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        /// <summary>
        /// Optional owner filter, matched like the name search: spaces removed, upper-cased and
        /// found anywhere in B.OWNER.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_SOwner;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraGrid.Columns.GridColumn FAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn HAND_NO;
        private DevExpress.XtraGrid.Columns.GridColumn E_MAIL;
        private DevExpress.XtraGrid.Columns.GridColumn ADDR;
        private DevExpress.XtraGrid.Columns.GridColumn SALES_NM;
        private DevExpress.XtraEditors.TextEdit txt_OutRate5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraEditors.TextEdit txt_OutRate4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        /// <summary>
        /// Shows the name F_CUSTME returns for A.TOPTAX_NO, loaded together with txt_ToptaxNo.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_TopcustNm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraEditors.TextEdit txt_ToptaxNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraEditors.TextEdit txt_OutRate6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private System.ComponentModel.IContainer components = null;

        public P012_JPTAX()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the styles from base.CreateParams and adds the composited extended style, so
        /// Windows paints the form and its child controls in one buffered pass. This reduces
        /// flicker on a form with this many controls.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000; // WS_EX_COMPOSITED
                return cp;
            }
        }

        /// <summary>
        /// LookupEditSetting and LookupEditSetting_Custgb("1") run before ClearText, so the lookup
        /// EditValues assigned in ClearText1 are set after those calls.
        /// </summary>
        private void P012_Load(object sender, EventArgs e)
        {
            LookupEditSetting();
            LookupEditSetting_Custgb("1");
            ClearText();
        }

        /// <summary>
        /// Puts the caret in the search box once the form is first displayed. ActiveControl is set
        /// as well as Focus so the form's recorded active control agrees.
        /// </summary>
        private void P012_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_SMecustNm;
            txt_SMecustNm.Focus();
        }

        private void btn_Excel_Click(object sender, System.EventArgs e)
        {
            // Passes gv_1 to the shared export helper, with an empty string and two nulls for its
            // other arguments.
            Manager.Func.ExportExcel(gv_1, "", null, null);
        }

        /// <summary>
        /// Restores the search defaults (empty text, active-only checked, no CUST_GB filter),
        /// unbinds the grid and then empties the panels through ClearText1.
        /// </summary>
        private void ClearText()
        {
            //Search Default Value
            txt_SMecustNm.Text = "";
            chk_SUseYn.Checked = true;
            rb_CustGb.EditValue = "";

            //Result init.
            lbl_topMsg.Text = "";
            gc_1.DataSource = null;
            // Drops filters and sorting applied to gv_1 so they do not carry over to the next
            // result.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();

            //Input Default Value
            ClearText1();
        }

        /// <summary>
        /// Empties every editor in both panels and restores the defaults: lue_UseYn "Y",
        /// txtBebonQty 0, and the CUST_GB lookup in mode "1" with no value. TextEditSetting("1") is
        /// the same mode QueData uses for any CUST_GB not starting with '2'.
        /// </summary>
        private void ClearText1()
        {
            chk_InpSame.Checked = false;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            txt_MTaxNo1.Text = "";
            // Reset to mode "1" before its value is cleared, because QueData may have left it in
            // mode "2".
            LookupEditSetting_Custgb("1");
            lue_MCustGb.EditValue = "";
            txt_EbstaxNo.Text = "";
            txt_MOwner.Text = "";
            txt_MJuminNo.Text = "";
            txt_MTelNo.Text = "";
            txt_MFaxNo.Text = "";
            txt_MCustType.Text = "";
            txt_MCustItem.Text = "";
            txt_MZoneNm.Text = "";
            txt_MMailNo.Text = "";
            txt_MAddr1.Text = "";
            txt_MAddr2.Text = "";
            lue_MBesongGb.EditValue = "";
            lue_MBesongCd.EditValue = "";
            txt_MPmRemk.Text = "";
            txt_MHandNo.Text = "";
            txt_MEMail.Text = "";
            txt_JpcustNm.Text = "";
            txt_JptaxNo.Text = "";
            txt_TopcustNm.Text = "";
            txt_ToptaxNo.Text = "";
            lue_UseYn.EditValue = "Y";
            txt_SalesNm.Text = "";
            txt_SalesNo.Text = "";
            txt_TelNo.Text = "";
            txt_FaxNo.Text = "";
            txt_CustType.Text = "";
            txt_CustItem.Text = "";
            txt_TaxNm.Text = "";
            txt_MailNo.Text = "";
            txt_Addr1.Text = "";
            txt_Addr2.Text = "";
            txt_PmRemk.Text = "";
            txt_OutRate1.Text = "";
            txt_OutRate2.Text = "";
            txt_OutRate3.Text = "";
            txt_OutRate4.Text = "";
            txt_OutRate5.Text = "";
            txt_OutRate6.Text = "";
            txtBebonQty.EditValue = 0;
            TextEditSetting("1");
        }


        private void btn_New_Click(object sender, EventArgs e)
        {
            InsNew();
        }

        /// <summary>
        /// Opens P012_Sub2. After ShowEasyDialog returns, SearchData runs again with the current
        /// criteria so anything the dialog wrote shows up, and focus goes back to the search box.
        /// </summary>
        private void InsNew()
        {
            var frm = new DorviRen.Forms.Comm.P012_Sub2();
            frm.ShowEasyDialog();
            SearchData();
            txt_SMecustNm.Focus();
        }
        private void btn_New2_Click(object sender, EventArgs e)
        {
            InsNew2();
        }

        /// <summary>
        /// Same sequence as InsNew, but opens P012_Sub_JPTAX.
        /// </summary>
        private void InsNew2()
        {
            var frm = new P012_Sub_JPTAX();
            frm.ShowEasyDialog();
            SearchData();
            txt_SMecustNm.Focus();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        /// <summary>
        /// Builds one SELECT from the criteria, binds the result to gc_1 and restores the previous
        /// focus position. Every failure, including an empty result, ends in ClearText.
        /// </summary>
        private void SearchData()
        {
            lbl_topMsg.Text = "";
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string sErr = "";
            string tax_no = LoginInfo.Default.TaxNo;
            // Captured before rebinding so the same position is focused after the refresh. It is a
            // row handle, not a key, so a changed result can put a different record at that
            // position.
            int focusRow = gv_1.FocusedRowHandle;

            try
            {
                int nCnt = 0;

                // A non-empty search text is first tried as a key: the count shows whether CUSTCL
                // has a row for this TAX_NO whose METAX_NO equals the text exactly.
                if (txt_SMecustNm.Text != "")
                {
                    sb.Clear();
                    sb.AppendLine("SELECT COUNT(*) CNT FROM CUSTCL");
                    sb.AppendLine("WHERE TAX_NO = '" + LoginInfo.Default.TaxNo + "' ");
                    // Single quotes are doubled so the text stays inside one SQL string literal,
                    // e.g. O'Neil becomes 'O''Neil'.
                    sb.AppendLine("  AND METAX_NO = '" + txt_SMecustNm.Text.Replace("'", "''") + "' ");
                    nCnt = Manager.DB.SelectQryInt(sb.ToString(), out sErr);
                }
                
                sb.Clear();
                sb.AppendLine("SELECT A.TAX_NO, A.METAX_NO, B.MECUST_NM, B.ZONE_NM, B.OWNER, B.TAX_NO1, B.TEL_NO,  ");
                // ADDR joins ADDR1 and ADDR2 with one space. The F_ functions run in the database
                // and turn stored codes into display names.
                sb.AppendLine(" B.FAX_NO, B.HAND_NO, B.E_MAIL, B.ADDR1||' '||B.ADDR2 ADDR, F_SALESM(A.TAX_NO,A.SALES_NO) SALES_NM,   ");
                sb.AppendLine(" F_GNCODE('besong_gb', B.BESONG_GB) BESONG_NM, A.JPTAX_NO, F_CUSTME(A.JPTAX_NO) JPCUST_NM, A.EBSTAX_NO, A.PM_REMK, ");
                // A null USE_YN is reported as 'Y', and USE_YNNM is chosen from that value with
                // DECODE.
                sb.AppendLine(" NVL(A.USE_YN,'Y') USE_YN, DECODE(NVL(A.USE_YN,'Y'),'Y','정상','종료') USE_YNNM, B.CUST_GB, F_GNCODE('cust_gb',B.CUST_GB) CUST_GBNM ");
                sb.AppendLine("FROM CUSTCL A, CUSTME B ");
                sb.AppendLine("WHERE A.METAX_NO = B.METAX_NO ");
                sb.AppendLine("  AND A.TAX_NO = '" + LoginInfo.Default.TaxNo + "' ");
                // Rows whose CUSTME CUST_GB starts with '3' are never listed, whatever the other
                // criteria.
                sb.AppendLine("  AND B.CUST_GB NOT LIKE '3%' ");
                if (txt_SMecustNm.Text != "")
                {
                    // An exact key match limits the result to that one METAX_NO; the name search
                    // below is used only when the count was zero.
                    if (nCnt > 0)
                    {
                        sb.AppendLine("  AND A.METAX_NO = '" + txt_SMecustNm.Text.Replace("'", "''") + "' ");
                    }
                    else
                    {
                        // Both sides lose their spaces and are upper-cased. So "ab c" becomes LIKE
                        // '%ABC%' and matches a MECUST_NM of "A Bc Store", which turns into
                        // "ABCSTORE".
                        sb.AppendLine("  AND REPLACE(UPPER(B.MECUST_NM),' ','') LIKE '%" + txt_SMecustNm.Text.Replace(" ", "").ToUpper().Replace("'", "''") + "%' ");
                    }
                }
                // Prefix filter on CUST_GB taken from rb_CustGb; an empty value adds nothing.
                if (rb_CustGb.EditValue.ToString() != "") sb.AppendLine("  AND B.CUST_GB LIKE '" + rb_CustGb.EditValue.ToString().Replace("'", "''") + "%' ");
                if (chk_SUseYn.Checked) sb.AppendLine("  AND NVL(A.USE_YN,'Y') != 'N' ");
                if (txt_SOwner.Text != "") sb.AppendLine("  AND REPLACE(UPPER(B.OWNER),' ','') LIKE '%" + txt_SOwner.Text.Replace(" ", "").ToUpper().Replace("'", "''") + "%' ");
                sb.AppendLine("ORDER BY B.MECUST_NM ");

                // An error reported through sErr is raised with its text appended and ends in the
                // catch.
                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out sErr);
                if (sErr != "")
                {
                    throw new Exception("조회 중 오류 !!- " + sErr);
                }
                dt.Columns.Add("SEQ");
                gc_1.DataSource = dt;

                // With no rows the method leaves through the catch with an empty message, so no
                // dialog appears and ClearText resets the screen.
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_SalesNm.Focus();
                    throw new Exception(""); //처리없이 빠저나감..
                }

                lbl_topMsg.Text = "조회 완료 !!";

                // Focusing the grid and restoring the old handle can raise gc_1_Enter and
                // gv_1_FocusedRowChanged, which load the focused record into the panels through
                // QueData.
                gc_1.Focus();
                gv_1.FocusedRowHandle = focusRow;
                gv_1.SelectRow(focusRow);
            }
            catch (Exception ex)
            {
                // Only non-empty messages are shown; the empty ones come from the silent exits
                // above.
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
                ClearText();
            }
            finally { }
        }
        /// <summary>
        /// Reads METAX_NO from the focused row and queries CUSTCL joined to CUSTME for that key and
        /// this login's TAX_NO, then copies the first row into the panels. The CUSTME columns get
        /// an M prefix in the SELECT because the DataTable cannot hold two columns with the same
        /// name, such as TEL_NO, OWNER or ADDR1 from both tables.
        /// </summary>
        private void QueData()
        {
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string sErr = "";
            string tax_no = LoginInfo.Default.TaxNo;
            // When no data row is focused the cell value is null; that becomes "" and the method
            // exits quietly below.
            string metax_no = gv_1.GetFocusedRowCellValue(METAX_NO) == null ? "" : gv_1.GetFocusedRowCellValue(METAX_NO).ToString();
            chk_InpSame.Checked = false;

            try
            {
                // An empty key leaves through the catch with no message, which clears the panels.
                if (metax_no == "") throw new Exception("");

                sb.Clear();
                sb.AppendLine("SELECT A.TAX_NO, A.METAX_NO, B.MECUST_NM, B.CUST_GB, ");
                sb.AppendLine(" B.TAX_NO1 MTAX_NO1, A.EBSTAX_NO, B.OWNER MOWNER, B.JUMIN_NO MJUMIN_NO, B.TEL_NO MTEL_NO, B.FAX_NO MFAX_NO, B.HAND_NO MHAND_NO, B.E_MAIL ME_MAIL, ");
                sb.AppendLine(" B.CUST_TYPE MCUST_TYPE, B.CUST_ITEM MCUST_ITEM, B.ZONE_NM MZONE_NM, B.MAIL_NO MMAIL_NO, B.ADDR1 MADDR1, B.ADDR2 MADDR2, ");
                sb.AppendLine(" B.BESONG_GB MEBESONG_GB, B.BESONG_CD MBESONG_CD, B.PM_REMK MPM_REMK, ");
                sb.AppendLine(" A.JPTAX_NO, F_CUSTME(A.JPTAX_NO) JPCUST_NM,  NVL(A.USE_YN,'Y') USE_YN, A.TAX_NO1, A.SALES_NO, F_SALESM(A.TAX_NO,A.SALES_NO) SALES_NM, A.OWNER, A.JUMIN_NO, ");
                sb.AppendLine(" A.TEL_NO, A.FAX_NO, A.CUST_TYPE, A.CUST_ITEM, A.TAX_NM, A.MAIL_NO, A.ADDR1, A.ADDR2, A.PM_REMK, ");
                // BEBON_QTY goes through NVL to 0 so that Convert.ToInt32 below gets a number
                // rather than DBNull, which it cannot convert.
                sb.AppendLine(" A.OUT_RATE1, A.OUT_RATE2, A.OUT_RATE3, OUT_RATE4,OUT_RATE5,OUT_RATE6,NVL(BEBON_QTY,0) BEBON_QTY, A.TOPTAX_NO, F_CUSTME(A.TOPTAX_NO) TOPCUST_NM  ");
                sb.AppendLine("FROM CUSTCL A, CUSTME B ");
                sb.AppendLine("WHERE A.METAX_NO = B.METAX_NO ");
                sb.AppendLine("  AND A.TAX_NO = '" + LoginInfo.Default.TaxNo + "' ");
                sb.AppendLine("  AND A.METAX_NO = '" + metax_no.Replace("'", "''") + "' ");
                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out sErr);
                if (sErr != "")
                {
                    throw new Exception("서점 상세조회중 오류- " + sErr);
                }
                string sCustGb = "";
                // Only the first returned row is copied into the editors.
                if (dt.Rows.Count > 0)
                {
                    txt_MecustNm.Text = dt.Rows[0]["MECUST_NM"].ToString();
                    txt_MetaxNo.Text = dt.Rows[0]["METAX_NO"].ToString();
                    txt_MTaxNo1.Text = dt.Rows[0]["MTAX_NO1"].ToString();
                    sCustGb = dt.Rows[0]["CUST_GB"].ToString();
                    txt_EbstaxNo.Text = dt.Rows[0]["EBSTAX_NO"].ToString();
                    txt_MOwner.Text = dt.Rows[0]["MOWNER"].ToString();
                    txt_MJuminNo.Text = dt.Rows[0]["MJUMIN_NO"].ToString();
                    txt_MTelNo.Text = dt.Rows[0]["MTEL_NO"].ToString();
                    txt_MFaxNo.Text = dt.Rows[0]["MFAX_NO"].ToString();
                    txt_MCustType.Text = dt.Rows[0]["MCUST_TYPE"].ToString();
                    txt_MCustItem.Text = dt.Rows[0]["MCUST_ITEM"].ToString();
                    txt_MZoneNm.Text = dt.Rows[0]["MZONE_NM"].ToString();
                    txt_MMailNo.Text = dt.Rows[0]["MMAIL_NO"].ToString();
                    txt_MAddr1.Text = dt.Rows[0]["MADDR1"].ToString();
                    txt_MAddr2.Text = dt.Rows[0]["MADDR2"].ToString();
                    lue_MBesongGb.EditValue = dt.Rows[0]["MEBESONG_GB"].ToString();
                    lue_MBesongCd.EditValue = dt.Rows[0]["MBESONG_CD"].ToString();
                    txt_MPmRemk.Text = dt.Rows[0]["MPM_REMK"].ToString();
                    txt_MHandNo.Text = dt.Rows[0]["MHAND_NO"].ToString();
                    txt_MEMail.Text = dt.Rows[0]["ME_MAIL"].ToString();
                    txt_JpcustNm.Text = dt.Rows[0]["JPCUST_NM"].ToString();
                    txt_JptaxNo.Text = dt.Rows[0]["JPTAX_NO"].ToString();
                    txt_TopcustNm.Text = dt.Rows[0]["TOPCUST_NM"].ToString();
                    txt_ToptaxNo.Text = dt.Rows[0]["TOPTAX_NO"].ToString();
                    lue_UseYn.EditValue = dt.Rows[0]["USE_YN"].ToString();
                    txt_SalesNm.Text = dt.Rows[0]["SALES_NM"].ToString();
                    txt_SalesNo.Text = dt.Rows[0]["SALES_NO"].ToString();
                    txt_TelNo.Text = dt.Rows[0]["TEL_NO"].ToString();
                    txt_FaxNo.Text = dt.Rows[0]["FAX_NO"].ToString();
                    txt_CustType.Text = dt.Rows[0]["CUST_TYPE"].ToString();
                    txt_CustItem.Text = dt.Rows[0]["CUST_ITEM"].ToString();
                    txt_TaxNm.Text = dt.Rows[0]["TAX_NM"].ToString();
                    txt_MailNo.Text = dt.Rows[0]["MAIL_NO"].ToString();
                    txt_Addr1.Text = dt.Rows[0]["ADDR1"].ToString();
                    txt_Addr2.Text = dt.Rows[0]["ADDR2"].ToString();
                    txt_PmRemk.Text = dt.Rows[0]["PM_REMK"].ToString();
                    txt_OutRate1.Text = dt.Rows[0]["OUT_RATE1"].ToString();
                    txt_OutRate2.Text = dt.Rows[0]["OUT_RATE2"].ToString();
                    txt_OutRate3.Text = dt.Rows[0]["OUT_RATE3"].ToString();
                    txt_OutRate4.Text = dt.Rows[0]["OUT_RATE4"].ToString();
                    txt_OutRate5.Text = dt.Rows[0]["OUT_RATE5"].ToString();
                    txt_OutRate6.Text = dt.Rows[0]["OUT_RATE6"].ToString();
                    txtBebonQty.EditValue = Convert.ToInt32(dt.Rows[0]["BEBON_QTY"]);
                    
                    // The first character of CUST_GB picks the mode: codes starting with "2" use
                    // lookup and editor setting "2", and any other code uses "1". For example "21"
                    // gives mode 2 and "11" gives mode 1. The lookup is set up before its
                    // EditValue is assigned. An empty CUST_GB makes Substring throw, so the catch
                    // shows that error and clears the panels.
                    if (sCustGb.Substring(0, 1) == "2")
                    {
                        LookupEditSetting_Custgb("2");
                        lue_MCustGb.EditValue = sCustGb;
                        TextEditSetting("2");
                    } else
                    {
                        LookupEditSetting_Custgb("1");
                        lue_MCustGb.EditValue = sCustGb;
                        TextEditSetting("1");
                    }

                }
                else
                {
                    // A key that no longer returns a row is reported, and the catch then clears
                    // the panels.
                    throw new Exception("서점 정보 없음");
                }
            }
            catch (Exception ex)
            {
                // Empty messages are the quiet exits; in every case the panels are emptied so no
                // earlier record's values remain.
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
                ClearText1();
            }
            finally { }
        }

        /// <summary>
        /// Reloads the panels whenever focus moves to another row; the RowCount check skips the
        /// query on an empty grid.
        /// </summary>
        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gv_1.RowCount > 0) QueData();
        }

        /// <summary>
        /// Also reloads when the grid receives input focus, so returning to the grid refreshes the
        /// current record from the database.
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            if (gv_1.RowCount > 0) QueData();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            UpdData();
        }

    }
}
