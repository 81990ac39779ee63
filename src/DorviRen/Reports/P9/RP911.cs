// RP911: the parcel label P911 prints for a shipping slip (BKMESU), one label for each bundle (written from
// P911.ReportLabel's query): sender and phone, recipient, zone, delivery type, bundle n of total, copies,
// date, slip number (also as the barcode's text) and remark. One label a page (100 x 150 mm).
using System.Data;
using DevExpress.XtraReports.UI;

namespace DorviRen.Reports.P9
{
    public class RP911 : XtraReport
    {
        public RP911(DataTable dt)
        {
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            PageWidth = 1000; PageHeight = 1500;
            Margins = new DevExpress.Drawing.DXMargins(30, 30, 30, 30);
            ShowPrintMarginsWarning = false;
            DataSource = dt;

            var detail = new DetailBand { HeightF = 1440f };
            float y = 0;
            foreach (var line in new[]
            {
                "'보내는분: ' + [CUST_NM]", "[TEL_NO]", "[ZONE_DESC]", "'받는분: ' + [MECUST_NM]", "'전화: ' + [METEL_NO]",
                "'배송: ' + [BESONG_NM]", "'덩이: ' + [CUR_DUNG] + ' / ' + [DUNG] + '    부수: ' + [B_QTY]",
                "[SUBL_DATE]", "[SUBL_NO]", "'*' + [BARCODE] + '*'", "[REMK]"
            })
            {
                var label = new XRLabel { Dpi = 254f, LocationF = new System.Drawing.PointF(0, y), SizeF = new System.Drawing.SizeF(940, 100) };
                label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", line));
                detail.Controls.Add(label);
                y += 120;
            }
            Bands.Add(detail);
        }
    }
}
