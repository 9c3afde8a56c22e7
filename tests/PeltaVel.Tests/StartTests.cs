using PeltaVel.Classes;
using PeltaVel.Language;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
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

        [Fact]
        public void Lookups_GiveTheRowsOfTheEmbeddedTables()
        {
            Ui.Run(async () =>
            {
                var branches = MoodBase.GetListDirectories<BranchModel>(LoadData.FileTables.Branch);
                Assert.NotEmpty(branches);
                Assert.Equal(branches.Count, LoadData.getBranches.Count);
                var branch = branches.Last();
                Assert.Same(LoadData.getBranches.Last(), MoodBase.GetAnyThing(6, branch.ID));
                Assert.Equal(branch.StateID, MoodBase.GetAnyThing(4, branch.StateID).ID);
                Assert.Null(MoodBase.GetAnyThing(6, "no such id"));
                Assert.Null(MoodBase.GetAnyThing(9, branch.ID));

                var inside = MoodBase.GetAgent(1);
                var abroad = MoodBase.GetAgent(2);
                Assert.NotEmpty(inside);
                Assert.NotEmpty(abroad);
                Assert.All(inside, a => Assert.Equal("1", a.CountryID));
                Assert.All(abroad, a => Assert.NotEqual("1", a.CountryID));
                Assert.Equal(inside.Count + abroad.Count, MoodBase.GetAgent().Count);
                Assert.Empty(MoodBase.GetListDirectories<BranchModel>("Missing.xml"));
            });
        }

        [Fact]
        public void DoMessageBox_IsModalAndReturnsThePressedButton()
        {
            Ui.Run(async () =>
            {
                Ui.Answer(DialogResult.No);
                Assert.Equal(DialogResult.No, MoodBase.DoMessageBox("Delete it?", lng.Question, MessageBoxButtons.YesNo, RadMessageIcon.Question));
                Ui.Answer(DialogResult.Yes);
                Assert.Equal(DialogResult.Yes, MoodBase.DoMessageBox("Delete it?", lng.Question, MessageBoxButtons.YesNo, RadMessageIcon.Question));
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
                    Assert.Equal("EMPTY", lng.getByCode("H_no_such_code"));
                    Assert.NotEqual("EMPTY", lng.getByCode("H_1"));
                }
                finally { lng.ChangeLocalLanguage("en"); }
            });
        }
    }
}
