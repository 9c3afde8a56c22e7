// Stands in for Telerik UI for WinForms: the strings of RadMessageBox (its button captions).
using Telerik.WinControls.Localization;

namespace Telerik.WinControls.UI.Localization
{
    public class RadMessageLocalizationProvider : LocalizationProvider<RadMessageLocalizationProvider>
    {
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case RadMessageStringID.OKButton:
                    return "OK";
                case RadMessageStringID.CancelButton:
                    return "Cancel";
                case RadMessageStringID.YesButton:
                    return "Yes";
                case RadMessageStringID.NoButton:
                    return "No";
                case RadMessageStringID.AbortButton:
                    return "Abort";
                case RadMessageStringID.RetryButton:
                    return "Retry";
                case RadMessageStringID.IgnoreButton:
                    return "Ignore";
                default:
                    return base.GetLocalizedString(id);
            }
        }
    }

    public static class RadMessageStringID
    {
        public const string OKButton = "OKButton";
        public const string CancelButton = "CancelButton";
        public const string YesButton = "YesButton";
        public const string NoButton = "NoButton";
        public const string AbortButton = "AbortButton";
        public const string RetryButton = "RetryButton";
        public const string IgnoreButton = "IgnoreButton";
    }
}
