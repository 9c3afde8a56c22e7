/*
 * Shows a row of toggle buttons for a report section and opens a view for the button being
 * toggled. Every button's state change first goes through MoodBase.ChangeStateButton. After the
 * change, a report button's name is mapped to a newly built control, while the help button builds
 * a PDF viewer. Either control then goes to MoodBase.OpenLayout with this control as host.
 */
using PeltaVel.Language;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usService
{
    public class usReport : UserControl
    {
        /// <summary>
        /// Made on the first GetInstance call and returned on every later call; the public
        /// constructor can still make separate instances.
        /// </summary>
        private static usReport instance;
        public static usReport GetInstance()
        {
            if (instance == null)
                instance = new usReport();
            return instance;
        }


        public bool isAllowChangeCheck = false;
        private IContainer components = null;
        #region Codes
        public usReport()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // The click runs before base.OnLoad, so it happens ahead of any Load event handlers.
            btnReportAccount.PerformClick();
            base.OnLoad(e);
        }

        /// <summary>
        /// Each call returns a new object. For example "btnReportAccount" with "btn" replaced by
        /// "usr" gives "usrReportAccount". Any name other than the two cases throws, with lng.Error
        /// as the message prefix.
        /// </summary>
        object GetInstanseServices(string Name)
        {
            switch (Name)
            {
                case "usrSelectOfTransfer":
                    return new PeltaVel.UC.usServiceAjel.usrSelectOfTransfer();
                case "usrReportAccount":
                    return new PeltaVel.UC.usServiceAjel.usrReportAccount();
                default:
                    throw new Exception(lng.Error + " : Control Name is not sucsess");
            }
        }

        private void btnReportAccount_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            MoodBase.OpenLayout(sender, args, GetInstanseServices((sender as Control).Name.Replace("btn", "usr")) as Control, this);
        }

        private void btnInstruction_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {

            usrHelperPdf f = new usrHelperPdf("Records.pdf");
            MoodBase.OpenLayout(sender, args, f, this);
        }

        private void btnInstruction_ToggleStateChanging(object sender, StateChangingEventArgs args)
        {

            // Passes the shared instance from GetInstance, not this.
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
        /// All three buttons share one ToggleStateChanging handler. btnHelp gets the PDF handler
        /// for ToggleStateChanged, and the other two get the name-mapping handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usReport));
            this.pnlViewServiceAjel = new Telerik.WinControls.UI.RadPanel();
            this.pnlServiceAjel = new Telerik.WinControls.UI.RadPanel();
            this.btnHelp = new PeltaVel.CustomTools.myChackButton();
            this.btnSelectOfTransfer = new PeltaVel.CustomTools.myChackButton();
            this.btnReportAccount = new PeltaVel.CustomTools.myChackButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlViewServiceAjel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlServiceAjel)).BeginInit();
            this.pnlServiceAjel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSelectOfTransfer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReportAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlViewServiceAjel
            // 
            resources.ApplyResources(this.pnlViewServiceAjel, "pnlViewServiceAjel");
            this.pnlViewServiceAjel.BackColor = System.Drawing.Color.Transparent;
            this.pnlViewServiceAjel.Name = "pnlViewServiceAjel";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewServiceAjel.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewServiceAjel.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewServiceAjel.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewServiceAjel.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewServiceAjel.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewServiceAjel.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewServiceAjel.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlViewServiceAjel.GetChildAt(0).GetChildAt(1)))).ForeColor = System.Drawing.Color.Transparent;
            // 
            // pnlServiceAjel
            // 
            resources.ApplyResources(this.pnlServiceAjel, "pnlServiceAjel");
            this.pnlServiceAjel.BackColor = System.Drawing.Color.Transparent;
            this.pnlServiceAjel.Controls.Add(this.btnHelp);
            this.pnlServiceAjel.Controls.Add(this.btnSelectOfTransfer);
            this.pnlServiceAjel.Controls.Add(this.btnReportAccount);
            this.pnlServiceAjel.Name = "pnlServiceAjel";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceAjel.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceAjel.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceAjel.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceAjel.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceAjel.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceAjel.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceAjel.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceAjel.GetChildAt(0).GetChildAt(1)))).ForeColor = System.Drawing.Color.Transparent;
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
            // btnSelectOfTransfer
            // 
            resources.ApplyResources(this.btnSelectOfTransfer, "btnSelectOfTransfer");
            this.btnSelectOfTransfer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelectOfTransfer.Image = global::PeltaVel.Properties.Resources.Inquiry_icon;
            this.btnSelectOfTransfer.Name = "btnSelectOfTransfer";
            ((Telerik.WinControls.RadElement)(this.btnSelectOfTransfer.RootElement)).MinSize = new System.Drawing.Size(76, 38);
            this.btnSelectOfTransfer.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnInstruction_ToggleStateChanging);
            this.btnSelectOfTransfer.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnReportAccount_ToggleStateChanged);
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnSelectOfTransfer.GetChildAt(0).GetChildAt(1).GetChildAt(0)))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding")));
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnSelectOfTransfer.GetChildAt(0).GetChildAt(1).GetChildAt(0)))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin")));
            // 
            // btnReportAccount
            // 
            resources.ApplyResources(this.btnReportAccount, "btnReportAccount");
            this.btnReportAccount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReportAccount.Image = global::PeltaVel.Properties.Resources.account_details_icon;
            this.btnReportAccount.Name = "btnReportAccount";
            ((Telerik.WinControls.RadElement)(this.btnReportAccount.RootElement)).MinSize = new System.Drawing.Size(76, 38);
            this.btnReportAccount.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnInstruction_ToggleStateChanging);
            this.btnReportAccount.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnReportAccount_ToggleStateChanged);
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnReportAccount.GetChildAt(0).GetChildAt(1).GetChildAt(0)))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding1")));
            ((Telerik.WinControls.RadElement)((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnReportAccount.GetChildAt(0).GetChildAt(1).GetChildAt(0)))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin1")));
            // 
            // usReport
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.Controls.Add(this.pnlViewServiceAjel);
            this.Controls.Add(this.pnlServiceAjel);
            this.Name = "usReport";
            ((System.ComponentModel.ISupportInitialize)(this.pnlViewServiceAjel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlServiceAjel)).EndInit();
            this.pnlServiceAjel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSelectOfTransfer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReportAccount)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private RadPanel pnlViewServiceAjel;
        private RadPanel pnlServiceAjel;
        private CustomTools.myChackButton btnHelp;
        private CustomTools.myChackButton btnSelectOfTransfer;
        private CustomTools.myChackButton btnReportAccount;
    }

}
