// Stands in for Telerik UI for WinForms: RadWaitingBar, a marquee ProgressBar shown in the middle
// of its AssociatedControl while waiting.
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadWaitingBar : ProgressBar
    {
        private Control associatedControl;

        public RadWaitingBar()
        {
            Style = ProgressBarStyle.Marquee;
            Size = new Size(200, 20);
            Visible = false;
        }

        public Control AssociatedControl
        {
            get { return associatedControl; }
            set
            {
                if (associatedControl != null)
                    associatedControl.HandleDestroyed -= Detach;
                associatedControl = value;
                Parent = value;
                if (value != null)
                    value.HandleDestroyed += Detach;
            }
        }

        // The bar outlives the control it waits over: it leaves that control when it goes away,
        // rather than being disposed with it.
        private void Detach(object sender, System.EventArgs e)
        {
            if (Parent == sender)
                Parent = null;
        }

        public void StartWaiting()
        {
            if (associatedControl != null)
                Location = new Point((associatedControl.ClientSize.Width - Width) / 2, (associatedControl.ClientSize.Height - Height) / 2);
            Visible = true;
            BringToFront();
        }

        public void StopWaiting()
        {
            Visible = false;
        }
    }
}
