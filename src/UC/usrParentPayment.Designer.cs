using PeltaVel.CustomTools;
namespace PeltaVel.UC
{
    partial class usrParentPayment
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrParentPayment));
            Telerik.WinControls.Paint.ShadowSettings shadowSettings1 = new Telerik.WinControls.Paint.ShadowSettings();
            this.lblWriteMoneyText = new Telerik.WinControls.UI.RadLabel();
            this.lblWriteNumberText = new Telerik.WinControls.UI.RadLabel();
            this.lblWritePersoncodeText = new Telerik.WinControls.UI.RadLabel();
            this.lblWriteAccountText = new Telerik.WinControls.UI.RadLabel();
            this.lblWritePersoncodeIcon = new Telerik.WinControls.UI.RadLabel();
            this.lblWriteMoneyIcon = new Telerik.WinControls.UI.RadLabel();
            this.lblWriteAccountIcon = new Telerik.WinControls.UI.RadLabel();
            this.lblWriteNumberIcon = new Telerik.WinControls.UI.RadLabel();
            this.pnlTopic = new Telerik.WinControls.UI.RadPanel();
            this.pnlDark2 = new Telerik.WinControls.UI.RadPanel();
            this.lblTopic = new Telerik.WinControls.UI.RadLabel();
            this.pnlDark = new Telerik.WinControls.UI.RadPanel();
            this.pnlLight = new Telerik.WinControls.UI.RadPanel();
            this.txtAmount = new PeltaVel.CustomTools.myMaskedNumber();
            this.txtCode = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtPhoneNumber = new PeltaVel.CustomTools.myTextBoxClear();
            this.cmbAccount = new myCmbBox();
            this.btnPayment = new myButtons();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteMoneyText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNumberText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritePersoncodeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteAccountText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritePersoncodeIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteMoneyIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteAccountIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNumberIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTopic)).BeginInit();
            this.pnlTopic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDark2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTopic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPayment)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWriteMoneyText
            // 
            resources.ApplyResources(this.lblWriteMoneyText, "lblWriteMoneyText");
            this.lblWriteMoneyText.ForeColor = System.Drawing.Color.White;
            this.lblWriteMoneyText.Name = "lblWriteMoneyText";
            // 
            // lblWriteNumberText
            // 
            resources.ApplyResources(this.lblWriteNumberText, "lblWriteNumberText");
            this.lblWriteNumberText.ForeColor = System.Drawing.Color.White;
            this.lblWriteNumberText.Name = "lblWriteNumberText";
            // 
            // lblWritePersoncodeText
            // 
            resources.ApplyResources(this.lblWritePersoncodeText, "lblWritePersoncodeText");
            this.lblWritePersoncodeText.ForeColor = System.Drawing.Color.White;
            this.lblWritePersoncodeText.Name = "lblWritePersoncodeText";
            // 
            // lblWriteAccountText
            // 
            resources.ApplyResources(this.lblWriteAccountText, "lblWriteAccountText");
            this.lblWriteAccountText.ForeColor = System.Drawing.Color.White;
            this.lblWriteAccountText.Name = "lblWriteAccountText";
            // 
            // lblWritePersoncodeIcon
            // 
            resources.ApplyResources(this.lblWritePersoncodeIcon, "lblWritePersoncodeIcon");
            this.lblWritePersoncodeIcon.BackgroundImage = global::PeltaVel.Properties.Resources.personal_code;
            this.lblWritePersoncodeIcon.Name = "lblWritePersoncodeIcon";
            // 
            // lblWriteMoneyIcon
            // 
            resources.ApplyResources(this.lblWriteMoneyIcon, "lblWriteMoneyIcon");
            this.lblWriteMoneyIcon.BackgroundImage = global::PeltaVel.Properties.Resources.money_icon;
            this.lblWriteMoneyIcon.Name = "lblWriteMoneyIcon";
            // 
            // lblWriteAccountIcon
            // 
            resources.ApplyResources(this.lblWriteAccountIcon, "lblWriteAccountIcon");
            this.lblWriteAccountIcon.BackgroundImage = global::PeltaVel.Properties.Resources.account_type;
            this.lblWriteAccountIcon.Name = "lblWriteAccountIcon";
            // 
            // lblWriteNumberIcon
            // 
            resources.ApplyResources(this.lblWriteNumberIcon, "lblWriteNumberIcon");
            this.lblWriteNumberIcon.BackgroundImage = global::PeltaVel.Properties.Resources.write_icon;
            this.lblWriteNumberIcon.Name = "lblWriteNumberIcon";
            // 
            // pnlTopic
            // 
            this.pnlTopic.Controls.Add(this.pnlDark2);
            this.pnlTopic.Controls.Add(this.lblTopic);
            this.pnlTopic.Controls.Add(this.pnlDark);
            this.pnlTopic.Controls.Add(this.pnlLight);
            resources.ApplyResources(this.pnlTopic, "pnlTopic");
            this.pnlTopic.Name = "pnlTopic";
            this.pnlTopic.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.pnlTopic.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlTopic_Paint);
            ((Telerik.WinControls.RadItem)(this.pnlTopic.GetChildAt(0))).Text = resources.GetString("resource.Text4");
            ((Telerik.WinControls.RadElement)(this.pnlTopic.GetChildAt(0))).RightToLeft = ((bool)(resources.GetObject("resource.RightToLeft1")));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlTopic.GetChildAt(0).GetChildAt(1))).BoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlTopic.GetChildAt(0).GetChildAt(1))).Width = 1F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlTopic.GetChildAt(0).GetChildAt(1))).LeftWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlTopic.GetChildAt(0).GetChildAt(1))).TopWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlTopic.GetChildAt(0).GetChildAt(1))).RightWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlTopic.GetChildAt(0).GetChildAt(1))).BottomWidth = 1F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlTopic.GetChildAt(0).GetChildAt(1))).BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(249)))), ((int)(((byte)(193)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlTopic.GetChildAt(0).GetChildAt(1))).BottomShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlTopic.GetChildAt(0).GetChildAt(1))).BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            ((Telerik.WinControls.VisualElement)(this.pnlTopic.GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.RadElement)(this.pnlTopic.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.RadElement)(this.pnlTopic.GetChildAt(0).GetChildAt(1))).Shape = null;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.pnlTopic.GetChildAt(0).GetChildAt(2))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment2")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.pnlTopic.GetChildAt(0).GetChildAt(2))).LineLimit = false;
            ((Telerik.WinControls.RadElement)(this.pnlTopic.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // pnlDark2
            // 
            resources.ApplyResources(this.pnlDark2, "pnlDark2");
            this.pnlDark2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.pnlDark2.Name = "pnlDark2";
            ((Telerik.WinControls.RadElement)(this.pnlDark2.RootElement)).MaxSize = new System.Drawing.Size(15, 44);
            ((Telerik.WinControls.RadElement)(this.pnlDark2.RootElement)).MinSize = new System.Drawing.Size(15, 44);
            ((Telerik.WinControls.RadItem)(this.pnlDark2.GetChildAt(0))).Text = resources.GetString("resource.Text");
            ((Telerik.WinControls.RadElement)(this.pnlDark2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.pnlDark2.GetChildAt(0).GetChildAt(2))).LineLimit = false;
            ((Telerik.WinControls.RadElement)(this.pnlDark2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // lblTopic
            // 
            resources.ApplyResources(this.lblTopic, "lblTopic");
            this.lblTopic.BackColor = System.Drawing.Color.Transparent;
            this.lblTopic.ForeColor = System.Drawing.Color.White;
            this.lblTopic.Name = "lblTopic";
            ((Telerik.WinControls.RadElement)(this.lblTopic.RootElement)).AutoSize = true;
            ((Telerik.WinControls.RadElement)(this.lblTopic.RootElement)).MinSize = new System.Drawing.Size(0, 0);
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblTopic.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment")));
            ((Telerik.WinControls.RadItem)(this.lblTopic.GetChildAt(0))).Text = resources.GetString("resource.Text1");
            ((Telerik.WinControls.RadElement)(this.lblTopic.GetChildAt(0))).MinSize = new System.Drawing.Size(198, 44);
            ((Telerik.WinControls.RadElement)(this.lblTopic.GetChildAt(0))).RightToLeft = ((bool)(resources.GetObject("resource.RightToLeft")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            shadowSettings1.Depth = new System.Drawing.Point(1, 1);
            shadowSettings1.ShadowColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Shadow = shadowSettings1;
            ((Telerik.WinControls.VisualElement)(this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            ((Telerik.WinControls.RadElement)(this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1))).MinSize = new System.Drawing.Size(200, 55);
            // 
            // pnlDark
            // 
            resources.ApplyResources(this.pnlDark, "pnlDark");
            this.pnlDark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.pnlDark.Name = "pnlDark";
            ((Telerik.WinControls.RadElement)(this.pnlDark.RootElement)).MaxSize = new System.Drawing.Size(15, 44);
            ((Telerik.WinControls.RadElement)(this.pnlDark.RootElement)).MinSize = new System.Drawing.Size(15, 44);
            ((Telerik.WinControls.RadItem)(this.pnlDark.GetChildAt(0))).Text = resources.GetString("resource.Text2");
            ((Telerik.WinControls.RadElement)(this.pnlDark.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.pnlDark.GetChildAt(0).GetChildAt(2))).LineLimit = false;
            ((Telerik.WinControls.RadElement)(this.pnlDark.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // pnlLight
            // 
            resources.ApplyResources(this.pnlLight, "pnlLight");
            this.pnlLight.BackColor = System.Drawing.Color.White;
            this.pnlLight.Name = "pnlLight";
            ((Telerik.WinControls.RadElement)(this.pnlLight.RootElement)).MaxSize = new System.Drawing.Size(85, 44);
            ((Telerik.WinControls.RadElement)(this.pnlLight.RootElement)).MinSize = new System.Drawing.Size(85, 44);
            ((Telerik.WinControls.RadItem)(this.pnlLight.GetChildAt(0))).Text = resources.GetString("resource.Text3");
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlLight.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlLight.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlLight.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.RadElement)(this.pnlLight.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.pnlLight.GetChildAt(0).GetChildAt(2))).LineLimit = false;
            ((Telerik.WinControls.RadElement)(this.pnlLight.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // txtAmount
            // 
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.Name = "txtAmount";
            ((Telerik.WinControls.RadElement)(this.txtAmount.RootElement)).AutoSize = true;
            ((Telerik.WinControls.RadElement)(this.txtAmount.RootElement)).MinSize = new System.Drawing.Size(76, 38);
            this.txtAmount.TabStop = false;
            this.txtAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAmount.ThemeName = "MaterialGreen";
            ((Telerik.WinControls.RadItem)(this.txtAmount.GetChildAt(0))).Text = resources.GetString("resource.Text5");
            ((Telerik.WinControls.RadItem)(this.txtAmount.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            ((Telerik.WinControls.RadItem)(this.txtAmount.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.RadElement)(this.txtAmount.GetChildAt(0))).AutoSize = true;
            ((Telerik.WinControls.RadElement)(this.txtAmount.GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment")));
            // 
            // txtCode
            // 
            resources.ApplyResources(this.txtCode, "txtCode");
            this.txtCode.MaxLength = 33;
            this.txtCode.Name = "txtCode";
            this.txtCode.PasswordChar = '●';
            ((Telerik.WinControls.RadElement)(this.txtCode.RootElement)).MinSize = new System.Drawing.Size(76, 38);
            this.txtCode.Tag = "PersonCode";
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCode.ThemeName = "MaterialGreen";
            // 
            // txtPhoneNumber
            // 
            resources.ApplyResources(this.txtPhoneNumber, "txtPhoneNumber");
            this.txtPhoneNumber.Name = "txtPhoneNumber";
            ((Telerik.WinControls.RadElement)(this.txtPhoneNumber.RootElement)).MinSize = new System.Drawing.Size(76, 38);
            this.txtPhoneNumber.Tag = "Number";
            this.txtPhoneNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPhoneNumber.ThemeName = "MaterialGreen";
            // 
            // cmbAccount
            // 
            resources.ApplyResources(this.cmbAccount, "cmbAccount");
            this.cmbAccount.DropDownHeight = 145;
            this.cmbAccount.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbAccount.MaxDropDownItems = 5;
            this.cmbAccount.Name = "cmbAccount";
            this.cmbAccount.ThemeName = "MaterialGreen";
            // 
            // btnPayment
            // 
            resources.ApplyResources(this.btnPayment, "btnPayment");
            this.btnPayment.ForeColor = System.Drawing.Color.White;
            this.btnPayment.Name = "btnPayment";
            ((Telerik.WinControls.RadElement)(this.btnPayment.RootElement)).MinSize = new System.Drawing.Size(76, 38);
            this.btnPayment.ThemeName = "FluentGreen";
            this.btnPayment.Click += new System.EventHandler(this.btnPayment_Click);
            // 
            // usrParentPayment
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.Controls.Add(this.pnlTopic);
            this.Controls.Add(this.lblWriteNumberIcon);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.lblWriteNumberText);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.lblWritePersoncodeText);
            this.Controls.Add(this.lblWriteMoneyIcon);
            this.Controls.Add(this.lblWritePersoncodeIcon);
            this.Controls.Add(this.lblWriteAccountIcon);
            this.Controls.Add(this.txtPhoneNumber);
            this.Controls.Add(this.btnPayment);
            this.Controls.Add(this.cmbAccount);
            this.Controls.Add(this.lblWriteAccountText);
            this.Controls.Add(this.lblWriteMoneyText);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "usrParentPayment";
            this.Load += new System.EventHandler(this.usrParentPayment_Load);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteMoneyText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNumberText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritePersoncodeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteAccountText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritePersoncodeIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteMoneyIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteAccountIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNumberIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTopic)).EndInit();
            this.pnlTopic.ResumeLayout(false);
            this.pnlTopic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDark2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTopic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPayment)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        protected Telerik.WinControls.UI.RadLabel lblWriteMoneyIcon;
        protected Telerik.WinControls.UI.RadLabel lblWriteMoneyText;
        protected Telerik.WinControls.UI.RadLabel lblWriteAccountIcon;
        protected Telerik.WinControls.UI.RadLabel lblWriteNumberIcon;
        protected Telerik.WinControls.UI.RadLabel lblWriteNumberText;
        protected CustomTools.myMaskedNumber txtAmount;
        protected myButtons btnPayment;
        protected CustomTools.myTextBoxClear txtPhoneNumber;
        protected myCmbBox cmbAccount;
        protected CustomTools.myTextBoxClear txtCode;
        protected Telerik.WinControls.UI.RadLabel lblWritePersoncodeIcon;
        protected Telerik.WinControls.UI.RadLabel lblWritePersoncodeText;
        protected Telerik.WinControls.UI.RadLabel lblWriteAccountText;
        protected Telerik.WinControls.UI.RadPanel pnlDark2;
        protected Telerik.WinControls.UI.RadPanel pnlDark;
        protected Telerik.WinControls.UI.RadPanel pnlLight;
        protected Telerik.WinControls.UI.RadLabel lblTopic;
        public Telerik.WinControls.UI.RadPanel pnlTopic;
    }
}
