namespace PeltaVel.SettingLayout
{
    partial class frmAccount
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        public void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccount));
            this.pnlViewControlsAccount = new Telerik.WinControls.UI.RadPanel();
            this.pnlControlsAccount = new Telerik.WinControls.UI.RadPanel();
            this.btnChangeMobileNumber = new PeltaVel.CustomTools.myChackButton();
            this.pnlDisableUser = new Telerik.WinControls.UI.RadPanel();
            this.btnDisableUser = new Telerik.WinControls.UI.RadButton();
            this.btnDisplayBalance = new PeltaVel.CustomTools.myChackButton();
            this.btnChangePersonCode = new PeltaVel.CustomTools.myChackButton();
            this.btnChangePassword = new PeltaVel.CustomTools.myChackButton();
            this.titleBar = new PeltaVel.CustomTools.myTitleBar();
            ((System.ComponentModel.ISupportInitialize)(this.pnlViewControlsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControlsAccount)).BeginInit();
            this.pnlControlsAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnChangeMobileNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDisableUser)).BeginInit();
            this.pnlDisableUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDisableUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDisplayBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnChangePersonCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnChangePassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlViewControlsAccount
            // 
            resources.ApplyResources(this.pnlViewControlsAccount, "pnlViewControlsAccount");
            this.pnlViewControlsAccount.Name = "pnlViewControlsAccount";
            this.pnlViewControlsAccount.RootElement.MaxSize = new System.Drawing.Size(650, 360);
            this.pnlViewControlsAccount.RootElement.MinSize = new System.Drawing.Size(650, 360);
            this.pnlViewControlsAccount.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlViewControlsAccount_Paint);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewControlsAccount.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewControlsAccount.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewControlsAccount.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewControlsAccount.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewControlsAccount.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewControlsAccount.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewControlsAccount.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewControlsAccount.GetChildAt(0).GetChildAt(1))))).ForeColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewControlsAccount.GetChildAt(0).GetChildAt(1))))).BackColor = System.Drawing.Color.Transparent;
            // 
            // pnlControlsAccount
            // 
            resources.ApplyResources(this.pnlControlsAccount, "pnlControlsAccount");
            this.pnlControlsAccount.Controls.Add(this.btnChangeMobileNumber);
            this.pnlControlsAccount.Controls.Add(this.pnlDisableUser);
            this.pnlControlsAccount.Controls.Add(this.btnDisplayBalance);
            this.pnlControlsAccount.Controls.Add(this.btnChangePersonCode);
            this.pnlControlsAccount.Controls.Add(this.btnChangePassword);
            this.pnlControlsAccount.Name = "pnlControlsAccount";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlsAccount.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlsAccount.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlsAccount.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlsAccount.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlsAccount.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlsAccount.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlsAccount.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlsAccount.GetChildAt(0).GetChildAt(1))))).ForeColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControlsAccount.GetChildAt(0).GetChildAt(1))))).BackColor = System.Drawing.Color.Transparent;
            // 
            // btnChangeMobileNumber
            // 
            resources.ApplyResources(this.btnChangeMobileNumber, "btnChangeMobileNumber");
            this.btnChangeMobileNumber.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChangeMobileNumber.Image = global::PeltaVel.Properties.Resources.change_personal_code;
            this.btnChangeMobileNumber.Name = "btnChangeMobileNumber";
            this.btnChangeMobileNumber.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnChangeMobileNumber.TextWrap = true;
            this.btnChangeMobileNumber.UseCompatibleTextRendering = false;
            this.btnChangeMobileNumber.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnDisplayBalane_ToggleStateChanging);
            this.btnChangeMobileNumber.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnDisplayBalane_ToggleStateChanged);
            // 
            // pnlDisableUser
            // 
            resources.ApplyResources(this.pnlDisableUser, "pnlDisableUser");
            this.pnlDisableUser.Controls.Add(this.btnDisableUser);
            this.pnlDisableUser.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlDisableUser.Name = "pnlDisableUser";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDisableUser.GetChildAt(0).GetChildAt(1))).Width = 2F;
            ((Telerik.WinControls.VisualElement)(((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDisableUser.GetChildAt(0).GetChildAt(1))))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(153)))), ((int)(((byte)(94)))));
            // 
            // btnDisableUser
            // 
            resources.ApplyResources(this.btnDisableUser, "btnDisableUser");
            this.btnDisableUser.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDisableUser.Name = "btnDisableUser";
            this.btnDisableUser.ThemeName = "MaterialGreen";
            this.btnDisableUser.Click += new System.EventHandler(this.btnDisableUser_Click);
            // 
            // btnDisplayBalance
            // 
            resources.ApplyResources(this.btnDisplayBalance, "btnDisplayBalance");
            this.btnDisplayBalance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDisplayBalance.Image = global::PeltaVel.Properties.Resources.show_balance;
            this.btnDisplayBalance.Name = "btnDisplayBalance";
            this.btnDisplayBalance.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnDisplayBalance.TextWrap = true;
            this.btnDisplayBalance.UseCompatibleTextRendering = false;
            this.btnDisplayBalance.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnDisplayBalane_ToggleStateChanging);
            this.btnDisplayBalance.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnDisplayBalane_ToggleStateChanged);
            // 
            // btnChangePersonCode
            // 
            resources.ApplyResources(this.btnChangePersonCode, "btnChangePersonCode");
            this.btnChangePersonCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChangePersonCode.Image = global::PeltaVel.Properties.Resources.personalCode_x2;
            this.btnChangePersonCode.Name = "btnChangePersonCode";
            this.btnChangePersonCode.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnChangePersonCode.TextWrap = true;
            this.btnChangePersonCode.UseCompatibleTextRendering = false;
            this.btnChangePersonCode.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnDisplayBalane_ToggleStateChanging);
            this.btnChangePersonCode.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnDisplayBalane_ToggleStateChanged);
            // 
            // btnChangePassword
            // 
            resources.ApplyResources(this.btnChangePassword, "btnChangePassword");
            this.btnChangePassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChangePassword.Image = global::PeltaVel.Properties.Resources.change_password;
            this.btnChangePassword.Name = "btnChangePassword";
            this.btnChangePassword.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnChangePassword.TextWrap = true;
            this.btnChangePassword.UseCompatibleTextRendering = false;
            this.btnChangePassword.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnDisplayBalane_ToggleStateChanging);
            this.btnChangePassword.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnDisplayBalane_ToggleStateChanged);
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
            // frmAccount
            // 
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.Controls.Add(this.pnlViewControlsAccount);
            this.Controls.Add(this.pnlControlsAccount);
            this.Controls.Add(this.titleBar);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAccount";
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.MaxSize = new System.Drawing.Size(900, 441);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ThemeName = "FluentGreen";
            ((System.ComponentModel.ISupportInitialize)(this.pnlViewControlsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControlsAccount)).EndInit();
            this.pnlControlsAccount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnChangeMobileNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDisableUser)).EndInit();
            this.pnlDisableUser.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnDisableUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDisplayBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnChangePersonCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnChangePassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
