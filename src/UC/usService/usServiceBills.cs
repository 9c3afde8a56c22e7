/*
 * Hosts bill-payment service panels inside this control. A toggle button's name, with "btn"
 * replaced by "usr", picks a new panel from a string switch, and MoodBase.OpenLayout shows that
 * panel here. On load the telephone button is clicked so that a panel is open from the start. A
 * lazily created static instance is passed to MoodBase by the instruction button's state-changing
 * handler.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using PeltaVel.UC.usServicePaymentBills;
using PeltaVel.Language;
using PeltaVel.Classes;

using PeltaVel.CustomTools;


namespace PeltaVel.UC.usService
{
    public partial class usServiceBills : UserControl
    {
        public bool isAllowChangeCheck = false;
        private static usServiceBills instance;
        public static usServiceBills GetInstance()
        {
            // Created on the first call only; instances made through the public constructor are
            // separate from this one.
            if (instance == null) instance = new usServiceBills();
            return instance;
        }


        public usServiceBills()
        {
            InitializeComponent();
        }


        protected override void OnLoad(EventArgs e)
        {
            // Clicking the telephone button before base.OnLoad makes it the panel shown first.
            btnTelephone.PerformClick();
            base.OnLoad(e);
        }
        /// <summary>
        /// Each call builds a fresh panel. An unmatched name throws; for example, "btnGas" becomes
        /// "usrGas" and reaches the default case.
        /// </summary>
        object GetInstanseServices(string Name)
        {
            switch (Name)
            {
                case "usrElectricity":
                    return new usrElectricity();

                case "usrYOU":
                    return new usrYOU();

                case "usrWater":
                    return new usrWater();

                case "usrY":
                    return new usrY();

                case "usrSabaFon":
                    return new usrSabaFon();

                case "usrTelephone":
                    return new usrTelephone();

                case "usrYemenMobail":
                    return new usrYemenMobail();

                case "usrADSL":
                    return new usrADSL();

                case "usrAdenNet":
                    return new usrAdenNet();


                default:
                    throw new Exception(lng.Error + " : Control Name is not sucsess");
            }
        }




        private void btnElectricity_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // For example, "btnWater" becomes "usrWater", which yields a new usrWater panel.
            MoodBase.OpenLayout(sender, args, GetInstanseServices((sender as Control).Name.Replace("btn", "usr")) as Control, this);
        }

        private void btnInstruction_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // A new help panel for "Bills.pdf" is built on every toggle change.
            usrHelperPdf instructions = new usrHelperPdf("Bills.pdf");
            MoodBase.OpenLayout(sender, args, instructions, this);
        }

        private void btnInstruction_ToggleStateChanging(object sender, StateChangingEventArgs args)
        {
            MoodBase.ChangeStateButton(sender, args, GetInstance());
        }


    }
}
