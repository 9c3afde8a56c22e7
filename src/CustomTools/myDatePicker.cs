using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The program's date picker. With a Custom format it shows and gives dates as yyyy/MM/dd,
    /// the form the server takes.
    /// </summary>
    public class myDatePicker : RadDateTimePicker
    {
        public myDatePicker()
        {
            CustomFormat = "yyyy/MM/dd";
        }
    }
}
