// Stands in for Telerik UI for WinForms: RadDesktopAlert, a small non-modal toast with a caption,
// a content text and image, shown at a corner of the screen.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadDesktopAlert : Component
    {
        public RadDesktopAlert()
        {
            Popup = new DesktopAlertPopup();
        }

        public DesktopAlertPopup Popup { get; }
        public string CaptionText { get; set; }
        public string ContentText { get; set; }
        public Image ContentImage { get; set; }
        public AlertScreenPosition ScreenPosition { get; set; }
        public RightToLeft RightToLeft { get; set; }
        public bool AutoClose { get; set; } = true;
        /// <summary>
        /// CanMove, ShowOptionsButton and ShowPinButton are only stored: this popup has no options
        /// or pin button and cannot be dragged, unlike Telerik's alert.
        /// </summary>
        public bool CanMove { get; set; }
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowOptionsButton { get; set; }
        public bool ShowPinButton { get; set; }
        public string ThemeName { get; set; }

        public void Show()
        {
            Popup.Open(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Popup.Dispose();
            base.Dispose(disposing);
        }
    }

    // The toast window itself.
    public class DesktopAlertPopup : Form
    {
        private readonly Label caption = new Label { Dock = DockStyle.Top, Height = 24, TextAlign = ContentAlignment.MiddleLeft };
        private readonly Label content = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };
        private readonly PictureBox picture = new PictureBox { Dock = DockStyle.Left, Width = 48, SizeMode = PictureBoxSizeMode.Zoom };
        private readonly Button close = new Button { Text = "\u2715", Dock = DockStyle.Right, Width = 24, FlatStyle = FlatStyle.Flat };
        /// <summary>
        /// Auto close always waits a fixed ten seconds here, while Telerik takes that delay from a
        /// setting of the alert.
        /// </summary>
        private readonly Timer closeTimer = new Timer { Interval = 10000 };

        public DesktopAlertPopup()
        {
            AlertElement = new DesktopAlertElement();
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(320, 110);
            Padding = new Padding(8);
            BackColor = SystemColors.Info;
            close.Click += (sender, e) => Close();
            closeTimer.Tick += (sender, e) => Close();
            caption.Controls.Add(close);
            Controls.Add(content);
            Controls.Add(picture);
            Controls.Add(caption);
        }

        public DesktopAlertElement AlertElement { get; }

        internal void Open(RadDesktopAlert alert)
        {
            RightToLeft = alert.RightToLeft;
            caption.Text = HtmlText.ToPlain(alert.CaptionText);
            caption.Font = new Font(AlertElement.Font ?? Font, FontStyle.Bold);
            content.Text = HtmlText.ToPlain(alert.ContentText);
            content.Font = AlertElement.ContentElement.Font ?? AlertElement.Font ?? Font;
            picture.Image = alert.ContentImage;
            picture.Visible = alert.ContentImage != null;
            close.Visible = alert.ShowCloseButton;
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            // Only TopRight is told apart, and every other ScreenPosition puts the popup at the
            // bottom right, while Telerik places it wherever each position names.
            int top = alert.ScreenPosition == AlertScreenPosition.TopRight ? area.Top + 8 : area.Bottom - Height - 8;
            Location = new Point(area.Right - Width - 8, top);
            Show();
            closeTimer.Enabled = alert.AutoClose;
        }

        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            closeTimer.Stop();
            base.OnFormClosed(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                closeTimer.Dispose();
            base.Dispose(disposing);
        }
    }

    public class DesktopAlertElement : LightVisualElement
    {
        public DesktopAlertElement()
        {
            CaptionElement = Add(new AlertWindowCaptionElement());
            ContentElement = Add(new LightVisualElement());
        }

        public AlertWindowCaptionElement CaptionElement { get; }
        public LightVisualElement ContentElement { get; }
        public bool AutoSizeHeight { get; set; }
    }

    public class AlertWindowCaptionElement : LightVisualElement
    {
        public AlertWindowCaptionElement()
        {
            CaptionGrip = Add(new LightVisualElement());
        }

        public LightVisualElement CaptionGrip { get; }
    }
}
