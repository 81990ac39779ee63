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

namespace DorviRen.Tests
{
    /// <summary>
    /// The P0 master screens (books, bookstores, employees, brands and categories, sales rates, own codes, company
    /// info, own books) and their customer variants, opened as Home opens them and worked through their handlers on
    /// the demo rows of db/cust/demo/50_P0.sql (book P0001, own store 10010001, branch 100901 of fund-representative
    /// store 100902); each test puts back what it changes.
    /// </summary>
    public class P0Tests
    {
        static P0Tests() { TestEnv.Init(); }

        const BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static XtraForm Open(string pgmId, string salesNo = "")
        {
            TestEnv.Login(salesNo);
            var form = (XtraForm)Activator.CreateInstance(Type.GetType("DorviRen.Forms.P0." + pgmId + ", DorviRen"));
            Run(() => form.Show());
            return form;
        }

        /// <summary>
        /// Runs a handler, answering message boxes with <paramref name="answer"/> and a file dialog with
        /// <paramref name="file"/>; returns the message texts.
        /// </summary>
        static List<string> Run(Action action, DialogResult answer = DialogResult.OK, string file = null)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible) continue;
                    if (AnswerFileDialog(f, file)) continue;
                    texts.Add(f.GetType().GetField("msgbox_text", All)?.GetValue(f) as string ?? f.Text);
                    f.DialogResult = answer;
                }
            };
            timer.Start();
            try { action(); Pump(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        static List<string> Click(object form, string handler, DialogResult answer = DialogResult.OK) => Run(() => TestEnv.Click(form, handler), answer);

        static string Db(string sql)
        {
            string v = Manager.DB.SelectQryString(sql, out string err);
            Assert.Equal("", err);
            return v;
        }

        static void Exec(string sql)
        {
            Manager.DB.ExecuteQry(sql, out string err);
            Assert.Equal("", err);
        }

        static T F<T>(object form, string name) => TestEnv.Field<T>(form, name);
        static void Text(object form, string name, string value) => F<TextEdit>(form, name).Text = value;

        /// <summary>Searches a book screen for <paramref name="keyword"/> and focuses the first row (its details load).</summary>
        static GridView SearchBook(XtraForm f, string keyword)
        {
            Text(f, "txt_SBkNm", keyword);
            Assert.Empty(Click(f, "btn_Search_Click"));
            var gv = F<GridView>(f, "gv_1");
            Assert.Equal(1, gv.DataRowCount);
            Run(() => { gv.FocusedRowHandle = -1; gv.FocusedRowHandle = 0; });
            return gv;
        }

        // ---- P011 book master (and its variants) ----

        [Theory]
        [InlineData("P011")]
        [InlineData("P011_BI")]
        [InlineData("P011_LIME")]
        public void BookMaster_SearchShowsDetailsAndSaveWritesBookAndLog(string pgmId)
        {
            var f = Open(pgmId);
            SearchBook(f, "가을편지");
            Assert.Equal("P0001", F<TextEdit>(f, "txt_BkCd").Text);
            Assert.Equal("가을 편지", F<TextEdit>(f, "txt_BkNm").Text);
            int logs = int.Parse(Db("SELECT COUNT(*) FROM BOOKCDPUB_LOG WHERE BK_CD = 'P0001'"));

            Text(f, "txt_Writer", "최작가 " + pgmId);
            var texts = Click(f, "btn_Save1_Click", DialogResult.Yes);
            Assert.Contains(texts, t => t.Contains("도서정보를 수정하시겠습니까"));
            Assert.Equal("최작가 " + pgmId, Db("SELECT WRITER FROM BOOKCD WHERE TAX_NO = '1001' AND BK_CD = 'P0001'"));
            Assert.Equal("13000", Db("SELECT OUT_DANGA FROM BOOKCD WHERE TAX_NO = '1001' AND BK_CD = 'P0001'"));
            Assert.Equal(logs + 2, int.Parse(Db("SELECT COUNT(*) FROM BOOKCDPUB_LOG WHERE BK_CD = 'P0001'")));

            Text(f, "txt_BkNm", "");
            Assert.Contains("도서명을 입력하세요 !!", Click(f, "btn_Save1_Click", DialogResult.Yes));
            f.Close();
        }

        [Theory]
        [InlineData("P011")]
        [InlineData("P011_BI")]
        [InlineData("P011_LIME")]
        public void BookMaster_SearchWithThePublisherFilterCleared(string pgmId)
        {
            var f = Open(pgmId);
            F<LookUpEdit>(f, "lue_SPubCd").EditValue = null;
            SearchBook(f, "가을편지");
            f.Close();
        }

        // ---- P012 bookstores ----

        [Fact]
        public void Bookstores_SearchShowsStoreAndSaveWritesRates()
        {
            var f = Open("P012");
            Text(f, "txt_SMecustNm", "한빛서점파주");
            Assert.Empty(Click(f, "btn_Search_Click"));
            var gv = F<GridView>(f, "gv_1");
            Assert.Equal(1, gv.DataRowCount);
            Run(() => { gv.FocusedRowHandle = -1; gv.FocusedRowHandle = 0; });
            Assert.Equal("100901", F<TextEdit>(f, "txt_MetaxNo").Text);

            Text(f, "txt_OutRate1", "61");
            var texts = Click(f, "btn_Save_Click", DialogResult.Yes);
            Assert.Equal("61", Db("SELECT OUT_RATE1 FROM CUSTCL WHERE TAX_NO = '1001' AND METAX_NO = '100901'"));
            Assert.Equal("100902", Db("SELECT JPTAX_NO FROM CUSTCL WHERE TAX_NO = '1001' AND METAX_NO = '100901'"));
            Exec("UPDATE CUSTCL SET OUT_RATE1 = 65 WHERE TAX_NO = '1001' AND METAX_NO = '100901'");

            Run(() => TestEnv.Call(f, "ClearText"));
            Assert.Contains("수정할 서점이 없습니다 !!", Click(f, "btn_Save_Click", DialogResult.Yes));
            f.Close();
        }

        [Fact]
        public void Bookstores_SaveWritesTypedAndEmptiedNewReleaseQuantities()
        {
            Exec("UPDATE CUSTCL SET BEBON_QTY2 = 4 WHERE TAX_NO = '1001' AND METAX_NO = '100901'");
            var f = Open("P012");
            Text(f, "txt_SMecustNm", "한빛서점파주");
            Click(f, "btn_Search_Click");
            var gv = F<GridView>(f, "gv_1");
            Run(() => { gv.FocusedRowHandle = -1; gv.FocusedRowHandle = 0; });
            Text(f, "txt_BebonQty1", "3");
            Text(f, "txt_BebonQty2", "");
            Click(f, "btn_Save_Click", DialogResult.Yes);
            Assert.Equal("3|0", Db("SELECT BEBON_QTY || '|' || BEBON_QTY2 FROM CUSTCL WHERE TAX_NO = '1001' AND METAX_NO = '100901'"));
            Exec("UPDATE CUSTCL SET BEBON_QTY = NULL, BEBON_QTY2 = NULL WHERE TAX_NO = '1001' AND METAX_NO = '100901'");
            f.Close();
        }

        // ---- P012_JPTAX / P012_LIME: merge into and split from the fund-representative store ----

        [Theory]
        [InlineData("P012_JPTAX")]
        [InlineData("P012_LIME")]
        public void FundRepresentative_SaveMergeAndSplit(string pgmId)
        {
            var f = Open(pgmId);
            Text(f, "txt_SMecustNm", "100901");
            Assert.Empty(Click(f, "btn_Search_Click"));
            var gv = F<GridView>(f, "gv_1");
            Run(() => { gv.FocusedRowHandle = -1; gv.FocusedRowHandle = 0; });
            Assert.Equal("100902", F<TextEdit>(f, "txt_JptaxNo").Text);
            Text(f, "txt_OutRate2", "59");
            Click(f, "btn_Save_Click", DialogResult.Yes);
            Assert.Equal("59/100902", Db("SELECT OUT_RATE2 || '/' || JPTAX_NO FROM CUSTCL WHERE TAX_NO = '1001' AND METAX_NO = '100901'"));
            Exec("UPDATE CUSTCL SET OUT_RATE2 = 60 WHERE TAX_NO = '1001' AND METAX_NO = '100901'");

            Assert.Contains("서점 통합처리 완료 !!", Click(f, "btn_CustSum_Click", DialogResult.Yes));
            Assert.Equal("100902", Db("SELECT JPTAX_NO FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_NO = 901 AND SUBL_DATE = '20230105'"));
            Assert.Contains("서점 분리처리 완료 !!", Click(f, "btn_CustDiv_Click", DialogResult.Yes));
            Assert.Equal("100901", Db("SELECT JPTAX_NO FROM CHULMT WHERE TAX_NO = '1001' AND SUBL_NO = 901 AND SUBL_DATE = '20230105'"));

            Text(f, "txt_JptaxNo", "100001");
            Assert.Contains(Click(f, "btn_CustSum_Click", DialogResult.Yes), t => t.Contains("실제 대표서점이 불일치합니다"));
            Text(f, "txt_JptaxNo", "");
            Assert.Contains("* 자금대표서점을 지정하지 않았습니다 !!", Click(f, "btn_CustSum_Click", DialogResult.Yes));
            f.Close();
        }

        // ---- P013 employees ----

        [Fact]
        public void Employees_SaveChangePasswordAndDelete()
        {
            var f = Open("P013");
            Run(() => TestEnv.Click(f, "btn_Clear_Click"));
            Text(f, "txtSalesNo", "0091");
            Text(f, "txtSName", "테스트사원");
            Text(f, "txtPasswd", "");
            Assert.Contains("패스워드를 입력하세요!", Click(f, "btnSaveSales_Click"));
            Text(f, "txtPasswd", "pw1");
            Assert.Contains("사원 저장 완료", Click(f, "btnSaveSales_Click"));
            Assert.Equal("테스트사원", Db("SELECT SNAME FROM SALESM WHERE TAX_NO = '1001' AND SALES_NO = '0091'"));

            var gv = F<GridView>(f, "gvP013Sales");
            int row = Enumerable.Range(0, gv.DataRowCount).First(i => (string)gv.GetRowCellValue(i, "SALES_NO") == "0091");
            Run(() => gv.FocusedRowHandle = row);
            Text(f, "txtPasswd", "pw2");
            Assert.Contains("패스워드 변경 완료", Click(f, "btnChangePw_Click"));
            Assert.Equal("pw2", Db("SELECT PASSWD FROM SALESM WHERE TAX_NO = '1001' AND SALES_NO = '0091'"));

            Run(() => gv.FocusedRowHandle = row);
            Assert.Contains("사원 삭제 완료", Click(f, "btn_Delete_Click", DialogResult.Yes));
            Assert.Equal("0", Db("SELECT COUNT(*) FROM SALESM WHERE TAX_NO = '1001' AND SALES_NO = '0091'"));
            f.Close();
        }

        [Fact]
        public void Employees_AnEmployeeMayEditOnlyOwnRecord()
        {
            var f = Open("P013", TestEnv.SalesNo);
            Text(f, "txtSalesNo", "0092");
            Text(f, "txtSName", "남의정보");
            Text(f, "txtPasswd", "x");
            Assert.Contains(Click(f, "btnSaveSales_Click"), t => t.StartsWith("권한이 없습니다!!"));
            Assert.Equal("0", Db("SELECT COUNT(*) FROM SALESM WHERE TAX_NO = '1001' AND SALES_NO = '0092'"));
            f.Close();
        }

        [Fact]
        public void Employees_PermissionTickWritesPubctl()
        {
            var f = Open("P013");
            var sales = F<GridView>(f, "gvP013Sales");
            Run(() => { sales.FocusedRowHandle = -1; sales.FocusedRowHandle = 0; });
            var group = F<GridView>(f, "gvP013Group");
            Assert.True(group.DataRowCount > 0);
            int p0 = Enumerable.Range(0, group.DataRowCount).First(i => (string)group.GetRowCellValue(i, "MENU_ID") == "P0");
            Run(() => { group.FocusedRowHandle = -1; group.FocusedRowHandle = p0; });
            var menu = F<GridView>(f, "gvP013Menu");
            int p015 = Enumerable.Range(0, menu.DataRowCount).First(i => (string)menu.GetRowCellValue(i, "PGM_ID") == "P015");
            string salesNo = (string)sales.GetFocusedRowCellValue("SALES_NO");
            Run(() => menu.SetRowCellValue(p015, "DEL_YN", "N"));
            Assert.Equal("N", Db("SELECT DELETE_YN FROM PUBCTL WHERE TAX_NO = '1001' AND SALES_NO = '" + salesNo + "' AND PGM_ID = 'P015'"));
            Run(() => group.SetRowCellValue(p0, "VIEW_YN", "N"));
            Assert.Equal("N", Db("SELECT JOB_YN FROM PUBCTL WHERE TAX_NO = '1001' AND SALES_NO = '" + salesNo + "' AND PGM_ID = 'P0'"));
            Exec("DELETE FROM PUBCTL WHERE TAX_NO = '1001' AND SALES_NO = '" + salesNo + "' AND PGM_ID IN ('P0', 'P015')");
            f.Close();
        }

        [Fact]
        public void Employees_ExcelWritesTheEmployeeList()
        {
            var f = Open("P013");
            string file = TempXlsx("p013");
            Run(() => TestEnv.Click(f, "btn_Excel_Click"), DialogResult.OK, file);
            var sheet = new NPOI.XSSF.UserModel.XSSFWorkbook(file).GetSheetAt(0);
            Assert.Contains(Enumerable.Range(0, sheet.LastRowNum + 1).SelectMany(r => sheet.GetRow(r)?.Cells ?? new List<NPOI.SS.UserModel.ICell>()), c => c.ToString() == "김사원");
            f.Close();
        }

        // ---- P015 brands and categories ----

        [Fact]
        public void Brands_InsertRenameAndDelete()
        {
            var f = Open("P015");
            Run(() => TestEnv.Click(f, "btn_New_Click"));
            Assert.Contains("브랜드명을 입력하세요 !!", Click(f, "btn_Save_Click"));
            Text(f, "txt_PubNm", "테스트브랜드");
            Assert.Empty(Click(f, "btn_Save_Click"));
            string code = Db("SELECT PUB_CD FROM CUSTCH WHERE PUB_NM = '테스트브랜드'");
            Assert.Equal(4, code.Length);
            Text(f, "txt_PubCd", code);
            Text(f, "txt_PubNm", "테스트브랜드2");
            Click(f, "btn_Save_Click", DialogResult.Yes);
            Assert.Equal("테스트브랜드2", Db("SELECT PUB_NM FROM CUSTCH WHERE PUB_CD = '" + code + "'"));
            var brands = F<GridView>(f, "gv_11");
            int row = Enumerable.Range(0, brands.DataRowCount).First(i => (string)brands.GetRowCellValue(i, "PUB_CD") == code);
            Run(() => { brands.FocusedRowHandle = -1; brands.FocusedRowHandle = row; });
            Assert.Equal(code, F<TextEdit>(f, "txt_PubCd").Text);
            Click(f, "btn_Delete_Click", DialogResult.Yes);
            Assert.Equal("0", Db("SELECT COUNT(*) FROM CUSTCH WHERE PUB_CD = '" + code + "'"));

            Text(f, "txt_PubCd", "1001");
            Assert.Contains(Click(f, "btn_Delete_Click", DialogResult.Yes), t => t.Contains("해당 브랜드를 사용하는 도서가 존재합니다"));
            f.Close();
        }
        // ---- P016 default sales rates per book ----

        [Fact]
        public void BookRates_CellEditAndBulkChangeWriteBook()
        {
            var f = Open("P016");
            Text(f, "txt_BkNm", "가을편지");
            Assert.Empty(Click(f, "btn_Search_Click"));
            var gv = F<GridView>(f, "gv_1");
            Assert.Equal(1, gv.DataRowCount);
            Run(() => { gv.FocusedRowHandle = 0; gv.FocusedColumn = gv.Columns["ME_RATE2"]; gv.SetRowCellValue(0, "ME_RATE2", 58); });
            Assert.Equal("58", Db("SELECT ME_RATE2 FROM BOOKCD WHERE TAX_NO = '1001' AND BK_CD = 'P0001'"));

            Assert.Contains("선택된 도서가 없습니다 !!", Click(f, "btn_Save1_Click", DialogResult.Yes));
            Run(() => { gv.FocusedColumn = gv.Columns["CHK_YN"]; gv.SetRowCellValue(0, "CHK_YN", true); });
            foreach (var (box, v) in new[] { ("txt_InsMeRate1", "66"), ("txt_InsMeRate2", "61"), ("txt_InsMeRate3", "71"), ("txt_InsMeRate4", "66"), ("txt_InsMeRate5", "50") })
                Text(f, box, v);
            Click(f, "btn_Save1_Click", DialogResult.Yes);
            Assert.Equal("66/61/71/66/50", Db("SELECT ME_RATE1 || '/' || ME_RATE2 || '/' || ME_RATE3 || '/' || ME_RATE4 || '/' || ME_RATE5 FROM BOOKCD WHERE TAX_NO = '1001' AND BK_CD = 'P0001'"));
            f.Close();
        }

        // ---- P017 sales rates per bookstore x book, and the two copy popups ----

        [Fact]
        public void StoreBookRates_ByBookCellEditAndBulkApply()
        {
            Open("P017").Close();
            Exec("DELETE FROM MERATE WHERE TAX_NO = '1001' AND BK_CD = 'P0001'");
            var f = Open("P017");
            Text(f, "txt_BkNm", "가을편지");
            Assert.Empty(Click(f, "btn_Search_Click"));
            var books = F<GridView>(f, "gv_11");
            Assert.Equal(1, books.DataRowCount);
            Run(() => { books.FocusedRowHandle = -1; books.FocusedRowHandle = 0; });
            var stores = F<GridView>(f, "gv_12");
            int r = Enumerable.Range(0, stores.DataRowCount).First(i => (string)stores.GetRowCellValue(i, "METAX_NO") == "100901");
            Run(() => { stores.FocusedRowHandle = r; stores.FocusedColumn = stores.Columns["ME_RATE1"]; stores.SetRowCellValue(r, "ME_RATE1", 57); });
            Assert.Equal("57", Db("SELECT ME_RATE1 FROM MERATE WHERE TAX_NO = '1001' AND METAX_NO = '100901' AND BK_CD = 'P0001'"));

            Assert.Contains("선택된 서점이 없습니다 !!", Click(f, "btn_Save1_Click", DialogResult.Yes));
            r = Enumerable.Range(0, stores.DataRowCount).First(i => (string)stores.GetRowCellValue(i, "METAX_NO") == "100902");
            Run(() => stores.SetRowCellValue(r, "CHK_YN", true));
            foreach (var (box, v) in new[] { ("txt_MeRate1_1", "55"), ("txt_MeRate2_1", "54"), ("txt_MeRate3_1", "53"), ("txt_MeRate4_1", "52") })
                Text(f, box, v);
            Click(f, "btn_Save1_Click", DialogResult.Yes);
            Assert.Equal("55/54/53/52", Db("SELECT ME_RATE1 || '/' || ME_RATE2 || '/' || ME_RATE3 || '/' || ME_RATE4 FROM MERATE WHERE TAX_NO = '1001' AND METAX_NO = '100902' AND BK_CD = 'P0001'"));
            f.Close();
        }

        [Fact]
        public void StoreBookRates_ByStoreBulkApplyMergesRates()
        {
            Exec("DELETE FROM MERATE WHERE TAX_NO = '1001' AND METAX_NO = '10010001'");
            var f = Open("P017");
            Run(() => F<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPageIndex = 1);
            Text(f, "txt_MecustNm", "도르비렌 북카페");
            Text(f, "txt_MetaxNo", "10010001");
            Assert.Empty(Click(f, "btn_Search_Click"));
            var stores = F<GridView>(f, "gv_21");
            Assert.Equal(1, stores.DataRowCount);
            Run(() => { stores.FocusedRowHandle = -1; stores.FocusedRowHandle = 0; });
            var books = F<GridView>(f, "gv_22");
            int r = Enumerable.Range(0, books.DataRowCount).First(i => (string)books.GetRowCellValue(i, "BK_CD") == "P0001");
            Run(() => books.SetRowCellValue(r, "CHK_YN", true));
            foreach (var (box, v) in new[] { ("txt_MeRate1_2", "45"), ("txt_MeRate2_2", "44"), ("txt_MeRate3_2", "43"), ("txt_MeRate4_2", "42") })
                Text(f, box, v);
            Click(f, "btn_Save2_Click", DialogResult.Yes);
            Assert.Equal("45/44/43/42", Db("SELECT ME_RATE1 || '/' || ME_RATE2 || '/' || ME_RATE3 || '/' || ME_RATE4 FROM MERATE WHERE TAX_NO = '1001' AND METAX_NO = '10010001' AND BK_CD = 'P0001'"));
            f.Close();
        }

        [Fact]
        public void RateCopy_BookToBookAndStoreToStore()
        {
            TestEnv.Login();
            Exec("DELETE FROM MERATE WHERE TAX_NO = '1001' AND BK_CD = 'P0001'");
            var book = new DorviRen.Forms.P0.P017_Sub2();
            Run(() => book.Show());
            Assert.Contains("기존도서를 입력하세요 !!", Click(book, "btn_Save_Click", DialogResult.Yes));
            Text(book, "txt_BkNm", "봄날의 산책"); Text(book, "txt_BkCd", "B0001");
            Text(book, "txt_BkNm1", "가을 편지"); Text(book, "txt_BkCd1", "P0001");
            Click(book, "btn_Save_Click", DialogResult.Yes);
            Assert.Equal(Db("SELECT COUNT(*) FROM MERATE WHERE TAX_NO = '1001' AND BK_CD = 'B0001'"), Db("SELECT COUNT(*) FROM MERATE WHERE TAX_NO = '1001' AND BK_CD = 'P0001'"));
            Assert.Equal("58", Db("SELECT ME_RATE1 FROM MERATE WHERE TAX_NO = '1001' AND BK_CD = 'P0001' AND METAX_NO = '100003'"));
            book.Close();

            Exec("DELETE FROM MERATE WHERE TAX_NO = '1001' AND METAX_NO = '100902'");
            var store = new DorviRen.Forms.P0.P017_Sub();
            Run(() => store.Show());
            Text(store, "txt_MecustNm", "온라인서점 예스"); Text(store, "txt_MetaxNo", "100003");
            Assert.Contains("입력서점을 입력하세요 !!", Click(store, "btn_Save_Click", DialogResult.Yes));
            Text(store, "txt_MecustNm1", "한빛서점 본점"); Text(store, "txt_MetaxNo1", "100902");
            Click(store, "btn_Save_Click", DialogResult.Yes);
            Assert.Equal("58/55/60/58", Db("SELECT ME_RATE1 || '/' || ME_RATE2 || '/' || ME_RATE3 || '/' || ME_RATE4 FROM MERATE WHERE TAX_NO = '1001' AND METAX_NO = '100902' AND BK_CD = 'B0001'"));
            Assert.Equal(Db("SELECT COUNT(*) FROM MERATE WHERE TAX_NO = '1001' AND METAX_NO = '100003'"), Db("SELECT COUNT(*) FROM MERATE WHERE TAX_NO = '1001' AND METAX_NO = '100902'"));
            store.Close();
        }
        [Fact]
        public void RateCopy_OntoTheSameBookOrStoreKeepsItsRates()
        {
            TestEnv.Login();
            string bookRates = Db("SELECT COUNT(*) FROM MERATE WHERE TAX_NO = '1001' AND BK_CD = 'B0001'");
            Assert.NotEqual("0", bookRates);
            var book = new DorviRen.Forms.P0.P017_Sub2();
            Run(() => book.Show());
            Text(book, "txt_BkNm", "봄날의 산책"); Text(book, "txt_BkCd", "B0001");
            Text(book, "txt_BkNm1", "봄날의 산책"); Text(book, "txt_BkCd1", "B0001");
            Assert.Contains("기존도서와 입력도서가 같습니다 !!", Click(book, "btn_Save_Click", DialogResult.Yes));
            Assert.Equal(bookRates, Db("SELECT COUNT(*) FROM MERATE WHERE TAX_NO = '1001' AND BK_CD = 'B0001'"));
            book.Close();

            string storeRates = Db("SELECT COUNT(*) FROM MERATE WHERE TAX_NO = '1001' AND METAX_NO = '100003'");
            Assert.NotEqual("0", storeRates);
            var store = new DorviRen.Forms.P0.P017_Sub();
            Run(() => store.Show());
            Text(store, "txt_MecustNm", "온라인서점 예스"); Text(store, "txt_MetaxNo", "100003");
            Text(store, "txt_MecustNm1", "온라인서점 예스"); Text(store, "txt_MetaxNo1", "100003");
            Assert.Contains("기존서점과 입력서점이 같습니다 !!", Click(store, "btn_Save_Click", DialogResult.Yes));
            Assert.Equal(storeRates, Db("SELECT COUNT(*) FROM MERATE WHERE TAX_NO = '1001' AND METAX_NO = '100003'"));
            store.Close();
        }

        // ---- P027 the publisher's own books ----

        [Fact]
        public void OwnBooks_InsertUpdateAndDelete()
        {
            Exec("DELETE FROM BOOKCD WHERE TAX_NO = '1001' AND BK_CD = 'P0002'");
            Exec("DELETE FROM BOOKCDPUB_LOG WHERE TAX_NO = '1001' AND BK_CD = 'P0002'");
            var f = Open("P027");
            Run(() => TestEnv.Click(f, "btn_Clear_Click"));
            Run(() => TestEnv.Click(f, "CodeCreateButton_Click"));
            Assert.NotEqual("", F<TextEdit>(f, "txt_BkCd").Text);
            Assert.Equal("0", Db("SELECT COUNT(*) FROM BOOKCD WHERE TAX_NO = '1001' AND BK_CD = '" + F<TextEdit>(f, "txt_BkCd").Text + "'"));
            Text(f, "txt_BkCd", "");
            Text(f, "txt_BkNm", "겨울 이야기");
            Assert.Contains("도서코드을 입력하세요.", string.Join("|", Click(f, "btn_Save_Click", DialogResult.Yes)));
            Text(f, "txt_BkCd", "P0002");
            Text(f, "txt_BarCd", "9791100000011");
            Assert.Contains(Click(f, "btn_Save_Click", DialogResult.Yes), t => t.Contains("이미 존재하는 바코드입니다"));
            Text(f, "txt_BarCd", "9791100000912");
            F<TextEdit>(f, "txt_OutDanga").EditValue = 16000m;
            Click(f, "btn_Save_Click", DialogResult.Yes);
            Assert.Equal("겨울 이야기/PUB/16000/" + Db("SELECT FLD_NAME FROM GNCODE WHERE FLD_ID = 'jloc_cd' AND FLD_CODE IS NOT NULL"), Db("SELECT BK_NM || '/' || INS_EMP || '/' || OUT_DANGA || '/' || LOC_CD FROM BOOKCD WHERE TAX_NO = '1001' AND BK_CD = 'P0002'"));

            Text(f, "txt_SBkNm", "겨울이야기");
            Assert.Empty(Click(f, "btn_Search_Click"));
            var gv = F<GridView>(f, "gv_1");
            Assert.Equal(1, gv.DataRowCount);
            Run(() => { gv.FocusedRowHandle = -1; gv.FocusedRowHandle = 0; });
            Text(f, "txt_Writer", "정작가");
            Click(f, "btn_Save_Click", DialogResult.Yes);
            Assert.Equal("정작가", Db("SELECT WRITER FROM BOOKCD WHERE TAX_NO = '1001' AND BK_CD = 'P0002'"));
            Assert.Equal("2", Db("SELECT COUNT(*) FROM BOOKCDPUB_LOG WHERE TAX_NO = '1001' AND BK_CD = 'P0002'"));
            Exec("DELETE FROM BOOKCDPUB_LOG WHERE TAX_NO = '1001' AND BK_CD = 'P0002'");

            Click(f, "btn_Delete_Click", DialogResult.Yes);
            Assert.Equal("0", Db("SELECT COUNT(*) FROM BOOKCD WHERE TAX_NO = '1001' AND BK_CD = 'P0002'"));
            Text(f, "txt_BkCd", "B0001");
            Assert.Contains(Click(f, "btn_Delete_Click", DialogResult.Yes), t => t.Contains("삭제대상 도서가 아닙니다"));
            f.Close();
        }

        // ---- P011_Sub new-book registration (its own menu row) ----

        [Fact]
        public void NewBook_SaveInsertsBookAndRefusesDuplicates()
        {
            Exec("DELETE FROM BOOKCD WHERE TAX_NO = '1001' AND BK_CD = 'P0003'");
            var f = Open("P011_Sub");
            Text(f, "txt_BkNm", "봄 소풍");
            Assert.Contains("도서코드를 입력하세요 !!", Click(f, "btn_Save_Click", DialogResult.Yes));
            Text(f, "txt_BkCd", "P0003");
            Text(f, "txt_BarCd", "9791100000929");
            F<TextEdit>(f, "txt_OutDanga").EditValue = 11000m;
            Text(f, "txt_Writer", "한작가");
            Click(f, "btn_Save_Click", DialogResult.Yes);
            Assert.Equal("봄 소풍/11000/한작가", Db("SELECT BK_NM || '/' || OUT_DANGA || '/' || WRITER FROM BOOKCD WHERE TAX_NO = '1001' AND BK_CD = 'P0003'"));
            Text(f, "txt_BkNm", "봄 소풍");
            Text(f, "txt_BkCd", "P0003");
            Text(f, "txt_BarCd", "9791100000929");
            F<TextEdit>(f, "txt_OutDanga").EditValue = 11000m;
            Assert.Contains(Click(f, "btn_Save_Click", DialogResult.Yes), t => t.Contains("이미 물류에 등록되어있는"));
            Exec("DELETE FROM BOOKCD WHERE TAX_NO = '1001' AND BK_CD = 'P0003'");
            f.Close();
        }

        // ---- P018 the publisher's own codes ----

        /// <summary>Opens P018 with the item "sr_cd" (series) focused, its samples and own codes listed.</summary>
        static XtraForm OpenOwnCodesOfSeries()
        {
            var f = Open("P018");
            var items = F<GridView>(f, "gvP018ComMst");
            int sr = Enumerable.Range(0, items.DataRowCount).First(i => (string)items.GetRowCellValue(i, "FLD_ID") == "sr_cd");
            Run(() => { items.FocusedRowHandle = -1; items.FocusedRowHandle = sr; });
            return f;
        }

        [Fact]
        public void OwnCodes_AddSampleRefuseDuplicateAndDelete()
        {
            Exec("DELETE FROM GNCODEPUB WHERE TAX_NO = '1001' AND FLD_ID = 'sr_cd' AND FLD_CODE IN ('11', '12')");
            var f = OpenOwnCodesOfSeries();
            var samples = F<GridView>(f, "gvP018ComDtl");
            var own = F<GridView>(f, "gvP018PubDtl");
            Assert.Equal(2, samples.DataRowCount);
            int ownBefore = own.DataRowCount;

            Run(() => samples.FocusedRowHandle = 0);
            Assert.Empty(ButtonClick(f, "rpbtnAdd_ButtonClick"));
            Assert.Equal("단행본", Db("SELECT FLD_NAME FROM GNCODEPUB WHERE TAX_NO = '1001' AND FLD_ID = 'sr_cd' AND FLD_CODE = '11'"));
            Assert.Equal(ownBefore + 1, own.DataRowCount);
            Run(() => samples.FocusedRowHandle = 0);
            Assert.Contains("이미 등록된 코드입니다.", ButtonClick(f, "rpbtnAdd_ButtonClick"));

            int row = Enumerable.Range(0, own.DataRowCount).First(i => (string)own.GetRowCellValue(i, "FLD_CODE") == "11");
            Run(() => own.FocusedRowHandle = row);
            Assert.Contains("상용코드 삭제 완료", ButtonClick(f, "rpbtnDelete_ButtonClick"));
            Assert.Equal("0", Db("SELECT COUNT(*) FROM GNCODEPUB WHERE TAX_NO = '1001' AND FLD_ID = 'sr_cd' AND FLD_CODE = '11'"));

            // the header button of the sample grid adds every sample code of the item
            var addAll = new DorviRen.Extender.ColumnHeaderButtonClickEventArgs(F<DevExpress.XtraGrid.Columns.GridColumn>(f, "colDtlAddBtn"));
            Assert.Contains(Run(() => TestEnv.Call(f, "gvDtlExtender_ColumnHeaderButtonClick", null, addAll)), t => t.Contains("일괄 추가 하시겠습니까"));
            Assert.Equal("2", Db("SELECT COUNT(*) FROM GNCODEPUB WHERE TAX_NO = '1001' AND FLD_ID = 'sr_cd' AND FLD_CODE IN ('11', '12')"));
            Exec("DELETE FROM GNCODEPUB WHERE TAX_NO = '1001' AND FLD_ID = 'sr_cd' AND FLD_CODE IN ('11', '12')");
            f.Close();
        }

        [Fact]
        public void OwnCodes_RenamesACodeWithOneQuestion()
        {
            Exec("DELETE FROM GNCODEPUB WHERE TAX_NO = '1001' AND FLD_ID = 'sr_cd' AND FLD_CODE IN ('11', '12')");
            Exec("INSERT INTO GNCODEPUB (TAX_NO, FLD_ID, FLD_CODE, FLD_NAME) VALUES ('1001', 'sr_cd', '11', '단행본')");
            var f = OpenOwnCodesOfSeries();
            var own = F<GridView>(f, "gvP018PubDtl");
            int row = Enumerable.Range(0, own.DataRowCount).First(i => (string)own.GetRowCellValue(i, "FLD_CODE") == "11");
            Run(() => own.FocusedRowHandle = row);
            var msgs = Run(() => { own.SetRowCellValue(row, "FLD_NAME", "단행본 시리즈"); own.FocusedRowHandle = row == 0 ? 1 : 0; });
            Assert.Equal(new[] { "[ 11-단행본 시리즈 ] 수정하시겠습니까 ? " }, msgs);
            Assert.Equal("단행본 시리즈", Db("SELECT FLD_NAME FROM GNCODEPUB WHERE TAX_NO = '1001' AND FLD_ID = 'sr_cd' AND FLD_CODE = '11'"));
            Exec("DELETE FROM GNCODEPUB WHERE TAX_NO = '1001' AND FLD_ID = 'sr_cd' AND FLD_CODE IN ('11', '12')");
            f.Close();
        }

        [Fact]
        public void OwnCodes_ANewCodeTypedIntoTheNewRowIsListedOnce()
        {
            Exec("DELETE FROM GNCODEPUB WHERE TAX_NO = '1001' AND FLD_ID = 'sr_cd' AND FLD_CODE IN ('11', '12')");
            var f = OpenOwnCodesOfSeries();
            var own = F<GridView>(f, "gvP018PubDtl");
            int before = own.DataRowCount;
            Run(() =>
            {
                own.FocusedRowHandle = GridControl.NewItemRowHandle;
                own.SetFocusedRowCellValue("FLD_CODE", "12");
                own.SetFocusedRowCellValue("FLD_NAME", "전집");
                own.UpdateCurrentRow();
            });
            Assert.Equal("1", Db("SELECT COUNT(*) FROM GNCODEPUB WHERE TAX_NO = '1001' AND FLD_ID = 'sr_cd' AND FLD_CODE = '12'"));
            Assert.Equal(before + 1, own.DataRowCount);
            Exec("DELETE FROM GNCODEPUB WHERE TAX_NO = '1001' AND FLD_ID = 'sr_cd' AND FLD_CODE IN ('11', '12')");
            f.Close();
        }

        [Fact]
        public void OwnCodes_DeleteButtonOnTheEmptyNewRowLeavesTheList()
        {
            var f = OpenOwnCodesOfSeries();
            var own = F<GridView>(f, "gvP018PubDtl");
            int before = own.DataRowCount;
            Run(() => own.FocusedRowHandle = GridControl.NewItemRowHandle);
            Assert.Empty(ButtonClick(f, "rpbtnDelete_ButtonClick"));
            Assert.Equal(before, own.DataRowCount);
            f.Close();
        }

        static List<string> ButtonClick(object form, string handler) => Run(() => TestEnv.Call(form, handler, form, null));

        // ---- P019 company info ----

        [Fact]
        public void CompanyInfo_ShowsAndSaves()
        {
            var f = Open("P019");
            string tel = F<TextEdit>(f, "txt_TelNo").Text;
            Assert.Equal(Db("SELECT TEL_NO FROM CUSTCD WHERE TAX_NO = '1001'"), tel);
            Text(f, "txt_TelNo", "02-9999-0000");
            Click(f, "btn_Save_Click", DialogResult.Yes);
            Assert.Equal("02-9999-0000", Db("SELECT TEL_NO FROM CUSTCD WHERE TAX_NO = '1001'"));
            Text(f, "txt_TelNo", tel);
            Click(f, "btn_Save_Click", DialogResult.No);
            Assert.Equal("02-9999-0000", Db("SELECT TEL_NO FROM CUSTCD WHERE TAX_NO = '1001'"));
            Click(f, "btn_Save_Click", DialogResult.Yes);
            Assert.Equal(tel, Db("SELECT TEL_NO FROM CUSTCD WHERE TAX_NO = '1001'"));
            f.Close();
        }

        // ---- P012_Sub own bookstore registration, then P012 deletes it ----

        [Fact]
        public void OwnStore_RegisterThenDeleteFromBookstores()
        {
            TestEnv.Login();
            var sub = new DorviRen.Forms.P0.P012_Sub();
            Run(() => sub.Show());
            Text(sub, "txt_MMecustNm", "도르비렌 서재");
            Assert.Contains("대표자를 입력하세요 !!", Click(sub, "btn_Save_Click", DialogResult.Yes));
            Text(sub, "txt_MOwner", "대표11");
            Text(sub, "txt_MTaxNo1", "102-81-00001");
            Assert.Contains(Click(sub, "btn_Save_Click", DialogResult.Yes), t => t.Contains("이미 물류에 등록되어있는 사업자번호입니다"));
            Text(sub, "txt_MTaxNo1", "102-81-00911");
            Click(sub, "btn_Save_Click", DialogResult.Yes);
            string metaxNo = Db("SELECT METAX_NO FROM CUSTME WHERE MECUST_NM = '도르비렌 서재'");
            Assert.StartsWith("1001", metaxNo);
            Assert.Equal("1", Db("SELECT COUNT(*) FROM CUSTCL WHERE TAX_NO = '1001' AND METAX_NO = '" + metaxNo + "'"));
            sub.Close();

            var f = Open("P012");
            Text(f, "txt_SMecustNm", metaxNo);
            Assert.Empty(Click(f, "btn_Search_Click"));
            var gv = F<GridView>(f, "gv_1");
            Run(() => { gv.FocusedRowHandle = -1; gv.FocusedRowHandle = 0; });
            Assert.Equal(metaxNo, F<TextEdit>(f, "txt_MetaxNo").Text);
            Click(f, "btn_Delete_Click", DialogResult.Yes);
            Assert.Equal("0", Db("SELECT COUNT(*) FROM CUSTME WHERE METAX_NO = '" + metaxNo + "'"));
            Assert.Equal("0", Db("SELECT COUNT(*) FROM CUSTCL WHERE TAX_NO = '1001' AND METAX_NO = '" + metaxNo + "'"));
            f.Close();
        }

        [Fact]
        public void OwnStore_BlockBoxesDoNotCarryOverToTheNextStore()
        {
            TestEnv.Login();
            var sub = new DorviRen.Forms.P0.P012_Sub();
            Run(() => sub.Show());
            try
            {
                Text(sub, "txt_MMecustNm", "도르비렌 중지서점"); Text(sub, "txt_MOwner", "대표21"); Text(sub, "txt_MTaxNo1", "102-81-00921");
                F<CheckEdit>(sub, "chk_ChulBlockYn").Checked = true;
                F<CheckEdit>(sub, "chk_BanBlockYn").Checked = true;
                Click(sub, "btn_Save_Click", DialogResult.Yes);
                Text(sub, "txt_MMecustNm", "도르비렌 다음서점"); Text(sub, "txt_MOwner", "대표22"); Text(sub, "txt_MTaxNo1", "102-81-00922");
                Click(sub, "btn_Save_Click", DialogResult.Yes);
                const string blocks = "SELECT B.CHUL_BLOCK_YN || B.BAN_BLOCK_YN FROM CUSTME A, CUSTCL B WHERE A.METAX_NO = B.METAX_NO AND B.TAX_NO = '1001' AND A.MECUST_NM = ";
                Assert.Equal("YY", Db(blocks + "'도르비렌 중지서점'"));
                Assert.Equal("NN", Db(blocks + "'도르비렌 다음서점'"));
            }
            finally
            {
                Exec("DELETE FROM CUSTCL WHERE TAX_NO = '1001' AND METAX_NO IN (SELECT METAX_NO FROM CUSTME WHERE MECUST_NM IN ('도르비렌 중지서점', '도르비렌 다음서점'))");
                Exec("DELETE FROM CUSTME WHERE MECUST_NM IN ('도르비렌 중지서점', '도르비렌 다음서점')");
                sub.Close();
            }
        }

        [Fact]
        public void OwnStore_ExcelSampleAndImport()
        {
            TestEnv.Login();
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "p0-excel-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("DORVIREN_EXCEL_DIR", dir);
            var sub = new DorviRen.Forms.P0.P012_Sub();
            Run(() => sub.Show());
            Assert.Contains("선택된 Sheet 가 없습니다.", Click(sub, "btn_Trans_Click"));

            Click(sub, "btnOpenSample_Click");
            string sample = System.IO.Directory.GetFiles(dir, "*.xlsx").Single();
            var wb = new NPOI.XSSF.UserModel.XSSFWorkbook(sample);
            var header = wb.GetSheetAt(0).GetRow(0);
            Assert.Equal("서점명", header.GetCell(0).StringCellValue);
            Assert.Equal("비고", header.GetCell(14).StringCellValue);
            var data = wb.GetSheetAt(0).CreateRow(1);
            string[] values = { "도르비렌 책방", "102-81-00921", "대표12", "02-0000-0921", "", "", "", "", "", "03154", "서울 종로구 종로 12", "", "", "", "엑셀등록" };
            for (int c = 0; c < values.Length; c++) data.CreateCell(c).SetCellValue(values[c]);
            string file = System.IO.Path.Combine(dir, "stores.xlsx");
            using (var fs = System.IO.File.Create(file)) wb.Write(fs);

            Assert.Empty(Run(() => TestEnv.Click(sub, "btn_filePath_Click"), DialogResult.OK, file));
            Assert.True(F<LookUpEdit>(sub, "cb_sheet_list").ItemIndex >= 0);
            Click(sub, "btn_Trans_Click", DialogResult.Yes);
            string metaxNo = Db("SELECT METAX_NO FROM CUSTME WHERE MECUST_NM = '도르비렌 책방'");
            Assert.Equal("대표12/서울 종로구 종로 12", Db("SELECT OWNER || '/' || ADDR1 FROM CUSTME WHERE METAX_NO = '" + metaxNo + "'"));
            Assert.Equal("1", Db("SELECT COUNT(*) FROM CUSTCL WHERE TAX_NO = '1001' AND METAX_NO = '" + metaxNo + "'"));
            Exec("DELETE FROM CUSTCL WHERE TAX_NO = '1001' AND METAX_NO = '" + metaxNo + "'");
            Exec("DELETE FROM CUSTME WHERE METAX_NO = '" + metaxNo + "'");
            sub.Close();
        }
        [Fact]
        public void BookMaster_EditionHistoryAddsAndChangesPrintings()
        {
            Exec("DELETE FROM PANHIST WHERE TAX_NO = '1001' AND BK_CD = 'P0001'");
            var f = Open("P011");
            SearchBook(f, "가을편지");
            Run(() => F<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPageIndex = 1);
            var gv = F<GridView>(f, "gv_2");
            Run(() =>
            {
                gv.AddNewRow();
                gv.SetFocusedRowCellValue("PAN_QTY", "1");
                gv.SetFocusedRowCellValue("PRINTING", "2");
                gv.SetFocusedRowCellValue("MAKE_QTY", "3000");
                gv.SetFocusedRowCellValue("PAN_DATE", "2025.09.01");
                gv.UpdateCurrentRow();
            });
            Run(() => { gv.FocusedRowHandle = 0; gv.SetRowCellValue(0, "PAN_DATE", ""); });
            Assert.Contains("제작일자 누락 !!", Click(f, "btn_Save2_Click", DialogResult.Yes));
            Run(() => { gv.FocusedRowHandle = 0; gv.SetRowCellValue(0, "PAN_DATE", "2025.09.01"); });
            Click(f, "btn_Save2_Click", DialogResult.Yes);
            Assert.Equal("1/2/3000/20250901", Db("SELECT PAN_QTY || '/' || PRINTING || '/' || MAKE_QTY || '/' || PAN_DATE FROM PANHIST WHERE TAX_NO = '1001' AND BK_CD = 'P0001'"));
            Assert.Equal("S", gv.GetRowCellValue(0, "INS_GUBUN"));

            Run(() => { gv.FocusedRowHandle = 0; gv.FocusedColumn = gv.Columns["MAKE_QTY"]; gv.SetRowCellValue(0, "MAKE_QTY", "3500"); });
            Click(f, "btn_Save2_Click", DialogResult.Yes);
            Assert.Equal("3500", Db("SELECT MAKE_QTY FROM PANHIST WHERE TAX_NO = '1001' AND BK_CD = 'P0001' AND PRINTING = '2'"));
            f.Close();
        }

        [Fact]
        public void BookMaster_ExportWritesTheListToXlsx()
        {
            var f = Open("P011");
            SearchBook(f, "가을편지");
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "p011_" + Guid.NewGuid().ToString("N") + ".xlsx");
            Run(() => TestEnv.Click(f, "btn_Excel_Click"), DialogResult.OK, file);
            var sheet = new NPOI.XSSF.UserModel.XSSFWorkbook(file).GetSheetAt(0);
            Assert.Contains(Enumerable.Range(0, sheet.LastRowNum + 1).SelectMany(r => sheet.GetRow(r)?.Cells ?? new List<NPOI.SS.UserModel.ICell>()), c => c.ToString() == "가을 편지");
            f.Close();
        }

        [Fact]
        public void EveryP0ScreenOpensFromItsMenuRowAndPopupsFromTheirParents()
        {
            TestEnv.Login();
            var ids = Manager.DB.SelectQryDataTable("SELECT A.PGM_ID FROM PGMWRT A, CTROLE B WHERE B.MENU_ID = A.MENU_ID AND B.MENU_CD = 'PUB' AND B.TAX_NO = '1001' AND A.PGM_CLASS = 3 AND A.MENU_ID LIKE 'P0%' ORDER BY A.PGM_SEQ", out _)
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
            Assert.Equal(14, ids.Count);
            using (var home = new Home())
            {
                Run(() => home.Show());
                foreach (var id in ids)
                {
                    var texts = Run(() => TestEnv.Call(home, "CreateForm", id, id, id));
                    Assert.Empty(texts);
                    var form = Application.OpenForms.Cast<Form>().SingleOrDefault(f => f.Name == id);
                    Assert.True(form != null, id + " did not open");
                    form.Close();
                }
            }
            var p012 = Open("P012");
            Assert.Contains(Click(p012, "btn_New_Click"), t => t.Contains("P012_Sub2"));
            Assert.Contains(Click(p012, "btn_New2_Click"), t => t.Contains("[P012_Sub]"));
            p012.Close();
            var jptax = Open("P012_JPTAX");
            Assert.Contains(Click(jptax, "btn_New2_Click"), t => t.Contains("[P012_Sub]"));
            jptax.Close();
            var p017 = Open("P017");
            Assert.Contains(Click(p017, "btn_Copy1_Click"), t => t.Contains("[P017_Sub2]"));
            Assert.Contains(Click(p017, "btn_Copy2_Click"), t => t.Contains("[P017_Sub]"));
            p017.Close();
        }

        [Fact]
        public void OwnStoreJptax_RegisterWithRepresentativeAndImport()
        {
            TestEnv.Login();
            var sub = new DorviRen.Forms.P0.P012_Sub_JPTAX();
            Run(() => sub.Show());
            Text(sub, "txt_MMecustNm", "도르비렌 문고");
            Text(sub, "txt_MOwner", "대표13");
            Assert.Contains("전화번호를 입력하세요 !!", Click(sub, "btn_Save_Click", DialogResult.Yes));
            Text(sub, "txt_MTelNo", "02-0000-0931");
            Text(sub, "txt_MMailNo", "03154");
            Text(sub, "txt_MAddr1", "서울 종로구 종로 13");
            Text(sub, "txt_MTaxNo1", "102-81-00931");
            Text(sub, "txt_JpcustNm", "한빛서점 본점");
            Text(sub, "txt_JptaxNo", "100902");
            Click(sub, "btn_Save_Click", DialogResult.Yes);
            string metaxNo = Db("SELECT METAX_NO FROM CUSTME WHERE MECUST_NM = '도르비렌 문고'");
            Assert.Equal("100902", Db("SELECT JPTAX_NO FROM CUSTCL WHERE TAX_NO = '1001' AND METAX_NO = '" + metaxNo + "'"));
            Exec("DELETE FROM CUSTCL WHERE TAX_NO = '1001' AND METAX_NO = '" + metaxNo + "'");
            Exec("DELETE FROM CUSTME WHERE METAX_NO = '" + metaxNo + "'");

            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "p0-excel-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("DORVIREN_EXCEL_DIR", dir);
            Click(sub, "btnOpenSample_Click");
            var wb = new NPOI.XSSF.UserModel.XSSFWorkbook(System.IO.Directory.GetFiles(dir, "*.xlsx").Single());
            var data = wb.GetSheetAt(0).CreateRow(1);
            string[] values = { "도르비렌 서가", "102-81-00941", "대표14", "02-0000-0941", "", "", "", "", "", "03154", "서울 종로구 종로 14", "", "", "", "" };
            for (int c = 0; c < values.Length; c++) data.CreateCell(c).SetCellValue(values[c]);
            var skipped = wb.GetSheetAt(0).CreateRow(2);
            skipped.CreateCell(0).SetCellValue("전화 없는 서점"); skipped.CreateCell(2).SetCellValue("대표15");
            string file = System.IO.Path.Combine(dir, "stores.xlsx");
            using (var fs = System.IO.File.Create(file)) wb.Write(fs);
            Run(() => TestEnv.Click(sub, "btn_filePath_Click"), DialogResult.OK, file);
            Click(sub, "btn_Trans_Click", DialogResult.Yes);
            metaxNo = Db("SELECT METAX_NO FROM CUSTME WHERE MECUST_NM = '도르비렌 서가'");
            Assert.Equal("1", Db("SELECT COUNT(*) FROM CUSTCL WHERE TAX_NO = '1001' AND METAX_NO = '" + metaxNo + "'"));
            Assert.Equal("0", Db("SELECT COUNT(*) FROM CUSTME WHERE MECUST_NM = '전화 없는 서점'"));
            Exec("DELETE FROM CUSTCL WHERE TAX_NO = '1001' AND METAX_NO = '" + metaxNo + "'");
            Exec("DELETE FROM CUSTME WHERE METAX_NO = '" + metaxNo + "'");
            sub.Close();
        }
        /// <summary>Runs a handler and lets <paramref name="fill"/> work the modal popup it opens (once).</summary>
        static void WithPopup(Action action, Action<Form> fill)
        {
            bool done = false;
            var timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                var f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal && x.Visible);
                if (f == null || done) return;
                done = true;
                fill(f);
            };
            timer.Start();
            try { action(); Pump(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        [Fact]
        public void Lookups_ContractEmployeeAndAddress()
        {
            var book = Open("P011");
            SearchBook(book, "가을편지");
            Text(book, "txt_ConNm", "봄날의 산책");
            Run(() => TestEnv.Call(book, "txt_ConNm_KeyDown", book, new KeyEventArgs(Keys.Enter)));
            Assert.Equal("C0001", F<TextEdit>(book, "txt_ConNo").Text);
            book.Close();

            var f = Open("P012");
            Text(f, "txt_SMecustNm", "100901");
            Click(f, "btn_Search_Click");
            var gv = F<GridView>(f, "gv_1");
            Run(() => { gv.FocusedRowHandle = -1; gv.FocusedRowHandle = 0; });
            Text(f, "txt_SalesNm", "김사원");
            Text(f, "txt_SalesNo", "");
            Run(() => TestEnv.Call(f, "txt_SalesNm_KeyDown", f, new KeyEventArgs(Keys.Enter)));
            Assert.Equal("0001", F<TextEdit>(f, "txt_SalesNo").Text);

            WithPopup(() => TestEnv.Click(f, "btn_Addr_Click"), popup =>
            {
                Assert.Equal("C_ADDR", popup.Name);
                Text(popup, "txt_MailNo", "10881");
                Text(popup, "txt_Addr", "경기도 파주시 회동길 1");
                TestEnv.Click(popup, "btn_Ok_Click");
            });
            Assert.Equal("10881", F<TextEdit>(f, "txt_MailNo").Text);
            Assert.Equal("경기도 파주시 회동길 1", F<TextEdit>(f, "txt_Addr1").Text);
            f.Close();
        }

        [Fact]
        public void Categories_InsertAndDeleteRefusedWhileBooksUseIt()
        {
            var f = Open("P015");
            Run(() => F<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPageIndex = 1);
            Run(() => TestEnv.Click(f, "btn_New_Click"));
            Assert.Contains("분류명을 입력하세요 !!", Click(f, "btn_Save_Click"));
            Text(f, "txt_BkPtnm", "테스트분류");
            Click(f, "btn_Save_Click");
            string code = Db("SELECT BK_PART FROM BKPART WHERE TAX_NO = '1001' AND BK_PTNM = '테스트분류'");
            Assert.False(string.IsNullOrEmpty(code));
            Text(f, "txt_BkPart", "01");
            Text(f, "txt_BkPtnm", "도르비렌");
            Assert.Contains(Click(f, "btn_Delete_Click", DialogResult.Yes), t => t.Contains("해당 분류를 사용하는 도서가 존재합니다"));
            Text(f, "txt_BkPart", code);
            Click(f, "btn_Delete_Click", DialogResult.Yes);
            Assert.Equal("0", Db("SELECT COUNT(*) FROM BKPART WHERE TAX_NO = '1001' AND BK_PART = '" + code + "'"));
            f.Close();
        }
        [Fact]
        public void BookMaster_SupplierAndPurchasePriceForAPublisherThatBuys()
        {
            Exec("UPDATE CUSTCD SET DOME_YN = 'Y' WHERE TAX_NO = '1001'");
            try
            {
                var f = Open("P011");
                SearchBook(f, "가을편지");
                Text(f, "txt_MeipNm", "한빛");
                Run(() => TestEnv.Call(f, "txt_MeipNm_KeyDown", f, new KeyEventArgs(Keys.Enter)));
                Assert.Equal("1", F<TextEdit>(f, "txt_MeipCd").Text);
                Assert.Equal("50", F<TextEdit>(f, "txt_InRate").Text);
                Assert.Equal("6500", F<TextEdit>(f, "txt_InDanga").Text.Replace(",", ""));
                Click(f, "btn_Save1_Click", DialogResult.Yes);
                Assert.Equal("1/50", Db("SELECT MEIP_CD || '/' || IN_RATE FROM BOOKCD WHERE TAX_NO = '1001' AND BK_CD = 'P0001'"));
                f.Close();
            }
            finally
            {
                Exec("UPDATE CUSTCD SET DOME_YN = 'N' WHERE TAX_NO = '1001'");
                Exec("UPDATE BOOKCD SET MEIP_CD = NULL, IN_RATE = NULL WHERE TAX_NO = '1001' AND BK_CD = 'P0001'");
            }
        }

        // ---- Comm pickers that the screens open ----

        [Fact]
        public void BookPicker_MultiSelectReturnsTheOneCheckedBookAndNothingWhenNoneIsChecked()
        {
            TestEnv.Login();
            var pop = new DorviRen.Forms.Comm.C_BOOKCD { MultiGb = "Y" };
            pop.SetBookcdInfo().BK_NM = "편지";
            Run(() => pop.Show());
            var gv = F<GridView>(pop, "gv_Bookcd");
            Assert.Equal(2, gv.DataRowCount);
            TestEnv.Click(pop, "btn_MultiSelect_Click");
            Assert.Empty(pop.SetBookcdList());
            string checkedBook = gv.GetRowCellValue(0, "BK_CD").ToString();
            gv.SelectRow(0);
            TestEnv.Click(pop, "btn_MultiSelect_Click");
            Assert.Equal(new[] { checkedBook }, pop.SetBookcdList().Select(b => b.BK_CD));
        }

        [Fact]
        public void StorePicker_ReturnsTheStoresTaxNumber()
        {
            TestEnv.Login();
            var pop = new DorviRen.Forms.Comm.C_CUSTCL();
            pop.SetCUSTCLInfo().MECUST_NM = "서점";
            Run(() => pop.Show());
            var gv = F<GridView>(pop, "gvCUSTCL");
            Assert.True(gv.DataRowCount > 1);
            Run(() => TestEnv.Call(pop, "gvCUSTCL_KeyDown", gv, new KeyEventArgs(Keys.Enter)));
            Assert.Equal("1001", pop.SetCUSTCLInfo().TAX_NO);
            Assert.Equal(gv.GetFocusedRowCellValue("METAX_NO"), pop.SetCUSTCLInfo().METAX_NO);
        }
    }
}
