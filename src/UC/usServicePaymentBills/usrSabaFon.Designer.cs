using PeltaVel.CustomTools;
namespace PeltaVel.UC.usServicePaymentBills
{
    partial class usrSabaFon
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrSabaFon));
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            this.cmbTypeNumber = new PeltaVel.CustomTools.myCmbBox();
            this.cmbUnits = new PeltaVel.CustomTools.myCmbBox();
            this.label1 = new System.Windows.Forms.Label();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypeNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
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
            this.lblWriteNumberIcon.BackgroundImage = global::PeltaVel.Properties.Resources.mobile_icon;
            resources.ApplyResources(this.lblWriteNumberIcon, "lblWriteNumberIcon");
            // 
            // lblWriteNumberText
            // 
            resources.ApplyResources(this.lblWriteNumberText, "lblWriteNumberText");
            // 
            // txtAmount
            // 
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.ReadOnly = true;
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
            this.txtPhoneNumber.MaxLength = 9;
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
            // cmbUnits
            // 
            resources.ApplyResources(this.cmbUnits, "cmbUnits");
            this.cmbUnits.AutoSizeItems = true;
            this.cmbUnits.DropDownAnimationEnabled = false;
            radListDataItem1.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem1.Text = "22.50";
            radListDataItem1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmbUnits.DropDownHeight = 145;
            this.cmbUnits.DropDownMinSize = new System.Drawing.Size(165, 100);
            this.cmbUnits.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem2.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem2.Text = "40";
            radListDataItem2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem3.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem3.Text = "57.50";
            radListDataItem3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem4.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem4.Text = "83";
            radListDataItem4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem5.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem5.Text = "100";
            radListDataItem5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem6.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem6.Text = "125";
            radListDataItem6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem7.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem7.Text = "209";
            radListDataItem7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem8.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem8.Text = "300";
            radListDataItem8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem9.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem9.Text = "505";
            radListDataItem9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            radListDataItem10.Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            radListDataItem10.Text = "1270";
            radListDataItem10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmbUnits.Items.Add(radListDataItem1);
            this.cmbUnits.Items.Add(radListDataItem2);
            this.cmbUnits.Items.Add(radListDataItem3);
            this.cmbUnits.Items.Add(radListDataItem4);
            this.cmbUnits.Items.Add(radListDataItem5);
            this.cmbUnits.Items.Add(radListDataItem6);
            this.cmbUnits.Items.Add(radListDataItem7);
            this.cmbUnits.Items.Add(radListDataItem8);
            this.cmbUnits.Items.Add(radListDataItem9);
            this.cmbUnits.Items.Add(radListDataItem10);
            this.cmbUnits.MaxDropDownItems = 5;
            this.cmbUnits.Name = "cmbUnits";
            this.cmbUnits.Tag = "Number";
            this.cmbUnits.ThemeName = "MaterialGreen";
            this.cmbUnits.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbUnits_SelectedIndexChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Name = "label1";
            // 
            // radLabel3
            // 
            resources.ApplyResources(this.radLabel3, "radLabel3");
            this.radLabel3.BackgroundImage = global::PeltaVel.Properties.Resources.list_icon;
            this.radLabel3.Name = "radLabel3";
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
            // usrSabaFon
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.cmbTypeNumber);
            this.Controls.Add(this.cmbUnits);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.radLabel5);
            this.Name = "usrSabaFon";
            this.Load += new System.EventHandler(this.usrSabaFon_Load);
            this.Controls.SetChildIndex(this.pnlTopic, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeText, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberText, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyText, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountText, 0);
            this.Controls.SetChildIndex(this.radLabel5, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyIcon, 0);
            this.Controls.SetChildIndex(this.radLabel6, 0);
            this.Controls.SetChildIndex(this.radLabel3, 0);
            this.Controls.SetChildIndex(this.btnPayment, 0);
            this.Controls.SetChildIndex(this.cmbAccount, 0);
            this.Controls.SetChildIndex(this.txtCode, 0);
            this.Controls.SetChildIndex(this.txtAmount, 0);
            this.Controls.SetChildIndex(this.cmbUnits, 0);
            this.Controls.SetChildIndex(this.txtPhoneNumber, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypeNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private myCmbBox cmbTypeNumber;
        private myCmbBox cmbUnits;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel5;
    }
}
