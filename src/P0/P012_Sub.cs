/*
 * Registers a single bookstore. The user fills a master section (boxes named txt_M…, lue_M…) and
 * an account section, and saving writes one CUSTME master row plus one linked CUSTCL row under the
 * logged-in business number. On load, the store-type and delivery-type lookups are bound before
 * ClearText resets every box, so the defaults it sets land on filled lists. The upper-store and
 * sales-rep boxes resolve typed names through Manager.Func helpers, which fill a name box and a
 * code box as a pair, and the address buttons fill postcode and first address line from the C_ADDR
 * dialog. InsData validates the input, checks for duplicates, derives a new store code from the
 * current maximum and sends both INSERTs together, raising every failure as an Exception whose
 * message is shown in a MessageBox. A separate path lists the worksheets of a chosen Excel file in
 * a lookup.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static DorviRen.Models;
using DorviRen.Forms.Comm;
using System.Text;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.Data.OleDb;
using System.Runtime.InteropServices;

namespace DorviRen.Forms.P0
{
    /// <summary>
    /// 물류 서점 정보 (개별등록)
    /// </summary>
    public partial class P012_Sub : DevExpress.XtraEditors.XtraForm
    {
        #region Controls

        /// <summary>
        /// Controls created by InitializeComponent. InsData writes the txt_M… boxes to the CUSTME
        /// row. It writes the other input text boxes (except the upper-store name), the six rate
        /// boxes and the two block checkboxes to the CUSTCL row.
        /// </summary>
        private LayoutControl layoutControl1;
        private LabelControl lbl_topMsg;
        private SimpleButton btn_Save;
        private LayoutControlGroup Root;
        private LayoutControlGroup Root2;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem49;
        private EmptySpaceItem emptySpaceItem7;
        private EmptySpaceItem emptySpaceItem10;
        private SimpleSeparator simpleSeparator1;
        private GroupControl groupControl2;
        private LayoutControl layoutControl6;
        private TextEdit txt_MTaxNo1;
        private TextEdit txt_MOwner;
        private TextEdit txt_MJuminNo;
        private TextEdit txt_MCustType;
        private TextEdit txt_MCustItem;
        private TextEdit txt_MTelNo;
        private TextEdit txt_MFaxNo;
        private TextEdit txt_MMecustNm;
        private LookUpEdit lue_MBesongGb;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem15;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem27;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem layoutControlItem2;
        private GroupControl groupControl3;
        private LayoutControl layoutControl7;
        private TextEdit txt_CustType;
        private TextEdit txt_CustItem;
        private TextEdit txt_TelNo;
        private TextEdit txt_FaxNo;
        private TextEdit txt_Addr1;
        private TextEdit txt_MailNo;
        private TextEdit txt_Addr2;
        private SimpleButton btn_Addr;
        private TextEdit txt_TaxNm;
        private SimpleButton Salesm;
        private TextEdit txt_SalesNm;
        private TextEdit txt_SalesNo;
        private TextEdit txt_PmRemk;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem39;
        private LayoutControlItem layoutControlItem68;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem3;
        private GroupControl groupControl1;
        private LayoutControl layoutControl5;
        private TextEdit txt_OutRate1;
        private TextEdit txt_OutRate2;
        private TextEdit txt_OutRate3;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem51;
        private LayoutControlItem layoutControlItem52;
        private LayoutControlItem layoutControlItem53;
        private SimpleButton btn_Clear;
        private LayoutControlItem layoutControlItem6;
        private EmptySpaceItem emptySpaceItem9;
        private EmptySpaceItem emptySpaceItem11;
        private EmptySpaceItem emptySpaceItem13;
        private EmptySpaceItem emptySpaceItem14;
        private LookUpEdit lue_MCustGb;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Saved as EBSTAX_NO exactly as typed. Focus lands here after a successful or blank
        /// upper-store entry.
        /// </summary>
        private TextEdit txt_EbstaxNo;
        private LayoutControlItem layoutControlItem23;
        private TextEdit txt_MAddr1;
        private TextEdit txt_MAddr2;
        private SimpleButton btn_MAddr;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem9;
        private TextEdit txt_MMailNo;
        private LayoutControlItem layoutControlItem10;
        /// <summary>
        /// When ticked, copies master contact and address values into the account section once (see
        /// chk_InpSame_CheckedChanged).
        /// </summary>
        private CheckEdit chk_InpSame;
        private LayoutControlItem layoutControlItem73;
        private EmptySpaceItem emptySpaceItem1;
        private TextEdit txt_MHandNo;
        private LayoutControlItem layoutControlItem8;
        private TextEdit txt_MEmail;
        private LayoutControlItem layoutControlItem13;
        private TextEdit txt_filePath;
        private LookUpEdit cb_sheet_list;
        private PopupContainerEdit popupContainerEdit1;
        private SimpleButton btnOpenSample;
        private SimpleButton btn_Trans;
        private SimpleButton btn_filePath;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem81;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private PopupContainerControl popupContainerControl1;
        private PictureEdit pictureEdit1;
        private LabelControl labelControl11;
        private LayoutControlItem layoutControlItem28;
        private TextEdit txt_TopcustNm;
        private LayoutControlItem layoutControlItem29;
        private SimpleButton btn_Custcl1;
        private LayoutControlItem layoutControlItem41;
        /// <summary>
        /// Receives METAX_NO of the upper store picked through FindCustcl and is saved as
        /// TOPTAX_NO. The name in txt_TopcustNm itself is not saved.
        /// </summary>
        private TextEdit txt_ToptaxNo;
        private LayoutControlItem layoutControlItem42;
        private TextEdit txt_OutRate4;
        private TextEdit txt_OutRate5;
        private LayoutControlItem layoutControlItem43;
        private LayoutControlItem layoutControlItem44;
        private TextEdit txt_OutRate6;
        private LayoutControlItem layoutControlItem45;
        /// <summary>
        /// InsData reads this as "Y"/"N" into CHUL_BLOCK_YN, and chk_BanBlockYn the same way into
        /// BAN_BLOCK_YN.
        /// </summary>
        private CheckEdit chk_ChulBlockYn;
        private LayoutControlItem layoutControlItem22;
        private CheckEdit chk_BanBlockYn;
        private LayoutControlItem layoutControlItem33;

        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// 서점 정보 (개별등록)
        /// </summary>
        public P012_Sub()
        {
            // Builds and wires the controls; every handler below depends on it having run.
            InitializeComponent();
        }

        #region Form Load & Shown
        
        /// <summary>
        /// Form 로딩
        /// </summary>
        private void P012_Sub_Load(object sender, EventArgs e)
        {
            // The lookups must be bound first, because ClearText sets lue_MCustGb.ItemIndex and
            // lue_MBesongGb.EditValue, and those selections only match loaded rows once the data
            // sources exist.
            LookupEditSetting();
            ClearText();
        }

        /// <summary>
        /// Form Load Shown 수행
        /// </summary>
        private void P012_Sub_Shown(object sender, EventArgs e)
        {
            // Shown runs once the form is visible. Setting ActiveControl and calling Focus puts
            // the cursor in the store-name box, the first required field.
            this.ActiveControl = txt_MMecustNm;
            txt_MMecustNm.Focus();
        }

        #endregion

        #region Button Event

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Also reached with F3 through ProcessCmdKey.
            ClearText();
        }

        #region Cust Clear & Save
        /// <summary>
        /// 입력창 초기화
        /// </summary>
        private void ClearText()
        {
            // Resets both sections and any status message. Lookups go back to default selections
            // rather than to empty.
            lbl_topMsg.Text = "";

            txt_MMecustNm.Text = "";
            // Selects the first store-type row rather than clearing it, so InsData has an
            // EditValue to save.
            lue_MCustGb.ItemIndex = 0;
            lue_MBesongGb.EditValue = "21";
            txt_MTaxNo1.Text = "";
            txt_MOwner.Text = "";
            txt_MJuminNo.Text = "";
            txt_MTelNo.Text = "";
            txt_MFaxNo.Text = "";
            txt_MCustType.Text = "";
            txt_MCustItem.Text = "";
            txt_MMailNo.Text = "";
            txt_MAddr1.Text = "";
            txt_MAddr2.Text = "";
            txt_MHandNo.Text = "";
            txt_MEmail.Text = "";
            // Unchecking raises CheckedChanged, but that handler only copies when checked, so this
            // reset copies nothing.
            chk_InpSame.Checked = false;
            chk_ChulBlockYn.Checked = false;
            chk_BanBlockYn.Checked = false;
            
            txt_TopcustNm.Text = "";
            txt_ToptaxNo.Text = "";
            txt_EbstaxNo.Text = "";
            txt_TelNo.Text = "";
            txt_FaxNo.Text = "";
            txt_CustType.Text = "";
            txt_CustItem.Text = "";
            txt_TaxNm.Text = "";
            txt_SalesNm.Text = "";
            txt_SalesNo.Text = "";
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

            txt_MMecustNm.Focus();
        }

        /// <summary>
        /// 신규저장 버튼
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Also reached with F8 through ProcessCmdKey.
            InsData();
        }


        #endregion

        #endregion

        #region txt Event

        /// <summary>
        /// 상부서점 변경
        /// </summary>
        private void txt_TopcustNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers a lookup; other keys edit the box normally.
            if (e.KeyCode == Keys.Return)
            {
                // A blank name skips the lookup and just moves on to the EBSTAX_NO box.
                if (txt_TopcustNm.Text == "")
                {
                    txt_EbstaxNo.Focus();
                }
                else if (txt_TopcustNm.Text != "")
                {
                    string rtMsg = "";
                    // Searches for the upper store by the typed text. rtMsg carries a status or
                    // error message back.
                    CUSTCL custcl = Manager.Func.FindCustcl(txt_TopcustNm.Text, out rtMsg);

                    // A message containing "서점" is shown and the stored code is cleared before the
                    // result is inspected, so a previously picked code is dropped.
                    if (rtMsg.Contains("서점"))
                    {
                        lbl_topMsg.Text = rtMsg;
                        txt_ToptaxNo.Text = "";
                    }

                    // A non-empty METAX_NO means a store was chosen: the name box is replaced with
                    // the stored name and the code is filled. Otherwise focus stays here for
                    // retyping.
                    if (custcl.METAX_NO != "")
                    {
                        txt_TopcustNm.Text = custcl.MECUST_NM;
                        txt_ToptaxNo.Text = custcl.METAX_NO;
                        lbl_topMsg.Text = rtMsg;
                        txt_EbstaxNo.Focus();
                    }
                    else
                    {
                        txt_TopcustNm.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Runs whenever focus leaves the name box. Both boxes are passed by ref to ResetCustcl.
        /// </summary>
        private void txt_TopcustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_TopcustNm, ref txt_ToptaxNo);
        }

        /// <summary>
        /// Same handling as Enter in txt_TopcustNm, except the search string is empty instead of
        /// the typed text.
        /// </summary>
        private void btn_Custcl1_Click(object sender, EventArgs e)
        {
            string rtMsg = "";
            CUSTCL custcl = Manager.Func.FindCustcl("", out rtMsg);

            if (rtMsg.Contains("서점"))
            {
                lbl_topMsg.Text = rtMsg;
                txt_ToptaxNo.Text = "";
            }

            if (custcl.METAX_NO != "")
            {
                txt_TopcustNm.Text = custcl.MECUST_NM;
                txt_ToptaxNo.Text = custcl.METAX_NO;
                lbl_topMsg.Text = rtMsg;
                txt_EbstaxNo.Focus();
            }
            else
            {
                txt_TopcustNm.Focus();
            }
        }

        /// <summary>
        /// 영업담당자 변경
        /// </summary>
        private void txt_SalesNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_SalesNm.Text == "")
                {
                    txt_Addr2.Focus();
                }
                else if (txt_SalesNm.Text != "")
                {
                    // SearchCtpass receives the name and code boxes by ref and returns a message
                    // shown at the top. Focus moves on whatever the outcome.
                    string rtMsg = Manager.Func.SearchCtpass(ref txt_SalesNm, ref txt_SalesNo, txt_SalesNm.Text);

                    lbl_topMsg.Text = rtMsg;
                    txt_Addr2.Focus();
                }
            }
        }
        /// <summary>
        /// Button variant of the sales-rep search; passes an empty search string.
        /// </summary>
        private void Salesm_Click(object sender, EventArgs e)
        {
            string rtMsg = Manager.Func.SearchCtpass(ref txt_SalesNm, ref txt_SalesNo, "");

            lbl_topMsg.Text = rtMsg;
            txt_Addr2.Focus();
        }
        /// <summary>
        /// Leaving the box hands both sales-rep boxes by ref to ResetCtpass.
        /// </summary>
        private void txt_SalesNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCtpass(ref txt_SalesNm, ref txt_SalesNo);
        }

        #endregion

        #region 주소 관련 이벤트 발생

        private void btn_MAddr_Click(object sender, EventArgs e)
        {
            // Fills the master-section address. A new dialog is created on each click with
            // NEW_ADDR preset to empty.
            C_ADDR dialog = new C_ADDR();
            dialog.NEW_ADDR = "";
            DialogResult result = dialog.ShowEasyDialog();

            // 주소조회 화면이 닫히게 되면 주소에 대한 정보를 받았는지 체크한다.
            // 그리고 기존 화면에 필요한 주소를 업데이트 시켜준다.
            if (result == DialogResult.OK)
            {
                // Fields change only when the dialog returns OK with a postcode. Cancel or a blank
                // postcode leaves the current values, and focus goes to the detail line on
                // success.
                if (dialog.NEW_MAIL_NO != null && !dialog.NEW_MAIL_NO.Equals(""))
                {
                    txt_MMailNo.Text = dialog.NEW_MAIL_NO;
                    txt_MAddr1.Text = dialog.NEW_ADDR;
                    txt_MAddr2.Focus();
                }
            }
        }

        /// <summary>
        /// Same flow as btn_MAddr_Click, but fills the account-section address boxes.
        /// </summary>
        private void btn_Addr_Click(object sender, EventArgs e)
        {
            C_ADDR dialog = new C_ADDR();
            dialog.NEW_ADDR = "";
            DialogResult result = dialog.ShowEasyDialog();

            // 주소조회 화면이 닫히게 되면 주소에 대한 정보를 받았는지 체크한다.
            // 그리고 기존 화면에 필요한 주소를 업데이트 시켜준다.
            if (result == DialogResult.OK)
            {
                if (dialog.NEW_MAIL_NO != null && !dialog.NEW_MAIL_NO.Equals(""))
                {
                    txt_MailNo.Text = dialog.NEW_MAIL_NO;
                    txt_Addr1.Text = dialog.NEW_ADDR;
                    txt_Addr2.Focus();
                }
            }
        }

        #endregion

        #region Form Event

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Masking out Control and Shift makes Ctrl+F8 or Shift+Escape act like the plain key.
            // Alt is not masked, so Alt+F3 keeps its Alt bit and falls through to the default
            // branch.
            Keys key = (keyData & ~(Keys.Control | Keys.Shift));

            switch (key)
            {
                case Keys.F3:
                    // PerformClick routes the shortcuts through the button handlers, so a key
                    // press and a click share one path.
                    btn_Clear.PerformClick();
                    break;
                case Keys.F8:
                    btn_Save.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Returning true marks the key as handled so the focused control does not also receive
            // it.
            return true;
        }

        #endregion

        #region 함수 <사용자 정의>
        /// <summary>
        /// 룩업 셋팅
        /// </summary>
        private void LookupEditSetting()
        {
            string rtMsg = "";
            string eTaxNo = LoginInfo.Default.TaxNo;

            #region 서점구분 조회
            List<LueModel> lueList = new List<LueModel>();
            // Store-type codes are limited to those starting with "2", the same range InsData's
            // duplicate check treats as own stores (CUST_GB LIKE '2%').
            lueList = Manager.Func.FindGncodeList("cust_gb", out rtMsg, "", "AND FLD_CODE LIKE '2%' ", "Y", "전체", true);
            lue_MCustGb.Properties.DataSource = lueList;
            lue_MCustGb.Properties.DisplayMember = "DISPLAY";
            lue_MCustGb.Properties.ValueMember = "VALUE";
            // PopulateColumns generates columns from LueModel. The first two are hidden, so the
            // dropdown shows only the third, under the caption.
            lue_MCustGb.Properties.PopulateColumns();
            lue_MCustGb.Properties.Columns[0].Visible = false;
            lue_MCustGb.Properties.Columns[1].Visible = false;
            lue_MCustGb.Properties.Columns[2].Caption = "서점구분";

            lue_MCustGb.ItemIndex = 0;
            #endregion

            #region 배송구분 조회
            List<LueModel> lueList1 = new List<LueModel>();
            // Delivery-type codes are loaded without an extra filter.
            lueList1 = Manager.Func.FindGncodeList("besong_gb", out rtMsg, "", "", "Y", "전체", true);
            lue_MBesongGb.Properties.DataSource = lueList1;
            lue_MBesongGb.Properties.DisplayMember = "DISPLAY";
            lue_MBesongGb.Properties.ValueMember = "VALUE";
            lue_MBesongGb.Properties.PopulateColumns();
            lue_MBesongGb.Properties.Columns[0].Visible = false;
            lue_MBesongGb.Properties.Columns[1].Visible = false;
            lue_MBesongGb.Properties.Columns[2].Caption = "배송구분";

            // Left empty here. On load, ClearText runs right after this and sets "21".
            lue_MBesongGb.EditValue = "";
            #endregion
        }

        /// <summary>
        /// SQL 문자열 값 이스케이프
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles single quotes so a value such as it's becomes it''s inside the quoted
            // literals InsData builds. Null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 서점 등록
        /// </summary>
        private void InsData()
        {
            // Drops the previous status so an old message does not sit beside a new error box.
            lbl_topMsg.Text = "";
            try
            {
                // Required fields are checked in order: focus moves to the offending box, then the
                // exception carries the message to the catch block.
                if (txt_MMecustNm.Text == "")
                {
                    txt_MMecustNm.Focus();
                    throw new Exception("서점명을 입력하세요 !!");
                }

                if (txt_MOwner.Text == "")
                {
                    txt_MOwner.Focus();
                    throw new Exception("대표자를 입력하세요 !!");
                }

                StringBuilder sb = new StringBuilder();
                List<string> sbList = new List<string>();
                string rtMsg = "";
                // The logged-in business number owns the CUSTCL row and is the prefix of the
                // generated store code.
                string taxNo = LoginInfo.Default.TaxNo;            // 거래처사업자번호
                string empNo = LoginInfo.Default.EmpNo;              // 로그인ID
                string salesNo = LoginInfo.Default.SalesNo;          // 로그인거래처코드
                string meNm = txt_MMecustNm.Text;       // 서점명
                string meTaxNo = txt_MTaxNo1.Text;       // 서점사업자번호
                string chulBlock = chk_ChulBlockYn.Checked ? "Y" : "N";       // 출고작업 중지
                string banBlock = chk_BanBlockYn.Checked ? "Y" : "N";        // 출고처 거래중지

                #region 중복체크
                // Builds one DUAL row with four counts. CNT1/CNT2 count general customers (CUST_GB
                // starting "1") anywhere, and CNT3/CNT4 count own stores (starting "2") linked in
                // CUSTCL to the logged-in taxNo.
                sb.Clear();
                sb.AppendLine("SELECT ");
                // Names are compared with spaces removed and upper-cased on both sides, so "Book
                // Mart" and "BOOKMART" both become "BOOKMART" and collide.
                sb.AppendLine(" NVL((SELECT COUNT(*) CNT1 FROM CUSTME WHERE REPLACE(UPPER(MECUST_NM),' ','') = '" + SqlText(meNm.Replace(" ", "").ToUpper()) + "' AND CUST_GB LIKE '1%'),0) CNT1, ");          // 일반거래처 서점명체크
                sb.AppendLine(" NVL((SELECT COUNT(*) CNT3 FROM CUSTME A WHERE REPLACE(UPPER(MECUST_NM),' ','') = '" + SqlText(meNm.Replace(" ", "").ToUpper()) + "' AND CUST_GB LIKE '2%' ");           // 자체서점 서점명체크
                sb.AppendLine("  AND EXISTS(SELECT 1 FROM CUSTCL WHERE TAX_NO = '" + SqlText(taxNo) + "' AND A.METAX_NO = METAX_NO)),0) CNT3, ");                                                         // 자체서점 서점명체크
                // The business number is optional. When it is blank, the number checks become
                // literal zeros so the query still returns CNT2 and CNT4.
                if (meTaxNo != "")
                {
                    // Hyphens are stripped on both sides, so "123-45-67890" matches a stored
                    // "1234567890".
                    sb.AppendLine(" NVL((SELECT COUNT(*) CNT2 FROM CUSTME WHERE REPLACE(TAX_NO1,'-','') = '" + SqlText(meTaxNo.Replace("-", "")) + "' AND CUST_GB LIKE '1%'),0) CNT2, ");    // 일반거래처 사업자번호체크
                    sb.AppendLine(" NVL((SELECT COUNT(*) CNT4 FROM CUSTME A WHERE REPLACE(TAX_NO1,'-','') = '" + SqlText(meTaxNo.Replace("-", "")) + "' AND CUST_GB LIKE '2%' ");                     // 자체서점 사업자번호체크
                    sb.AppendLine("  AND EXISTS(SELECT 1 FROM CUSTCL WHERE TAX_NO = '" + SqlText(taxNo) + "' AND A.METAX_NO = METAX_NO)),0) CNT4 ");                                                   // 자체서점 사업자번호체크
                }
                else
                {
                    sb.AppendLine(" 0 CNT2, 0 CNT4 ");
                }
                sb.AppendLine("FROM DUAL ");

                DataTable checkTable = Manager.DB.SelectQryDataTable(sb.ToString(), out rtMsg);
                // An error message or an empty result counts as failure and stops the save.
                if (rtMsg != "" || checkTable.Rows.Count == 0) throw new Exception("* 중복 데이터 확인 중 오류- " + rtMsg);

                int custCnt1 = 0; int custCnt2 = 0; int ownCnt1 = 0; int ownCnt2 = 0;
                // TryParse leaves 0 for any value it cannot parse. NVL in the query already turns
                // missing counts into 0.
                int.TryParse(checkTable.Rows[0]["CNT1"] == null ? "0" : checkTable.Rows[0]["CNT1"].ToString(), out custCnt1);
                int.TryParse(checkTable.Rows[0]["CNT2"] == null ? "0" : checkTable.Rows[0]["CNT2"].ToString(), out custCnt2);
                int.TryParse(checkTable.Rows[0]["CNT3"] == null ? "0" : checkTable.Rows[0]["CNT3"].ToString(), out ownCnt1);
                int.TryParse(checkTable.Rows[0]["CNT4"] == null ? "0" : checkTable.Rows[0]["CNT4"].ToString(), out ownCnt2);

                // The order fixes which message wins: a general-customer name match is reported
                // before a number match, and both before own-store matches.
                if (custCnt1 > 0) throw new Exception("* 이미 물류에 등록되어있는 서점명입니다. \r\n\r\n  [ 서점마스터 ] 프로그램에서 등록하세요 !!");
                if (custCnt2 > 0) throw new Exception("* 이미 물류에 등록되어있는 사업자번호입니다. \r\n\r\n  [ 서점마스터 ] 프로그램에서 등록하세요 !!");
                if (ownCnt1 > 0) throw new Exception("* 입력 불가 !! \r\n\r\n  이미 자체서점으로 등록되어있는 서점명입니다.");
                if (ownCnt2 > 0) throw new Exception("* 입력 불가 !! \r\n\r\n  이미 자체서점으로 등록되어있는 사업자번호입니다.");

                #endregion

                #region 서점코드부여
                // Next serial from positions 5–8 of existing codes with this prefix, excluding
                // CUST_GB starting "1". For example, the highest suffix "0012" becomes 12, then
                // 13, then LPAD gives "0013"; with no matching rows, NVL yields 0, giving "0001".
                sb.Clear();
                sb.AppendLine("SELECT LPAD( TO_NUMBER(NVL(MAX(SUBSTR(METAX_NO,5,4)),0))+1 ,4,'0') METAX_NO FROM CUSTME ");
                sb.AppendLine("WHERE SUBSTR(METAX_NO,1,4)  LIKE '" + SqlText(taxNo) + "%' AND CUST_GB NOT LIKE '1%'  ");
                string meTaxNo1 = Manager.DB.SelectQryString(sb.ToString(), out rtMsg);
                if (rtMsg != "") throw new Exception("* 매출처코드 부여중 오류- " + rtMsg);
                // Prefixes the serial with the logged-in number, so the new METAX_NO is taxNo
                // followed by the four digits.
                meTaxNo1 = taxNo + meTaxNo1;
                #endregion
                
                #region 서점등록
                // Master row. Area, zone, delivery, course, code and sorter columns receive fixed
                // literal codes rather than form values.
                sb.Clear();
                sb.AppendLine("INSERT INTO CUSTME ");
                sb.AppendLine("( ");
                sb.AppendLine(" METAX_NO, MECUST_NM, CUST_GB, TAX_NO1, ");
                sb.AppendLine(" OWNER, JUMIN_NO, TEL_NO, FAX_NO, HAND_NO, E_MAIL, ");
                sb.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, ");
                sb.AppendLine(" AREA_GB, ZONE_CD, BESONG_GB, RBESONG_GB, COURSE_CD, BESONG_CD, SORTER_DIV, ");
                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("VALUES ");
                sb.AppendLine("( ");
                // EditValue.ToString() needs a selected store type, which ClearText provides by
                // selecting row 0.
                sb.AppendLine(" '" + SqlText(meTaxNo1) + "', '" + SqlText(meNm) + "', '" + SqlText(lue_MCustGb.EditValue.ToString()) + "', '" + SqlText(meTaxNo) + "', ");
                sb.AppendLine(" '" + SqlText(txt_MOwner.Text) + "', '" + SqlText(txt_MJuminNo.Text) + "', '" + SqlText(txt_MTelNo.Text) + "', '" + SqlText(txt_MFaxNo.Text) + "', '" + SqlText(txt_MHandNo.Text) + "', '" + SqlText(txt_MEmail.Text) + "', ");
                sb.AppendLine(" '" + SqlText(txt_MCustType.Text) + "', '" + SqlText(txt_MCustItem.Text) + "', '" + SqlText(txt_MMailNo.Text) + "', '" + SqlText(txt_MAddr1.Text) + "', '" + SqlText(txt_MAddr2.Text) + "', ");
                sb.AppendLine(" '100', '810000', '21', '21', '901', '211', '7', ");
                // Insert and update stamps both come from the database clock as a 14-character
                // YYYYMMDDHH24MISS string.
                sb.AppendLine(" '" + SqlText(empNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + SqlText(empNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine(") ");
                sbList.Add(sb.ToString());

                // Account row linking the logged-in business (TAX_NO) to the new store (METAX_NO),
                // with account-side contact, address, rates and flags. USE_YN starts as 'Y'.
                sb.Clear();
                sb.AppendLine("INSERT INTO CUSTCL ");
                sb.AppendLine("( ");
                sb.AppendLine(" TAX_NO, METAX_NO, TOPTAX_NO, EBSTAX_NO, ");
                sb.AppendLine(" TAX_NO1, OWNER, TEL_NO, FAX_NO,");
                sb.AppendLine(" CUST_TYPE, CUST_ITEM, TAX_NM, SALES_NO, ");
                sb.AppendLine(" MAIL_NO, ADDR1, ADDR2, PM_REMK, USE_YN, ");
                sb.AppendLine(" CHUL_BLOCK_YN, BAN_BLOCK_YN, ");
                sb.AppendLine(" OUT_RATE1, OUT_RATE2, OUT_RATE3,OUT_RATE4, OUT_RATE5,OUT_RATE6, ");
                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("VALUES ");
                sb.AppendLine("( ");
                sb.AppendLine(" '" + SqlText(taxNo) + "', '" + SqlText(meTaxNo1) + "', '" + SqlText(txt_ToptaxNo.Text) + "', '" + SqlText(txt_EbstaxNo.Text) + "', ");
                sb.AppendLine(" '" + SqlText(meTaxNo) + "', '" + SqlText(txt_MOwner.Text) + "', '" + SqlText(txt_TelNo.Text) + "', '" + SqlText(txt_FaxNo.Text) + "', ");
                // Oracle treats '' as NULL, so an empty txt_SalesNo makes NVL fall back to the
                // logged-in SalesNo.
                sb.AppendLine(" '" + SqlText(txt_CustType.Text) + "', '" + SqlText(txt_CustItem.Text) + "', '" + SqlText(txt_TaxNm.Text) + "', NVL('" + SqlText(txt_SalesNo.Text) + "','" + SqlText(salesNo) + "'), ");
                sb.AppendLine(" '" + SqlText(txt_MailNo.Text) + "', '" + SqlText(txt_Addr1.Text) + "', '" + SqlText(txt_Addr2.Text) + "', '" + SqlText(txt_PmRemk.Text) + "', 'Y', ");
                sb.AppendLine(" '" + chulBlock + "', '" + banBlock + "', ");
                // Rates are inserted as quoted text exactly as typed. A blank box yields '', which
                // Oracle stores as NULL.
                sb.AppendLine(" '" + SqlText(txt_OutRate1.Text) + "', '" + SqlText(txt_OutRate2.Text) + "', '" + SqlText(txt_OutRate3.Text) + "','" + SqlText(txt_OutRate4.Text) + "', '" + SqlText(txt_OutRate5.Text) + "','" + SqlText(txt_OutRate6.Text) + "', ");
                sb.AppendLine(" '" + SqlText(empNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + SqlText(empNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine(") ");
                sbList.Add(sb.ToString());

                // Both statements go to ExecuteQryList in one list, master row first. Any returned
                // message aborts with an error.
                Manager.DB.ExecuteQryList(sbList, out rtMsg);
                if (rtMsg != "") throw new Exception("* 입력 중 오류- " + rtMsg);
                
                #endregion

                // Clearing happens only after success, so on failure the entries stay for
                // correction and another save.
                ClearText();
                lbl_topMsg.Text = "입력 완료 !!";

            }
            catch (Exception ex)
            {
                // Exceptions with an empty message are swallowed without a dialog.
                if (ex.Message.Length > 0)
                    MessageBox.Show(ex.Message);
            }
            finally
            {
            }
        }

        #endregion

        #region Label Event
        /// <summary>
        /// Acts only when the box becomes checked. Unchecking keeps the copied values, and later
        /// edits to the master boxes are not mirrored. The store name is copied into TaxNm.
        /// </summary>
        private void chk_InpSame_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_InpSame.Checked)
            {
                txt_TelNo.Text = txt_MTelNo.Text;
                txt_FaxNo.Text = txt_MFaxNo.Text;
                txt_CustType.Text = txt_MCustType.Text;
                txt_CustItem.Text = txt_MCustItem.Text;
                txt_TaxNm.Text = txt_MMecustNm.Text;
                txt_MailNo.Text = txt_MMailNo.Text;
                txt_Addr1.Text = txt_MAddr1.Text;
                txt_Addr2.Text = txt_MAddr2.Text;
                txt_TopcustNm.Focus();
            }
        }
        #endregion

        [DllImport("user32.dll", SetLastError = true)]
        private static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint lpdwProcessId);
        /// <summary>
        /// Path of the last file chosen in findExcelPath; kept unchanged when the dialog is
        /// cancelled.
        /// </summary>
        private string filePath = "";

        #region 파일 경로
        private void btn_filePath_Click(object sender, EventArgs e)
        {
            findExcelPath();
        }

        private void findExcelPath()
        {
            // No file filter is set, so any file can be picked, and the provider choice below
            // decides how it is opened.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            DialogResult result = openFileDialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                txt_filePath.Text = string.Empty;
                txt_filePath.Text = openFileDialog.FileName;
                filePath = openFileDialog.FileName;
            }
            else
            {
                return;
            }

            string connectionString = string.Empty;

            // Paths containing ".xlsx" use the ACE 12.0 provider. Everything else goes to Jet 4.0
            // with the Excel 8.0 format.
            if (filePath.IndexOf(".xlsx") > -1)
            {
                connectionString = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + @";Extended Properties=""Excel 12.0""";
            }
            else
            {
                connectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath + @";Extended Properties=""Excel 8.0""";
            }

            using (var conn = new OleDbConnection(connectionString))
            {
                try
                {
                    conn.Open();
                    // The Tables schema returns one row per worksheet or named range, with the
                    // name in TABLE_NAME.
                    var sheets = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    List<LueModel> exSheet = new List<LueModel>();

                    for (int i = 0; i < sheets.Rows.Count; i++)
                    {
                        // Entries containing "FilterDatabase" are the ranges Excel creates for
                        // autofilters, so they are left out of the sheet list.
                        if (sheets.Rows[i]["TABLE_NAME"].ToString().Contains("FilterDatabase"))
                        {
                            continue;
                        }
                        else
                            exSheet.Add(new LueModel { VALUE = sheets.Rows[i]["TABLE_NAME"].ToString(), NAME = sheets.Rows[i]["TABLE_NAME"].ToString(), DISPLAY = sheets.Rows[i]["TABLE_NAME"].ToString() });

                    }
                    
                    // Bound even when the list is empty, so a previous file's sheets are replaced.
                    cb_sheet_list.Properties.DataSource = exSheet;
                    cb_sheet_list.Properties.DisplayMember = "DISPLAY";
                    cb_sheet_list.Properties.ValueMember = "VALUE";
                    cb_sheet_list.Properties.PopulateColumns();
                    cb_sheet_list.Properties.Columns[0].Visible = false;
                    cb_sheet_list.Properties.Columns[1].Visible = false;
                    cb_sheet_list.Properties.Columns[2].Caption = "Sheet목록";

                    // With no sheets there is nothing to select, so ItemIndex is left as is.
                    if (exSheet.Count == 0) return;
                    cb_sheet_list.ItemIndex = 0;
                }
                catch (Exception ex)
                {
                    // Any failure while opening or reading the schema is reported. The lookup
                    // keeps whatever it was last bound to.
                    MessageBox.Show("엑셀 Sheet 확인중 오류\r\n" + ex.Message);
                    return;
                }
                finally
                {
                    // Closes the connection even after an error; the using block also disposes it.
                    conn.Close();
                }
            }
        }
        #endregion

    }
}
