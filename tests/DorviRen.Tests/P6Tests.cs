using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.XSSF.UserModel;
using Xunit;
using static DorviRen.Tests.TestEnv;

namespace DorviRen.Tests
{
    /// <summary>
    /// The P6 screens (receivables, ledgers, tax invoices, month-end closing) on the demo rows of
    /// db/cust/demo/50_P6.sql (stores 100601 and its branch 100602, September-October 2026): each job run through
    /// the screen's own handlers, read back from its grid, the database or the printed report.
    /// </summary>
    public class P6Tests
    {
        static P6Tests() { TestEnv.Init(); }

        const BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>Creates the screen as Home.CreateForm does and shows it (its Load handler runs).</summary>
        static XtraForm Open(string pgmId)
        {
            TestEnv.Login();
            var form = (XtraForm)Activator.CreateInstance(Type.GetType("DorviRen.Forms.P6." + pgmId + ", DorviRen"));
            Run(() => form.Show());
            return form;
        }

        /// <summary>
        /// Runs a handler, answering message boxes with <paramref name="answer"/>, the print dialog (AlertPrint)
        /// with Yes (print), a file dialog with <paramref name="file"/>, and handing any other modal window to
        /// <paramref name="modal"/> before closing it; returns the message texts.
        /// </summary>
        static List<string> Run(Action action, DialogResult answer = DialogResult.OK, string file = null, Action<Form> modal = null)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible) continue;
                    if (AnswerFileDialog(f, file)) continue;
                    var text = f.GetType().GetField("msgbox_text", All)?.GetValue(f) as string;
                    if (text != null) { texts.Add(text); f.DialogResult = answer; continue; }
                    if (f is Forms.Comm.AlertPrint) { f.DialogResult = DialogResult.Yes; continue; }
                    var box = f.Controls.OfType<TextBox>().FirstOrDefault();
                    texts.Add(box != null ? f.Text + "\n" + box.Text : f.Text);
                    modal?.Invoke(f);
                    f.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try { action(); Pump(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        static List<string> Click(object form, string handler, DialogResult answer = DialogResult.OK, string file = null) =>
            Run(() => TestEnv.Click(form, handler), answer, file);

        static decimal N(DataRow row, string column) => row[column] == DBNull.Value || row[column].ToString() == "" ? 0 : Convert.ToDecimal(row[column]);

        static void Focus(object form, string view, string column, string value)
        {
            var gv = TestEnv.Field<GridView>(form, view);
            Run(() => gv.FocusedRowHandle = Enumerable.Range(0, gv.RowCount).First(i => gv.GetRowCellValue(i, column).ToString() == value));
        }

        static void Exec(string sql)
        {
            Manager.DB.ExecuteQry(sql, out string err);
            Assert.Equal("", err);
        }

        static string PrintDir => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print");

        /// <summary>The files in print/ beside the program (ReportPrintTool.Print writes one per print).</summary>
        static string[] Prints() => Directory.Exists(PrintDir) ? Directory.GetFiles(PrintDir) : new string[0];

        /// <summary>Text of the one report printed since <paramref name="before"/> was taken.</summary>
        static string NewPrint(string[] before) => File.ReadAllText(Prints().Except(before).Single());

        /// <summary>An .xlsx with one sheet "Sheet1" holding the rows as text cells (a DateTime as a date cell).</summary>
        static string Workbook(params object[][] rows)
        {
            var path = Path.Combine(Path.GetTempPath(), "p6_" + Guid.NewGuid().ToString("N") + ".xlsx");
            var wb = new XSSFWorkbook();
            var sh = wb.CreateSheet("Sheet1");
            var date = wb.CreateCellStyle();
            date.DataFormat = wb.CreateDataFormat().GetFormat("yyyy-mm-dd");
            for (int i = 0; i < rows.Length; i++)
            {
                var r = sh.CreateRow(i);
                for (int j = 0; j < rows[i].Length; j++)
                {
                    var c = r.CreateCell(j);
                    if (rows[i][j] is DateTime) { c.SetCellValue((DateTime)rows[i][j]); c.CellStyle = date; }
                    else c.SetCellValue((string)rows[i][j]);
                }
            }
            using (var fs = File.Create(path)) wb.Write(fs);
            return path;
        }

        [Fact]
        public void EveryP6ScreenOpensFromItsMenuRow()
        {
            TestEnv.Login();
            var ids = Db("SELECT A.PGM_ID FROM PGMWRT A, CTROLE B WHERE B.MENU_ID = A.MENU_ID AND B.MENU_CD = 'PUB' AND B.TAX_NO = '" + TestEnv.TaxNo + "' AND A.PGM_CLASS = 3 AND A.PGM_ID LIKE 'P6%' ORDER BY A.PGM_SEQ")
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
            Assert.Equal("P611 P612 P613 P614 P615 P616 P617 P618 P619 P620", string.Join(" ", ids));
            using (var home = new Home())
            {
                Run(() => home.Show());
                foreach (var id in ids)
                {
                    var texts = Run(() => TestEnv.Call(home, "CreateForm", id, id, id));
                    var form = Application.OpenForms.Cast<Form>().SingleOrDefault(f => f.Name == id);
                    Assert.True(form != null, id + " did not open: " + string.Join("|", texts));
                    form.Close();
                }
            }
        }

        [Fact]
        public void P611SavesACollectionAndDeletesIt()
        {
            var f = Open("P611");
            Exec("DELETE FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20261020'");
            Date(f, "txt_SublDate1", "20261001");
            Date(f, "txt_SublDate2", "20261031");
            Date(f, "txt_JpDate", "20261020");
            TestEnv.Field<TextEdit>(f, "txt_MetaxNo").Text = "100602";
            TestEnv.Field<TextEdit>(f, "txt_MecustNm").Text = "반디서림 역삼점";
            TestEnv.Field<LookUpEdit>(f, "lue_JpAcct").EditValue = "2101";
            TestEnv.Field<TextEdit>(f, "txt_JpAmt").EditValue = null;
            Assert.Equal(new[] { "* 금액을 입력하세요 !!" }, Click(f, "btn_Save_Click"));
            TestEnv.Field<TextEdit>(f, "txt_JpAmt").EditValue = "45000";
            Click(f, "btn_Save_Click");
            var saved = Db("SELECT METAX_NO, MYTAX_NO, JP_AMT, SUBL_NO FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20261020'").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "100602", "100602", 45000m, 1m }, saved.ItemArray.Select(x => x is string ? x : (object)Convert.ToDecimal(x)));
            Assert.Equal(45000m, N(Row(Grid(f, "gc_1"), "JP_DATE", "20261020"), "JP_AMT"));

            Focus(f, "gv_1", "JP_DATE", "20261020");
            Assert.Equal("1", TestEnv.Field<TextEdit>(f, "txt_SublNo").Text);
            var asked = Click(f, "btn_Delete_Click", DialogResult.Yes);
            Assert.Contains("반디서림 역삼점", asked.Single());
            Assert.Empty(Db("SELECT 1 FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20261020'").Rows);
            f.Close();
        }

        [Fact]
        public void P611SampleButtonsWriteTheirWorkbooksWithTheHeaderRow()
        {
            var dir = Path.Combine(Path.GetTempPath(), "p611_sample_" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("DORVIREN_EXCEL_DIR", dir);
            var f = Open("P611");
            Func<string, string> header = handler =>
            {
                Click(f, handler);
                var file = Directory.GetFiles(dir, "*.xlsx").Single();
                var row = new XSSFWorkbook(file).GetSheetAt(0).GetRow(0);
                File.Delete(file);
                return string.Join("|", row.Cells.Select(c => c.StringCellValue));
            };
            try
            {
                Assert.Equal("수금일자|계정코드|서점코드|수금액|적요|비고", header("simpleButton11_Click"));
                Assert.Equal("등록일자|서점코드|잔액|적요|비고", header("simpleButton111_Click"));
            }
            finally { Environment.SetEnvironmentVariable("DORVIREN_EXCEL_DIR", null); Directory.Delete(dir, true); f.Close(); }
        }

        [Fact]
        public void P611ImportsCollectionsFromAWorkbookAndStopsAtABadAccount()
        {
            var path = Workbook(
                new[] { "수금일자", "계정코드", "서점코드", "수금액", "적요", "비고" },
                new[] { "2026-10-21", "2101", "100601", "70000", "일괄수금", "엑셀" },
                new[] { "2026-10-21", "9999", "100601", "1000", "잘못된 계정", "" });
            try
            {
                var f = Open("P611");
                Click(f, "btn_filePath_Click", file: path);
                var texts = Click(f, "btn_Trans_Click");
                Assert.Equal("계정코드: 9999 오류 ", texts.Last());
                var row = Db("SELECT METAX_NO, JP_ACCT, JP_AMT, JP_DESC FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20261021'").Rows.Cast<DataRow>().Single();
                Assert.Equal("100601|2101|70000|일괄수금", string.Join("|", row.ItemArray));

                // a sheet whose dates are real date cells imports, and an amount that is no number stops it
                File.Delete(path);
                path = Workbook(
                    new object[] { "수금일자", "계정코드", "서점코드", "수금액", "적요", "비고" },
                    new object[] { new DateTime(2026, 10, 22), "2101", "100601", "50,000", "날짜 셀", "" },
                    new object[] { new DateTime(2026, 10, 22), "2101", "100601", "오만원", "금액 오류", "" });
                Click(f, "btn_filePath_Click", file: path);
                Assert.Equal("수금액: 오만원 오류 ", Click(f, "btn_Trans_Click").Last());
                Assert.Equal("50000|날짜 셀", string.Join(";", Db("SELECT JP_AMT, JP_DESC FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20261022'")
                    .Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray))));
                f.Close();
            }
            finally
            {
                Exec("DELETE FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE IN ('20261021', '20261022')");
                File.Delete(path);
            }
        }

        /// <summary>P612 on the representative store 100601 (its branch merged) for October 2026, by slip.</summary>
        static XtraForm P612Ledger()
        {
            var f = Open("P612");
            Date(f, "txt_SublDate1", "20261001");
            Date(f, "txt_SublDate2", "20261031");
            TestEnv.Field<TextEdit>(f, "txt_MetaxNo").Text = "100601";
            TestEnv.Field<TextEdit>(f, "txt_MecustNm").Text = "반디서림 본점";
            Click(f, "btn_Search_Click");
            return f;
        }

        [Fact]
        public void P612LedgerCarriesTheBalanceThroughTheSlipsAndTotalsTheMonth()
        {
            var f = P612Ledger();
            var rows = Grid(f, "gc_1").Rows.Cast<DataRow>().ToList();
            Assert.Equal("-1 0 0 0 3 5", string.Join(" ", rows.Select(r => r["GID"].ToString())));
            Assert.Equal(200000m, N(rows[0], "JG_AMT"));
            Assert.Equal(new decimal[] { 500000, 400000, 370000 }, rows.Skip(1).Take(3).Select(r => N(r, "JG_AMT")));
            Assert.Equal("봄날의 산책 외 1종", rows[1]["BK_NM"].ToString());
            Assert.Equal("반디서림 역삼점", rows[3]["MYCUST_NM"].ToString());
            Assert.Equal("2026년 10월 계", rows[4]["BK_NM"].ToString());
            Assert.Equal(new decimal[] { 300000, 130000 }, new[] { N(rows[4], "AMT1"), N(rows[4], "AMT3") });
            f.Close();
        }

        [Fact]
        public void P612PrintsThePortraitLedgerPerStore()
        {
            var empty = Open("P612");
            Assert.Equal(new[] { "출력할 내역이 없습니다 !!" }, Click(empty, "btn_Print2_Click"));
            empty.Close();

            var f = P612Ledger();
            var before = Prints();
            Click(f, "btn_Print2_Click");
            var text = NewPrint(before);
            Assert.Contains("RP612_SERO", text);
            Assert.Contains("거래처 거래원장", text);
            Assert.Contains("반디서림 본점", text);
            Assert.Contains("300,000", text);
            f.Close();
        }

        [Fact]
        public void P612SubListsTheLinesOfTheFocusedSalesSlip()
        {
            var f = P612Ledger();
            Focus(f, "gv_1", "JP_ACCT", "1300");
            var gv = TestEnv.Field<GridView>(f, "gv_1");
            var sub = new Forms.P6.P612_SUB
            {
                setSublDate = gv.GetFocusedRowCellValue("SUBL_DATE").ToString(),
                setSublNo = gv.GetFocusedRowCellValue("SUBL_NO").ToString(),
                setMetaxNo = gv.GetFocusedRowCellValue("MYTAX_NO").ToString(),
                setMecustNm = gv.GetFocusedRowCellValue("MYCUST_NM").ToString(),
                setMeGb = gv.GetFocusedRowCellValue("ME_GB").ToString()
            };
            Run(() => sub.Show());
            var lines = Grid(sub, "gc_1");
            var noStore = new Forms.P6.P612_SUB();
            Assert.Contains("거래처를 확인할 수 없습니다 !!", Run(() => noStore.ShowEasyDialog()));
            Assert.Equal("봄날의 산책:20:195000|별빛 그림책:10:105000",
                string.Join("|", lines.Rows.Cast<DataRow>().Select(r => r["BK_NM"] + ":" + N(r, "B_QTY") + ":" + N(r, "B_AMT"))));
            sub.Close();
            f.Close();
        }

        [Fact]
        public void P612SavesARemarkEditedOnASlipRow()
        {
            var f = P612Ledger();
            var gv = TestEnv.Field<GridView>(f, "gv_1");
            try
            {
                Focus(f, "gv_1", "JP_ACCT", "2101");
                var row = gv.FocusedRowHandle;
                gv.SetFocusedRowCellValue("PM_REMK", "입금 확인");
                Run(() => TestEnv.Call(f, "gv_1_KeyDown", gv, new KeyEventArgs(Keys.Enter)));
                Run(() => gv.FocusedRowHandle = row + 1);
                Assert.Equal("입금 확인", Db("SELECT PM_REMK FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20261010'").Rows[0][0].ToString());

                Run(() => gv.FocusedRowHandle = row);
                gv.SetFocusedRowCellValue("PM_REMK", new string('가', 51));
                Run(() => TestEnv.Call(f, "gv_1_KeyDown", gv, new KeyEventArgs(Keys.Enter)));
                var texts = Run(() => gv.FocusedRowHandle = row + 1);
                Assert.StartsWith("비고의 내용이 너무 깁니다.", texts.Single());
                Assert.Equal(row, gv.FocusedRowHandle);
                Assert.Equal("입금 확인", Db("SELECT PM_REMK FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20261010'").Rows[0][0].ToString());

                // the branch's collection, shown under its representative store
                Focus(f, "gv_1", "SUBL_DATE", "20261012");
                row = gv.FocusedRowHandle;
                gv.SetFocusedRowCellValue("PM_REMK", "지점 입금");
                Run(() => TestEnv.Call(f, "gv_1_KeyDown", gv, new KeyEventArgs(Keys.Enter)));
                Run(() => gv.FocusedRowHandle = row + 1);
                Assert.Equal("지점 입금", Db("SELECT PM_REMK FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20261012'").Rows[0][0].ToString());
            }
            finally
            {
                Exec("UPDATE JPDATE SET PM_REMK = NULL WHERE TAX_NO = '1001' AND JP_DATE IN ('20261010', '20261012')");
                f.Close();
            }
        }

        /// <summary>The grid's row/column behind a field: the renderer's column index and, for a row handle, the row.</summary>
        static DataGridView Renderer(GridView gv) => TestEnv.Field<DataGridView>(gv, "renderer");

        static int ColumnIndex(GridView gv, string field)
        {
            var r = Renderer(gv);
            return Enumerable.Range(0, r.Columns.Count).First(i => (TestEnv.Call(r, "ColumnOf", i) as DevExpress.XtraGrid.Columns.GridColumn)?.FieldName == field);
        }

        [Fact]
        public void P613SummarisesTheMonthAndPrintsTheLedgerOfTheCheckedStores()
        {
            var f = Open("P613");
            Date(f, "txt_SublDate1", "20261001");
            Date(f, "txt_SublDate2", "20261031");
            Click(f, "btn_Search_Click");
            var s1 = Row(Grid(f, "gc_1"), "METAX_NO", "100601");
            Assert.Equal(new decimal[] { 200000, 300000, 130000, 370000 },
                new[] { N(s1, "IWMISU_AMT"), N(s1, "CHUL_AMT"), N(s1, "SU_AMT"), N(s1, "MISU_AMT") });
            Assert.DoesNotContain(Grid(f, "gc_1").Rows.Cast<DataRow>(), r => r["METAX_NO"].ToString() == "100602");

            Assert.Equal(new[] { "출력할 내역을 선택하세요 !!" }, Click(f, "btn_TradePrt_Click"));

            // a click on the check column's header checks every row (and a second one clears them)
            var gv = TestEnv.Field<GridView>(f, "gv_1");
            var r = Renderer(gv);
            var head = r.GetCellDisplayRectangle(ColumnIndex(gv, "CHK_YN"), -1, false);
            Action headerClick = () => Run(() => typeof(Control).GetMethod("OnMouseDown", All).Invoke(r,
                new object[] { new MouseEventArgs(MouseButtons.Left, 1, head.X + 3, head.Y + 3, 0) }));
            headerClick();
            Assert.All(Enumerable.Range(0, gv.RowCount), i => Assert.Equal(true, gv.GetRowCellValue(i, "CHK_YN")));
            Assert.Equal("해제", gv.Columns["CHK_YN"].Caption);
            headerClick();
            Assert.All(Enumerable.Range(0, gv.RowCount), i => Assert.Equal(false, gv.GetRowCellValue(i, "CHK_YN")));

            Focus(f, "gv_1", "METAX_NO", "100601");
            gv.SetFocusedRowCellValue("CHK_YN", true);
            var before = Prints();
            Click(f, "btn_TradePrt_Click");
            var text = NewPrint(before);
            Assert.Contains("RP612", text);
            Assert.Contains("반디서림 본점", text);
            Assert.DoesNotContain("교보문고", text);

            var printed = Click(f, "btn_Print_Click");
            Assert.Contains("월 계 표", printed.Single());
            f.Close();
        }

        static string Custmm(string yymm, string metaxNo) =>
            string.Join("|", Db("SELECT IWMISU_AMT, ME_AMT, BAN_AMT, SU_AMT, CHA_AMT, MISU_AMT FROM CUSTMM WHERE TAX_NO = '1001' AND SUBL_YYMM = '" + yymm + "' AND METAX_NO = '" + metaxNo + "'")
                .Rows.Cast<DataRow>().SelectMany(r => r.ItemArray.Select(x => Convert.ToDecimal(x).ToString("0"))));

        [Fact]
        public void P618ClosesTheMonthThatP614ReportsAndT_JPDATEKeepsItInStep()
        {
            var f = Open("P618");
            try
            {
                Assert.Equal(new[] { "* 마감일자를 입력하세요 !!" }, Run(() => { TestEnv.Field<DateEdit>(f, "txt_Yymm1").EditValue = null; TestEnv.Click(f, "btn_Magam_Click"); }));
                Date(f, "txt_Yymm1", "20260901");
                Date(f, "txt_Yymm2", "20260901");
                var texts = Click(f, "btn_Magam_Click");
                Assert.Equal(new[] { "* 월자금 마감처리 하시겠습니까 ?", "마감 처리 완료 !!" }, texts);
                Assert.Equal("200000|300000|0|100000|0|400000", Custmm("202610", "100601"));
                Assert.Equal("0|0|0|30000|0|-30000", Custmm("202610", "100602"));

                var p614 = Open("P614");
                Date(p614, "txt_SublDate1", "20261001");
                Date(p614, "txt_SublDate2", "20261031");
                Click(p614, "btn_Search_Click");
                var row = Row(Grid(p614, "gc_1"), "METAX_NO", "100601");
                Assert.Equal(new decimal[] { 200000, 300000, 100000, 400000 }, new[] { N(row, "IWMISU_AMT"), N(row, "CHUL_AMT"), N(row, "SU_AMT"), N(row, "MISU_AMT") });
                Assert.Contains("월별거래처별매출집계", Click(p614, "btn_Print_Click").Single());
                p614.Close();

                // a collection entered after the closing moves the closed month with it, and its removal moves it back
                Exec("INSERT INTO JPDATE (TAX_NO, JP_DATE, SUBL_NO, METAX_NO, JP_ACCT, JP_AMT) VALUES ('1001', '20261025', 9, '100601', '2101', 50000)");
                Assert.Equal("200000|300000|0|150000|0|350000", Custmm("202610", "100601"));
                Exec("DELETE FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20261025'");
                Assert.Equal("200000|300000|0|100000|0|400000", Custmm("202610", "100601"));

                // a start month that keeps a later day than the end month's still closes that month
                Exec("UPDATE CUSTMM SET IWMISU_AMT = 150000, MISU_AMT = 450000 WHERE TAX_NO = '1001' AND SUBL_YYMM = '202610' AND METAX_NO = '100601'");
                Date(f, "txt_Yymm1", "20260916");
                Click(f, "btn_Magam_Click");
                Assert.Equal("200000|300000|0|100000|0|400000", Custmm("202610", "100601"));
            }
            finally
            {
                Exec("DELETE FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20261025'");
                f.Close();
            }
        }

        static string Bookmm(string yymm, string bkCd) =>
            string.Join("|", Db("SELECT IW_QTY, JG_QTY FROM BOOKMM WHERE TAX_NO = '1001' AND SUBL_YYMM = '" + yymm + "' AND BK_CD = '" + bkCd + "' AND JG_GB = '10'")
                .Rows.Cast<DataRow>().SelectMany(r => r.ItemArray.Select(x => x == DBNull.Value ? "-" : Convert.ToDecimal(x).ToString("0"))));

        const string ResetBookmm = "UPDATE BOOKMM SET IW_QTY = NULL, PIW_QTY = NULL, JG_QTY = NULL, PJG_QTY = NULL WHERE TAX_NO = '1001' AND SUBL_YYMM = '202610'";
        const string DropBookmm = "DELETE FROM BOOKMM WHERE TAX_NO = '1001' AND SUBL_YYMM = '202610' AND BK_CD = 'B0002'";

        [Fact]
        public void P619RollsTheClosedStockIntoTheNextMonth()
        {
            var f = Open("P619");
            try
            {
                Assert.Equal(new[] { "* 마감일자를 입력하세요 !!" }, Run(() => { TestEnv.Field<DateEdit>(f, "txt_Yymm2").EditValue = null; TestEnv.Click(f, "btn_Magam_Click"); }));
                Date(f, "txt_Yymm1", "20260901");
                Date(f, "txt_Yymm2", "20260901");
                Exec(ResetBookmm);
                Exec(DropBookmm);
                Assert.Equal(new[] { "* 재고 마감처리 하시겠습니까 ?", "마감 처리 완료 !!" }, Click(f, "btn_Magam_Click"));
                Assert.Equal("920|900", Bookmm("202610", "B0001"));
                Assert.Equal("650|650", Bookmm("202610", "B0002"));

                // a start month that keeps a later day than the end month's still closes that month
                Exec(ResetBookmm);
                Date(f, "txt_Yymm1", "20260916");
                Click(f, "btn_Magam_Click");
                Assert.Equal("920|900", Bookmm("202610", "B0001"));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void P620FindsAStoreWhoseCarriedBalanceDiffersAndClosesIt()
        {
            var f = Open("P620");
            try
            {
                Exec("UPDATE CUSTMM SET IWMISU_AMT = 150000, MISU_AMT = 450000 WHERE TAX_NO = '1001' AND SUBL_YYMM = '202610' AND METAX_NO = '100601'");
                TestEnv.Field<DateEdit>(f, "txt_SublYymm1").EditValue = null;
                Assert.Equal(new[] { "일자를 입력하세요 !!" }, Click(f, "btn_Search_Click"));
                Date(f, "txt_SublYymm1", "20261001");
                Date(f, "txt_SublYymm2", "20261031");
                Click(f, "btn_Search_Click");
                Row(Grid(f, "gc_1"), "METAX_NO", "100601");
                Focus(f, "gv_1", "METAX_NO", "100601");
                Assert.Equal(new decimal[] { 150000, 200000 }, new[] { N(Row(Grid(f, "gc_2"), "SUBL_YYMM", "202610"), "IWMISU_AMT"), N(Row(Grid(f, "gc_2"), "SUBL_YYMM", "202610"), "IWAMT") });

                TestEnv.Field<DevExpress.XtraEditors.RadioGroup>(f, "rb_MagamGb2").SelectedIndex = 0;
                Date(f, "txt_Yymm1", "20260901");
                Date(f, "txt_Yymm2", "20260901");
                Assert.Equal(new[] { "* 월자금 마감처리 하시겠습니까 ?", "마감 처리 완료 !!" }, Click(f, "btn_Magam_Click"));
                Assert.Equal("200000|300000|0|100000|0|400000", Custmm("202610", "100601"));
                Click(f, "btn_Search_Click");
                Assert.DoesNotContain(Grid(f, "gc_1")?.Rows.Cast<DataRow>() ?? Enumerable.Empty<DataRow>(), r => r["METAX_NO"].ToString() == "100601");

                TestEnv.Field<DevExpress.XtraEditors.RadioGroup>(f, "rb_MagamGb2").SelectedIndex = 1;
                Exec(ResetBookmm);
                Assert.Equal(new[] { "* 재고 마감처리 하시겠습니까 ?", "마감 처리 완료 !!" }, Click(f, "btn_Magam_Click"));
                Assert.Equal("920|900", Bookmm("202610", "B0001"));

                // a start month that keeps a later day than the end month's still closes that month, stock and money alike
                Exec(ResetBookmm);
                Date(f, "txt_Yymm1", "20260916");
                Click(f, "btn_Magam_Click");
                Assert.Equal("920|900", Bookmm("202610", "B0001"));
                TestEnv.Field<DevExpress.XtraEditors.RadioGroup>(f, "rb_MagamGb2").SelectedIndex = 0;
                Exec("UPDATE CUSTMM SET IWMISU_AMT = 150000, MISU_AMT = 450000 WHERE TAX_NO = '1001' AND SUBL_YYMM = '202610' AND METAX_NO = '100601'");
                Click(f, "btn_Magam_Click");
                Assert.Equal("200000|300000|0|100000|0|400000", Custmm("202610", "100601"));
            }
            finally
            {
                f.Close();
            }
        }

        [Fact]
        public void P615RecordsTheStoresBookBalanceBesideOursAndDeletesIt()
        {
            var f = Open("P615");
            try
            {
                Date(f, "txt_SublDate1", "20261031");
                Click(f, "btn_Search_Click");
                Focus(f, "gv_1", "METAX_NO", "100601");
                Run(() => TestEnv.Call(f, "InsRowData"));
                var gv2 = TestEnv.Field<GridView>(f, "gv_2");
                Assert.Equal("370000", gv2.GetFocusedRowCellValue("MYJP_AMT").ToString());
                Func<List<string>> enter = () => Run(() => { gv2.FocusedColumn = gv2.Columns["JP_DESC"]; TestEnv.Call(f, "gv_2_KeyDown", gv2, new KeyEventArgs(Keys.Enter)); });
                gv2.SetFocusedRowCellValue("CUSTJP_AMT", "");
                Assert.Equal(new[] { "* 서점 장부 금액을 입력하세요 !!" }, enter());
                gv2.SetFocusedRowCellValue("CUSTJP_AMT", "360000");
                enter();
                var row = Db("SELECT JP_ACCT, MYJP_AMT, CUSTJP_AMT, JP_DESC FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20261031' AND METAX_NO = '100601'").Rows.Cast<DataRow>().Single();
                Assert.Equal("2300|370000|360000|장부대조", string.Join("|", row.ItemArray));

                Focus(f, "gv_2", "JP_DATE", "20261031");
                var asked = Click(f, "btn_Delete_Click");
                Assert.Contains("반디서림 본점", asked.First());
                Assert.Empty(Db("SELECT 1 FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20261031'").Rows);
            }
            finally
            {
                Exec("DELETE FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20261031'");
                f.Close();
            }
        }

        [Fact]
        public void P616SavesACashBookEntryAndDeletesIt()
        {
            var f = Open("P616");
            try
            {
                Date(f, "txt_JpDate1", "20261001");
                Date(f, "txt_JpDate2", "20261031");
                Date(f, "txt_JpDate", "20261015");
                TestEnv.Field<LookUpEdit>(f, "lue_PubCd").EditValue = "";
                Assert.Equal(new[] { "* 브랜드를 입력하세요 !!" }, Click(f, "btn_Save_Click"));
                TestEnv.Field<LookUpEdit>(f, "lue_PubCd").EditValue = "1001";
                TestEnv.Field<LookUpEdit>(f, "lue_IoAcct").EditValue = "8002";
                TestEnv.Field<LookUpEdit>(f, "lue_JibulDiv").EditValue = "01";
                TestEnv.Field<TextEdit>(f, "txt_JpAmt").EditValue = "-33000";
                TestEnv.Field<TextEdit>(f, "txt_JpDesc").Text = "택배비";
                Assert.Equal(new string[0], Click(f, "btn_Save_Click"));
                var row = Db("SELECT PUB_CD, IO_ACCT, JIBUL_DIV, JP_AMT, JP_DESC, SUBL_NO FROM JINOUT WHERE TAX_NO = '1001' AND JP_DATE = '20261015'").Rows.Cast<DataRow>().Single();
                Assert.Equal("1001|8002|01|-33000|택배비|1", string.Join("|", row.ItemArray));
                var g = Row(Grid(f, "gc_1"), "JP_DATE", "20261015");
                Assert.Equal("운반비", g["IO_ACCTNM"].ToString());
                Assert.Equal(-33000m, N(g, "DAE_AMT"));

                Focus(f, "gv_1", "JP_DATE", "20261015");
                Run(() => typeof(Control).GetMethod("OnEnter", All).Invoke(TestEnv.Field<GridControl>(f, "gc_1"), new object[] { EventArgs.Empty }));
                Assert.Contains("삭제하시겠습니까", Click(f, "btn_Delete_Click", DialogResult.Yes).Single());
                Assert.Empty(Db("SELECT 1 FROM JINOUT WHERE TAX_NO = '1001' AND JP_DATE = '20261015'").Rows);
                Click(f, "btn_Clear_Click");
                Assert.True(TestEnv.Field<DateEdit>(f, "txt_JpDate").Enabled);
            }
            finally
            {
                Exec("DELETE FROM JINOUT WHERE TAX_NO = '1001' AND JP_DATE = '20261015'");
                f.Close();
            }
        }

        [Fact]
        public void P616ImportsCashBookEntriesAndStopsAtABadBrand()
        {
            var path = Workbook(
                new[] { "일자", "브랜드코드", "계정코드", "금액", "적요", "비고" },
                new[] { "2026.10.16", "1001", "8001", "12,000", "복사용지", "" },
                new[] { "2026.10.16", "9999", "8001", "1000", "없는 브랜드", "" });
            var f = Open("P616");
            try
            {
                Click(f, "btn_filePath_Click", file: path);
                Assert.Equal("브랜드코드: 9999 오류 ", Click(f, "btn_Trans_Click").Last());
                var row = Db("SELECT PUB_CD, IO_ACCT, JP_AMT, JP_DESC, JIBUL_DIV FROM JINOUT WHERE TAX_NO = '1001' AND JP_DATE = '20261016'").Rows.Cast<DataRow>().Single();
                Assert.Equal("1001|8001|12000|복사용지|01", string.Join("|", row.ItemArray));

                // a sheet whose dates are real date cells imports, and an amount that is no number stops it
                File.Delete(path);
                path = Workbook(
                    new object[] { "일자", "브랜드코드", "계정코드", "금액", "적요", "비고" },
                    new object[] { new DateTime(2026, 10, 17), "1001", "8001", "3,000", "날짜 셀", "" },
                    new object[] { new DateTime(2026, 10, 17), "1001", "8001", "삼천원", "금액 오류", "" });
                Click(f, "btn_filePath_Click", file: path);
                Assert.Equal("금액: 삼천원 오류 ", Click(f, "btn_Trans_Click").Last());
                Assert.Equal("3000|날짜 셀", string.Join(";", Db("SELECT JP_AMT, JP_DESC FROM JINOUT WHERE TAX_NO = '1001' AND JP_DATE = '20261017'")
                    .Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray))));
            }
            finally
            {
                Exec("DELETE FROM JINOUT WHERE TAX_NO = '1001' AND JP_DATE IN ('20261016', '20261017')");
                File.Delete(path);
                f.Close();
            }
        }

        [Fact]
        public void P617IssuesInvoicesForTheCheckedStoresAndWritesTheTaxOfficeFile()
        {
            var f = Open("P617");
            var file = Path.Combine(Path.GetTempPath(), "p617_" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                Date(f, "txt_JpDate1", "20261001");
                Date(f, "txt_JpDate2", "20261031");
                Click(f, "btn_Search_Click");
                var s1 = Row(Grid(f, "gc_1"), "METAX_NO", "100601");
                Assert.Equal(300000m, N(s1, "AMT"));

                TestEnv.Field<DateEdit>(f, "txt_AcDate").EditValue = null;
                Assert.Equal(new[] { "계산서 발행일자를 입력하세요 !!" }, Click(f, "btn_Proc_Click"));
                Date(f, "txt_AcDate", "20261031");
                Assert.Equal(new[] { "선택한 내역이 없습니다 !!" }, Click(f, "btn_Proc_Click"));
                Focus(f, "gv_1", "METAX_NO", "100601");
                TestEnv.Field<GridView>(f, "gv_1").SetFocusedRowCellValue("CHK_YN", true);
                Assert.Equal(new[] { "* 1 건 계산서발행 처리하시겠습니까? ", "처리 완료 !!" }, Click(f, "btn_Proc_Click"));
                var inv = Db("SELECT CAL_NO, METAX_NO, AMT, VAT, REMARK FROM TAXCAL WHERE TAX_NO = '1001' AND AC_DATE = '20261031'").Rows.Cast<DataRow>().Single();
                Assert.Equal("1|100601|300000|0|도서대금", string.Join("|", inv.ItemArray));

                Click(f, "btn_Tax_Click", file: file);
                using (var fs = File.OpenRead(file))
                {
                    var sheet = new XSSFWorkbook(fs).GetSheetAt(0);
                    Assert.Equal("작성일자", sheet.GetRow(5).GetCell(1).ToString());
                    var rows = Enumerable.Range(6, sheet.LastRowNum - 5).Select(i => sheet.GetRow(i)).ToList();
                    var line = rows.Single(r => r.GetCell(1).ToString() == "20261031");
                    Assert.Equal("2148100601", line.GetCell(10).ToString());
                    Assert.Equal("반디서림 본점", line.GetCell(12).ToString());
                    Assert.Equal("300000", line.GetCell(19).ToString());
                }
            }
            finally
            {
                Exec("DELETE FROM TAXCAL WHERE TAX_NO = '1001' AND AC_DATE = '20261031'");
                File.Delete(file);
                f.Close();
            }
        }

        [Fact]
        public void P611OpeningBalanceUploadPostsTheDifferenceToTheClosedMonth()
        {
            var path = Workbook(
                new[] { "등록일자", "서점코드", "잔액", "적요", "비고" },
                new[] { "20260930", "100601", "250,000", "기초잔액 정리", "" },
                new[] { "20260930", "100602", "0", "변동 없음", "" });
            var f = Open("P611");
            try
            {
                var gubun = TestEnv.Field<RadioGroup>(f, "rdo_Gubun");
                Assert.False(TestEnv.Field<SimpleButton>(f, "btn_Trans1").Enabled);
                gubun.SelectedIndex = 1;
                Assert.True(TestEnv.Field<SimpleButton>(f, "btn_Trans1").Enabled);
                Click(f, "btn_filePath1_Click", file: path);
                Assert.Equal(new[] { "* 초기 잔액 등록하시겠습니까?", "1 건 입력 완료 !!" }, Click(f, "btn_Trans1_Click"));
                var row = Db("SELECT METAX_NO, JP_ACCT, JP_AMT, JP_DESC FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20260930'").Rows.Cast<DataRow>().Single();
                Assert.Equal("100601|2200|50000|기초잔액 정리", string.Join("|", row.ItemArray));
                Assert.Equal("0|0|0|0|250000|250000", Custmm("202609", "100601"));
            }
            finally
            {
                Exec("DELETE FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20260930'");
                File.Delete(path);
                f.Close();
            }
            Assert.Equal("0|0|0|0|200000|200000", Custmm("202609", "100601"));
        }

        [Fact]
        public void P617IssuesAnInvoiceByHandThenEditsAndDeletesIt()
        {
            var f = Open("P617");
            try
            {
                var tabs = TestEnv.Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1");
                Run(() => tabs.SelectedTabPageIndex = 1);
                Date(f, "txt_AcDate2", "20261020");
                TestEnv.Field<TextEdit>(f, "txt_MetaxNo2").Text = "100602";
                TestEnv.Field<TextEdit>(f, "txt_Amt2").Text = "0";
                Assert.Equal(new[] { "금액을 입력하세요 !!" }, Click(f, "btn_Ins2_Click"));
                TestEnv.Field<TextEdit>(f, "txt_Amt2").EditValue = "80000";
                Click(f, "btn_Ins2_Click");
                Assert.Equal("1|100602|80000|도서대", string.Join("|",
                    Db("SELECT CAL_NO, METAX_NO, AMT, REMARK FROM TAXCAL WHERE TAX_NO = '1001' AND AC_DATE = '20261020'").Rows[0].ItemArray));

                Run(() => tabs.SelectedTabPageIndex = 2);
                Date(f, "txt_JpDate1", "20261001");
                Date(f, "txt_JpDate2", "20261031");
                Click(f, "btn_Search_Click");
                Focus(f, "gv_3", "AC_DATE", "20261020");
                var gv3 = TestEnv.Field<GridView>(f, "gv_3");
                gv3.SetFocusedRowCellValue("AMT", 88000);
                Assert.Equal(new[] { "수정 완료 !!" }, Run(() => { gv3.FocusedColumn = gv3.Columns["AMT"]; TestEnv.Call(f, "gv_3_KeyDown", gv3, new KeyEventArgs(Keys.Enter)); }));
                Assert.Equal(88000m, Convert.ToDecimal(Db("SELECT AMT FROM TAXCAL WHERE TAX_NO = '1001' AND AC_DATE = '20261020'").Rows[0][0]));

                Focus(f, "gv_3", "AC_DATE", "20261020");
                gv3.SetFocusedRowCellValue("CHK_YN", true);
                Assert.Equal(new[] { "* 1 건을 삭제하시겠습니까 ?", "삭제 완료 !!" }, Click(f, "btn_Proc_Click"));
                Assert.Empty(Db("SELECT 1 FROM TAXCAL WHERE TAX_NO = '1001' AND AC_DATE = '20261020'").Rows);
            }
            finally
            {
                Exec("DELETE FROM TAXCAL WHERE TAX_NO = '1001' AND AC_DATE = '20261020'");
                f.Close();
            }
        }


        [Fact]
        public void P612ListsTheSlipLinesInDetailAndOneRowADayByDay()
        {
            var got = new List<string>();
            foreach (var mode in new[] { 1, 2 })
            {
                var f = Open("P612");
                TestEnv.Field<RadioGroup>(f, "rdo_ExecGb").SelectedIndex = mode;
                TestEnv.Field<CheckEdit>(f, "chk_Misu0Ex").Checked = true;
                Date(f, "txt_SublDate1", "20261001");
                Date(f, "txt_SublDate2", "20261031");
                TestEnv.Field<TextEdit>(f, "txt_MetaxNo").Text = "100601";
                Click(f, "btn_Search_Click");
                got.Add(string.Join(" / ", Grid(f, "gc_1").Rows.Cast<DataRow>().Select(r => r["GID"] + ":" + r["BK_NM"] + ":" + r["JG_AMT"])));
                f.Close();
            }
            Assert.Equal("-1:전일잔고(100601 - 반디서림 본점):200000 / 0:봄날의 산책:395000 / 0:별빛 그림책:500000 / 0:현금 수금:400000 / "
                + "0:현금 수금:370000 / 4:2026년 10월 계: / 6:합 계:", got[0]);
            Assert.Equal("-1:전일잔고(100601 - 반디서림 본점):200000 / 0:[일  계]:500000 / 0:[일  계]:400000 / 0:[일  계]:370000 / "
                + "1:2026년 10월 계: / 3:합 계:", got[1]);
        }

        [Fact]
        public void P611ListsCollectionsOrAdjustmentsAndExportsThem()
        {
            var f = Open("P611");
            var file = Path.Combine(Path.GetTempPath(), "p611_" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                Run(() => TestEnv.Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPageIndex = 1);
                Date(f, "txt_JpDate1", "20260901");
                Date(f, "txt_JpDate2", "20261031");
                var gubun = TestEnv.Field<RadioGroup>(f, "rdo_Gubun2");
                gubun.SelectedIndex = 1;
                Click(f, "btn_Search_Click");
                Assert.Equal("20261010:100601:현금수금 20261012:100602:현금수금",
                    string.Join(" ", Grid(f, "gc_2").Rows.Cast<DataRow>().Select(r => r["JP_DATE"] + ":" + r["METAX_NO"] + ":" + r["JP_ACCTNM"])));
                gubun.SelectedIndex = 2;
                Click(f, "btn_Search_Click");
                Assert.Equal("20260901:200000", string.Join(" ", Grid(f, "gc_2").Rows.Cast<DataRow>().Select(r => r["JP_DATE"] + ":" + r["JP_AMT"])));

                Click(f, "btn_Excel_Click", file: file);
                using (var fs = File.OpenRead(file))
                {
                    var sheet = new XSSFWorkbook(fs).GetSheetAt(0);
                    var cells = Enumerable.Range(0, sheet.LastRowNum + 1).Select(sheet.GetRow).Where(r => r != null)
                        .SelectMany(r => r.Cells.Select(c => c.ToString())).ToList();
                    Assert.Contains("기초잔액", cells);
                }
            }
            finally
            {
                File.Delete(file);
                f.Close();
            }
        }

        [Fact]
        public void P616OpensTheAccountCodeScreenAsADialog()
        {
            var f = Open("P616");
            string opened = null;
            Run(() => TestEnv.Click(f, "btn_ioAcct_Click"), modal: m => opened = m.GetType().FullName);
            Assert.Equal("DorviRen.Forms.P0.P018", opened);
            var accounts = (System.Collections.IList)TestEnv.Field<LookUpEdit>(f, "lue_IoAcct").Properties.DataSource;
            Assert.Equal(2, accounts.Count);
            f.Close();
        }
    }
}
