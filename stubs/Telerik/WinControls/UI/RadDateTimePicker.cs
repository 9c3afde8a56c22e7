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
