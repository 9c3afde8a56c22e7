/*
 * Supplies Arabic captions for the standard message box buttons when the saved language is "ar",
 * and uses the base provider's text otherwise.
 */
using Telerik.WinControls.UI.Localization;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The message box's button captions: Arabic when the program's language is "ar", else the
    /// English ones.
    /// </summary>
    public class myMesssgeLocalizationProvider : RadMessageLocalizationProvider
    {
        public override string GetLocalizedString(string id)
        {
            // The setting is read on every call, so a language change applies to the next message
            // box shown. Ids without a case here get the base text in either language.
            if (Properties.Settings.Default.lang != "ar")
                return base.GetLocalizedString(id);
            switch (id)
            {
                case RadMessageStringID.OKButton:
                    return "موافق";
                case RadMessageStringID.CancelButton:
                    return "إلغاء";
                case RadMessageStringID.YesButton:
                    return "نعم";
                case RadMessageStringID.NoButton:
                    return "لا";
                case RadMessageStringID.AbortButton:
                    return "إنهاء";
                case RadMessageStringID.RetryButton:
                    return "إعادة المحاولة";
                case RadMessageStringID.IgnoreButton:
                    return "تجاهل";
                default:
                    return base.GetLocalizedString(id);
            }
        }
    }
}
