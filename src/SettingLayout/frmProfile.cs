/*
 * Loads the logged-in user's stored record into the form, lets the user edit name parts and card
 * details inside two popup editors, and sends only the fields that differ back to the server. On
 * load, the three combo boxes are bound to their lists, setValues copies LoadData.getDataLogin
 * into the controls, and focus and enabled state depend on whether the record has any accounts.
 * btnUpdate_Click validates three groups of controls and uses reflection over LoginResponseData
 * fields to diff the form against the stored record. It then gets a person code from a confirm
 * dialog, calls the update API, and on success writes the changed values back into the shared
 * login record.
 */
using PeltaVel.Classes;
using PeltaVel.Language;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PeltaVel.SettingLayout
{
    public partial class frmProfile : Telerik.WinControls.UI.RadForm
    {
        public frmProfile()
        {
            // Builds the controls first, so the following call gets a form that already holds all
            // of them.
            InitializeComponent();
            MoodBase.ChangeFormBehavior(this);
        }

        #region [ Events ]

        private void frmProfile_Load(object sender, EventArgs e)
        {
            // The combo boxes are bound before setValues runs, because setValues selects their
            // items by integer ID and needs the lists in place.
            MoodBase.SetDropDownSource(LoadData.getStates, cmbState, "ID", lng.names.ToString());
            MoodBase.SetDropDownSource(LoadData.getCities, cmbCity, "ID", lng.names.ToString());
            MoodBase.SetDropDownSource(LoadData.getCards    , cmbCardType  , "ID", lng.names.ToString());

            // A single chained assignment centres the text of all three date pickers.
            dateTimePickerStart.DateTimePickerElement.TextBoxElement.TextAlign = dateTimePickerEnd.DateTimePickerElement.TextBoxElement.TextAlign = dateTimePickerBrith.DateTimePickerElement.TextBoxElement.TextAlign = HorizontalAlignment.Center;

            setValues();

            // Runs after setValues, so these boxes already hold the stored values.
            MoodBase.SetTypeText(new Control[] { txtName1, txtName2, txtName3, txtName4, txtAddress, txtCard, txtPlace, txtTelephone, txtEmail });

            #region [ Set Focus ]
            // When the stored record has any accounts, the name, state, city, address, birth date
            // and card editors are locked and only the other fields stay editable.
            if (LoadData.getDataLogin.Accounts.Count() != 0)
            {
                string list = ("popEditorName,cmbState,cmbCity,txtAddress,dateTimePickerBrith,popEditorCard");
                List<string> myList = list.Split(',').OfType<string>().ToList();
                myList.ForEach(Name =>
                {
                    // Controls[Name] searches only the form's direct children, so every name in
                    // the list must be a control added straight to the form and not one inside a
                    // popup.
                    Controls[Name].Enabled = false;
                });
                popEditorName.Focus();
            }
            else 
            {
                // With no accounts, the name popup opens at once and the first name box takes
                // focus, ready for entry.
                popEditorName.PopupEditorElement.ShowPopup();
                txtName1.Focus();
            }

            cmbState.CloseDropDown();
            #endregion
        }

        /// <summary>
        /// Copies every profile field from the shared login record into the controls;
        /// btnReset_Click calls it again to discard edits.
        /// </summary>
        private void setValues()
        {
            txtName1.Text = LoadData.getDataLogin.FirstName;
            txtName2.Text = LoadData.getDataLogin.SecondName;
            txtName3.Text = LoadData.getDataLogin.ThirdName;
            txtName4.Text = LoadData.getDataLogin.FourthName;

            popEditorName.Text = LoadData.getDataLogin.FullName;
            txtCard.Text = LoadData.getDataLogin.CardNumber;
            txtEmail.Text = LoadData.getDataLogin.Email;
            txtPlace.Text = LoadData.getDataLogin.CardPlaceIssue;
            txtTelephone.Text = LoadData.getDataLogin.LandLine;
            txtAddress.Text = LoadData.getDataLogin.Address;
            // int.Parse throws if a stored ID is null or not numeric, and that would stop the form
            // load.
            cmbCardType.SelectedValue = int.Parse(LoadData.getDataLogin.CardTypeID);
            cmbCity.SelectedValue = int.Parse(LoadData.getDataLogin.CityID);
            cmbState.SelectedValue = int.Parse(LoadData.getDataLogin.StateID);
            dateTimePickerBrith.Text = LoadData.getDataLogin.DateOfBirth;
            dateTimePickerStart.Text = LoadData.getDataLogin.CardDateIssue;
            dateTimePickerEnd.Text = LoadData.getDataLogin.CardDateExpired;
            // The summary reads card number, then issue and expiry dates in brackets; for example
            // "123", "2020/01/01" and "2025/01/01" give "123[ 2020/01/01 - 2025/01/01 ]".
            popEditorCard.Text = LoadData.getDataLogin.CardNumber + "[ " + LoadData.getDataLogin.CardDateIssue + " - " + LoadData.getDataLogin.CardDateExpired + " ]";
        }
        private void btnReset_Click(object sender, EventArgs e)
        {
            setValues();
        }
        private void popEditorCard_PopupClosed(object sender, Telerik.WinControls.UI.RadPopupClosedEventArgs args)
        {
            // Rebuilds the summary in the same format as setValues, from the values now in the
            // card popup.
            popEditorCard.Text = txtCard.Text + "[ " + dateTimePickerStart.Text + " - " + dateTimePickerEnd.Text + " ]";
        }
        private void popEditorFullName_PopupClosed(object sender, Telerik.WinControls.UI.RadPopupClosedEventArgs args)
        {
            // Parts are joined with single spaces, so an empty part leaves a double space; for
            // example "A", "", "C", "D" gives "A  C D".
            popEditorName.Text = txtName1.Text + ' ' + txtName2.Text + ' ' + txtName3.Text + ' ' + txtName4.Text;
        }
        /// <summary>
        /// Returns false when any control fails validation and reopens the popup so the inputs are
        /// visible again; ShowPopup runs once for each control whose CausesValidation is set.
        /// </summary>
        private bool validatePopUp(Control[] controls, Telerik.WinControls.UI.RadPopupEditor pop)
        {
            if (!MoodBase.IsValidSuccess(controls))
            {
                foreach (var t in controls)
                {
                    if (t.CausesValidation)
                        pop.PopupEditorElement.ShowPopup();
                }
                return false;
            }
            return true;
        }
        private async void btnUpdate_Click(object sender, EventArgs e)
        {
            MoodBase.StartLoading(this);
            try
            {
                // The three checks short-circuit in order, so once a group fails the later groups
                // are not checked; the early return still reaches the finally block.
                if (!validatePopUp(new Control[] { txtName1, txtName2, txtName3, txtName4 }, popEditorName) || !MoodBase.IsValidSuccess(new Control[] { cmbState, cmbCity, txtAddress, dateTimePickerBrith }) || !validatePopUp(new Control[] { cmbCardType, txtCard,txtPlace, dateTimePickerStart, dateTimePickerEnd }, popEditorCard))
                    return;

                // Keys must match LoginResponseData field names exactly, because the diff below
                // only looks at fields whose name is a key here.
                Dictionary<object, object> dictionary = new Dictionary<object, object>()
                       {
                                { "UserName"        , LoadData.getDataLogin.UserName    }                                 ,
                                { "FirstName"       , txtName1.Text                     }                                 ,
                                { "SecondName"      , txtName2.Text                     }                                 ,
                                { "ThirdName"       , txtName3.Text                     }                                 ,
                                { "FourthName"      , txtName4.Text                     }                                 ,
                                { "FullName"        , popEditorName.Text                }                                 ,
                                { "CardNumber"      , txtCard.Text                      }                                 ,
                                { "Email"           , txtEmail.Text                     }                                 ,
                                { "CardPlaceIssue"  , txtPlace.Text                     }                                 ,
                                { "LandLine"        , txtTelephone.Text                 }                                 ,
                                { "CardTypeID"      , cmbCardType.SelectedValue.ToString() }                              ,
                                { "CityID"          , cmbCity.SelectedValue.ToString()  }                                 ,
                                { "StateID"         , cmbState.SelectedValue.ToString() }                                 ,
                                { "DateOfBirth"     , dateTimePickerBrith.Text          }                                 ,
                                { "CardDateIssue"   , dateTimePickerStart.Text          }                                 ,
                                { "Address"         , txtAddress.Text                   }                                 ,
                                { "CardDateExpired" , dateTimePickerEnd.Text            }                                 ,
                       };
                Dictionary<object, object> onlyChange = new Dictionary<object, object>();
                var pro = typeof(LoginResponseData);
                // Values are compared as strings, so null and "" count as equal and never register
                // as a change. Only keys that match a LoginResponseData field name take part,
                // and UserName always equals the stored value, so it is never sent. For example, a
                // stored Email "x@y" with the box still holding "x@y" is skipped.
                foreach (var t in pro.GetFields())
                    if (dictionary.ContainsKey(t.Name))
                        if (dictionary[t.Name] + "" != t.GetValue(LoadData.getDataLogin) + "")
                            onlyChange.Add(t.Name, dictionary[t.Name]);

                if (onlyChange.Count == 0)
                {
                    // Nothing differs from the stored record, so an error message is shown and no
                    // request is sent.
                    MoodBase.DoMessageBox(lng.YouNotChange, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
                    return;
                }

                frmConfirmBox.GetInstance().ShowDialog();
                // The dialog reports cancellation with the text "EMPTY"; any other code is sent
                // along with the changes.
                if (frmConfirmBox.PersonCode == "EMPTY")
                {
                    onlyChange.Clear();
                    return;
                }
                onlyChange.Add("PersonCode", frmConfirmBox.PersonCode);

                // Only the changed fields and the person code are sent to the server.
                var response      = await ApiBase.GetInstance().EditOperation(onlyChange, OperationType.UPDATE_USER);
                var callresult    = response;
                if (callresult.isDone)
                    foreach (var t in pro.GetFields())
                        if (dictionary.ContainsKey(t.Name))
                            if (dictionary[t.Name] + "" != t.GetValue(LoadData.getDataLogin) + "")
                            {
                                // This pass repeats the earlier comparison against the record,
                                // which has not changed since, so it visits exactly the keys in
                                // onlyChange and the lookup always finds them; the home form's
                                // account label is refreshed after each write. When isDone is
                                // false, the stored record is left as it was.
                                t.SetValue(LoadData.getDataLogin, onlyChange[t.Name]);
                                frmHome.GetInstance().lblNameAccount.Text = LoadData.getDataLogin.FullName;
                            }
                return;
            }
            catch (Exception except)
            {
                // Any exception on the way, including a failed request, is reported by its
                // message; the finally block then ends loading on every path.
                MoodBase.DoMessageBox(except.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
                return;
            }
            finally
            {
                MoodBase.EndLoading(this);
            }
        }
        private void frmProfile_Enter(object sender, EventArgs e)
        {
            // Entering the form triggers the full update path, including validation and the
            // confirm dialog.
            btnUpdate.PerformClick();
        }
        private void popCardDetails_Click(object sender, EventArgs e)
        {

        }
        private void myLable3_Click(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
