// Stands in for Telerik UI for WinForms: RadDateTimePicker, a DateTimePicker with a Telerik
// element tree.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadDateTimePicker : DateTimePicker, RadControl, ISupportInitialize
    {
        public RadDateTimePicker()
        {
            RootElement = new RootRadElement();
            DateTimePickerElement = new RadDateTimePickerElement();
            RootElement.Children.Add(DateTimePickerElement);
        }

        public RootRadElement RootElement { get; }
        public RadDateTimePickerElement DateTimePickerElement { get; }
        public string ThemeName { get; set; }

        // A date before the earliest the WinForms picker takes (e.g. DateTime.MinValue, an unset
        // date) shows as that earliest date.
        public new System.DateTime Value
        {
            get { return base.Value; }
            set { base.Value = value < MinDate ? MinDate : value; }
        }

        // As on Windows, text is read as a date of the current culture (Mono wants the display
        // format exactly).
        public override string Text
        {
            // Mono gives "" until the picker is on screen; Windows gives the date in its format.
            get
            {
                if (!string.IsNullOrEmpty(base.Text)) return base.Text;
                var format = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat;
                return Value.ToString(Format == DateTimePickerFormat.Custom ? CustomFormat : Format == DateTimePickerFormat.Short ? format.ShortDatePattern : Format == DateTimePickerFormat.Time ? format.LongTimePattern : format.LongDatePattern);
            }
            set
            {
                if (!string.IsNullOrEmpty(value))
                    Value = System.DateTime.Parse(value, System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        public RadElement GetChildAt(int index)
        {
            return RootElement.GetChildAt(index);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
