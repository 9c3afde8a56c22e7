// Stands in for Telerik UI for WinForms: RadButton, a Button with a Telerik element tree.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadButton : Button, RadControl, ISupportInitialize
    {
        private readonly ToolTip toolTip = new ToolTip();

        public RadButton()
        {
            RootElement = new RootRadElement();
            ButtonElement = new RadButtonElement { Owner = this };
            RootElement.Children.Add(ButtonElement);
        }

        public RootRadElement RootElement { get; }
        public RadButtonElement ButtonElement { get; }
        /// <summary>
        /// ThemeName and EnableTheming are only stored here, unlike Telerik, where they choose and
        /// switch on the theme that paints the button.
        /// </summary>
        public string ThemeName { get; set; }
        public bool EnableTheming { get; set; } = true;
        public Size MinSize { get; set; }

        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }

        public ContentAlignment ImageAlignment
        {
            get { return ImageAlign; }
            set { ImageAlign = value; }
        }

        public event ToolTipTextNeededEventHandler ToolTipTextNeeded;

        public RadElement GetChildAt(int index)
        {
            return RootElement.GetChildAt(index);
        }

        protected override void OnMouseHover(EventArgs e)
        {
            base.OnMouseHover(e);
            if (ToolTipTextNeeded == null)
                return;
            ToolTipTextNeededEventArgs args = new ToolTipTextNeededEventArgs();
            ToolTipTextNeeded(this, args);
            toolTip.SetToolTip(this, args.ToolTipText);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                toolTip.Dispose();
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
