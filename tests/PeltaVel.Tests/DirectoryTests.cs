/*
 * Covers the directory screens reached after login: branches, commission rates and agents, plus
 * the data update and the calculator. Grid tests read the private shownRows list by reflection to
 * get the IDs actually shown. They then change filter combos and compare with fixed seed IDs or
 * with the app's own agent lists. The update test copies the server's tables, adds a branch row,
 * and restarts the server on that copy before logging in. It afterwards deletes the local branch
 * table and reloads getBranches, so row 99 does not reach later tests.
 */
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using PeltaVel.UC.usLayoutGrid;
using StandIn;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;
using Telerik.WinControls.UI;
using Xunit;

namespace PeltaVel.Tests
{
    public class DirectoryTests
    {
        public DirectoryTests() { App.Reset(); }

        /// <summary>
        /// Unlike App.Open, this always logs in, relying on the constructor's reset having logged
        /// out. It returns once the given singleton screen has become a child of the payment
        /// layout.
        /// </summary>
        static async Task<T> Open<T>(string part, T screen) where T : Control
        {
            Classes.Machine.GetDetails.serial_number = "ALI-PC-0001";
            await App.Login("ali", "Ali@2024");
            App.Find<RadButton>(usrPaymentLayout.GetInstance, part).PerformClick();
            await Ui.Until(() => usrPaymentLayout.GetInstance.Controls.Contains(screen));
            return screen;
        }

        /// <summary>The IDs of the rows the grid shows.</summary>
        static string[] Shown(RadGridView grid) =>
            ((System.Collections.Generic.List<GridViewRowInfo>)typeof(RadGridView).GetField("shownRows", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(grid))
                .Select(r => r.Cells["ID"].Value + "").ToArray();

        [Fact]
        public void Branches_FilterByStateCityAndAvailability_AndOpenTheirDetails()
        {
            Ui.Run(async () =>
            {
                var branches = await Open("btnBranches", usrBranches.GetInstance);
                var grid = App.Find<RadGridView>(branches, "gridViewBranch");
                // With no filter, every branch in LoadData.getBranches is shown.
                Assert.Equal(LoadData.getBranches.Count, Shown(grid).Length);
                // State 2 leaves branches 77 and 78; city 5 then narrows them to 78.
                App.Pick(branches, "cmbState", "2");
                Assert.Equal(new[] { "77", "78" }, Shown(grid));
                App.Pick(branches, "cmbCity", "5");
                Assert.Equal(new[] { "78" }, Shown(grid));
                // Back on state 1 with the availability toggle on, only 75 remains. City 2 then
                // leaves nothing, and an empty result must not raise any message.
                App.Pick(branches, "cmbState", "1");
                App.Find<RadToggleButton>(branches, "btnIsShowTawajjod").PerformClick();
                Assert.Equal(new[] { "75" }, Shown(grid));
                App.Pick(branches, "cmbCity", "2");
                Assert.Empty(Shown(grid));
                Assert.Empty(Ui.Messages);

                App.Pick(branches, "cmbCity", "1");
                ((DataGridView)grid).CurrentCell = ((DataGridView)grid).Rows[0].Cells[0];
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, 0) });
                await Ui.Until(() => branches.Controls.OfType<usrBranchDetails>().Any());
                // The details must show the English name of the StateModel that GetAnyThing(4,
                // "1") returns, matching state 1 picked above.
                Assert.Equal(((StateModel)MoodBase.GetAnyThing(4, "1")).getEnName(), branches.Controls.OfType<usrBranchDetails>().Single().lblStateData.Text);
            });
        }

        [Fact]
        public void CommissionRates_ShowTheServersFigure()
        {
            Ui.Run(async () =>
            {
                var branches = await Open("btnBranches", usrBranches.GetInstance);
                App.Find<RadToggleButton>(branches, "btnAmolat").PerformClick();
                var rates = usrCommissionRates.GetInstance();
                await Ui.Until(() => branches.Controls.Contains(rates));
                App.Pick(rates, "cmbFrom", "75");
                App.Pick(rates, "cmbTo", "77");
                App.Pick(rates, "cmbCurrncy", "1");
                App.Set(rates, "txtMoney", "100000");
                var value = App.Find<Control>(rates, "lblValueCorrency");
                // Cleared first, so the wait ends only once btnResult's answer has written a
                // value.
                value.Text = "";
                App.Find<RadButton>(rates, "btnResult").PerformClick();
                await Ui.Until(() => value.Text != "");
                // From 75 to 77 in currency 1 with 100000, the server's figure is 1000 Yemeni
                // rial.
                Assert.Equal("1000", value.Text);
                Assert.Equal("Yemeni rial", App.Find<Control>(rates, "lblNameCorrency").Text);
            });
        }

        [Fact]
        public void Agents_FilterByNamePlaceAndCountry_AndOpenTheirDetails()
        {
            Ui.Run(async () =>
            {
                var agents = await Open("btnAgents", usrAgents.GetInstance);
                var inside = App.Find<RadGridView>(agents, "gridViewAgentIn");
                var abroad = App.Find<RadGridView>(agents, "gridViewAgentOut");
                // Expected rows come from MoodBase.GetAgent: GetAgent(1) backs the inside grid and
                // GetAgent(2) the abroad grid.
                Assert.Equal(MoodBase.GetAgent(1).Count, Shown(inside).Length);
                App.Pick(agents, "cmbStateIn", "2");
                Assert.Equal(MoodBase.GetAgent(1).Where(a => a.StateID == "2").Select(a => a.ID + ""), Shown(inside));
                App.Pick(agents, "cmbStateIn", "3");
                // State 3 with the name Noor matches nothing. The name is cleared afterwards so it
                // does not filter the next steps.
                App.Set(agents, "txtNameIn", "Noor");
                Assert.Empty(Shown(inside));
                App.Set(agents, "txtNameIn", "");

                // Picking the first abroad agent's country keeps at least one row visible.
                var country = MoodBase.GetAgent(2).First().CountryID;
                App.Pick(agents, "cmbCountryOut", country);
                Assert.Equal(MoodBase.GetAgent(2).Where(a => a.CountryID == country).Select(a => a.ID + ""), Shown(abroad));

                // The index of the first visible row is used, because filtered-out rows stay in
                // Rows.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(abroad, new object[] { new DataGridViewCellEventArgs(0, abroad.Rows.First(r => r.IsVisible).Index) });
                await Ui.Until(() => agents.Controls.OfType<usrAgentDetails>().Any());
            });
        }

        [Fact]
        public void UpdateData_BringsANewServerRowIntoTheLists()
        {
            // A fresh folder holds copies of the server's tables, so the added row never touches
            // the shared files.
            var tables = Path.Combine(Path.GetTempPath(), "tables-" + System.Guid.NewGuid());
            Directory.CreateDirectory(tables);
            foreach (var file in Directory.GetFiles(App.Server.TablesDirectory))
                File.Copy(file, Path.Combine(tables, Path.GetFileName(file)));
            var branch = XDocument.Load(Path.Combine(tables, "Branch.xml"));
            // The new branch copies the first one, with ID 99 and the English name Airport Branch.
            var added = new XElement(branch.Root.Elements().First());
            added.Element("ID").Value = "99";
            added.Element("Name").Element("en").Value = "Airport Branch";
            branch.Root.Add(added);
            branch.Save(Path.Combine(tables, "Branch.xml"));
            // Restarted on the same prefix, so the addresses set in the settings still reach it.
            App.Server.Stop();
            App.Server = new StandInServer(App.Server.Prefix, null, tables);
            App.Server.Start();
            Ui.Run(async () =>
            {
                Classes.Machine.GetDetails.serial_number = "ALI-PC-0001";
                await App.Login("ali", "Ali@2024");
                App.Find<RadButton>(frmHome.GetInstance(), "btnUpdateData").PerformClick();
                var form = Application.OpenForms.OfType<frmUpdateData>().Single();
                var list = App.Find<RadCheckedListBox>(form, "lstDirectory");
                App.Find<RadButton>(form, "btnUpdate").PerformClick();
                // Waits until the seventh entry of lstDirectory has a group and expects it to be
                // the first group. Row 99 must then be both in memory and in the table
                // GetListDirectories reads.
                await Ui.Until(() => list.Items[6].Group != null);
                Assert.Same(list.Groups[0], list.Items[6].Group);
                Assert.Contains(LoadData.getBranches, b => b.ID == "99");
                Assert.Contains(MoodBase.GetListDirectories<BranchModel>(LoadData.FileTables.Branch), b => b.ID == "99");
                form.Close();
            });
            // Runs outside Ui.Run, after the form is closed, to undo the added branch locally.
            File.Delete(MoodBase.GetPathTemp(LoadData.FileTables.Branch));
            LoadData.getBranches = MoodBase.GetListDirectories<BranchModel>(LoadData.FileTables.Branch);
        }

        [Fact]
        public void Calculator_Computes()
        {
            Ui.Run(async () =>
            {
                Classes.Machine.GetDetails.serial_number = "ALI-PC-0001";
                await App.Login("ali", "Ali@2024");
                App.Find<RadButton>(frmHome.GetInstance(), "btnCalculator").PerformClick();
                // Keys 12 + 3 x 4 = give 60: 12 + 3 is 15, then 15 x 4 is 60. Operators apply in
                // key order, not by precedence.
                var calculator = frmCalculators.GetInstance().Controls.OfType<myCalculator>().Single();
                foreach (var key in new[] { "1", "2", "+", "3", "x", "4", "=" })
                    FindButtons(calculator).First(b => b.Text == key).PerformClick();
                Assert.Equal("60", FindDisplay(calculator).Text);
                frmCalculators.GetInstance().Close();
            });
        }

        /// <summary>
        /// Collects buttons at every depth, parents before their children.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Button> FindButtons(Control root) =>
            root.Controls.Cast<Control>().SelectMany(c => (c is Button b ? new[] { b } : new Button[0]).Concat(FindButtons(c)));

        /// <summary>
        /// Depth-first search; the first TextBox found is taken as the display.
        /// </summary>
        static TextBox FindDisplay(Control root) =>
            root.Controls.Cast<Control>().Select(c => c as TextBox ?? FindDisplay(c)).FirstOrDefault(t => t != null);
    }
}
