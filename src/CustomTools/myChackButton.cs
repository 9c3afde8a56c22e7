using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The program's a toggle button.
    /// </summary>
    public class myChackButton : RadToggleButton
    {
    }
}
