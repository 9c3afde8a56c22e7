// Stand-in for Telerik Reporting's Telerik.Reporting.Drawing and .Drawing.Shapes types (units, styles, style rules, line shape).
using System;
using System.Collections.Generic;

namespace Telerik.Reporting.Drawing
{
    /// <summary>A length; kept in points, the unit the renderer draws in.</summary>
    public struct Unit
    {
        internal double Points;

        /// <summary>
        /// Each factory converts to points as soon as it is called, so Cm(2.54) and Mm(25.4) both
        /// hold 72, unlike Telerik's Unit, which keeps the value together with its unit type.
        /// </summary>
        public static Unit Cm(double value) => new Unit { Points = value * 72.0 / 2.54 };
        public static Unit Mm(double value) => new Unit { Points = value * 72.0 / 25.4 };
        public static Unit Point(double value) => new Unit { Points = value };
    }

    public struct PointU
    {
        internal Unit X, Y;
        public PointU(Unit x, Unit y) { X = x; Y = y; }
    }

    public struct SizeU
    {
        internal Unit Width, Height;
        public SizeU(Unit width, Unit height) { Width = width; Height = height; }
    }

    public class MarginsU
    {
        internal Unit Left, Right, Top, Bottom;
        public MarginsU(Unit left, Unit right, Unit top, Unit bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
    }

    public enum HorizontalAlign { Left, Center, Right }
    /// <summary>
    /// Middle is the only member here, while Telerik's VerticalAlign also has Top and Bottom.
    /// </summary>
    public enum VerticalAlign { Middle }
    public enum BorderType { None, Solid, Dotted, Dashed, Double }
    public enum ImageSizeMode { Stretch }

    public class Font
    {
        public bool Bold { get; set; }
        public string Name { get; set; }
        public Unit Size { get; set; }
    }

    public class BorderStyle
    {
        public BorderType Default { get; set; }
        public BorderType Bottom { get; set; }
    }

    public class Padding
    {
        public Unit Left { get; set; }
        public Unit Right { get; set; }
    }

    public class Style
    {
        public BorderStyle BorderStyle { get; } = new BorderStyle();
        public System.Drawing.Color Color { get; set; }
        public Font Font { get; } = new Font();
        public Padding Padding { get; } = new Padding();
        public HorizontalAlign TextAlign { get; set; }
        public VerticalAlign VerticalAlign { get; set; }
    }

    public interface ISelector { }

    public class TypeSelector : ISelector
    {
        internal Type Type;
        public TypeSelector(Type type) { Type = type; }
    }

    public class StyleRule
    {
        public List<ISelector> Selectors { get; } = new List<ISelector>();
        public Style Style { get; } = new Style();
    }
}

namespace Telerik.Reporting.Drawing.Shapes
{
    public enum LineDirection { EW }

    public class LineShape
    {
        internal LineDirection Direction;
        public LineShape(LineDirection direction) { Direction = direction; }
    }
}
