using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DorviRen.Tests
{
    /// <summary>P8 (the logistics agency's reports) on the demo rows of db/cust/demo/50_P8.sql (November 2024).</summary>
    public class P8Tests
    {
        static P8Tests() { TestEnv.Init(); }

        /// <summary>Logs in and opens the screen as Home does (by its program id), running its Load.</summary>
        internal static Form Open(string pgmId)
        {
            TestEnv.Login();
            var type = typeof(Home).Assembly.GetType("DorviRen.Forms." + pgmId.Substring(0, 2) + "." + pgmId);
            var form = (Form)Activator.CreateInstance(type);
            form.Show();
            Pump();
            return form;
        }

        /// <summary>Runs the posted messages (the searches run from BeginInvoke).</summary>
        internal static void Pump()
        {
            for (int i = 0; i < 15; i++) { Application.DoEvents(); Thread.Sleep(10); }
        }

        internal static void Dates(Form f, string stt, string end, string sttName = "txt_sttDate", string endName = "txt_endDate")
        {
            TestEnv.Field<DateEdit>(f, sttName).DateTime = DateTime.ParseExact(stt, "yyyyMMdd", null);
            if (end != null) TestEnv.Field<DateEdit>(f, endName).DateTime = DateTime.ParseExact(end, "yyyyMMdd", null);
        }

        /// <summary>Clicks search, lets the posted query run and returns the grid's table (messages answered OK).</summary>
        internal static DataTable Search(Form f, string grid, string handler = "btn_Search_Click")
        {
            var texts = TestEnv.Answering(DialogResult.OK, () => { TestEnv.Click(f, handler); Pump(); });
            Assert.Empty(texts);
            return (DataTable)TestEnv.Field<DevExpress.XtraGrid.GridControl>(f, grid).DataSource;
        }

        internal static DataTable Query(string sql)
        {
            var dt = Manager.DB.SelectQryDataTable(sql, out string msg);
            Assert.Equal("", msg);
            return dt;
        }

        internal static void Exec(string sql)
        {
            Manager.DB.ExecuteQry(sql, out string msg);
            Assert.Equal("", msg);
        }

        static DataRow Day(DataTable dt, string column, string date) => dt.Select(column + " = '" + date + "'").Single();

        /// <summary>The files in print/ (ReportPrintTool.Print writes print/*.txt beside the program).</summary>
        internal static string[] PrintFiles()
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print");
            return Directory.Exists(dir) ? Directory.GetFiles(dir) : new string[0];
        }

        /// <summary>The print files written since the list <paramref name="before"/> was taken.</summary>
        internal static string[] Printed(string[] before) => PrintFiles().Except(before).OrderBy(p => p).ToArray();

        static string PrtTime() => Manager.DB.SelectQryString("SELECT PRT_TIME FROM ASKAMT WHERE TAX_NO = '1001' AND MG_YYMM = '202411'", out _);

        /// <summary>Prints the bill of the first row with the given answer to the print dialog; returns the dialogs' texts.</summary>
        static System.Collections.Generic.List<string> PrintBill(Form f, DialogResult answer)
        {
            var gv = TestEnv.Field<GridView>(f, "gv_P811");
            gv.FocusedRowHandle = 0;
            return TestEnv.Answering(answer, () => TestEnv.Call(f, "repositoryItemButtonEdit1_ButtonClick", f, null));
        }

        [Fact]
        public void EveryP8AndP9ScreenOpensFromItsMenuRow()
        {
            TestEnv.Login();
            var ids = Query("SELECT A.PGM_ID FROM PGMWRT A, CTROLE B WHERE B.MENU_ID = A.MENU_ID AND B.MENU_CD = 'PUB' AND B.TAX_NO = '"
                            + TestEnv.TaxNo + "' AND A.PGM_CLASS = 3 AND (A.PGM_ID LIKE 'P8%' OR A.PGM_ID LIKE 'P9%') ORDER BY A.PGM_ID")
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
            Assert.Equal(11, ids.Count);
            using (var home = new Home())
            {
                TestEnv.Answering(DialogResult.OK, () => { home.Show(); Pump(); });
                foreach (var id in ids)
                {
                    var texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Call(home, "CreateForm", id, id, id));
                    Assert.True(texts.Count == 0, id + ": " + string.Join(" | ", texts));
                    var form = Application.OpenForms.Cast<Form>().SingleOrDefault(f => f.Name == id);
                    Assert.True(form != null && form.MdiParent == home, id + " did not open");
                    form.Close();
                }
            }
        }

        [Fact]
        public void P811_ListsTheVisibleBillsAndPrintsTheBillStampingIt()
        {
            Exec("UPDATE ASKAMT SET PRT_TIME = NULL WHERE TAX_NO = '1001'");
            using (var f = Open("P811"))
            {
                Dates(f, "20241001", "20241130");
                var dt = Search(f, "gc_P811");
                Assert.Equal(new[] { "2024-11" }, dt.Rows.Cast<DataRow>().Select(r => r["MG_YYMM"].ToString()));
                Assert.Equal(99000m, Convert.ToDecimal(dt.Rows[0]["REQ_AMT"]));

                // Cancel on the print dialog prints nothing and leaves the bill unstamped
                var since = PrintFiles();
                PrintBill(f, DialogResult.Cancel);
                Assert.Empty(Printed(since));
                Assert.Equal("", PrtTime());

                var texts = PrintBill(f, DialogResult.Yes);
                Assert.DoesNotContain(texts, t => t.Contains("오류"));
                var file = Printed(since).Single();
                Assert.Contains("RP811", Path.GetFileName(file));
                string text = File.ReadAllText(file);
                Assert.Contains("2024년11월     청   구   서", text);
                Assert.Contains("99,000", text);              // total billed
                Assert.Contains("청구금액은 매월 말일까지", text); // remark of the bill
                Assert.Matches("^20\\d{12}$", PrtTime());
            }
        }

        [Fact]
        public void P811_EachCustomerVariantPrintsItsOwnBill()
        {
            try
            {
                foreach (var v in new[] { "KOREA", "LIME", "IXSAVIK", "GALLELIO" })
                {
                    Exec("DELETE FROM GNCODE WHERE FLD_ID = 'smart_cd'");
                    Exec("INSERT INTO GNCODE (FLD_ID, FLD_CODE, FLD_NAME) VALUES ('smart_cd', '1', '" + v + "')");
                    using (var f = Open("P811"))
                    {
                        Dates(f, "20241101", "20241130");
                        Search(f, "gc_P811");
                        var since = PrintFiles();
                        var texts = PrintBill(f, DialogResult.Yes);
                        Assert.True(texts.Count == 1, v + ": " + string.Join(" | ", texts));
                        var file = Printed(since).Single();
                        Assert.EndsWith("_RP811_" + (v == "KOREA" ? "korea" : v) + ".txt", file);
                        Assert.Contains("99,000", File.ReadAllText(file));
                    }
                }
            }
            finally { Exec("DELETE FROM GNCODE WHERE FLD_ID = 'smart_cd'"); }
        }

        [Fact]
        public void P811_BillPrintsTheMonthsLastDayAndTheTotals()
        {
            using (var f = Open("P811"))
            {
                Dates(f, "20241101", "20241130");
                Search(f, "gc_P811");
                var since = PrintFiles();
                PrintBill(f, DialogResult.Yes);
                string text = File.ReadAllText(Printed(since).Single());
                Assert.Matches(@"작성일\s+2024년 11월 30일", text);
                Assert.Matches(@"출고비 합계\s+28,000", text);   // delivery 15,000 + direct 10,000 + handling 3,000
                Assert.Matches(@"수수료 합계\s+12,000", text);   // boxes 2,000 + program 10,000
                Assert.Matches(@"추가청구 합계\s+20,000", text);
                Assert.Matches(@"기타청구 내역\s+긴급배송", text);
            }
        }

        [Fact]
        public void P812_DailyMovementOfGoodAndReturnedStock()
        {
            using (var f = Open("P812"))
            {
                Dates(f, "20241101", "20241130");
                var dt = Search(f, "gc_P812");
                Assert.Equal(30, dt.Rows.Count);
                Assert.Equal(100m, Convert.ToDecimal(Day(dt, "SUBL_DATE", "20241104")["MEIP_QTY1"]));
                Assert.Equal(32m, Convert.ToDecimal(Day(dt, "SUBL_DATE", "20241105")["CHUL_QTY1"]));
                var d5 = Day(dt, "SUBL_DATE", "20241105");
                Assert.Equal(Convert.ToDecimal(d5["JUN_TOT"]) - 32m, Convert.ToDecimal(d5["TOT_SUM"]));

                TestEnv.Field<RadioGroup>(f, "rdo_jgGb").EditValue = "20";
                dt = Search(f, "gc_P812");
                var d18 = Day(dt, "SUBL_DATE", "20241118");
                Assert.Equal(5m, Convert.ToDecimal(d18["MEIP_QTY1"]));
                Assert.Equal(Convert.ToDecimal(d18["JUN_TOT"]) + 5m, Convert.ToDecimal(d18["TOT_SUM"]));
            }
        }

        [Fact]
        public void P813_ShipmentsWithTheirDeliveryCharge()
        {
            using (var f = Open("P813"))
            {
                Dates(f, "20241101", "20241130");
                var dt = Search(f, "gc_P813");
                decimal Amt(int no) => Convert.ToDecimal(dt.Select("SUBL_NO = " + no).Single()["BESONG_AMT"]);
                Assert.Equal(12000m, Amt(901));  // freight, carrier 116: 2 bundles x 6,000
                Assert.Equal(10500m, Amt(902));  // parcel, carrier 212: 3 bundles x 3,500
                Assert.Equal(0m, Amt(903));      // marked "no delivery charge"

                TestEnv.Field<RadioGroup>(f, "rdo_besongGb").EditValue = "11";
                dt = Search(f, "gc_P813");
                Assert.Equal(new[] { "901" }, dt.Rows.Cast<DataRow>().Select(r => r["SUBL_NO"].ToString()).Where(n => n.StartsWith("90")));
            }
        }

        [Fact]
        public void P814_ReturnsWaitingWithTheirHandlingFee()
        {
            using (var f = Open("P814"))
            {
                Dates(f, "20241101", "20241130");
                var dt = Search(f, "gc_P814");
                var rows = dt.Select("SUBL_NO >= 901 AND SUBL_NO <= 903");
                Assert.Equal(2, rows.Length);                                  // the deleted one is left out
                var r901 = rows.Single(r => r["SUBL_NO"].ToString() == "901");
                Assert.Equal(1200m, Convert.ToDecimal(r901["HOME_AMT"]));      // freight: 1 bundle x 1,200
                Assert.Equal(5200m, Convert.ToDecimal(r901["SUM_AMT"]));       // + 4,000 on arrival
                Assert.Equal("20241118", r901["JOB_DATE"].ToString());
            }
        }

        [Fact]
        public void P814_SearchesByTheCustomerNameAloneWithTheTypeLookupCleared()
        {
            using (var f = Open("P814"))
            {
                Dates(f, "20241101", "20241130");
                TestEnv.Field<TextEdit>(f, "txt_MecustNm").Text = "교보";
                TestEnv.Field<LookUpEdit>(f, "lue_besongGb").EditValue = null;
                var dt = Search(f, "gc_P814");
                Assert.Equal(new[] { "901" }, dt.Rows.Cast<DataRow>().Select(r => r["SUBL_NO"].ToString()));
            }
        }

        [Fact]
        public void P815_AClearedAccountLookupListsEveryExtraCharge()
        {
            using (var f = Open("P815"))
            {
                Dates(f, "20241101", "20241130");
                TestEnv.Field<LookUpEdit>(f, "lue_jpAcct").EditValue = null;
                var dt = Search(f, "gc_P815");
                Assert.Contains(dt.Rows.Cast<DataRow>(), r => r["JP_DESC"].ToString() == "긴급배송");
            }
        }

        [Fact]
        public void P815_ExtraChargesAndTheirPrint()
        {
            using (var f = Open("P815"))
            {
                Dates(f, "20241101", "20241130");
                var dt = Search(f, "gc_P815");
                var row = dt.Rows.Cast<DataRow>().Single(r => r["JP_DESC"].ToString() == "긴급배송");
                Assert.Equal(20000m, Convert.ToDecimal(row["JP_AMT"]));
                Assert.Equal("추가청구", row["JP_ACCTNM"]);
                Assert.DoesNotContain(dt.Rows.Cast<DataRow>(), r => !r["JP_ACCT"].ToString().StartsWith("32"));

                var texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(f, "btn_Print_Click"));
                Assert.Single(texts, t => t.StartsWith("Print Preview"));

                // nothing found: no print, a message
                Dates(f, "20200101", "20200102");
                Search(f, "gc_P815");
                texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(f, "btn_Print_Click"));
                Assert.Equal(new[] { "출력할 데이터 없음" }, texts);
            }
        }

        [Fact]
        public void P816_MaterialsADay()
        {
            using (var f = Open("P816"))
            {
                TestEnv.Field<DateEdit>(f, "txt_sublYYMM").DateTime = new DateTime(2024, 11, 1);
                var dt = Search(f, "gc_P816");
                var d5 = Day(dt, "SUBL_DATE", "20241105");
                // 20241105: store shipments 901 (2 bundles, 30 copies), 902 (3 bundles, 2 copies), the shipping slip (3, 60)
                Assert.Equal(5m, Convert.ToDecimal(d5["BOX_QTY"]));
                Assert.Equal(2500m, Convert.ToDecimal(d5["BOX_REQAMT"]));
                Assert.Equal(3m, Convert.ToDecimal(d5["SAFE_QTY"]));
                Assert.Equal(900m, Convert.ToDecimal(d5["SAFE_REQAMT"]));
                Assert.Equal(2m, Convert.ToDecimal(d5["M_QTY"]));                 // two sales slips of under 20 lines
            }
        }

        [Fact]
        public void P817_LedgerWithRunningBalance()
        {
            using (var f = Open("P817"))
            {
                Dates(f, "20241101", "20241130");
                var dt = Search(f, "gc_P817");
                Assert.Equal(new[] { "전월이월금", "물류비입금", "물류비청구" }, dt.Rows.Cast<DataRow>().Select(r => r["JP_ACCTNM"].ToString()));
                Assert.Equal(new[] { 33000m, 0m, 99000m }, dt.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["JAN_AMT"])));
            }
        }

        [Fact]
        public void P817_TwoEntriesOfADayEachShowTheirOwnRunningBalance()
        {
            Exec("INSERT INTO FUNDDD (TAX_NO, JP_DATE, SUBL_NO, JP_ACCT, JP_DESC, JP_AMT) VALUES ('1001', '20241205', 1, '3100', '12월 물류비', 1000), ('1001', '20241205', 2, '3100', '12월 물류비', 1000)");
            try
            {
                using (var f = Open("P817"))
                {
                    Dates(f, "20241201", "20241231");
                    var dt = Search(f, "gc_P817");
                    Assert.Equal(new[] { 1000m, 2000m }, dt.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["JAN_AMT"])).OrderBy(a => a));
                }
            }
            finally
            {
                Exec("DELETE FROM FUNDDD WHERE TAX_NO = '1001' AND JP_DATE = '20241205'");
            }
        }

        [Fact]
        public void P818_DailySummaryNormalAndConverted()
        {
            using (var f = Open("P818"))
            {
                Dates(f, "20241101", null);
                var dt = Search(f, "gc_1");
                Assert.Equal(30, dt.Rows.Count);
                var d5 = Day(dt, "DISP_DATE", "20241105");
                Assert.Equal(30m, Convert.ToDecimal(d5["BESONG_QTY11"]));
                Assert.Equal(2m, Convert.ToDecimal(d5["BESONG_QTY21"]));
                Assert.Equal(32m, Convert.ToDecimal(d5["CHUL_TOT"]));
                Assert.Equal(2m, Convert.ToDecimal(d5["ME_QTY02"]));
                Assert.Equal(100m, Convert.ToDecimal(Day(dt, "DISP_DATE", "20241104")["IPGO_QTY1"]));
                decimal stock = Convert.ToDecimal(d5["JG_QTY10"]);

                TestEnv.Field<RadioGroup>(f, "rb_CalGb").SelectedIndex = 1;
                dt = Search(f, "gc_1");
                d5 = Day(dt, "DISP_DATE", "20241105");
                Assert.Equal(32m, Convert.ToDecimal(d5["CHUL_TOT"]));
                Assert.Equal(stock, Convert.ToDecimal(d5["JG_QTY10"]));           // the demo books count one a copy
            }
        }

        [Fact]
        public void ExportOfAnEmptyGridIsRefused()
        {
            using (var f = Open("P813"))
            {
                var texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(f, "btn_Excel_Click"));
                Assert.Equal(new[] { "내려받기 할 자료가 없습니다." }, texts);
            }
        }
    }
}
