/*
 * Records book returns as a header row in BANPMT and numbered detail rows in BANPDT, using either
 * a row-by-row grid (gv_1 on the first tab) or a bulk grid bound to MultiDatas on the "일괄등록" tab.
 * On the first tab the user resolves a bookstore into txt_MetaxNo, types a title into the grid's
 * new-item row, and SearchBook fills it. Committing the row runs gv_1_ValidateRow, which either
 * merges it into a matching row or calls InsData; the first saved row creates the header and later
 * rows add to it. txt_SublNo and txt_TsublNo hold the current slip numbers and are shared by
 * saving, row deletion, whole-slip deletion, reload, header edit and copy. In bulk mode, rows are
 * pasted from the clipboard, btn_Match_Click resolves them against BOOKCD, and SaveBanpMulti
 * writes the header and every detail in one statement list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace DorviRen.Forms.P3
{
    public partial class P32A : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rows of the bulk tab. The list is bound to gcP32A_Multi in P32A_Shown, and GridMulti
        /// change notifications keep the cells current. ClearText empties it when the first tab is
        /// not selected. Its count also decides the prompts in P32A_FormClosing and
        /// tabbedControlGroup1_SelectedPageChanging.
        /// </summary>
        private BindingList<GridMulti> MultiDatas = new BindingList<GridMulti>();
        /// <summary>
        /// Set to true only around the DeleteRow call in the row delete button handler, so only
        /// that path makes gv_1_RowDeleting ask for confirmation. A DeleteRow from the merge in
        /// gv_1_ValidateRow leaves it false and deletes without asking; RowDeleting also resets it
        /// after checking.
        /// </summary>
        private bool deleteAskYn = false;

        public P32A()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ClearText runs after the lookup is filled. At load the first tab is selected, so
        /// ClearText binds an empty DataTable to gc_1.
        /// </summary>
        private void P32A_Load(object sender, EventArgs e)
        {
            LookUpEditSetting();
            ClearText();
        }
        private void P32A_Shown(object sender, EventArgs e)
        {

            this.ActiveControl = txt_SublDate;
            this.txt_MecustNm.Focus();

            // 멀티도서 그리드용
            gcP32A_Multi.DataSource = MultiDatas;
        }

        #region Method

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Resets the master inputs to today's dates, one bundle and empty bookstore, slip numbers
        /// and remark. An empty txt_SublNo is what later makes InsData parse the slip number as 0
        /// and start a new slip. Only the grid of the currently selected tab is reset.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";
            this.txt_SublDate.DateTime = DateTime.Now;
            this.txt_SublNo.Text = "";
            this.txt_TaxDate.DateTime = DateTime.Now;
            this.txt_TsublNo.Text = "";
            this.txt_DungQty.Text = "1";
            this.txt_MecustNm.Text = "";
            this.txt_MetaxNo.Text = "";
            this.txt_PmRemk.Text = "";
            this.txt_MecustNm.Focus();
            // On the first tab, sorting and filtering are dropped and a fresh empty table replaces
            // the old source, and the master inputs are unlocked again. Otherwise only the bulk
            // list is emptied, and gc_1 keeps whatever it holds.
            if (tabbedControlGroup1.SelectedTabPageIndex == 0)
            {
                this.gv_1.SortInfo.Clear();
                this.gv_1.ActiveFilter.Clear();
                this.gc_1.DataSource = null;
                CreateDataTable();
                EnableChangeMaster(true);
            }
            else
            {
                MultiDatas.Clear();
            }
        }

        private void CreateDataTable() //DataGrid의 경우 Row수가 하나도 없을시 제대로 작동하지않아 데이터 테이블 생성하여 Insert함 물류관련 Form에서도 보이는 부분
        {
            // Apart from SEQ, these names are the aliases that SearchBanpdt selects and the
            // BTN_DEL column it appends, so a freshly created table and a loaded slip feed gc_1
            // through the same columns.
            DataTable dt = new DataTable();
            dt.Columns.Add("SEQ");
            dt.Columns.Add("SUBL_SEQ");
            dt.Columns.Add("BK_CD");
            dt.Columns.Add("BK_NM");
            dt.Columns.Add("BAR_CD");
            dt.Columns.Add("WRITER");
            dt.Columns.Add("PUB_NM");
            // Only the price, rate, quantity, amount and stock columns are typed as int; every
            // other column defaults to string.
            dt.Columns.Add("OUT_DANGA", typeof(int));
            dt.Columns.Add("OUT_RATE", typeof(int));
            dt.Columns.Add("B_QTY", typeof(int));
            dt.Columns.Add("B_AMT", typeof(int));
            dt.Columns.Add("BK_QTY20", typeof(int));
            dt.Columns.Add("BTN_DEL");
            this.gc_1.DataSource = dt;
        }
        /// <summary>
        /// Called with false after InsData saves a row and after SearchBanpdt loads a slip, and
        /// with true from ClearText on the first tab and on entering the bulk tab. txt_SublNo,
        /// txt_TsublNo and txt_MetaxNo are not switched here.
        /// </summary>
        private void EnableChangeMaster(bool yn)
        {
            this.txt_SublDate.Enabled = yn;
            this.txt_TaxDate.Enabled = yn;
            this.txt_DungQty.Enabled = yn;
            this.txt_MecustNm.Enabled = yn;
            this.btn_Custme.Enabled = yn;
            this.txt_PmRemk.Enabled = yn;
        }

        //콤보박스 항목 채우기
        private void LookUpEditSetting()
        {
            // jgList receives code rows for "jg_gb" from FindGncodeList; pmList and msg are not
            // read afterwards in this method.
            List<Models.LueModel> jgList = new List<Models.LueModel>();
            List<Models.LueModel> pmList = new List<Models.LueModel>();
            string msg = "";


            // 창고 콤보박스
            /*
             * 기본 : 20 - 반품창고
             * 
             */
            jgList = Manager.Func.FindGncodeList("jg_gb", out msg, "", "", "N", "전체", true);
            this.lue_JgGb.Properties.DataSource = jgList;
            this.lue_JgGb.Properties.DisplayMember = "DISPLAY";
            this.lue_JgGb.Properties.ValueMember = "VALUE";
            // PopulateColumns builds one lookup column per property of LueModel, so the indexes 0
            // to 2 below depend on that property order.
            this.lue_JgGb.Properties.PopulateColumns();
            this.lue_JgGb.Properties.Columns[0].Visible = false;  // VALUE 숨김
            this.lue_JgGb.Properties.Columns[1].Visible = false;  // 공백 숨김
            this.lue_JgGb.Properties.Columns[2].Caption = "창고구분";

            // The same "20" is written as JG_GB into every BANPMT and BANPDT statement and is used
            // as a filter in this form's queries.
            this.lue_JgGb.EditValue = "20";
        }

        #endregion

        #region Method2 - 마스터정보 추가창

        /// <summary>
        /// On Enter, a non-empty name is resolved through FindCustcl. A non-empty METAX_NO on the
        /// result means a bookstore was chosen. Blocked stores stop the method before txt_MetaxNo
        /// is filled; otherwise name and code are copied and focus moves to the remark box. An
        /// empty box or an unresolved name keeps focus on the name box.
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // 서점을 그대로 입력했을 때 
                // 서점이 정확할 경우 매입처에 포커싱
                // 서점이 부정확할 경우 서점에 포커싱 후 서점 검색창

                // 서점을 그대로 입력. 
                if (txt_MecustNm.Text != "")
                {
                    var cust = Manager.Func.FindCustcl(txt_MecustNm.Text, out string msg);

                    // A message containing "서점" is shown in the top label, and the bookstore code
                    // is cleared so the grid keeps refusing input until a store is resolved.
                    if (msg.Contains("서점") == true)
                    {
                        this.lbl_topMsg.Text = msg;
                        this.txt_MetaxNo.Text = "";
                    }

                    // A store flagged as blocked in either BAN_BLOCK_YN or BAN_BLOCK_YN_CUSTME is
                    // refused with a message box, and the name and code boxes keep their current
                    // values.
                    if (cust.METAX_NO != "")
                    {
                        // 반품불가 서점 여부 파악
                        if (cust.BAN_BLOCK_YN == "Y" || cust.BAN_BLOCK_YN_CUSTME == "Y")
                        {
                            MessageBox.Show("반품불가 서점입니다 !!");
                            return;
                        }

                        this.txt_MecustNm.Text = cust.MECUST_NM;
                        this.txt_MetaxNo.Text = cust.METAX_NO;
                        this.lbl_topMsg.Text = msg;
                        this.txt_PmRemk.Focus();
                    }
                    else
                    {
                        this.txt_MecustNm.Focus();
                    }
                }
                else
                {
                    this.txt_MecustNm.Focus();
                }
            }
        }
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        // 매출처, 서점 찾아서 입력하기
        private void btn_Custme_Click(object sender, EventArgs e) // 서점찾기
        {
            // Same flow as the Enter handler, but the search starts from an empty string. When the
            // message mentions "서점", the name box is cleared rather than the code box.
            var cust = Manager.Func.FindCustcl("", out string msg);

            if (msg.Contains("서점") == true)
            {
                this.lbl_topMsg.Text = msg;
                this.txt_MecustNm.Text = "";
            }

            // An empty METAX_NO on the returned record sends focus back to the name box, with
            // nothing copied.
            if (cust.METAX_NO != "")
            {
                // 반품불가 서점 여부 파악
                if (cust.BAN_BLOCK_YN == "Y" || cust.BAN_BLOCK_YN_CUSTME == "Y")
                {
                    MessageBox.Show("반품불가 서점입니다 !!");
                    return;
                }

                this.txt_MecustNm.Text = cust.MECUST_NM;
                this.txt_MetaxNo.Text = cust.METAX_NO;
                this.lbl_topMsg.Text = msg;
                this.txt_PmRemk.Focus();
            }
            else
            {
                this.txt_MecustNm.Focus();
            }
        }

        #endregion

        #region Method3 - 도서정보 추가창

        /// <summary>
        /// Enter drives row entry in gv_1. On the new-item row it searches and fills a book. On
        /// saved rows it steps across the row and opens a new row at the end. Nothing happens at
        /// all until a bookstore code is present.
        /// </summary>
        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (gv_1.IsEditing)
                {
                    // An open editor whose value is null is given an empty string before any other
                    // step reads it.
                    if (gv_1.EditingValue == null) gv_1.EditingValue = "";
                }

                // Applies to every Enter in the grid: without a bookstore code, no search, save or
                // navigation happens, and focus returns to the store name.
                if (txt_MetaxNo.Text == "")
                {
                    MessageBox.Show("* 서점을 입력하세요 !!");
                    txt_MecustNm.Focus();
                    return;
                }

                if (gv_1.FocusedColumn == BK_NM)
                {
                    // Searching only happens on the new-item row, whose handle is negative; saved
                    // rows cannot change their book because gv_1_ShowingEditor blocks the BK_NM
                    // editor there.
                    if (gv_1.FocusedRowHandle < 0) SearchBook();
                }

                if (gv_1.FocusedRowHandle > -1)
                {
                    // B_AMT and BTN_DEL act as the end of a saved row. The open editor is closed
                    // so its value reaches the row, then a new row is started and its editor
                    // opened.
                    if (gv_1.FocusedColumn == B_AMT || gv_1.FocusedColumn == BTN_DEL)
                    {
                        // 에디터일 때 그리드에 값을 반영하기 위해 현재 에디터 닫기
                        if (gv_1.IsEditing)
                        {
                            gv_1.CloseEditor();
                        }
                        gv_1.AddNewRow();
                        gv_1.ShowEditor();
                    }
                    else
                    {
                        // Walks right from the focused column to the next visible column that
                        // allows focus; GetVisibleColumn returns null past the end, so the walk
                        // stops there. If the next focusable column is BTN_DEL, focus wraps to
                        // visible column 2. Example: focus at visible index 3, index 4 not
                        // focusable, index 5 focusable, so focus lands on index 5.
                        for (int j = gv_1.FocusedColumn.VisibleIndex; j < gv_1.VisibleColumns.Count; j++)
                        {
                            GridColumn c = gv_1.GetVisibleColumn(j + 1);
                            if (c != null && c.OptionsColumn.AllowFocus == true)
                            {
                                if (c == BTN_DEL) gv_1.FocusedColumn = gv_1.GetVisibleColumn(2);
                                else gv_1.FocusedColumn = gv_1.GetVisibleColumn(j + 1);
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // On the new-item row, Enter in OUT_RATE closes the editor and calls
                    // UpdateCurrentRow, which commits the row and so runs gv_1_ValidateRow and,
                    // through it, InsData. Focus then returns to BK_NM of a new item row for the
                    // next book.
                    if (gv_1.FocusedColumn == OUT_RATE)
                    {
                        // 에디터일 때 그리드에 값을 반영하기 위해 현재 에디터 닫기
                        if (gv_1.IsEditing)
                        {
                            gv_1.CloseEditor();
                        }
                        gv_1.UpdateCurrentRow();
                        gv_1.FocusedRowHandle = GridControl.NewItemRowHandle;
                        gv_1.FocusedColumn = BK_NM;
                        gv_1.ShowEditor();
                    }

                    if (gv_1.FocusedColumn == BK_NM)
                    {
                        // Reached after SearchBook as well when focus stayed on BK_NM, so a single
                        // search result leaves the editor open.
                        gv_1.ShowEditor();
                    }
                }
            }
        }

        /// <summary>
        /// Reads the search text from the open editor or, when no editor is open, from the BK_NM
        /// cell; null becomes an empty string. The results are written into the focused row. With
        /// several results, each is written and a new row is started after it.
        /// </summary>
        private void SearchBook()
        {
            string findVal = "";
            object val = gv_1.IsEditing ? gv_1.EditingValue : gv_1.GetFocusedRowCellValue(BK_NM);
            if (val == null)
            {
                val = "";
                findVal = val.ToString();
            }
            else
            {
                findVal = val.ToString();
            }

            // 검색어 분리 (스페이스바 포함)
            string[] vals = findVal.Split(' ');

            // Only text that splits into exactly two space-separated parts becomes title plus
            // writer. Example: "Harry Rowling" gives title "Harry" and writer "Rowling", while "a
            // b c" or a single word is used whole as the title.
            string searchBkNm = ""; // 1. 도서명
            string searchWriter = ""; // 2. 작가명

            if (vals.Length == 2)
            {
                searchBkNm = vals[0];
                searchWriter = vals[1];
            }
            else
            {
                // [0]이 0인 경우 빈 값만 들어있는 것임.
                searchBkNm = findVal;
            }

            string msg = "";
            string findWhere = "";
            // The title is upper-cased and its spaces are removed inside the SQL before the LIKE
            // match. Each single quote becomes a concatenation with CHR(39), so "O'Neil" is
            // written as 'O'||CHR(39)||'Neil'. The parenthesis opened here is closed at the end of
            // the clause.
            findWhere = "AND (UPPER(SUBJECT) LIKE '%'||REPLACE(UPPER('" + searchBkNm.Replace("'", "'||CHR(39)||'") + "'),' ','')||'%' ";

            if (searchWriter != "")
            {
                findWhere += "AND UPPER(WRITER) LIKE '%' || REPLACE(UPPER('" + searchWriter.Replace("'", "'||CHR(39)||'") + "'), ' ', '') || '%' ";
            }

            findWhere += " ) ";

            //서적검색 반환
            List<Models.BOOKCD> bookList;

            // 도서명 & 저자 조회
            if (searchWriter != "")
            {
                // The custom WHERE clause is used only when a writer part exists; otherwise
                // FindBookcdList receives the raw text together with the column list
                // "BK_CD,BAR_CD,SUBJECT".
                bookList = Manager.Func.FindBookcdListSql(val.ToString(), out msg, findWhere, true);
            }
            else
            {
                bookList = Manager.Func.FindBookcdList(val.ToString(), out msg, "BK_CD,BAR_CD,SUBJECT", true, "");
            }

            // Any message stops the method before rows are touched. Messages mentioning "도서" are
            // only shown in the label; any other message pops up. Rows are filled only when msg is
            // empty.
            if (msg != "")
            {
                if (msg.Contains("도서"))
                {
                    this.lbl_topMsg.Text = msg;
                }
                else
                {
                    MessageBox.Show(msg);
                    return;
                }
            }
            else
            {
                this.lbl_topMsg.Text = msg;

                int cnt = bookList.Count;

                // No result leaves the focused row as typed.
                if (cnt == 0)
                {
                    return;
                }

                for (int c = 0; c < cnt; c++)
                {
                    var book = bookList[c];
                    string bkCd = book.BK_CD;
                    string taxNo = book.TAX_NO;
                    string bkNm = book.BK_NM;
                    string barCd = book.BAR_CD;
                    string writer = book.WRITER;
                    string pubNm = book.PUB_NM;
                    int danga = book.OUT_DANGA;
                    int jgQty20 = book.JG_QTY20;
                    string useYn = book.USE_YN;
                    string banYn = book.BAN_YN;

                    // Books marked BAN_YN = "Y" are announced and skipped without writing to the
                    // row. With several results, the remaining books are still processed.
                    if (banYn == "Y")
                    {
                        MessageBox.Show(bkNm + " - 반입불가 도서가 존재합니다.");
                        continue;
                    }

                    int rate = 0;
                    // F_MERATE needs the returning store's code (txt_MetaxNo) to give the return
                    // rate.
                    string metaxNo = txt_MetaxNo.Text; // 반품 정률을 알기위해선 반품서점 코드가 필요함.

                    StringBuilder sb = new StringBuilder();

                    if (bkCd != "")
                    {
                        sb.AppendLine("SELECT F_MERATE('" + taxNo + "','" + bkCd + "', '" + metaxNo + "', '01') FROM DUAL ");

                        // The rate comes back as a string; any text that int.TryParse cannot read
                        // leaves rate at 0, which then zeroes OUT_RATE and B_AMT below.
                        int.TryParse(Manager.DB.SelectQryString(sb.ToString(), out msg), out rate);
                    }

                    int amt = 0;

                    gv_1.BeginInit();

                    gv_1.SetFocusedRowCellValue(BK_CD, bkCd);
                    gv_1.SetFocusedRowCellValue(BK_NM, bkNm);
                    gv_1.SetFocusedRowCellValue(BAR_CD, barCd);
                    gv_1.SetFocusedRowCellValue(WRITER, writer);
                    gv_1.SetFocusedRowCellValue(PUB_NM, pubNm);
                    // A found book always starts with a quantity of 1.
                    gv_1.SetFocusedRowCellValue(B_QTY, 1);
                    gv_1.SetFocusedRowCellValue(OUT_DANGA, danga);
                    gv_1.SetFocusedRowCellValue(BK_QTY20, jgQty20);

                    if (rate == 0)
                    {
                        gv_1.SetFocusedRowCellValue(OUT_RATE, 0);
                        gv_1.SetFocusedRowCellValue(B_AMT, 0);
                    }
                    else
                    {
                        // Amount for one copy, in integer arithmetic that truncates. Example:
                        // danga 15000 and rate 65 give 975000 / 100 = 9750. Danga 12345 and rate
                        // 65 give 802425 / 100 = 8024.
                        amt = danga * rate / 100;
                        gv_1.SetFocusedRowCellValue(OUT_RATE, rate);
                        gv_1.SetFocusedRowCellValue(B_AMT, amt);
                    }

                    gv_1.EndInit();

                    // With several results, a new row is started after each book so the next one
                    // is written into it. A single result keeps the editor open on the row
                    // instead.
                    if (cnt > 1)
                    {
                        gv_1.AddNewRow();
                    }
                    else
                    {
                        gv_1.ShowEditor();
                    }
                }
            }
        }

        #region 행추가 관련
        /// <summary>
        /// Runs when a gv_1 row is committed and is where every grid save happens. A row without a
        /// book code is rejected silently. A zero quantity is rejected with a message. A row equal
        /// to another row in book code, rate and unit price is merged into that row in the database
        /// and the focused row is removed. Anything else is written through InsData.
        /// </summary>
        private void gv_1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            string msg = "";
            // Unset cells of the DataTable source hold DBNull, whose ToString gives an empty
            // string, so an empty new row lands in this branch.
            string bkCd = gv_1.GetFocusedRowCellValue(BK_CD).ToString();
            if (bkCd == "")
            {
                // "X" is the marker that gv_1_InvalidRowException treats as a rejection with no
                // message.
                e.ErrorText = "X";
                e.Valid = false;
                return;
            }
            else
            {
                int qty;
                // Text that cannot be parsed leaves qty at 0 and is therefore rejected like a real
                // zero.
                int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out qty);

                // 부수가 0이면 입력 불가
                if (qty == 0)
                {
                    e.ErrorText = "반품수량 0 불가";
                    gv_1.FocusedColumn = B_QTY;
                    e.Valid = false;

                    return;
                }
                else
                {
                    int outRate;
                    int.TryParse(gv_1.GetFocusedRowCellValue(OUT_RATE).ToString(), out outRate);

                    int outDanga;
                    int.TryParse(gv_1.GetFocusedRowCellValue(OUT_DANGA).ToString(), out outDanga);

                    int selRow = gv_1.FocusedRowHandle;

                    // 모든 행을 돌면서 검사
                    for (int i = 0; i < this.gv_1.DataRowCount; i++)
                    {
                        // 포커싱 한 행은 건너뜀 
                        if (i == selRow)
                            continue;

                        string rowBkCd = gv_1.GetRowCellValue(i, BK_CD).ToString();

                        int rowOutRate;
                        int.TryParse(gv_1.GetRowCellValue(i, OUT_RATE).ToString(), out rowOutRate);

                        int rowOutDanga;
                        int.TryParse(gv_1.GetRowCellValue(i, OUT_DANGA).ToString(), out rowOutDanga);

                        // 중복되는 데이터가 있는 경우
                        if (bkCd == rowBkCd && outRate == rowOutRate && outDanga == rowOutDanga)
                        {
                            string rowBkNm = gv_1.GetRowCellValue(i, BK_NM).ToString();

                            // 부수가 추가되었다는 메시지를 출력 후 해당 행을 지우고 기존의 부수를 추가
                            MessageBox.Show("이미 입력된 도서와 취합됩니다.\r\n도서 : " + rowBkNm + ", " + rowOutRate.ToString() + "% ");

                            int rowBQty;
                            int.TryParse(gv_1.GetRowCellValue(i, B_QTY).ToString(), out rowBQty);

                            // The merged amount divides by 100 before multiplying by the quantity.
                            // Example: new qty 2 and existing qty 3, with danga 15000 and rate 65,
                            // give 9750 * 5 = 48750.
                            int sumQty = qty + rowBQty;
                            int sumAmt = outDanga * outRate / 100 * sumQty; // 부수가 변경되었으니 금액도 변경해줘야함.

                            StringBuilder sb = new StringBuilder();
                            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                            string taxNo = LoginInfo.Default.TaxNo;
                            string sublNo = txt_SublNo.Text;
                            // The UPDATE is keyed by the matching row's SUBL_SEQ and runs at once,
                            // outside InsData. A database message rejects the focused row and
                            // shows the message.
                            string sublSeq = gv_1.GetRowCellValue(i, SUBL_SEQ).ToString();

                            sb.Clear();
                            sb.AppendLine("UPDATE BANPDT ");
                            sb.AppendLine("SET B_QTY = '" + sumQty.ToString() + "', ");
                            sb.AppendLine(" B_AMT = '" + sumAmt.ToString() + "' ");
                            sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo + "' AND SUBL_SEQ = '" + sublSeq + "' ");
                            sb.AppendLine("  AND JG_GB = '20' ");

                            Manager.DB.ExecuteQry(sb.ToString(), out msg);

                            if(msg != "")
                            {
                                e.ErrorText = "취합처리중 오류-" + msg;
                                e.Valid = false;
                                return;
                            }
                            gv_1.SetRowCellValue(i, B_QTY, sumQty);
                            gv_1.SetRowCellValue(i, B_AMT, sumAmt);

                            // The grid values of the kept row are updated only after the database
                            // succeeded. DeleteRow then goes through gv_1_RowDeleting with
                            // deleteAskYn false, so no confirmation is asked. The "X" marker makes
                            // the row rejection silent.
                            gv_1.DeleteRow(selRow);
                            e.ErrorText = "X";
                            e.Valid = false;
                            return;
                        }
                    }

                    // INSERT / UPDATE
                    msg = InsData();

                    if (msg != "")
                    {
                        e.ErrorText = msg;
                        gv_1.FocusedColumn = B_QTY;
                        e.Valid = false;
                        return;
                    }

                }
            }
        }

        /// <summary>
        /// Decides what the grid does with a rejected row. The "X" marker uses Ignore, which drops
        /// the row's pending changes with no message. Other messages are shown first. A new-item
        /// row (negative handle) then gets NoAction, so its values stay for correction; a saved row
        /// gets Ignore, so its edits are undone.
        /// </summary>
        private void gv_1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            if (e.ErrorText == "X")
            {
                e.ExceptionMode = ExceptionMode.Ignore;
            }
            else
            {
                MessageBox.Show(e.ErrorText);
                if (e.RowHandle < 0)
                {
                    e.ExceptionMode = ExceptionMode.NoAction;
                }
                else
                {
                    e.ExceptionMode = ExceptionMode.Ignore;
                }
            }
        }
        #endregion

        /// <summary>
        /// Saves the focused gv_1 row and returns "" or an error message. Without a slip number and
        /// with no data rows yet, it looks up store data, assigns the slip numbers, and queues the
        /// BANPMT header followed by the first BANPDT row. With a slip number, it queues an insert
        /// for the new-item row or an update for a saved row. All queued statements go to
        /// ExecuteQryList together. On success the master inputs are locked and the row receives
        /// its SUBL_SEQ.
        /// </summary>
        private string InsData()
        {
            this.lbl_topMsg.Text = "";

            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxDate = txt_TaxDate.DateTime.ToString("yyyyMMdd");
            string metaxNo = txt_MetaxNo.Text;
            // Single quotes in the bundle count and remark are doubled so they stay inside the SQL
            // string literals of the header insert.
            string dungQty = txt_DungQty.Text.Replace("'", "''");
            string pmRemk = txt_PmRemk.Text.Replace("'", "''");

            int sublNo = 0;
            int tsublNo = 0;
            int sublSeq = 0;
            string msg = "";
            string outMsg = "";

            try
            {
                if (txt_MetaxNo.Text == "") throw new Exception("서점을 입력하세요 !!");

                List<string> sqlList = new List<string>();
                StringBuilder sb = new StringBuilder();

                // TRIGGER 확인
                string trgChk = Manager.Func.TriggerChk("T_BANPDT");

                // An empty result from TriggerChk for "T_BANPDT" aborts the save before any query
                // is built.
                if (trgChk == "") throw new Exception("TRIGGER ERROR !!\r\nT_BANPDT ");

                // 반품전표 권한체크
                string insChk = Manager.Func.F_INSCHK(this.Name);
                // F_INSCHK answering "N" for this form's name means no insert permission, as the
                // message says.
                if (insChk == "N") throw new Exception("입력권한이 없습니다.");

                int oldSublNo;
                // An empty or non-numeric txt_SublNo parses to 0, which selects the new-slip
                // branch below.
                int.TryParse(txt_SublNo.EditValue.ToString(), out oldSublNo);

                if (oldSublNo != 0)
                {
                    // Writes the parsed number back, so the editor holds an int value from here
                    // on.
                    txt_SublNo.EditValue = oldSublNo;
                }

                if (oldSublNo == 0)
                {
                    // The header is created only while the grid has no data rows. When there is no
                    // slip number but data rows exist, neither branch queues a statement, so the
                    // list handed to ExecuteQryList is empty.
                    if (gv_1.DataRowCount == 0)
                    {
                        sb.Clear();
                        sb.AppendLine("SELECT JPTAX_NO FROM CUSTCL ");
                        sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' AND METAX_NO = '" + metaxNo + "' ");

                        // JPTAX_NO is read from CUSTCL for this company and store and is copied
                        // into the header and into every detail row.
                        string jptaxNo = Manager.DB.SelectQryString(sb.ToString(), out msg);
                        if (msg != "") throw new Exception("자금대표서점 확인중 오류- " + msg);

                        sb.Clear();
                        sb.AppendLine("SELECT BESONG_GB, BESONG_CD FROM CUSTME ");
                        sb.AppendLine("WHERE METAX_NO = '" + metaxNo + "' ");

                        DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                        // The store must have a CUSTME row for the delivery fields; no row counts
                        // as an error, even when msg is empty.
                        if (dt.Rows.Count == 0 || msg != "") throw new Exception("매출처 배송정보확인중 오류- " + msg);

                        // A DBNull cell converts to an empty string through ToString.
                        string besongGb = dt.Rows[0]["BESONG_GB"] == null ? "" : dt.Rows[0]["BESONG_GB"].ToString();
                        string besongCd = dt.Rows[0]["BESONG_CD"] == null ? "" : dt.Rows[0]["BESONG_CD"].ToString();

                        // MYINFO.SUBLSEQ_DIV "Y" numbers slips per date and per tax date as MAX +
                        // 1. Example: if the highest SUBL_NO for that SUBL_DATE is 7, the new slip
                        // gets 8, and TSUBL_NO is counted the same way per TAX_DATE. Any other
                        // value takes one number from the BANPMT_NUM sequence and uses it for
                        // both.
                        string sublSeqDiv = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out msg);

                        if (sublSeqDiv == "Y")
                        {
                            sb.Clear();
                            sb.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM BANPMT ");
                            sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND  TAX_NO = '" + taxNo + "' ");

                            int tmpSublNo = Manager.DB.SelectQryInt(sb.ToString(), out msg);
                            if (msg != "")
                            {
                                throw new Exception("전표번호 확인 중 오류 - SQL ERROR");
                            }
                            sublNo = tmpSublNo + 1;

                            sb.Clear();
                            sb.AppendLine("SELECT MAX(TSUBL_NO) TSUBL_NO FROM BANPMT WHERE TAX_DATE = '" + taxDate + "' AND  TAX_NO = '" + taxNo + "'  ");

                            int tmpTsublNo = Manager.DB.SelectQryInt(sb.ToString(), out msg);
                            if (msg != "")
                            {
                                throw new Exception("전표번호(T) 확인 중 오류 - SQL ERROR");
                            }
                            tsublNo = tmpTsublNo + 1;
                        }
                        else
                        {
                            sublNo = Manager.DB.SelectQryInt("SELECT BANPMT_NUM.NEXTVAL FROM DUAL ", out msg);
                            tsublNo = sublNo;
                        }

                        // A zero number from either path is treated as a failed allocation.
                        if (sublNo == 0) throw new Exception("전표번호 생성 중 오류");
                        if (tsublNo == 0) throw new Exception("전표번호(T) 생성 중 오류");

                        // The new numbers are shown before the write; every failure path below
                        // clears them again.
                        txt_SublNo.EditValue = sublNo;
                        txt_TsublNo.EditValue = tsublNo;

                        sb.Clear();
                        sb.AppendLine("INSERT INTO BANPMT ");
                        sb.AppendLine("( ");
                        sb.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_GB, METAX_NO, JPTAX_NO, JG_GB, CHK_GB, ");
                        sb.AppendLine(" BESONG_GB, BESONG_CD, TAX_DATE, TSUBL_NO, DUNG_QTY, ");
                        sb.AppendLine(" PM_REMK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                        sb.AppendLine(") ");
                        sb.AppendLine("VALUES ");
                        sb.AppendLine("( ");
                        // The header carries JG_GB '20', the same SUBL_GB '21' that detail rows
                        // use, and CHK_GB '3'. The creating and updating employee are both EmpNo,
                        // with SYSDATE as text in YYYYMMDDHH24MISS form.
                        sb.AppendLine(" '" + sublDate + "', '" + taxNo + "', '" + sublNo.ToString() + "', '21', '" + metaxNo + "', '" + jptaxNo + "', '20', '3', ");
                        sb.AppendLine(" '" + besongGb + "', '" + besongCd + "', '" + taxDate + "', '" + tsublNo.ToString() + "', '" + dungQty + "', ");
                        sb.AppendLine(" '" + pmRemk + "', '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sb.AppendLine(") ");

                        sqlList.Add(sb.ToString());

                        // The header statement is queued first, and the detail insert only when
                        // the focused row is the new-item row.
                        if (gv_1.FocusedRowHandle < 0)
                        {
                            // 신규행일 때 insert
                            string str = BanpdtInsertSql(sublNo, tsublNo, jptaxNo, out msg, out sublSeq);

                            // BanpdtInsertSql signals failure with an empty string; the slip
                            // numbers are cleared because no header was written.
                            if (str == "")
                            {
                                txt_SublNo.EditValue = "";
                                txt_TsublNo.EditValue = "";
                                throw new Exception(msg);
                            }

                            sqlList.Add(str);
                            outMsg = "입력 완료";
                        }
                    }
                }
                else
                {
                    // For an existing slip, TSUBL_NO comes from its box and JPTAX_NO is looked up
                    // again for every saved row.
                    int.TryParse(txt_TsublNo.EditValue.ToString(), out tsublNo);

                    sb.Clear();
                    sb.AppendLine("SELECT JPTAX_NO FROM CUSTCL ");
                    sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' AND METAX_NO = '" + metaxNo + "' ");

                    string jptaxNo = Manager.DB.SelectQryString(sb.ToString(), out msg);
                    if (msg != "") throw new Exception("자금대표서점 확인중 오류- " + msg);

                    int.TryParse(txt_SublNo.Text, out sublNo);
                    // UPDATE
                    if (gv_1.FocusedRowHandle < 0)
                    {
                        // 신규행일 때 insert
                        string str = BanpdtInsertSql(sublNo, tsublNo, jptaxNo, out msg, out sublSeq);

                        if (str == "")
                        {
                            throw new Exception(msg);
                        }

                        sqlList.Add(str);
                        outMsg = "입력 완료";
                    }
                    else
                    {
                        // 기존행일 때 update
                        int.TryParse(gv_1.GetFocusedRowCellValue(SUBL_SEQ).ToString(), out sublSeq);
                        string str = BanpdtUpdateSql(sublSeq, out msg);

                        sqlList.Add(str);
                        outMsg = "수정 완료";
                    }
                }

                Manager.DB.ExecuteQryList(sqlList, out msg);

                if (msg != "")
                {
                    // The numbers are cleared only when this call created them, so a failed row on
                    // a loaded slip keeps the slip shown.
                    if (oldSublNo == 0)
                    {
                        txt_SublNo.EditValue = "";
                        txt_TsublNo.EditValue = "";
                    }
                    throw new Exception("입력 중 오류 - " + msg);
                }
                EnableChangeMaster(false);
                // The SUBL_SEQ returned by BanpdtInsertSql is stored in the row so later updates,
                // merges and deletes can find it. On the update path it is the value already read
                // from the row.
                gv_1.SetFocusedRowCellValue(SUBL_SEQ, sublSeq);
                this.lbl_topMsg.Text = outMsg;
            }
            catch (Exception ex)
            {
                // A thrown message replaces msg, which is then returned to gv_1_ValidateRow as the
                // rejection text.
                if (ex.Message.Length > 0)
                {
                    msg = ex.Message;
                }

                return msg;
            }
            finally
            {

            }

            // On success msg holds the empty result of ExecuteQryList.
            return msg;
        }

        /// <summary>
        /// Builds the INSERT for the focused row and reports the SUBL_SEQ it assigned through
        /// sublSeq. Failures return an empty string and put the reason in msg.
        /// </summary>
        private string BanpdtInsertSql(int sublNo, int tsublNo, string jptaxNo, out string msg, out int sublSeq)
        {
            string retStr = "";
            msg = "";
            sublSeq = 0;

            try
            {
                StringBuilder sb = new StringBuilder();
                string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                string taxDate = txt_TaxDate.DateTime.ToString("yyyyMMdd");
                string metaxNo = txt_MetaxNo.Text;
                string dungQty = txt_DungQty.Text;
                string pmRemk = txt_PmRemk.Text;
                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;

                // 전표가 있을 때
                string bkCd = gv_1.GetFocusedRowCellValue(BK_CD).ToString();
                int outDanga;
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_DANGA).ToString(), out outDanga);

                int outRate;
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_RATE).ToString(), out outRate);

                int bQty;
                int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out bQty);

                int bAmt;
                int.TryParse(gv_1.GetFocusedRowCellValue(B_AMT).ToString(), out bAmt);

                sb.Clear();
                // The next sequence is the highest SUBL_SEQ under the same date, slip number and
                // company, plus 1. Example: rows 1 to 3 exist, so the new row gets 4. JG_GB is not
                // part of this lookup.
                sb.AppendLine("SELECT MAX(SUBL_SEQ) FROM BANPDT ");
                sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND SUBL_NO = '" + sublNo.ToString() + "' AND TAX_NO = '" + taxNo + "' ");

                sublSeq = Manager.DB.SelectQryInt(sb.ToString(), out msg);
                if (msg != "") throw new Exception("전표 순번부여중 오류- " + msg);
                sublSeq = sublSeq + 1;

                sb.Clear();
                sb.AppendLine("INSERT INTO BANPDT ");
                sb.AppendLine("( ");
                sb.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, METAX_NO, JPTAX_NO, JG_GB, SUBL_GB, ");
                sb.AppendLine(" TAX_DATE, TSUBL_NO, RTN_GB, BK_CD, LOC_CD, ");
                sb.AppendLine(" OUT_DANGA, OUT_RATE, B_QTY, B_AMT, ");
                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("VALUES ");
                sb.AppendLine("( ");
                sb.AppendLine(" '" + sublDate + "', '" + taxNo + "', '" + sublNo.ToString() + "', '" + sublSeq.ToString() + "', '" + metaxNo + "', '" + jptaxNo + "', '20', '21', ");
                // Detail rows take RTN_GB 'X' and the login's RLocCd as LOC_CD; the book code
                // comes from the row, so the book chosen by SearchBook is what gets stored.
                sb.AppendLine(" '" + taxDate + "', '" + tsublNo.ToString() + "', 'X', '" + bkCd + "', '" + LoginInfo.Default.RLocCd + "', ");
                sb.AppendLine(" " + outDanga.ToString() + ", " + outRate.ToString() + ", " + bQty.ToString() + ", " + bAmt.ToString() + ", ");
                sb.AppendLine(" '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine(") ");

                retStr = sb.ToString();
            }
            catch (Exception ex)
            {
                retStr = "";
                msg = ex.Message;
            }
            finally
            {

            }
            return retStr;
        }
        /// <summary>
        /// Builds the UPDATE for one saved detail row, keyed by date, company, slip number text,
        /// sequence and JG_GB '20'. Only price, rate, quantity, amount and the updater change. The
        /// book code is never rewritten, in line with gv_1_ShowingEditor blocking BK_NM on saved
        /// rows.
        /// </summary>
        private string BanpdtUpdateSql(int sublSeq, out string msg)
        {
            string retStr = "";
            msg = "";

            try
            {
                StringBuilder sb = new StringBuilder();
                string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                string sublNo = txt_SublNo.Text;

                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;

                int outRate;
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_RATE).ToString(), out outRate);

                int bQty;
                int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out bQty);

                int bAmt;
                int.TryParse(gv_1.GetFocusedRowCellValue(B_AMT).ToString(), out bAmt);

                int outDanga;
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_DANGA).ToString(), out outDanga);

                sb.Clear();
                sb.AppendLine("UPDATE BANPDT ");
                sb.AppendLine("SET ");
                sb.AppendLine("OUT_DANGA = '" + outDanga.ToString() + "', ");
                sb.AppendLine("OUT_RATE = '" + outRate.ToString() + "', ");
                sb.AppendLine("B_QTY = '" + bQty.ToString() + "', ");
                sb.AppendLine("B_AMT = '" + bAmt.ToString() + "', ");
                sb.AppendLine("UPD_EMP = '" + empNo + "', ");
                sb.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' ");
                sb.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + sublNo + "' ");
                sb.AppendLine("  AND SUBL_SEQ = '" + sublSeq.ToString() + "' ");
                sb.AppendLine("  AND JG_GB = '20' ");

                retStr = sb.ToString();
            }
            catch (Exception ex)
            {
                retStr = "";
                msg = ex.Message;
            }
            finally
            {

            }

            return retStr;
        }
        #region Delete
        private void ItemButtonEdit_BtnDel_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            gv_1.BeginUpdate();
            // The flag is raised only for this call, so gv_1_RowDeleting asks for confirmation,
            // and it is lowered again right after.
            deleteAskYn = true;
            gv_1.DeleteRow(gv_1.FocusedRowHandle);
            deleteAskYn = false;
            gv_1.EndUpdate();

            // 해당행삭제인 경우 index가 추가할 수 있도록 신규행 index로 되니 이를 방지하기 위해 데이터 수가 0이면 초기화
            if (gv_1.DataRowCount == 0)
            {
                ClearText();
            }
        }
        /// <summary>
        /// Every gv_1 row removal passes through here. Trigger and delete-permission checks come
        /// first, then the confirmation when deleteAskYn is set. A new-item row (handle below -1)
        /// has nothing stored, so a fresh new row is simply started. A saved row is deleted from
        /// BANPDT, and the header too when it was the slip's only detail. Setting e.Cancel keeps
        /// the row in the grid.
        /// </summary>
        private void gv_1_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e)
        {
            string msg = "";

            // TRIGGER 확인
            string strChk = Manager.Func.TriggerChk("T_BANPDT");

            if (strChk == "")
            {
                MessageBox.Show("TRIGGER ERROR !!\r\nT_BANPDT");
                e.Cancel = true;
            }
            else
            {
                // 반품전표 접근 권한 체크
                string inDel = Manager.Func.F_DELCHK(this.Name);
                // F_DELCHK answering "N" for this form's name cancels the deletion.
                if (inDel == "N")
                {
                    MessageBox.Show("삭제권한이 없습니다.");
                    e.Cancel = true;
                }
                else
                {
                    if (this.deleteAskYn)
                    {
                        if (System.Windows.Forms.MessageBox.Show("삭제하시겠습니까?", "확인", System.Windows.Forms.MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }

                    // Reset here as well, so a cancelled prompt is the only path that leaves the
                    // flag unchanged.
                    deleteAskYn = false;

                    if (gv_1.FocusedRowHandle < -1)
                    {
                        gv_1.AddNewRow();
                        gv_1.FocusedColumn = BK_NM;
                        msg = "삭제 완료";
                    }
                    else
                    {
                        try
                        {
                            bool isValid = false;
                            string errStr = "";
                            string taxNo = LoginInfo.Default.TaxNo;
                            string empNo = LoginInfo.Default.EmpNo;
                            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");

                            int tSublNo;
                            int.TryParse(txt_SublNo.Text, out tSublNo);
                            // The slip number and the row's SUBL_SEQ must both parse to nonzero
                            // values; either one at 0 aborts with a message.
                            if (tSublNo == 0) throw new Exception("전표번호 확인 중 오류");

                            int sublSeq;
                            int.TryParse(gv_1.GetFocusedRowCellValue(SUBL_SEQ).ToString(), out sublSeq);
                            if (sublSeq == 0) throw new Exception("전표순번 확인 중 오류");

                            // SQL
                            List<string> execSql = new List<string>();
                            StringBuilder sb = new StringBuilder();

                            sb.Clear();
                            // Counts the slip's detail rows before deleting. Zero counts as an
                            // error. Exactly one means this row is the last, so the header is
                            // queued for deletion after the detail. Example: with 3 details, only
                            // the detail is deleted; with 1, detail and header both go.
                            sb.AppendLine("SELECT COUNT(*) FROM BANPDT ");
                            sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + tSublNo.ToString() + "' AND JG_GB ='20' ");

                            int cnt = Manager.DB.SelectQryInt(sb.ToString(), out errStr);
                            if (errStr != "" || cnt == 0) throw new Exception("삭제데이터 확인중 오류- " + errStr);

                            sb.Clear();
                            sb.AppendLine("DELETE BANPDT ");
                            sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + tSublNo.ToString() + "' AND SUBL_SEQ = '" + sublSeq.ToString() + "' ");
                            sb.AppendLine("  AND JG_GB = '20' ");
                            execSql.Add(sb.ToString());

                            if (cnt == 1)
                            {
                                sb.Clear();
                                sb.AppendLine("DELETE BANPMT ");
                                sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + tSublNo.ToString() + "' ");
                                sb.AppendLine("  AND JG_GB = '20' ");
                                execSql.Add(sb.ToString());
                            }
                            // SQL

                            Manager.DB.ExecuteQryList(execSql, out errStr);
                            if (errStr != "")
                            {
                                throw new Exception("삭제 중 오류" + errStr);
                            }
                            gv_1.FocusedColumn = BK_NM;
                            msg = "삭제 완료";
                        }
                        catch (Exception ex)
                        {
                            // A failed check or database error shows the message and cancels, so
                            // the row stays in the grid.
                            if (ex.Message != null)
                            {
                                MessageBox.Show(ex.Message);
                                e.Cancel = true;
                                return;
                            }
                        }
                        // Only the saved-row path reaches this label update; the new-item path
                        // sets msg but not the label.
                        this.lbl_topMsg.Text = msg;
                    }
                }
            }
        }

        #endregion

        private void gv_1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // 도서코드가 있는 기존행은 도서명 편집 불가
            object value = gv_1.GetFocusedRowCellValue(BK_CD) == null ? "" : gv_1.GetFocusedRowCellValue(BK_CD);
            GridColumn column = gv_1.FocusedColumn;
            int handle = gv_1.FocusedRowHandle;

            // A row that has a book code and a non-negative handle is a saved row, so its title
            // editor is refused.
            if (value.ToString() != "" && column == BK_NM && handle > -1)
            {
                e.Cancel = true;
            }
            else if (column != BK_NM && value.ToString() == "")
            {
                // A row without a book code sends focus back to BK_NM, so the title is entered
                // before any other cell.
                gv_1.FocusedColumn = BK_NM;
            }
        }

        private void gv_1_ShownEditor(object sender, EventArgs e)
        {
            // The delete button column is skipped before the TextEdit check, so its button editor
            // gets no MouseUp hook.
            if (gv_1.FocusedColumn == BTN_DEL) return;
            GridView view = sender as GridView;
            if (view.ActiveEditor is DevExpress.XtraEditors.TextEdit)
            {
                // Only the first mouse-up inside a newly opened text editor selects its whole
                // content; the handler below unsubscribes itself.
                view.ActiveEditor.MouseUp += ActiveEditor_MouseUp;
            }
        }
        private void ActiveEditor_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraEditors.BaseEdit view = sender as DevExpress.XtraEditors.BaseEdit;
            // Unsubscribing first keeps later clicks in the same editor from selecting everything
            // again.
            view.MouseUp -= ActiveEditor_MouseUp;
            view.SelectAll();
        }

        /// <summary>
        /// Recomputes B_AMT whenever price, quantity or rate changes in gv_1. All three are read
        /// from the focused row, and then the changed one is taken from e.Value. A zero quantity is
        /// refused with a message and no recalculation. A quantity above 10000 is reset to 1, and
        /// that reset fires this handler again for B_QTY.
        /// </summary>
        private void gv_1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == OUT_DANGA || e.Column == B_QTY || e.Column == OUT_RATE)
            {
                int outDanga;
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_DANGA).ToString(), out outDanga);

                int bQty;
                int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out bQty);

                int outRate;
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_RATE).ToString(), out outRate);
                // 부수가 0이면 입력 불가
                if (bQty == 0)
                {
                    MessageBox.Show("반품수량 0 불가");
                    gv_1.FocusedColumn = B_QTY;
                    return;
                }
                // 0부터 10000까지의 값만 허용 
                else if (bQty > 10000)
                {
                    MessageBox.Show("반품수량 확인!!");
                    bQty = 1;
                    gv_1.SetFocusedRowCellValue(B_QTY, bQty);
                    gv_1.FocusedColumn = B_QTY;
                    return;
                }

                if (e.Column == OUT_DANGA)
                {
                    int.TryParse(e.Value.ToString(), out outDanga);
                }
                else if (e.Column == B_QTY)
                {
                    int.TryParse(e.Value.ToString(), out bQty);
                }
                else if (e.Column == OUT_RATE)
                {
                    int.TryParse(e.Value.ToString(), out outRate);
                }

                int bAmt = 0;

                // Integer arithmetic, dividing before the quantity multiply. Example: 15000 * 65 /
                // 100 = 9750, and with qty 3 that gives 29250. With danga 12345, rate 65 and qty
                // 2: 802425 / 100 = 8024 truncated, times 2 = 16048.
                bAmt = outDanga * outRate / 100 * bQty;

                gv_1.BeginInit();
                gv_1.SetFocusedRowCellValue(B_AMT, bAmt);
                gv_1.EndInit();
            }
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DelData();
        }

        /// <summary>
        /// Deletes the whole shown slip, detail rows and then header, by date, company, slip number
        /// and JG_GB '20', in one statement list. It runs only after the trigger and
        /// delete-permission checks and a Yes confirmation, and clears the form on success.
        /// </summary>
        private void DelData()
        {
            this.lbl_topMsg.Text = "";

            StringBuilder sb = new StringBuilder();
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string sublNo = txt_SublNo.Text;

            string msg = "";

            List<string> sqlList = new List<string>();

            try
            {
                // sublDate is formatted from a DateTime, so in practice the empty slip number is
                // what stops the deletion here.
                if (sublDate == "" || sublNo == "")
                {
                    txt_SublDate.Focus();
                    throw new Exception("삭제할 반품 전표가 없습니다 !!");
                }

                // TRIGGER 확인
                msg = Manager.Func.TriggerChk("T_BANPDT");

                if (msg == "") throw new Exception("TRIGGER ERROR !!\r\nT_BANPDT ");

                // 반품전표 접근 권한 체크
                msg = Manager.Func.F_DELCHK(this.Name);
                if (msg == "N") throw new Exception("삭제권한이 없습니다.");

                // Answering No throws an exception with an empty message, which the catch below
                // swallows without a box.
                if (MessageBox.Show("* 해당 반품전표를 삭제하시겠습니까 ??", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                sb.Clear();
                sb.AppendLine("DELETE FROM BANPDT ");
                sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' ");
                sb.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + sublNo + "' ");
                sb.AppendLine("  AND JG_GB = '20' ");

                sqlList.Add(sb.ToString());

                sb.Clear();
                sb.AppendLine("DELETE FROM BANPMT ");
                sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' ");
                sb.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + sublNo + "' ");
                sb.AppendLine("  AND JG_GB = '20' ");

                sqlList.Add(sb.ToString());

                Manager.DB.ExecuteQryList(sqlList, out msg);

                if (msg != "") throw new Exception("삭제 중 오류- " + msg);

                this.lbl_topMsg.Text = "삭제 완료";

                ClearText();
            }
            catch (Exception ex)
            {
                // Only non-empty messages are shown, which keeps the cancel path silent.
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
            finally
            {

            }
        }

        private void btn_LoadBanp_Click(object sender, EventArgs e)
        {
            SearchBanp();
        }
        #endregion

        #region Method4 - 반품전표 조회

        /// <summary>
        /// Opens the P32A_Sub picker. On OK the picked slip's date and number go into the master
        /// boxes, and SearchBanpdt loads the slip from them.
        /// </summary>
        private void SearchBanp()
        {
            this.lbl_topMsg.Text = "";

            P32A_Sub frm = new P32A_Sub();

            DialogResult dr = Extension.ShowEasyDialog(frm);

            if (dr == DialogResult.OK)
            {
                Models.BANPMT banpmt = frm.SetBanpmtInfo();
                string sublDate = banpmt.SUBL_DATE;
                string sublNo = banpmt.SUBL_NO;
                string taxNo = banpmt.TAX_NO;

                this.txt_SublDate.DateTime = Manager.Func.StringToDate(sublDate, Func.DateMaskType.YYYYMMDD);
                this.txt_SublNo.EditValue = sublNo;

                SearchBanpdt();
            }
        }

        /// <summary>
        /// Loads the slip named by the date box, the login company and txt_SublNo. It binds the
        /// joined rows to gc_1 and copies the header fields from the first row into the master
        /// boxes. A load error or an empty result shows a message and unbinds the grid, leaving the
        /// master boxes as they were.
        /// </summary>
        private void SearchBanpdt()
        {
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string sublNo = txt_SublNo.Text;

            string msg = "";

            StringBuilder sb = new StringBuilder();

            DataTable dt = new DataTable();

            sb.Clear();

            // Each result row is one detail joined to its header and book, ordered by SUBL_SEQ, so
            // the header columns repeat on every row. The inner join with BOOKCD also requires the
            // book under the same TAX_NO, so details without such a book row are not returned.
            sb.AppendLine("SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, A.TAX_DATE, A.TSUBL_NO, B.SUBL_SEQ, A.METAX_NO, F_CUSTME(A.METAX_NO) MECUST_NM, A.PM_REMK, A.DUNG_QTY, ");
            sb.AppendLine(" B.BK_CD, C.BK_NM, C.BAR_CD, C.WRITER, F_CUSTCH(C.PUB_CD) PUB_NM, B.OUT_DANGA, B.B_QTY, B.B_AMT, B.OUT_RATE, NVL(C.BK_QTY20,0) BK_QTY20 ");
            sb.AppendLine("FROM BANPMT A, BANPDT B, BOOKCD C ");
            sb.AppendLine("WHERE A.TAX_NO = B.TAX_NO AND A.SUBL_DATE = B.SUBL_DATE AND A.SUBL_NO = B.SUBL_NO AND A.JG_GB = B.JG_GB ");
            sb.AppendLine("  AND B.BK_CD = C.BK_CD  AND B.TAX_NO = C.TAX_NO ");
            sb.AppendLine("  AND A.SUBL_DATE = '" + sublDate + "' ");
            sb.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
            sb.AppendLine("  AND A.SUBL_NO = '" + sublNo + "' ");
            sb.AppendLine("  AND A.JG_GB = '20' ");
            sb.AppendLine("ORDER BY B.SUBL_SEQ ");

            dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

            if (msg != "" || dt.Rows.Count == 0)
            {
                MessageBox.Show("반품 상세내역 조회 중 오류- " + msg);
                this.gc_1.DataSource = null;
            }
            else
            {
                // Added after the query so the delete button column has a field to bind to, as in
                // CreateDataTable.
                dt.Columns.Add("BTN_DEL");

                Manager.Func.SetDateEdit(dt.Rows[0]["TAX_DATE"].ToString(), ref txt_TaxDate);
                txt_TsublNo.Text = dt.Rows[0]["TSUBL_NO"].ToString();
                txt_MecustNm.Text = dt.Rows[0]["MECUST_NM"].ToString();
                txt_MetaxNo.Text = dt.Rows[0]["METAX_NO"].ToString();
                txt_PmRemk.Text = dt.Rows[0]["PM_REMK"].ToString();
                txt_DungQty.Text = dt.Rows[0]["DUNG_QTY"].ToString();
                this.gc_1.DataSource = dt;
                // A loaded slip locks the master inputs and opens a new row, so the next book can
                // be typed straight into it.
                EnableChangeMaster(false);
                this.ActiveControl = gc_1;
                gv_1.AddNewRow();
                this.lbl_topMsg.Text = "전표 조회 완료";
            }
        }
        #endregion


        private void btn_UpdMst_Click(object sender, EventArgs e)
        {
            UpdMst();
        }
        /// <summary>
        /// Needs a slip shown in txt_SublNo. P32A_Mst receives its date and number, and on OK the
        /// slip is reloaded so the changed header values appear.
        /// </summary>
        private void UpdMst()// 헤더수정 버튼
        {
            this.lbl_topMsg.Text = "";
            if (txt_SublDate.Text == "" || txt_SublNo.Text == "")
            {
                MessageBox.Show("먼저 마스터수정할 전표를 조화하세요.");
                txt_MecustNm.Focus(); // 서점수정과 관련된 타이틀용 textbox이니 매출처로 포커스옮김 
            }
            else
            {
                P32A_Mst frm = new P32A_Mst();

                frm.SetSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                frm.SetSublNo = txt_SublNo.Text;

                DialogResult dr = Extension.ShowEasyDialog(frm);

                if (dr == DialogResult.OK)
                {
                    SearchBanpdt();
                }
            }
        }

        /// <summary>
        /// Passes the shown slip's header values to P32A_Copy. On OK it clears the form and loads
        /// the new slip whose date and number the dialog returns.
        /// </summary>
        private void btn_Copy_Click(object sender, EventArgs e) // 전표복사
        {
            this.lbl_topMsg.Text = "";

            if (txt_SublDate.Text == "" || txt_SublNo.Text == "")
            {
                MessageBox.Show("먼저 마스터수정할 전표를 조화하세요.");
                txt_SublDate.Focus();
            }
            else
            {
                P32A_Copy frm = new P32A_Copy();
                frm.SetSublDate = this.txt_SublDate.DateTime;
                frm.SetSublNo = this.txt_SublNo.Text;
                frm.SetMetaxNo = this.txt_MetaxNo.Text;
                frm.SetMecustNm = this.txt_MecustNm.Text;
                frm.SetTaxDate = this.txt_TaxDate.DateTime; 
                frm.SetDungQty = this.txt_DungQty.Text;


                DialogResult dr = Extension.ShowEasyDialog(frm);

                if (dr == DialogResult.OK)
                {
                    lbl_topMsg.Text = "복사 완료";
                    // ClearText must run before the new date and number are set, because it blanks
                    // txt_SublNo and the dates.
                    ClearText(); //복사완료후에 다른거 입력할수있게끔

                    this.txt_SublDate.DateTime = frm.GetSublDate;
                    this.txt_SublNo.EditValue = frm.GetNewSublNo; // 이게 진짜 새 전표번호입니다
                    SearchBanpdt();
                }
            }
        }

        #region 폼 단축키

        /// <summary>
        /// Form-wide shortcuts. The Control and Shift bits are removed, so Ctrl+F9 or Shift+F9 act
        /// like F9, while Alt combinations fall through to the base handling. Handled keys return
        /// true, so they go no further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // ctrl, shift 입력 제외
            Keys keyValue = keyData & ~(Keys.Control | Keys.Shift);

            switch (keyValue)
            {
                // 초기화
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F8:
                    btn_SaveMulti.PerformClick();
                    break;
                // 삭제
                case Keys.F9:
                    btn_Delete.PerformClick();
                    break;

                // 반품전표 조회/복사 
                case Keys.F10:
                    btn_LoadBanp.PerformClick();
                    break;


                // 폼 종료
                case Keys.Escape:
                    // Escape closes the form through Close, so P32A_FormClosing still gets to ask
                    // about unsaved rows.
                    FormClosingCheck();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            return true;
        }

        private void FormClosingCheck()
        {
            this.Close();
        }
        #endregion

        #region 폼 종료 () 
        /// <summary>
        /// DataRowCount leaves out the new-item row, so a form with only an empty new row closes
        /// without asking.
        /// </summary>
        private void P32A_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (gv_1.DataRowCount > 0 || MultiDatas.Count > 0)
            {
                if (MessageBox.Show("작업중인 데이터가 있습니다. 창을 닫으시겠습니까?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    e.Cancel = true;
                }
            }
        }
        #endregion


        /// <summary>
        /// Enter in the remark box moves into the book name column of the grid on the selected tab,
        /// which is where entry continues.
        /// </summary>
        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (tabbedControlGroup1.SelectedTabPageIndex == 0)
                {
                    this.gc_1.Focus();
                    this.gv_1.FocusedColumn = BK_NM;
                }
                else
                {
                    this.gcP32A_Multi.Focus();
                    this.gvP32A_Multi.FocusedColumn = col2BkNm;
                }
            }
        }

        private void gv_1_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            if (e.FocusedColumn == BK_NM)
            {
                // 해당행삭제인 경우 index가 추가할 수 있도록 신규행 index로 되니 이를 방지하기 위해 아래 구문 작성
                if (gv_1.FocusedRowHandle < -1)
                {
                    // Handles below -1 include the new-item row, whose title editor is opened as
                    // soon as BK_NM gets focus.
                    gv_1.ShowEditor();
                }
            }
        }

        #region 일괄등록 창
        /// <summary>
        /// Runs before the page changes, so ClearText still sees the old tab index. Entering the
        /// bulk tab from the first tab therefore resets gv_1, and leaving the bulk tab empties
        /// MultiDatas, after a confirmation when it holds rows. Cancelling keeps the current tab.
        /// The two layout groups are swapped so only the active mode's buttons show.
        /// </summary>
        private void tabbedControlGroup1_SelectedPageChanging(object sender, LayoutTabPageChangingEventArgs e)
        {
            if (e.Page.Text == "일괄등록")
            {
                ClearText();
                // 서점부터 입력하기 위해서 포커스 코드
                EnableChangeMaster(true);

                // 일괄모드 버튼
                layoutControlGroup5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutControlGroup6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                // 다른 탭으로 전환시
                if (MultiDatas.Count != 0)
                {
                    if (MessageBox.Show("작업중인 자료가 있습니다. 개별등록으로 탭 전환시 초기화됩니다."
                                        + "\r\n탭 변경하시겠습니까?",
                                        "확인",
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question) == DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                }

                ClearText();

                // 개별등록 시에는 일괄모드 버튼이 안 보이게
                layoutControlGroup5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlGroup6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        private void tabbedControlGroup1_Shown(object sender, EventArgs e)
        {
            var tab = sender as DevExpress.XtraLayout.TabbedControlGroup;
            if (tab.SelectedTabPageIndex != 0)
            {
                // The form always opens on the first tab, whichever page the layout had selected.
                tab.SelectedTabPageIndex = 0; // 처음에는 개별등록 화면
            }
        }

        // 일괄 등록
        private void btn_SaveMulti_Click(object sender, EventArgs e)
        {
            SaveBanpMulti();
        }

        /// <summary>
        /// Saves every bulk row as one new slip. The list must be non-empty, every row matched to a
        /// book code and no quantity zero, and the count is confirmed. Store data and slip numbers
        /// are fetched as in InsData; then the header and one detail per row are queued and run
        /// together. Rows get SUBL_SEQ 1, 2, 3 and so on in list order. The creating employee is
        /// "P" followed by SalesNo, not EmpNo.
        /// </summary>
        private void SaveBanpMulti()
        {
            List<GridMulti> noBkCdRows = MultiDatas.Where(x => string.IsNullOrWhiteSpace(x.BkCd)).ToList();
            List<GridMulti> noQtyRows = MultiDatas.Where(x => x.Qty == 0).ToList();

            string msg = "";

            try
            {
                if (MultiDatas.Count == 0) throw new Exception("입력된 도서가 없습니다! 입력 후 매칭하세요!");

                if (noBkCdRows.Count > 0) throw new Exception("미매칭된 도서가 남아있습니다! 매칭 또는 삭제 후 등록하세요!");

                if (noQtyRows.Count > 0) throw new Exception("부수가 0인 도서가 있습니다. 부수 입력 또는 삭제 후 등록하세요!");

                // Answering No returns without a message and keeps the list.
                if (MessageBox.Show($"{MultiDatas.Count}건 반품등록 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No) return;

                // SQL
                StringBuilder sb = new StringBuilder();
                List<string> sqlList = new List<string>();

                // TRIGGER 확인
                msg = Manager.Func.TriggerChk("T_BANPDT");

                if (msg == "") throw new Exception("TRIGGER ERROR !!\r\nT_BANPDT ");

                // 반품전표 권한체크
                msg = Manager.Func.F_INSCHK(this.Name);
                if (msg == "N") throw new Exception("입력권한이 없습니다.");

                string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                string taxDate = this.txt_TaxDate.DateTime.ToString("yyyyMMdd");
                string taxNo = LoginInfo.Default.TaxNo;
                // A blank store code throws inside the try, so it is reported in the same error
                // box.
                string metaxNo = !string.IsNullOrWhiteSpace(txt_MetaxNo.Text) ? txt_MetaxNo.Text : throw new Exception("서점을 입력하세요!");
                // A bundle count that cannot be parsed is stored as 0.
                int dungQty = int.TryParse(txt_DungQty.Text, out int val) ? val : 0;
                string pmRemk = txt_PmRemk.Text.Replace("'", "''");
                string emp = LoginInfo.Default.SalesNo;

                // 1. 서점정보 가져오기
                sb.Clear();
                // NVL falls back to the store's own METAX_NO when CUSTCL has no JPTAX_NO, and the
                // join with CUSTME supplies the delivery fields in the same query.
                sb.AppendLine("SELECT NVL(c.JPTAX_NO,c.METAX_NO) JPTAX_NO, c2.BESONG_GB, c2.BESONG_CD ");
                sb.AppendLine("FROM CUSTCL c ");
                sb.AppendLine("JOIN CUSTME c2 ON c.METAX_NO = c2.METAX_NO ");
                sb.AppendLine("WHERE c.TAX_NO = '" + taxNo + "' ");
                sb.AppendLine("AND c.METAX_NO = '" + metaxNo + "' ");

                DataRow dr = Manager.DB.SelectQryDtDataRow(sb.ToString(), out msg);
                if (msg != "") throw new Exception("서점 정보 가져오는 중 오류 - " + msg + " ");
                string jptaxNo = dr["JPTAX_NO"].ToString();
                string besongGb = dr["BESONG_GB"].ToString();
                string besongCd = dr["BESONG_CD"].ToString();

                // 2. 반품전표번호 / 명세서번호 가져오기
                int sublNo = 0;
                int tsublNo = 0;

                string sublSeqDiv = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out msg);

                // Same numbering rule as InsData: MAX + 1 per date and tax date when SUBLSEQ_DIV
                // is "Y", otherwise one BANPMT_NUM value for both numbers.
                if (sublSeqDiv == "Y")
                {
                    sb.Clear();
                    sb.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM BANPMT ");
                    sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND  TAX_NO = '" + taxNo + "' ");

                    int tmpSublNo = Manager.DB.SelectQryInt(sb.ToString(), out msg);
                    if (msg != "")
                    {
                        throw new Exception("전표번호 확인 중 오류 - SQL ERROR");
                    }
                    sublNo = tmpSublNo + 1;

                    sb.Clear();
                    sb.AppendLine("SELECT MAX(TSUBL_NO) TSUBL_NO FROM BANPMT WHERE TAX_DATE = '" + taxDate + "' AND  TAX_NO = '" + taxNo + "'  ");

                    int tmpTsublNo = Manager.DB.SelectQryInt(sb.ToString(), out msg);
                    if (msg != "")
                    {
                        throw new Exception("전표번호(T) 확인 중 오류 - SQL ERROR");
                    }
                    tsublNo = tmpTsublNo + 1;
                }
                else
                {
                    sublNo = Manager.DB.SelectQryInt("SELECT BANPMT_NUM.NEXTVAL FROM DUAL ", out msg);
                    if (msg != "") throw new Exception("전표번호 확인 중 오류 - SQL ERROR");
                    tsublNo = sublNo;
                }

                // 3.
                sb.Clear();
                sb.AppendLine("INSERT INTO BANPMT ");
                sb.AppendLine("( ");
                sb.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_GB, METAX_NO, JPTAX_NO, JG_GB, CHK_GB, ");
                sb.AppendLine(" BESONG_GB, BESONG_CD, TAX_DATE, TSUBL_NO, DUNG_QTY, ");
                sb.AppendLine(" PM_REMK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("VALUES ");
                sb.AppendLine("( ");
                sb.AppendLine($" '{sublDate}', '{taxNo}', '{sublNo}', '21', '{metaxNo}', '{jptaxNo}', '20', '3', ");
                sb.AppendLine($" '{besongGb}', '{besongCd}', '{taxDate}', '{tsublNo}', '{dungQty}', ");
                sb.AppendLine(" '" + pmRemk + "', '" + "P" + emp + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + "P" + emp + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine(") ");

                sqlList.Add(sb.ToString());

                // 4. 그리드 데이터 입력용 SQL 작성 
                int sublSeq = 1;

                for (int i = 0; i < MultiDatas.Count; ++i)
                {
                    GridMulti x = MultiDatas[i];

                    sb.Clear();
                    sb.AppendLine("INSERT INTO BANPDT ");
                    sb.AppendLine("( ");
                    sb.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, METAX_NO, JPTAX_NO, JG_GB, SUBL_GB, ");
                    sb.AppendLine(" TAX_DATE, TSUBL_NO, RTN_GB, BK_CD, LOC_CD, ");
                    sb.AppendLine(" OUT_DANGA, OUT_RATE, B_QTY, B_AMT, ");
                    sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                    sb.AppendLine(") ");
                    sb.AppendLine("VALUES ");
                    sb.AppendLine("( ");
                    sb.AppendLine($" '{sublDate}', '{taxNo}', '{sublNo}', '{sublSeq}', '{metaxNo}', '{jptaxNo}', '20', '21', ");
                    sb.AppendLine($" '{taxDate}', '{tsublNo}', 'X', '{x.BkCd}', '{LoginInfo.Default.RLocCd}', ");
                    // Price, rate, quantity and amount are inserted unquoted, straight from the
                    // GridMulti values, so Amt is whatever RecalcAmt or a paste last left in the
                    // row.
                    sb.AppendLine($" {x.Danga}, {x.Rate}, {x.Qty}, {x.Amt}, ");
                    sb.AppendLine(" 'P" + emp + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), 'P" + emp + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    sb.AppendLine(") ");

                    sqlList.Add(sb.ToString());
                    sublSeq++;
                }
                Manager.DB.ExecuteQryList(sqlList, out msg);

                if (msg != "") throw new Exception(msg);

                this.lbl_topMsg.Text = "반품등록 완료";
                // ClearText on the bulk tab empties MultiDatas, which also stops the close prompt
                // from firing for the saved rows.
                ClearText();
            }
            catch (Exception ex)
            {
                MessageBox.Show($"{ex.Message}", "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void rpbtnDelete_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Removes the selected rows from the bulk list only; nothing has been stored for them
            // yet.
            gvP32A_Multi.DeleteSelectedRows();
        }

        private void gvP32A_Multi_ValidateRow(object sender, ValidateRowEventArgs e)
        {
        }

        private void gvP32A_Multi_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
        }

        /// <summary>
        /// For the four numeric bulk columns, the editor value must convert with Convert.ToInt32. A
        /// FormatException marks it invalid with a message. Any other exception, such as an
        /// overflow from a number beyond int range, is shown in a box while e.Valid stays
        /// unchanged.
        /// </summary>
        private void gvP32A_Multi_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                GridView view = (GridView)sender;

                if (view.FocusedColumn == col2Danga || view.FocusedColumn == col2Qty || view.FocusedColumn == col2Rate || view.FocusedColumn == col2Amt)
                    Convert.ToInt32(e.Value);
            }
            catch (FormatException)
            {
                e.Valid = false;
                e.ErrorText = "숫자만 입력 가능합니다!";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                e.ErrorText = "숫자만 입력 가능합니다!";
            }
        }

        private void gvP32A_Multi_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Ignore drops the invalid value without the grid's own error box.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
        }

        // 도서 매칭
        private void btn_Match_Click(object sender, EventArgs e)
        {
            string metaxNo = txt_MetaxNo.Text;

            string taxNo = LoginInfo.Default.TaxNo;

            if (metaxNo == "")
            {
                MessageBox.Show("서점을 먼저 입력하세요!", "안내", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txt_MecustNm.Focus();
                return;
            }

            if (MultiDatas.Count == 0)
            {
                MessageBox.Show("입력된 자료가 없습니다!!");
                return;
            }

            string msg = "";

            StringBuilder sb = new StringBuilder();

            gvP32A_Multi.BeginUpdate();

            try
            {
                for (int i = 0; i < MultiDatas.Count; i++)
                {
                    // BkNm 부분에 ISBN(바코드) 또는 도서코드 입력 시
                    string findVal = MultiDatas[i].BkNm?.Replace("'", "''");

                    sb.Clear();
                    sb.AppendLine("SELECT BK_CD,BK_NM,BAR_CD,WRITER, PUB_CD, F_CUSTCH(PUB_CD) PUB_NM, OUT_DANGA, NVL(USE_YN,'N') USE_YN, ");
                    sb.AppendLine("NVL(BAN_YN,'N') BAN_YN ");
                    sb.AppendLine("FROM BOOKCD WHERE BK_CD = '" + findVal + "' OR BAR_CD = '" + findVal + "' OR BK_NM = '" + findVal + "' ");

                    var books = Manager.DB.SelectQryObjList<Models.BOOKCD>(sb.ToString(), out msg);

                    // A query or rate error stops the whole loop; rows matched before it keep
                    // their new values.
                    if (msg != "") throw new Exception(msg);

                    if (books.Count == 1)
                    {
                        Models.BOOKCD book = books[0];
                        string bkCd = book.BK_CD;
                        string bkNm = book.BK_NM;
                        string barCd = book.BAR_CD;
                        string writer = book.WRITER;
                        string pubCd = book.PUB_CD;
                        string pubNm = book.PUB_NM;
                        int danga = book.OUT_DANGA;
                        string banYn = book.BAN_YN;

                        if (banYn == "Y")
                        {
                            MessageBox.Show(bkNm + " - 반입불가도서!\r\n해당 도서는 매칭 건너뜁니다.", "안내", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            continue;
                        }

                        sb.Clear();
                        sb.AppendLine("SELECT F_MERATE('" + taxNo + "','" + bkCd + "', '" + metaxNo + "', '01') FROM DUAL ");

                        int.TryParse(Manager.DB.SelectQryString(sb.ToString(), out msg), out int rate);

                        if (msg != "")
                        {
                            throw new Exception(msg);
                        }

                        // Setting Danga and Rate makes GridMulti recalculate Amt. Example: danga
                        // 12345, qty 1, rate 65 gives 8024.25, rounded to 8024.
                        MultiDatas[i].BkCd = bkCd;
                        MultiDatas[i].BkNm = bkNm;
                        MultiDatas[i].BarCd = barCd;
                        MultiDatas[i].Writer = writer;
                        MultiDatas[i].BrandCd = pubCd;
                        MultiDatas[i].BrandNm = pubNm;
                        MultiDatas[i].Danga = danga;
                        // A row pasted without a quantity gets 1, so a match alone is enough to
                        // satisfy the zero-quantity check on save.
                        if (MultiDatas[i].Qty == 0) MultiDatas[i].Qty = 1;
                        MultiDatas[i].Rate = rate;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // EndUpdate is in finally, so the grid redraws even when matching stops on an
                // error.
                gvP32A_Multi.EndUpdate();
            }
        }

        private void gvP32A_Multi_KeyDown(object sender, KeyEventArgs e)
        {
        }

        // Ctrl+V에 대한 이벤트
        private void gcP32A_Multi_EditorKeyDown(object sender, KeyEventArgs e)
        {
            // Handles Ctrl+V inside the bulk grid: clipboard text is split into lines and
            // tab-separated cells and written into consecutive rows from the focused row. Empty
            // lines are dropped. Example: "A\t2\nB\t5" with focus on the first editable column
            // fills that column and the next with A and 2, then the next row with B and 5.
            if (!(e.Control && e.KeyCode == Keys.V)) return;

            GridView view = gvP32A_Multi;

            string clipboardText = Clipboard.GetText();

            // 개행은 \r\n 뿐 아니라 \n도 대응
            string[] lines = clipboardText
                .Replace("\r\n", "\n")
                .Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);

            // 줄별로 행들 만들기 (비어있는 줄 제외)
            var rows = lines
                .Select(line => line.Split('\t')) // 칼럼 탭으로 나누기
                .ToList();

            // 보이는 편집 가능한 컬럼만 순서대로 (VisibleIndex 기준)
            var editableCols = view.VisibleColumns
                .OrderBy(c => c.VisibleIndex)
                .Where(c => c.OptionsColumn.AllowEdit
                         && !c.OptionsColumn.ReadOnly
                         && c.Caption != "")
                .ToList();
            // Editable means visible, AllowEdit, not ReadOnly and with a non-empty caption, which
            // leaves out the delete button column.
            if (editableCols.Count == 0) return;

            // 포커스된 컬럼 기준으로 시작 컬럼 찾기 (없으면 첫 편집 가능한 컬럼)
            GridColumn focused = view.FocusedColumn;
            GridColumn startCol = null;

            // focused 이후(포함)에서 첫 편집 가능한 컬럼 찾기.
            // 즉, focused가 버튼이거나 도서코드(읽기전용)면 '다음 편집 가능한 컬럼'으로 시작
            if (focused != null)
            {
                // SkipWhile keeps the focused column and everything after it in VisibleColumns
                // order, so a focused read-only or button column starts the paste at the next
                // editable column to its right.
                var fromFocusedOn = view.VisibleColumns
                    .SkipWhile(c => c != focused)
                    .Where(c => c.OptionsColumn.AllowEdit
                             && !c.OptionsColumn.ReadOnly
                             && c.Caption != "")
                    .ToList();

                startCol = fromFocusedOn.FirstOrDefault(); // focused가 편집가능이든 아니든, fromFocusedOn.First()가 시작점
            }
            // Without a focused column, or with no editable column at or after it, pasting starts
            // at the leftmost editable column.
            if (startCol == null) startCol = editableCols.First();



            // 시작 컬럼의 visibleIndex 구하기
            int startVisibleIndex = startCol.VisibleIndex;

            // startCol을 포함해서 오른쪽으로만 붙여넣기 범위 선정
            var writableCols = view.VisibleColumns
                .Where(c => c.VisibleIndex >= startVisibleIndex
                         && c.OptionsColumn.AllowEdit
                         && !c.OptionsColumn.ReadOnly
                         && c.Caption != "")
                .OrderBy(c => c.VisibleIndex)
                .ToList();

            if (writableCols.Count == 0) return;

            view.BeginUpdate();
            try
            {
                // 현재 포커스 행에서 시작(신규행이면 생성)
                int rowHandle = view.FocusedRowHandle;
                // On the new-item row, AddNewRow followed by PostEditor and UpdateCurrentRow turns
                // it into a committed data row first, so its handle can be written by row handle.
                if (rowHandle == GridControl.NewItemRowHandle)
                {
                    view.AddNewRow();
                    view.PostEditor();
                    view.UpdateCurrentRow();
                    rowHandle = view.FocusedRowHandle;
                }

                for (int r = 0; r < rows.Count; r++)
                {
                    var cells = rows[r];

                    // 현재행이 유효하지 않으면 (신규행 등) 한 줄 추가해서 끼워넣기
                    if (!IsValidRowHandle(view, rowHandle))
                    {
                        // Covers any starting handle that is not a data row, including group rows,
                        // by creating a row to write into.
                        AddOneRow(view, out rowHandle);
                    }


                    // 셀 채우기
                    int maxCount = Math.Min(writableCols.Count, cells.Length);
                    for (int c = 0; c < maxCount; c++)
                    {
                        var col = writableCols[c];
                        string raw = cells[c];
                        // 숫자 별도로 넣어줌
                        view.SetRowCellValue(rowHandle, col, ConvertForColumn(col, raw));
                    }

                    // (선택) 즉시 검증
                    view.PostEditor();
                    view.UpdateCurrentRow();

                    // 다음 줄 처리: ★ 끝이면 NewRow 만들지 말고 '여기서 종료'
                    if (r < rows.Count - 1)
                    {
                        // The last pasted line does not create an extra row; a following row is
                        // reused when it exists and added otherwise.
                        int nextHandle = GetNextVisibleRowHandle(view, rowHandle);

                        // 다음 줄이 없으면 한 줄 추가
                        if (!IsValidRowHandle(view, nextHandle))
                        {
                            AddOneRow(view, out nextHandle);
                        }

                        // 다음 줄로 이동
                        rowHandle = nextHandle;
                    }
                }
            }
            finally
            {
                view.EndUpdate();
            }
        }

        // 붙여넣기용 행추가 처리 (1)
        bool IsValidRowHandle(GridView view, int rowHandle)
        {
            // The invalid and new-item handles are rejected first; IsDataRow then also rejects
            // group rows.
            if (rowHandle == GridControl.InvalidRowHandle) return false;
            if (rowHandle == GridControl.NewItemRowHandle) return false;
            return view.IsDataRow(rowHandle);
        }


        // 붙여넣기용 행추가 처리 (2) - 다음 행 무조건 추가하지않음.
        int GetNextVisibleRowHandle(GridView view, int currentHandle)
        {
            // A handle that is not among the visible rows yields a negative visible index.
            int vi = view.GetVisibleIndex(currentHandle);

            // ★ 현재 행이 보이는 행 시퀀스에 없으면(예: NewItemRow) → 마지막 뒤에 넣지 말고
            //    "넣을 수 없음"을 의미하는 값을 돌려준다.
            if (vi < 0) return GridControl.InvalidRowHandle;

            // 정상적인 경우에만 다음 handle
            return view.GetVisibleRowHandle(vi + 1);
        }

        // 붙여넣기용 행추가 처리 (3) - 다음행이 없을경우 강제로 행추가
        void AddOneRow(GridView view, out int newHandle)
        {
            // Same add, post and commit sequence used at the start of a paste; the handle of the
            // committed row is returned through newHandle.
            view.AddNewRow();
            view.PostEditor();
            view.UpdateCurrentRow();
            newHandle = view.FocusedRowHandle;
        }


        // 붙여넣기용 행추가 처리 (4) - 숫자형 컬럼 값 변환
        object ConvertForColumn(GridColumn column, string raw)
        {
            // Cells are trimmed first, and a null cell stays null.
            string s = raw?.Trim();

            // 도서 양식에 맞게 숫자형은 숫자로 변환됨. 나머지는 문자형으로 변환.
            if (column.FieldName == "Danga" || column.FieldName == "Qty" || column.FieldName == "Rate" || column.FieldName == "Amt")
            {
                // decimal.TryParse allows a decimal point and group separators of the current
                // culture, so " 1,200 " becomes 1200 under a comma-grouping culture, while "abc"
                // gives null.
                if (decimal.TryParse(s, out decimal num))
                    return num;
                else
                    return null; // 파싱 실패 → NULL로 저장
            }
            return s; // 문자열은 trim만 해서 그대로
        }

        // DevExpress 20.2 버전의 경우 tabbedcontrol 최초 접속시 TextEdit이 인식 안 되고 바로 밑의 행에 도서명 입력자리가 포커스가 잡혀있기에 소스 추가 
        private void tabbedControlGroup1_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            // BeginInvoke posts the focus change to the message queue, so it runs after the tab
            // switch has finished its own focus handling.
            BeginInvoke(new Action(() =>
            {
                var te = txt_MecustNm;   // 서점 TextEdit
                if (te != null && te.CanFocus)
                {
                    ActiveControl = te;
                    te.Focus();
                }
            }));
        }
        #endregion

        #region 일괄등록 그리드 데이터
        /// <summary>
        /// One bulk row bound through MultiDatas. Every setter raises PropertyChanged only when the
        /// value really changes. Danga, Qty and Rate also recalculate Amt, while setting Amt
        /// directly, as a paste does, leaves the others untouched.
        /// </summary>
        private class GridMulti : INotifyPropertyChanged
        {
            private string _bkCd;
            private string _bkNm;
            private string _barCd;
            private string _writer;
            private string _brandCd;
            private string _brandNm;
            private int _danga = 0;
            /// <summary>
            /// New rows start with quantity 1 and zero price, rate and amount.
            /// </summary>
            private int _qty = 1;
            private int _rate = 0;
            private int _amt = 0;

            public string BkCd
            {
                get => _bkCd;
                set
                {
                    if (_bkCd == value) return;
                    _bkCd = value;
                    OnPropertyChanged(nameof(BkCd));
                }
            }

            public string BkNm
            {
                get => _bkNm;
                set
                {
                    if (_bkNm == value) return;
                    _bkNm = value;
                    OnPropertyChanged(nameof(BkNm));
                }
            }

            public string BarCd
            {
                get => _barCd;
                set
                {
                    if (_barCd == value) return;
                    _barCd = value;
                    OnPropertyChanged(nameof(BarCd));
                }
            }

            public string Writer
            {
                get => _writer;
                set
                {
                    if (_writer == value) return;
                    _writer = value;
                    OnPropertyChanged(nameof(Writer));
                }
            }

            public string BrandCd
            {
                get => _brandCd;
                set
                {
                    if (_brandCd == value) return;
                    _brandCd = value;
                    OnPropertyChanged(nameof(BrandCd));
                }
            }

            public string BrandNm
            {
                get => _brandNm;
                set
                {
                    if (_brandNm == value) return;
                    _brandNm = value;
                    OnPropertyChanged(nameof(BrandNm));
                }
            }

            // 정가, 부수, %가 바뀌면 금액 재계산
            public int Danga
            {
                get => _danga;
                set
                {
                    if (_danga == value) return;
                    _danga = value;
                    OnPropertyChanged(nameof(Danga));
                    RecalcAmt();
                }
            }

            public int Qty
            {
                get => _qty;
                set
                {
                    if (_qty == value) return;
                    _qty = value;
                    OnPropertyChanged(nameof(Qty));
                    RecalcAmt();
                }
            }

            public int Rate
            {
                get => _rate;
                set
                {
                    if (_rate == value) return;
                    _rate = value;
                    OnPropertyChanged(nameof(Rate));
                    RecalcAmt();
                }
            }

            public int Amt
            {
                get => _amt;
                set
                {
                    if (_amt == value) return;
                    _amt = value;
                    OnPropertyChanged(nameof(Amt));
                }
            }

            /// <summary>
            /// Raised through OnPropertyChanged, so a BindingList of these rows can pass each
            /// change on to the bound grid.
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged;

            private void OnPropertyChanged(string name)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }

            // 금액 = 정가 * 부수 * % / 100 (반올림), %는 0~100 범위로 제한
            public void RecalcAmt()
            {
                // Negative quantity and price count as 0, and the rate is held between 0 and 100
                // before computing.
                int qty = Math.Max(0, Qty);
                int rate = Math.Min(100, Math.Max(0, Rate));
                int danga = Math.Max(0, Danga);

                // Decimal arithmetic avoids int overflow in the product, and rounding is away from
                // zero. Example: 12345 * 3 = 37035, then * 65 / 100 = 24072.75, which rounds to
                // 24073.
                decimal total = (decimal)danga * qty;
                decimal amt = total * rate / 100m;

                Amt = (int)Math.Round(amt, MidpointRounding.AwayFromZero);

                // A rate outside 0 to 100 is written back clamped, for example 120 becomes 100.
                // That setter recalculates once more; Amt is already at that value, so no further
                // change is raised.
                if (rate != Rate) Rate = rate;
            }
        }
        #endregion
    }
}
