using PeltaVel.CustomTools;
namespace PeltaVel.UC.usServicePaymentBills
{
    partial class usrY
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrY));
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            this.cmbCategory = new PeltaVel.CustomTools.myCmbBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.cmbTypeNumber = new PeltaVel.CustomTools.myCmbBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteMoneyIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteMoneyText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteAccountIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNumberIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNumberText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritePersoncodeIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritePersoncodeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteAccountText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDark2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTopic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTopic)).BeginInit();
            this.pnlTopic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypeNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWriteMoneyIcon
            // 
            resources.ApplyResources(this.lblWriteMoneyIcon, "lblWriteMoneyIcon");
            // 
            // lblWriteMoneyText
            // 
            resources.ApplyResources(this.lblWriteMoneyText, "lblWriteMoneyText");
            // 
            // lblWriteAccountIcon
            // 
            resources.ApplyResources(this.lblWriteAccountIcon, "lblWriteAccountIcon");
            this.lblWriteAccountIcon.BackgroundImage = global::PeltaVel.Properties.Resources.account_type;
            // 
            // lblWriteNumberIcon
            // 
            resources.ApplyResources(this.lblWriteNumberIcon, "lblWriteNumberIcon");
            this.lblWriteNumberIcon.Image = global::PeltaVel.Properties.Resources.mobile_icon;
            // 
            // lblWriteNumberText
            // 
            resources.ApplyResources(this.lblWriteNumberText, "lblWriteNumberText");
            // 
            // txtAmount
            // 
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.ReadOnly = true;
            // 
            // 
            // 
            this.txtAmount.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtAmount.Tag = "Money";
            // 
            // btnPayment
            // 
            resources.ApplyResources(this.btnPayment, "btnPayment");
            // 
            // 
            // 
            this.btnPayment.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnPayment.Click += new System.EventHandler(this.btnPayment_Click);
            // 
            // txtPhoneNumber
            // 
            resources.ApplyResources(this.txtPhoneNumber, "txtPhoneNumber");
            this.txtPhoneNumber.MaxLength = 9;
            // 
            // 
            // 
            this.txtPhoneNumber.RootElement.MinSize = new System.Drawing.Size(76, 38);
            // 
            // cmbAccount
            // 
            resources.ApplyResources(this.cmbAccount, "cmbAccount");
            this.cmbAccount.AutoSizeItems = true;
            this.cmbAccount.DropDownAnimationEnabled = false;
            this.cmbAccount.DropDownMinSize = new System.Drawing.Size(409, 100);
            // 
            // txtCode
            // 
            resources.ApplyResources(this.txtCode, "txtCode");
            // 
            // 
            // 
            this.txtCode.RootElement.MinSize = new System.Drawing.Size(76, 38);
            // 
            // lblWritePersoncodeIcon
            // 
            resources.ApplyResources(this.lblWritePersoncodeIcon, "lblWritePersoncodeIcon");
            // 
            // lblWritePersoncodeText
            // 
            resources.ApplyResources(this.lblWritePersoncodeText, "lblWritePersoncodeText");
            // 
            // lblWriteAccountText
            // 
            resources.ApplyResources(this.lblWriteAccountText, "lblWriteAccountText");
            // 
            // pnlDark2
            // 
            resources.ApplyResources(this.pnlDark2, "pnlDark2");
            // 
            // 
            // 
            this.pnlDark2.RootElement.MaxSize = new System.Drawing.Size(15, 44);
            this.pnlDark2.RootElement.MinSize = new System.Drawing.Size(15, 44);
            // 
            // pnlDark
            // 
            resources.ApplyResources(this.pnlDark, "pnlDark");
            // 
            // 
            // 
            this.pnlDark.RootElement.MaxSize = new System.Drawing.Size(15, 44);
            this.pnlDark.RootElement.MinSize = new System.Drawing.Size(15, 44);
            // 
            // pnlLight
            // 
            resources.ApplyResources(this.pnlLight, "pnlLight");
            // 
            // 
            // 
            this.pnlLight.RootElement.MaxSize = new System.Drawing.Size(85, 44);
            this.pnlLight.RootElement.MinSize = new System.Drawing.Size(85, 44);
            // 
            // lblTopic
            // 
            resources.ApplyResources(this.lblTopic, "lblTopic");
            // 
            // 
            // 
            this.lblTopic.RootElement.MinSize = new System.Drawing.Size(200, 55);
            // 
            // pnlTopic
            // 
            resources.ApplyResources(this.pnlTopic, "pnlTopic");
            // 
            // cmbCategory
            // 
            resources.ApplyResources(this.cmbCategory, "cmbCategory");
            this.cmbCategory.AutoSizeItems = true;
            this.cmbCategory.DropDownAnimationEnabled = false;
            this.cmbCategory.DropDownHeight = 145;
            this.cmbCategory.DropDownMinSize = new System.Drawing.Size(190, 100);
            this.cmbCategory.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem6.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem6.Text = "180";
            radListDataItem6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            resources.ApplyResources(radListDataItem6, "radListDataItem6");
            radListDataItem7.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem7.Text = "320";
            radListDataItem7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            resources.ApplyResources(radListDataItem7, "radListDataItem7");
            radListDataItem8.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem8.Text = "500";
            radListDataItem8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            resources.ApplyResources(radListDataItem8, "radListDataItem8");
            radListDataItem9.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem9.Text = "900";
            radListDataItem9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            resources.ApplyResources(radListDataItem9, "radListDataItem9");
            radListDataItem10.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem10.Text = "2000";
            radListDataItem10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            resources.ApplyResources(radListDataItem10, "radListDataItem10");
            this.cmbCategory.Items.Add(radListDataItem6);
            this.cmbCategory.Items.Add(radListDataItem7);
            this.cmbCategory.Items.Add(radListDataItem8);
            this.cmbCategory.Items.Add(radListDataItem9);
            this.cmbCategory.Items.Add(radListDataItem10);
            this.cmbCategory.MaxDropDownItems = 5;
            this.cmbCategory.Name = "cmbCategory";
            this.cmbCategory.ThemeName = "MaterialGreen";
            this.cmbCategory.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbCategory_SelectedIndexChanged);
            // 
            // radLabel6
            // 
            resources.ApplyResources(this.radLabel6, "radLabel6");
            this.radLabel6.BackgroundImage = global::PeltaVel.Properties.Resources.list_icon;
            this.radLabel6.Name = "radLabel6";
            // 
            // radLabel5
            // 
            resources.ApplyResources(this.radLabel5, "radLabel5");
            this.radLabel5.ForeColor = System.Drawing.Color.White;
            this.radLabel5.Name = "radLabel5";
            // 
            // cmbTypeNumber
            // 
            resources.ApplyResources(this.cmbTypeNumber, "cmbTypeNumber");
            this.cmbTypeNumber.AutoSizeItems = true;
            this.cmbTypeNumber.DropDownAnimationEnabled = false;
            this.cmbTypeNumber.DropDownMinSize = new System.Drawing.Size(165, 100);
            this.cmbTypeNumber.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbTypeNumber.MaxDropDownItems = 5;
            this.cmbTypeNumber.Name = "cmbTypeNumber";
            this.cmbTypeNumber.ThemeName = "MaterialGreen";
            this.cmbTypeNumber.SelectedValueChanged += new System.EventHandler(this.cmbTypeNumber_SelectedValueChanged);
            // 
            // radLabel1
            // 
            resources.ApplyResources(this.radLabel1, "radLabel1");
            this.radLabel1.BackgroundImage = global::PeltaVel.Properties.Resources.list_icon;
            this.radLabel1.Name = "radLabel1";
            // 
            // radLabel2
            // 
            resources.ApplyResources(this.radLabel2, "radLabel2");
            this.radLabel2.ForeColor = System.Drawing.Color.White;
            this.radLabel2.Name = "radLabel2";
            // 
            // usrY
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.cmbTypeNumber);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.cmbCategory);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.radLabel5);
            this.Name = "usrY";
            this.Load += new System.EventHandler(this.usrY_Load);
            this.Controls.SetChildIndex(this.pnlTopic, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeText, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberText, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyText, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountText, 0);
            this.Controls.SetChildIndex(this.radLabel5, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyIcon, 0);
            this.Controls.SetChildIndex(this.btnPayment, 0);
            this.Controls.SetChildIndex(this.radLabel6, 0);
            this.Controls.SetChildIndex(this.cmbAccount, 0);
            this.Controls.SetChildIndex(this.txtCode, 0);
            this.Controls.SetChildIndex(this.txtAmount, 0);
            this.Controls.SetChildIndex(this.txtPhoneNumber, 0);
            this.Controls.SetChildIndex(this.cmbCategory, 0);
            this.Controls.SetChildIndex(this.radLabel2, 0);
            this.Controls.SetChildIndex(this.radLabel1, 0);
            this.Controls.SetChildIndex(this.cmbTypeNumber, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteMoneyIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteMoneyText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteAccountIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNumberIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNumberText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritePersoncodeIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritePersoncodeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteAccountText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDark2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTopic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTopic)).EndInit();
            this.pnlTopic.ResumeLayout(false);
            this.pnlTopic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypeNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public myCmbBox cmbCategory;
        public Telerik.WinControls.UI.RadLabel radLabel6;
        public Telerik.WinControls.UI.RadLabel radLabel5;
        private myCmbBox cmbTypeNumber;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;

    }
}
