// Stands in for Telerik UI for WinForms: what RadToggleButton and RadCheckBox share, a CheckBox
// whose state change is announced first (and can be cancelled) and reported after.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    public abstract class RadToggleBase : CheckBox, RadControl, ISupportInitialize
    {
        protected RadToggleBase(RadItem element)
        {
            AutoCheck = false;
            RootElement = new RootRadElement();
            element.Owner = this;
            RootElement.Children.Add(element);
        }

        public RootRadElement RootElement { get; }
        public string ThemeName { get; set; }
        /// <summary>
        /// Kept only, while Telerik wraps the text to the control's width when this is true.
        /// </summary>
        public bool TextWrap { get; set; }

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

        public ToggleState ToggleState
        {
            // Only On and Off: Indeterminate set here leaves the box unchecked and reads back as
            // Off, while Telerik keeps and shows a third, indeterminate state.
            get { return base.Checked ? ToggleState.On : ToggleState.Off; }
            set { SetToggleState(value); }
        }

        public new bool Checked
        {
            get { return base.Checked; }
            set { SetToggleState(value ? ToggleState.On : ToggleState.Off); }
        }

        public event StateChangingEventHandler ToggleStateChanging;
        public event StateChangedEventHandler ToggleStateChanged;

        public RadElement GetChildAt(int index)
        {
            return RootElement.GetChildAt(index);
        }

        public void PerformClick()
        {
            if (Enabled)
                OnClick(EventArgs.Empty);
        }

        protected override void OnClick(EventArgs e)
        {
            SetToggleState(ToggleState == ToggleState.On ? ToggleState.Off : ToggleState.On);
            base.OnClick(e);
        }

        private void SetToggleState(ToggleState value)
        {
            ToggleState old = ToggleState;
            if (value == old)
                return;
            StateChangingEventArgs changing = new StateChangingEventArgs(old, value);
            ToggleStateChanging?.Invoke(this, changing);
            if (changing.Cancel)
                return;
            CheckState = value == ToggleState.On ? CheckState.Checked : CheckState.Unchecked;
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(value));
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RadToggleButton : RadToggleBase
    {
        public RadToggleButton() : base(new RadToggleButtonElement())
        {
            Appearance = Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
        }
    }

    public class RadCheckBox : RadToggleBase
    {
        public RadCheckBox() : base(new RadCheckBoxElement())
        {
        }

        public ContentAlignment CheckAlignment
        {
            get { return CheckAlign; }
            set { CheckAlign = value; }
        }
    }
}
