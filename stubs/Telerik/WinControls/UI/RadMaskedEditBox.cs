// Stands in for Telerik UI for WinForms: RadMaskedEditBox, a TextBox whose Value is its content.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadMaskedEditBox : TextBox, RadControl, ISupportInitialize
    {
        public RadMaskedEditBox()
        {
            RootElement = new RootRadElement();
            RootElement.Children.Add(new RadMaskedEditBoxElement { Owner = this });
        }

        public RootRadElement RootElement { get; }
        public string ThemeName { get; set; }
        public Size MinSize { get; set; }

        /// <summary>
        /// Unmasked here: Value is just Text, while Telerik reads Value through the mask, so the
        /// two can differ.
        /// </summary>
        public virtual object Value
        {
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }

        public event EventHandler ValueChanged;

        public RadElement GetChildAt(int index)
        {
            return RootElement.GetChildAt(index);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
