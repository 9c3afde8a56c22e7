namespace PeltaVel.UC.usServiceNordelix
{
    partial class usrGetGifts
    {
        private void InitializeComponent()
        {
            this.pnlMainContainer = new Telerik.WinControls.UI.RadPanel();
            this.lstGifts = new Telerik.WinControls.UI.RadListView();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMainContainer)).BeginInit();
            this.pnlMainContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstGifts)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTopic
            // 
            this.pnlTopic.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // lblTopic
            // 
            this.lblTopic.Text = PeltaVel.Language.lng.Gifts;
            // 
            // pnlMainContainer
            // 
            this.pnlMainContainer.Controls.Add(this.lstGifts);
            this.pnlMainContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMainContainer.Name = "pnlMainContainer";
            // 
            // lstGifts
            // 
            this.lstGifts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstGifts.Name = "lstGifts";
            this.lstGifts.VisualItemFormatting += new Telerik.WinControls.UI.ListViewVisualItemEventHandler(this.lstGifts_VisualItemFormatting);
            this.lstGifts.VisualItemCreating += new Telerik.WinControls.UI.ListViewVisualItemCreatingEventHandler(this.lstGifts_VisualItemCreating);
            this.lstGifts.SelectedItemChanging += new Telerik.WinControls.UI.ListViewItemCancelEventHandler(this.lstGifts_SelectedItemChanging);
            this.lstGifts.GroupExpanding += new Telerik.WinControls.UI.ListViewGroupCancelEventHandler(this.lstGifts_GroupExpanding);
            this.lstGifts.ItemMouseClick += new Telerik.WinControls.UI.ListViewItemEventHandler(this.lstGifts_ItemMouseClick);
            // 
            // usrGetGifts
            // 
            this.Controls.Add(this.pnlMainContainer);
            this.pnlMainContainer.BringToFront();
            this.Name = "usrGetGifts";
            this.Load += new System.EventHandler(this.usrGetGifts_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMainContainer)).EndInit();
            this.pnlMainContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstGifts)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
