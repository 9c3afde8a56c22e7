namespace PeltaVel.UC
{
	partial class usrHelperPdf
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrHelperPdf));
			this.pdfViewer = new Telerik.WinControls.UI.RadPdfViewer();
			this.pnlHelp = new Telerik.WinControls.UI.RadPanel();
			this.lnkHelp = new System.Windows.Forms.LinkLabel();
			this.lblHelp = new Telerik.WinControls.UI.RadLabel();
			((System.ComponentModel.ISupportInitialize)(this.pdfViewer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlHelp)).BeginInit();
			this.pnlHelp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).BeginInit();
			this.SuspendLayout();
			// 
			// pdfViewer
			// 
			resources.ApplyResources(this.pdfViewer, "pdfViewer");
			this.pdfViewer.Name = "pdfViewer";
			this.pdfViewer.ThemeName = "MaterialGreen";
			this.pdfViewer.ThumbnailsScaleFactor = 0.15F;
			// 
			// pnlHelp
			// 
			this.pnlHelp.Controls.Add(this.lnkHelp);
			this.pnlHelp.Controls.Add(this.lblHelp);
			resources.ApplyResources(this.pnlHelp, "pnlHelp");
			this.pnlHelp.Name = "pnlHelp";
			this.pnlHelp.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlHelp.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
			// 
			// lnkHelp
			// 
			resources.ApplyResources(this.lnkHelp, "lnkHelp");
			this.lnkHelp.DisabledLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(0)))));
			this.lnkHelp.Name = "lnkHelp";
			this.lnkHelp.TabStop = true;
			this.lnkHelp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkHelp_LinkClicked);
			// 
			// lblHelp
			// 
			resources.ApplyResources(this.lblHelp, "lblHelp");
			this.lblHelp.ForeColor = System.Drawing.Color.White;
			this.lblHelp.Name = "lblHelp";
			this.lblHelp.Tag = "";
			// 
			// usrHelperPdf
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
			this.Controls.Add(this.pdfViewer);
			this.Controls.Add(this.pnlHelp);
			this.Name = "usrHelperPdf";
			((System.ComponentModel.ISupportInitialize)(this.pdfViewer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlHelp)).EndInit();
			this.pnlHelp.ResumeLayout(false);
			this.pnlHelp.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private Telerik.WinControls.UI.RadPdfViewer pdfViewer;
		private Telerik.WinControls.UI.RadPanel pnlHelp;
		private System.Windows.Forms.LinkLabel lnkHelp;
		private Telerik.WinControls.UI.RadLabel lblHelp;
	}
}
