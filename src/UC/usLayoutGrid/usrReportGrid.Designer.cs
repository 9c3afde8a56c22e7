namespace PeltaVel.UC.usLayoutGrid
{
    partial class usrReportGrid
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrReportGrid));
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            this.pnlViewData = new Telerik.WinControls.UI.RadPanel();
            this.gridReportData = new Telerik.WinControls.UI.RadGridView();
            this.pnlControls = new Telerik.WinControls.UI.RadPanel();
            this.btnPrintNotice = new PeltaVel.CustomTools.myButtons();
            this.btnSavePDF = new PeltaVel.CustomTools.myButtons();
            this.titleBar = new PeltaVel.CustomTools.myTitleBar();
            ((System.ComponentModel.ISupportInitialize)(this.pnlViewData)).BeginInit();
            this.pnlViewData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReportData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReportData.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).BeginInit();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSavePDF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlViewData
            // 
            this.pnlViewData.Controls.Add(this.gridReportData);
            this.pnlViewData.Controls.Add(this.pnlControls);
            resources.ApplyResources(this.pnlViewData, "pnlViewData");
            this.pnlViewData.Name = "pnlViewData";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewData.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewData.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewData.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewData.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewData.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewData.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewData.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(this.pnlViewData.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Transparent;
            // 
            // gridReportData
            // 
            this.gridReportData.AutoSizeRows = true;
            this.gridReportData.BackColor = System.Drawing.Color.White;
            this.gridReportData.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.gridReportData, "gridReportData");
            this.gridReportData.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridReportData.MasterTemplate.AllowAddNewRow = false;
            this.gridReportData.MasterTemplate.AllowCellContextMenu = false;
            this.gridReportData.MasterTemplate.AllowColumnChooser = false;
            this.gridReportData.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.gridReportData.MasterTemplate.AllowColumnReorder = false;
            this.gridReportData.MasterTemplate.AllowDeleteRow = false;
            this.gridReportData.MasterTemplate.AllowDragToGroup = false;
            this.gridReportData.MasterTemplate.AllowEditRow = false;
            this.gridReportData.MasterTemplate.AllowRowHeaderContextMenu = false;
            this.gridReportData.MasterTemplate.AllowRowResize = false;
            this.gridReportData.MasterTemplate.EnableGrouping = false;
            this.gridReportData.MasterTemplate.EnableSorting = false;
            this.gridReportData.MasterTemplate.PageSize = 15;
            this.gridReportData.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.gridReportData.Name = "gridReportData";
            this.gridReportData.ReadOnly = true;
            this.gridReportData.RootElement.BorderHighlightColor = System.Drawing.Color.Transparent;
            this.gridReportData.ShowGroupPanel = false;
            this.gridReportData.ShowGroupPanelScrollbars = false;
            this.gridReportData.ShowItemToolTips = false;
            this.gridReportData.ThemeName = "MaterialGreen";
            this.gridReportData.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridReportData_RowFormatting);
            this.gridReportData.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridReportData_ViewRowFormatting);
            this.gridReportData.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.gridReportData_ViewCellFormatting);
            this.gridReportData.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(this.gridReportData_CurrentRowChanging);
            this.gridReportData.SelectionChanging += new Telerik.WinControls.UI.GridViewSelectionCancelEventHandler(this.gridReportData_SelectionChanging);
            // 
            // pnlControls
            // 
            this.pnlControls.Controls.Add(this.btnPrintNotice);
            this.pnlControls.Controls.Add(this.btnSavePDF);
            resources.ApplyResources(this.pnlControls, "pnlControls");
            this.pnlControls.Name = "pnlControls";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControls.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControls.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControls.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControls.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControls.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControls.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlControls.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(this.pnlControls.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Transparent;
            // 
            // btnPrintNotice
            // 
            resources.ApplyResources(this.btnPrintNotice, "btnPrintNotice");
            this.btnPrintNotice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintNotice.EnableTheming = false;
            this.btnPrintNotice.ForeColor = System.Drawing.Color.White;
            this.btnPrintNotice.Name = "btnPrintNotice";
            this.btnPrintNotice.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnPrintNotice.ThemeName = "FluentGreen";
            this.btnPrintNotice.Click += new System.EventHandler(this.btnPrintNotice_Click);
            // 
            // btnSavePDF
            // 
            resources.ApplyResources(this.btnSavePDF, "btnSavePDF");
            this.btnSavePDF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSavePDF.EnableTheming = false;
            this.btnSavePDF.ForeColor = System.Drawing.Color.White;
            this.btnSavePDF.Name = "btnSavePDF";
            this.btnSavePDF.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnSavePDF.ThemeName = "FluentGreen";
            this.btnSavePDF.Click += new System.EventHandler(this.btnSavePDF_Click);
            // 
            // titleBar
            // 
            this.titleBar.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.titleBar, "titleBar");
            this.titleBar.Name = "titleBar";
            this.titleBar.TabStop = false;
            this.titleBar.ThemeName = "FluentGreen";
            this.titleBar.VisibleCloseButton = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // usrReportGrid
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.Controls.Add(this.pnlViewData);
            this.Controls.Add(this.titleBar);
            this.Name = "usrReportGrid";
            this.Load += new System.EventHandler(this.usrReportGrid_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlViewData)).EndInit();
            this.pnlViewData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReportData.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReportData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).EndInit();
            this.pnlControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSavePDF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
