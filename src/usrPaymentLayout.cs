using System.Windows.Forms;

namespace PeltaVel
{
    /// <summary>
    /// The part of frmHome where the screens open: usrLogin until someone signs in, then usrMain
    /// with the screens loaded over it.
    /// </summary>
    public class usrPaymentLayout : UserControl
    {
        static usrPaymentLayout instance;
        public static usrPaymentLayout GetInstance
        {
            get
            {
                if (instance == null)
                    instance = new usrPaymentLayout();
                return instance;
            }
        }

        private usrPaymentLayout()
        {
            Name = "usrPaymentLayout";
            Dock = DockStyle.Fill;
            doRefrish();
        }

        /// <summary>
        /// Takes every screen away and shows the login screen again.
        /// </summary>
        public void doRefrish()
        {
            Controls.Clear();
            usrLogin.GetInstance().Dock = DockStyle.Fill;
            Controls.Add(usrLogin.GetInstance());
        }
    }
}
