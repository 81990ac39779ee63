// RP121_IXSAVIK: the IXSAVIK customer's statement that P214/P217 print (GNCODE smart_cd = IXSAVIK): RP121's layout
// over the same statement columns.
using System.Data;

namespace DorviRen.Reports.P1
{
    public class RP121_IXSAVIK : RP121
    {
        public RP121_IXSAVIK(DataTable dt) : base(dt) { }
    }
}
