// Stands in for Telerik UI for WinForms: RadPageView and its pages, over TabControl and TabPage.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadPageView : TabControl
    {
    }

    public class RadPageViewPage : TabPage
    {
    }
}
