using PeltaVel.CustomTools;
namespace PeltaVel.UC.usServiceNordelix
{
    partial class usrGiftDetails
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrGiftDetails));
            this.roundRectShape1 = new Telerik.WinControls.RoundRectShape(this.components);
            this.pnlLayoutCountrols = new Telerik.WinControls.UI.RadPanel();
            this.lblCodesText = new Telerik.WinControls.UI.RadLabel();
            this.lblNameText = new Telerik.WinControls.UI.RadLabel();
            this.pnlImage = new Telerik.WinControls.UI.RadPanel();
            this.lblName = new myLable();
            this.lblTargesText = new Telerik.WinControls.UI.RadLabel();
            this.txtCode = new PeltaVel.CustomTools.myTextBoxClear();
            this.lblCode = new myLable();
            this.lblPoints = new myLable();
            this.lblPointsText = new Telerik.WinControls.UI.RadLabel();
            this.cmbTsrgets = new myCmbBox();
            this.lblPointsData = new Telerik.WinControls.UI.RadLabel();
            this.lblNameData = new Telerik.WinControls.UI.RadLabel();
            this.lblNotesText = new Telerik.WinControls.UI.RadLabel();
            this.lblNotesData = new Telerik.WinControls.UI.RadLabel();
            this.lblTsrgets = new myLable();
            this.lblNotes = new myLable();
            this.btnReplace = new Telerik.WinControls.UI.RadButton();
            this.titleBar = new PeltaVel.CustomTools.myTitleBar();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLayoutCountrols)).BeginInit();
            this.pnlLayoutCountrols.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCodesText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTargesText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPointsText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTsrgets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPointsData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotesText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotesData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTsrgets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReplace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // roundRectShape1
            // 
            this.roundRectShape1.Radius = 10;
            // 
            // pnlLayoutCountrols
            // 
            resources.ApplyResources(this.pnlLayoutCountrols, "pnlLayoutCountrols");
            this.pnlLayoutCountrols.Controls.Add(this.lblCodesText);
            this.pnlLayoutCountrols.Controls.Add(this.lblNameText);
            this.pnlLayoutCountrols.Controls.Add(this.pnlImage);
            this.pnlLayoutCountrols.Controls.Add(this.lblName);
            this.pnlLayoutCountrols.Controls.Add(this.lblTargesText);
            this.pnlLayoutCountrols.Controls.Add(this.txtCode);
            this.pnlLayoutCountrols.Controls.Add(this.lblCode);
            this.pnlLayoutCountrols.Controls.Add(this.lblPoints);
            this.pnlLayoutCountrols.Controls.Add(this.lblPointsText);
            this.pnlLayoutCountrols.Controls.Add(this.cmbTsrgets);
            this.pnlLayoutCountrols.Controls.Add(this.lblPointsData);
            this.pnlLayoutCountrols.Controls.Add(this.lblNameData);
            this.pnlLayoutCountrols.Controls.Add(this.lblNotesText);
            this.pnlLayoutCountrols.Controls.Add(this.lblNotesData);
            this.pnlLayoutCountrols.Controls.Add(this.lblTsrgets);
            this.pnlLayoutCountrols.Controls.Add(this.lblNotes);
            this.pnlLayoutCountrols.Name = "pnlLayoutCountrols";
            this.pnlLayoutCountrols.RootElement.Shape = this.roundRectShape1;
            this.pnlLayoutCountrols.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlLayoutCountrols.GetChildAt(0))).Text = resources.GetString("resource.Text8");
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlLayoutCountrols.GetChildAt(0))).Shape = this.roundRectShape1;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlLayoutCountrols.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlLayoutCountrols.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlLayoutCountrols.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlLayoutCountrols.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlLayoutCountrols.GetChildAt(0).GetChildAt(1))).Shape = this.roundRectShape1;
            // 
            // lblCodesText
            // 
            resources.ApplyResources(this.lblCodesText, "lblCodesText");
            this.lblCodesText.ForeColor = System.Drawing.Color.White;
            this.lblCodesText.Name = "lblCodesText";
            // 
            // lblNameText
            // 
            resources.ApplyResources(this.lblNameText, "lblNameText");
            this.lblNameText.ForeColor = System.Drawing.Color.White;
            this.lblNameText.Name = "lblNameText";
            // 
            // pnlImage
            // 
            this.pnlImage.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.pnlImage, "pnlImage");
            this.pnlImage.Name = "pnlImage";
            this.pnlImage.TabStop = false;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlImage.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlImage.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.pnlImage.GetChildAt(0).GetChildAt(2))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.pnlImage.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // lblName
            // 
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblName.ForeColor = System.Drawing.Color.Black;
            this.lblName.Image = global::PeltaVel.Properties.Resources.nordelix_txtbox_gift_icon_2x;
            this.lblName.Name = "lblName";
            this.lblName.RootElement.EnableElementShadow = false;
            this.lblName.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblName.RootElement.ShadowDepth = 0;
            this.lblName.RootElement.ShouldPaint = false;
            this.lblName.Tag = "";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.nordelix_txtbox_gift_icon_2x;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblName.GetChildAt(0))).Text = resources.GetString("resource.Text");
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
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblName.GetChildAt(0).GetChildAt(1))).ShouldPaint = false;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblName.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblName.GetChildAt(0).GetChildAt(1))).ScaleTransform = new System.Drawing.SizeF(1F, 1F);
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding")));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin")));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).MeasureTrailingSpaces = ((bool)(resources.GetObject("resource.MeasureTrailingSpaces")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).FlipText = ((bool)(resources.GetObject("resource.FlipText")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Shadow = null;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblName.GetChildAt(0).GetChildAt(2).GetChildAt(1))).ShouldPaint = true;
            // 
            // lblTargesText
            // 
            resources.ApplyResources(this.lblTargesText, "lblTargesText");
            this.lblTargesText.ForeColor = System.Drawing.Color.White;
            this.lblTargesText.Name = "lblTargesText";
            // 
            // txtCode
            // 
            resources.ApplyResources(this.txtCode, "txtCode");
            this.txtCode.Name = "txtCode";
            this.txtCode.PasswordChar = '●';
            this.txtCode.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtCode.Tag = "PersonCode";
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCode.ThemeName = "MaterialGreen";
            // 
            // lblCode
            // 
            resources.ApplyResources(this.lblCode, "lblCode");
            this.lblCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblCode.ForeColor = System.Drawing.Color.Black;
            this.lblCode.Image = global::PeltaVel.Properties.Resources.personal_code;
            this.lblCode.Name = "lblCode";
            this.lblCode.RootElement.EnableElementShadow = false;
            this.lblCode.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblCode.RootElement.ShadowDepth = 0;
            this.lblCode.RootElement.ShouldPaint = false;
            this.lblCode.Tag = "";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCode.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCode.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment2")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCode.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.personal_code;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCode.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCode.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCode.GetChildAt(0))).Text = resources.GetString("resource.Text1");
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCode.GetChildAt(0))).ShadowDepth = 2;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblCode.GetChildAt(0))).ShadowColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(1))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(1))).BoxStyle = Telerik.WinControls.BorderBoxStyle.SingleBorder;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(1))).Width = 1F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(1))).ShouldPaint = false;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(1))).ScaleTransform = new System.Drawing.SizeF(1F, 1F);
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblCode.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding1")));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblCode.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin1")));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblCode.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(2).GetChildAt(1))).MeasureTrailingSpaces = ((bool)(resources.GetObject("resource.MeasureTrailingSpaces1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(2).GetChildAt(1))).FlipText = ((bool)(resources.GetObject("resource.FlipText1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment3")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Shadow = null;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblCode.GetChildAt(0).GetChildAt(2).GetChildAt(1))).ShouldPaint = true;
            // 
            // lblPoints
            // 
            resources.ApplyResources(this.lblPoints, "lblPoints");
            this.lblPoints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblPoints.ForeColor = System.Drawing.Color.Black;
            this.lblPoints.Image = global::PeltaVel.Properties.Resources.nordelix_txtbox_points_icon_2x;
            this.lblPoints.Name = "lblPoints";
            this.lblPoints.RootElement.EnableElementShadow = false;
            this.lblPoints.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPoints.RootElement.ShadowDepth = 0;
            this.lblPoints.RootElement.ShouldPaint = false;
            this.lblPoints.Tag = "Names";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPoints.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPoints.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment4")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPoints.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.nordelix_txtbox_points_icon_2x;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPoints.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPoints.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPoints.GetChildAt(0))).Text = resources.GetString("resource.Text2");
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblPoints.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding2")));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblPoints.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment2")));
            // 
            // lblPointsText
            // 
            resources.ApplyResources(this.lblPointsText, "lblPointsText");
            this.lblPointsText.ForeColor = System.Drawing.Color.White;
            this.lblPointsText.Name = "lblPointsText";
            // 
            // cmbTsrgets
            // 
            resources.ApplyResources(this.cmbTsrgets, "cmbTsrgets");
            this.cmbTsrgets.AutoSizeItems = true;
            this.cmbTsrgets.DropDownAnimationEnabled = false;
            this.cmbTsrgets.DropDownMinSize = new System.Drawing.Size(287, 100);
            this.cmbTsrgets.MaxDropDownItems = 5;
            this.cmbTsrgets.Name = "cmbTsrgets";
            this.cmbTsrgets.ThemeName = "MaterialGreen";
            // 
            // lblPointsData
            // 
            resources.ApplyResources(this.lblPointsData, "lblPointsData");
            this.lblPointsData.BackColor = System.Drawing.Color.Gainsboro;
            this.lblPointsData.Name = "lblPointsData";
            this.lblPointsData.RootElement.EnableElementShadow = false;
            this.lblPointsData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPointsData.RootElement.ShadowDepth = 0;
            this.lblPointsData.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPointsData.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPointsData.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment5")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPointsData.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPointsData.GetChildAt(0))).Text = resources.GetString("resource.Text3");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPointsData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap2")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPointsData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment6")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPointsData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPointsData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding3")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPointsData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin2")));
            // 
            // lblNameData
            // 
            resources.ApplyResources(this.lblNameData, "lblNameData");
            this.lblNameData.BackColor = System.Drawing.Color.Gainsboro;
            this.lblNameData.ForeColor = System.Drawing.Color.Black;
            this.lblNameData.Name = "lblNameData";
            this.lblNameData.RootElement.EnableElementShadow = false;
            this.lblNameData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblNameData.RootElement.ShadowDepth = 0;
            this.lblNameData.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblNameData.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblNameData.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment7")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblNameData.GetChildAt(0))).Text = resources.GetString("resource.Text4");
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).Width = 1F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).LeftWidth = 1F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).TopWidth = 1F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).RightWidth = 1F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap3")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment8")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Shadow = null;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding4")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin3")));
            // 
            // lblNotesText
            // 
            resources.ApplyResources(this.lblNotesText, "lblNotesText");
            this.lblNotesText.ForeColor = System.Drawing.Color.White;
            this.lblNotesText.Name = "lblNotesText";
            // 
            // lblNotesData
            // 
            resources.ApplyResources(this.lblNotesData, "lblNotesData");
            this.lblNotesData.BackColor = System.Drawing.Color.Gainsboro;
            this.lblNotesData.Name = "lblNotesData";
            this.lblNotesData.RootElement.EnableElementShadow = false;
            this.lblNotesData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblNotesData.RootElement.ShadowDepth = 0;
            this.lblNotesData.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblNotesData.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblNotesData.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment9")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblNotesData.GetChildAt(0))).Text = resources.GetString("resource.Text5");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNotesData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap4")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNotesData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment10")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNotesData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNotesData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding5")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblNotesData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin4")));
            // 
            // lblTsrgets
            // 
            resources.ApplyResources(this.lblTsrgets, "lblTsrgets");
            this.lblTsrgets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblTsrgets.ForeColor = System.Drawing.Color.Black;
            this.lblTsrgets.Image = global::PeltaVel.Properties.Resources.to_icon;
            this.lblTsrgets.Name = "lblTsrgets";
            this.lblTsrgets.RootElement.EnableElementShadow = false;
            this.lblTsrgets.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblTsrgets.RootElement.ShadowDepth = 0;
            this.lblTsrgets.RootElement.ShouldPaint = false;
            this.lblTsrgets.Tag = "";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblTsrgets.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblTsrgets.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment11")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblTsrgets.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.to_icon;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblTsrgets.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblTsrgets.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblTsrgets.GetChildAt(0))).Text = resources.GetString("resource.Text6");
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblTsrgets.GetChildAt(0))).ShadowDepth = 2;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblTsrgets.GetChildAt(0))).ShadowColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(1))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(1))).BoxStyle = Telerik.WinControls.BorderBoxStyle.SingleBorder;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(1))).Width = 1F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(1))).ShouldPaint = false;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(1))).ScaleTransform = new System.Drawing.SizeF(1F, 1F);
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding6")));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin5")));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment3")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(2).GetChildAt(1))).MeasureTrailingSpaces = ((bool)(resources.GetObject("resource.MeasureTrailingSpaces2")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap5")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(2).GetChildAt(1))).FlipText = ((bool)(resources.GetObject("resource.FlipText2")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment12")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Shadow = null;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTsrgets.GetChildAt(0).GetChildAt(2).GetChildAt(1))).ShouldPaint = true;
            // 
            // lblNotes
            // 
            resources.ApplyResources(this.lblNotes, "lblNotes");
            this.lblNotes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblNotes.ForeColor = System.Drawing.Color.Black;
            this.lblNotes.Image = global::PeltaVel.Properties.Resources.write_icon;
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.RootElement.EnableElementShadow = false;
            this.lblNotes.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblNotes.RootElement.ShadowDepth = 0;
            this.lblNotes.RootElement.ShouldPaint = false;
            this.lblNotes.Tag = "";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblNotes.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblNotes.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment13")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblNotes.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.write_icon;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblNotes.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblNotes.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblNotes.GetChildAt(0))).Text = resources.GetString("resource.Text7");
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblNotes.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding7")));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblNotes.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment4")));
            // 
            // btnReplace
            // 
            resources.ApplyResources(this.btnReplace, "btnReplace");
            this.btnReplace.ForeColor = System.Drawing.Color.White;
            this.btnReplace.Name = "btnReplace";
            this.btnReplace.ThemeName = "FluentGreen";
            this.btnReplace.Click += new System.EventHandler(this.btnReplace_Click);
            // 
            // titleBar
            // 
            this.titleBar.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.titleBar, "titleBar");
            this.titleBar.Name = "titleBar";
            this.titleBar.TabStop = false;
            this.titleBar.ThemeName = "FluentGreen";
            this.titleBar.VisibleCloseButton = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // usrGiftDetails
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.Controls.Add(this.btnReplace);
            this.Controls.Add(this.pnlLayoutCountrols);
            this.Controls.Add(this.titleBar);
            resources.ApplyResources(this, "$this");
            this.Name = "usrGiftDetails";
            this.Load += new System.EventHandler(this.usrGiftDetails_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLayoutCountrols)).EndInit();
            this.pnlLayoutCountrols.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblCodesText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTargesText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPointsText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTsrgets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPointsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotesText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotesData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTsrgets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReplace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            this.ResumeLayout(false);
        }

        private PeltaVel.CustomTools.myTitleBar titleBar;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        public Telerik.WinControls.UI.RadPanel pnlLayoutCountrols;
        public Telerik.WinControls.UI.RadLabel lblNameData;
        public Telerik.WinControls.UI.RadLabel lblPointsData;
        public myLable lblName;
        public Telerik.WinControls.UI.RadLabel lblNotesData;
        public myLable lblNotes;
        public myLable lblPoints;
        private Telerik.WinControls.UI.RadButton btnReplace;
        public myLable lblTsrgets;
        public myLable lblCode;
        private PeltaVel.CustomTools.myTextBoxClear txtCode;
        private myCmbBox cmbTsrgets;
        private Telerik.WinControls.UI.RadLabel lblTargesText;
        private Telerik.WinControls.UI.RadLabel lblPointsText;
        private Telerik.WinControls.UI.RadLabel lblNotesText;
        private Telerik.WinControls.UI.RadLabel lblNameText;
        private Telerik.WinControls.UI.RadLabel lblCodesText;
        private Telerik.WinControls.UI.RadPanel pnlImage;
    }
}
