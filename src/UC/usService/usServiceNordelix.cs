/*
 * Shows a row of toggle buttons for a section of four views plus help, and opens the view matching
 * the toggled button. Every button's state change first goes through MoodBase.ChangeStateButton.
 * After the change, the four view buttons share one handler that turns the button name into a
 * newly built control. The help button instead builds a PDF viewer for "Nordelix.pdf", and both
 * controls go to MoodBase.OpenLayout with this control as host.
 */
using PeltaVel.Language;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usService
{
    public class usServiceNordelix : UserControl
    {
        /// <summary>
        /// Made on the first GetInstance call and reused afterwards; the public constructor can
        /// still make other instances.
        /// </summary>
        private static usServiceNordelix instance;
        public static usServiceNordelix GetInstance()
        {
            if (instance == null)
                instance = new usServiceNordelix();
            return instance;
        }


        public bool isAllowChangeCheck = false;
        private IContainer components = null;
        #region Codes
        public usServiceNordelix()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Clicks btnGetGifts before base.OnLoad, so this runs ahead of any Load event
            // handlers.
            btnGetGifts.PerformClick();
            base.OnLoad(e);
        }

        /// <summary>
        /// Matches a name built from a button name. For example "btnGetBalanceNordelix" becomes
        /// "usrGetBalanceNordelix" and yields a new usrGetBalanceNordelix on each call. A name with
        /// no case throws, so adding a button needs a matching case here.
        /// </summary>
        object GetInstanseServices(string Name)
        {
            switch (Name)
            {
                case "usrGetGifts":
                    return new PeltaVel.UC.usServiceNordelix.usrGetGifts();
                case "usrGetBalanceNordelix":
                    return new PeltaVel.UC.usServiceNordelix.usrGetBalanceNordelix();
                case "usrNordelixReport":
                    return new PeltaVel.UC.usServiceNordelix.usrNordelixReport();
                case "usrGiftsTransfer":
                    return new PeltaVel.UC.usServiceNordelix.usrGiftsTransfer();

                default:
                    throw new Exception(lng.Error + " : Control Name is not sucsess");
            }
        }

        private void btnElectricity_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Despite its name, this handler serves all four view buttons, telling them apart only
            // by Name.
            MoodBase.OpenLayout(sender, args, GetInstanseServices((sender as Control).Name.Replace("btn", "usr")) as Control, this);
        }

        private void btnInstruction_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {

            usrHelperPdf f = new usrHelperPdf("Nordelix.pdf");
            MoodBase.OpenLayout(sender, args, f, this);
        }

        private void btnInstruction_ToggleStateChanging(object sender, StateChangingEventArgs args)
        {

            // Passes the shared instance from GetInstance rather than this.
            MoodBase.ChangeStateButton(sender, args, GetInstance());
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Ui
        /// <summary>
        /// Of the buttons, only btnGetBalanceNordelix centres and auto-sizes its image element.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usServiceNordelix));
            this.pnlServiceNordelix = new Telerik.WinControls.UI.RadPanel();
            this.btnHelp = new PeltaVel.CustomTools.myChackButton();
            this.btnGetGifts = new PeltaVel.CustomTools.myChackButton();
            this.btnGiftsTransfer = new PeltaVel.CustomTools.myChackButton();
            this.btnNordelixReport = new PeltaVel.CustomTools.myChackButton();
            this.btnGetBalanceNordelix = new PeltaVel.CustomTools.myChackButton();
            this.pnlViewServiceNordelix = new Telerik.WinControls.UI.RadPanel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlServiceNordelix)).BeginInit();
            this.pnlServiceNordelix.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGetGifts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGiftsTransfer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNordelixReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGetBalanceNordelix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlViewServiceNordelix)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlServiceNordelix
            // 
            resources.ApplyResources(this.pnlServiceNordelix, "pnlServiceNordelix");
            this.pnlServiceNordelix.BackColor = System.Drawing.Color.Transparent;
            this.pnlServiceNordelix.Controls.Add(this.btnHelp);
            this.pnlServiceNordelix.Controls.Add(this.btnGetGifts);
            this.pnlServiceNordelix.Controls.Add(this.btnGiftsTransfer);
            this.pnlServiceNordelix.Controls.Add(this.btnGetBalanceNordelix);
            this.pnlServiceNordelix.Controls.Add(this.btnNordelixReport);
            this.pnlServiceNordelix.Name = "pnlServiceNordelix";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceNordelix.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceNordelix.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceNordelix.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceNordelix.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceNordelix.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceNordelix.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceNordelix.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceNordelix.GetChildAt(0).GetChildAt(1)))).ForeColor = System.Drawing.Color.Transparent;
            // 
            // btnHelp
            // 
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.Image = global::PeltaVel.Properties.Resources.help_icon;
            this.btnHelp.Name = "btnHelp";
            ((Telerik.WinControls.RadElement)(this.btnHelp.RootElement)).MinSize = new System.Drawing.Size(76, 38);
            this.btnHelp.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnInstruction_ToggleStateChanging);
            this.btnHelp.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnInstruction_ToggleStateChanged);
            // 
            // btnGetGifts
            // 
            resources.ApplyResources(this.btnGetGifts, "btnGetGifts");
            this.btnGetGifts.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGetGifts.Image = global::PeltaVel.Properties.Resources.dede;
            this.btnGetGifts.Name = "btnGetGifts";
            ((Telerik.WinControls.RadElement)(this.btnGetGifts.RootElement)).MinSize = new System.Drawing.Size(76, 38);
            this.btnGetGifts.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnInstruction_ToggleStateChanging);
            this.btnGetGifts.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnElectricity_ToggleStateChanged);
            // 
            // btnGiftsTransfer
            // 
            resources.ApplyResources(this.btnGiftsTransfer, "btnGiftsTransfer");
            this.btnGiftsTransfer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGiftsTransfer.Image = global::PeltaVel.Properties.Resources.nordelix_icon_send_nordelix;
            this.btnGiftsTransfer.Name = "btnGiftsTransfer";
            ((Telerik.WinControls.RadElement)(this.btnGiftsTransfer.RootElement)).MinSize = new System.Drawing.Size(76, 38);
            this.btnGiftsTransfer.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnInstruction_ToggleStateChanging);
            this.btnGiftsTransfer.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnElectricity_ToggleStateChanged);
            // 
            // btnNordelixReport
            // 
            resources.ApplyResources(this.btnNordelixReport, "btnNordelixReport");
            this.btnNordelixReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNordelixReport.Image = global::PeltaVel.Properties.Resources.nordelix_icon_report;
            this.btnNordelixReport.Name = "btnNordelixReport";
            ((Telerik.WinControls.RadElement)(this.btnNordelixReport.RootElement)).MinSize = new System.Drawing.Size(76, 38);
            this.btnNordelixReport.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnInstruction_ToggleStateChanging);
            this.btnNordelixReport.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnElectricity_ToggleStateChanged);
            // 
            // btnGetBalanceNordelix
            // 
            resources.ApplyResources(this.btnGetBalanceNordelix, "btnGetBalanceNordelix");
            this.btnGetBalanceNordelix.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGetBalanceNordelix.Image = global::PeltaVel.Properties.Resources.nordelix_icon_points;
            this.btnGetBalanceNordelix.Name = "btnGetBalanceNordelix";
            ((Telerik.WinControls.RadElement)(this.btnGetBalanceNordelix.RootElement)).MinSize = new System.Drawing.Size(76, 38);
            this.btnGetBalanceNordelix.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnInstruction_ToggleStateChanging);
            this.btnGetBalanceNordelix.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnElectricity_ToggleStateChanged);
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnGetBalanceNordelix.GetChildAt(0).GetChildAt(1).GetChildAt(0))).ImageLayout = System.Windows.Forms.ImageLayout.Center;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnGetBalanceNordelix.GetChildAt(0).GetChildAt(1).GetChildAt(0)))).AutoSize = true;
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnGetBalanceNordelix.GetChildAt(0).GetChildAt(1).GetChildAt(0)))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding")));
            // 
            // pnlViewServiceNordelix
            // 
            resources.ApplyResources(this.pnlViewServiceNordelix, "pnlViewServiceNordelix");
            this.pnlViewServiceNordelix.BackColor = System.Drawing.Color.Transparent;
            this.pnlViewServiceNordelix.Name = "pnlViewServiceNordelix";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewServiceNordelix.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewServiceNordelix.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewServiceNordelix.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewServiceNordelix.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewServiceNordelix.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewServiceNordelix.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewServiceNordelix.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewServiceNordelix.GetChildAt(0).GetChildAt(1)))).ForeColor = System.Drawing.Color.Transparent;
            // 
            // usServiceNordelix
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.Controls.Add(this.pnlViewServiceNordelix);
            this.Controls.Add(this.pnlServiceNordelix);
            this.Name = "usServiceNordelix";
            ((System.ComponentModel.ISupportInitialize)(this.pnlServiceNordelix)).EndInit();
            this.pnlServiceNordelix.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGetGifts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGiftsTransfer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNordelixReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGetBalanceNordelix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlViewServiceNordelix)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private RadPanel pnlServiceNordelix;
        private CustomTools.myChackButton btnHelp;
        private CustomTools.myChackButton btnNordelixReport;
        private CustomTools.myChackButton btnGetBalanceNordelix;
        private RadPanel pnlViewServiceNordelix;
        private CustomTools.myChackButton btnGiftsTransfer;
        private CustomTools.myChackButton btnGetGifts;
    }

}
