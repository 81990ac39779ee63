// Stand-in for DevExpress.LookAndFeel.DXSkinColors: the skin's named colours (fixed to the default skin's look).
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    public static class DXSkinColors
    {
        public static class FillColors
        {
            public static Color Question => Color.FromArgb(0x1E, 0x79, 0xCD);
            public static Color Danger => Color.FromArgb(0xD6, 0x3F, 0x3F);
            public static Color Success => Color.FromArgb(0x4C, 0xA6, 0x42);
        }
    }
}
