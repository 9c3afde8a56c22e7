/*
 * A modal dialog with a reason box and a masked code box; OK returns early unless
 * MoodBase.IsValidSuccess accepts both boxes, then copies both texts into the static fields and
 * closes with OK. The fields outlive the form, so the caller reads them after ShowDialog returns.
 * Cancel or Escape closes with Cancel and leaves the fields as they were.
 */
using PeltaVel.CustomTools;
using PeltaVel.Language;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    /// <summary>
    /// Asks why a transfer is stopped or resumed, with the personal code that confirms it; OK
    /// leaves both in Reasontxt and PersonCode until ResetCodeReason.
    /// </summary>
    public class frmReason : RadForm
    {
        /// <summary>
        /// Static, so the values stay readable after the dialog is gone; both start as "".
        /// </summary>
        public static string Reasontxt = "";
        public static string PersonCode = "";

        /// <summary>
        /// A new form on each call, so both boxes start empty and no earlier text shows.
        /// </summary>
        public static frmReason GetInstance()
        {
            return new frmReason();
        }

        public static void ResetCodeReason()
        {
            // Clears both fields in one chained assignment.
            Reasontxt = PersonCode = "";
        }

        public myTextBoxClear txtReason;
        public myTextBoxClear txtPersonCode;

        private frmReason()
        {
            Name = "frmReason";
            Text = lng.reason;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 250);
            MaximizeBox = MinimizeBox = false;
            ShowInTaskbar = false;
            txtReason = new myTextBoxClear { Name = "txtReason", Tag = "note", Location = new Point(30, 45), Width = 300 };
            txtPersonCode = new myTextBoxClear { Name = "txtPersonCode", Tag = "PersonCode", Location = new Point(30, 125), Width = 300, UseSystemPasswordChar = true };
            var btnOk = new myButtons { Name = "btnOk", Text = lng.yes, Location = new Point(30, 180), Size = new Size(140, 40) };
            var btnCancel = new RadButton { Name = "btnCancel", Text = lng.cancle, Location = new Point(190, 180), Size = new Size(140, 40), DialogResult = DialogResult.Cancel };
            btnOk.Click += (s, e) =>
            {
                // A failed check keeps the dialog open and leaves the older static values in
                // place.
                if (!MoodBase.IsValidSuccess(new Control[] { txtReason, txtPersonCode })) return;
                Reasontxt = txtReason.Text;
                PersonCode = txtPersonCode.Text;
                DialogResult = DialogResult.OK;
            };
            Controls.Add(new RadLabel { Text = lng.reason, Location = new Point(30, 20), AutoSize = true });
            Controls.Add(new RadLabel { Text = lng.personcode, Location = new Point(30, 100), AutoSize = true });
            Controls.AddRange(new Control[] { txtReason, txtPersonCode, btnOk, btnCancel });
            // Enter runs the same check as the OK button, and Escape closes with Cancel.
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            MoodBase.SetTypeText(txtPersonCode);
        }
    }
}
