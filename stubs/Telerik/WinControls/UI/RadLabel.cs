// Stands in for Telerik UI for WinForms: RadLabel, a Label with a Telerik element tree.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadLabel : Label, RadControl, ISupportInitialize
    {
        public RadLabel()
        {
            RootElement = new RootRadElement();
            LabelElement = new RadLabelElement { Owner = this };
            RootElement.Children.Add(LabelElement);
        }

        public RootRadElement RootElement { get; }
        public RadLabelElement LabelElement { get; }
        public string ThemeName { get; set; }
        /// <summary>
        /// Kept only, unlike Telerik, where it sets the smallest size the label is laid out at.
        /// </summary>
        public Size MinSize { get; set; }

        public bool BorderVisible
        {
            get { return BorderStyle != BorderStyle.None; }
            set { BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.None; }
        }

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
