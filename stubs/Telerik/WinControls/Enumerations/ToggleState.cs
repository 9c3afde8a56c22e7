// Stands in for Telerik UI for WinForms: the state of a toggle button or check box.
namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState
    {
        Off,
        On
    }
}
