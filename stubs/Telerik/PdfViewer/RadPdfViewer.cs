// Stand-in for Telerik UI for WinForms' RadPdfViewer: a read-only text box showing the text of the loaded PDF (read with PdfPig).
using System;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using UglyToad.PdfPig;
using UglyToad.PdfPig.DocumentLayoutAnalysis.TextExtractor;

namespace Telerik.WinControls.UI
{
    public class RadPdfViewer : System.Windows.Forms.TextBox, ISupportInitialize
    {
        public RadPdfViewer()
        {
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Both;
            WordWrap = false;
        }

        public string ThemeName { get; set; }
        public float ThumbnailsScaleFactor { get; set; }

        /// <summary>Shows the text of each page of the PDF at path, pages parted by a blank line.</summary>
        public void LoadDocument(string path)
        {
            using (var document = PdfDocument.Open(path))
            {
                var pages = document.GetPages().Select(page => ContentOrderTextExtractor.GetText(page));
                Text = Regex.Replace(string.Join("\n\n", pages), @"\r?\n", "\r\n");
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
