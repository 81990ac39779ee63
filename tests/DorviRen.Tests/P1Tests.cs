using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static DorviRen.Tests.TestEnv;

namespace DorviRen.Tests
{
    /// <summary>
    /// The P1 order screens on the demo stores and books (db/cust/demo/10_demo.sql) and the P1 demo rows
    /// (db/cust/demo/50_P1.sql): each screen opened as Home opens it, driven through its own handlers, and read
    /// back from its grids and from the database.
    /// </summary>
    public class P1Tests
    {
        static P1Tests() { TestEnv.Init(); }

        const BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static XtraForm Open(string pgmId)
        {
            TestEnv.Login();
            var form = (XtraForm)Activator.CreateInstance(Type.GetType("DorviRen.Forms.P1." + pgmId + ", DorviRen"));
            Run(() => form.Show());
            return form;
        }

        static void Pump()
        {
            for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(5); }
        }

        /// <summary>
        /// Runs a handler and the work it queues (BeginInvoke), answering every modal window with
        /// <paramref name="answer"/> (a popup form's own Load runs first); returns the message texts.
        /// </summary>
        static List<string> Run(Action action, DialogResult answer = DialogResult.Yes, Action<Form> popup = null, string file = null)
        {
            var texts = new List<string>();
            var open = Application.OpenForms.Cast<Form>().ToList();
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Except(open).ToList())
                {
                    if (!f.Modal || !f.Visible) continue;
                    if (AnswerFileDialog(f, file)) continue;
                    var text = f.GetType().GetField("msgbox_text", All)?.GetValue(f) as string;
                    if (text == null && popup != null) { timer.Stop(); popup(f); timer.Start(); continue; }
                    texts.Add(text ?? f.Text);
                    f.DialogResult = answer;
                }
            };
            timer.Start();
            try { action(); Pump(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        static List<string> Click(object form, string handler, DialogResult answer = DialogResult.Yes) =>
            Run(() => TestEnv.Click(form, handler), answer);

        static List<string> Key(object form, string control, Keys key) =>
            Run(() => typeof(Control).GetMethod("OnKeyDown", All).Invoke(TestEnv.Field<Control>(form, control), new object[] { new KeyEventArgs(key) }));

        static DataTable Db(string sql, params object[] args)
        {
            var dt = Manager.DB.SelectQryDataTable(string.Format(sql, args), out string msg);
            Assert.Equal("", msg);
            return dt;
        }

        static void Exec(string sql, params object[] args)
        {
            Manager.DB.ExecuteQry(string.Format(sql, args), out string msg);
            Assert.Equal("", msg);
        }

        static string Today => DateTime.Today.ToString("yyyyMMdd");

        /// <summary>Writes an .xlsx with one sheet: a header row and the given rows (numbers as numbers).</summary>
        static string Xlsx(string name, string sheet, string[] header, params object[][] rows)
        {
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), name + ".xlsx");
            var wb = new NPOI.XSSF.UserModel.XSSFWorkbook();
            var sh = wb.CreateSheet(sheet);
            var all = new[] { header.Cast<object>().ToArray() }.Concat(rows).ToArray();
            for (int r = 0; r < all.Length; r++)
            {
                var row = sh.CreateRow(r);
                for (int c = 0; c < all[r].Length; c++)
                {
                    if (all[r][c] is int n) row.CreateCell(c).SetCellValue(n);
                    else row.CreateCell(c).SetCellValue((string)all[r][c]);
                }
            }
            using (var fs = System.IO.File.Create(path)) wb.Write(fs);
            return path;
        }


        // ---------------------------------------------------------------- from Home's menu

        [Fact]
        public void Home_P1Menu_ListsTheScreens_AndOpensP121Once()
        {
            TestEnv.Login();
            using (var home = new Home())
            {
                Run(() => home.Show(), DialogResult.OK);   // Home_Load builds the menu
                var tile = TestEnv.Field<DevExpress.XtraBars.Navigation.TileBarGroup>(home, "tbgMenu").Items.Cast<DevExpress.XtraBars.Navigation.TileBarItem>().First(i => i.Name == "P1");
                TestEnv.Call(home, "topMenu_ItemClick", tile, null);
                var programs = TestEnv.Field<Control>(home, "pnlLefeSubMenu").Controls.OfType<SimpleButton>().Where(b => b.Tag is Models.MENU).Select(b => b.Name).OrderBy(n => n);
                Assert.Equal(new[] { "P111", "P112", "P113", "P114", "P115", "P116", "P117", "P121", "P122", "P123", "P124" }, programs);

                Run(() => TestEnv.Call(home, "CreateForm", "P121", "주문등록", "P121"));
                Run(() => TestEnv.Call(home, "CreateForm", "P121", "주문등록", "P121"));
                var open = home.MdiChildren.Where(c => c.GetType().Name == "P121").ToList();
                Assert.Single(open);
                Assert.Equal("주문등록", open[0].Text);
                open[0].Close();
            }
        }

        // ---------------------------------------------------------------- P111 Excel orders of one store

        [Fact]
        public void P111_ExcelFile_MatchedByBarcode_BecomesOneOrderSlip()
        {
            string xlsx = Xlsx("p111_" + DateTime.Now.Ticks, "발주", new[] { "도서명", "바코드", "저자", "정가", "주문수량", "%", "도서비고" },
                new object[] { "봄날의 산책", "9791100000011", "김작가", 15000, 6, 65, "" },
                new object[] { "없는 책", "9790000000000", "", 10000, 1, 65, "" });
            var f = Open("P111");
            Assert.Contains("서점을 입력하세요!!", Click(f, "btn_Trans_Click"));
            TestEnv.Field<TextEdit>(f, "txt_MecustNm").Text = "교보문고";
            Key(f, "txt_MecustNm", Keys.Enter);
            Run(() => TestEnv.Click(f, "btn_filePath_Click"), file: xlsx);
            Click(f, "btn_Trans_Click");
            var gv = TestEnv.Field<GridView>(f, "gv_P111");
            Assert.Equal(2, gv.DataRowCount);
            Assert.Equal("B0001", gv.GetRowCellValue(0, "BK_CD").ToString());
            Assert.Contains(Click(f, "btn_InsJumun_Click"), t => t.Contains("미매칭 도서") && t.Contains("없는 책"));

            gv.DeleteRow(1);
            TestEnv.Field<LookUpEdit>(f, "lue_JgGb").EditValue = "10";
            string before = Db("SELECT NVL(MAX(SUBL_NO), 0) N FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}'", Today).Rows[0][0].ToString();
            Assert.Contains("* [ 주문 ] 등록하시겠습니까?", Click(f, "btn_InsJumun_Click"));
            var lines = Db("SELECT C.METAX_NO, B.BK_CD, B.OD_QTY FROM CHULMT C, BJUMUN B WHERE B.TAX_NO = C.TAX_NO AND B.SUBL_DATE = C.SUBL_DATE AND B.SUBL_NO = C.SUBL_NO AND C.TAX_NO = '1001' AND C.SUBL_DATE = '{0}' AND C.SUBL_NO > {1} AND C.INS_GB = '23'", Today, before);
            Assert.Equal(new[] { "100001:B0001:6" }, lines.Rows.Cast<DataRow>().Select(r => r["METAX_NO"] + ":" + r["BK_CD"] + ":" + r["OD_QTY"]));
            f.Close();
        }


        // ---------------------------------------------------------------- P114 Excel orders of many stores

        [Fact]
        public void P114_ExcelFile_BecomesOneSlipPerStoreAndRecipient()
        {
            var head = new[] { "서점코드", "서점명", "매출구분", "도서명", "상품코드", "바코드", "정가", "수량", "%", "도서비고", "받는분", "주소1", "주소2", "우편번호", "연락처1", "연락처2", "택배비고", "명세서비고" };
            string xlsx = Xlsx("p114_" + DateTime.Now.Ticks, "주문", head,
                new object[] { "100001", "교보", "01", "봄날의 산책", "", "9791100000011", 15000, 2, 65, "", "박셋", "서울 1", "", "03154", "010-1", "", "", "" },
                new object[] { "100002", "영풍", "01", "여름 바다", "", "9791100000028", 18000, 3, 65, "", "최넷", "서울 2", "", "03188", "010-2", "", "", "" },
                new object[] { "100002", "영풍", "01", "별빛 그림책", "", "9791100000035", 12000, 1, 65, "", "최넷", "서울 2", "", "03188", "010-2", "", "", "" });
            var f = Open("P114");
            TestEnv.Field<RadioGroup>(f, "rdo_MatchGb").EditValue = "Y";
            Run(() => TestEnv.Click(f, "btn_filePath_Click"), file: xlsx);
            Click(f, "btn_Trans_Click");
            var gv = TestEnv.Field<GridView>(f, "gvP114");
            Assert.Equal(3, gv.DataRowCount);
            Assert.Equal("B0003", gv.GetRowCellValue(2, "BK_CD").ToString());

            TestEnv.Field<LookUpEdit>(f, "lue_JgGb").EditValue = "10";
            string before = Db("SELECT NVL(MAX(SUBL_NO), 0) N FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}'", Today).Rows[0][0].ToString();
            Assert.Contains("* [ 주문 ] 등록하시겠습니까?", Click(f, "btn_InsJumun_Click"));
            var slips = Db("SELECT C.METAX_NO, C.MECUST_NM2, COUNT(*) N, SUM(B.OD_QTY) Q FROM CHULMT C, BJUMUN B WHERE B.TAX_NO = C.TAX_NO AND B.SUBL_DATE = C.SUBL_DATE AND B.SUBL_NO = C.SUBL_NO AND C.TAX_NO = '1001' AND C.SUBL_DATE = '{0}' AND C.SUBL_NO > {1} GROUP BY C.METAX_NO, C.MECUST_NM2 ORDER BY C.METAX_NO", Today, before);
            Assert.Equal(new[] { "100001:박셋:1:2", "100002:최넷:2:4" }, slips.Rows.Cast<DataRow>().Select(r => r["METAX_NO"] + ":" + r["MECUST_NM2"] + ":" + r["N"] + ":" + r["Q"]));
            f.Close();
        }



        [Fact]
        public void P114_SheetWithoutTheLastColumn_Loads()
        {
            var head = new[] { "서점코드", "서점명", "매출구분", "도서명", "상품코드", "바코드", "정가", "수량", "%", "도서비고", "받는분", "주소1", "주소2", "우편번호", "연락처1", "연락처2", "택배비고" };
            string xlsx = Xlsx("p114_" + DateTime.Now.Ticks, "주문", head,
                new object[] { "100001", "교보", "01", "봄날의 산책", "", "9791100000011", 15000, 2, 65, "", "박셋", "서울 1", "", "03154", "010-1", "", "" });
            var f = Open("P114");
            Run(() => TestEnv.Click(f, "btn_filePath_Click"), file: xlsx);
            Click(f, "btn_Trans_Click");
            var gv = TestEnv.Field<GridView>(f, "gvP114");
            Assert.Equal(1, gv.DataRowCount);
            Assert.Equal("", gv.GetRowCellValue(0, "MT_REMK").ToString());
            f.Close();
        }

        [Fact]
        public void P114_StoreMatchedByItsOrderCode_FillsTheStore()
        {
            var head = new[] { "서점코드", "서점명", "매출구분", "도서명", "상품코드", "바코드", "정가", "수량", "%", "도서비고", "받는분", "주소1", "주소2", "우편번호", "연락처1", "연락처2", "택배비고", "명세서비고" };
            string xlsx = Xlsx("p114_" + DateTime.Now.Ticks, "주문", head,
                new object[] { "EB100002", "영풍", "01", "여름 바다", "", "9791100000028", 18000, 3, 65, "", "최넷", "서울 2", "", "03188", "010-2", "", "", "" });
            Exec("UPDATE CUSTCL SET EBSTAX_NO = 'EB100002' WHERE TAX_NO = '1001' AND METAX_NO = '100002'");
            try
            {
                var f = Open("P114");
                TestEnv.Field<RadioGroup>(f, "rdo_MatchGb").EditValue = "N";
                Run(() => TestEnv.Click(f, "btn_filePath_Click"), file: xlsx);
                Run(() => TestEnv.Click(f, "btn_Trans_Click"));
                var gv = TestEnv.Field<GridView>(f, "gvP114");
                Assert.Equal("100002", gv.GetRowCellValue(0, "METAX_NO").ToString());
                Assert.Equal("B0002", gv.GetRowCellValue(0, "BK_CD").ToString());
                f.Close();
            }
            finally { Exec("UPDATE CUSTCL SET EBSTAX_NO = NULL WHERE TAX_NO = '1001' AND METAX_NO = '100002'"); }
        }

        [Fact]
        public void P114_SampleButton_OpensTheTemplateInExcel()
        {
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "p114_sample_" + DateTime.Now.Ticks);
            Environment.SetEnvironmentVariable("DORVIREN_EXCEL_DIR", dir);
            try
            {
                var f = Open("P114");
                Click(f, "btnOpenSample_Click");
                string file = System.IO.Directory.GetFiles(dir, "*.xlsx").Single();
                using (var fs = System.IO.File.OpenRead(file))
                {
                    var row = new NPOI.XSSF.UserModel.XSSFWorkbook(fs).GetSheetAt(0).GetRow(0);
                    Assert.Equal(18, row.LastCellNum);
                    Assert.Equal("서점코드", row.GetCell(0).StringCellValue);
                    Assert.Equal("바코드", row.GetCell(5).StringCellValue);
                }
                f.Close();
            }
            finally { Environment.SetEnvironmentVariable("DORVIREN_EXCEL_DIR", null); }
        }

        // ---------------------------------------------------------------- P112 Orderpia orders

        /// <summary>One line of an Orderpia order file (tab-separated, 19 columns).</summary>
        static string PiaLine(string store, string storeNm, string orderNo, string line, string isbn, string title, int qty)
        {
            var c = new string[19];
            for (int i = 0; i < c.Length; i++) c[i] = "";
            c[1] = "20250610"; c[2] = store; c[3] = storeNm; c[4] = orderNo; c[9] = line; c[10] = isbn; c[11] = title;
            c[12] = "도르비렌"; c[13] = "작가"; c[14] = "15000"; c[15] = qty.ToString();
            return string.Join("\t", c);
        }

        [Fact]
        public void P112_OrderpiaFile_Imported_UnknownStoreDeleted_MappedStoreRegistered()
        {
            string txt = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "orderpia_" + DateTime.Now.Ticks + ".txt");
            System.IO.File.WriteAllLines(txt, new[] {
                PiaLine("OP2002", "영풍문고 종로점", "A1", "1", "9791100000011", "봄날의 산책", 7),
                PiaLine("OP2002", "영풍문고 종로점", "A1", "2", "9791100000035", "별빛 그림책", 2),
                PiaLine("OP9999", "모르는서점", "B1", "1", "9791100000028", "여름 바다", 1) });
            Exec("DELETE FROM PIADTL WHERE TAX_NO = '1001' AND DELIVERY_CD IN ('OP2002', 'OP9999') AND NVL(MOVE_YN, 'N') = 'N'");
            Exec("DELETE FROM PIAMST WHERE TAX_NO = '1001' AND DELIVERY_CD IN ('OP2002', 'OP9999') AND NVL(MOVE_YN, 'N') = 'N'");
            var f = Open("P112");
            Assert.Contains("선택된 파일이 없습니다.", Click(f, "btn_Trans_Click"));
            Run(() => TestEnv.Click(f, "btn_filePath_Click"), file: txt);
            Click(f, "btn_Trans_Click");
            string file = System.IO.Path.GetFileName(txt);
            var mst = Db("SELECT DELIVERY_CD, METAX_NO, ERROR_YN FROM PIAMST WHERE TAX_NO = '1001' AND FILE_NAME = '{0}' ORDER BY DELIVERY_CD", file);
            Assert.Equal(new[] { "OP2002:100002:N", "OP9999::Y" }, mst.Rows.Cast<DataRow>().Select(r => r["DELIVERY_CD"] + ":" + r["METAX_NO"] + ":" + r["ERROR_YN"]));

            Click(f, "btn_Search_Click");
            var gv = TestEnv.Field<GridView>(f, "gv_1");
            gv.FocusedRowHandle = Enumerable.Range(0, gv.DataRowCount).Single(i => gv.GetRowCellValue(i, "DELIVERY_CD").ToString() == "OP9999");
            var x1 = TestEnv.Field<DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit>(f, "btn_X1");   // the row's delete button
            Assert.Contains("해당주문을 삭제 하시겠습니까?", Run(() => TestEnv.Call(x1, "RaiseButtonClick", x1, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(x1.Buttons[0]))));
            Assert.Empty(Db("SELECT 1 FROM PIAMST WHERE TAX_NO = '1001' AND FILE_NAME = '{0}' AND DELIVERY_CD = 'OP9999'", file).Rows);

            string before = Db("SELECT NVL(MAX(SUBL_NO), 0) N FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}'", Today).Rows[0][0].ToString();
            Assert.Contains("* [ 주문 ] 등록하시겠습니까?", Click(f, "btn_Ord_Click"));
            var lines = Db("SELECT C.METAX_NO, B.BK_CD, B.OD_QTY FROM CHULMT C, BJUMUN B WHERE B.TAX_NO = C.TAX_NO AND B.SUBL_DATE = C.SUBL_DATE AND B.SUBL_NO = C.SUBL_NO AND C.TAX_NO = '1001' AND C.SUBL_DATE = '{0}' AND C.SUBL_NO > {1} ORDER BY B.BK_CD", Today, before);
            Assert.Equal(new[] { "100002:B0001:7", "100002:B0003:2" }, lines.Rows.Cast<DataRow>().Select(r => r["METAX_NO"] + ":" + r["BK_CD"] + ":" + r["OD_QTY"]));
            Assert.Equal("Y", Db("SELECT MOVE_YN FROM PIAMST WHERE TAX_NO = '1001' AND FILE_NAME = '{0}' AND DELIVERY_CD = 'OP2002'", file).Rows[0][0].ToString());
            f.Close();
        }



        // ---------------------------------------------------------------- P122 / P123 new-title distribution

        /// <summary>Loads the distribution stores, adds a book and saves all: one order slip per store with the
        /// store's distribution copies (P122; P123 is the shared-stock edition of the same screen).</summary>
        [Theory]
        [InlineData("P122")]
        [InlineData("P123")]
        public void Distribution_SaveAll_MakesOneOrderSlipPerStore(string pgm)
        {
            var f = Open(pgm);
            Assert.Contains("처리할 매출처가 없습니다!", Click(f, "btnBebonSave_Click"));
            Click(f, "btnBebonStore_Click");
            TestEnv.Field<TextEdit>(f, "txtBookcd").Text = "B0003";
            Key(f, "txtBookcd", Keys.Enter);
            string before = Db("SELECT NVL(MAX(SUBL_NO), 0) N FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}'", Today).Rows[0][0].ToString();
            Assert.Contains("일괄 저장하시겠습니까?", Click(f, "btnBebonSave_Click"));
            var lines = Db("SELECT C.METAX_NO, C.SUBL_GB, B.BK_CD, B.OD_QTY FROM CHULMT C, BJUMUN B WHERE B.TAX_NO = C.TAX_NO AND B.SUBL_DATE = C.SUBL_DATE AND B.SUBL_NO = C.SUBL_NO AND C.TAX_NO = '1001' AND C.SUBL_DATE = '{0}' AND C.SUBL_NO > {1} ORDER BY C.METAX_NO", Today, before);
            Assert.Equal(new[] { "100001:B0003:5", "100002:B0003:3" }, lines.Rows.Cast<DataRow>().Select(r => r["METAX_NO"] + ":" + r["BK_CD"] + ":" + r["OD_QTY"]));
            f.Close();
        }

        [Theory]
        [InlineData("P122", "gvP122Book")]
        [InlineData("P123", "gvB34Book")]
        public void Distribution_BookDeletedAfterStores_IsNotSaved(string pgm, string bookGrid)
        {
            var f = Open(pgm);
            Click(f, "btnBebonStore_Click");
            foreach (var bk in new[] { "B0003", "B0001" })
            {
                TestEnv.Field<TextEdit>(f, "txtBookcd").Text = bk;
                Key(f, "txtBookcd", Keys.Enter);
            }
            var gv = TestEnv.Field<GridView>(f, bookGrid);
            gv.FocusedRowHandle = Enumerable.Range(0, gv.DataRowCount).Single(i => gv.GetRowCellValue(i, "BkCd").ToString() == "B0001");
            Run(() => TestEnv.Call(f, "rpbtnBookDelete_ButtonClick", gv, null));
            string before = Db("SELECT NVL(MAX(SUBL_NO), 0) N FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}'", Today).Rows[0][0].ToString();
            Click(f, "btnBebonSave_Click");
            var lines = Db("SELECT DISTINCT B.BK_CD FROM CHULMT C, BJUMUN B WHERE B.TAX_NO = C.TAX_NO AND B.SUBL_DATE = C.SUBL_DATE AND B.SUBL_NO = C.SUBL_NO AND C.TAX_NO = '1001' AND C.SUBL_DATE = '{0}' AND C.SUBL_NO > {1}", Today, before);
            Assert.Equal(new[] { "B0003" }, lines.Rows.Cast<DataRow>().Select(r => r["BK_CD"].ToString()));
            f.Close();
        }

        [Fact]
        public void LogWrite_WhereTheLogFolderCannotBeMade_DoesNotThrowIntoTheCaller()
        {
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "logwrite_" + DateTime.Now.Ticks);
            System.IO.Directory.CreateDirectory(dir);
            string cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try
            {
                System.IO.File.WriteAllText(Environment.CurrentDirectory + "\\Log", "");   // a file where the Log folder goes
                Manager.Func.LogWrite("P122_배본수량변경_test");
            }
            finally { Environment.CurrentDirectory = cwd; }
        }

        // ---------------------------------------------------------------- P124 distribution shipment log

        [Fact]
        public void P124_ShipmentLog_SaveFindDelete()
        {
            Exec("DELETE FROM BEBON WHERE TAX_NO = '1001' AND PM_REMK LIKE 'P1 test%'");
            var f = Open("P124");
            foreach (var entry in new[] { new[] { "영풍문고", "120", "3", "P1 test A" }, new[] { "교보문고", "10", "1", "P1 test B" } })
            {
                TestEnv.Field<TextEdit>(f, "txt_MecustNm").Text = entry[0];
                Key(f, "txt_MecustNm", Keys.Enter);
                TestEnv.Field<LookUpEdit>(f, "lue_besongGb").EditValue = "11";
                TestEnv.Field<TextEdit>(f, "txt_bQty").Text = entry[1];
                if (entry[2] == "3") Assert.Contains("* 덩이수를 입력하세요 !!", Click(f, "btn_Save_Click"));
                TestEnv.Field<TextEdit>(f, "txt_dungQty").Text = entry[2];
                TestEnv.Field<TextEdit>(f, "txt_pmRemk").Text = entry[3];
                Click(f, "btn_Save_Click");
            }
            var row = Db("SELECT SUBL_NO, METAX_NO, B_QTY, DUNG_QTY, BESONG_GB FROM BEBON WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND PM_REMK = 'P1 test A'", Today);
            Assert.Equal("100002:120:3:11", row.Rows.Cast<DataRow>().Single()["METAX_NO"] + ":" + row.Rows[0]["B_QTY"] + ":" + row.Rows[0]["DUNG_QTY"] + ":" + row.Rows[0]["BESONG_GB"]);

            var gv = TestEnv.Field<GridView>(f, "gv_1");
            int r = Enumerable.Range(0, gv.DataRowCount).Single(i => gv.GetRowCellValue(i, "SUBL_NO").ToString() == row.Rows[0]["SUBL_NO"].ToString());
            Assert.NotEqual(r, gv.FocusedRowHandle);
            Run(() => gv.FocusedRowHandle = r);
            Assert.Equal("120", TestEnv.Field<TextEdit>(f, "txt_bQty").Text);
            Assert.Contains("* 배본등록 전표를 삭제하시겠습니까 ?", Click(f, "btn_Delete_Click"));
            Assert.Empty(Db("SELECT 1 FROM BEBON WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND PM_REMK = 'P1 test A'", Today).Rows);
            Assert.Single(Db("SELECT 1 FROM BEBON WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND PM_REMK = 'P1 test B'", Today).Rows);
            f.Close();
        }

        // ---------------------------------------------------------------- P117 Excel orders per recipient

        [Fact]
        public void P117_ExcelFile_BecomesOneOrderSlipPerRecipient()
        {
            string name = "p117_" + DateTime.Now.Ticks;
            string xlsx = Xlsx(name, "주문", new[] { "주문일시", "명세서비고", "받는사람", "주소", "연락처", "상품명", "쇼핑몰", "상품코드", "수량", "공급률", "정가", "바코드", "배송메세지" },
                new object[] { "2025-06-10 10:00", "", "김하나", "서울 마포구 1", "010-1111-2222", "봄날의 산책", "몰", "B0001", 2, 60, 15000, "9791100000011", "문 앞" },
                new object[] { "2025-06-10 10:00", "", "김하나", "서울 마포구 1", "010-1111-2222", "여름 바다", "몰", "B0002", 1, 60, 18000, "9791100000028", "문 앞" },
                new object[] { "2025-06-10 11:00", "", "이두리", "부산 해운대구 2", "010-3333-4444", "별빛 그림책", "몰", "B0003", 4, 60, 12000, "9791100000035", "" });
            var f = Open("P117");
            TestEnv.Field<TextEdit>(f, "txt_MecustNm").Text = "온라인서점";
            Key(f, "txt_MecustNm", Keys.Enter);
            Run(() => TestEnv.Click(f, "btn_filePath_Click"), file: xlsx);
            Click(f, "btn_Trans_Click");
            Assert.Equal("3", Db("SELECT COUNT(*) FROM EXCEL_BJUMUN WHERE TAX_NO = '1001' AND FILE_NAME LIKE '%{0}.xlsx' AND SUBL_NO IS NULL", name).Rows[0][0].ToString());

            TestEnv.Field<LookUpEdit>(f, "lue_JgGb").EditValue = "10";
            Assert.Contains("* [ 주문 ] 등록하시겠습니까?", Click(f, "btn_InsJumun_Click"));
            var slips = Db("SELECT C.MECUST_NM2, C.METAX_NO, COUNT(*) N, SUM(B.OD_QTY) Q FROM EXCEL_BJUMUN E, CHULMT C, BJUMUN B WHERE E.TAX_NO = '1001' AND E.FILE_NAME LIKE '%{0}.xlsx' AND C.TAX_NO = E.TAX_NO AND C.SUBL_DATE = E.ORDER_DATE AND C.SUBL_NO = E.SUBL_NO AND B.TAX_NO = C.TAX_NO AND B.SUBL_DATE = C.SUBL_DATE AND B.SUBL_NO = C.SUBL_NO AND B.BK_CD = E.BK_CD GROUP BY C.MECUST_NM2, C.METAX_NO ORDER BY C.MECUST_NM2", name);
            Assert.Equal(new[] { "김하나:100003:2:3", "이두리:100003:1:4" }, slips.Rows.Cast<DataRow>().Select(r => r["MECUST_NM2"] + ":" + r["METAX_NO"] + ":" + r["N"] + ":" + r["Q"]));

            Assert.Contains("파일을 선택하세요!!", Click(f, "btn_Trans_Click"));   // the screen was cleared after the send
            TestEnv.Field<TextEdit>(f, "txt_MecustNm").Text = "온라인서점";
            Key(f, "txt_MecustNm", Keys.Enter);
            Run(() => TestEnv.Click(f, "btn_filePath_Click"), file: xlsx);
            Assert.Contains("* 같은 파일명으로 입력된 자료가 이미 주문전송 되었습니다. ", Click(f, "btn_Trans_Click"));
            f.Close();
        }

        [Fact]
        public void P117_RowDeletedAfterConversion_IsNotOrdered()
        {
            string name = "p117_" + DateTime.Now.Ticks;
            string xlsx = Xlsx(name, "주문", new[] { "주문일시", "명세서비고", "받는사람", "주소", "연락처", "상품명", "쇼핑몰", "상품코드", "수량", "공급률", "정가", "바코드", "배송메세지" },
                new object[] { "2025-06-10 10:00", "", "김하나", "서울 마포구 1", "010-1111-2222", "봄날의 산책", "몰", "B0001", 2, 60, 15000, "9791100000011", "" },
                new object[] { "2025-06-10 11:00", "", "이두리", "부산 해운대구 2", "010-3333-4444", "별빛 그림책", "몰", "B0003", 4, 60, 12000, "9791100000035", "" });
            var f = Open("P117");
            TestEnv.Field<TextEdit>(f, "txt_MecustNm").Text = "온라인서점";
            Key(f, "txt_MecustNm", Keys.Enter);
            Run(() => TestEnv.Click(f, "btn_filePath_Click"), file: xlsx);
            Click(f, "btn_Trans_Click");
            var gv = TestEnv.Field<GridView>(f, "gvP117");
            gv.FocusedRowHandle = 1;
            Assert.Contains("* 삭제하시겠습니까? ", Run(() => TestEnv.Call(f, "rpbtn_Delete_ButtonClick", gv, null)));
            Assert.Equal(1, gv.DataRowCount);

            TestEnv.Field<LookUpEdit>(f, "lue_JgGb").EditValue = "10";
            Click(f, "btn_InsJumun_Click");
            var slips = Db("SELECT C.MECUST_NM2 FROM EXCEL_BJUMUN E, CHULMT C WHERE E.TAX_NO = '1001' AND E.FILE_NAME LIKE '%{0}.xlsx' AND C.TAX_NO = E.TAX_NO AND C.SUBL_DATE = E.ORDER_DATE AND C.SUBL_NO = E.SUBL_NO", name);
            Assert.Equal(new[] { "김하나" }, slips.Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            f.Close();
        }

        // ---------------------------------------------------------------- P115 KOBIC orders

        /// <summary>Opens P115 and receives the KOBIC orders of 2025-06-10 afresh.</summary>
        static XtraForm ReceiveKobicOrders()
        {
            Exec("DELETE FROM KOBICDTL WHERE TAX_NO = '1001' AND OUTBOUND_DATE = '20250610'");
            Exec("DELETE FROM KOBICMST WHERE TAX_NO = '1001' AND OUTBOUND_DATE = '20250610'");
            var f = Open("P115");
            Date(f, "txt_SublDate1", "20250610");
            Date(f, "txt_SublDate2", "20250610");
            Click(f, "btn_Trans_Click");
            return f;
        }

        [Fact]
        public void P115_ReceiveKobicOrders_ThenRegisterTheMatchedStore()
        {
            var f = ReceiveKobicOrders();
            Click(f, "btn_Trans_Click");   // received order keys are not taken twice
            var mst = Db("SELECT DELIVERY_CD, METAX_NO, ERROR_YN, ERROR_TEXT FROM KOBICMST WHERE TAX_NO = '1001' AND OUTBOUND_DATE = '20250610' ORDER BY DELIVERY_CD");
            Assert.Equal(2, mst.Rows.Count);
            Assert.Equal("100001", mst.Rows[0]["METAX_NO"].ToString());
            Assert.Equal("N", mst.Rows[0]["ERROR_YN"].ToString());
            Assert.Equal("미등록 서점", mst.Rows[1]["ERROR_TEXT"].ToString());
            var dtl = Db("SELECT BK_CD, ORDER_QTY FROM KOBICDTL WHERE TAX_NO = '1001' AND OUTBOUND_DATE = '20250610' ORDER BY ORDER_KEY");
            Assert.Equal(new[] { "B0001", "B0002", "B0003" }, dtl.Rows.Cast<DataRow>().Select(r => r["BK_CD"].ToString()));

            Click(f, "btn_Search_Click");
            Assert.Equal(2, TestEnv.Field<GridView>(f, "gv_1").DataRowCount);
            string before = Db("SELECT NVL(MAX(SUBL_NO), 0) N FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}'", Today).Rows[0][0].ToString();
            Assert.Contains("* [ 주문 ] 등록하시겠습니까?", Click(f, "btn_Ord_Click"));
            Assert.Equal("Y", Db("SELECT MOVE_YN FROM KOBICMST WHERE TAX_NO = '1001' AND OUTBOUND_DATE = '20250610' AND DELIVERY_CD = 'K01001'").Rows[0][0].ToString());
            var lines = Db("SELECT B.BK_CD, B.OD_QTY FROM CHULMT C, BJUMUN B WHERE B.TAX_NO = C.TAX_NO AND B.SUBL_DATE = C.SUBL_DATE AND B.SUBL_NO = C.SUBL_NO AND C.TAX_NO = '1001' AND C.SUBL_DATE = '{0}' AND C.SUBL_NO > {1} AND C.METAX_NO = '100001' ORDER BY B.BK_CD", Today, before);
            Assert.Equal(new[] { "B0001:3", "B0002:2" }, lines.Rows.Cast<DataRow>().Select(r => r["BK_CD"] + ":" + r["OD_QTY"]));
            f.Close();
        }


        [Fact]
        public void P115_ALaterLineThatFails_LeavesTheLinesSoldBeforeItMarkedMoved()
        {
            var f = ReceiveKobicOrders();
            Exec("UPDATE KOBICDTL SET PRICE = NULL WHERE TAX_NO = '1001' AND OUTBOUND_DATE = '20250610' AND DELIVERY_CD = 'K01001' AND BK_CD = 'B0002'");
            Click(f, "btn_Search_Click");
            Assert.Equal(2, Click(f, "btn_Ord_Click").Count);
            var dtl = Db("SELECT BK_CD, MOVE_YN FROM KOBICDTL WHERE TAX_NO = '1001' AND OUTBOUND_DATE = '20250610' AND DELIVERY_CD = 'K01001' ORDER BY BK_CD");
            Assert.Equal(new[] { "B0001:Y", "B0002:N" }, dtl.Rows.Cast<DataRow>().Select(r => r["BK_CD"] + ":" + r["MOVE_YN"]));
            f.Close();
        }

        [Fact]
        public void P115_MapUnknownStoreOnMatchingTab_ThenRematchFillsIt()
        {
            Exec("DELETE FROM KOBIC_MATCH WHERE TAX_NO = '1001' AND STORE_CD = 'K09001'");
            var f = ReceiveKobicOrders();

            TestEnv.Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPageIndex = 1;
            Assert.Contains("* KOBIC 코드를 입력하세요 !!", Click(f, "btn_Save_Click"));
            TestEnv.Field<TextEdit>(f, "txt_StoreCd2").Text = "K09001";
            TestEnv.Field<TextEdit>(f, "txt_MecustNm2").Text = "영풍문고";
            Key(f, "txt_MecustNm2", Keys.Enter);
            Click(f, "btn_Save_Click");
            Assert.Equal("100002", Db("SELECT METAX_NO FROM KOBIC_MATCH WHERE TAX_NO = '1001' AND STORE_CD = 'K09001'").Rows[0][0].ToString());

            TestEnv.Field<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPageIndex = 0;
            Click(f, "btn_Search_Click");
            Assert.Contains("미등록 서점 재매칭 완료 !!", Click(f, "btn_Rematch_Click"));
            var mst = Db("SELECT METAX_NO, ERROR_YN FROM KOBICMST WHERE TAX_NO = '1001' AND OUTBOUND_DATE = '20250610' AND DELIVERY_CD = 'K09001'");
            Assert.Equal("100002:N", mst.Rows[0]["METAX_NO"] + ":" + mst.Rows[0]["ERROR_YN"]);
            Exec("DELETE FROM KOBIC_MATCH WHERE TAX_NO = '1001' AND STORE_CD = 'K09001'");
            f.Close();
        }

        // ---------------------------------------------------------------- P113 / P116 store-code mapping

        /// <summary>Adds a mapping of an outside store code to a bookstore, finds it again, refuses it a second
        /// time and deletes it, on the Orderpia (P113, CUSTME_MATCH.CUST_NO) or KOBIC (P116, KOBIC_MATCH.STORE_CD) screen.</summary>
        [Theory]
        [InlineData("P113", "txt_CustNo", "CUSTME_MATCH", "CUST_NO", "* 오더피아 코드를 입력하세요 !!")]
        [InlineData("P116", "txt_StoreCd", "KOBIC_MATCH", "STORE_CD", "* KOBIC 코드를 입력하세요 !!")]
        public void StoreMapping_AddFindRefuseTwiceDelete(string pgm, string codeBox, string table, string codeCol, string noCode)
        {
            var f = Open(pgm);
            Assert.Contains(noCode, Click(f, "btn_Save_Click"));

            TestEnv.Field<TextEdit>(f, codeBox).Text = "T-" + pgm;
            TestEnv.Field<TextEdit>(f, "txt_MecustNm").Text = "영풍문고";
            Key(f, "txt_MecustNm", Keys.Enter);
            Assert.Equal("100002", TestEnv.Field<TextEdit>(f, "txt_MetaxNo").Text);
            Click(f, "btn_Save_Click");
            Assert.Single(Db("SELECT 1 FROM {0} WHERE TAX_NO = '1001' AND {1} = 'T-{2}' AND METAX_NO = '100002'", table, codeCol, pgm).Rows);

            Click(f, "btn_Clear_Click");
            TestEnv.Field<TextEdit>(f, codeBox).Text = "T-" + pgm;
            TestEnv.Field<TextEdit>(f, "txt_MecustNm").Text = "교보문고";
            Key(f, "txt_MecustNm", Keys.Enter);
            Assert.Contains(Click(f, "btn_Save_Click"), t => t.StartsWith("* 중복 오류 !!"));

            Click(f, "btn_Clear_Click");
            Click(f, "btn_Search_Click");
            var gv = TestEnv.Field<GridView>(f, "gv_1");
            int row = Enumerable.Range(0, gv.DataRowCount).Single(i => gv.GetRowCellValue(i, codeCol).ToString() == "T-" + pgm);
            Run(() => { gv.FocusInvalidRow(); gv.FocusedRowHandle = row; });
            Assert.Equal("T-" + pgm, TestEnv.Field<TextEdit>(f, "txt_OldCustNo").Text);
            Assert.Contains(Click(f, "btn_Delete_Click", DialogResult.OK), t => t.Contains("T-" + pgm) && t.Contains("삭제하시겠습니까"));
            Assert.Empty(Db("SELECT 1 FROM {0} WHERE TAX_NO = '1001' AND {1} = 'T-{2}'", table, codeCol, pgm).Rows);
            f.Close();
        }

        // ---------------------------------------------------------------- P121 order entry

        /// <summary>Opens P121, picks the store by name and enters one book line by its code (Enter in the
        /// book-name cell, then the row is saved as the grid leaves it); returns the form.</summary>
        static XtraForm P121WithLine(string store, string book, int qty)
        {
            var f = Open("P121");
            TestEnv.Field<TextEdit>(f, "txt_MecustNm").Text = store;
            Key(f, "txt_MecustNm", Keys.Enter);
            var gv = P121Book(f, book, out var texts);
            Assert.Empty(texts);
            gv.SetFocusedRowCellValue(TestEnv.Field<GridColumn>(f, "colOD_QTY"), qty);
            texts = Run(() => gv.UpdateCurrentRow());
            return f;
        }

        /// <summary>Types a book into P121's new row and presses Enter, as the user enters a line.</summary>
        static GridView P121Book(XtraForm f, string book, out List<string> texts)
        {
            var gv = TestEnv.Field<GridView>(f, "gv_P121");
            gv.FocusedRowHandle = GridControl.NewItemRowHandle;
            gv.FocusedColumn = TestEnv.Field<GridColumn>(f, "colBK_NM");
            gv.SetFocusedRowCellValue(TestEnv.Field<GridColumn>(f, "colBK_NM"), book);
            texts = Run(() => TestEnv.Call(f, "gv_P121_KeyDown", gv, new KeyEventArgs(Keys.Return)));
            return gv;
        }

        [Fact]
        public void P121_EnterLine_SavesSlipAndOrderLine()
        {
            var f = P121WithLine("영풍문고", "B0002", 3);
            string sublNo = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            Assert.NotEqual("", sublNo);
            var dt = Db("SELECT METAX_NO, BK_CD, OD_QTY, OUT_RATE, OD_AMT FROM BJUMUN WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1}", Today, sublNo);
            Assert.Single(dt.Rows);
            Assert.Equal("100002", dt.Rows[0]["METAX_NO"].ToString());
            Assert.Equal("3", dt.Rows[0]["OD_QTY"].ToString());
            Assert.Single(Db("SELECT 1 FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1}", Today, sublNo).Rows);
            f.Close();
        }

        /// <summary>Opens the slip search (P121_Sub) from P121's "전표조회 및 전송", searches and focuses the given
        /// slip there, then runs <paramref name="job"/> on it (default: picks the slip for P121).</summary>
        static List<string> LoadSlip(XtraForm f, string sublNo, Action<Form> job = null) =>
            Run(() => TestEnv.Click(f, "btn_LoadJumun_Click"), DialogResult.Yes, sub =>
            {
                Assert.Equal("P121_Sub", sub.GetType().Name);
                TestEnv.Click(sub, "btn_Search_Click");
                var gv = TestEnv.Field<GridView>(sub, "gv_P121Sub");
                gv.FocusedRowHandle = Enumerable.Range(0, gv.RowCount).First(i => gv.GetRowCellValue(i, "SUBL_NO").ToString() == sublNo);
                if (job != null) { job(sub); sub.DialogResult = DialogResult.Cancel; }
                else TestEnv.Call(sub, "SelectRow");
            });

        [Fact]
        public void P121Sub_SendOnClosedDay_ReordersOnNextOpenDayWithPublicAddress()
        {
            var f = P121WithLine("교보문고", "B0002", 2);
            string sublNo = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            Services.ConfigService.Get().Inis.PUBLIC_IP_URL = "http://" + (Environment.GetEnvironmentVariable("DORVIREN_HTTP") ?? "127.0.0.1:8380") + "/ip";
            Exec("INSERT INTO CTODAY (SUBL_DATE, MAGAM_YN) VALUES ('{0}', 'Y')", Today);
            var texts = new List<string>();
            try
            {
                LoadSlip(f, sublNo, sub => texts = Run(() => TestEnv.Call(sub, "rpbtnSend_ButtonClick", sub, null)));
            }
            finally { Exec("DELETE FROM CTODAY WHERE SUBL_DATE = '{0}'", Today); }
            Assert.Contains("* [ 개별 ] 전송하시겠습니까?", texts);
            Assert.Empty(Db("SELECT 1 FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1}", Today, sublNo).Rows);
            var moved = Db("SELECT SUBL_DATE, CHK_GB, INS_IP, (SELECT SUM(OD_QTY) FROM BJUMUN B WHERE B.TAX_NO = C.TAX_NO AND B.SUBL_DATE = C.SUBL_DATE AND B.SUBL_NO = C.SUBL_NO) QTY FROM CHULMT C WHERE TAX_NO = '1001' AND METAX_NO = '100001' AND SUBL_DATE > '{0}' AND INS_IP IS NOT NULL", Today);
            Assert.Single(moved.Rows);
            Assert.Equal("0", moved.Rows[0]["CHK_GB"].ToString());
            Assert.Equal("127.0.0.1", moved.Rows[0]["INS_IP"].ToString().Trim());
            Assert.Equal("2", moved.Rows[0]["QTY"].ToString());
            Exec("DELETE FROM BJUMUN WHERE TAX_NO = '1001' AND SUBL_DATE > '{0}' AND INS_IP IS NOT NULL", Today);
            Exec("DELETE FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE > '{0}' AND INS_IP IS NOT NULL", Today);
            f.Close();
        }

        [Fact]
        public void P121Sub_DeleteSelectedUnsentOrders()
        {
            var f = P121WithLine("교보문고", "B0001", 1);
            string first = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            f.Close();
            f = P121WithLine("교보문고", "B0002", 1);
            string second = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            var texts = new List<string>();
            LoadSlip(f, second, sub =>
            {
                var gv = TestEnv.Field<GridView>(sub, "gv_P121Sub");
                texts.AddRange(Run(() => TestEnv.Click(sub, "btnDelOrd_Click"), DialogResult.OK));
                gv.ClearSelection();
                foreach (var no in new[] { first, second })
                    gv.SelectRow(Enumerable.Range(0, gv.DataRowCount).Single(i => gv.GetRowCellValue(i, "SUBL_NO").ToString() == no));
                texts.AddRange(Run(() => TestEnv.Click(sub, "btnDelOrd_Click"), DialogResult.OK));
            });
            Assert.Equal("선택된 주문이 없습니다.", texts[0].Trim());
            Assert.Contains("2 건을 삭제하시겠습니까?", texts);
            Assert.Empty(Db("SELECT 1 FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO IN ({1}, {2})", Today, first, second).Rows);
            Assert.Empty(Db("SELECT 1 FROM BJUMUN WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO IN ({1}, {2})", Today, first, second).Rows);
            f.Close();
        }

        [Fact]
        public void P121Sub_SendSelectedOrdersBeforeTheCutOff()
        {
            var times = Db("SELECT FLD_CODE, FLD_NAME FROM GNCODE WHERE FLD_ID = 'magam_time' AND FLD_CODE IS NOT NULL");
            Exec("UPDATE GNCODE SET FLD_NAME = '2400' WHERE FLD_ID = 'magam_time' AND FLD_CODE IS NOT NULL");   // before the cut-off, whatever the hour
            try
            {
                var f = P121WithLine("영풍문고", "B0001", 1);
                string first = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
                f.Close();
                f = P121WithLine("영풍문고", "B0002", 1);
                string second = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
                var texts = new List<string>();
                LoadSlip(f, second, sub =>
                {
                    var gv = TestEnv.Field<GridView>(sub, "gv_P121Sub");
                    gv.ClearSelection();
                    foreach (var no in new[] { first, second })
                        gv.SelectRow(Enumerable.Range(0, gv.DataRowCount).Single(i => gv.GetRowCellValue(i, "SUBL_NO").ToString() == no));
                    texts.AddRange(Run(() => TestEnv.Click(sub, "btn_TotSend_Click")));
                });
                Assert.Contains("*2 건을 [ 일괄 ] 전송하시겠습니까?", texts);
                var sent = Db("SELECT CHK_GB FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO IN ({1}, {2})", Today, first, second);
                Assert.Equal(new[] { "0", "0" }, sent.Rows.Cast<DataRow>().Select(r => r[0].ToString()));
                f.Close();
            }
            finally
            {
                foreach (DataRow r in times.Rows)
                    Exec("UPDATE GNCODE SET FLD_NAME = '{1}' WHERE FLD_ID = 'magam_time' AND FLD_CODE = '{0}'", r[0], r[1]);
            }
        }

        [Fact]
        public void P121_LoadSlipFromSearch_FillsHeaderAndLines()
        {
            var f = P121WithLine("교보문고", "B0001", 2);
            string sublNo = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            Click(f, "btn_Clear_Click");
            Assert.Equal("", TestEnv.Field<TextEdit>(f, "txt_sublNo").Text);

            LoadSlip(f, sublNo);
            Assert.Equal(sublNo, TestEnv.Field<TextEdit>(f, "txt_sublNo").Text);
            Assert.Equal("100001", TestEnv.Field<TextEdit>(f, "txt_MetaxNo").Text);
            var gv = TestEnv.Field<GridView>(f, "gv_P121");
            Assert.Equal(1, gv.DataRowCount);
            Assert.Equal("B0001", gv.GetRowCellValue(0, "BK_CD").ToString());
            f.Close();
        }

        [Fact]
        public void P121_DeleteUnsentSlip_RemovesSlipAndLines()
        {
            var f = P121WithLine("교보문고", "B0003", 1);
            string sublNo = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            var texts = Click(f, "btn_Delete_Click");
            Assert.Contains(texts, t => t.Contains("완전히 삭제"));
            Assert.Empty(Db("SELECT 1 FROM BJUMUN WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1}", Today, sublNo).Rows);
            Assert.Empty(Db("SELECT 1 FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1}", Today, sublNo).Rows);
            Assert.Contains("삭제할 전표가 없습니다.", Click(f, "btn_Delete_Click"));
            f.Close();
        }

        [Fact]
        public void P121_CompleteOrder_MarksTheSlipOrdered()
        {
            var f = P121WithLine("교보문고", "B0002", 1);
            string sublNo = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            Assert.Equal(new[] { "주문을 완료하시겠습니까?" }, Click(f, "btn_Order_Click"));
            Assert.Equal("0", Db("SELECT CHK_GB FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1}", Today, sublNo).Rows[0][0].ToString());
            Assert.Equal("", TestEnv.Field<TextEdit>(f, "txt_sublNo").Text);
            f.Close();
        }

        [Fact]
        public void P121_PrintStatement_WritesTheSlipLines()
        {
            var f = P121WithLine("영풍문고", "B0001", 4);
            string dir = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print");
            var before = System.IO.Directory.Exists(dir) ? System.IO.Directory.GetFiles(dir).ToList() : new List<string>();
            Click(f, "btn_Print_Click");   // AlertPrint answered Yes = print
            var file = System.IO.Directory.GetFiles(dir).Except(before).Single();
            string text = System.IO.File.ReadAllText(file);
            Assert.Contains("거래명세서", text);
            Assert.Contains("영풍문고 종로점", text);
            Assert.Contains("봄날의 산책", text);
            f.Close();
        }

        [Fact]
        public void P121_SlipTotals_FollowTheLinesAddedChangedAndDeleted()
        {
            var f = P121WithLine("교보문고", "B0001", 4);
            string sublNo = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            var gv = P121Book(f, "B0002", out _);
            Run(() => gv.UpdateCurrentRow());
            Func<string, int> row = bk => Enumerable.Range(0, gv.DataRowCount).Single(i => gv.GetRowCellValue(i, "BK_CD").ToString() == bk);
            gv.FocusedRowHandle = row("B0001");
            gv.SetFocusedRowCellValue(TestEnv.Field<GridColumn>(f, "colOD_QTY"), 3);
            Run(() => gv.UpdateCurrentRow());
            gv.FocusedRowHandle = row("B0002");
            Run(() => TestEnv.Call(f, "rpbtn_Delete_ButtonClick", gv, null));

            string dir = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print");
            var before = System.IO.Directory.Exists(dir) ? System.IO.Directory.GetFiles(dir).ToList() : new List<string>();
            Click(f, "btn_Print_Click");
            Assert.Contains("합계 부수: 3  금액: 29250", System.IO.File.ReadAllText(System.IO.Directory.GetFiles(dir).Except(before).Single()));
            string totals = null;
            LoadSlip(f, sublNo, sub =>
            {
                var sgv = TestEnv.Field<GridView>(sub, "gv_P121Sub");
                totals = sgv.GetFocusedRowCellValue("JU_QTY") + ":" + sgv.GetFocusedRowCellValue("JU_AMT");
            });
            Assert.Equal("3:29250", totals);
            f.Close();
        }

        [Fact]
        public void P121Mst_ChangeStore_UpdatesSlipHeaderAndLines()
        {
            var f = P121WithLine("교보문고", "B0001", 1);
            string sublNo = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            var texts = new List<string>();
            Run(() => TestEnv.Click(f, "btn_UpdMst_Click"), DialogResult.Yes, mst =>
            {
                Assert.Equal("P121_Mst", mst.GetType().Name);
                TestEnv.Field<TextEdit>(mst, "txt_MecustNm").Text = "온라인서점";
                Run(() => typeof(Control).GetMethod("OnKeyDown", All).Invoke(TestEnv.Field<Control>(mst, "txt_MecustNm"), new object[] { new KeyEventArgs(Keys.Enter) }));
                TestEnv.Field<TextEdit>(mst, "txt_BesongName").Text = "홍길동";   // the store's parcel delivery needs a recipient
                TestEnv.Field<TextEdit>(mst, "txt_TelNo").Text = "010-1234-5678";
                texts = Run(() => TestEnv.Click(mst, "btn_Save_Click"));
            });
            Assert.Contains("마스터정보 수정 완료", texts);
            var dt = Db("SELECT C.METAX_NO, C.MECUST_NM2, B.METAX_NO B_METAX FROM CHULMT C, BJUMUN B WHERE B.TAX_NO = C.TAX_NO AND B.SUBL_DATE = C.SUBL_DATE AND B.SUBL_NO = C.SUBL_NO AND C.TAX_NO = '1001' AND C.SUBL_DATE = '{0}' AND C.SUBL_NO = {1}", Today, sublNo);
            Assert.Equal("100003", dt.Rows[0]["METAX_NO"].ToString());
            Assert.Equal("홍길동", dt.Rows[0]["MECUST_NM2"].ToString());
            f.Close();
        }

        [Fact]
        public void P121Mst_OwnStorePickedAgain_KeepsTheLineRates()
        {
            var f = P121WithLine("교보문고", "B0001", 1);
            string sublNo = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            Exec("UPDATE BJUMUN SET OUT_RATE = 50 WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1}", Today, sublNo);
            var texts = new List<string>();
            Run(() => TestEnv.Click(f, "btn_UpdMst_Click"), DialogResult.Yes, mst =>
            {
                foreach (string store in new[] { "영풍문고", "교보문고" })   // another store, then the slip's own again
                {
                    TestEnv.Field<TextEdit>(mst, "txt_MecustNm").Text = store;
                    Run(() => typeof(Control).GetMethod("OnKeyDown", All).Invoke(TestEnv.Field<Control>(mst, "txt_MecustNm"), new object[] { new KeyEventArgs(Keys.Enter) }));
                }
                texts = Run(() => TestEnv.Click(mst, "btn_Save_Click"));
            });
            Assert.Contains("마스터정보 수정 완료", texts);
            Assert.Equal("50", Db("SELECT OUT_RATE FROM BJUMUN WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1}", Today, sublNo).Rows[0][0].ToString());
            f.Close();
        }

        [Fact]
        public void P121Copy_CopiesSlipAndLoadsTheCopy()
        {
            var f = P121WithLine("영풍문고", "B0003", 5);
            string sublNo = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            Run(() => TestEnv.Click(f, "btn_Copy_Click"), DialogResult.Yes, copy =>
            {
                Assert.Equal("P121_Copy", copy.GetType().Name);
                Run(() => TestEnv.Click(copy, "btn_Copy_Click"));
            });
            string newNo = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            Assert.NotEqual(sublNo, newNo);
            var dt = Db("SELECT BK_CD, OD_QTY FROM BJUMUN WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1}", Today, newNo);
            Assert.Equal("B0003", dt.Rows[0]["BK_CD"].ToString());
            Assert.Equal("5", dt.Rows[0]["OD_QTY"].ToString());
            Assert.Equal(1, TestEnv.Field<GridView>(f, "gv_P121").DataRowCount);
            Assert.Contains("전표 조회 후 사용 가능합니다.", Run(() => { TestEnv.Click(f, "btn_Clear_Click"); TestEnv.Click(f, "btn_Copy_Click"); }));
            f.Close();
        }

        [Fact]
        public void P121_SharedStock_BorrowsTheShortCopiesAndGivesThemBackOnDelete()
        {
            Func<string, int> avail = tax => int.Parse(Db("SELECT NVL(BK_QTY10, 0) - NVL(MEDG_QTY, 0) FROM BOOKCD WHERE TAX_NO = '{0}' AND BAR_CD = '9791100000035'", tax).Rows[0][0].ToString());
            int own = avail("1001"), other = avail("1002");
            Exec("UPDATE CUSTCD SET JGSHARE_YN = 'Y' WHERE TAX_NO = '1001'");
            try
            {
                var f = P121WithLine("교보문고", "B0003", own + 5);
                string sublNo = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
                var moves = Db("SELECT TAX_NO, B_QTY FROM JGSUBL WHERE BAN_NO = {0} AND BAN_SEQ = 1 AND SUBL_DATE = '{1}' ORDER BY TAX_NO", sublNo, Today);
                Assert.Equal(new[] { "1001:5", "1002:-5" }, moves.Rows.Cast<DataRow>().Select(r => r["TAX_NO"] + ":" + r["B_QTY"]));
                Assert.Equal(0, avail("1001"));
                Assert.Equal(other - 5, avail("1002"));

                Click(f, "btn_Delete_Click");
                Assert.Empty(Db("SELECT 1 FROM JGSUBL WHERE BAN_NO = {0} AND SUBL_DATE = '{1}'", sublNo, Today).Rows);
                Assert.Equal(own, avail("1001"));
                Assert.Equal(other, avail("1002"));
                f.Close();
            }
            finally { Exec("UPDATE CUSTCD SET JGSHARE_YN = 'N' WHERE TAX_NO = '1001'"); }
        }

        [Fact]
        public void P121_RecalculateRates_ForNewSalesType_UpdatesTheLines()
        {
            var f = P121WithLine("영풍문고", "B0002", 2);
            string sublNo = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            Assert.Equal("65", Db("SELECT OUT_RATE FROM BJUMUN WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1}", Today, sublNo).Rows[0][0].ToString());
            TestEnv.Field<LookUpEdit>(f, "lue_MeGb").EditValue = "02";
            Assert.Contains("매출구분에 따른 공급률로 재계산 하시겠습니까 ?", Click(f, "btn_ReCalc_Click"));
            var line = Db("SELECT OUT_RATE, OD_AMT FROM BJUMUN WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1}", Today, sublNo);
            Assert.Equal("60:21600", line.Rows[0]["OUT_RATE"] + ":" + line.Rows[0]["OD_AMT"]);
            f.Close();
        }

        [Fact]
        public void P121_DeleteLineButton_RemovesThatLineOnly()
        {
            var f = P121WithLine("교보문고", "B0001", 1);
            string sublNo = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            var gv = P121Book(f, "B0002", out _);
            Run(() => gv.UpdateCurrentRow());
            Assert.Equal(2, Db("SELECT 1 FROM BJUMUN WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1}", Today, sublNo).Rows.Count);

            gv.FocusedRowHandle = Enumerable.Range(0, gv.DataRowCount).Single(i => gv.GetRowCellValue(i, "BK_CD").ToString() == "B0001");
            Assert.Contains("삭제하시겠습니까?", Run(() => TestEnv.Call(f, "rpbtn_Delete_ButtonClick", gv, null)));
            var left = Db("SELECT BK_CD FROM BJUMUN WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1}", Today, sublNo);
            Assert.Equal(new[] { "B0002" }, left.Rows.Cast<DataRow>().Select(r => r["BK_CD"].ToString()));
            Assert.Equal(1, gv.DataRowCount);
            f.Close();
        }

        [Fact]
        public void P121_DeleteOnlyLineByCtrlDel_ThenNewLine_GoesOnANewSlipWithItsHeader()
        {
            var f = P121WithLine("교보문고", "B0001", 1);
            var gv = TestEnv.Field<GridView>(f, "gv_P121");
            gv.FocusedRowHandle = 0;
            Run(() => gv.DeleteRow(gv.FocusedRowHandle));   // the grid's own Ctrl+Del, not the row's delete button
            P121Book(f, "B0002", out _);
            Run(() => gv.UpdateCurrentRow());
            string sublNo = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            Assert.Single(Db("SELECT 1 FROM BJUMUN WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1} AND BK_CD = 'B0002'", Today, sublNo).Rows);
            Assert.Single(Db("SELECT 1 FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1}", Today, sublNo).Rows);
            f.Close();
        }

        [Fact]
        public void P121_SetBook_AddsItsMemberBooksAsLines()
        {
            Exec("INSERT INTO BOOKCD (TAX_NO, BK_CD, BK_NM, SUBJECT, BAR_CD, OUT_DANGA, UNIT_GB, USE_YN) VALUES ('1001', 'TSET1', '테스트 세트', '테스트세트', 'TSET1', 27000, '2', 'N')");
            Exec("INSERT INTO SETCOD (TAX_NO, SET_CD, BK_CD, ADD_QTY) VALUES ('1001', 'TSET1', 'B0001', 1), ('1001', 'TSET1', 'B0003', 2)");
            try
            {
                var f = Open("P121");
                Assert.Contains("서점을 입력하세요!", Click(f, "btn_BookSet_Click"));
                TestEnv.Field<TextEdit>(f, "txt_MecustNm").Text = "교보문고";
                Key(f, "txt_MecustNm", Keys.Enter);
                Run(() => TestEnv.Click(f, "btn_BookSet_Click"), DialogResult.Yes, set =>
                {
                    TestEnv.Field<TextEdit>(set, "txt_BkNm").Text = "TSET1";
                    TestEnv.Click(set, "btn_Search_Click");
                    TestEnv.Field<GridView>(set, "gv_Set").FocusedRowHandle = 0;
                    TestEnv.Call(set, "SelectSet");
                });
                string sublNo = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
                var lines = Db("SELECT BK_CD, OD_QTY FROM BJUMUN WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1} ORDER BY BK_CD", Today, sublNo);
                Assert.Equal(new[] { "B0001:1", "B0003:2" }, lines.Rows.Cast<DataRow>().Select(r => r["BK_CD"] + ":" + r["OD_QTY"]));
                f.Close();
            }
            finally
            {
                Exec("DELETE FROM SETCOD WHERE TAX_NO = '1001' AND SET_CD = 'TSET1'");
                Exec("DELETE FROM BOOKCD WHERE TAX_NO = '1001' AND BK_CD = 'TSET1'");
            }
        }

        [Fact]
        public void P121_EnterInRemark_OfLoadedSlip_SavesTheRemark()
        {
            var f = P121WithLine("교보문고", "B0001", 1);
            string sublNo = TestEnv.Field<TextEdit>(f, "txt_sublNo").Text;
            TestEnv.Field<TextEdit>(f, "txt_PmRemk").Text = "오전 중 도착";
            Key(f, "txt_PmRemk", Keys.Enter);
            Assert.Equal("비고 수정 완료", TestEnv.Field<LabelControl>(f, "lbl_topMsg").Text);
            Assert.Equal("오전 중 도착", Db("SELECT PM_REMK FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_DATE = '{0}' AND SUBL_NO = {1}", Today, sublNo).Rows[0][0].ToString());
            f.Close();
        }

        [Fact]
        public void P121_ParcelStore_FillsDeliveryInfo_AndNeedsARecipient()
        {
            var f = Open("P121");
            TestEnv.Field<TextEdit>(f, "txt_MecustNm").Text = "온라인서점";
            Key(f, "txt_MecustNm", Keys.Enter);
            Assert.Equal("21", TestEnv.Field<LookUpEdit>(f, "lue_BesongGb").EditValue.ToString());
            Assert.Equal("10881", TestEnv.Field<TextEdit>(f, "txt_ZipNo").Text);
            Assert.Equal("경기도 파주시 문발로 1", TestEnv.Field<TextEdit>(f, "txt_Addr1").Text);
            Assert.Equal("온라인서점 예스", TestEnv.Field<TextEdit>(f, "txt_BesongName").Text);

            TestEnv.Field<TextEdit>(f, "txt_BesongName").Text = "";
            var gv = TestEnv.Field<GridView>(f, "gv_P121");
            gv.FocusedRowHandle = GridControl.NewItemRowHandle;
            gv.FocusedColumn = TestEnv.Field<GridColumn>(f, "colBK_NM");
            Assert.Equal(new[] { "택배정보의 받는분을 입력하세요!" }, Run(() => TestEnv.Call(f, "gv_P121_KeyDown", gv, new KeyEventArgs(Keys.Return))));
            f.Close();
        }

        [Fact]
        public void P121_BookLineWithoutStore_IsRefused()
        {
            var f = Open("P121");
            var gv = TestEnv.Field<GridView>(f, "gv_P121");
            gv.FocusedRowHandle = GridControl.NewItemRowHandle;
            gv.FocusedColumn = TestEnv.Field<GridColumn>(f, "colBK_NM");
            var texts = Run(() => TestEnv.Call(f, "gv_P121_KeyDown", gv, new KeyEventArgs(Keys.Return)));
            Assert.Equal(new[] { "서점을 입력하세요!" }, texts);
            Assert.Contains("출력할 데이터가 없습니다 !!", Click(f, "btn_Print_Click"));
            f.Close();
        }
    }
}
