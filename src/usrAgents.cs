/*
 * Builds a screen with two tabs of read-only agent grids: group 1 on the "In" tab and group 2 on
 * the "Out" tab. It filters each grid from the name box and drop-downs above it, and opens an
 * agent's details on double-click. The constructor binds the data, builds the columns and wires
 * the name boxes. The Load handler then sizes the columns and clears all filters. Cell formatting
 * copies values into the added display columns on each repaint, so filters on those columns
 * compare against the copied values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using PeltaVel.Classes;
using PeltaVel.UC.usLayoutGrid;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI.Data;
using PeltaVel.UC;
using PeltaVel.CustomTools;
namespace PeltaVel
{
    public partial class usrAgents : UserControl
    {
        #region variable
        /// <summary>
        /// Backing field for GetInstance; it stays null until first read or explicit assignment.
        /// </summary>
        static usrAgents instance;
        #endregion
        #region Constracter
        /// <summary>
        /// Lazily creates one shared screen on first read. Assigning null makes the next read build
        /// a fresh one.
        /// </summary>
        public static usrAgents GetInstance
        {
            get
            {
                if (instance == null)
                {
                    instance = new usrAgents();
                }
                return instance;
            }
            set
            {
                instance = value;
            }
        }
        public usrAgents()
        {
            InitializeComponent();
            try
            {
                // Filtering is switched on so filter descriptors apply, but the filter row stays
                // hidden because the panel controls supply the criteria.
                gridViewAgentOut.EnableFiltering = gridViewAgentIn.EnableFiltering = true;
                gridViewAgentIn.ShowFilteringRow = gridViewAgentOut.ShowFilteringRow = false;
                #region Load Source

                // Only states with CountryID "1" feed the In state list, while the city list
                // starts with every city until a state is picked.
                MoodBase.SetDropDownSource(LoadData.getStates.Where(w => w.CountryID == "1"), cmbStateIn, "ID", Language.lng.names.ToString());
                MoodBase.SetDropDownSource(MoodBase.GetCountryExternal(), cmbCountryOut, "ID", Language.lng.names.ToString());
                MoodBase.SetDropDownSource(LoadData.getCities, cmbCityIn, "ID", Language.lng.names.ToString());
                gridViewAgentIn.DataSource = MoodBase.GetAgent(1);
                gridViewAgentOut.DataSource = MoodBase.GetAgent(2);
                gridViewAgentIn.Columns.Add(MoodBase.AddTextColumn("TheName", Language.lng.Name));
                gridViewAgentOut.Columns.Add(MoodBase.AddTextColumn("TheName", Language.lng.Name));
                gridViewAgentOut.Columns.Add(MoodBase.AddTextColumn("TheAddress", Language.lng.Address));
                // The hide-all pass runs after TheName is added and before the StateID and CityID
                // drop-down columns, so those added afterwards keep their default visibility.
                gridViewAgentIn.Columns.OfType<GridViewColumn>().ToList().ForEach(col => col.IsVisible = false);

                // CulmmnVisible takes a comma-separated list of column names, as on the Out grid
                // below.
                MoodBase.CulmmnVisible(gridViewAgentIn, "TheName");
                gridViewAgentIn.Columns.Add(MoodBase.AddDropDownColumn("StateID", "StateName", Language.lng.state, LoadData.getStates, Language.lng.names.ToString(), "ID"));

                gridViewAgentIn.Columns.Add(MoodBase.AddDropDownColumn("CityID", "CityName", Language.lng.city, LoadData.getCities, Language.lng.names.ToString(), "ID"));

                gridViewAgentOut.Columns.Add(MoodBase.AddDropDownColumn("StateID", "StateName", Language.lng.state, LoadData.getStates, Language.lng.names.ToString(), "ID"));
                gridViewAgentOut.Columns.Add(MoodBase.AddDropDownColumn("CityID", "CityName", Language.lng.city, LoadData.getCities, Language.lng.names.ToString(), "ID"));
                // Unlike the In grid, the hide-all pass runs after the StateID and CityID columns
                // are added, so those are hidden on Out. CountryID, added next, is not.
                gridViewAgentOut.Columns.OfType<GridViewColumn>().ToList().ForEach(col => col.IsVisible = false);
                MoodBase.CulmmnVisible(gridViewAgentOut, "TheAddress,TheName");
                gridViewAgentOut.Columns.Add(MoodBase.AddDropDownColumn("CountryID", "CountryName", Language.lng.country, LoadData.getCountries, Language.lng.names.ToString(), "ID"));
                gridViewAgentIn.Columns["TheName"].HeaderText = gridViewAgentOut.Columns["TheName"].HeaderText = Language.lng.Name;
                gridViewAgentOut.Columns["TheAddress"].HeaderText = Language.lng.Address;
                MoodBase.AddCommandColumn(gridViewAgentIn);
                MoodBase.AddCommandColumn(gridViewAgentOut);
                // The "go" lookups rely on a column of that name existing after the
                // AddCommandColumn calls just above.
                gridViewAgentIn.Columns["TheName"].Width = gridViewAgentOut.Columns["TheAddress"].Width = 300;
                gridViewAgentIn.Columns["go"].Width = gridViewAgentOut.Columns["go"].Width = 30;
                // Each move inserts right after a reference column. When Name precedes the added
                // columns, the three moves leave the order Name, TheAddress, CountryName, TheName,
                // because TheAddress is later placed in TheName's spot.
                gridViewAgentOut.Columns.Move(gridViewAgentOut.Columns["TheName"].Index, gridViewAgentOut.Columns["Name"].Index + 1);
                gridViewAgentOut.Columns.Move(gridViewAgentOut.Columns["TheAddress"].Index, gridViewAgentOut.Columns["Name"].Index + 1);
                gridViewAgentOut.Columns.Move(gridViewAgentOut.Columns["CountryName"].Index, gridViewAgentOut.Columns["TheAddress"].Index + 1);
                #endregion

                #region Events
                // The clear button removes every filter descriptor on the grid, including state,
                // city or country filters, not just the name filter.
                txtNameIn.TextBoxElement.ClearButton.Click += (c, e) => { gridViewAgentIn.FilterDescriptors.Clear(); };
                txtNameOut.TextBoxElement.ClearButton.Click += (c, e) => { gridViewAgentOut.FilterDescriptors.Clear(); };
                txtNameIn.TextChanged += (c, e) => { Event_ChangedTexted(txtNameIn, gridViewAgentIn); };
                txtNameOut.TextChanged += (c, e) => { Event_ChangedTexted(txtNameOut, gridViewAgentOut); };

                #endregion
            }
            catch (Exception ex)
            {
                // A failure here only shows the message. Construction finishes with whatever setup
                // had already run.
                MoodBase.DoMessageBox(ex.Message, Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
        }
        #endregion
        #region Events
        void Event_ChangedTexted(Control control, RadGridView grid)
        {
            // Re-filters on each keystroke, keeping rows whose TheName contains the typed text.
            MoodBase.RefrishFilter(grid, new List<FiltersGrid> { new FiltersGrid(control, new List<string> { "TheName" }, "TheName", control.Text) }, FilterOperator.Contains);
        }
        private void usrAgents_Load(object sender, EventArgs e)
        {
            // Fill mode stretches the columns across the grid, and the 80 minimum keeps them from
            // collapsing. The narrow "go" column is exempt.
            gridViewAgentOut.MasterTemplate.AutoSizeColumnsMode = gridViewAgentIn.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;

            gridViewAgentIn.Columns.OfType<GridViewColumn>().ToList().Where(w => w.Name != "go").ToList().ForEach(col => col.MinWidth = 80);
            gridViewAgentOut.Columns.OfType<GridViewColumn>().ToList().Where(w => w.Name != "go").ToList().ForEach(col => col.MinWidth = 80);
            cmbCityIn.Text = cmbCountryOut.Text = cmbStateIn.Text = "";
            gridViewAgentOut.FilterDescriptors.Clear();
            // Clearing last starts both grids unfiltered, whatever filters earlier events added.
            gridViewAgentIn.FilterDescriptors.Clear();
        }

        /// <summary>
        /// Also runs for the Out grid, through gridViewAgentOut_ViewCellFormatting.
        /// </summary>
        private void gridViewAgentIn_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            MoodBase.GridEvent_CellFormatting(e);
            try
            {
                // When Name holds a LocalizeModel, its getTitle() result is shown in TheName,
                // which the name filter searches.
                var o = e.Row.Cells["Name"].Value;
                if (o != null)
                {
                    if (o is LocalizeModel)
                    {
                        LocalizeModel tt = (LocalizeModel)o;
                        e.Row.Cells["TheName"].Value = tt.getTitle();
                    }
                }

                var n = e.Row.Cells["Address"].Value;
                // Only the Out grid has TheAddress, so this step does nothing on the In grid.
                if (n != null && e.Row.ViewTemplate.Columns.Contains("TheAddress"))
                {
                    if (n is LocalizeModel)
                    {
                        LocalizeModel tt = (LocalizeModel)n;
                        e.Row.Cells["TheAddress"].Value = tt.getTitle();
                    }
                }

                // The ID is copied into the name columns, so a state filter with value "3" matches
                // rows whose StateID is 3.
                e.Row.Cells["StateName"].Value = e.Row.Cells["StateID"].Value;
                e.Row.Cells["CityName"].Value = e.Row.Cells["CityID"].Value;

                // Hides filter-row cells for text and combo columns. An exception earlier in the
                // block skips this, since the catch swallows it.
                if (e.CellElement is GridFilterCellElement)
                {
                    if (e.CellElement.ColumnInfo is GridViewTextBoxColumn || e.CellElement.ColumnInfo is GridViewComboBoxColumn)
                    {
                        e.CellElement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                    }
                }
            }
            catch
            {
            }
        }
        private void gridViewAgentIn_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            MoodBase.GridEvent_RowFormatting(e);
        }
        /// <summary>
        /// Both grids use this handler. Header clicks are ignored.
        /// </summary>
        private void gridViewAgentOut_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            if (e.Row is GridViewTableHeaderRowInfo)
            {
                return;
            }

            int agnetIn = 0;
            // The ID value is turned into text before parsing, so null becomes "". int.Parse
            // throws on any text that is not a whole number.
            agnetIn = int.Parse(e.Row.Cells["ID"].Value + "");
            usrAgentDetails c = new usrAgentDetails(agnetIn);
            // Replaces this screen with the details screen for that agent.
            MoodBase.LoadScreen(c, this, LoadData.ScreenLoadWith.Remove, true, null, null);
        }
        private void cmbStateIn_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // Narrows the city list to the chosen state's cities and blanks the city text so no
            // city from another state stays shown.
            MoodBase.SetDropDownSource(LoadData.getCities.Where(w => w.StateID.ToString() == cmbStateIn.SelectedValue + ""), cmbCityIn, "ID", Language.lng.names.ToString());
            cmbCityIn.Text = "";
            //تصفية الحقل المعني
            MoodBase.RefrishFilter(gridViewAgentIn, new List<FiltersGrid> { new FiltersGrid(cmbStateIn, new List<string> { "CityName", "StateName" }, "StateName", cmbStateIn.SelectedValue + "") }, FilterOperator.IsEqualTo);
        }
        /// <summary>
        /// Filters the Out grid by country ID, compared against CountryName, which cell formatting
        /// fills from CountryID.
        /// </summary>
        private void cmbCountryOut_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            //تصفية الحقل المعني
            MoodBase.RefrishFilter(gridViewAgentOut, new List<FiltersGrid> { new FiltersGrid(cmbCountryOut, new List<string> { "CountryName" }, "CountryName", cmbCountryOut.SelectedValue + "") }, FilterOperator.IsEqualTo);
        }
        /// <summary>
        /// Filters the In grid by the selected city ID against CityName.
        /// </summary>
        private void cmbCityIn_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            //تصفية الحقل المعني
            MoodBase.RefrishFilter(gridViewAgentIn, new List<FiltersGrid> { new FiltersGrid(cmbCityIn, new List<string> { "CityName" }, "CityName", cmbCityIn.SelectedValue + "") }, FilterOperator.IsEqualTo);
        }
        private void gridViewAgentOut_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Must run before the shared handler, whose copy steps assume the In grid's columns.
            e.Row.Cells["CountryName"].Value = e.Row.Cells["CountryID"].Value;
            this.gridViewAgentIn_ViewCellFormatting(sender, e);
        }

        /// <summary>
        /// Called on each text change so autocomplete suggestion moves to the next match while
        /// typing.
        /// </summary>
        private void cmbCityIn_TextChanged(object sender, EventArgs e)
        {
            ((myCmbBox)sender).DropDownListElement.AutoCompleteSuggest.HandleSelectNextOrPrev(true);
        }
        #endregion
    }
}
