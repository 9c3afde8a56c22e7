/*
 * Provides the shared Windows Forms and Telerik UI helpers that screens call: a stack of loaded
 * screens, input validation and key filtering, grid and list styling, message boxes and layout
 * centering. LoadScreen pushes a TauchScreen record onto LoadData.listScreen and UnloadLayout
 * later uses that record to hide, detach or close the child, so screens should be opened through
 * the first and closed through the second. Validation, tooltips, the waiting bar and
 * login-dependent UI all work through static state on LoadData, such as errorProvider, tip,
 * WaitingBar and getDataLogin. The message box helper marshals onto frmHome's thread when called
 * from elsewhere, and formatting handlers set every property on each call because the grid may
 * call them again for the same cell.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Messaging;
using Newtonsoft.Json;
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Helpers;
using PeltaVel.Language;
using PeltaVel.Models.MyModels;
using PeltaVel.UC.usLayoutGrid;
using PeltaVel.Views;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Localization;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Localization;

namespace PeltaVel
{
  public static partial class MoodBase
  {
    /// <summary>
    /// Init Form Into Screen As if child
    /// </summary>
    /// <param name="child"></param>
    /// <param name="parent"></param>
    /// <param name="loadtype"></param>
    /// <param name="isFill"></param>
    /// <param name="whenLoad"></param>
    /// <param name="whenUnLoad"></param>
    public static void LoadScreen(dynamic child, dynamic parent, LoadData.ScreenLoadWith loadtype, bool isFill = false, Action whenLoad = null, Action whenUnLoad = null)
    {
      // The casts make these plain reference checks against null instead of comparisons resolved
      // at run time through dynamic binding.
      if ((object)child == null || (object)parent == null) return;


      // Only the top of the stack is compared, so reopening the screen already on top does
      // nothing, while a child of the same name deeper in the stack is pushed again.
      if ((LoadData.listScreen.Count > 0) && LoadData.listScreen.Last().childLayout.Name == child.Name) return;

      if (child is Form || child is RadForm)
      {
        // Windows Forms refuses to add a top-level form to another control's Controls collection,
        // so forms are made non-top-level before being embedded.
        child.TopLevel = false;
      }

      // The record is pushed before the child is attached; UnloadLayout reads its parent, load
      // type and unload callback to undo this call.
      LoadData.listScreen.Add(new TauchScreen
      {
        childLayout = child,
        parentLayout = parent,
        typeAction = loadtype,
        actionUnLoad = whenUnLoad
      });

      //If Screen On Load Remove And New
      if (loadtype != LoadData.ScreenLoadWith.DoNothings)
        parent.Controls.Add(child);

      //Open Child
      child.Show();
      // Show followed by Visible = true makes the child visible whether or not it was added to the
      // parent above, which is skipped for DoNothings.
      child.Visible = true;

      //If Need Full Screen
      if (isFill) child.Dock = DockStyle.Fill;

      // Focus In child
      child.BringToFront();

      // This one screen reloads its data through its singleton on every open, found by its control
      // name.
      if (child.Name == "usrCommissionRates")
        usrCommissionRates.GetInstance().loadfrm();

      // The caller's callback runs after the child is shown and brought to front, but before the
      // parent is repainted and focus moves.
      whenLoad?.Invoke();

      //Refrish Screen Parent
      parent.Refresh();
      // Focus is set last so nothing in the steps above takes it back.
      child.Focus();
    }

    /// <summary>
    /// Remove and Close Screen
    /// </summary>
    /// <param name="currentchild"></param>
    public static void UnloadLayout(dynamic currentchild = null)
    {

      // An empty stack has nothing to undo.
      if (!(LoadData.listScreen.Count > 0)) return;

      TauchScreen currentScreen = null;

      // With an explicit child, the matching record needs both the same Name and the same Parent;
      // with no argument, the most recently loaded screen is taken.
      if (currentchild != null)
      {
        var item = LoadData.listScreen.Where(s => s.childLayout.Name == currentchild.Name
        && s.childLayout.Parent == currentchild.Parent).FirstOrDefault();

        // A child that was never loaded through LoadScreen is ignored and the stack is left as it
        // is.
        if (item != null) currentScreen = item;
        else return;
      }
      else
      {
        currentScreen = LoadData.listScreen.Last();
      }

      // Hiding happens for every load type, so a DoNothings child stays in its parent's controls
      // but is no longer seen.
      currentScreen.childLayout.Visible = false;
      currentScreen.childLayout.SendToBack();


      // DoNothings children were never added to the parent by LoadScreen, so there is nothing to
      // remove; only RemoveWithClose also closes the child.
      if (currentScreen.typeAction != LoadData.ScreenLoadWith.DoNothings)
      {

        currentScreen.parentLayout.Controls.Remove(currentScreen.childLayout);

        //Close Screen
        if (currentScreen.typeAction == LoadData.ScreenLoadWith.RemoveWithClose)
          currentScreen.childLayout.Close();
      }
      // The unload callback runs after the child is detached or closed but while its record is
      // still on the stack.
      currentScreen.actionUnLoad?.Invoke();
      currentScreen.parentLayout.Refresh();
      // The record is dropped last, so for a screen in the middle of the stack the entries above
      // it stay in order.
      LoadData.listScreen.Remove(currentScreen);
    }

    /// <summary>
    /// Show And Start Waiting Before End of request in background
    /// </summary>
    /// <param name="parent"></param>
    public static void StartLoading(dynamic parent)
    {
      // There is one shared waiting bar; each call moves it onto the given control, and a parent
      // that is not a Control makes the cast throw.
      LoadData.WaitingBar.AssociatedControl = (Control)parent;
      LoadData.WaitingBar.StartWaiting();
    }

    /// <summary>
    /// Stop Waiting And Hide
    /// </summary>
    /// <param name="parent"></param>
    public static void EndLoading(dynamic parent)
    {
      // The shared bar is stopped on whatever control it was last attached to.
      LoadData.WaitingBar.StopWaiting();
    }

    /// <summary>
    /// Check That Is Arabic Language
    /// </summary>
    /// <returns></returns>
    public static bool IsEnOrAr()
    {
      // Only the exact value "ar" counts; "en" or any other setting returns false.
      if (Properties.Settings.Default.lang == "ar") return true;
      return false;
    }

    /// <summary>
    /// Checks the controls in order and stops at the first failure, leaving its error icon and
    /// focus on it. The optional pair compares the Text of its first and last control, as for a
    /// password and its confirmation. An empty list returns false.
    /// </summary>
    public static bool IsValidSuccess(Control[] listControls, Control[] towValidIsSame = null)
    {
      var success = false;
      // Old error marks are cleared once here, and SubIsValidSuccess clears again for each
      // control, so at most one error shows.
      LoadData.errorProvider.Clear();

      foreach (Control theControl in listControls)
      {
        success = SubIsValidSuccess(theControl);
        if (success == false)
        {
          success = false;
          return success;
        }


        // The pair check repeats after every control that passes, so a mismatch is reported as
        // soon as any earlier control has passed, not only after the whole list.
        if (towValidIsSame != null)
        {
          if (towValidIsSame.First().Text != (towValidIsSame.Last().Text))
          {
            success = false;
            // The error is placed on the second control of the pair, which is where the user
            // retypes.
            LoadData.errorProvider.SetError(towValidIsSame.Last(), lng.passwordnotconfirm);
            towValidIsSame.Last().Focus();
            return success;
          }
          ;
        }


      }
      return success;
    }

    /// <summary>
    /// check controls values
    /// </summary>
    /// <param name="theControl"></param>
    /// <returns></returns>
    private static bool SubIsValidSuccess(Control theControl)
    {
      // Clearing here keeps only the error of the control being checked.
      LoadData.errorProvider.Clear();

      // Empty Text fails for every control type before any type-specific rule is tried.
      if (theControl.Text == "")
      {
        LoadData.errorProvider.SetError(theControl, lng.empty);
        theControl.Focus();
        return false;
      }
      else
      {
        if (theControl is myTextBoxClear || theControl is RadTextBox)
        {
          // Text boxes passed here need a non-null Tag; its string picks the extra rule, and a tag
          // not listed, such as PersonCode, passes once the text is non-empty.
          switch (theControl.Tag.ToString())
          {
            case "UserName":
              // A match with the shared LoadData.regex counts as invalid for user names.
              if (LoadData.regex.IsMatch(theControl.Text))
              {
                LoadData.errorProvider.SetError(theControl, lng.controlleanth);
                theControl.Focus();
                return false;
              }
              break;
            case "Email":

              if (!Regex.Match(theControl.Text, @"^[A-Za-z0-9_\-\.]+@(([A-Za-z0-9\-])+\.)+([A-Za-z\-])+$").Success)
              {
                LoadData.errorProvider.SetError(theControl, lng.emailnamecharerror);
                theControl.Focus();
                return false;
              }
              break;
            case "PersonCode":
              break;
          }
        }
        else if (theControl is myCmbBox)
        {
          if (string.IsNullOrEmpty(((myCmbBox)theControl).Text))
          {
            LoadData.errorProvider.SetError(theControl, lng.cmboboxerror);
            theControl.Focus();
            return false;
          }
          else if (((myCmbBox)theControl).DropDownStyle == RadDropDownStyle.DropDown)
          {
            // In editable DropDown mode a blank inner text box only receives focus; the check
            // still passes because the combo's own Text was non-empty.
            if (string.IsNullOrWhiteSpace(((myCmbBox)theControl).DropDownListElement.TextBox.TextBoxItem.Text))
              ((myCmbBox)theControl).DropDownListElement.TextBox.TextBoxItem.Focus();
          }
        }
        else if (theControl is myMaskedNumber)
        {
          // Zero or a negative value fails; for example 0 is rejected and 15 passes. The value is
          // parsed with the current culture.
          if (string.IsNullOrEmpty(((myMaskedNumber)theControl).Value.ToString()) || double.Parse(((myMaskedNumber)theControl).Value.ToString()) <= 0)
          {
            LoadData.errorProvider.SetError(theControl, lng.numbererror);
            theControl.Focus();
            return false;
          }
        }
      }
      return true;
    }

    /// <summary>
    /// Allow text or number only
    /// </summary>
    /// <param name="input"></param>
    /// <param name="e"></param>
    public static void TextOrNu(string input, KeyPressEventArgs e)
    {

      // Setting Handled drops the typed key; tags not listed here apply no filter.
      switch (input)
      {
        case "Name":
          // Letters and control keys such as Backspace pass; digits, spaces and punctuation are
          // dropped.
          if (!(char.IsLetter(e.KeyChar)) && !(char.IsControl(e.KeyChar)))
            e.Handled = true;
          break;
        case "Number":
        case "ChangeMobile":
        case "CodeNumber":
        case "Phone":
        case "Telephone":
          // && binds tighter than ||, so a key is dropped when it is neither a number nor a
          // control key, or whenever it is whitespace. char.IsNumber also accepts Arabic-Indic
          // digits.
          if (!(char.IsNumber(e.KeyChar)) && !(char.IsControl(e.KeyChar)) || char.IsWhiteSpace(e.KeyChar))
            e.Handled = true;
          break;
        case "Money":
          // Every digit is also a number, so this keeps the same keys as the Number case.
          if (!(char.IsNumber(e.KeyChar)) && !(char.IsDigit(e.KeyChar))  && !(char.IsControl(e.KeyChar)) || char.IsWhiteSpace(e.KeyChar))
            e.Handled = true;
          break;
        case "PersonCode":
        case "Email":
        case "TransferNumber":
          // These tags take any character except whitespace.
          if (char.IsWhiteSpace(e.KeyChar))
            e.Handled = true;
          break;
      }
    }

    /// <summary>
    /// Set TextBox by tag
    /// </summary>
    /// <param name="listControls"></param>
    public static void SetTypeText(params Control[] listControls)
    {
      // Only myTextBoxClear and myMaskedNumber are wired; other control types are skipped. Calling
      // this twice on a control attaches its handlers twice.
      foreach (Control theControl in listControls)
      {
        if (theControl is myTextBoxClear)
        {
          string type = "";
          // A missing Tag becomes "", which adds no money tooltip and lets every key through.
          if (theControl.Tag != null) type = theControl.Tag.ToString();

          if (type == "Money")
          {
            // Money text boxes also show the amount in words as the text changes.
            theControl.TextChanged += SetToolTipOnTextChanged;
          }
          // Each control's handler captures its own type string from this iteration.
          theControl.KeyPress += delegate (object sndr, KeyPressEventArgs evnt)
          {
            TextOrNu(type, evnt);
          };
        }
        else if (theControl is myMaskedNumber)
        {
          // Masked numbers get the money tooltip whatever their Tag.
          theControl.TextChanged += SetToolTipOnTextChanged;
        }

      }
    }
    /// <summary>
    /// set tool tip with control changing its text
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public static void SetToolTipOnTextChanged(object sender, EventArgs e)
    {
      var currentControl = (sender as Control);
      // The control's text is turned into words with the Yemen currency settings.
      var text = MoneyToWord.GetMoneyToWord(currentControl.Text, CurrencyInfo.Currencies.Yemen);
      LoadData.tip.SetToolTip(currentControl, text);
      // The tip is shown at the control's centre for 7000 ms; sender must be a Control.
      LoadData.tip.Show(text, currentControl, new Point(currentControl.Width / 2, currentControl.Height / 2), 7000);
    }

    /// <summary>
    /// Do Setting For Init PArameters
    /// </summary>
    /// <param name="_txtAmount"></param>
    /// <param name="_cmbTypeNumber"></param>
    /// <param name="_cmbUnits"></param>
    /// <param name="_txtBoxElement"></param>
    /// <param name="method"></param>
    public static void DoSettingStartPayments(myMaskedNumber _txtAmount, myCmbBox _cmbTypeNumber, myCmbBox _cmbUnits, RadTextBoxItem _txtBoxElement = null, Action method = null)
    {
      // The type list must be bound first so ChangeStatesDropDown sees a selected value when it
      // sets the units combo's mode.
      SetListToDropDown(_cmbTypeNumber, LoadData.dicTypePaid);
      ChangeStatesDropDown(_cmbTypeNumber, _cmbUnits, _txtAmount);

      // The passed item only acts as a switch; it is replaced by the units combo's inner text box,
      // which gets the handlers below.
      if (_txtBoxElement != null)
      {
        _txtBoxElement = _cmbUnits.DropDownListElement.TextBox.TextBoxItem;
        _txtBoxElement.Tag = "Number";
        // The inner text box accepts the same keys as a Number text box.
        _txtBoxElement.KeyPress += delegate (object sendr, KeyPressEventArgs evnt)
        {
          TextOrNu("Number", evnt);
        };
        _txtBoxElement.TextChanged += delegate (object c, EventArgs e)
        {
          // Typing in the units box runs the caller's method; clearing it resets the amount to
          // "0".
          if (_txtBoxElement.Text != "")
            method?.Invoke();
          else ((Control)_txtAmount).Text = "0";
        };
      }


    }

    /// <summary>
    /// Check Esit Method per property Before Save State for Every RadToggleButton
    /// if It`s Allow Change Check it Set True
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="args"></param>
    /// <param name="parent"></param>
    public static void ChangeStateButton(dynamic sender, StateChangingEventArgs args, dynamic parent)
    {
      // An On button cannot be switched off by the user directly, because the change is cancelled
      // unless the parent's flag allows it.
      if (args.OldValue == ToggleState.On)
      {
        if (parent.isAllowChangeCheck == false)
          ((CancelEventArgs)args).Cancel = true;
      }
      else
      {
        RadToggleButton g = sender as RadToggleButton;
        Control c = g.Parent;
        // The flag is raised while the siblings are switched off so their own state changes, if
        // handled here, are not cancelled; the buttons then act as one radio group.
        parent.isAllowChangeCheck = true;
        foreach (Control opt in c.Controls)
        {
          if (opt is RadToggleButton)
          {
            if (g != opt)
            {
              ((RadToggleButton)opt).ToggleState = ToggleState.Off;
            }
          }
        }

        // The flag is lowered again so the user still cannot uncheck the selected button.
        parent.isAllowChangeCheck = false;
      }
    }

    /// <summary>
    /// init Control in usLaout
    /// </summary>
    /// <param name="pnl"></param>
    /// <param name="c"></param>
    public static void LoadUserControl(Control pnl, Control c)
    {
      // Controls.Clear removes the previous view from the panel without disposing it.
      pnl.Controls.Clear();
      c.Dock = DockStyle.Fill;
      pnl.Controls.Add(c);
      c.Show();
    }

    /// <summary>
    /// Open Any Screen into Control RadButtonToolStrip
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="args"></param>
    /// <param name="c"></param>
    /// <param name="parent"></param>
    public static void OpenLayout(dynamic sender, StateChangedEventArgs args, Control c, dynamic parent)
    {
      // Only the button being switched on opens a view; turning one off does nothing.
      if (args.ToggleState == ToggleState.On)
      {
        Control myPanel = (sender as Control).Parent;
        // A button inside a scrollable panel has the scroll container as its direct Parent, so the
        // real panel is one level up.
        if (myPanel is RadScrollablePanelContainer)
        {
          myPanel = myPanel.Parent;
        }

        // The view panel's name is the button panel's name with "pnl" replaced by "pnlView", e.g.
        // "pnlReports" becomes "pnlViewReports", searched in all nested controls.
        Control[] finedPanels = parent.Controls.Find(myPanel.Name.Replace("pnl", "pnlView"), true);
        // When no such panel exists the view is not loaded.
        if (finedPanels.Length != 0)
          LoadUserControl(finedPanels[0], c);
      }
    }

    /// <summary>
    /// Init Form With Border
    /// </summary>
    /// <param name="frm"></param>
    public static void SetBolderToFormAndSetting(RadForm frm)
    {
      frm.ControlBox = false;
      frm.ShowIcon = false;
      frm.ShowInTaskbar = false;
      frm.FormBorderStyle = FormBorderStyle.FixedSingle;
      frm.FormElement.Border.ForeColor = Color.FromArgb(145, 185, 11);
      frm.FormElement.Border.Width = 1;
      // With the title bar collapsed and ControlBox off, the form has no caption buttons and is
      // closed from code.
      frm.FormElement.TitleBar.Visibility = ElementVisibility.Collapsed;
      frm.Padding = new Padding(0, 2, 0, 0);
    }

    /// <summary>
    /// Refrish Filter For Data in Grid And Load Data From Database
    /// </summary>
    /// <param name="gred"></param>
    /// <param name="lists"></param>
    /// <param name="opr"></param>
    public static void RefrishFilter(RadGridView gred, List<FiltersGrid> lists, FilterOperator opr = FilterOperator.IsEqualTo)
    {
      // All filters are joined with And, so a row must pass every active one.
      FilterDescriptorCollection columnFilter = gred.FilterDescriptors;
      try
      {
        columnFilter.LogicalOperator = FilterLogicalOperator.And;
        // Each entry first removes its listed old descriptors and then adds its new one only when
        // its control has text, so clearing a control drops its filter.
        foreach (FiltersGrid item in lists.ToList())
        {
          foreach(var rem in item.lstRemove.ToList())
          columnFilter.Remove(rem);
          if (item.control.Text != "")
            columnFilter.Add(item.Name, opr, item.value);
        }
      }
      catch
      {
        // Any failure clears every filter, leaving the grid unfiltered.
        columnFilter.Clear();
      }

    }

    /// <summary>
    /// Set Account in Grid From Control
    /// </summary>
    /// <param name="cmb"></param>
    public static void SetAccount(myCmbBox cmb)
    {
      // Without a logged-in user the combo keeps its current source; otherwise items read "Number
      // _ Name" with the account ID as value.
      if (LoadData.getDataLogin != null)
      {
        cmb.DataSource = GetAccountItemArrays();
        cmb.DisplayMember = "Name";
        cmb.ValueMember = "ID";
      }

    }

    /// <summary>
    /// ِShow Alert Toast Message
    /// </summary>
    /// <param name="caption"></param>
    /// <param name="content"></param>
    public static void ShowAlert(string caption = "", string content = "")
    {
      // An empty caption falls back to the shared localized header.
      if (caption == "") caption = lng.msgheader;
      RadDesktopAlert alert = new RadDesktopAlert();
      // HTML rendering is turned on, so markup-style tags in the content are drawn rather than
      // shown as text.
      alert.Popup.AlertElement.DisableHTMLRendering = false;
      alert.Popup.AlertElement.ContentElement.DisableHTMLRendering = false;
      alert.ScreenPosition = AlertScreenPosition.TopRight;


      alert.ContentImage = global::PeltaVel.Properties.Resources.notification_active_icon;

      alert.Popup.AlertElement.CaptionElement.CaptionGrip.GradientStyle = GradientStyles.Solid;
      alert.Popup.AlertElement.ContentElement.Font = GetFont(8);
      alert.Popup.AlertElement.Font = GetFont(8);
      alert.Popup.AlertElement.GradientStyle = GradientStyles.Solid;

      alert.ThemeName = "MaterialGreen";
      alert.CaptionText = caption;
      alert.ContentText = content;

      alert.ScreenPosition = AlertScreenPosition.TopRight;
      // The alert is right-to-left regardless of the language setting.
      alert.RightToLeft = RightToLeft.Yes;

      alert.Popup.AlertElement.ContentElement.TextImageRelation = TextImageRelation.ImageBeforeText;
      alert.Popup.AlertElement.AutoSizeHeight = true;
      alert.ShowCloseButton = true;
      alert.ShowOptionsButton = false;
      alert.ShowPinButton = true;
      // With AutoClose off the alert stays until the user closes it.
      alert.AutoClose = false;
      alert.CanMove = true;
      alert.Show();
    }

    /// <summary>
    /// Refresh the home tool buttons and account info after login state changes
    /// </summary>
    /// <param name="isVisible"></param>
    public static void RefrishBtnToolsHome(bool isVisible)
    {
      frmHome.GetInstance().pnlControlSettings.Visible = isVisible;
      if (isVisible) frmHome.GetInstance().btnMenuAccount.Visibility = ElementVisibility.Visible;
      else frmHome.GetInstance().btnMenuAccount.Visibility = ElementVisibility.Hidden;
      // The email box and label appear only when the user has no email; with no login
      // IsUserHasEmail is false, so they are shown.
      usrContact.GetInstance.txtEmail.Visible = usrContact.GetInstance.lblEmail.Visible = !IsUserHasEmail();
      if (LoadData.getDataLogin != null)
      {
        frmHome.GetInstance().lblNameAccount.Text = LoadData.getDataLogin.FullName;
        // A null or empty account list shows the inactive-account icon.
        if (LoadData.getDataLogin.Accounts == null || LoadData.getDataLogin.Accounts.Count() == 0)
          frmHome.GetInstance().btnIsActive.Image = global::PeltaVel.Properties.Resources.desactive_account_account;
        else
          frmHome.GetInstance().btnIsActive.Image = global::PeltaVel.Properties.Resources.active_account;
      }
      else frmHome.GetInstance().lblNameAccount.Text = "";
    }

    /// <summary>
    /// Log out the current user and close the secondary forms
    /// </summary>
    public static void LogOutUser()
    {
      RefrishBtnToolsHome(false);
      usrPaymentLayout.GetInstance.doRefrish();
      // The stack is cleared without UnloadLayout, so no unload callbacks run for the screens on
      // it.
      LoadData.listScreen.Clear();
      List<Control> lstForms = new List<Control>();
      // Forms are collected first because closing them while enumerating OpenForms would change
      // that collection mid-loop.
      foreach (Control frm in Application.OpenForms)
      {
        if (frm.Name != "frmHome" && frm.Name != "frmSpalsh")
          lstForms.Add(frm);
      }
      foreach (Control frm in lstForms)
        ((RadForm)frm).Close();
      // Login and transfer data are dropped after the forms close.
      LoadData.getDataLogin = null;
      LoadData.getDataTransfer = null;
      frmHome.GetInstance().currentExample = "";
    }

    /// <summary>
    /// Set dictionary source to comboBox with Key as value and Value as display
    /// </summary>
    /// <param name="cmb"></param>
    /// <param name="source"></param>
    public static void SetListToDropDown(myCmbBox cmb, dynamic source)
    {
      if (source != null)
      {
        // A BindingSource over a dictionary exposes KeyValuePair items, so Key becomes the value
        // and Value the shown text.
        cmb.DataSource = new BindingSource(source, null);
        cmb.ValueMember = "Key";
        cmb.DisplayMember = "Value";
        cmb.Font = GetFont(11);
      }
    }

    /// <summary>
    /// Round amount up to the next multiple of 5
    /// </summary>
    /// <param name="Amount"></param>
    /// <returns></returns>
    public static double GetDiffAmount(double Amount)
    {
      int remainder;
      // The amount is rounded up to a whole number and then stepped up until divisible by 5. For
      // example 12.3 becomes 13, then 14, then 15; 10 stays 10; -3.2 becomes -3 and steps to 0.
      int amount = (int)Math.Ceiling(Amount);
      do
      {
        remainder = ModAmount(amount, 5);
        if (remainder != 0) amount++;
      } while (remainder != 0);
      return amount;
    }

    /// <summary>
    /// Positive remainder of division
    /// </summary>
    /// <param name="x"></param>
    /// <param name="y"></param>
    /// <returns></returns>
    public static int ModAmount(int x, int y)
    {
      // C# % keeps the sign of the dividend, so -3 % 5 is -3; adding y gives 2, a remainder
      // between 0 and y - 1 for positive y.
      int remainder = x % y;
      if (remainder < 0) remainder += y;
      return remainder;
    }

    #region GridView PUlic

    /// <summary>
    /// Show Columns into RadGrid with change text in header
    /// </summary>
    /// <param name="grid"></param>
    /// <param name="txt"></param>
    public static void CulmmnVisible(RadGridView grid, string txt)
    {
      try
      {
        // Names are split on commas with no trimming, so "a, b" looks up " b"; the first name that
        // fails ends the loop, and later names stay hidden.
        foreach (string name in txt.Split(','))
          grid.Columns[name].IsVisible = true;
      }
      catch { }
    }

    /// <summary>
    /// Add comboBox Column To radGrid
    /// </summary>
    /// <param name="id"></param>
    /// <param name="Name"></param>
    /// <param name="objHdTxt"></param>
    /// <param name="dataSu"></param>
    /// <param name="displayMember"></param>
    /// <param name="valueMember"></param>
    /// <returns></returns>
    public static GridViewComboBoxColumn AddDropDownColumn(string id, string Name, dynamic objHdTxt, dynamic dataSu, string displayMember, string valueMember)
    {
      GridViewComboBoxColumn dropDownColumn = new GridViewComboBoxColumn(id);
      dropDownColumn.Name = Name;
      // Interpolation turns any header object into its text, and null into "".
      dropDownColumn.HeaderText = $"{objHdTxt}";
      dropDownColumn.TextAlignment = ContentAlignment.MiddleCenter;
      dropDownColumn.HeaderTextAlignment = ContentAlignment.MiddleCenter;
      dropDownColumn.DropDownStyle = RadDropDownStyle.DropDown;
      dropDownColumn.AutoCompleteMode = AutoCompleteMode.Append;
      dropDownColumn.IsVisible = true;
      // The column is read-only and not yet added; the caller adds it to a grid.
      dropDownColumn.ReadOnly = true;
      dropDownColumn.DataSource = dataSu;
      dropDownColumn.DisplayMember = displayMember;
      dropDownColumn.ValueMember = valueMember;

      return dropDownColumn;
    }

    /// <summary>
    /// Set DataSouerce for comboBox
    /// </summary>
    /// <param name="source"></param>
    /// <param name="cmb"></param>
    /// <param name="valueMember"></param>
    /// <param name="displayMember"></param>
    public static void SetDropDownSource(dynamic source, myCmbBox cmb, string valueMember, string displayMember)
    {
      // Binding errors are swallowed, leaving the combo as it was.
      try
      {
        if (source != null)
        {
          cmb.DataSource = source;
          cmb.ValueMember = valueMember;
          cmb.DisplayMember = displayMember;
          cmb.Font = GetFont(11);
        }
      }
      catch
      {

      }
    }

    /// <summary>
    /// Add Command column inside grid
    /// </summary>
    /// <param name="rdGridView"></param>
    public static void AddCommandColumn(RadGridView rdGridView)
    {


      GridViewCommandColumn commandColumn = new GridViewCommandColumn();
      commandColumn.UseDefaultText = true;
      commandColumn.Width = 15;
      commandColumn.HeaderTextAlignment = ContentAlignment.MiddleCenter;
      commandColumn.TextAlignment = ContentAlignment.MiddleCenter;
      // GridEvent_CellFormatting finds this column by the name "go" and skips its padding.
      commandColumn.Name = "go";
      commandColumn.Image = global::PeltaVel.Properties.Resources.arrowdown_left;

      // The arrow points left by default and right for the English layout.
      if (Properties.Settings.Default.lang == "en") commandColumn.Image = global::PeltaVel.Properties.Resources.arrowdown_right;
      commandColumn.ImageAlignment = ContentAlignment.MiddleCenter;
      rdGridView.Columns.Add(commandColumn);
    }

    /// <summary>
    /// Add Image Column With Width 35 PX
    /// </summary>
    /// <param name="objHdTxt"></param>
    /// <returns></returns>
    public static GridViewImageColumn AddImageColumn(dynamic objHdTxt)
    {
      // The column is returned unattached, 35 px wide and read-only.
      GridViewImageColumn imageColumn = new GridViewImageColumn
      {
        Name = "img",
        HeaderText = $"{objHdTxt}" + "",
        HeaderTextAlignment = ContentAlignment.MiddleCenter,
        ImageLayout = ImageLayout.None,
        TextImageRelation = TextImageRelation.TextBeforeImage,
        IsVisible = true,
        ReadOnly = true,
        Width = 35
      };
      return imageColumn;
    }

    /// <summary>
    /// Add TextBox Column To Grid
    /// </summary>
    /// <param name="Name"></param>
    /// <param name="header"></param>
    /// <returns></returns>
    public static GridViewTextBoxColumn AddTextColumn(string Name, dynamic header)
    {
      // Like the image column, it is returned unattached with a 35 px width for the caller to add.
      GridViewTextBoxColumn txtCol = new GridViewTextBoxColumn();
      txtCol.Name = Name;
      txtCol.HeaderText = $"{header}" + "";
      txtCol.HeaderTextAlignment = ContentAlignment.MiddleCenter;
      txtCol.IsVisible = true;
      txtCol.ReadOnly = true;
      txtCol.Width = 35;
      return txtCol;
    }

    /// <summary>
    /// Custom Format Of radGridView Before Show
    /// </summary>
    /// <param name="e"></param>
    public static void GridEvent_RowFormatting(RowFormattingEventArgs e)
    {
        // Rows run right-to-left for every language except "en".
        e.RowElement.RightToLeft = (Properties.Settings.Default.lang == "en" ? false : true);

        if (e.RowElement is GridTableHeaderRowElement)
          e.RowElement.BorderColor = Color.Black;
    }

    /// <summary>
    /// Custom Format Of rowCell by color and width
    /// </summary>
    /// <param name="e"></param>
    public static void GridEvent_CellFormatting(CellFormattingEventArgs e)
    {

      var radItem = e.CellElement;

      // Cell text stays left-to-right even when the row is right-to-left.
      radItem.RightToLeft = false;

      radItem.Font = GetFont(11);
      radItem.TextAlignment = ContentAlignment.MiddleCenter;
      radItem.TextWrap = true;
      // The narrow 15 px command column gets no padding so its image still fits.
      if (e.Column.Name != "go")
        radItem.Padding = new Padding(4);
      if (radItem is GridFilterCellElement)
      {
        var cel = (GridFilterCellElement)e.CellElement;
        // The filter cells show no filter button image.
        cel.FilterButton.Image = null;
      }

      radItem.DrawFill = true;
      radItem.NumberOfColors = 1;
      radItem.DrawBorder = true;
      radItem.BorderBoxStyle = BorderBoxStyle.FourBorders;
      // Only the bottom and left borders are drawn, one pixel each, so neighbouring cells do not
      // double their shared edges.
      radItem.BorderBottomWidth = radItem.BorderLeftWidth = 1;
      radItem.BorderTopWidth = radItem.BorderRightWidth = 0;
      if (radItem is GridHeaderCellElement || radItem is GridHeaderIndentCellElement || radItem is GridTableHeaderCellElement)
      {
        // The ForeColor set here is replaced by white below; headers end with a two-colour linear
        // green gradient.
        radItem.BackColor = radItem.ForeColor = Color.FromArgb(0, 124, 82);

        radItem.BackColor2 = Color.FromArgb(0, 142, 94);
        radItem.GradientStyle = GradientStyles.Linear;
        radItem.NumberOfColors = 2;
        radItem.ForeColor = Color.White;
        radItem.Padding = new Padding(8);
        radItem.BorderRightColor = radItem.BorderLeftColor = radItem.BorderTopColor = radItem.BorderBottomColor = Color.LightGray;

      }
      if (radItem is GridDataCellElement)
      {
        // Data cells get grey borders; other cell types keep the colours set above.
        radItem.BorderRightColor = radItem.BorderLeftColor = radItem.BorderTopColor = radItem.BorderBottomColor = Color.FromArgb(180, 180, 180);
      }
    }

    /// <summary>
    /// Custom Format Of rowCell by color and width in ListView
    /// </summary>
    /// <param name="e"></param>
    public static void ListEvent_CellFormatting(object sender, ListViewCellFormattingEventArgs e)
    {
      var radItem = e.CellElement;
      radItem.DrawFill = false;
      radItem.NumberOfColors = 1;
      radItem.DrawBorder = true;
      radItem.BorderBoxStyle = BorderBoxStyle.SingleBorder;
      radItem.BorderBottomWidth = radItem.BorderTopWidth = radItem.BorderRightWidth = radItem.BorderLeftWidth = 1;

      radItem.GradientStyle = GradientStyles.Solid;
      radItem.Font = GetFont(11);
      radItem.TextAlignment = ContentAlignment.MiddleCenter;
      radItem.RightToLeft = false;
      if (radItem is DetailListViewHeaderCellElement)
      {
        radItem.Font = GetFont(11);
        radItem.BackColor = Color.FromArgb(24, 133, 90);
        radItem.ForeColor = Color.White;
        // Header cells lose their child elements, leaving only their own text and fill.
        radItem.Children.Clear();
        radItem.BorderRightColor = radItem.BorderLeftColor = radItem.BorderTopColor = radItem.BorderBottomColor = Color.LightGray;
        radItem.DrawFill = true;
      }
      else
      {
        radItem.Font = GetFont(11);
        radItem.BackColor = Color.White;
        radItem.TextWrap = true;
        radItem.BorderRightColor = radItem.BorderLeftColor = radItem.BorderTopColor = radItem.BorderBottomColor = Color.FromArgb(180, 180, 180);
        radItem.BorderColor = radItem.ForeColor = Color.Black;
      }
      // Applied after both branches, so every cell ends with a black BorderColor.
      radItem.BorderColor = Color.Black;
    }

    /// <summary>
    /// Custom Format Of rowCell by color and width 
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="args"></param>
    public static void ListEvent_VisualItemFormatting(object sender, VisualItemFormattingEventArgs args)
    {
      RadListVisualItem radListItem = args.VisualItem;
      int index = radListItem.Data.RowIndex;
      System.ComponentModel.TypeConverter colorConverter = System.ComponentModel.TypeDescriptor.GetConverter(typeof(Color));
      radListItem.DrawFill = true;
      radListItem.NumberOfColors = 1;
      radListItem.DrawBorder = true;
      radListItem.BorderBoxStyle = BorderBoxStyle.FourBorders;
      radListItem.BorderBottomWidth = radListItem.BorderTopWidth = radListItem.BorderRightWidth = radListItem.BorderLeftWidth = 1;
      // The hex colour is parsed with the invariant culture so the result does not depend on the
      // user's locale; every item gets the same fill and grey borders.
      radListItem.BackColor = (Color)colorConverter.ConvertFromString(null, CultureInfo.InvariantCulture, "#ebefe0");
      radListItem.GradientStyle = GradientStyles.Solid;
      radListItem.BorderLeftColor = radListItem.BorderTopColor = Color.FromArgb(180, 180, 180);
      radListItem.BorderRightColor = radListItem.BorderBottomColor = Color.FromArgb(180, 180, 180);
    }

    #endregion


    #region MessangeBox

    /// <summary>
    /// Start Initialize Language For MessageDialog And Pdf Viewer
    /// </summary>
    public static void InitializeMessageBoxAndPDF()
    {
      // Both providers are global, so this should run before the first message box or PDF viewer
      // is shown.
      LocalizationProvider<PdfViewerLocalizationProvider>.CurrentProvider = new myPdfViewerLocalizationProvider();
      LocalizationProvider<RadMessageLocalizationProvider>.CurrentProvider = new myMesssgeLocalizationProvider();
    }

    /// <summary>
    /// Check Direction of Form Language
    /// </summary>
    /// <returns></returns>
    private static RightToLeft IsRightToLeft()
    {
      // Only "en" is left-to-right; every other setting, including "ar", is right-to-left.
      if (Properties.Settings.Default.lang == "en") return RightToLeft.No;
      return RightToLeft.Yes;
    }

    /// <summary>
    /// Show Custom MessageBox
    /// </summary>
    /// <param name="message"></param>
    /// <param name="title"></param>
    /// <param name="buttons"></param>
    /// <param name="icon"></param>
    /// <param name="detiles"></param>
    /// <returns></returns>
    public static DialogResult DoMessageBox(string message, string title, MessageBoxButtons buttons = MessageBoxButtons.OK, RadMessageIcon icon = RadMessageIcon.Error, string detiles = "")
    {
      DialogResult result = DialogResult.None;
      try
      {

        // From a thread other than frmHome's, the dialog is built through Invoke, which waits
        // until the dialog closes, so result is set before the method returns.
        if (frmHome.GetInstance().InvokeRequired)
        {
          frmHome.GetInstance().Invoke((MethodInvoker)(() =>
          {
            RadMessageBox.SetThemeName("FluentGreen");
            RadMessageBox.Instance.StartPosition = FormStartPosition.CenterScreen;
            RadMessageBox.Instance.TopMost = false;
            // Each child control is given the same font and theme, and labels lose their fill so
            // the text sits on the dialog's background.
            foreach (var myr in RadMessageBox.Instance.Controls.OfType<RadControl>().ToList())
            {
              (myr).Font = GetFont(11);
              myr.ThemeName = "FluentGreen";
              if (myr is RadLabel)
                ((RadLabel)myr).LabelElement.LabelFill.Visibility = ElementVisibility.Hidden;
            }
            RadMessageBox.Instance.RightToLeft = IsRightToLeft();
            RadMessageBox.Instance.Font = GetFont(11);
            RadMessageBox.Instance.FormElement.TitleBar.Font = GetFont(14);
            // Button2 is the default, so in a Yes/No box pressing Enter chooses No.
            result = RadMessageBox.Show(frmHome.GetInstance(), message, title, buttons, icon, MessageBoxDefaultButton.Button2, IsRightToLeft(), detiles);
            // The shared dialog instance is disposed once the user has answered.
            RadMessageBox.Instance.Dispose();
          }));
        }
        else
        {
          // Same steps as above, run directly on the calling thread.
          RadMessageBox.SetThemeName("FluentGreen");
          RadMessageBox.Instance.StartPosition = FormStartPosition.CenterScreen;
          RadMessageBox.Instance.TopMost = false;
          foreach (var myr in RadMessageBox.Instance.Controls.OfType<RadControl>().ToList())
          {
            (myr).Font = GetFont(11);
            myr.ThemeName = "FluentGreen";
            if (myr is RadLabel)
              ((RadLabel)myr).LabelElement.LabelFill.Visibility = ElementVisibility.Hidden;
          }
          RadMessageBox.Instance.RightToLeft = IsRightToLeft();
          RadMessageBox.Instance.Font = GetFont(11);
          RadMessageBox.Instance.FormElement.TitleBar.Font = GetFont(14);
          result = RadMessageBox.Show(frmHome.GetInstance(), message, title, buttons, icon, MessageBoxDefaultButton.Button2, IsRightToLeft(), detiles);
          RadMessageBox.Instance.Dispose();
        }
      }
      catch
      {
        // Any failure returns None, which callers checking for Yes or OK treat as a refusal.
        result = DialogResult.None;
      }
      return result;
    }

    #endregion MessangeBox

    /// <summary>
    /// Set Control To Center Parent
    /// </summary>
    /// <param name="child"></param>
    /// <param name="parent"></param>
    public static void SetLocation(Control child, Control parent)
    {
      // Integer division centres the child; a parent 800 wide with a child 300 wide gives Left
      // 250, and a child larger than its parent gets a negative offset.
      child.Left = (parent.ClientSize.Width - child.Width) / 2;
      child.Top = (parent.ClientSize.Height - child.Height) / 2;
    }

    /// <summary>
    /// Change Control Center By Type Stretch Width Height
    /// </summary>
    /// <param name="parent"></param>
    /// <param name="child"></param>
    /// <param name="typeStretch"></param>
    /// <param name="X"></param>
    /// <param name="Y"></param>
    public static void SetChildCenterParent(Control parent, dynamic child, LoadData.ScreenTypeChild typeStretch, int X = 0, int Y = 0)
    {
      // Zero means keep the child's current coordinate, so an explicit 0 cannot be requested.
      if (Y == 0) Y = child.Location.Y;
      if (X == 0) X = child.Location.X;


      // Each case sets Anchor to None so resizing does not stretch the child; a ScreenTypeChild
      // value not listed here leaves the child where it is.
      switch (typeStretch)
      {
        case LoadData.ScreenTypeChild.HeightOnly:
          // Only the height is centred, e.g. a parent 600 high with a child 200 high gives Y 200,
          // while X keeps its given or current value.
          child.Location = new Point(X, (parent.ClientSize.Height / 2) - (child.Size.Height / 2));
          child.Anchor = AnchorStyles.None;
          break;
        case LoadData.ScreenTypeChild.WidthOnly:
          child.Location = new Point((parent.ClientSize.Width / 2) - (child.Size.Width / 2), Y);
          child.Anchor = AnchorStyles.None;
          break;
        case LoadData.ScreenTypeChild.All:
          child.Location = new Point((parent.ClientSize.Width / 2) - (child.Size.Width / 2), (parent.ClientSize.Height / 2) - (child.Size.Height / 2));
          child.Anchor = AnchorStyles.None;
          break;
      }
    }
  }
}
