/*
 * This form creates, edits and deletes book rows in the BOOKCD table, always scoped by tax number.
 * InsData checks the entry permission, checks that the book code and barcode are not already used,
 * asks for confirmation, reads default location names from gncode and then inserts the row.
 * UpdData queues a log snapshot of the row, the update and a second snapshot, and runs all three
 * through ExecuteQryList. DelData deletes only rows that pass its pre-check query.
 * LookupEditSetting fills the four lookup editors whose EditValue the save methods read, and
 * ProcessCmdKey maps function keys to the buttons.
 */
using DevExpress.XtraEditors.Repository;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P0
{
    public partial class P027 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns an empty string for null; otherwise returns the value's text with each single
        /// quote doubled so it can sit inside a quoted SQL literal, e.g. O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Validates the form, asks for confirmation, then inserts one BOOKCD row. Every failure,
        /// including a cancelled confirmation, leaves through an exception that the catch block
        /// turns into a message box.
        /// </summary>
        private void InsData()
        {
            try
            {
                string Msg = "";

                // 입력권한 체크
                string InsYn = Manager.Func.F_INSCHK(this.Name, "", "");
                // Entry is allowed only when F_INSCHK returns exactly "Y".
                if (InsYn != "Y") throw new Exception("입력권한이 없습니다.");

                string bkCd = txt_BkCd.Text;
                // The text after '|' is a tag, not part of the message; the catch block splits it
                // off and uses it to move focus back to the book code box.
                if (bkCd == "") throw new Exception("도서코드을 입력하세요.|도서코드");

                string barCd = txt_BarCd.Text;

                // 기존 존재유무 체크
                StringBuilder sb = new StringBuilder();
                sb.Clear();
                // Any non-empty result is the name of an existing book with the same code under
                // this tax number, and it is shown in the error.
                sb.AppendLine($"SELECT BK_NM FROM BOOKCD WHERE BK_CD = '{SqlText(bkCd)}' AND TAX_NO = '{taxNo}'  ");
                string exsiteChk = Manager.DB.SelectQryString(sb.ToString(), out Msg, "");
                if (Msg != "") throw new Exception(Msg);
                if (exsiteChk != "") throw new Exception($"이미 존재하는 도서코드입니다. [ {exsiteChk} ]");

                sb.Clear();
                // The barcode check has no TAX_NO filter, so a barcode used under any tax number
                // blocks the insert.
                sb.AppendLine($"SELECT MAX(BAR_CD) FROM BOOKCD WHERE BAR_CD = '{SqlText(barCd)}'     ");
                exsiteChk = Manager.DB.SelectQryString(sb.ToString(), out Msg, "");
                if (Msg != "") throw new Exception(Msg);
                if (exsiteChk != "")
                {
                    throw new Exception($" * 이미 존재하는 바코드입니다. [ {barCd} ] ");
                }
                // Answering No throws an exception with an empty message so that the method exits
                // without inserting.
                if (MessageBox.Show($"* 도서코드 [ {txt_BkCd.Text} ] \r\n  바코드 [ {txt_BarCd.Text} ] \r\n  도서정보를 입력하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes) throw new Exception("");

                // The book name is escaped here. It is therefore placed in the INSERT without
                // SqlText, because escaping it a second time would double its quotes twice.
                string bkNm = txt_BkNm.Text.Replace("'", "''");
                string writer = txt_Writer.Text;
                string translator = txt_Translator.Text;
                string pubCd = lue_PubCd.EditValue == null ? "" : lue_PubCd.EditValue.ToString();
                var outDanga = txt_OutDanga.EditValue;
                // ToString is called without a null check, so this relies on the editor holding a
                // value; LookupEditSetting starts it at an empty string.
                string outGb = lue_OutGb.EditValue.ToString();
                string sizeGb = txt_SizeGb.Text;
                string custbkCd = txt_CustbkCd.Text;
                var pageQty = txt_Page.EditValue;
                var panQty = txt_PanQty.EditValue;
                var printing = txt_Printing.EditValue;
                // Both dates are stored as eight digits, year then month then day, with no
                // separators.
                string newDate = txt_NewDate.DateTime.ToString("yyyyMMdd");
                string pubDate = txt_PubDate.DateTime.ToString("yyyyMMdd");
                string pubRemk = txt_PubRemk.Text.Replace("'", "''");
                // SUBJECT is a search form of the name: upper-cased, trimmed, with all spaces
                // removed and quotes doubled, e.g. "c# basics" becomes "C#BASICS".
                string subject = txt_BkNm.Text.ToUpper().Trim().Replace(" ", "").Replace("'", "''");
                // Each check box is mapped explicitly to "Y" or "N" before it is stored.
                string useYn = chk_UseYn.Checked == true ? "Y" : "N";
                string banYn = chk_BanYn.Checked == true ? "Y" : "N";
                string burokYn = chk_BurokYn.Checked == true ? "Y" : "N";
                string injiYn = chk_InjiYn.Checked == true ? "Y" : "N";
                string meipCd = txt_MeipCd.Text;
                string inRate = txt_InRate.Text;
                string avgQty = txt_AvgQty.Text;

                string meRate1 = txt_MeRate1.Text;
                string meRate2 = txt_MeRate2.Text;
                string meRate3 = txt_MeRate3.Text;
                string meRate4 = txt_MeRate4.Text;
                string meRate5 = txt_MeRate5.Text;

                string srCd = lue_SrCd.EditValue == null ? "" : lue_SrCd.EditValue.ToString();
                string bkPart = lue_BkPart.EditValue == null ? "" : lue_BkPart.EditValue.ToString();

                sb.Clear();
                sb.AppendLine("SELECT fld_name FROM gncode ");
                sb.AppendLine(" WHERE fld_id = 'jloc_cd' and fld_code is not null ");
                // The default stock location name is read from gncode and goes into LOC_CD. The
                // error prefix shows which of the two location lookups failed.
                string jloc = Manager.DB.SelectQryString(sb.ToString(), out Msg, "");
                if (Msg != "") throw new Exception("기본정품 로케이션 오류- " + Msg);

                sb.Clear();
                sb.AppendLine("SELECT fld_name FROM gncode ");
                sb.AppendLine(" WHERE fld_id = 'rloc_cd' and fld_code is not null ");
                // The default return location name goes into LOC_CD2 in the same way.
                string rloc = Manager.DB.SelectQryString(sb.ToString(), out Msg, "");
                if (Msg != "") throw new Exception("기본반품 로케이션 오류- " + Msg);

                sb.Clear();
                sb.AppendLine("INSERT INTO BOOKCD ( ");
                sb.AppendLine("    BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, SUBJECT, ");
                sb.AppendLine("    WRITER, TRANSLATOR,LOC_CD, LOC_CD2, ");
                sb.AppendLine("    OUT_DANGA, OUT_GB, BK_PART, SR_CD, ME_RATE1, ME_RATE2, ME_RATE3, ME_RATE4, ME_RATE5, ");
                sb.AppendLine("    SIZE_GB, CUSTBK_CD, PAGE, PAN_QTY, PRINTING, NEW_DATE, PUB_DATE, ");
                sb.AppendLine("    USE_YN, BAN_YN, BUROK_YN, INJI_YN, PUB_REMK, AVG_QTY, MEIP_CD, IN_RATE, ");
                sb.AppendLine("    INS_EMP,INS_DATE,UPD_EMP,UPD_DATE  ");
                sb.AppendLine("    ) ");
                sb.AppendLine("VALUES ( ");
                // The value order must match the column list above it one for one. bkNm, subject
                // and pubRemk appear without SqlText because they were escaped when they were
                // read.
                sb.AppendLine($"    '{SqlText(bkCd)}', '{taxNo}','{SqlText(barCd)}','{bkNm}','{SqlText(pubCd)}', '{subject}', ");
                sb.AppendLine($"    '{SqlText(writer)}','{SqlText(translator)}','{jloc}','{rloc}', ");
                sb.AppendLine($"    '{SqlText(outDanga)}','{SqlText(outGb)}', '{SqlText(bkPart)}', '{SqlText(srCd)}', '{SqlText(meRate1)}','{SqlText(meRate2)}','{SqlText(meRate3)}','{SqlText(meRate4)}','{SqlText(meRate5)}', ");
                sb.AppendLine($"    '{SqlText(sizeGb)}','{SqlText(custbkCd)}','{SqlText(pageQty)}','{SqlText(panQty)}', '{SqlText(printing)}', '{newDate}', '{pubDate}', ");
                sb.AppendLine($"    '{useYn}','{banYn}','{burokYn}','{injiYn}','{pubRemk}','{SqlText(avgQty)}','{SqlText(meipCd)}','{SqlText(inRate)}',");
                // INS_EMP is always the literal 'PUB'. DelData only deletes rows with INS_EMP =
                // 'PUB', so rows created here stay deletable. The UPD_* columns record the current
                // employee, and both timestamps use the database clock as yyyymmddhh24miss text.
                sb.AppendLine("    'PUB', to_char(sysdate, 'yyyymmddhh24miss') , ");
                sb.AppendLine($"    '{empNo}', to_char(sysdate, 'yyyymmddhh24miss')  ");
                sb.AppendLine("    ) ");
                Manager.DB.ExecuteQry(sb.ToString(), out Msg, "");
                if (Msg != "") throw new Exception("입력 중 오류 - " + Msg);

                // The list is reloaded only after the insert reports no error.
                SearchData();
            }
            catch (Exception ex)
            {
                // The message is split on '|'. For the empty-book-code error this yields the text
                // and the tag "도서코드"; the tag moves focus to the code box and only the text is
                // shown. Messages without '|' are shown whole.
                string[] ExMsg = ex.Message.Split('|');
                if (ExMsg.Length > 1)
                {
                    if (ExMsg[1] == "도서코드")
                    {
                        txt_BkCd.Focus();
                    }
                    MessageBox.Show(ExMsg[0]);
                }
                else
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Updates the current book. It first writes a '10' log row from the stored values, then
        /// the UPDATE, then an '11' log row from the new values, and sends all three statements to
        /// ExecuteQryList as one list.
        /// </summary>
        private void UpdData()
        {
            try
            {
                // An empty book code exits silently, because the catch block only shows non-empty
                // messages.
                if (txt_BkCd.Text == "") throw new Exception("");
                if (txt_BkNm.Text == "")
                {
                    txt_BkNm.Focus();
                    throw new Exception("도서명을 입력하세요 !!");
                }

                if (MessageBox.Show($"* 도서코드 [ {txt_BkCd.Text} ] \r\n  바코드 [ {txt_BarCd.Text} ] \r\n   도서정보를 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes) throw new Exception("");

                StringBuilder sb = new StringBuilder();
                System.Data.DataTable dt = new System.Data.DataTable();
                List<string> sqlList = new List<string>();

                string barCd = txt_BarCd.Text;
                string bkNm = txt_BkNm.Text.Replace("'", "''");

                // This method reads the tax number and employee number from LoginInfo.Default into
                // locals.
                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;

                // An empty date editor stores an empty string rather than a formatted default
                // date.
                string newDate = txt_NewDate.EditValue == null ? "" : txt_NewDate.DateTime.ToString("yyyyMMdd");
                string pubDate = txt_PubDate.EditValue == null ? "" : txt_PubDate.DateTime.ToString("yyyyMMdd");

                string Msg = "";

                #region 

                // LOG
                sb.Clear();
                // Log type '10' copies the row as it is before the update, stamped with the
                // current employee and database time in UPD_EMP and UPD_DATE.
                sb.AppendLine("INSERT INTO BOOKCDPUB_LOG ");
                sb.AppendLine("(  ");
                sb.AppendLine(" LOG_GB, BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, CHK_CD, CUSTBK_CD, BK_PART, WRITER, TRANSLATOR, OUT_GB, NEW_DATE, PUB_DATE, ");
                sb.AppendLine(" SIZE_WIDTH, SIZE_HEIGHT, SIZE_THICK, SIZE_WEIGHT, PAN_QTY, SR_CD, PRINTING, CON_NO, USE_YN, BAN_YN, INJI_YN, BUROK_YN, PARCEL_BOOK_YN, ");
                sb.AppendLine(" AVG_QTY, MEIP_CD, IN_RATE, ");
                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("SELECT '10' LOG_GB, BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, CHK_CD, CUSTBK_CD, BK_PART, WRITER, TRANSLATOR, OUT_GB, NEW_DATE, PUB_DATE, ");
                sb.AppendLine(" SIZE_WIDTH, SIZE_HEIGHT, SIZE_THICK, SIZE_WEIGHT, PAN_QTY, SR_CD, PRINTING, CON_NO, USE_YN, BAN_YN, INJI_YN, BUROK_YN, PARCEL_BOOK_YN, ");
                sb.AppendLine(" AVG_QTY, MEIP_CD, IN_RATE, ");
                sb.AppendLine(" INS_EMP, INS_DATE, '" + empNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                sb.AppendLine("FROM BOOKCD ");
                sb.AppendLine("WHERE BK_CD = '" + SqlText(txt_BkCd.Text) + "' ");
                sb.AppendLine("  AND TAX_NO  = '" + taxNo + "' ");
                sqlList.Add(sb.ToString());
                sb.Clear();

                // 수정
                sb.AppendLine("UPDATE BOOKCD ");
                // SUBJECT gets the same normalisation as on insert, upper-cased with spaces
                // removed, so name searches stay consistent. BAR_CD is not in the SET list, so
                // this path never changes the barcode.
                sb.AppendLine("SET BK_NM = '" + bkNm + "', ");
                sb.AppendLine(" SUBJECT = '" + bkNm.Replace(" ", "").ToUpper() + "', ");
                // The lookup editors must hold a non-null EditValue here, or ToString throws and
                // the catch block shows that error instead.
                sb.AppendLine(" PUB_CD = '" + SqlText(lue_PubCd.EditValue.ToString()) + "', ");
                sb.AppendLine(" CUSTBK_CD = '" + SqlText(txt_CustbkCd.Text) + "', ");
                sb.AppendLine(" OUT_GB = '" + SqlText(lue_OutGb.EditValue.ToString()) + "', ");
                sb.AppendLine(" WRITER = '" + SqlText(txt_Writer.Text) + "', ");
                sb.AppendLine(" TRANSLATOR = '" + SqlText(txt_Translator.Text) + "', ");
                sb.AppendLine(" BK_PART = '" + SqlText(lue_BkPart.EditValue.ToString()) + "', ");
                sb.AppendLine(" SR_CD = '" + SqlText(lue_SrCd.EditValue.ToString()) + "', ");
                sb.AppendLine(" NEW_DATE = '" + newDate + "', ");
                sb.AppendLine(" PUB_DATE = '" + pubDate + "', ");
                sb.AppendLine(" PAN_QTY = '" + SqlText(txt_PanQty.Text) + "', ");
                sb.AppendLine(" PRINTING = '" + SqlText(txt_Printing.Text) + "', ");
                sb.AppendLine(" CHK_CD = '" + SqlText(txt_ChkCd.Text) + "', ");
                // Here the check boxes' EditValue text is stored as given, unlike InsData, which
                // maps each box to Y or N.
                sb.AppendLine(" USE_YN = '" + SqlText(chk_UseYn.EditValue) + "', ");
                sb.AppendLine(" BAN_YN = '" + SqlText(chk_BanYn.EditValue) + "', ");
                sb.AppendLine(" INJI_YN = '" + SqlText(chk_InjiYn.EditValue) + "', ");
                sb.AppendLine(" BUROK_YN = '" + SqlText(chk_BurokYn.EditValue) + "', ");
                sb.AppendLine(" PUB_REMK = '" + SqlText(txt_PubRemk.Text) + "' ,");
                sb.AppendLine(" AVG_QTY = '" + SqlText(txt_AvgQty.Text) + "', ");
                sb.AppendLine(" MEIP_CD = '" + SqlText(txt_MeipCd.Text) + "', ");
                sb.AppendLine(" IN_RATE = '" + SqlText(txt_InRate.Text) + "', ");
                sb.AppendLine(" ME_RATE1 = '" + SqlText(txt_MeRate1.Text) + "', ");
                sb.AppendLine(" ME_RATE2 = '" + SqlText(txt_MeRate2.Text) + "', ");
                sb.AppendLine(" ME_RATE3 = '" + SqlText(txt_MeRate3.Text) + "', ");
                sb.AppendLine(" ME_RATE4 = '" + SqlText(txt_MeRate4.Text) + "', ");
                sb.AppendLine(" ME_RATE5 = '" + SqlText(txt_MeRate5.Text) + "', ");
                sb.AppendLine(" UPD_EMP = '" + empNo + "', ");
                sb.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine("WHERE BK_CD = '" + SqlText(txt_BkCd.Text) + "' ");
                sb.AppendLine("  AND TAX_NO  = '" + taxNo + "' ");
                sqlList.Add(sb.ToString());
                sb.Clear();

                // LOG
                sb.Clear();
                // Log type '11' runs after the UPDATE in the list, so it captures the row with the
                // new values. The list order (before, update, after) is what gives the two log
                // rows their meaning.
                sb.AppendLine("INSERT INTO BOOKCDPUB_LOG ");
                sb.AppendLine("(  ");
                sb.AppendLine(" LOG_GB, BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, CHK_CD, CUSTBK_CD, BK_PART, WRITER, TRANSLATOR, OUT_GB, NEW_DATE, PUB_DATE, ");
                sb.AppendLine(" SIZE_WIDTH, SIZE_HEIGHT, SIZE_THICK, SIZE_WEIGHT, PAN_QTY, SR_CD, PRINTING, CON_NO, USE_YN, BAN_YN, INJI_YN, BUROK_YN, PARCEL_BOOK_YN, ");
                sb.AppendLine(" AVG_QTY, MEIP_CD, IN_RATE, ");
                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("SELECT '11' LOG_GB, BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, CHK_CD, CUSTBK_CD, BK_PART, WRITER, TRANSLATOR, OUT_GB, NEW_DATE, PUB_DATE, ");
                sb.AppendLine(" SIZE_WIDTH, SIZE_HEIGHT, SIZE_THICK, SIZE_WEIGHT, PAN_QTY, SR_CD, PRINTING, CON_NO, USE_YN, BAN_YN, INJI_YN, BUROK_YN, PARCEL_BOOK_YN, ");
                sb.AppendLine(" AVG_QTY, MEIP_CD, IN_RATE, ");
                sb.AppendLine(" INS_EMP, INS_DATE, '" + empNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                sb.AppendLine("FROM BOOKCD ");
                sb.AppendLine("WHERE BK_CD = '" + SqlText(txt_BkCd.Text) + "' ");
                sb.AppendLine("  AND TAX_NO  = '" + taxNo + "' ");
                sqlList.Add(sb.ToString());
                sb.Clear();
                #endregion


                // 쿼리 저장
                Manager.DB.ExecuteQryList(sqlList, out Msg, "");
                // A non-empty Msg from the batch sets the top label and raises the error text, so
                // nothing after this point runs.
                if (Msg != "")
                {
                    lbl_topMsg.Text = "수정 중 오류";
                    throw new Exception("수정 중 오류- " + Msg);
                }

                // The list is refreshed first, then the status label is set and focus returns to
                // the name box for the next edit.
                SearchData();
                lbl_topMsg.Text = "수정 완료 !!";
                txt_BkNm.Focus();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            finally
            {
            }
        }


        // 콜럼내이름 바인딩
        private void LookupEditSetting()
        {
            // Each editor is bound to a LueModel list with VALUE, NAME and DISPLAY. Columns 0 and
            // 1 are hidden and column 2 gets a caption, so these positions depend on the column
            // order PopulateColumns builds. Msg is filled by each call but not checked here.
            string Msg = "";
            string taxNo = LoginInfo.Default.TaxNo;
            StringBuilder sb = new StringBuilder();

            List<LueModel> lst = new List<LueModel>();

            // 저자 부류
            sb.Clear();
            sb.Append("SELECT BK_PART VALUE, BK_PTNM NAME, BK_PART||'-'||BK_PTNM DISPLAY FROM BKPART ");
            sb.Append($"WHERE TAX_NO = '{taxNo}' ");
            sb.Append("ORDER BY BK_PART ");
            lst = Manager.DB.SelectQryObjList<LueModel>(sb.ToString(), out Msg, "");
            // A leading row with an empty VALUE lets EditValue = "" match a real row.
            lst.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_BkPart.Properties.DataSource = lst;
            lue_BkPart.Properties.DisplayMember = "DISPLAY";
            lue_BkPart.Properties.ValueMember = "VALUE";
            lue_BkPart.Properties.PopulateColumns();
            lue_BkPart.Properties.Columns[0].Visible = false;
            lue_BkPart.Properties.Columns[1].Visible = false;
            lue_BkPart.Properties.Columns[2].Caption = "출판사 분류";
            lue_BkPart.EditValue = "";

            // 도서 상태
            lst = Manager.Func.FindGncodeList("out_gb", out Msg, "", "", "N", "전체", true);
            // For book status, the empty VALUE row is labelled as normal status, so a book with no
            // OUT_GB code shows as normal.
            lst.Insert(0, new LueModel { VALUE = "", NAME = "정상", DISPLAY = "정상" });
            lue_OutGb.Properties.DataSource = lst;
            lue_OutGb.Properties.DisplayMember = "DISPLAY";
            lue_OutGb.Properties.ValueMember = "VALUE";
            lue_OutGb.Properties.PopulateColumns();
            lue_OutGb.Properties.Columns[0].Visible = false;
            lue_OutGb.Properties.Columns[1].Visible = false;
            lue_OutGb.Properties.Columns[2].Caption = "도서상태";
            lue_OutGb.EditValue = "";

            // 세트계열(시리즈)
            lst = Manager.Func.FindGncodeList("sr_cd", out Msg, taxNo, "", "Y", "전체", true);
            // A blank row is added for series only when the query returns nothing; otherwise the
            // list has no empty VALUE row for EditValue = "" to match.
            if (lst.Count == 0) lst.Insert(0, new LueModel { VALUE = "", NAME = "", DISPLAY = "" });
            lue_SrCd.Properties.DataSource = lst;
            lue_SrCd.Properties.DisplayMember = "DISPLAY";
            lue_SrCd.Properties.ValueMember = "VALUE";
            lue_SrCd.Properties.PopulateColumns();
            lue_SrCd.Properties.Columns[0].Visible = false;
            lue_SrCd.Properties.Columns[1].Visible = false;
            lue_SrCd.Properties.Columns[2].Caption = "시리즈";
            lue_SrCd.EditValue = "";

            // 자체브랜드
            sb.Clear();
            // The publisher brands come from CUSTCH for this tax number, with no ORDER BY.
            sb.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sb.AppendLine($"WHERE TAX_NO = '{taxNo}' ");

            lst = Manager.DB.SelectQryObjList<LueModel>(sb.ToString(), out Msg, "");
            lst.Insert(0, new LueModel { VALUE = "", NAME = "미지정", DISPLAY = "미지정" });
            lue_PubCd.Properties.DataSource = lst;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            // Index 0 is the inserted unassigned row, whose VALUE is empty, so the brand starts
            // unassigned.
            lue_PubCd.ItemIndex = 0;
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Shift and Control are masked off, so Ctrl+F8 or Shift+F8 also saves; Alt is not
            // masked.
            Keys keyCode = keyData & ~(Keys.Shift | Keys.Control);
            switch (keyCode)
            {
                case Keys.F3:

                    btn_New.PerformClick();

                    break;
                case Keys.F8:
                    btn_Save.PerformClick();
                    break;
                case Keys.F9:
                    btn_Delete.PerformClick();
                    break;
                case Keys.F10:

                    // F10 puts focus on the barcode box before running the search.
                    txt_BarCd.Focus();

                    btn_Search.PerformClick();

                    break;

                case Keys.Escape: //Exit

                    this.Close();

                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Handled keys return true so they are not passed on to the focused control.
            return true;
        }

        /// <summary>
        /// Enter searches when a code is typed; otherwise it moves focus on to the first date box.
        /// </summary>
        private void txt_SBkCd_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_SBkCd.Text != "")
                    SearchData();
                else
                    txt_SNewDate1.Focus();
            }
        }

        /// <summary>
        /// Enter searches when a name is typed; otherwise it moves focus to the code box.
        /// </summary>
        private void txt_SBkNm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_SBkNm.Text != "")
                    SearchData();
                else
                    txt_SBkCd.Focus();
            }
        }
        private void txt_SNewDate2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SearchData();
            }
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DelData();
        }
        /// <summary>
        /// Deletes the current book only if the pre-check finds it under this tax number with
        /// INS_EMP = 'PUB', no LAST_INDT and a zero or null BK_QTY. Otherwise it shows a message
        /// and returns before asking for confirmation.
        /// </summary>
        private void DelData()
        {

            lbl_topMsg.Text = "";
            string Msg = "";
            string delMsg = "";
            string bkCd = txt_BkCd.Text;
            StringBuilder sb = new StringBuilder();
            sb.Clear();
            // NVL makes a null BK_QTY count as zero, so such rows pass the quantity condition.
            sb.AppendLine($"SELECT BK_NM FROM BOOKCD WHERE BK_CD = '{SqlText(bkCd)}' AND TAX_NO = '{taxNo}' AND INS_EMP ='PUB' AND LAST_INDT IS NULL AND NVL(BK_QTY,0) =0 ");
            string deleteChk = Manager.DB.SelectQryString(sb.ToString(), out Msg, "");
            if (Msg != "") { MessageBox.Show(Msg); return; }
            if (deleteChk == "")
            {
                MessageBox.Show("  * 삭제대상 도서가 아닙니다. 물류사에 문의하세요!!");
                return;
            }
            try
            {
                // Answering No returns without deleting and without a message.
                if (MessageBox.Show($"* 도서명 [ {txt_BkNm.Text} ] \r\n  삭제하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes) return;

                sb.Clear();
                // The DELETE filters only by code and tax number; the pre-check conditions are not
                // repeated in it.
                sb.AppendLine("DELETE BOOKCD  ");
                sb.AppendLine($"WHERE BK_CD = '{SqlText(bkCd)}' AND TAX_NO = '{taxNo}'  ");

                Manager.DB.ExecuteQry(sb.ToString(), out delMsg, "");
                if (delMsg != "") throw new Exception("삭제중 오류- " + delMsg);

                SearchData();
                lbl_topMsg.Text = "삭제 완료";
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            finally
            {
            }
        }


        /// <summary>
        /// On Enter with text, SearchMeipcd fills the name and code boxes through ref and returns
        /// the status text. If a code results, that purchase code's IN_RATE for this tax number is
        /// loaded into the rate box.
        /// </summary>
        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MeipNm.Text == "")
                {
                    txt_MeipNm.Focus();
                }
                else if (txt_MeipNm.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, txt_MeipNm.Text);
                    if (txt_MeipCd.Text != "")
                    {
                        string Msg;
                        txt_InRate.Text = Manager.DB.SelectQryString($"SELECT IN_RATE FROM MEIPCD WHERE TAX_NO = '{taxNo}' AND MEIP_CD = '{SqlText(txt_MeipCd.Text)}' ", out Msg, "");
                        txt_InRate.Focus();
                    }
                    else
                    {
                        txt_MeipNm.Focus();
                    }
                }
            }
        }

        private void txt_MeipNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetMeipcd(ref txt_MeipNm, ref txt_MeipCd);
        }

        /// <summary>
        /// Same lookup as Enter in the name box, but with an empty search text.
        /// </summary>
        private void btn_MeipCd_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, "");
            if (txt_MeipCd.Text != "")
            {
                string Msg;
                txt_InRate.Text = Manager.DB.SelectQryString($"SELECT IN_RATE FROM MEIPCD WHERE TAX_NO = '{taxNo}' AND MEIP_CD = '{SqlText(txt_MeipCd.Text)}' ", out Msg, "");
                txt_InRate.Focus();
            }
            else txt_MeipNm.Focus();
        }

        /// <summary>
        /// Proposes the next book code as the largest numeric BK_CD under this tax number plus one,
        /// or 1 when there are none, e.g. codes 100 and 205 give 206. TO_NUMBER raises a database
        /// error if any code is not numeric, and that error is shown. The code is only placed in
        /// the text box, so InsData's existence check still applies.
        /// </summary>
        private void CodeCreateButton_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            sb.Clear();
            sb.AppendLine("SELECT NVL(MAX(TO_NUMBER( BK_CD )),0)+1   FROM BOOKCD ");
            sb.AppendLine($"WHERE TAX_NO =  '{taxNo}'  ");
            string Msg;
            string bkCd = Manager.DB.SelectQryString(sb.ToString(), out Msg, "");
            if (Msg != "") { MessageBox.Show("* 도서코드 부여중 오류- " + Msg); return; }
            txt_BkCd.Text = bkCd;
        }

        /// <summary>
        /// Computes the purchase price as list price times rate percent, rounded to an integer. For
        /// example, a list price of "1,234" and a rate of 65 give 802.1, which rounds to 802. Text
        /// that fails to parse counts as 0, giving 0.
        /// </summary>
        private void txt_InRate_EditValueChanged(object sender, EventArgs e)
        {
            int outDanga;
            int.TryParse(txt_OutDanga.Text.Replace(",",""), out outDanga);
            int inRate;
            int.TryParse(txt_InRate.Text, out inRate);
            int inCost = (int)Math.Round(outDanga*inRate*0.01);
            txt_InDanga.Text = inCost.ToString();
        }

        /// <summary>
        /// Disposes the designer's component container, when present, before the base form runs its
        /// own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
