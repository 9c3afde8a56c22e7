namespace PeltaVel
{
    partial class frmUpdateData
    {
        private void InitializeComponent()
        {
            this.titleBar = new PeltaVel.CustomTools.myTitleBar();
            this.lstDirectory = new Telerik.WinControls.UI.RadCheckedListBox();
            this.btnUpdate = new PeltaVel.CustomTools.myButtons();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstDirectory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdate)).BeginInit();
            this.SuspendLayout();
            // 
            // titleBar
            // 
            this.titleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.titleBar.Name = "titleBar";
            this.titleBar.Size = new System.Drawing.Size(420, 30);
            // 
            // lstDirectory
            // 
            this.lstDirectory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstDirectory.Groups.Add(new Telerik.WinControls.UI.ListViewDataItemGroup("Success"));
            this.lstDirectory.Groups.Add(new Telerik.WinControls.UI.ListViewDataItemGroup("Error"));
            for (int i = 0; i < 14; i++)
                this.lstDirectory.Items.Add(new Telerik.WinControls.UI.ListViewDataItem());
            this.lstDirectory.Name = "lstDirectory";
            this.lstDirectory.ItemCheckedChanging += new Telerik.WinControls.UI.ListViewItemCancelEventHandler(this.lstDirectory_ItemCheckedChanging);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(420, 44);
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // frmUpdateData
            // 
            this.ClientSize = new System.Drawing.Size(420, 520);
            this.Controls.Add(this.lstDirectory);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.titleBar);
            this.Name = "frmUpdateData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frmUpdateDate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstDirectory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdate)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
