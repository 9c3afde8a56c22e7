/*
 * Shows the devices in LoadData.getDataLogin.Devices as a list, fills a details panel for the
 * picked device, and sends delete, description, main-device and enable/disable requests to the
 * server through ApiBase. Picking an item sets currentDevice through CurrentItemChanged, and a
 * mouse click fills the panel through CurrentItemChange. Every action goes through DoCallChange,
 * which needs the confirmation dialog to supply a person code. After a successful call, the action
 * updates the cached device list so it matches the server. The two isAllowChange flags keep the
 * checkboxes locked, so they change only when code sets them and never straight from a user
 * toggle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using PeltaVel.Classes;
using PeltaVel.Language;
using Telerik.WinControls.UI;

namespace PeltaVel.SettingLayout
{
    public partial class frmDevice : RadForm
    {
        /// <summary>
        /// Device of the list's current item, set in lstDevices_CurrentItemChanged. The action
        /// handlers use it to check IsMain, ID and SerialNumber.
        /// </summary>
        private PersonDeviceModel currentDevice;
        /// <summary>
        /// The single open form returned by GetInstance. It is cleared on closing so the next call
        /// builds a fresh form.
        /// </summary>
        private static frmDevice instance;
        /// <summary>
        /// While false, chkIs_ToggleStateChanging cancels any toggle of chkIsMain. It is raised
        /// only around code that sets Checked.
        /// </summary>
        private bool isAllowChangeMain = true;
        /// <summary>
        /// The same gate as isAllowChangeMain, applied to chkIsDisable.
        /// </summary>
        private bool isAllowChangeDisable = true;

        public frmDevice()
        {
            InitializeComponent();
            MoodBase.ChangeFormBehavior(this);
            lstDevices.AllowArbitraryItemHeight = true;
            lblIsMain.Text = lng.DeviceIsMain;
            lstDevices.SelectLastAddedItem = false;
            lstDevices.ListViewElement.DrawBorder = true;
            // Adds one item per cached device, in list order. CreateItem returns null if building
            // the item fails.
            foreach (PersonDeviceModel device in LoadData.getDataLogin.Devices)
                lstDevices.Items.Add(CreateItem(device));
        }
        public static frmDevice GetInstance()
        {
            // Lazy creation: a second call while the form is open returns the same form.
            if (instance == null)
                instance = new frmDevice();
            return instance;
        }
        protected override void OnClosing(CancelEventArgs e)
        {
            instance = null;
            base.OnClosing(e);
        }
        private void lstDevices_CurrentItemChanging(object sender, ListViewItemChangingEventArgs e)
        {
            // Cancels a change to the item that is already current, so re-clicking an item raises
            // no CurrentItemChanged.
            if (e.NewItem == e.OldItem)
                e.Cancel = true;
        }
        private async Task<bool> DoCallChange(int opType, Dictionary<object, object> dictionary)
        {
            // Returns at once unless the person code holds the sentinel "EMPTY". The dialog must
            // then replace that sentinel, or the call ends without a request.
            if (frmConfirmBox.PersonCode != "EMPTY")
                return false;
            frmConfirmBox.GetInstance().ShowDialog();
            if (frmConfirmBox.PersonCode == "EMPTY")
                return false;
            // The target ID comes from the list's current item, and the confirmed person code is
            // added to the caller's fields. Each caller passes its own opType.
            dictionary.Add("ID", (lstDevices.CurrentItem.Tag as PersonDeviceModel).ID);
            dictionary.Add("PersonCode", frmConfirmBox.PersonCode);
            var callresult = await ApiBase.GetInstance().EditOperation(dictionary, opType);
            return callresult.isDone;
        }
        private ListViewDataItem CreateItem(PersonDeviceModel val)
        {
            try
            {
                // PlatformType is one-based. A value of 1 selects imageList1 index 0, and the
                // designer registers seven images at indexes 0 to 6.
                int indx = val.PlatformType;
                ListViewDataItem result = new ListViewDataItem();
                result.Image = imageList1.Images[indx - 1].GetThumbnailImage(40, 40, null, IntPtr.Zero);
                // The HTML-like markup puts the model in bold on the first line and the OS version
                // below it. The span width is the list width minus 25, so a 300-pixel list gives
                // 275.
                result.Text = "<html>" + "<span style=\"font-size:10px;width:" + (lstDevices.Width - 25) + "; font-family:Cairo;\"><b>" + val.Model + "</b></span>" + "<br>" +
                               "<span style=\"font-size:9px;font-family:Cairo;\"><b>" + val.OSVersion + "</b></span>";
                result.TextAlignment = ContentAlignment.MiddleCenter;
                result.Tag = val;
                // A translucent tint with alpha 100 of 255. It marks the item whose serial number
                // matches the machine running the program.
                Color clr = System.Drawing.Color.FromArgb(100, 152, 195, 170);
                if (Machine.GetDetails.serial_number == val.SerialNumber)
                {
                    result.BackColor = result.BackColor2 = result.BackColor3 = result.BackColor4 = clr;
                }
                return result;
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                // After the error box, null is returned, and that null is what the constructor
                // then adds to the list.
                return null;
            }
        }
        private void btnDelete_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = lng.clickfordelete;
        }
        private async void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Deletion runs only when this machine is the main device and the selected device
                // is not the main one. The else branches show a matching message for each case.
                if (MoodBase.IsCurrentDeviceMain())
                {
                    if (!currentDevice.IsMain)
                    {
                        MoodBase.StartLoading(pnlControlDevices);
                        // The delete request sends no extra fields, only the ID and person code
                        // added by DoCallChange.
                        bool isDone = await DoCallChange(5, new Dictionary<object, object> { });
                        if (isDone)
                        {
                            // The query's source list is taken when the query is built. First()
                            // below therefore still finds the device in the old list after Devices
                            // is reassigned on the next line.
                            IEnumerable<PersonDeviceModel> current_item = from s in LoadData.getDataLogin.Devices where s.ID == currentDevice.ID select s;
                            LoadData.getDataLogin.Devices= LoadData.getDataLogin.Devices.Except(current_item).ToList();
                            lstDevices.Items.Remove(lstDevices.Items.Where(s => (s.Tag as PersonDeviceModel).ID == current_item.First().ID).FirstOrDefault());
                            // Deleting the device this program runs on logs the user out and
                            // unloads the home screen.
                            if (Machine.GetDetails.serial_number == current_item.First().SerialNumber)
                            {
                                MoodBase.LogOutUser();
                                frmHome.GetInstance().UnloadExample();
                            }
                        }
                    }
                    else
                        MoodBase.DoMessageBox(lng.msgUnAllowDeviceMain, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                }
                else
                    MoodBase.DoMessageBox(lng.msgJustAllowDeviceMain, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                // Runs on every exit path, including the message-box branches where StartLoading
                // was never called.
                MoodBase.EndLoading(pnlControlDevices);
            }
        }
        private void lstDevices_ItemMouseClick(object sender, ListViewItemEventArgs e)
        {
            CurrentItemChange(e.Item);
        }
        private void CurrentItemChange(ListViewDataItem item)
        {
            // Raising both flags lets the Checked assignments below pass
            // chkIs_ToggleStateChanging. A changed value raises ToggleStateChanged, which runs
            // this method again for the list's current item, so the captions are recomputed with
            // the new state.
            isAllowChangeDisable = isAllowChangeMain = true;
            PersonDeviceModel device = item.Tag as PersonDeviceModel;
            lblDeviceType.Tag = device.ID;
            lblDeviceType.Text = device.Model;
            lblOsVirson.Text = device.OSVersion;
            // Uses the same one-based PlatformType index as CreateItem.
            pnlImage.BackgroundImage = imageList1.Images[device.PlatformType - 1];
            lblDescription.Text = lng.DeviceDescribtion;
            txtDescription.Text = device.Description;
            lblIsMain.Text = lng.DeviceIsMain;
            lblIsDisable.Text = lng.DeviceIsDisable;
            // Captions follow each box's toggle state at this moment, before Checked is updated
            // below.
            ChangeChkBoxText(chkIsMain);
            ChangeChkBoxText(chkIsDisable);
            chkIsMain.Checked = device.IsMain;
            chkIsDisable.Checked = device.IsDisable;
            string name = device.Name??"";
            if (name!="")
            {
                // Name is split on commas: the first part goes to lblName and the second to
                // lblPhone. For "A,B" the result is name "A" and phone "B"; with no comma, phone
                // is blank. A null or empty Name shows the not-available text in both labels.
                string[] NameList = device.Name.Split(new char[] { ',' });
                lblName.Text = NameList[0] ?? "";
                lblPhone.Text = NameList.Length > 1 ? NameList[1] ?? "" : "";
            }
            else
                lblPhone.Text = lblName.Text = lng.notavailable;
            // Locks both checkboxes again, so later user toggles are cancelled until a click
            // handler raises a flag.
            isAllowChangeDisable = isAllowChangeMain = false;
        }
        private void ChangeChkBoxText(RadCheckBox chkBox)
        {
            Predicate<RadCheckBox> myToggleState = sndr => sndr.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On;
            // The box is identified by its designer Name. An On state picks the first caption of
            // each pair.
            if (chkBox.Name == "chkIsMain")
                chkBox.Text = myToggleState(chkBox) ? lng.DeviceRunLIkeBase : lng.DeviceRunLIkeSub;
            else
                chkBox.Text = myToggleState(chkBox) ? lng.DeviceAllowRun : lng.DeviceUnAllowRun;
        }
        private async void btnSaveDescription_Click(object sender, EventArgs e)
        {
            try
            {
                MoodBase.StartLoading(pnlControlDevices);
                Dictionary<object, object> dictionary = new Dictionary<object, object> {
                        { "Description", txtDescription.Text }
                    };
                // Unlike the other actions, saving a description does not check that this machine
                // is the main device.
                bool isDone = await DoCallChange(6, dictionary);
                if (isDone)
                {
                    foreach (PersonDeviceModel device in LoadData.getDataLogin.Devices)
                    {
                        // Only the cached entry whose ID matches currentDevice takes the new text.
                        // The list item itself is not rebuilt.
                        if (device.ID == currentDevice.ID)
                            device.Description = txtDescription.Text;
                    }
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(pnlControlDevices);
            }
        }
        private void frmDevice_Load(object sender, EventArgs e)
        {
            btnDelete.Font = MoodBase.GetFont(11.0f,FontStyle.Bold);
            // Assumes at least one device is listed: on an empty list, Items[0] throws.
            lstDevices.SelectedItem = lstDevices.Items[0];
            CurrentItemChange(lstDevices.Items[0]);
            isAllowChangeMain=isAllowChangeDisable = false;
        }
        private void chkIs_ToggleStateChanging(object sender, StateChangingEventArgs args)
        {
            // Cancels the toggle unless the flag for that box, matched by control name, is raised.
            if (((RadCheckBox)sender).Name == "chkIsMain")
                args.Cancel = !isAllowChangeMain;
            else
                args.Cancel = !isAllowChangeDisable;
        }
        private void chkIs_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Refreshes the panel from the list's current item whenever either box changes state.
            CurrentItemChange(lstDevices.CurrentItem);
        }
        private async void chkIsMain_Click(object sender, EventArgs e)
        {
            try
            {
                if (MoodBase.IsCurrentDeviceMain())
                {
                    if (!currentDevice.IsMain)
                    {
                        MoodBase.StartLoading(pnlControlDevices);
                        // Uses the same main-device guards as btnDelete_Click. On success, the
                        // current device becomes the only one in the cache with IsMain true.
                        bool isDone = await DoCallChange(28, new Dictionary<object, object> { });
                        if (isDone)
                        {
                            isAllowChangeMain = true;
                            foreach (PersonDeviceModel device in LoadData.getDataLogin.Devices)
                            {
                                if (device.ID!= currentDevice.ID)
                                    device.IsMain=false;
                                else
                                    device.IsMain=true;
                                // Runs for every cached device, so the box ends with the IsMain
                                // value of the last device in the loop.
                                chkIsMain.Checked = device.IsMain;
                            }
                        }
                    }
                    else
                        MoodBase.DoMessageBox(lng.msgUnAllowDeviceMain, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                }
                else
                    MoodBase.DoMessageBox(lng.msgJustAllowDeviceMain, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(pnlControlDevices);
                // The flag drops in finally, so the lock comes back even when the call fails or
                // throws.
                isAllowChangeMain = false;
            }
        }
        private async void chkIsDisable_Click(object sender, EventArgs e)
        {
            // The checked state is read before the await, so the value sent is the box's state at
            // click time. The "Enable" field below sends its negation.
            bool isDisable = chkIsDisable.Checked;
            try
            {
                if (MoodBase.IsCurrentDeviceMain())
                {
                    if (!currentDevice.IsMain)
                    {
                        MoodBase.StartLoading(pnlControlDevices);
                        Dictionary<object, object> dictionary = new Dictionary<object, object> {
                        { "Enable", !isDisable }
                    };
                        bool isDone = await DoCallChange(7, dictionary);
                        if (isDone)
                        {
                            isAllowChangeDisable = true;
                            foreach (PersonDeviceModel device1 in LoadData.getDataLogin.Devices)
                            {
                                // Matches by the list's current item, not by currentDevice. It
                                // flips the cached IsDisable and mirrors the result into the
                                // checkbox.
                                if (device1.ID == (lstDevices.CurrentItem.Tag as PersonDeviceModel).ID)
                                {
                                    if (device1.IsDisable)
                                        device1.IsDisable = false;
                                    else
                                        device1.IsDisable = true;
                                    chkIsDisable.Checked = device1.IsDisable;
                                }
                            }
                            // Changing this machine's own device logs the user out, as deletion
                            // does.
                            if (Classes.Machine.GetDetails.serial_number == this.currentDevice.SerialNumber)
                            {
                                MoodBase.LogOutUser();
                                frmHome.GetInstance().UnloadExample();
                            }
                        }
                    }
                    else
                        MoodBase.DoMessageBox(lng.msgUnAllowDeviceMain, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                }
                else
                    MoodBase.DoMessageBox(lng.msgJustAllowDeviceMain, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                MoodBase.EndLoading(pnlControlDevices);
                isAllowChangeDisable = false;
            }
        }
        private void lstDevices_CurrentItemChanged(object sender, ListViewItemEventArgs e)
        {
            // Keeps currentDevice in step with the list. The action handlers read it, and
            // lstDevices_CurrentItemChanging keeps a re-click from firing this.
            currentDevice = e.Item.Tag as PersonDeviceModel;
        }
    }
}
