// Stands in for Telerik UI for WinForms: RadPopupEditor, a text box with a drop-down button that
// shows its AssociatedControl (a RadPopupContainer) in a drop-down and reports when it closes.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadPopupEditor : Control, RadControl, ISupportInitialize
    {
        private readonly TextBox textBox;
        private RadPopupContainer associatedControl;
        private ToolStripDropDown dropDown;

        public RadPopupEditor()
        {
            textBox = new TextBox { Dock = DockStyle.Fill };
            textBox.TextChanged += (sender, e) => OnTextChanged(e);
            Button arrow = new Button { Text = "\u25BE", Dock = DockStyle.Right, Width = 24, TabStop = false };
            arrow.Click += (sender, e) => PopupEditorElement.ShowPopup();
            Controls.Add(textBox);
            Controls.Add(arrow);
            RootElement = new RootRadElement();
            PopupEditorElement = new RadPopupEditorElement(this, textBox);
            RootElement.Children.Add(PopupEditorElement);
        }

        public RootRadElement RootElement { get; }
        public RadPopupEditorElement PopupEditorElement { get; }
        public string ThemeName { get; set; }
        /// <summary>
        /// Kept only, like DropDownStyle: the text stays editable and the popup cannot be resized
        /// here, unlike Telerik, where these set whether text can be typed and how the popup
        /// resizes.
        /// </summary>
        public SizingMode DropDownSizingMode { get; set; }
        public RadDropDownStyle DropDownStyle { get; set; }

        public override string Text
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }

        public RadPopupContainer AssociatedControl
        {
            get { return associatedControl; }
            set
            {
                associatedControl = value;
                if (value != null)
                    value.Visible = false;
            }
        }

        public event RadPopupClosedEventHandler PopupClosed;

        public RadElement GetChildAt(int index)
        {
            return RootElement.GetChildAt(index);
        }

        internal void ShowPopup()
        {
            if (associatedControl == null)
                return;
            if (dropDown == null)
            {
                dropDown = new ToolStripDropDown { Padding = Padding.Empty };
                dropDown.Items.Add(new ToolStripControlHost(associatedControl) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = associatedControl.Size });
                dropDown.Closed += (sender, e) => PopupClosed?.Invoke(this, new RadPopupClosedEventArgs());
            }
            associatedControl.Visible = true;
            dropDown.Show(this, new Point(0, Height));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                dropDown?.Dispose();
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RadPopupEditorElement : PopupEditorBaseElement
    {
        private readonly RadPopupEditor owner;

        internal RadPopupEditorElement(RadPopupEditor owner, TextBox textBox) : base(textBox)
        {
            this.owner = owner;
        }

        public void ShowPopup()
        {
            owner.ShowPopup();
        }
    }

    /// <summary>
    /// Carries no close reason here, unlike Telerik's arguments, which tell why the popup closed.
    /// </summary>
    public class RadPopupClosedEventArgs : EventArgs
    {
    }

    public delegate void RadPopupClosedEventHandler(object sender, RadPopupClosedEventArgs args);
}
