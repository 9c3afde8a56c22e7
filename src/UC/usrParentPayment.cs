/*
 * Turns a payment form into one user control: pressing Enter anywhere in it clicks the payment
 * button, and on load the children of the header panel are docked right when the language setting
 * is "en" and left otherwise.
 */
using System;
using System.Windows.Forms;

namespace PeltaVel.UC
{
    public partial class usrParentPayment: UserControl
    {
        public usrParentPayment()
        {
            InitializeComponent();
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    // PerformClick raises the button's Click event, so btnPayment_Click runs;
                    // returning true keeps Enter from reaching the focused control.
                    btnPayment.PerformClick();
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void OnLoad(EventArgs e)
        {
            // dynamic lets Name and Dock be read on any child type; docking runs before
            // base.OnLoad, so Load handlers see the final layout.
            foreach (dynamic pnll in pnlTopic.Controls)
                if (pnll.Name != "lblMSG")
                    if (Properties.Settings.Default.lang == "en")
                        pnll.Dock = DockStyle.Right;
                    else
                        pnll.Dock = DockStyle.Left;
            base.OnLoad(e);
            AutoScaleMode = AutoScaleMode.None;
        }
        #region Events
        private void btnPayment_Click(object sender, EventArgs e)
        {
        }
        private void usrParentPayment_Load(object sender, EventArgs e)
        {

        }
        #endregion
        private void pnlTopic_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
