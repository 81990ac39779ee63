using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace DorviRen.Tests
{
    /// <summary>The P7 screens (authors, contracts, royalties, deductions) on the demo rows of db/cust/demo/50_P7.sql.</summary>
    public class P7Tests
    {
        static P7Tests() { TestEnv.Init(); }

        /// <summary>Creates the screen as Home does and runs its Load handler.</summary>
        static XtraForm Open(string pgmId)
        {
            TestEnv.Login();
            var frm = (XtraForm)Activator.CreateInstance(Type.GetType("DorviRen.Forms.P7." + pgmId + ", DorviRen"));
            TestEnv.Call(frm, pgmId + "_Load", frm, EventArgs.Empty);
            return frm;
        }

        static DataTable Grid(object frm, string gc) => (DataTable)TestEnv.Field<GridControl>(frm, gc).DataSource;
        static T F<T>(object frm, string name) => TestEnv.Field<T>(frm, name);
        static string Scalar(string sql) => Manager.DB.SelectQryString(sql, out _);

        /// <summary>Clicks the grid's first row: focuses it and enters the grid, as a click does.</summary>
        static void Pick(object frm, string gv, string gc)
        {
            F<GridView>(frm, gv).FocusedRowHandle = 0;
            TestEnv.Click(frm, gc + "_Enter");
        }

        /// <summary>Lets the handlers queued with BeginInvoke run (P714's calculation and search).</summary>
        static void Pump(Form frm)
        {
            for (int i = 0; i < 50; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }

        [Fact]
        public void HomeOpensEachP7ScreenFromItsMenuRow()
        {
            TestEnv.Login();
            using (var home = new Home())
            {
                TestEnv.Answering(DialogResult.OK, () => TestEnv.Call(home, "Home_Load", home, EventArgs.Empty));
                var menu = Manager.DB.SelectQryDataTable("SELECT PGM_ID, PGM_DESC FROM PGMWRT A WHERE MENU_ID LIKE 'P7%' AND PGM_CLASS = 3"
                    + " AND EXISTS (SELECT 1 FROM CTROLE WHERE MENU_ID = A.MENU_ID AND TAX_NO = '1001' AND JOB_YN = 'Y') ORDER BY PGM_SEQ", out _);
                foreach (DataRow r in menu.Rows)
                    TestEnv.Answering(DialogResult.OK, () => TestEnv.Call(home, "CreateForm", r["PGM_ID"], r["PGM_DESC"], r["PGM_ID"]));
                Assert.Equal(new[] { "P711", "P712", "P714", "P715" }, home.MdiChildren.Select(f => f.Name).Where(n => n.StartsWith("P7")));
                foreach (var f in home.MdiChildren) f.Close();
            }
        }

        // ---- P711 authors ----------------------------------------------------------------------------------

        [Fact]
        public void P711_SearchFindsTheAuthorByNameOrCode()
        {
            using (var frm = Open("P711"))
            {
                F<TextEdit>(frm, "txt_SMecustNm").Text = "최저";
                TestEnv.Click(frm, "btn_Search_Click");
                Assert.Equal(new[] { "10010901" }, Grid(frm, "gc_1").Rows.Cast<DataRow>().Select(r => r["METAX_NO"].ToString()));
                F<TextEdit>(frm, "txt_SMecustNm").Text = "10010902";
                TestEnv.Click(frm, "btn_Search_Click");
                Assert.Equal("정저자", Grid(frm, "gc_1").Rows[0]["MECUST_NM"]);
            }
        }

        [Fact]
        public void P711_SaveInsertsAnAuthorThenUpdatesAndDeletesIt()
        {
            using (var frm = Open("P711"))
            {
                F<TextEdit>(frm, "txt_MecustNm").Text = "P7시험저자";
                F<TextEdit>(frm, "txt_Owner").Text = "P7시험저자";
                F<TextEdit>(frm, "txt_TelNo").Text = "010-7777-0000";
                var texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(frm, "btn_Save_Click"));
                Assert.Empty(texts);
                string code = Scalar("SELECT MAX(METAX_NO) FROM CUSTME WHERE MECUST_NM = 'P7시험저자'");
                Assert.Matches(@"^1001\d{4}$", code);   // the publisher's code and a 4-digit number
                Assert.Equal("P7시험저자", Scalar("SELECT F_CUSTME(METAX_NO) FROM CUSTCL WHERE TAX_NO = '1001' AND METAX_NO = '" + code + "'"));

                // pick it from the list, change the phone, save (confirmed), then delete it (confirmed)
                F<TextEdit>(frm, "txt_SMecustNm").Text = code;
                TestEnv.Click(frm, "btn_Search_Click");
                Pick(frm, "gv_1", "gc_1");
                Assert.Equal(code, F<TextEdit>(frm, "txt_MetaxNo").Text);
                F<TextEdit>(frm, "txt_TelNo").Text = "010-7777-1111";
                TestEnv.Answering(DialogResult.Yes, () => TestEnv.Click(frm, "btn_Save_Click"));
                Assert.Equal("010-7777-1111", Scalar("SELECT TEL_NO FROM CUSTME WHERE METAX_NO = '" + code + "'"));
                Assert.Equal("010-7777-0000", Scalar("SELECT TEL_NO FROM CUSTME_LOG WHERE LOG_GB = '10' AND METAX_NO = '" + code + "'"));

                F<TextEdit>(frm, "txt_SMecustNm").Text = code;
                TestEnv.Click(frm, "btn_Search_Click");
                Pick(frm, "gv_1", "gc_1");
                TestEnv.Answering(DialogResult.Yes, () => TestEnv.Click(frm, "btn_Delete_Click"));
                Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CUSTME WHERE METAX_NO = '" + code + "'"));
                Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CUSTCL WHERE METAX_NO = '" + code + "'"));
                Assert.Equal("20", Scalar("SELECT MAX(LOG_GB) FROM CUSTCL_LOG WHERE METAX_NO = '" + code + "'"));
                Manager.DB.ExecuteQry("DELETE FROM CUSTME_LOG WHERE METAX_NO = '" + code + "'", out _);
                Manager.DB.ExecuteQry("DELETE FROM CUSTCL_LOG WHERE METAX_NO = '" + code + "'", out _);
            }
        }

        [Fact]
        public void P711_SaveKeepsAnEditOfTheRemarkAlone()
        {
            using (var frm = Open("P711"))
            {
                F<TextEdit>(frm, "txt_MecustNm").Text = "P7비고저자";
                F<TextEdit>(frm, "txt_Owner").Text = "P7비고저자";
                F<TextEdit>(frm, "txt_TelNo").Text = "010-7777-2222";
                TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(frm, "btn_Save_Click"));
                string code = Scalar("SELECT MAX(METAX_NO) FROM CUSTME WHERE MECUST_NM = 'P7비고저자'");
                try
                {
                    F<TextEdit>(frm, "txt_SMecustNm").Text = code;
                    TestEnv.Click(frm, "btn_Search_Click");
                    Pick(frm, "gv_1", "gc_1");
                    F<TextEdit>(frm, "txt_PmRemk").Text = "원고료 선지급";
                    TestEnv.Answering(DialogResult.Yes, () => TestEnv.Click(frm, "btn_Save_Click"));
                    Assert.Equal("원고료 선지급", Scalar("SELECT PM_REMK FROM CUSTME WHERE METAX_NO = '" + code + "'"));
                }
                finally
                {
                    foreach (var t in new[] { "CUSTCL", "CUSTME", "CUSTCL_LOG", "CUSTME_LOG" })
                        Manager.DB.ExecuteQry("DELETE FROM " + t + " WHERE METAX_NO = '" + code + "'", out _);
                }
            }
        }

        [Fact]
        public void P711_RefusesAnAuthorWithoutNameAndTheDeleteOfAnAuthorUnderContract()
        {
            using (var frm = Open("P711"))
            {
                var texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(frm, "btn_Save_Click"));
                Assert.Equal(new[] { "저자명을 입력하세요 !!" }, texts);

                F<TextEdit>(frm, "txt_SMecustNm").Text = "10010901";
                TestEnv.Click(frm, "btn_Search_Click");
                Pick(frm, "gv_1", "gc_1");
                texts = TestEnv.Answering(DialogResult.Yes, () => TestEnv.Click(frm, "btn_Delete_Click"));
                Assert.Contains("삭제 불가", texts.Last());
                Assert.Equal("1", Scalar("SELECT COUNT(*) FROM CUSTME WHERE METAX_NO = '10010901'"));
            }
        }

        // ---- P712 contracts --------------------------------------------------------------------------------

        [Fact]
        public void P712_SearchListsContractsOfTheDateRangeWithLeadAuthorAndFirstRate()
        {
            using (var frm = Open("P712"))
            {
                F<DateEdit>(frm, "txt_ConDate1").DateTime = new DateTime(2024, 1, 1);
                F<DateEdit>(frm, "txt_ConDate2").DateTime = new DateTime(2024, 1, 31);
                TestEnv.Click(frm, "btn_Search_Click");
                var row = Grid(frm, "gc_3").Rows.Cast<DataRow>().Single(r => r["CON_NO"].ToString() == "2000110001");
                Assert.Equal("최저자", row["W_NM"]);
                Assert.Equal("8", row["R_RATE"].ToString());

                Pick(frm, "gv_3", "gc_3");
                Assert.Equal(2, Grid(frm, "gc_1").Rows.Count);
                Assert.Equal(2, Grid(frm, "gc_2").Rows.Count);
                Assert.Equal("인세 계산 예제", F<TextEdit>(frm, "txt_BkNm").Text);
            }
        }

        [Fact]
        public void P712_SaveRegistersAContractWithItsAuthorAndRatesAndDeleteRemovesIt()
        {
            using (var frm = Open("P712"))
            {
                F<TextEdit>(frm, "txt_PubbkCd").Text = "20077";
                F<TextEdit>(frm, "txt_ConNm").Text = "P7 시험 계약";
                F<LookUpEdit>(frm, "lue_BookGb").EditValue = "1";
                F<LookUpEdit>(frm, "lue_SinganGb").EditValue = "1";
                F<LookUpEdit>(frm, "lue_PayGb").EditValue = "1";
                F<DateEdit>(frm, "txt_ConDate").DateTime = new DateTime(2024, 6, 1);
                var w = Grid(frm, "gc_1"); w.Rows.Clear();
                w.Rows.Add(null, "10010902", "정저자", 100f, "Y");
                var r = Grid(frm, "gc_2"); r.Rows.Clear();
                r.Rows.Add(null, null, 1, 5000, 7);
                var texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(frm, "btn_Save_Click"));
                Assert.Empty(texts);
                Assert.Equal("P7 시험 계약", Scalar("SELECT CON_NM FROM CONTRACT WHERE TAX_NO = '1001' AND CON_NO = '2007710001'"));
                Assert.Equal("100", Scalar("SELECT ROYALTY_RATE FROM WRTCON WHERE CON_NO = '2007710001' AND W_CD = '10010902'"));
                Assert.Equal("7", Scalar("SELECT R_RATE FROM RORATE WHERE CON_NO = '2007710001' AND R_SEQ = 1"));

                F<TextEdit>(frm, "txt_PubbkCd2").Text = "20077";
                TestEnv.Click(frm, "btn_Search_Click");
                Pick(frm, "gv_3", "gc_3");
                TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(frm, "btn_Delete_Click"));
                Assert.Equal("00", Scalar("SELECT COUNT(*) FROM CONTRACT WHERE CON_NO = '2007710001'")
                                  + Scalar("SELECT COUNT(*) FROM WRTCON WHERE CON_NO = '2007710001'"));
            }
        }

        [Fact]
        public void P712_ARateOnARepeatedAuthorRemovesOnlyThatRow()
        {
            using (var frm = Open("P712"))
            {
                var w = Grid(frm, "gc_1"); w.Rows.Clear();
                foreach (var cd in new[] { "10010901", "10010901", "10010902", "10010901" }) w.Rows.Add(null, cd, "", 50f, "Y");
                var gv = F<GridView>(frm, "gv_1");
                gv.FocusedRowHandle = 0;
                gv.FocusedColumn = gv.Columns["ROYALTY_RATE"];
                TestEnv.Call(frm, "gv_1_ValidatingEditor", gv, new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(50f));
                Assert.Equal(new[] { "10010901", "10010902", "10010901" },
                    Enumerable.Range(0, gv.DataRowCount).Select(i => gv.GetRowCellValue(i, "W_CD").ToString()));
            }
        }

        [Fact]
        public void P712_DeletingAnUnsavedAuthorRowRemovesIt()
        {
            using (var frm = Open("P712"))
            {
                var w = Grid(frm, "gc_1"); w.Rows.Clear();
                w.Rows.Add(null, "10010902", "정저자", 100f, "Y");
                var gv = F<GridView>(frm, "gv_1");
                gv.FocusedRowHandle = 0;
                TestEnv.Call(frm, "TO_DEL_ButtonClick", gv, null);
                Assert.Equal(0, gv.DataRowCount);
            }
        }

        [Fact]
        public void P712_NewPublishingCodeIsTheHighestPlusOne()
        {
            using (var frm = Open("P712"))
            {
                TestEnv.Click(frm, "btn_PubbkCd_Click");
                Assert.Equal("20002", F<TextEdit>(frm, "txt_PubbkCd").Text);
            }
        }

        [Fact]
        public void P712_AClickOnTheRateOfAnEmptyRangeOpensOneEditorWhereTheScreenMovesTheFocus()
        {
            using (var frm = Open("P712"))
            {
                frm.Show();
                var gv = F<GridView>(frm, "gv_2");
                var grid = F<GridControl>(frm, "gc_2").Controls.OfType<DataGridView>().Single();
                gv.FocusedRowHandle = GridControl.NewItemRowHandle;
                gv.FocusedColumn = gv.Columns["R_RATE"];
                var cell = grid.CurrentCell;
                TestEnv.Call(grid, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(cell.ColumnIndex, cell.RowIndex, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
                Assert.Equal("RANGE_TO", gv.FocusedColumn.FieldName);   // gv_2_ShowingEditor: no rate before the range
                Assert.Single(grid.Controls.OfType<BaseEdit>());
                gv.ActiveEditor.Text = "3000";
                TestEnv.Call(grid, "ProcessDialogKey", Keys.Return);
                Assert.Equal("3000", gv.GetRowCellValue(GridControl.NewItemRowHandle, "RANGE_TO").ToString());
            }
        }

        [Fact]
        public void P712_RefusesHalfADateRangeSharesNotTotalling100AndDeletingAContractOfABook()
        {
            using (var frm = Open("P712"))
            {
                F<DateEdit>(frm, "txt_ConDate1").DateTime = new DateTime(2024, 1, 1);
                var texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(frm, "btn_Search_Click"));
                Assert.Equal(new[] { "* 계약일을 입력하세요 !!" }, texts);

                F<TextEdit>(frm, "txt_PubbkCd").Text = "20078";
                F<TextEdit>(frm, "txt_ConNm").Text = "P7 공저율";
                F<LookUpEdit>(frm, "lue_BookGb").EditValue = "1";
                F<LookUpEdit>(frm, "lue_SinganGb").EditValue = "1";
                F<DateEdit>(frm, "txt_ConDate").DateTime = new DateTime(2024, 6, 1);
                var w = Grid(frm, "gc_1"); w.Rows.Clear();
                w.Rows.Add(null, "10010902", "정저자", 50f, "Y");
                texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(frm, "btn_Save_Click"));
                Assert.Equal(new[] { "* 공저율 합계가 100이여야 입력됩니다 !!" }, texts);
                Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CONTRACT WHERE PUBBK_CD = '20078'"));

                TestEnv.Click(frm, "btn_Clear_Click");
                F<TextEdit>(frm, "txt_PubbkCd2").Text = "20001";
                TestEnv.Click(frm, "btn_Search_Click");
                Pick(frm, "gv_3", "gc_3");
                texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(frm, "btn_Delete_Click"));
                Assert.Equal(new[] { "도서정보에 입력된 계약번호입니다. 삭제 불가!!" }, texts);
            }
        }

        // ---- P714 royalties --------------------------------------------------------------------------------

        static XtraForm P714For(int tab)
        {
            var frm = Open("P714");
            frm.Show();   // Show runs Load (ClearText) again: the inputs come after it
            F<DevExpress.XtraTab.XtraTabControl>(frm, "xtraTabControl1").SelectedTabPageIndex = tab;
            F<DateEdit>(frm, "txt_SublDate1").DateTime = new DateTime(2024, 3, 1);
            F<DateEdit>(frm, "txt_SublDate2").DateTime = new DateTime(2024, 3, 1);
            F<TextEdit>(frm, "txt_BkNm").Text = "B7001";
            TestEnv.Call(frm, "txt_BkNm_KeyDown", frm, new KeyEventArgs(Keys.Enter));
            var texts = TestEnv.Answering(DialogResult.OK, () => { TestEnv.Click(frm, "btn_Search_Click"); Pump(frm); });
            if (texts.Count > 0) frm.Dispose();
            Assert.Empty(texts);
            return frm;
        }

        [Fact]
        public void P714_BookTabSpreadsTheMonthsCopiesOverTheRateBands()
        {
            // February's 600 copies come first; March: 1200 sold - 50 returned - 30 deducted = 1120,
            // 400 in the 8% band (up to 1000) and 720 in the 10% band, at 12,000 won.
            using (var frm = P714For(0))
            {
                var rows = Grid(frm, "gc_1").Rows.Cast<DataRow>().ToList();
                Assert.Equal(new[] { "400", "720" }, rows.Select(r => r["QTY"].ToString()));
                Assert.Equal(new[] { "384000", "864000" }, rows.Select(r => r["R_AMT"].ToString()));
            }
        }

        [Fact]
        public void P714_WriterTabSharesTheRoyaltyAndTakesOffTheTax()
        {
            using (var frm = P714For(1))
            {
                var rows = Grid(frm, "gc_2").Rows.Cast<DataRow>().Where(r => r["W_CD"].ToString() == "10010901").ToList();
                Assert.Equal(new[] { "230400", "518400" }, rows.Select(r => r["WR_AMT"].ToString()));
                // income tax 3.3% truncated to tens, local tax 10% of it: 230400 -> 7600 + 760
                Assert.Equal("222040", rows[0]["SIL_AMT"].ToString());
            }
        }

        [Fact]
        public void P714_PrintsTheBookAndWriterStatementsOfTheSelectedRows()
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print");
            using (var frm = P714For(0))
            {
                var texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(frm, "btn_PRT_Click"));
                Assert.Equal(new[] { "출력할 내역이 없습니다 !!" }, texts);

                F<GridView>(frm, "gv_1").SelectAll();
                var before = Directory.Exists(dir) ? Directory.GetFiles(dir).Length : 0;
                TestEnv.Answering(DialogResult.Yes, () => TestEnv.Click(frm, "btn_PRT_Click"));
                var file = Directory.GetFiles(dir).OrderBy(File.GetLastWriteTime).Last();
                string text = File.ReadAllText(file);
                Assert.Contains("P714_BOOK", text);
                Assert.Contains("인세 계산 예제", text);
                Assert.Contains("1,248,000", text);
            }
            using (var frm = P714For(1))
            {
                F<GridView>(frm, "gv_2").SelectAll();
                TestEnv.Answering(DialogResult.Yes, () => TestEnv.Click(frm, "btn_PRT_Click"));
                string text = File.ReadAllText(Directory.GetFiles(dir).OrderBy(File.GetLastWriteTime).Last());
                Assert.Contains("P714_WRITER", text);
                Assert.Contains("최저자", text);
                Assert.Contains("748,800", text);
            }
        }

        [Fact]
        public void P714_ANegativeShareBearsNoTax()
        {
            // April: no sales, only 100 author copies deducted, so the authors' shares are negative
            Manager.DB.ExecuteQry("INSERT INTO JPINSE (JP_DATE, TAX_NO, W_CD, BK_CD, JP_ACCT, SUBL_NO, OUT_DANGA, JP_QTY, JP_DESC, INS_EMP, INS_DATE)"
                + " VALUES ('20240415', '1001', '10010901', 'B7001', '4100', 1, 12000, 100, '저자 구입', 'P1001', '20240415000000')", out _);
            try
            {
                using (var frm = Open("P714"))
                {
                    frm.Show();
                    F<DevExpress.XtraTab.XtraTabControl>(frm, "xtraTabControl1").SelectedTabPageIndex = 1;
                    F<DateEdit>(frm, "txt_SublDate1").DateTime = new DateTime(2024, 4, 1);
                    F<DateEdit>(frm, "txt_SublDate2").DateTime = new DateTime(2024, 4, 1);
                    F<TextEdit>(frm, "txt_BkNm").Text = "B7001";
                    TestEnv.Call(frm, "txt_BkNm_KeyDown", frm, new KeyEventArgs(Keys.Enter));
                    Assert.Empty(TestEnv.Answering(DialogResult.OK, () => { TestEnv.Click(frm, "btn_Search_Click"); Pump(frm); }));
                    var row = Grid(frm, "gc_2").Rows.Cast<DataRow>().First(r => r["W_CD"].ToString() == "10010901");
                    Assert.True(Convert.ToDecimal(row["WR_AMT"]) < 0);
                    Assert.Equal("0 0", row["INCOME_AMT"] + " " + row["JUMIN_AMT"]);
                    Assert.Equal(row["WR_AMT"].ToString(), row["SIL_AMT"].ToString());
                }
            }
            finally
            {
                Manager.DB.ExecuteQry("DELETE FROM JPINSE WHERE TAX_NO = '1001' AND JP_DATE = '20240415'", out _);
            }
        }

        [Fact]
        public void P714_RefusesAnEmptyPeriod()
        {
            using (var frm = Open("P714"))
            {
                F<DateEdit>(frm, "txt_SublDate1").EditValue = null;
                var texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(frm, "btn_Search_Click"));
                Assert.Equal(new[] { "* 기간을 입력하세요 !!" }, texts);
            }
        }

        // ---- P715 deductions -------------------------------------------------------------------------------

        static void P715Period(object frm)
        {
            F<DateEdit>(frm, "txt_SublDate1").DateTime = new DateTime(2024, 3, 1);
            F<DateEdit>(frm, "txt_SublDate2").DateTime = new DateTime(2024, 3, 31);
        }

        [Fact]
        public void P715_SearchFiltersByTheAuthorAndBookPickedInTheSearchArea()
        {
            using (var frm = Open("P715"))
            {
                P715Period(frm);
                TestEnv.Click(frm, "btn_Search_Click");
                Assert.Equal(2, Grid(frm, "gc_1").Rows.Count);

                F<TextEdit>(frm, "txt_MecustNm1").Text = "10010902";
                TestEnv.Call(frm, "txt_MecustNm1_KeyDown", frm, new KeyEventArgs(Keys.Enter));
                F<TextEdit>(frm, "txt_BkNm1").Text = "B7001";
                F<SimpleButton>(frm, "btn_Bookcd1").PerformClick();   // the button is wired now
                Assert.Equal("인세 계산 예제", F<TextEdit>(frm, "txt_BkNm1").Text);
                TestEnv.Click(frm, "btn_Search_Click");
                var rows = Grid(frm, "gc_1").Rows.Cast<DataRow>().ToList();
                Assert.Equal(new[] { "10010902" }, rows.Select(r => r["W_CD"].ToString()));
            }
        }

        [Fact]
        public void P715_SaveInsertsADeductionThenUpdatesAndDeletesIt()
        {
            using (var frm = Open("P715"))
            {
                F<DateEdit>(frm, "txt_JpDate").DateTime = new DateTime(2024, 4, 2);
                F<TextEdit>(frm, "txt_MecustNm").Text = "10010901";
                TestEnv.Call(frm, "txt_MecustNm_KeyDown", frm, new KeyEventArgs(Keys.Enter));
                F<TextEdit>(frm, "txt_BkNm").Text = "B7001";
                TestEnv.Call(frm, "txt_BkNm_KeyDown", frm, new KeyEventArgs(Keys.Enter));
                F<TextEdit>(frm, "txt_JpQty").EditValue = 12;
                F<TextEdit>(frm, "txt_JpDesc").Text = "P7 시험 공제";
                var texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(frm, "btn_Save_Click"));
                Assert.Empty(texts);
                const string where = " FROM JPINSE WHERE TAX_NO = '1001' AND JP_DATE = '20240402'";
                Assert.Equal("10010901 B7001 12 12000", Scalar("SELECT W_CD || ' ' || BK_CD || ' ' || JP_QTY || ' ' || OUT_DANGA" + where));

                F<DateEdit>(frm, "txt_SublDate1").DateTime = new DateTime(2024, 4, 2);
                F<DateEdit>(frm, "txt_SublDate2").DateTime = new DateTime(2024, 4, 2);
                TestEnv.Click(frm, "btn_Search_Click");
                Pick(frm, "gv_1", "gc_1");
                F<TextEdit>(frm, "txt_JpQty").EditValue = 15;
                TestEnv.Answering(DialogResult.Yes, () => TestEnv.Click(frm, "btn_Save_Click"));
                Assert.Equal("15", Scalar("SELECT JP_QTY" + where));

                Pick(frm, "gv_1", "gc_1");
                TestEnv.Answering(DialogResult.Yes, () => TestEnv.Click(frm, "btn_Delete_Click"));
                Assert.Equal("0", Scalar("SELECT COUNT(*)" + where));
            }
        }

        [Fact]
        public void P715_RefusesADeductionWithoutAuthor()
        {
            using (var frm = Open("P715"))
            {
                var texts = TestEnv.Answering(DialogResult.OK, () => TestEnv.Click(frm, "btn_Save_Click"));
                Assert.Equal(new[] { "* 저자를 입력하세요 !!" }, texts);
            }
        }
    }
}
