using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.IO;
using PeltaVel.Classes;
using Telerik.WinControls;
using Messaging;
using System.Windows.Forms;
using System.Threading.Tasks;

namespace PeltaVel
{
    public partial class ApiBase
    {
        public async Task<bool> LogIn(dynamic prm)
        {
            CallResultModel callApi = null;
            try
            {
                callApi = await PostAPI<LoginResponseModel>("LogIn", prm);
                if (callApi.isDone == true)
                {
                    LoadData.getDataLogin = callApi.resultModel.Data;
                    // The key is saved only when no local key file exists yet, so a later sign-in
                    // never overwrites a stored key.
                    var FlUserkey = new FileInfo(MoodBase.GetLocalPath("MyKey.xml"));
                    if (!FlUserkey.Exists && !string.IsNullOrEmpty(callApi.resultModel.Data.PrivateKey))
                    {
                        OmqSecurity.Keys.SavePrivateKey(callApi.resultModel.Data.PrivateKey.ToString());
                    }
                    // Without a mobile number, settings stay unchanged and no real-time sign-in
                    // happens.
                    if (!string.IsNullOrEmpty(LoadData.getDataLogin.Mobile))
                    {
                        PeltaVel.Properties.Settings.Default.UserMobile = LoadData.getDataLogin.Mobile;
                        PeltaVel.Properties.Settings.Default.Save();
                        Realtime.Instance.Login(LoadData.getDataLogin.Mobile, "TorvedexJawal");
                    }
                }
                else
                {
                    // Clearing the session on failure keeps an earlier sign-in's data from
                    // remaining.
                    LoadData.getDataLogin = null;
                }
            }
            catch (Exception e)
            {
                MoodBase.DoMessageBox(e.Message, Language.lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error, "");
                callApi.isDone = false;
            }
            return callApi.isDone;
        }
    }
}
