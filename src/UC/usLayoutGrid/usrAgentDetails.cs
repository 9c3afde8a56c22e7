/*
 * Shows one agent's details in the inherited branch-details layout. The constructor loads the
 * agent by id, then its country, city and, for country "1" only, its state, and passes all four to
 * the inherited setupControls.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PeltaVel.Classes;

namespace PeltaVel.UC.usLayoutGrid {
    public class usrAgentDetails : usrBranchDetails {
        //--------------------------------------------------------------
        private System.ComponentModel.IContainer components = null;
        //--------------------------------------------------------------
        private dynamic listState;
        //--------------------------------------------------------------
        public usrAgentDetails(int id) {
            InitializeComponent();
            if (!string.IsNullOrEmpty(id + "")) {
                AgentModel agentItem = MoodBase.GetAnyThing(7, id + "") as AgentModel;
                // For any other country listState stays null, so setupControls gets null for the
                // state.
                if (agentItem.CountryID == "1") listState = MoodBase.GetAnyThing(4, agentItem.StateID) as StateModel;
                CityModel cityItem = MoodBase.GetAnyThing(5, agentItem.CityID) as CityModel;
                CountryModel countryItem = MoodBase.GetAnyThing(3, agentItem.CountryID) as CountryModel;
                setupControls(agentItem, countryItem, listState, cityItem);
            }
        }
        private void pnlLayoutCountrols_Paint(object sender, PaintEventArgs e) {

        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Applies the resource layout to the inherited labels, panel and title bar between
        /// BeginInit/EndInit and suspended layout. Each label's element shadow is switched off.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrAgentDetails));
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneTawaggod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTawaggod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCityData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddressData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaxData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneTawaggodData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTawaggodData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLayoutCountrols)).BeginInit();
            this.pnlLayoutCountrols.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // lblState
            // 
            resources.ApplyResources(this.lblState, "lblState");
            this.lblState.RootElement.EnableElementShadow = false;
            this.lblState.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblState.RootElement.ShadowDepth = 0;
            // 
            // lblCity
            // 
            resources.ApplyResources(this.lblCity, "lblCity");
            this.lblCity.RootElement.EnableElementShadow = false;
            this.lblCity.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblCity.RootElement.ShadowDepth = 0;
            // 
            // lblName
            // 
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.RootElement.EnableElementShadow = false;
            this.lblName.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblName.RootElement.ShadowDepth = 0;
            // 
            // lblPhone1
            // 
            resources.ApplyResources(this.lblPhone1, "lblPhone1");
            this.lblPhone1.RootElement.EnableElementShadow = false;
            this.lblPhone1.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone1.RootElement.ShadowDepth = 0;
            // 
            // lblPhone2
            // 
            resources.ApplyResources(this.lblPhone2, "lblPhone2");
            this.lblPhone2.RootElement.EnableElementShadow = false;
            this.lblPhone2.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone2.RootElement.ShadowDepth = 0;
            // 
            // lblAddress
            // 
            resources.ApplyResources(this.lblAddress, "lblAddress");
            this.lblAddress.RootElement.EnableElementShadow = false;
            this.lblAddress.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblAddress.RootElement.ShadowDepth = 0;
            // 
            // lblPhoneTawaggod
            // 
            resources.ApplyResources(this.lblPhoneTawaggod, "lblPhoneTawaggod");
            this.lblPhoneTawaggod.RootElement.EnableElementShadow = false;
            this.lblPhoneTawaggod.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhoneTawaggod.RootElement.ShadowDepth = 0;
            // 
            // lblFax
            // 
            resources.ApplyResources(this.lblFax, "lblFax");
            this.lblFax.RootElement.EnableElementShadow = false;
            this.lblFax.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblFax.RootElement.ShadowDepth = 0;
            // 
            // lblIsTawaggod
            // 
            resources.ApplyResources(this.lblIsTawaggod, "lblIsTawaggod");
            this.lblIsTawaggod.RootElement.EnableElementShadow = false;
            this.lblIsTawaggod.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblIsTawaggod.RootElement.ShadowDepth = 0;
            // 
            // lblStateData
            // 
            resources.ApplyResources(this.lblStateData, "lblStateData");
            this.lblStateData.RootElement.EnableElementShadow = false;
            this.lblStateData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblStateData.RootElement.ShadowDepth = 0;
            // 
            // lblCityData
            // 
            resources.ApplyResources(this.lblCityData, "lblCityData");
            this.lblCityData.RootElement.EnableElementShadow = false;
            this.lblCityData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblCityData.RootElement.ShadowDepth = 0;
            // 
            // lblNameData
            // 
            resources.ApplyResources(this.lblNameData, "lblNameData");
            this.lblNameData.RootElement.EnableElementShadow = false;
            this.lblNameData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblNameData.RootElement.ShadowDepth = 0;
            // 
            // lblPhone1Data
            // 
            resources.ApplyResources(this.lblPhone1Data, "lblPhone1Data");
            this.lblPhone1Data.RootElement.EnableElementShadow = false;
            this.lblPhone1Data.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone1Data.RootElement.ShadowDepth = 0;
            // 
            // lblPhone2Data
            // 
            resources.ApplyResources(this.lblPhone2Data, "lblPhone2Data");
            this.lblPhone2Data.RootElement.EnableElementShadow = false;
            this.lblPhone2Data.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone2Data.RootElement.ShadowDepth = 0;
            // 
            // lblAddressData
            // 
            resources.ApplyResources(this.lblAddressData, "lblAddressData");
            this.lblAddressData.RootElement.EnableElementShadow = false;
            this.lblAddressData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblAddressData.RootElement.ShadowDepth = 0;
            // 
            // lblFaxData
            // 
            resources.ApplyResources(this.lblFaxData, "lblFaxData");
            this.lblFaxData.RootElement.EnableElementShadow = false;
            this.lblFaxData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblFaxData.RootElement.ShadowDepth = 0;
            // 
            // lblPhoneTawaggodData
            // 
            resources.ApplyResources(this.lblPhoneTawaggodData, "lblPhoneTawaggodData");
            this.lblPhoneTawaggodData.RootElement.EnableElementShadow = false;
            this.lblPhoneTawaggodData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhoneTawaggodData.RootElement.ShadowDepth = 0;
            // 
            // lblIsTawaggodData
            // 
            resources.ApplyResources(this.lblIsTawaggodData, "lblIsTawaggodData");
            this.lblIsTawaggodData.RootElement.EnableElementShadow = false;
            this.lblIsTawaggodData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblIsTawaggodData.RootElement.ShadowDepth = 0;
            // 
            // pnlLayoutCountrols
            // 
            resources.ApplyResources(this.pnlLayoutCountrols, "pnlLayoutCountrols");
            this.pnlLayoutCountrols.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlLayoutCountrols_Paint);
            // 
            // titleBar
            // 
            resources.ApplyResources(this.titleBar, "titleBar");
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "usrAgentDetails";
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneTawaggod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTawaggod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCityData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddressData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaxData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneTawaggodData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTawaggodData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLayoutCountrols)).EndInit();
            this.pnlLayoutCountrols.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
