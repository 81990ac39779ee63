using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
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
    /// The P4 inquiries (stock, sales and receivables) on the demo movements of db/cust/demo/50_P4.sql
    /// (June 2025, June 2024): each screen opened as Home opens it, searched through its buttons, exported
    /// and printed, and the checks it makes on its input.
    /// </summary>
    public class P4Tests
    {
        static P4Tests() { TestEnv.Init(); }

        const BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>Creates the screen as Home.CreateForm does and shows it (its Load handler runs).</summary>
        static XtraForm Open(string pgmId)
        {
            TestEnv.Login();
            var form = (XtraForm)Activator.CreateInstance(Type.GetType("DorviRen.Forms.P4." + pgmId + ", DorviRen"));
            Run(() => form.Show());
            return form;
        }

        /// <summary>
        /// Runs a handler and the work it queues (BeginInvoke), answering message boxes with OK, a save dialog
        /// with <paramref name="saveAs"/>, and closing a print preview; returns the message texts and the
        /// previews' document texts.
        /// </summary>
        static List<string> Run(Action action, string saveAs = null)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible) continue;
                    if (AnswerFileDialog(f, saveAs)) continue;
                    var box = f.Controls.OfType<TextBox>().FirstOrDefault();
                    texts.Add(f.GetType().GetField("msgbox_text", All)?.GetValue(f) as string ?? (box != null ? f.Text + "\n" + box.Text : f.Text));
                    f.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            try { action(); Pump(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        static List<string> Click(object form, string handler, string saveAs = null) => Run(() => TestEnv.Click(form, handler), saveAs);

        static void Key(object form, string control, Keys key) =>
            Run(() => typeof(Control).GetMethod("OnKeyDown", All).Invoke(TestEnv.Field<Control>(form, control), new object[] { new KeyEventArgs(key) }));

        static decimal N(DataRow row, string column) => row[column] == DBNull.Value ? 0 : Convert.ToDecimal(row[column]);

        /// <summary>The first sheet of an exported workbook, one string per row (cells joined by '|').</summary>
        static List<string> Sheet(string path)
        {
            using (var fs = File.OpenRead(path))
            {
                var sheet = new XSSFWorkbook(fs).GetSheetAt(0);
                var rows = new List<string>();
                for (int i = 0; i <= sheet.LastRowNum; i++)
                {
                    var r = sheet.GetRow(i);
                    rows.Add(r == null ? "" : string.Join("|", r.Cells.Select(c => c.ToString())));
                }
                return rows;
            }
        }

        [Fact]
        public void EveryP4ScreenOpensFromItsMenuRow()
        {
            TestEnv.Login();
            var ids = Manager.DB.SelectQryDataTable("SELECT A.PGM_ID FROM PGMWRT A, CTROLE B WHERE B.MENU_ID = A.MENU_ID AND B.MENU_CD = 'PUB' AND B.TAX_NO = '" + TestEnv.TaxNo + "' AND A.PGM_CLASS = 3 AND A.PGM_ID LIKE 'P4%' ORDER BY A.PGM_SEQ", out _)
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
            Assert.Equal(17, ids.Count);
            using (var home = new Home())
            {
                Run(() => home.Show());
                foreach (var id in ids)
                {
                    Run(() => TestEnv.Call(home, "CreateForm", id, id, id));
                    var form = Application.OpenForms.Cast<Form>().SingleOrDefault(f => f.Name == id);
                    Assert.True(form != null, id + " did not open");
                    form.Close();
                }
            }
        }

        [Fact]
        public void P411StockNowAndAsOfADateAndExport()
        {
            var f = Open("P411");
            Click(f, "btn_Search_Click");
            var b1 = Row(Grid(f, "gc_1"), "BK_CD", "B4001");
            Assert.Equal(new decimal[] { 50, 400, 30 }, new[] { N(b1, "BK_QTY00"), N(b1, "BK_QTY10"), N(b1, "BK_QTY20") });

            TestEnv.Field<RadioGroup>(f, "rb_Gb").SelectedIndex = 1;
            Date(f, "txt_SublDate", "20250915");
            Click(f, "btn_Search_Click");
            b1 = Row(Grid(f, "gc_1"), "BK_CD", "B4001");
            // before the return of 20 (20th) and the transfer of 10 from return to good stock (26th)
            Assert.Equal(new decimal[] { 50, 390, 20 }, new[] { N(b1, "BK_QTY00"), N(b1, "BK_QTY10"), N(b1, "BK_QTY20") });

            var xlsx = TempXlsx("P411");
            Click(f, "btn_Excel_Click", xlsx);
            Assert.Contains(Sheet(xlsx), r => r.Contains("사계절 수첩") && r.Contains("390"));

            TestEnv.Field<DateEdit>(f, "txt_SublDate").EditValue = null;
            Assert.Equal(new[] { "* 기준일자를 입력하세요 !!" }, Click(f, "btn_Search_Click"));
            f.Close();
        }

        [Fact]
        public void P411FindsABookByItsTitleTypedWithASpace()
        {
            var f = Open("P411");
            TestEnv.Field<TextEdit>(f, "txt_BkNm").Text = "사계절 수첩";
            Click(f, "btn_Search_Click");
            Assert.Equal("B4001", Grid(f, "gc_1").Rows.Cast<DataRow>().Single()["BK_CD"]);
            f.Close();
        }

        [Fact]
        public void P411LimeShowsStockAndReturnWaitingStock()
        {
            Manager.DB.ExecuteQry("UPDATE BKSBJG SET DEGI_SQTY = 4, DEGI_ZQTY = 1 WHERE TAX_NO = '1001' AND BK_CD = 'B4002' AND JG_GB = '20'", out _);
            try
            {
                var f = Open("P411_LIME");
                TestEnv.Field<RadioGroup>(f, "rb_Gb").SelectedIndex = 0;
                Click(f, "btn_Search_Click");
                var b2 = Row(Grid(f, "gc_1"), "BK_CD", "B4002");
                Assert.Equal(new decimal[] { 120, 4, 1 }, new[] { N(b2, "BK_QTY10"), N(b2, "DEGI_SQTY"), N(b2, "DEGI_ZQTY") });
                TestEnv.Field<RadioGroup>(f, "rb_Gb").SelectedIndex = 1;
                Date(f, "txt_SublDate", "20250902");
                Click(f, "btn_Search_Click");
                b2 = Row(Grid(f, "gc_1"), "BK_CD", "B4002");
                // carried into September (BOOKMM); the receipt of 100 comes on the 3rd
                Assert.Equal(new decimal[] { 28, 4, 1 }, new[] { N(b2, "BK_QTY10"), N(b2, "DEGI_SQTY"), N(b2, "DEGI_ZQTY") });
                TestEnv.Field<DateEdit>(f, "txt_SublDate").EditValue = null;
                Assert.Equal(new[] { "* 기준일자를 입력하세요 !!" }, Click(f, "btn_Search_Click"));
                f.Close();
            }
            finally { Manager.DB.ExecuteQry("UPDATE BKSBJG SET DEGI_SQTY = NULL, DEGI_ZQTY = NULL WHERE TAX_NO = '1001' AND BK_CD = 'B4002' AND JG_GB = '20'", out _); }
        }

        [Fact]
        public void P412PeriodLedgerAndDatesRequired()
        {
            var f = Open("P412");
            Date(f, "txt_SublDate1", "20250901");
            Date(f, "txt_SublDate2", "20250930");
            Click(f, "btn_Search_Click");
            Assert.Contains(Grid(f, "gc_1").Rows.Cast<DataRow>(), r => r["BK_CD"].ToString() == "B4001");
            TestEnv.Field<DateEdit>(f, "txt_SublDate1").EditValue = null;
            Assert.NotEmpty(Click(f, "btn_Search_Click"));
            f.Close();
        }

        [Fact]
        public void P413BookLedgerFromThePickerAndItsChecks()
        {
            var f = Open("P413");
            Assert.Equal(new[] { "* 도서를 입력하세요 !!" }, Click(f, "btn_Search_Click"));
            Date(f, "txt_SublDate1", "20250901");
            Date(f, "txt_SublDate2", "20250930");
            TestEnv.Field<LookUpEdit>(f, "lue_JgGb").EditValue = "10";
            TestEnv.Field<TextEdit>(f, "txt_BkNm").Text = "사계절";
            Key(f, "txt_BkNm", Keys.Enter);
            Assert.Equal("B4001", TestEnv.Field<TextEdit>(f, "txt_BkCd").Text);
            var rows = TestEnv.Field<GridView>(f, "gv_1");
            Func<List<string>> lines = () => Enumerable.Range(0, rows.RowCount).Select(i => rows.GetRowCellValue(i, "SUBL_NM") + ":" + rows.GetRowCellValue(i, "IW_QTY") + "+" + rows.GetRowCellValue(i, "UP_QTY") + "-" + rows.GetRowCellValue(i, "DOWN_QTY") + "=" + rows.GetRowCellValue(i, "JG_QTY")).ToList();
            var all = lines();
            Assert.StartsWith("전기재고:200+", all.First());
            Assert.EndsWith("=400", all.Last());
            Assert.Contains(all, l => l.StartsWith("이동입고:"));

            TestEnv.Field<CheckEdit>(f, "chkExcMove").Checked = true;
            Click(f, "btn_Search_Click");
            Assert.DoesNotContain(lines(), l => l.StartsWith("이동입고:"));
            f.Close();
        }

        [Fact]
        public void P413TakesBackACancelledHeadOfficeDisposalAsAReceipt()
        {
            Manager.DB.ExecuteQry("INSERT INTO JGSUBL (TAX_NO, SUBL_DATE, SUBL_NO, SUBL_SEQ, SUBL_GB, BK_CD, JG_GB, LOC_CD, B_QTY, OUT_DANGA) VALUES ('1001', '20250910', 491, 1, '71', 'B4001', '00', 'P040101', -5, 10000)", out _);
            try
            {
                var f = Open("P413");
                Date(f, "txt_SublDate1", "20250901");
                Date(f, "txt_SublDate2", "20250930");
                TestEnv.Field<LookUpEdit>(f, "lue_JgGb").EditValue = "00";
                TestEnv.Field<TextEdit>(f, "txt_BkNm").Text = "사계절";
                Key(f, "txt_BkNm", Keys.Enter);
                var rows = TestEnv.Field<GridView>(f, "gv_1");
                int disposal = Enumerable.Range(0, rows.RowCount).Single(i => rows.GetRowCellValue(i, "SUBL_NM").ToString() == "폐기");
                Assert.Equal("5-0", rows.GetRowCellValue(disposal, "UP_QTY") + "-" + rows.GetRowCellValue(disposal, "DOWN_QTY"));
                Assert.Equal(N(Db("SELECT F_JGCHKPUB('20250930', '00', 'B4001', '1001') Q FROM DUAL").Rows[0], "Q"), Convert.ToDecimal(rows.GetRowCellValue(rows.RowCount - 1, "JG_QTY")));
                f.Close();
            }
            finally { Manager.DB.ExecuteQry("DELETE FROM JGSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250910' AND SUBL_NO = 491", out _); }
        }

        [Fact]
        public void P415UnshippedBooksSearchOnEnterInTheLastDate()
        {
            var f = Open("P415");
            Date(f, "txt_IpgoDate1", "20250901");
            Date(f, "txt_IpgoDate2", "20250930");
            Date(f, "txt_SublDate1", "20250911");
            Date(f, "txt_SublDate2", "20250930");
            Key(f, "txt_SublDate2", Keys.Enter);
            var found = Grid(f, "gc_1").Rows.Cast<DataRow>().Select(r => r["BK_CD"].ToString()).ToList();
            Assert.Contains("B4002", found);
            Assert.DoesNotContain("B4001", found);

            TestEnv.Field<RadioGroup>(f, "rdo_Gb").SelectedIndex = 2;
            TestEnv.Field<TextEdit>(f, "txt_Qty").EditValue = "20";
            Click(f, "btn_Search_Click");
            Assert.Equal(10m, N(Row(Grid(f, "gc_1"), "BK_CD", "B4001"), "B_QTY"));

            TestEnv.Field<DateEdit>(f, "txt_IpgoDate2").EditValue = null;
            Assert.Equal(new[] { "* 입고기간을 입력하세요 !!" }, Click(f, "btn_Search_Click"));
            f.Close();
        }

        [Fact]
        public void P416DailyMovementPrintsAndExports()
        {
            var f = Open("P416");
            Assert.Equal(new[] { "출력할 데이터 없음" }, Click(f, "btn_Print_Click"));
            Date(f, "txt_SublDate1", "20250901");
            Date(f, "txt_SublDate2", "20250930");
            TestEnv.Field<TextEdit>(f, "txt_BkNm").Text = "사계절";
            Key(f, "txt_BkNm", Keys.Enter);
            Click(f, "btn_Search_Click");
            var dt = Grid(f, "gc_1");
            Assert.NotEmpty(dt.Rows);
            var printed = Click(f, "btn_Print_Click");
            Assert.Contains("일자별수불정보", printed.Single());
            var xlsx = TempXlsx("P416");
            Click(f, "btn_Excel_Click", xlsx);
            Assert.True(Sheet(xlsx).Count > dt.Rows.Count);
            f.Close();
        }

        [Fact]
        public void P417MonthlySalesByBookAndByStore()
        {
            var f = Open("P417");
            TestEnv.Field<DateEdit>(f, "txtSublYy").EditValue = new DateTime(2025, 1, 1);
            Click(f, "btn_Search_Click");
            var b1 = Row(Grid(f, "gc_1"), "BK_CD", "B4001");
            Assert.Equal(new decimal[] { 110, 20, 90 }, new[] { N(b1, "N73"), N(b1, "N75"), N(b1, "N77") });

            TestEnv.Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPageIndex = 1;
            Click(f, "btn_Search_Click");
            Assert.Equal(650000m - 130000m, N(Row(Grid(f, "gc_2"), "METAX_NO", "400001"), "N78"));
            var xlsx = TempXlsx("P417");
            Click(f, "btn_Excel_Click", xlsx);
            Assert.Contains(Sheet(xlsx), r => r.Contains("도르비렌 북카페"));

            TestEnv.Field<DateEdit>(f, "txtSublYy").EditValue = null;
            Assert.Equal(new[] { "* 일자를 입력하세요 !!" }, Click(f, "btn_Search_Click"));
            f.Close();
        }

        [Fact]
        public void P418PeriodSummaryCarriesStockIntoThePeriod()
        {
            var f = Open("P418");
            Date(f, "txt_SublDate1", "20250901");
            Date(f, "txt_SublDate2", "20250930");
            Click(f, "btn_Search_Click");
            var b1 = Row(Grid(f, "gc_1"), "BK_CD", "B4001");
            Assert.Equal(new decimal[] { 200, 300, 10, 100, 10, 400 },
                new[] { N(b1, "J_IW_QTY"), N(b1, "J_MEIP_QTY"), N(b1, "J_MOVE_QTY31"), N(b1, "J_CHUL_QTY"), N(b1, "J_CHUL05_QTY"), N(b1, "J_JG_QTY") });
            Assert.Equal(new decimal[] { 20, 20, 10, 30 }, new[] { N(b1, "B_IW_QTY"), N(b1, "B_BAN_QTY"), N(b1, "B_MOVE_QTY31"), N(b1, "B_JG_QTY") });
            var b2 = Row(Grid(f, "gc_1"), "BK_CD", "B4002");
            Assert.Equal(new decimal[] { 28, 5, -3, 120 }, new[] { N(b2, "J_IW_QTY"), N(b2, "J_SUBL_QTY71"), N(b2, "J_SUBL_QTY72"), N(b2, "J_JG_QTY") });

            TestEnv.Field<DateEdit>(f, "txt_SublDate2").EditValue = null;
            Assert.Equal(new[] { "* 기준일자를 입력하세요 !!" }, Click(f, "btn_Search_Click"));
            f.Close();
        }

        [Fact]
        public void P418OpensOctober2026WithTheStockSeptemberClosedWith()
        {
            var f = Open("P418");
            Date(f, "txt_SublDate1", "20261001");
            Date(f, "txt_SublDate2", "20261031");
            Click(f, "btn_Search_Click");
            var closed = Db("SELECT BK_CD, JG_GB, JG_QTY FROM BOOKMM WHERE TAX_NO = '1001' AND SUBL_YYMM = '202609'").Rows.Cast<DataRow>().ToList();
            Assert.Contains(closed, r => r["BK_CD"].ToString() == "B0001");
            foreach (var r in closed)
            {
                string col = r["JG_GB"].ToString() == "00" ? "Z_IW_QTY" : r["JG_GB"].ToString() == "10" ? "J_IW_QTY" : "B_IW_QTY";
                decimal opening = N(Row(Grid(f, "gc_1"), "BK_CD", r["BK_CD"].ToString()), col);
                Assert.Equal(r["BK_CD"] + " " + col + " " + N(r, "JG_QTY"), r["BK_CD"] + " " + col + " " + opening);
                Assert.True(opening >= 0, r["BK_CD"] + " " + col + " " + opening);
            }
            f.Close();
        }

        [Fact]
        public void P418LeavesAHeadOfficeReturnToTheSupplierOutOfReturnStock()
        {
            var f = Open("P418");
            Date(f, "txt_SublDate1", "20250701");
            Date(f, "txt_SublDate2", "20250731");
            Click(f, "btn_Search_Click");
            var b1 = Row(Grid(f, "gc_1"), "BK_CD", "B0001");
            Assert.Equal(new decimal[] { 100, 0, 100 }, new[] { N(b1, "B_IW_QTY"), N(b1, "B_BACK_QTY"), N(b1, "B_JG_QTY") });
            f.Close();
        }

        [Fact]
        public void P418SecondTabSearchesOnEnterInTheLastDate()
        {
            var f = Open("P418");
            TestEnv.Field<DevExpress.XtraLayout.TabbedControlGroup>(f, "tabbedControlGroup1").SelectedTabPageIndex = 1;
            Date(f, "txt_SublDate1", "20250901");
            Date(f, "txt_SublDate2", "20250930");
            Key(f, "txt_SublDate2", Keys.Enter);
            Assert.Equal(430m, N(Row(Grid(f, "gc_2"), "BK_CD", "B4001"), "J_JG_QTY"));
            f.Close();
        }

        [Fact]
        public void P418LimeSearchesOneGrid()
        {
            var f = Open("P418_LIME");
            Date(f, "txt_SublDate1", "20250901");
            Date(f, "txt_SublDate2", "20250930");
            Click(f, "btn_Search_Click");
            var b2 = Row(Grid(f, "gc_1"), "BK_CD", "B4002");
            Assert.Equal(new decimal[] { 28, 120 }, new[] { N(b2, "J_IW_QTY"), N(b2, "J_JG_QTY") });
            TestEnv.Field<DateEdit>(f, "txt_SublDate1").EditValue = null;
            Assert.Equal(new[] { "* 기준일자를 입력하세요 !!" }, Click(f, "btn_Search_Click"));
            f.Close();
        }

        [Fact]
        public void P421StoreSummaryDrillsDownAndPrints()
        {
            var f = Open("P421");
            Date(f, "txt_SublDate1", "20250901");
            Date(f, "txt_SublDate2", "20250930");
            Click(f, "btn_Search_Click");
            var dt = Grid(f, "gc_1");
            var s1 = Row(dt, "METAX_NO", "400001");
            Assert.Equal(new decimal[] { 454000, 650000, 130000, 400000, 5000, 579000 },
                new[] { N(s1, "IWMISU_AMT"), N(s1, "ME_AMT"), N(s1, "BAN_AMT"), N(s1, "SU_AMT"), N(s1, "CHA_AMT"), N(s1, "MISU_AMT") });
            Assert.Equal(10m, N(Row(dt, "METAX_NO", "400002"), "ME_QTY05"));

            var gv = TestEnv.Field<GridView>(f, "gv_1");
            Run(() => gv.FocusedRowHandle = Enumerable.Range(0, gv.RowCount).First(i => gv.GetRowCellValue(i, "METAX_NO").ToString() == "400001"));
            var book = Row(Grid(f, "gc_13"), "BK_CD", "B4001");
            Assert.Equal(new decimal[] { 100, 20 }, new[] { N(book, "ME_QTY"), N(book, "BAN_QTY") });

            var printed = Click(f, "btn_Print_Click");
            Assert.Contains("서점별집계", printed.Single());
            Assert.Contains("도르비렌 북카페", printed.Single());
            TestEnv.Field<DateEdit>(f, "txt_SublDate2").EditValue = null;
            Assert.Equal(new[] { "조회일자를 입력하세요 !!" }, Click(f, "btn_Search_Click"));
            f.Close();
        }

        [Fact]
        public void P423SalesByRepAndByRegion()
        {
            var f = Open("P423");
            Date(f, "txtSublDate1", "20250901");
            Date(f, "txtSublDate2", "20250930");
            Click(f, "btn_Search_Click");
            var reps = Grid(f, "tab1_gc_1");
            var gv = TestEnv.Field<GridView>(f, "tab1_gv_1");
            Run(() => gv.FocusedRowHandle = Enumerable.Range(0, gv.RowCount).First(i => gv.GetRowCellValue(i, "SALES_NO").ToString() == "0001"));
            var s1 = Row(Grid(f, "tab1_gc_2"), "METAX_NO", "400001");
            Assert.Equal(new decimal[] { 650000, 130000, 400000 }, new[] { N(s1, "B_AMT"), N(s1, "BAN_AMT"), N(s1, "SU_AMT") });

            TestEnv.Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPageIndex = 1;
            Assert.Empty(Click(f, "btn_Search_Click"));
            Assert.Equal(reps.Rows.Cast<DataRow>().Sum(r => N(r, "B_AMT")), Grid(f, "tab2_gc_1").Rows.Cast<DataRow>().Sum(r => N(r, "B_AMT")));

            TestEnv.Field<DateEdit>(f, "txtSublDate1").EditValue = null;
            Assert.NotEmpty(Click(f, "btn_Search_Click"));
            f.Close();
        }

        [Fact]
        public void P425MonthlyOverview()
        {
            var f = Open("P425");
            TestEnv.Field<RadioGroup>(f, "rdo_Term").SelectedIndex = 1;
            Date(f, "txt_SublDate1", "20250901");
            Date(f, "txt_SublDate2", "20250930");
            Click(f, "btn_Search_Click");
            var m = Grid(f, "gc_1").Rows.Cast<DataRow>().Single();
            Assert.Equal(new decimal[] { 300, 100, 100, 10, 20, 400000, 5 },
                new[] { N(m, "IPGO_QTY"), N(m, "IPGO_QTY2"), N(m, "ME_QTY"), N(m, "ME_QTY05"), N(m, "BAN_QTY"), N(m, "SU_AMT"), N(m, "DUE_QTY") });
            TestEnv.Field<DateEdit>(f, "txt_SublDate1").EditValue = null;
            Assert.Equal(new[] { "* 기준일자를 입력하세요 !!" }, Click(f, "btn_Search_Click"));
            f.Close();
        }

        [Fact]
        public void P426CalendarDayLoadsTheDaysLists()
        {
            var f = Open("P426");
            TestEnv.Field<TextEdit>(f, "txt_year").Text = "2025";
            TestEnv.Field<TextEdit>(f, "txt_month").Text = "09";
            Key(f, "txt_month", Keys.Enter);
            var cal = TestEnv.Field<DevExpress.XtraEditors.Controls.CalendarControl>(f, "calendarControl1");
            var day = new DateTime(2025, 9, 10);
            Point at = Enumerable.Range(0, cal.Width / 4).SelectMany(x => Enumerable.Range(0, cal.Height / 4).Select(y => new Point(x * 4, y * 4)))
                .First(p => cal.GetHitInfo(p).Cell?.Date == day);
            Action click = () => typeof(Control).GetMethod("OnMouseUp", All).Invoke(cal, new object[] { new MouseEventArgs(MouseButtons.Left, 1, at.X, at.Y, 0) });
            Run(click);
            Assert.Equal(650000m, Convert.ToDecimal(TestEnv.Field<TextEdit>(f, "txtBAmt").EditValue));

            TestEnv.Field<TextEdit>(f, "txt_year").Text = "";
            Assert.Equal(new[] { "* 일자를 입력하세요 !!" }, Run(click));
            f.Close();
        }

        [Fact]
        public void P426DayWithOnlyACollectionListsIt()
        {
            var f = Open("P426");
            TestEnv.Field<TextEdit>(f, "txt_year").Text = "2025";
            TestEnv.Field<TextEdit>(f, "txt_month").Text = "09";
            Key(f, "txt_month", Keys.Enter);
            var cal = TestEnv.Field<DevExpress.XtraEditors.Controls.CalendarControl>(f, "calendarControl1");
            Point at = Enumerable.Range(0, cal.Width / 4).SelectMany(x => Enumerable.Range(0, cal.Height / 4).Select(y => new Point(x * 4, y * 4)))
                .First(p => cal.GetHitInfo(p).Cell?.Date == new DateTime(2025, 9, 30));
            Run(() => typeof(Control).GetMethod("OnMouseUp", All).Invoke(cal, new object[] { new MouseEventArgs(MouseButtons.Left, 1, at.X, at.Y, 0) }));
            Assert.Equal("", TestEnv.Field<TextEdit>(f, "txtBAmt").Text);
            Assert.Equal(400000m, N(Row(Grid(f, "gc_5"), "METAX_NO", "400001"), "JP_AMT"));
            f.Close();
        }

        [Fact]
        public void P426MonthButtonsStepAndLeaveATypedMistakeAlone()
        {
            var f = Open("P426");
            var year = TestEnv.Field<TextEdit>(f, "txt_year");
            var month = TestEnv.Field<TextEdit>(f, "txt_month");
            year.Text = "2025";
            month.Text = "13";
            Click(f, "btn_prevMonth_Click");
            Click(f, "btn_nextMonth_Click");
            Assert.Equal("2025-13", year.Text + "-" + month.Text);
            year.Text = "12345";
            month.Text = "09";
            Key(f, "txt_month", Keys.Enter);
            year.Text = "2025";
            Click(f, "btn_nextMonth_Click");
            Assert.Equal("2025-10", year.Text + "-" + month.Text);
            f.Close();
        }

        [Fact]
        public void P427BestSellersByStoreAndByBook()
        {
            var f = Open("P427");
            Date(f, "txtSublDate1", "20250901");
            Date(f, "txtSublDate2", "20250930");
            Click(f, "btn_Search_Click");
            var stores = Grid(f, "gc_1");
            Assert.True(N(Row(stores, "METAX_NO", "400001"), "RNK") < N(Row(stores, "METAX_NO", "400002"), "RNK"));
            TestEnv.Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPageIndex = 1;
            Click(f, "btn_Search_Click");
            Assert.Equal(80m, N(Row(Grid(f, "gc_2"), "BK_CD", "B4001"), "QTY"));
            TestEnv.Field<DateEdit>(f, "txtSublDate2").EditValue = null;
            Assert.Equal(new[] { "* 일자를 입력하세요 !!" }, Click(f, "btn_Search_Click"));
            f.Close();
        }

        [Fact]
        public void P432CollectionsComparedWithLastYear()
        {
            var f = Open("P432");
            Date(f, "txt_SublDate1", "20250901");
            Date(f, "txt_SublDate2", "20250930");
            Click(f, "btn_Search_Click");
            var s1 = Row(Grid(f, "gc_1"), "METAX_NO", "400001");
            Assert.Equal(new decimal[] { 454000, 579000 }, new[] { N(s1, "JP_AMT3"), N(s1, "JP_AMT4") });
            TestEnv.Field<DateEdit>(f, "txt_SublDate1").EditValue = null;
            Assert.Equal(new[] { "* 기준일자를 입력하세요 !!" }, Click(f, "btn_Search_Click"));
            f.Close();
        }

        [Fact]
        public void P432FooterRateCountsAStoreOverTwoBillion()
        {
            Manager.DB.ExecuteQry("INSERT INTO JPDATE (TAX_NO, JP_DATE, SUBL_NO, METAX_NO, JP_ACCT, JP_AMT, JP_QTY) VALUES ('1001', '20250915', 491, '400002', '1300', 2400000000, 1000)", out _);
            try
            {
                var f = Open("P432");
                Date(f, "txt_SublDate1", "20250901");
                Date(f, "txt_SublDate2", "20250930");
                Click(f, "btn_Search_Click");
                var rows = Grid(f, "gc_1").Rows.Cast<DataRow>();
                decimal now = rows.Sum(r => N(r, "JP_AMT4")), before = rows.Sum(r => N(r, "AVG_AMT"));
                Assert.True(now > int.MaxValue);
                Assert.Equal(Math.Round((double)((now - before) / before * 100), 2), Convert.ToDouble(TestEnv.Field<GridView>(f, "gv_1").Columns["UP_RATE"].SummaryItem.SummaryValue));
                f.Close();
            }
            finally { Manager.DB.ExecuteQry("DELETE FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20250915' AND SUBL_NO = 491 AND METAX_NO = '400002'", out _); }
        }

        [Fact]
        public void P433YearOnYearWithFooterCollectionRates()
        {
            var f = Open("P433");
            Date(f, "txt_SublDate1", "20250901");
            Date(f, "txt_SublDate2", "20250930");
            Click(f, "btn_Search_Click");
            var dt = Grid(f, "gc_1");
            var s1 = Row(dt, "METAX_NO", "400001");
            Assert.Equal(new decimal[] { 754000, 300000, 650000, 400000 }, new[] { N(s1, "CHUL_AMT1"), N(s1, "SU_AMT1"), N(s1, "CHUL_AMT2"), N(s1, "SU_AMT2") });
            var gv = TestEnv.Field<GridView>(f, "gv_1");
            Func<string, string, double> rate = (su, chul) => Math.Round((double)(dt.Rows.Cast<DataRow>().Sum(r => N(r, su)) / dt.Rows.Cast<DataRow>().Sum(r => N(r, chul)) * 100), 2);
            Assert.Equal(rate("SU_AMT1", "CHUL_AMT1"), Convert.ToDouble(gv.Columns["SU_RATE1"].SummaryItem.SummaryValue));
            Assert.Equal(rate("SU_AMT2", "CHUL_AMT2"), Convert.ToDouble(gv.Columns["SU_RATE2"].SummaryItem.SummaryValue));

            TestEnv.Field<DateEdit>(f, "txt_SublDate2").EditValue = null;
            Assert.NotEmpty(Click(f, "btn_Search_Click"));
            f.Close();
        }

        [Fact]
        public void P433FooterRateCountsAStoreShippedOverTwoBillion()
        {
            Manager.DB.ExecuteQry("INSERT INTO JPDATE (TAX_NO, JP_DATE, SUBL_NO, METAX_NO, JP_ACCT, JP_AMT, JP_QTY) VALUES ('1001', '20250915', 491, '400002', '1300', 2400000000, 1000)", out _);
            try
            {
                var f = Open("P433");
                Date(f, "txt_SublDate1", "20250901");
                Date(f, "txt_SublDate2", "20250930");
                Click(f, "btn_Search_Click");
                var rows = Grid(f, "gc_1").Rows.Cast<DataRow>();
                double rate = Math.Round((double)(rows.Sum(r => N(r, "SU_AMT2")) / rows.Sum(r => N(r, "CHUL_AMT2")) * 100), 2);
                Assert.Equal(rate, Convert.ToDouble(TestEnv.Field<GridView>(f, "gv_1").Columns["SU_RATE2"].SummaryItem.SummaryValue));
                f.Close();
            }
            finally { Manager.DB.ExecuteQry("DELETE FROM JPDATE WHERE TAX_NO = '1001' AND JP_DATE = '20250915' AND SUBL_NO = 491 AND METAX_NO = '400002'", out _); }
        }

        [Fact]
        public void P434RanksBothYearsAndExportsTheEnteredGrid()
        {
            var f = Open("P434");
            Date(f, "txt_SublDate1", "20250901");
            Date(f, "txt_SublDate2", "20250930");
            TestEnv.Field<TextEdit>(f, "txt_Rank").Text = "100";
            Click(f, "btn_Search_Click");
            Assert.Contains(Grid(f, "gc_1").Rows.Cast<DataRow>(), r => r["BK_CD"].ToString() == "B4002");
            Assert.DoesNotContain(Grid(f, "gc_2").Rows.Cast<DataRow>(), r => r["BK_CD"].ToString() == "B4002");

            Run(() => typeof(Control).GetMethod("OnEnter", All).Invoke(TestEnv.Field<GridControl>(f, "gc_2"), new object[] { EventArgs.Empty }));
            var xlsx = TempXlsx("P434");
            Click(f, "btn_Excel_Click", xlsx);
            var sheet = string.Join("\n", Sheet(xlsx));
            Assert.Contains("사계절 수첩", sheet);
            Assert.DoesNotContain("겨울 편지", sheet);

            TestEnv.Field<TextEdit>(f, "txt_Rank").Text = "";
            Assert.Equal(new[] { "* 순위를 입력하세요 !!" }, Click(f, "btn_Search_Click"));
            f.Close();
        }
    }
}
