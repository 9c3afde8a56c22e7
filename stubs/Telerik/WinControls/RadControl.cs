// Stands in for Telerik UI for WinForms: what every Telerik control offers. An interface, so that
// each control can derive from the WinForms control that does its work.
using System.Drawing;

namespace Telerik.WinControls
{
    public interface RadControl
    {
        string ThemeName { get; set; }
        Font Font { get; set; }
        RootRadElement RootElement { get; }
    }
}
