namespace PeltaVel.UC.usServiceNordelix
{
    partial class usrGiftsTransfer
    {
        /// <summary>
        /// المتغير الخاص بالمصمم.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// التخلص من الموارد التي يتم استخدامها.
        /// </summary>
        /// <param name="disposing">صحيح إذا كان يجب التخلص من الموارد المُدارة؛ خلاف ذلك فإنه خطأ.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region رمز مُنشأ بواسطة مُصمم المكونات

        /// <summary>
        /// الطريقة المطلوبة للدعم - لا تقم بتعديل
        /// محتوى هذه الطريقة باستخدام محرر التعليمات البرمجية.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrGiftsTransfer));
            this.txtPointNordelix = new PeltaVel.CustomTools.myTextBoxClear();
            this.txtNote = new PeltaVel.CustomTools.myTextBoxClear();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.btnShowList = new Telerik.WinControls.UI.RadButton();
            this.btnLikeSave = new Telerik.WinControls.UI.RadToggleButton();
            this.starShape1 = new Telerik.WinControls.UI.StarShape();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteMoneyIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteMoneyText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteAccountIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNumberIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNumberText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritePersoncodeIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritePersoncodeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteAccountText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDark2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTopic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTopic)).BeginInit();
            this.pnlTopic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPointNordelix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnShowList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLikeSave)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWriteMoneyIcon
            // 
            this.lblWriteMoneyIcon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblWriteMoneyIcon.BackgroundImage = global::PeltaVel.Properties.Resources.nordelix_txtbox_points_icon_2x;
            resources.ApplyResources(this.lblWriteMoneyIcon, "lblWriteMoneyIcon");
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lblWriteMoneyIcon.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            // 
            // lblWriteMoneyText
            // 
            resources.ApplyResources(this.lblWriteMoneyText, "lblWriteMoneyText");
            // 
            // lblWriteAccountIcon
            // 
            resources.ApplyResources(this.lblWriteAccountIcon, "lblWriteAccountIcon");
            // 
            // lblWriteNumberIcon
            // 
            this.lblWriteNumberIcon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.lblWriteNumberIcon.BackgroundImage = global::PeltaVel.Properties.Resources.nordelix_txtbox_num_id_icon_2x;
            resources.ApplyResources(this.lblWriteNumberIcon, "lblWriteNumberIcon");
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lblWriteNumberIcon.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            // 
            // lblWriteNumberText
            // 
            resources.ApplyResources(this.lblWriteNumberText, "lblWriteNumberText");
            // 
            // txtAmount
            // 
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.RootElement.MinSize = new System.Drawing.Size(76, 38);
            // 
            // btnPayment
            // 
            resources.ApplyResources(this.btnPayment, "btnPayment");
            this.btnPayment.RootElement.MinSize = new System.Drawing.Size(76, 20);
            this.btnPayment.Click += new System.EventHandler(this.btnPayment_Click);
            // 
            // txtPhoneNumber
            // 
            resources.ApplyResources(this.txtPhoneNumber, "txtPhoneNumber");
            this.txtPhoneNumber.RootElement.MinSize = new System.Drawing.Size(76, 38);
            // 
            // cmbAccount
            // 
            this.cmbAccount.AutoSizeItems = true;
            this.cmbAccount.DropDownAnimationEnabled = false;
            this.cmbAccount.DropDownMinSize = new System.Drawing.Size(409, 100);
            resources.ApplyResources(this.cmbAccount, "cmbAccount");
            // 
            // txtCode
            // 
            resources.ApplyResources(this.txtCode, "txtCode");
            this.txtCode.RootElement.MinSize = new System.Drawing.Size(76, 38);
            // 
            // lblWritePersoncodeIcon
            // 
            resources.ApplyResources(this.lblWritePersoncodeIcon, "lblWritePersoncodeIcon");
            // 
            // lblWritePersoncodeText
            // 
            resources.ApplyResources(this.lblWritePersoncodeText, "lblWritePersoncodeText");
            // 
            // lblWriteAccountText
            // 
            resources.ApplyResources(this.lblWriteAccountText, "lblWriteAccountText");
            // 
            // pnlDark2
            // 
            this.pnlDark2.RootElement.MaxSize = new System.Drawing.Size(15, 44);
            this.pnlDark2.RootElement.MinSize = new System.Drawing.Size(15, 44);
            // 
            // pnlDark
            // 
            this.pnlDark.RootElement.MaxSize = new System.Drawing.Size(15, 44);
            this.pnlDark.RootElement.MinSize = new System.Drawing.Size(15, 44);
            // 
            // pnlLight
            // 
            this.pnlLight.RootElement.MaxSize = new System.Drawing.Size(85, 44);
            this.pnlLight.RootElement.MinSize = new System.Drawing.Size(85, 44);
            // 
            // lblTopic
            // 
            resources.ApplyResources(this.lblTopic, "lblTopic");
            // 
            // txtPointNordelix
            // 
            resources.ApplyResources(this.txtPointNordelix, "txtPointNordelix");
            this.txtPointNordelix.Name = "txtPointNordelix";
            this.txtPointNordelix.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtPointNordelix.Tag = "Number";
            this.txtPointNordelix.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPointNordelix.ThemeName = "MaterialGreen";
            // 
            // txtNote
            // 
            resources.ApplyResources(this.txtNote, "txtNote");
            this.txtNote.MaxLength = 50;
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.RootElement.MinSize = new System.Drawing.Size(76, 38);
            this.txtNote.Tag = "note";
            this.txtNote.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNote.ThemeName = "MaterialGreen";
            // 
            // radLabel13
            // 
            resources.ApplyResources(this.radLabel13, "radLabel13");
            this.radLabel13.BackgroundImage = global::PeltaVel.Properties.Resources.write_icon;
            this.radLabel13.Name = "radLabel13";
            // 
            // radLabel14
            // 
            resources.ApplyResources(this.radLabel14, "radLabel14");
            this.radLabel14.ForeColor = System.Drawing.Color.White;
            this.radLabel14.Name = "radLabel14";
            // 
            // btnShowList
            // 
            resources.ApplyResources(this.btnShowList, "btnShowList");
            this.btnShowList.BackgroundImage = global::PeltaVel.Properties.Resources.menu_icon;
            this.btnShowList.Name = "btnShowList";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnShowList.GetChildAt(0))).Text = resources.GetString("resource.Text");
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnShowList.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnShowList.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnShowList.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnShowList.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            this.btnShowList.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // btnLikeSave
            // 
            resources.ApplyResources(this.btnLikeSave, "btnLikeSave");
            this.btnLikeSave.Name = "btnLikeSave";
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnLikeSave.GetChildAt(0))).Text = resources.GetString("resource.Text1");
            this.starShape1.Arms = 5;
            this.starShape1.InnerRadiusRatio = 0.375F;
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.btnLikeSave.GetChildAt(0))).Shape = this.starShape1;
            this.btnLikeSave.GetChildAt(0).GetChildAt(2).Shape = this.starShape1;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.btnLikeSave);
            this.Controls.Add(this.btnShowList);
            this.Controls.Add(this.txtNote);
            this.Controls.Add(this.radLabel13);
            this.Controls.Add(this.radLabel14);
            this.Controls.Add(this.txtPointNordelix);
            this.Name = "usrGiftsTransfer";
            this.Load += new System.EventHandler(this.usrGiftsTransfer_Load);
            this.Controls.SetChildIndex(this.lblWriteMoneyText, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountText, 0);
            this.Controls.SetChildIndex(this.cmbAccount, 0);
            this.Controls.SetChildIndex(this.btnPayment, 0);
            this.Controls.SetChildIndex(this.txtPhoneNumber, 0);
            this.Controls.SetChildIndex(this.lblWriteAccountIcon, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeIcon, 0);
            this.Controls.SetChildIndex(this.lblWriteMoneyIcon, 0);
            this.Controls.SetChildIndex(this.lblWritePersoncodeText, 0);
            this.Controls.SetChildIndex(this.txtCode, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberText, 0);
            this.Controls.SetChildIndex(this.txtAmount, 0);
            this.Controls.SetChildIndex(this.lblWriteNumberIcon, 0);
            this.Controls.SetChildIndex(this.pnlTopic, 0);
            this.Controls.SetChildIndex(this.txtPointNordelix, 0);
            this.Controls.SetChildIndex(this.radLabel14, 0);
            this.Controls.SetChildIndex(this.radLabel13, 0);
            this.Controls.SetChildIndex(this.txtNote, 0);
            this.Controls.SetChildIndex(this.btnShowList, 0);
            this.Controls.SetChildIndex(this.btnLikeSave, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteMoneyIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteMoneyText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteAccountIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNumberIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteNumberText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritePersoncodeIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritePersoncodeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteAccountText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDark2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTopic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTopic)).EndInit();
            this.pnlTopic.ResumeLayout(false);
            this.pnlTopic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPointNordelix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnShowList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLikeSave)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private CustomTools.myTextBoxClear txtPointNordelix;
        protected CustomTools.myTextBoxClear txtNote;
        protected Telerik.WinControls.UI.RadLabel radLabel13;
        protected Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadButton btnShowList;
        private Telerik.WinControls.UI.StarShape starShape1;
        private Telerik.WinControls.UI.RadToggleButton btnLikeSave;


    }
}
