using Telerik.WinControls.UI;
namespace PeltaVel
{
    public class frmCalculators : ShapedForm
    {
        private Telerik.WinControls.UI.RadTitleBar tilBar;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private static frmCalculators instance { get; set; }

        public static frmCalculators GetInstance()
        {
            if (instance == null || instance.IsDisposed) instance = new frmCalculators();

            return instance;
        }

        private CustomTools.myCalculator calc = new CustomTools.myCalculator
        {
            Location = new System.Drawing.Point(2, 30)
        };

        public frmCalculators()
        {
            InitializeComponent();

            Controls.Add(calc);

            this.Focus();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tilBar = new Telerik.WinControls.UI.RadTitleBar();
            ((System.ComponentModel.ISupportInitialize)(this.tilBar)).BeginInit();
            this.SuspendLayout();
            // 
            // tilBar
            // 
            this.tilBar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tilBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.tilBar.Location = new System.Drawing.Point(0, 0);
            this.tilBar.Name = "tilBar";
            this.tilBar.RootElement.ApplyShapeToControl = true;
            this.tilBar.Size = new System.Drawing.Size(373, 28);
            this.tilBar.TabIndex = 0;
            this.tilBar.TabStop = false;
            this.tilBar.ThemeName = "FluentGreen";
            // 
            // frmCalculators
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.ClientSize = new System.Drawing.Size(373, 329);
            this.Controls.Add(this.tilBar);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCalculators";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.ThemeName = "FluentGreen";
            ((System.ComponentModel.ISupportInitialize)(this.tilBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
