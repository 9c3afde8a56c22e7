using PeltaVel.CustomTools;
namespace PeltaVel.UC.usServiceAjel
{
    partial class usrTransferToSadad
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrTransferToSadad));
            this.cmbCurrency = new myCmbBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtNote = new PeltaVel.CustomTools.myTextBoxClear();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.lblPurposeIcon = new Telerik.WinControls.UI.RadLabel();
            this.cmbPurpose = new myCmbBox();
            this.lblPurposeText = new Telerik.WinControls.UI.RadLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPurposeIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPurpose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPurposeText)).BeginInit();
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
            this.lblWriteNumberIcon.Image = global::PeltaVel.Properties.Resources.recipient_name_icon;
            // 
            // lblWriteNumberText
            // 
            resources.ApplyResources(this.lblWriteNumberText, "lblWriteNumberText");
            // 
            // txtAmount
            // 
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtAmount.Tag = "Money";
            // 
            // btnPayment
            // 
            resources.ApplyResources(this.btnPayment, "btnPayment");
            this.btnPayment.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnPayment.Click += new System.EventHandler(this.btnPayment_Click);
            // 
            // txtPhoneNumber
            // 
            resources.ApplyResources(this.txtPhoneNumber, "txtPhoneNumber");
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
            this.pnlDark2.RootElement.MaxSize = new System.Drawing.Size(15, 44);
            this.pnlDark2.RootElement.MinSize = new System.Drawing.Size(15, 44);
            // 
            // pnlDark
            // 
            resources.ApplyResources(this.pnlDark, "pnlDark");
            this.pnlDark.RootElement.MaxSize = new System.Drawing.Size(15, 44);
            this.pnlDark.RootElement.MinSize = new System.Drawing.Size(15, 44);
            // 
            // pnlLight
            // 
            resources.ApplyResources(this.pnlLight, "pnlLight");
            this.pnlLight.RootElement.MaxSize = new System.Drawing.Size(85, 44);
            this.pnlLight.RootElement.MinSize = new System.Drawing.Size(85, 44);
            // 
            // lblTopic
            // 
            resources.ApplyResources(this.lblTopic, "lblTopic");
            // 
            // pnlTopic
            // 
            resources.ApplyResources(this.pnlTopic, "pnlTopic");
            // 
            // cmbCurrency
            // 
            resources.ApplyResources(this.cmbCurrency, "cmbCurrency");
            this.cmbCurrency.AutoSizeItems = true;
            this.cmbCurrency.DropDownAnimationEnabled = false;
            this.cmbCurrency.DropDownHeight = 145;
            this.cmbCurrency.DropDownMinSize = new System.Drawing.Size(183, 100);
            this.cmbCurrency.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbCurrency.MaxDropDownItems = 5;
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.ThemeName = "MaterialGreen";
            // 
            // radLabel6
            // 
            resources.ApplyResources(this.radLabel6, "radLabel6");
            this.radLabel6.BackgroundImage = global::PeltaVel.Properties.Resources.currency_type_icon;
            this.radLabel6.Name = "radLabel6";
            // 
            // radLabel5
            // 
            resources.ApplyResources(this.radLabel5, "radLabel5");
            this.radLabel5.ForeColor = System.Drawing.Color.Khaki;
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.RootElement.MinSize = new System.Drawing.Size(0, 0);
            // 
            // txtNote
            // 
            resources.ApplyResources(this.txtNote, "txtNote");
            this.txtNote.MaxLength = 50;
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtNote.Tag = "note";
            this.txtNote.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNote.ThemeName = "MaterialGreen";
            // 
            // radLabel13
            // 
            resources.ApplyResources(this.radLabel13, "radLabel13");
            this.radLabel13.BackgroundImage = global::PeltaVel.Properties.Resources.write_icon;
            this.radLabel13.Name = "radLabel13";
            // 
            // radLabel14
            // 
            resources.ApplyResources(this.radLabel14, "radLabel14");
            this.radLabel14.ForeColor = System.Drawing.Color.White;
            this.radLabel14.Name = "radLabel14";
            // 
            // lblPurposeIcon
            // 
            resources.ApplyResources(this.lblPurposeIcon, "lblPurposeIcon");
            this.lblPurposeIcon.BackgroundImage = global::PeltaVel.Properties.Resources.to_icon;
            this.lblPurposeIcon.Name = "lblPurposeIcon";
            // 
            // cmbPurpose
            // 
            resources.ApplyResources(this.cmbPurpose, "cmbPurpose");
            this.cmbPurpose.AutoSizeItems = true;
            this.cmbPurpose.DropDownAnimationEnabled = false;
            this.cmbPurpose.DropDownHeight = 145;
            this.cmbPurpose.DropDownMinSize = new System.Drawing.Size(178, 100);
            this.cmbPurpose.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbPurpose.MaxDropDownItems = 5;
            this.cmbPurpose.Name = "cmbPurpose";
            this.cmbPurpose.Tag = "";
            this.cmbPurpose.ThemeName = "MaterialGreen";
            // 
            // lblPurposeText
            // 
            resources.ApplyResources(this.lblPurposeText, "lblPurposeText");
            this.lblPurposeText.ForeColor = System.Drawing.Color.White;
            this.lblPurposeText.Name = "lblPurposeText";
            // 
            // usrTransferToSadad
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.Controls.Add(this.lblPurposeIcon);
            this.Controls.Add(this.cmbPurpose);
            this.Controls.Add(this.lblPurposeText);
            this.Controls.Add(this.txtNote);
            this.Controls.Add(this.radLabel13);
            this.Controls.Add(this.radLabel14);
            this.Controls.Add(this.cmbCurrency);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.radLabel5);
            this.Name = "usrTransferToSadad";
            this.Load += new System.EventHandler(this.usrTransferToSadad_Load);
            this.Controls.SetChildIndex(this.pnlTopic, 0);
            this.Controls.SetChildIndex(this.radLabel5, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyText, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountText, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberText, 0);
            this.Controls.SetChildIndex(this.cmbAccount, 0);
            this.Controls.SetChildIndex(this.txtPhoneNumber, 0);
            this.Controls.SetChildIndex(this.btnPayment, 0);
            this.Controls.SetChildIndex(this.txtAmount, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyIcon, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeText, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeIcon, 0);
            this.Controls.SetChildIndex(this.txtCode, 0);
            this.Controls.SetChildIndex(this.radLabel6, 0);
            this.Controls.SetChildIndex(this.cmbCurrency, 0);
            this.Controls.SetChildIndex(this.radLabel14, 0);
            this.Controls.SetChildIndex(this.radLabel13, 0);
            this.Controls.SetChildIndex(this.txtNote, 0);
            this.Controls.SetChildIndex(this.lblPurposeText, 0);
            this.Controls.SetChildIndex(this.cmbPurpose, 0);
            this.Controls.SetChildIndex(this.lblPurposeIcon, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPurposeIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPurpose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPurposeText)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected myCmbBox cmbCurrency;
        protected Telerik.WinControls.UI.RadLabel radLabel6;
        protected Telerik.WinControls.UI.RadLabel radLabel5;
        protected PeltaVel.CustomTools.myTextBoxClear txtNote;
        protected Telerik.WinControls.UI.RadLabel radLabel13;
        protected Telerik.WinControls.UI.RadLabel radLabel14;
        protected Telerik.WinControls.UI.RadLabel lblPurposeIcon;
        public myCmbBox cmbPurpose;
        protected Telerik.WinControls.UI.RadLabel lblPurposeText;
    }
}
