using PeltaVel.CustomTools;
using PeltaVel.Language;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    /// <summary>
    /// Asks for the personal code that confirms an operation. PersonCode keeps the code given,
    /// or "EMPTY" when the user cancelled; the operations reset it to "EMPTY" once sent.
    /// </summary>
    public class frmConfirmBox : RadForm
    {
        public static string PersonCode = "EMPTY";

        /// <summary>
        /// A fresh dialog each time, so no earlier code stays in its box.
        /// </summary>
        public static frmConfirmBox GetInstance()
        {
            return new frmConfirmBox();
        }

        public myTextBoxClear txtPersonCode;

        private frmConfirmBox()
        {
            Name = "frmConfirmBox";
            Text = lng.personcode;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 170);
            MaximizeBox = MinimizeBox = false;
            ShowInTaskbar = false;
            txtPersonCode = new myTextBoxClear { Name = "txtPersonCode", Tag = "PersonCode", Location = new Point(30, 50), Width = 300, UseSystemPasswordChar = true };
            var btnOk = new myButtons { Name = "btnOk", Text = lng.yes, Location = new Point(30, 105), Size = new Size(140, 40) };
            var btnCancel = new RadButton { Name = "btnCancel", Text = lng.cancle, Location = new Point(190, 105), Size = new Size(140, 40), DialogResult = DialogResult.Cancel };
            btnOk.Click += (s, e) =>
            {
                if (!MoodBase.IsValidSuccess(new Control[] { txtPersonCode })) return;
                PersonCode = txtPersonCode.Text;
                DialogResult = DialogResult.OK;
            };
            Controls.Add(new RadLabel { Text = lng.personcode, Location = new Point(30, 20), AutoSize = true });
            Controls.AddRange(new Control[] { txtPersonCode, btnOk, btnCancel });
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            MoodBase.SetTypeText(txtPersonCode);
        }
    }
}
