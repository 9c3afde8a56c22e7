// Stands in for Telerik UI for WinForms: RadScrollablePanel, a Panel whose content sits in an
// inner scrolling container (PanelContainer).
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadScrollablePanel : Panel, RadControl, ISupportInitialize
    {
        public RadScrollablePanel()
        {
            RootElement = new RootRadElement();
            PanelElement = new RadScrollablePanelElement();
            RootElement.Children.Add(PanelElement);
            PanelContainer = new RadScrollablePanelContainer { Dock = DockStyle.Fill, AutoScroll = true };
            Controls.Add(PanelContainer);
        }

        public RootRadElement RootElement { get; }
        public RadScrollablePanelElement PanelElement { get; }
        public RadScrollablePanelContainer PanelContainer { get; }
        public string ThemeName { get; set; }
        public bool AllowAutomaticScrollToControl { get; set; }
        public bool ShowItemToolTips { get; set; }

        /// <summary>
        /// Kept only: the container's AutoScroll decides the bars here, while Telerik shows or
        /// hides each bar by these.
        /// </summary>
        public ScrollState HorizontalScrollBarState { get; set; }
        public ScrollState VerticalScrollBarState { get; set; }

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

    public class RadScrollablePanelContainer : Panel
    {
    }

    // The control shown in a RadPopupEditor's drop-down.
    public class RadPopupContainer : RadScrollablePanel
    {
    }
}
