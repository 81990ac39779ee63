/*
 * A WinForms dialog that registers a new customer and, in one step, the logged-in company's trade
 * record for it. Load fills the two lookups and then clears every input. Save first checks that
 * the required fields are filled. It then runs one query that counts existing rows with the same
 * name or business number. It derives the next free code from the logged-in tax number and queues
 * an insert into CUSTME and an insert into CUSTCL. Both inserts share that code and are run in a
 * single call. Lookup buttons and Enter keys fill name/code pairs, address buttons fill postal
 * fields, and F3, F8 and Esc map to clear, save and close.
 */
namespace DorviRen.Forms.P0
{
    using global::DorviRen;
    using System;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;

    public partial class P012_Sub_JPTAX : DevExpress.XtraEditors.XtraForm
    {

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        /// <summary>
        /// Fields prefixed txt_M and lue_M hold the customer itself. Their values feed the
        /// duplicate checks and the CUSTME insert, and a few of them are also copied into the
        /// CUSTCL row.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_MTaxNo1;
        private DevExpress.XtraEditors.TextEdit txt_MOwner;
        private DevExpress.XtraEditors.TextEdit txt_MJuminNo;
        private DevExpress.XtraEditors.TextEdit txt_MCustType;
        private DevExpress.XtraEditors.TextEdit txt_MCustItem;
        private DevExpress.XtraEditors.TextEdit txt_MTelNo;
        private DevExpress.XtraEditors.TextEdit txt_MFaxNo;
        private DevExpress.XtraEditors.TextEdit txt_MMecustNm;
        private DevExpress.XtraEditors.LookUpEdit lue_MBesongGb;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        /// <summary>
        /// This second group holds the trade-record details written into CUSTCL. chk_InpSame can
        /// prefill it from the txt_M fields.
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
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        /// <summary>
        /// The rate boxes go into CUSTCL as OUT_RATE1 through OUT_RATE6 as typed text. Nothing here
        /// parses or range-checks them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_OutRate1;
        private DevExpress.XtraEditors.TextEdit txt_OutRate2;
        private DevExpress.XtraEditors.TextEdit txt_OutRate3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraEditors.LookUpEdit lue_MCustGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit txt_EbstaxNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TextEdit txt_MAddr1;
        private DevExpress.XtraEditors.TextEdit txt_MAddr2;
        private DevExpress.XtraEditors.SimpleButton btn_MAddr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit txt_MMailNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// When ticked, this copies contact, business-type and address values from the customer
        /// group into the trade-record group.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chk_InpSame;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit txt_MHandNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit txt_MEmail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit txt_filePath;
        private DevExpress.XtraEditors.LookUpEdit cb_sheet_list;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraEditors.SimpleButton btnOpenSample;
        private DevExpress.XtraEditors.SimpleButton btn_Trans;
        private DevExpress.XtraEditors.SimpleButton btn_filePath;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.TextEdit txt_TopcustNm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraEditors.TextEdit txt_ToptaxNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraEditors.TextEdit txt_OutRate4;
        private DevExpress.XtraEditors.TextEdit txt_OutRate5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraEditors.TextEdit txt_OutRate6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "GetWindowThreadProcessId", SetLastError = true)]
        private static extern uint GetWindowThreadProcessId(System.IntPtr hWnd, out uint lpdwProcessId);

        string filePath = "";
        private System.ComponentModel.IContainer components = null;

        public P012_Sub_JPTAX()
        {
            InitializeComponent();
        }

        /// <summary>
        /// LookupEditSetting must run before ClearText. ClearText sets ItemIndex 0 on lue_MCustGb,
        /// which only selects a row once the data source is bound. ClearText's value for
        /// lue_MBesongGb also overrides the empty value set during lookup setup.
        /// </summary>
        private void P012_Sub_Load(object sender, EventArgs e)
        {
            LookupEditSetting();
            ClearText();
        }

        /// <summary>
        /// Focus is set again here because the Focus call inside ClearText during Load happens
        /// before the form is visible and so has no effect. Once the form is shown, the control can
        /// really take focus.
        /// </summary>
        private void P012_Sub_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_MMecustNm;
            txt_MMecustNm.Focus();
        }


        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Resets the whole form to its starting state and is shared by load, the Clear button, F3
        /// and a successful save. The customer-type lookup goes back to its first row and the
        /// delivery lookup to "21". The copy checkbox is unticked so ticking it again copies
        /// afresh.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";

            this.txt_MMecustNm.Text = "";
            this.lue_MCustGb.ItemIndex = 0;
            this.lue_MBesongGb.EditValue = "21";
            this.txt_MTaxNo1.Text = "";
            this.txt_MOwner.Text = "";
            this.txt_MJuminNo.Text = "";
            this.txt_MTelNo.Text = "";
            this.txt_MFaxNo.Text = "";
            this.txt_MCustType.Text = "";
            this.txt_MCustItem.Text = "";
            this.txt_MMailNo.Text = "";
            this.txt_MAddr1.Text = "";
            this.txt_MAddr2.Text = "";
            this.txt_MHandNo.Text = "";
            this.txt_MEmail.Text = "";
            this.chk_InpSame.Checked = false;

            this.txt_JpcustNm.Text = "";
            this.txt_JptaxNo.Text = "";
            this.txt_TopcustNm.Text = "";
            this.txt_ToptaxNo.Text = "";
            this.txt_EbstaxNo.Text = "";
            this.txt_TelNo.Text = "";
            this.txt_FaxNo.Text = "";
            this.txt_CustType.Text = "";
            this.txt_CustItem.Text = "";
            this.txt_TaxNm.Text = "";

            this.txt_SalesNm.Text = "";
            this.txt_SalesNo.Text = "";
            this.txt_MailNo.Text = "";
            this.txt_Addr1.Text = "";
            this.txt_Addr2.Text = "";
            this.txt_PmRemk.Text = "";

            this.txt_OutRate1.Text = "";
            this.txt_OutRate2.Text = "";
            this.txt_OutRate3.Text = "";
            this.txt_OutRate4.Text = "";
            this.txt_OutRate5.Text = "";
            this.txt_OutRate6.Text = "";

            // Leaves the cursor on the name box, the first field checked on save.
            this.txt_MMecustNm.Focus();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            InsData();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal, and turns
        /// null into an empty string. Example: O'Neil becomes O''Neil. Every user value and login
        /// value in InsData passes through this before being spliced in.
        /// </summary>
        private static string Esc(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void InsData() // 저장하기
        {
            // Each validation below focuses the failing control before throwing, so after the
            // message box closes the cursor is on the field to fix. The catch shows the text and
            // nothing is written. The address is checked through both postal code and first line
            // but focuses the search button, since those two boxes are filled by the address
            // dialog.
            lbl_topMsg.Text = "";

            try
            {
                if (txt_MMecustNm.Text == "") { txt_MMecustNm.Focus(); throw new Exception("서점명을 입력하세요 !!"); }
                if (txt_MOwner.Text == "") { txt_MOwner.Focus(); throw new Exception("대표자를 입력하세요 !!"); }
                if (txt_MTelNo.Text == "") { txt_MTelNo.Focus(); throw new Exception("전화번호를 입력하세요 !!"); }
                if (txt_MMailNo.Text == "" || txt_MAddr1.Text == "") { btn_MAddr.Focus(); throw new Exception("주소를 입력하세요 !!"); }

                StringBuilder SB = new StringBuilder();
                System.Collections.Generic.List<string> QList = new System.Collections.Generic.List<string>();
                string Msg = "";
                     // acp is the logged-in tax number. It scopes the CNT3/CNT4 checks, becomes
                     // CUSTCL.TAX_NO, and is the prefix of the new customer code. usereId is
                     // stamped into both the insert and the update columns.
                     string acp = LoginInfo.Default.TaxNo;
                     string usereId = LoginInfo.Default.EmpNo;
                     string mecust = txt_MMecustNm.Text;
                     string metaxNo = txt_MTaxNo1.Text;

                SB.Clear();
                // Builds a single-row query from DUAL with four counts. Names are compared with
                // spaces removed and upper-cased on both sides, so "Abc Books" and "ABCBOOKS"
                // match.
                SB.AppendLine("SELECT ");//구분
                // CNT1 counts any customer whose CUST_GB starts with 1 and has the same name,
                // whoever owns it. CNT3 counts 2-type customers with that name only when a CUSTCL
                // row links them to the current tax number.
                SB.AppendLine(" NVL((SELECT COUNT(*) CNT1 FROM CUSTME WHERE REPLACE(UPPER(MECUST_NM),' ','') = '" + Esc(mecust.Replace(" ", "").ToUpper()) + "' AND CUST_GB LIKE '1%'),0) CNT1, ");
                SB.AppendLine(" NVL((SELECT COUNT(*) CNT3 FROM CUSTME A WHERE REPLACE(UPPER(MECUST_NM),' ','') = '" + Esc(mecust.Replace(" ", "").ToUpper()) + "' AND CUST_GB LIKE '2%' ");
                SB.AppendLine("  AND EXISTS(SELECT 1 FROM CUSTCL WHERE TAX_NO = '" + Esc(acp) + "' AND A.METAX_NO = METAX_NO)),0) CNT3, ");
                // Business numbers are compared with hyphens stripped, so "123-45-67890" matches
                // "1234567890". With no number entered, CNT2 and CNT4 are emitted as literal zeros
                // so the column names still exist for the reads below.
                if (metaxNo != "")
                {
                    SB.AppendLine(" NVL((SELECT COUNT(*) CNT2 FROM CUSTME WHERE REPLACE(TAX_NO1,'-','') = '" + Esc(metaxNo.Replace("-", "")) + "' AND CUST_GB LIKE '1%'),0) CNT2, ");
                    SB.AppendLine(" NVL((SELECT COUNT(*) CNT4 FROM CUSTME A WHERE REPLACE(TAX_NO1,'-','') = '" + Esc(metaxNo.Replace("-", "")) + "' AND CUST_GB LIKE '2%' ");
                    SB.AppendLine("  AND EXISTS(SELECT 1 FROM CUSTCL WHERE TAX_NO = '" + Esc(acp) + "' AND A.METAX_NO = METAX_NO)),0) CNT4 ");
                }
                else
                {
                    SB.AppendLine(" 0 CNT2, 0 CNT4 ");
                }
                SB.AppendLine("FROM DUAL ");
                System.Data.DataTable dt = Manager.DB.SelectQryDataTable(SB.ToString(), out Msg);
                // A failed query or an empty result stops the save. The text returned in Msg is
                // appended to the shown message.
                if (Msg != "" || dt.Rows.Count == 0) throw new Exception("* 중복 데이터 확인 중 오류- " + Msg);

                int cnt1, cnt2, cnt3, cnt4;
                // Each count is read as text and parsed. If parsing fails, the out value stays 0,
                // so that check passes.
                int.TryParse((dt.Rows[0]["CNT1"] == null ? "0" : dt.Rows[0]["CNT1"].ToString()), out cnt1);
                int.TryParse((dt.Rows[0]["CNT2"] == null ? "0" : dt.Rows[0]["CNT2"].ToString()), out cnt2);
                int.TryParse((dt.Rows[0]["CNT3"] == null ? "0" : dt.Rows[0]["CNT3"].ToString()), out cnt3);
                int.TryParse((dt.Rows[0]["CNT4"] == null ? "0" : dt.Rows[0]["CNT4"].ToString()), out cnt4);

                // The checks run in this order and only the first hit is reported. A name clash
                // with a 1-type customer is reported even when the business number also clashes.
                if (cnt1 > 0) throw new Exception("* 이미 물류에 등록되어있는 서점명입니다. \r\n\r\n  [ 서점마스터 ] 프로그램에서 등록하세요 !!");
                if (cnt2 > 0) throw new Exception("* 이미 물류에 등록되어있는 사업자번호입니다. \r\n\r\n  [ 서점마스터 ] 프로그램에서 등록하세요 !!");
                if (cnt3 > 0) throw new Exception("* 입력 불가 !! \r\n\r\n  이미 자체서점으로 등록되어있는 서점명입니다.");
                if (cnt4 > 0) throw new Exception("* 입력 불가 !! \r\n\r\n  이미 자체서점으로 등록되어있는 사업자번호입니다.");

                SB.Clear();
                // Allocates the next code under the current tax number. It takes the largest
                // 4-character suffix (positions 5 to 8) among non-1-type codes whose first four
                // characters start with acp, adds 1 and left-pads to 4 digits. Example: with acp
                // "1234" and a highest existing code "12340007", the suffix "0007" becomes 8, then
                // "0008", and the final code is "12340008". With no matching rows, NVL gives 0, so
                // the first code ends in "0001".
                SB.AppendLine("SELECT LPAD( TO_NUMBER(NVL(MAX(SUBSTR(METAX_NO,5,4)),0))+1 ,4,'0') METAX_NO FROM CUSTME ");
                SB.AppendLine("WHERE SUBSTR(METAX_NO,1,4)  LIKE '" + Esc(acp) + "%' AND CUST_GB NOT LIKE '1%'  ");
                string metaxCd = Manager.DB.SelectQryString(SB.ToString(), out Msg);
                if (Msg != "") throw new Exception("* 매출처코드 부여중 오류- " + Msg);
                // The suffix comes back alone, so the tax number is prepended here to form the
                // full code used by both inserts.
                metaxCd = acp + metaxCd;

                SB.Clear(); // 매출처정보 테이블
                SB.AppendLine("INSERT INTO CUSTME ");
                SB.AppendLine("( ");
                SB.AppendLine(" METAX_NO, MECUST_NM, CUST_GB, TAX_NO1, ");
                SB.AppendLine(" OWNER, JUMIN_NO, TEL_NO, FAX_NO, HAND_NO, E_MAIL, ");
                SB.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, ");
                SB.AppendLine(" AREA_GB, ZONE_CD, BESONG_GB, RBESONG_GB, COURSE_CD, BESONG_CD, SORTER_DIV, ");
                SB.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                SB.AppendLine(") ");
                SB.AppendLine("VALUES ");
                SB.AppendLine("( ");
                // The new code keys the CUSTME row, and CUST_GB comes from the selected lookup
                // value. An empty lookup value makes the ToString call throw, and the catch shows
                // that error instead of saving.
                SB.AppendLine(" '" + Esc(metaxCd) + "', '" + Esc(mecust) + "', '" + Esc(lue_MCustGb.EditValue.ToString()) + "', '" + Esc(metaxNo) + "', ");
                SB.AppendLine(" '" + Esc(txt_MOwner.Text) + "', '" + Esc(txt_MJuminNo.Text) + "', '" + Esc(txt_MTelNo.Text) + "', '" + Esc(txt_MFaxNo.Text) + "', '" + Esc(txt_MHandNo.Text) + "', '" + Esc(txt_MEmail.Text) + "', ");
                SB.AppendLine(" '" + Esc(txt_MCustType.Text) + "', '" + Esc(txt_MCustItem.Text) + "', '" + Esc(txt_MMailNo.Text) + "', '" + Esc(txt_MAddr1.Text) + "', '" + Esc(txt_MAddr2.Text) + "', ");
                // These columns do not come from the form; every new row gets the same fixed
                // codes.
                SB.AppendLine(" '100', '810000', '21', '21', '901', '211', '7', "); //기본값
                // Insert and update stamps are the same user and the same SYSDATE rendered as a
                // 14-digit YYYYMMDDHH24MISS string, so a fresh row looks unmodified.
                SB.AppendLine(" '" + Esc(usereId) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + Esc(usereId) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                SB.AppendLine(") ");
                // The statements are only queued here. Nothing is executed until both are built,
                // so a failure while building the second one leaves no half-written customer.
                QList.Add(SB.ToString());

                SB.Clear(); // 거래처정보 테이블
                SB.AppendLine("INSERT INTO CUSTCL ");
                SB.AppendLine("( ");
                SB.AppendLine(" TAX_NO, METAX_NO, JPTAX_NO, TOPTAX_NO, EBSTAX_NO, ");
                SB.AppendLine(" TAX_NO1, OWNER, JUMIN_NO, TEL_NO, FAX_NO,");
                SB.AppendLine(" CUST_TYPE, CUST_ITEM, TAX_NM, SALES_NO, ");
                SB.AppendLine(" MAIL_NO, ADDR1, ADDR2, PM_REMK, USE_YN, ");
                SB.AppendLine(" OUT_RATE1, OUT_RATE2, OUT_RATE3, OUT_RATE4, OUT_RATE5,OUT_RATE6, ");
                SB.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                SB.AppendLine(") ");
                SB.AppendLine("VALUES ");
                SB.AppendLine("( ");
                // The CUSTCL row links acp to the new code. JPTAX_NO and TOPTAX_NO are whatever
                // codes the lookups put in their boxes, and an empty string when none was picked.
                SB.AppendLine(" '" + Esc(acp) + "', '" + Esc(metaxCd) + "', '" + Esc(txt_JptaxNo.Text) + "', '" + Esc(txt_ToptaxNo.Text) + "', '" + Esc(txt_EbstaxNo.Text) + "', ");
                // TAX_NO1, OWNER and JUMIN_NO reuse the customer-group values. Phone, fax,
                // business type and item come from the trade-record group, which may differ unless
                // chk_InpSame copied them.
                SB.AppendLine(" '" + Esc(metaxNo) + "', '" + Esc(txt_MOwner.Text) + "', '" + Esc(txt_MJuminNo.Text) + "', '" + Esc(txt_TelNo.Text) + "', '" + Esc(txt_FaxNo.Text) + "', ");
                SB.AppendLine(" '" + Esc(txt_CustType.Text) + "', '" + Esc(txt_CustItem.Text) + "', '" + Esc(txt_TaxNm.Text) + "', '" + Esc(txt_SalesNo.Text) + "', ");
                // Every new trade record is written as active with USE_YN set to 'Y'.
                SB.AppendLine(" '" + Esc(txt_MailNo.Text) + "', '" + Esc(txt_Addr1.Text) + "', '" + Esc(txt_Addr2.Text) + "', '" + Esc(txt_PmRemk.Text) + "', 'Y', ");
                SB.AppendLine(" '" + Esc(txt_OutRate1.Text) + "', '" + Esc(txt_OutRate2.Text) + "', '" + Esc(txt_OutRate3.Text) + "','" + Esc(txt_OutRate4.Text) + "', '" + Esc(txt_OutRate5.Text) + "','" + Esc(txt_OutRate6.Text) + "', ");
                SB.AppendLine(" '" + Esc(usereId) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + Esc(usereId) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                SB.AppendLine(") ");
                QList.Add(SB.ToString());

                // Both inserts are handed over in list order, CUSTME first, in one call. Any text
                // in Msg is treated as failure, and the form keeps its input so the user can
                // retry.
                Manager.DB.ExecuteQryList(QList, out Msg);
                if (Msg != "") throw new Exception("* 입력 중 오류- " + Msg);

                // ClearText empties lbl_topMsg, so the completion text has to be set after it.
                ClearText();
                lbl_topMsg.Text = "입력 완료 !!";
            }
            catch (Exception Err)
            {
                // Only a non-empty message is shown. Validation, duplicate and database errors all
                // arrive here as exception text.
                if (Err.Message.Length > 0) { MessageBox.Show(Err.Message); }
            }
            finally
            {}
        }

        //전산코드 찾기
        private void txt_JpcustNm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter on an empty name box just moves on to the next name field. Otherwise the typed
            // text is used as a search term.
            if ((e.KeyCode == System.Windows.Forms.Keys.Return))
            {
                if (txt_JpcustNm.Text == "")
                {
                    txt_TopcustNm.Focus();
                }
                else if (txt_JpcustNm.Text != "")
                {
                    Models.CUSTCL custcl;
                    string Msg;
                    custcl = Manager.Func.FindCustcl(txt_JpcustNm.Text, out Msg, "", "", "");
                    // When the returned message contains this word, it is shown and any old code
                    // is cleared. The code may be refilled just below if a row was still returned.
                    if (Msg.Contains("서점")) { lbl_topMsg.Text = Msg; txt_JptaxNo.Text = ""; }
                    // A non-empty METAX_NO means a match was picked. The box is then overwritten
                    // with the canonical name so the name and code stay a consistent pair, and
                    // focus advances. With no match, focus stays here for another try.
                    if (custcl.METAX_NO != "")
                    {
                        txt_JpcustNm.Text = custcl.MECUST_NM;
                        txt_JptaxNo.Text = custcl.METAX_NO;
                        lbl_topMsg.Text = Msg;
                        txt_TopcustNm.Focus();
                    }
                    else
                    {
                        txt_JpcustNm.Focus();
                    }
                }
            }
        }

        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            string Msg1;
            // Same handling as the Enter key path, but the search starts from an empty search text
            // instead of the typed name.
            Models.CUSTCL custcl = Manager.Func.FindCustcl("", out Msg1, "", "", "");
            if (Msg1.Contains("서점")) { lbl_topMsg.Text = Msg1; txt_JptaxNo.Text = ""; }
            if (custcl.METAX_NO != "")
            {
                txt_JpcustNm.Text = custcl.MECUST_NM;
                txt_JptaxNo.Text = custcl.METAX_NO;
                lbl_topMsg.Text = Msg1;
                txt_TopcustNm.Focus();
            }
            else
            {
                txt_JpcustNm.Focus();
            }
        }

        private void txt_JpcustNm_Leave(object sender, System.EventArgs e)
        {
            // Hands both the name and the code box to ResetCustcl by reference whenever the name
            // box loses focus, so the pair is handled together.
            Manager.Func.ResetCustcl(ref txt_JpcustNm, ref txt_JptaxNo);
        }




        /// <summary>
        /// Mirrors the handler above for the second customer pair, which fills txt_ToptaxNo and
        /// then moves focus on to txt_EbstaxNo.
        /// </summary>
        private void txt_TopcustNm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == System.Windows.Forms.Keys.Return))
            {
                if (txt_TopcustNm.Text == "")
                {
                    txt_EbstaxNo.Focus();
                }
                else if (txt_TopcustNm.Text != "")
                {
                    Models.CUSTCL custcl;
                    string Msg;
                    custcl = Manager.Func.FindCustcl(txt_TopcustNm.Text, out Msg, "", "", "");
                    // Only the second pair's code box is cleared here. The first pair is left
                    // untouched.
                    if (Msg.Contains("서점")) { lbl_topMsg.Text = Msg; txt_ToptaxNo.Text = ""; }
                    if (custcl.METAX_NO != "")
                    {
                        txt_TopcustNm.Text = custcl.MECUST_NM;
                        txt_ToptaxNo.Text = custcl.METAX_NO;
                        lbl_topMsg.Text = Msg;
                        txt_EbstaxNo.Focus();
                    }
                    else
                    {
                        txt_TopcustNm.Focus();
                    }
                }
            }
        }

        private void txt_TopcustNm_Leave(object sender, System.EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_TopcustNm, ref txt_ToptaxNo);
        }


        /// <summary>
        /// Button counterpart for the second pair, searching from an empty text like
        /// btn_Custcl_Click.
        /// </summary>
        private void btn_Custcl1_Click(object sender, EventArgs e)
        {
            string Msg1;
            Models.CUSTCL custcl = Manager.Func.FindCustcl("", out Msg1, "", "", "");
            if (Msg1.Contains("서점")) { lbl_topMsg.Text = Msg1; txt_ToptaxNo.Text = ""; }
            if (custcl.METAX_NO != "")
            {
                txt_TopcustNm.Text = custcl.MECUST_NM;
                txt_ToptaxNo.Text = custcl.METAX_NO;
                lbl_topMsg.Text = Msg1;
                txt_EbstaxNo.Focus();
            }
            else
            {
                txt_TopcustNm.Focus();
            }
        }

        /// <summary>
        /// Enter on an empty salesperson box skips to the detailed address. Otherwise SearchCtpass
        /// fills the name and number boxes through its ref parameters. Its return text goes to the
        /// top label, and focus moves on whether or not a match was found.
        /// </summary>
        private void txt_SalesNm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == System.Windows.Forms.Keys.Return))
            {
                if (txt_SalesNm.Text == "")
                {
                    txt_Addr2.Focus();
                }
                else if (txt_SalesNm.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchCtpass(ref txt_SalesNm, ref txt_SalesNo, txt_SalesNm.Text);
                    txt_Addr2.Focus();
                }
            }
        }

        private void Salesm_Click(object sender, EventArgs e)
        {
            // The button runs the same search with an empty term and always moves focus to the
            // detailed address afterwards.
            lbl_topMsg.Text = Manager.Func.SearchCtpass(ref txt_SalesNm, ref txt_SalesNo, "");
            txt_Addr2.Focus();
        }

        private void txt_SalesNm_Leave(object sender, System.EventArgs e)
        {
            // The salesperson name and number are handed over together when the name box loses
            // focus, matching the customer lookups.
            Manager.Func.ResetCtpass(ref txt_SalesNm, ref txt_SalesNo);
        }

        /// <summary>
        /// Opens the address dialog for the customer group. Fields are only overwritten when the
        /// dialog returns OK with a non-empty postal code, so cancelling keeps the current address.
        /// Focus then lands on the second address line, which the dialog does not fill.
        /// </summary>
        private void btn_MAddr_Click(object sender, EventArgs e)
        {
            DorviRen.Forms.Comm.C_ADDR o_Addr = new DorviRen.Forms.Comm.C_ADDR();
            o_Addr.NEW_ADDR = "";
            System.Windows.Forms.DialogResult dr = o_Addr.ShowEasyDialog();
            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                if (o_Addr.NEW_MAIL_NO != null && !o_Addr.NEW_MAIL_NO.Equals(""))
                {
                    this.txt_MMailNo.Text = o_Addr.NEW_MAIL_NO;
                    this.txt_MAddr1.Text = o_Addr.NEW_ADDR;
                    this.txt_MAddr2.Focus();
                }
            }
        }

        /// <summary>
        /// Same dialog flow, but it writes into the trade-record address fields instead of the
        /// customer ones.
        /// </summary>
        private void btn_Addr_Click(object sender, EventArgs e)
        {
            DorviRen.Forms.Comm.C_ADDR o_Addr = new DorviRen.Forms.Comm.C_ADDR();
            o_Addr.NEW_ADDR = "";
            System.Windows.Forms.DialogResult dr = o_Addr.ShowEasyDialog();
            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                if (o_Addr.NEW_MAIL_NO != null && !o_Addr.NEW_MAIL_NO.Equals(""))
                {
                    this.txt_MailNo.Text = o_Addr.NEW_MAIL_NO;
                    this.txt_Addr1.Text = o_Addr.NEW_ADDR;
                    this.txt_Addr2.Focus();
                }
            }
        }

        /// <summary>
        /// Shift and Control bits are masked off before matching, so Shift+F8 or Ctrl+F8 also
        /// saves. Alt is not masked, so Alt combinations fall through to base handling. Matched
        /// keys go through PerformClick so they run the same handlers as the buttons, and returning
        /// true stops further processing of the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            System.Windows.Forms.Keys key_data = (keyData & ~(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control));
            switch (key_data)
            {
                case System.Windows.Forms.Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case System.Windows.Forms.Keys.F8:
                    btn_Save.PerformClick();
                    break;
                case System.Windows.Forms.Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        /// <summary>
        /// Binds both lookups to code lists returned by FindGncodeList. The customer-type list is
        /// filtered to codes starting with 2, the same family the duplicate checks and code
        /// allocation work with. PopulateColumns builds columns from the model, and the first two
        /// are hidden so only the third, captioned column shows. The value written on save is the
        /// VALUE member of the selected row.
        /// </summary>
        private void LookupEditSetting()
        {
            string Msg = "";
            string acp = LoginInfo.Default.TaxNo;

            System.Collections.Generic.List<Models.LueModel> item2 = new System.Collections.Generic.List<Models.LueModel>();
            //구분
            item2 = Manager.Func.FindGncodeList("cust_gb", out Msg, "", "AND FLD_CODE LIKE '2%' ", "Y", "전체", true);
            lue_MCustGb.Properties.DataSource = item2;
            lue_MCustGb.Properties.DisplayMember = "DISPLAY";
            lue_MCustGb.Properties.ValueMember = "VALUE";
            lue_MCustGb.Properties.PopulateColumns();
            lue_MCustGb.Properties.Columns[0].Visible = false;
            lue_MCustGb.Properties.Columns[1].Visible = false;
            lue_MCustGb.Properties.Columns[2].Caption = "서점구분";
            lue_MCustGb.ItemIndex = 0;

            //배송구분
            System.Collections.Generic.List<Models.LueModel> item5 = new System.Collections.Generic.List<Models.LueModel>();
            item5 = Manager.Func.FindGncodeList("besong_gb", out Msg, "", "", "Y", "전체", true);
            lue_MBesongGb.Properties.DataSource = item5;
            lue_MBesongGb.Properties.DisplayMember = "DISPLAY";
            lue_MBesongGb.Properties.ValueMember = "VALUE";
            lue_MBesongGb.Properties.PopulateColumns();
            lue_MBesongGb.Properties.Columns[0].Visible = false;
            lue_MBesongGb.Properties.Columns[1].Visible = false;
            lue_MBesongGb.Properties.Columns[2].Caption = "배송구분";
            lue_MBesongGb.EditValue = "";
        }

        /// <summary>
        /// Copies only on ticking; unticking leaves the copied values in place. The customer name
        /// is copied into txt_TaxNm. Later edits to the customer fields are not re-copied unless
        /// the box is unticked and ticked again.
        /// </summary>
        private void chk_InpSame_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_InpSame.Checked)
            {
                this.txt_TelNo.Text = this.txt_MTelNo.Text;
                this.txt_FaxNo.Text = this.txt_MFaxNo.Text;
                this.txt_CustType.Text = this.txt_MCustType.Text;
                this.txt_CustItem.Text = this.txt_MCustItem.Text;
                this.txt_TaxNm.Text = this.txt_MMecustNm.Text;

                this.txt_MailNo.Text = this.txt_MMailNo.Text;
                this.txt_Addr1.Text = this.txt_MAddr1.Text;
                this.txt_Addr2.Text = this.txt_MAddr2.Text;

                this.txt_JpcustNm.Focus();
            }
        }

        private void btn_filePath_Click(object sender, EventArgs e) => findExcelPath();
    }
}
