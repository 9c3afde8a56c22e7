// Stands in for Telerik UI for WinForms: RadGroupBox, a GroupBox with a Telerik element tree.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadGroupBox : GroupBox, RadControl, ISupportInitialize
    {
        public RadGroupBox()
        {
            RootElement = new RootRadElement();
            RootElement.Children.Add(new RadGroupBoxElement { Owner = this });
        }

        public RootRadElement RootElement { get; }
        public string ThemeName { get; set; }
        /// <summary>
        /// Kept only: the box draws as a plain GroupBox, unlike Telerik, which lays out its header
        /// by these.
        /// </summary>
        public RadGroupBoxStyle GroupBoxStyle { get; set; }
        public HeaderAlignment HeaderAlignment { get; set; }
        public ContentAlignment HeaderTextAlignment { get; set; }
        public ContentAlignment FooterTextAlignment { get; set; }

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
