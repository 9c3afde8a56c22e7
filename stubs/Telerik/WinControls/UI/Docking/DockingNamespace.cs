// Stands in for Telerik UI for WinForms: the docking namespace, which the code imports but uses
// nothing from.
namespace Telerik.WinControls.UI.Docking
{
    internal static class DockingNamespace
    {
    }
}
