/*
 * Builds order lines that pair a list of books with a list of stores, and saves each store's lines
 * as one header row in CHULMT plus one BJUMUN row per nonzero line. Books come from AddBook and
 * stores from AddCustcl or btnBebonStore. The CollectionChanged handlers on Books and Msts keep
 * Bebons in step: there is one Bebon per store, holding one Dtl per book. Grid edits change
 * quantities, rates and amounts on those Dtl objects, and SetExpectQty adds the quantities per
 * book so they can be compared with stock. InsertJumun writes the unsaved stores, then removes the
 * saved ones from Msts and Bebons. Init must run at Load, before P123_Shown binds the lists to the
 * grids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.ConstrainedExecution;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraReports;
using DorviRen.Forms;
using DorviRen.Forms.P1;
using static DorviRen.Models;

namespace DorviRen.Forms.P1
{
    public partial class P123 : XtraForm
    {
        /// <summary>
        /// Read once, when the form is created. Every query below filters on this value, so a later
        /// change to LoginInfo.Default does not reach an open form.
        /// </summary>
        private string TaxNo = LoginInfo.Default.TaxNo;
        /// <summary>
        /// Written into the INS_EMP and UPD_EMP columns of every row that InsertJumun adds.
        /// </summary>
        private string EmpNo = LoginInfo.Default.EmpNo;
        public P123()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load fires before Shown, so the lists exist before P123_Shown hands them to the grids as
        /// data sources.
        /// </summary>
        private void P123_Load(object sender, EventArgs e)
        {
            Init();
        }
        /// <summary>
        /// Creates the three lists and their handlers. Only Add and Remove on NotifyingList raise
        /// CollectionChanged, so Clear and RemoveAll, which come from List&lt;T&gt;, change a list
        /// without notifying its handler.
        /// </summary>
        private void Init()
        {
            Books = new NotifyingList<Book>();
            // This subscription makes each added book produce a line for every listed store, and
            // each removed book delete its lines from every store.
            Books.CollectionChanged += Books_CollectionChanged;
            Msts = new NotifyingList<Mst>();
            Msts.CollectionChanged += Msts_CollectionChanged;
            // Bebons gets no handler. The Books and Msts handlers fill it, and the code that
            // removes stores updates it directly.
            Bebons = new NotifyingList<Bebon>();
            txtSublDate.DateTime = DateTime.Today;
        }
        /// <summary>
        /// For each added book, gives every listed store a Dtl priced with that store's rate and
        /// default quantity, skipping any store that already has the book. For each removed book,
        /// deletes every line with that book code from all stores.
        /// </summary>
        private void Books_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            Console.WriteLine(string.Format("Change type: {0}", e.Action));
            if (e.NewItems != null)
            {
                foreach (Book newItem in e.NewItems)
                {
                    Console.WriteLine("Added: " + newItem.BkNm);
                    // With no stores there is nothing to build. Msts_CollectionChanged creates the
                    // lines for this book later, when a store is added.
                    if (Msts.Count == 0)
                        break;
                    foreach (var mst in Msts)
                    {
                        // Rate from bookOutRate. It falls back to the form's default percentage
                        // when the database gives 0 or -1.
                        int outRate = bookOutRate(mst.METAX_NO, newItem.BkCd, mst.ME_GB);
                        int bebonQty = bookBebonOption(mst.METAX_NO);
                        // Amt truncates after the percentage. With OutDanga 12345, rate 65 and
                        // quantity 2: 12345*65/100 = 8024, then 8024*2 = 16048.
                        Dtl dtl = new Dtl
                        {
                            BkCd = newItem.BkCd,
                            BkNm = newItem.BkNm,
                            OutDanga = newItem.OutDanga,
                            BebonQty = bebonQty,
                            OutRate = outRate,
                            Amt = (newItem.OutDanga * outRate / 100) * (bebonQty),
                            jgQty = newItem.JgQty,
                            BarCd = newItem.BarCd,
                        };
                        // Msts_CollectionChanged adds a Bebon for each store added to Msts, so a
                        // store found in Msts is looked up here by its METAX_NO.
                        var bebon = Bebons.Where(x => x.mst.METAX_NO == mst.METAX_NO).FirstOrDefault();
                        try
                        {
                            // The continue still runs the finally block, so the expected quantity
                            // is recomputed even when the store already had the book.
                            var book = bebon.dtls.Where(x => x.BkCd == newItem.BkCd).FirstOrDefault();
                            if (book != null)
                                continue;

                            bebon.dtls.Add(dtl);
                        }
                        catch (Exception)
                        {
                        }
                        finally
                        {
                            // Keeps the book grid's expected-quantity column current after each
                            // store is handled.
                            SetExpectQty(newItem.BkCd);
                        }
                    }
                }
            }

            // OldItems is only filled by NotifyingList.Remove, which rpbtnBookDelete_ButtonClick
            // calls. RemoveAll drops every line with that code from each store.
            if (e.OldItems != null)
            {
                foreach (Book oldItem in e.OldItems)
                {
                    Console.WriteLine("Removed: " + oldItem.BkNm);
                    foreach (var bebon in Bebons)
                        bebon.dtls.RemoveAll(x => x.BkCd == oldItem.BkCd);
                }
            }
        }
        /// <summary>
        /// Gives each added store its own Bebon, holding a new Mst that copies the row's fields
        /// rather than pointing at the same object. Grid edits to a Msts row therefore do not reach
        /// bebon.mst, which is why InsertJumun reads those fields from Msts.
        /// </summary>
        private void Msts_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            Console.WriteLine(string.Format("Change type: {0}", e.Action));
            if (e.NewItems != null)
            {
                foreach (Mst newItem in e.NewItems)
                {
                    Console.WriteLine("Added: " + newItem.MECUST_NM);
                    // Both branches add the same empty Bebon. The else branch then builds a line
                    // for every book already listed.
                    if (Books.Count == 0)
                    {
                        Bebons.Add(new Bebon()
                        {
                            mst = new Mst()
                            {
                                METAX_NO = newItem.METAX_NO,
                                MECUST_NM = newItem.MECUST_NM,
                                ME_GB = newItem.ME_GB,
                                BESONG_GB = newItem.BESONG_GB,
                                BESONG_CD = newItem.BESONG_CD,
                                AREA_GB = newItem.AREA_GB,
                            },
                            dtls = new List<Dtl>()
                        });
                    }
                    else
                    {
                        Bebons.Add(new Bebon()
                        {
                            mst = new Mst()
                            {
                                METAX_NO = newItem.METAX_NO,
                                MECUST_NM = newItem.MECUST_NM,
                                ME_GB = newItem.ME_GB,
                                BESONG_GB = newItem.BESONG_GB,
                                BESONG_CD = newItem.BESONG_CD,
                                AREA_GB = newItem.AREA_GB,
                            },
                            dtls = new List<Dtl>()
                        });
                        foreach (var book in Books)
                        {
                            // The rate depends on this store's ME_GB, so the same book can get
                            // different rates at different stores.
                            int outRate = bookOutRate(newItem.METAX_NO, book.BkCd, newItem.ME_GB);
                            int bebonQty = bookBebonOption(newItem.METAX_NO);
                            Dtl dtl = new Dtl
                            {
                                BkCd = book.BkCd,
                                BkNm = book.BkNm,
                                OutDanga = book.OutDanga,
                                BebonQty = bebonQty,
                                OutRate = outRate,
                                Amt = (book.OutDanga * outRate / 100) * (bebonQty),
                                jgQty = book.JgQty,
                                BarCd = book.BarCd,
                            };
                            // Finds the Bebon added just above. AddCustcl and btnBebonStore both
                            // reject a METAX_NO that is already present, so only one can match.
                            var bebon = Bebons.Where(x => x.mst.METAX_NO == newItem.METAX_NO).FirstOrDefault();
                            bebon.dtls.Add(dtl);
                            // Each new line adds to the book's total across stores.
                            SetExpectQty(book.BkCd);
                        }
                    }
                }
            }

            // Nothing is done on removal here. rpbtnMstDelete_ButtonClick removes the matching
            // Bebon itself.
            if (e.OldItems != null)
            {
            }
        }
        /// <summary>
        /// The lists are bound only now, after Load has created them. Code elsewhere calls
        /// RefreshData or BeginUpdate/EndUpdate after changing a list, so the grids show the
        /// changes.
        /// </summary>
        private void P123_Shown(object sender, EventArgs e)
        {
            gcB34Book.DataSource = Books;
            gcB34Mst.DataSource = Msts;
            // LookupEditSetting throws when a code list fails to load. Nothing in this handler
            // catches that.
            LookupEditSetting();

            this.ActiveControl = txtBookcd;
            txtBookcd.Focus();
        }
        /// <summary>
        /// Loads code lists into the three lookup editors of the store grid and into the delivery
        /// filter. PopulateColumns builds columns from the model's fields. The code hides the first
        /// two and captions the third, so the model must expose at least three fields in that
        /// order.
        /// </summary>
        private void LookupEditSetting()
        {
            string errMsg = "";
            List<Models.LueModel> list = Manager.Func.FindGncodeList("me_gb", out errMsg);
            if (errMsg != "")
                throw new Exception(errMsg);
            rplueMeGb.DataSource = list;
            rplueMeGb.ValueMember = "VALUE";
            rplueMeGb.DisplayMember = "DISPLAY";
            rplueMeGb.PopulateColumns();
            rplueMeGb.Columns[0].Visible = false;
            rplueMeGb.Columns[1].Visible = false;
            rplueMeGb.Columns[2].Caption = "매출구분";

            list = Manager.Func.FindGncodeList("besong_gb", out errMsg);
            if (errMsg != "")
                throw new Exception(errMsg);
            rplueBesongGb.DataSource = list;
            rplueBesongGb.ValueMember = "VALUE";
            rplueBesongGb.DisplayMember = "DISPLAY";
            rplueBesongGb.PopulateColumns();
            rplueBesongGb.Columns[0].Visible = false;
            rplueBesongGb.Columns[1].Visible = false;
            rplueBesongGb.Columns[2].Caption = "배송구분";

            list = Manager.Func.FindGncodeList("besong_cd", out errMsg);
            if (errMsg != "")
                throw new Exception(errMsg);
            rplueBesongCd.DataSource = list;
            rplueBesongCd.ValueMember = "VALUE";
            rplueBesongCd.DisplayMember = "DISPLAY";
            rplueBesongCd.PopulateColumns();
            rplueBesongCd.Columns[0].Visible = false;
            rplueBesongCd.Columns[1].Visible = false;
            rplueBesongCd.Columns[2].Caption = "배송업체";
            // Reloads the besong_gb list for the filter above the store grid. Unlike the three
            // loads above, this one does not check errMsg.
            list = Manager.Func.FindGncodeList("besong_gb", out errMsg);
            lue_BesongGb.Properties.DataSource = list;
            lue_BesongGb.Properties.DisplayMember = "DISPLAY";
            lue_BesongGb.Properties.ValueMember = "VALUE";
            lue_BesongGb.Properties.PopulateColumns();
            lue_BesongGb.Properties.Columns[0].Visible = false;
            lue_BesongGb.Properties.Columns[1].Visible = false;
            lue_BesongGb.Properties.Columns[2].Caption = "배송구분";
            // Selects the first entry. btnBebonStore_Click reads this EditValue as its delivery
            // filter.
            lue_BesongGb.ItemIndex = 0;
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            Clear();
        }
        /// <summary>
        /// Resets the inputs and empties all three lists. List&lt;T&gt;.Clear raises no
        /// CollectionChanged, so Bebons is cleared here directly and the detail grid is unbound
        /// from the old line list.
        /// </summary>
        private void Clear()
        {
            txtSublDate.DateTime = DateTime.Today;
            txtPmRemk.Text = "";

            Books.Clear();
            gvB34Book.RefreshData();
            Msts.Clear();
            gvB34Mst.RefreshData();
            Bebons.Clear();
            gcB34Dtl.DataSource = null;

            txtOutRate.EditValue = 0;

            txtBookcd.Focus();
        }

        /// <summary>
        /// Returns the percentage used to price one book for one store. It calls the database
        /// function F_MERATE with the tax number, book code, store and sales type, and treats -1 as
        /// 0. A result of 0 is replaced by the default % box: F_MERATE returns 0 and txtOutRate
        /// holds 65 gives 65, while a result of 72 is used as it is. On a query error it shows a
        /// message and returns 0, with no fallback.
        /// </summary>
        public int bookOutRate(string metaxNo, string bkCd, string meGb)
        {
            string errMsg = "";
            int outRate = 0;

            int? percent = 0;
            StringBuilder strSql = new StringBuilder();
            strSql.Clear();
            strSql.AppendLine("SELECT F_MERATE('" + SqlText(TaxNo) + "','" + SqlText(bkCd) + "','" + SqlText(metaxNo) + "','" + SqlText(meGb) + "') FROM DUAL");
            percent = Manager.DB.SelectQryInt(strSql.ToString(), out errMsg);
            if (errMsg != "")
            {
                MessageBox.Show("출고율을 가져오지 못하였습니다!" + errMsg);
                return 0;
            }
            if (percent == -1) percent = 0;
            outRate = (int)percent;
            // txtOutRate starts at 0 and uses an N0 numeric mask, so its EditValue converts to a
            // whole number.
            if (outRate == 0) outRate = Convert.ToInt32(txtOutRate.EditValue);
            return outRate;
        }
        /// <summary>
        /// Reads the store's default quantity from CUSTCL.BEBON_QTY, with NVL turning null into 0
        /// and a -1 result mapped to 0. No book code is involved, so every book gets the same
        /// starting quantity for a given store. On a query error it shows a message and returns 0.
        /// </summary>
        public int bookBebonOption(string metaxNo)
        {
            string errMsg = "";
            int bebonQty = 0;

            int bebon = -1;
            StringBuilder strSql = new StringBuilder();
            string sql = "" +
                        @"
                            SELECT NVL(BEBON_QTY,0)
                                FROM CUSTCL
                            WHERE TAX_NO = '" + SqlText(TaxNo) + "' AND METAX_NO = '" + SqlText(metaxNo) + "'\r\n                        ";
            bebon = Manager.DB.SelectQryInt(sql, out errMsg);
            if (errMsg != "")
            {
                MessageBox.Show("배본부수를 가져오지 못했습니다!" + errMsg);
                return 0;
            }
            if (bebon == -1) bebon = 0;
            bebonQty = bebon;
            return bebonQty;
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal: O'Neil becomes
        /// O''Neil. Null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Enter searches with the typed text. The search button calls AddBook with an empty
        /// keyword instead of the box contents.
        /// </summary>
        private void txtBookcd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                AddBook(txtBookcd.Text);
        }
        private void btnBookSearch_Click(object sender, EventArgs e)
        {
            AddBook("");
        }

        /// <summary>
        /// Looks up books and adds each one not already listed, with its current stock. A keyword
        /// with exactly one space is split into title and writer: "해리 롤링" searches SUBJECT for 해리
        /// and WRITER for 롤링. Any other keyword goes to FindBookcdList whole. Results already in
        /// Books are counted and reported rather than added again.
        /// </summary>
        private void AddBook(string keyword = "")
        {
            string errMsg = "";
            string query = "";

            try
            {
                // Moves focus off any row before rows are added inside the BeginUpdate/EndUpdate
                // pair.
                gvB34Book.FocusInvalidRow();
                gvB34Book.BeginUpdate();

                // Split on an empty keyword gives one empty element, so that case takes the else
                // branch and searches with the whole keyword.
                string[] words = keyword.Split(' ');

                string bookName = "";
                string writerName = "";

                if (words.Length == 2)
                {
                    bookName = words[0];
                    writerName = words[1];
                }
                else
                {
                    bookName = keyword;
                }

                string customWhere = "";
                // A quote in the title is spliced back in with CHR(39), and spaces are removed
                // from the term before the LIKE match. This filter is only sent when a writer was
                // given.
                customWhere = @"AND (UPPER(SUBJECT) LIKE '%'||REPLACE(UPPER('" + bookName.Replace("'", "'||CHR(39)||'") + @"'),' ','')||'%' ";
                if (writerName != "")
                    customWhere += "AND UPPER(WRITER) LIKE '%' || REPLACE(UPPER('" + writerName.Replace("'", "'||CHR(39)||'") + "'), ' ', '') || '%' ";

                customWhere += " ) ";

                List<Models.BOOKCD> dt;

                if (writerName != "")
                {
                    dt = Manager.Func.FindBookcdListSql(keyword, out errMsg, customWhere);
                }
                else
                {
                    dt = Manager.Func.FindBookcdList(keyword, out errMsg, "BK_CD,BAR_CD,SUBJECT");
                }

                if (errMsg != "") throw new Exception(errMsg);
                // Returning inside try still runs finally, so EndUpdate always balances the
                // BeginUpdate above.
                if (dt.Count == 0) return;
                int addCnt = 0;
                for (int i = 0; i < dt.Count; i++)
                {
                    Models.BOOKCD dr = dt[i];
                    string bkCd = dr.BK_CD;
                    var book = Books.Where(x => x.BkCd == bkCd).FirstOrDefault();
                    if (book != null)
                    {
                        addCnt++;
                    }
                    else
                    {
                        int jgQty = 0;
                        int expectQty = 0;
                        // JGSHARE_YN is read again for each new book, and every book gets the same
                        // answer.
                        query = "" +
                            @"SELECT JGSHARE_YN FROM CUSTCD WHERE TAX_NO = '" + SqlText(TaxNo) + @"'  ";
                        string jgshareYn = Manager.DB.SelectQryString(query, out errMsg);
                        // Shared stock is counted by barcode, as label1 tells the user. Two BOOKCD
                        // rows with the same barcode, holding 10-2 and 5-0, give 13. Otherwise
                        // stock is this row's JG_QTY10 minus MEDG_QTY.
                        if (jgshareYn == "Y")
                            jgQty = Manager.DB.SelectQryInt(@"SELECT SUM(NVL(BK_QTY10,0)-NVL(MEDG_QTY,0)) FROM BOOKCD WHERE BAR_CD = '" + SqlText(dr.BAR_CD) + @"' ", out errMsg);
                        else
                            jgQty = dr.JG_QTY10 - dr.MEDG_QTY;

                        // Add raises Books_CollectionChanged, which builds this book's lines for
                        // the listed stores. When any store is listed, it also replaces the zero
                        // ExpectQty through SetExpectQty.
                        Books.Add(new Book
                        {
                            BkCd = dr.BK_CD,
                            BkNm = dr.BK_NM,
                            OutDanga = dr.OUT_DANGA,
                            JgQty = jgQty,
                            ExpectQty = expectQty,
                            BarCd = dr.BAR_CD,
                        });
                        // The search box is cleared only when at least one new book was added.
                        txtBookcd.Text = "";
                        txtBookcd.Focus();
                    }
                }
                // With 5 results of which 2 were already listed, the message reads "5건 중 이미 입력된 도서
                // 2건 무시".
                if (addCnt != 0)
                {
                    MessageBox.Show(string.Format("{0}건 중 이미 입력된 도서 {1}건 무시", dt.Count, addCnt));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                gvB34Book.EndUpdate();
            }
        }

        /// <summary>
        /// Finds the Book whose code matches the focused row. The other books' totals are
        /// unaffected, because only this code's lines are removed.
        /// </summary>
        private void rpbtnBookDelete_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var book = Books.Where(x => x.BkCd == gvB34Book.GetFocusedRowCellValue(colBookBkCd).ToString()).FirstOrDefault();
            if (book != null)
            {
                // Removing a book also removes its lines from every store in the handler.
                Books.Remove(book);
                // Both grids are refreshed because the Books list and the focused store's line
                // list changed under them.
                gvB34Book.RefreshData();
                gvB34Dtl.RefreshData();
            }
        }

        private void txtCustcl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AddCustcl(txtCustcl.Text);
            }
        }

        private void btnCustSearch_Click(object sender, EventArgs e)
        {
            AddCustcl();
        }

        /// <summary>
        /// Looks up one store from the text. An empty METAX_NO returns silently. A store already
        /// listed, or one with no BESONG_GB in its master, is refused with a message. Otherwise it
        /// is added with sales type "01", and Msts.Add builds its Bebon and lines.
        /// </summary>
        private void AddCustcl(string txt = "")
        {
            try
            {
                gvB34Mst.BeginUpdate();
                Models.CUSTCL dr;
                string errMsg;

                dr = Manager.Func.FindCustcl(txt, out errMsg);
                if (errMsg != "") throw new Exception(errMsg);

                var metaxNo = dr.METAX_NO;
                if (metaxNo == "" || metaxNo == null) return;

                var mst = Msts.Where(x => x.METAX_NO == metaxNo).FirstOrDefault();
                if (mst != null)
                {
                    MessageBox.Show("이미 추가된 매출처 입니다.");
                    txtCustcl.SelectAll();
                    return;
                }
                if (dr.BESONG_GB == null)
                {
                    MessageBox.Show("매출처마스터의 배송구분을 지정하여주십시오.");
                    txtCustcl.SelectAll();
                    return;
                }
                // ME_GB starts as "01" whatever the master holds. Changing it in the grid goes
                // through rplueMeGb_EditValueChanging, which reprices the store's lines.
                Msts.Add(new Mst()
                {
                    METAX_NO = dr.METAX_NO,
                    MECUST_NM = dr.MECUST_NM,
                    ME_GB = "01",
                    BESONG_GB = dr.BESONG_GB,
                    BESONG_CD = dr.BESONG_CD,
                    AREA_GB = dr.AREA_GB,
                });
                txtCustcl.Text = "";
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                gvB34Mst.EndUpdate();
            }
        }

        /// <summary>
        /// Adds every store under this tax number whose BEBON_QTY is nonzero, optionally limited to
        /// the selected delivery code, and skips stores already listed. The copied Mst drops
        /// BEBON_QTY, so bookBebonOption reads it again when the lines are built.
        /// </summary>
        private void btnBebonStore_Click(object sender, EventArgs e)
        {
            try
            {
                gvB34Mst.BeginUpdate();
                StringBuilder strSql = new StringBuilder();
                strSql.Clear();
                strSql.AppendLine(@"SELECT A.METAX_NO, F_CUSTME(A.METAX_NO) MECUST_NM, '01' ME_GB, NVL(BEBON_QTY, 0) BEBON_QTY, B.BESONG_GB, B.BESONG_CD, B.AREA_GB ");
                strSql.AppendLine(@"FROM CUSTCL A, CUSTME B ");
                strSql.AppendLine(@"WHERE A.METAX_NO = B.METAX_NO ");
                strSql.AppendLine(@"AND TAX_NO = '" + SqlText(TaxNo) + @"' AND NVL(BEBON_QTY,0) != 0 ");
                // An empty selection sends no delivery filter. With a filter, NVL maps a null
                // BESONG_GB to '!', so stores with no delivery code match only a '!' selection.
                if (lue_BesongGb.EditValue.ToString() != "")
                    strSql.AppendLine(@"AND NVL(BESONG_GB,'!') = '" + SqlText(lue_BesongGb.EditValue.ToString()) + @"' ");

                BindingList<Mst> custs = new BindingList<Mst>();
                string errMsg = "";

                custs = Manager.DB.SelectQryObjBindingList<Mst>(strSql.ToString(), out errMsg);

                if (errMsg != "")
                {
                    XtraMessageBox.Show(errMsg);
                    return;
                }

                // Stores already present are skipped without a message, unlike in AddCustcl.
                foreach (var cust in custs)
                {
                    var mst = Msts.Where(x => x.METAX_NO == cust.METAX_NO).FirstOrDefault();
                    if (mst != null)
                    {
                    }
                    else
                        Msts.Add(new Mst()
                        {
                            METAX_NO = cust.METAX_NO,
                            MECUST_NM = cust.MECUST_NM,
                            ME_GB = cust.ME_GB,
                            BESONG_GB = cust.BESONG_GB,
                            BESONG_CD = cust.BESONG_CD,
                            AREA_GB = cust.AREA_GB,
                        });
                }
                txtCustcl.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                gvB34Mst.EndUpdate();
            }
        }

        /// <summary>
        /// Removes the focused store from Msts and its Bebon from Bebons. With no focused row the
        /// key is "" and nothing matches, so List.Remove finds nothing to remove. The no-argument
        /// SetExpectQty then recomputes every book's total.
        /// </summary>
        private void rpbtnMstDelete_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string metaxNo = gvB34Mst.GetFocusedRowCellValue(colMstMetaxNo) == null ? "" : gvB34Mst.GetFocusedRowCellValue(colMstMetaxNo).ToString();
            var mst = Msts.Where(x => x.METAX_NO == metaxNo).FirstOrDefault();
            var bebon = Bebons.Where(x => x.mst.METAX_NO == metaxNo).FirstOrDefault();

            gvB34Mst.BeginUpdate();
            Msts.Remove(mst);
            Bebons.Remove(bebon);
            SetExpectQty();
            gvB34Mst.EndUpdate();
        }

        /// <summary>
        /// Points the detail grid at the focused store's own dtls list, not a copy, so edits in
        /// that grid change the store's lines directly. A negative handle means no data row is
        /// focused, and it is ignored.
        /// </summary>
        private void gvB34Mst_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gvB34Mst.FocusedRowHandle < 0) return;
            if (gvB34Mst.GetFocusedRowCellValue(colMstMetaxNo) == null) return;
            string metaxNo = gvB34Mst.GetFocusedRowCellValue(colMstMetaxNo).ToString();
            if (Bebons.Count != 0)
            {

                var bebon = Bebons.Where(x => x.mst.METAX_NO == metaxNo).FirstOrDefault();

                gcB34Dtl.DataSource = bebon.dtls;
            }

        }

        /// <summary>
        /// Rebinds the details when the store grid gets focus again, for example after the detail
        /// grid was unbound by a save or a reset.
        /// </summary>
        private void gcB34Mst_Enter(object sender, EventArgs e)
        {
            if (gvB34Mst.FocusedRowHandle < 0) return;
            if (gvB34Mst.GetFocusedRowCellValue(colMstMetaxNo) == null) return;
            string metaxNo = gvB34Mst.GetFocusedRowCellValue(colMstMetaxNo).ToString();
            if (Bebons.Count != 0)
            {
                var bebon = Bebons.Where(x => x.mst.METAX_NO == metaxNo).FirstOrDefault();
                gcB34Dtl.DataSource = bebon.dtls;
            }
        }

        /// <summary>
        /// Runs before an edited quantity or rate is written back. It recomputes Amt from the new
        /// value and the row's other value, and stores the quantity itself; the grid writes the
        /// edited cell after validation passes. Editing the quantity to 4 on a row with OutDanga
        /// 20000 and rate 60 gives 20000*60/100*4 = 48000.
        /// </summary>
        private void gvB34Dtl_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            if (gvB34Dtl.FocusedColumn == colDtlBebonQty || gvB34Dtl.FocusedColumn == colDtlOutRate)
            {
                try
                {
                    // Text that is not a number throws FormatException, which shows a message and
                    // marks the value invalid. Any other failure, such as no focused store, marks
                    // it invalid without a message.
                    int value = Convert.ToInt32(e.Value);
                    string metaxNo = gvB34Mst.GetFocusedRowCellValue(colMstMetaxNo).ToString();
                    var bebon = Bebons.Where(x => x.mst.METAX_NO == metaxNo).FirstOrDefault();
                    string bkCd = gvB34Dtl.GetFocusedRowCellValue(colDtlBkCd).ToString();
                    var book = bebon.dtls.Where(x => x.BkCd == bkCd).FirstOrDefault();

                    // With the detail grid bound to the focused store's dtls, row and book refer
                    // to the same Dtl.
                    Dtl row = gvB34Dtl.GetRow(gvB34Dtl.FocusedRowHandle) as Dtl;

                    int bebonQty = gvB34Dtl.FocusedColumn == colDtlBebonQty ? Convert.ToInt32(e.Value) : row.BebonQty;
                    int outRate = gvB34Dtl.FocusedColumn == colDtlOutRate ? Convert.ToInt32(e.Value) : row.OutRate;
                    book.Amt = (row.OutDanga * outRate / 100) * bebonQty;
                    book.BebonQty = bebonQty;
                    // Updates the book grid's expected column and its pink shortage highlight.
                    SetExpectQty(bkCd);
                }
                catch (FormatException)
                {
                    MessageBox.Show("숫자만 입력 가능합니다!");
                    e.Valid = false;
                }
                catch(Exception)
                {
                    e.Valid = false;
                }
            }
        }
        /// <summary>
        /// With a book code, recomputes that one book's total. With none, recomputes every book.
        /// The single-book branch counts only stores not yet saved (BebonNo null), while the
        /// all-books branch sums every Bebon. InsertJumun removes saved stores at its end, so both
        /// give the same totals afterwards.
        /// </summary>
        private void SetExpectQty(string bkCd = "")
        {
            try
            {
                if (bkCd != "")
                {
                    int expectQty = 0;
                    if (Bebons.Count != 0)
                    {
                        // For book X with 3 at store A and 2 at store B, both unsaved, the total
                        // is 5. Against a JgQty of 4, the row turns pink and btnBebonSave_Click
                        // refuses to save.
                        expectQty = Bebons
                                .Where(bebon => bebon.mst.BebonNo == null)
                                .SelectMany(bebon => bebon.dtls)
                                .Where(detail => detail.BkCd == bkCd)
                                .Sum(detail => detail.BebonQty);
                    }
                    var book = Books.Where(x => x.BkCd == bkCd).FirstOrDefault();
                    if (book != null)
                    {
                        book.ExpectQty = expectQty;
                    }

                }
                else
                {
                    foreach (Book book in Books)
                    {
                        int expectQty = 0;
                        if (Bebons.Count != 0)
                        {
                            expectQty = Bebons
                                .SelectMany(bebon => bebon.dtls)
                                .Where(detail => detail.BkCd == book.BkCd)
                                .Sum(detail => detail.BebonQty);
                        }

                        Books.Where(x => x.BkCd == book.BkCd).FirstOrDefault().ExpectQty = expectQty;
                    }
                }
            }
            catch (Exception)
            {

            }
            finally
            {
                // Any exception above is swallowed, but the book grid is refreshed in every case.
                gvB34Book.RefreshData();
            }
        }
        private void gvB34Dtl_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Suppresses the grid's own error handling after a failed validation, so the user sees
            // only the message shown in gvB34Dtl_ValidatingEditor.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
        }

        /// <summary>
        /// List&lt;T&gt;.Clear raises no CollectionChanged, so clearing Books leaves the lines
        /// already built in each Bebon as they are.
        /// </summary>
        private void btnBookReset_Click(object sender, EventArgs e)
        {
            gvB34Book.BeginUpdate();
            Books.Clear();
            gvB34Book.EndUpdate();
        }

        /// <summary>
        /// Clears stores and their Bebons, unbinds the details, and then recomputes every book.
        /// With Bebons empty, each ExpectQty becomes 0.
        /// </summary>
        private void btnCustReset_Click(object sender, EventArgs e)
        {
            gvB34Mst.BeginUpdate();
            Msts.Clear();
            gvB34Mst.FocusedRowHandle = -1;
            gvB34Mst.EndUpdate();

            Bebons.Clear();
            gvB34Dtl.BeginUpdate();
            gcB34Dtl.DataSource = null;
            gvB34Dtl.EndUpdate();

            SetExpectQty();
        }

        /// <summary>
        /// Saves only the store in the clicked row.
        /// </summary>
        private void rpbtnSave_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            ExecuteJumunEach();
        }

        /// <summary>
        /// Refuses a store that already carries a BEBON_NO. It then checks each of the store's
        /// lines against the jgQty recorded on the line when the line was built: quantity 5 against
        /// jgQty 3 refuses the save. btnBookRefresh updates Book.JgQty but not these line values.
        /// </summary>
        private void ExecuteJumunEach()
        {
            if ((gvB34Mst.GetFocusedRow() as Mst).BebonNo != null)
            {
                XtraMessageBox.Show("이미 배본등록된 전표입니다.");
                return;
            }
            else
            {
                var metaxNo = gvB34Mst.GetFocusedRowCellValue(colMstMetaxNo).ToString();
                List<Bebon> bebons = Bebons
                    .Where(x => x.mst.METAX_NO == metaxNo)
                    .ToList();
                foreach (var bebon in Bebons)
                {
                    if (bebon.mst.METAX_NO == metaxNo)
                    {
                        List<Dtl> dtls = bebon.dtls;
                        if (dtls.Any(d => d.BebonQty > d.jgQty))
                        {
                            MessageBox.Show("재고가 부족합니다 !! ");
                            return;
                        }
                    }
                }

                InsertJumun(bebons);
            }
        }
        /// <summary>
        /// Saves every unsaved store at once. It first checks each book's total across unsaved
        /// stores against its stock, then asks for confirmation.
        /// </summary>
        private void btnBebonSave_Click(object sender, EventArgs e)
        {
            foreach (var book in Books)
            {
                if (book.JgQty < book.ExpectQty)
                {
                    MessageBox.Show("[" + book.BkNm + "] 재고가 부족합니다 !! ");
                    return;
                }
            }

            var bebons = Bebons.Where(x => x.mst.BebonNo == null).ToList();

            if (bebons.Count == 0)
            {
                XtraMessageBox.Show("처리할 매출처가 없습니다!");
                return;
            }

            if (XtraMessageBox.Show("일괄 저장하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }

            InsertJumun(bebons);
        }

        /// <summary>
        /// Gives one BEBON_NO to every store in the call: the highest for this date and tax number
        /// plus one, so 7 becomes 8 and no rows gives 1. Each store gets its own SUBL_NO and a
        /// queued header insert. That header is sent together with the store's first nonzero line.
        /// A store whose quantities are all zero is neither written nor marked, so it stays in the
        /// lists.
        /// </summary>
        private void InsertJumun(List<Bebon> bebons)
        {
            try
            {
                StringBuilder strSql = new StringBuilder();
                List<string> sqls = new List<string>();
                string errMsg = "";

                // Dates are stored as yyyyMMdd strings.
                string sublDate = txtSublDate.DateTime.ToString("yyyyMMdd");
                // Quotes are doubled here the same way SqlText does it.
                string pmRemk = txtPmRemk.Text.Replace("'", "''");
                // pmGb goes into INS_GB and memo into CHK_GB; see the column order of the insert
                // below.
                string pmGb = "S";
                string memo = "";

                int sublNo = 0;
                int bebonNo = 0;

                bebonNo = Manager.DB.SelectQryInt(@"SELECT NVL(MAX(BEBON_NO),0) + 1 BEBON_NO FROM CHULMT WHERE SUBL_DATE = '" + sublDate + @"' AND TAX_NO = '" + SqlText(TaxNo) + @"' ", out errMsg);

                if (errMsg != "") throw new Exception("배본번호 확인 중 오류 - SQL ERROR\r\n" + errMsg);
                // NVL(MAX)+1 is at least 1, so 0 here can only mean the query failed.
                if (bebonNo == 0) throw new Exception("배본번호 비정상");

                foreach (var bebon in bebons)
                {
                    sqls.Clear();

                    // With SUBLSEQ_DIV 'Y', the number is the date's highest SUBL_NO below 5000
                    // plus one, so 41 becomes 42. Otherwise it comes from the CHULMT_NUM sequence.
                    // The setting is read again for each store.
                    string procYn = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out errMsg);
                    if (procYn == "Y")
                    {
                        strSql.Clear();
                        strSql.AppendLine(@"SELECT MAX(SUBL_NO) SUBL_NO FROM CHULMT WHERE SUBL_DATE = '" + sublDate + @"' AND  TAX_NO = '" + SqlText(TaxNo) + @"' and subl_no < 5000  ");

                        int publNo = Manager.DB.SelectQryInt(strSql.ToString(), out errMsg);
                        if (errMsg != "")
                        {
                            throw new Exception("전표번호 확인 중 오류 - SQL ERROR");
                        }
                        sublNo = publNo + 1;
                    }
                    else
                        sublNo = Manager.DB.SelectQryInt(@"SELECT CHULMT_NUM.NEXTVAL FROM DUAL ", out errMsg);
                    // Both sources give a positive number on success, so 0 is treated as failure.
                    if (sublNo == 0)
                        throw new Exception("전표번호 생성 중 오류");

                    // bebon.mst is the copy made when the store was added. It keeps METAX_NO and
                    // AREA_GB for the inserts.
                    var Mst = bebon.mst;

                    // Sales type and delivery fields are taken from the Msts row, because grid
                    // edits change that object and not the copy. The copy is used only if no row
                    // matches.
                    var mstRow = Msts.Where(x => x.METAX_NO == Mst.METAX_NO).FirstOrDefault() ?? Mst;
                    var me_gb = mstRow.ME_GB;
                    var besong_gb = mstRow.BESONG_GB;
                    var besong_cd = mstRow.BESONG_CD;


                    strSql.Clear();
                    strSql.AppendLine(@"INSERT INTO CHULMT ");
                    strSql.AppendLine(@"( ");
                    strSql.AppendLine(@"     SUBL_DATE,TAX_NO,SUBL_NO,ME_GB,BESONG_GB,METAX_NO,");
                    strSql.AppendLine(@"     ORDER_NO, AREA_GB, SUBL_GB, BESONG_CD, JPTAX_NO, JG_GB,  ");
                    strSql.AppendLine(@"     CHK_GB, BEBON_NO, INS_GB, PM_REMK,INS_EMP, ");
                    strSql.AppendLine(@"     INS_DATE,UPD_EMP,UPD_DATE ");
                    strSql.AppendLine(@") ");
                    strSql.AppendLine(@"VALUES ");
                    strSql.AppendLine(@"( ");
                    // SUBL_NO is also written as ORDER_NO. JPTAX_NO is filled by a subquery on
                    // CUSTCL for this store and tax number.
                    strSql.AppendLine(@"    '" + sublDate + @"','" + SqlText(TaxNo) + @"','" + sublNo + @"', '" + SqlText(me_gb) + "', '" + SqlText(besong_gb) + @"','" + SqlText(Mst.METAX_NO) + @"', ");
                    strSql.AppendLine(@"    '" + sublNo + @"','" + SqlText(Mst.AREA_GB) + @"', '52', '" + SqlText(besong_cd) + @"',(SELECT JPTAX_NO FROM CUSTCL WHERE METAX_NO = '" + SqlText(Mst.METAX_NO) + @"' AND TAX_NO = '" + SqlText(TaxNo) + @"' ), '10', ");
                    strSql.AppendLine(@"    '" + memo + @"', '" + bebonNo + @"', '" + pmGb + @"','" + pmRemk + @"', ");
                    strSql.AppendLine(@"    '" + SqlText(EmpNo) + @"', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), ");
                    strSql.AppendLine(@"    '" + SqlText(EmpNo) + @"', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ");
                    strSql.AppendLine(@") ");
                    sqls.Add(strSql.ToString());

                    List<Dtl> dtls = bebon.dtls;

                    // Skips the store before any statement runs. The header already queued is
                    // discarded by sqls.Clear at the top of the next iteration.
                    if (!dtls.Any(d => d.BebonQty != 0))
                        continue;
                    // j counts zero-quantity lines too, so SUBL_SEQ can skip numbers: quantities
                    // 2, 0 and 5 are written with sequences 1 and 3.
                    int j = 0;
                    foreach (var dtl in dtls)
                    {
                        j++;
                        if (dtl.BebonQty == 0)
                            continue;

                        strSql.Clear();
                        strSql.AppendLine(@"INSERT INTO BJUMUN ");
                        strSql.AppendLine(@"( ");
                        strSql.AppendLine(@" SUBL_DATE,TAX_NO,SUBL_NO,SUBL_SEQ,METAX_NO,BK_CD, ");
                        strSql.AppendLine(@" OUT_DANGA,OUT_RATE,OD_QTY, OD_AMT, JU_QTY, JU_AMT, ");
                        strSql.AppendLine(@" ORDER_NO,ORDER_SEQ,JG_GB, ");
                        strSql.AppendLine(@" INS_EMP,INS_DATE,UPD_EMP,UPD_DATE ");
                        strSql.AppendLine(@") ");
                        strSql.AppendLine(@"VALUES ");
                        strSql.AppendLine(@"( ");
                        strSql.AppendLine(@" '" + sublDate + @"', '" + SqlText(TaxNo) + @"', '" + sublNo + @"', '" + j + @"', '" + SqlText(Mst.METAX_NO) + @"', '" + SqlText(dtl.BkCd) + @"', ");
                        // Ordered and confirmed quantity both take BebonQty, and both amounts take
                        // Amt.
                        strSql.AppendLine(@" '" + dtl.OutDanga + @"','" + dtl.OutRate + @"','" + dtl.BebonQty + @"','" + dtl.Amt + @"','" + dtl.BebonQty + @"','" + dtl.Amt + @"',");
                        strSql.AppendLine(@" '" + sublNo + @"', '" + j + @"', '10', ");
                        strSql.AppendLine(@" '" + SqlText(EmpNo) + @"',TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + SqlText(EmpNo) + @"', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                        strSql.AppendLine(@") ");

                        sqls.Add(strSql.ToString());

                        string jgshareYn = Manager.DB.SelectQryString(@"SELECT JGSHARE_YN FROM CUSTCD WHERE TAX_NO = '" + SqlText(TaxNo) + @"'  ", out errMsg);

                        JGSUBL Product = null; 
                        // Compares this tax number's own stock for the book code with the
                        // quantity. Stock is pulled from elsewhere only when the own stock falls
                        // short and sharing is on.
                        int myStockQty = Manager.DB.SelectQryInt(@"SELECT NVL(BK_QTY10,0)-NVL(MEDG_QTY,0) FROM BOOKCD WHERE BK_CD = '" + SqlText(dtl.BkCd) + @"' AND TAX_NO = '" + SqlText(TaxNo) + @"' ", out errMsg);
                        if (myStockQty - dtl.BebonQty < 0)
                        {
                            if (jgshareYn == "Y")
                            {
                                strSql.Clear();
                                strSql.AppendLine(@"SELECT TAX_NO, BK_CD, NVL(MEDG_QTY, 0) AS MEDG_QTY, NVL(BK_QTY10, 0) AS BK_QTY10 ");
                                strSql.AppendLine(@"FROM( ");
                                strSql.AppendLine(@"    SELECT TAX_NO, BK_CD, MEDG_QTY, BK_QTY10 ");
                                strSql.AppendLine(@"    FROM BOOKCD ");
                                strSql.AppendLine(@"    WHERE BAR_CD = '"+ SqlText(dtl.BarCd) + @"' ");
                                // The inner ORDER BY runs before ROWNUM is applied, so ROWNUM = 1
                                // picks the row with the most stock for this barcode.
                                strSql.AppendLine(@"    ORDER BY NVL(BK_QTY10,0)-NVL(MEDG_QTY,0) DESC ");
                                strSql.AppendLine(@") ");
                                strSql.AppendLine(@"WHERE ROWNUM = 1 ");

                                DataTable dataTable = new DataTable();
                                dataTable = Manager.DB.SelectQryDataTable(strSql.ToString(), out errMsg);

                                if (errMsg != "") throw new Exception("재고체크 확인 중 오류 - " +errMsg);

                                string oldTax = dataTable.Rows[0]["TAX_NO"].ToString();
                                string oldBkCd = dataTable.Rows[0]["BK_CD"].ToString();
                                int medgQtyOld = Convert.ToInt32(dataTable.Rows[0]["MEDG_QTY"].ToString());
                                int bkQtyOld = Convert.ToInt32(dataTable.Rows[0]["BK_QTY10"].ToString());

                                // JU_QTY is only the shortfall. Own stock 3 against a quantity of
                                // 5 requests 2 from the row chosen above.
                                Product = new JGSUBL
                                {
                                    FROM = oldTax,
                                    TO = TaxNo,
                                    TO_BK_CD = dtl.BkCd,
                                    FROM_BK_CD = oldBkCd,
                                    JU_QTY = dtl.BebonQty - myStockQty,
                                    OLD_QTY = 0,
                                };
                            }

                        }
                        // Hands the queued inserts and the P_JUMUNJG_INSERT call to ExecuteQryList
                        // together. RtnValueIdx 8 is the zero-based position of P_RETURN in the
                        // parameter list, and a non-empty return text is treated as an error.
                        if (Product != null)
                        {
                            Product.GB = PROCEDURE_GB.INSERT;
                            Product.RtnValueIdx = 8;
                            string procedure = "P_JUMUNJG_INSERT";
                            List<Models.ProcedureParam> ProcParam = new List<Models.ProcedureParam>();
                            ProcParam.Add(new Models.ProcedureParam() { name = "XSUBL_DATE", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = System.Data.ParameterDirection.Input, val = sublDate });
                            ProcParam.Add(new Models.ProcedureParam() { name = "Xtax_no_from", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = System.Data.ParameterDirection.Input, val = Product.FROM });
                            ProcParam.Add(new Models.ProcedureParam() { name = "Xtax_no_to", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = System.Data.ParameterDirection.Input, val = Product.TO });
                            ProcParam.Add(new Models.ProcedureParam() { name = "Xsubl_no", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Int32, size = 10, parameterDirection = System.Data.ParameterDirection.Input, val = sublNo });
                            ProcParam.Add(new Models.ProcedureParam() { name = "Xsubl_seq", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Int32, size = 10, parameterDirection = System.Data.ParameterDirection.Input, val = j });
                            ProcParam.Add(new Models.ProcedureParam() { name = "Xbk_cd_from", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = System.Data.ParameterDirection.Input, val = Product.FROM_BK_CD });
                            ProcParam.Add(new Models.ProcedureParam() { name = "Xbk_cd_to", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = System.Data.ParameterDirection.Input, val = Product.TO_BK_CD });
                            ProcParam.Add(new Models.ProcedureParam() { name = "Xju_qty", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = System.Data.ParameterDirection.Input, val = Product.JU_QTY });
                            ProcParam.Add(new Models.ProcedureParam() { name = "P_RETURN", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 500, parameterDirection = ParameterDirection.InputOutput, val = "" });
                            string rtn;
                            Manager.DB.ExecuteQryList(sqls, procedure, ProcParam, out rtn, "", Product.RtnValueIdx, true);
                            if (rtn != "") throw new Exception(rtn);

                            
                        }
                        else
                        {
                            // Without a transfer, only the queued inserts are sent: the header
                            // with the first nonzero line, then one line per call.
                            Manager.DB.ExecuteQryList(sqls, out errMsg);
                            if (errMsg != "") throw new Exception(errMsg);
                        }
                        // After each call, the queue is emptied. This keeps the header and earlier
                        // line inserts from being sent again with later lines.
                        sqls.Clear();
                    }
                    // errMsg holds whatever the last database call in the loop left in it.
                    if (errMsg != "") throw new Exception(errMsg);
                    // Marks both the copy and the Msts row. A non-null BebonNo is what the finally
                    // block and ExecuteJumunEach use to recognise a saved store.
                    bebon.mst.BebonNo = bebonNo;
                    bebon.mst.SublNo = sublNo;
                    gvB34Mst.BeginUpdate();
                    var mst = Msts.Where(x => x.METAX_NO == bebon.mst.METAX_NO).FirstOrDefault();
                    mst.BebonNo = bebonNo;
                    mst.SublNo = sublNo;
                    gvB34Mst.EndUpdate();
                }
            }
            catch (Exception ex)
            {
                // An exception stops the remaining stores. Stores finished before it keep their
                // numbers and are removed in finally.
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                // Re-reads stock before the removals below. The per-book recount inside the
                // refresh already excludes saved stores, because it filters on BebonNo.
                btnBookRefresh.PerformClick();
                gvB34Mst.BeginUpdate();
                // RemoveAll raises no events, so the saved stores' Bebons are removed here
                // directly.
                Msts.RemoveAll(x => x.BebonNo != null);
                Bebons.RemoveAll(x => x.mst.BebonNo != null);
                gvB34Mst.EndUpdate();
                // The store whose lines were shown may have just been removed, so the detail grid
                // is unbound.
                gcB34Dtl.DataSource = null;
            }
        }
        /// <summary>
        /// Colors the whole row pink when the expected total exceeds stock, for example ExpectQty 5
        /// against JgQty 4.
        /// </summary>
        private void gvB34Book_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            var book = gvB34Book.GetRow(e.RowHandle) as Book;
            if (book != null && book.JgQty < book.ExpectQty)
            {
                e.Appearance.BackColor = Color.LightPink;
            }
        }

        /// <summary>
        /// Re-reads stock for every listed book, counting shared stock by barcode and otherwise
        /// this tax number's own row. Each book's total is then recomputed. Only Book.JgQty
        /// changes; the jgQty on existing lines keeps its old value.
        /// </summary>
        private void btnBookRefresh_Click(object sender, EventArgs e)
        {
            int jgQty = 0;
            string err;

            string query = "" +
            @"SELECT JGSHARE_YN FROM CUSTCD WHERE TAX_NO = '" + SqlText(TaxNo) + @"'  ";
            string jgshareYn = Manager.DB.SelectQryString(query, out err);
            try
            {
                gvB34Book.BeginUpdate();
                foreach (var book in Books)
                {
                    if (jgshareYn == "Y")
                        jgQty = Manager.DB.SelectQryInt(@"SELECT SUM(NVL(BK_QTY10,0)-NVL(MEDG_QTY,0)) FROM BOOKCD WHERE BAR_CD = '" + SqlText(book.BarCd) + @"' ", out err);
                    else
                        jgQty = Manager.DB.SelectQryInt(@"SELECT NVL(BK_QTY10,0)-NVL(MEDG_QTY,0) FROM BOOKCD WHERE BK_CD = '" + SqlText(book.BkCd) + @"' AND TAX_NO = '" + SqlText(TaxNo) + @"' ", out err);
                    book.JgQty = jgQty;

                    SetExpectQty(book.BkCd);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                gvB34Book.EndUpdate();
            }
        }

        private void gvB34Mst_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {

        }

        private void gvB34Book_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {

        }

        private void gvB34Book_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Suppresses the grid's default error handling for the book grid.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
        }

        private void rplueBebonOption_EditValueChanged(object sender, EventArgs e)
        {
            // CloseEditor saves the picked value as soon as it is chosen, without waiting for
            // focus to leave the cell.
            gvB34Book.CloseEditor();
        }

        private void btnSchBebon_Click(object sender, EventArgs e)
        {
            LoadJumun();
        }

        /// <summary>
        /// Opens P121_Sub as a dialog. Nothing on this form changes whatever the dialog returns.
        /// </summary>
        private void LoadJumun()
        {
            P121_Sub childForm = new P121_Sub();
            var result = childForm.ShowEasyDialog();
            if (result == DialogResult.OK)
            {

            }
        }

        /// <summary>
        /// Reprices every line of the focused store when its sales type changes. This runs before
        /// the new value reaches the row, so e.NewValue is passed to bookOutRate explicitly. When
        /// the rate moves from 70 to 65, a line with OutDanga 10000 and quantity 2 becomes
        /// 10000*65/100*2 = 13000.
        /// </summary>
        private void rplueMeGb_EditValueChanging(object sender, ChangingEventArgs e)
        {
            var row = gvB34Mst.FocusedRowHandle;
            var metaxNo = gvB34Mst.GetFocusedRowCellValue(colMstMetaxNo).ToString();
            string editvalue = e.NewValue.ToString();
            var bebon = Bebons.Where(x => x.mst.METAX_NO == metaxNo).FirstOrDefault();
            gvB34Dtl.BeginUpdate();
            foreach (var dtl in bebon.dtls)
            {
                int outRate = bookOutRate(metaxNo, dtl.BkCd, editvalue);
                dtl.OutRate = outRate;
                dtl.Amt = (dtl.OutDanga * dtl.OutRate / 100) * (dtl.BebonQty);
                dtl.BebonQty = dtl.BebonQty;
            }
            gvB34Dtl.EndUpdate();
        }

    }



}
