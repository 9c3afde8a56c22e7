namespace PeltaVel.SettingLayout.LayoutAccount
{
    partial class usrChangeMobileNumber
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrChangeMobileNumber));
            ((System.ComponentModel.ISupportInitialize)(this.btnDoChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteOld)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNewAgain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteNewAgain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteOld)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstBalance)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDoChange
            // 
            resources.ApplyResources(this.btnDoChange, "btnDoChange");
            this.btnDoChange.RootElement.MinSize = new System.Drawing.Size(110, 38);
            this.btnDoChange.Tag = "Mobile";
            // 
            // lblWriteOld
            // 
            resources.ApplyResources(this.lblWriteOld, "lblWriteOld");
            // 
            // lblWriteNew
            // 
            resources.ApplyResources(this.lblWriteNew, "lblWriteNew");
            // 
            // lblWriteNewAgain
            // 
            resources.ApplyResources(this.lblWriteNewAgain, "lblWriteNewAgain");
            // 
            // txtWriteNewAgain
            // 
            resources.ApplyResources(this.txtWriteNewAgain, "txtWriteNewAgain");
            this.txtWriteNewAgain.MaxLength = 9;
            this.txtWriteNewAgain.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtWriteNewAgain.Tag = "no";
            // 
            // txtWriteNew
            // 
            this.txtWriteNew.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtWriteNew.Tag = "";
            resources.ApplyResources(this.txtWriteNew, "txtWriteNew");
            // 
            // txtWriteOld
            // 
            resources.ApplyResources(this.txtWriteOld, "txtWriteOld");
            this.txtWriteOld.PasswordChar = '\0';
            this.txtWriteOld.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtWriteOld.Tag = "UserName";
            // 
            // cmbAccount
            // 
            this.cmbAccount.AutoSizeItems = true;
            this.cmbAccount.DropDownAnimationEnabled = false;
            this.cmbAccount.DropDownMinSize = new System.Drawing.Size(374, 100);
            resources.ApplyResources(this.cmbAccount, "cmbAccount");
            // 
            // lstBalance
            // 
            resources.ApplyResources(this.lstBalance, "lstBalance");
            // 
            // usrChangeMobileNumber
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "usrChangeMobileNumber";
            this.Tag = "UserName";
            ((System.ComponentModel.ISupportInitialize)(this.btnDoChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteOld)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNewAgain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteNewAgain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWriteOld)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstBalance)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
