// Stand-in for Telerik Reporting's ReportProcessor and RenderingResult (Telerik.Reporting.Processing): a plain PDF renderer written with PDFsharp.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using PdfSharp;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting.Processing
{
    public class RenderingResult
    {
        public byte[] DocumentBytes { get; internal set; }
    }

    public class ReportProcessor
    {
        /// <summary>
        /// Renders the report as a PDF ("PDF" is the only format): each section is laid out at its
        /// items' positions, the detail section once per data row; text values have their
        /// "Parameters.X.Value" and "Fields.X" expressions filled in. Images are not drawn.
        /// </summary>
        public RenderingResult RenderReport(string format, ReportSource reportSource, Hashtable deviceInfo)
        {
            if (format != "PDF")
                throw new NotSupportedException("Only PDF rendering is available: " + format);
            var report = (Report)((InstanceReportSource)reportSource).ReportDocument;
            // PDFsharp reads the current region for the page size, which Mono refuses for a
            // neutral culture such as "en": render under the matching specific culture.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            if (culture.IsNeutralCulture)
                System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(culture.Name);
            try { return new RenderingResult { DocumentBytes = new PdfRenderer(report).Render() }; }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
        }
    }

    internal class PdfRenderer
    {
        private readonly Report report;
        private readonly PdfDocument document = new PdfDocument();
        private XGraphics graphics;
        private double top, left, marginTop, bottom;

        static PdfRenderer()
        {
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new FileFontResolver();
        }

        public PdfRenderer(Report report) { this.report = report; }

        public byte[] Render()
        {
            var margins = report.PageSettings.Margins ?? new MarginsU(Unit.Cm(2.54), Unit.Cm(2.54), Unit.Cm(2.54), Unit.Cm(2.54));
            left = margins.Left.Points;
            marginTop = margins.Top.Points;
            NewPage();
            bottom = graphics.PageSize.Height - margins.Bottom.Points;

            foreach (var section in report.Items.OfType<ReportSectionBase>())
            {
                var rows = section is DetailSection ? Rows() : null;
                foreach (var row in rows ?? new object[] { null })
                    DrawSection(section, row);
            }
            graphics.Dispose();
            using (var stream = new MemoryStream())
            {
                // Uncompressed: the streams PDFsharp compresses under Mono fail their zlib check.
                document.Options.NoCompression = true;
                document.Options.CompressContentStreams = false;
                document.Save(stream, false);
                return stream.ToArray();
            }
        }

        private void NewPage()
        {
            graphics?.Dispose();
            var page = document.AddPage();
            page.Size = PageSize.A4;
            if (report.PageSettings.Landscape)
                page.Orientation = PageOrientation.Landscape;
            graphics = XGraphics.FromPdfPage(page);
            top = marginTop;
        }

        /// <summary>The rows of the report's data source, or null when it has none.</summary>
        private IEnumerable Rows()
        {
            var source = report.DataSource is ObjectDataSource objectSource ? objectSource.DataSource : report.DataSource;
            return source is IEnumerable rows && !(source is string) ? rows : null;
        }

        /// <summary>
        /// Lays out and draws one band. As in Telerik, a text box wraps its text within its width
        /// (TextWrap) and grows downward when the lines need more height (CanGrow); the items
        /// below it move down by that growth, and the band grows to hold them.
        /// </summary>
        private void DrawSection(ReportSectionBase section, object row)
        {
            var items = section.Items.OfType<ReportItem>().OrderBy(i => i.Location.Y.Points).ToList();
            var fonts = items.ToDictionary(i => i, i => Font(i.Style));
            var lines = items.ToDictionary(i => i, i => Lines(Text(i, row), i, fonts[i]));
            var tops = new Dictionary<ReportItem, double>();
            var heights = new Dictionary<ReportItem, double>();
            double height = section.Height.Points;
            foreach (var item in items)
            {
                double y = item.Location.Y.Points, h = item.Size.Height.Points;
                double shift = items.TakeWhile(o => o != item).Where(o => o.Location.Y.Points + o.Size.Height.Points <= y)
                                    .Select(o => tops[o] + heights[o] - o.Location.Y.Points - o.Size.Height.Points).DefaultIfEmpty(0).Max();
                tops[item] = y + Math.Max(0, shift);
                heights[item] = Math.Max(h, lines[item].Count * fonts[item].GetHeight());
                height = Math.Max(height, tops[item] + heights[item]);
            }
            if (top + height > bottom && top > marginTop)
                NewPage();
            foreach (var item in items)
            {
                var rect = new XRect(left + item.Location.X.Points, top + tops[item], item.Size.Width.Points, heights[item]);
                if (item is Shape)
                    graphics.DrawLine(XPens.Black, rect.Left, rect.Top + rect.Height / 2, rect.Right, rect.Top + rect.Height / 2);
                else if (lines[item].Count > 0)
                    DrawLines(lines[item], fonts[item], item.Style, rect);
            }
            top += height;
        }

        /// <summary>The item's text with its expressions filled in, or null for an item without text.</summary>
        private string Text(ReportItem item, object row)
        {
            string text;
            if (item is TextItemBase textItem)
                text = Evaluate(textItem.Value, row, textItem.Culture);
            else if (item is HtmlTextBox htmlItem)
                text = WebUtility.HtmlDecode(Regex.Replace(Evaluate(htmlItem.Value, row, htmlItem.Culture), "<[^>]*>", " "));
            else
                return null;
            return Regex.Replace(text, @"\s+", " ").Trim();
        }

        private static XFont Font(Style style)
        {
            double size = style.Font.Size.Points > 0 ? style.Font.Size.Points : 10;
            return new XFont(style.Font.Name ?? "Arial", size, style.Font.Bold ? XFontStyleEx.Bold : XFontStyleEx.Regular);
        }

        /// <summary>
        /// The text's lines: none for no text; one, when the item is a text box with TextWrap off;
        /// else broken at spaces to fit the item's width, a word wider than that where it no longer fits.
        /// </summary>
        private List<string> Lines(string text, ReportItem item, XFont font)
        {
            var lines = new List<string>();
            if (string.IsNullOrEmpty(text))
                return lines;
            if (item is TextBox textBox && !textBox.TextWrap)
            {
                lines.Add(text);
                return lines;
            }
            double width = item.Size.Width.Points;
            Func<string, bool> fits = t => graphics.MeasureString(t, font).Width <= width;
            string line = "";
            foreach (string word in text.Split(' '))
            {
                string joined = line.Length == 0 ? word : line + " " + word;
                if (fits(joined))
                {
                    line = joined;
                    continue;
                }
                if (line.Length > 0)
                    lines.Add(line);
                line = word;
                while (line.Length > 1 && !fits(line))
                {
                    int count = line.Length - 1;
                    while (count > 1 && !fits(line.Substring(0, count)))
                        count--;
                    lines.Add(line.Substring(0, count));
                    line = line.Substring(count);
                }
            }
            lines.Add(line);
            return lines;
        }

        /// <summary>Draws the lines one under another, the block centred in the box's height.</summary>
        private void DrawLines(List<string> lines, XFont font, Style style, XRect rect)
        {
            var brush = style.Color.IsEmpty ? XBrushes.Black : new XSolidBrush(XColor.FromArgb(style.Color.ToArgb()));
            var format = new XStringFormat
            {
                Alignment = style.TextAlign == HorizontalAlign.Right ? XStringAlignment.Far
                          : style.TextAlign == HorizontalAlign.Center ? XStringAlignment.Center : XStringAlignment.Near,
                LineAlignment = XLineAlignment.Center,
            };
            double lineHeight = font.GetHeight();
            double y = rect.Top + (rect.Height - lines.Count * lineHeight) / 2;
            foreach (string line in lines)
            {
                graphics.DrawString(line, font, brush, new XRect(rect.Left, y, rect.Width, lineHeight), format);
                y += lineHeight;
            }
        }

        /// <summary>
        /// "= Parameters.X.Value" or "= Fields.X" gives that value; other text is kept, with any
        /// "{Parameters.X.Value}" / "{Fields.X}" in it replaced by the value.
        /// </summary>
        private string Evaluate(string value, object row, CultureInfo culture)
        {
            if (string.IsNullOrEmpty(value))
                return "";
            if (value.StartsWith("="))
                return Term(value.Substring(1).Trim(), row, culture);
            return Regex.Replace(value, @"\{([^{}]*)\}", m => Term(m.Groups[1].Value.Trim(), row, culture));
        }

        private string Term(string term, object row, CultureInfo culture)
        {
            object result = term;
            var parameter = Regex.Match(term, @"^Parameters\.(\w+)\.Value$");
            var field = Regex.Match(term, @"^Fields\.(\w+)$");
            if (parameter.Success)
                result = report.ReportParameters[parameter.Groups[1].Value]?.Value;
            else if (field.Success)
                result = row == null ? null : TypeDescriptor.GetProperties(row).Find(field.Groups[1].Value, true)?.GetValue(row);
            return Convert.ToString(result, culture ?? CultureInfo.CurrentCulture) ?? "";
        }
    }

    /// <summary>Gives PDFsharp a TrueType file for every family: DejaVu Sans on Linux, Arial on Windows.</summary>
    internal class FileFontResolver : IFontResolver
    {
        private static readonly string[] Regular =
        {
            "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf",
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows), "Fonts", "arial.ttf"),
        };
        private static readonly string[] Bold =
        {
            "/usr/share/fonts/truetype/dejavu/DejaVuSans-Bold.ttf",
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows), "Fonts", "arialbd.ttf"),
        };

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
            => new FontResolverInfo(bold ? "bold" : "regular");

        public byte[] GetFont(string faceName)
        {
            var candidates = faceName == "bold" ? Bold : Regular;
            var path = candidates.FirstOrDefault(File.Exists)
                ?? throw new FileNotFoundException("No font file for the PDF renderer (install fonts-dejavu-core): " + candidates[0]);
            return File.ReadAllBytes(path);
        }
    }
}
