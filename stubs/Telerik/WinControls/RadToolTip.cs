// Stands in for Telerik UI for WinForms: RadToolTip, a ToolTip.
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public class RadToolTip : ToolTip
    {
    }
}
