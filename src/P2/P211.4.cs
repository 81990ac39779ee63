using System.Windows.Forms;
using DevExpress.XtraEditors;
using KEasyOMS.Datas.BLL.P2;
using KEasyOMS.Datas.DB.P2;
using KEasyOMS.Datas.QRY.P2;

namespace DorviRen.Forms.P2
{
    public partial class P211 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static, so every P211 instance shares this value for the process lifetime.
        /// </summary>
        private static string areaGb = "";
    }
}
