// RP811: the monthly bill (청구서) of the logistics agency for one customer and month, as P811 prints it
// (written from P811.ReportData and from the older customer variant RP811_DALVEVEL_old.Designer.cs).
// P811 hands over a DataSet: [0] the daily movement rows (padded to 31), [1] the bill row of ASKAMT,
// [2] receivables (FUNDMM), [3] the child accounts' bills and [4] the remarks (chung_remk).
// The customer variants RP811_korea/_LIME/_IXSAVIK/_GALLELIO take the same layout with their own columns.
using System;
using System.Data;
using DevExpress.XtraReports.UI;

namespace DorviRen.Reports.P8
{
    /// <summary>
    /// Builds the bill layout in code from the DataSet given to the constructor. Tables[1] is the
    /// report's own data source, Tables[0] feeds a nested daily report, and every later table is
    /// copied into the footer as fixed text while the layout is built. The protected constructor
    /// and members let a derived report supply its own daily columns and reach the daily band and
    /// table.
    /// </summary>
    public class RP811 : XtraReport
    {
        // daily columns: caption, field
        static readonly string[,] days =
        {
            { "일자", "SUBL_DATE" }, { "시내", "S_QTY" }, { "지방", "J_QTY" }, { "기타", "G_QTY" }, { "총출고", "TOT_QTY" },
            { "시내(반품)", "S_QTY20" }, { "지방(반품)", "J_QTY20" }, { "기타(반품)", "G_QTY20" },
            { "보호대", "M_QTY" }, { "명세표", "DEMJI_QTY" }, { "박스", "BOX_QTY" }, { "입고", "IPGO_QTY" },
            { "시내반품", "SBAN_QTY" }, { "지방반품", "JBAN_QTY" }, { "P반품", "PBAN_QTY" }, { "G반품", "GBAN_QTY" },
            { "재생", "JS_QTY" }, { "정품재고", "JG_QTY10" }, { "반품재고", "JG_QTY20" }
        };
        // charge lines of ASKAMT, the union of all variants' queries: caption, quantity, unit price (alternatives
        // split by '|'), amount; a line whose quantity and amount columns the query does not return is left out
        static readonly string[,] charges =
        {
            { "보관면적", "IM_SPACE", "", "IM_SPACE_AMT" }, { "정품보관료", "IMHARD_QTY", "DSAVE_AMT", "SAVE_AMT" }, { "반품보관료", "IMBAN_QTY", "DJGSAVE_AMT", "JGSAVE_AMT" },
            { "보관료(기본)", "SAVE_BQTY", "", "SAVE_BAMT" }, { "보관료(추가)", "SAVE_ADDQTY", "", "SAVE_ADDAMT" },
            { "보관료", "SAVE_QTY", "SAVE_DANGA", "SAVE_REQAMT" },
            { "정품종당관리비", "MANAGE_QTY", "MANAGE_DANGA", "MANAGE_REQAMT|MANAGE_AMT" }, { "반품종당관리비", "MANAGE_XQTY", "MANAGE_XDANGA", "MANAGE_XREQAMT|MANAGE_XAMT" },
            { "재고기본관리비", "JGMANAGE_QTY", "", "JGMANAGE_AMT" }, { "재고초과관리비", "JGOVER_QTY", "DJGOVERMANAGE_AMT", "JGOVERMANAGE_AMT" },
            { "출고작업비", "CHULJOB_QTY", "", "CHULJOB_AMT" }, { "출고초과작업비", "CHULOVER_QTY", "DCHULOVERJOB_AMT", "CHULOVERJOB_AMT" },
            { "기타", "", "", "OTHER_AMT" }, { "시내배송비", "IMBESONG_BQTY", "", "IMBESONG_BAMT" },
            { "추가배송비1", "IMADD_QTY1", "IMADD_AMT1", "IMADD_REQAMT1" }, { "추가배송비2", "IMADD_QTY2", "IMADD_AMT2", "IMADD_REQAMT2" },
            { "수도권배송비", "SUBESONG_BQTY", "SUBESONG_BAMT", "SUBESONG_REQBAMT" }, { "추가발송비", "", "", "ADDBESONG_BAMT" },
            { "배송비(기본)", "BESONG_BQTY1", "", "BESONG_BAMT1" }, { "배송비(추가)", "BESONG_ADDQTY1", "BESONG_ADDDANGA1", "BESONG_REQAMT1" },
            { "택배비(기본)", "BESONG_BQTY2", "", "BESONG_BAMT2" }, { "택배비(추가)", "BESONG_ADDQTY2", "BESONG_ADDDANGA2", "BESONG_REQAMT2" },
            { "지방직송비", "DIRECT_QTY", "DIRECT_DANGA|DIRECT_AMT", "DIRECT_REQAMT" },
            { "반품수거비", "HOME_QTY|HOMEBAN_QTY", "HOME_DANGA|HOMEBAN_AMT", "HOME_REQAMT|HOMEBAN_REQAMT" }, { "반품수거비 비고", "", "", "HOME_BIGO" },
            { "반품재생비", "HARD_QTY", "HARD_DANGA", "HARD_REQAMT" },
            { "반품입고1", "BAN_QTY1", "BAN_DANGA1", "BAN_REQAMT1" }, { "반품입고2", "BAN_QTY2", "BAN_DANGA2", "BAN_REQAMT2" },
            { "반품입고3", "BAN_QTY3", "BAN_DANGA3", "BAN_REQAMT3" }, { "반품입고4", "BAN_QTY4", "BAN_DANGA4", "BAN_REQAMT4" },
            { "반품입고5", "BAN_QTY5", "BAN_DANGA5", "BAN_REQAMT5" },
            { "반품해체비(시내)", "UNTIE_QTY", "UNTIE_DANGA|UNTIE_AMT", "UNTIE_REQAMT" }, { "반품해체비(지방)", "UNTIE_QTY2", "UNTIE_DANGA2", "UNTIE_REQAMT2" },
            { "재생작업비", "JS_QTY", "JS_DANGA|JS_AMT", "JS_REQAMT" }, { "반품이동비", "MOVE_QTY", "MOVE_DANGA", "MOVE_REQAMT" },
            { "입고비", "IPGO_QTY", "IPGO_DANGA|IPGO_AMT", "IPGO_REQAMT" },
            { "거래명세표 발행및작업비", "DEMJI_QTY", "DEMJI_DANGA|DEMJI_AMT", "DEMJI_REQAMT" }, { "스티커", "STICKER_QTY", "STICKER_DANGA", "STICKER_REQAMT" },
            { "박스비", "BOX_QTY", "BOX_DANGA|BOX_AMT", "BOX_REQAMT" }, { "박스비 비고", "", "", "BOX_BIGO" }, { "책보호대", "M_QTY", "M_DANGA|M_AMT", "M_REQAMT" },
            { "폐기비", "DISUSE_QTY", "DISUSE_DANGA", "DISUSE_REQAMT" }, { "안전관리비", "", "", "SAFE_AMT" },
            { "전산프로그램 관리비", "", "", "PGM_REQAMT" }, { "기타청구", "", "", "JP_REQAMT|JP_AMT2" }, { "기타청구 내역", "", "", "JP_DESC" },
            { "비고1", "PM_REMK1", "", "REMK_AMT" }, { "비고2", "PM_REMK2", "", "REMK_AMT2" }, { "비고3", "PM_REMK3", "", "REMK_AMT3" },
            { "출고비 합계", "", "", "TCHUL_AMT" }, { "반품비 합계", "", "", "TBANP_AMT" }, { "기타 합계", "", "", "TETC_AMT" },
            { "발송비 합계", "", "", "TBAL_AMT" }, { "반품입고 합계", "", "", "TBANIN_AMT" }, { "수수료 합계", "", "", "TCHARGE_AMT" },
            { "추가청구 합계", "", "", "TADD_AMT" },
            { "공급가액", "", "", "B_AMT" }, { "부가세(V.A.T)", "", "", "VAT_AMT" }, { "합계금액", "", "", "REQ_AMT" }
        };
        // captions of the receivables, child-account and remark rows
        static readonly System.Collections.Generic.Dictionary<string, string> captions =
            new System.Collections.Generic.Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "TOT_AMT", "당월금액" }, { "IWMISU_AMT", "전월미수금" }, { "SU_AMT", "당월입금액" }, { "IWMISU_AMT2", "전월미수 잔액" },
            { "K_NO2", "입금계좌" }, { "B_AMT", "공급가액" }, { "VAT_AMT", "부가세" }, { "REQ_AMT", "당월 청구액" }, { "MISU_AMT", "총 미수액" },
            { "IWSU_AMT", "전월미수-입금" }, { "ST_KIND", "" }, { "REQ_AMT2", "자업체 청구액" }, { "VAT_AMT2", "자업체 부가세" },
            { "B_AMT2", "자업체 공급가액" }, { "REMK1", "" }, { "REMK2", "" }, { "REMK3", "" }, { "REMK4", "" }, { "PM_TIME", "작성일" }
        };

        /// <summary>
        /// The public constructor always uses the default days columns; other column sets come in
        /// only through the protected constructor.
        /// </summary>
        public RP811(DataSet ds) : this(ds, days) { }

        /// <summary>
        /// Field initialisers run before the constructor body, so the band and table already exist
        /// when the layout code below fills them.
        /// </summary>
        protected DetailReportBand DailyReport = new DetailReportBand();
        protected XRTable DailyTable = new XRTable();

        /// <summary>Lays the bill out: title and customer, the daily table with its sums, the charge lines, then
        /// receivables, child accounts and remarks from the other tables.</summary>
        protected RP811(DataSet ds, string[,] dayCols)
        {
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Margins = new DevExpress.Drawing.DXMargins(30, 30, 30, 30);
            ShowPrintMarginsWarning = false;
            // Tables[1] serves twice: it is the row the header and charge expressions bind to, and
            // it is the schema checked to decide which charge lines exist.
            DataSource = ds.Tables[1];
            DataTable bill = ds.Tables[1];
            // Usable width is the page width minus the 30 left and 30 right margins; for example,
            // a page width of 827 gives 767.
            float width = PageWidth - 60;

            var header = new ReportHeaderBand { HeightF = 75f };
            // The query's own TITLE is used when that column is present; otherwise the title is
            // formatted from MG_YYMM.
            header.Controls.Add(Label(bill.Columns.Contains("TITLE") ? "[TITLE]" : "FormatString('{0:yyyy년 MM월} 청구서', [MG_YYMM])", 0, 0, width, 25));
            header.Controls.Add(Label("[CUST_NM]", 0, 30, width / 2, 20));
            // REQ_DATE is date-formatted only when its column is typed DateTime; any other type is
            // appended as is.
            header.Controls.Add(Label(bill.Columns.Contains("REQ_DATE") && bill.Columns["REQ_DATE"].DataType == typeof(DateTime)
                ? "FormatString('청구일 : {0:yyyy.MM.dd}', [REQ_DATE])" : "'청구일 : ' + [REQ_DATE]", width / 2, 30, width / 2, 20));
            Bands.Add(header);

            // the daily table: a header row, one row a day, a sum row
            var capRow = new XRTableRow();
            var row = new XRTableRow();
            var sumRow = new XRTableRow();
            // A single pass builds the caption, day and sum rows together, so their cells line up
            // column for column.
            for (int i = 0; i < dayCols.GetLength(0); i++)
            {
                string field = dayCols[i, 1];
                capRow.Cells.Add(new XRTableCell { Text = dayCols[i, 0] });
                row.Cells.Add(Cell("[" + field + "]"));
                // The first column gets the caption "합계" in the sum row. Fields starting with JG_
                // or AVG_ get an empty cell instead of a sum, which in the default set means
                // JG_QTY10 and JG_QTY20.
                sumRow.Cells.Add(i == 0 ? new XRTableCell { Text = "합계" }
                    : field.StartsWith("JG_") || field.StartsWith("AVG_") ? new XRTableCell() : Cell("sumSum([" + field + "])"));
            }
            var capTable = new XRTable { WidthF = width, HeightF = 18f };
            capTable.Rows.Add(capRow);
            DailyTable.WidthF = width; DailyTable.HeightF = 18f;
            DailyTable.Rows.Add(row);
            var sumTable = new XRTable { WidthF = width, HeightF = 18f };
            sumTable.Rows.Add(sumRow);
            var groupHeader = new GroupHeaderBand { HeightF = 18f };
            groupHeader.Controls.Add(capTable);
            var detail = new DetailBand { HeightF = 18f };
            detail.Controls.Add(DailyTable);
            var groupFooter = new GroupFooterBand { HeightF = 18f };
            groupFooter.Controls.Add(sumTable);
            // The daily band binds to Tables[0], not to the report's source. Its group header and
            // footer print the caption row once before the days and the sum row once after them.
            DailyReport.DataSource = ds.Tables[0];
            DailyReport.Bands.AddRange(new Band[] { groupHeader, detail, groupFooter });
            Bands.Add(DailyReport);

            // the charge lines of the bill row (columns the variant's query does not return are skipped)
            var footer = new ReportFooterBand();
            // y is the running vertical offset inside the footer: each printed line adds 20, and
            // each extra table adds a further 10 before its rows.
            float y = 10;
            for (int i = 0; i < charges.GetLength(0); i++)
            {
                // Alternatives resolve to the first column that exists; for example,
                // "MANAGE_REQAMT|MANAGE_AMT" gives MANAGE_AMT when only that column is present.
                string amount = Column(bill, charges[i, 3]);
                // A line is kept when its amount or its quantity column exists; a skipped line
                // does not advance y, so the printed lines close up.
                if (amount == null && Column(bill, charges[i, 1]) == null) continue;
                footer.Controls.Add(new XRLabel { Text = charges[i, 0], LocationF = new System.Drawing.PointF(0, y), SizeF = new System.Drawing.SizeF(200, 18) });
                for (int k = 1; k <= 3; k++)
                {
                    // k = 1, 2, 3 stands for quantity, unit price and amount, placed at x = 230,
                    // 360 and 490. The amount was already resolved above.
                    string field = k == 3 ? amount : Column(bill, charges[i, k]);
                    // Quantities keep up to two decimals ("{0:#,0.##}", so 12.5 stays 12.5); price
                    // and amount are whole numbers with separators.
                    if (field != null) footer.Controls.Add(Label("[" + field + "]", 100 + k * 130, y, 120, 18, k == 1 ? "{0:#,0.##}" : "{0:N0}"));
                }
                y += 20;
            }
            // receivables, child accounts and remarks: one row each, printed as they come
            for (int t = 2; t < ds.Tables.Count; t++)
            {
                // An empty table adds nothing, not even the 10-point gap. Only the first row of
                // each table is printed.
                if (ds.Tables[t].Rows.Count == 0) continue;
                y += 10;
                foreach (DataColumn c in ds.Tables[t].Columns)
                {
                    object v = ds.Tables[t].Rows[0][c];
                    // Null values are skipped entirely, so they leave no caption-only line.
                    if (v == DBNull.Value) continue;
                    // Captions are looked up ignoring case. A column missing from captions prints
                    // its raw name, and entries mapped to "" such as REMK1 print the value without
                    // a caption.
                    footer.Controls.Add(new XRLabel { Text = captions.TryGetValue(c.ColumnName, out string cap) ? cap : c.ColumnName, LocationF = new System.Drawing.PointF(0, y), SizeF = new System.Drawing.SizeF(200, 18) });
                    // The text is fixed here at build time rather than bound. Numeric values get
                    // "{0:N0}", so 1234567.8 prints as "1,234,568"; anything else goes through
                    // ToString.
                    footer.Controls.Add(new XRLabel
                    {
                        Text = v is decimal || v is double || v is int || v is long ? string.Format("{0:N0}", v) : v.ToString(),
                        LocationF = new System.Drawing.PointF(230, y), SizeF = new System.Drawing.SizeF(width - 230, 18)
                    });
                    y += 20;
                }
            }
            // The footer's height grows to the last offset, so every line added above fits.
            footer.HeightF = y;
            Bands.Add(footer);
        }

        /// <summary>The first of the '|'-separated columns that the table has, or null.</summary>
        static string Column(DataTable table, string names)
        {
            // Empty names are skipped, so "" and lists with no existing column both return null,
            // which is how lines without a quantity or price column drop those cells.
            foreach (string name in names.Split('|'))
                if (name != "" && table.Columns.Contains(name)) return name;
            return null;
        }

        /// <summary>
        /// The text always comes from an expression, so literal text has to be passed as a quoted
        /// expression. A format also right-aligns the label.
        /// </summary>
        protected static XRLabel Label(string expression, float x, float y, float w, float h, string format = null)
        {
            var label = new XRLabel { LocationF = new System.Drawing.PointF(x, y), SizeF = new System.Drawing.SizeF(w, h), TextFormatString = format };
            label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            if (format != null) label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            return label;
        }

        static XRTableCell Cell(string expression)
        {
            // The third section "#" prints nothing for zero, so days or sums of 0 show as blank
            // cells; positive and negative values get thousands separators.
            var cell = new XRTableCell { TextFormatString = "{0:#,0;-#,0;#}", TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight };
            cell.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            return cell;
        }
    }
}
