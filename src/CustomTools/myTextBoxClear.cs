using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// A text box with a small clear button at its end: pressing it empties the text and raises
    /// TextBoxElement.ClearButton.Click. The button shows only while there is text.
    /// </summary>
    public class myTextBoxClear : RadTextBox
    {
        private readonly Button clearButton;

        public myTextBoxClear()
        {
            TextBoxElement = new myTextBoxClearElement();
            clearButton = new Button
            {
                Text = "\u2715",
                Dock = DockStyle.Right,
                Width = 18,
                FlatStyle = FlatStyle.Flat,
                Cursor = Cursors.Default,
                TabStop = false,
                Visible = false
            };
            clearButton.FlatAppearance.BorderSize = 0;
            clearButton.Click += ClearButton_Click;
            Controls.Add(clearButton);
        }

        public myTextBoxClearElement TextBoxElement { get; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            clearButton.Visible = TextLength > 0 && !ReadOnly;
        }

        private void ClearButton_Click(object sender, EventArgs e)
        {
            Clear();
            Focus();
            TextBoxElement.ClearButton.PerformClick();
        }
    }
}
