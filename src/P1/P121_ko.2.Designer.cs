using DevExpress.XtraEditors;

namespace DorviRen.Forms.P1
{
    partial class P121_ko
    {
        private static string areaGb = "";
    }
}
