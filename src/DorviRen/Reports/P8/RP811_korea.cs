// RP811_korea: the KOREA customer's monthly bill (P811, GNCODE smart_cd = KOREA). Same layout as RP811 over
// KOREA's own daily columns (day number, city/country copies, bundles, boxes, returns, charges a day); the daily
// table's rows share the page area that totalCnt (the number of daily rows P811 hands over) divides.
using System.Data;

namespace DorviRen.Reports.P8
{
    public class RP811_korea : RP811
    {
        static readonly string[,] days =
        {
            { "일자", "NO" }, { "시내부수", "S_QTY" }, { "지방부수", "J_QTY" }, { "덩이", "C_DUNG" }, { "박스", "C_BOX" },
            { "반품부수", "BAN_QTY" }, { "반품덩이", "BAN_DUNG" }, { "재생", "JE_QTY" }, { "총출고부수", "TOT_QTY" }, { "발송비", "JP_AMT" }
        };
        const float DailyArea = 558f;

        /// <summary>Number of daily rows; the rows' height is the daily area divided by it.</summary>
        public int totalCnt = 31;

        public RP811_korea(DataSet ds) : base(ds, days)
        {
            DailyTable.BeforePrint += (s, e) => DailyTable.HeightF = DailyArea / (totalCnt > 0 ? totalCnt : 31);
        }
    }
}
