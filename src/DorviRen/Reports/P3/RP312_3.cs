// RP312_3: the period list of receipts that P312 prints from its third tab (written from P312.ReportData3 and
// its GetSql3 query): a header with the customer, print time, period and the six filters, then one line per
// receipt line (GID 0), daily subtotal (GID 4) and grand total (GID 6), with the quantity.
using System.Data;
using DevExpress.XtraReports.UI;

namespace DorviRen.Reports.P3
{
    public class RP312_3 : XtraReport
    {
        readonly ReportHeaderBand header = new ReportHeaderBand { HeightF = 200f };

        public RP312_3(DataTable dt)
        {
            Landscape = true;
            DataSource = dt;

            var detail = new DetailBand { HeightF = 40f };
            float x = 0;
            foreach (var col in new[] { "SUBL_DATE", "JG_GBNM", "SUBL_NO", "SUBL_GBNM", "IPGO_NM", "BK_CD", "BK_NM", "PUB_NM", "OUT_DANGA", "B_QTY" })
            {
                float w = col == "BK_NM" ? 300 : 100;
                var cell = new XRLabel { LocationF = new System.Drawing.PointF(x, 0), SizeF = new System.Drawing.SizeF(w, 40) };
                cell.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[" + col + "]"));
                detail.Controls.Add(cell);
                x += w;
            }
            Bands.Add(header);
            Bands.Add(detail);
        }

        public void SetParameter(string custNm, string prtDt, string sublDt1, string sublDt2, string ipgoNm, string bkNm, string sublGb, string jgpubGb, string pubNm)
        {
            float y = 0;
            foreach (var line in new[]
            {
                "기간별 입고현황  " + custNm, "출력일시: " + prtDt, "기간: " + sublDt1 + " ~ " + sublDt2,
                "입고처: " + ipgoNm + "   도서: " + bkNm, "입고구분: " + sublGb + "   창고: " + jgpubGb + "   출판사: " + pubNm
            })
            {
                header.Controls.Add(new XRLabel { Text = line, LocationF = new System.Drawing.PointF(0, y), SizeF = new System.Drawing.SizeF(1400, 40) });
                y += 40;
            }
        }
    }
}
