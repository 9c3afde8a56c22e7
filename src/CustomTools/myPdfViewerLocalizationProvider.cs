using PeltaVel.Language;
using Telerik.WinControls.UI.Localization;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The PDF viewer's strings: the program's own text for the string id when lng has one, else
    /// the viewer's default.
    /// </summary>
    public class myPdfViewerLocalizationProvider : PdfViewerLocalizationProvider
    {
        public override string GetLocalizedString(string id)
        {
            string text = lng.getByCode(id);
            return text == "EMPTY" ? base.GetLocalizedString(id) : text;
        }
    }
}
