/*
 * Builds one Telerik report text box from a name, a value, a place and size in centimetres, an
 * alignment and a font size in points, in Arial and vertically centred.
 */
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace PeltaVel.Views.Reports
{
    /// <summary>
    /// The text cells the account and Nordelix statement reports are laid out with.
    /// </summary>
    internal static class ReportCells
    {
        public static Telerik.Reporting.TextBox Cell(string name, string value, double x, double y, double width, double height, HorizontalAlign align, double points)
        {
            var textBox = new Telerik.Reporting.TextBox();
            textBox.Name = name;
            textBox.Value = value;
            // Units are centimetres, so x = 1.5 and y = 0 put the box 1.5 cm from its container's
            // left edge, at the top.
            textBox.Location = new PointU(Unit.Cm(x), Unit.Cm(y));
            textBox.Size = new SizeU(Unit.Cm(width), Unit.Cm(height));
            textBox.Style.Font.Name = "Arial";
            // Bold above 8 points, or for a "= Parameters" expression at any size; 9 points is
            // bold, plain text at 8 is not.
            textBox.Style.Font.Bold = points > 8D || value.StartsWith("= Parameters");
            textBox.Style.Font.Size = Unit.Point(points);
            textBox.Style.TextAlign = align;
            textBox.Style.VerticalAlign = VerticalAlign.Middle;
            return textBox;
        }
    }
}
