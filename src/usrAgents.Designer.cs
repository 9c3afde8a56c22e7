using PeltaVel.CustomTools;
namespace PeltaVel
{
    partial class usrAgents
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public Telerik.WinControls.UI.RadPageView tabPage1;
        private Telerik.WinControls.UI.RadPageViewPage tabAgentIn;
        private Telerik.WinControls.UI.RadPageViewPage tabAgentOut;
        private Telerik.WinControls.UI.RadGridView gridViewAgentIn;
        private Telerik.WinControls.UI.RadGroupBox gbxInPrivate;
        private Telerik.WinControls.UI.RadGridView gridViewAgentOut;
        private Telerik.WinControls.UI.RadGroupBox gbxInPublic;
        private PeltaVel.CustomTools.myTextBoxClear txtNameIn;
        private myLable lblNameAgent;
        private myLable lblCity;
        private myLable lblState;
        private myCmbBox cmbStateIn;
        private myCmbBox cmbCityIn;
        private myCmbBox cmbCountryOut;
        private Telerik.WinControls.UI.RadGroupBox gbxOutPrivate;
        private myLable lblNameOut;
        private PeltaVel.CustomTools.myTextBoxClear txtNameOut;
        private Telerik.WinControls.UI.RadGroupBox gbxOutPublic;
        private myLable lblCountry;
        private System.Windows.Forms.Panel pnlControlsIn;
        private System.Windows.Forms.Panel pnlCountrolsOut;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
    }
}
