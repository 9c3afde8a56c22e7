/*
 * Lays out one large button per part of the service in a flow panel, under a welcome label with
 * the signed-in user's full name. Each button passes its part's screen, the shared
 * usrPaymentLayout and ScreenLoadWith.Remove to MoodBase.LoadScreen. Each screen is fetched only
 * when its button is clicked.
 */
using PeltaVel.Language;
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    /// <summary>
    /// The screen after sign-in: one button for each part of the service, each opening that
    /// part over this screen in usrPaymentLayout.
    /// </summary>
    public class usrMain : UserControl
    {
        private readonly FlowLayoutPanel pnlParts = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(40) };

        public usrMain()
        {
            Name = "usrMain";
            // A delegate rather than the screen itself delays GetInstance until the click, so no
            // part is built while this screen is made.
            AddPart("btnAccountServices", lng.accountservices, () => UC.usService.usServiceAccount.GetInstance());
            AddPart("btnBills", lng.bills, () => UC.usService.usServiceBills.GetInstance());
            AddPart("btnNordelix", lng.nordelix, () => UC.usService.usServiceNordelix.GetInstance());
            AddPart("btnRecords", lng.records, () => UC.usService.usReport.GetInstance());
            AddPart("btnBranches", lng.Branches, () => usrBranches.GetInstance);
            AddPart("btnAgents", lng.Agents, () => usrAgents.GetInstance);
            // The fill panel goes in before the top label because WinForms docks the last-added
            // control first; the label takes the top 60 pixels and the panel fills the rest.
            Controls.Add(pnlParts);
            // FullName is read once here, so the label is empty when no login data is loaded.
            Controls.Add(new RadLabel { Name = "lblWelcome", Dock = DockStyle.Top, AutoSize = false, Height = 60, Font = MoodBase.GetFont(14), TextAlign = ContentAlignment.MiddleCenter, Text = LoadData.getDataLogin?.FullName });
        }

        private void AddPart(string name, string text, Func<Control> screen)
        {
            var button = new RadButton { Name = name, Text = text, Size = new Size(220, 120), Margin = new Padding(12) };
            button.Click += (s, e) => MoodBase.LoadScreen(screen(), usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove, true);
            pnlParts.Controls.Add(button);
        }
    }
}
