/*
 * Builds delivery order vouchers for several customers at once. The user picks books and
 * customers, each customer gets one Dtl row per book with a quantity, rate and amount, and each
 * customer is then inserted as one CHULMT header plus BJUMUN lines. Books, Msts and Bebons are
 * NotifyingList instances whose Add and Remove events drive the work: adding a book adds a Dtl to
 * every customer's Bebon, adding a customer creates its Bebon filled with every book, and removing
 * a book strips its Dtl from every Bebon. Each Bebon holds its own copy of the customer's Mst, so
 * shipping edits and saved voucher numbers are written to that copy, and sometimes also to the
 * Msts entry the grid shows. After quantity changes, SetExpectQty sums the per-customer quantities
 * back onto each Book, and the book grid flags rows whose expected quantity exceeds stock. The
 * lists are created in Load and bound to the grids in Shown.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Data.Mask;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.ViewInfo;
using System.Drawing.Imaging;

namespace DorviRen.Forms.P1
{
    public partial class P122 : XtraForm
    {
        /// <summary>
        /// Books the user has picked. Adding or removing one through NotifyingList fires
        /// Books_CollectionChanged, which adds or strips that book's Dtl in every Bebon. The Shown
        /// handler binds it to gcP122Book.
        /// </summary>
        private NotifyingList<Book> Books;
        /// <summary>
        /// Customers shown in the customer grid. Adding one fires Msts_CollectionChanged, which
        /// creates the matching Bebon. These Mst objects are separate instances from the copies
        /// held in Bebons, so a value set on one is not seen on the other.
        /// </summary>
        private NotifyingList<Mst> Msts;
        /// <summary>
        /// Holds one entry per customer code, each with its own Mst copy and Dtl list. The detail
        /// grid is bound directly to the focused customer's dtls list, and InsertJumun saves from
        /// here. Init attaches no handler to its events.
        /// </summary>
        private NotifyingList<Bebon> Bebons;

        /// <summary>
        /// Read once when the form is constructed. Every insert writes it as ins_emp and upd_emp,
        /// and with a P prefix as UPD_IP.
        /// </summary>
        private string EmpNo = LoginInfo.Default.EmpNo;
        /// <summary>
        /// Read once at construction. It scopes every CUSTCL lookup, the F_MERATE call and every
        /// insert to the logged-in tax number.
        /// </summary>
        private string TaxNo = LoginInfo.Default.TaxNo;

        public P122()
        {
            InitializeComponent();
        }

        private void P122_New_Load(object sender, EventArgs e)
        {
            // Load runs before Shown, so the lists exist by the time P122_New_Shown binds them to
            // the grids.
            Init();

        }
        /// <summary>
        /// Creates the three lists and wires the two handlers. Changes to Bebons are made from
        /// inside those handlers, so Bebons needs no handler of its own.
        /// </summary>
        private void Init()
        {
            Books = new NotifyingList<Book>();
            Books.CollectionChanged += Books_CollectionChanged;

            Msts = new NotifyingList<Mst>();
            Msts.CollectionChanged += Msts_CollectionChanged;

            Bebons = new NotifyingList<Bebon>();

            txtSublDate.DateTime = DateTime.Today;
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a '...' SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null input returns null, which string interpolation renders as empty
        /// text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value?.Replace("'", "''");
        }

        /// <summary>
        /// For an added book, builds a Dtl for every listed customer: the rate comes from
        /// bookOutRate, and the quantity comes from bookBebonOption unless txtFixBebonQty overrides
        /// it. For removed books, deletes their Dtls from every Bebon. Only NotifyingList.Add and
        /// Remove reach here; Clear does not.
        /// </summary>
        private void Books_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            Console.WriteLine($"Change type: {e.Action}");
            if (e.NewItems != null)
            {
                foreach (Book newItem in e.NewItems)
                {
                    Console.WriteLine("Added: " + newItem.BkNm);

                    // With no customers there is nothing to attach a Dtl to, so the loop over new
                    // items stops.
                    if (Msts.Count == 0) { break; }

                    foreach (Mst mst in Msts)
                    {
                        Dtl dr = null;
                        int outRate = bookOutRate(mst.MetaxNo, newItem.BkCd, mst.MeGb);
                        int bebonQty = bookBebonOption(mst.MetaxNo, newItem.BebonOption,newItem.BkCd);

                        
                        // Convert.ToInt32 turns a null EditValue into 0, so an empty box keeps the
                        // per-customer quantity. Any nonzero value replaces it for every customer.
                        int fixBebonQty = Convert.ToInt32(txtFixBebonQty.EditValue);
                        if (fixBebonQty != 0)
                        {
                            bebonQty = fixBebonQty;
                        }
                        

                        // Amt uses integer arithmetic, dividing before the quantity
                        // multiplication. OutDanga 15000, rate 65, qty 3 gives 15000*65/100 =
                        // 9750, times 3 = 29250. OutDanga 999 at rate 65 gives 64935/100 = 649 per
                        // copy, dropping the fraction.
                        var dtl = new Dtl
                        {
                            BkCd = newItem.BkCd,
                            BkNm = newItem.BkNm,
                            OutDanga = newItem.OutDanga,
                            BebonQty = bebonQty,
                            OutRate = outRate,
                            Amt = (newItem.OutDanga * outRate / 100) * bebonQty
                        };

                        // Bebons holds at most one entry per customer code. One is created each
                        // time a Mst is added, and AddCustcl and btnBebonStore_Click skip codes
                        // already in Msts.
                        var bebon = Bebons.Where(x => x.mst.MetaxNo == mst.MetaxNo).FirstOrDefault();

                        // Any exception inside this try is discarded, including one from a missing
                        // Bebon. The finally block still recomputes the book's expected quantity.
                        try
                        {
                            dr = bebon.dtls.Where(x => x.BkCd == newItem.BkCd).FirstOrDefault();

                            // A book already in this customer's list is left as it is. continue
                            // still runs the finally block but skips GetDtls for this customer.
                            if (dr != null) 
                            { 
                                continue;
                            }
                            else
                            {
                                bebon.dtls.Add(dtl);
                            }
                        }
                        catch (Exception ex)
                        {

                        }
                        finally
                        {
                            SetExpectQty(newItem.BkCd);
                        }
                        // Rebinds and refreshes the detail grid for whichever customer is focused,
                        // so a new row shows up if that customer was just changed.
                        GetDtls();
                    }
                }
            }

            if (e.OldItems != null)
            {
                foreach (Book item in e.OldItems)
                {
                    Console.WriteLine("Removed: " + item.BkNm);

                    // Removes the book's row from every customer's list. The book itself is
                    // already gone from Books, so no ExpectQty update is needed for it.
                    foreach (Bebon bebon in Bebons)
                    {
                        bebon.dtls.RemoveAll(x => x.BkCd == item.BkCd);
                    }
                }
                // Refreshes the detail grid once, after all removals.
                GetDtls();
            }
        }

        /// <summary>
        /// For each added customer, creates its Bebon holding a new Mst copied from the added one.
        /// Shipping name, phones, zip and addresses are copied only when BesongGb is 21; otherwise
        /// they stay null until a delivery type change or btnSaveBesongInfo_Click fills them.
        /// PmRemk2 is not copied. When books are already listed, one Dtl per book is created using
        /// the same rate and quantity rules as Books_CollectionChanged.
        /// </summary>
        private void Msts_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            Console.WriteLine($"Change type: {e.Action}");

            if (e.NewItems != null)
            {
                foreach (Mst newItem in e.NewItems)
                {
                    Console.WriteLine("Added: " + newItem.MecustNm);

                    // Both outer branches build the same Bebon. This branch has no books to add,
                    // so the detail list stays empty.
                    if (Books.Count == 0)
                    {
                        // Delivery type 21 is the one for which the shipping panel is enabled and
                        // the batch save requires shipping fields. For that type the address and
                        // phone data are carried into the copy.
                        if (newItem.BesongGb == "21")
                        {
                            Bebons.Add(new Bebon()
                            {
                                mst = new Mst()
                                {
                                    MetaxNo = newItem.MetaxNo,
                                    MecustNm = newItem.MecustNm,
                                    BesongGb = newItem.BesongGb,
                                    BesongCd = newItem.BesongCd,
                                    AreaGb = newItem.AreaGb,
                                    MeGb = newItem.MeGb,
                                    BesongName = newItem.BesongName,
                                    TelNo = newItem.TelNo,
                                    TelNo2 = newItem.TelNo2,
                                    ZipCd = newItem.ZipCd,
                                    Addr1 = newItem.Addr1,
                                    Addr2 = newItem.Addr2
                                }
                                ,
                                dtls = new List<Dtl>()
                            });
                        }
                        else
                        {
                            Bebons.Add(new Bebon()
                            {
                                mst = new Mst()
                                {
                                    MetaxNo = newItem.MetaxNo,
                                    MecustNm = newItem.MecustNm,
                                    BesongGb = newItem.BesongGb,
                                    BesongCd = newItem.BesongCd,
                                    AreaGb = newItem.AreaGb,
                                    MeGb = newItem.MeGb
                                }
                                ,
                                dtls = new List<Dtl>()
                            });
                        }
                    }
                    else
                    {

                        if (newItem.BesongGb == "21")
                        {
                            Bebons.Add(new Bebon()
                            {
                                mst = new Mst()
                                {
                                    MetaxNo = newItem.MetaxNo,
                                    MecustNm = newItem.MecustNm,
                                    BesongGb = newItem.BesongGb,
                                    BesongCd = newItem.BesongCd,
                                    AreaGb = newItem.AreaGb,
                                    MeGb = newItem.MeGb,
                                    BesongName = newItem.BesongName,
                                    TelNo = newItem.TelNo,
                                    TelNo2 = newItem.TelNo2,
                                    ZipCd = newItem.ZipCd,
                                    Addr1 = newItem.Addr1,
                                    Addr2 = newItem.Addr2
                                }
                                ,
                                dtls = new List<Dtl>()
                            });

                        }
                        else
                        {
                            Bebons.Add(new Bebon()
                            {
                                mst = new Mst()
                                {
                                    MetaxNo = newItem.MetaxNo,
                                    MecustNm = newItem.MecustNm,
                                    BesongGb = newItem.BesongGb,
                                    BesongCd = newItem.BesongCd,
                                    AreaGb = newItem.AreaGb,
                                    MeGb = newItem.MeGb
                                }
                                ,
                                dtls = new List<Dtl>()
                            });
                        }

                        // No duplicate check is needed here, because the Bebon was just created
                        // with an empty list.
                        foreach (Book item in Books)
                        {
                            int outRate = bookOutRate(newItem.MetaxNo, item.BkCd, newItem.MeGb);
                            int bebonQty = bookBebonOption(newItem.MetaxNo, item.BebonOption,item.BkCd);

                            // Same override as in Books_CollectionChanged: a nonzero fixed
                            // quantity applies to every book for this customer.
                            int fixBebonQty = Convert.ToInt32(txtFixBebonQty.EditValue);
                            if (fixBebonQty != 0)
                            {
                                bebonQty = fixBebonQty;
                            }

                            var dtl = new Dtl
                            {
                                BkCd = item.BkCd,
                                BkNm = item.BkNm,
                                OutDanga = item.OutDanga,
                                BebonQty = bebonQty,
                                OutRate = outRate,
                                Amt = (item.OutDanga * outRate / 100) * bebonQty
                            };

                            // Picks up the Bebon added just above, as the first match by customer
                            // code.
                            var bebon = Bebons.Where(x => x.mst.MetaxNo == newItem.MetaxNo).FirstOrDefault();
                                bebon.dtls.Add(dtl);
                          
                                // Recomputes each book's ExpectQty as its Dtl is added, so the new
                                // customer's quantity joins the total. Example: 3 copies at an
                                // existing customer plus 2 here gives ExpectQty 5.
                                SetExpectQty(item.BkCd);
                        }
                    }
                }
            }

            // A removal only refreshes the detail grid. The caller removes the matching Bebon and
            // recomputes expected quantities itself.
            if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                GetDtls();
            }
        }

        /// <summary>
        /// Binds the grids once Load has created the lists, then fills the lookup editors. A lookup
        /// load error throws out of this handler.
        /// </summary>
        private void P122_New_Shown(object sender, EventArgs e)
        {
            this.gcP122Book.DataSource = Books;
            this.gcP122Mst.DataSource = Msts;

            LookupEditSetting();

            this.ActiveControl = txtBookcd; 
            txtBookcd.Focus();
        }

        /// <summary>
        /// Fills four grid lookup editors. The bebon-option list is fixed: its values "", "2" … "5"
        /// are appended to BEBON_QTY to pick a CUSTCL column, so option 1 reads BEBON_QTY and
        /// option 3 reads BEBON_QTY3. The other three lists come from FindGncodeList, and any error
        /// text makes this method throw.
        /// </summary>
        private void LookupEditSetting()
        {
            string err = "";
            List<LueModel> list = new List<LueModel>();
            list.Add(new LueModel() { VALUE = "", NAME = "배본1", DISPLAY = "배본1" });
            list.Add(new LueModel() { VALUE = "2", NAME = "배본2", DISPLAY = "배본2" });
            list.Add(new LueModel() { VALUE = "3", NAME = "배본3", DISPLAY = "배본3" });
            list.Add(new LueModel() { VALUE = "4", NAME = "배본4", DISPLAY = "배본4" });
            list.Add(new LueModel() { VALUE = "5", NAME = "배본5", DISPLAY = "배본5" });

            rplueBebonOption.DataSource = list;
            rplueBebonOption.ValueMember = "VALUE";
            rplueBebonOption.DisplayMember = "DISPLAY";
            rplueBebonOption.PopulateColumns();
            // PopulateColumns makes one column per public property of LueModel. Hiding the first
            // two leaves only the later columns visible in the drop-down.
            rplueBebonOption.Columns[0].Visible = false;
            rplueBebonOption.Columns[1].Visible = false;


            //매출구분
            List<LueModel> dMeGb = Manager.Func.FindGncodeList("me_gb", out err, "", "", "N", "전체", true);
            if (err != "") throw new Exception(err);

            rplueMstMeGb.DataSource = dMeGb;
            rplueMstMeGb.ValueMember = "VALUE";
            rplueMstMeGb.DisplayMember = "DISPLAY";
            rplueMstMeGb.PopulateColumns();
            rplueMstMeGb.Columns[0].Visible = false;
            rplueMstMeGb.Columns[1].Visible = false;
            rplueMstMeGb.Columns[2].Caption = "매출구분";

            //배송구분
            List<LueModel> dBesongGb = Manager.Func.FindGncodeList("besong_gb", out err, "", "", "N", "전체", true);
            if (err != "") throw new Exception(err);

            rplueMstBesongGb.DataSource = dBesongGb;
            rplueMstBesongGb.ValueMember = "VALUE";
            rplueMstBesongGb.DisplayMember = "DISPLAY";
            rplueMstBesongGb.PopulateColumns();
            rplueMstBesongGb.Columns[0].Visible = false;
            rplueMstBesongGb.Columns[1].Visible = false;
            rplueMstBesongGb.Columns[2].Caption = "배송구분";

            List<LueModel> dBesongCd = Manager.Func.FindGncodeList("besong_cd", out err, "", "", "N", "전체", true);
            if (err != "") throw new Exception(err);

            rplueMstBesongCd.DataSource = dBesongCd;
            rplueMstBesongCd.ValueMember = "VALUE";
            rplueMstBesongCd.DisplayMember = "DISPLAY";
            rplueMstBesongCd.PopulateColumns();
            rplueMstBesongCd.Columns[0].Visible = false;
            rplueMstBesongCd.Columns[1].Visible = false;
            rplueMstBesongCd.Columns[2].Caption = "배송업체";

        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            Clear();
        }

        /// <summary>
        /// List&lt;T&gt;.Clear on the NotifyingLists raises no CollectionChanged, so Bebons is
        /// cleared and the detail grid unbound here explicitly. Resetting both number boxes to 0
        /// turns off the fixed quantity and the fallback rate.
        /// </summary>
        private void Clear()
        {
            txtSublDate.DateTime = DateTime.Today;
            txtPmRemk.Text = "";

            Books.Clear();
            gvP122Book.RefreshData();

            Msts.Clear();
            gvP122Mst.RefreshData();

            Bebons.Clear();
            gcP122Dtl.DataSource = null;

            txtFixBebonQty.EditValue = 0;
            txtOutRate.EditValue = 0;
            txtSublDate.DateTime = DateTime.Today;
            txtBookcd.Focus();
        }
        /// <summary>
        /// Asks the database function F_MERATE for the rate of one book, for one customer and sales
        /// type. A result of -1 is treated as 0, and 0 falls back to txtOutRate: if F_MERATE
        /// returns -1 and the box holds 60, the result is 60. On a query error a message is shown
        /// and 0 is returned, without the fallback.
        /// </summary>
        public int bookOutRate(string metaxNo, string bkCd, string meGb)
        {
            string err = "";
            int res = 0;
            int queryResults = 0;

            StringBuilder sql = new StringBuilder();
            sql.Clear();
            sql.AppendLine($"SELECT F_MERATE('{EscapeSql(TaxNo)}','{EscapeSql(bkCd)}','{EscapeSql(metaxNo)}','{EscapeSql(meGb)}') FROM DUAL");

            queryResults = Manager.DB.SelectQryInt(sql.ToString(), out err);

            if (err != "")
            {
                MessageBox.Show("출고율을 가져오지 못하였습니다!" + err);
                return 0;
            }

            if (queryResults == -1) queryResults = 0;

            res = queryResults;
            if (res == 0) res = Convert.ToInt32(txtOutRate.EditValue);

            return res;
        }

        /// <summary>
        /// Reads this customer's quantity from the CUSTCL column named BEBON_QTY plus the option
        /// suffix; NVL turns a null column into 0. Option "" reads BEBON_QTY and "4" reads
        /// BEBON_QTY4. A -1 result becomes 0, and an error shows a message and returns 0.
        /// </summary>
        public int bookBebonOption(string metaxNo, string bebonOption,string bkCd)
        {
            string err = "";
            int res = 0;
            int queryResults = -1;

            StringBuilder sql = new StringBuilder();
            // The suffix becomes part of the column name rather than a quoted literal, so it has
            // to be one of the lookup values "", "2" … "5" for the column to exist.
            string query = $"SELECT NVL(BEBON_QTY" + bebonOption + $",0) FROM CUSTCL WHERE TAX_NO = '{EscapeSql(TaxNo)}' AND METAX_NO = '{EscapeSql(metaxNo)}'";

            queryResults = Manager.DB.SelectQryInt(query, out err);

            if (err != "")
            {
                MessageBox.Show("배본 옵션별 배본부수를 가져오지 못했습니다!" + err);
                return 0;
            }
            if (queryResults == -1) queryResults = 0;

            res = queryResults;

            return res;
        }

        /// <summary>
        /// Enter in the book box searches with the box's text. The search button instead searches
        /// with an empty keyword.
        /// </summary>
        private void txtBookcd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                AddBook(txtBookcd.Text);
        }

        private void btnBookSearch_Click(object sender, EventArgs e)
        {
            AddBook();
        }

        /// <summary>
        /// Looks up books by keyword and appends every hit not already in Books. Each Add fires
        /// Books_CollectionChanged, which creates the matching Dtl rows for all customers. Skipped
        /// duplicates are counted and reported once at the end. Errors appear in a message box, and
        /// EndUpdate runs in every case.
        /// </summary>
        private void AddBook(string keyword = "")
        {
            string err = "";
            try
            {
                gvP122Book.FocusInvalidRow();
                gvP122Book.BeginUpdate();

                List<BOOKCD> drList = new List<BOOKCD>();

                // Exactly two space-separated words are read as title and writer, so "abc def"
                // gives subject abc and writer def. One word, or three or more, makes the whole
                // keyword the title.
                string[] parts = keyword.Split(' ');


                // 책 이름 (subject)
                string sNm = "";
                // 작가 이름 (writer)
                string wNm = "";
                if (parts.Length == 2)
                {
                    sNm = parts[0];
                    wNm = parts[1];
                }
                else
                {
                    sNm = keyword;
                }

                string addParm = "";
                // Each quote becomes '||CHR(39)||', which closes the Oracle literal, appends a
                // quote character and reopens it. REPLACE strips spaces from the search text, and
                // both sides are upper-cased, so the match ignores case.
                addParm = $"AND (UPPER(SUBJECT) LIKE '%'||REPLACE(UPPER('{sNm.Replace("'", "'||CHR(39)||'")}'),' ','')||'%' ";

                // 작가 이름이 있으면 해당 조건을 추가
                if (wNm != "")
                {
                    addParm += $"AND UPPER(WRITER) LIKE '%' || REPLACE(UPPER('{wNm.Replace("'", "'||CHR(39)||'")}'), ' ', '') || '%' ";
                }


                // Closes the parenthesis opened before SUBJECT, so both LIKE tests sit in one
                // condition group.
                addParm += " ) ";

                // The hand-built condition is used only for the title-plus-writer search.
                // Otherwise the helper searches BK_CD, BAR_CD and SUBJECT with the raw keyword.
                if (wNm != "")
                {
                    drList = Manager.Func.FindBookcdListSql(keyword, out err, addParm, true);
                }
                else
                {
                    drList = Manager.Func.FindBookcdList(keyword, out err, "BK_CD,BAR_CD,SUBJECT", true);
                }

                // No hits leave the grid unchanged, and the finally block still calls EndUpdate.
                if (drList.Count == 0) return;

                int cnt = 0;
                 
                // 검색된 건수만큼 리스트에 추가함
                for (int i = 0; i < drList.Count; i++)
                {
                    var item = drList[i];
                    var bkCd = item.BK_CD;

                    var ckEditRow = Books.Where(x => x.BkCd == bkCd).FirstOrDefault();
                    // Book codes already listed are skipped and counted. Example: 5 hits with 2
                    // already listed adds 3 books and reports 2 ignored out of 5.
                    if(ckEditRow != null) { cnt++;  continue; }

                    // ExpectQty starts at 0; the event handler fills it through SetExpectQty once
                    // Dtls exist.
                    int expectQty = 0;

                    Books.Add(new Book()
                    {
                        BkCd = item.BK_CD,
                        BkNm = item.BK_NM,
                        OutDanga = item.OUT_DANGA,
                        JgQty = item.JG_QTY,
                        ExpectQty = expectQty,
                    }) ;

                    // The box is cleared inside the loop, so any search with at least one new hit
                    // empties it. A search whose hits are all duplicates keeps the text.
                    txtBookcd.Text = "";
                    txtBookcd.Focus();

                }

                if(cnt != 0) {
                    MessageBox.Show($"{drList.Count}건 중 이미 입력된 도서 {cnt}건 무시");
                }
            } catch(Exception ex) { 
                MessageBox.Show(ex.Message);
            }
            finally
            {
                gvP122Book.EndUpdate();
            }
        }

        
        /// <summary>
        /// Removes the focused book through NotifyingList.Remove. Its event deletes that book's Dtl
        /// from every customer and refreshes the detail grid.
        /// </summary>
        private void rpbtnBookDelete_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var book = Books.Where(x => x.BkCd == gvP122Book.GetFocusedRowCellValue(colBookBkCd).ToString()).FirstOrDefault();
            if (book != null) { 
                Books.Remove(book); 
                
                gvP122Book.RefreshData();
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
        /// Resolves one customer from the typed text and adds it to Msts; the event then creates
        /// its Bebon and one Dtl per listed book. Nothing is added when the returned tax number is
        /// empty, the customer code is empty or null, the code is already listed, or the customer
        /// has no delivery type. New customers start with sales type "01" and a shipping name equal
        /// to the customer name.
        /// </summary>
        private void AddCustcl(string txt = "")
        {
            try
            {
                gvP122Mst.BeginUpdate();
                Models.CUSTCL dr;
                string err = "";

                dr = Manager.Func.FindCustcl(txt, out err,"","","");
                if (err != "") throw new Exception(err);


                string taxNo = dr.TAX_NO;

                // A return inside the try still runs the finally block's EndUpdate.
                if (taxNo == "") return;

                var metaxNo = dr.METAX_NO;

                if (metaxNo == "" || metaxNo == null) return; 


                var ckEditRow = Msts.Where(x => x.MetaxNo == metaxNo).FirstOrDefault();
                if (ckEditRow != null)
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


                    Msts.Add(new Mst()
                    {
                        MetaxNo = dr.METAX_NO,
                        MecustNm = dr.MECUST_NM,
                        MeGb = "01",
                        BesongGb = dr.BESONG_GB,
                        BesongCd = dr.BESONG_CD,
                        AreaGb = dr.AREA_GB,
                        BesongName= dr.MECUST_NM,
                        TelNo = dr.TEL_NO,
                        TelNo2 = dr.TEL_NO2,
                        ZipCd = dr.MAIL_NO,
                        Addr1 = dr.ADDR1,
                        Addr2 = dr.ADDR2,
                    });

                    txtCustcl.Text = "";
            }
            catch (Exception ex) {
                XtraMessageBox.Show(ex.Message);
            }finally { 
                gvP122Mst.EndUpdate();
            }
        }

        /// <summary>
        /// Loads every customer of this tax number whose CUSTCL BEBON_YN is Y and which is not
        /// blocked in CUSTCL or CUSTME, and adds those not yet listed. The query runs on a
        /// thread-pool thread through Task.Run. After the await, the handler continues on the UI
        /// thread, where Msts.Add and its event handler update the grids.
        /// </summary>
        private async void btnBebonStore_Click(object sender, EventArgs e)
        {
            try
            {
                lbl_topMsg.Text = "불러오는 중입니다...";
                lbl_topMsg.Refresh();

                gvP122Mst.BeginUpdate();

                // 비동기적으로 DB 작업을 수행하고 결과를 반환
                var datas = await Task.Run(() =>
                {
                    StringBuilder sql = new StringBuilder();
                    // AREA_GB falls back to '100' when the column is null.
                    sql.AppendLine($"SELECT A.METAX_NO, B.MECUST_NM, BESONG_GB, BESONG_CD, NVL(B.AREA_GB,'100') AREA_GB, ");
                    sql.AppendLine($"NVL(A.BEBON_YN,'N') BEBON_YN, NVL(A.BEBON_QTY, 0) BEBON_QTY, NVL(A.BEBON_QTY2, 0) BEBON_QTY2, ");
                    sql.AppendLine($"NVL(A.BEBON_QTY3, 0) BEBON_QTY3, NVL(A.BEBON_QTY4, 0) BEBON_QTY4, NVL(A.BEBON_QTY5, 0) BEBON_QTY5, ");
                    sql.AppendLine($"B.TEL_NO, B.HAND_NO TEL_NO2, B.MAIL_NO, B.ADDR1, B.ADDR2 ");
                    sql.AppendLine($"FROM CUSTCL A, CUSTME B ");
                    sql.AppendLine($"WHERE A.TAX_NO = '{EscapeSql(TaxNo)}' AND A.METAX_NO = B.METAX_NO AND NVL(BEBON_YN,'N') = 'Y' AND NVL(A.CHUL_BLOCK_YN,'N') = 'N' AND NVL(B.CHUL_BLOCK_YN,'N') = 'N' ");

                    string err = "";
                    // 데이터베이스 작업 수행
                    var query = Manager.DB.SelectQryObjBindingList<Models.CUSTCL>(sql.ToString(), out err);

                    // An error thrown inside the task is rethrown by the await and caught by the
                    // catch below.
                    if (!string.IsNullOrEmpty(err)) throw new Exception(err);

                    return query;

                });

                foreach (var cust in datas)
                {
                    // Skips customers already listed and those with no delivery type, the same
                    // rules AddCustcl applies.
                    var isExists = Msts.FirstOrDefault(x => x.MetaxNo == cust.METAX_NO);
                    if (isExists != null) continue;
                    if (cust.BESONG_GB == null) continue;

                    Msts.Add(new Mst()
                    {
                        MetaxNo = cust.METAX_NO,
                        MecustNm = cust.MECUST_NM,
                        MeGb = "01",
                        BesongGb = cust.BESONG_GB,
                        BesongCd = cust.BESONG_CD,
                        AreaGb = cust.AREA_GB,
                        BesongName = cust.MECUST_NM,
                        TelNo = cust.TEL_NO,
                        TelNo2 = cust.TEL_NO2,
                        ZipCd = cust.MAIL_NO,
                        Addr1 = cust.ADDR1,
                        Addr2 = cust.ADDR2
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
                gvP122Mst.EndUpdate();
                lbl_topMsg.Text = "";
            }

        }

        /// <summary>
        /// Removes the focused customer and its Bebon, then recomputes every book's ExpectQty.
        /// Msts.Remove fires Msts_CollectionChanged, which calls GetDtls while the Bebon is still
        /// present; Bebons.Remove comes after it.
        /// </summary>
        private void rpbtnMstDelete_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string metaxNo = gvP122Mst.GetFocusedRowCellValue(colMstMetaxNo) == null ? "" : gvP122Mst.GetFocusedRowCellValue(colMstMetaxNo).ToString();

            var mst = Msts.Where(x => x.MetaxNo == metaxNo).FirstOrDefault();
            var bebon = Bebons.Where(x => x.mst.MetaxNo == metaxNo).FirstOrDefault();
            
            gvP122Mst.BeginUpdate();

            Msts.Remove(mst);
            Bebons.Remove(bebon);

            // With no argument every book is summed again, dropping this customer's quantities
            // from the totals.
            SetExpectQty();

            gvP122Mst.EndUpdate();
            
        }
        
        /// <summary>
        /// Binds the detail grid to the focused customer's own dtls list, so detail edits write
        /// straight into Bebons. Both branches load the shipping fields into the text boxes;
        /// delivery type 21 decides only whether the panel is editable.
        /// </summary>
        private void gvP122Mst_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // 선택된 행이 없으면 실행 중지
            if (gvP122Mst.FocusedRowHandle < 0) return;
            if (gvP122Mst.GetFocusedRowCellValue(colMstMetaxNo) == null) return;

            var metaxNo = gvP122Mst.GetFocusedRowCellValue(colMstMetaxNo).ToString();
            var bebon = Bebons.Where(x => x.mst.MetaxNo == metaxNo).FirstOrDefault();

            gcP122Dtl.DataSource = bebon.dtls;

            string besongGb = gvP122Mst.GetFocusedRowCellValue(colMstBesongGb).ToString();

            if (besongGb == "21")
            {
                lcgBesongInfo.Enabled = true;
                GetBesongInfo(bebon.mst);
            }
            else
            {
                lcgBesongInfo.Enabled = false;
                GetBesongInfo(bebon.mst);
            }
        }
        /// <summary>
        /// Runs before an edited quantity or rate cell is written. The grid posts the edited value
        /// itself once validation passes, so this handler recomputes Amt from the pending value and
        /// the row's other field, then the book's ExpectQty. Example: OutDanga 12000, rate edited
        /// to 60, quantity 5 gives 12000*60/100*5 = 36000. Non-numeric text raises FormatException
        /// and marks the value invalid.
        /// </summary>
        private void gvP122Dtl_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (gvP122Dtl.FocusedColumn == colDtlBebonQty || gvP122Dtl.FocusedColumn == colDtlOutRate)
            {
                try
                {
                    var tmp = Convert.ToInt32(e.Value);

                    //상위 마스터행 선택해서 가져옴
                    var metaxNo = gvP122Mst.GetFocusedRowCellValue(colMstMetaxNo).ToString();
                    var bebon = Bebons.Where(x => x.mst.MetaxNo == metaxNo).FirstOrDefault();

                    //수정된 디테일 가져오기
                    var bkCd = gvP122Dtl.GetFocusedRowCellValue(colDtlBkCd).ToString();
                    var dtl = bebon.dtls.Where(x => x.BkCd == bkCd).FirstOrDefault();

                    //수정된 디테일 행 가져오기
                    Dtl drv = gvP122Dtl.GetRow(gvP122Dtl.FocusedRowHandle) as Dtl;

                    // 배본 부수
                    int bebonQty = gvP122Dtl.FocusedColumn == colDtlBebonQty ? Convert.ToInt32(e.Value) : drv.BebonQty;

                    // 출고율
                    int outRate = gvP122Dtl.FocusedColumn == colDtlOutRate ? Convert.ToInt32(e.Value) : drv.OutRate;

                    // 금액 계산
                    dtl.Amt = drv.OutDanga * outRate / 100 * bebonQty;

                    // 도서 부수 최신화
                    dtl.BebonQty = bebonQty;

                    // BebonQty is updated before this call, so the new quantity is included in the
                    // sum.
                    SetExpectQty(bkCd);
                }
                catch (FormatException ex)
                {
                    MessageBox.Show("숫자만 입력 가능합니다!");
                    e.Valid = false;
                }
                catch (Exception ex)
                {
                    e.Valid = false;
                }
            }
        }

        /// <summary>
        /// Writes into Book.ExpectQty the total BebonQty of that book's Dtls across customers;
        /// gvP122Book_RowCellStyle compares this total with stock. Given a book code, only that
        /// book is updated, and customers with a SublNo (already saved) are left out. Given no
        /// code, every book is recomputed over all Bebons. Example: 3 and 2 copies at two unsaved
        /// customers give 5. Exceptions are discarded, and the grid is refreshed in every case.
        /// </summary>
        private void SetExpectQty(string bkCd = "")
        {
            try
            {
                if (bkCd != "")
                {
                    int newExQty = 0;

                    // With no customers the total stays 0.
                    if(Bebons.Count != 0)
                    {
                        //받기파일에서 전표 확정하여 생성된 전표는 배송예정부수에서 제외시킴
                        newExQty = Bebons.Where(x => x.mst.SublNo == null)
                                   .SelectMany(bebon => bebon.dtls)
                                   .Where(detail => detail.BkCd == bkCd)
                                   .Sum(detail => detail.BebonQty);
                    }
                    

                    var book = Books.Where(x => x.BkCd == bkCd).FirstOrDefault();
                    if (book != null)
                    {
                        book.ExpectQty = newExQty;
                    }
                }
                else
                {
                    foreach (var book in Books)
                    {
                        int newExQty = 0;

                        if (Bebons.Count != 0)
                        {
                            newExQty = Bebons
                                        .SelectMany(bebon => bebon.dtls)
                                        .Where(detail => detail.BkCd == book.BkCd)
                                        .Sum(detail => detail.BebonQty);
                        }

                        Books.Where(x => x.BkCd == book.BkCd).FirstOrDefault().ExpectQty = newExQty;
                    }
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
                gvP122Book.RefreshData();
            }
        }

        /// <summary>
        /// Ignore reverts the cell to its previous value without the grid's error popup. For
        /// non-numeric input, the ValidatingEditor handler has already shown its own message.
        /// </summary>
        private void gvP122Dtl_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // 오류 팝업을 열지 않고 값 취소
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
        }

        /// <summary>
        /// Clear raises no CollectionChanged, so each customer's Dtl list is emptied by hand, and
        /// GetDtls then refreshes the detail grid. Customers and their Bebons stay in place.
        /// </summary>
        private void btnBookReset_Click(object sender, EventArgs e)
        {
            gvP122Book.BeginUpdate();
            Books.Clear();
            gvP122Book.EndUpdate();

            foreach (Bebon bebon in Bebons)
            {
                bebon.dtls.Clear();
            }
            GetDtls();
        }

        /// <summary>
        /// Clears customers and Bebons directly, without events, and unbinds the detail grid. It
        /// then recomputes ExpectQty, which becomes 0 for every book because Bebons is now empty.
        /// </summary>
        private void btnCustReset_Click(object sender, EventArgs e)
        {
            gvP122Mst.BeginUpdate();
            Msts.Clear();
            gvP122Mst.FocusedRowHandle = -1;
            gvP122Mst.EndUpdate();

            Bebons.Clear();

            gvP122Dtl.BeginUpdate();
            gcP122Dtl.DataSource = null;
            gvP122Dtl.EndUpdate();

            SetExpectQty();
        }


        private void rpbtnSave_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ExecuteJumunEach();
        }

        /// <summary>
        /// Saves only the focused customer, after a confirmation. A SublNo on the grid row's Mst
        /// means a voucher already exists; InsertJumun sets it on both that row and the Bebon copy.
        /// None of the shipping, empty-list or zero-quantity checks in btnBebonSave_Click run on
        /// this path.
        /// </summary>
        private void ExecuteJumunEach()
        {

            if ((gvP122Mst.GetFocusedRow() as Mst).SublNo != null)
            {
                XtraMessageBox.Show("이미 배본등록된 전표입니다.");
                return;
            }

            string metaxNo = gvP122Mst.GetFocusedRowCellValue(colMstMetaxNo).ToString();

            // By the one-Bebon-per-code rule, this list holds at most one entry.
            var bebon = Bebons.Where(x => x.mst.MetaxNo == metaxNo).ToList();


            if (MessageBox.Show("개별 저장하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            InsertJumun(bebon);
            
            
        }

        /// <summary>
        /// Saves every customer without a SublNo after three checks. Each failed check stops the
        /// save with a warning listing the distinct customer names. The checks, in order: delivery
        /// type 21 with shipping name, phone, zip or either address blank (TelNo2 is not required);
        /// a customer with no books; a customer with any book at quantity 0. Only when all three
        /// pass and the user confirms is InsertJumun called with the whole list.
        /// </summary>
        private void btnBebonSave_Click(object sender, EventArgs e)
        {

            List<Bebon> tmpBebons = Bebons.Where(x => x.mst.SublNo == null).ToList();

            if(tmpBebons.Count == 0)
            {
                XtraMessageBox.Show("처리할 매출처가 없습니다!");
                return;
            }

            //배송정보 없는 업체가 있는지 검사
            List<Bebon> deaBesongList = tmpBebons.Where(x => x.mst.BesongGb == "21").Where(x => string.IsNullOrWhiteSpace(x.mst.BesongName) || string.IsNullOrWhiteSpace(x.mst.TelNo) || string.IsNullOrWhiteSpace(x.mst.ZipCd) || string.IsNullOrWhiteSpace(x.mst.Addr1) || string.IsNullOrWhiteSpace(x.mst.Addr2)).ToList();


            // 내역이 있다면
            if (deaBesongList.Count > 0)
            {
                //중복 제거 후 리스트로 변환 
                var vList = deaBesongList.Select(x => x.mst.MecustNm).Distinct().ToList();
                // 내용 join
                var str = string.Join("\r\n", vList);


                XtraMessageBox.Show("배송구분 [택배] 중 배송정보가 비어있는 서점이 있습니다\r\n" + $"{deaBesongList.Count} 건\r\n\r\n" + str, "안내", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                //도서리스트가 비어있는 업체가 있는지 검사
                List<Bebon> deaDtlList = tmpBebons.Where(x => x.dtls.Count == 0).ToList();

                // 내역이 있다면
                if (deaDtlList.Count > 0)
                {
                    //중복 제거 후 리스트로 변환 
                    var cList = deaDtlList.Select(x => x.mst.MecustNm).Distinct().ToList();
                    // 내용 join
                    var str = string.Join("\r\n", cList);


                    XtraMessageBox.Show("도서리스트가 비어있는 서점이 있습니다!\r\n" + $"{deaDtlList.Count} 건\r\n\r\n" + str, "안내", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    List<Bebon> vailDtlQtyList = tmpBebons.Where(x => x.dtls.Where(y => y.BebonQty == 0).ToList().Count > 0).ToList();

                    if (vailDtlQtyList.Count > 0)
                    {
                        //중복 제거 후 리스트로 변환 
                        var cList = vailDtlQtyList.Select(x => x.mst.MecustNm).Distinct().ToList();
                        // 내용 join
                        var str = string.Join("\r\n", cList);

                        XtraMessageBox.Show("수량이 0인 도서가 있는 서점이 있습니다!\r\n" + $"{vailDtlQtyList.Count} 건\r\n\r\n" + str, "안내", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        if (XtraMessageBox.Show("일괄 저장하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
                        {
                            return;
                        }

                        InsertJumun(tmpBebons);

                    }

                }
            }

        }

        /// <summary>
        /// For each Bebon, takes the next CHULMT_NUM value as both SUBL_NO and ORDER_NO. It builds
        /// one CHULMT header insert plus one BJUMUN insert per nonzero Dtl and sends them in one
        /// ExecuteQryList call. On success the number is stored as SublNo on the Bebon copy and on
        /// the Msts entry, marking the customer as saved. An error throws to the catch, which stops
        /// the remaining customers; customers already written keep their numbers.
        /// </summary>
        private void InsertJumun(List<Bebon> bebons)
        {
            try
            {
                //저장할 쿼리를 담는 공간
                StringBuilder query = new StringBuilder();
                List<string> insertQuery = new List<string>();

                string err = "";
                int num = 0;
                // Formatted as eight digits, yyyyMMdd, and used for SUBL_DATE in both the header
                // and detail rows.
                string subl_date = txtSublDate.DateTime.ToString("yyyyMMdd");
                string pmRemk = EscapeSql(txtPmRemk.Text);
                string insGb = "S";
                string taxNo = EscapeSql(TaxNo);
                string empNo = EscapeSql(EmpNo);

                foreach (Bebon bebon in bebons)
                {

                    // Each pass collects the header and detail statements of one customer fresh
                    // and sends them together.
                    insertQuery.Clear();

                    num = 0;


                    //전표번호 (최소) 저장
                    num = Manager.DB.SelectQryInt("SELECT CHULMT_NUM.NEXTVAL FROM DUAL ", out err);
                    if (err != "") throw new Exception(err);

                    // 마스터, 테일이 나눠지기 때문에 마스터 데이터는 1회 변수만 세팅, 디테일만 반복문 돌리는 식으로 처리
                    Mst Mst = bebon.mst;

                    string areaGb = EscapeSql(Mst.AreaGb);
                    string sublGb = "52";
                    string exGb1 = "";
                    string exGb2 = "";
                    string zipNo = EscapeSql(Mst.ZipCd);
                    string zipDiv = "1";
                    string meGb = EscapeSql(Mst.MeGb);
                    string besongGb = EscapeSql(Mst.BesongGb);
                    string besongCd = EscapeSql(Mst.BesongCd);
                    string metaxNo = EscapeSql(Mst.MetaxNo);
                    string mecustNm = Mst.MecustNm;
                    string jgGb = "10";
                    string besongNm = EscapeSql(Mst.BesongName);
                    string telNo = EscapeSql(Mst.TelNo);
                    string telNo2 = EscapeSql(Mst.TelNo2);
                    string addr1 = EscapeSql(Mst.Addr1);
                    string addr2 = EscapeSql(Mst.Addr2);
                    // amt holds the PmRemk2 note text, which goes into pm_remk2, not an amount.
                    string amt = EscapeSql(Mst.PmRemk2);

                    query.Clear();
                    query.AppendLine("INSERT INTO CHULMT ");
                    query.AppendLine("( ");
                    query.AppendLine("     SUBL_DATE, TAX_NO, SUBL_NO, INS_GB, ORDER_NO, AREA_GB, ");
                    query.AppendLine("     SUBL_GB, ex_gb1, ex_gb2, ZIP_NO, ZIP_DIV, ");
                    query.AppendLine("     me_gb, besong_gb, besong_cd, metax_no, JPTAX_NO,CHK_GB, jg_gb, ");
                    query.AppendLine("     tel_no, tel_no2, pm_remk2, addr1, addr2, mecust_nm2, ");
                    query.AppendLine("     PM_REMK, b_qty, b_amt,   ");
                    query.AppendLine("     ins_emp, ins_date, ");
                    query.AppendLine("     upd_emp, upd_date, UPD_IP ");
                    query.AppendLine(") ");
                    query.AppendLine("VALUES ");
                    query.AppendLine("( ");
                    query.AppendLine($"     '{subl_date}', '{taxNo}', '{num}', '{insGb}', '{num}', '{areaGb}', ");
                    query.AppendLine("     '" + sublGb + "','" + exGb1 + "','" + exGb2 + "','" + zipNo + "','" + zipDiv + "', ");
                    // JPTAX_NO is filled by a subquery on CUSTCL for this customer and tax number.
                    query.AppendLine("     '" + meGb + "','" + besongGb + "','" + besongCd + "','" + metaxNo + "',  (SELECT JPTAX_NO FROM CUSTCL WHERE METAX_NO = '" + metaxNo + "' AND TAX_NO = '" + taxNo + "' ), '','" + jgGb + "', ");
                    // Oracle treats an empty string literal as NULL, so NVL falls back to the
                    // customer name when the shipping name is empty. The customer name is escaped
                    // with '||CHR(39)||' rather than EscapeSql.
                    query.AppendLine("     '" + telNo + "','" + telNo2 + "','" + amt + "','" + addr1 + "','" + addr2 + "', NVL('" + besongNm + "','" + mecustNm.Replace("'", "'||CHR(39)||'") + "'), ");
                    // b_qty and b_amt are inserted as 0.
                    query.AppendLine("     '" + pmRemk + "', 0, 0,  ");
                    query.AppendLine("     '" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), ");
                    query.AppendLine("     '" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), 'P" + empNo + "' ");
                    query.AppendLine(") ");
                    insertQuery.Add(query.ToString());


                    // 체크 저장할 디테일에 유효행이 없으면 넘김
                    List<Dtl> dtls = bebon.dtls;

                    // If every Dtl has quantity 0, the iteration ends here. No statement for this
                    // customer is executed and its SublNo stays null, although a sequence value
                    // has already been taken.
                    if (!dtls.Any(d => d.BebonQty != 0))
                    {
                        continue;
                    }

                    // 디테일 돌면서 insert 문 세팅
                    int subl_seq = 0;
                    foreach (Dtl dr in dtls)
                    {
                        // The counter counts every Dtl, zero rows included, so quantities 2, 0, 4
                        // give SUBL_SEQ 1 and 3. ORDER_SEQ takes the same value.
                        subl_seq++;

                        if (dr.BebonQty == 0)
                        {
                            continue;
                        }

                        // Column mapping by the local names: OUT_RATE gets OutRate through qty,
                        // OD_QTY and JU_QTY get BebonQty, and OD_AMT and JU_AMT get Amt.
                        string bkCd = EscapeSql(dr.BkCd);
                        int qty = dr.OutRate;
                        int amt1 = dr.BebonQty;
                        int amt2 = dr.Amt;
                        int odQty = dr.BebonQty;
                        int odAmt = dr.Amt;
                        int outDanga = dr.OutDanga;

                        query.Clear();
                        query.AppendLine("INSERT INTO BJUMUN ");
                        query.AppendLine("( ");
                        query.AppendLine("     SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, ORDER_NO ,ORDER_SEQ, METAX_NO, JG_GB, ");
                        query.AppendLine("     BK_CD, OUT_RATE, OD_QTY, OD_AMT, JU_QTY, JU_AMT, OUT_DANGA, ");
                        query.AppendLine("     ins_emp, ins_date, ");
                        query.AppendLine("     upd_emp, upd_date, UPD_IP ");
                        query.AppendLine(") ");
                        query.AppendLine("VALUES ");
                        query.AppendLine("( ");
                        query.AppendLine($"     '{subl_date}','{taxNo}','{num}','{subl_seq}','{num}','{subl_seq}', '{metaxNo}', '{jgGb}', ");
                        query.AppendLine($"     '{bkCd}', '{qty}', '{amt1}','{amt2}', '{odQty}', '{odAmt}', '{outDanga}', ");
                        query.AppendLine("     '" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), ");
                        query.AppendLine("     '" + empNo + "',TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), 'P" + empNo + "' ");
                        query.AppendLine(") ");
                        insertQuery.Add(query.ToString());
                    } // 디테일 for 문 끝


                    // Sends the header and all detail inserts of this customer in one call.
                    Manager.DB.ExecuteQryList(insertQuery, out err);
                    if (err != "") throw new Exception(err);

                    // Set on both objects because they are separate instances. btnBebonSave_Click
                    // and SetExpectQty read bebon.mst, while ExecuteJumunEach reads the grid row
                    // from Msts.
                    Mst.SublNo = num;

                    gvP122Mst.BeginUpdate();
                    var findMst = Msts.Where(x => x.MetaxNo == Mst.MetaxNo).FirstOrDefault();
                    findMst.SublNo = num;
                    gvP122Mst.EndUpdate();

                    lbl_topMsg.Text = "저장 완료";
                }// 마스터,디테일 foreach문 끝
            }
            catch(Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                // Rereads stock and recomputes each book's ExpectQty. SetExpectQty with a code
                // leaves out customers that now have a SublNo, so their quantities drop out of the
                // totals.
                btnBookRefresh.PerformClick();
                gvP122Mst.BeginUpdate();

                // RemoveAll is inherited from List<T> and raises no CollectionChanged, so these
                // removals run no handler.
                Msts.RemoveAll(x => x.BebonNo != null);
                Bebons.RemoveAll(x => x.mst.BebonNo != null);
                
                gvP122Mst.EndUpdate();
                gcP122Dtl.DataSource = null;
            }
        }

        /// <summary>
        /// Colors every cell of a row pink when ExpectQty exceeds JgQty, e.g. stock 4 with 5
        /// expected. Rows where the two are equal stay plain.
        /// </summary>
        private void gvP122Book_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // 행 데이터 가져오기
            Book rowData = gvP122Book.GetRow(e.RowHandle) as Book;

            // 재고 수량보다 예상수량이 많은 경우
            if (rowData != null && rowData.JgQty < rowData.ExpectQty)
            {
                e.Appearance.BackColor = Color.LightPink;
            }
        }

        /// <summary>
        /// Rereads BK_QTY from BOOKCD into each book's JgQty and recomputes its ExpectQty. The
        /// first failed read shows a message, and the books after it are not refreshed.
        /// </summary>
        private void btnBookRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                gvP122Book.BeginUpdate();

                foreach (Book book in Books)
                {


                    int jqty = Manager.DB.SelectQryInt($"SELECT BK_QTY FROM BOOKCD WHERE BK_CD = '{EscapeSql(book.BkCd)}' ", out string err);
                    if (err != "") throw new Exception(err);

                    book.JgQty = jqty;

                    SetExpectQty(book.BkCd);
                }
            }
            catch (Exception ex) {
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                gvP122Book.EndUpdate();
            }

        }

        //배본 옵션별로 배본부수를 변경함
        private void gvP122Book_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            // When a book's bebon option changes, rereads each listed customer's quantity for that
            // option. It rewrites that book's Dtl quantity and its Amt, keeping the Dtl's current
            // rate: OutDanga 10000, rate 70, new quantity 4 gives 28000. txtFixBebonQty is not
            // consulted here. The grid writes Book.BebonOption after validation, and
            // Msts_CollectionChanged reads it for customers added later.
            if (gvP122Book.FocusedColumn == colBookBebonOption)
            {
                try
                {

                    string bebonOption = Convert.ToString(e.Value);
                    string bkCd = gvP122Book.GetFocusedRowCellValue(colBookBkCd).ToString();

                    foreach (Mst mst in Msts)
                    {
                        var bebon = Bebons.Where(x => x.mst.MetaxNo == mst.MetaxNo).FirstOrDefault();

                        int bebonQty = 0;
                        // Option "" reads BEBON_QTY. The other branch builds the same query with
                        // the suffix, so "3" reads BEBON_QTY3.
                        if (bebonOption == "")
                        {
                            //배본1일 경우 기본 배본부수 조회
                            string query = $"SELECT NVL(BEBON_QTY,0) FROM CUSTCL WHERE TAX_NO = '{EscapeSql(TaxNo)}' AND METAX_NO = '{EscapeSql(mst.MetaxNo)}' ";
                            bebonQty = Manager.DB.SelectQryInt(query, out string err);
                            if (err != "") throw new Exception("배본옵션 불러오는 중 오류 - " + err);
                        }
                        else
                        {
                            //배본 옵션 사용하는 경우 배본부수 조회
                            string query = $"SELECT NVL(BEBON_QTY" + bebonOption + $",0) FROM CUSTCL WHERE TAX_NO = '{EscapeSql(TaxNo)}' AND METAX_NO = '{EscapeSql(mst.MetaxNo)}' ";
                            bebonQty = Manager.DB.SelectQryInt(query, out string err);
                            if (err != "") throw new Exception("배본옵션 불러오는 중 오류 - " + err);
                        }

                        var dtl = bebon.dtls.Where(x => x.BkCd == bkCd).FirstOrDefault();

                        dtl.Amt = dtl.OutDanga * dtl.OutRate / 100 * bebonQty;
                        dtl.BebonQty = bebonQty;

                        SetExpectQty(dtl.BkCd);
                    }
                }
                catch (FormatException ex)
                {
                    Manager.Func.LogWrite(this.Name+"_배본수량변경_"+ex.Message);
                    MessageBox.Show("숫자만 입력 가능합니다!");
                    e.Valid = false;
                }
                catch(Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    e.Valid = false;
                }
                finally {
                    // Refreshes the book grid so the recomputed ExpectQty values show.
                    gvP122Book.RefreshData();
                }
            }
        }

        /// <summary>
        /// Ignore reverts the cell to its previous value without the grid's popup; the validating
        /// handler has already shown its own message.
        /// </summary>
        private void gvP122Book_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // 오류 팝업을 열지 않고 값 취소
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
        }

        /// <summary>
        /// Closing the editor as soon as a value is picked posts it at once, so
        /// gvP122Book_ValidatingEditor runs without the user leaving the cell.
        /// </summary>
        private void rplueBebonOption_EditValueChanged(object sender, EventArgs e)
        {
            
            gvP122Book.CloseEditor();
        }

        /// <summary>
        /// Looks up the delivery company code for the new delivery type in GNCODE's PM_REMK and
        /// writes it to the grid row. Both the type and the company code are stored on the Bebon's
        /// Mst copy. For type 21 the shipping fields are copied from the grid's Mst into the copy
        /// and the text boxes; for other types both are cleared. A query error cancels the change.
        /// </summary>
        private void rplueMstBesongGb_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            
            StringBuilder query = new StringBuilder();
            query.AppendLine($"SELECT PM_REMK FROM GNCODE WHERE FLD_ID='besong_gb' AND FLD_CODE = '{EscapeSql(e.NewValue?.ToString())}'  ");

            string besongCd = Manager.DB.SelectQryString(query.ToString(),out string err);

            if (err != "")
            {
                XtraMessageBox.Show(err);
                e.Cancel = true;
                return;
            }

            // Writing through the grid updates the Msts entry's BesongCd, which is separate from
            // the copy updated below.
            gvP122Mst.SetFocusedRowCellValue(colMstBesongCd, besongCd);

            var metaxNo = gvP122Mst.GetFocusedRowCellValue(colMstMetaxNo).ToString();
            var mst = Msts.Where(x => x.MetaxNo == metaxNo).FirstOrDefault();
            var bebon = Bebons.Where(x => x.mst.MetaxNo == mst.MetaxNo).Select(x => x.mst).FirstOrDefault();
            
            bebon.BesongGb = e.NewValue.ToString();
            bebon.BesongCd = besongCd;

            

            if ((string)e.NewValue == "21")
            {
                lcgBesongInfo.Enabled = true;
                SetBesongInfo(mst);
            }
            else
            {
                lcgBesongInfo.Enabled = false;
                ResetBesongInfo(mst);
            }
        }

        /// <summary>
        /// Copies from the given Mst into the Bebon copy and the text boxes. The given Mst is the
        /// Msts entry, which still holds the values loaded from the customer record. The shipping
        /// name is set to the customer name.
        /// </summary>
        private void SetBesongInfo(Mst mst)
        {
            var bebon = Bebons.Where(x => x.mst.MetaxNo == mst.MetaxNo).Select(x => x.mst).FirstOrDefault();

            bebon.BesongName = mst.MecustNm;
            bebon.TelNo = mst.TelNo;
            bebon.TelNo2 = mst.TelNo2;
            bebon.ZipCd = mst.ZipCd;
            bebon.Addr1 = mst.Addr1;
            bebon.Addr2 = mst.Addr2;

            txtMecustNm2.Text = bebon.BesongName;
            txtTelNo1.Text = bebon.TelNo;
            txtTelNo2.Text = bebon.TelNo2;
            txtZipCd.Text = bebon.ZipCd;
            txtAddr1.Text = bebon.Addr1;
            txtAddr2.Text = bebon.Addr2;
        }

        /// <summary>
        /// Empties the shipping fields on the copy and in the text boxes. The batch save checks
        /// shipping fields only for type 21, so empty fields do not block other types.
        /// </summary>
        private void ResetBesongInfo(Mst mst)
        {
            var bebon = Bebons.Where(x => x.mst.MetaxNo == mst.MetaxNo).Select(x => x.mst).FirstOrDefault();

            bebon.BesongName = "";
            bebon.TelNo = "";
            bebon.TelNo2 = "";
            bebon.ZipCd = "";
            bebon.Addr1 = "";
            bebon.Addr2 = "";

            txtMecustNm2.Text = "";
            txtTelNo1.Text = "";
            txtTelNo2.Text = "";
            txtZipCd.Text = "";
            txtAddr1.Text = "";
            txtAddr2.Text = "";
        }

        /// <summary>
        /// Shows the Bebon copy's shipping fields, PmRemk2 included. It only reads, so text box
        /// edits not yet saved with btnSaveBesongInfo_Click are overwritten when focus moves.
        /// </summary>
        private void GetBesongInfo(Mst mst)
        {
            var bebon = Bebons.Where(x => x.mst.MetaxNo == mst.MetaxNo).Select(x => x.mst).FirstOrDefault();

            txtMecustNm2.Text = bebon.BesongName;
            txtTelNo1.Text = bebon.TelNo;
            txtTelNo2.Text = bebon.TelNo2;
            txtZipCd.Text = bebon.ZipCd;
            txtAddr1.Text = bebon.Addr1;
            txtAddr2.Text = bebon.Addr2;
            txtPmRemk2.Text = bebon.PmRemk2;
        }

        /// <summary>
        /// Copies the text boxes into the focused customer's Bebon copy, which is what
        /// btnBebonSave_Click checks and InsertJumun writes. The Msts entry is not changed.
        /// </summary>
        private void btnSaveBesongInfo_Click(object sender, EventArgs e)
        {
            var metaxNo = gvP122Mst.GetFocusedRowCellValue(colMstMetaxNo).ToString();
            var bebon = Bebons.Where(x => x.mst.MetaxNo == metaxNo).Select(x => x.mst).FirstOrDefault();

            bebon.BesongName = txtMecustNm2.Text;
            bebon.TelNo = txtTelNo1.Text;
            bebon.TelNo2 = txtTelNo2.Text;
            bebon.ZipCd = txtZipCd.Text;
            bebon.Addr1 = txtAddr1.Text;
            bebon.Addr2 = txtAddr2.Text;
            bebon.PmRemk2 = txtPmRemk2.Text;
        }

        /// <summary>
        /// Rebinds and refreshes the detail grid for the focused customer after Dtl lists change in
        /// place, and reloads the shipping panel the way gvP122Mst_FocusedRowChanged does. With no
        /// focused row the detail grid is left as it is; a focused row without a customer code
        /// unbinds it.
        /// </summary>
        private void GetDtls()
        {
            // 선택된 행이 없으면 실행 중지
            if (gvP122Mst.FocusedRowHandle < 0) return;

            if (gvP122Mst.GetFocusedRowCellValue(colMstMetaxNo) == null)
            {
                // 그리드 컨트롤의 데이터 소스 설정
                gcP122Dtl.DataSource = null;
                return;
            }

            var metaxNo = gvP122Mst.GetFocusedRowCellValue(colMstMetaxNo).ToString();
            var bebon = Bebons.Where(x => x.mst.MetaxNo == metaxNo).FirstOrDefault();
            
            // 그리드 컨트롤의 데이터 소스 설정
            gcP122Dtl.DataSource = bebon.dtls;
            // Dtls are added to or removed from the same List<T> object, and List<T> raises no
            // change notifications, so the grid is told to reload.
            gcP122Dtl.RefreshDataSource();  //디테일 그리드 리프레시

            // 선택한 항목의 배송구분 값 가져오기
            string besongGb = gvP122Mst.GetFocusedRowCellValue(colMstBesongGb).ToString();

            // 배송구분이 택배면 택배정보 입력창 활성화
            if (besongGb == "21")
            {
                lcgBesongInfo.Enabled = true;
                GetBesongInfo(bebon.mst);
            }
            else
            {
                lcgBesongInfo.Enabled = false;
                GetBesongInfo(bebon.mst);
            }
        }

        /// <summary>
        /// Recomputes every Dtl of the focused customer with the rate bookOutRate returns for the
        /// new sales type, keeping the quantities, then stores the type on the Bebon copy. Example:
        /// a rate of 70 on OutDanga 20000 with quantity 2 gives 28000. Any exception cancels the
        /// change.
        /// </summary>
        private void rplueMstMeGb_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // 선택한 매출구분
                string meGb = e.NewValue.ToString();

                // 선택한 행으로 자료 조회
                var metaxNo = gvP122Mst.GetFocusedRowCellValue(colMstMetaxNo).ToString();
                var mst = Msts.Where(x => x.MetaxNo == metaxNo).FirstOrDefault();
                var bebon = Bebons.Where(x => x.mst.MetaxNo == mst.MetaxNo).Select(x => x.mst).FirstOrDefault();
                var dtls = Bebons.Where(x => x.mst.MetaxNo == mst.MetaxNo).Select(x => x.dtls).FirstOrDefault();

                //변경한 매출 구분으로 출고율 불러서 출고율 & 금액 재계산
                foreach (var detail in dtls)
                {
                    int outRate = bookOutRate(mst.MetaxNo, detail.BkCd, meGb);
                    detail.OutRate = outRate;
                    detail.Amt = detail.OutDanga * outRate / 100 * detail.BebonQty;
                }

                bebon.MeGb = meGb;

                //데이터소스 재설정 (안하면 변경안됨)
                gcP122Dtl.BeginUpdate();
                gcP122Dtl.DataSource = dtls;
                gcP122Dtl.EndUpdate();
            }
            catch (Exception ex)
            {
                MessageBox.Show("매출구분 변경 중 오류 - " + ex.Message);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// One selected book. OutDanga is the unit price used in every Amt, JgQty the stock read
        /// from BOOKCD, ExpectQty the summed planned quantity, and BebonOption the suffix "" or "2"
        /// to "5".
        /// </summary>
        private class Book
        {
            public string BkCd { get; set; }
            public string BkNm { get; set; }
            public int OutDanga { get; set; } = 0;
            public int JgQty { get; set; } = 0;
            public int ExpectQty { get; set; } = 0;
            public string BebonOption { get; set; } = "";
        }

        /// <summary>
        /// Customer and shipping data. SublNo stays null until InsertJumun saves a voucher. Each
        /// customer has two instances, the Msts entry and the Bebon copy.
        /// </summary>
        private class Mst
        {
            public string MetaxNo { get; set; }
            public string MecustNm { get; set; }
            public int? SublNo { get; set; }
            public int? BebonNo { get; set; }
            public string MeGb { get; set; }
            public string BesongGb { get; set; }
            public string BesongCd { get; set; }
            public string AreaGb { get; set; }
            public string BesongName { get; set; }
            public string TelNo { get; set; }
            public string TelNo2 { get; set; }
            public string ZipCd { get; set; }
            public string Addr1 { get; set; }
            public string Addr2 { get; set; }
            public string PmRemk2 { get; set; }
        }

        /// <summary>
        /// One book for one customer. Amt = OutDanga * OutRate / 100 * BebonQty in integer
        /// arithmetic, recomputed by every handler that changes the rate or the quantity.
        /// </summary>
        private class Dtl
        {
            public string BkCd { get; set; }
            public string BkNm { get; set; }
            public int OutDanga { get; set; } = 0;
            public int BebonQty { get; set; } = 0;
            public int OutRate { get; set; } = 0;
            public int Amt { get; set; } = 0;
        }

        /// <summary>
        /// Pairs one customer's Mst copy with its book rows; the detail grid binds directly to
        /// dtls.
        /// </summary>
        private class Bebon
        {
            public Mst mst { get; set; }
            public List<Dtl> dtls { get; set; }
        }

        private class BKSBJG
        {
            public string LOC_CD { get; set; }
            public string TAX_NO { get; set; }
            public int IN_DANGA { get; set; } = 0;
            public int JG_QTY { get; set; } = 0;
            public int OUT_DANGA { get; set; } = 0;
        }

        private class CHULMT
        {
            public string METAX_NO { get; set; }
            public string MECUST_NM { get; set; }
            public int BEBON_NO { get; set; } = 0;
            public int SUBL_NO { get; set; } = 0;
            public int B_QTY { get; set; } = 0;
            public int B_AMT { get; set; } = 0;
        }

        /// <summary>
        /// Only Add and Remove are redeclared with new, and each raises CollectionChanged for a
        /// single item. Clear, RemoveAll and the other List&lt;T&gt; members raise nothing. Because
        /// these hide rather than override, a call made through a List&lt;T&gt; or IList reference
        /// runs the base method without the event.
        /// </summary>
        public class NotifyingList<T> : List<T>, INotifyCollectionChanged
        {
            public event NotifyCollectionChangedEventHandler CollectionChanged;

            public new void Add(T item)
            {
                base.Add(item);
                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, item));
            }

            public new bool Remove(T item)
            {
                bool removed = base.Remove(item);
                // Removing an item that is not in the list raises no event and returns false.
                if (removed)
                {
                    OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, item));
                }
                return removed;
            }

            protected virtual void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
            {
                CollectionChanged?.Invoke(this, e);
            }
        }

        private class BESONG
        {
            public string MECUST_NM { get; set; }
            public string TEL_NO { get; set; }
            public string TEL_NO2 { get; set; }
            public string MAIL_NO { get; set; }
            public string ADDR1 { get; set; }
            public string ADDR2 { get; set; }
            public string PM_REMK2 { get; set; }
        }
    }
}
