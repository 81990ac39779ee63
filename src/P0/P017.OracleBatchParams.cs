/*
 * Declares a private holder type nested in the P017 form; its string properties carry values
 * without any validation or conversion of their own.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Oracle.ManagedDataAccess.Client;

namespace DorviRen.Forms.P0
{
    public partial class P017 : DevExpress.XtraEditors.XtraForm
    {
        private class OracleBatchParams
        {
            public string BK_CD { get; set; }
            public string TAX_NO { get; set; }
            public string METAX_NO { get; set; }
            /// <summary>
            /// ME_RATE1 through ME_RATE4 are stored as strings, so any numeric parsing or null
            /// handling is left to the code that reads them.
            /// </summary>
            public string ME_RATE1 { get; set; }
            public string ME_RATE2 { get; set; }
            public string ME_RATE3 { get; set; }
            public string ME_RATE4 { get; set; }
            public string EMP_NO { get; set; }
        }
    }
}
