// Stands in for Telerik UI for WinForms: the strings of RadPdfViewer.
using Telerik.WinControls.Localization;

namespace Telerik.WinControls.UI.Localization
{
    public class PdfViewerLocalizationProvider : LocalizationProvider<PdfViewerLocalizationProvider>
    {
    }
}
