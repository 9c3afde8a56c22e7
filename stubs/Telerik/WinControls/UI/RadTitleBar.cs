// Stands in for Telerik UI for WinForms: RadTitleBar, the caption strip of a borderless form. It
// shows the form's text, closes the form with its close button and moves it when dragged.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadTitleBar : Panel, RadControl, ISupportInitialize
    {
        private Point dragStart;

        public RadTitleBar()
        {
            RootElement = new RootRadElement();
            // Only a close button, unlike Telerik's title bar, which also has minimize and
            // maximize buttons.
            CloseButton = new Button { Text = "\u2715", Dock = DockStyle.Right, Width = 28, FlatStyle = FlatStyle.Flat, TabStop = false };
            CloseButton.FlatAppearance.BorderSize = 0;
            CloseButton.Click += (sender, e) => FindForm()?.Close();
            Controls.Add(CloseButton);
        }

        public RootRadElement RootElement { get; }
        public string ThemeName { get; set; }
        protected Button CloseButton { get; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle area = new Rectangle(4, 0, Width - CloseButton.Width - 8, Height);
            TextRenderer.DrawText(e.Graphics, FindForm()?.Text, Font, area, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
                dragStart = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Form form = FindForm();
            if (e.Button == MouseButtons.Left && form != null && form.TopLevel)
                form.Location = new Point(form.Left + e.X - dragStart.X, form.Top + e.Y - dragStart.Y);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
