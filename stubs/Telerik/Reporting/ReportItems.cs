// Stand-in for Telerik Reporting's report items (Telerik.Reporting: sections, text boxes, picture box, shape).
using System.Collections.Generic;
using System.Globalization;
using Telerik.Reporting.Drawing;
using Telerik.Reporting.Drawing.Shapes;

namespace Telerik.Reporting
{
    public enum PageBreak { None, BeforeAndAfter }

    public class ReportItemBase
    {
        public string Name { get; set; }
        public List<ReportItemBase> Items { get; } = new List<ReportItemBase>();
        public Style Style { get; } = new Style();
    }

    public class ReportItem : ReportItemBase
    {
        public PointU Location { get; set; }
        public SizeU Size { get; set; }
    }

    public class TextItemBase : ReportItem
    {
        /// <summary>Plain text, "= Parameters.X.Value" / "= Fields.X", or text with such expressions in braces.</summary>
        public string Value { get; set; }
        public CultureInfo Culture { get; set; }
    }

    public class TextBox : TextItemBase
    {
        public bool TextWrap { get; set; } = true;
    }

    public class HtmlTextBox : ReportItem
    {
        /// <summary>As TextItemBase.Value; HTML tags are dropped when rendered.</summary>
        public string Value { get; set; }
        public CultureInfo Culture { get; set; }
    }

    public class PictureBox : ReportItem
    {
        public string MimeType { get; set; }
        public ImageSizeMode Sizing { get; set; }
        public object Value { get; set; }
    }

    public class Shape : ReportItem
    {
        public LineShape ShapeType { get; set; }
    }

    /// <summary>A band of the report: its items are laid out from the band's top.</summary>
    public class ReportSectionBase : ReportItemBase
    {
        public Unit Height { get; set; }
    }

    public class ReportHeaderSection : ReportSectionBase { }

    /// <summary>Printed once for each row of the report's DataSource (once when it has none).</summary>
    public class DetailSection : ReportSectionBase
    {
        public bool CanShrink { get; set; }
        public bool KeepTogether { get; set; }
        public PageBreak PageBreak { get; set; }
    }
}
