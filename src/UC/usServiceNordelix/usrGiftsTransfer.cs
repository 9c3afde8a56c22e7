/*
 * Sends points to a mobile number. On load the phone, points and code boxes get their text types,
 * the favorites helper is tied to the list and star buttons and the phone box, and the phone box
 * takes focus. The payment button runs doPayment, which checks those three boxes, sends them with
 * the note as one GiftsTransfer request, and clears the inputs on success, with the loading wheel
 * shown for the whole attempt.
 */
using PeltaVel.Classes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PeltaVel.CustomTools;
 
 

namespace PeltaVel.UC.usServiceNordelix
{
    /// <summary>
    /// دفع عالي
    /// </summary>
    public partial class usrGiftsTransfer : usrParentPayment
    {
        #region خصائص


        /// <summary>
        /// للتحكم في زر اظهار الحسابات المفضلة والتي تم البحث عنها سابقا
        /// </summary>
        private FavoriteNumbers fvrtAccount;
        #endregion
        #region مواد
        /// <summary>
        /// دفع عالي
        /// </summary>
        /// 
        public usrGiftsTransfer()
        {
            InitializeComponent();
            // Created in the constructor so it exists before the Load handler hands it the buttons
            // and phone box.
            fvrtAccount = new FavoriteNumbers("nordelix_cards");

        }

        /// <summary>
        /// دفع عالي
        /// </summary>
        private async void doPayment()
        {
            //تشغيل العجلة
            MoodBase.StartLoading(frmHome.GetInstance());

            try
            {
                // The note is left out of this check, so it may be sent empty.
                if (MoodBase.IsValidSuccess(new Control[] { txtPhoneNumber, txtPointNordelix, txtCode }))
                {
                    //عنصر الارسال
                    var dictionaryTransfer = new Dictionary<object, object>  {
                            { "MobileNumber", txtPhoneNumber.Text },
                            { "points", txtPointNordelix.Text },{ "Notes", txtNote.Text },
                            { "PersonCode", txtCode.Text },                         
                        };

                    // Set before the request, so it keeps the entered code even when the call
                    // fails.
                    frmConfirmBox.PersonCode = txtCode.Text;
                    // On success only direct children of this control are cleared, which includes
                    // the note box; controls nested inside panels are not reached.
                    CallResultModel callresult = await ApiBase.GetInstance().SetData<bool>(dictionaryTransfer, OperationType.GiftsTransfer);
                    // لفحص النتجية ٍTrueلاظهار الرسالة في حال كانت
                    if (callresult.isDone)
                        this.Controls.OfType<Control>().Where(w => w is myCmbBox || w is PeltaVel.CustomTools.myTextBoxClear || w is CustomTools.myMaskedNumber).ToList().ForEach(c => c.ResetText());

                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error, "");
            }
            finally
            {
                ///ايقاف اظهار العجلة
                MoodBase.EndLoading(frmHome.GetInstance());
            }

        }
        #endregion
        #region احداث

        /// <summary>
        /// تحميل
        /// </summary>
        private void usrGiftsTransfer_Load(object sender, EventArgs e)
        {

            //تحديد النص في حقل 
            MoodBase.SetTypeText(new Control[] { txtPhoneNumber, txtPointNordelix, txtCode });
            fvrtAccount.DoTaskFavoriteNumber(btnShowList, btnLikeSave, this.txtPhoneNumber);
            this.txtPhoneNumber.Focus();
        }



        /// <summary>
        /// زر الموافقة
        /// </summary>
        private void btnPayment_Click(object sender, EventArgs e)
        {
            // doPayment is async void and not awaited here; its own catch turns errors into a
            // message box.
            this.doPayment();
        }
        #endregion
    }
}
