// Stands in for Telerik UI for WinForms: RadForm and ShapedForm over Form, with the form element
// (border and title bar) the code styles, and the behaviour object a form can be given.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, RadControl, ISupportInitialize
    {
        public RadForm()
        {
            RootElement = new RootRadElement();
            FormElement = new RadFormElement();
            RootElement.Children.Add(FormElement);
        }

        public RootRadElement RootElement { get; }
        public RadFormElement FormElement { get; }
        public RadFormBehavior FormBehavior { get; set; }
        public string ThemeName { get; set; }
        public bool ShowItemToolTips { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RadFormElement : LightVisualElement
    {
        public RadFormElement()
        {
            TitleBar = Add(new RadTitleBarElement());
            Border = Add(new Primitives.BorderPrimitive());
        }

        public RadTitleBarElement TitleBar { get; }
        public Primitives.BorderPrimitive Border { get; }
    }

    public class RadTitleBarElement : LightVisualElement
    {
    }

    public class RadFormBehavior
    {
        public RadFormBehavior(RadForm form, bool handlesCreateChildItems)
        {
        }
    }

    // A borderless form; a RadTitleBar on it gives it a caption.
    public class ShapedForm : Form, ISupportInitialize
    {
        public ShapedForm()
        {
            FormBorderStyle = FormBorderStyle.None;
        }

        public string ThemeName { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
