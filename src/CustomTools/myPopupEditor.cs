using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The program's a text box with a drop-down panel.
    /// </summary>
    public class myPopupEditor : RadPopupEditor
    {
    }
}
