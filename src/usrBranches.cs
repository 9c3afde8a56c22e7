/*
 * Shows a read-only Telerik grid of branches that can be filtered by state, by city, and by a
 * toggle that keeps only rows whose IsHasTawajod is true. The constructor binds LoadData's branch
 * list, hides every column except a few, adds state, city and command columns, and fixes their
 * order and widths. The Load handler then puts each row's icon into the img cell and clears the
 * combo text and grid filters. Each cell-formatting pass copies the localized name and the state
 * and city IDs into display columns. A row double-click or command click opens branch details, and
 * the commission button opens another screen; both hide the filter panel through LoadScreen
 * callbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls.Data;
using PeltaVel.Language;
using PeltaVel.Classes;
using PeltaVel.CustomTools;

namespace PeltaVel
{
    public sealed class usrBranches : UserControl
    {
        /// <summary>
        /// Shared instance behind GetInstance; it is created on first read, and setting it to null
        /// makes the next read build a new control.
        /// </summary>
        private static usrBranches instance;
        private Telerik.WinControls.UI.RadGridView gridViewBranch;
        private myLable lblCity;
        private myLable lblState;
        private myCmbBox cmbState;
        private myCmbBox cmbCity;
        private PeltaVel.CustomTools.myChackButton btnAmolat;
        private PeltaVel.CustomTools.myChackButton btnIsShowTawajjod;
        private System.Windows.Forms.Panel pnlControl;
        public static usrBranches GetInstance {
            get {
                if (instance == null)
                    instance = new usrBranches();
                return instance;
            }
            set {
                instance = value;
            }
        }
        private System.ComponentModel.IContainer components = null;
        public usrBranches()
        {
            InitializeComponent();
            try
            {

                gridViewBranch.ShowFilteringRow = false;
                gridViewBranch.EnableFiltering = true;

                // Only states with CountryID "1" fill the state box, while the grid's state column
                // below is built from all states.
                MoodBase.SetDropDownSource(LoadData.getStates.Where(w => w.CountryID == "1").ToList(), cmbState, "ID", lng.names.ToString()); //load state with region
                MoodBase.SetDropDownSource(LoadData.getCities, cmbCity, "ID", lng.names.ToString());//load city with region

                // When getBranches is null the grid stays unbound, so the lookups of bound columns
                // such as OfficePhone fail and the catch below skips the remaining setup.
                if (LoadData.getBranches != null)
                    gridViewBranch.DataSource = LoadData.getBranches.ToList();

                gridViewBranch.Columns.Add(MoodBase.AddImageColumn(lng.is_has_tawajod));
                gridViewBranch.Columns.Add(MoodBase.AddTextColumn("TheName", lng.Name));
                //hide columns
                gridViewBranch.Columns.OfType<GridViewColumn>().ToList().ForEach(col => col.IsVisible = false);

                // The comma list names the columns to show again; the columns added after this
                // line are not affected by this hiding step.
                MoodBase.CulmmnVisible(gridViewBranch, "img,TheName,OfficePhone");

                //add group columns visible columns
                gridViewBranch.Columns.Add(MoodBase.AddDropDownColumn("StateID", "StateName", lng.state, LoadData.getStates, lng.names.ToString(), "ID"));
                // StateName and CityName get their values from StateID and CityID in
                // gridViewBranch_ViewCellFormatting.
                gridViewBranch.Columns.Add(MoodBase.AddDropDownColumn("CityID", "CityName", lng.city, LoadData.getCities, lng.names.ToString(), "ID"));

                //set headerText columns visible
                gridViewBranch.Columns["TheName"].HeaderText = lng.Name;
                gridViewBranch.Columns["OfficePhone"].HeaderText = lng.phone1;

                // Adds the "go" command column that gridViewBranch_CommandCellClick handles.
                MoodBase.AddCommandColumn(gridViewBranch);

                //change order columns
                gridViewBranch.Columns.Move(gridViewBranch.Columns["TheName"].Index, gridViewBranch.Columns["Name"].Index - 1);
                btnIsShowTawajjod.Image = PeltaVel.Properties.Resources.tawajod_icon;
                btnIsShowTawajjod.Text = lng.onlytawajod;
                //stop column auto width
                gridViewBranch.Columns["TheName"].Width = 300;
                // The move order matters: img goes just before go, then OfficePhone goes just
                // before img's new position, giving TheName, OfficePhone, img, go.
                gridViewBranch.Columns["go"].Width = 30;
                gridViewBranch.Columns.Move(gridViewBranch.Columns["img"].Index, gridViewBranch.Columns["go"].Index - 1);
                gridViewBranch.Columns.Move(gridViewBranch.Columns["OfficePhone"].Index, gridViewBranch.Columns["img"].Index - 1);

                btnAmolat.Image = PeltaVel.Properties.Resources.brokerage_icon;
            }
            catch (Exception ex)
            {
                // Any failure during setup is shown as an error box, and the steps after the
                // failing one do not run.
                MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }

        }

        private void usrBranches_Load(object sender, EventArgs e)
        {
            btnAmolat.Text = lng.amolat;
            foreach (GridViewRowInfo row in gridViewBranch.Rows)
            {
                GridViewCellInfo cellImg = row.Cells["img"];
                GridViewCellInfo cellHasTawajod = row.Cells["IsHasTawajod"];
                // Expects every row's IsHasTawajod to hold a bool; a null value makes the cast
                // throw.
                if ((bool)cellHasTawajod.Value)
                    cellImg.Value = PeltaVel.Properties.Resources.tawajod_icon;
                else
                    cellImg.Value = PeltaVel.Properties.Resources.untawajod_icon;
            }
            this.Focus();
            // Fill mode stretches the columns to the grid width, and the next line gives every
            // column except go a floor of 80 pixels.
            gridViewBranch.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            gridViewBranch.Columns.OfType<GridViewColumn>().ToList().Where(w => w.Name != "go").ToList().ForEach(col => col.MinWidth = 80);


            // Clears both combos and all filters, so the first view lists every branch.
            cmbState.Text = cmbCity.Text = "";
            gridViewBranch.FilterDescriptors.Clear();
            
        }

        private void gridViewBranch_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Clicks on the header row are ignored.
            if (e.Row is GridViewTableHeaderRowInfo)
                return;
            int brnId = 0;
            // The ID comes from the current row rather than e.Row; it is turned into a string,
            // parsed, and passed to the details view as a string again.
            brnId=int.Parse(gridViewBranch.CurrentRow.Cells["ID"].Value + "");
            UC.usLayoutGrid.usrBranchDetails view = new UC.usLayoutGrid.usrBranchDetails(brnId + "");
            // The first callback hides the filter panel and the second shows it again.
            MoodBase.LoadScreen(view, this, LoadData.ScreenLoadWith.Remove, true,
                () =>
                {
                    this.pnlControl.Visible = false;
                }
                , () =>
                {
                    this.pnlControl.Visible = true;
                }
                );
        }

        private void gridViewBranch_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            MoodBase.GridEvent_CellFormatting(e);
            // Name holds a LocalizeModel, and its getTitle text is written into the visible
            // TheName column.
            var v = e.Row.Cells["Name"].Value;
            if (v != null && v is Classes.LocalizeModel)
            {
                Classes.LocalizeModel loc = (Classes.LocalizeModel)v;
                e.Row.Cells["TheName"].Value = loc.getTitle();
            }

            // The display columns hold the raw IDs, so filters on StateName or CityName can
            // compare them with the combos' SelectedValue.
            e.Row.Cells["StateName"].Value = e.Row.Cells["StateID"].Value;
            e.Row.Cells["CityName"].Value = e.Row.Cells["CityID"].Value;

            if (e.Column.Name == "img")
            {
                // Both alignments are stored as integer strings in the language resources and cast
                // to ContentAlignment; a non-numeric value makes int.Parse throw.
                e.CellElement.TextAlignment = (System.Drawing.ContentAlignment)int.Parse(lng.algintxt);
                e.CellElement.ImageAlignment = (System.Drawing.ContentAlignment)int.Parse(lng.alginimg);
            }
        }
        private void gridViewBranch_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            MoodBase.GridEvent_RowFormatting(e);
        }

        private void gridViewBranch_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Sets the img cell's text next to its icon, as available or not available, from
            // IsHasTawajod.
            if (e.Column.Name == "img")
            {
                if ((bool)e.Row.Cells["IsHasTawajod"].Value)
                    e.CellElement.Text = lng.available;
                else
                    e.CellElement.Text = lng.notavailable;
            }
        }

        //change region
        private void cmbState_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // Limits the city box to the cities of the selected state by comparing string forms of
            // the IDs, then clears the city text.
            MoodBase.SetDropDownSource(LoadData.getCities.Where(w => w.StateID.ToString() == cmbState.SelectedValue + ""), cmbCity, "ID", lng.names.ToString());
            cmbCity.Text = "";

            MoodBase.RefrishFilter(gridViewBranch,
                new List<FiltersGrid>()
                {
                    new FiltersGrid(cmbState,new List<string>(){"StateName","CityName"},"StateName", cmbState.SelectedValue)
                },
                 FilterOperator.IsEqualTo);
        }
        private void cmbCity_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            MoodBase.RefrishFilter(gridViewBranch,
                new List<FiltersGrid>()
                {
                    new FiltersGrid(cmbCity, new List<string>() { "CityName" }, "CityName", cmbCity.SelectedValue),
                },
                 FilterOperator.IsEqualTo);
        }


        /// <summary>
        /// Cancels every toggle so the button never stays pressed; it only focuses the home form,
        /// and btnAmolat_Click still opens the commission screen.
        /// </summary>
        private void btnAmolat_ToggleStateChanging(object sender, StateChangingEventArgs args)
        {
            frmHome.GetInstance().Focus();
            args.Cancel = true;
        }

        private void btnAmolat_Click(object sender, EventArgs e)
        {
            MoodBase.LoadScreen(UC.usLayoutGrid.usrCommissionRates.GetInstance(), this, LoadData.ScreenLoadWith.Remove, true,
                () =>
                {
                    this.pnlControl.Visible = false;
                }
                , () =>
                {
                    this.pnlControl.Visible = true;
                }
                );
        }

        /// <summary>
        /// Used by both combos; on each text change it moves the autocomplete suggestion forward.
        /// </summary>
        private void cmbState_TextChanged(object sender, EventArgs e)
        {
            ((RadDropDownList)sender).DropDownListElement.AutoCompleteSuggest.HandleSelectNextOrPrev(true);
        }

        private void btnIsShowTawajjod_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Removes any earlier IsHasTawajod filter first, so turning the toggle off shows all
            // rows and turning it on does not add a second filter.
            gridViewBranch.FilterDescriptors.Remove("IsHasTawajod");
            if (args.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                btnIsShowTawajjod.Text = lng.backto;
                btnIsShowTawajjod.Image = PeltaVel.Properties.Resources.cancel_icon;
                // A new Control with text "1" goes where the other filter calls pass a combo box,
                // and true is the value to match.
                MoodBase.RefrishFilter(gridViewBranch,
                    new List<FiltersGrid>()
                    {
                        new FiltersGrid(new Control(){Text="1"},new List<string>(){"IsHasTawajod"},"IsHasTawajod", true)
                    },
                     FilterOperator.IsEqualTo);
            }
            else
            {
                btnIsShowTawajjod.Text = lng.onlytawajod;
                btnIsShowTawajjod.Image = PeltaVel.Properties.Resources.tawajod_icon;
            }
               
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid's CellDoubleClick and CommandCellClick both go to
        /// gridViewBranch_CommandCellClick, and cmbCity shares cmbState's TextChanged handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrBranches));
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.gridViewBranch = new Telerik.WinControls.UI.RadGridView();
            this.pnlControl = new System.Windows.Forms.Panel();
            this.cmbCity = new myCmbBox();
            this.btnIsShowTawajjod = new PeltaVel.CustomTools.myChackButton();
            this.cmbState = new myCmbBox();
            this.btnAmolat = new PeltaVel.CustomTools.myChackButton();
            this.lblState = new myLable();
            this.lblCity = new myLable();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBranch.MasterTemplate)).BeginInit();
            this.pnlControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIsShowTawajjod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAmolat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewBranch
            // 
            this.gridViewBranch.AutoSizeRows = true;
            this.gridViewBranch.BackColor = System.Drawing.Color.White;
            this.gridViewBranch.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.gridViewBranch, "gridViewBranch");
            this.gridViewBranch.ForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // 
            // 
            this.gridViewBranch.MasterTemplate.AllowAddNewRow = false;
            this.gridViewBranch.MasterTemplate.AllowCellContextMenu = false;
            this.gridViewBranch.MasterTemplate.AllowColumnChooser = false;
            this.gridViewBranch.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.gridViewBranch.MasterTemplate.AllowColumnReorder = false;
            this.gridViewBranch.MasterTemplate.AllowDeleteRow = false;
            this.gridViewBranch.MasterTemplate.AllowDragToGroup = false;
            this.gridViewBranch.MasterTemplate.AllowEditRow = false;
            this.gridViewBranch.MasterTemplate.AllowRowHeaderContextMenu = false;
            this.gridViewBranch.MasterTemplate.AllowRowResize = false;
            this.gridViewBranch.MasterTemplate.Caption = resources.GetString("gridViewBranch.MasterTemplate.Caption");
            this.gridViewBranch.MasterTemplate.EnableGrouping = false;
            this.gridViewBranch.MasterTemplate.EnableSorting = false;
            this.gridViewBranch.MasterTemplate.PageSize = 15;
            this.gridViewBranch.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.gridViewBranch.Name = "gridViewBranch";
            this.gridViewBranch.ReadOnly = true;
            this.gridViewBranch.ShowGroupPanel = false;
            this.gridViewBranch.ShowItemToolTips = false;
            this.gridViewBranch.ThemeName = "MaterialGreen";
            this.gridViewBranch.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridViewBranch_ViewRowFormatting);
            this.gridViewBranch.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.gridViewBranch_CellFormatting);
            this.gridViewBranch.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.gridViewBranch_ViewCellFormatting);
            this.gridViewBranch.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridViewBranch_CommandCellClick);
            this.gridViewBranch.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.gridViewBranch_CommandCellClick);
            // 
            // pnlControl
            // 
            this.pnlControl.Controls.Add(this.cmbCity);
            this.pnlControl.Controls.Add(this.btnIsShowTawajjod);
            this.pnlControl.Controls.Add(this.cmbState);
            this.pnlControl.Controls.Add(this.btnAmolat);
            this.pnlControl.Controls.Add(this.lblState);
            this.pnlControl.Controls.Add(this.lblCity);
            resources.ApplyResources(this.pnlControl, "pnlControl");
            this.pnlControl.Name = "pnlControl";
            // 
            // cmbCity
            // 
            resources.ApplyResources(this.cmbCity, "cmbCity");
            this.cmbCity.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbCity.AutoSizeItems = true;
            this.cmbCity.DropDownAnimationEnabled = false;
            this.cmbCity.DropDownHeight = 145;
            this.cmbCity.DropDownMinSize = new System.Drawing.Size(193, 100);
            this.cmbCity.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbCity.MaxDropDownItems = 5;
            this.cmbCity.Name = "cmbCity";
            this.cmbCity.ThemeName = "MaterialGreen";
            this.cmbCity.TextChanged += new System.EventHandler(this.cmbState_TextChanged);
            this.cmbCity.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbCity_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.cmbCity.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.cmbCity.GetChildAt(0))).EnableFocusBorder = true;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.cmbCity.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(50, 50, 50);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.cmbCity.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.cmbCity.GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.cmbCity.GetChildAt(0).GetChildAt(2).GetChildAt(0))).BorderWidth = 0F;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.cmbCity.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).EnableFocusBorder = true;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.cmbCity.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(50, 50, 50);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.cmbCity.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.cmbCity.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.cmbCity.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding")));
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.cmbCity.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // btnIsShowTawajjod
            // 
            this.btnIsShowTawajjod.BackColor = System.Drawing.Color.Transparent;
            this.btnIsShowTawajjod.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnIsShowTawajjod, "btnIsShowTawajjod");
            this.btnIsShowTawajjod.Name = "btnIsShowTawajjod";
            // 
            // 
            // 
            this.btnIsShowTawajjod.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnIsShowTawajjod.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnIsShowTawajjod_ToggleStateChanged);
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnIsShowTawajjod.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnIsShowTawajjod.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment")));
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnIsShowTawajjod.GetChildAt(0))).Text = resources.GetString("resource.Text");
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnIsShowTawajjod.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(50, 50, 50);
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnIsShowTawajjod.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding1")));
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin1")));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment")));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(2))).ForeColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(2))).ForeColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(2))).ForeColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIsShowTawajjod.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // cmbState
            // 
            resources.ApplyResources(this.cmbState, "cmbState");
            this.cmbState.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbState.AutoSizeItems = true;
            this.cmbState.DropDownAnimationEnabled = false;
            this.cmbState.DropDownHeight = 145;
            this.cmbState.DropDownMinSize = new System.Drawing.Size(193, 100);
            this.cmbState.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbState.MaxDropDownItems = 5;
            this.cmbState.Name = "cmbState";
            this.cmbState.ThemeName = "MaterialGreen";
            this.cmbState.TextChanged += new System.EventHandler(this.cmbState_TextChanged);
            this.cmbState.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmbState_SelectedIndexChanged);
            // 
            // btnAmolat
            // 
            this.btnAmolat.BackColor = System.Drawing.Color.Transparent;
            this.btnAmolat.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btnAmolat, "btnAmolat");
            this.btnAmolat.Name = "btnAmolat";
            // 
            // 
            // 
            this.btnAmolat.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnAmolat.RootElement.ShouldPaint = false;
            this.btnAmolat.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnAmolat_ToggleStateChanging);
            this.btnAmolat.Click += new System.EventHandler(this.btnAmolat_Click);
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnAmolat.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnAmolat.GetChildAt(0))).Text = resources.GetString("resource.Text1");
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnAmolat.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(50, 50, 50);
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnAmolat.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(0))).ClipDrawing = false;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.btnAmolat.GetChildAt(0).GetChildAt(1))).ShouldPaint = false;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(2))).ForeColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(2))).ForeColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(2))).ForeColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnAmolat.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // lblState
            // 
            resources.ApplyResources(this.lblState, "lblState");
            this.lblState.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblState.ForeColor = System.Drawing.Color.Black;
            this.lblState.Name = "lblState";
            // 
            // lblCity
            // 
            resources.ApplyResources(this.lblCity, "lblCity");
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.lblCity.ForeColor = System.Drawing.Color.Black;
            this.lblCity.Name = "lblCity";
            // 
            // usrBranches
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(7, 175, 119);
            this.Controls.Add(this.gridViewBranch);
            this.Controls.Add(this.pnlControl);
            this.Name = "usrBranches";
            this.Load += new System.EventHandler(this.usrBranches_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBranch.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBranch)).EndInit();
            this.pnlControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIsShowTawajjod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAmolat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
