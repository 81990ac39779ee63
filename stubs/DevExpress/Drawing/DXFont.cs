// Stand-in for DevExpress.Drawing (DXFont, DXFontStyle, DXGraphicsUnit, DXFontAdditionalProperty, DXMargins)
// and DevExpress.Drawing.Printing.DXPaperKind: the font and page-setup values reports carry.
using System;

namespace DevExpress.Drawing
{
    [Flags]
    public enum DXFontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }

    public enum DXGraphicsUnit { World, Display, Pixel, Point, Inch, Document, Millimeter }

    /// <summary>An extra font setting such as GdiCharSet; kept as given.</summary>
    public class DXFontAdditionalProperty
    {
        public DXFontAdditionalProperty(string name, object value) { Name = name; Value = value; }
        public string Name { get; }
        public object Value { get; }
    }

    public class DXFont
    {
        public DXFont(string name, float size) : this(name, size, DXFontStyle.Regular) { }
        public DXFont(string name, float size, DXFontStyle style) : this(name, size, style, DXGraphicsUnit.Point) { }
        public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit, params DXFontAdditionalProperty[] additionalProperties)
        {
            Name = name; Size = size; Style = style; Unit = unit;
            AdditionalProperties = additionalProperties ?? new DXFontAdditionalProperty[0];
        }
        public string Name { get; }
        public float Size { get; }
        public DXFontStyle Style { get; }
        public DXGraphicsUnit Unit { get; }
        public DXFontAdditionalProperty[] AdditionalProperties { get; }
        public bool Bold => (Style & DXFontStyle.Bold) != 0;
        public override string ToString() => Name + ", " + Size + "pt";
    }

    /// <summary>Page margins in report units, in the order left, right, top, bottom.</summary>
    public class DXMargins
    {
        public DXMargins() { }
        public DXMargins(float left, float right, float top, float bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
        public override string ToString() => "{L=" + Left + " R=" + Right + " T=" + Top + " B=" + Bottom + "}";
    }
}

namespace DevExpress.Drawing.Printing
{
    /// <summary>
    /// Only eight paper kinds are defined here, with the same numbers as
    /// System.Drawing.Printing.PaperKind. The library's DXPaperKind has many more, such as Tabloid,
    /// so a report that uses one of those will not compile against this stub.
    /// </summary>
    public enum DXPaperKind { Custom = 0, Letter = 1, Legal = 5, A3 = 8, A4 = 9, A5 = 11, B4 = 12, B5 = 13 }
}
