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
    public class PATests
    {
        static PATests() { TestEnv.Init(); }

        const BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>Creates the screen as Home.CreateForm does and shows it (its Load handler runs).</summary>
        static XtraForm Open(string pgmId)
        {
            TestEnv.Login();
            var form = (XtraForm)Activator.CreateInstance(Type.GetType("DorviRen.Forms.PA." + pgmId + ", DorviRen"));
            Run(() => form.Show());
            return form;
        }

        /// <summary>
        /// Runs a handler and the work it queues (BeginInvoke), answering message boxes with OK, a save dialog
        /// with <paramref name="saveAs"/>, and closing a print preview; returns the message texts and the
        /// previews' document texts.
        /// </summary>
        /// <summary>As above; a popup screen of this folder that opens modally is handed to <paramref name="popup"/> once
        /// (which fills it and presses its buttons, as a user does) instead of being answered.</summary>
        static List<string> Run(Action action, string saveAs = null, DialogResult answer = DialogResult.Yes, Action<Form> popup = null)
        {
            var texts = new List<string>();
            var handled = new HashSet<Form>();
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible || handled.Contains(f)) continue;
                    if (popup != null && f.GetType().Namespace == "DorviRen.Forms.PA") { handled.Add(f); f.BeginInvoke(new Action(() => popup(f))); continue; }
                    if (AnswerFileDialog(f, saveAs)) continue;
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

        static List<string> Click(object form, string handler, string saveAs = null, DialogResult answer = DialogResult.Yes) => Run(() => TestEnv.Click(form, handler), saveAs, answer);

        static void Text(object form, string editor, string text) => TestEnv.Field<BaseEdit>(form, editor).EditValue = text;

        static DataTable Db(string sql)
        {
            var dt = Manager.DB.SelectQryDataTable(sql, out string msg, "");
            Assert.Equal("", msg);
            return dt;
        }

        static void Exec(string sql)
        {
            Manager.DB.ExecuteQry(sql, out string msg, "");
            Assert.Equal("", msg);
        }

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

        // ---- PA11 supplier master ----

        [Fact]
        public void PA11_SearchFindsSupplierByName()
        {
            var f = Open("PA11");
            Text(f, "txt_SMeipNm", "대한");
            Click(f, "btn_Search_Click");
            var dt = Grid(f, "gc_1");
            Assert.Equal("2", dt.Rows.Cast<DataRow>().Single()["MEIP_CD"].ToString());
            f.Close();
        }

        [Fact]
        public void PA11_SaveInsertsSupplierAndRefusesDuplicateName()
        {
            Exec("DELETE FROM MEIPCD WHERE TAX_NO = '1001' AND MEIP_NM = '테스트매입처'");
            var f = Open("PA11");
            Text(f, "txt_MeipNm", "테스트매입처");
            Text(f, "txt_TelNo", "02-123-4567");
            Click(f, "btn_Save_Click");
            var row = Db("SELECT MEIP_CD, TEL_NO FROM MEIPCD WHERE TAX_NO = '1001' AND MEIP_NM = '테스트매입처'").Rows.Cast<DataRow>().Single();
            Assert.Equal("02-123-4567", row["TEL_NO"].ToString());
            Assert.Equal(4, row["MEIP_CD"].ToString().Length);

            Click(f, "btn_New_Click");
            Text(f, "txt_MeipNm", "테스트매입처");
            var msgs = Click(f, "btn_Save_Click");
            Assert.Contains(msgs, m => m.Contains("존재하는 매입처명"));
            Assert.Single(Db("SELECT 1 FROM MEIPCD WHERE TAX_NO = '1001' AND MEIP_NM = '테스트매입처'").Rows.Cast<DataRow>());

            Click(f, "btn_New_Click");
            Assert.Contains("* 매입처명을 입력하세요 !!", Click(f, "btn_Save_Click"));
            f.Close();
            Exec("DELETE FROM MEIPCD WHERE TAX_NO = '1001' AND MEIP_NM = '테스트매입처'");
        }

        [Fact]
        public void PA11_DeleteIsRefusedForSupplierWithLedgerRows()
        {
            var f = Open("PA11");
            Text(f, "txt_SMeipNm", "한빛");
            Click(f, "btn_Search_Click");
            Run(() => { TestEnv.Field<GridView>(f, "gv_1").FocusedRowHandle = 0; TestEnv.Call(f, "QueData"); });
            Assert.Equal("1", TestEnv.Field<BaseEdit>(f, "txt_MeipCd").Text);
            Assert.Contains(Click(f, "btn_Delete_Click"), m => m.Contains("삭제 불가"));
            Assert.Single(Db("SELECT 1 FROM MEIPCD WHERE TAX_NO = '1001' AND MEIP_CD = '1'").Rows.Cast<DataRow>());
            f.Close();
        }

        // ---- PA12 receipts from suppliers ----

        static decimal Stock(string bk) =>
            Convert.ToDecimal(Db("SELECT NVL(SUM(JG_QTY),0) Q FROM BKSBJG WHERE TAX_NO = '1001' AND BK_CD = '" + bk + "' AND JG_GB = '00'").Rows[0][0]);

        static string Ledger(string date, string acct) => string.Join(";", Db("SELECT MEIP_CD, SUBL_NO, JP_QTY, JP_AMT FROM JPMEIP WHERE TAX_NO = '1001' AND JP_DATE = '" + date +
            "' AND MEIP_ACCT = '" + acct + "' ORDER BY SUBL_NO").Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray.Select(x => x is decimal d ? d.ToString("0") : x.ToString()))));

        /// <summary>Types a book into the grid's new row and presses Enter on the name: the book search fills the row
        /// and saves it with one copy, as on the screen; then the quantity typed into that row is saved when the row
        /// is left (ValidateRow).</summary>
        static List<string> EnterLine(object form, string book, int? qty)
        {
            var gv = TestEnv.Field<GridView>(form, "gv_1");
            return Run(() =>
            {
                gv.FocusedRowHandle = GridControl.NewItemRowHandle;
                gv.FocusedColumn = gv.Columns["BK_NM"];
                gv.SetFocusedRowCellValue("BK_NM", book);
                TestEnv.Call(form, "gv_1_KeyDown", gv, new KeyEventArgs(Keys.Enter));
                if (qty == null) return;
                gv.FocusedRowHandle = Enumerable.Range(0, gv.DataRowCount).Last(i => gv.GetRowCellValue(i, "BK_CD").ToString() == book);
                gv.SetFocusedRowCellValue("B_QTY", qty.Value);
                gv.UpdateCurrentRow();
            });
        }

        static void Master(object form, string date, string meipCd, string meipNm)
        {
            Date(form, "txt_SublDate", date);
            Text(form, "txt_MeipCd", meipCd);
            Text(form, "txt_MeipNm", meipNm);
            Text(form, "txt_IpgoCd", "01");
            Text(form, "txt_IpgoNm", "파주제본소");
            TestEnv.Field<BaseEdit>(form, "lue_JgGb").EditValue = "00";
        }

        [Fact]
        public void PA12_ReceiptLinesGoIntoStockAndSupplierLedgerAndTheSlipIsDeleted()
        {
            Exec("DELETE FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250811'");
            decimal before = Stock("B0002");
            var f = Open("PA12");
            Master(f, "20250811", "2", "대한제책");
            EnterLine(f, "B0002", 5);
            string no = TestEnv.Field<BaseEdit>(f, "txt_SublNo").Text;
            var row = Db("SELECT BK_CD, B_QTY, B_AMT, MEIP_CD, JG_GB, JCUST_NM FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250811'").Rows.Cast<DataRow>().Single();
            Assert.Equal("B0002|5|45000|2|00|파주제본소", string.Join("|", row.ItemArray));
            Assert.Equal("2|" + no + "|5|45000", Ledger("20250811", "3101"));
            Assert.Equal(before + 5, Stock("B0002"));

            // the same book again is merged into its line
            var msgs = EnterLine(f, "B0002", null);
            Assert.Contains(msgs, m => m.StartsWith("이미 입력된 도서와 취합됩니다."));
            Assert.Equal("2|" + no + "|6|54000", Ledger("20250811", "3101"));
            Assert.Equal(before + 6, Stock("B0002"));

            Assert.Contains("* 해당 입고전표를 삭제하시겠습니까 ??", Click(f, "btn_Delete_Click"));
            Assert.Empty(Db("SELECT 1 FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250811'").Rows);
            Assert.Equal("", Ledger("20250811", "3101"));
            Assert.Equal(before, Stock("B0002"));
            f.Close();
        }

        [Fact]
        public void PA12_RefusesLinesWithoutSupplierOrQuantityAndPopupsWithoutSlip()
        {
            Exec("DELETE FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250816'");
            var f = Open("PA12");
            var gv = TestEnv.Field<GridView>(f, "gv_1");
            Assert.Contains("* 매입처를 입력하세요 !!", Run(() => TestEnv.Call(f, "gv_1_KeyDown", gv, new KeyEventArgs(Keys.Enter))));
            Master(f, "20250816", "2", "대한제책");
            Assert.Contains("입고수량 0 불가", EnterLine(f, "B0002", 0));
            Assert.Equal(1m, Db("SELECT B_QTY FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250816'").Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r[0])).Single());
            // the refused edit of the saved line is undone in the grid and its footer
            Assert.Equal(1m, Convert.ToDecimal(gv.GetRowCellValue(0, "B_QTY")));
            Assert.Equal(1m, Convert.ToDecimal(gv.Columns["B_QTY"].SummaryItem.SummaryValue));
            Exec("DELETE FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250816'");
            Run(() => TestEnv.Click(f, "btn_Clear_Click"));
            Assert.Contains("먼저 마스터수정할 전표를 조화하세요.", Click(f, "btn_UpdMst_Click"));
            Assert.Contains("먼저 마스터수정할 전표를 조화하세요.", Click(f, "btn_Copy_Click"));
            f.Close();
        }

        /// <summary>The searches behind the supplier, receiving-site, employee and contract boxes match a keyword typed
        /// in lower case against the upper-cased names.</summary>
        [Fact]
        public void Searches_MatchALowerCaseKeyword()
        {
            TestEnv.Login();
            Exec("INSERT INTO MEIPCD (TAX_NO, MEIP_CD, MEIP_NM) VALUES ('1001', 'T9', 'ABC인쇄')");
            Exec("INSERT INTO IPGOCD (IPGO_CD, IPGO_NM) VALUES ('T9', 'ABC제본')");
            Exec("INSERT INTO SALESM (TAX_NO, SALES_NO, SNAME) VALUES ('1001', 'T9', 'Abc사원')");
            Exec("INSERT INTO CONTRACT (TAX_NO, CON_NO, CON_NM) VALUES ('1001', 'T9', 'ABC 출판계약')");
            try
            {
                Assert.Equal("T9", Manager.Func.FindMeipcd("abc", out _).MEIP_CD);
                Assert.Equal("T9", Manager.Func.FindIpgocd("abc", out _).IPGO_CD);
                Assert.Equal("T9", Manager.Func.FindSalesm("abc", out _).SALES_NO);
                Assert.Equal("T9", Manager.Func.FindContract("abc", out _).CON_NO);
            }
            finally
            {
                Exec("DELETE FROM MEIPCD WHERE TAX_NO = '1001' AND MEIP_CD = 'T9'");
                Exec("DELETE FROM IPGOCD WHERE IPGO_CD = 'T9'");
                Exec("DELETE FROM SALESM WHERE TAX_NO = '1001' AND SALES_NO = 'T9'");
                Exec("DELETE FROM CONTRACT WHERE TAX_NO = '1001' AND CON_NO = 'T9'");
            }
        }

        [Theory]
        [InlineData("PA12", "BKSUBL", "B0002")]
        [InlineData("PA20", "BKRETN", "B0001")]
        public void PA12_PA20_ALineKeepsItsRowWhenTheUserMayNotDelete(string pgm, string table, string book)
        {
            Exec("DELETE FROM " + table + " WHERE TAX_NO = '1001' AND SUBL_DATE = '20250817'");
            Exec("DELETE FROM PUBCTL WHERE TAX_NO = '1001' AND SALES_NO = '1001' AND PGM_ID = '" + pgm + "'");
            try
            {
                var f = Open(pgm);
                if (pgm == "PA12") Master(f, "20250817", "2", "대한제책"); else RetnMaster(f, "20250817", "1", "한빛인쇄");
                EnterLine(f, book, 2);
                Exec("INSERT INTO PUBCTL (TAX_NO, SALES_NO, PGM_ID, DELETE_YN) VALUES ('1001', '1001', '" + pgm + "', 'N')");
                var gv = TestEnv.Field<GridView>(f, "gv_1");
                var msgs = Run(() =>
                {
                    gv.FocusedRowHandle = 0;
                    TestEnv.Call(f, "ItemButtonEdit_BtnDel_ButtonClick", gv, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(null));
                });
                Assert.Contains("삭제권한이 없습니다.", msgs);
                Assert.Single(Db("SELECT 1 FROM " + table + " WHERE TAX_NO = '1001' AND SUBL_DATE = '20250817'").Rows);
                Assert.Equal(1, gv.DataRowCount);
                f.Close();
            }
            finally
            {
                Exec("DELETE FROM PUBCTL WHERE TAX_NO = '1001' AND SALES_NO = '1001' AND PGM_ID = '" + pgm + "'");
                Exec("DELETE FROM " + table + " WHERE TAX_NO = '1001' AND SUBL_DATE = '20250817'");
            }
        }

        [Fact]
        public void PA12_LoadsASlipFromTheSearchPopupAndChangesItsSupplierInTheMasterPopup()
        {
            Exec("DELETE FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250813'");
            Exec("INSERT INTO BKSUBL (TAX_NO, SUBL_DATE, SUBL_NO, SUBL_SEQ, SUBL_GB, BK_CD, JG_GB, B_QTY, OUT_DANGA, IN_RATE, B_AMT, MEIP_CD, IPGO_CD, JCUST_NM, INS_EMP, INS_DATE) " +
                 "VALUES ('1001', '20250813', 813, 1, '11', 'B0003', '00', 4, 12000, 50, 24000, '2', '01', '파주제본소', 'P1001', '20250813090000')");
            try
            {
                var f = Open("PA12");
                Run(() => TestEnv.Click(f, "btn_LoadIpgo_Click"), popup: p =>
                {
                    Date(p, "txt_SublDate1", "20250813");
                    Date(p, "txt_SublDate2", "20250813");
                    TestEnv.Click(p, "btn_Search_Click");
                    var pv = TestEnv.Field<GridView>(p, "gv_1");
                    pv.FocusedRowHandle = 0;
                    TestEnv.Call(p, "gv_1_KeyDown", pv, new KeyEventArgs(Keys.Return));
                });
                Assert.Equal("813", TestEnv.Field<BaseEdit>(f, "txt_SublNo").Text);
                Assert.Equal("대한제책", TestEnv.Field<BaseEdit>(f, "txt_MeipNm").Text);
                Assert.Equal("B0003", Grid(f, "gc_1").Rows[0]["BK_CD"].ToString());

                var msgs = Run(() => TestEnv.Click(f, "btn_UpdMst_Click"), popup: p =>
                {
                    Text(p, "txt_MeipNm", "한빛");
                    TestEnv.Call(p, "txt_MeipNm_KeyDown", p, new KeyEventArgs(Keys.Enter));
                    TestEnv.Click(p, "btn_Save_Click");
                });
                Assert.Contains("마스터정보 수정 완료", msgs);
                Assert.Equal("1|813|4|24000", Ledger("20250813", "3101"));
                Assert.Equal("한빛인쇄", TestEnv.Field<BaseEdit>(f, "txt_MeipNm").Text);
                f.Close();
            }
            finally { Exec("DELETE FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250813'"); }
        }

        [Fact]
        public void PA12_CopiesASlipToANewDateInTheCopyPopup()
        {
            Exec("DELETE FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250814'");
            try
            {
                var f = Open("PA12");
                Date(f, "txt_SublDate", "20250715");
                Text(f, "txt_SublNo", "701");
                Run(() => TestEnv.Call(f, "SearchBksublDetail"));
                var msgs = Run(() => TestEnv.Click(f, "btn_Copy_Click"), popup: p =>
                {
                    Date(p, "txt_NewSublDate", "20250814");
                    TestEnv.Click(p, "btn_Copy_Click");
                });
                Assert.Contains("복사 완료 !!", msgs);
                var rows = Db("SELECT BK_CD, B_QTY, MEIP_CD FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250814' ORDER BY SUBL_SEQ").Rows.Cast<DataRow>();
                Assert.Equal("B0002|100|2;B0003|50|2", string.Join(";", rows.Select(r => string.Join("|", r.ItemArray))));
                Assert.Equal(TestEnv.Field<BaseEdit>(f, "txt_SublNo").Text, Ledger("20250814", "3101").Split('|')[1]);
                Assert.Equal(2, Grid(f, "gc_1").Rows.Count);
                f.Close();
            }
            finally { Exec("DELETE FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250814'"); }
        }

        [Fact]
        public void PA12_ImportsReceiptLinesFromAWorkbookAndStopsAtAnUnknownBook()
        {
            Exec("DELETE FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250815'");
            string Book(params string[][] rows)
            {
                var path = Path.Combine(Path.GetTempPath(), "pa12_" + Guid.NewGuid().ToString("N") + ".xlsx");
                var wb = new XSSFWorkbook();
                var sh = wb.CreateSheet("Sheet1");
                for (int i = 0; i < rows.Length; i++)
                {
                    var r = sh.CreateRow(i);
                    for (int j = 0; j < rows[i].Length; j++) r.CreateCell(j).SetCellValue(rows[i][j]);
                }
                using (var fs = File.Create(path)) wb.Write(fs);
                return path;
            }
            var head = new[] { "순번", "도서코드", "도서명", "부수", "정가", "매입율", "금액" };
            var good = Book(head, new[] { "1", "B0002", "여름 바다", "10", "18000", "55", "99000" });
            var bad = Book(head, new[] { "1", "B0001", "봄날의 산책", "3", "15000", "50", "22500" });
            var dec = Book(head, new[] { "1", "B0002", "여름 바다", "4", "18,000", "55.0", "39600.0" });
            try
            {
                var f = Open("PA12");
                Master(f, "20250815", "2", "대한제책");
                Assert.Contains("선택된 Sheet 가 없습니다.", Click(f, "btn_Trans_Click"));
                Click(f, "btn_filePath_Click", good);
                Click(f, "btn_Trans_Click");
                var row = Db("SELECT BK_CD, B_QTY, B_AMT, MEIP_CD FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250815'").Rows.Cast<DataRow>().Single();
                Assert.Equal("B0002|10|99000|2", string.Join("|", row.ItemArray));
                Assert.Equal("B0002", Grid(f, "gc_1").Rows[0]["BK_CD"].ToString());

                Click(f, "btn_filePath_Click", bad);
                Assert.Contains("미등록도서 - B0001", Click(f, "btn_Trans_Click"));
                Assert.Single(Db("SELECT 1 FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250815'").Rows.Cast<DataRow>());

                // numbers written with a thousands separator or a decimal point are read as numbers
                Click(f, "btn_filePath_Click", dec);
                Click(f, "btn_Trans_Click");
                Assert.Equal("4|18000|55|39600", Amounts(Db("SELECT B_QTY, OUT_DANGA, IN_RATE, B_AMT FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250815' AND B_QTY = 4").Rows.Cast<DataRow>().Single(),
                    "B_QTY", "OUT_DANGA", "IN_RATE", "B_AMT"));
                f.Close();
            }
            finally
            {
                Exec("DELETE FROM BKSUBL WHERE TAX_NO = '1001' AND SUBL_DATE = '20250815'");
                File.Delete(good); File.Delete(bad); File.Delete(dec);
            }
        }

        [Fact]
        public void PA12_SampleWorkbookHoldsTheImportHeader()
        {
            var dir = Path.Combine(Path.GetTempPath(), "pa12_sample_" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("DORVIREN_EXCEL_DIR", dir);
            try
            {
                var f = Open("PA12");
                Click(f, "btnOpenSample_Click");
                var file = Directory.GetFiles(dir).Single();
                Assert.Equal("순번|도서코드|도서명|부수|정가|매입율|금액", Sheet(file)[0]);
                f.Close();
            }
            finally { Environment.SetEnvironmentVariable("DORVIREN_EXCEL_DIR", null); if (Directory.Exists(dir)) Directory.Delete(dir, true); }
        }

        // ---- PA14 payments to suppliers ----

        static string Meipmm(string yymm, string meipCd) => string.Join("|", Db("SELECT IPGO_AMT, RETN_AMT, JIBUL_AMT, CHA_AMT, MIJI_AMT FROM MEIPMM WHERE TAX_NO = '1001' AND SUBL_YYMM = '" + yymm +
            "' AND MEIP_CD = '" + meipCd + "'").Rows.Cast<DataRow>().Single().ItemArray.Select(x => Convert.ToDecimal(x).ToString("0")));

        [Fact]
        public void PA14_PaymentIsSavedIntoTheLedgerAndItsClosedMonthAndDeleted()
        {
            Exec("DELETE FROM JPMEIP WHERE TAX_NO = '1001' AND JP_DATE = '20250820'");
            Exec("DELETE FROM MEIPMM WHERE TAX_NO = '1001' AND SUBL_YYMM = '202508'");
            Exec("INSERT INTO MEIPMM (SUBL_YYMM, TAX_NO, MEIP_CD, IWMIJI_AMT, IPGO_AMT, RETN_AMT, CHA_AMT, JIBUL_AMT, MIJI_AMT) VALUES ('202508', '1001', '1', 500000, 0, 0, 0, 0, 500000)");
            try
            {
                var f = Open("PA14");
                Tab(f, 0);
                Date(f, "txt_SublDate1", "20250801");
                Date(f, "txt_SublDate2", "20250831");
                Date(f, "txt_JpDate", "20250820");
                Text(f, "txt_MeipNm", "한빛");
                Run(() => TestEnv.Call(f, "txt_MeipNm_KeyDown", f, new KeyEventArgs(Keys.Enter)));
                Assert.Equal("1", TestEnv.Field<BaseEdit>(f, "txt_MeipCd").Text);
                TestEnv.Field<BaseEdit>(f, "lue_MeipAcct").EditValue = "5101";
                Text(f, "txt_JpAmt", "");
                Assert.Contains("* 금액을 입력하세요 !!", Click(f, "btn_Save_Click"));
                Text(f, "txt_JpAmt", "120000");
                Text(f, "txt_JpDesc", "8월 지불");
                Click(f, "btn_Save_Click");
                var row = Db("SELECT MEIP_CD, MEIP_ACCT, JP_AMT, JP_DESC, SUBL_NO FROM JPMEIP WHERE TAX_NO = '1001' AND JP_DATE = '20250820'").Rows.Cast<DataRow>().Single();
                Assert.Equal("1|5101|120000|8월 지불|1", string.Join("|", row.ItemArray));
                Assert.Equal("0|0|120000|0|380000", Meipmm("202508", "1"));
                Assert.Equal("8월 지불", Grid(f, "gc_1").Rows.Cast<DataRow>().Single()["JP_DESC"].ToString());

                Run(() => { TestEnv.Field<GridView>(f, "gv_1").FocusedRowHandle = 0; TestEnv.Call(f, "QueData"); });
                Assert.Contains("* 지불 전표를 삭제하시겠습니까 ?", Click(f, "btn_Delete_Click"));
                Assert.Empty(Db("SELECT 1 FROM JPMEIP WHERE TAX_NO = '1001' AND JP_DATE = '20250820'").Rows);
                Assert.Equal("0|0|0|0|500000", Meipmm("202508", "1"));
                f.Close();
            }
            finally
            {
                Exec("DELETE FROM JPMEIP WHERE TAX_NO = '1001' AND JP_DATE = '20250820'");
                Exec("DELETE FROM MEIPMM WHERE TAX_NO = '1001' AND SUBL_YYMM = '202508'");
            }
        }

        [Fact]
        public void PA14_SearchTabSupplierBoxKeepsItsOwnNameAndCodeInStep()
        {
            var f = Open("PA14");
            Tab(f, 1);
            Date(f, "txt_JpDate1", "20250701");
            Date(f, "txt_JpDate2", "20250731");
            var box = TestEnv.Field<Control>(f, "txt_MeipNm2");
            void Leave() => Run(() => typeof(Control).GetMethod("OnLeave", All).Invoke(box, new object[] { EventArgs.Empty }));
            Text(f, "txt_MeipNm2", "대한");
            Leave();
            Assert.Equal("", TestEnv.Field<BaseEdit>(f, "txt_MeipNm2").Text);
            Text(f, "txt_MeipNm2", "한빛");
            Run(() => TestEnv.Call(f, "txt_MeipNm2_KeyDown", f, new KeyEventArgs(Keys.Enter)));
            Leave();
            Assert.Equal("1|한빛인쇄", TestEnv.Field<BaseEdit>(f, "txt_MeipCd2").Text + "|" + TestEnv.Field<BaseEdit>(f, "txt_MeipNm2").Text);
            Click(f, "btn_Search_Click");
            var rows = Grid(f, "gc_2").Rows.Cast<DataRow>().OrderBy(r => r["JP_DATE"].ToString()).ToList();
            Assert.Equal("5101|3000000;5201|5000", string.Join(";", rows.Select(r => r["MEIP_ACCT"] + "|" + Convert.ToDecimal(r["JP_AMT"]).ToString("0"))));
            f.Close();
        }

        // ---- PA20 returns to suppliers ----

        static void RetnMaster(object form, string date, string meipCd, string meipNm)
        {
            Date(form, "txt_SublDate", date);
            Text(form, "txt_MeipCd", meipCd);
            Text(form, "txt_MeipNm", meipNm);
            TestEnv.Field<BaseEdit>(form, "lue_JgGb").EditValue = "00";
        }

        [Fact]
        public void PA20_ReturnLinesLowerStockAndTheSupplierLedgerAndRefuseMoreThanTheStock()
        {
            Exec("DELETE FROM BKRETN WHERE TAX_NO = '1001' AND SUBL_DATE = '20250821'");
            Exec("UPDATE PMSCONFIG SET JGCHK_YN = 'Y' WHERE TAX_NO = '1001'");
            try
            {
                decimal before = Stock("B0001");
                decimal onHand = Convert.ToDecimal(Db("SELECT BK_QTY00 FROM BOOKCD WHERE TAX_NO = '1001' AND BK_CD = 'B0001'").Rows[0][0]);
                var f = Open("PA20");
                var gv = TestEnv.Field<GridView>(f, "gv_1");
                Assert.Contains("* 반출처를 입력하세요 !!", Run(() => TestEnv.Call(f, "gv_1_KeyDown", gv, new KeyEventArgs(Keys.Enter))));
                RetnMaster(f, "20250821", "1", "한빛인쇄");
                EnterLine(f, "B0001", 3);
                string no = TestEnv.Field<BaseEdit>(f, "txt_SublNo").Text;
                var row = Db("SELECT BK_CD, B_QTY, B_AMT, MEIP_CD FROM BKRETN WHERE TAX_NO = '1001' AND SUBL_DATE = '20250821'").Rows.Cast<DataRow>().Single();
                Assert.Equal("B0001|3|22500|1", string.Join("|", row.ItemArray));
                Assert.Equal("1|" + no + "|3|22500", Ledger("20250821", "4101"));
                Assert.Equal(before - 3, Stock("B0001"));

                var msgs = EnterLine(f, "B0001", (int)onHand + 1);
                Assert.Contains(msgs, m => m.Contains("도서 재고 부족"));
                // Enter on the book merged one copy into the line; the quantity over the stock was refused
                Assert.Equal("1|" + no + "|4|30000", Ledger("20250821", "4101"));

                Run(() => TestEnv.Click(f, "btn_Clear_Click"));
                Assert.Contains("먼저 마스터수정할 전표를 조화하세요.", Click(f, "btn_UpdMst_Click"));
                Date(f, "txt_SublDate", "20250821");
                Text(f, "txt_SublNo", no);
                Assert.Contains("* 해당 반출전표를 삭제하시겠습니까 ??", Click(f, "btn_Delete_Click"));
                Assert.Equal("", Ledger("20250821", "4101"));
                Assert.Equal(before, Stock("B0001"));
                f.Close();
            }
            finally
            {
                Exec("UPDATE PMSCONFIG SET JGCHK_YN = 'N' WHERE TAX_NO = '1001'");
                Exec("DELETE FROM BKRETN WHERE TAX_NO = '1001' AND SUBL_DATE = '20250821'");
            }
        }

        [Fact]
        public void PA20_LoadsAReturnSlipChangesItsSupplierAndCopiesIt()
        {
            Exec("DELETE FROM BKRETN WHERE TAX_NO = '1001' AND SUBL_DATE IN ('20250822', '20250823')");
            Exec("INSERT INTO BKRETN (TAX_NO, SUBL_DATE, SUBL_NO, SUBL_SEQ, BK_CD, JG_GB, B_QTY, OUT_DANGA, IN_RATE, B_AMT, MEIP_CD, INS_EMP, INS_DATE) " +
                 "VALUES ('1001', '20250822', 822, 1, 'B0002', '00', 2, 18000, 50, 18000, '1', 'P1001', '20250822090000')");
            try
            {
                var f = Open("PA20");
                Run(() => TestEnv.Click(f, "btn_LoadRetn_Click"), popup: p =>
                {
                    Date(p, "txt_SublDate1", "20250822");
                    Date(p, "txt_SublDate2", "20250822");
                    TestEnv.Click(p, "btn_Search_Click");
                    var pv = TestEnv.Field<GridView>(p, "gv_1");
                    pv.FocusedRowHandle = 0;
                    TestEnv.Call(p, "gv_1_KeyDown", pv, new KeyEventArgs(Keys.Return));
                });
                Assert.Equal("822", TestEnv.Field<BaseEdit>(f, "txt_SublNo").Text);
                Assert.Equal("B0002", Grid(f, "gc_1").Rows[0]["BK_CD"].ToString());

                var msgs = Run(() => TestEnv.Click(f, "btn_UpdMst_Click"), popup: p =>
                {
                    Text(p, "txt_MeipNm", "대한");
                    TestEnv.Call(p, "txt_MeipNm_KeyDown", p, new KeyEventArgs(Keys.Enter));
                    TestEnv.Click(p, "btn_Save_Click");
                });
                Assert.Contains("마스터정보 수정 완료", msgs);
                Assert.Equal("2|822|2|18000", Ledger("20250822", "4101"));

                msgs = Run(() => TestEnv.Click(f, "btn_Copy_Click"), popup: p =>
                {
                    Date(p, "txt_NewSublDate", "20250823");
                    TestEnv.Click(p, "btn_Copy_Click");
                });
                Assert.Contains("복사 완료 !!", msgs);
                Assert.Equal("2|" + TestEnv.Field<BaseEdit>(f, "txt_SublNo").Text + "|2|18000", Ledger("20250823", "4101"));
                f.Close();
            }
            finally { Exec("DELETE FROM BKRETN WHERE TAX_NO = '1001' AND SUBL_DATE IN ('20250822', '20250823')"); }
        }

        // ---- PA15 monthly summary, PA16 supplier ledger and their trade-ledger reports ----

        /// <summary>Text of the report printed last (ReportPrintTool.Print writes it to print/ beside the program).</summary>
        static string LastPrint(DateTime after)
        {
            var dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print");
            var f = Directory.Exists(dir) ? new DirectoryInfo(dir).GetFiles().Where(x => x.LastWriteTime >= after).OrderBy(x => x.LastWriteTime).LastOrDefault() : null;
            Assert.True(f != null, "nothing printed");
            return File.ReadAllText(f.FullName);
        }

        /// <summary>Supplier 1's payable carried into July 2025 (receipts of other folders' demo rows before it).</summary>
        static decimal Opening1 => Convert.ToDecimal(Db("SELECT F_MIJI('20250630', '1001', '1') FROM DUAL").Rows[0][0]);

        static string Amounts(DataRow r, params string[] cols) => string.Join("|", cols.Select(c => r[c] == DBNull.Value ? "" : Convert.ToDecimal(r[c]).ToString("0")));

        [Fact]
        public void PA15_SummarisesEachSupplierAndPrintsTheTradeLedgerOfTheSelectedOnes()
        {
            var f = Open("PA15");
            Date(f, "txt_SublDate1", "20250701");
            Date(f, "txt_SublDate2", "20250731");
            Click(f, "btn_Search_Click");
            var dt = Grid(f, "gc_1");
            decimal open = Opening1;
            Assert.Equal(open.ToString("0") + "|0|0|75000|5000|3000000|" + (open - 3070000).ToString("0"), Amounts(Row(dt, "MEIP_CD", "1"), "IWMIJI_AMT", "IPGO_QTY", "IPGO_AMT", "RETN_AMT", "CHA_AMT", "JIBUL_AMT", "MIJI_AMT"));
            Assert.Equal("150|1290000|0|1290000", Amounts(Row(dt, "MEIP_CD", "2"), "IPGO_QTY", "IPGO_AMT", "JIBUL_AMT", "MIJI_AMT"));

            var gv = TestEnv.Field<GridView>(f, "gv_1");
            Assert.Contains("선택된 매입처가 없습니다.", Click(f, "btn_TradePrt_Click"));
            gv.SelectRow(Enumerable.Range(0, gv.RowCount).Single(i => gv.GetRowCellValue(i, "MEIP_CD").ToString() == "2"));
            var t0 = DateTime.Now.AddSeconds(-1);
            Click(f, "btn_TradePrt_Click");
            var text = LastPrint(t0);
            Assert.Contains("매입처 거래원장", text);
            Assert.Contains("대한제책", text);
            Assert.Contains("1,290,000", text);
            Assert.DoesNotContain("한빛인쇄", text);

            // the summary as shown, previewed on the default report
            var preview = string.Join("\n", Click(f, "btn_Print_Click"));
            Assert.Contains("월 계 표", preview);
            Assert.Contains("대한제책", preview);

            // the supplier finder (not the store finder) fills the filter
            Text(f, "txt_MeipNm", "한빛");
            Run(() => TestEnv.Call(f, "txt_MecustNm_KeyDown", f, new KeyEventArgs(Keys.Enter)));
            Assert.Equal("1", TestEnv.Field<BaseEdit>(f, "txt_MeipCd").Text);
            Assert.Equal("1", Grid(f, "gc_1").Rows.Cast<DataRow>().Single()["MEIP_CD"].ToString());
            f.Close();
        }

        [Fact]
        public void PA15_KeepsTheBalancesOfASupplierWithoutEntriesAndTheShipmentsWhenZeroIsExcluded()
        {
            var f = Open("PA15");
            Date(f, "txt_SublDate1", "20250801");
            Date(f, "txt_SublDate2", "20250831");
            Text(f, "txt_MeipCd", "2");
            Click(f, "btn_Search_Click");
            Assert.Equal("1290000|0|1290000|5", Amounts(Row(Grid(f, "gc_1"), "MEIP_CD", "2"), "IWMIJI_AMT", "IPGO_AMT", "MIJI_AMT", "CHUL_QTY"));

            Text(f, "txt_MeipCd", "");
            TestEnv.Field<CheckEdit>(f, "chk_Gb").Checked = true;
            Click(f, "btn_Search_Click");
            Assert.Equal("1290000|5|58500", Amounts(Row(Grid(f, "gc_1"), "MEIP_CD", "2"), "MIJI_AMT", "CHUL_QTY", "CHUL_AMT"));
            f.Close();
        }

        [Fact]
        public void PA16_LedgerRunsTheBalanceAndPrintsLandscapeAndPortrait()
        {
            var f = Open("PA16");
            Date(f, "txt_SublDate1", "20250701");
            Date(f, "txt_SublDate2", "20250731");
            Text(f, "txt_MeipCd", "1");
            Text(f, "txt_MeipNm", "한빛인쇄");
            Click(f, "btn_Search_Click");
            var rows = Grid(f, "gc_1").Rows.Cast<DataRow>().ToList();
            var detail = rows.Where(r => r["GID"].ToString() == "0").OrderBy(r => r["SUBL_DATE"].ToString()).ToList();
            decimal open = Opening1;
            Assert.Equal("4101|" + (open - 75000).ToString("0") + ";5101|" + (open - 3075000).ToString("0") + ";5201|" + (open - 3070000).ToString("0"),
                string.Join(";", detail.Select(r => r["MEIP_ACCT"] + "|" + Convert.ToDecimal(r["JG_AMT"]).ToString("0"))));
            var month = rows.Single(r => r["GID"].ToString() == "3");
            Assert.Equal("2025년 07월 계", month["JP_DESC"].ToString());
            Assert.Equal("75000|3000000|5000", Amounts(month, "AMT2", "AMT3", "CHG_AMT"));
            Assert.Equal(open.ToString("0"), Amounts(rows.Single(r => r["GID"].ToString() == "-1"), "JG_AMT"));

            var t0 = DateTime.Now.AddSeconds(-1);
            Click(f, "btn_Print1_Click");
            var text = LastPrint(t0);
            Assert.Contains("Report: RPA16", text);
            Assert.Contains("3,000,000", text);
            Assert.Contains((open - 3070000).ToString("N0"), text);
            t0 = DateTime.Now.AddSeconds(-1);
            Click(f, "btn_Print2_Click");
            Assert.Contains("Report: RPA16_SERO", LastPrint(t0));

            Run(() => TestEnv.Click(f, "btn_Clear_Click"));
            Date(f, "txt_SublDate1", "20250101");
            Date(f, "txt_SublDate2", "20250102");
            Text(f, "txt_MeipCd", "1");
            Click(f, "btn_Search_Click");
            Assert.Contains("출력할 내역이 없습니다 !!", Click(f, "btn_Print1_Click"));
            f.Close();
        }

        // ---- PA18 payables check and closing ----

        [Fact]
        public void PA18_ClosesAMonthForASupplierRangeAndListsACarriedBalanceThatDiffers()
        {
            Exec("DELETE FROM MEIPMM WHERE TAX_NO = '1001' AND MEIP_CD = '2'");
            try
            {
                var f = Open("PA18");
                Tab(f, 0);
                TestEnv.Field<BaseEdit>(f, "txt_Yymm1").EditValue = null;
                Assert.Contains("* 마감일자를 입력하세요 !!", Click(f, "btn_Magam_Click"));
                Date(f, "txt_Yymm1", "20250601");
                Date(f, "txt_Yymm2", "20250601");
                TestEnv.Field<RadioGroup>(f, "rb_MagamGb").SelectedIndex = 1;
                Text(f, "txt_MeipCd1", "2");
                Text(f, "txt_MeipCd2", "2");
                var msgs = Click(f, "btn_Magam_Click", answer: DialogResult.OK);
                Assert.Contains("마감 처리 완료 !!", msgs);
                Assert.Equal("1290000|0|0|0|1290000", Meipmm("202507", "2"));
                Assert.Empty(Db("SELECT 1 FROM MEIPMM WHERE TAX_NO = '1001' AND MEIP_CD = '1'").Rows);

                Exec("INSERT INTO MEIPMM (SUBL_YYMM, TAX_NO, MEIP_CD, IWMIJI_AMT, IPGO_AMT, RETN_AMT, CHA_AMT, JIBUL_AMT, MIJI_AMT) VALUES ('202508', '1001', '2', 999, 0, 0, 0, 0, 999)");
                Tab(f, 1);
                Date(f, "txt_SublYymm1", "20250701");
                Date(f, "txt_SublYymm2", "20250831");
                Click(f, "btn_Search_Click");
                Assert.Equal("2", Grid(f, "gc_5").Rows.Cast<DataRow>().Single()["MEIP_CD"].ToString());
                Run(() => TestEnv.Call(f, "SearchData6"));
                Assert.Equal("202508|999|1290000;202507|0|", string.Join(";", Grid(f, "gc_6").Rows.Cast<DataRow>().Select(r => r["SUBL_YYMM"] + "|" + Amounts(r, "IWMIJI_AMT", "IWAMT"))));
                f.Close();
            }
            finally { Exec("DELETE FROM MEIPMM WHERE TAX_NO = '1001' AND MEIP_CD = '2'"); }
        }

        [Fact]
        public void PA18_ClosesTheEndMonthWhenTheStartDayIsLaterAndTotalsTheMonthlyBalances()
        {
            Exec("DELETE FROM MEIPMM WHERE TAX_NO = '1001' AND MEIP_CD = '2'");
            try
            {
                var f = Open("PA18");
                Tab(f, 0);
                Date(f, "txt_Yymm1", "20250630");
                Date(f, "txt_Yymm2", "20250701");
                TestEnv.Field<RadioGroup>(f, "rb_MagamGb").SelectedIndex = 1;
                Text(f, "txt_MeipCd1", "2");
                Text(f, "txt_MeipCd2", "2");
                Assert.Contains("마감 처리 완료 !!", Click(f, "btn_Magam_Click", answer: DialogResult.OK));
                Assert.Equal("1290000|0|0|0|1290000", Meipmm("202507", "2"));
                Assert.Equal("1290000|1290000", Amounts(Db("SELECT IWMIJI_AMT, MIJI_AMT FROM MEIPMM WHERE TAX_NO = '1001' AND SUBL_YYMM = '202508' AND MEIP_CD = '2'").Rows.Cast<DataRow>().Single(), "IWMIJI_AMT", "MIJI_AMT"));

                Exec("INSERT INTO MEIPMM (SUBL_YYMM, TAX_NO, MEIP_CD, IWMIJI_AMT, IPGO_AMT, RETN_AMT, CHA_AMT, JIBUL_AMT, MIJI_AMT) VALUES ('202509', '1001', '2', 7, 10, 20, 0, 30, 0)");
                Tab(f, 1);
                Date(f, "txt_SublYymm1", "20250701");
                Date(f, "txt_SublYymm2", "20250930");
                Click(f, "btn_Search_Click");
                Run(() => TestEnv.Call(f, "SearchData6"));
                var gv6 = TestEnv.Field<GridView>(f, "gv_6");
                Assert.Equal("1290010|20|30", string.Join("|", new[] { "IPGO_AMT", "RETN_AMT", "JIBUL_AMT" }.Select(c => Convert.ToDecimal(gv6.Columns[c].SummaryItem.SummaryValue).ToString("0"))));
                f.Close();
            }
            finally { Exec("DELETE FROM MEIPMM WHERE TAX_NO = '1001' AND MEIP_CD = '2'"); }
        }

        // ---- PA19 ledger reconciliation with suppliers ----

        [Fact]
        public void PA19_SavesTheSuppliersBookAmountBesideOursAndDeletesIt()
        {
            Exec("DELETE FROM JPMEIP WHERE TAX_NO = '1001' AND MEIP_ACCT = '5300'");
            try
            {
                var f = Open("PA19");
                Tab(f, 0);
                Date(f, "txt_SublDate1", "20250731");
                Click(f, "btn_Search_Click");
                decimal miji = Opening1 - 3070000;
                Assert.Equal(miji.ToString("0"), Amounts(Row(Grid(f, "gc_1"), "MEIP_CD", "1"), "MIJI_AMT"));
                var gv1 = TestEnv.Field<GridView>(f, "gv_1");
                var gv2 = TestEnv.Field<GridView>(f, "gv_2");
                void NewRow(object amt) => Run(() =>
                {
                    gv1.FocusedRowHandle = Enumerable.Range(0, gv1.RowCount).Single(i => gv1.GetRowCellValue(i, "MEIP_CD").ToString() == "1");
                    TestEnv.Call(f, "InsRowData");
                    gv2.SetFocusedRowCellValue("CUSTJP_AMT", amt);
                    gv2.FocusedColumn = gv2.Columns["JP_DESC"];
                });
                NewRow(DBNull.Value);
                Assert.Contains("* 거래처 장부 금액을 입력하세요 !!", Run(() => TestEnv.Call(f, "gv_2_KeyDown", gv2, new KeyEventArgs(Keys.Enter))));
                NewRow(-3000000);
                Run(() => TestEnv.Call(f, "gv_2_KeyDown", gv2, new KeyEventArgs(Keys.Enter)));
                var row = Db("SELECT JP_DATE, MEIP_CD, MYJP_AMT, CUSTJP_AMT, JP_DESC FROM JPMEIP WHERE TAX_NO = '1001' AND MEIP_ACCT = '5300'").Rows.Cast<DataRow>().Single();
                Assert.Equal("20250731|1|" + miji.ToString("0") + "|-3000000|장부대조", string.Join("|", row.ItemArray.Select(x => x is decimal d ? d.ToString("0") : x.ToString())));
                Assert.Single(Grid(f, "gc_2").Rows.Cast<DataRow>());

                Run(() => gv2.FocusedRowHandle = 0);
                Assert.Contains(Click(f, "btn_Delete_Click", answer: DialogResult.OK), m => m.Contains("장부대조 내역을 삭제하시겠습니까?"));
                Assert.Empty(Db("SELECT 1 FROM JPMEIP WHERE TAX_NO = '1001' AND MEIP_ACCT = '5300'").Rows);
                f.Close();
            }
            finally { Exec("DELETE FROM JPMEIP WHERE TAX_NO = '1001' AND MEIP_ACCT = '5300'"); }
        }

        // ---- inquiries: PA13 receipts, PA21 returns, PA17 expected payment ----

        [Fact]
        public void EveryPAScreenOpensFromItsMenuRow()
        {
            TestEnv.Login();
            var ids = Db("SELECT A.PGM_ID FROM PGMWRT A, CTROLE B WHERE B.MENU_ID = A.MENU_ID AND B.MENU_CD = 'PUB' AND B.TAX_NO = '" + TestEnv.TaxNo + "' AND A.PGM_CLASS = 3 AND A.PGM_ID LIKE 'PA%' ORDER BY A.PGM_SEQ")
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
            Assert.Equal("PA11 PA12 PA13 PA14 PA15 PA16 PA17 PA18 PA19 PA20 PA21", string.Join(" ", ids));
            using (var home = new Home())
            {
                foreach (var id in ids)
                {
                    var texts = Run(() => TestEnv.Call(home, "CreateForm", id, id, id));
                    var form = home.MdiChildren.SingleOrDefault(x => x.Name == id);
                    Assert.True(form != null, id + " did not open: " + string.Join("|", texts));
                    form.Close();
                }
            }
        }

        [Fact]
        public void PA13_ListsReceiptSlipsWithTheirLinesAndByBookAndExportsTheActiveTab()
        {
            var f = Open("PA13");
            Date(f, "txt_subl_date1", "20250701");
            Date(f, "txt_subl_date2", "20250731");
            Text(f, "txt_MeipCd", "2");
            Text(f, "txt_MeipNm", "대한제책");
            Tab(f, 0);
            Click(f, "btn_Search_Click");
            var slip = Grid(f, "gc_11").Rows.Cast<DataRow>().Single();
            Assert.Equal("701|150|1290000", slip["SUBL_NO"] + "|" + Amounts(slip, "B_QTY", "B_AMT"));
            Run(() => { TestEnv.Field<GridView>(f, "gv_11").FocusedRowHandle = 0; TestEnv.Call(f, "SearchData_2"); });
            Assert.Equal("B0002;B0003", string.Join(";", Grid(f, "gc_12").Rows.Cast<DataRow>().Select(r => r["BK_CD"])));
            var path = TempXlsx("pa13");
            try
            {
                Click(f, "btn_Excel_Click", path);
                Assert.Contains(Sheet(path), r => r.Contains("대한제책") && r.Contains("701"));
            }
            finally { File.Delete(path); }
            Tab(f, 1);
            Click(f, "btn_Search_Click");
            Assert.Equal("B0002|100;B0003|50", string.Join(";", Grid(f, "gc_2").Rows.Cast<DataRow>().OrderBy(r => r["BK_CD"].ToString()).Select(r => r["BK_CD"] + "|" + Amounts(r, "B_QTY"))));
            f.Close();
        }

        [Fact]
        public void PA21_ListsReturnSlipsToSuppliersAndExportsThem()
        {
            var f = Open("PA21");
            Date(f, "txt_subl_date1", "20250701");
            Date(f, "txt_subl_date2", "20250731");
            Tab(f, 0);
            Click(f, "btn_Search_Click");
            var slip = Grid(f, "gc_11").Rows.Cast<DataRow>().Single();
            Assert.Equal("701|한빛인쇄|10|75000", slip["SUBL_NO"] + "|" + slip["MEIP_NM"] + "|" + Amounts(slip, "B_QTY", "B_AMT"));
            var path = TempXlsx("pa21");
            try
            {
                Click(f, "btn_Excel_Click", path);
                Assert.Contains(Sheet(path), r => r.Contains("한빛인쇄"));
            }
            finally { File.Delete(path); }
            f.Close();
        }

        [Fact]
        public void PA17_ListsOnlyTheSuppliersOfTheLoggedInPublisher()
        {
            Exec("DELETE FROM MEIPCD WHERE TAX_NO = '1002' AND MEIP_CD = '9'");
            Exec("UPDATE BOOKCD SET MEIP_CD = '9' WHERE TAX_NO = '1002' AND BK_CD = 'S0003'");
            try
            {
                Exec("INSERT INTO MEIPCD (TAX_NO, MEIP_CD, MEIP_NM) VALUES ('1002', '9', '다른출판사매입처')");
                var f = Open("PA17");
                Date(f, "txt_SublYymm", "20250701");
                Click(f, "btn_Search_Click");
                Assert.Equal("1;2", string.Join(";", Grid(f, "gc_2").Rows.Cast<DataRow>().Select(r => r["MEIP_CD"])));
                f.Close();
            }
            finally
            {
                Exec("UPDATE BOOKCD SET MEIP_CD = NULL WHERE TAX_NO = '1002' AND BK_CD = 'S0003'");
                Exec("DELETE FROM MEIPCD WHERE TAX_NO = '1002' AND MEIP_CD = '9'");
            }
        }

        [Fact]
        public void PA17_ListsSuppliersThenTheirBooksMovementForTheMonth()
        {
            var f = Open("PA17");
            Date(f, "txt_SublYymm", "20250701");
            Click(f, "btn_Search_Click");
            Assert.Equal("1;2", string.Join(";", Grid(f, "gc_2").Rows.Cast<DataRow>().Select(r => r["MEIP_CD"])));
            var gv2 = TestEnv.Field<GridView>(f, "gv_2");
            Run(() => { gv2.FocusedRowHandle = 1; TestEnv.Call(f, "SearchData2"); });
            var book = Row(Grid(f, "gc_1"), "BK_CD", "B0002");
            Assert.Equal("100|0|100", Amounts(book, "IPGO_QTY", "RETN_QTY", "SUNIPGO_QTY"));
            var path = TempXlsx("pa17");
            try
            {
                Click(f, "btn_Excel_Click", path);
                Assert.Contains(Sheet(path), r => r.Contains("여름 바다"));
            }
            finally { File.Delete(path); }
            f.Close();
        }
    }
}
