using PeltaVel.CustomTools;
namespace PeltaVel.UC.usServiceAjel
{
    partial class usrReportAccount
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrReportAccount));
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.myLable15 = new myLable();
            this.dateTimePickerStart = new PeltaVel.CustomTools.myDatePicker();
            this.dateTimePickerEnd = new PeltaVel.CustomTools.myDatePicker();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.myLable1 = new myLable();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.cmbCurrency = new myCmbBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myLable15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myLable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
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
            this.lblWritePersoncodeIcon.BackgroundImage = global::PeltaVel.Properties.Resources.personal_code;
            // 
            // lblWritePersoncodeText
            // 
            resources.ApplyResources(this.lblWritePersoncodeText, "lblWritePersoncodeText");
            this.lblWritePersoncodeText.BackColor = System.Drawing.Color.Transparent;
            // 
            // lblWriteAccountText
            // 
            resources.ApplyResources(this.lblWriteAccountText, "lblWriteAccountText");
            this.lblWriteAccountText.BackColor = System.Drawing.Color.Transparent;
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
            // radLabel3
            // 
            resources.ApplyResources(this.radLabel3, "radLabel3");
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.ForeColor = System.Drawing.Color.White;
            this.radLabel3.Name = "radLabel3";
            // 
            // myLable15
            // 
            resources.ApplyResources(this.myLable15, "myLable15");
            this.myLable15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.myLable15.ForeColor = System.Drawing.Color.Black;
            this.myLable15.Image = global::PeltaVel.Properties.Resources.date_icon;
            this.myLable15.Name = "myLable15";
            // 
            // dateTimePickerStart
            // 
            resources.ApplyResources(this.dateTimePickerStart, "dateTimePickerStart");
            this.dateTimePickerStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerStart.Name = "dateTimePickerStart";
            this.dateTimePickerStart.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.dateTimePickerStart.TabStop = false;
            this.dateTimePickerStart.ThemeName = "MaterialGreen";
            this.dateTimePickerStart.Value = new System.DateTime(2018, 11, 8, 19, 33, 8, 506);
            // 
            // dateTimePickerEnd
            // 
            resources.ApplyResources(this.dateTimePickerEnd, "dateTimePickerEnd");
            this.dateTimePickerEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEnd.Name = "dateTimePickerEnd";
            this.dateTimePickerEnd.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.dateTimePickerEnd.TabStop = false;
            this.dateTimePickerEnd.ThemeName = "MaterialGreen";
            this.dateTimePickerEnd.Value = new System.DateTime(2018, 11, 8, 19, 33, 8, 515);
            // 
            // radLabel5
            // 
            resources.ApplyResources(this.radLabel5, "radLabel5");
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.ForeColor = System.Drawing.Color.White;
            this.radLabel5.Name = "radLabel5";
            // 
            // myLable1
            // 
            resources.ApplyResources(this.myLable1, "myLable1");
            this.myLable1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.myLable1.ForeColor = System.Drawing.Color.Black;
            this.myLable1.Image = global::PeltaVel.Properties.Resources.date_icon;
            this.myLable1.Name = "myLable1";
            // 
            // radLabel4
            // 
            resources.ApplyResources(this.radLabel4, "radLabel4");
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.ForeColor = System.Drawing.Color.White;
            this.radLabel4.Name = "radLabel4";
            // 
            // cmbCurrency
            // 
            resources.ApplyResources(this.cmbCurrency, "cmbCurrency");
            this.cmbCurrency.AutoSizeItems = true;
            this.cmbCurrency.DropDownAnimationEnabled = false;
            this.cmbCurrency.DropDownHeight = 145;
            this.cmbCurrency.DropDownMinSize = new System.Drawing.Size(194, 100);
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
            // usrReportAccount
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.Controls.Add(this.dateTimePickerStart);
            this.Controls.Add(this.cmbCurrency);
            this.Controls.Add(this.dateTimePickerEnd);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.myLable15);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.myLable1);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.radLabel6);
            this.ForeColor = System.Drawing.Color.Transparent;
            this.Name = "usrReportAccount";
            this.Load += new System.EventHandler(this.usrReportAccount_Load);
            this.Controls.SetChildIndex(this.radLabel6, 0);
            this.Controls.SetChildIndex(this.radLabel4, 0);
            this.Controls.SetChildIndex(this.myLable1, 0);
            this.Controls.SetChildIndex(this.radLabel5, 0);
            this.Controls.SetChildIndex(this.myLable15, 0);
            this.Controls.SetChildIndex(this.radLabel3, 0);
            this.Controls.SetChildIndex(this.dateTimePickerEnd, 0);
            this.Controls.SetChildIndex(this.cmbCurrency, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountIcon, 0);
            this.Controls.SetChildIndex(this.btnPayment, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberText, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyText, 0);
            this.Controls.SetChildIndex(this.txtPhoneNumber, 0);
            this.Controls.SetChildIndex(this.txtAmount, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyIcon, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeIcon, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeText, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountText, 0);
            this.Controls.SetChildIndex(this.cmbAccount, 0);
            this.Controls.SetChildIndex(this.txtCode, 0);
            this.Controls.SetChildIndex(this.dateTimePickerStart, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myLable15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myLable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public Telerik.WinControls.UI.RadLabel radLabel3;
        private myLable myLable15;
        private PeltaVel.CustomTools.myDatePicker dateTimePickerStart;
        private PeltaVel.CustomTools.myDatePicker dateTimePickerEnd;
        public Telerik.WinControls.UI.RadLabel radLabel5;
        private myLable myLable1;
        protected Telerik.WinControls.UI.RadLabel radLabel4;
        protected myCmbBox cmbCurrency;
        protected Telerik.WinControls.UI.RadLabel radLabel6;
    }
}
