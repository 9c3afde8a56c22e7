// Stands in for Telerik UI for WinForms: RadSplitContainer lays its SplitPanels side by side in
// equal shares, leaving out collapsed ones.
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadSplitContainer : Panel, RadControl, ISupportInitialize
    {
        public RadSplitContainer()
        {
            RootElement = new RootRadElement();
        }

        public RootRadElement RootElement { get; }
        public string ThemeName { get; set; }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            SplitPanel[] panels = Controls.OfType<SplitPanel>().Where(p => !p.Collapsed).ToArray();
            Rectangle area = DisplayRectangle;
            int x = area.Left;
            for (int i = 0; i < panels.Length; i++)
            {
                // Panels get equal shares with no splitter between them, unlike Telerik, which
                // sizes them by SizeInfo and lets the user drag splitters; the last takes the
                // remainder, so 301 pixels over three panels from a left edge of 0 gives 100, 100
                // and 101.
                int width = i == panels.Length - 1 ? area.Right - x : area.Width / panels.Length;
                panels[i].Bounds = new Rectangle(x, area.Top, width, area.Height);
                x += width;
            }
            foreach (SplitPanel panel in Controls.OfType<SplitPanel>())
                panel.Visible = !panel.Collapsed;
            base.OnLayout(levent);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class SplitPanel : Panel, RadControl, ISupportInitialize
    {
        private bool collapsed;

        public SplitPanel()
        {
            RootElement = new RootRadElement();
            RadElement panelElement = new RadElement();
            panelElement.Children.Add(new Primitives.FillPrimitive());
            panelElement.Children.Add(new Primitives.BorderPrimitive());
            RootElement.Children.Add(panelElement);
            SizeInfo = new SplitPanelSizeInfo();
        }

        public RootRadElement RootElement { get; }
        public string ThemeName { get; set; }
        public SplitPanelSizeInfo SizeInfo { get; }

        public bool Collapsed
        {
            get { return collapsed; }
            set
            {
                collapsed = value;
                Parent?.PerformLayout();
            }
        }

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

    public class SplitPanelSizeInfo
    {
        public SizeF AutoSizeScale { get; set; }
        public Size SplitterCorrection { get; set; }
    }
}
