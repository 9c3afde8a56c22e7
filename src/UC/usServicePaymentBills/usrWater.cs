/*
 * A water-bill payment form. On load it fills the agreement-type list from a static dictionary,
 * the region list from LoadData.getWaterRegions and the account list. Clicking the payment button
 * runs doPayment. That method validates five inputs, builds a key/value request and sends it
 * through ApiBase with OperationType.WATER_BILL, while a loading indicator covers the home form.
 * On success it clears the entry controls.
 */
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using PeltaVel.Properties;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace PeltaVel.UC.usServicePaymentBills
{
    public class usrWater : usrParentPayment
    {
        public RadLabel radLabel3;
        private RadLabel radLabel6;
        private RadLabel radLabel1;
        private RadLabel radLabel2;
        private RadLabel lblMSG;
        myCmbBox cmbTypeAgreement;
        myCmbBox cmbRegion;
        /// <summary>
        /// Agreement-type keys "1" and "2" mapped to localized captions; being static, it is built
        /// once and shared by every instance.
        /// </summary>
        static Dictionary<object, object> dictionaryTypeAgreement = new Dictionary<object, object>()
{
    { "1", lng.agreementhome },{ "2", lng.agreementbusiness},
};


        public usrWater()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Exceptions from parsing or the API call are caught and shown in an error box. The
        /// finally block ends the loading indicator on every path, including the early return when
        /// validation fails.
        /// </summary>
        private async void doPayment()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {

                // The request is built only when these five controls pass validation.
                if (MoodBase.IsValidSuccess(new Control[] { txtPhoneNumber, cmbRegion, txtAmount, txtCode, cmbAccount }, null))
                {
                    // Amount is parsed with NumberStyles.Currency under the current culture, so
                    // "1,250" gives 1250 in an en-US culture. LineType is fixed at 1, and RegionNo
                    // is the selected region ID as an int.
                    var dictionaryPaymenType = new Dictionary<object, object>()
                        {
                            { "AccountID", cmbAccount.SelectedValue.ToString() },
                            { "Amount", double.Parse(txtAmount.Text ,NumberStyles.Currency) },
                                                { "MobileNumber", txtPhoneNumber.Text },
                                                { "LineType", 1 },
                            {"RegionNo",int.Parse(cmbRegion.SelectedValue.ToString()) },
                                                { "PersonCode", txtCode.Text }

                        };

                    // Set before the awaited call so the static value holds this request's person
                    // code while it runs.
                    frmConfirmBox.PersonCode = txtCode.Text;
                    var callresult = await ApiBase.GetInstance().SetData<bool>(dictionaryPaymenType, OperationType.WATER_BILL);
                    // The inputs are cleared only on success; after a failure the entered values
                    // stay for a retry.
                    if (callresult.isDone)
                    {
                        foreach (Control item in Controls)
                        {
                            // Only the three custom input types are reset. Only direct children
                            // are visited, so nothing inside pnlTopic is touched.
                            if (item is myCmbBox || item is myMaskedNumber || item is myTextBoxClear) item.ResetText();
                        }
                    }
                }
                else return;
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            finally
            {

                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        private void btnPayment_Click(object sender, EventArgs e)
        {
            // doPayment returns void, so the click handler does not wait for the payment to
            // finish.
            doPayment();
        }

        private void usrWater_Load(object sender, EventArgs e)
        {
            MoodBase.SetListToDropDown(cmbTypeAgreement, dictionaryTypeAgreement);
            MoodBase.SetDropDownSource(LoadData.getWaterRegions, cmbRegion, "ID", lng.names.ToString());
            MoodBase.SetAccount(cmbAccount);
            MoodBase.SetTypeText(txtPhoneNumber, txtAmount, txtCode);
            // Puts the cursor in the first field once all the lists are filled.
            txtPhoneNumber.Focus();
        }

        #region Inatilize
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrWater));
            this.cmbTypeAgreement = new PeltaVel.CustomTools.myCmbBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.cmbRegion = new PeltaVel.CustomTools.myCmbBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.lblMSG = new Telerik.WinControls.UI.RadLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypeAgreement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMSG)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWriteMoneyIcon
            // 
            resources.ApplyResources(this.lblWriteMoneyIcon, "lblWriteMoneyIcon");
            this.lblWriteMoneyIcon.BackgroundImage = global::PeltaVel.Properties.Resources.money_icon;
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
            // pnlTopic
            // 
            resources.ApplyResources(this.pnlTopic, "pnlTopic");
            this.pnlTopic.Controls.Add(this.lblMSG);
            this.pnlTopic.Controls.SetChildIndex(this.pnlLight, 0);
            this.pnlTopic.Controls.SetChildIndex(this.pnlDark, 0);
            this.pnlTopic.Controls.SetChildIndex(this.lblTopic, 0);
            this.pnlTopic.Controls.SetChildIndex(this.pnlDark2, 0);
            this.pnlTopic.Controls.SetChildIndex(this.lblMSG, 0);
            // 
            // cmbTypeAgreement
            // 
            resources.ApplyResources(this.cmbTypeAgreement, "cmbTypeAgreement");
            this.cmbTypeAgreement.AutoSizeItems = true;
            this.cmbTypeAgreement.DropDownAnimationEnabled = false;
            this.cmbTypeAgreement.DropDownHeight = 145;
            this.cmbTypeAgreement.DropDownMinSize = new System.Drawing.Size(190, 100);
            this.cmbTypeAgreement.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbTypeAgreement.MaxDropDownItems = 5;
            this.cmbTypeAgreement.Name = "cmbTypeAgreement";
            this.cmbTypeAgreement.ThemeName = "MaterialGreen";
            // 
            // radLabel3
            // 
            resources.ApplyResources(this.radLabel3, "radLabel3");
            this.radLabel3.BackgroundImage = global::PeltaVel.Properties.Resources.list_icon;
            this.radLabel3.Name = "radLabel3";
            // 
            // cmbRegion
            // 
            resources.ApplyResources(this.cmbRegion, "cmbRegion");
            this.cmbRegion.AutoSizeItems = true;
            this.cmbRegion.DropDownAnimationEnabled = false;
            this.cmbRegion.DropDownHeight = 145;
            this.cmbRegion.DropDownMinSize = new System.Drawing.Size(432, 100);
            this.cmbRegion.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbRegion.MaxDropDownItems = 5;
            this.cmbRegion.Name = "cmbRegion";
            this.cmbRegion.ThemeName = "MaterialGreen";
            // 
            // radLabel6
            // 
            resources.ApplyResources(this.radLabel6, "radLabel6");
            this.radLabel6.BackgroundImage = global::PeltaVel.Properties.Resources.location_icon;
            this.radLabel6.Name = "radLabel6";
            // 
            // radLabel1
            // 
            resources.ApplyResources(this.radLabel1, "radLabel1");
            this.radLabel1.ForeColor = System.Drawing.Color.White;
            this.radLabel1.Name = "radLabel1";
            // 
            // radLabel2
            // 
            resources.ApplyResources(this.radLabel2, "radLabel2");
            this.radLabel2.ForeColor = System.Drawing.Color.White;
            this.radLabel2.Name = "radLabel2";
            // 
            // lblMSG
            // 
            resources.ApplyResources(this.lblMSG, "lblMSG");
            this.lblMSG.BackColor = System.Drawing.Color.Honeydew;
            this.lblMSG.ForeColor = System.Drawing.Color.Firebrick;
            this.lblMSG.Image = global::PeltaVel.Properties.Resources.notification_active_icon;
            this.lblMSG.Name = "lblMSG";
            // 
            // usrWater
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.cmbTypeAgreement);
            this.Controls.Add(this.cmbRegion);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel6);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radLabel1);
            this.ForeColor = System.Drawing.Color.Firebrick;
            this.Name = "usrWater";
            this.Load += new System.EventHandler(this.usrWater_Load);
            this.Controls.SetChildIndex(this.radLabel1, 0);
            this.Controls.SetChildIndex(this.radLabel2, 0);
            this.Controls.SetChildIndex(this.radLabel6, 0);
            this.Controls.SetChildIndex(this.radLabel3, 0);
            this.Controls.SetChildIndex(this.cmbRegion, 0);
            this.Controls.SetChildIndex(this.cmbTypeAgreement, 0);
            this.Controls.SetChildIndex(this.pnlTopic, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountText, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeText, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyText, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeIcon, 0);
            this.Controls.SetChildIndex(this.btnPayment, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberText, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyIcon, 0);
            this.Controls.SetChildIndex(this.cmbAccount, 0);
            this.Controls.SetChildIndex(this.txtCode, 0);
            this.Controls.SetChildIndex(this.txtAmount, 0);
            this.Controls.SetChildIndex(this.txtPhoneNumber, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypeAgreement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMSG)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion


    }
}
