using Messaging;
using PeltaVel.Classes;
using PeltaVel.Language;
using OmqSecurity;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using Telerik.WinControls;

namespace PeltaVel
{
    /// <summary>
    /// رمز فعالسازی تبلت
    /// </summary>
    public partial class ApiBase
    {
        /// <summary>
        /// Activate device and get token Access to system
        /// </summary>
        /// <param name="prm">ActivateResponse</param>
        public async Task<bool> ActivateDevice(dynamic prm)
        {
            CallResultModel loginResultModel = default(CallResultModel);

            try
            {
                loginResultModel = await PostAPI<ActivateResponse>("ActivateDevice", prm);

                // A completed call with isDone false shows nothing here and returns false.
                if (loginResultModel.isDone)
                {
                    MoodBase.DoMessageBox(loginResultModel.resultModel.Message, lng.Info,
                        MessageBoxButtons.OK, RadMessageIcon.Info);

                    Keys.SavePrivateKey(loginResultModel.resultModel.PrivateKey.Data.ToString());
                    LoadData.getDataLogin = loginResultModel.resultModel.Data;

                    // An empty or missing mobile number leaves the stored setting and the
                    // real-time session unchanged.
                    if (!string.IsNullOrEmpty(LoadData.getDataLogin.Mobile))
                    {
                        Properties.Settings.Default.UserMobile = LoadData.getDataLogin.Mobile;
                        // Without Save the number is lost when the application exits.
                        Properties.Settings.Default.Save();
                        Realtime.Instance.Login(LoadData.getDataLogin.Mobile, "TorvedexJawal");
                    }
                }
            }
            catch (Exception ar)
            {
                // Every failure is shown to the user here and turned into a false result, so the
                // exception never reaches callers.
                MoodBase.DoMessageBox(ar.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error, "");
                loginResultModel.isDone = false;
            }

            return loginResultModel.isDone;
        }
    }
}
