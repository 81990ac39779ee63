using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static DorviRen.Tests.TestEnv;
using Xunit.Abstractions;

namespace DorviRen.Tests
{
    public class P2Tests
    {
        static P2Tests() { TestEnv.Init(); }
        readonly ITestOutputHelper output;
        public P2Tests(ITestOutputHelper o) { output = o; }

        const BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Runs a handler and what it queues, answering message boxes with <paramref name="answer"/>; a save dialog gets <paramref name="file"/>; a popup of the
        /// program's own (DorviRen.Forms.*) is handed once to <paramref name="popup"/>. Returns the boxes' texts in order.
        /// </summary>
        static List<string> Run(Action action, DialogResult answer = DialogResult.OK, Action<Form> popup = null, string file = null)
        {
            var texts = new List<string>();
            var worked = new HashSet<Form>();
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible) continue;
                    if (AnswerFileDialog(f, file)) continue;
                    if (popup != null && f.GetType().Namespace == "DorviRen.Forms.P2")
                    {
                        if (worked.Add(f)) f.BeginInvoke(new Action(() => popup(f)));
                        continue;
                    }
                    var box = f.Controls.OfType<TextBox>().FirstOrDefault();
                    texts.Add(f.GetType().GetField("msgbox_text", All)?.GetValue(f) as string ?? (box != null ? f.Text + "\n" + box.Text : f.Text));
                    f.DialogResult = answer;
                }
            };
            timer.Start();
            try { action(); for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(5); } }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        static Form Open(string pgmId)
        {
            TestEnv.Login();
            var form = (Form)Activator.CreateInstance(Type.GetType("DorviRen.Forms.P2." + pgmId + ", DorviRen"));
            var msgs = Run(() => form.Show());
            Assert.True(msgs.Count == 0, string.Join("|", msgs));
            return form;
        }

        static List<string> Click(object form, string handler, DialogResult answer = DialogResult.OK, Action<Form> popup = null) =>
            Run(() => TestEnv.Click(form, handler), answer, popup);

        static void Date(object form, string editor, string yyyyMMdd) => Set(form, editor, DateTime.ParseExact(yyyyMMdd, "yyyyMMdd", null));

        static decimal Stock00(string bk) => Convert.ToDecimal(Db("SELECT NVL(BK_QTY00,0) FROM BOOKCD WHERE TAX_NO = '1001' AND BK_CD = '" + bk + "'").Rows[0][0]);

        /// <summary>Types a book into P211's new row, as Enter on the name cell does, then the quantity, and leaves the row (ValidateRow saves it).</summary>
        static List<string> EnterLine(object form, string book, int qty)
        {
            var gv = TestEnv.Field<GridView>(form, "gv_P211");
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

        static List<string> Store(object form, string name)
        {
            TestEnv.Field<TextEdit>(form, "txt_MecustNm").Text = name;
            return Run(() => TestEnv.Call(form, "txt_MecustNm_KeyDown", form, new KeyEventArgs(Keys.Return)));
        }

        [Fact]
        public void P211SellsFromHeadOfficeStockAndDeletesTheSlip()
        {
            var f = Open("P211");
            Assert.Contains("서점을 입력하세요!", Run(() => TestEnv.Call(f, "gv_P211_KeyDown", f, new KeyEventArgs(Keys.Return))));
            Store(f, "교보문고 광화문점");
            Assert.Equal("100001", TestEnv.Field<TextEdit>(f, "txt_MetaxNo").Text);
            decimal before = Stock00("B0001");
            var msgs = EnterLine(f, "B0001", 3);
            string no = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            Assert.True(no != "", string.Join("|", msgs));
            string today = DateTime.Today.ToString("yyyyMMdd");
            Assert.True(Db("SELECT * FROM CHULMT WHERE SUBL_NO = " + no).Rows.Count > 0, no + " " + string.Join("|", msgs) + TestEnv.Field<LabelControl>(f, "lbl_topMsg").Text);
            Assert.Equal("100001|00|3", string.Join("|", Db("SELECT METAX_NO, JG_GB, CHK_GB FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '" + today + "' AND SUBL_NO = " + no).Rows[0].ItemArray));
            Assert.Equal("B0001|3|65|29250", string.Join("|", Db("SELECT BK_CD, B_QTY, OUT_RATE, B_AMT FROM BKMECH WHERE TAX_NO = '1001' AND SUBL_DATE = '" + today + "' AND SUBL_NO = " + no).Rows[0].ItemArray));
            Assert.Equal(before - 3, Stock00("B0001"));

            Assert.Contains("삭제하시면 완전히 삭제됩니다. 삭제하시겠습니까?", Click(f, "btn_Delete_Click", DialogResult.Yes));
            Assert.Equal(0, Db("SELECT * FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '" + today + "' AND SUBL_NO = " + no).Rows.Count);
            Assert.Equal(before, Stock00("B0001"));
            Assert.Contains("삭제할 전표가 없습니다.", Click(f, "btn_Delete_Click"));
            f.Close();
        }

        [Fact]
        public void P211DeletesALineAndRecalculatesTheRatesForTheSalesType()
        {
            var f = Open("P211");
            Store(f, "영풍문고 종로점");
            EnterLine(f, "B0001", 2);
            EnterLine(f, "B0002", 1);
            string no = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text, key = "TAX_NO = '1001' AND SUBL_DATE = '" + DateTime.Today.ToString("yyyyMMdd") + "' AND SUBL_NO = " + no;
            Assert.Equal(new[] { "B0001:65", "B0002:65" }, Db("SELECT BK_CD, OUT_RATE FROM BKMECH WHERE " + key + " ORDER BY SUBL_SEQ").Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1]));

            var gv = TestEnv.Field<GridView>(f, "gv_P211");
            gv.FocusedRowHandle = 1;
            Assert.Contains("삭제하시겠습니까?", Run(() => TestEnv.Call(f, "rpbtn_Delete_ButtonClick", f, null), DialogResult.Yes));
            Assert.Equal(new[] { "B0001" }, Db("SELECT BK_CD FROM BKMECH WHERE " + key).Rows.Cast<DataRow>().Select(r => r[0].ToString()));

            Set(f, "lue_MeGb", "02");
            Assert.Contains("매출구분에 따른 공급률로 재계산 하시겠습니까 ?", Click(f, "btn_ReCalc_Click", DialogResult.Yes));
            gv.UpdateCurrentRow();
            string rate = Db("SELECT F_MERATE('1001', 'B0001', '100002', '02') FROM DUAL").Rows[0][0].ToString();
            Assert.Equal(rate, Db("SELECT OUT_RATE FROM BKMECH WHERE " + key).Rows[0][0].ToString());

            Manager.DB.ExecuteQry("DELETE FROM BKMECH WHERE " + key, out _);
            Manager.DB.ExecuteQry("DELETE FROM CHULMT WHERE " + key, out _);
            f.Close();
        }

        [Fact]
        public void P211StartsANewSlipAfterTheOnlyLineOfAnUnsentSlipIsDeleted()
        {
            var f = Open("P211");
            Store(f, "교보문고 광화문점");
            EnterLine(f, "B0001", 1);
            string first = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text, today = DateTime.Today.ToString("yyyyMMdd");
            var gv = TestEnv.Field<GridView>(f, "gv_P211");
            gv.FocusedRowHandle = 0;
            Run(() => gv.DeleteRow(0)); // as the grid's own Ctrl+Del does, without the row button's form reset
            Assert.Equal(0, Db("SELECT * FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '" + today + "' AND SUBL_NO = " + first).Rows.Count);
            EnterLine(f, "B0002", 1);
            string no = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            Assert.Equal(0, Db("SELECT * FROM BKMECH WHERE TAX_NO = '1001' AND SUBL_DATE = '" + today + "' AND SUBL_NO = " + first).Rows.Count);
            Assert.Equal("1|B0002", Db("SELECT COUNT(*) FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '" + today + "' AND SUBL_NO = " + no).Rows[0][0]
                + "|" + string.Join(",", Db("SELECT BK_CD FROM BKMECH WHERE TAX_NO = '1001' AND SUBL_DATE = '" + today + "' AND SUBL_NO = " + no).Rows.Cast<DataRow>().Select(r => r[0])));
            Click(f, "btn_Delete_Click", DialogResult.Yes);
            f.Close();
        }

        [Fact]
        public void P211KeepsTheStoresRemarkForTheNextSlip()
        {
            var f = Open("P211");
            Store(f, "교보문고 광화문점");
            TestEnv.Field<TextEdit>(f, "txt_CustPmRemk").Text = "월말 정산";
            Run(() => TestEnv.Call(f, "txt_CustPmRemk_KeyDown", f, new KeyEventArgs(Keys.Return)));
            f.Close();
            f = Open("P211");
            Store(f, "교보문고 광화문점");
            Assert.Equal("월말 정산", TestEnv.Field<TextEdit>(f, "txt_CustPmRemk").Text);
            Manager.DB.ExecuteQry("UPDATE CUSTCL SET PM_REMK = NULL WHERE TAX_NO = '1001' AND METAX_NO = '100001'", out _);
            f.Close();
        }

        [Fact]
        public void P211DropsANotFoundLineAndAMergedRepeatFromTheGrid()
        {
            var f = Open("P211");
            Store(f, "교보문고 광화문점");
            EnterLine(f, "없는도서zz", 1);
            foreach (var bk in new[] { "B0001", "B0002", "B0003" }) EnterLine(f, bk, 1);
            Assert.Contains(EnterLine(f, "B0001", 2), m => m.StartsWith("이미 입력된 도서와 취합됩니다."));
            string key = "TAX_NO = '1001' AND SUBL_DATE = '" + DateTime.Today.ToString("yyyyMMdd") + "' AND SUBL_NO = '" + TestEnv.Field<TextEdit>(f, "txt_sublNo").Text + "'";
            Assert.Equal(1, Db("SELECT * FROM CHULMT WHERE " + key).Rows.Count);
            var lines = Db("SELECT SUBL_SEQ, BK_CD, B_QTY, B_AMT FROM BKMECH WHERE " + key + " ORDER BY SUBL_SEQ").Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1] + "|" + r[2] + "|" + r[3]);
            Assert.Equal(new[] { "1|B0001|3|29250", "2|B0002|1|11700", "3|B0003|1|7800" }, lines);
            Assert.Equal(lines, Grid(f, "gc_P211").Rows.Cast<DataRow>().Select(r => r["SUBL_SEQ"] + "|" + r["BK_CD"] + "|" + r["B_QTY"] + "|" + r["B_AMT"]));
            Assert.Equal(48750m, Convert.ToDecimal(TestEnv.Field<GridView>(f, "gv_P211").Columns["B_AMT"].SummaryItem.SummaryValue));
            Click(f, "btn_Delete_Click", DialogResult.Yes);
            f.Close();
        }

        [Fact]
        public void P211LeavesNoEditorOverTheBookNameWhenEnterSavesALine()
        {
            var f = Open("P211");
            Store(f, "교보문고 광화문점");
            var gv = TestEnv.Field<GridView>(f, "gv_P211");
            var grid = TestEnv.Field<GridControl>(f, "gc_P211");
            Run(() =>
            {
                gv.FocusedRowHandle = GridControl.NewItemRowHandle;
                gv.FocusedColumn = gv.Columns["BK_NM"];
                gv.SetFocusedRowCellValue("BK_NM", "B0001");
                TestEnv.Call(f, "SearchBook");
                gv.FocusedColumn = gv.Columns["OUT_RATE"];
                TestEnv.Call(grid.Controls.OfType<DataGridView>().Single(), "ProcessDialogKey", Keys.Return);
            });
            Assert.Equal("봄날의 산책", gv.GetRowCellValue(0, "BK_NM"));
            Assert.False(gv.IsEditing);
            Assert.Empty(grid.Controls.OfType<DataGridView>().Single().Controls.OfType<BaseEdit>());
            Click(f, "btn_Delete_Click", DialogResult.Yes);
            f.Close();
        }

        static string[] PrintFiles()
        {
            string dir = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print");
            return System.IO.Directory.Exists(dir) ? System.IO.Directory.GetFiles(dir) : new string[0];
        }

        /// <summary>Loads a head-office slip through 전표조회 (P211_Sub: search the date, pick the row).</summary>
        static Form LoadP211(string date, string no)
        {
            var f = Open("P211");
            Click(f, "btn_LoadJumun_Click", popup: p =>
            {
                Date(p, "txt_sublDate1", date);
                Date(p, "txt_sublDate2", date);
                TestEnv.Click(p, "btn_Search_Click");
                var gv = TestEnv.Field<GridView>(p, "gv_C303Sub");
                gv.FocusedRowHandle = Enumerable.Range(0, gv.RowCount).First(r => gv.GetRowCellValue(r, "SUBL_NO").ToString() == no);
                TestEnv.Call(p, "SelectRow");
            });
            Assert.Equal(no, TestEnv.Field<TextEdit>(f, "txt_sublNo").Text);
            return f;
        }

        [Fact]
        public void P211LoadsASlipAndPrintsItsStatement()
        {
            var f = LoadP211("20250804", "2004");
            Assert.Equal("영풍문고 종로점", TestEnv.Field<TextEdit>(f, "txt_MecustNm").Text);
            var line = Grid(f, "gc_P211").Rows[0];
            Assert.Equal("B0001|2|78|23400", line["BK_CD"] + "|" + line["B_QTY"] + "|" + line["OUT_RATE"] + "|" + line["B_AMT"]);

            var since = PrintFiles();
            var msgs = Click(f, "btn_Print_Click", DialogResult.Yes);
            var file = PrintFiles().Except(since).Single();
            string text = System.IO.File.ReadAllText(file);
            Assert.Contains("영풍문고 종로점", text);
            Assert.Contains("봄날의 산책", text);
            var xlsx = TempXlsx("P211");
            Run(() => TestEnv.Click(f, "btn_Excel_Click"), file: xlsx);
            Assert.Contains(Sheet(xlsx), r => r.Contains("봄날의 산책") && r.Contains("23400"));
            f.Close();
        }

        [Fact]
        public void P211SlipTotalsFollowTheLinesOnTheSlipSearchAndTheStatement()
        {
            var f = Open("P211");
            Store(f, "교보문고 광화문점");
            EnterLine(f, "B0001", 3);
            EnterLine(f, "B0002", 1);
            string no = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text, today = DateTime.Today.ToString("yyyyMMdd");
            var gv = TestEnv.Field<GridView>(f, "gv_P211");
            gv.FocusedRowHandle = 0;
            gv.SetFocusedRowCellValue("B_QTY", 2);
            Run(() => gv.UpdateCurrentRow());
            gv.FocusedRowHandle = 1;
            Run(() => TestEnv.Call(f, "rpbtn_Delete_ButtonClick", f, null), DialogResult.Yes);
            f.Close();

            f = Open("P211");
            string totals = null;
            Click(f, "btn_LoadJumun_Click", popup: p =>
            {
                TestEnv.Click(p, "btn_Search_Click");
                var sgv = TestEnv.Field<GridView>(p, "gv_C303Sub");
                sgv.FocusedRowHandle = Enumerable.Range(0, sgv.RowCount).First(r => sgv.GetRowCellValue(r, "SUBL_NO").ToString() == no);
                totals = sgv.GetFocusedRowCellValue("B_QTY") + ":" + sgv.GetFocusedRowCellValue("B_AMT");
                TestEnv.Call(p, "SelectRow");
            });
            Assert.Equal("2:19500", totals);
            var since = PrintFiles();
            Click(f, "btn_Print_Click", DialogResult.Yes);
            Assert.Contains("합계 부수: 2  금액: 19500", System.IO.File.ReadAllText(PrintFiles().Except(since).Single()));
            Manager.DB.ExecuteQry("DELETE FROM BKMECH WHERE TAX_NO = '1001' AND SUBL_DATE = '" + today + "' AND SUBL_NO = " + no, out _);
            Manager.DB.ExecuteQry("DELETE FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '" + today + "' AND SUBL_NO = " + no, out _);
            f.Close();
        }

        [Fact]
        public void P211EditsTheSlipHeaderAndCopiesTheSlip()
        {
            var f = LoadP211("20250804", "2004");
            var msgs = Click(f, "btn_UpdMst_Click", popup: p =>
            {
                // another store picked and then the slip's own store again: the store has not changed
                foreach (var store in new[] { "교보문고 광화문점", "영풍문고 종로점" })
                {
                    TestEnv.Field<TextEdit>(p, "txt_MecustNm").Text = store;
                    TestEnv.Call(p, "txt_MecustNm_KeyDown", p, new KeyEventArgs(Keys.Return));
                }
                TestEnv.Field<TextEdit>(p, "txt_PmRemk").Text = "오후 출고";
                TestEnv.Click(p, "btn_Save_Click");
            });
            Assert.Equal("오후 출고", Db("SELECT PM_REMK FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '20250804' AND SUBL_NO = 2004").Rows[0][0]);
            Assert.Equal("78|23400", string.Join("|", Db("SELECT OUT_RATE, B_AMT FROM BKMECH WHERE TAX_NO = '1001' AND SUBL_DATE = '20250804' AND SUBL_NO = 2004").Rows[0].ItemArray));
            Manager.DB.ExecuteQry("UPDATE CHULMT SET PM_REMK = '본사 직매출' WHERE TAX_NO = '1001' AND SUBL_DATE = '20250804' AND SUBL_NO = 2004", out _);
            f.Close();

            f = LoadP211("20250804", "2004");
            Click(f, "btn_Copy_Click", popup: p =>
            {
                Date(p, "txt_SublDate", "20250805");
                TestEnv.Click(p, "btn_Copy_Click");
            });
            string no = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            Assert.NotEqual("2004", no);
            Assert.Equal("B0001|2|23400", string.Join("|", Db("SELECT BK_CD, B_QTY, B_AMT FROM BKMECH WHERE TAX_NO = '1001' AND SUBL_DATE = '20250805' AND SUBL_NO = " + no).Rows[0].ItemArray));
            Assert.Contains(Grid(f, "gc_P211").Rows.Cast<DataRow>(), r => r["BK_CD"].ToString() == "B0001");
            Manager.DB.ExecuteQry("DELETE FROM BKMECH WHERE TAX_NO = '1001' AND SUBL_DATE = '20250805'", out _);
            Manager.DB.ExecuteQry("DELETE FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '20250805'", out _);
            f.Close();
        }


        [Fact]
        public void EveryP2ScreenOpensFromItsMenuRow()
        {
            TestEnv.Login();
            var ids = Db("SELECT A.PGM_ID FROM PGMWRT A, CTROLE B WHERE B.MENU_ID = A.MENU_ID AND B.MENU_CD = 'PUB' AND B.TAX_NO = '1001' AND A.PGM_CLASS = 3 AND A.MENU_ID LIKE 'P2%' ORDER BY A.PGM_SEQ")
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
            Assert.Equal(new[] { "P211", "P212", "P213", "P214", "P214_LIME", "P215", "P217" }, ids);
            using (var home = new Home())
            {
                Run(() => home.Show());
                foreach (var id in ids)
                {
                    var texts = Run(() => TestEnv.Call(home, "CreateForm", id, id, id));
                    Assert.True(texts.Count == 0, id + ": " + string.Join(" | ", texts));
                    var form = Application.OpenForms.Cast<Form>().SingleOrDefault(f => f.Name == id);
                    Assert.True(form != null && form.MdiParent == home, id + " did not open");
                    form.Close();
                }
            }
        }

        static Form Dates(string id, string from = "20250801", string to = "20250805", string box = "txt_SublDate")
        {
            var f = Open(id);
            Date(f, box + "1", from);
            Date(f, box + "2", to);
            return f;
        }

        static List<string> Sheet(string xlsx)
        {
            var sheet = new NPOI.XSSF.UserModel.XSSFWorkbook(xlsx).GetSheetAt(0);
            return Enumerable.Range(0, sheet.LastRowNum + 1).Select(r => string.Join("|", sheet.GetRow(r)?.Cells.Select(c => c.ToString()) ?? new string[0])).ToList();
        }

        [Fact]
        public void P212ListsTheShortShippedLineAndExportsIt()
        {
            var f = Dates("P212");
            Click(f, "btn_Search_Click");
            var row = Grid(f, "gc_1").Rows.Cast<DataRow>().Single();
            Assert.Equal("2001|B0001|10|7|3", row["ORDER_NO"] + "|" + row["BK_CD"] + "|" + row["JU_QTY"] + "|" + row["B_QTY"] + "|" + row["DIFF_QTY"]);
            var xlsx = TempXlsx("P212");
            Run(() => TestEnv.Click(f, "btn_Excel_Click"), file: xlsx);
            Assert.Contains(Sheet(xlsx), r => r.Contains("봄날의 산책") && r.Contains("교보문고 광화문점"));
            f.Close();
        }

        [Fact]
        public void P213ListsShipmentsByBookDetailAndStoreAndPrintsTheTab()
        {
            var f = Dates("P213", box: "txtSublDate");
            var tabs = TestEnv.Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1");
            tabs.SelectedTabPageIndex = 1;
            Click(f, "btn_Search_Click");
            var lines = Grid(f, "tab2_gc_1").Rows.Cast<DataRow>().Select(r => r["SUBL_NO"] + ":" + r["BK_CD"]).ToList();
            Assert.Equal(new[] { "2001:B0001", "2001:B0002", "2002:B0003", "2003:B0002" }, lines);
            // with subtotals: a set book counts set size x shipped on its line, and an order's subtotal adds its lines up
            Manager.DB.ExecuteQry("UPDATE BOOKCD SET UNIT_GB = '2', SET_QTY = 3 WHERE TAX_NO = '1001' AND BK_CD = 'B0001'", out _);
            try
            {
                TestEnv.Field<CheckEdit>(f, "chk_Gb").Checked = true;
                Click(f, "btn_Search_Click");
                var rows = Grid(f, "tab2_gc_1").Rows.Cast<DataRow>().ToList();
                Func<string, decimal> setQty = grp => rows.Where(r => r["GRP"].ToString() == grp).Sum(r => Convert.ToDecimal(r["SET_QTY"]));
                Assert.Contains(rows, r => r["SUBL_NO"].ToString() == "2001" && r["BK_CD"].ToString() == "B0001" && Convert.ToDecimal(r["SET_QTY"]) == 21);
                Assert.Equal(setQty("0"), setQty("10"));
                TestEnv.Field<CheckEdit>(f, "chk_Gb").Checked = false;
            }
            finally { Manager.DB.ExecuteQry("UPDATE BOOKCD SET UNIT_GB = '1', SET_QTY = NULL WHERE TAX_NO = '1001' AND BK_CD = 'B0001'", out _); }
            tabs.SelectedTabPageIndex = 2;
            Click(f, "btn_Search_Click");
            Assert.Contains(Grid(f, "tab3_gc_1").Rows.Cast<DataRow>(), r => r["METAX_NO"].ToString() == "100003" && Convert.ToDecimal(r["B_AMT"]) == 31200);
            var msgs = Click(f, "btn_Print_Click");
            Assert.DoesNotContain("출력할 데이터 없음", msgs);
            TestEnv.Field<DateEdit>(f, "txtSublDate1").EditValue = null;
            Assert.Contains("* 일자를 입력하세요 !!", Click(f, "btn_Search_Click"));
            f.Close();
        }

        /// <summary>P214 / P217: searches the slips of the first days of August 2025 in the logistics warehouse with the given status.</summary>
        static Form Progress(string id, string status = "")
        {
            var f = Dates(id);
            Set(f, "lue_JgGb", "10");
            Set(f, "rdo_ChkGb", status);
            Click(f, "btn_Search_Click");
            return f;
        }

        static void Focus(Form f, string no)
        {
            var gv = TestEnv.Field<GridView>(f, "gv_1");
            gv.FocusedRowHandle = Enumerable.Range(0, gv.RowCount).First(r => gv.GetRowCellValue(r, "SUBL_NO").ToString() == no);
            Run(() => TestEnv.Call(f, "SearchData_Detail"));
        }

        [Theory]
        [InlineData("P214"), InlineData("P217")]
        public void SlipProgressListsSlipsAndTheirLinesAndPrintsStatementsOfShippedOnes(string id)
        {
            var f = Progress(id);
            Assert.Equal(new[] { "2001", "2002", "2003" }, Grid(f, "gc_1").Rows.Cast<DataRow>().Select(r => r["SUBL_NO"].ToString()));
            Focus(f, "2001");
            Assert.Equal(new[] { "B0001:10:7", "B0002:5:5" }, Grid(f, "gc_2").Rows.Cast<DataRow>().Select(r => r["BK_CD"] + ":" + r["JU_QTY"] + ":" + r["B_QTY"]));
            Assert.Contains("* 출고완료 상태를 체크해서 재조회후 일괄출력하세요!! ", Click(f, "btn_ChkPrt_Click"));
            f.Close();

            f = Progress(id, "4");
            var gv = TestEnv.Field<GridView>(f, "gv_1");
            gv.ClearSelection();
            Assert.Contains("출력할 전표가 없습니다 !!", Click(f, "btn_ChkPrt_Click"));
            gv.SelectAll();
            var since = PrintFiles();
            var msgs = Click(f, "btn_ChkPrt_Click", DialogResult.Yes);
            string text = string.Join("\n", PrintFiles().Except(since).Select(System.IO.File.ReadAllText));
            Assert.True(text.Contains("교보문고 광화문점 (100001)") && text.Contains("(100003)") && text.Contains("별빛 그림책"), string.Join("|", msgs) + text);
            f.Close();
        }

        [Theory]
        [InlineData("P214"), InlineData("P217")]
        public void SlipProgressCorrectsAShippedLinesRateAndTheSlipsSalesType(string id)
        {
            var f = Progress(id);
            Focus(f, "2002");
            var gv2 = TestEnv.Field<GridView>(f, "gv_2");
            gv2.FocusedRowHandle = 0;
            gv2.SetRowCellValue(0, "UPD_RATE", "120");
            gv2.FocusedColumn = gv2.Columns["UPD_RATE"];
            Assert.Contains("출고율 100 이상 입력 불가.", Run(() => TestEnv.Call(f, "gv_2_KeyDown", f, new KeyEventArgs(Keys.Return)), DialogResult.Yes));
            gv2.SetRowCellValue(0, "UPD_RATE", "60");
            Assert.Contains("* 수정하시겠습니까 ?", Run(() => TestEnv.Call(f, "gv_2_KeyDown", f, new KeyEventArgs(Keys.Return)), DialogResult.Yes));
            Assert.Equal("60|28800", string.Join("|", Db("SELECT OUT_RATE, B_AMT FROM BKMECH WHERE TAX_NO = '1001' AND SUBL_DATE = '20250802' AND SUBL_NO = 2002").Rows[0].ItemArray));

            Focus(f, "2002");
            var declined = new DevExpress.XtraEditors.Controls.ChangingEventArgs("02", "01");
            Run(() => TestEnv.Call(f, "lueMeGb_EditValueChanging", f, declined), DialogResult.No);
            Assert.True(declined.Cancel);
            Assert.Equal("02", Db("SELECT ME_GB FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '20250802' AND SUBL_NO = 2002").Rows[0][0]);
            var args = new DevExpress.XtraEditors.Controls.ChangingEventArgs("02", "01");
            Assert.Contains("* 매출구분을 수정하시겠습니까 ?", Run(() => TestEnv.Call(f, "lueMeGb_EditValueChanging", f, args), DialogResult.Yes));
            Assert.Equal("01", Db("SELECT ME_GB FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '20250802' AND SUBL_NO = 2002").Rows[0][0]);

            Manager.DB.ExecuteQry("UPDATE BKMECH SET OUT_RATE = 65, B_AMT = 31200 WHERE TAX_NO = '1001' AND SUBL_DATE = '20250802' AND SUBL_NO = 2002", out _);
            Manager.DB.ExecuteQry("UPDATE BJUMUN SET OUT_RATE = 65, JU_AMT = 31200 WHERE TAX_NO = '1001' AND SUBL_DATE = '20250802' AND SUBL_NO = 2002", out _);
            Manager.DB.ExecuteQry("UPDATE CHULMT SET ME_GB = '02' WHERE TAX_NO = '1001' AND SUBL_DATE = '20250802' AND SUBL_NO = 2002", out _);
            f.Close();
        }

        [Fact]
        public void P217PrintsOneShippedStatementAndRefusesAnUnshippedOne()
        {
            var f = Progress("P217");
            Focus(f, "2003");
            Assert.Contains("출고완료 전표만 출력가능 !!", Click(f, "btn_Print_Click").Select(t => t.Trim()));
            Focus(f, "2001");
            var since = PrintFiles();
            Click(f, "btn_Print_Click", DialogResult.Yes);
            string text = System.IO.File.ReadAllText(PrintFiles().Except(since).Single());
            Assert.Contains("여름 바다", text);
            f.Close();
        }

        [Theory]
        [InlineData("P214"), InlineData("P214_LIME"), InlineData("P217")]
        public void SlipProgressSearchWithThePublisherClearedAndTotalsPastTwoBillion(string id)
        {
            var f = Dates(id);
            if (id != "P214_LIME") Set(f, "lue_JgGb", "10");
            TestEnv.Field<LookUpEdit>(f, "lue_PubCd").EditValue = null;
            Manager.DB.ExecuteQry("UPDATE CHULMT SET B_AMT = 3000000000 WHERE TAX_NO = '1001' AND SUBL_DATE = '20250801' AND SUBL_NO = 2001", out _);
            List<string> msgs;
            try { msgs = Click(f, "btn_Search_Click"); }
            finally { Manager.DB.ExecuteQry("UPDATE CHULMT SET B_AMT = 126750 WHERE TAX_NO = '1001' AND SUBL_DATE = '20250801' AND SUBL_NO = 2001", out _); }
            Assert.True(msgs.Count == 0, string.Join("|", msgs));
            Assert.Equal("3,000,101,400", TestEnv.Field<TextEdit>(f, "txt_bamt6").Text);
            Focus(f, "2001");
            Assert.Equal(new[] { "B0001", "B0002" }, Grid(f, "gc_2").Rows.Cast<DataRow>().Select(r => r["BK_CD"].ToString()));
            f.Close();
        }

        [Theory]
        [InlineData("P214"), InlineData("P214_LIME"), InlineData("P217")]
        public void SignedReceiptDownloadSaysWhenTheSlipHasNone(string id)
        {
            var f = Dates(id);
            if (id != "P214_LIME") Set(f, "lue_JgGb", "10");
            Click(f, "btn_Search_Click");
            Focus(f, "2002");
            Assert.Contains("인수된 명세표 자료가 없습니다!!", Run(() => TestEnv.Call(f, "rpBtnDown_ButtonClick", f, null)).Select(t => t.Trim()));
            f.Close();
        }

        [Theory]
        [InlineData("P214"), InlineData("P214_LIME"), InlineData("P217")]
        public void DownloadsTheSignedReceiptOfTheSlip(string id)
        {
            Services.ConfigService.Get().Inis.FTP_HOST1 = "ftp://" + (Environment.GetEnvironmentVariable("DORVIREN_FTP") ?? "127.0.0.1:2121");
            var f = Dates(id);
            if (id != "P214_LIME") Set(f, "lue_JgGb", "10");
            Click(f, "btn_Search_Click");
            Focus(f, "2001");
            // from an empty working folder: the code makes C:\Seltavo\명세서 itself, which MONO_IOMAP=all keeps as C:/Seltavo/명세서/ below it
            string cwd = Environment.CurrentDirectory, dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "dorviren-rcpt-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
            try
            {
                // nothing opens a .pdf here: Process.Start, after the download and outside the code's try, throws
                var msgs = Run(() => { try { TestEnv.Call(f, "rpBtnDown_ButtonClick", f, null); } catch (System.ComponentModel.Win32Exception) { } });
                Assert.True(msgs.Count == 0, string.Join("|", msgs));
                Assert.Equal("Placeholder for the signed receipt of slip 20250801-2001.\n", System.IO.File.ReadAllText(System.IO.Path.Combine(dir, "C:/Seltavo/명세서/R20250801-2001.pdf")));
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
                // a folder named with backslashes (the fault) would be out of reach of System.IO under MONO_IOMAP
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("rm", "-rf " + dir) { UseShellExecute = false }).WaitForExit();
                f.Close();
            }
        }

        [Fact]
        public void P215ListsParcelSlipsWithTheirLinesAndWaybills()
        {
            var f = Dates("P215");
            Click(f, "btn_Search_Click");
            var slip = Grid(f, "gc_1").Rows.Cast<DataRow>().Single();
            Assert.Equal("2002|1234-5678-9012|예스 물류센터", slip["SUBL_NO"] + "|" + slip["INVOICE"] + "|" + slip["RECV_NAME"]);
            Run(() => TestEnv.Call(f, "gv_1_FocusedRowChanged", f, null));
            Assert.Equal("B0003", Grid(f, "gc_2").Rows[0]["BK_CD"]);
            Assert.Equal(new[] { "1234-5678-9012", "1234-5678-9013" }, Grid(f, "gc_3").Rows.Cast<DataRow>().Select(r => r["INVNO"].ToString()));
            // no carrier registered in the code table: tracking asks for one instead of opening a carrier's page
            Assert.Contains("택배사구분 미지정 [상용코드관리]에서 등록하세요!", Run(() => TestEnv.Call(f, "repBtnSerchIvc_ButtonClick", f, null)).Select(t => t.Trim()));
            f.Close();
        }
    }
}
