/*
 * Declares, inside the P112 form, an operation-kind enum and a plain data class holding source and
 * destination values and codes, two quantities, an operation kind and an index.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Oracle.ManagedDataAccess.Client;

using DevExpress.XtraCharts;
using DevExpress.XtraScheduler;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;


using System.Security.Cryptography;
using DevExpress.XtraGrid.Views.Grid;

namespace DorviRen.Forms.P1
{
    public partial class P112 : XtraForm
    {
        #region [1. 초기화]
        public enum PROCEDURE_GB
        {
            INSERT,
            UPDATE,
            DELETE,
            DELETE_ALL
        }

        public class JGSUBL
        {
            public string FROM { get; set; }
            public string TO { get; set; }

            public string FROM_BK_CD { get; set; }
            public string TO_BK_CD { get; set; }



            /// <summary>
            /// Both quantities start at zero, so an unset quantity reads as 0.
            /// </summary>
            public int OLD_QTY { get; set; } = 0;
            public int JU_QTY { get; set; } = 0;

            /// <summary>
            /// Left unset, this is INSERT, the enum's first member (value 0).
            /// </summary>
            public PROCEDURE_GB GB { get; set; }

            public int RtnValueIdx { get; set; } = 0;

        }
        #endregion
    }
}
