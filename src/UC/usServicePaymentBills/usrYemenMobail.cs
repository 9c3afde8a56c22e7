/*
 * A WinForms user control that takes a phone number, an amount, a code and an account, and submits
 * them as a mobile bill payment through ApiBase with OperationType.YEMEN_MOBILE_BILL. On Load it
 * fills the account combo and sets the input types of the three text fields. The payment button
 * runs doPayment, which wraps validation and the API call in a loading indicator, and shows any
 * exception in an error message box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Security.Policy;
using System.Windows.Forms;
using PeltaVel.Classes;
using PeltaVel.Language;
using PeltaVel.Properties;
using Telerik.WinControls.UI;
using PeltaVel.CustomTools;

namespace PeltaVel.UC.usServicePaymentBills
{
    public class usrYemenMobail : usrParentPayment
    {
        private IContainer components = null;


        public usrYemenMobail()
        {
            this.InitializeComponent();
        }


        
        /// <summary>
        /// Because this is async void and the click handler does not await it, every exception has
        /// to be caught here.
        /// </summary>
        private async void doPayment()
        {


            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                // Returning on failed validation still runs the finally block, so the loading
                // indicator is always ended.
                if (!MoodBase.IsValidSuccess(new Control[]
                {

                    this.txtPhoneNumber,
                    this.txtAmount,
                    this.txtCode,
                    this.cmbAccount
                }, null))
                    return;
                // The amount is parsed with the current culture, so in an en-US culture "1,500.50"
                // gives 1500.5. Text that cannot be parsed throws FormatException, which the catch
                // below shows. LineType and RegionNo are always sent as 0.
                Dictionary<object, object> dictionaryPaymenType = new Dictionary<object, object>()
                {
                     { "AccountID",  this.cmbAccount.SelectedValue.ToString() },
                    { "Amount", double.Parse(this.txtAmount.Text, System.Globalization.NumberStyles.Currency)   },
                    { "MobileNumber",this.txtPhoneNumber.Text },
                    { "LineType",0 },
                    { "RegionNo",0 },
                    { "PersonCode",this.txtCode.Text }
                };
                frmConfirmBox.PersonCode = this.txtCode.Text;
                CallResultModel callresult = await ApiBase.GetInstance().SetData<bool>(dictionaryPaymenType, OperationType.YEMEN_MOBILE_BILL);
                if (callresult.isDone)
                {
                    // Only direct child controls of these three types are reset, and only after
                    // isDone.
                    foreach (Control c in Controls)
                    {
                        if ((c is myCmbBox || c is CustomTools.myMaskedNumber) || c is CustomTools.myTextBoxClear)
                            c.ResetText();
                    }
                }
                 
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }

        private void usrYemenMobail_Load(object sender, EventArgs e)
        {
            MoodBase.SetAccount(this.cmbAccount);
            MoodBase.SetTypeText(new Control[]
            {
               this.txtPhoneNumber,
               this.txtAmount,
               this.txtCode
            });

            // The phone field is focused first. The designer limits it to 9 characters.
            this.txtPhoneNumber.Focus();

        }

        private void btnPayment_Click(object sender, EventArgs e)
        {
            this.doPayment();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrYemenMobail));
            Telerik.WinControls.Paint.ShadowSettings shadowSettings2 = new Telerik.WinControls.Paint.ShadowSettings();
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
            this.lblWriteNumberIcon.Image = global::PeltaVel.Properties.Resources.mobile_icon;
            // 
            // lblWriteNumberText
            // 
            resources.ApplyResources(this.lblWriteNumberText, "lblWriteNumberText");
            // 
            // txtAmount
            // 
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.MinSize = new System.Drawing.Size(76, 38);
            this.txtAmount.Tag = "Money";
            // 
            // btnPayment
            // 
            resources.ApplyResources(this.btnPayment, "btnPayment");
            this.btnPayment.MinSize = new System.Drawing.Size(76, 38);
            this.btnPayment.Click += new System.EventHandler(this.btnPayment_Click);
            // 
            // txtPhoneNumber
            // 
            resources.ApplyResources(this.txtPhoneNumber, "txtPhoneNumber");
            this.txtPhoneNumber.MaxLength = 9;
            this.txtPhoneNumber.MinSize = new System.Drawing.Size(154, 28);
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
            this.txtCode.MinSize = new System.Drawing.Size(76, 38);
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
            this.pnlDark2.MaxSize = new System.Drawing.Size(15, 44);
            this.pnlDark2.MinSize = new System.Drawing.Size(15, 44);
            // 
            // pnlDark
            // 
            resources.ApplyResources(this.pnlDark, "pnlDark");
            this.pnlDark.MaxSize = new System.Drawing.Size(15, 44);
            this.pnlDark.MinSize = new System.Drawing.Size(15, 44);
            // 
            // pnlLight
            // 
            resources.ApplyResources(this.pnlLight, "pnlLight");
            this.pnlLight.MaxSize = new System.Drawing.Size(85, 44);
            this.pnlLight.MinSize = new System.Drawing.Size(85, 44);
            // 
            // lblTopic
            // 
            resources.ApplyResources(this.lblTopic, "lblTopic");
            this.lblTopic.MinSize = new System.Drawing.Size(0, 0);
            ((Telerik.WinControls.RadElement)(this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1))).StretchHorizontally = true;
            ((Telerik.WinControls.RadElement)(this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1))).StretchVertically = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            shadowSettings2.Depth = new System.Drawing.Point(1, 1);
            shadowSettings2.ShadowColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Shadow = shadowSettings2;
            ((Telerik.WinControls.VisualElement)(this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            ((Telerik.WinControls.RadElement)(this.lblTopic.GetChildAt(0).GetChildAt(2).GetChildAt(1))).MinSize = new System.Drawing.Size(198, 53);
            // 
            // pnlTopic
            // 
            resources.ApplyResources(this.pnlTopic, "pnlTopic");
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "usrYemenMobail";
            this.Load += new System.EventHandler(this.usrYemenMobail_Load);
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
