/*
 * Keeps one slip of book rows in table BKSUBL (all with JG_GB '00', keyed by slip date, the
 * login's TAX_NO, slip number and SUBL_SEQ) and edits it through grid gv_1 one row at a time. When
 * a row is validated, gv_1_ValidateRow either merges it into an earlier row with the same book
 * code or calls InsData, which allocates the slip number on the first row and then inserts or
 * updates that row. Rows are removed per row in gv_1_RowDeleting or all at once in DelData, and
 * SearchBksublDetail reloads a slip after the helper dialogs. btn_Trans_Click builds a whole new
 * slip from an Excel sheet in one batch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P3
{
    public partial class P311 : DevExpress.XtraEditors.XtraForm
    {
        [DllImport("user32.dll", SetLastError = true)]
        static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint lpdwProcessId);

        /// <summary>
        /// True only while the grid's delete button is deleting a row, so gv_1_RowDeleting asks for
        /// confirmation in that case alone; deletions made elsewhere, such as the merge in
        /// gv_1_ValidateRow, run without a prompt.
        /// </summary>
        bool deleteAskYn = false;
        /// <summary>
        /// Path of the workbook chosen in findExcelPath; btn_Trans_Click rebuilds its connection
        /// string from it, so it stays "" until a file has been picked.
        /// </summary>
        string filePath = "";
        public P311()
        {
            InitializeComponent();
        }

        private void P311_Load(object sender, EventArgs e)
        {
            // The lookup must be filled before ClearText, and ClearText must run before the grid
            // is used because it creates the empty DataTable the grid binds to.
            LookUpEditSetting(); //콤보 셋팅

            ClearText();

        }
        #region 이벤트설정
        private void P311_Shown(object sender, EventArgs e)
        {
            // The header boxes are filled from LoginInfo when the form is first shown, after Load
            // has run; ClearText does not touch them.
            txt_MecustNm.Text = LoginInfo.Default.CustNm;
            txt_MetaxNo.Text = LoginInfo.Default.TaxNo;

            this.ActiveControl = txt_SublDate;
            txt_SublDate.Focus();

        }
        #endregion
        /// <summary>
        /// Lookup Edit 셋팅
        /// </summary>
        private void LookUpEditSetting()
        {
            List<Models.LueModel> lst_GubunSG = new List<Models.LueModel>();
            string msg = "";

            // Loads the code list for the "jg_gb" group; the remaining arguments are passed
            // through to Manager.Func.FindGncodeList unchanged.
            lst_GubunSG = Manager.Func.FindGncodeList("jg_gb", out msg, "", "", "N", "전체", true);

            lue_JgGb.Properties.DataSource = lst_GubunSG;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            // PopulateColumns creates one column per LueModel property, so the hiding and
            // captioning below depend on the order of those properties: the first two generated
            // columns are hidden and the third gets the caption.
            lue_JgGb.Properties.PopulateColumns();
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";

            // Preselects "00", the same JG_GB value that every insert, update, delete and select
            // in this form hard-codes.
            lue_JgGb.EditValue = "00";

        }

        #region 이벤트설정

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }



        #endregion
        /// <summary>
        /// 텍스트 초기화
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";

            txt_SublDate.DateTime = DateTime.Now;
            txt_SublNo.Text = "";
            txt_IpgoNm.Text = "";
            txt_IpgoCd.Text = "";
            txt_PmRemk.Text = "";
            rb_SublGb.EditValue = "11";
            txt_filePath.Text = "";

            // The match mode is read from pms_config.ini in the executable's folder; rdo_MatchGb
            // later decides in btn_Trans_Click whether Excel codes are looked up by BK_CD (index
            // 0) or by CUSTBK_CD.
            string startPath = Application.StartupPath;
            string iniFileName = "pms_config.ini";
            string setFile = startPath + "/" + iniFileName;

            rdo_MatchGb.EditValue = Manager.Func.IniRead("CONFIG", "MATCH_GB", setFile, "String").ToString();

            // Sorting and filtering left over from the previous slip are cleared before the grid
            // is rebound to a fresh empty table.
            gv_1.SortInfo.Clear();
            gv_1.ActiveFilter.Clear();

            gc_1.DataSource = null;
            CreateDataTable();


            // Header fields are unlocked again for a new slip; InsData and SearchBksublDetail lock
            // them once a slip number exists, so every row of a slip shares the same date,
            // customer, remark and type.
            EnableChangeMaster(true);
            txt_SublDate.Focus();
        }

        private void CreateDataTable()
        {
            // Column names must match the grid columns' field names. Only OUT_DANGA, BK_QTY00 and
            // B_QTY are typed int; the rest hold strings. BTN_DEL is an empty column that carries
            // the per-row delete button. SearchBksublDetail binds a different table built from its
            // query and adds BTN_DEL itself.
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("SEQ");
            dt1.Columns.Add("SUBL_SEQ");
            dt1.Columns.Add("BK_CD");
            dt1.Columns.Add("BK_NM");
            dt1.Columns.Add("BAR_CD");
            dt1.Columns.Add("WRITER");
            dt1.Columns.Add("PUB_NM");
            dt1.Columns.Add("OUT_DANGA", typeof(int));
            dt1.Columns.Add("BK_QTY00", typeof(int));
            dt1.Columns.Add("B_QTY", typeof(int));
            dt1.Columns.Add("BTN_DEL");


            gc_1.DataSource = dt1;
        }

        private void EnableChangeMaster(bool yn)
        {
            // Locks or unlocks the header fields together; txt_SublNo is not among them.
            txt_SublDate.Enabled = yn;
            txt_IpgoNm.Enabled = yn;
            btn_IpgoCd.Enabled = yn;
            txt_PmRemk.Enabled = yn;
            txt_IpgoNm.Enabled = yn;
            rb_SublGb.Enabled = yn;

        }

        #region 이벤트설정

        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter drives all grid navigation: it runs the book search, moves across the columns
            // of saved rows, and commits rows so that gv_1_ValidateRow saves them.
            if (e.KeyCode == Keys.Return)
            {

                if (gv_1.IsEditing == true)
                {
                    // A null editing value is replaced by an empty string before anything below
                    // reads the cell.
                    if (gv_1.EditingValue == null) gv_1.EditingValue = "";
                }

                // Enter in the book-name cell of the new-item row (negative handle) looks the
                // typed text up and fills the row.
                if (gv_1.FocusedColumn == BK_NM)
                {
                    if (gv_1.FocusedRowHandle < 0)
                        SearchBook();
                }



                // Existing data rows have non-negative handles; the new-item row falls to the else
                // branch below.
                if (gv_1.FocusedRowHandle > -1)
                {
                    // From the quantity or delete column the editor is closed and a new row is
                    // started, which moves focus off the edited row so the grid validates it and
                    // gv_1_ValidateRow saves it.
                    if (gv_1.FocusedColumn == B_QTY || gv_1.FocusedColumn == BTN_DEL)
                    {
                        if (gv_1.IsEditing == true)
                        {
                            gv_1.CloseEditor();
                        }

                        gv_1.AddNewRow();
                        gv_1.ShowEditor();
                    }

                    else
                    {
                        // Searches rightwards from the current column for the next focusable
                        // visible column and stops at the first one; when none follows, focus
                        // stays where it is.
                        for (int i = gv_1.FocusedColumn.VisibleIndex; i < gv_1.VisibleColumns.Count; i++)
                        {
                            var col = gv_1.GetVisibleColumn(i + 1);

                            if (col != null && col.OptionsColumn.AllowFocus == true)
                            {
                                // On a saved row, reaching B_QTY this way sends focus to the
                                // column at visible index 2 instead.
                                if (col == B_QTY)
                                {
                                    gv_1.FocusedColumn = gv_1.GetVisibleColumn(2);
                                }
                                else
                                {
                                    gv_1.FocusedColumn = gv_1.GetVisibleColumn(i + 1);
                                }

                                break;
                            }
                        }
                    }
                }

                else
                {
                    // Enter in the quantity cell of the new-item row commits it: CloseEditor
                    // pushes the typed value, UpdateCurrentRow triggers gv_1_ValidateRow and the
                    // save, and focus returns to an empty new-item row on BK_NM for the next book.
                    if (gv_1.FocusedColumn == B_QTY)
                    {
                        if (gv_1.IsEditing == true)
                        {
                            gv_1.CloseEditor();
                        }
                        gv_1.UpdateCurrentRow();

                        gv_1.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
                        gv_1.FocusedColumn = BK_NM;
                        gv_1.ShowEditor();
                    }

                    // After the branch above has moved focus to BK_NM, this opens the editor there
                    // as well, so the user can type the next title immediately.
                    if (gv_1.FocusedColumn == BK_NM)
                    {
                        gv_1.ShowEditor();
                    }

                }
            }
        }
        #endregion
        private void SearchBook()
        {
            string bkwNm = "";
            // While the cell is being edited the typed text lives in EditingValue rather than in
            // the row, so that is read first.
            object cellValue = gv_1.IsEditing == true ? gv_1.EditingValue : gv_1.GetFocusedRowCellValue(BK_NM);
            if (cellValue == null)
            {
                cellValue = "";
                bkwNm = cellValue.ToString();
            }
            else
            {
                bkwNm = cellValue.ToString();
            }



            // Text split by single spaces into exactly two parts is taken as title plus writer,
            // e.g. "Harry Rowling" gives bkNm "Harry" and wNm "Rowling"; one part or three or more
            // parts, such as "Harry Potter Rowling", are all treated as the title.
            string[] splitBkNm = bkwNm.Split(' ');
            string bkNm = "";
            string wNm = "";
            if (splitBkNm.Length == 2)
            {
                bkNm = splitBkNm[0];
                wNm = splitBkNm[1];

            }
            else
            {
                bkNm = bkwNm;
            }

            // The where clause matches case-insensitively with spaces removed from the search
            // text. A quote in the text is replaced by '||CHR(39)||' so the literal closes, a
            // quote character is concatenated in, and the literal reopens: O'Neil becomes
            // 'O'||CHR(39)||'Neil'. The opening "AND (" is closed by the " ) " appended below.
            string val = "";
            string where = "";





            where = "AND (UPPER(SUBJECT) LIKE '%'||REPLACE(UPPER('" + bkNm.Replace("'", "'||CHR(39)||'") + "'),' ','')||'%' ";
            if (wNm != "")
            {
                {
                    where += "AND UPPER(WRITER) LIKE '%' || REPLACE(UPPER('" + wNm.Replace("'", "'||CHR(39)||'") + "'), ' ', '') || '%' ";
                }
            }

            where += " ) ";

            List<Models.BOOKCD> lstBk = new List<Models.BOOKCD>();
            // Only the title-plus-writer case uses the built where clause; a single-part search
            // goes through FindBookcdList with the full text and a column list, and the where
            // string is not used.
            if (wNm != "")
            {
                lstBk = Manager.Func.FindBookcdListSql(bkwNm, out val, where);
            }
            else
            {
                lstBk = Manager.Func.FindBookcdList(bkwNm, out val, "BK_CD,BAR_CD,SUBJECT");
            }




            if (val != "")
            {
                // Messages containing the literal text 도서 are shown quietly in the top label; any
                // other message pops up in a box.
                if (val.Contains("도서"))
                {
                    lbl_topMsg.Text = val;
                }
                else
                {
                    MessageBox.Show(val);
                }
            }
            else
            {
                lbl_topMsg.Text = val;
                int cnt = lstBk.Count;
                if (cnt == 0)
                {
                    return;
                }

                for (int i = 0; i < cnt; i++)
                {
                    Models.BOOKCD gData = lstBk[i];

                    string bk_cd = gData.BK_CD;
                    string tax_no = gData.TAX_NO;
                    string bk_nm = gData.BK_NM;
                    string bar_cd = gData.BAR_CD;
                    string writer = gData.WRITER;
                    string pub_nm = gData.PUB_NM;
                    int out_danga = gData.OUT_DANGA;
                    int bk_qty00 = gData.JG_QTY00;
                    string user_yn = gData.USE_YN;

                    // Books whose USE_YN is "Y" are reported and skipped; the Excel import
                    // excludes the same books in SQL with NVL(USE_YN,'N') != 'Y'.
                    if (user_yn == "Y")
                    {

                        MessageBox.Show(bk_nm + " - 사용불가도서!" + "\r\n해당 도서는 건너뜁니다.");
                        continue;
                    }

                    // Each found book is written into the currently focused row with a starting
                    // quantity of 1 and the stock from JG_QTY00 shown in BK_QTY00.
                    gv_1.BeginInit();
                    gv_1.SetFocusedRowCellValue(BK_CD, bk_cd);
                    gv_1.SetFocusedRowCellValue(BK_NM, bk_nm);
                    gv_1.SetFocusedRowCellValue(BAR_CD, bar_cd);
                    gv_1.SetFocusedRowCellValue(WRITER, writer);
                    gv_1.SetFocusedRowCellValue(PUB_NM, pub_nm);
                    gv_1.SetFocusedRowCellValue(OUT_DANGA, out_danga);
                    gv_1.SetFocusedRowCellValue(BK_QTY00, bk_qty00);
                    gv_1.SetFocusedRowCellValue(B_QTY, 1);
                    gv_1.EndInit();

                    // With several results, a new row is started after each one so the next book
                    // lands in its own row; starting the new row also lets the grid validate and
                    // save the row just filled. A single result stays in the focused row for the
                    // user to adjust the quantity.
                    if (cnt > 1)
                    {
                        gv_1.AddNewRow();
                    }

                }

            }


        }

        /// <summary>
        /// Saves the row on every successful validation. ErrorText "X" is a marker that
        /// gv_1_InvalidRowException handles without a message; any other text is shown to the user.
        /// InsData returns "" on success, so any non-empty return invalidates the row.
        /// </summary>
        private void gv_1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            string val = "";
            string bk_cd = gv_1.GetFocusedRowCellValue(BK_CD).ToString();

            // A row without a book code is rejected silently; this is how an untouched new-item
            // row is left without an error box.
            if (bk_cd == "")
            {
                e.ErrorText = "X";
                e.Valid = false;

            }
            else
            {
                int b_qty = 0;
                // A quantity that fails to parse is treated as 0 and rejected like a real 0, and
                // focus moves to B_QTY for correction.
                int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out b_qty);
                if (b_qty == 0)
                {
                    e.ErrorText = "입고수량 0 불가";
                    gv_1.FocusedColumn = B_QTY;
                    e.Valid = false;

                }

                else
                {



                    // For the new-item row this handle is negative, so it never equals a loop
                    // index and every data row is compared.
                    int focusedRowNum = gv_1.FocusedRowHandle;




                    for (int i = 0; i < gv_1.DataRowCount; i++)
                    {
                        if (i == focusedRowNum)
                        {
                            continue;
                        }
                        string b_cd = gv_1.GetRowCellValue(i, BK_CD).ToString();
                        // The same book already in the slip is merged rather than inserted.
                        // Example: an earlier row with B_QTY 3 and a new row with 2 give 5,
                        // written to the earlier row's SUBL_SEQ in BKSUBL and into the grid, after
                        // which the focused row is deleted and validation returns the silent "X"
                        // marker.
                        if (bk_cd == b_cd)
                        {

                            string bkNm = gv_1.GetRowCellValue(i, BK_NM).ToString();
                            MessageBox.Show("이미 입력된 도서와 취합됩니다." + "\r\n도서 : " + bkNm + " ");
                            int curQty = 0;
                            int.TryParse(gv_1.GetRowCellValue(i, B_QTY).ToString(), out curQty);

                            int cal_Qty = b_qty + curQty;

                            StringBuilder s = new StringBuilder();

                            string outDt = txt_SublDate.DateTime.ToString("yyyyMMdd");
                            string taxNo = LoginInfo.Default.TaxNo;
                            string outNo = txt_SublNo.Text;
                            string SublSeq = gv_1.GetRowCellValue(i, SUBL_SEQ).ToString();

                            //수정
                            s.Clear();

                            s.AppendLine("UPDATE BKSUBL ");
                            s.AppendLine("SET B_QTY = '" + cal_Qty.ToString() + "' ");
                            s.AppendLine("WHERE SUBL_DATE = '" + outDt + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + outNo + "' AND SUBL_SEQ = '" + SublSeq + "' ");
                            s.AppendLine("  AND JG_GB = '00' ");

                            // On failure the row stays invalid with the database message and
                            // nothing in the grid changes.
                            Manager.DB.ExecuteQry(s.ToString(), out val);

                            if (val != "")
                            {
                                e.ErrorText = "취합처리중 오류-" + val;
                                e.Valid = false;
                                return;
                            }

                            gv_1.SetRowCellValue(i, B_QTY, cal_Qty);
                            // Deleting the new-item row goes through gv_1_RowDeleting; deleteAskYn
                            // is false here, so no confirmation is asked, and because the handle
                            // is below -1 no database delete is issued.
                            gv_1.DeleteRow(focusedRowNum);

                            e.ErrorText = "X";
                            e.Valid = false;
                            return;


                        }
                    }

                    val = InsData();

                    if (val != "")
                    {
                        e.ErrorText = val;
                        gv_1.FocusedColumn = B_QTY;

                        e.Valid = false;
                    }

                }
            }
        }

        /// <summary>
        /// Decides what happens after gv_1_ValidateRow rejects a row. The "X" marker is ignored
        /// without a message; other errors are shown first, then the new-item row (negative handle)
        /// gets NoAction and existing rows get Ignore.
        /// </summary>
        private void gv_1_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            if (e.ErrorText == "X")
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            else
            {
                MessageBox.Show(e.ErrorText);

                if (e.RowHandle < 0)
                {
                    e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
                }
                else
                {
                    e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
                }
            }

        }

        /// <summary>
        /// 입력처리
        /// </summary>
        /// <returns></returns>
        private string InsData()
        {
            // Saves the focused row as one statement in qryList and returns "" on success or an
            // error text. Order matters: the trigger and permission checks come first, then the
            // slip number, then the row's SUBL_SEQ, and only after a successful execute are the
            // header fields locked and SUBL_SEQ written into the row.
            lbl_topMsg.Text = "";

            string outDt = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string cust_cd = txt_IpgoCd.Text;
            string pm_remk = txt_PmRemk.Text;
            string SublGb = rb_SublGb.EditValue.ToString();

            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;
            int outNo = 0;
            int outSeq = 0;

            string msg = "";
            string rtnMsg = "";
            try
            {
                List<string> qryList = new List<string>();
                StringBuilder s = new StringBuilder();

                //트리거체크
                string triggerYN = Manager.Func.TriggerChk("T_BKSUBL");
                // TriggerChk returning "" is treated as a missing database trigger on BKSUBL, and
                // nothing is saved.
                if (triggerYN == "") throw new Exception("TRIGGER ERROR !!\r\nT_BKSUBL ");

                //폼 권한체크
                string insYN = Manager.Func.F_INSCHK(this.Name, "", "");
                if (insYN == "N") throw new Exception("입력권한이 없습니다.");

                //출고번호 
                int outCheck = 0;
                // txt_SublNo holds the current slip number; 0 or unparsable text means no slip has
                // been saved yet. A valid number is written back as an int.
                int.TryParse(txt_SublNo.EditValue.ToString(), out outCheck);
                if (outCheck != 0)
                {
                    txt_SublNo.EditValue = outCheck;
                }




                if (outCheck == 0)
                {
                    // A number is allocated only while the grid still has no data rows, i.e. for
                    // the first row of a new slip; when rows already exist without a number, no
                    // statement is added.
                    if (gv_1.DataRowCount == 0)
                    {
                        string sublSeqDiv = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out msg);

                        // When MYINFO.SUBLSEQ_DIV is "Y" numbers restart per date and TAX_NO (a
                        // current maximum of 7 gives slip 8); otherwise they come from the
                        // BKSUBL_NUM sequence. btn_Trans_Click allocates in the same way.
                        if (sublSeqDiv == "Y")
                        {
                            s.Clear();
                            s.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM BKSUBL ");
                            s.AppendLine("WHERE SUBL_DATE = '" + outDt + "' AND  TAX_NO = '" + taxNo + "' ");
                            int sublNum = Manager.DB.SelectQryInt(s.ToString(), out msg);
                            if (msg != "")
                            {
                                throw new Exception("전표번호 확인 중 오류 - SQL ERROR");
                            }

                            outNo = sublNum + 1;
                        }
                        else
                            outNo = Manager.DB.SelectQryInt("SELECT BKSUBL_NUM.NEXTVAL FROM DUAL ", out msg);


                        // A result of 0 is treated as a failed allocation before anything is
                        // inserted.
                        if (outNo == 0) throw new Exception("전표번호 생성 중 오류");

                        txt_SublNo.EditValue = outNo;

                        if (gv_1.FocusedRowHandle < 0)
                        {
                            string qry = BksublInsertSql(outNo, out msg, out outSeq);
                            if (qry == "")
                            {
                                // The allocated number is cleared again when the insert statement
                                // could not be built, so the next attempt allocates afresh.
                                txt_SublNo.EditValue = "";
                                throw new Exception(msg);

                            }
                            qryList.Add(qry);

                            rtnMsg = "입력 완료";
                        }
                    }
                }

                else
                {
                    int.TryParse(txt_SublNo.Text, out outNo);
                    // On an existing slip the new-item row is inserted with the next SUBL_SEQ,
                    // while an already saved row is updated through the SUBL_SEQ stored in its
                    // cell.
                    if (gv_1.FocusedRowHandle < 0)
                    {
                        string qry = BksublInsertSql(outNo, out msg, out outSeq);
                        if (qry == "")
                        {
                            throw new Exception(msg);

                        }
                        qryList.Add(qry);

                        rtnMsg = "입력 완료";
                    }
                    else
                    {
                        int.TryParse(gv_1.GetFocusedRowCellValue(SUBL_SEQ).ToString(), out outSeq);

                        string qry = BksublUpdateSql(outSeq, out msg);
                        qryList.Add(qry);

                        rtnMsg = "수정 완료";
                    }

                }

                // The statement runs only here; the SQL builders only build text, so the SUBL_SEQ
                // they computed is not taken by the database until this succeeds.
                Manager.DB.ExecuteQryList(qryList, out msg);
                if (msg != "")
                {
                    throw new Exception("입력 중 오류 - " + msg);
                }

                // Once the slip has a saved row, the header fields are locked so later rows cannot
                // differ from it.
                EnableChangeMaster(false);

                // Storing SUBL_SEQ in the row is what lets later updates, merges and single-row
                // deletes find the database row.
                gv_1.SetFocusedRowCellValue(SUBL_SEQ, outSeq);
                lbl_topMsg.Text = rtnMsg;

            }
            catch (Exception ex)
            {
                // An exception with an empty message returns whatever msg held at that point.
                if (ex.Message.Length > 0)
                {
                    msg = ex.Message;
                }
                return msg;
            }
            finally
            {

            }

            return msg;
        }

        /// <summary>
        /// 입고기본 입력문 생성
        /// </summary>
        /// <param name="sublNo"></param>
        /// <returns></returns>
        private string BksublInsertSql(int sublNo, out string msg, out int sublSeq)
        {
            // Returns the INSERT text, or "" with msg set on failure; callers treat "" as failure.
            // SUBL_SEQ is the current maximum for this date, slip and TAX_NO plus one, e.g. rows 1
            // to 4 existing give 5, and it is returned through sublSeq for the grid row.
            string qry = "";
            msg = "";
            sublSeq = 0;
            try
            {
                StringBuilder s = new StringBuilder();

                string outDt = txt_SublDate.DateTime.ToString("yyyyMMdd");
                string cust_cd = txt_IpgoCd.Text;
                // Quotes in the remark are doubled so they stay inside the SQL literal.
                string pm_remk = txt_PmRemk.Text.Replace("'", "''");
                string SublGb = rb_SublGb.EditValue.ToString();

                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;

                string bk_cd = gv_1.GetFocusedRowCellValue(BK_CD).ToString();
                int out_danga = 0;
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_DANGA).ToString(), out out_danga);
                int b_qty = 0;
                int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out b_qty);


                s.Clear();
                s.AppendLine("SELECT MAX(SUBL_SEQ) FROM BKSUBL ");
                s.AppendLine("WHERE SUBL_DATE = '" + outDt + "' AND SUBL_NO = '" + sublNo.ToString() + "' AND TAX_NO = '" + taxNo + "' ");
                sublSeq = Manager.DB.SelectQryInt(s.ToString(), out msg);
                if (msg != "")
                    throw new Exception("전표 순번부여중 오류- " + msg);

                sublSeq = sublSeq + 1;



                s.Clear();

                s.AppendLine("INSERT INTO BKSUBL ");
                s.AppendLine("( ");
                s.AppendLine(" SUBL_DATE, SUBL_GB, TAX_NO, IPGO_CD, JCUST_NM,SUBL_NO, SUBL_SEQ, ");
                s.AppendLine(" BK_CD, LOC_CD, JG_GB, OUT_DANGA, B_QTY, ");
                s.AppendLine(" EMP_NO, PM_REMK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                s.AppendLine(") ");
                s.AppendLine("VALUES ");
                s.AppendLine("( ");
                // IPGO_CD is the customer code from the header and JCUST_NM is computed in the
                // database by F_IPGOCD from the same code. LOC_CD comes from the login, JG_GB is
                // fixed at '00', EMP_NO receives the TAX_NO value, and the insert and update
                // stamps are SYSDATE formatted as a 14-digit text.
                s.AppendLine(" '" + outDt + "', '" + SublGb + "', '" + taxNo + "', '" + cust_cd + "', F_IPGOCD( '" + cust_cd + "') , '" + sublNo.ToString() + "', '" + sublSeq.ToString() + "', ");
                s.AppendLine(" '" + bk_cd + "', '" + LoginInfo.Default.PLocCd + "', '00', '" + out_danga.ToString() + "', '" + b_qty.ToString() + "', ");
                s.AppendLine(" '" + taxNo + "', '" + pm_remk + "', '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                s.AppendLine(") ");


                qry = s.ToString();
            }
            catch (Exception ex)
            {
                qry = "";
                msg = ex.Message;
            }
            finally
            {

            }

            return qry;
        }

        /// <summary>
        /// 입고기본 수정문 생성
        /// </summary>
        /// <returns></returns>
        private string BksublUpdateSql(int sublSeq, out string msg)
        {
            // Builds an UPDATE that writes only the quantity and the update stamp for one SUBL_SEQ
            // of the current slip; book, price and header columns keep their stored values.
            // Returns "" with msg set on failure.
            string qry = "";
            msg = "";
            try
            {
                StringBuilder s = new StringBuilder();

                string outDt = txt_SublDate.DateTime.ToString("yyyyMMdd");
                string outNo = txt_SublNo.Text;

                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;
                int b_qty = 0;
                int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out b_qty);


                s.Clear();

                s.AppendLine("UPDATE BKSUBL ");
                s.AppendLine("SET ");
                s.AppendLine("B_QTY = '" + b_qty.ToString() + "', ");
                s.AppendLine("UPD_EMP = '" + empNo + "', ");
                s.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                s.AppendLine("WHERE SUBL_DATE = '" + outDt + "' ");
                s.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                s.AppendLine("  AND SUBL_NO = '" + outNo + "' ");
                s.AppendLine("  AND SUBL_SEQ = '" + sublSeq.ToString() + "' ");
                s.AppendLine("  AND JG_GB = '00' ");

                qry = s.ToString();
            }
            catch (Exception ex)
            {
                qry = "";
                msg = ex.Message;
            }
            finally
            {

            }

            return qry;
        }

        #region 이벤트설정
        private void ItemButtonEdit_BtnDel_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The flag is raised only around this DeleteRow call so gv_1_RowDeleting asks the user
            // to confirm, and it is lowered again straight after.
            gv_1.BeginUpdate();
            deleteAskYn = true;

            gv_1.DeleteRow(gv_1.FocusedRowHandle);
            deleteAskYn = false;
            gv_1.EndUpdate();

            // Removing the last row resets the whole form, including unlocking the header fields
            // for a new slip.
            if (gv_1.DataRowCount == 0)
            {
                ClearText();
            }

        }

        private void gv_1_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e)
        {
            // Runs before each row is removed from the grid; setting e.Cancel keeps the row. The
            // new-item row is removed without touching the database, while a saved row must have a
            // slip number and a SUBL_SEQ and is deleted from BKSUBL first, so the grid and table
            // stay in step.
            string val = "";
            //트리거체크
            string triggerYN = Manager.Func.TriggerChk("T_BKSUBL");
            if (triggerYN == "")
            {
                MessageBox.Show("TRIGGER ERROR !!\r\nT_BKSUBL");
                e.Cancel = true;
                return;
            }
            //폼 권한체크
            string delYN = Manager.Func.F_DELCHK(this.Name, "", "");
            if (delYN == "N")
            {
                MessageBox.Show("삭제권한이 없습니다.");
                e.Cancel = true;
                return;
            }

            if (deleteAskYn == true)
            {
                if (MessageBox.Show("삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    e.Cancel = true;
                    return;
                }

            }
            // Lowered here as well so the prompt cannot carry over to the next deletion.
            deleteAskYn = false;

            // NewItemRowHandle is a large negative value below -1, so this branch covers only the
            // unsaved new-item row; a fresh new-item row is started with focus on BK_NM.
            if (gv_1.FocusedRowHandle < -1)
            {
                gv_1.AddNewRow();
                gv_1.FocusedColumn = BK_NM;

                val = "삭제 완료";

                return;
            }
            else
            {
                try
                {
                    string errMsg = "";
                    string taxNo = LoginInfo.Default.TaxNo;
                    string empNo = LoginInfo.Default.EmpNo;
                    string outDt = txt_SublDate.DateTime.ToString("yyyyMMdd");
                    int outNo = 0;
                    int.TryParse(txt_SublNo.Text, out outNo);
                    // A missing slip number or SUBL_SEQ stops the delete with a message and
                    // cancels the grid deletion, so a row never leaves the grid while its database
                    // row remains.
                    if (outNo == 0) throw new Exception("전표번호 확인 중 오류");
                    int outSeq = 0;

                    int.TryParse(gv_1.GetFocusedRowCellValue(SUBL_SEQ).ToString(), out outSeq);

                    if (outSeq == 0) throw new Exception("전표순번 확인 중 오류");



                    List<string> qryList = new List<string>();
                    StringBuilder s = new StringBuilder();

                    s.Clear();
                    s.AppendLine("DELETE BKSUBL   ");
                    s.AppendLine("WHERE SUBL_DATE = '" + outDt + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + outNo.ToString() + "' AND SUBL_SEQ = '" + outSeq.ToString() + "' ");
                    s.AppendLine("  AND JG_GB = '00' ");
                    qryList.Add(s.ToString());
                    Manager.DB.ExecuteQryList(qryList, out errMsg);
                    if (errMsg != "")
                    {
                        throw new Exception("삭제 중 오류" + errMsg);
                    }

                    gv_1.FocusedColumn = BK_NM;
                    val = "삭제 완료";
                }
                catch (Exception ex)//만약 오류가 발생했다면 수행과정을 취소함
                {
                    if (ex.Message != null)
                    {
                        MessageBox.Show(ex.Message);
                        e.Cancel = true;
                        return;
                    }
                }

                lbl_topMsg.Text = val;
            }


        }



        private void gv_1_ShowingEditor(object sender, CancelEventArgs e)
        {
            // A null book code is treated as "". Saved rows that already hold a book cannot have
            // their title edited; a row without a book redirects any edit attempt to BK_NM so the
            // book is chosen first.
            object bkCd = gv_1.GetFocusedRowCellValue(BK_CD) == null ? "" : gv_1.GetFocusedRowCellValue(BK_CD);
            var curCol = gv_1.FocusedColumn;
            int handle = gv_1.FocusedRowHandle;
            if (bkCd.ToString() != "" && curCol == BK_NM && handle > -1)
            {
                e.Cancel = true;
            }
            else if (curCol != BK_NM && bkCd.ToString() == "")
            {
                gv_1.FocusedColumn = BK_NM;
            }
        }


        private void gv_1_ShownEditor(object sender, EventArgs e)
        {
            // Text editors get a one-time MouseUp handler that selects all their text after the
            // click that opened them; the delete-button column is left out.
            if (gv_1.FocusedColumn == BTN_DEL) return;

            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view.ActiveEditor is DevExpress.XtraEditors.TextEdit)
            {
                view.ActiveEditor.MouseUp += new MouseEventHandler(ActiveEditor_MouseUp);
            }
        }

        private void ActiveEditor_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraEditors.BaseEdit edit = sender as DevExpress.XtraEditors.BaseEdit;
            // The handler unsubscribes itself, so only the first mouse-up after the editor opens
            // selects all; a new delegate for the same method and target is equal to the one
            // added.
            edit.MouseUp -= new MouseEventHandler(ActiveEditor_MouseUp);
            edit.SelectAll();
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DelData();
        }

        #endregion
        /// <summary>
        /// 삭제
        /// </summary>
        private void DelData()
        {
            // Deletes every JG_GB '00' row of the current slip after trigger, permission and
            // confirmation checks, then resets the form. outDt is always eight digits, so the
            // emptiness check effectively tests only the slip number.
            lbl_topMsg.Text = "";
            StringBuilder qry = new StringBuilder();

            string outDt = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string outNo = txt_SublNo.Text;

            string msg = "";

            try
            {
                if (outDt == "" || outNo == "")
                {
                    txt_SublDate.Focus();
                    throw new Exception("삭제할 입고 전표가 없습니다 !!");
                }
                //트리거체크
                string triggerYN = Manager.Func.TriggerChk("T_BKSUBL");
                if (triggerYN == "") throw new Exception("TRIGGER ERROR !!\r\nT_BKSUBL ");

                //폼 권한체크
                string delYN = Manager.Func.F_DELCHK(this.Name, "", "");
                if (delYN == "N") throw new Exception("삭제권한이 없습니다.");



                // Answering No throws an empty message, which the catch below does not show, so
                // cancelling is silent.
                if (MessageBox.Show("* 해당 입고전표를 삭제하시겠습니까 ??", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                qry.Clear();

                qry.AppendLine("DELETE FROM BKSUBL ");
                qry.AppendLine("WHERE SUBL_DATE = '" + outDt + "' ");
                qry.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                qry.AppendLine("  AND SUBL_NO = '" + outNo + "' ");
                qry.AppendLine("  AND JG_GB = '00' ");


                Manager.DB.ExecuteQry(qry.ToString(), out msg);

                if (msg != "") throw new Exception("삭제 중 오류- " + msg);

                lbl_topMsg.Text = "삭제 완료";
                ClearText();


            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
            finally
            {

            }

        }

        private void btn_Save_Click(object sender, EventArgs e)
        {

        }





        private void btn_LoadIpgo_Click(object sender, EventArgs e)
        {
            SearchBksubl();
        }

        /// <summary>
        /// 입고 List 조회
        /// </summary>
        private void SearchBksubl()
        {
            lbl_topMsg.Text = "";
            // The P311_Sub dialog lets the user pick a slip; on OK its date and number are put in
            // the header and the rows are loaded from the database.
            P311_Sub p311Sub = new P311_Sub();
            DialogResult resultFm = p311Sub.ShowEasyDialog();

            if (resultFm == DialogResult.OK)
            {

                Models.BKSUBL gData = p311Sub.SetBksublInfo();

                string out_dt = gData.SUBL_DATE;
                string out_no = gData.SUBL_NO;
                string tax_no = gData.TAX_NO;

                txt_SublNo.EditValue = out_no;
                txt_SublDate.DateTime = Manager.Func.StringToDate(out_dt, Func.DateMaskType.YYYYMMDD);
                SearchBksublDetail();

            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// 입고상세 조회
        /// </summary>
        private void SearchBksublDetail()
        {
            // Loads all JG_GB '00' rows of the slip named by the header boxes, joined with BOOKCD
            // on BK_CD and TAX_NO, ordered by SUBL_SEQ. The header fields are taken from the first
            // row, since all rows of a slip share them.
            string outDt = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string outNo = txt_SublNo.Text;


            string msg = "";

            StringBuilder qry = new StringBuilder();

            DataTable dt1 = new DataTable();

            qry.Clear();
            qry.AppendLine("SELECT A.SUBL_DATE, A.SUBL_GB, A.SUBL_NO, A.IPGO_CD, JCUST_NM IPGO_NM, A.PM_REMK, ");
            qry.AppendLine(" A.BK_CD, B.BK_NM, B.BAR_CD, B.WRITER, F_CUSTCH(B.PUB_CD) PUB_NM, A.OUT_DANGA, A.B_QTY, NVL(B.BK_QTY00,0) BK_QTY00, A.SUBL_SEQ ");


            qry.AppendLine("FROM BKSUBL A, BOOKCD B ");
            qry.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO ");
            qry.AppendLine("  AND A.SUBL_DATE = '" + outDt + "' ");
            qry.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
            qry.AppendLine("  AND A.SUBL_NO = '" + outNo + "' ");
            qry.AppendLine("  AND A.JG_GB = '00' ");
            qry.AppendLine("ORDER BY SUBL_SEQ ");

            dt1 = Manager.DB.SelectQryDataTable(qry.ToString(), out msg);


            // An error or an empty result both show the message box and unbind the grid.
            if (msg != "" || dt1.Rows.Count == 0)
            {
                MessageBox.Show("입고 상세내역 조회 중 오류- " + msg);
                gc_1.DataSource = null;
            }
            else
            {
                // The query has no BTN_DEL column, so it is added for the grid's delete-button
                // column.
                dt1.Columns.Add("BTN_DEL");

                txt_IpgoNm.Text = dt1.Rows[0]["IPGO_NM"].ToString();
                txt_IpgoCd.Text = dt1.Rows[0]["IPGO_CD"].ToString();
                txt_PmRemk.Text = dt1.Rows[0]["PM_REMK"].ToString();
                rb_SublGb.EditValue = dt1.Rows[0]["SUBL_GB"].ToString();
                gc_1.DataSource = dt1;

                // A loaded slip keeps its header locked; the new-item row is started so the user
                // can append books.
                EnableChangeMaster(false);

                this.ActiveControl = gc_1;
                gv_1.AddNewRow();
                lbl_topMsg.Text = "전표 조회 완료";
            }
        }





        #region 이벤트설정

        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with a name looks the customer up; SearchIpgocd fills both the name and code
            // boxes and returns a message for the label. Focus goes to the remark only when a code
            // was found, otherwise back to the name. Enter on an empty name skips to the remark.
            if (e.KeyCode == Keys.Return)
            {
                //거래처 입력
                if (txt_IpgoNm.Text != "")
                {

                    lbl_topMsg.Text = Manager.Func.SearchIpgocd(ref txt_IpgoNm, ref txt_IpgoCd, txt_IpgoNm.Text);
                    if (txt_IpgoCd.Text != "")
                    {
                        txt_PmRemk.Focus();
                    }
                    else
                    {
                        txt_IpgoNm.Focus();
                    }

                }
                else
                {
                    txt_PmRemk.Focus();
                }
                return;
            }


        }
        private void btn_MeipCd_Click(object sender, EventArgs e)
        {
            // Same lookup without a search text, with focus moved the same way.
            lbl_topMsg.Text = Manager.Func.SearchIpgocd(ref txt_IpgoNm, ref txt_IpgoCd);

            if (txt_IpgoCd.Text != "")
                txt_PmRemk.Focus();
            else
                txt_IpgoNm.Focus();



        }
        private void txt_MeipNm_Leave(object sender, EventArgs e)
        {
            // Leaving the name box hands both boxes to Manager.Func.ResetIpgocd.
            Manager.Func.ResetIpgocd(ref txt_IpgoNm, ref txt_IpgoCd);
        }
        private void btn_UpdMst_Click(object sender, EventArgs e)
        {
            UpdMst();
        }
        #endregion
        /// <summary>
        /// 마스터수정
        /// </summary>
        private void UpdMst()
        {
            lbl_topMsg.Text = "";

            // Needs a loaded or saved slip; the P311_Mst dialog gets its date as yyyyMMdd text and
            // its number, and on OK the rows are reloaded so the header shows the changed values.
            if (txt_SublDate.Text == "" || txt_SublNo.Text == "")
            {
                MessageBox.Show("먼저 마스터수정할 전표를 조화하세요.");
                txt_SublDate.Focus();
                return;
            }

            P311_Mst p311Mst = new P311_Mst();
            p311Mst.SetSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            p311Mst.SetSublNo = txt_SublNo.Text;

            DialogResult resultFm = p311Mst.ShowEasyDialog();

            if (resultFm == DialogResult.OK)
            {

                SearchBksublDetail();
            }

        }
        #region 이벤트설정

        private void btn_Copy_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = "";

            // Needs a current slip; P311_Copy receives its date, number and customer. On OK the
            // form is cleared and the new slip's date and number from the dialog are loaded.
            if (txt_SublDate.Text == "" || txt_SublNo.Text == "")
            {
                MessageBox.Show("먼저 마스터수정할 전표를 조화하세요.");
                txt_SublDate.Focus();
                return;
            }

            P311_Copy p311Copy = new P311_Copy();
            p311Copy.SetSublDate = txt_SublDate.DateTime;
            p311Copy.SetSublNo = txt_SublNo.Text;
            p311Copy.SetIpgoCd = txt_IpgoCd.Text;
            p311Copy.SetIpgoNm = txt_IpgoNm.Text;


            DialogResult resultFm = p311Copy.ShowEasyDialog();

            if (resultFm == DialogResult.OK)
            {
                lbl_topMsg.Text = "복사 완료";
                ClearText();
                txt_SublDate.DateTime = p311Copy.GetSublDate;
                txt_SublNo.Text = p311Copy.GetNewSublNo;

                SearchBksublDetail();
            }
        }

        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the remark moves into the grid on the book-name column, which starts row
            // entry.
            if (e.KeyCode == Keys.Return)
            {
                gc_1.Focus();
                gv_1.FocusedColumn = BK_NM;
            }
        }

        #endregion
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off so, e.g., Ctrl+F9 acts like F9; Alt is not masked,
            // so Alt+F9 falls through to the default handling. Keys handled here return true and
            // never reach the focused control.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));

            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;


                case Keys.F8:
                    btn_Save.PerformClick();

                    break;

                case Keys.F9:
                    btn_Delete.PerformClick(); ;

                    break;

                case Keys.F10:
                    btn_LoadIpgo.PerformClick();
                    break;


                case Keys.Escape:   // X버튼 이벤트와 같음
                    FormClosingCheck();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        private void FormClosingCheck()
        {
            // Any data row in the grid asks for confirmation before the form closes; an empty grid
            // closes at once.
            if (gv_1.DataRowCount > 0)
            {
                if (MessageBox.Show("작업중인 데이터가 있습니다. 창을 닫으시겠습니까?", "알림", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }
        }

        private void gv_1_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // When focus reaches BK_NM on the new-item row (handle below -1), the editor opens so
            // typing starts at once.
            if (e.FocusedColumn == BK_NM)
            {
                if (gv_1.FocusedRowHandle < -1)
                {
                    gv_1.ShowEditor();
                }
            }



        }

        private void btn_filePath_Click(object sender, EventArgs e)
        {
            findExcelPath();

        }
        /// <summary>
        /// 경로 찾기 버튼
        /// </summary>
        private void findExcelPath()
        {
            // Remembers the chosen file and lists its sheets in cb_sheet_list; cancelling leaves
            // the previous path and list as they were.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            DialogResult dialogResult = openFileDialog.ShowDialog();

            if (dialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txt_filePath.Text = string.Empty;
                txt_filePath.Text = openFileDialog.FileName;
                filePath = openFileDialog.FileName;
            }
            else
            {
                return;
            }

            string cn = string.Empty;
            // The check is case-sensitive: "book.xlsx" uses the ACE 12.0 provider, while
            // "BOOK.XLSX" or an .xls file uses Jet 4.0 with Excel 8.0.
            if (filePath.IndexOf(".xlsx") > -1)
            {
                cn = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0\"";
            }
            else
            {
                cn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath + ";Extended Properties=\"Excel 8.0\"";
            }

            using (OleDbConnection conn = new OleDbConnection(cn)) // Connecting...
            {
                try
                {
                    conn.Open();
                    // The OLE DB Tables schema lists sheets and named ranges; names containing
                    // FilterDatabase are Excel's hidden autofilter ranges and are skipped.
                    var dtSheet = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    List<Models.LueModel> lst_sheetList = new List<Models.LueModel>();



                    for (int i = 0; i < dtSheet.Rows.Count; i++)
                    {
                        if (dtSheet.Rows[i]["TABLE_NAME"].ToString().Contains("FilterDatabase"))
                        {
                            continue;
                        }
                        lst_sheetList.Add(new Models.LueModel()
                        {
                            VALUE = dtSheet.Rows[i]["TABLE_NAME"].ToString(),
                            NAME = dtSheet.Rows[i]["TABLE_NAME"].ToString(),
                            DISPLAY = dtSheet.Rows[i]["TABLE_NAME"].ToString()

                        });
                    }

                    cb_sheet_list.Properties.DataSource = lst_sheetList;
                    cb_sheet_list.Properties.DisplayMember = "DISPLAY";
                    cb_sheet_list.Properties.ValueMember = "VALUE";
                    cb_sheet_list.Properties.PopulateColumns();
                    // Same column layout as lue_JgGb: the first two generated columns are hidden
                    // and the third gets the caption.
                    cb_sheet_list.Properties.Columns[0].Visible = false;
                    cb_sheet_list.Properties.Columns[1].Visible = false;
                    cb_sheet_list.Properties.Columns[2].Caption = "Sheet목록";

                    if (lst_sheetList.Count == 0)
                    {
                        return;
                    }

                    // The first sheet is selected by default; with no sheets the list stays
                    // unselected and btn_Trans_Click refuses to run.
                    cb_sheet_list.ItemIndex = 0;

                }
                catch (Exception ex)
                {
                    MessageBox.Show("엑셀 Sheet 확인중 오류" + "\r\n" + ex.Message);
                    return;
                }
                finally
                {
                    conn.Close();
                }
            }

        }

        private void btn_Trans_Click(object sender, EventArgs e)
        {
            // Imports the selected sheet as a new slip: every row is checked and turned into an
            // INSERT first, and the statements run together only after all rows passed, so any bad
            // row stops the import before anything is written.
            if (cb_sheet_list.ItemIndex < 0)
            {
                MessageBox.Show("선택된 Sheet 가 없습니다.");
                return;
            }

            if (gv_1.DataRowCount > 0)
            {
                if (MessageBox.Show("입력중인 데이터는 초기화됩니다. 계속 하시겠습니까? ", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }
            }

            // The grid is reset before the file is read, so a failed or empty import leaves an
            // empty grid.
            gc_1.DataSource = null;
            CreateDataTable();

            string cn = string.Empty;
            if (filePath.IndexOf(".xlsx") > -1)
            {
                // HDR=YES takes the first sheet row as column names; IMEX=1 with
                // ImportMixedTypes=Text reads mixed columns as text, so codes stay strings.
                cn = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text\"";
            }
            else
            {
                cn = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text\"";
            }


            DataTable dtData = new DataTable();
            OleDbDataAdapter oda = null;


            using (OleDbConnection conn = new OleDbConnection(cn)) // Connecting...
            {
                try
                {
                    conn.Open();
                    var dt = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    string selSheet = cb_sheet_list.EditValue.ToString();

                    string query = string.Format(" SELECT * FROM [{0}] ", selSheet);
                    oda = new OleDbDataAdapter(query, conn);
                    oda.Fill(dtData);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("엑셀 불러오기 실패" + ex.Message);
                    return;
                }
                finally
                {
                    conn.Close();
                }
            }

            if (dtData.Rows.Count == 0)
            {
                return;
            }


            StringBuilder s = new StringBuilder();

            List<string> qryList = new List<string>();

            DataTable dt1 = new DataTable();

            string outDt = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;
            string cust_cd = txt_IpgoCd.Text;
            string pm_remk = txt_PmRemk.Text.Replace("'", "''");
            string SublGb = rb_SublGb.EditValue.ToString();

            int outNo = 0;
            int outSeq = 0;
            int out_danga = 0;


            string msg = "";

            // The slip number is allocated the same way as in InsData; header values are read once
            // and shared by every imported row.
            string sublSeqDiv = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out msg);

            if (sublSeqDiv == "Y")
            {
                s.Clear();
                s.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM BKSUBL ");
                s.AppendLine("WHERE SUBL_DATE = '" + outDt + "' AND  TAX_NO = '" + taxNo + "' ");
                int sublNum = Manager.DB.SelectQryInt(s.ToString(), out msg);
                if (msg != "")
                {
                    MessageBox.Show("전표번호 확인 중 오류 - SQL ERROR");
                    return;
                }

                outNo = sublNum + 1;
            }
            else
                outNo = Manager.DB.SelectQryInt("SELECT BKSUBL_NUM.NEXTVAL FROM DUAL ", out msg);


            if (outNo == 0)
            {
                MessageBox.Show("전표번호 생성 중 오류");
                return;
            }


            txt_SublNo.EditValue = outNo;


            for (int i = 0; i < dtData.Rows.Count; i++)
            {

                string bk_cd = "";


                // The column names must match the header cells written by btnOpenSample_Click; a
                // missing code column leaves the code "" and a missing quantity column stops at
                // the quantity check.
                if (dtData.Columns.Contains("도서코드")) bk_cd = dtData.Rows[i]["도서코드"].ToString();

                string bqty = "";


                if (dtData.Columns.Contains("부수")) bqty = dtData.Rows[i]["부수"].ToString();
                int b_qty = 0;
                int.TryParse(bqty, out b_qty);
                // A quantity below 1 or not numeric, e.g. "abc" parsing to 0, stops the whole
                // import with the book code in the message.
                if (b_qty < 1)
                {
                    MessageBox.Show("수량확인 - " + bk_cd);
                    return;
                }



                // Index 0 matches the sheet code against BK_CD; any other index matches CUSTBK_CD
                // and replaces the code with the matched BK_CD. Either way exactly one usable book
                // must match: none or several stop the import.
                if (rdo_MatchGb.SelectedIndex == 0)
                {
                    s.Clear();
                    s.AppendLine("SELECT BK_CD, BK_NM, BAR_CD, WRITER, OUT_DANGA FROM BOOKCD WHERE TAX_NO = '" + taxNo + "' AND  BK_CD = '" + bk_cd.Replace("'", "''") + "' AND NVL(USE_YN,'N') !='Y' ");
                    dt1 = Manager.DB.SelectQryDataTable(s.ToString(), out msg);

                    if (dt1.Rows.Count == 0)
                    {
                        MessageBox.Show("미등록도서 - " + bk_cd);
                        return;
                    }
                    if (dt1.Rows.Count == 1)
                    {
                        int.TryParse(dt1.Rows[0]["OUT_DANGA"].ToString(), out out_danga);
                    }
                    else
                    {
                        MessageBox.Show("도서코드중복 - " + bk_cd);
                        return;
                    }
                }
                else
                {
                    s.Clear();
                    s.AppendLine("SELECT BK_CD, BK_NM, BAR_CD, WRITER, OUT_DANGA FROM BOOKCD WHERE TAX_NO = '" + taxNo + "' AND  CUSTBK_CD = '" + bk_cd.Replace("'", "''") + "' AND NVL(USE_YN,'N') !='Y' ");
                    dt1 = Manager.DB.SelectQryDataTable(s.ToString(), out msg);

                    if (dt1.Rows.Count == 1)
                    {
                        int.TryParse(dt1.Rows[0]["OUT_DANGA"].ToString(), out out_danga);
                        bk_cd = dt1.Rows[0]["BK_CD"].ToString();
                    }
                    else
                    {
                        if (dt1.Rows.Count == 0)
                        {
                            MessageBox.Show("미등록도서 - " + bk_cd);
                            return;
                        }
                        else
                        {
                            MessageBox.Show("도서코드중복 - " + bk_cd);
                            return;
                        }
                    }
                }








                // The slip is new, so rows are numbered from 1 in sheet order. Repeated codes are
                // not merged here as they are in the grid; each sheet row becomes its own
                // SUBL_SEQ.
                outSeq = outSeq + 1;


                s.Clear();

                s.AppendLine("INSERT INTO BKSUBL ");
                s.AppendLine("( ");
                s.AppendLine(" SUBL_DATE, SUBL_GB, TAX_NO, IPGO_CD, JCUST_NM, SUBL_NO, SUBL_SEQ, ");
                s.AppendLine(" BK_CD, LOC_CD, JG_GB, OUT_DANGA, B_QTY, ");
                s.AppendLine(" EMP_NO, PM_REMK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                s.AppendLine(") ");
                s.AppendLine("VALUES ");
                s.AppendLine("( ");
                s.AppendLine(" '" + outDt + "', '" + SublGb + "', '" + taxNo + "', '" + cust_cd + "', F_IPGOCD('" + cust_cd + "') , '" + outNo.ToString() + "', '" + outSeq.ToString() + "', ");
                s.AppendLine(" '" + bk_cd.Replace("'", "''") + "', '" + LoginInfo.Default.PLocCd + "', '00', '" + out_danga.ToString() + "', '" + b_qty.ToString() + "', ");
                s.AppendLine(" '" + taxNo + "', '" + pm_remk + "', '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                s.AppendLine(") ");


                qryList.Add(s.ToString());
            }

            Manager.DB.ExecuteQryList(qryList, out msg);
            if (msg != "")
            {
                MessageBox.Show("입력 중 오류 - " + msg);
                return;
            }


            // After the batch succeeds, the slip is reloaded from the database so the grid shows
            // the stored rows with their SUBL_SEQ values.
            txt_SublNo.EditValue = outNo;
            txt_SublDate.DateTime = Manager.Func.StringToDate(outDt, Func.DateMaskType.YYYYMMDD);
            SearchBksublDetail();
        }



        private void btnOpenSample_Click(object sender, EventArgs e)
        {
            // Opens a new Excel workbook as the import template and leaves it visible for the user
            // to fill in and save.
            Microsoft.Office.Interop.Excel.Application excelApp = null;
            Microsoft.Office.Interop.Excel.Workbook workBook = null;
            Microsoft.Office.Interop.Excel.Worksheet workSheet = null;

            excelApp = new Microsoft.Office.Interop.Excel.Application();


            if (excelApp == null)
            {
                MessageBox.Show("엑셀을 실행 할 수 없습니다.");
                return;
            }
            workBook = excelApp.Workbooks.Add(Type.Missing);
            workSheet = workBook.Worksheets.get_Item(1) as Microsoft.Office.Interop.Excel.Worksheet;
            ((Microsoft.Office.Interop.Excel.Range)workSheet.Columns[1, Type.Missing]).NumberFormat = "@";


            Microsoft.Office.Interop.Excel.Range ExRange = workSheet.Cells[1, 1];
            Microsoft.Office.Interop.Excel.Range ExRange2 = workSheet.Cells[1, 2];
            // These header texts are the column names btn_Trans_Click looks up with HDR=YES.
            ExRange.Value = "도서코드";
            ExRange2.Value = "부수";





            excelApp.Visible = true;

            return;
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports the grid as it is currently shown through Manager.Func.ExportExcel.
            Manager.Func.ExportExcel(gv_1);
        }
    }
}
