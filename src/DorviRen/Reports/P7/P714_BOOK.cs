// Written for DorviRen (the class was missing): the royalty statement of one book that P714 prints
// (ReportBook). Its data is P714's master query: the book, period and stock figures on every row, one row
// per contract rate and payment type with the royalty amount R_AMT.
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace DorviRen.Reports.P7
{
    public class P714_BOOK : DevExpress.XtraReports.UI.XtraReport
    {
        public P714_BOOK(DataTable dt)
        {
            ReportHeaderBand header = new ReportHeaderBand { HeightF = 300 };
            header.Controls.AddRange(new XRControl[] {
                Label("'인세 보고서 (도서)'", 250, 0, 300),
                Label("[BOOK_GBNM] + ' ' + [BK_NM]", 0, 40, 500),
                Label("'계약번호: ' + [CON_NO]", 500, 40, 200),
                Label("'정산기간: ' + [SUBL_YYMM]", 0, 70, 400),
                Label("'발행일: ' + [PUB_DATE]", 400, 70, 200),
                Label("'정가: ' + [OUT_DANGA]", 600, 70, 150),
                Label("'인세율: ' + [R_RATE]", 0, 100, 700),
                Label("'전재고: ' + [PREJG_QTY] + '  입고: ' + [IPGO_QTY] + '  출고: ' + [ME_QTY] + '  반품: ' + [BAN_QTY] + '  판매: ' + [SELL_QTY] + '  증정: ' + [FREE_QTY] + '  공제: ' + [GONG_QTY] + '  현재고: ' + [JG_QTY]", 0, 130, 750),
                Label("'누계입고: ' + [SUMIPGO_QTY] + '  누계판매: ' + [SUMSELL_QTY]", 0, 160, 750),
                Label("'지급구분'", 0, 250, 200), Label("'수량'", 250, 250, 150), Label("'발생인세'", 450, 250, 200) });
            DetailBand detail = new DetailBand { HeightF = 25 };
            detail.Controls.AddRange(new XRControl[] {
                Label("[PAY_GBNM]", 0, 0, 200), Label("[QTY]", 250, 0, 150, "{0:N0}"), Label("[R_AMT]", 450, 0, 200, "{0:N0}") });
            ReportFooterBand footer = new ReportFooterBand { HeightF = 120 };
            footer.Controls.AddRange(new XRControl[] {
                Label("'합계'", 0, 10, 200), Label("sumSum([R_AMT])", 450, 10, 200, "{0:N0}"),
                Label("[CUST_NM] + '  ' + [ADDR]", 0, 50, 750),
                Label("[TEL_NO] + '  ' + [EMAIL]", 0, 75, 500),
                Label("[EMP_NM] + '  ' + [PRINT_DATE]", 500, 75, 250) });
            Bands.AddRange(new Band[] { header, detail, footer });
            // The rows are grouped per author too, so co-authors bring the same band twice: each prints once.
            DataSource = dt.DefaultView.ToTable(true);
        }

        static XRLabel Label(string expression, float x, float y, float width, string format = null)
        {
            XRLabel label = new XRLabel { LocationF = new PointF(x, y), WidthF = width, TextFormatString = format };
            label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            return label;
        }
    }
}
