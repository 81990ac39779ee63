/*
 * Defines, inside the P121 form, a plain holder pairing FROM and TO with their quantities, codes,
 * a PROCEDURE_GB kind and an index, plus that four-member enum.
 */
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;

namespace DorviRen.Forms.P1
{
    public partial class P121 : DevExpress.XtraEditors.XtraForm
    {
        public class JGSUBL
        {
            public string FROM { get; set; }
            public int OLD_QTY { get; set; } = 0;
            public string TO { get; set; }
            public int JU_QTY { get; set; } = 0;

            /// <summary>
            /// Left unassigned, GB defaults to INSERT, the enum's first member.
            /// </summary>
            public PROCEDURE_GB GB { get; set; }
            public string FROM_BK_CD { get; set; }
            public string TO_BK_CD { get; set; }
            /// <summary>
            /// Like both quantities, this starts at 0 when not set.
            /// </summary>
            public int RtnValueIdx { get; set; } = 0;
        }

        public enum PROCEDURE_GB
        {
            INSERT,
            UPDATE,
            DELETE,
            DELETE_ALL
        }
    }
}
