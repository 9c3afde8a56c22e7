/*
 * Reuses the inherited change-password form for a person code: its designer step only restyles the
 * base class's button, labels, text boxes, account combo and balance list, and tags the form and
 * both new-code boxes "PersonCode".
 */
using PeltaVel.CustomTools;
using PeltaVel.Properties;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace PeltaVel.SettingLayout.LayoutAccount {
    public class usrChangePersonCode : usrChangePassword {
        private System.ComponentModel.IContainer components = null;
        public usrChangePersonCode() {
            InitializeComponent();
        }

        /// <summary>
        /// Frees only this class's own components container, then lets the base class dispose the
        /// inherited controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

#region Component Designer generated code
/// <summary>
/// Required method for Designer support - do not modify
/// the contents of this method with the code editor.
/// </summary>
        private void InitializeComponent() {
   System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrChangePersonCode));
   ((System.ComponentModel.ISupportInitialize)(this.btnDoChange)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.lblWriteOld)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.lblWriteNew)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.lblWriteNewAgain)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtWriteNewAgain)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtWriteNew)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtWriteOld)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.cmbAccount)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.lstBalance)).BeginInit();
   this.SuspendLayout();
   // 
   // btnDoChange
   // 
   resources.ApplyResources(this.btnDoChange, "btnDoChange");
   this.btnDoChange.RootElement.MinSize = new System.Drawing.Size(110, 38);
   this.btnDoChange.Tag = "person";
   // 
   // lblWriteOld
   // 
   resources.ApplyResources(this.lblWriteOld, "lblWriteOld");
   // 
   // lblWriteNew
   // 
   resources.ApplyResources(this.lblWriteNew, "lblWriteNew");
   // 
   // lblWriteNewAgain
   // 
   resources.ApplyResources(this.lblWriteNewAgain, "lblWriteNewAgain");
   // 
   // txtWriteNewAgain
   // 
   this.txtWriteNewAgain.RootElement.MinSize = new System.Drawing.Size(76, 38);
   this.txtWriteNewAgain.Tag = "PersonCode";
   // 
   // txtWriteNew
   // 
   this.txtWriteNew.RootElement.MinSize = new System.Drawing.Size(76, 38);
   this.txtWriteNew.Tag = "PersonCode";
   // 
   // txtWriteOld
   // 
   this.txtWriteOld.RootElement.MinSize = new System.Drawing.Size(76, 38);
   // 
   // cmbAccount
   // 
   this.cmbAccount.AutoSizeItems = true;
   this.cmbAccount.DropDownAnimationEnabled = false;
   this.cmbAccount.DropDownMinSize = new System.Drawing.Size(374, 100);
   resources.ApplyResources(this.cmbAccount, "cmbAccount");
   // 
   // lstBalance
   // 
   this.lstBalance.RootElement.BorderHighlightColor = System.Drawing.Color.Transparent;
   ((RadListViewElement)(this.lstBalance.GetChildAt(0))).BorderColor = System.Drawing.Color.Transparent;
   ((RadListViewElement)(this.lstBalance.GetChildAt(0))).BorderColor2 = System.Drawing.Color.Transparent;
   ((RadListViewElement)(this.lstBalance.GetChildAt(0))).BorderColor3 = System.Drawing.Color.Transparent;
   ((RadListViewElement)(this.lstBalance.GetChildAt(0))).BorderColor4 = System.Drawing.Color.Transparent;
   ((RadListViewElement)(this.lstBalance.GetChildAt(0))).BorderInnerColor = System.Drawing.Color.Transparent;
   ((RadListViewElement)(this.lstBalance.GetChildAt(0))).BorderInnerColor2 = System.Drawing.Color.Transparent;
   ((RadListViewElement)(this.lstBalance.GetChildAt(0))).BorderInnerColor3 = System.Drawing.Color.Transparent;
   ((RadListViewElement)(this.lstBalance.GetChildAt(0))).BorderInnerColor4 = System.Drawing.Color.Transparent;
   ((RadListViewElement)(this.lstBalance.GetChildAt(0))).BackColor2 = System.Drawing.Color.Transparent;
   ((RadListViewElement)(this.lstBalance.GetChildAt(0))).BackColor3 = System.Drawing.Color.Transparent;
   ((RadListViewElement)(this.lstBalance.GetChildAt(0))).BackColor4 = System.Drawing.Color.Transparent;
   ((RadListViewElement)(this.lstBalance.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
   // 
   // usrChangePersonCode
   // 
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
   this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
   this.Name = "usrChangePersonCode";
   resources.ApplyResources(this, "$this");
   this.Tag = "PersonCode";
   ((System.ComponentModel.ISupportInitialize)(this.btnDoChange)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.lblWriteOld)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.lblWriteNew)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.lblWriteNewAgain)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtWriteNewAgain)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtWriteNew)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.txtWriteOld)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.cmbAccount)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.lstBalance)).EndInit();
   this.ResumeLayout(false);
        }
#endregion
    }
}
