/*
 * Runs a three-step registration wizard. pnlView holds panels tagged "0", "1" and "2", and the
 * field current picks which one changeViewPanels shows. The Next and Back handlers validate, move
 * current by one and redraw, then extra click lambdas adjust Save/Next visibility and focus for
 * the new step. The chkActive switch decides whether Save sends only the credentials and account
 * number or the full personal details through ApiBase.RegisterUser. A successful save clears the
 * validated inputs, loads another screen and unloads this form.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Linq;
using System.Collections.Generic;
using PeltaVel.CustomTools;

namespace PeltaVel
{
	public class frmRigister : RadForm
	{
		private RadPanel pnlButtons;
		private myButtons btnCancle;
		private myButtons btnSave;
		private myButtons btnBack;
		private myButtons btnNext;
		private RadPanel pnlUNamePassword;
		private myLable lblUserName;
		private CustomTools.myTextBoxClear txtUserName;
		private myLable lblPassword;
		private CustomTools.myTextBoxClear txtPassword;
		private myLable lblRePassword;
		private CustomTools.myTextBoxClear txtRePassword;
		private RadPanel pnlAccountNumber;
		private myLable lblNumberAccount;
		private CustomTools.myTextBoxClear txtNumberAccount;
		private myLable lblSwitch;
		private RadPanel pnlDetails;
		private myLable lblForthName;
		private CustomTools.myTextBoxClear txtName1;
		private CustomTools.myTextBoxClear txtName2;
		private CustomTools.myTextBoxClear txtName3;
		private CustomTools.myTextBoxClear txtName4;
		private myLable lblState;
		private myCmbBox cmbState;
		private myLable lblCity;
		private myCmbBox cmbCity;
		private myLable lblCardType;
		private myCmbBox cmbCardType;
		private myLable lblCard;
		private CustomTools.myTextBoxClear txtCard;
		private myLable lblPlace;
		private CustomTools.myTextBoxClear txtPlace;
		private myLable lblStart;
		private myLable lblEnd;
		private myLable lblPhone;
		private CustomTools.myTextBoxClear txtPhone;
		private myLable lblTelephone;
		private CustomTools.myTextBoxClear txtTelephone;
		private myLable lblEmail;
		private CustomTools.myTextBoxClear txtEmail;
		private RadPanel pnlView;
		private CustomTools.myDatePicker dateTimePickerStart;
		private CustomTools.myDatePicker dateTimePickerEnd;
		private CustomTools.myDatePicker dateTimePickerBrith;
		private myLable lblBrith;
		private CustomTools.myTextBoxClear txtAddress;
		private myLable lblAddress;
		private RadCheckBox chkActive;
		/// <summary>
		/// Index of the visible step, 0 to 2, compared as a string with each panel's Tag; only
		/// btnNext_Click and btnBack_Click change it.
		/// </summary>
		private int current = 0;
		/// <summary>
		/// Request payload built by btnSave_Click, rebuilt on every save attempt that passes
		/// validation.
		/// </summary>
		private Dictionary<object, object> dictionaryPaymenType;
		private CustomTools.myTitleBar titleBar;

		public frmRigister()
		{
			this.InitializeComponent();
			this.changeViewPanels(current);
			// Save and Back start hidden; Save takes Next's position so the two swap in place on
			// the last step or when chkActive is toggled.
			this.btnBack.Visible = this.btnSave.Visible = false;
			this.btnSave.Location = this.btnNext.Location;
			this.pnlView.Controls.OfType<RadPanel>().ToList().ForEach(pnl => MoodBase.SetTypeText(pnl.Controls.OfType<CustomTools.myTextBoxClear>().ToArray()));
			this.MaximumSize = new System.Drawing.Size(3000, 5000);
		}

		private void changeViewPanels(int crnt)
		{
			// Every child of pnlView is cast to RadPanel and needs a non-null Tag, else the cast
			// or ToString throws. For crnt 1, only pnlAccountNumber (Tag "1") stays visible,
			// docked to fill.
			foreach (RadPanel item in pnlView.Controls)
			{
				item.Visible = false;
				if (item.Tag.ToString() == crnt.ToString())
				{
					item.Visible = true;
					item.Dock = DockStyle.Fill;
				}
			}
			this.changeVisibleButtons();
		}

		private void changeVisibleButtons()
		{
			// Dispatches on each button's Tag (N, B, S, E). These lambdas subscribe after
			// InitializeComponent wired btnNext_Click and btnBack_Click, so they run second and
			// see current already moved.
			foreach (myButtons btn in this.pnlButtons.Controls)
			{
				btn.Click += (c, e) =>
				{
					switch (btn.Tag.ToString())
					{
						case "N":
							// current 2 means the details panel is now shown, so Next hides and
							// Save appears in its place.
							if (current == 2)
							{
								this.btnSave.Visible = !(this.btnNext.Visible = false);
								this.txtName1.Focus();
							}
							else
								if (current == 1) this.txtNumberAccount.Focus();
							break;
						case "B":
							// The inner assignment yields true, so any Back click shows Next and
							// hides Save.
							this.btnSave.Visible = !(this.btnNext.Visible = true);

							// Returning to step 0 hides Back and unchecks chkActive; if it was
							// checked, chkActive_CheckStateChanged also resets the switch text,
							// image and colour.
							if (current == 0)
							{
								this.btnBack.Visible = false;
								this.chkActive.Checked = false;
								this.txtUserName.Focus();
							}
							else
								if (current == 1) this.txtNumberAccount.Focus();
							break;
						case "S":
							break;
						case "E":
							break;
					}
				};
			}
		}

		private void btnCancle_Click(object sender, EventArgs e)
		{
			MoodBase.UnloadLayout(this);
		}

		private void btnNext_Click(object sender, EventArgs e)
		{

			// Step 0 validates the three credential fields, passing the two password boxes as a
			// second group; step 1 validates the account number only when chkActive is checked.
			if (current == 0)
			{
				if (!MoodBase.IsValidSuccess(new Control[] { this.txtUserName, this.txtPassword, this.txtRePassword }, new Control[] { this.txtPassword, this.txtRePassword })) return;
			}
			else if (current == 1)
			{
				if (chkActive.Checked)
					if (!MoodBase.IsValidSuccess(new Control[] { this.txtNumberAccount }, null)) return;
			}

			// A failed validation returns before this line, so current and the visible panel stay
			// unchanged.
			this.changeViewPanels(++current);
			this.btnBack.Visible = true;
		}

		private void btnBack_Click(object sender, EventArgs e)
		{
			// Back is hidden again once current reaches 0, by the B case in changeVisibleButtons.
			this.changeViewPanels(--current);
		}

		private void frmRig_Load(object sender, EventArgs e)
		{
			// Each dropdown is bound with "ID" and a column name taken from Language.lng.names.
			MoodBase.SetDropDownSource(LoadData.getStates, this.cmbState, "ID", Language.lng.names.ToString());
			MoodBase.SetDropDownSource(LoadData.getCities, this.cmbCity, "ID", Language.lng.names.ToString());
			MoodBase.SetDropDownSource(LoadData.getCards, this.cmbCardType, "ID", Language.lng.names.ToString());
			this.dateTimePickerStart.DateTimePickerElement.TextBoxElement.TextAlign = HorizontalAlignment.Center;
			this.dateTimePickerEnd.DateTimePickerElement.TextBoxElement.TextAlign = HorizontalAlignment.Center;
			this.txtUserName.Focus();

		}

		private async void btnSave_Click(object sender, EventArgs e)
		{
			// EndLoading sits in finally, so the indicator is cleared after early returns from
			// failed validation and after exceptions too.
			MoodBase.StartLoading(frmHome.GetInstance());
			try
			{
				Control[] controlsValid;
				// Unchecked switch: fifteen controls, the account number among them, must pass
				// validation, and a 21-entry payload is sent; telephone and email are not
				// validated.
				if (!this.chkActive.Checked)
				{
					controlsValid = new Control[] { this.txtNumberAccount, this.txtName1, this.txtName2, this.txtName3, this.txtName4, this.cmbState,
				this.cmbCity, this.txtPhone, this.txtAddress, this.dateTimePickerBrith, this.cmbCardType, this.txtCard, this.txtPlace, this.dateTimePickerStart, this.dateTimePickerEnd };
					if (MoodBase.IsValidSuccess(controlsValid, null))
					{
						// In the date format "/" is the culture's date separator, so 9 Nov 2018
						// becomes "2018/11/09" under the invariant culture. Interpolating a null
						// SelectedValue gives an empty string.
						this.dictionaryPaymenType = new Dictionary<object, object>()
				{
					{ "FromProfile", chkActive.Checked },
					{ "AccountNumber", this.txtNumberAccount.Text },
					{ "UserName", this.txtUserName.Text },
					{ "Password", this.txtPassword.Text },
					{ "FirstName", this.txtName1.Text},
					{ "SecondName", this.txtName2.Text },
					{ "ThirdName", this.txtName3.Text },
					{ "FourthName", this.txtName4.Text },
					{ "Avatar", "" },
					{ "Mobile", this.txtPhone.Text },
					{ "LandLine", this.txtTelephone.Text},
					{ "Address", this.txtAddress.Text },
					{ "Email", this.txtEmail.Text },
					{ "StateID", $"{this.cmbState.SelectedValue}" },
					{ "CityID", $"{this.cmbCity.SelectedValue}" },
					{ "CardID", this.txtCard.Text },
					{ "CardType", $"{this.cmbCardType.SelectedValue}" },
					{ "CardPlaceIssue", this.txtPlace.Text },
					{ "CardDateIssue", string.Format("{0:yyyy/MM/dd}", this.dateTimePickerStart.Value) },
					{ "CardDateExpired", string.Format("{0:yyyy/MM/dd}", this.dateTimePickerEnd.Value) },
					{ "DateOfBirth", string.Format("{0:yyyy/MM/dd}", this.dateTimePickerBrith.Value)}
				};
					}
					else
						return;
				}
				else
				{
					// Checked switch: only the account number is validated and the payload holds
					// four entries.
					controlsValid = new Control[] { this.txtNumberAccount };
					if (MoodBase.IsValidSuccess(controlsValid, null))
					{
						this.dictionaryPaymenType = new Dictionary<object, object>()
						{
							{ "FromProfile", chkActive.Checked },
							{ "AccountNumber", this.txtNumberAccount.Text },
							{ "UserName", this.txtUserName.Text },
							{ "Password", this.txtPassword.Text }
						};
					}
					else
						return;
				}

				// A false result leaves the form and its inputs as they are; only true clears and
				// closes it.
				bool isDone = await ApiBase.GetInstance().RegisterUser(dictionaryPaymenType);

				if (isDone)
				{
					// Only the controls validated in the chosen branch are reset, so the step 0
					// credentials keep their text.
					controlsValid.ToList().ForEach(c => c.ResetText());
					MoodBase.LoadScreen(usrActive.GetInstance, usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove, true);

					MoodBase.UnloadLayout(this);
				}
			}
			catch (Exception ex)
			{
				// Exceptions from validation, payload building or the API call are shown as an
				// error box rather than escaping the async void handler.
				MoodBase.DoMessageBox(ex.Message, Language.lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
			}
			finally
			{
				MoodBase.EndLoading(frmHome.GetInstance());
			}
		}

		private void chkActive_CheckStateChanged(object sender, EventArgs e)
		{
			// Checking the switch shows Save instead of Next, so step 1 can submit directly;
			// unchecking brings Next back toward the details step.
			this.btnSave.Visible = chkActive.Checked;
			this.btnNext.Visible = !this.btnSave.Visible;
			this.chkActive.Text = chkActive.Checked ? Language.lng.yes : Language.lng.no;
			this.lblSwitch.Image = chkActive.Checked ? Properties.Resources.active_account : Properties.Resources.desactive_account_account;
			this.chkActive.ForeColor = chkActive.Checked ? System.Drawing.Color.Green : System.Drawing.Color.Red;
		}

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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRigister));
			this.pnlButtons = new Telerik.WinControls.UI.RadPanel();
			this.btnSave = new PeltaVel.CustomTools.myButtons();
			this.btnCancle = new PeltaVel.CustomTools.myButtons();
			this.btnBack = new PeltaVel.CustomTools.myButtons();
			this.btnNext = new PeltaVel.CustomTools.myButtons();
			this.pnlUNamePassword = new Telerik.WinControls.UI.RadPanel();
			this.txtUserName = new PeltaVel.CustomTools.myTextBoxClear();
			this.txtPassword = new PeltaVel.CustomTools.myTextBoxClear();
			this.txtRePassword = new PeltaVel.CustomTools.myTextBoxClear();
			this.lblUserName = new PeltaVel.CustomTools.myLable();
			this.lblPassword = new PeltaVel.CustomTools.myLable();
			this.lblRePassword = new PeltaVel.CustomTools.myLable();
			this.pnlAccountNumber = new Telerik.WinControls.UI.RadPanel();
			this.txtNumberAccount = new PeltaVel.CustomTools.myTextBoxClear();
			this.lblNumberAccount = new PeltaVel.CustomTools.myLable();
			this.lblSwitch = new PeltaVel.CustomTools.myLable();
			this.chkActive = new Telerik.WinControls.UI.RadCheckBox();
			this.pnlDetails = new Telerik.WinControls.UI.RadPanel();
			this.txtName1 = new PeltaVel.CustomTools.myTextBoxClear();
			this.txtName2 = new PeltaVel.CustomTools.myTextBoxClear();
			this.txtName3 = new PeltaVel.CustomTools.myTextBoxClear();
			this.txtName4 = new PeltaVel.CustomTools.myTextBoxClear();
			this.cmbState = new PeltaVel.CustomTools.myCmbBox();
			this.cmbCity = new PeltaVel.CustomTools.myCmbBox();
			this.txtAddress = new PeltaVel.CustomTools.myTextBoxClear();
			this.txtPhone = new PeltaVel.CustomTools.myTextBoxClear();
			this.txtTelephone = new PeltaVel.CustomTools.myTextBoxClear();
			this.dateTimePickerBrith = new PeltaVel.CustomTools.myDatePicker();
			this.txtEmail = new PeltaVel.CustomTools.myTextBoxClear();
			this.cmbCardType = new PeltaVel.CustomTools.myCmbBox();
			this.txtCard = new PeltaVel.CustomTools.myTextBoxClear();
			this.txtPlace = new PeltaVel.CustomTools.myTextBoxClear();
			this.dateTimePickerStart = new PeltaVel.CustomTools.myDatePicker();
			this.dateTimePickerEnd = new PeltaVel.CustomTools.myDatePicker();
			this.lblAddress = new PeltaVel.CustomTools.myLable();
			this.lblBrith = new PeltaVel.CustomTools.myLable();
			this.lblForthName = new PeltaVel.CustomTools.myLable();
			this.lblEmail = new PeltaVel.CustomTools.myLable();
			this.lblState = new PeltaVel.CustomTools.myLable();
			this.lblTelephone = new PeltaVel.CustomTools.myLable();
			this.lblCity = new PeltaVel.CustomTools.myLable();
			this.lblPhone = new PeltaVel.CustomTools.myLable();
			this.lblCardType = new PeltaVel.CustomTools.myLable();
			this.lblEnd = new PeltaVel.CustomTools.myLable();
			this.lblCard = new PeltaVel.CustomTools.myLable();
			this.lblStart = new PeltaVel.CustomTools.myLable();
			this.lblPlace = new PeltaVel.CustomTools.myLable();
			this.pnlView = new Telerik.WinControls.UI.RadPanel();
			
			this.titleBar = new PeltaVel.CustomTools.myTitleBar();
			((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
			this.pnlButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnBack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnNext)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlUNamePassword)).BeginInit();
			this.pnlUNamePassword.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtUserName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRePassword)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUserName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPassword)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRePassword)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAccountNumber)).BeginInit();
			this.pnlAccountNumber.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNumberAccount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNumberAccount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSwitch)).BeginInit();
			this.lblSwitch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkActive)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlDetails)).BeginInit();
			this.pnlDetails.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTimePickerBrith)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCardType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPlace)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTimePickerStart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTimePickerEnd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBrith)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblForthName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTelephone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCardType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEnd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPlace)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlView)).BeginInit();
			this.pnlView.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlButtons
			// 
			this.pnlButtons.BackColor = System.Drawing.Color.Transparent;
			this.pnlButtons.Controls.Add(this.btnSave);
			this.pnlButtons.Controls.Add(this.btnCancle);
			this.pnlButtons.Controls.Add(this.btnBack);
			this.pnlButtons.Controls.Add(this.btnNext);
			resources.ApplyResources(this.pnlButtons, "pnlButtons");
			this.pnlButtons.Name = "pnlButtons";
			((Telerik.WinControls.UI.RadPanelElement)(this.pnlButtons.GetChildAt(0))).EnableElementShadow = false;
			((Telerik.WinControls.UI.RadPanelElement)(this.pnlButtons.GetChildAt(0))).EnableFocusBorder = false;
			((Telerik.WinControls.UI.RadPanelElement)(this.pnlButtons.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.White;
			((Telerik.WinControls.UI.RadPanelElement)(this.pnlButtons.GetChildAt(0))).EnableHighlight = false;
			((Telerik.WinControls.UI.RadPanelElement)(this.pnlButtons.GetChildAt(0))).EnableBorderHighlight = false;
			((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlButtons.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(204)))), ((int)(((byte)(147)))));
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).BoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).Width = 1F;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).LeftWidth = 0F;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).TopWidth = 1F;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).RightWidth = 0F;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).BottomWidth = 0F;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).LeftColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).TopColor = System.Drawing.Color.White;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).RightColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).BottomColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).LeftShadowColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).TopShadowColor = System.Drawing.Color.White;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).RightShadowColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).BottomShadowColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).ForeColor2 = System.Drawing.SystemColors.ControlLightLight;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).ForeColor3 = System.Drawing.SystemColors.ControlLightLight;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).ForeColor4 = System.Drawing.SystemColors.ControlLightLight;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).InnerColor2 = System.Drawing.SystemColors.ControlLightLight;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).InnerColor3 = System.Drawing.SystemColors.ControlLightLight;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).InnerColor4 = System.Drawing.SystemColors.ControlLightLight;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).ForeColor = System.Drawing.SystemColors.ControlLightLight;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).BackColor = System.Drawing.SystemColors.ControlLightLight;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlButtons.RootElement.Children[0].Children[1])).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
			// 
			// btnSave
			// 
			resources.ApplyResources(this.btnSave, "btnSave");
			this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnSave.ForeColor = System.Drawing.Color.White;
			this.btnSave.Name = "btnSave";
			this.btnSave.RootElement.MinSize = new System.Drawing.Size(76, 20);
			this.btnSave.Tag = "S";
			this.btnSave.ThemeName = "FluentGreen";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnCancle
			// 
			resources.ApplyResources(this.btnCancle, "btnCancle");
			this.btnCancle.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCancle.ForeColor = System.Drawing.Color.White;
			this.btnCancle.Name = "btnCancle";
			this.btnCancle.RootElement.MinSize = new System.Drawing.Size(76, 20);
			this.btnCancle.Tag = "E";
			this.btnCancle.ThemeName = "FluentGreen";
			this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
			// 
			// btnBack
			// 
			resources.ApplyResources(this.btnBack, "btnBack");
			this.btnBack.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnBack.ForeColor = System.Drawing.Color.White;
			this.btnBack.Name = "btnBack";
			this.btnBack.RootElement.MinSize = new System.Drawing.Size(76, 20);
			this.btnBack.Tag = "B";
			this.btnBack.ThemeName = "FluentGreen";
			this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
			((Telerik.WinControls.UI.RadButtonElement)(this.btnBack.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			((Telerik.WinControls.UI.RadButtonElement)(this.btnBack.GetChildAt(0))).Text = resources.GetString("resource.Text");
			((Telerik.WinControls.UI.RadButtonElement)(this.btnBack.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			((Telerik.WinControls.UI.RadButtonElement)(this.btnBack.GetChildAt(0))).FocusBorderWidth = 2;
			((Telerik.WinControls.UI.RadButtonElement)(this.btnBack.GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(133)))), ((int)(((byte)(91)))));
			((Telerik.WinControls.UI.RadButtonElement)(this.btnBack.GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
			// 
			// btnNext
			// 
			resources.ApplyResources(this.btnNext, "btnNext");
			this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnNext.ForeColor = System.Drawing.Color.White;
			this.btnNext.Name = "btnNext";
			this.btnNext.RootElement.MinSize = new System.Drawing.Size(76, 20);
			this.btnNext.Tag = "N";
			this.btnNext.ThemeName = "FluentGreen";
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// pnlUNamePassword
			// 
			this.pnlUNamePassword.Controls.Add(this.txtUserName);
			this.pnlUNamePassword.Controls.Add(this.txtPassword);
			this.pnlUNamePassword.Controls.Add(this.txtRePassword);
			this.pnlUNamePassword.Controls.Add(this.lblUserName);
			this.pnlUNamePassword.Controls.Add(this.lblPassword);
			this.pnlUNamePassword.Controls.Add(this.lblRePassword);
			resources.ApplyResources(this.pnlUNamePassword, "pnlUNamePassword");
			this.pnlUNamePassword.Name = "pnlUNamePassword";
			this.pnlUNamePassword.Tag = "0";
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.RootElement.Children[0].Children[1])).ForeColor2 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.RootElement.Children[0].Children[1])).ForeColor3 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.RootElement.Children[0].Children[1])).ForeColor4 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.RootElement.Children[0].Children[1])).InnerColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.RootElement.Children[0].Children[1])).InnerColor2 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.RootElement.Children[0].Children[1])).InnerColor3 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.RootElement.Children[0].Children[1])).InnerColor4 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.RootElement.Children[0].Children[1])).ForeColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlUNamePassword.RootElement.Children[0].Children[1])).BackColor = System.Drawing.Color.Transparent;
			// 
			// txtUserName
			// 
			resources.ApplyResources(this.txtUserName, "txtUserName");
			this.txtUserName.MaxLength = 20;
			this.txtUserName.Name = "txtUserName";
			this.txtUserName.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.txtUserName.Tag = "UserName";
			this.txtUserName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtUserName.ThemeName = "MaterialGreen";
			// 
			// txtPassword
			// 
			resources.ApplyResources(this.txtPassword, "txtPassword");
			this.txtPassword.MaxLength = 20;
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.PasswordChar = '●';
			this.txtPassword.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.txtPassword.Tag = "Password";
			this.txtPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPassword.ThemeName = "MaterialGreen";
			this.txtPassword.UseSystemPasswordChar = true;
			// 
			// txtRePassword
			// 
			resources.ApplyResources(this.txtRePassword, "txtRePassword");
			this.txtRePassword.MaxLength = 20;
			this.txtRePassword.Name = "txtRePassword";
			this.txtRePassword.PasswordChar = '●';
			this.txtRePassword.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.txtRePassword.Tag = "Password";
			this.txtRePassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtRePassword.ThemeName = "MaterialGreen";
			this.txtRePassword.UseSystemPasswordChar = true;
			// 
			// lblUserName
			// 
			resources.ApplyResources(this.lblUserName, "lblUserName");
			this.lblUserName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblUserName.ForeColor = System.Drawing.Color.Black;
			this.lblUserName.Image = global::PeltaVel.Properties.Resources.username_icon;
			this.lblUserName.Name = "lblUserName";
			// 
			// lblPassword
			// 
			resources.ApplyResources(this.lblPassword, "lblPassword");
			this.lblPassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblPassword.ForeColor = System.Drawing.Color.Black;
			this.lblPassword.Image = global::PeltaVel.Properties.Resources.password_icon;
			this.lblPassword.Name = "lblPassword";
			// 
			// lblRePassword
			// 
			resources.ApplyResources(this.lblRePassword, "lblRePassword");
			this.lblRePassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblRePassword.ForeColor = System.Drawing.Color.Black;
			this.lblRePassword.Image = global::PeltaVel.Properties.Resources.password_icon;
			this.lblRePassword.Name = "lblRePassword";
			// 
			// pnlAccountNumber
			// 
			this.pnlAccountNumber.Controls.Add(this.txtNumberAccount);
			this.pnlAccountNumber.Controls.Add(this.lblNumberAccount);
			this.pnlAccountNumber.Controls.Add(this.lblSwitch);
			resources.ApplyResources(this.pnlAccountNumber, "pnlAccountNumber");
			this.pnlAccountNumber.Name = "pnlAccountNumber";
			this.pnlAccountNumber.Tag = "1";
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAccountNumber.RootElement.Children[0].Children[1])).ForeColor2 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAccountNumber.RootElement.Children[0].Children[1])).ForeColor3 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAccountNumber.RootElement.Children[0].Children[1])).ForeColor4 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAccountNumber.RootElement.Children[0].Children[1])).InnerColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAccountNumber.RootElement.Children[0].Children[1])).InnerColor2 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAccountNumber.RootElement.Children[0].Children[1])).InnerColor3 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAccountNumber.RootElement.Children[0].Children[1])).InnerColor4 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlAccountNumber.RootElement.Children[0].Children[1])).ForeColor = System.Drawing.Color.Transparent;
			// 
			// txtNumberAccount
			// 
			resources.ApplyResources(this.txtNumberAccount, "txtNumberAccount");
			this.txtNumberAccount.MaxLength = 30;
			this.txtNumberAccount.Name = "txtNumberAccount";
			this.txtNumberAccount.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.txtNumberAccount.Tag = "";
			this.txtNumberAccount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtNumberAccount.ThemeName = "MaterialGreen";
			// 
			// lblNumberAccount
			// 
			resources.ApplyResources(this.lblNumberAccount, "lblNumberAccount");
			this.lblNumberAccount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblNumberAccount.ForeColor = System.Drawing.Color.Black;
			this.lblNumberAccount.Image = global::PeltaVel.Properties.Resources.username_icon;
			this.lblNumberAccount.Name = "lblNumberAccount";
			// 
			// lblSwitch
			// 
			resources.ApplyResources(this.lblSwitch, "lblSwitch");
			this.lblSwitch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblSwitch.Controls.Add(this.chkActive);
			this.lblSwitch.ForeColor = System.Drawing.Color.Black;
			this.lblSwitch.Image = global::PeltaVel.Properties.Resources.desactive_account_account;
			this.lblSwitch.Name = "lblSwitch";
			((Telerik.WinControls.UI.RadLabelElement)(this.lblSwitch.GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment1")));
			((Telerik.WinControls.UI.RadLabelElement)(this.lblSwitch.GetChildAt(0))).Image = global::PeltaVel.Properties.Resources.desactive_account_account;
			((Telerik.WinControls.UI.RadLabelElement)(this.lblSwitch.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			((Telerik.WinControls.UI.RadLabelElement)(this.lblSwitch.GetChildAt(0))).Text = resources.GetString("resource.Text2");
			((Telerik.WinControls.UI.RadLabelElement)(this.lblSwitch.GetChildAt(0))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding")));
			this.lblSwitch.RootElement.Children[0].Children[2].Children[0].StretchHorizontally = false;
			this.lblSwitch.RootElement.Children[0].Children[2].Children[0].StretchVertically = false;
			this.lblSwitch.RootElement.Children[0].Children[2].Children[0].AutoSize = true;
			this.lblSwitch.RootElement.Children[0].Children[2].Children[0].Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding1")));
			this.lblSwitch.RootElement.Children[0].Children[2].Children[0].Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment1")));
			// 
			// chkActive
			// 
			resources.ApplyResources(this.chkActive, "chkActive");
			this.chkActive.ForeColor = System.Drawing.Color.OrangeRed;
			this.chkActive.Name = "chkActive";
			this.chkActive.RootElement.MaxSize = new System.Drawing.Size(60, 34);
			this.chkActive.RootElement.MinSize = new System.Drawing.Size(38, 34);
			this.chkActive.ThemeName = "MaterialGreen";
			this.chkActive.CheckStateChanged += new System.EventHandler(this.chkActive_CheckStateChanged);
			((Telerik.WinControls.UI.RadCheckBoxElement)(this.chkActive.GetChildAt(0))).Text = resources.GetString("resource.Text1");
			((Telerik.WinControls.UI.RadCheckBoxElement)(this.chkActive.GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
			((Telerik.WinControls.Primitives.TextPrimitive)(this.chkActive.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).TextAlignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlignment")));
			((Telerik.WinControls.Primitives.TextPrimitive)(this.chkActive.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).LineLimit = false;
			((Telerik.WinControls.Primitives.TextPrimitive)(this.chkActive.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
			((Telerik.WinControls.Primitives.TextPrimitive)(this.chkActive.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Margin = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Margin")));
			((Telerik.WinControls.Primitives.TextPrimitive)(this.chkActive.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.Alignment")));
			// 
			// pnlDetails
			// 
			this.pnlDetails.Controls.Add(this.txtName1);
			this.pnlDetails.Controls.Add(this.txtName2);
			this.pnlDetails.Controls.Add(this.txtName3);
			this.pnlDetails.Controls.Add(this.txtName4);
			this.pnlDetails.Controls.Add(this.cmbState);
			this.pnlDetails.Controls.Add(this.cmbCity);
			this.pnlDetails.Controls.Add(this.txtAddress);
			this.pnlDetails.Controls.Add(this.txtPhone);
			this.pnlDetails.Controls.Add(this.txtTelephone);
			this.pnlDetails.Controls.Add(this.dateTimePickerBrith);
			this.pnlDetails.Controls.Add(this.txtEmail);
			this.pnlDetails.Controls.Add(this.cmbCardType);
			this.pnlDetails.Controls.Add(this.txtCard);
			this.pnlDetails.Controls.Add(this.txtPlace);
			this.pnlDetails.Controls.Add(this.dateTimePickerStart);
			this.pnlDetails.Controls.Add(this.dateTimePickerEnd);
			this.pnlDetails.Controls.Add(this.lblAddress);
			this.pnlDetails.Controls.Add(this.lblBrith);
			this.pnlDetails.Controls.Add(this.lblForthName);
			this.pnlDetails.Controls.Add(this.lblEmail);
			this.pnlDetails.Controls.Add(this.lblState);
			this.pnlDetails.Controls.Add(this.lblTelephone);
			this.pnlDetails.Controls.Add(this.lblCity);
			this.pnlDetails.Controls.Add(this.lblPhone);
			this.pnlDetails.Controls.Add(this.lblCardType);
			this.pnlDetails.Controls.Add(this.lblEnd);
			this.pnlDetails.Controls.Add(this.lblCard);
			this.pnlDetails.Controls.Add(this.lblStart);
			this.pnlDetails.Controls.Add(this.lblPlace);
			resources.ApplyResources(this.pnlDetails, "pnlDetails");
			this.pnlDetails.Name = "pnlDetails";
			this.pnlDetails.Tag = "2";
			((Telerik.WinControls.UI.RadPanelElement)(this.pnlDetails.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.RootElement.Children[0].Children[1])).LeftColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.RootElement.Children[0].Children[1])).TopColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.RootElement.Children[0].Children[1])).RightColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.RootElement.Children[0].Children[1])).BottomColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.RootElement.Children[0].Children[1])).ForeColor2 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.RootElement.Children[0].Children[1])).ForeColor3 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.RootElement.Children[0].Children[1])).ForeColor4 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.RootElement.Children[0].Children[1])).InnerColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.RootElement.Children[0].Children[1])).InnerColor2 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.RootElement.Children[0].Children[1])).InnerColor3 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.RootElement.Children[0].Children[1])).InnerColor4 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlDetails.RootElement.Children[0].Children[1])).ForeColor = System.Drawing.Color.Transparent;
			// 
			// txtName1
			// 
			resources.ApplyResources(this.txtName1, "txtName1");
			this.txtName1.MaxLength = 25;
			this.txtName1.Name = "txtName1";
			this.txtName1.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.txtName1.Tag = "Name";
			this.txtName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtName1.ThemeName = "MaterialGreen";
			// 
			// txtName2
			// 
			resources.ApplyResources(this.txtName2, "txtName2");
			this.txtName2.MaxLength = 25;
			this.txtName2.Name = "txtName2";
			this.txtName2.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.txtName2.Tag = "Name";
			this.txtName2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtName2.ThemeName = "MaterialGreen";
			// 
			// txtName3
			// 
			resources.ApplyResources(this.txtName3, "txtName3");
			this.txtName3.MaxLength = 25;
			this.txtName3.Name = "txtName3";
			this.txtName3.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.txtName3.Tag = "Name";
			this.txtName3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtName3.ThemeName = "MaterialGreen";
			// 
			// txtName4
			// 
			resources.ApplyResources(this.txtName4, "txtName4");
			this.txtName4.MaxLength = 25;
			this.txtName4.Name = "txtName4";
			this.txtName4.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.txtName4.Tag = "Name";
			this.txtName4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtName4.ThemeName = "MaterialGreen";
			// 
			// cmbState
			// 
			resources.ApplyResources(this.cmbState, "cmbState");
			this.cmbState.AutoSizeItems = true;
			this.cmbState.DropDownAnimationEnabled = false;
			this.cmbState.DropDownHeight = 145;
			this.cmbState.DropDownMinSize = new System.Drawing.Size(162, 100);
			this.cmbState.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.cmbState.MaxDropDownItems = 5;
			this.cmbState.Name = "cmbState";
			this.cmbState.Tag = "list";
			this.cmbState.ThemeName = "MaterialGreen";
			// 
			// cmbCity
			// 
			resources.ApplyResources(this.cmbCity, "cmbCity");
			this.cmbCity.AutoSizeItems = true;
			this.cmbCity.DropDownAnimationEnabled = false;
			this.cmbCity.DropDownHeight = 145;
			this.cmbCity.DropDownMinSize = new System.Drawing.Size(149, 100);
			this.cmbCity.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.cmbCity.MaxDropDownItems = 5;
			this.cmbCity.Name = "cmbCity";
			this.cmbCity.Tag = "list";
			this.cmbCity.ThemeName = "MaterialGreen";
			// 
			// txtAddress
			// 
			resources.ApplyResources(this.txtAddress, "txtAddress");
			this.txtAddress.MaxLength = 30;
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.txtAddress.Tag = "text";
			this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtAddress.ThemeName = "MaterialGreen";
			// 
			// txtPhone
			// 
			resources.ApplyResources(this.txtPhone, "txtPhone");
			this.txtPhone.MaxLength = 9;
			this.txtPhone.Name = "txtPhone";
			this.txtPhone.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.txtPhone.Tag = "Phone";
			this.txtPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPhone.ThemeName = "MaterialGreen";
			// 
			// txtTelephone
			// 
			resources.ApplyResources(this.txtTelephone, "txtTelephone");
			this.txtTelephone.MaxLength = 9;
			this.txtTelephone.Name = "txtTelephone";
			this.txtTelephone.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.txtTelephone.Tag = "Telephone";
			this.txtTelephone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtTelephone.ThemeName = "MaterialGreen";
			// 
			// dateTimePickerBrith
			// 
			resources.ApplyResources(this.dateTimePickerBrith, "dateTimePickerBrith");
			this.dateTimePickerBrith.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePickerBrith.Name = "dateTimePickerBrith";
			this.dateTimePickerBrith.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.dateTimePickerBrith.TabStop = false;
			this.dateTimePickerBrith.ThemeName = "MaterialGreen";
			this.dateTimePickerBrith.Value = new System.DateTime(2018, 11, 9, 18, 35, 44, 15);
			// 
			// txtEmail
			// 
			resources.ApplyResources(this.txtEmail, "txtEmail");
			this.txtEmail.MaxLength = 50;
			this.txtEmail.Name = "txtEmail";
			this.txtEmail.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.txtEmail.Tag = "Email";
			this.txtEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtEmail.ThemeName = "MaterialGreen";
			// 
			// cmbCardType
			// 
			resources.ApplyResources(this.cmbCardType, "cmbCardType");
			this.cmbCardType.AutoSizeItems = true;
			this.cmbCardType.DropDownAnimationEnabled = false;
			this.cmbCardType.DropDownHeight = 145;
			this.cmbCardType.DropDownMinSize = new System.Drawing.Size(162, 100);
			this.cmbCardType.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.cmbCardType.MaxDropDownItems = 5;
			this.cmbCardType.Name = "cmbCardType";
			this.cmbCardType.Tag = "list";
			this.cmbCardType.ThemeName = "MaterialGreen";
			// 
			// txtCard
			// 
			resources.ApplyResources(this.txtCard, "txtCard");
			this.txtCard.MaxLength = 25;
			this.txtCard.Name = "txtCard";
			this.txtCard.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.txtCard.Tag = "Number";
			this.txtCard.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtCard.ThemeName = "MaterialGreen";
			// 
			// txtPlace
			// 
			resources.ApplyResources(this.txtPlace, "txtPlace");
			this.txtPlace.MaxLength = 30;
			this.txtPlace.Name = "txtPlace";
			this.txtPlace.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.txtPlace.Tag = "text";
			this.txtPlace.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPlace.ThemeName = "MaterialGreen";
			// 
			// dateTimePickerStart
			// 
			resources.ApplyResources(this.dateTimePickerStart, "dateTimePickerStart");
			this.dateTimePickerStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePickerStart.Name = "dateTimePickerStart";
			this.dateTimePickerStart.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.dateTimePickerStart.TabStop = false;
			this.dateTimePickerStart.ThemeName = "MaterialGreen";
			this.dateTimePickerStart.Value = new System.DateTime(2018, 11, 9, 18, 35, 44, 28);
			((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dateTimePickerStart.GetChildAt(0))).FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dateTimePickerStart.GetChildAt(0))).FocusBorderWidth = 2;
			((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dateTimePickerStart.GetChildAt(0))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
			((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dateTimePickerStart.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = resources.GetString("resource.Text3");
			((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dateTimePickerStart.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Cairo", 10F, System.Drawing.FontStyle.Bold);
			((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dateTimePickerStart.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding2")));
			// 
			// dateTimePickerEnd
			// 
			resources.ApplyResources(this.dateTimePickerEnd, "dateTimePickerEnd");
			this.dateTimePickerEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePickerEnd.Name = "dateTimePickerEnd";
			this.dateTimePickerEnd.RootElement.MinSize = new System.Drawing.Size(76, 38);
			this.dateTimePickerEnd.TabStop = false;
			this.dateTimePickerEnd.ThemeName = "MaterialGreen";
			this.dateTimePickerEnd.Value = new System.DateTime(2018, 11, 9, 18, 35, 44, 34);
			// 
			// lblAddress
			// 
			resources.ApplyResources(this.lblAddress, "lblAddress");
			this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblAddress.ForeColor = System.Drawing.Color.Black;
			this.lblAddress.Image = global::PeltaVel.Properties.Resources.city_icon;
			this.lblAddress.Name = "lblAddress";
			// 
			// lblBrith
			// 
			resources.ApplyResources(this.lblBrith, "lblBrith");
			this.lblBrith.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblBrith.ForeColor = System.Drawing.Color.Black;
			this.lblBrith.Image = global::PeltaVel.Properties.Resources.date_icon;
			this.lblBrith.Name = "lblBrith";
			// 
			// lblForthName
			// 
			resources.ApplyResources(this.lblForthName, "lblForthName");
			this.lblForthName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblForthName.ForeColor = System.Drawing.Color.Black;
			this.lblForthName.Image = global::PeltaVel.Properties.Resources.recipient_name_icon;
			this.lblForthName.Name = "lblForthName";
			// 
			// lblEmail
			// 
			resources.ApplyResources(this.lblEmail, "lblEmail");
			this.lblEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblEmail.ForeColor = System.Drawing.Color.Black;
			this.lblEmail.Image = global::PeltaVel.Properties.Resources.email_icon;
			this.lblEmail.Name = "lblEmail";
			// 
			// lblState
			// 
			resources.ApplyResources(this.lblState, "lblState");
			this.lblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblState.ForeColor = System.Drawing.Color.Black;
			this.lblState.Image = global::PeltaVel.Properties.Resources.governorate_icon;
			this.lblState.Name = "lblState";
			// 
			// lblTelephone
			// 
			resources.ApplyResources(this.lblTelephone, "lblTelephone");
			this.lblTelephone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblTelephone.ForeColor = System.Drawing.Color.Black;
			this.lblTelephone.Image = global::PeltaVel.Properties.Resources.wire_phone_icon;
			this.lblTelephone.Name = "lblTelephone";
			// 
			// lblCity
			// 
			resources.ApplyResources(this.lblCity, "lblCity");
			this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblCity.ForeColor = System.Drawing.Color.Black;
			this.lblCity.Image = global::PeltaVel.Properties.Resources.city_icon;
			this.lblCity.Name = "lblCity";
			// 
			// lblPhone
			// 
			resources.ApplyResources(this.lblPhone, "lblPhone");
			this.lblPhone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblPhone.ForeColor = System.Drawing.Color.Black;
			this.lblPhone.Image = global::PeltaVel.Properties.Resources.mobile_icon;
			this.lblPhone.Name = "lblPhone";
			// 
			// lblCardType
			// 
			resources.ApplyResources(this.lblCardType, "lblCardType");
			this.lblCardType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblCardType.ForeColor = System.Drawing.Color.Black;
			this.lblCardType.Image = global::PeltaVel.Properties.Resources.list_icon;
			this.lblCardType.Name = "lblCardType";
			// 
			// lblEnd
			// 
			resources.ApplyResources(this.lblEnd, "lblEnd");
			this.lblEnd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblEnd.ForeColor = System.Drawing.Color.Black;
			this.lblEnd.Image = global::PeltaVel.Properties.Resources.date_icon;
			this.lblEnd.Name = "lblEnd";
			// 
			// lblCard
			// 
			resources.ApplyResources(this.lblCard, "lblCard");
			this.lblCard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblCard.ForeColor = System.Drawing.Color.Black;
			this.lblCard.Image = global::PeltaVel.Properties.Resources.identity_card_icon;
			this.lblCard.Name = "lblCard";
			// 
			// lblStart
			// 
			resources.ApplyResources(this.lblStart, "lblStart");
			this.lblStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblStart.ForeColor = System.Drawing.Color.Black;
			this.lblStart.Image = global::PeltaVel.Properties.Resources.date_icon;
			this.lblStart.Name = "lblStart";
			// 
			// lblPlace
			// 
			resources.ApplyResources(this.lblPlace, "lblPlace");
			this.lblPlace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.lblPlace.ForeColor = System.Drawing.Color.Black;
			this.lblPlace.Image = global::PeltaVel.Properties.Resources.location_icon;
			this.lblPlace.Name = "lblPlace";
			// 
			// pnlView
			// 
			this.pnlView.Controls.Add(this.pnlDetails);
			this.pnlView.Controls.Add(this.pnlAccountNumber);
			this.pnlView.Controls.Add(this.pnlUNamePassword);
			resources.ApplyResources(this.pnlView, "pnlView");
			this.pnlView.Name = "pnlView";
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlView.RootElement.Children[0].Children[1])).ForeColor2 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlView.RootElement.Children[0].Children[1])).ForeColor3 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlView.RootElement.Children[0].Children[1])).ForeColor4 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlView.RootElement.Children[0].Children[1])).InnerColor = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlView.RootElement.Children[0].Children[1])).InnerColor2 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlView.RootElement.Children[0].Children[1])).InnerColor3 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlView.RootElement.Children[0].Children[1])).InnerColor4 = System.Drawing.Color.Transparent;
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlView.RootElement.Children[0].Children[1])).ForeColor = System.Drawing.Color.Transparent;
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
			// frmRigister
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(175)))), ((int)(((byte)(119)))));
			this.Controls.Add(this.pnlView);
			this.Controls.Add(this.pnlButtons);
			this.Controls.Add(this.titleBar);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmRigister";
			this.RootElement.ApplyShapeToControl = true;
			this.RootElement.MaxSize = new System.Drawing.Size(1148, 508);
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.ShowItemToolTips = false;
			this.Load += new System.EventHandler(this.frmRig_Load);
			((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnBack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnNext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlUNamePassword)).EndInit();
			this.pnlUNamePassword.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtUserName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRePassword)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUserName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPassword)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRePassword)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlAccountNumber)).EndInit();
			this.pnlAccountNumber.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtNumberAccount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNumberAccount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSwitch)).EndInit();
			this.lblSwitch.ResumeLayout(false);
			this.lblSwitch.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkActive)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlDetails)).EndInit();
			this.pnlDetails.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTimePickerBrith)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCardType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPlace)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTimePickerStart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTimePickerEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBrith)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblForthName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTelephone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCardType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPlace)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlView)).EndInit();
			this.pnlView.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
