/*
 * Drives the P911, P912 and P913 screens against the demo rows for tax number 1001, checking both
 * what the grids show and what is written to BKMESU. Each test opens a screen through
 * P8Tests.Open, sets editors by their field names, fires handlers through TestEnv, and answers
 * every message box with a fixed DialogResult so the collected texts can be asserted. The save
 * test clears its day first and then runs save, edit and delete in that order on one form, since
 * each step reads the slip the previous one wrote. The printer test restores pms_config.ini in a
 * finally block so later runs start from the same file.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DorviRen.Tests
{
    /// <summary>P9 (shipping slips, labels, return pickups) on the demo rows of db/cust/demo/50_P9.sql.</summary>
    public class P9Tests
    {
        /// <summary>
        /// Runs TestEnv.Init once, before any test of this class opens a screen.
        /// </summary>
        static P9Tests() { TestEnv.Init(); }

        /// <summary>
        /// The date is pasted into the SQL as given, so callers pass an eight-digit yyyymmdd
        /// string; only the columns asserted below are selected.
        /// </summary>
        static DataTable Slips(string date) =>
            P8Tests.Query("SELECT SUBL_NO, METAX_NO, BESONG_GB, BESONG_CD, AREA_GB, DUNG_QTY, B_QTY, PM_REMK FROM BKMESU WHERE TAX_NO = '1001' AND SUBL_DATE = '" + date + "'");

        [Fact]
        public void P911_SavesChangesAndDeletesAShippingSlip()
        {
            // Clearing the day first makes the exact row counts below hold however earlier runs
            // ended.
            P8Tests.Exec("DELETE FROM BKMESU WHERE TAX_NO = '1001' AND SUBL_DATE = '20241120'");
            using (var f = P8Tests.Open("P911"))
            {
                P8Tests.Dates(f, "20241120", null, "txt_SublDate");
                TestEnv.Field<TextEdit>(f, "txt_BQty").Text = "20";
                // With no store chosen, the save stops at a single warning and writes nothing, as
                // the next assert confirms.
                var texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(f, "btn_Save_Click"));
                Assert.Equal(new[] { "* 서점을 입력하세요 !!" }, texts);
                Assert.Equal(0, Slips("20241120").Rows.Count);

                // SetCustclInfo takes the store's name; the asserts below show that it fills
                // METAX_NO 100001 together with that store's BESONG_GB, BESONG_CD and AREA_GB.
                TestEnv.Call(f, "SetCustclInfo", "교보문고 광화문점");
                TestEnv.Field<TextEdit>(f, "txt_DungQty").Text = "2";
                TestEnv.Field<TextEdit>(f, "txt_BQty").Text = "20";
                TestEnv.Field<TextEdit>(f, "txt_PmRemk").Text = "파손주의";
                texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(f, "btn_Save_Click"));
                Assert.Empty(texts);
                var row = Slips("20241120").Rows.Cast<DataRow>().Single();
                Assert.Equal("100001", row["METAX_NO"]);
                Assert.Equal("11", row["BESONG_GB"]);       // the store's delivery type
                Assert.Equal("111", row["BESONG_CD"]);      // that type's default carrier
                Assert.Equal("1", row["AREA_GB"]);
                Assert.Equal(2m, Convert.ToDecimal(row["DUNG_QTY"]));

                // The saved slip now shows as the only grid row; focusing it and calling QueData
                // loads it back into the editors, so the next save updates it instead of
                // inserting.
                var gv = TestEnv.Field<GridView>(f, "gv_1");
                Assert.Equal(1, gv.RowCount);
                gv.FocusedRowHandle = 0;
                TestEnv.Call(f, "QueData");
                Assert.Equal("1", TestEnv.Field<TextEdit>(f, "txt_SublNo").Text);
                TestEnv.Field<TextEdit>(f, "txt_BQty").Text = "25";
                // Yes answers the update confirmation; B_QTY then changes from 20 to 25 on the
                // same row.
                texts = TestEnv.Answering(DialogResult.Yes, () => TestEnv.Click(f, "btn_Save_Click"));
                Assert.Single(texts);                        // "수정하시겠습니까 ?"
                Assert.Equal(25m, Convert.ToDecimal(Slips("20241120").Rows[0]["B_QTY"]));

                gv.FocusedRowHandle = 0;
                TestEnv.Call(f, "QueData");
                // The same load-then-confirm order applies to delete; afterwards the day has no
                // slips again.
                texts = TestEnv.Answering(DialogResult.Yes, () => TestEnv.Click(f, "btn_Delete_Click"));
                Assert.Single(texts);                        // "삭제하시겠습니까 ?"
                Assert.Equal(0, Slips("20241120").Rows.Count);
            }
        }

        [Fact]
        public void P911_PrintsOneLabelABundleOnTheChosenPrinter()
        {
            using (var f = P8Tests.Open("P911"))
            {
                // The label list sits on the second tab page and is searched by its own date
                // range.
                TestEnv.Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPageIndex = 1;
                P8Tests.Dates(f, "20241105", "20241105", "txt_SublDate1", "txt_SublDate2");
                var dt = P8Tests.Search(f, "gc_2");
                Assert.Equal(new[] { "100001" }, dt.Rows.Cast<DataRow>().Select(r => r["METAX_NO"].ToString()));
                TestEnv.Field<GridView>(f, "gv_2").FocusedRowHandle = 0;

                var printer = TestEnv.Field<LookUpEdit>(f, "lue_PrintNm");
                // With an empty printer the print is refused with a warning, and nothing is
                // printed.
                printer.EditValue = "";
                var texts = TestEnv.Answering(DialogResult.Yes, () => TestEnv.Call(f, "rpPrint_ButtonClick", f, null));
                Assert.Contains("출력할 라벨 프린트를 지정하세요 !!!", texts);

                printer.EditValue = "LABEL-1";
                // The snapshot taken before printing lets Printed(since) return only the file
                // written by this print.
                var since = P8Tests.PrintFiles();
                texts = TestEnv.Answering(DialogResult.Yes, () => TestEnv.Call(f, "rpPrint_ButtonClick", f, null));
                Assert.Single(texts);                        // the print dialog only
                string text = File.ReadAllText(P8Tests.Printed(since).Single());
                Assert.Contains("Printer: LABEL-1", text);
                Assert.Contains("Pages: 3", text);           // 3 bundles, a label each
                Assert.Contains("교보문고 광화문점", text);
                Assert.Contains("덩이: 3 / 3", text);
                Assert.Contains("전  표:1001-0001", text);
            }
        }

        [Fact]
        public void P911_SavesTheLabelPrinterInPmsConfig()
        {
            // The config file lives beside the program; its current text is kept so it can be put
            // back.
            string ini = Path.Combine(Application.StartupPath, "pms_config.ini");
            string before = File.Exists(ini) ? File.ReadAllText(ini) : null;
            try
            {
                using (var f = P8Tests.Open("P911"))
                {
                    TestEnv.Field<LookUpEdit>(f, "lue_PrintNm").EditValue = "LABEL-2";
                    var texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(f, "btn_LabelSet_Click"));
                    Assert.Equal(new[] { "저장 완료 !!" }, texts);
                    Assert.Contains("LABEL_PRINTER=LABEL-2", File.ReadAllText(ini));
                }
                using (var f = P8Tests.Open("P911"))                  // the next start picks the saved printer
                    Assert.Equal("LABEL-2", TestEnv.Field<LookUpEdit>(f, "lue_PrintNm").EditValue);
            }
            finally
            {
                // The file is restored, or deleted if there was none, so other tests see the
                // printer they started with.
                if (before == null) File.Delete(ini); else File.WriteAllText(ini, before);
            }
        }

        [Fact]
        public void P912_ShippingSlipListByDeliveryType()
        {
            using (var f = P8Tests.Open("P912"))
            {
                P8Tests.Dates(f, "20241101", "20241110", "txt_SublDate1", "txt_SublDate2");
                var dt = P8Tests.Search(f, "gc_1");
                var row = dt.Rows.Cast<DataRow>().Single(r => r["METAX_NO"].ToString() == "100001");
                Assert.Equal("화물", row["BESONG_NM"]);
                Assert.Equal("위탁", row["ME_NM"]);
                Assert.Equal(60m, Convert.ToDecimal(row["B_QTY"]));

                // Filtering on delivery type 21 narrows the same range down to slip 100003.
                TestEnv.Field<LookUpEdit>(f, "lue_BesongGb").EditValue = "21";
                dt = P8Tests.Search(f, "gc_1");
                Assert.Equal(new[] { "100003" }, dt.Rows.Cast<DataRow>().Select(r => r["METAX_NO"].ToString()));
            }
        }

        [Fact]
        public void P913_ReturnPickupsWithTheirHandlingFee()
        {
            using (var f = P8Tests.Open("P913"))
            {
                P8Tests.Dates(f, "20241101", "20241130", "txt_SublDate1", "txt_SublDate2");
                var dt = P8Tests.Search(f, "gc_1");
                var row = dt.Rows.Cast<DataRow>().Single(r => r["METAX_NO"].ToString() == "100001");
                Assert.Equal(2400m, Convert.ToDecimal(row["HOME_AMT"]));   // freight: 2 bundles x 1,200
                Assert.Equal("출고완료", row["CHK_GBNM"]);
                Assert.Equal("대신화물", row["BESONG_CDNM"]);

                // Filtering on carrier 212 leaves only slip 100003, as with the delivery-type
                // filter in P912.
                TestEnv.Field<LookUpEdit>(f, "lue_BesongCd").EditValue = "212";
                dt = P8Tests.Search(f, "gc_1");
                Assert.Equal(new[] { "100003" }, dt.Rows.Cast<DataRow>().Select(r => r["METAX_NO"].ToString()));
            }
        }
    }
}
