// Stands in for Telerik UI for WinForms: the current provider of a control family's UI strings.
namespace Telerik.WinControls.Localization
{
    public class LocalizationProvider<T> where T : LocalizationProvider<T>, new()
    {
        private static T currentProvider;

        public static T CurrentProvider
        {
            get { return currentProvider ?? (currentProvider = new T()); }
            set { currentProvider = value; }
        }

        // The text shown for a string id; the base gives the id itself.
        public virtual string GetLocalizedString(string id)
        {
            return id;
        }
    }
}
