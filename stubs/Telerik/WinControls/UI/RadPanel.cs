// Stands in for Telerik UI for WinForms: RadPanel, a Panel with a Telerik element tree.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadPanel : Panel, RadControl, ISupportInitialize
    {
        public RadPanel()
        {
            RootElement = new RootRadElement();
            PanelElement = new RadPanelElement { Owner = this };
            RootElement.Children.Add(PanelElement);
        }

        public RootRadElement RootElement { get; }
        public RadPanelElement PanelElement { get; }
        public string ThemeName { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        /// <summary>
        /// Kept only: this Panel draws no text, while Telerik's panel shows its Text placed by this
        /// alignment.
        /// </summary>
        public ContentAlignment TextAlignment { get; set; }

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
}
