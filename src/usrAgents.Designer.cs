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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrAgents));
            this.tabPage1 = new Telerik.WinControls.UI.RadPageView();
            this.tabAgentIn = new Telerik.WinControls.UI.RadPageViewPage();
            this.tabAgentOut = new Telerik.WinControls.UI.RadPageViewPage();
            this.pnlControlsIn = new System.Windows.Forms.Panel();
            this.pnlCountrolsOut = new System.Windows.Forms.Panel();
            this.gbxInPrivate = new Telerik.WinControls.UI.RadGroupBox();
            this.gbxInPublic = new Telerik.WinControls.UI.RadGroupBox();
            this.gbxOutPrivate = new Telerik.WinControls.UI.RadGroupBox();
            this.gbxOutPublic = new Telerik.WinControls.UI.RadGroupBox();
            this.lblNameAgent = new PeltaVel.CustomTools.myLable();
            this.txtNameIn = new PeltaVel.CustomTools.myTextBoxClear();
            this.lblState = new PeltaVel.CustomTools.myLable();
            this.cmbStateIn = new PeltaVel.CustomTools.myCmbBox();
            this.lblCity = new PeltaVel.CustomTools.myLable();
            this.cmbCityIn = new PeltaVel.CustomTools.myCmbBox();
            this.lblNameOut = new PeltaVel.CustomTools.myLable();
            this.txtNameOut = new PeltaVel.CustomTools.myTextBoxClear();
            this.lblCountry = new PeltaVel.CustomTools.myLable();
            this.cmbCountryOut = new PeltaVel.CustomTools.myCmbBox();
            this.gridViewAgentIn = new Telerik.WinControls.UI.RadGridView();
            this.gridViewAgentOut = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgentIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgentIn.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgentOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgentOut.MasterTemplate)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInPrivate
            // 
            this.gbxInPrivate.Controls.Add(this.lblNameAgent);
            this.gbxInPrivate.Controls.Add(this.txtNameIn);
            resources.ApplyResources(this.gbxInPrivate, "gbxInPrivate");
            this.gbxInPrivate.Name = "gbxInPrivate";
            resources.ApplyResources(this.lblNameAgent, "lblNameAgent");
            this.lblNameAgent.Name = "lblNameAgent";
            resources.ApplyResources(this.txtNameIn, "txtNameIn");
            this.txtNameIn.Name = "txtNameIn";
            this.txtNameIn.Tag = "Name";
            // 
            // gbxInPublic
            // 
            this.gbxInPublic.Controls.Add(this.lblState);
            this.gbxInPublic.Controls.Add(this.cmbStateIn);
            this.gbxInPublic.Controls.Add(this.lblCity);
            this.gbxInPublic.Controls.Add(this.cmbCityIn);
            resources.ApplyResources(this.gbxInPublic, "gbxInPublic");
            this.gbxInPublic.Name = "gbxInPublic";
            resources.ApplyResources(this.lblState, "lblState");
            this.lblState.Name = "lblState";
            resources.ApplyResources(this.cmbStateIn, "cmbStateIn");
            this.cmbStateIn.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbStateIn.Name = "cmbStateIn";
            this.cmbStateIn.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbStateIn_SelectedIndexChanged);
            resources.ApplyResources(this.lblCity, "lblCity");
            this.lblCity.Name = "lblCity";
            resources.ApplyResources(this.cmbCityIn, "cmbCityIn");
            this.cmbCityIn.Name = "cmbCityIn";
            this.cmbCityIn.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbCityIn_SelectedIndexChanged);
            this.cmbCityIn.TextChanged += new System.EventHandler(this.cmbCityIn_TextChanged);
            // 
            // pnlControlsIn
            // 
            this.pnlControlsIn.Controls.Add(this.gbxInPublic);
            this.pnlControlsIn.Controls.Add(this.gbxInPrivate);
            resources.ApplyResources(this.pnlControlsIn, "pnlControlsIn");
            this.pnlControlsIn.Name = "pnlControlsIn";
            // 
            // gridViewAgentIn
            // 
            resources.ApplyResources(this.gridViewAgentIn, "gridViewAgentIn");
            this.gridViewAgentIn.Name = "gridViewAgentIn";
            this.gridViewAgentIn.ReadOnly = true;
            this.gridViewAgentIn.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.gridViewAgentIn_ViewCellFormatting);
            this.gridViewAgentIn.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridViewAgentIn_ViewRowFormatting);
            this.gridViewAgentIn.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridViewAgentOut_CellDoubleClick);
            // 
            // tabAgentIn
            // 
            this.tabAgentIn.Controls.Add(this.gridViewAgentIn);
            this.tabAgentIn.Controls.Add(this.pnlControlsIn);
            resources.ApplyResources(this.tabAgentIn, "tabAgentIn");
            this.tabAgentIn.Name = "tabAgentIn";
            // 
            // gbxOutPrivate
            // 
            this.gbxOutPrivate.Controls.Add(this.lblNameOut);
            this.gbxOutPrivate.Controls.Add(this.txtNameOut);
            resources.ApplyResources(this.gbxOutPrivate, "gbxOutPrivate");
            this.gbxOutPrivate.Name = "gbxOutPrivate";
            resources.ApplyResources(this.lblNameOut, "lblNameOut");
            this.lblNameOut.Name = "lblNameOut";
            resources.ApplyResources(this.txtNameOut, "txtNameOut");
            this.txtNameOut.Name = "txtNameOut";
            this.txtNameOut.Tag = "Name";
            // 
            // gbxOutPublic
            // 
            this.gbxOutPublic.Controls.Add(this.lblCountry);
            this.gbxOutPublic.Controls.Add(this.cmbCountryOut);
            resources.ApplyResources(this.gbxOutPublic, "gbxOutPublic");
            this.gbxOutPublic.Name = "gbxOutPublic";
            resources.ApplyResources(this.lblCountry, "lblCountry");
            this.lblCountry.Name = "lblCountry";
            resources.ApplyResources(this.cmbCountryOut, "cmbCountryOut");
            this.cmbCountryOut.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbCountryOut.Name = "cmbCountryOut";
            this.cmbCountryOut.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbCountryOut_SelectedIndexChanged);
            // 
            // pnlCountrolsOut
            // 
            this.pnlCountrolsOut.Controls.Add(this.gbxOutPublic);
            this.pnlCountrolsOut.Controls.Add(this.gbxOutPrivate);
            resources.ApplyResources(this.pnlCountrolsOut, "pnlCountrolsOut");
            this.pnlCountrolsOut.Name = "pnlCountrolsOut";
            // 
            // gridViewAgentOut
            // 
            resources.ApplyResources(this.gridViewAgentOut, "gridViewAgentOut");
            this.gridViewAgentOut.Name = "gridViewAgentOut";
            this.gridViewAgentOut.ReadOnly = true;
            this.gridViewAgentOut.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.gridViewAgentOut_ViewCellFormatting);
            this.gridViewAgentOut.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridViewAgentIn_ViewRowFormatting);
            this.gridViewAgentOut.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridViewAgentOut_CellDoubleClick);
            // 
            // tabAgentOut
            // 
            this.tabAgentOut.Controls.Add(this.gridViewAgentOut);
            this.tabAgentOut.Controls.Add(this.pnlCountrolsOut);
            resources.ApplyResources(this.tabAgentOut, "tabAgentOut");
            this.tabAgentOut.Name = "tabAgentOut";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tabAgentIn);
            this.tabPage1.Controls.Add(this.tabAgentOut);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            // 
            // usrAgents
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tabPage1);
            this.Name = "usrAgents";
            this.Load += new System.EventHandler(this.usrAgents_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgentIn.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgentIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgentOut.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAgentOut)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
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
