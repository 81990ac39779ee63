// RP121_MSBOOKS: the MSBOOKS customer's statement that P217 prints: RP121's layout over the same statement columns.
using System.Data;

namespace DorviRen.Reports.P1
{
    public class RP121_MSBOOKS : RP121
    {
        public RP121_MSBOOKS(DataTable dt) : base(dt) { }
    }
}
