/*
 * Shows one gift's name, description, points and image, and sends a replacement request built from
 * a personal code plus either a branch picked from the dropdown or a typed phone number. The
 * constructor creates a hidden phone box in the layout panel. The Load handler fills the labels
 * and decides which of the two inputs is shown, based on the gift type. The Replace click (also
 * fired by Enter) validates the visible inputs and submits through ApiBase.
 */
using PeltaVel.Classes;
using PeltaVel.Language;
using PeltaVel.Properties;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usServiceNordelix
{
    public partial class usrGiftDetails : UserControl
    {
        GiftListElement gift;
        /// <summary>
        /// Created in code rather than by the designer; it stays hidden unless the gift type is not
        /// "1", when it takes the dropdown's place.
        /// </summary>
        CustomTools.myTextBoxClear txtPhone;
        public usrGiftDetails(GiftListElement _gift)
        {
            InitializeComponent();
            gift = new GiftListElement(_gift);
            txtPhone = new CustomTools.myTextBoxClear();
            pnlLayoutCountrols.Controls.Add(txtPhone);
            txtPhone.Visible = false;
        }

        /// <summary>
        /// Enter anywhere in the control submits by clicking btnReplace, and returning true marks
        /// the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    btnReplace.PerformClick();
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void usrGiftDetails_Load(object sender, EventArgs e)
        {
            MoodBase.SetTypeText(txtCode, txtCode, txtPhone);

            lblNameData.Text = gift.Name;
            lblNotesData.Text = gift.Description;
            lblPointsData.Text = gift.OfferElement?.GiftPoint;

            // The image is read on a thread-pool task, and the continuation runs on the
            // synchronization context captured here, so the panel is updated on the UI thread.
            var t = Task.Run(() => gift.ImageMap);
            t.ContinueWith(r => { pnlImage.BackgroundImage = r.Result; pnlImage.Refresh(); }, TaskScheduler.FromCurrentSynchronizationContext());

            // For any type other than "1", txtPhone copies the dropdown's size, location and tab
            // index so that it fills the same slot in the layout and the tab order.
            if (gift.GiftTypeID != "1")
            {
                txtPhone.Size = cmbTsrgets.Size;
                txtPhone.Location = cmbTsrgets.Location;
                txtPhone.TabIndex = cmbTsrgets.TabIndex;
                txtPhone.Tag = "Number";

                cmbTsrgets.Visible = false;
                txtPhone.Visible = true;
                txtPhone.Focus();
                lblTsrgets.Image = Resources.wire_phone_icon;
                lblTargesText.Text = Settings.Default.lang == "en" ? "Recipient Phone" : "رقم هاتف المستلم";
            }
            else
            {
                MoodBase.SetDropDownSource(LoadData.getBranches, cmbTsrgets, "ID", lng.names.ToString());
                txtPhone.Visible = false;
                cmbTsrgets.Visible = true;
                cmbTsrgets.Focus();
            }
        }

        private async void btnReplace_Click(object sender, EventArgs e)
        {
            // The loading indicator started here is ended in finally, whether validation fails,
            // the call succeeds or an exception is thrown.
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                var request = new GiftReplacementRequest() { Notes = lblNotesData.Text, PersonCode = txtCode.Text, GiftOfferID = $"{ gift.OfferElement.OfferID }" };
                frmConfirmBox.PersonCode = request.PersonCode;
                // Type "1" needs a branch from the dropdown and types "2" and "3" need a phone
                // number; for any other type, no request is sent.
                if (gift.GiftTypeID == "1")
                {
                    if (MoodBase.IsValidSuccess(new Control[] { cmbTsrgets, txtCode }, null))
                    {
                        request.DeliveredPlace = cmbTsrgets.SelectedValue.ToString();
                        CallResultModel callresult = await ApiBase.GetInstance().SetData<bool>(request, OperationType.GiftsReplacement);
                        // Inputs are cleared only when the call reports success, so after a failed
                        // call the user can correct them and retry.
                        if (callresult.isDone)
                        {
                            cmbTsrgets.ResetText();
                            txtCode.ResetText();
                            txtPhone.ResetText();
                        }
                    }
                }
                else if (gift.GiftTypeID == "2" || gift.GiftTypeID == "3")
                {
                    if (MoodBase.IsValidSuccess(new Control[] { txtPhone, txtCode }, null))
                    {
                        request.MobileNumber = txtPhone.Text;
                        CallResultModel callresult = await ApiBase.GetInstance().SetData<bool>(request, OperationType.GiftsReplacement);
                        if (callresult.isDone)
                        {
                            cmbTsrgets.ResetText();
                            txtCode.ResetText();
                            txtPhone.ResetText();
                        }
                    }
                }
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
    }
}
