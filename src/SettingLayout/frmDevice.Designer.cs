namespace PeltaVel.SettingLayout
{
    partial class frmDevice
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDevice));
            this.lblOsVirson = new Telerik.WinControls.UI.RadLabel();
            this.lblDetailsAccount = new System.Windows.Forms.Label();
            this.pnlDescription = new Telerik.WinControls.UI.RadPanel();
            this.txtDescription = new Telerik.WinControls.UI.RadTextBox();
            this.btnSaveDescription = new Telerik.WinControls.UI.RadButton();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblDeviceType = new Telerik.WinControls.UI.RadLabel();
            this.lblPhone = new Telerik.WinControls.UI.RadLabel();
            this.pnlDisable = new Telerik.WinControls.UI.RadPanel();
            this.chkIsDisable = new Telerik.WinControls.UI.RadCheckBox();
            this.lblIsDisable = new System.Windows.Forms.Label();
            this.pnlDeviceMain = new Telerik.WinControls.UI.RadPanel();
            this.chkIsMain = new Telerik.WinControls.UI.RadCheckBox();
            this.lblIsMain = new System.Windows.Forms.Label();
            this.lblName = new Telerik.WinControls.UI.RadLabel();
            this.lblDeviceDetails = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.lstDevices = new Telerik.WinControls.UI.RadListView();
            this.pnlControlDevices = new Telerik.WinControls.UI.RadPanel();
            this.btnDelete = new Telerik.WinControls.UI.RadButton();
            this.pnlImage = new Telerik.WinControls.UI.RadPanel();
            this.titleBar = new PeltaVel.CustomTools.myTitleBar();
            ((System.ComponentModel.ISupportInitialize)(this.lblOsVirson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDescription)).BeginInit();
            this.pnlDescription.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeviceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDisable)).BeginInit();
            this.pnlDisable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDisable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDeviceMain)).BeginInit();
            this.pnlDeviceMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstDevices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControlDevices)).BeginInit();
            this.pnlControlDevices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOsVirson
            // 
            resources.ApplyResources(this.lblOsVirson, "lblOsVirson");
            this.lblOsVirson.BackColor = System.Drawing.Color.White;
            this.lblOsVirson.BorderVisible = true;
            this.lblOsVirson.Name = "lblOsVirson";
            this.lblOsVirson.RootElement.EnableElementShadow = false;
            this.lblOsVirson.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblOsVirson.RootElement.ShadowDepth = 0;
            this.lblOsVirson.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblOsVirson.GetChildAt(0))).BorderVisible = true;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblOsVirson.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblOsVirson.GetChildAt(0))).Text = resources.GetString("resource.Text");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblOsVirson.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblOsVirson.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblOsVirson.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblOsVirson.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblOsVirson.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblOsVirson.GetChildAt(0).GetChildAt(2).GetChildAt(1))).RightToLeft = ((bool)(resources.GetObject("resource.RightToLeft")));
            // 
            // lblDetailsAccount
            // 
            resources.ApplyResources(this.lblDetailsAccount, "lblDetailsAccount");
            this.lblDetailsAccount.ForeColor = System.Drawing.Color.White;
            this.lblDetailsAccount.Name = "lblDetailsAccount";
            // 
            // pnlDescription
            // 
            resources.ApplyResources(this.pnlDescription, "pnlDescription");
            this.pnlDescription.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlDescription.Controls.Add(this.txtDescription);
            this.pnlDescription.Controls.Add(this.btnSaveDescription);
            this.pnlDescription.Controls.Add(this.lblDescription);
            this.pnlDescription.Name = "pnlDescription";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDescription.GetChildAt(0).GetChildAt(1))).Width = 2F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDescription.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(28, 153, 94);
            // 
            // txtDescription
            // 
            resources.ApplyResources(this.txtDescription, "txtDescription");
            this.txtDescription.MaxLength = 150;
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.RootElement.MaxSize = new System.Drawing.Size(507, 88);
            this.txtDescription.RootElement.MinSize = new System.Drawing.Size(507, 88);
            this.txtDescription.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDescription.ThemeName = "MaterialGreen";
            // 
            // btnSaveDescription
            // 
            resources.ApplyResources(this.btnSaveDescription, "btnSaveDescription");
            this.btnSaveDescription.ForeColor = System.Drawing.Color.Black;
            this.btnSaveDescription.Image = global::PeltaVel.Properties.Resources.save_icon;
            this.btnSaveDescription.Name = "btnSaveDescription";
            this.btnSaveDescription.ThemeName = "MaterialGreen";
            this.btnSaveDescription.Click += new System.EventHandler(this.btnSaveDescription_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSaveDescription.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.save_icon;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSaveDescription.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSaveDescription.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment2")));
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSaveDescription.GetChildAt(0))).Text = resources.GetString("resource.Text1");
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnSaveDescription.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding1")));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnSaveDescription.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin1")));
            // 
            // lblDescription
            // 
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.lblDescription.Name = "lblDescription";
            // 
            // lblDeviceType
            // 
            resources.ApplyResources(this.lblDeviceType, "lblDeviceType");
            this.lblDeviceType.BackColor = System.Drawing.Color.White;
            this.lblDeviceType.BorderVisible = true;
            this.lblDeviceType.Name = "lblDeviceType";
            this.lblDeviceType.RootElement.EnableElementShadow = false;
            this.lblDeviceType.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblDeviceType.RootElement.ShadowDepth = 0;
            this.lblDeviceType.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblDeviceType.GetChildAt(0))).BorderVisible = true;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblDeviceType.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment3")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblDeviceType.GetChildAt(0))).Text = resources.GetString("resource.Text2");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblDeviceType.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblDeviceType.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment4")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblDeviceType.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblDeviceType.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding2")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblDeviceType.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin2")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblDeviceType.GetChildAt(0).GetChildAt(2).GetChildAt(1))).RightToLeft = ((bool)(resources.GetObject("resource.RightToLeft1")));
            // 
            // lblPhone
            // 
            resources.ApplyResources(this.lblPhone, "lblPhone");
            this.lblPhone.BackColor = System.Drawing.Color.White;
            this.lblPhone.BorderVisible = true;
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.RootElement.EnableElementShadow = false;
            this.lblPhone.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone.RootElement.ShadowDepth = 0;
            this.lblPhone.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone.GetChildAt(0))).BorderVisible = true;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment5")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPhone.GetChildAt(0))).Text = resources.GetString("resource.Text3");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap2")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment6")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding3")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin3")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPhone.GetChildAt(0).GetChildAt(2).GetChildAt(1))).RightToLeft = ((bool)(resources.GetObject("resource.RightToLeft2")));
            // 
            // pnlDisable
            // 
            resources.ApplyResources(this.pnlDisable, "pnlDisable");
            this.pnlDisable.BackColor = System.Drawing.Color.White;
            this.pnlDisable.Controls.Add(this.chkIsDisable);
            this.pnlDisable.Controls.Add(this.lblIsDisable);
            this.pnlDisable.Name = "pnlDisable";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDisable.GetChildAt(0).GetChildAt(1))).Width = 2F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDisable.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(28, 153, 94);
            // 
            // chkIsDisable
            // 
            resources.ApplyResources(this.chkIsDisable, "chkIsDisable");
            this.chkIsDisable.BackColor = System.Drawing.Color.Gainsboro;
            this.chkIsDisable.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIsDisable.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.chkIsDisable.Name = "chkIsDisable";
            this.chkIsDisable.ThemeName = "MaterialGreen";
            this.chkIsDisable.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.chkIs_ToggleStateChanging);
            this.chkIsDisable.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkIs_ToggleStateChanged);
            this.chkIsDisable.Click += new System.EventHandler(this.chkIsDisable_Click);
            ((Telerik.WinControls.UI.RadCheckBoxElement)(this.chkIsDisable.GetChildAt(0))).CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadCheckBoxElement)(this.chkIsDisable.GetChildAt(0))).Text = resources.GetString("resource.Text4");
            ((Telerik.WinControls.UI.RadCheckBoxElement)(this.chkIsDisable.GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding4")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.chkIsDisable.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.chkIsDisable.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin4")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.chkIsDisable.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment")));
            ((Telerik.WinControls.Primitives.CheckPrimitive)(this.chkIsDisable.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding5")));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chkIsDisable.GetChildAt(0).GetChildAt(2))).LeftShadowColor = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chkIsDisable.GetChildAt(0).GetChildAt(2))).TopShadowColor = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chkIsDisable.GetChildAt(0).GetChildAt(2))).RightShadowColor = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chkIsDisable.GetChildAt(0).GetChildAt(2))).BottomShadowColor = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chkIsDisable.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chkIsDisable.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chkIsDisable.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chkIsDisable.GetChildAt(0).GetChildAt(2))).ShouldPaint = true;
            // 
            // lblIsDisable
            // 
            resources.ApplyResources(this.lblIsDisable, "lblIsDisable");
            this.lblIsDisable.Name = "lblIsDisable";
            // 
            // pnlDeviceMain
            // 
            resources.ApplyResources(this.pnlDeviceMain, "pnlDeviceMain");
            this.pnlDeviceMain.BackColor = System.Drawing.Color.White;
            this.pnlDeviceMain.Controls.Add(this.chkIsMain);
            this.pnlDeviceMain.Controls.Add(this.lblIsMain);
            this.pnlDeviceMain.Name = "pnlDeviceMain";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDeviceMain.GetChildAt(0).GetChildAt(1))).Width = 2F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDeviceMain.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(28, 153, 94);
            // 
            // chkIsMain
            // 
            resources.ApplyResources(this.chkIsMain, "chkIsMain");
            this.chkIsMain.BackColor = System.Drawing.Color.Gainsboro;
            this.chkIsMain.CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIsMain.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.chkIsMain.Name = "chkIsMain";
            this.chkIsMain.ThemeName = "MaterialGreen";
            this.chkIsMain.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.chkIs_ToggleStateChanging);
            this.chkIsMain.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkIs_ToggleStateChanged);
            this.chkIsMain.Click += new System.EventHandler(this.chkIsMain_Click);
            ((Telerik.WinControls.UI.RadCheckBoxElement)(this.chkIsMain.GetChildAt(0))).CheckAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadCheckBoxElement)(this.chkIsMain.GetChildAt(0))).Text = resources.GetString("resource.Text5");
            ((Telerik.WinControls.UI.RadCheckBoxElement)(this.chkIsMain.GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding6")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.chkIsMain.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.chkIsMain.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin5")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.chkIsMain.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment1")));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chkIsMain.GetChildAt(0).GetChildAt(2))).LeftShadowColor = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chkIsMain.GetChildAt(0).GetChildAt(2))).TopShadowColor = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chkIsMain.GetChildAt(0).GetChildAt(2))).RightShadowColor = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chkIsMain.GetChildAt(0).GetChildAt(2))).BottomShadowColor = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chkIsMain.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chkIsMain.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chkIsMain.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chkIsMain.GetChildAt(0).GetChildAt(2))).ShouldPaint = true;
            // 
            // lblIsMain
            // 
            resources.ApplyResources(this.lblIsMain, "lblIsMain");
            this.lblIsMain.Name = "lblIsMain";
            // 
            // lblName
            // 
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.BackColor = System.Drawing.Color.White;
            this.lblName.BorderVisible = true;
            this.lblName.Name = "lblName";
            this.lblName.RootElement.EnableElementShadow = false;
            this.lblName.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblName.RootElement.ShadowDepth = 0;
            this.lblName.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).BorderVisible = true;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment7")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).Text = resources.GetString("resource.Text6");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap3")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment8")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding7")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin6")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).RightToLeft = ((bool)(resources.GetObject("resource.RightToLeft3")));
            // 
            // lblDeviceDetails
            // 
            resources.ApplyResources(this.lblDeviceDetails, "lblDeviceDetails");
            this.lblDeviceDetails.ForeColor = System.Drawing.Color.White;
            this.lblDeviceDetails.Name = "lblDeviceDetails";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "android_icon.png");
            this.imageList1.Images.SetKeyName(1, "ios_icon.png");
            this.imageList1.Images.SetKeyName(2, "win_os_icon.png");
            this.imageList1.Images.SetKeyName(3, "labtop_icon.png");
            this.imageList1.Images.SetKeyName(4, "mac_os_icon.png");
            this.imageList1.Images.SetKeyName(5, "tablet_icon.png");
            this.imageList1.Images.SetKeyName(6, "windows_phone_icon.png");
            // 
            // lstDevices
            // 
            resources.ApplyResources(this.lstDevices, "lstDevices");
            this.lstDevices.AllowColumnReorder = false;
            this.lstDevices.AllowColumnResize = false;
            this.lstDevices.AllowEdit = false;
            this.lstDevices.CheckOnClickMode = Telerik.WinControls.UI.CheckOnClickMode.FirstClick;
            this.lstDevices.Name = "lstDevices";
            this.lstDevices.ThemeName = "MaterialGreen";
            this.lstDevices.ItemMouseClick += new Telerik.WinControls.UI.ListViewItemEventHandler(this.lstDevices_ItemMouseClick);
            this.lstDevices.CurrentItemChanged += new Telerik.WinControls.UI.ListViewItemEventHandler(this.lstDevices_CurrentItemChanged);
            this.lstDevices.CurrentItemChanging += new Telerik.WinControls.UI.ListViewItemChangingEventHandler(this.lstDevices_CurrentItemChanging);
            // 
            // pnlControlDevices
            // 
            resources.ApplyResources(this.pnlControlDevices, "pnlControlDevices");
            this.pnlControlDevices.Controls.Add(this.btnDelete);
            this.pnlControlDevices.Controls.Add(this.lblPhone);
            this.pnlControlDevices.Controls.Add(this.pnlImage);
            this.pnlControlDevices.Controls.Add(this.lblOsVirson);
            this.pnlControlDevices.Controls.Add(this.lblDetailsAccount);
            this.pnlControlDevices.Controls.Add(this.lblDeviceDetails);
            this.pnlControlDevices.Controls.Add(this.lblName);
            this.pnlControlDevices.Controls.Add(this.pnlDeviceMain);
            this.pnlControlDevices.Controls.Add(this.pnlDescription);
            this.pnlControlDevices.Controls.Add(this.pnlDisable);
            this.pnlControlDevices.Controls.Add(this.lblDeviceType);
            this.pnlControlDevices.Name = "pnlControlDevices";
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlControlDevices.GetChildAt(0))).Text = resources.GetString("resource.Text8");
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlDevices.GetChildAt(0).GetChildAt(1))).LeftColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlDevices.GetChildAt(0).GetChildAt(1))).TopColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlDevices.GetChildAt(0).GetChildAt(1))).RightColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlDevices.GetChildAt(0).GetChildAt(1))).BottomColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlDevices.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlDevices.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlDevices.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlDevices.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlDevices.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlDevices.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlDevices.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlDevices.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlDevices.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.Transparent;
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.Image = global::PeltaVel.Properties.Resources.delete_icon;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ThemeName = "MaterialGreen";
            this.btnDelete.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.btnDelete_ToolTipTextNeeded);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDelete.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.delete_icon;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDelete.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDelete.GetChildAt(0))).Text = resources.GetString("resource.Text7");
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnDelete.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding8")));
            // 
            // pnlImage
            // 
            resources.ApplyResources(this.pnlImage, "pnlImage");
            this.pnlImage.BackColor = System.Drawing.Color.White;
            this.pnlImage.Name = "pnlImage";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlImage.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.FromArgb(34, 34, 34);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlImage.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.FromArgb(34, 34, 34);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlImage.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.FromArgb(34, 34, 34);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlImage.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.FromArgb(34, 34, 34);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlImage.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.FromArgb(34, 34, 34);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlImage.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.FromArgb(34, 34, 34);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlImage.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.FromArgb(34, 34, 34);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlImage.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(34, 34, 34);
            // 
            // titleBar
            // 
            resources.ApplyResources(this.titleBar, "titleBar");
            this.titleBar.BackColor = System.Drawing.Color.Transparent;
            this.titleBar.Name = "titleBar";
            this.titleBar.TabStop = false;
            this.titleBar.ThemeName = "FluentGreen";
            this.titleBar.VisibleCloseButton = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // frmDevice
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(7, 175, 119);
            this.Controls.Add(this.lstDevices);
            this.Controls.Add(this.pnlControlDevices);
            this.Controls.Add(this.titleBar);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDevice";
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.MaxSize = new System.Drawing.Size(950, 600);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ThemeName = "FluentGreen";
            this.Load += new System.EventHandler(this.frmDevice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lblOsVirson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDescription)).EndInit();
            this.pnlDescription.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeviceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDisable)).EndInit();
            this.pnlDisable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDisable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDeviceMain)).EndInit();
            this.pnlDeviceMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIsMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstDevices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControlDevices)).EndInit();
            this.pnlControlDevices.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblDeviceDetails;
        private System.Windows.Forms.ImageList imageList1;
        private Telerik.WinControls.UI.RadListView lstDevices;
        private Telerik.WinControls.UI.RadPanel pnlDeviceMain;
        private Telerik.WinControls.UI.RadPanel pnlDisable;
        private Telerik.WinControls.UI.RadPanel pnlDescription;
        private System.Windows.Forms.Label lblIsMain;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblIsDisable;
        private System.Windows.Forms.Label lblDetailsAccount;
        private Telerik.WinControls.UI.RadLabel lblDeviceType;
        private Telerik.WinControls.UI.RadLabel lblPhone;
        private Telerik.WinControls.UI.RadLabel lblName;
        private Telerik.WinControls.UI.RadLabel lblOsVirson;
        private Telerik.WinControls.UI.RadButton btnDelete;
        private Telerik.WinControls.UI.RadPanel pnlControlDevices;
        private Telerik.WinControls.UI.RadButton btnSaveDescription;
        private Telerik.WinControls.UI.RadPanel pnlImage;
        private Telerik.WinControls.UI.RadCheckBox chkIsDisable;
        private Telerik.WinControls.UI.RadTextBox txtDescription;
        private Telerik.WinControls.UI.RadCheckBox chkIsMain;
        private PeltaVel.CustomTools.myTitleBar titleBar;
    }
}
