// Stand-in for Telerik Reporting (Telerik.Reporting.Drawing): units, positions, sizes and the style rules the reports set.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Telerik.Reporting.Drawing
{
    public struct Unit
    {
        /// <summary>
        /// Every unit is kept as millimetres in this stub (a pixel as 1/96 inch), whereas Telerik's
        /// Unit keeps the value together with its own unit type.
        /// </summary>
        internal readonly double Millimetres;

        Unit(double millimetres) { Millimetres = millimetres; }

        public static Unit Mm(double value) => new Unit(value);
        public static Unit Cm(double value) => new Unit(value * 10);
        public static Unit Inch(double value) => new Unit(value * 25.4);
        public static Unit Pixel(double value) => new Unit(value * 25.4 / 96);
    }

    public struct PointU
    {
        public PointU(Unit x, Unit y) { X = x; Y = y; }
        public Unit X { get; }
        public Unit Y { get; }
    }

    public struct SizeU
    {
        public SizeU(Unit width, Unit height) { Width = width; Height = height; }
        public Unit Width { get; }
        public Unit Height { get; }
    }

    public enum BorderType { None, Solid }

    public class BorderColor { public Color Default { get; set; } }
    public class BorderStyle { public BorderType Default { get; set; } }
    public class BorderWidth { public Unit Default { get; set; } }

    public class Font
    {
        public string Name { get; set; }
        public bool Strikeout { get; set; }
        public bool Underline { get; set; }
    }

    public class Style
    {
        public Color BackgroundColor { get; set; }
        public BorderColor BorderColor { get; } = new BorderColor();
        public BorderStyle BorderStyle { get; } = new BorderStyle();
        public BorderWidth BorderWidth { get; } = new BorderWidth();
        public Font Font { get; } = new Font();
        public bool Visible { get; set; } = true;
    }

    public interface ISelector { }

    public class TypeSelector : ISelector
    {
        public TypeSelector(Type type) { Type = type; }
        public Type Type { get; }
    }

    public class SelectorCollection : List<ISelector> { }

    public class StyleRule
    {
        public SelectorCollection Selectors { get; } = new SelectorCollection();
        public Style Style { get; } = new Style();
    }

    public class StyleSheet : List<StyleRule> { }
}
