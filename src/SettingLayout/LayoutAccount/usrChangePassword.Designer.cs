namespace PeltaVel.SettingLayout.LayoutAccount
{
    partial class usrChangePassword
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrChangePassword));
            this.btnDoChange = new PeltaVel.CustomTools.myButtons();
            this.lblWriteOld = new PeltaVel.CustomTools.myLable();
            this.lblWriteNew = new PeltaVel.CustomTools.myLable();
            this.lblWriteNewAgain = new PeltaVel.CustomTools.myLable();
            this.txtWriteOld = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtWriteNew = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtWriteNewAgain = new PeltaVel.CustomTools.myTextBoxClear();
            this.cmbAccount = new PeltaVel.CustomTools.myCmbBox();
            this.lstBalance = new Telerik.WinControls.UI.RadListView();
            ((System.ComponentModel.ISupportInitialize)(this.btnDoChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteOld)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNewAgain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteOld)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteNewAgain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstBalance)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDoChange
            // 
            resources.ApplyResources(this.btnDoChange, "btnDoChange");
            this.btnDoChange.Name = "btnDoChange";
            this.btnDoChange.Click += new System.EventHandler(this.btnDoChange_Click);
            // 
            // lblWriteOld
            // 
            resources.ApplyResources(this.lblWriteOld, "lblWriteOld");
            this.lblWriteOld.Name = "lblWriteOld";
            // 
            // lblWriteNew
            // 
            resources.ApplyResources(this.lblWriteNew, "lblWriteNew");
            this.lblWriteNew.Name = "lblWriteNew";
            // 
            // lblWriteNewAgain
            // 
            resources.ApplyResources(this.lblWriteNewAgain, "lblWriteNewAgain");
            this.lblWriteNewAgain.Name = "lblWriteNewAgain";
            this.lblWriteNewAgain.Click += new System.EventHandler(this.lblWriteNewAgain_Click);
            // 
            // txtWriteOld
            // 
            resources.ApplyResources(this.txtWriteOld, "txtWriteOld");
            this.txtWriteOld.Name = "txtWriteOld";
            this.txtWriteOld.PasswordChar = '*';
            this.txtWriteOld.Tag = "Password";
            // 
            // txtWriteNew
            // 
            resources.ApplyResources(this.txtWriteNew, "txtWriteNew");
            this.txtWriteNew.Name = "txtWriteNew";
            this.txtWriteNew.PasswordChar = '*';
            this.txtWriteNew.Tag = "Password";
            // 
            // txtWriteNewAgain
            // 
            resources.ApplyResources(this.txtWriteNewAgain, "txtWriteNewAgain");
            this.txtWriteNewAgain.Name = "txtWriteNewAgain";
            this.txtWriteNewAgain.PasswordChar = '*';
            this.txtWriteNewAgain.Tag = "Password";
            // 
            // cmbAccount
            // 
            resources.ApplyResources(this.cmbAccount, "cmbAccount");
            this.cmbAccount.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbAccount.Name = "cmbAccount";
            // 
            // lstBalance
            // 
            resources.ApplyResources(this.lstBalance, "lstBalance");
            this.lstBalance.AllowEdit = false;
            this.lstBalance.Name = "lstBalance";
            // 
            // usrChangePassword
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.lblWriteOld);
            this.Controls.Add(this.txtWriteOld);
            this.Controls.Add(this.lblWriteNew);
            this.Controls.Add(this.txtWriteNew);
            this.Controls.Add(this.lblWriteNewAgain);
            this.Controls.Add(this.txtWriteNewAgain);
            this.Controls.Add(this.btnDoChange);
            this.Controls.Add(this.cmbAccount);
            this.Controls.Add(this.lstBalance);
            this.Name = "usrChangePassword";
            this.Tag = "Password";
            ((System.ComponentModel.ISupportInitialize)(this.btnDoChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteOld)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNewAgain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteOld)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteNewAgain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstBalance)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
