using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// The title bar of the program's borderless forms, whose close button can be hidden.
    /// </summary>
    public class myTitleBar : RadTitleBar
    {
        public ElementVisibility VisibleCloseButton
        {
            get { return CloseButton.Visible ? ElementVisibility.Visible : ElementVisibility.Collapsed; }
            set { CloseButton.Visible = value == ElementVisibility.Visible; }
        }
    }
}
