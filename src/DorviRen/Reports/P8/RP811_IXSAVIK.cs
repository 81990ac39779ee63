// RP811_IXSAVIK: the IXSAVIK customer's monthly bill (P811, GNCODE smart_cd = IXSAVIK): RP811's layout with the
// unpacked returns (UNTIE_QTY) a day.
using System.Data;

namespace DorviRen.Reports.P8
{
    public class RP811_IXSAVIK : RP811
    {
        static readonly string[,] days =
        {
            { "일자", "SUBL_DATE" }, { "시내", "S_QTY" }, { "지방", "J_QTY" }, { "기타", "G_QTY" }, { "총출고", "TOT_QTY" },
            { "시내(반품)", "S_QTY20" }, { "지방(반품)", "J_QTY20" }, { "기타(반품)", "G_QTY20" },
            { "보호대", "M_QTY" }, { "명세표", "DEMJI_QTY" }, { "박스", "BOX_QTY" }, { "입고", "IPGO_QTY" },
            { "시내반품", "SBAN_QTY" }, { "지방반품", "JBAN_QTY" }, { "P반품", "PBAN_QTY" }, { "G반품", "GBAN_QTY" },
            { "재생", "JS_QTY" }, { "해체", "UNTIE_QTY" }, { "정품재고", "JG_QTY10" }, { "반품재고", "JG_QTY20" }
        };

        public RP811_IXSAVIK(DataSet ds) : base(ds, days) { }
    }
}
