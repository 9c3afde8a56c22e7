using PeltaVel.CustomTools;
namespace PeltaVel.UC.usLayoutGrid
{
    partial class usrGridsSelectes
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrGridsSelectes));
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            this.gridReceived = new Telerik.WinControls.UI.RadGridView();
            this.gridNotReceived = new Telerik.WinControls.UI.RadGridView();
            this.lblHeaderReceived = new System.Windows.Forms.Label();
            this.lblHeaderNotReceived = new System.Windows.Forms.Label();
            this.pnlPages = new System.Windows.Forms.Panel();
            this.pnlCountLabel = new System.Windows.Forms.Panel();
            this.lblForm = new System.Windows.Forms.Label();
            this.lblTotalPage = new System.Windows.Forms.Label();
            this.lblPage = new System.Windows.Forms.Label();
            this.pnlUnPages = new System.Windows.Forms.Panel();
            this.pnlCountLabelUn = new System.Windows.Forms.Panel();
            this.lblUnForm = new System.Windows.Forms.Label();
            this.lblTotalUnPage = new System.Windows.Forms.Label();
            this.lblUnPage = new System.Windows.Forms.Label();
            this.pnlForGrids = new Telerik.WinControls.UI.RadSplitContainer();
            this.pnlUnReceived = new Telerik.WinControls.UI.SplitPanel();
            this.pnlReceived = new Telerik.WinControls.UI.SplitPanel();
            this.btnNext = new myButtons();
            this.btnPrevious = new myButtons();
            this.btnUnNext = new myButtons();
            this.btnUnPrevious = new myButtons();
            this.titleBar = new PeltaVel.CustomTools.myTitleBar();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceived.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNotReceived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNotReceived.MasterTemplate)).BeginInit();
            this.pnlPages.SuspendLayout();
            this.pnlCountLabel.SuspendLayout();
            this.pnlUnPages.SuspendLayout();
            this.pnlCountLabelUn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlForGrids)).BeginInit();
            this.pnlForGrids.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlUnReceived)).BeginInit();
            this.pnlUnReceived.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlReceived)).BeginInit();
            this.pnlReceived.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrevious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUnPrevious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // gridReceived
            // 
            this.gridReceived.AutoSizeRows = true;
            this.gridReceived.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.gridReceived.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.gridReceived, "gridReceived");
            this.gridReceived.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridReceived.MasterTemplate.AllowAddNewRow = false;
            this.gridReceived.MasterTemplate.AllowCellContextMenu = false;
            this.gridReceived.MasterTemplate.AllowColumnChooser = false;
            this.gridReceived.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.gridReceived.MasterTemplate.AllowColumnReorder = false;
            this.gridReceived.MasterTemplate.AllowDeleteRow = false;
            this.gridReceived.MasterTemplate.AllowDragToGroup = false;
            this.gridReceived.MasterTemplate.AllowEditRow = false;
            this.gridReceived.MasterTemplate.AllowRowHeaderContextMenu = false;
            this.gridReceived.MasterTemplate.AllowRowResize = false;
            this.gridReceived.MasterTemplate.EnableGrouping = false;
            this.gridReceived.MasterTemplate.EnableSorting = false;
            this.gridReceived.MasterTemplate.PageSize = 13;
            this.gridReceived.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.gridReceived.Name = "gridReceived";
            this.gridReceived.ReadOnly = true;
            this.gridReceived.ShowGroupPanel = false;
            this.gridReceived.ShowGroupPanelScrollbars = false;
            this.gridReceived.ShowItemToolTips = false;
            this.gridReceived.ThemeName = "MaterialGreen";
            this.gridReceived.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridReceived_ViewRowFormatting);
            this.gridReceived.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.gridReceived_ViewCellFormatting);
            this.gridReceived.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridNotReceived_CellClick);
            this.gridReceived.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridReceived_CellDoubleClick);
            // 
            // gridNotReceived
            // 
            this.gridNotReceived.AutoSizeRows = true;
            this.gridNotReceived.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.gridNotReceived.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.gridNotReceived, "gridNotReceived");
            this.gridNotReceived.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridNotReceived.MasterTemplate.AllowAddNewRow = false;
            this.gridNotReceived.MasterTemplate.AllowCellContextMenu = false;
            this.gridNotReceived.MasterTemplate.AllowColumnChooser = false;
            this.gridNotReceived.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.gridNotReceived.MasterTemplate.AllowColumnReorder = false;
            this.gridNotReceived.MasterTemplate.AllowDeleteRow = false;
            this.gridNotReceived.MasterTemplate.AllowDragToGroup = false;
            this.gridNotReceived.MasterTemplate.AllowEditRow = false;
            this.gridNotReceived.MasterTemplate.AllowRowHeaderContextMenu = false;
            this.gridNotReceived.MasterTemplate.AllowRowResize = false;
            this.gridNotReceived.MasterTemplate.EnableGrouping = false;
            this.gridNotReceived.MasterTemplate.EnableSorting = false;
            this.gridNotReceived.MasterTemplate.PageSize = 13;
            this.gridNotReceived.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.gridNotReceived.Name = "gridNotReceived";
            this.gridNotReceived.ReadOnly = true;
            this.gridNotReceived.ShowGroupPanel = false;
            this.gridNotReceived.ShowGroupPanelScrollbars = false;
            this.gridNotReceived.ShowItemToolTips = false;
            this.gridNotReceived.ThemeName = "MaterialGreen";
            this.gridNotReceived.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridReceived_ViewRowFormatting);
            this.gridNotReceived.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.gridReceived_ViewCellFormatting);
            this.gridNotReceived.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridNotReceived_CellClick);
            this.gridNotReceived.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridReceived_CellDoubleClick);
            this.gridNotReceived.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.gridReceived_CellDoubleClick);
            // 
            // lblHeaderReceived
            // 
            this.lblHeaderReceived.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderReceived.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHeaderReceived, "lblHeaderReceived");
            this.lblHeaderReceived.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHeaderReceived.ForeColor = System.Drawing.Color.White;
            this.lblHeaderReceived.Name = "lblHeaderReceived";
            // 
            // lblHeaderNotReceived
            // 
            this.lblHeaderNotReceived.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNotReceived.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHeaderNotReceived, "lblHeaderNotReceived");
            this.lblHeaderNotReceived.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblHeaderNotReceived.ForeColor = System.Drawing.Color.White;
            this.lblHeaderNotReceived.Name = "lblHeaderNotReceived";
            // 
            // pnlPages
            // 
            this.pnlPages.Controls.Add(this.pnlCountLabel);
            this.pnlPages.Controls.Add(this.btnNext);
            this.pnlPages.Controls.Add(this.btnPrevious);
            resources.ApplyResources(this.pnlPages, "pnlPages");
            this.pnlPages.Name = "pnlPages";
            // 
            // pnlCountLabel
            // 
            resources.ApplyResources(this.pnlCountLabel, "pnlCountLabel");
            this.pnlCountLabel.BackColor = System.Drawing.Color.Transparent;
            this.pnlCountLabel.Controls.Add(this.lblForm);
            this.pnlCountLabel.Controls.Add(this.lblTotalPage);
            this.pnlCountLabel.Controls.Add(this.lblPage);
            this.pnlCountLabel.Name = "pnlCountLabel";
            // 
            // lblForm
            // 
            resources.ApplyResources(this.lblForm, "lblForm");
            this.lblForm.BackColor = System.Drawing.Color.LightGreen;
            this.lblForm.Name = "lblForm";
            // 
            // lblTotalPage
            // 
            resources.ApplyResources(this.lblTotalPage, "lblTotalPage");
            this.lblTotalPage.BackColor = System.Drawing.Color.LightGreen;
            this.lblTotalPage.Name = "lblTotalPage";
            // 
            // lblPage
            // 
            resources.ApplyResources(this.lblPage, "lblPage");
            this.lblPage.BackColor = System.Drawing.Color.LightGreen;
            this.lblPage.Name = "lblPage";
            // 
            // pnlUnPages
            // 
            this.pnlUnPages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.pnlUnPages.Controls.Add(this.pnlCountLabelUn);
            this.pnlUnPages.Controls.Add(this.btnUnNext);
            this.pnlUnPages.Controls.Add(this.btnUnPrevious);
            resources.ApplyResources(this.pnlUnPages, "pnlUnPages");
            this.pnlUnPages.Name = "pnlUnPages";
            // 
            // pnlCountLabelUn
            // 
            resources.ApplyResources(this.pnlCountLabelUn, "pnlCountLabelUn");
            this.pnlCountLabelUn.BackColor = System.Drawing.Color.Transparent;
            this.pnlCountLabelUn.Controls.Add(this.lblUnForm);
            this.pnlCountLabelUn.Controls.Add(this.lblTotalUnPage);
            this.pnlCountLabelUn.Controls.Add(this.lblUnPage);
            this.pnlCountLabelUn.Name = "pnlCountLabelUn";
            // 
            // lblUnForm
            // 
            resources.ApplyResources(this.lblUnForm, "lblUnForm");
            this.lblUnForm.BackColor = System.Drawing.Color.LightGreen;
            this.lblUnForm.Name = "lblUnForm";
            // 
            // lblTotalUnPage
            // 
            resources.ApplyResources(this.lblTotalUnPage, "lblTotalUnPage");
            this.lblTotalUnPage.BackColor = System.Drawing.Color.LightGreen;
            this.lblTotalUnPage.Name = "lblTotalUnPage";
            // 
            // lblUnPage
            // 
            resources.ApplyResources(this.lblUnPage, "lblUnPage");
            this.lblUnPage.BackColor = System.Drawing.Color.LightGreen;
            this.lblUnPage.Name = "lblUnPage";
            // 
            // pnlForGrids
            // 
            this.pnlForGrids.Controls.Add(this.pnlUnReceived);
            this.pnlForGrids.Controls.Add(this.pnlReceived);
            resources.ApplyResources(this.pnlForGrids, "pnlForGrids");
            this.pnlForGrids.Name = "pnlForGrids";
            this.pnlForGrids.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.pnlForGrids.TabStop = false;
            // 
            // pnlUnReceived
            // 
            this.pnlUnReceived.Controls.Add(this.gridNotReceived);
            this.pnlUnReceived.Controls.Add(this.pnlUnPages);
            this.pnlUnReceived.Controls.Add(this.lblHeaderNotReceived);
            resources.ApplyResources(this.pnlUnReceived, "pnlUnReceived");
            this.pnlUnReceived.Name = "pnlUnReceived";
            this.pnlUnReceived.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.pnlUnReceived.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0.009615362F, 0F);
            this.pnlUnReceived.SizeInfo.SplitterCorrection = new System.Drawing.Size(3, 0);
            this.pnlUnReceived.TabStop = false;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUnReceived.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // pnlReceived
            // 
            this.pnlReceived.Controls.Add(this.gridReceived);
            this.pnlReceived.Controls.Add(this.pnlPages);
            this.pnlReceived.Controls.Add(this.lblHeaderReceived);
            resources.ApplyResources(this.pnlReceived, "pnlReceived");
            this.pnlReceived.Name = "pnlReceived";
            this.pnlReceived.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.pnlReceived.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(-0.009615391F, 0F);
            this.pnlReceived.SizeInfo.SplitterCorrection = new System.Drawing.Size(-3, 0);
            this.pnlReceived.TabStop = false;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlReceived.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // btnNext
            // 
            resources.ApplyResources(this.btnNext, "btnNext");
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.ForeColor = System.Drawing.Color.White;
            this.btnNext.Name = "btnNext";
            this.btnNext.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnNext.ThemeName = "FluentGreen";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            resources.ApplyResources(this.btnPrevious, "btnPrevious");
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.ForeColor = System.Drawing.Color.White;
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnPrevious.ThemeName = "FluentGreen";
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnUnNext
            // 
            resources.ApplyResources(this.btnUnNext, "btnUnNext");
            this.btnUnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUnNext.ForeColor = System.Drawing.Color.White;
            this.btnUnNext.Name = "btnUnNext";
            this.btnUnNext.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnUnNext.ThemeName = "FluentGreen";
            this.btnUnNext.Click += new System.EventHandler(this.btnUnNext_Click);
            // 
            // btnUnPrevious
            // 
            resources.ApplyResources(this.btnUnPrevious, "btnUnPrevious");
            this.btnUnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUnPrevious.ForeColor = System.Drawing.Color.White;
            this.btnUnPrevious.Name = "btnUnPrevious";
            this.btnUnPrevious.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnUnPrevious.ThemeName = "FluentGreen";
            this.btnUnPrevious.Click += new System.EventHandler(this.btnUnPrevious_Click);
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
            // usrGridsSelectes
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.Controls.Add(this.pnlForGrids);
            this.Controls.Add(this.titleBar);
            this.Name = "usrGridsSelectes";
            this.Load += new System.EventHandler(this.usrGridsSelectes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridReceived.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNotReceived.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNotReceived)).EndInit();
            this.pnlPages.ResumeLayout(false);
            this.pnlCountLabel.ResumeLayout(false);
            this.pnlUnPages.ResumeLayout(false);
            this.pnlCountLabelUn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlForGrids)).EndInit();
            this.pnlForGrids.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlUnReceived)).EndInit();
            this.pnlUnReceived.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlReceived)).EndInit();
            this.pnlReceived.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUnPrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private PeltaVel.CustomTools.myTitleBar titleBar;
        private Telerik.WinControls.UI.RadGridView gridReceived;
        private Telerik.WinControls.UI.RadGridView gridNotReceived;
        private System.Windows.Forms.Label lblHeaderReceived;
        private System.Windows.Forms.Label lblHeaderNotReceived;
        private System.Windows.Forms.Panel pnlPages;
        private System.Windows.Forms.Panel pnlCountLabel;
        private System.Windows.Forms.Label lblForm;
        private System.Windows.Forms.Label lblTotalPage;
        private System.Windows.Forms.Label lblPage;
        private myButtons btnNext;
        private myButtons btnPrevious;
        private System.Windows.Forms.Panel pnlUnPages;
        private System.Windows.Forms.Panel pnlCountLabelUn;
        private System.Windows.Forms.Label lblUnForm;
        private System.Windows.Forms.Label lblTotalUnPage;
        private System.Windows.Forms.Label lblUnPage;
        private myButtons btnUnNext;
        private myButtons btnUnPrevious;
        private Telerik.WinControls.UI.RadSplitContainer pnlForGrids;
        private Telerik.WinControls.UI.SplitPanel pnlUnReceived;
        private Telerik.WinControls.UI.SplitPanel pnlReceived;
    }
}
