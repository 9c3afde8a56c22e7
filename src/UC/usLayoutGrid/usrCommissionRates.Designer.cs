using PeltaVel.CustomTools;
namespace PeltaVel.UC.usLayoutGrid
{
    partial class usrCommissionRates
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrCommissionRates));
            this.lblNameCorrency = new Telerik.WinControls.UI.RadLabel();
            this.lblValueCorrency = new Telerik.WinControls.UI.RadLabel();
            this.titleBar = new PeltaVel.CustomTools.myTitleBar();
            this.lblValue = new PeltaVel.CustomTools.myLable();
            this.myLable2 = new PeltaVel.CustomTools.myLable();
            this.cmbTo = new PeltaVel.CustomTools.myCmbBox();
            this.cmbCurrncy = new PeltaVel.CustomTools.myCmbBox();
            this.txtMoney = new PeltaVel.CustomTools.myMaskedNumber();
            this.lblForm = new PeltaVel.CustomTools.myLable();
            this.btnResult = new PeltaVel.CustomTools.myButtons();
            this.lblMoney = new PeltaVel.CustomTools.myLable();
            this.cmbFrom = new PeltaVel.CustomTools.myCmbBox();
            this.btnClear = new PeltaVel.CustomTools.myButtons();
            this.lblTo = new PeltaVel.CustomTools.myLable();
            this.lblCurrncy = new PeltaVel.CustomTools.myLable();
            this.myLable1 = new PeltaVel.CustomTools.myLable();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameCorrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblValueCorrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myLable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrncy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrncy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myLable1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNameCorrency
            // 
            resources.ApplyResources(this.lblNameCorrency, "lblNameCorrency");
            this.lblNameCorrency.BackColor = System.Drawing.Color.LightCyan;
            this.lblNameCorrency.Name = "lblNameCorrency";
            // 
            // lblValueCorrency
            // 
            resources.ApplyResources(this.lblValueCorrency, "lblValueCorrency");
            this.lblValueCorrency.BackColor = System.Drawing.Color.LightCyan;
            this.lblValueCorrency.Name = "lblValueCorrency";
            this.lblValueCorrency.Tag = "Money";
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
            // lblValue
            // 
            resources.ApplyResources(this.lblValue, "lblValue");
            this.lblValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblValue.ForeColor = System.Drawing.Color.Black;
            this.lblValue.Name = "lblValue";
            // 
            // myLable2
            // 
            resources.ApplyResources(this.myLable2, "myLable2");
            this.myLable2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.myLable2.ForeColor = System.Drawing.Color.Black;
            this.myLable2.Name = "myLable2";
            // 
            // cmbTo
            // 
            resources.ApplyResources(this.cmbTo, "cmbTo");
            this.cmbTo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTo.AutoSizeItems = true;
            this.cmbTo.DropDownAnimationEnabled = false;
            this.cmbTo.DropDownHeight = 145;
            this.cmbTo.DropDownMinSize = new System.Drawing.Size(125, 100);
            this.cmbTo.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbTo.MaxDropDownItems = 5;
            this.cmbTo.Name = "cmbTo";
            this.cmbTo.ThemeName = "MaterialGreen";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.cmbTo.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.cmbTo.GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cmbTo.GetChildAt(0).GetChildAt(0))).Width = 0F;
            this.cmbTo.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // cmbCurrncy
            // 
            resources.ApplyResources(this.cmbCurrncy, "cmbCurrncy");
            this.cmbCurrncy.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbCurrncy.AutoSizeItems = true;
            this.cmbCurrncy.DropDownAnimationEnabled = false;
            this.cmbCurrncy.DropDownHeight = 145;
            this.cmbCurrncy.DropDownMinSize = new System.Drawing.Size(125, 100);
            this.cmbCurrncy.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbCurrncy.MaxDropDownItems = 5;
            this.cmbCurrncy.Name = "cmbCurrncy";
            this.cmbCurrncy.ThemeName = "MaterialGreen";
            // 
            // txtMoney
            // 
            resources.ApplyResources(this.txtMoney, "txtMoney");
            this.txtMoney.Name = "txtMoney";
            // 
            // 
            // 
            this.txtMoney.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtMoney.TabStop = false;
            this.txtMoney.Tag = "Money";
            this.txtMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMoney.ThemeName = "MaterialGreen";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtMoney.GetChildAt(0))).Text = resources.GetString("resource.Text");
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtMoney.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtMoney.GetChildAt(0))).FocusBorderWidth = 2;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtMoney.GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding")));
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtMoney.GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment")));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtMoney.GetChildAt(0).GetChildAt(2))).Width = 0F;
            this.txtMoney.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblForm
            // 
            resources.ApplyResources(this.lblForm, "lblForm");
            this.lblForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblForm.ForeColor = System.Drawing.Color.Black;
            this.lblForm.Name = "lblForm";
            // 
            // btnResult
            // 
            resources.ApplyResources(this.btnResult, "btnResult");
            this.btnResult.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(133)))), ((int)(((byte)(91)))));
            this.btnResult.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnResult.ForeColor = System.Drawing.Color.White;
            this.btnResult.Name = "btnResult";
            // 
            // 
            // 
            this.btnResult.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnResult.ThemeName = "FluentGreen";
            this.btnResult.Click += new System.EventHandler(this.btnResult_Click);
            // 
            // lblMoney
            // 
            resources.ApplyResources(this.lblMoney, "lblMoney");
            this.lblMoney.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblMoney.ForeColor = System.Drawing.Color.Black;
            this.lblMoney.Name = "lblMoney";
            // 
            // cmbFrom
            // 
            resources.ApplyResources(this.cmbFrom, "cmbFrom");
            this.cmbFrom.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbFrom.AutoSizeItems = true;
            this.cmbFrom.DropDownAnimationEnabled = false;
            this.cmbFrom.DropDownHeight = 145;
            this.cmbFrom.DropDownMinSize = new System.Drawing.Size(260, 100);
            this.cmbFrom.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmbFrom.MaxDropDownItems = 5;
            this.cmbFrom.Name = "cmbFrom";
            this.cmbFrom.ThemeName = "MaterialGreen";
            // 
            // btnClear
            // 
            resources.ApplyResources(this.btnClear, "btnClear");
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(133)))), ((int)(((byte)(91)))));
            this.btnClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Name = "btnClear";
            // 
            // 
            // 
            this.btnClear.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnClear.ThemeName = "FluentGreen";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // lblTo
            // 
            resources.ApplyResources(this.lblTo, "lblTo");
            this.lblTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblTo.ForeColor = System.Drawing.Color.Black;
            this.lblTo.Name = "lblTo";
            // 
            // lblCurrncy
            // 
            resources.ApplyResources(this.lblCurrncy, "lblCurrncy");
            this.lblCurrncy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblCurrncy.ForeColor = System.Drawing.Color.Black;
            this.lblCurrncy.Name = "lblCurrncy";
            // 
            // myLable1
            // 
            resources.ApplyResources(this.myLable1, "myLable1");
            this.myLable1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.myLable1.ForeColor = System.Drawing.Color.Black;
            this.myLable1.Name = "myLable1";
            // 
            // usrCommissionRates
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
            this.Controls.Add(this.titleBar);
            this.Controls.Add(this.lblValue);
            this.Controls.Add(this.myLable2);
            this.Controls.Add(this.lblNameCorrency);
            this.Controls.Add(this.lblValueCorrency);
            this.Controls.Add(this.cmbTo);
            this.Controls.Add(this.cmbCurrncy);
            this.Controls.Add(this.txtMoney);
            this.Controls.Add(this.lblForm);
            this.Controls.Add(this.btnResult);
            this.Controls.Add(this.lblMoney);
            this.Controls.Add(this.cmbFrom);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.lblCurrncy);
            this.Controls.Add(this.myLable1);
            resources.ApplyResources(this, "$this");
            this.Name = "usrCommissionRates";
            ((System.ComponentModel.ISupportInitialize)(this.lblNameCorrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblValueCorrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myLable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrncy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrncy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myLable1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private myLable lblValue;
        private myLable myLable2;
        private Telerik.WinControls.UI.RadLabel lblNameCorrency;
        private Telerik.WinControls.UI.RadLabel lblValueCorrency;
        private myCmbBox cmbTo;
        private myCmbBox cmbCurrncy;
        private CustomTools.myMaskedNumber txtMoney;
        private myLable lblForm;
        private myButtons btnResult;
        private myLable lblMoney;
        private myCmbBox cmbFrom;
        private myButtons btnClear;
        private myLable lblTo;
        private myLable lblCurrncy;
        private myLable myLable1;
        private CustomTools.myTitleBar titleBar;
    }
}
