/*
 * Lets the user enter a person code and shows the balance returned for it. The controls configured
 * here are inherited from usrParentPayment, except lblValueBalance, which this control adds.
 * Clicking btnPayment validates txtCode and sends its text as PersonCode with
 * OperationType.GetBalanceNordelix to ApiBase. On success it writes the returned Balance string
 * into lblValueBalance.
 */
using Newtonsoft.Json;
using PeltaVel.Classes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.Http;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usServiceNordelix
{
    public class usrGetBalanceNordelix : usrParentPayment
    {
        /// <summary>
        /// Added on top of the inherited controls and placed last in the child order; it only ever
        /// receives text from a successful balance call.
        /// </summary>
        private RadLabel lblValueBalance;
        private IContainer components = null;
        public usrGetBalanceNordelix()
        {
            InitializeComponent();
            MoodBase.SetTypeText(txtCode);
        }
        /// <summary>
        /// Being async void, nothing above this handler sees its errors, so the catch block reports
        /// them in a message box. The finally block ends the loading state on every path, including
        /// failed validation and exceptions.
        /// </summary>
        private async void btnPayment_Click(object sender, EventArgs e)
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {

                // When validation fails no request is made and the label keeps whatever it showed
                // before.
                if (MoodBase.IsValidSuccess(new Control[] { txtCode }))
                {
                    Dictionary<dynamic, object> dictionaryTransfer = new Dictionary<dynamic, object>
                    {
                        {"PersonCode",txtCode.Text }
                    };
                    var callresult = await ApiBase.GetInstance().SetData<GiftBalanceResponse>(dictionaryTransfer, OperationType.GetBalanceNordelix);
                    // When isDone is false the label is not cleared, so it can still show the
                    // balance of an earlier code.
                    if (callresult.isDone)
                    {
                        lblValueBalance.Text = callresult.resultModel.Balance;
                    }
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, PeltaVel.Language.lng.Error, buttons: MessageBoxButtons.OK, icon: RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
        private void usrGetBalanceNordelix_Load(object sender, EventArgs e)
        {
            // Puts the cursor in the code box as soon as the control loads.
            txtCode.Focus();
        }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrGetBalanceNordelix));
            lblValueBalance = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)lblWriteMoneyIcon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblWriteMoneyText).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblWriteAccountIcon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblWriteNumberIcon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblWriteNumberText).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAmount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnPayment).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPhoneNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbAccount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblWritePersoncodeIcon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblWritePersoncodeText).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblWriteAccountText).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlDark2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlDark).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlLight).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblTopic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlTopic).BeginInit();
            pnlTopic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lblValueBalance).BeginInit();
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
            this.lblWriteNumberIcon.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.lblWriteNumberIcon, "lblWriteNumberIcon");
            this.lblWriteNumberIcon.Image = global::PeltaVel.Properties.Resources.nordelix_txtbox_points_icon_2x;
            // 
            // lblWriteNumberText
            // 
            resources.ApplyResources(this.lblWriteNumberText, "lblWriteNumberText");
            // 
            // txtAmount
            // 
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.RootElement.MinSize = new Size(76, 38);
            // 
            // btnPayment
            // 
            resources.ApplyResources(this.btnPayment, "btnPayment");
            this.btnPayment.RootElement.MinSize = new Size(76, 20);
            this.btnPayment.Click += new System.EventHandler(this.btnPayment_Click);
            // 
            // txtPhoneNumber
            // 
            resources.ApplyResources(this.txtPhoneNumber, "txtPhoneNumber");
            this.txtPhoneNumber.RootElement.MinSize = new Size(76, 38);
            // 
            // cmbAccount
            // 
            this.cmbAccount.AutoSizeItems = true;
            this.cmbAccount.DropDownAnimationEnabled = false;
            this.cmbAccount.DropDownMinSize = new Size(409, 100);
            resources.ApplyResources(this.cmbAccount, "cmbAccount");
            // 
            // txtCode
            // 
            resources.ApplyResources(this.txtCode, "txtCode");
            this.txtCode.RootElement.MinSize = new Size(76, 38);
            // 
            // lblWritePersoncodeIcon
            // 
            this.lblWritePersoncodeIcon.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.lblWritePersoncodeIcon, "lblWritePersoncodeIcon");
            this.lblWritePersoncodeIcon.Image = global::PeltaVel.Properties.Resources.personal_code;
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
            this.pnlDark2.RootElement.MaxSize = new Size(15, 44);
            this.pnlDark2.RootElement.MinSize = new Size(15, 44);
            // 
            // pnlDark
            // 
            this.pnlDark.RootElement.MaxSize = new Size(15, 44);
            this.pnlDark.RootElement.MinSize = new Size(15, 44);
            // 
            // pnlLight
            // 
            this.pnlLight.RootElement.MaxSize = new Size(85, 44);
            this.pnlLight.RootElement.MinSize = new Size(85, 44);
            // 
            // lblTopic
            // 
            resources.ApplyResources(this.lblTopic, "lblTopic");
            // 
            // lblValueBalance
            // 
            resources.ApplyResources(this.lblValueBalance, "lblValueBalance");
            this.lblValueBalance.BackColor = System.Drawing.Color.LightCyan;
            this.lblValueBalance.Name = "lblValueBalance";
            // 
            // usrGetBalanceNordelix
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblValueBalance);
            this.Name = "usrGetBalanceNordelix";
            this.Load += new System.EventHandler(this.usrGetBalanceNordelix_Load);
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
            this.Controls.SetChildIndex(this.lblValueBalance, 0);
            ((System.ComponentModel.ISupportInitialize)lblWriteMoneyIcon).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblWriteMoneyText).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblWriteAccountIcon).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblWriteNumberIcon).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblWriteNumberText).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAmount).EndInit();
            ((System.ComponentModel.ISupportInitialize)btnPayment).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPhoneNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbAccount).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCode).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblWritePersoncodeIcon).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblWritePersoncodeText).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblWriteAccountText).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlDark2).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlDark).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlLight).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblTopic).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlTopic).EndInit();
            pnlTopic.ResumeLayout(false);
            pnlTopic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lblValueBalance).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
