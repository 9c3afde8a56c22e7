/*
 * A single shared screen for writing to the help desk. Send checks the visible boxes, shows the
 * waiting bar on the main window, and posts the email and message through ApiBase. It clears the
 * message only when the call reports success. The instance is kept for the whole run, so text
 * typed here stays between visits.
 */
using PeltaVel.CustomTools;
using PeltaVel.Language;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    /// <summary>
    /// Sends a message to the service's help desk. The email box shows only for a user with no
    /// email on record (MoodBase.RefrishBtnToolsHome).
    /// </summary>
    public class usrContact : UserControl
    {
        /// <summary>
        /// Created on first use and then kept; unlike frmHome's instance, it is not rebuilt after
        /// disposal.
        /// </summary>
        static usrContact instance;
        public static usrContact GetInstance
        {
            get
            {
                if (instance == null)
                    instance = new usrContact();
                return instance;
            }
        }

        public RadLabel lblEmail;
        public myTextBoxClear txtEmail;
        public myTextBoxClear txtMessage;
        public myButtons btnSend;

        private usrContact()
        {
            Name = "usrContact";
            lblEmail = new RadLabel { Name = "lblEmail", Text = lng.email, Location = new Point(40, 30), AutoSize = true };
            txtEmail = new myTextBoxClear { Name = "txtEmail", Tag = "Email", Location = new Point(40, 55), Width = 400 };
            var lblMessage = new RadLabel { Text = lng.message, Location = new Point(40, 100), AutoSize = true };
            txtMessage = new myTextBoxClear { Name = "txtMessage", Tag = "Message", Location = new Point(40, 125), Size = new Size(400, 160), Multiline = true };
            btnSend = new myButtons { Name = "btnSend", Text = lng.send, Location = new Point(40, 300), Size = new Size(400, 40) };
            btnSend.Click += btnSend_Click;
            Controls.AddRange(new Control[] { lblEmail, txtEmail, lblMessage, txtMessage, btnSend });
        }

        private async void btnSend_Click(object sender, EventArgs e)
        {
            // The email box is checked only while it is visible, so a hidden empty box cannot
            // block sending.
            var controls = txtEmail.Visible ? new Control[] { txtEmail, txtMessage } : new Control[] { txtMessage };
            if (!MoodBase.IsValidSuccess(controls))
                return;
            MoodBase.StartLoading(frmHome.GetInstance());
            // The finally block ends the waiting bar even if the call throws, so the main window
            // is never left loading.
            try
            {
                // When the box is hidden, the signed-in user's email is sent instead; ?. gives a
                // null email when no login data is loaded.
                var message = new Dictionary<object, object> { { "Email", txtEmail.Visible ? txtEmail.Text : LoadData.getDataLogin?.Email }, { "Message", txtMessage.Text } };
                // On failure the message text is kept, so the user can send it again.
                if (await ApiBase.GetInstance().SendHelperMessage(message))
                    txtMessage.ResetText();
            }
            finally
            {
                MoodBase.EndLoading(frmHome.GetInstance());
            }
        }
    }
}
