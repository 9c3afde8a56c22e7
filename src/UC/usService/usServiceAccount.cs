/*
 * Hosts a row of toggle buttons that open account transfer screens inside this control. For each
 * transfer button, its Name with "btn" replaced by "usr" selects the new screen that
 * GetInstanseServices builds, and MoodBase.OpenLayout then shows it. MoodBase.ChangeStateButton
 * handles each toggle before it changes. The help button uses the same pre-change handler but
 * opens a PDF viewer instead. On load the send-transfer button is clicked, so that screen opens
 * first.
 */
using PeltaVel.CustomTools;
using PeltaVel.Language;
using PeltaVel.UC.usServiceAjel;
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel.UC.usService
{
    public class usServiceAccount : UserControl
    {

        private static usServiceAccount instance;
        /// <summary>
        /// Creates the control on the first call and returns that same instance afterwards; the
        /// Changing handler passes this shared instance to MoodBase rather than this.
        /// </summary>
        public static usServiceAccount GetInstance()
        {
            if (instance == null)
                instance = new usServiceAccount();
            return instance;
        }

        #region متغيرات نموذجية ومكونات
        public bool isAllowChangeCheck = false;
        private System.ComponentModel.IContainer components = null;
        private RadPanel pnlViewServiceAjel;
        private RadPanel pnlServiceAjel;
        private myChackButton btnHelp;
        private myChackButton btnRequestSendInternationalTransfer;
        private myChackButton btnTransferToAccount;
        private myChackButton btnSendTransfer;
        private myChackButton btnTransferToSadad;
        private myChackButton btnSendTransferToAgents;



        #endregion

        #region Methods
        public usServiceAccount()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Clicked before base.OnLoad runs, so the send-transfer screen is opened as the
            // control first loads.
            btnSendTransfer.PerformClick();
            base.OnLoad(e);
        }

        /// <summary>
        /// Builds a new screen on every call. The name must match a case below; for example
        /// btnTransferToSadad becomes usrTransferToSadad. Any other name throws, so renaming a
        /// button means renaming its case too.
        /// </summary>
        private object GetInstanseServices(string Name)
        {
            switch (Name)
            {
                case "usrSendTransfer":
                    return new usrSendTransfer();
                case "usrSendTransferToAgents":
                    return new usrSendTransferToAgents();
                case "usrTransferToAccount":
                    return new usrTransferToAccount();
                case "usrTransferToSadad":
                    return new usrTransferToSadad();
                case "usrRequestSendInternationalTransfer":
                    return new usrRequestSendInternationalTransfer();
                default:
                    throw new Exception(lng.Error + " : Control Name is not sucsess");
            }

        }
        #endregion

        #region EventControl

        private void btnTransferToSadad_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            MoodBase.OpenLayout(sender, args, GetInstanseServices((sender as Control).Name.Replace("btn", "usr")) as Control, this);
        }
        private void btnTransferToSadad_ToggleStateChanging(object sender, StateChangingEventArgs args)
        {
            MoodBase.ChangeStateButton(sender, args, GetInstance());
        }
        private void btnInstruction_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The help button has no case in GetInstanseServices, so it gets this separate Changed
            // handler.
            var frm = new usrHelperPdf("AccountServices.pdf");
            MoodBase.OpenLayout(sender, args, frm, this);
        }
        #endregion

        #region Constructor
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usServiceAccount));
            this.pnlViewServiceAjel = new Telerik.WinControls.UI.RadPanel();
            this.pnlServiceAjel = new Telerik.WinControls.UI.RadPanel();
            this.btnSendTransferToAgents = new PeltaVel.CustomTools.myChackButton();
            this.btnTransferToSadad = new PeltaVel.CustomTools.myChackButton();
            this.btnRequestSendInternationalTransfer = new PeltaVel.CustomTools.myChackButton();
            this.btnTransferToAccount = new PeltaVel.CustomTools.myChackButton();
            this.btnSendTransfer = new PeltaVel.CustomTools.myChackButton();
            this.btnHelp = new PeltaVel.CustomTools.myChackButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlViewServiceAjel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlServiceAjel)).BeginInit();
            this.pnlServiceAjel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSendTransferToAgents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTransferToSadad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRequestSendInternationalTransfer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTransferToAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSendTransfer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHelp)).BeginInit();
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
            ((Telerik.WinControls.VisualElement)(this.pnlViewServiceAjel.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Transparent;
            // 
            // pnlServiceAjel
            // 
            resources.ApplyResources(this.pnlServiceAjel, "pnlServiceAjel");
            this.pnlServiceAjel.BackColor = System.Drawing.Color.Transparent;
            this.pnlServiceAjel.Controls.Add(this.btnSendTransferToAgents);
            this.pnlServiceAjel.Controls.Add(this.btnTransferToSadad);
            this.pnlServiceAjel.Controls.Add(this.btnRequestSendInternationalTransfer);
            this.pnlServiceAjel.Controls.Add(this.btnTransferToAccount);
            this.pnlServiceAjel.Controls.Add(this.btnSendTransfer);
            this.pnlServiceAjel.Controls.Add(this.btnHelp);
            this.pnlServiceAjel.Name = "pnlServiceAjel";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceAjel.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceAjel.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceAjel.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceAjel.GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceAjel.GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceAjel.GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlServiceAjel.GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(this.pnlServiceAjel.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Transparent;
            // 
            // btnSendTransferToAgents
            // 
            resources.ApplyResources(this.btnSendTransferToAgents, "btnSendTransferToAgents");
            this.btnSendTransferToAgents.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSendTransferToAgents.Image = global::PeltaVel.Properties.Resources.send_money_icon;
            this.btnSendTransferToAgents.Name = "btnSendTransferToAgents";
            this.btnSendTransferToAgents.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnSendTransferToAgents.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnTransferToSadad_ToggleStateChanging);
            this.btnSendTransferToAgents.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnTransferToSadad_ToggleStateChanged);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSendTransferToAgents.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.send_money_icon;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSendTransferToAgents.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSendTransferToAgents.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment")));
            ((Telerik.WinControls.RadItem)(this.btnSendTransferToAgents.GetChildAt(0))).Text = resources.GetString("resource.Text");
            ((Telerik.WinControls.RadItem)(this.btnSendTransferToAgents.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            ((Telerik.WinControls.RadItem)(this.btnSendTransferToAgents.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSendTransferToAgents.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSendTransferToAgents.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSendTransferToAgents.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.VisualElement)(this.btnSendTransferToAgents.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(this.btnSendTransferToAgents.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSendTransferToAgents.GetChildAt(0).GetChildAt(2))).ForeColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSendTransferToAgents.GetChildAt(0).GetChildAt(2))).ForeColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSendTransferToAgents.GetChildAt(0).GetChildAt(2))).ForeColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSendTransferToAgents.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSendTransferToAgents.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSendTransferToAgents.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSendTransferToAgents.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(this.btnSendTransferToAgents.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Black;
            // 
            // btnTransferToSadad
            // 
            resources.ApplyResources(this.btnTransferToSadad, "btnTransferToSadad");
            this.btnTransferToSadad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTransferToSadad.Image = global::PeltaVel.Properties.Resources.transfer_to_other_sadad_icon;
            this.btnTransferToSadad.Name = "btnTransferToSadad";
            this.btnTransferToSadad.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnTransferToSadad.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnTransferToSadad_ToggleStateChanging);
            this.btnTransferToSadad.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnTransferToSadad_ToggleStateChanged);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTransferToSadad.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.transfer_to_other_sadad_icon;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTransferToSadad.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTransferToSadad.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment1")));
            ((Telerik.WinControls.RadItem)(this.btnTransferToSadad.GetChildAt(0))).Text = resources.GetString("resource.Text1");
            ((Telerik.WinControls.RadItem)(this.btnTransferToSadad.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            ((Telerik.WinControls.RadItem)(this.btnTransferToSadad.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTransferToSadad.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTransferToSadad.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTransferToSadad.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.VisualElement)(this.btnTransferToSadad.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(this.btnTransferToSadad.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTransferToSadad.GetChildAt(0).GetChildAt(2))).ForeColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTransferToSadad.GetChildAt(0).GetChildAt(2))).ForeColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTransferToSadad.GetChildAt(0).GetChildAt(2))).ForeColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTransferToSadad.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTransferToSadad.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTransferToSadad.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTransferToSadad.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(this.btnTransferToSadad.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Black;
            // 
            // btnRequestSendInternationalTransfer
            // 
            resources.ApplyResources(this.btnRequestSendInternationalTransfer, "btnRequestSendInternationalTransfer");
            this.btnRequestSendInternationalTransfer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRequestSendInternationalTransfer.Image = global::PeltaVel.Properties.Resources.transfer_to_worldwide_icon;
            this.btnRequestSendInternationalTransfer.Name = "btnRequestSendInternationalTransfer";
            this.btnRequestSendInternationalTransfer.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnRequestSendInternationalTransfer.TextWrap = true;
            this.btnRequestSendInternationalTransfer.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnTransferToSadad_ToggleStateChanging);
            this.btnRequestSendInternationalTransfer.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnTransferToSadad_ToggleStateChanged);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnRequestSendInternationalTransfer.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.transfer_to_worldwide_icon;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnRequestSendInternationalTransfer.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnRequestSendInternationalTransfer.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment2")));
            ((Telerik.WinControls.RadItem)(this.btnRequestSendInternationalTransfer.GetChildAt(0))).Text = resources.GetString("resource.Text2");
            ((Telerik.WinControls.RadItem)(this.btnRequestSendInternationalTransfer.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            ((Telerik.WinControls.RadItem)(this.btnRequestSendInternationalTransfer.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnRequestSendInternationalTransfer.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnRequestSendInternationalTransfer.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnRequestSendInternationalTransfer.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.VisualElement)(this.btnRequestSendInternationalTransfer.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnRequestSendInternationalTransfer.GetChildAt(0).GetChildAt(2))).ForeColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnRequestSendInternationalTransfer.GetChildAt(0).GetChildAt(2))).ForeColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnRequestSendInternationalTransfer.GetChildAt(0).GetChildAt(2))).ForeColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnRequestSendInternationalTransfer.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnRequestSendInternationalTransfer.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnRequestSendInternationalTransfer.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnRequestSendInternationalTransfer.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(this.btnRequestSendInternationalTransfer.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Black;
            // 
            // btnTransferToAccount
            // 
            resources.ApplyResources(this.btnTransferToAccount, "btnTransferToAccount");
            this.btnTransferToAccount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTransferToAccount.Image = global::PeltaVel.Properties.Resources.transfer_to_my_account_icon;
            this.btnTransferToAccount.Name = "btnTransferToAccount";
            this.btnTransferToAccount.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnTransferToAccount.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnTransferToSadad_ToggleStateChanging);
            this.btnTransferToAccount.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnTransferToSadad_ToggleStateChanged);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTransferToAccount.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.transfer_to_my_account_icon;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTransferToAccount.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTransferToAccount.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment3")));
            ((Telerik.WinControls.RadItem)(this.btnTransferToAccount.GetChildAt(0))).Text = resources.GetString("resource.Text3");
            ((Telerik.WinControls.RadItem)(this.btnTransferToAccount.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            ((Telerik.WinControls.RadItem)(this.btnTransferToAccount.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTransferToAccount.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTransferToAccount.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTransferToAccount.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.VisualElement)(this.btnTransferToAccount.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(this.btnTransferToAccount.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTransferToAccount.GetChildAt(0).GetChildAt(2))).ForeColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTransferToAccount.GetChildAt(0).GetChildAt(2))).ForeColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTransferToAccount.GetChildAt(0).GetChildAt(2))).ForeColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTransferToAccount.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTransferToAccount.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTransferToAccount.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTransferToAccount.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(this.btnTransferToAccount.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Black;
            // 
            // btnSendTransfer
            // 
            resources.ApplyResources(this.btnSendTransfer, "btnSendTransfer");
            this.btnSendTransfer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSendTransfer.Image = global::PeltaVel.Properties.Resources.send_money_icon;
            this.btnSendTransfer.Name = "btnSendTransfer";
            this.btnSendTransfer.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnSendTransfer.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnTransferToSadad_ToggleStateChanging);
            this.btnSendTransfer.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnTransferToSadad_ToggleStateChanged);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSendTransfer.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.send_money_icon;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSendTransfer.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSendTransfer.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment4")));
            ((Telerik.WinControls.RadItem)(this.btnSendTransfer.GetChildAt(0))).Text = resources.GetString("resource.Text4");
            ((Telerik.WinControls.RadItem)(this.btnSendTransfer.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            ((Telerik.WinControls.RadItem)(this.btnSendTransfer.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSendTransfer.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSendTransfer.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSendTransfer.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.VisualElement)(this.btnSendTransfer.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(this.btnSendTransfer.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSendTransfer.GetChildAt(0).GetChildAt(2))).ForeColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSendTransfer.GetChildAt(0).GetChildAt(2))).ForeColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSendTransfer.GetChildAt(0).GetChildAt(2))).ForeColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSendTransfer.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSendTransfer.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSendTransfer.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSendTransfer.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(this.btnSendTransfer.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Black;
            // 
            // btnHelp
            // 
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.Image = global::PeltaVel.Properties.Resources.help_icon;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.btnHelp.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnTransferToSadad_ToggleStateChanging);
            this.btnHelp.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.btnInstruction_ToggleStateChanged);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHelp.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.help_icon;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHelp.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnHelp.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment5")));
            ((Telerik.WinControls.RadItem)(this.btnHelp.GetChildAt(0))).Text = resources.GetString("resource.Text5");
            ((Telerik.WinControls.RadItem)(this.btnHelp.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            ((Telerik.WinControls.RadItem)(this.btnHelp.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnHelp.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnHelp.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnHelp.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.White;
            ((Telerik.WinControls.VisualElement)(this.btnHelp.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHelp.GetChildAt(0).GetChildAt(2))).ForeColor2 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHelp.GetChildAt(0).GetChildAt(2))).ForeColor3 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHelp.GetChildAt(0).GetChildAt(2))).ForeColor4 = System.Drawing.Color.Black;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHelp.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHelp.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHelp.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHelp.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.VisualElement)(this.btnHelp.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Black;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.Controls.Add(this.pnlViewServiceAjel);
            this.Controls.Add(this.pnlServiceAjel);
            this.Name = "usServiceAccount";
            ((System.ComponentModel.ISupportInitialize)(this.pnlViewServiceAjel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlServiceAjel)).EndInit();
            this.pnlServiceAjel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSendTransferToAgents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTransferToSadad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRequestSendInternationalTransfer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTransferToAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSendTransfer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHelp)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion.
    }
}
