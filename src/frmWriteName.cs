/*
 * A modal dialog asking for one name. OK returns early unless MoodBase.IsValidSuccess accepts the
 * box; otherwise it copies the text into the static accountName and closes with OK. Nothing here
 * resets accountName, so after a cancel it still holds the last accepted name.
 */
using PeltaVel.CustomTools;
using PeltaVel.Language;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    /// <summary>
    /// Asks for the name a favourite number is saved under; accountName keeps it after OK.
    /// </summary>
    public class frmWriteName : RadForm
    {
        public static string accountName = "";

        /// <summary>
        /// Each call builds a new form, so the box starts empty.
        /// </summary>
        public static frmWriteName GetInstance()
        {
            return new frmWriteName();
        }

        public myTextBoxClear txtName;

        private frmWriteName()
        {
            Name = "frmWriteName";
            Text = lng.favoritename;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 170);
            MaximizeBox = MinimizeBox = false;
            ShowInTaskbar = false;
            txtName = new myTextBoxClear { Name = "txtName", Tag = "Name", Location = new Point(30, 50), Width = 300 };
            var btnOk = new myButtons { Name = "btnOk", Text = lng.yes, Location = new Point(30, 105), Size = new Size(140, 40) };
            var btnCancel = new RadButton { Name = "btnCancel", Text = lng.cancle, Location = new Point(190, 105), Size = new Size(140, 40), DialogResult = DialogResult.Cancel };
            btnOk.Click += (s, e) =>
            {
                // A failed check keeps the dialog open and leaves accountName unchanged.
                if (!MoodBase.IsValidSuccess(new Control[] { txtName })) return;
                accountName = txtName.Text;
                DialogResult = DialogResult.OK;
            };
            Controls.Add(new RadLabel { Text = lng.favoritename, Location = new Point(30, 20), AutoSize = true });
            Controls.AddRange(new Control[] { txtName, btnOk, btnCancel });
            // Enter runs the same check as the OK button, and Escape closes with Cancel.
            AcceptButton = btnOk;
            CancelButton = btnCancel;
        }
    }
}
