/*
 * Checks the program at start-up: the home window with the login screen, the new-version alert,
 * lookups in the embedded tables, the message box helper and language switching. The version test
 * restarts App.Server with data carrying a chosen version text. It then runs the program's own
 * executable in a separate AppDomain on an STA thread. Static helpers run inside that domain
 * through DoCallBack and pass values across with SetData and GetData, because the domain has its
 * own copy of static state.
 */
using PeltaVel.Classes;
using PeltaVel.Language;
using StandIn;
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;

namespace PeltaVel.Tests
{
    public class StartTests
    {
        public StartTests() { App.Reset(); }

        [Fact]
        public void Start_ShowsTheMainWindowWithTheLoginScreen()
        {
            Ui.Run(async () =>
            {
                Assert.True(frmHome.GetInstance().Visible);
                Assert.Contains(usrLogin.GetInstance(), usrPaymentLayout.GetInstance.Controls.Cast<Control>());
                Assert.False(frmHome.GetInstance().pnlControlSettings.Visible);
                Assert.True(await MoodBase.CheckForInternetConnection());
            });
        }

        // In the program's domain: null until its main window shows, then whether an alert shows.
        static void SeeAlert()
        {
            // Only visible forms count.
            var shown = Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList();
            // Stores null while frmHome is not yet visible. After that, it stores whether a
            // DesktopAlertPopup is visible.
            AppDomain.CurrentDomain.SetData("alert", shown.Any(f => f is frmHome) ? shown.Any(f => f is DesktopAlertPopup) : (bool?)null);
        }

        /// <summary>
        /// BeginInvoke posts Application.Exit to the thread that owns the program's first open
        /// form.
        /// </summary>
        static void Exit() => Application.OpenForms[0].BeginInvoke(new Action(Application.Exit));

        /// <summary>
        /// Runs in the program's domain and points its VersionAddress setting at the "prefix" the
        /// test stored there, so the version check reaches App.Server.
        /// </summary>
        static void PointAtServer() =>
            Properties.Settings.Default["VersionAddress"] = AppDomain.CurrentDomain.GetData("prefix") + "Apps/GetTxtVersion";

        /// <summary>Starts the program as its own entry assembly (in a domain of its own, against
        /// a stand-in server giving this version text) and tells whether the new-version alert shows.</summary>
        static bool StartShowsNewVersionAlert(string version)
        {
            var seed = Path.GetTempFileName();
            // A temporary copy of the server's data file gets the given version. Whatever value
            // "version" held, it becomes, for example, "version": "2.5".
            File.WriteAllText(seed, Regex.Replace(File.ReadAllText(App.Server.DataFile), "\"version\": \"[^\"]*\"", "\"version\": \"" + version + "\""));
            App.Server.Stop();
            // The new server keeps the old prefix but serves the edited copy.
            App.Server = new StandInServer(App.Server.Prefix, seed);
            App.Server.Start();
            var exe = typeof(MoodBase).Assembly.Location;
            // The executable's directory is the domain's base, so its assemblies are found next to
            // it.
            var domain = AppDomain.CreateDomain("PeltaVel", null, new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(exe) });
            domain.SetData("prefix", App.Server.Prefix);
            domain.DoCallBack(PointAtServer);
            var program = new Thread(() => domain.ExecuteAssembly(exe));
            // WinForms needs a single-threaded apartment.
            program.SetApartmentState(ApartmentState.STA);
            // As a background thread it cannot keep the test process alive if Join times out.
            program.IsBackground = true;
            program.Start();
            bool? shown = null;
            // Polls every 200 ms for up to 20 seconds and stops as soon as the alert shows.
            for (var end = DateTime.Now.AddSeconds(20); shown != true && DateTime.Now < end; Thread.Sleep(200))
            {
                domain.DoCallBack(SeeAlert);
                // When the main window first appears, the deadline becomes 4 seconds from then, so
                // a start with no alert ends after 4 seconds.
                if (shown == null && domain.GetData("alert") != null) end = DateTime.Now.AddSeconds(4);
                shown = (bool?)domain.GetData("alert");
            }
            domain.DoCallBack(Exit);
            // Waits up to 10 seconds for the program to exit.
            program.Join(10000);
            return shown == true;
        }

        [Fact]
        public void Start_AnnouncesANewerVersionOnly()
        {
            // Version 2.5 must bring up the alert, and version 1.0 must not.
            Assert.True(StartShowsNewVersionAlert("2.5"));
            Assert.False(StartShowsNewVersionAlert("1.0"));
        }

        [Fact]
        public void Lookups_GiveTheRowsOfTheEmbeddedTables()
        {
            Ui.Run(async () =>
            {
                var branches = MoodBase.GetListDirectories<BranchModel>(LoadData.FileTables.Branch);
                Assert.NotEmpty(branches);
                // The rows read from the branch table match the count of the loaded
                // LoadData.getBranches.
                Assert.Equal(branches.Count, LoadData.getBranches.Count);
                var branch = branches.Last();
                // Kind 6 with a branch ID returns the very object held in LoadData.getBranches;
                // Same compares references.
                Assert.Same(LoadData.getBranches.Last(), MoodBase.GetAnyThing(6, branch.ID));
                // Kind 4 looked up with the branch's StateID returns a row with that ID.
                Assert.Equal(branch.StateID, MoodBase.GetAnyThing(4, branch.StateID).ID);
                // An unknown ID gives null, and so does kind 9.
                Assert.Null(MoodBase.GetAnyThing(6, "no such id"));
                Assert.Null(MoodBase.GetAnyThing(9, branch.ID));

                var inside = MoodBase.GetAgent(1);
                var abroad = MoodBase.GetAgent(2);
                Assert.NotEmpty(inside);
                Assert.NotEmpty(abroad);
                Assert.All(inside, a => Assert.Equal("1", a.CountryID));
                Assert.All(abroad, a => Assert.NotEqual("1", a.CountryID));
                // Agents with CountryID "1" and agents with any other CountryID together make up
                // the full list that GetAgent returns without an argument.
                Assert.Equal(inside.Count + abroad.Count, MoodBase.GetAgent().Count);
                // A table file that does not exist gives an empty list.
                Assert.Empty(MoodBase.GetListDirectories<BranchModel>("Missing.xml"));
            });
        }

        [Fact]
        public void DoMessageBox_IsModalAndReturnsThePressedButton()
        {
            Ui.Run(async () =>
            {
                // Ui.Answer sets the button pressed on the next message box.
                Ui.Answer(DialogResult.No);
                Assert.Equal(DialogResult.No, MoodBase.DoMessageBox("Delete it?", lng.Question, MessageBoxButtons.YesNo, RadMessageIcon.Question));
                Ui.Answer(DialogResult.Yes);
                Assert.Equal(DialogResult.Yes, MoodBase.DoMessageBox("Delete it?", lng.Question, MessageBoxButtons.YesNo, RadMessageIcon.Question));
                // The text of each box shown is recorded in Ui.Messages, in order.
                Assert.Equal(new[] { "Delete it?", "Delete it?" }, Ui.Messages);
            });
        }

        [Fact]
        public void ChangeLocalLanguage_SwitchesTheTexts()
        {
            Ui.Run(async () =>
            {
                try
                {
                    lng.ChangeLocalLanguage("ar");
                    Assert.Equal("Name.ar", lng.names);
                    var arabic = lng.Error;
                    lng.ChangeLocalLanguage("en");
                    Assert.Equal("Name.en", lng.names);
                    Assert.NotEqual(arabic, lng.Error);
                    // An unknown code gives "EMPTY", while a known one gives its text.
                    Assert.Equal("EMPTY", lng.getByCode("H_no_such_code"));
                    Assert.NotEqual("EMPTY", lng.getByCode("H_1"));
                }
                finally { lng.ChangeLocalLanguage("en"); }
            });
        }
    }
}
