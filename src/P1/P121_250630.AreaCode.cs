/*
 * Adds one piece of static state to the P121_250630 partial form class, which derives from the
 * DevExpress XtraForm.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;

using SelriRio.Windows_Forms;
using SelriRio.Data;

using DorviRen.Imports;
using DorviRen.Tools;

using DevExpress.Charts.Native;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Native;
using DevExpress.XtraEditors.Serializing;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;

namespace DorviRen.Forms.P1
{
    /// <summary>
    /// 態度折扣模型稽核
    /// </summary>
    public partial class P121_250630 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Because it is static, all instances of this form share this one value, and it stays set
        /// after a form closes, for as long as the process runs.
        /// </summary>
        private static string areaGb = "";
    }
}
