// Stands in for Telerik UI for WinForms: turns the HTML-like markup Telerik controls render
// ("<html><b>..</b><br>..") into the plain text a WinForms control shows.
using System.Net;
using System.Text.RegularExpressions;

namespace Telerik.WinControls.UI
{
    internal static class HtmlText
    {
        public static string ToPlain(string text)
        {
            if (string.IsNullOrEmpty(text) || text.IndexOf('<') < 0)
                return text;
            string lines = Regex.Replace(text, @"<br\s*/?>", "\n", RegexOptions.IgnoreCase);
            return WebUtility.HtmlDecode(Regex.Replace(lines, "<[^>]*>", ""));
        }
    }
}
