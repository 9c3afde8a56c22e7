/*
 * A small fixed dialog whose two buttons answer by DialogResult alone; the caller reads the value
 * ShowDialog returns, and closing the box any other way gives Cancel.
 */
using PeltaVel.Language;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    /// <summary>
    /// Asks which notice a row prints: Yes for a deposit notice, No for a withdrawal notice.
    /// </summary>
    public class frmChooseTypeNotice : RadForm
    {
        /// <summary>
        /// Each call makes a new form, so each question starts from a fresh dialog.
        /// </summary>
        public static frmChooseTypeNotice GetInstance()
        {
            return new frmChooseTypeNotice();
        }

        private frmChooseTypeNotice()
        {
            Name = "frmChooseTypeNotice";
            Text = lng.choosenotice;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 90);
            MaximizeBox = MinimizeBox = false;
            ShowInTaskbar = false;
            // A button's DialogResult closes the modal form with that value on click, so no
            // handler is needed.
            Controls.Add(new RadButton { Name = "btnDeposit", Text = lng.Depositnotice, Location = new Point(20, 25), Size = new Size(150, 40), DialogResult = DialogResult.Yes });
            Controls.Add(new RadButton { Name = "btnWithdrawal", Text = lng.Withdrawalnotice, Location = new Point(190, 25), Size = new Size(150, 40), DialogResult = DialogResult.No });
        }
    }
}
