// RP121: the order/sales statement (거래명세서) that P121.ReportData prints and P2 (P214_LIME, P217) reuses, written
// from its callers' query: a page header with the title, slip date/no, the store and the supplier, one line per
// book (SEQ, book, barcode, list price, rate, quantity, amount) and a page footer with the slip totals, the
// remark and the account number. Callers hand it at most 15 lines per copy and join the copies' pages.
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace DorviRen.Reports.P1
{
    public class RP121 : XtraReport
    {
        public RP121(DataTable dt)
        {
            DataSource = dt;

            var header = new PageHeaderBand { HeightF = 200f };
            Line(header, 0, "[TITLE] + '  ' + [SUBL_DATE1] + '  (' + [CUR_PAGE] + '/' + [TOT_PAGE] + ')'");
            Line(header, 40, "'공급받는자: ' + [MECUST_NM] + ' (' + [METAX_NO] + ')  ' + [ADDR]");
            Line(header, 80, "'공급자: ' + [CUST_NM] + ' ' + [OWNER] + ' ' + [TAX_NO1] + '  ' + [MY_ADDR] + ' ' + [MYTEL_NO]");
            Line(header, 120, "'지시번호: ' + [JISI_NO2] + '  배송: ' + [BESONG_NM] + ' ' + [SUBL_GBNM] + '  출력: ' + [PRTEMP_NM] + ' ' + [PRT_TODAY]");
            Line(header, 160, "'택배: ' + [BESONG_ADDR1] + ' ' + [BESONG_ADDR2] + ' ' + [BESONG_TEL] + ' ' + [BESONG_DESC]");

            var detail = new DetailBand { HeightF = 40f };
            float x = 0;
            foreach (var col in new[] { "SEQ", "BK_NM", "BAR_CD", "OUT_DANGA", "OUT_RATE", "B_QTY", "B_AMT" })
            {
                float w = col == "BK_NM" ? 300 : col == "SEQ" ? 50 : 100;
                var cell = new XRLabel { LocationF = new PointF(x, 0), SizeF = new SizeF(w, 40) };
                cell.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[" + col + "]"));
                detail.Controls.Add(cell);
                x += w;
            }

            var footer = new PageFooterBand { HeightF = 80f };
            Line(footer, 0, "'합계 부수: ' + [TOTB_QTY] + '  금액: ' + [TOTB_AMT] + '  ' + [K_NO]");
            Line(footer, 40, "'비고: ' + [PM_REMK]");

            Bands.Add(header);
            Bands.Add(detail);
            Bands.Add(footer);
        }

        static void Line(Band band, float y, string expression)
        {
            var label = new XRLabel { LocationF = new PointF(0, y), SizeF = new SizeF(800, 40) };
            label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            band.Controls.Add(label);
        }
    }
}
