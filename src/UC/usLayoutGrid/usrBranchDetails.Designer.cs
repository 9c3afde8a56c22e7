using System;
using System.Windows.Forms;
using PeltaVel.CustomTools;

namespace PeltaVel.UC.usLayoutGrid
{
    public class usrBranchDetails : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private static usrBranchDetails instance;
        private static string instanceId;
        public static usrBranchDetails GetInstance(string id)
        {
            if (instance == null || instance.IsDisposed || instanceId != id)
            {
                instance = new usrBranchDetails(id);
                instanceId = id;
            }
            return instance;
        }
        #region Component Designer generated code
        public usrBranchDetails()
        {
            InitializeComponent();
        }
        public usrBranchDetails(string id)
        {
            InitializeComponent();

            if (!string.IsNullOrEmpty(id ?? ""))
            {
                //  select Branch
                PeltaVel.Classes.BranchModel o = MoodBase.GetAnyThing(6, id) as PeltaVel.Classes.BranchModel;
                //  select state
                dynamic s = MoodBase.GetAnyThing(4, o.getStateID()) as PeltaVel.Classes.StateModel;
                //  select city
                PeltaVel.Classes.CityModel c = MoodBase.GetAnyThing(5, o.getCityID()) as PeltaVel.Classes.CityModel;
                //  select country
                PeltaVel.Classes.CountryModel cou = MoodBase.GetAnyThing(3, "1") as PeltaVel.Classes.CountryModel;

                setupControls(o, cou, s, c);
            }
        }
        /// <summary>
        /// Load Control with Data
        /// </summary>
        /// <param name="listObject">Company , Agent</param>
        /// <param name="listCountry">Country</param>
        /// <param name="listState">State</param>
        /// <param name="listCity">City</param>
        public void setupControls(dynamic listObject,dynamic listCountry,dynamic listState, dynamic listCity)
        {
            try
            {
                SuspendLayout();

                //  city name
                lblCityData.Text = listCity.getArName();
                //  state name
                if (listState != null)
                    lblStateData.Text = listState.getArName();

                //  address
                lblAddressData.Text = listObject.getArAddress();
                //  fax
                lblFaxData.Text = listObject.Fax;
                // if Is Agent Form
                if (this.Name == "usrAgentDetails")
                {
                    //  country name
                    lblPhoneTawaggodData.Text = listCountry.getArName();
                    // targets
                    lblIsTawaggodData.Text = listObject.Targets + " ";
                }
                else
                {
                    if (listObject.IsHasTawajod)
                    {
                        lblIsTawaggodData.Text = Language.lng.available;
                        lblIsTawaggodData.Image = Properties.Resources.tawajod_icon;
                    }
                    else
                    {
                        lblIsTawaggodData.Text = Language.lng.notavailable;
                        lblIsTawaggodData.Image = Properties.Resources.untawajod_icon;
                    }

                }

                lblNameData.Text = listObject.getArName();
                lblPhone1Data.Text = listObject.getOfficePhone();
                lblPhone2Data.Text = listObject.getCallbackPhone();

                #region  set data in En Language
                if (Properties.Settings.Default.lang == "en")
                {
                    //  clear Arabic data
                    lblCityData.Text = lblAddressData.Text = lblNameData.Text = lblStateData.Text = "";
                    // set English address
                    lblAddressData.Text = listObject.getEnAddress();
                    // set English name
                    lblNameData.Text = listObject.getEnName();
                    // set English city name
                    lblCityData.Text = listCity.getEnName();
                    //  state English  name
                    if (listState != null)
                        lblStateData.Text = listState.getEnName();
                    if (this.Name == "usrAgentDetails")
                        // set English country name
                        lblPhoneTawaggodData.Text = listCountry.getEnName();
                }
                #endregion

                foreach (Control lbl in pnlLayoutCountrols.Controls)
                    //  check data in universal control
                    if(lbl.Text=="")
                    {
                        lbl.Text = PeltaVel.Language.lng.notavailable;
                        lbl.ForeColor = System.Drawing.Color.DarkRed;
                    }

                ResumeLayout();
            }
            catch(Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        public myLable lblState;
        public myLable lblCity;
        public myLable lblName;
        public myLable lblPhone1;
        public myLable lblPhone2;
        public myLable lblAddress;
        public myLable lblFax;
        public myLable lblPhoneTawaggod;
        public myLable lblIsTawaggod;
        public Telerik.WinControls.UI.RadLabel lblStateData;
        public Telerik.WinControls.UI.RadLabel lblCityData;
        public Telerik.WinControls.UI.RadLabel lblNameData;
        public Telerik.WinControls.UI.RadLabel lblPhone1Data;
        public Telerik.WinControls.UI.RadLabel lblPhone2Data;
        public Telerik.WinControls.UI.RadLabel lblAddressData;
        public Telerik.WinControls.UI.RadLabel lblFaxData;
        public Telerik.WinControls.UI.RadLabel lblPhoneTawaggodData;
        public Telerik.WinControls.UI.RadLabel lblIsTawaggodData;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        public Telerik.WinControls.UI.RadPanel pnlLayoutCountrols;
        public CustomTools.myTitleBar titleBar;
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrBranchDetails));
            this.lblIsTawaggodData = new Telerik.WinControls.UI.RadLabel();
            this.lblPhoneTawaggodData = new Telerik.WinControls.UI.RadLabel();
            this.lblFaxData = new Telerik.WinControls.UI.RadLabel();
            this.lblAddressData = new Telerik.WinControls.UI.RadLabel();
            this.lblPhone2Data = new Telerik.WinControls.UI.RadLabel();
            this.lblPhone1Data = new Telerik.WinControls.UI.RadLabel();
            this.lblNameData = new Telerik.WinControls.UI.RadLabel();
            this.lblCityData = new Telerik.WinControls.UI.RadLabel();
            this.lblStateData = new Telerik.WinControls.UI.RadLabel();
            this.pnlLayoutCountrols = new Telerik.WinControls.UI.RadPanel();
            this.lblState = new myLable();
            this.lblCity = new myLable();
            this.lblName = new myLable();
            this.lblPhone1 = new myLable();
            this.lblPhone2 = new myLable();
            this.lblAddress = new myLable();
            this.lblFax = new myLable();
            this.lblPhoneTawaggod = new myLable();
            this.lblIsTawaggod = new myLable();
            this.roundRectShape1 = new Telerik.WinControls.RoundRectShape(this.components);
            this.titleBar = new CustomTools.myTitleBar();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTawaggodData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneTawaggodData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaxData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddressData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCityData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLayoutCountrols)).BeginInit();
            this.pnlLayoutCountrols.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneTawaggod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTawaggod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // lblIsTawaggodData
            // 
            resources.ApplyResources(this.lblIsTawaggodData, "lblIsTawaggodData");
            this.lblIsTawaggodData.BackColor = System.Drawing.Color.White;
            this.lblIsTawaggodData.Name = "lblIsTawaggodData";
            // 
            // 
            // 
            this.lblIsTawaggodData.RootElement.EnableElementShadow = false;
            this.lblIsTawaggodData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblIsTawaggodData.RootElement.ShadowDepth = 0;
            this.lblIsTawaggodData.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblIsTawaggodData.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblIsTawaggodData.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblIsTawaggodData.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblIsTawaggodData.GetChildAt(0))).Text = resources.GetString("resource.Text");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblIsTawaggodData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblIsTawaggodData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblIsTawaggodData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblIsTawaggodData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblIsTawaggodData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin")));
            // 
            // lblPhoneTawaggodData
            // 
            resources.ApplyResources(this.lblPhoneTawaggodData, "lblPhoneTawaggodData");
            this.lblPhoneTawaggodData.BackColor = System.Drawing.Color.White;
            this.lblPhoneTawaggodData.Name = "lblPhoneTawaggodData";
            // 
            // 
            // 
            this.lblPhoneTawaggodData.RootElement.EnableElementShadow = false;
            this.lblPhoneTawaggodData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhoneTawaggodData.RootElement.ShadowDepth = 0;
            this.lblPhoneTawaggodData.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhoneTawaggodData.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhoneTawaggodData.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment2")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhoneTawaggodData.GetChildAt(0))).Text = resources.GetString("resource.Text1");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhoneTawaggodData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhoneTawaggodData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment3")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhoneTawaggodData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhoneTawaggodData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhoneTawaggodData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhoneTawaggodData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).RightToLeft = ((bool)(resources.GetObject("resource.RightToLeft")));
            // 
            // lblFaxData
            // 
            resources.ApplyResources(this.lblFaxData, "lblFaxData");
            this.lblFaxData.BackColor = System.Drawing.Color.White;
            this.lblFaxData.Name = "lblFaxData";
            // 
            // 
            // 
            this.lblFaxData.RootElement.EnableElementShadow = false;
            this.lblFaxData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblFaxData.RootElement.ShadowDepth = 0;
            this.lblFaxData.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblFaxData.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblFaxData.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment4")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblFaxData.GetChildAt(0))).Text = resources.GetString("resource.Text2");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblFaxData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap2")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblFaxData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment5")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblFaxData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblFaxData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding2")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblFaxData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin2")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblFaxData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).RightToLeft = ((bool)(resources.GetObject("resource.RightToLeft1")));
            // 
            // lblAddressData
            // 
            resources.ApplyResources(this.lblAddressData, "lblAddressData");
            this.lblAddressData.BackColor = System.Drawing.Color.White;
            this.lblAddressData.Name = "lblAddressData";
            // 
            // 
            // 
            this.lblAddressData.RootElement.EnableElementShadow = false;
            this.lblAddressData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblAddressData.RootElement.ShadowDepth = 0;
            this.lblAddressData.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblAddressData.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblAddressData.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment6")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblAddressData.GetChildAt(0))).Text = resources.GetString("resource.Text3");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblAddressData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap3")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblAddressData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment7")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblAddressData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblAddressData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding3")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblAddressData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin3")));
            // 
            // lblPhone2Data
            // 
            resources.ApplyResources(this.lblPhone2Data, "lblPhone2Data");
            this.lblPhone2Data.BackColor = System.Drawing.Color.White;
            this.lblPhone2Data.Name = "lblPhone2Data";
            // 
            // 
            // 
            this.lblPhone2Data.RootElement.EnableElementShadow = false;
            this.lblPhone2Data.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone2Data.RootElement.ShadowDepth = 0;
            this.lblPhone2Data.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone2Data.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone2Data.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment8")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone2Data.GetChildAt(0))).Text = resources.GetString("resource.Text4");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone2Data.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap4")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone2Data.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment9")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone2Data.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone2Data.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding4")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone2Data.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin4")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone2Data.GetChildAt(0).GetChildAt(2).GetChildAt(1))).RightToLeft = ((bool)(resources.GetObject("resource.RightToLeft2")));
            // 
            // lblPhone1Data
            // 
            resources.ApplyResources(this.lblPhone1Data, "lblPhone1Data");
            this.lblPhone1Data.BackColor = System.Drawing.Color.White;
            this.lblPhone1Data.Name = "lblPhone1Data";
            // 
            // 
            // 
            this.lblPhone1Data.RootElement.EnableElementShadow = false;
            this.lblPhone1Data.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone1Data.RootElement.ShadowDepth = 0;
            this.lblPhone1Data.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone1Data.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone1Data.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment10")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone1Data.GetChildAt(0))).Text = resources.GetString("resource.Text5");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone1Data.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap5")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone1Data.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment11")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone1Data.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone1Data.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding5")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone1Data.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin5")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone1Data.GetChildAt(0).GetChildAt(2).GetChildAt(1))).RightToLeft = ((bool)(resources.GetObject("resource.RightToLeft3")));
            // 
            // lblNameData
            // 
            resources.ApplyResources(this.lblNameData, "lblNameData");
            this.lblNameData.BackColor = System.Drawing.Color.White;
            this.lblNameData.ForeColor = System.Drawing.Color.Black;
            this.lblNameData.Name = "lblNameData";
            // 
            // 
            // 
            this.lblNameData.RootElement.EnableElementShadow = false;
            this.lblNameData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblNameData.RootElement.ShadowDepth = 0;
            this.lblNameData.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblNameData.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblNameData.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment12")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblNameData.GetChildAt(0))).Text = resources.GetString("resource.Text6");
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).Width = 1F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).LeftWidth = 1F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).TopWidth = 1F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).RightWidth = 1F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap6")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment13")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Shadow = null;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding6")));
            
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin6")));
            // 
            // lblCityData
            // 
            resources.ApplyResources(this.lblCityData, "lblCityData");
            this.lblCityData.BackColor = System.Drawing.Color.White;
            this.lblCityData.Name = "lblCityData";
            // 
            // 
            // 
            this.lblCityData.RootElement.EnableElementShadow = false;
            this.lblCityData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblCityData.RootElement.ShadowDepth = 0;
            this.lblCityData.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCityData.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCityData.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment14")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCityData.GetChildAt(0))).Text = resources.GetString("resource.Text7");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblCityData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap7")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblCityData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment15")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblCityData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblCityData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding7")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblCityData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin7")));
            // 
            // lblStateData
            // 
            resources.ApplyResources(this.lblStateData, "lblStateData");
            this.lblStateData.BackColor = System.Drawing.Color.White;
            this.lblStateData.Name = "lblStateData";
            // 
            // 
            // 
            this.lblStateData.RootElement.EnableElementShadow = false;
            this.lblStateData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblStateData.RootElement.ShadowDepth = 0;
            this.lblStateData.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblStateData.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblStateData.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment16")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblStateData.GetChildAt(0))).Text = resources.GetString("resource.Text8");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblStateData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap8")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblStateData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment17")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblStateData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblStateData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding8")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblStateData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin8")));
            // 
            // pnlLayoutCountrols
            // 
            resources.ApplyResources(this.pnlLayoutCountrols, "pnlLayoutCountrols");
            this.pnlLayoutCountrols.Controls.Add(this.lblPhone2Data);
            this.pnlLayoutCountrols.Controls.Add(this.lblNameData);
            this.pnlLayoutCountrols.Controls.Add(this.lblStateData);
            this.pnlLayoutCountrols.Controls.Add(this.lblState);
            this.pnlLayoutCountrols.Controls.Add(this.lblCity);
            this.pnlLayoutCountrols.Controls.Add(this.lblIsTawaggodData);
            this.pnlLayoutCountrols.Controls.Add(this.lblName);
            this.pnlLayoutCountrols.Controls.Add(this.lblPhoneTawaggodData);
            this.pnlLayoutCountrols.Controls.Add(this.lblPhone1);
            this.pnlLayoutCountrols.Controls.Add(this.lblFaxData);
            this.pnlLayoutCountrols.Controls.Add(this.lblPhone2);
            this.pnlLayoutCountrols.Controls.Add(this.lblAddressData);
            this.pnlLayoutCountrols.Controls.Add(this.lblAddress);
            this.pnlLayoutCountrols.Controls.Add(this.lblPhone1Data);
            this.pnlLayoutCountrols.Controls.Add(this.lblFax);
            this.pnlLayoutCountrols.Controls.Add(this.lblPhoneTawaggod);
            this.pnlLayoutCountrols.Controls.Add(this.lblCityData);
            this.pnlLayoutCountrols.Controls.Add(this.lblIsTawaggod);
            this.pnlLayoutCountrols.Name = "pnlLayoutCountrols";
            // 
            // 
            // 
            this.pnlLayoutCountrols.RootElement.Shape = this.roundRectShape1;
            this.pnlLayoutCountrols.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlLayoutCountrols.GetChildAt(0))).Text = resources.GetString("resource.Text18");
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlLayoutCountrols.GetChildAt(0))).Shape = this.roundRectShape1;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlLayoutCountrols.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlLayoutCountrols.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlLayoutCountrols.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlLayoutCountrols.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlLayoutCountrols.GetChildAt(0))).GetChildAt(1).Shape = this.roundRectShape1;
            // 
            // lblState
            // 
            resources.ApplyResources(this.lblState, "lblState");
            this.lblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblState.ForeColor = System.Drawing.Color.Black;
            this.lblState.Name = "lblState";
            // 
            // 
            // 
            this.lblState.RootElement.EnableElementShadow = false;
            this.lblState.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblState.RootElement.ShadowDepth = 0;
            this.lblState.RootElement.ShouldPaint = false;
            this.lblState.Tag = "Names";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblState.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblState.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment18")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblState.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblState.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblState.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblState.GetChildAt(0))).Text = resources.GetString("resource.Text9");
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblState.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding9")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblState.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment")));
            // 
            // lblCity
            // 
            resources.ApplyResources(this.lblCity, "lblCity");
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblCity.ForeColor = System.Drawing.Color.Black;
            this.lblCity.Name = "lblCity";
            // 
            // 
            // 
            this.lblCity.RootElement.EnableElementShadow = false;
            this.lblCity.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblCity.RootElement.ShadowDepth = 0;
            this.lblCity.RootElement.ShouldPaint = false;
            this.lblCity.Tag = "Names";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCity.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCity.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment19")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCity.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCity.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCity.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCity.GetChildAt(0))).Text = resources.GetString("resource.Text10");
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCity.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding10")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCity.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment1")));
            // 
            // lblName
            // 
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblName.ForeColor = System.Drawing.Color.Black;
            this.lblName.Name = "lblName";
            // 
            // 
            // 
            this.lblName.RootElement.EnableElementShadow = false;
            this.lblName.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblName.RootElement.ShadowDepth = 0;
            this.lblName.RootElement.ShouldPaint = false;
            this.lblName.Tag = "Names";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment20")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).Text = resources.GetString("resource.Text11");
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).ShadowDepth = 2;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).ShadowColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblName.GetChildAt(0).GetChildAt(1))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblName.GetChildAt(0).GetChildAt(1))).BoxStyle = Telerik.WinControls.BorderBoxStyle.SingleBorder;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblName.GetChildAt(0).GetChildAt(1))).Width = 1F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblName.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblName.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblName.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblName.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblName.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblName.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblName.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Black;
            
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblName.GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).GetChildAt(1).ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).GetChildAt(1).ScaleTransform = new System.Drawing.SizeF(1F, 1F);
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding11")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin9")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment2")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).MeasureTrailingSpaces = ((bool)(resources.GetObject("resource.MeasureTrailingSpaces")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap9")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).FlipText = ((bool)(resources.GetObject("resource.FlipText")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment21")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Shadow = null;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).ShouldPaint = true;
            // 
            // lblPhone1
            // 
            resources.ApplyResources(this.lblPhone1, "lblPhone1");
            this.lblPhone1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblPhone1.ForeColor = System.Drawing.Color.Black;
            this.lblPhone1.Name = "lblPhone1";
            // 
            // 
            // 
            this.lblPhone1.RootElement.EnableElementShadow = false;
            this.lblPhone1.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone1.RootElement.ShadowDepth = 0;
            this.lblPhone1.RootElement.ShouldPaint = false;
            this.lblPhone1.Tag = "Names";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone1.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone1.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment22")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone1.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone1.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone1.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone1.GetChildAt(0))).Text = resources.GetString("resource.Text12");
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone1.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding12")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone1.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment3")));
            // 
            // lblPhone2
            // 
            resources.ApplyResources(this.lblPhone2, "lblPhone2");
            this.lblPhone2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblPhone2.ForeColor = System.Drawing.Color.Black;
            this.lblPhone2.Name = "lblPhone2";
            // 
            // 
            // 
            this.lblPhone2.RootElement.EnableElementShadow = false;
            this.lblPhone2.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone2.RootElement.ShadowDepth = 0;
            this.lblPhone2.RootElement.ShouldPaint = false;
            this.lblPhone2.Tag = "Names";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone2.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone2.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment23")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone2.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image4")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone2.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone2.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone2.GetChildAt(0))).Text = resources.GetString("resource.Text13");
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone2.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding13")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone2.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment4")));
            // 
            // lblAddress
            // 
            resources.ApplyResources(this.lblAddress, "lblAddress");
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblAddress.ForeColor = System.Drawing.Color.Black;
            this.lblAddress.Name = "lblAddress";
            // 
            // 
            // 
            this.lblAddress.RootElement.EnableElementShadow = false;
            this.lblAddress.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblAddress.RootElement.ShadowDepth = 0;
            this.lblAddress.RootElement.ShouldPaint = false;
            this.lblAddress.Tag = "Names";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblAddress.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblAddress.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment24")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblAddress.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image5")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblAddress.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblAddress.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblAddress.GetChildAt(0))).Text = resources.GetString("resource.Text14");
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblAddress.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding14")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblAddress.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment5")));
            // 
            // lblFax
            // 
            resources.ApplyResources(this.lblFax, "lblFax");
            this.lblFax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblFax.ForeColor = System.Drawing.Color.Black;
            this.lblFax.Name = "lblFax";
            // 
            // 
            // 
            this.lblFax.RootElement.EnableElementShadow = false;
            this.lblFax.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblFax.RootElement.ShadowDepth = 0;
            this.lblFax.RootElement.ShouldPaint = false;
            this.lblFax.Tag = "Names";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblFax.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblFax.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment25")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblFax.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image6")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblFax.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblFax.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblFax.GetChildAt(0))).Text = resources.GetString("resource.Text15");
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblFax.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding15")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblFax.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment6")));
            // 
            // lblPhoneTawaggod
            // 
            resources.ApplyResources(this.lblPhoneTawaggod, "lblPhoneTawaggod");
            this.lblPhoneTawaggod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblPhoneTawaggod.ForeColor = System.Drawing.Color.Black;
            this.lblPhoneTawaggod.Name = "lblPhoneTawaggod";
            // 
            // 
            // 
            this.lblPhoneTawaggod.RootElement.EnableElementShadow = false;
            this.lblPhoneTawaggod.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhoneTawaggod.RootElement.ShadowDepth = 0;
            this.lblPhoneTawaggod.RootElement.ShouldPaint = false;
            this.lblPhoneTawaggod.Tag = "Names";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhoneTawaggod.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhoneTawaggod.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment26")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhoneTawaggod.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image7")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhoneTawaggod.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhoneTawaggod.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhoneTawaggod.GetChildAt(0))).Text = resources.GetString("resource.Text16");
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhoneTawaggod.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding16")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhoneTawaggod.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment7")));
            // 
            // lblIsTawaggod
            // 
            resources.ApplyResources(this.lblIsTawaggod, "lblIsTawaggod");
            this.lblIsTawaggod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblIsTawaggod.ForeColor = System.Drawing.Color.Black;
            this.lblIsTawaggod.Name = "lblIsTawaggod";
            // 
            // 
            // 
            this.lblIsTawaggod.RootElement.EnableElementShadow = false;
            this.lblIsTawaggod.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblIsTawaggod.RootElement.ShadowDepth = 0;
            this.lblIsTawaggod.RootElement.ShouldPaint = false;
            this.lblIsTawaggod.Tag = "Names";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblIsTawaggod.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblIsTawaggod.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment27")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblIsTawaggod.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image8")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblIsTawaggod.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblIsTawaggod.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblIsTawaggod.GetChildAt(0))).Text = resources.GetString("resource.Text17");
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblIsTawaggod.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding17")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblIsTawaggod.GetChildAt(0))).GetChildAt(2).GetChildAt(0).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment8")));
            // 
            // roundRectShape1
            // 
            this.roundRectShape1.Radius = 10;
            // 
            // titleBar
            // 
            resources.ApplyResources(this.titleBar, "titleBar");
            this.titleBar.BackColor = System.Drawing.Color.Transparent;
            this.titleBar.Name = "titleBar";
            this.titleBar.TabStop = false;
            ((Telerik.WinControls.RadControl)(this.titleBar)).ThemeName = "FluentGreen";
            this.titleBar.VisibleCloseButton = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // usrBranchDetails
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.Controls.Add(this.titleBar);
            this.Controls.Add(this.pnlLayoutCountrols);
            this.Name = "usrBranchDetails";
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTawaggodData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneTawaggodData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaxData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddressData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCityData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLayoutCountrols)).EndInit();
            this.pnlLayoutCountrols.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneTawaggod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTawaggod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
