// Written for DorviRen (the class was missing): the royalty statement of one author that P714 prints
// (ReportWriter). dtMst holds the author and one row per book with the author's share WR_AMT, the tax TAX_AMT
// and the amount paid SIL_AMT; rtList holds the rate lines (book, range, rate, qty, share, amounts).
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace DorviRen.Reports.P7
{
    public class P714_WRITER : DevExpress.XtraReports.UI.XtraReport
    {
        public P714_WRITER(DataTable dtMst, DataTable rtList)
        {
            ReportHeaderBand header = new ReportHeaderBand { HeightF = 40 };
            header.Controls.Add(Label("'인세 보고서 (저자)'", 250, 0, 300));
            // The author and the books: one line per book of dtMst.
            DetailReportBand books = new DetailReportBand { Level = 0, DataSource = dtMst };
            ReportHeaderBand bookHeader = new ReportHeaderBand { HeightF = 130 };
            bookHeader.Controls.AddRange(new XRControl[] {
                Label("'저자: ' + [W_NM] + '  ' + [HAND_NO] + '  ' + [E_MAIL]", 0, 0, 750),
                Label("'소득구분: ' + [INCOME_GBNM] + ' (' + [TAX_RATE] + '%)'", 0, 30, 400),
                Label("'정산기간: ' + [SUBL_YYMM]", 400, 30, 350),
                Label("'도서'", 0, 100, 300), Label("'인세'", 300, 100, 150), Label("'세액'", 450, 100, 150), Label("'지급액'", 600, 100, 150) });
            DetailBand bookLine = new DetailBand { HeightF = 25 };
            bookLine.Controls.AddRange(new XRControl[] {
                Label("[BOOK_GBNM] + ' ' + [BK_NM]", 0, 0, 300), Label("[WR_AMT]", 300, 0, 150, "{0:N0}"),
                Label("[TAX_AMT]", 450, 0, 150, "{0:N0}"), Label("[SIL_AMT]", 600, 0, 150, "{0:N0}") });
            ReportFooterBand bookFooter = new ReportFooterBand { HeightF = 90 };
            bookFooter.Controls.AddRange(new XRControl[] {
                Label("'합계'", 0, 0, 300), Label("sumSum([WR_AMT])", 300, 0, 150, "{0:N0}"),
                Label("sumSum([TAX_AMT])", 450, 0, 150, "{0:N0}"), Label("sumSum([SIL_AMT])", 600, 0, 150, "{0:N0}"),
                Label("[CUST_NM] + '  ' + [ADDR] + '  ' + [TEL_NO]", 0, 30, 750),
                Label("[EMP_NM] + '  ' + [PRINT_DATE]", 500, 60, 250) });
            books.Bands.AddRange(new Band[] { bookHeader, bookLine, bookFooter });
            // The rate lines the amounts come from.
            DetailReportBand rates = new DetailReportBand { Level = 1, DataSource = rtList };
            ReportHeaderBand rateHeader = new ReportHeaderBand { HeightF = 50 };
            rateHeader.Controls.AddRange(new XRControl[] {
                Label("'도서'", 0, 20, 250), Label("'구간'", 250, 20, 150), Label("'인세율'", 400, 20, 60),
                Label("'수량'", 460, 20, 80), Label("'지분'", 540, 20, 60), Label("'저자인세'", 600, 20, 150) });
            DetailBand rateLine = new DetailBand { HeightF = 25 };
            rateLine.Controls.AddRange(new XRControl[] {
                Label("[BK_NM]", 0, 0, 250), Label("[RANGE_FROM] + ' ~ ' + [RANGE_TO]", 250, 0, 150),
                Label("[RATE] + '%'", 400, 0, 60), Label("[QTY]", 460, 0, 80, "{0:N0}"),
                Label("[ROYALTY_RATE] + '%'", 540, 0, 60), Label("[WR_AMT]", 600, 0, 150, "{0:N0}") });
            rates.Bands.AddRange(new Band[] { rateHeader, rateLine });
            Bands.AddRange(new Band[] { header, new DetailBand { HeightF = 0 }, books, rates });
        }

        static XRLabel Label(string expression, float x, float y, float width, string format = null)
        {
            XRLabel label = new XRLabel { LocationF = new PointF(x, y), WidthF = width, TextFormatString = format };
            label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            return label;
        }
    }
}
