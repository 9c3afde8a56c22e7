// Stands in for Telerik UI for WinForms: RadMessageBox, a modal form with the text, the caption and
// one button per MessageBoxButtons choice; Show returns the DialogResult of the button pressed.
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Localization;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Localization;

namespace Telerik.WinControls
{
    public static class RadMessageBox
    {
        private static RadMessageBoxForm instance;
        private static string themeName;

        // The form the next Show uses; after it is disposed, the next read makes a new one.
        public static RadMessageBoxForm Instance
        {
            get
            {
                if (instance == null || instance.IsDisposed)
                    instance = new RadMessageBoxForm { ThemeName = themeName };
                return instance;
            }
        }

        public static void SetThemeName(string name)
        {
            themeName = name;
            Instance.ThemeName = name;
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon, MessageBoxDefaultButton defaultButton, RightToLeft rtl, string detailsText)
        {
            RadMessageBoxForm form = Instance;
            form.Prepare(text, caption, buttons, icon, defaultButton, rtl, detailsText);
            if (owner is Control control && control.Visible && !control.IsDisposed)
                return form.ShowDialog(owner);
            return form.ShowDialog();
        }
    }

    // The message box form: its label and buttons are its own direct children, so code styling
    // Instance.Controls reaches them.
    public class RadMessageBoxForm : RadForm
    {
        private const int Gap = 12;
        private readonly PictureBox iconBox;
        private readonly RadLabel messageLabel;
        private readonly TextBox detailsBox;
        private RadButton[] buttons = new RadButton[0];

        public RadMessageBoxForm()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            iconBox = new PictureBox { Size = new Size(32, 32), SizeMode = PictureBoxSizeMode.Zoom };
            messageLabel = new RadLabel();
            detailsBox = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
            Controls.Add(iconBox);
            Controls.Add(messageLabel);
            Controls.Add(detailsBox);
        }

        internal void Prepare(string text, string caption, MessageBoxButtons choice, RadMessageIcon icon, MessageBoxDefaultButton defaultButton, RightToLeft rtl, string detailsText)
        {
            Text = caption;
            RightToLeft = rtl;
            iconBox.Image = IconImage(icon);
            iconBox.Visible = iconBox.Image != null;
            messageLabel.Text = text;
            detailsBox.Text = detailsText;
            detailsBox.Visible = !string.IsNullOrEmpty(detailsText);

            foreach (RadButton old in buttons)
                old.Dispose();
            buttons = ButtonsFor(choice).Select(result => new RadButton { Text = ButtonText(result), DialogResult = result }).ToArray();
            Controls.AddRange(buttons);
            int defaultIndex = defaultButton == MessageBoxDefaultButton.Button3 ? 2 : defaultButton == MessageBoxDefaultButton.Button2 ? 1 : 0;
            RadButton accept = buttons[defaultIndex < buttons.Length ? defaultIndex : 0];
            AcceptButton = accept;
            ActiveControl = accept;
            CancelButton = buttons.FirstOrDefault(b => b.DialogResult == DialogResult.Cancel || b.DialogResult == DialogResult.No) ?? (buttons.Length == 1 ? buttons[0] : null);
            Arrange();
        }

        // Icon and text side by side, the details below, the buttons in a row at the bottom. Which
        // parts show is read from their contents: Visible reads false until the form is shown.
        private void Arrange()
        {
            bool hasIcon = iconBox.Image != null, hasDetails = detailsBox.Text.Length > 0;
            int textLeft = Gap + (hasIcon ? iconBox.Width + Gap : 0);
            Size textSize = TextRenderer.MeasureText(messageLabel.Text, messageLabel.Font, new Size(460, 0), TextFormatFlags.WordBreak);
            int width = textLeft + textSize.Width + Gap;
            int top = Gap + System.Math.Max(textSize.Height, hasIcon ? iconBox.Height : 0) + Gap;
            Size buttonSize = new Size(90, messageLabel.Font.Height + 14);
            width = System.Math.Max(width, Gap + buttons.Length * (buttonSize.Width + Gap));
            if (hasDetails)
            {
                width = System.Math.Max(width, 420);
                detailsBox.Size = new Size(width - textLeft - Gap, 80);
                top += detailsBox.Height + Gap;
            }
            ClientSize = new Size(width, top + buttonSize.Height + Gap);
            Place(iconBox, Gap, Gap, iconBox.Width, iconBox.Height);
            Place(messageLabel, textLeft, Gap, textSize.Width + 4, textSize.Height);
            Place(detailsBox, textLeft, top - detailsBox.Height - Gap, detailsBox.Width, detailsBox.Height);
            int x = width - Gap;
            foreach (RadButton button in buttons.Reverse())
            {
                x -= buttonSize.Width;
                Place(button, x, top, buttonSize.Width, buttonSize.Height);
                x -= Gap;
            }
        }

        // Places a child, mirrored when the form reads right to left.
        private void Place(Control control, int x, int y, int width, int height)
        {
            if (RightToLeft == RightToLeft.Yes)
                x = ClientSize.Width - x - width;
            control.Bounds = new Rectangle(x, y, width, height);
        }

        private static DialogResult[] ButtonsFor(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel:
                    return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore:
                    return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                case MessageBoxButtons.YesNoCancel:
                    return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.YesNo:
                    return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.RetryCancel:
                    return new[] { DialogResult.Retry, DialogResult.Cancel };
                default:
                    return new[] { DialogResult.OK };
            }
        }

        private static string ButtonText(DialogResult result)
        {
            RadMessageLocalizationProvider provider = LocalizationProvider<RadMessageLocalizationProvider>.CurrentProvider;
            switch (result)
            {
                case DialogResult.Cancel:
                    return provider.GetLocalizedString(RadMessageStringID.CancelButton);
                case DialogResult.Abort:
                    return provider.GetLocalizedString(RadMessageStringID.AbortButton);
                case DialogResult.Retry:
                    return provider.GetLocalizedString(RadMessageStringID.RetryButton);
                case DialogResult.Ignore:
                    return provider.GetLocalizedString(RadMessageStringID.IgnoreButton);
                case DialogResult.Yes:
                    return provider.GetLocalizedString(RadMessageStringID.YesButton);
                case DialogResult.No:
                    return provider.GetLocalizedString(RadMessageStringID.NoButton);
                default:
                    return provider.GetLocalizedString(RadMessageStringID.OKButton);
            }
        }

        /// <summary>
        /// In this stub Exclamation (like None) gets no image, so the icon box is hidden; Telerik's
        /// RadMessageBox shows a warning icon for Exclamation.
        /// </summary>
        private static Image IconImage(RadMessageIcon icon)
        {
            switch (icon)
            {
                case RadMessageIcon.Info:
                    return SystemIcons.Information.ToBitmap();
                case RadMessageIcon.Question:
                    return SystemIcons.Question.ToBitmap();
                case RadMessageIcon.Error:
                    return SystemIcons.Error.ToBitmap();
                default:
                    return null;
            }
        }
    }
}
