using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;
using static DorviRen.Tests.TestEnv;

namespace DorviRen.Tests
{
    /// <summary>
    /// The P3 screens (receiving, returns, stock adjustment, warehouses) on the demo rows of db/cust/demo/50_P3.sql
    /// (June 2025, slips numbered 901): each screen opened as Home opens it, its slips entered, loaded, edited,
    /// copied and deleted through its own handlers and popups, the stock the triggers keep (db/cust/50_P3.sql)
    /// read back, and the checks it makes on its input. Each test removes the rows it adds.
    /// </summary>
    public class P3Tests
    {
        static P3Tests() { TestEnv.Init(); }

        const BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Runs a handler and the work it queues, answering message boxes (and AlertPrint) with <paramref name="answer"/>;
        /// a popup of the program's own (DorviRen.Forms.*) is handed once to <paramref name="popup"/>, which works it.
        /// Returns the texts of the boxes in order.
        /// </summary>
        /// <summary>The file a save dialog answers with.</summary>
        static string SaveAs;

        static List<string> Run(Action action, DialogResult answer = DialogResult.OK, Action<Form> popup = null)
        {
            var texts = new List<string>();
            var worked = new HashSet<Form>();
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible) continue;
                    if (AnswerFileDialog(f, SaveAs)) continue;
                    if (popup != null && f.GetType().Namespace == "DorviRen.Forms.P3")
                    {
                        var form = f;
                        if (worked.Add(f)) f.BeginInvoke(new Action(() => popup(form)));   // after this tick, so that its boxes are answered
                        continue;
                    }
                    var box = f.Controls.OfType<TextBox>().FirstOrDefault();
                    texts.Add(f.GetType().GetField("msgbox_text", All)?.GetValue(f) as string ?? (box != null ? f.Text + "\n" + box.Text : f.Text));
                    f.DialogResult = answer;
                }
            };
            timer.Start();
            try { action(); Pump(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }


        static Form Open(string pgmId)
        {
            TestEnv.Login();
            var form = (Form)Activator.CreateInstance(Type.GetType("DorviRen.Forms." + pgmId.Substring(0, 2) + "." + pgmId + ", DorviRen"));
            Run(() => form.Show());
            return form;
        }

        static List<string> Click(object form, string handler, DialogResult answer = DialogResult.OK) => Run(() => TestEnv.Click(form, handler), answer);

        static decimal Stock(string bk, string jg) =>
            Convert.ToDecimal(Db("SELECT NVL(SUM(JG_QTY),0) Q FROM BKSBJG WHERE TAX_NO = '1001' AND BK_CD = '" + bk + "' AND JG_GB = '" + jg + "'").Rows[0][0]);

        /// <summary>Types a book into the grid's new row, as Enter on the name cell does, then the quantity, and leaves the row (ValidateRow saves it).</summary>
        static List<string> EnterLine(object form, string grid, string book, int qty)
        {
            var gv = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, grid);
            return Run(() =>
            {
                gv.FocusedRowHandle = GridControl.NewItemRowHandle;
                gv.FocusedColumn = gv.Columns["BK_NM"];
                gv.SetFocusedRowCellValue("BK_NM", book);
                TestEnv.Call(form, "SearchBook");
                gv.SetFocusedRowCellValue("B_QTY", qty);
                gv.UpdateCurrentRow();
            });
        }

        /// <summary>P311 on a receipt date, from the binder 01 파주제본소.</summary>
        static Form OpenP311(string date)
        {
            var f = Open("P311");
            Date(f, "txt_SublDate", date);
            TestEnv.Field<TextEdit>(f, "txt_IpgoCd").Text = "01";
            TestEnv.Field<TextEdit>(f, "txt_IpgoNm").Text = "파주제본소";
            return f;
        }

        [Fact]
        public void P311ReceivesIntoHeadOfficeStockAndDeletesTheSlip()
        {
            var f = OpenP311("20250620");
            decimal before = Stock("B0003", "00");
            var msgs = EnterLine(f, "gv_1", "B0003", 7);
            string no = TestEnv.Field<TextEdit>(f, "txt_SublNo").Text;
            Assert.True(no != "", string.Join("|", msgs));
            var row = Db("SELECT B_QTY, JG_GB, LOC_CD, SUBL_GB, JCUST_NM FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250620' AND SUBL_NO = " + no).Rows.Cast<DataRow>().Single();
            Assert.Equal("7|00|Z000000|11|파주제본소", string.Join("|", row.ItemArray));
            Assert.Equal(before + 7, Stock("B0003", "00"));
            LineStaysWithoutDeleteRight(f, "P311");

            Assert.Contains("* 해당 입고전표를 삭제하시겠습니까 ??", Click(f, "btn_Delete_Click", DialogResult.Yes));
            Assert.Equal(0, Db("SELECT * FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250620' AND SUBL_NO = " + no).Rows.Count);
            Assert.Equal(before, Stock("B0003", "00"));
            Assert.Contains("삭제할 입고 전표가 없습니다 !!", Click(f, "btn_Delete_Click"));
            f.Close();
        }

        [Fact]
        public void P311ReceiptOfOctoberIsClosedByP619AndOpensNovemberInP418()
        {
            var f = OpenP311("20261020");
            EnterLine(f, "gv_1", "B0003", 17);   // head office held no B0003 in September
            try
            {
                var closing = Open("P619");
                Date(closing, "txt_Yymm1", "20260901");
                Date(closing, "txt_Yymm2", "20261001");
                Assert.Contains("마감 처리 완료 !!", Click(closing, "btn_Magam_Click"));
                closing.Close();
                Assert.Equal("17|17", string.Join("|", Db("SELECT JG_QTY FROM BOOKMM WHERE TAX_NO = '1001' AND BK_CD = 'B0003' AND JG_GB = '00' AND SUBL_YYMM IN ('202610', '202611') ORDER BY SUBL_YYMM")
                    .Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r[0]).ToString("0"))));
                var ledger = Open("P418");
                Date(ledger, "txt_SublDate1", "20261101");
                Date(ledger, "txt_SublDate2", "20261130");
                Click(ledger, "btn_Search_Click");
                Assert.Equal(17m, Convert.ToDecimal(Row(Grid(ledger, "gc_1"), "BK_CD", "B0003")["Z_IW_QTY"]));
                ledger.Close();
            }
            finally
            {
                Click(f, "btn_Delete_Click", DialogResult.Yes);
                Manager.DB.ExecuteQry("DELETE FROM BOOKMM WHERE TAX_NO = '1001' AND BK_CD = 'B0003' AND JG_GB = '00' AND SUBL_YYMM >= '202610'", out _);
                f.Close();
            }
        }

        /// <summary>Types a book code into a book box and presses Enter, which looks the book up (its code, price, stock).</summary>
        static List<string> Book(object form, string box, string bkCd)
        {
            TestEnv.Field<TextEdit>(form, box).Text = bkCd;
            return Run(() => TestEnv.Call(form, box + "_KeyDown", form, new KeyEventArgs(Keys.Return)));
        }

        static string Today => DateTime.Today.ToString("yyyyMMdd");

        [Fact]
        public void P313AdjustsHeadOfficeStockAndDeletesTheAdjustmentButNotWithoutBookOrInAClosedMonth()
        {
            var f = Open("P313");
            Tab(f, 0);
            Manager.DB.ExecuteQry("DELETE FROM JGSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250621'", out _);
            Assert.Contains("도서를 입력하세요 !!", Click(f, "btn_Save_Click"));
            decimal before = Stock("B0001", "00");
            Date(f, "txt_SublDate1", "20250621");
            Book(f, "txt_BkNm1", "B0001");
            Set(f, "lue_ChgGb1", "2");
            Set(f, "txt_BQty1", -5);
            Set(f, "txt_OutDanga1", 15000);
            Click(f, "btn_Save_Click");
            var row = Db("SELECT SUBL_NO, B_QTY, SUBL_GB, CHG_GB FROM JGSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250621' AND BK_CD = 'B0001'").Rows.Cast<DataRow>().Single();
            Assert.Equal("-5|72|2", row[1] + "|" + row[2] + "|" + row[3]);
            Assert.Equal(before - 5, Stock("B0001", "00"));

            Date(f, "txt_SublDate1", "20250115");
            TestEnv.Field<TextEdit>(f, "txt_SublNo1").Text = "";
            Book(f, "txt_BkNm1", "B0001");
            Set(f, "lue_ChgGb1", "2");
            Set(f, "txt_BQty1", 1);
            Assert.Contains("해당 일자는 마감된 일자로 입력할 수 없습니다 !!", Click(f, "btn_Save_Click"));

            // the adjustment listed, picked and deleted
            Date(f, "txt_SSublDate11", "20250621");
            Date(f, "txt_SSublDate12", "20250621");
            Click(f, "btn_Search_Click");
            var gv = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gv_1");
            Assert.Equal(1, gv.RowCount);
            Run(() => TestEnv.Click(f, "gc_1_Enter"));
            Assert.Equal(row[0].ToString(), TestEnv.Field<TextEdit>(f, "txt_SublNo1").Text);
            Assert.Contains("삭제하시겠습니까?", Click(f, "btn_Delete_Click", DialogResult.Yes));
            Assert.Equal(0, Db("SELECT * FROM JGSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250621'").Rows.Count);
            Assert.Equal(before, Stock("B0001", "00"));
            f.Close();
        }

        [Fact]
        public void P314DisposesHeadOfficeStockButNotMoreThanThereIs()
        {
            var f = Open("P314");
            Tab(f, 1);
            decimal before = Stock("B0002", "00");
            Date(f, "txt_SublDate2", "20250622");
            Book(f, "txt_BkNm2", "B0002");
            Set(f, "txt_OutDanga2", 18000);
            Set(f, "txt_BQty2", (int)before + 1);
            Assert.Contains("본사재고부수를 초과하여 입력했습니다 !!", Click(f, "btn_Save_Click"));
            Set(f, "txt_BQty2", 4);
            Click(f, "btn_Save_Click");
            Assert.Equal("4|71", string.Join("|", Db("SELECT B_QTY, SUBL_GB FROM JGSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250622'").Rows[0].ItemArray));
            Assert.Equal(before - 4, Stock("B0002", "00"));
            Manager.DB.ExecuteQry("DELETE FROM JGSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250622'", out _);
            f.Close();
        }

        [Fact]
        public void P314RequestsDisposalFromLogistics()
        {
            var f = Open("P314");
            Tab(f, 0);
            Date(f, "txt_SublDate1", Today);
            Set(f, "lue_JgGb1", "20");
            Book(f, "txt_BkNm1", "B0001");
            Set(f, "txt_BQty1", 0);
            Assert.Contains("요청부수는 1부 이상 입력해야합니다 !", Click(f, "btn_Save_Click"));
            Set(f, "txt_BQty1", 3);
            Click(f, "btn_Save_Click");
            Assert.Equal("3|20|B0001", string.Join("|", Db("SELECT B_QTY, JG_GB, BK_CD FROM PEGASK WHERE TAX_NO = '1001' AND SUBL_DATE = '" + Today + "'").Rows[0].ItemArray));
            Click(f, "btn_Search_Click");
            Assert.Contains(Grid(f, "gc_1").Rows.Cast<DataRow>(), r => r["BK_CD"].ToString() == "B0001");
            Manager.DB.ExecuteQry("DELETE FROM PEGASK WHERE TAX_NO = '1001' AND SUBL_DATE = '" + Today + "'", out _);
            f.Close();
        }

        [Fact]
        public void P315RequestsRefurbishmentOfReturnStock()
        {
            var f = Open("P315");
            Tab(f, 0);
            Date(f, "txt_SublDate1", Today);
            Set(f, "lue_JgGb1", "20");
            Assert.Contains("도서를 입력하세요 !!", Click(f, "btn_Save_Click"));
            Book(f, "txt_BkNm1", "B0002");
            Set(f, "rb_JsGb1", "J");
            Set(f, "txt_OutDanga1", 18000);
            Set(f, "txt_BQty1", 2);
            var m = Click(f, "btn_Save_Click");
            Assert.True(Db("SELECT * FROM JESASK WHERE TAX_NO = '1001' AND SUBL_DATE = '" + Today + "'").Rows.Count == 1, string.Join("|", m));
            Assert.Equal("2|J|20", string.Join("|", Db("SELECT B_QTY, JS_GB, JG_GB FROM JESASK WHERE TAX_NO = '1001' AND SUBL_DATE = '" + Today + "'").Rows[0].ItemArray));
            Manager.DB.ExecuteQry("DELETE FROM JESASK WHERE TAX_NO = '1001' AND SUBL_DATE = '" + Today + "'", out _);
            f.Close();
        }

        [Fact]
        public void P317RequestsReturnShipmentAndListsShippedReturns()
        {
            var f = Open("P317");
            Tab(f, 0);
            Assert.Contains("도서를 입력하세요 !!", Click(f, "btn_Save_Click"));
            Date(f, "txt_SublDate1", "20250623");
            Book(f, "txt_BkNm1", "B0001");
            Set(f, "txt_OutDanga1", 15000);
            Set(f, "txt_BQty1", 6);
            Click(f, "btn_Save_Click");
            Assert.Equal("6|20", string.Join("|", Db("SELECT B_QTY, JG_GB FROM BANPMEASK WHERE TAX_NO = '1001' AND SUBL_DATE = '20250623'").Rows[0].ItemArray));
            Manager.DB.ExecuteQry("DELETE FROM BANPMEASK WHERE TAX_NO = '1001' AND SUBL_DATE = '20250623'", out _);

            Tab(f, 1);
            Date(f, "txt_SublDate21", "20250601");
            Date(f, "txt_SublDate22", "20250630");
            Click(f, "btn_Search_Click");
            Assert.Equal("20250612|901|3", string.Join("|", Grid(f, "gc_21").Rows.Cast<DataRow>().Select(r => r["SUBL_DATE"] + "|" + r["SUBL_NO"] + "|" + r["B_QTY"])));
            f.Close();
        }


        static List<string> Col(object form, string grid, string column) =>
            Grid(form, grid).Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToList();

        static void June(object form, string d1 = "txt_SublDate1", string d2 = "txt_SublDate2")
        {
            Date(form, d1, "20250601");
            Date(form, d2, "20250630");
        }

        [Fact]
        public void P312ListsReceiptsByBookDateAndPeriodAndPrintsThePeriod()
        {
            var f = Open("P312");
            June(f);
            var tabs = TestEnv.Field<DevExpress.XtraTab.XtraTabControl>(f, "XtraTabControl");
            tabs.SelectedTabPageIndex = 0;
            var m = Click(f, "btn_Search_Click");
            Assert.True(Grid(f, "gc_1") != null, string.Join("|", m) + TestEnv.Field<GridControl>(f, "gc_1").DataSource?.GetType());
            var b1 = Grid(f, "gc_1").Rows.Cast<DataRow>().Single(r => r["BK_CD"].ToString() == "B0001");
            Assert.Equal(30m, Convert.ToDecimal(b1["B_QTY"]));
            tabs.SelectedTabPageIndex = 2;
            m = Click(f, "btn_Search_Click");
            Assert.True(Grid(f, "gc_3") != null, string.Join("|", m) + TestEnv.Field<GridControl>(f, "gc_3").DataSource?.GetType());
            var rows = Grid(f, "gc_3").Rows.Cast<DataRow>().ToList();
            Assert.Equal(90m, Convert.ToDecimal(rows.Last()["B_QTY"]));   // grand total of the period: 30 + 20 into head office, 40 into logistics
            Assert.Equal("[   총    계   ]", rows.Last()["BK_NM"].ToString());

            Assert.Equal(new[] { "출력" }, Run(() => TestEnv.Click(f, "btn_Print_Click"), DialogResult.No));   // AlertPrint: No = preview
            var preview = Application.OpenForms.Cast<Form>().Single(x => x.Controls.OfType<TextBox>().Any(b => b.Text.Contains("2025.06.01 ~ 2025.06.30")));
            Assert.Contains("봄날의 산책", preview.Controls.OfType<TextBox>().First().Text);
            preview.Close();

            Date(f, "txt_SublDate1", "20200101");
            Date(f, "txt_SublDate2", "20200102");
            Assert.Contains("출력할 데이터가 없습니다", Run(() => TestEnv.Click(f, "btn_Print_Click"), DialogResult.No));
            f.Close();
        }

        [Fact]
        public void P322AndItsLimeEditionListReturnsByBookDetailAndStore()
        {
            foreach (var id in new[] { "P322", "P322_LIME" })
            {
                var f = Open(id);
                June(f, "txtSublDate1", "txtSublDate2");
                Tab(f, 1);
                Click(f, "btn_Search_Click");
                Assert.Contains("B0002", Col(f, "tab2_gc_1", "BK_CD"));
                SaveAs = Path.Combine(Path.GetTempPath(), id + "_" + Guid.NewGuid().ToString("N") + ".xlsx");
                Click(f, "btn_Excel_Click");
                using (var fs = File.OpenRead(SaveAs))
                {
                    var sheet = new NPOI.XSSF.UserModel.XSSFWorkbook(fs).GetSheetAt(0);
                    Assert.Contains(Enumerable.Range(0, sheet.LastRowNum + 1).Select(i => sheet.GetRow(i)), r => r != null && r.Cells.Any(c => c.ToString() == "여름 바다"));
                }
                TestEnv.Field<DateEdit>(f, "txtSublDate1").EditValue = null;
                Assert.Contains("* 일자를 입력하세요 !!", Click(f, "btn_Search_Click"));
                f.Close();
            }
        }

        [Fact]
        public void P323ListsReturnSlipsAndCorrectsALinesRate()
        {
            var f = Open("P323");
            June(f);
            Click(f, "btn_Search_Click");
            Assert.Equal(new[] { "20250615|901|6", "20250616|901|2" }, Grid(f, "gc_1").Rows.Cast<DataRow>().Select(r => r["SUBL_DATE"] + "|" + r["SUBL_NO"] + "|" + r["B_QTY"]));
            var gv1 = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gv_1");
            var gv2 = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gv_2");
            Run(() => { gv1.FocusedRowHandle = 1; gv1.FocusedRowHandle = 0; });
            Assert.Equal(1, gv2.RowCount);
            gv2.FocusedRowHandle = 0;
            gv2.FocusedColumn = gv2.Columns["UPD_RATE"];
            gv2.SetFocusedRowCellValue("UPD_RATE", "150");
            Assert.Contains("반품율 100 이상 입력 불가.", Run(() => TestEnv.Call(f, "gv_2_KeyDown", gv2, new KeyEventArgs(Keys.Return)), DialogResult.Yes));
            gv2.SetFocusedRowCellValue("UPD_RATE", "60");
            decimal before = Stock("B0002", "00");
            Run(() => TestEnv.Call(f, "gv_2_KeyDown", gv2, new KeyEventArgs(Keys.Return)), DialogResult.Yes);
            Assert.Equal("60|64800", string.Join("|", Db("SELECT OUT_RATE, B_AMT FROM BANPDT WHERE TAX_NO = '1001' AND SUBL_DATE = '20250615' AND SUBL_NO = 901").Rows[0].ItemArray));
            Assert.Equal(before, Stock("B0002", "00"));   // a price or rate fix moves no stock
            Manager.DB.ExecuteQry("UPDATE BANPDT SET OUT_RATE = 65, B_AMT = 70200 WHERE TAX_NO = '1001' AND SUBL_DATE = '20250615' AND SUBL_NO = 901", out _);
            f.Close();
        }

        [Fact]
        public void P325P326P327P328ListTheirMovements()
        {
            var expect = new Dictionary<string, string[]>
            {
                { "P325", new[] { "gc_1", "BK_NM", "타사 도서" } },
                { "P326", new[] { "gc_1", "BK_CD", "B0001" } },
                { "P327", new[] { "gc_1", "BK_CD", "B0002|B0003" } },
                { "P328", new[] { "gc_1", "BK_CD", "B0002" } },
            };
            foreach (var e in expect)
            {
                var f = Open(e.Key);
                June(f);
                var m = Click(f, "btn_Search_Click");
                Assert.True(Grid(f, e.Value[0]) != null, e.Key + ": " + string.Join("|", m) + TestEnv.Field<GridControl>(f, e.Value[0]).DataSource?.GetType());
                Assert.Equal(e.Value[2], string.Join("|", Col(f, e.Value[0], e.Value[1])));
                f.Close();
            }
            var p = Open("P327");
            June(p);
            Click(p, "btn_Search_Click");   // the footer's net total of good stock: 1 in, 2 out
            Assert.Equal("-1", TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(p, "gv_1").Columns["QTY"].Summary[0].SummaryText);
            TestEnv.Field<TextEdit>(p, "txt_BkCd").Text = "B0002";   // a chosen book narrows the list
            Click(p, "btn_Search_Click");
            Assert.Equal("B0002", string.Join("|", Col(p, "gc_1", "BK_CD")));
            p.Close();
        }

        /// <summary>Gives the logged-in user's delete right on <paramref name="pgmId"/> back (allow) or takes it away.</summary>
        static void DeleteRight(string pgmId, bool allow)
        {
            string who = string.IsNullOrEmpty(LoginInfo.Default.SalesNo) ? "1001" : LoginInfo.Default.SalesNo;
            Manager.DB.ExecuteQry(allow ? "DELETE FROM PUBCTL WHERE TAX_NO = '1001' AND SALES_NO = '" + who + "' AND PGM_ID = '" + pgmId + "'"
                : "INSERT INTO PUBCTL (TAX_NO, SALES_NO, PGM_ID, DELETE_YN) VALUES ('1001', '" + who + "', '" + pgmId + "', 'N')", out _);
        }

        /// <summary>A user without the delete right presses a line's delete button: refused, and the line stays on screen as in the table.</summary>
        static void LineStaysWithoutDeleteRight(Form f, string pgmId)
        {
            var gv = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gv_1");
            int rows = gv.DataRowCount;
            DeleteRight(pgmId, false);
            gv.FocusedRowHandle = 0;
            try { Assert.Contains("삭제권한이 없습니다.", Run(() => TestEnv.Call(f, "ItemButtonEdit_BtnDel_ButtonClick", f, null), DialogResult.Yes)); }
            finally { DeleteRight(pgmId, true); }
            Assert.Equal(rows, gv.DataRowCount);
        }


        static void Store(object form, string metaxNo, string name)
        {
            TestEnv.Field<TextEdit>(form, "txt_MetaxNo").Text = metaxNo;
            TestEnv.Field<TextEdit>(form, "txt_MecustNm").Text = name;
        }

        static decimal Rate(string date, string no, string bk) =>
            Convert.ToDecimal(Db("SELECT OUT_RATE FROM BANPDT WHERE TAX_NO = '1001' AND SUBL_DATE = '" + date + "' AND SUBL_NO = " + no + " AND BK_CD = '" + bk + "'").Rows[0][0]);

        [Fact]
        public void P321TakesAStoreReturnIntoHeadOfficeWithARateFromShipmentHistory()
        {
            var f = Open("P321");
            var gv = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gv_1");
            Assert.Contains("* 서점을 입력하세요 !!", Run(() => TestEnv.Call(f, "gv_1_KeyDown", gv, new KeyEventArgs(Keys.Return))));

            Date(f, "txt_SublDate", "20250624");
            Date(f, "txt_TaxDate", "20250624");
            Store(f, "100002", "영풍문고 종로점");
            decimal before = Stock("B0001", "00");
            EnterLine(f, "gv_1", "B0001", 4);
            string no = TestEnv.Field<TextEdit>(f, "txt_SublNo").Text;
            Assert.Equal("21|00|3|100002", string.Join("|", Db("SELECT SUBL_GB, JG_GB, CHK_GB, METAX_NO FROM BANPMT WHERE TAX_NO = '1001' AND SUBL_DATE = '20250624' AND SUBL_NO = " + no).Rows[0].ItemArray));
            Assert.Equal(65m, Rate("20250624", no, "B0001"));          // F_MERATE: the book's first rate
            Assert.Equal(before + 4, Stock("B0001", "00"));

            // double-click on the rate: the store's shipment history of the book (P321_Bkhist), its last line taken
            gv.FocusedRowHandle = 0;
            gv.FocusedColumn = gv.Columns["OUT_RATE"];
            var shown = new List<string>();
            Run(() => TestEnv.Call(f, "gv_1_DoubleClick", gv, EventArgs.Empty), DialogResult.OK, h =>
            {
                var hv = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(h, "gv_1");
                shown.Add(h.GetType().Name + ":" + string.Join(",", Enumerable.Range(0, hv.RowCount).Select(i => hv.GetRowCellValue(i, "OUT_RATE"))));
                hv.FocusedRowHandle = hv.RowCount - 1;
                TestEnv.Call(h, "gv_1_KeyDown", hv, new KeyEventArgs(Keys.Return));
            });
            Assert.Equal(new[] { "P321_Bkhist:62" }, shown);
            Run(() => gv.UpdateCurrentRow());
            Assert.Equal(62m, Rate("20250624", no, "B0001"));
            LineStaysWithoutDeleteRight(f, "P321");

            Assert.Contains("* 해당 반품전표를 삭제하시겠습니까 ??", Click(f, "btn_Delete_Click", DialogResult.Yes));
            Assert.Equal(0, Db("SELECT * FROM BANPDT WHERE TAX_NO = '1001' AND SUBL_DATE = '20250624'").Rows.Count);
            Assert.Equal(before, Stock("B0001", "00"));
            f.Close();
        }

        [Fact]
        public void P321KeepsTheEditorOpenOnARateThatIsNoNumberAndSavesTheLineAfterEscape()
        {
            var f = Open("P321");
            Date(f, "txt_SublDate", "20250618");
            Date(f, "txt_TaxDate", "20250618");
            Store(f, "100001", "교보문고 광화문점");
            var gv = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gv_1");
            var grid = TestEnv.Field<GridControl>(f, "gc_1").Controls.OfType<DataGridView>().Single();
            Run(() =>
            {
                gv.FocusedRowHandle = GridControl.NewItemRowHandle;
                gv.FocusedColumn = gv.Columns["BK_NM"];
                gv.SetFocusedRowCellValue("BK_NM", "B0001");
                TestEnv.Call(f, "SearchBook");
                gv.FocusedColumn = gv.Columns["OUT_RATE"];
                gv.ShowEditor();
                gv.ActiveEditor.Text = "ab";
            });
            var texts = Run(() => TestEnv.Call(grid, "ProcessDialogKey", Keys.Return));
            Assert.Contains("ab is not a valid value for Int32", texts[0]);
            Assert.Equal("ab", gv.ActiveEditor.Text);
            Assert.Equal("65", gv.GetRowCellValue(GridControl.NewItemRowHandle, "OUT_RATE").ToString());

            Run(() => { TestEnv.Call(grid, "ProcessDialogKey", Keys.Escape); TestEnv.Call(grid, "ProcessDialogKey", Keys.Return); });
            Assert.Equal(65m, Rate("20250618", TestEnv.Field<TextEdit>(f, "txt_SublNo").Text, "B0001"));
            Click(f, "btn_Delete_Click", DialogResult.Yes);
            f.Close();
        }

        [Fact]
        public void P323ListsANewReturnSlipWithTheTotalsOfItsLines()
        {
            var f = Open("P321");
            Date(f, "txt_SublDate", "20250619");
            Date(f, "txt_TaxDate", "20250619");
            Store(f, "100002", "영풍문고 종로점");
            EnterLine(f, "gv_1", "B0001", 4);
            EnterLine(f, "gv_1", "B0002", 1);
            string no = TestEnv.Field<TextEdit>(f, "txt_SublNo").Text;
            var gv = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gv_1");
            gv.FocusedRowHandle = 0;
            gv.SetFocusedRowCellValue("B_QTY", 3);
            Run(() => gv.UpdateCurrentRow());
            gv.FocusedRowHandle = 1;
            Run(() => TestEnv.Call(f, "ItemButtonEdit_BtnDel_ButtonClick", f, null), DialogResult.Yes);

            var p = Open("P323");
            Date(p, "txt_SublDate1", "20250619");
            Date(p, "txt_SublDate2", "20250619");
            Click(p, "btn_Search_Click");
            Assert.Equal(new[] { no + "|3|29250" }, Grid(p, "gc_1").Rows.Cast<DataRow>().Select(r => r["SUBL_NO"] + "|" + r["B_QTY"] + "|" + r["B_AMT"]));
            p.Close();
            Click(f, "btn_Delete_Click", DialogResult.Yes);
            f.Close();
        }

        [Fact]
        public void P314EditsAndDeletesARequestItSaved()
        {
            var f = Open("P314");
            Tab(f, 0);
            Date(f, "txt_SublDate1", Today);
            Set(f, "lue_JgGb1", "20");
            Book(f, "txt_BkNm1", "B0003");
            Set(f, "txt_BQty1", 2);
            Click(f, "btn_Save_Click");
            Click(f, "btn_Search_Click");
            Run(() => TestEnv.Click(f, "gc_1_Enter"));
            Set(f, "txt_BQty1", 4);
            Assert.Contains("수정하시겠습니까?", Click(f, "btn_Save_Click", DialogResult.Yes));
            Assert.Equal("4", Db("SELECT B_QTY FROM PEGASK WHERE TAX_NO = '1001' AND SUBL_DATE = '" + Today + "' AND BK_CD = 'B0003'").Rows[0][0].ToString());
            Run(() => TestEnv.Click(f, "gc_1_Enter"));
            Assert.Contains("삭제하시겠습니까?", Click(f, "btn_Delete_Click", DialogResult.Yes));
            Assert.Empty(Db("SELECT 1 FROM PEGASK WHERE TAX_NO = '1001' AND SUBL_DATE = '" + Today + "'").Rows);
            f.Close();
        }

        [Fact]
        public void P32ATakesPastedReturnsIntoTheReturnWarehouseInOneGo()
        {
            var f = Open("P32A");
            Assert.Contains("입력된 도서가 없습니다! 입력 후 매칭하세요!", Click(f, "btn_SaveMulti_Click"));
            Date(f, "txt_SublDate", "20250625");
            Date(f, "txt_TaxDate", "20250625");
            Store(f, "100003", "온라인서점 예스");
            var datas = (System.Collections.IList)f.GetType().GetField("MultiDatas", All).GetValue(f);
            var type = f.GetType().GetNestedType("GridMulti", BindingFlags.NonPublic);
            foreach (var key in new[] { "9791100000011", "B0003" })
            {
                var item = Activator.CreateInstance(type);
                type.GetProperty("BkNm").SetValue(item, key);
                datas.Add(item);
            }
            type.GetProperty("Qty").SetValue(datas[1], 3);   // pasted with its quantity
            Click(f, "btn_Match_Click");
            Assert.Equal("B0001:58:1,B0003:60:3", string.Join(",", datas.Cast<object>().Select(x => type.GetProperty("BkCd").GetValue(x) + ":" + type.GetProperty("Rate").GetValue(x) + ":" + type.GetProperty("Qty").GetValue(x))));
            decimal b1 = Stock("B0001", "20"), b3 = Stock("B0003", "20");
            Assert.Contains("2건 반품등록 하시겠습니까?", Click(f, "btn_SaveMulti_Click", DialogResult.Yes));
            var lines = Db("SELECT BK_CD, B_QTY, OUT_RATE, JG_GB FROM BANPDT WHERE TAX_NO = '1001' AND SUBL_DATE = '20250625' ORDER BY BK_CD").Rows.Cast<DataRow>()
                .Select(r => string.Join("|", r.ItemArray)).ToList();
            Assert.Equal(new[] { "B0001|1|58|20", "B0003|3|60|20" }, lines);
            Assert.Equal(b1 + 1, Stock("B0001", "20"));
            Assert.Equal(b3 + 3, Stock("B0003", "20"));
            Manager.DB.ExecuteQry("DELETE FROM BANPDT WHERE TAX_NO = '1001' AND SUBL_DATE = '20250625'", out _);
            Manager.DB.ExecuteQry("DELETE FROM BANPMT WHERE TAX_NO = '1001' AND SUBL_DATE = '20250625'", out _);
            Assert.Equal(b3, Stock("B0003", "20"));
            Run(() => f.Close(), DialogResult.Yes);   // asks whether to drop the work in progress
        }


        /// <summary>In a slip search popup: searches June 2025 and picks the slip numbered 901.</summary>
        static void PickJuneSlip(Form h, string d1 = "txt_SublDate1", string d2 = "txt_SublDate2")
        {
            June(h, d1, d2);
            TestEnv.Click(h, "btn_Search_Click");
            Pump();
            var hv = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(h, "gv_1");
            hv.FocusedRowHandle = Enumerable.Range(0, hv.RowCount).First(i => hv.GetRowCellValue(i, "SUBL_NO").ToString() == "901");
            TestEnv.Call(h, "SelectRow");
        }

        [Fact]
        public void P311LoadsASlipEditsItsHeaderAndCopiesIt()
        {
            var f = Open("P311");
            Run(() => TestEnv.Click(f, "btn_LoadIpgo_Click"), DialogResult.OK, h => PickJuneSlip(h));
            Assert.Equal(new[] { "B0001|30", "B0002|20" }, Grid(f, "gc_1").Rows.Cast<DataRow>().Select(r => r["BK_CD"] + "|" + r["B_QTY"]));

            var texts = Run(() => TestEnv.Click(f, "btn_UpdMst_Click"), DialogResult.Yes, h =>
            {
                TestEnv.Field<TextEdit>(h, "txt_PmRemk").Text = "재판 2쇄 입고";
                TestEnv.Click(h, "btn_Save_Click");
            });
            Assert.Contains("마스터정보 수정 완료", texts);
            Assert.Equal(new[] { "재판 2쇄 입고" }, Db("SELECT DISTINCT PM_REMK FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250605' AND SUBL_NO = 901").Rows.Cast<DataRow>().Select(r => r[0].ToString()));

            decimal b1 = Stock("B0001", "00");
            Run(() => TestEnv.Click(f, "btn_Copy_Click"), DialogResult.Yes, h =>
            {
                Date(h, "txt_NewSublDate", "20250626");
                TestEnv.Click(h, "btn_Copy_Click");
            });
            Assert.Equal(new[] { "B0001|30", "B0002|20" }, Db("SELECT BK_CD, B_QTY FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250626' ORDER BY BK_CD").Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1]));
            Assert.Equal(b1 + 30, Stock("B0001", "00"));
            Assert.Equal("20250626", TestEnv.Field<DateEdit>(f, "txt_SublDate").DateTime.ToString("yyyyMMdd"));   // the copy is loaded

            Manager.DB.ExecuteQry("DELETE FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250626'", out _);
            Manager.DB.ExecuteQry("UPDATE BKSUBL SET PM_REMK = '재판 입고' WHERE TAX_NO = '1001' AND SUBL_DATE = '20250605' AND SUBL_NO = 901", out _);
            Assert.Equal(b1, Stock("B0001", "00"));
            TestEnv.Field<TextEdit>(f, "txt_SublNo").Text = "";
            Assert.Contains("먼저 마스터수정할 전표를 조화하세요.", Click(f, "btn_UpdMst_Click"));
            Run(() => f.Close(), DialogResult.Yes);
        }


        [Fact]
        public void P318ReceivesIntoLogisticsAndLoadsItsSlips()
        {
            var f = Open("P318");
            var gv = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gv_1");
            Assert.Contains("* 입고처를 입력하세요 !!", Run(() => TestEnv.Call(f, "gv_1_KeyDown", gv, new KeyEventArgs(Keys.Return))));
            Date(f, "txt_SublDate", "20250627");
            TestEnv.Field<TextEdit>(f, "txt_IpgoCd").Text = "01";
            TestEnv.Field<TextEdit>(f, "txt_IpgoNm").Text = "파주제본소";
            decimal before = Stock("B0002", "10");
            EnterLine(f, "gv_1", "B0002", 12);
            Assert.Equal("12|10|P000000", string.Join("|", Db("SELECT B_QTY, JG_GB, LOC_CD FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250627'").Rows[0].ItemArray));
            Assert.Equal(before + 12, Stock("B0002", "10"));
            LineStaysWithoutDeleteRight(f, "P318");
            Manager.DB.ExecuteQry("DELETE FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250627'", out _);
            Assert.Equal(before, Stock("B0002", "10"));

            Run(() => TestEnv.Click(f, "btn_Clear_Click"), DialogResult.Yes);
            Run(() => TestEnv.Click(f, "btn_LoadIpgo_Click"), DialogResult.OK, h => PickJuneSlip(h));
            Assert.Equal(new[] { "B0003|40" }, Grid(f, "gc_1").Rows.Cast<DataRow>().Select(r => r["BK_CD"] + "|" + r["B_QTY"]));
            Run(() => f.Close(), DialogResult.Yes);
        }

        [Fact]
        public void P321LoadsAReturnSlipMovesItToAnotherStoreAndCopiesIt()
        {
            var f = Open("P321");
            Run(() => TestEnv.Click(f, "btn_LoadBanp_Click"), DialogResult.OK, h => PickJuneSlip(h));
            Assert.Equal(new[] { "B0002|6" }, Grid(f, "gc_1").Rows.Cast<DataRow>().Select(r => r["BK_CD"] + "|" + r["B_QTY"]));
            Assert.Equal("100002", TestEnv.Field<TextEdit>(f, "txt_MetaxNo").Text);

            Run(() => TestEnv.Click(f, "btn_UpdMst_Click"), DialogResult.Yes, h =>
            {
                Store(h, "100001", "교보문고 광화문점");
                TestEnv.Click(h, "btn_Save_Click");
            });
            Assert.Equal("100001|100001", string.Join("|", Db("SELECT M.METAX_NO, D.METAX_NO FROM BANPMT M, BANPDT D WHERE D.TAX_NO = M.TAX_NO AND D.SUBL_DATE = M.SUBL_DATE AND D.SUBL_NO = M.SUBL_NO AND M.TAX_NO = '1001' AND M.SUBL_DATE = '20250615' AND M.SUBL_NO = 901").Rows[0].ItemArray));

            // a store with a fund-representative (100901, 100902): the return's ledger row is the representative's,
            // and a remark edited alone, with the store unchanged, reaches it
            Run(() => TestEnv.Click(f, "btn_UpdMst_Click"), DialogResult.Yes, h =>
            {
                Store(h, "100901", "한빛서점 파주점");
                TestEnv.Click(h, "btn_Save_Click");
            });
            Manager.DB.ExecuteQry("INSERT INTO JPDATE (TAX_NO, JP_DATE, SUBL_NO, METAX_NO, JP_ACCT, JP_AMT, JP_QTY, INS_EMP, INS_DATE) VALUES ('1001', '20250615', 901, '100902', '1200', 70200, 6, 'P1001', '20250615090000')", out _);
            Run(() => TestEnv.Click(f, "btn_UpdMst_Click"), DialogResult.Yes, h =>
            {
                TestEnv.Field<TextEdit>(h, "txt_PmRemk").Text = "파손 반품";
                TestEnv.Click(h, "btn_Save_Click");
            });
            Assert.Equal("파손 반품", Db("SELECT PM_REMK FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20250615' AND SUBL_NO = 901 AND JP_ACCT = '1200'").Rows[0][0]);

            decimal before = Stock("B0002", "00");
            Manager.DB.ExecuteQry("UPDATE MYINFO SET SUBLSEQ_DIV = 'Y'", out _);   // numbered per day: the first slip of the new date is 1
            try
            {
                Run(() => TestEnv.Click(f, "btn_Copy_Click"), DialogResult.Yes, h =>
                {
                    Date(h, "txt_NewSublDate", "20250628");
                    TestEnv.Click(h, "btn_Copy_Click");
                });
            }
            finally { Manager.DB.ExecuteQry("UPDATE MYINFO SET SUBLSEQ_DIV = 'N'", out _); }
            Assert.Equal("B0002|6|00|1", string.Join("|", Db("SELECT BK_CD, B_QTY, JG_GB, SUBL_NO FROM BANPDT WHERE TAX_NO = '1001' AND SUBL_DATE = '20250628'").Rows[0].ItemArray));
            Assert.Equal(before + 6, Stock("B0002", "00"));

            Manager.DB.ExecuteQry("DELETE FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20250615' AND SUBL_NO = 901 AND JP_ACCT = '1200'", out _);
            Manager.DB.ExecuteQry("DELETE FROM BANPDT WHERE TAX_NO = '1001' AND SUBL_DATE = '20250628'", out _);
            Manager.DB.ExecuteQry("DELETE FROM BANPMT WHERE TAX_NO = '1001' AND SUBL_DATE = '20250628'", out _);
            Manager.DB.ExecuteQry("UPDATE BANPMT SET PM_REMK = '본사 반품', METAX_NO = '100002', JPTAX_NO = '100002' WHERE TAX_NO = '1001' AND SUBL_DATE = '20250615' AND SUBL_NO = 901", out _);
            Manager.DB.ExecuteQry("UPDATE BANPDT SET METAX_NO = '100002', JPTAX_NO = '100002' WHERE TAX_NO = '1001' AND SUBL_DATE = '20250615' AND SUBL_NO = 901", out _);
            Run(() => f.Close(), DialogResult.Yes);
        }

        [Fact]
        public void P32ATakesASingleReturnIntoTheReturnWarehouseAndLoadsItsSlips()
        {
            var f = Open("P32A");
            var gv = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gv_1");
            Assert.Contains("* 서점을 입력하세요 !!", Run(() => TestEnv.Call(f, "gv_1_KeyDown", gv, new KeyEventArgs(Keys.Return))));
            Date(f, "txt_SublDate", "20250629");
            Date(f, "txt_TaxDate", "20250629");
            Store(f, "100001", "교보문고 광화문점");
            decimal before = Stock("B0002", "20");
            EnterLine(f, "gv_1", "B0002", 2);
            Assert.Equal("2|20|65", string.Join("|", Db("SELECT B_QTY, JG_GB, OUT_RATE FROM BANPDT WHERE TAX_NO = '1001' AND SUBL_DATE = '20250629'").Rows[0].ItemArray));
            Assert.Equal(before + 2, Stock("B0002", "20"));
            LineStaysWithoutDeleteRight(f, "P32A");
            Assert.Contains("* 해당 반품전표를 삭제하시겠습니까 ??", Click(f, "btn_Delete_Click", DialogResult.Yes));
            Assert.Equal(before, Stock("B0002", "20"));

            Run(() => TestEnv.Click(f, "btn_LoadBanp_Click"), DialogResult.OK, h => PickJuneSlip(h));
            Assert.Equal(new[] { "B0003|2" }, Grid(f, "gc_1").Rows.Cast<DataRow>().Select(r => r["BK_CD"] + "|" + r["B_QTY"]));

            // a book that may not be returned (BAN_YN) is refused, not added to the slip
            Manager.DB.ExecuteQry("UPDATE BOOKCD SET BAN_YN = 'Y' WHERE TAX_NO = '1001' AND BK_CD = 'B0001'", out _);
            try { Assert.Contains("봄날의 산책 - 반입불가 도서가 존재합니다.", EnterLine(f, "gv_1", "B0001", 1)); }
            finally { Manager.DB.ExecuteQry("UPDATE BOOKCD SET BAN_YN = 'N' WHERE TAX_NO = '1001' AND BK_CD = 'B0001'", out _); }
            Assert.Equal(1, Db("SELECT * FROM BANPDT WHERE TAX_NO = '1001' AND SUBL_DATE = '20250616' AND SUBL_NO = 901").Rows.Count);
            Run(() => f.Close(), DialogResult.Yes);
        }

        [Fact]
        public void P311WritesTheSampleAndImportsASheetAsOneSlip()
        {
            string dir = Path.Combine(Path.GetTempPath(), "p3excel_" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("DORVIREN_EXCEL_DIR", dir);
            var f = Open("P311");
            Click(f, "btnOpenSample_Click");
            string sample = Directory.GetFiles(dir, "*.xlsx").Single();
            var wb = new NPOI.XSSF.UserModel.XSSFWorkbook(File.OpenRead(sample));
            Assert.Equal("도서코드|부수", string.Join("|", wb.GetSheetAt(0).GetRow(0).Cells.Select(c => c.ToString())));

            // the sample filled in: two books, then a third that is no book
            var sheet = wb.GetSheetAt(0);
            var r1 = sheet.CreateRow(1); r1.CreateCell(0).SetCellValue("B0001"); r1.CreateCell(1).SetCellValue(11);
            var r2 = sheet.CreateRow(2); r2.CreateCell(0).SetCellValue("B0003"); r2.CreateCell(1).SetCellValue(9);
            string file = Path.Combine(dir, "입고.xlsx");
            using (var fs = File.Create(file)) wb.Write(fs);

            Date(f, "txt_SublDate", "20250630");
            TestEnv.Field<TextEdit>(f, "txt_IpgoCd").Text = "01";
            TestEnv.Field<RadioGroup>(f, "rdo_MatchGb").SelectedIndex = 0;   // match on the book code
            Assert.Contains("선택된 Sheet 가 없습니다.", Click(f, "btn_Trans_Click"));
            SaveAs = file;
            Click(f, "btn_filePath_Click");
            decimal b3 = Stock("B0003", "00");
            Click(f, "btn_Trans_Click");
            Assert.Equal(new[] { "B0001|11", "B0003|9" }, Db("SELECT BK_CD, B_QTY FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250630' ORDER BY BK_CD").Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1]));
            Assert.Equal(2, Grid(f, "gc_1").Rows.Count);
            Assert.Equal(b3 + 9, Stock("B0003", "00"));
            Manager.DB.ExecuteQry("DELETE FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250630'", out _);

            var r3 = sheet.CreateRow(3); r3.CreateCell(0).SetCellValue("X9999"); r3.CreateCell(1).SetCellValue(1);
            using (var fs = File.Create(file)) wb.Write(fs);
            Assert.Contains("미등록도서 - X9999", Run(() => TestEnv.Click(f, "btn_Trans_Click"), DialogResult.Yes));
            Assert.Equal(0, Db("SELECT * FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250630'").Rows.Count);
            Run(() => f.Close(), DialogResult.Yes);
            Environment.SetEnvironmentVariable("DORVIREN_EXCEL_DIR", null);
        }

        [Fact]
        public void EveryP3ScreenOpensFromItsMenuRowAndTheLimeEditionApartFromP322()
        {
            TestEnv.Login();
            var ids = Db("SELECT A.PGM_ID FROM PGMWRT A, CTROLE B WHERE B.MENU_ID = A.MENU_ID AND B.MENU_CD = 'PUB' AND B.TAX_NO = '1001' AND A.PGM_ID LIKE 'P3%' AND A.PGM_CLASS = 3 ORDER BY A.PGM_SEQ")
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
            Assert.Equal(16, ids.Count);
            using (var home = new Home())
            {
                Run(() => home.Show());
                foreach (var id in ids)
                {
                    Run(() => TestEnv.Call(home, "CreateForm", id, id, id));
                    Assert.Single(Application.OpenForms.Cast<Form>(), x => x.Name == id);
                }
                foreach (var form in Application.OpenForms.Cast<Form>().Where(x => ids.Contains(x.Name)).ToList()) Run(() => form.Close(), DialogResult.Yes);
            }
        }
    }
}
