// Stands in for Telerik UI for WinForms: RadTextBox, a TextBox with a Telerik element tree.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadTextBox : TextBox, RadControl, ISupportInitialize
    {
        public RadTextBox()
        {
            RootElement = new RootRadElement();
        }

        public RootRadElement RootElement { get; }
        public string ThemeName { get; set; }
        public Size MinSize { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
