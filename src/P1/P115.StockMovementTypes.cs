/*
 * Declares, inside the partial form class P115, the data holder JGSUBL and the PROCEDURE_GB
 * enumeration that JGSUBL stores in GB. JGSUBL has no behavior of its own. It carries a FROM/TO
 * string pair with matching code strings, an operation kind, and three integers that start at
 * zero.
 */
using DevExpress.Data.Mask;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Designer.Native;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraExport;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.ViewInfo;
using Oracle.ManagedDataAccess.Types;
using System;



namespace DorviRen.Forms.P1
{
    public partial class P115 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// The class exposes only public get/set auto-properties, so callers fill it in field by
        /// field. Its string properties stay null until they are assigned.
        /// </summary>
        public class JGSUBL
        {
            public String FROM
            {
                get;
                set;
            }

            public String TO
            {
                get;
                set;
            }

            public String FROM_BK_CD
            {
                get;
                set;
            }

            public String TO_BK_CD
            {
                get;
                set;
            }

            /// <summary>
            /// An instance where GB is never set holds INSERT, because an enum field defaults to
            /// the member whose value is 0.
            /// </summary>
            public PROCEDURE_GB GB { get; set; }

            public int OLD_QTY
            {
                get;
                set;
            } = 0;

            public int JU_QTY
            {
                get;
                set;
            } = 0;

            public int RtnValueIdx
            {
                get;
                set;
            } = 0;
        }



        /// <summary>
        /// The explicit values 0 to 3 fix each member's underlying integer, so converting between
        /// int and PROCEDURE_GB gives the same result even if the members are reordered.
        /// </summary>
        public enum PROCEDURE_GB
        {
            INSERT = 0,

            UPDATE = 1,

            DELETE = 2,

            DELETE_ALL = 3
        }

    }
}
