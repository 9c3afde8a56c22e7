/*
 * Shows one money transfer's details on a branch-details layout and lets the user stop or unstop
 * the transfer, or resend it to a branch or an agent. The constructor takes a
 * TransferElementModel, and loadControls copies its fields into the panel's labels by matching
 * each label's AccessibleDescription. resetControlsWithStopped turns the model's IsStop flag into
 * the stop button's text, the warning label and the panel's enabled state. btnStop_Click asks for
 * a reason, sends the toggle to the API, flips IsStop only on success and refreshes the view. The
 * resend items copy receiver name, amount and phone into a static field on the target send screen
 * and then load that screen.
 */
using Newtonsoft.Json;
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using PeltaVel.Properties;
using PeltaVel.UC.usServiceAjel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using System.Net.Http;
using System.Net.Http.Headers;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usLayoutGrid
{
    /// <summary>
    /// Inherits the label panel, title bar and base labels from usrBranchDetails; this class adds
    /// the stop button, the resend drop-down and the paid-target labels.
    /// </summary>
    public class usrTransferQueryDetails : usrBranchDetails
    {
        private Telerik.WinControls.UI.RadButton btnStop;
        /// <summary>
        /// Starts as an empty model, so handlers can read it even when the constructor received
        /// null.
        /// </summary>
        private TransferElementModel element = new TransferElementModel();
        private myLable lblPaidTargetName;
        private myLable lblPaidTargetDate;
        public Telerik.WinControls.UI.RadLabel lblPaidTargetDateData;
        public Telerik.WinControls.UI.RadLabel lblPaidTargetNameData;
        private Telerik.WinControls.UI.RadDropDownButton btnResend;
        private Telerik.WinControls.UI.RadMenuButtonItem btnToBranch;
        private Telerik.WinControls.UI.RadMenuButtonItem btnToAgent;
        private RadLabel lblStopText;
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// When list is null, loadControls is skipped and the labels keep their designer text.
        /// </summary>
        public usrTransferQueryDetails(TransferElementModel list)
        {

            InitializeComponent();
            if (list != null)
            {

                element = list;
                loadControls();
            }
        }
        /// <summary>
        /// Example: IsStop false shows lng.stoptransfer, hides lblStopText and enables the panel;
        /// IsStop true shows lng.unstoptransfer, shows the label and disables every panel child at
        /// once.
        /// </summary>
        private void resetControlsWithStopped()
        {
            if (element.IsStop == false)
            {
                btnStop.Text = lng.stoptransfer;
                lblStopText.Visible = false;
                pnlLayoutCountrols.Enabled = true;
            }

            else
            {
                btnStop.Text = lng.unstoptransfer;
                lblStopText.Visible = true;
                pnlLayoutCountrols.Enabled = false;
            }


        }

        private void loadControls()
        {


            this.SuspendLayout();
            // Only direct children of the panel are visited; lblStopText is added to the control
            // itself in InitializeComponent, and the Name check below also skips it.
            foreach (Control ctr in this.pnlLayoutCountrols.Controls)
            {
                if (ctr is RadLabel || ctr is myLable)
                {
                    if (ctr.Name != "lblStopText")
                    {
                        // Matches on AccessibleDescription, not Name, so a label fills only if
                        // that property holds one of these keys; a label with no matching key
                        // keeps its text but still gets the alignment below.
                        switch (ctr.AccessibleDescription)
                        {
                            case "lblTransferNumberData":
                                ctr.Text = element.TransferNumber;
                                break;
                            case "lblTargetNameData":
                                ctr.Text = element.TargetName;
                                break;
                            case "lblAmountData":
                                ctr.Text = element.Amount;
                                break;
                            case "lblCuurencyData":
                                ctr.Text = element.CurrencyName;
                                break;
                            case "lblNameRecieverData":
                                ctr.Text = element.ReceiverName;
                                break;
                            case "lblPhoneNumber":
                                ctr.Text = element.ReceiverPhone;
                                break;
                            case "lblIsRecieveredData":

                                if (element.IsDelivered == true)
                                {
                                    ctr.Text = lng.delivered;
                                    ((RadLabel)ctr).Image = Resources.active_account;
                                }
                                else
                                {
                                    ctr.Text = lng.notdelivered;
                                    ((RadLabel)ctr).Image = Resources.desactive_account_account;
                                }

                                break;
                            case "lblTransferDateData":
                                ctr.Text = element.Date;
                                break;

                            case "lblPaidTargetTypeData":
                                ctr.Text = element.PaidTargetType;
                                break;
                            case "lblPaidTargetNameData":
                                ctr.Text = element.PaidTargetName;
                                break;
                            case "lblPaidTargetDateData":
                                ctr.Text = element.PaidTime;
                                break;
                        }
                        // Any language setting other than "en" right-aligns the text, for example
                        // "ar" gives MiddleRight.
                        if (global::PeltaVel.Properties.Settings.Default.lang != "en")
                            ((RadLabel)ctr).TextAlignment = ContentAlignment.MiddleRight;
                        else
                            ((RadLabel)ctr).TextAlignment = ContentAlignment.MiddleLeft;
                    }

                }
            }


            // A delivered transfer offers no stop button; resetControlsWithStopped still sets its
            // text.
            if (element.IsDelivered == true)
                btnStop.Visible = false;
            else
                btnStop.Visible = true;

            this.ResumeLayout();
            resetControlsWithStopped();
            btnToAgent.Text = lng.RESENDTOAGENT;
            btnToBranch.Text = lng.RESENDTOBRANCH;
        }
        /// <summary>
        /// Reads frmReason's static Reasontxt and PersonCode, so it must run after the reason
        /// dialog closes. IsStop carries the requested new state, the negation of the current one.
        /// </summary>
        private Dictionary<object, object> changeSettengControls()
        {
            return new Dictionary<object, object> {
              { "AccountID" ,usrSelectOfTransfer.AccountID },
              { "TransferID" ,element.ID.ToString() },
              { "TransferNumber", element.TransferNumber.ToString()},
              { "IsStop" ,!element.IsStop},
              { "StopReason" , frmReason.Reasontxt },
              { "PersonCode" , frmReason.PersonCode }

            };
        }
        private async void btnStop_Click(object sender, EventArgs e)
        {

            // Loading starts before the try, so every exit, including the cancel return, reaches
            // the finally that ends it.
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {

                if (frmReason.GetInstance().ShowDialog() == DialogResult.Cancel) return;


                // Awaited on the UI thread, so the lines after it can touch controls directly.
                CallResultModel callresult = await ApiBase.GetInstance().SetData<bool>(changeSettengControls(), OperationType.STOP_TRANSFER);

                // On failure nothing changes locally, so the view keeps matching the last
                // confirmed server state.
                if (callresult.isDone)
                {
                    foreach (Control ctr in this.Controls)
                    {
                        // Only direct children of this control are scanned, not the controls
                        // inside the panel.
                        if (ctr is myCmbBox || ctr is myMaskedNumber || ctr is myTextBoxClear) ctr.ResetText();

                    }
                    // Flipped before the refresh, which reads IsStop to choose the button text and
                    // panel state.
                    element.IsStop = !element.IsStop;
                    resetControlsWithStopped();
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
                // Clears the shared reason so the next stop request starts empty, also after
                // cancel or error.
                frmReason.ResetCodeReason();
            }

        }

        /// <summary>
        /// Wired to Load in InitializeComponent; all setup happens in the constructor instead.
        /// </summary>
        private void usrTransferQueryDetails_Load(object sender, EventArgs e)
        {

        }

        private void pnlLayoutCountrols_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnToBranch_Click(object sender, EventArgs e)
        {


            // The static resend field is set before the screen is constructed, so it is already
            // filled whenever usrSendTransfer reads it.
            usrSendTransfer.resend = new ResendTransferModel() { Name = element.ReceiverName, Amount = element.Amount, Phone = element.ReceiverPhone };
            usrSendTransfer ob = new usrSendTransfer();
            MoodBase.LoadScreen(ob, usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove, true);
        }

        /// <summary>
        /// Same flow as btnToBranch_Click, but it targets the agent send screen and its own static
        /// resend field.
        /// </summary>
        private void btnToAgent_Click(object sender, EventArgs e)
        {
            usrSendTransferToAgents.resend =
              new ResendTransferModel() { Name = element.ReceiverName, Amount = element.Amount, Phone = element.ReceiverPhone };
            usrSendTransferToAgents ob = new usrSendTransferToAgents();
            MoodBase.LoadScreen(ob, usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove, true);
        }

        #region Designer Code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only disposes the container when called from Dispose(), not from the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the added controls and restyles inherited ones from the resource file;
        /// loadControls then overwrites the label texts and alignments at run time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrTransferQueryDetails));
            this.btnStop = new Telerik.WinControls.UI.RadButton();
            this.lblPaidTargetName = new PeltaVel.CustomTools.myLable();
            this.lblPaidTargetDate = new PeltaVel.CustomTools.myLable();
            this.lblPaidTargetNameData = new Telerik.WinControls.UI.RadLabel();
            this.lblPaidTargetDateData = new Telerik.WinControls.UI.RadLabel();
            this.btnResend = new Telerik.WinControls.UI.RadDropDownButton();
            this.btnToBranch = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.btnToAgent = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.lblStopText = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneTawaggod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTawaggod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCityData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddressData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaxData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneTawaggodData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTawaggodData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLayoutCountrols)).BeginInit();
            this.pnlLayoutCountrols.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaidTargetName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaidTargetDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaidTargetNameData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaidTargetDateData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStopText)).BeginInit();
            this.SuspendLayout();
            // 
            // lblState
            // 
            resources.ApplyResources(this.lblState, "lblState");
            this.lblState.Image = global::PeltaVel.Properties.Resources.date_icon;
            // 
            // 
            // 
            this.lblState.RootElement.EnableElementShadow = false;
            this.lblState.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblState.RootElement.ShadowDepth = 0;
            // 
            // lblCity
            // 
            resources.ApplyResources(this.lblCity, "lblCity");
            // 
            // 
            // 
            this.lblCity.RootElement.EnableElementShadow = false;
            this.lblCity.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblCity.RootElement.ShadowDepth = 0;
            // 
            // lblName
            // 
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.Image = global::PeltaVel.Properties.Resources.from_icon;
            // 
            // 
            // 
            this.lblName.RootElement.EnableElementShadow = false;
            this.lblName.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblName.RootElement.ShadowDepth = 0;
            // 
            // lblPhone1
            // 
            resources.ApplyResources(this.lblPhone1, "lblPhone1");
            this.lblPhone1.Image = global::PeltaVel.Properties.Resources.money_icon;
            // 
            // 
            // 
            this.lblPhone1.RootElement.EnableElementShadow = false;
            this.lblPhone1.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone1.RootElement.ShadowDepth = 0;
            // 
            // lblPhone2
            // 
            resources.ApplyResources(this.lblPhone2, "lblPhone2");
            this.lblPhone2.Image = global::PeltaVel.Properties.Resources.currency_type_icon;
            // 
            // 
            // 
            this.lblPhone2.RootElement.EnableElementShadow = false;
            this.lblPhone2.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone2.RootElement.ShadowDepth = 0;
            // 
            // lblAddress
            // 
            resources.ApplyResources(this.lblAddress, "lblAddress");
            this.lblAddress.Image = global::PeltaVel.Properties.Resources.recipient_name_icon;
            // 
            // 
            // 
            this.lblAddress.RootElement.EnableElementShadow = false;
            this.lblAddress.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblAddress.RootElement.ShadowDepth = 0;
            // 
            // lblPhoneTawaggod
            // 
            resources.ApplyResources(this.lblPhoneTawaggod, "lblPhoneTawaggod");
            this.lblPhoneTawaggod.Image = global::PeltaVel.Properties.Resources.write_icon;
            // 
            // 
            // 
            this.lblPhoneTawaggod.RootElement.EnableElementShadow = false;
            this.lblPhoneTawaggod.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhoneTawaggod.RootElement.ShadowDepth = 0;
            // 
            // lblFax
            // 
            resources.ApplyResources(this.lblFax, "lblFax");
            // 
            // 
            // 
            this.lblFax.RootElement.EnableElementShadow = false;
            this.lblFax.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblFax.RootElement.ShadowDepth = 0;
            // 
            // lblIsTawaggod
            // 
            resources.ApplyResources(this.lblIsTawaggod, "lblIsTawaggod");
            this.lblIsTawaggod.Image = global::PeltaVel.Properties.Resources.governorate_icon;
            // 
            // 
            // 
            this.lblIsTawaggod.RootElement.EnableElementShadow = false;
            this.lblIsTawaggod.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblIsTawaggod.RootElement.ShadowDepth = 0;
            // 
            // lblStateData
            // 
            resources.ApplyResources(this.lblStateData, "lblStateData");
            // 
            // 
            // 
            this.lblStateData.RootElement.EnableElementShadow = false;
            this.lblStateData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblStateData.RootElement.ShadowDepth = 0;
            // 
            // lblCityData
            // 
            resources.ApplyResources(this.lblCityData, "lblCityData");
            // 
            // 
            // 
            this.lblCityData.RootElement.EnableElementShadow = false;
            this.lblCityData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblCityData.RootElement.ShadowDepth = 0;
            // 
            // lblNameData
            // 
            resources.ApplyResources(this.lblNameData, "lblNameData");
            // 
            // 
            // 
            this.lblNameData.RootElement.EnableElementShadow = false;
            this.lblNameData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblNameData.RootElement.ShadowDepth = 0;
            // 
            // lblPhone1Data
            // 
            resources.ApplyResources(this.lblPhone1Data, "lblPhone1Data");
            // 
            // 
            // 
            this.lblPhone1Data.RootElement.EnableElementShadow = false;
            this.lblPhone1Data.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone1Data.RootElement.ShadowDepth = 0;
            // 
            // lblPhone2Data
            // 
            resources.ApplyResources(this.lblPhone2Data, "lblPhone2Data");
            // 
            // 
            // 
            this.lblPhone2Data.RootElement.EnableElementShadow = false;
            this.lblPhone2Data.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhone2Data.RootElement.ShadowDepth = 0;
            // 
            // lblAddressData
            // 
            resources.ApplyResources(this.lblAddressData, "lblAddressData");
            // 
            // 
            // 
            this.lblAddressData.RootElement.EnableElementShadow = false;
            this.lblAddressData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblAddressData.RootElement.ShadowDepth = 0;
            // 
            // lblFaxData
            // 
            resources.ApplyResources(this.lblFaxData, "lblFaxData");
            // 
            // 
            // 
            this.lblFaxData.RootElement.EnableElementShadow = false;
            this.lblFaxData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblFaxData.RootElement.ShadowDepth = 0;
            // 
            // lblPhoneTawaggodData
            // 
            resources.ApplyResources(this.lblPhoneTawaggodData, "lblPhoneTawaggodData");
            // 
            // 
            // 
            this.lblPhoneTawaggodData.RootElement.EnableElementShadow = false;
            this.lblPhoneTawaggodData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPhoneTawaggodData.RootElement.ShadowDepth = 0;
            // 
            // lblIsTawaggodData
            // 
            resources.ApplyResources(this.lblIsTawaggodData, "lblIsTawaggodData");
            // 
            // 
            // 
            this.lblIsTawaggodData.RootElement.EnableElementShadow = false;
            this.lblIsTawaggodData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblIsTawaggodData.RootElement.ShadowDepth = 0;
            // 
            // pnlLayoutCountrols
            // 
            resources.ApplyResources(this.pnlLayoutCountrols, "pnlLayoutCountrols");
            this.pnlLayoutCountrols.BackColor = System.Drawing.Color.Transparent;
            this.pnlLayoutCountrols.Controls.Add(this.lblPaidTargetDate);
            this.pnlLayoutCountrols.Controls.Add(this.lblPaidTargetName);
            this.pnlLayoutCountrols.Controls.Add(this.lblPaidTargetNameData);
            this.pnlLayoutCountrols.Controls.Add(this.lblPaidTargetDateData);
            this.pnlLayoutCountrols.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlLayoutCountrols_Paint);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblCityData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPhoneTawaggod, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblFax, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPhone1Data, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblAddress, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblAddressData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPhone2, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblFaxData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPhone1, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPhoneTawaggodData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblName, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblIsTawaggodData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblCity, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblState, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblStateData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblNameData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPhone2Data, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPaidTargetDateData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPaidTargetNameData, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPaidTargetName, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblPaidTargetDate, 0);
            this.pnlLayoutCountrols.Controls.SetChildIndex(this.lblIsTawaggod, 0);
            // 
            // titleBar
            // 
            resources.ApplyResources(this.titleBar, "titleBar");
            // 
            // btnStop
            // 
            resources.ApplyResources(this.btnStop, "btnStop");
            this.btnStop.ForeColor = System.Drawing.Color.White;
            this.btnStop.Name = "btnStop";
            this.btnStop.ThemeName = "FluentGreen";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // lblPaidTargetName
            // 
            resources.ApplyResources(this.lblPaidTargetName, "lblPaidTargetName");
            this.lblPaidTargetName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblPaidTargetName.Image = global::PeltaVel.Properties.Resources.write_icon;
            this.lblPaidTargetName.Name = "lblPaidTargetName";
            // 
            // lblPaidTargetDate
            // 
            resources.ApplyResources(this.lblPaidTargetDate, "lblPaidTargetDate");
            this.lblPaidTargetDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblPaidTargetDate.Image = global::PeltaVel.Properties.Resources.date_icon;
            this.lblPaidTargetDate.Name = "lblPaidTargetDate";
            // 
            // lblPaidTargetNameData
            // 
            resources.ApplyResources(this.lblPaidTargetNameData, "lblPaidTargetNameData");
            this.lblPaidTargetNameData.BackColor = System.Drawing.Color.White;
            this.lblPaidTargetNameData.Name = "lblPaidTargetNameData";
            // 
            // 
            // 
            this.lblPaidTargetNameData.RootElement.EnableElementShadow = false;
            this.lblPaidTargetNameData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPaidTargetNameData.RootElement.ShadowDepth = 0;
            this.lblPaidTargetNameData.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetNameData.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetNameData.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetNameData.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetNameData.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetNameData.GetChildAt(0))))).Text = resources.GetString("resource.Text");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding")));
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetNameData.GetChildAt(0).GetChildAt(2).GetChildAt(1))))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin")));
            // 
            // lblPaidTargetDateData
            // 
            resources.ApplyResources(this.lblPaidTargetDateData, "lblPaidTargetDateData");
            this.lblPaidTargetDateData.BackColor = System.Drawing.Color.White;
            this.lblPaidTargetDateData.Name = "lblPaidTargetDateData";
            // 
            // 
            // 
            this.lblPaidTargetDateData.RootElement.EnableElementShadow = false;
            this.lblPaidTargetDateData.RootElement.ShadowColor = System.Drawing.Color.DimGray;
            this.lblPaidTargetDateData.RootElement.ShadowDepth = 0;
            this.lblPaidTargetDateData.RootElement.ShouldPaint = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetDateData.GetChildAt(0))).BorderVisible = false;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetDateData.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment2")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetDateData.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetDateData.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadLabelElement)(this.lblPaidTargetDateData.GetChildAt(0))))).Text = resources.GetString("resource.Text1");
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetDateData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextWrap = ((bool)(resources.GetObject("resource.TextWrap1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetDateData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment3")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetDateData.GetChildAt(0).GetChildAt(2).GetChildAt(1))).LineLimit = true;
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetDateData.GetChildAt(0).GetChildAt(2).GetChildAt(1))))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding1")));
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.TextPrimitive)(this.lblPaidTargetDateData.GetChildAt(0).GetChildAt(2).GetChildAt(1))))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin1")));
            // 
            // btnResend
            // 
            resources.ApplyResources(this.btnResend, "btnResend");
            this.btnResend.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnToBranch,
            this.btnToAgent});
            this.btnResend.Name = "btnResend";
            this.btnResend.ThemeName = "FluentGreen";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadDropDownButtonElement)(this.btnResend.GetChildAt(0))))).Text = resources.GetString("resource.Text2");
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadDropDownButtonElement)(this.btnResend.GetChildAt(0))))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment")));
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadDropDownButtonElement)(this.btnResend.GetChildAt(0))))).CanFocus = true;
            ((Telerik.WinControls.UI.DropDownEditorLayoutPanel)(this.btnResend.GetChildAt(0).GetChildAt(1))).ArrowPosition = Telerik.WinControls.UI.DropDownButtonArrowPosition.Left;
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.DropDownEditorLayoutPanel)(this.btnResend.GetChildAt(0).GetChildAt(1))))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment1")));
            // 
            // btnToBranch
            // 
            resources.ApplyResources(this.btnToBranch, "btnToBranch");
            this.btnToBranch.AutoSize = false;
            this.btnToBranch.Bounds = new System.Drawing.Rectangle(0, 0, 220, 38);
            ((Telerik.WinControls.RadElement)(this.btnToBranch.ButtonElement)).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnToBranch.ButtonElement.Alignment")));
            ((Telerik.WinControls.RadElement)(this.btnToBranch.ButtonElement)).AngleTransform = ((float)(resources.GetObject("btnToBranch.ButtonElement.AngleTransform")));
            ((Telerik.WinControls.RadElement)(this.btnToBranch.ButtonElement)).AutoSize = false;
            ((Telerik.WinControls.RadElement)(this.btnToBranch.ButtonElement)).Bounds = new System.Drawing.Rectangle(0, 0, 200, 34);
            ((Telerik.WinControls.RadItem)(this.btnToBranch.ButtonElement)).FlipText = ((bool)(resources.GetObject("btnToBranch.ButtonElement.FlipText")));
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnToBranch.ButtonElement)).Image = ((System.Drawing.Image)(resources.GetObject("btnToBranch.ButtonElement.Image")));
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnToBranch.ButtonElement)).ImageIndex = ((int)(resources.GetObject("btnToBranch.ButtonElement.ImageIndex")));
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnToBranch.ButtonElement)).ImageKey = resources.GetString("btnToBranch.ButtonElement.ImageKey");
            ((Telerik.WinControls.RadItem)(this.btnToBranch.ButtonElement)).KeyTip = resources.GetString("btnToBranch.ButtonElement.KeyTip");
            ((Telerik.WinControls.RadElement)(this.btnToBranch.ButtonElement)).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnToBranch.ButtonElement.Margin")));
            this.btnToBranch.ButtonElement.MeasureTrailingSpaces = ((bool)(resources.GetObject("btnToBranch.ButtonElement.MeasureTrailingSpaces")));
            ((Telerik.WinControls.RadElement)(this.btnToBranch.ButtonElement)).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnToBranch.ButtonElement.Padding")));
            ((Telerik.WinControls.RadElement)(this.btnToBranch.ButtonElement)).RightToLeft = ((bool)(resources.GetObject("btnToBranch.ButtonElement.RightToLeft")));
            ((Telerik.WinControls.RadItem)(this.btnToBranch.ButtonElement)).Text = resources.GetString("btnToBranch.ButtonElement.Text");
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnToBranch.ButtonElement)).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnToBranch.ButtonElement.TextAlignment")));
            ((Telerik.WinControls.RadItem)(this.btnToBranch.ButtonElement)).TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnToBranch.ButtonElement.TextOrientation")));
            ((Telerik.WinControls.RadElement)(this.btnToBranch.ButtonElement)).ToolTipText = resources.GetString("btnToBranch.ButtonElement.ToolTipText");
            ((Telerik.WinControls.VisualElement)(this.btnToBranch)).Font = new System.Drawing.Font("Cairo", 9.749999F, System.Drawing.FontStyle.Bold);
            this.btnToBranch.Name = "btnToBranch";
            this.btnToBranch.PopupDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.btnToBranch.Click += new System.EventHandler(this.btnToBranch_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))))).Image = ((System.Drawing.Image)(resources.GetObject("btnToBranch.ButtonElement.Image1")));
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))))).ImageIndex = ((int)(resources.GetObject("btnToBranch.ButtonElement.ImageIndex1")));
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))))).ImageKey = resources.GetString("btnToBranch.ButtonElement.ImageKey1");
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))))).TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnToBranch.ButtonElement.TextOrientation1")));
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))))).FlipText = ((bool)(resources.GetObject("btnToBranch.ButtonElement.FlipText1")));
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))))).AutoSize = false;
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnToBranch.ButtonElement.Padding1")));
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnToBranch.ButtonElement.Margin1")));
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnToBranch.ButtonElement.Alignment1")));
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))))).RightToLeft = ((bool)(resources.GetObject("btnToBranch.ButtonElement.RightToLeft1")));
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToBranch.GetChildAt(2))))).AngleTransform = ((float)(resources.GetObject("btnToBranch.ButtonElement.AngleTransform1")));
            // 
            // btnToAgent
            // 
            resources.ApplyResources(this.btnToAgent, "btnToAgent");
            this.btnToAgent.AutoSize = false;
            this.btnToAgent.Bounds = new System.Drawing.Rectangle(0, 0, 220, 38);
            ((Telerik.WinControls.RadElement)(this.btnToAgent.ButtonElement)).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnToAgent.ButtonElement.Alignment")));
            ((Telerik.WinControls.RadElement)(this.btnToAgent.ButtonElement)).AngleTransform = ((float)(resources.GetObject("btnToAgent.ButtonElement.AngleTransform")));
            ((Telerik.WinControls.RadElement)(this.btnToAgent.ButtonElement)).AutoSize = false;
            ((Telerik.WinControls.RadElement)(this.btnToAgent.ButtonElement)).Bounds = new System.Drawing.Rectangle(0, 0, 200, 34);
            ((Telerik.WinControls.RadItem)(this.btnToAgent.ButtonElement)).FlipText = ((bool)(resources.GetObject("btnToAgent.ButtonElement.FlipText")));
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnToAgent.ButtonElement)).Image = ((System.Drawing.Image)(resources.GetObject("btnToAgent.ButtonElement.Image")));
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnToAgent.ButtonElement)).ImageIndex = ((int)(resources.GetObject("btnToAgent.ButtonElement.ImageIndex")));
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnToAgent.ButtonElement)).ImageKey = resources.GetString("btnToAgent.ButtonElement.ImageKey");
            ((Telerik.WinControls.RadItem)(this.btnToAgent.ButtonElement)).KeyTip = resources.GetString("btnToAgent.ButtonElement.KeyTip");
            ((Telerik.WinControls.RadElement)(this.btnToAgent.ButtonElement)).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnToAgent.ButtonElement.Margin")));
            this.btnToAgent.ButtonElement.MeasureTrailingSpaces = ((bool)(resources.GetObject("btnToAgent.ButtonElement.MeasureTrailingSpaces")));
            ((Telerik.WinControls.RadElement)(this.btnToAgent.ButtonElement)).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnToAgent.ButtonElement.Padding")));
            ((Telerik.WinControls.RadElement)(this.btnToAgent.ButtonElement)).RightToLeft = ((bool)(resources.GetObject("btnToAgent.ButtonElement.RightToLeft")));
            ((Telerik.WinControls.RadItem)(this.btnToAgent.ButtonElement)).Text = resources.GetString("btnToAgent.ButtonElement.Text");
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnToAgent.ButtonElement)).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnToAgent.ButtonElement.TextAlignment")));
            ((Telerik.WinControls.RadItem)(this.btnToAgent.ButtonElement)).TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnToAgent.ButtonElement.TextOrientation")));
            ((Telerik.WinControls.RadElement)(this.btnToAgent.ButtonElement)).ToolTipText = resources.GetString("btnToAgent.ButtonElement.ToolTipText");
            ((Telerik.WinControls.VisualElement)(this.btnToAgent)).Font = new System.Drawing.Font("Cairo", 9.749999F, System.Drawing.FontStyle.Bold);
            this.btnToAgent.Name = "btnToAgent";
            this.btnToAgent.PopupDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.btnToAgent.Click += new System.EventHandler(this.btnToAgent_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))))).Image = ((System.Drawing.Image)(resources.GetObject("btnToAgent.ButtonElement.Image1")));
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))))).ImageIndex = ((int)(resources.GetObject("btnToAgent.ButtonElement.ImageIndex1")));
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))))).ImageKey = resources.GetString("btnToAgent.ButtonElement.ImageKey1");
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))))).TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnToAgent.ButtonElement.TextOrientation1")));
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))))).FlipText = ((bool)(resources.GetObject("btnToAgent.ButtonElement.FlipText1")));
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))))).AutoSize = false;
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnToAgent.ButtonElement.Padding1")));
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnToAgent.ButtonElement.Margin1")));
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnToAgent.ButtonElement.Alignment1")));
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))))).RightToLeft = ((bool)(resources.GetObject("btnToAgent.ButtonElement.RightToLeft1")));
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.UI.RadButtonElement)(this.btnToAgent.GetChildAt(2))))).AngleTransform = ((float)(resources.GetObject("btnToAgent.ButtonElement.AngleTransform1")));
            // 
            // lblStopText
            // 
            resources.ApplyResources(this.lblStopText, "lblStopText");
            this.lblStopText.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStopText.BorderVisible = true;
            this.lblStopText.ForeColor = System.Drawing.Color.DarkRed;
            this.lblStopText.Name = "lblStopText";
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblStopText.GetChildAt(0))).BorderVisible = true;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblStopText.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment4")));
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblStopText.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadLabelElement)(this.lblStopText.GetChildAt(0))))).Text = resources.GetString("resource.Text3");
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(0))).GradientPercentage = 0.5F;
            ((Telerik.WinControls.VisualElement)(((Telerik.WinControls.Primitives.FillPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(0))))).Opacity = 0.5D;
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))))).FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))).LeftColor = System.Drawing.Color.DarkRed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))).TopColor = System.Drawing.Color.DarkRed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))).RightColor = System.Drawing.Color.DarkRed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))).BottomColor = System.Drawing.Color.DarkRed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.DarkRed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.DarkRed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.DarkRed;
            ((Telerik.WinControls.VisualElement)(this.lblStopText.GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.lblStopText.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(87)))), ((int)(((byte)(87)))));
            this.lblStopText.GetChildAt(0).GetChildAt(2).GetChildAt(0).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment2")));
            // 
            // usrTransferQueryDetails
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.Controls.Add(this.lblStopText);
            this.Controls.Add(this.btnResend);
            this.Controls.Add(this.btnStop);
            this.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Name = "usrTransferQueryDetails";
            this.Load += new System.EventHandler(this.usrTransferQueryDetails_Load);
            this.Controls.SetChildIndex(this.titleBar, 0);
            this.Controls.SetChildIndex(this.btnStop, 0);
            this.Controls.SetChildIndex(this.btnResend, 0);
            this.Controls.SetChildIndex(this.lblStopText, 0);
            this.Controls.SetChildIndex(this.pnlLayoutCountrols, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneTawaggod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTawaggod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCityData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddressData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaxData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneTawaggodData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTawaggodData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLayoutCountrols)).EndInit();
            this.pnlLayoutCountrols.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaidTargetName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaidTargetDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaidTargetNameData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaidTargetDateData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStopText)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
