namespace PeltaVel.UC.usServicePaymentBills
{
    partial class usrAdenNet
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrAdenNet));
            Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
            this.cmbMoney = new PeltaVel.CustomTools.myCmbBox();
            this.lblMoneyIcon = new Telerik.WinControls.UI.RadLabel();
            this.lblMoneyText = new Telerik.WinControls.UI.RadLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMoneyIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMoneyText)).BeginInit();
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
            // 
            // lblWriteNumberIcon
            // 
            resources.ApplyResources(this.lblWriteNumberIcon, "lblWriteNumberIcon");
            // 
            // lblWriteNumberText
            // 
            resources.ApplyResources(this.lblWriteNumberText, "lblWriteNumberText");
            // 
            // txtAmount
            // 
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.RootElement.MinSize = new System.Drawing.Size(76, 38);
            // 
            // btnPayment
            // 
            resources.ApplyResources(this.btnPayment, "btnPayment");
            this.btnPayment.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnPayment.Click += new System.EventHandler(this.btnPayment_Click);
            // 
            // txtPhoneNumber
            // 
            resources.ApplyResources(this.txtPhoneNumber, "txtPhoneNumber");
            this.txtPhoneNumber.RootElement.MinSize = new System.Drawing.Size(76, 38);
            // 
            // cmbAccount
            // 
            this.cmbAccount.AutoSizeItems = true;
            this.cmbAccount.DropDownAnimationEnabled = false;
            this.cmbAccount.DropDownMinSize = new System.Drawing.Size(409, 100);
            resources.ApplyResources(this.cmbAccount, "cmbAccount");
            // 
            // txtCode
            // 
            resources.ApplyResources(this.txtCode, "txtCode");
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
            this.pnlDark2.RootElement.MaxSize = new System.Drawing.Size(15, 44);
            this.pnlDark2.RootElement.MinSize = new System.Drawing.Size(15, 44);
            // 
            // pnlDark
            // 
            this.pnlDark.RootElement.MaxSize = new System.Drawing.Size(15, 44);
            this.pnlDark.RootElement.MinSize = new System.Drawing.Size(15, 44);
            // 
            // pnlLight
            // 
            this.pnlLight.RootElement.MaxSize = new System.Drawing.Size(85, 44);
            this.pnlLight.RootElement.MinSize = new System.Drawing.Size(85, 44);
            // 
            // lblTopic
            // 
            resources.ApplyResources(this.lblTopic, "lblTopic");
            // 
            // cmbMoney
            // 
            resources.ApplyResources(this.cmbMoney, "cmbMoney");
            this.cmbMoney.AutoSizeItems = true;
            this.cmbMoney.DropDownAnimationEnabled = false;
            this.cmbMoney.DropDownHeight = 145;
            this.cmbMoney.DropDownMinSize = new System.Drawing.Size(165, 100);
            this.cmbMoney.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem12.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem12.Text = "3000";
            radListDataItem12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem13.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem13.Text = "5000";
            radListDataItem13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem14.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem14.Text = "6000";
            radListDataItem14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem15.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem15.Text = "6500";
            radListDataItem15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem16.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem16.Text = "8500";
            radListDataItem16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem17.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem17.Text = "9000";
            radListDataItem17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem18.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem18.Text = "10000";
            radListDataItem18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem19.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem19.Text = "13000";
            radListDataItem19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem20.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem20.Text = "15000";
            radListDataItem20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem21.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem21.Text = "17000";
            radListDataItem21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem22.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem22.Text = "19500";
            radListDataItem22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem23.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem23.Text = "25500";
            radListDataItem23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmbMoney.Items.Add(radListDataItem12);
            this.cmbMoney.Items.Add(radListDataItem13);
            this.cmbMoney.Items.Add(radListDataItem14);
            this.cmbMoney.Items.Add(radListDataItem15);
            this.cmbMoney.Items.Add(radListDataItem16);
            this.cmbMoney.Items.Add(radListDataItem17);
            this.cmbMoney.Items.Add(radListDataItem18);
            this.cmbMoney.Items.Add(radListDataItem19);
            this.cmbMoney.Items.Add(radListDataItem20);
            this.cmbMoney.Items.Add(radListDataItem21);
            this.cmbMoney.Items.Add(radListDataItem22);
            this.cmbMoney.Items.Add(radListDataItem23);
            this.cmbMoney.MaxDropDownItems = 5;
            this.cmbMoney.Name = "cmbMoney";
            this.cmbMoney.ThemeName = "MaterialGreen";
            // 
            // lblMoneyIcon
            // 
            resources.ApplyResources(this.lblMoneyIcon, "lblMoneyIcon");
            this.lblMoneyIcon.BackgroundImage = global::PeltaVel.Properties.Resources.list_icon;
            this.lblMoneyIcon.Name = "lblMoneyIcon";
            // 
            // lblMoneyText
            // 
            resources.ApplyResources(this.lblMoneyText, "lblMoneyText");
            this.lblMoneyText.ForeColor = System.Drawing.Color.White;
            this.lblMoneyText.Name = "lblMoneyText";
            // 
            // usrAdenNet
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.cmbMoney);
            this.Controls.Add(this.lblMoneyIcon);
            this.Controls.Add(this.lblMoneyText);
            this.Name = "usrAdenNet";
            this.Load += new System.EventHandler(this.usrAdenNet_Load);
            this.Controls.SetChildIndex(this.lblMoneyText, 0);
            this.Controls.SetChildIndex(this.lblMoneyIcon, 0);
            this.Controls.SetChildIndex(this.cmbMoney, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyText, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountText, 0);
            this.Controls.SetChildIndex(this.cmbAccount, 0);
            this.Controls.SetChildIndex(this.btnPayment, 0);
            this.Controls.SetChildIndex(this.txtPhoneNumber, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountIcon, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyIcon, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeText, 0);
            this.Controls.SetChildIndex(this.txtCode, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberText, 0);
            this.Controls.SetChildIndex(this.txtAmount, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberIcon, 0);
            this.Controls.SetChildIndex(this.pnlTopic, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMoneyIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMoneyText)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        private CustomTools.myCmbBox cmbMoney;
        private Telerik.WinControls.UI.RadLabel lblMoneyIcon;
        private Telerik.WinControls.UI.RadLabel lblMoneyText;
    }
}
