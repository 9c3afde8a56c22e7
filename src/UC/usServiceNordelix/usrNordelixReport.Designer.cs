namespace PeltaVel.UC.usServiceNordelix
{
	partial class usrNordelixReport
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrNordelixReport));
			this.pkrEndDate = new PeltaVel.CustomTools.myDatePicker();
			this.pkrStartDate = new PeltaVel.CustomTools.myDatePicker();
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
			((System.ComponentModel.ISupportInitialize)(this.pkrEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pkrStartDate)).BeginInit();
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
			// pkrEndDate
			// 
			resources.ApplyResources(this.pkrEndDate, "pkrEndDate");
			this.pkrEndDate.Name = "pkrEndDate";
			this.pkrEndDate.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.pkrEndDate.TabStop = false;
			this.pkrEndDate.ThemeName = "MaterialGreen";
			this.pkrEndDate.Value = new System.DateTime(2018, 11, 3, 3, 6, 33, 615);
			// 
			// pkrStartDate
			// 
			resources.ApplyResources(this.pkrStartDate, "pkrStartDate");
			this.pkrStartDate.Name = "pkrStartDate";
			this.pkrStartDate.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.pkrStartDate.TabStop = false;
			this.pkrStartDate.ThemeName = "MaterialGreen";
			this.pkrStartDate.Value = new System.DateTime(2018, 11, 3, 3, 6, 33, 622);
			// 
			// usrNordelixReport
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.pkrEndDate);
			this.Controls.Add(this.pkrStartDate);
			this.Name = "usrNordelixReport";
			this.Load += new System.EventHandler(this.usrNordelixReport_Load);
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
			this.Controls.SetChildIndex(this.pkrStartDate, 0);
			this.Controls.SetChildIndex(this.pkrEndDate, 0);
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
			((System.ComponentModel.ISupportInitialize)(this.pkrEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pkrStartDate)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private PeltaVel.CustomTools.myDatePicker pkrEndDate;
		private PeltaVel.CustomTools.myDatePicker pkrStartDate;
	}
}
