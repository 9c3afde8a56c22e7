/*
 * Runs device activation: the user name, password, person code and activation code are checked by
 * MoodBase.IsValidSuccess, then sent with machine details to ApiBase.ActivateDevice, and on
 * success this control and the login control are swapped out of usrPaymentLayout for a new
 * usrMain. A resend path sends only user name and password and starts a cooldown kept in Settings
 * (isTimer, startTimer, count). chackTimes restores that cooldown when the control is built, and
 * time_Tick counts it down and clears it.
 */
using Newtonsoft.Json;
using static PeltaVel.Classes.Machine;
using PeltaVel.CustomTools;
using PeltaVel.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Forms;
using PeltaVel.Language;
using System.Threading;
using System.Globalization;
using Telerik.WinControls;

namespace PeltaVel
{
    public partial class usrActive : UserControl
    {
        /// <summary>
        /// Replaced with a new dictionary on every doActive call.
        /// </summary>
        Dictionary<object, object> dictionaryActive = new Dictionary<object, object>();


        /// <summary>
        /// Cooldown start, parsed from Settings.Default.startTimer by chackTimes.
        /// </summary>
        DateTime startTime;
        /// <summary>
        /// Cooldown length in minutes, set by chackTimes.
        /// </summary>
        int min;
        /// <summary>
        /// One-second countdown timer; chackTimes attaches its Tick handler when it starts a
        /// countdown.
        /// </summary>
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        /// <summary>
        /// Created on first read. Assigning null makes the next read build a fresh control.
        /// </summary>
        public static usrActive GetInstance
        {
            get
            {
                if (instance == null)
                    instance = new usrActive();
                return instance;
            }
            set { instance = value; }
        }
        static usrActive instance;
        /// <summary>
        /// Enter anywhere in the control runs activation, and returning true stops the key from
        /// being processed further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    doActive();
                    return true;

                default:
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// The loading overlay is shown on frmHome, and the finally block hides it after success,
        /// failure or an exception. Any exception is shown in a message box.
        /// </summary>
        private async void doActive()
        {
            MoodBase.StartLoading(frmHome.GetInstance());
            try
            {
                Control[] controlsValid = new Control[] { txtUserName, txtPassword, txtCodeActive, txtPcode1 };
                if (MoodBase.IsValidSuccess(controlsValid))
                {
                    // OSVersion combines the OS name from GetDetails with the MajorRevision part
                    // of Environment.OSVersion.Version.
                    dictionaryActive = new Dictionary<object, object>() {

                                {"ActivationCode",txtCodeActive.Text},
                                {"Model" , (GetDetails.Manufacturer + ": " + GetDetails.Model)},
                                { "PlatformType" ,"3"},
                                { "Description" , ""},
                                { "OSVersion" ,(GetDetails.OS_Name + " "+Environment.OSVersion.Version.MajorRevision)},
                                {"Password" , txtPassword.Text},
                                {"PersonCode" , txtPcode1.Text},
                                {"SerialNumber" , GetDetails.serial_number},
                                {"UserName" , txtUserName.Text},

                            };

                    var isDone = await ApiBase.GetInstance().ActivateDevice(dictionaryActive);
                    if (isDone)
                    {

                        // Clears all four validated fields, then restores the culture from
                        // Settings.Default.lang, because the constructor forced "en".
                        controlsValid.OfType<Control>().ToList().ForEach(c => c.ResetText());
                        Thread.CurrentThread.CurrentCulture = new CultureInfo(Settings.Default.lang);
                        MoodBase.RefrishBtnToolsHome(true);
                        // The login control and this control are removed before a new usrMain is
                        // docked to fill the layout.
                        usrPaymentLayout.GetInstance.Controls.Remove(usrLogin.GetInstance());
                        MoodBase.UnloadLayout(this);
                        usrMain main = new usrMain();
                        main.Dock = DockStyle.Fill;
                        usrPaymentLayout.GetInstance.Controls.Add(main);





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

        public usrActive()
        {
           
            
            InitializeComponent();

            MoodBase.SetTypeText(txtUserName, txtPassword, txtCodeActive, txtPcode1);
            // Forcing "en" gives the date string that btnResend_Click saves and the one chackTimes
            // parses the same culture format.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en");
            chackTimes();
        }

        private void btnActive_Click(object sender, EventArgs e)
        {
            doActive();

        }

        #region Timer

        /// <summary>
        /// Example: with min 30 and a start at 10:00:00, a tick at 10:12:30 shows 00:17:30. A
        /// negative remaining time is clamped to zero, so the label reaches exactly "00:00:00" and
        /// the expiry branch runs.
        /// </summary>
        private void time_Tick(object sender, System.EventArgs e)
        {

            TimeSpan remaining = TimeSpan.FromMinutes(min) - (DateTime.Now - startTime);
            if (remaining < TimeSpan.Zero)
                remaining = TimeSpan.Zero;
            lblTime.Text = remaining.ToString(@"hh\:mm\:ss");

            // On expiry the saved cooldown is cleared and a count of 3 goes back to 0. The label
            // is then hidden, resend is enabled again and the timer stops.
            if (lblTime.Text == "00:00:00")
            {
                Settings.Default.isTimer = false;
                Settings.Default.startTimer = "";
                Settings.Default.Save();
                if (Settings.Default.count == 3)
                {
                    Settings.Default.count =0;
                    Settings.Default.Save();
                }
                lblTime.Visible = false;
                this.btnResend.Enabled = true;
                timer.Enabled = false;
            }
        }
        /// <summary>
        /// The cooldown is 30 minutes, or 1440 when count is exactly 3. When isTimer is set,
        /// startTimer must hold a parsable date. If the time has already run out, the saved state
        /// is cleared with no countdown shown. Otherwise the remaining time is shown and the timer
        /// is started. Example: count 3 with a start 20 hours ago leaves 04:00:00.
        /// </summary>
        private void chackTimes()
        {
            min = 0;

            min = 30;

            if (Settings.Default.count == 3)
            {
                min = 0;
                min = 1440;

            }
            lblTime.Visible = false;

            if (Settings.Default.isTimer == true)
            {
                startTime = DateTime.Parse(Settings.Default.startTimer);
                if (DateTime.Now - startTime >= TimeSpan.FromMinutes(min))
                {
                    if (Settings.Default.count >= 3)
                    {
                        Settings.Default.count = 0;
                        Settings.Default.Save();
                    }
                    Settings.Default.isTimer = false;
                    Settings.Default.startTimer = "";
                    Settings.Default.Save();


                }
                else
                {
                    lblTime.Text = (TimeSpan.FromMinutes(min) - (DateTime.Now - startTime)).ToString(@"hh\:mm\:ss");
                    lblTime.Visible = true;
                    btnResend.Enabled = false;

                    timer.Enabled = true;
                    timer.Interval = 1000;
                    timer.Tick += new EventHandler(time_Tick);

                }


            }
        }
        #endregion
        /// <summary>
        /// On a successful resend, the start time is saved as now and count goes up by one, then
        /// chackTimes starts the countdown. Example: the third successful resend makes count 3, so
        /// the wait is 1440 minutes.
        /// </summary>
        private async void btnResend_Click(object sender, EventArgs e)
        {

            MoodBase.StartLoading(frmHome.GetInstance());

            try
            {
                Control[] controlsValid = new Control[] { txtUserName, txtPassword, };
                if (MoodBase.IsValidSuccess(controlsValid))
                {
                    var dictionaryPaymenType = new Dictionary<object, object>() {
                           {"UserName" , txtUserName.Text},
                            {"Password" , txtPassword.Text},

                        };
                    var Callresult = await ApiBase.GetInstance().ResendActivateCode(dictionaryPaymenType);
                    if (Callresult)
                    {
                        Thread.CurrentThread.CurrentCulture = new CultureInfo("en");
                        Settings.Default.isTimer =true;
                        Settings.Default.startTimer = DateTime.Now.ToString();
                        Settings.Default.count = Settings.Default.count + 1;
                        Settings.Default.Save();
                        chackTimes();
                        btnResend.Enabled = false;
                      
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

        /// <summary>
        /// Prefills the saved default user name. The activation code label's text gets a 9-pixel
        /// gap on the left for "en" and on the right for any other language.
        /// </summary>
        private void usrActive_Load(object sender, EventArgs e)
        {
            txtUserName.Text = Settings.Default.DefultUserName;
            txtUserName.Focus();

            if (Settings.Default.lang == "en")
            {
                this.lblActiveCode.LabelElement.LabelText.Margin = this.lblActiveCode.LabelElement.Padding = new System.Windows.Forms.Padding(9, 0, 0, 0);

            }
            else
            {
                this.lblActiveCode.LabelElement.LabelText.Margin = this.lblActiveCode.LabelElement.Padding = new System.Windows.Forms.Padding(0, 0, 9, 0);

            }


        }

        /// <summary>
        /// Leaving the person code field moves focus to the activate button, and leaving that
        /// button sends focus back to the user name field.
        /// </summary>
        private void txtPcode1_Leave(object sender, EventArgs e)
        {
            btnActive.Focus();
        }

        private void btnActive_Leave(object sender, EventArgs e)
        {
            this.txtUserName.Focus();
        }

        /// <summary>
        /// Button text turns black while pressed and white again on release.
        /// </summary>
        private void btnResend_MouseDown(object sender, MouseEventArgs e)
        {
            btnResend.ForeColor = Color.Black;
        }

        private void btnResend_MouseUp(object sender, MouseEventArgs e)
        {
            btnResend.ForeColor = Color.White;

        }
    }
}
