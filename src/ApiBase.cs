using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OmqSecurity;
using PeltaVel.Classes;
using PeltaVel.Language;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Net.Http;
using System.Xml;
using System.Reflection;
using System.IO;
using System.Net;
using System.Xml.Serialization;
using Newtonsoft.Json.Converters;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using Messaging;
using Telerik.WinControls;

namespace PeltaVel
{
    public partial class ApiBase
    {


        public static ApiBase GetInstance()
        {
            // Creation is lazy and unlocked. The public constructor also allows other instances
            // that do not share this one.
            if (instance == null)
                instance = new ApiBase();

            return instance;
        }

        /// <summary>
        /// moveToNextApiIndex hard-codes the bounds 3 and 4, so the entry count here must stay at
        /// four. Otherwise rotation skips entries or getCurrentApiIP indexes past the end.
        /// </summary>
        private List<string> LIST_API = new List<string>() { "api.example", "api.example", "api.example", "api.example" };

        private static ApiBase instance = null;
        public ApiBase()
        {

        }

        public string getCurrentApiIP()
        {
            int index = Properties.Settings.Default.current_api_index;
            // A stored index outside 0..3 throws ArgumentOutOfRangeException here, before any
            // request is made.
            return LIST_API[index];
        }

        private void moveToNextApiIndex()
        {
            int index = Properties.Settings.Default.current_api_index + 1;
            // Index 3 wraps to 0, so the addresses rotate 0, 1, 2, 3, 0. A stored index outside
            // -1..3 gives a value that neither branch accepts, so nothing is saved and the index
            // stays where it was.
            if (index <= 3 && index >= 0)
            {
                Properties.Settings.Default.current_api_index = index;
                Properties.Settings.Default.Save();
            }
            if (index == 4)
            {
                Properties.Settings.Default.current_api_index = 0;
                Properties.Settings.Default.Save();
            }


        }

        public HttpClient GetClientHeaders()
        {
            // This sets a process-wide ServicePointManager value, so it affects every connection
            // the application opens, not just this client.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            HttpClient client = new HttpClient();

            if (client.BaseAddress == null)
                client.BaseAddress = new Uri(string.Format(Properties.Settings.Default.ApiAddress, getCurrentApiIP()));

            // When this 50-second limit runs out, the await throws TaskCanceledException, which
            // each caller catches as a timeout.
            client.Timeout = TimeSpan.FromSeconds(50);
            client.DefaultRequestHeaders.Accept.Clear();
            client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
            client.DefaultRequestHeaders.Add("Platform", "3");
            // TimeSpan text has the form "03:30:00" or "-05:00:00". It is taken from the current
            // UTC instant, so daylight saving is reflected.
            string timeZone = TimeZoneInfo.Local.GetUtcOffset(DateTime.UtcNow).ToString();
            client.DefaultRequestHeaders.Add("TimeZone", timeZone.ToString());
            client.DefaultRequestHeaders.Add("AppID", "1");
            client.DefaultRequestHeaders.Add("AppVersion", "6");
            client.DefaultRequestHeaders.Add("DeviceID", Machine.GetDetails.serial_number);
            client.DefaultRequestHeaders.Add("Locale", Properties.Settings.Default.lang);
            client.DefaultRequestHeaders.Add("IPAddress", string.Empty);
            // Before login, and after a failed login, the header is sent with an empty value
            // rather than left out.
            if (LoadData.getDataLogin != null)
                client.DefaultRequestHeaders.Add("Token", LoadData.getDataLogin.Token);
            else
                client.DefaultRequestHeaders.Add("Token", "");
            return client;
        }

        public async Task<CallResultModel> PostAPISilent<T>(string apiName, object arg)
        {
            try
            {
                HttpClient client = GetClientHeaders();



                HttpResponseMessage response = await client.PostAsJsonAsync(apiName, arg);

                if (response.IsSuccessStatusCode == true)
                {
                    T data = await response.Content.ReadAsAsync<T>();
                    return new CallResultModel
                    {
                        isDone = true,
                        resultModel = data
                    };
                }
                else
                {
                    // A non-success status still shows a message box. Only timeouts and connection
                    // failures are silent, and they do not switch servers.
                    ErrorResponseModel dataErorr = await response.Content.ReadAsAsync<ErrorResponseModel>();
                    MoodBase.DoMessageBox(Language.lng.getByCode("H_" + dataErorr.ErrorCode), lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                    return new CallResultModel
                    {
                        isDone = false,
                    };

                }

            }
            catch (TaskCanceledException tex)
            {
                return new CallResultModel { isDone = false };
            }
            catch (HttpRequestException hr)
            {
                return new CallResultModel { isDone = false };
            }
        }

public    async Task<CallResultModel> PostAPI<T>(String apiName, Object arg)
        {
            // postresult is local to each call, so calls that overlap never share a result.
            CallResultModel postresult = new CallResultModel();
            try
            {
                // With no network interface up, no request is sent and ErrorCode 0 marks the
                // result. isDone is false so callers can tell it from a server error.
                if (!NetworkInterface.GetIsNetworkAvailable())
                {
                    postresult.resultModel = new ErrorResponseModel { ErrorCode = 0, Message = lng.errorNet, ErrorLink = lng.errorNet, Success = false };
                    postresult.isDone = false;
                    return postresult;
                }
            HttpClient client = this.GetClientHeaders();
            // The relative URI is built from apiName; for example, "GetCommission" gives
            // "v1/GetCommission/", with the trailing slash.
            HttpResponseMessage response = await client.PostAsJsonAsync(string.Format("v1/{0}/", apiName), arg);
            // 404 is treated like 403: both set ErrorCode 403 with the service-stopped message,
            // and the body is not read. moveToNextApiIndex runs here and on both caught
            // exceptions, but not on other error statuses.
            if ((response.StatusCode == HttpStatusCode.Forbidden) || (response.StatusCode == HttpStatusCode.NotFound))
            {
                    ErrorResponseModel x1 = new ErrorResponseModel { ErrorCode = 403, Message = lng.msgServicestop };
                    postresult.resultModel = x1;
                    postresult.isDone = false;
                    this.moveToNextApiIndex();
            }
            else if (response.IsSuccessStatusCode)
            {
                response.EnsureSuccessStatusCode();
                // The body is parsed as T; a body that does not fit T throws an exception that
                // none of the catches here handle, so it reaches the caller. The wrappers below
                // catch it and return a fresh result with isDone false.
                T reseption = response.Content.ReadAsAsync<T>().Result;
                postresult.resultModel = reseption;
                postresult.isDone = true;
            }
            else
            {
                // Any other non-success status is expected to carry an ErrorResponseModel body.
                // Its ErrorCode is kept, so the caller sees the server's code rather than the HTTP
                // status.
                ErrorResponseModel resError = response.Content.ReadAsAsync<ErrorResponseModel>().Result;
                    if (response.StatusCode == HttpStatusCode.Forbidden)
                    {
                        resError.Message = lng.msgServicestop;
                    }
                postresult.resultModel = resError;
                postresult.isDone = false;
            }
        }
            catch (TaskCanceledException ex)
            {

                this.moveToNextApiIndex();

                postresult.resultModel = new ErrorResponseModel { ErrorCode = 408, Message = lng.connectedtime + "\n" + ex.Message, ErrorLink = lng.MassageError, Success = false };
                postresult.isDone = false;

            }
            catch (HttpRequestException ex)
            {

                this.moveToNextApiIndex();

                postresult.resultModel = new ErrorResponseModel { ErrorCode = 408, Message = lng.msgServicestop + "\n" + ex.Message, ErrorLink = lng.MassageError, Success = false };
                postresult.isDone = false;

            }
            return postresult;
        }

/// <summary>
/// This is the same request flow as PostAPI, but it also shows a message box for every failure and
/// acts on certain server error codes. The caller still receives the result.
/// </summary>
public    async Task<CallResultModel> PostAPIFC<T>(String apiName, Object arg)
        {
            CallResultModel postresult = new CallResultModel();
            try
            {
                if (!NetworkInterface.GetIsNetworkAvailable())
                {
                    MoodBase.DoMessageBox(lng.errorNet, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error, "");
                    // Message is left empty here because the text has already been shown in the
                    // message box above.
                    postresult.resultModel = new ErrorResponseModel { ErrorCode = 0, Message = "", ErrorLink = lng.errorNet, Success = false };
                    postresult.isDone = false;
                    return postresult;
                }
                HttpClient client = this.GetClientHeaders();
                HttpResponseMessage response = await client.PostAsJsonAsync(string.Format("v1/{0}/", apiName), arg);
                if ((response.StatusCode == HttpStatusCode.Forbidden) || (response.StatusCode == HttpStatusCode.NotFound))
                {
                    ErrorResponseModel x1 = new ErrorResponseModel { ErrorCode = 403, Message = lng.msgServicestop };
                    postresult.resultModel = x1;
                    postresult.isDone = false;
                    this.moveToNextApiIndex();
                    MoodBase.DoMessageBox("  " + x1.Message + "  \n  " + lng.CodeError + " " + x1.ErrorCode, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error, "");
                }
                else if (response.IsSuccessStatusCode)
                {
                    response.EnsureSuccessStatusCode();
                    T reseption = response.Content.ReadAsAsync<T>().Result;
                    postresult.resultModel = reseption;
                    postresult.isDone = true;
                }

                else
                {
                    ErrorResponseModel resError = response.Content.ReadAsAsync<ErrorResponseModel>().Result ?? new ErrorResponseModel { ErrorCode = (int)response.StatusCode, Message = response.ReasonPhrase };
                    if (response.StatusCode == HttpStatusCode.Forbidden)
                    {
                        resError.Message = lng.msgServicestop;
                    }
                    MoodBase.DoMessageBox("  " + resError.Message + "  \n  " + lng.CodeError + " " + resError.ErrorCode, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error, "");
                    // These codes come from the server's error body. 13, 54, 66, 69, 134 and 135
                    // unload the example and log the user out. 60 and 63 open the
                    // activation/payment screen. 61 logs out and then opens that screen. 62, 64,
                    // 65 and any other code only show the message above.
                    switch (resError.ErrorCode)
                    {
                        case 13:
                        case 54:
                        case 66:
                        case 69:
                        case 134:
                        case 135:
                            frmHome.GetInstance().UnloadExample();
                            MoodBase.LogOutUser();
                            break;
                        case 60:
                        case 63:
                            MoodBase.LoadScreen(usrActive.GetInstance, usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove);
                            break;
                        case 61:
                            // LogOutUser runs before LoadScreen, so the activation/payment screen
                            // is loaded after the session has been ended.
                            MoodBase.LogOutUser();
                            MoodBase.LoadScreen(usrActive.GetInstance, usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove);
                            break;
                        case 62:
                        case 64:
                        case 65:
                        default:
                            break;
                    }
                    postresult.resultModel = resError;
                    postresult.isDone = false;
                }
            }
            catch (TaskCanceledException ex)
            {

                this.moveToNextApiIndex();
                MoodBase.DoMessageBox(lng.connectedtime, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error, "");
                postresult.resultModel = new ErrorResponseModel { ErrorCode = 408, Message = lng.connectedtime + "\n" + ex.Message, ErrorLink = lng.MassageError, Success = false };
                postresult.isDone = false;

            }
            catch (HttpRequestException ex)
            {

                this.moveToNextApiIndex();
                MoodBase.DoMessageBox(lng.msgServicestop, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error, "");
                postresult.resultModel = new ErrorResponseModel { ErrorCode = 408, Message = lng.connectedtime + "\n" + ex.Message, ErrorLink = lng.MassageError, Success = false };
                postresult.isDone = false;

            }
            return postresult;
        }

        /// <summary>
        /// prm is dynamic, so the PostAPI call is bound at run time.
        /// </summary>
        public async Task<CallResultModel> GetCommission(dynamic prm)
        {
            CallResultModel res = new CallResultModel();
            try
            {

                res = await this.PostAPIFC<CommissionRespons>("GetCommission", prm);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }
            return res;


        }





        #region NewApi V 4.0

        public async Task<bool> RegisterUser(dynamic prm)
        {
            // Created first so the catch can set isDone when PostAPI throws before assigning.
            CallResultModel result = new CallResultModel();

            try
            {
                result = await PostAPIFC<ResponseModel>("RegisterUser", prm);

                if (result.isDone)
                {
                    MoodBase.DoMessageBox(result.resultModel.Message, lng.Info, MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception Ex)
            {
                // Every exception, even from the message box, becomes a false result.
                result.isDone = false;
            }
            return result.isDone;
        }

        /// <summary>
        /// Activate device and get token Access to system
        /// </summary>
        /// <param name="prm">ActivateResponse</param>
        public async Task<bool> ActivateDevice(dynamic prm)
        {
            CallResultModel loginResultModel = default(CallResultModel);

            try
            {
                loginResultModel = await PostAPIFC<ActivateResponse>("ActivateDevice", prm);

                // A completed call with isDone false shows nothing here and returns false.
                if (loginResultModel.isDone)
                {
                    MoodBase.DoMessageBox(loginResultModel.resultModel.Message, lng.Info,
                        MessageBoxButtons.OK, RadMessageIcon.Info);

                    OmqSecurity.Keys.SavePrivateKey(loginResultModel.resultModel.Data.PrivateKey.ToString());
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

        public async Task<bool> LogIn(dynamic prm)
        {
            CallResultModel callApi = default(CallResultModel);
            try
            {
                callApi = await PostAPIFC<LoginResponseModel>("LogIn", prm);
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


        public async System.Threading.Tasks.Task<bool> ResendActivateCode(dynamic prm)
        {
            CallResultModel result = new CallResultModel();
            try
            {
                result = await PostAPIFC<ResponseModel>("ReSendActivateCode", prm);
                if (result.isDone)
                    MoodBase.DoMessageBox(result.resultModel.Message, Language.lng.Info, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch (Exception)
            {
                // If the post throws, result is still the fresh instance; isDone is forced false
                // so the caller gets false.
                result.isDone = false;
            }
            return result.isDone;
        }


        public async Task<CallResultModel> EditOperation(dynamic model, int opType)
        {
            CallResultModel callresult = new CallResultModel();
            try
            {
                string encryptObject = CryptoHelper.EncryptObject(model);
                // The body has the form {"Data":"<encrypted>","OpType":n}. The endpoint is always
                // EditProfile, whatever opType is.
                var requestParam = new Dictionary<dynamic, dynamic>
                {
                    { "Data",encryptObject},
                    { "OpType",opType }
                };

                callresult = await PostAPIFC<ResponseDataModel>("EditProfile", requestParam);
                if (callresult.isDone)
                {
                    PeltaVel.MoodBase.DoMessageBox(callresult.resultModel.Message, PeltaVel.Language.lng.Info, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);

                }


            }
            catch (Exception ex)
            {
                PeltaVel.MoodBase.DoMessageBox(ex.Message, PeltaVel.Language.lng.Error, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                callresult.isDone = false;
            }
            finally
            {
                frmConfirmBox.PersonCode = "EMPTY";
            }
            return callresult;
        }


        public async Task<bool> DoConfirm(ResponseDataModel responseData)
        {
            // The confirmation uses the OpType returned by the server inside the encrypted
            // response, not the one the caller sent.
            var confirmResponse = CryptoHelper.DecryptObject<ConfirmModel>(responseData.Data);
            ConfirmRequestModel confirm = new ConfirmRequestModel();
            confirm.TransactionID = confirmResponse.TransactionID;
            confirm.ConfirmCode = confirmResponse.ConfirmCode;
            // PersonCode is read from the static field at this moment. Every caller resets it to
            // "EMPTY" in a finally block, so this must run before that block.
            confirm.PersonCode = frmConfirmBox.PersonCode;
            var encryptObject = CryptoHelper.EncryptObject(confirm);

            var requestParam = new Dictionary<dynamic, dynamic>
                 {
                    { "Data",encryptObject},
                    { "OpType",confirmResponse.OpType }
                 };

            bool isDone = await ConfirmOpration(requestParam);


            return isDone;
        }


		public async Task <CallResultModel> SetData<T>(dynamic model , int opt) {
      CallResultModel resultModel = new CallResultModel(); 
      try {
      try {
        string senddata = CryptoHelper.EncryptObject(model);
        TransferQueryResponseModel Tmodel;
					Dictionary<object, object> value = new Dictionary<object, object> {
						 {"Data",senddata}
            ,{"OpType",opt}
					};
					resultModel= await PostAPIFC<ResponseDataModel>("MoneyOperation",value);
        if (resultModel.isDone) {
            switch (opt) {
              // مدیریت تراکنشهای بین شعبه ای
              //Fetch Transfer data by code
              case 25:
                Tmodel = CryptoHelper.DecryptObject<TransferQueryResponseModel>(resultModel.resultModel.Data);
                // The decrypted transfer goes to LoadData; resultModel still holds the encrypted
                // reply.
                LoadData.getDataTransfer = Tmodel;
                break;
              case 29://Create Pay
                MoodBase.DoMessageBox(resultModel.resultModel.Message, PeltaVel.Language.lng.Info, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                break;
              // مدیریت درخواست وام
              case 23:
              case 24:
              case 32:
              case 33:
              case 34:
                //Fetch Loan Request data by code
                resultModel.resultModel = CryptoHelper.DecryptObject<T>(resultModel.resultModel.Data);
                break;
              default:
                // Any other operation needs user approval. Cancel marks the call failed even
                // though the server succeeded.
                System.Windows.Forms.DialogResult res = MoodBase.DoMessageBox(resultModel.resultModel.Message, PeltaVel.Language.lng.headerQuestion, System.Windows.Forms.MessageBoxButtons.OKCancel, Telerik.WinControls.RadMessageIcon.Question);
                if (res == System.Windows.Forms.DialogResult.OK)
                {
                  bool status = await DoConfirm(resultModel.resultModel) ;
                  resultModel.isDone = status;
                }
                else
                {
                  resultModel.isDone = false;
                }
                break;
            }
            Tmodel = null;
        }
        senddata = null;

        value = null;
        } catch (Exception ex) {
          // Errors are shown to the user and returned as isDone false rather than thrown.
          MoodBase.DoMessageBox(ex.Message, PeltaVel.Language.lng.Error, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
          resultModel.isDone = false;
        }
      } finally {
        frmConfirmBox.PersonCode = "EMPTY";
      }
      return resultModel;
		}



        public async Task<bool> SendMessage(dynamic prm)
        {
            bool isSuccess = false;
            try
            {
                var encryptObject = CryptoHelper.EncryptObject(prm);

                var requestParam = new Dictionary<dynamic, dynamic>
                 {
                    { "Data",encryptObject},
                    { "OpType",prm.OpType }
                 };

                var client = GetClientHeaders();
                // strUrl and OpType must both exist on prm. They are read dynamically, and a
                // missing member throws RuntimeBinderException, which neither catch handles.
                var response = await client.PostAsJsonAsync((string)prm.strUrl, requestParam);

                if (response.IsSuccessStatusCode == true)
                {
                    var responses = await response.Content.ReadAsAsync<ResponseDataModel>();

                    String data = OmqSecurity.CryptoHelper.DecryptObject<String>(responses.Data);
                    // Every "result:" is removed and only the text before the first '|' is shown.
                    // For example, "result:Sent|42" displays "Sent". A string with no '|' is shown
                    // whole.
                    data = data.Replace("result:", "");
                    string[] s = data.Split('|');

                    MoodBase.DoMessageBox(s[0].ToString(), PeltaVel.Language.lng.Info);
                    isSuccess = true;
                }
                else
                {
                    ErrorResponseModel dataErorr = await response.Content.ReadAsAsync<ErrorResponseModel>();
                    MoodBase.DoMessageBox(lng.getByCode("H_" + dataErorr.ErrorCode) + " - " + (lng.getByCode("RequestName_" + dataErorr.RequestID) != "EMPTY" ? lng.getByCode("RequestName_" + dataErorr.RequestID) : dataErorr.Name), lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);

                }
            }
            catch (TaskCanceledException tex)
            {
                MoodBase.DoMessageBox(lng.getByCode("E_OTimeout"), PeltaVel.Language.lng.Warning, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }
            catch (HttpRequestException hr)
            {
                MoodBase.DoMessageBox(lng.getByCode("E_OTimeout"), PeltaVel.Language.lng.Warning, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }

            return isSuccess;
        }

        public async Task<bool> ConfirmOpration(object prm)
        {

            // This runs outside the try, so any exception from it reaches the caller before a
            // request is sent.
            LogisticCheck();
            bool isSuccess = false;
            try
            {
                var client = GetClientHeaders();
                var response = await client.PostAsJsonAsync("ConfirmOpration", prm);

                if (response.IsSuccessStatusCode == true)
                {
                    Language.lng.ChangeLocalLanguage(Properties.Settings.Default.lang);
                    // H_1 is the fixed success text. The language is reloaded before each message
                    // so the text follows the current setting.
                    MoodBase.DoMessageBox(Language.lng.getByCode("H_1"), PeltaVel.Language.lng.Info);
                    isSuccess = true;
                }
                else
                {
                    Language.lng.ChangeLocalLanguage(Properties.Settings.Default.lang);
                    ErrorResponseModel dataErorr = await response.Content.ReadAsAsync<ErrorResponseModel>();
                    MoodBase.DoMessageBox(lng.getByCode("H_" + dataErorr.ErrorCode) + " - " + (lng.getByCode("RequestName_" + dataErorr.RequestID) != "EMPTY" ? lng.getByCode("RequestName_" + dataErorr.RequestID) : dataErorr.Name), lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);

                }
            }
            catch (TaskCanceledException tex)
            {
                Language.lng.ChangeLocalLanguage(Properties.Settings.Default.lang);
                MoodBase.DoMessageBox(lng.getByCode("E_OTimeout"), PeltaVel.Language.lng.Warning, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }
            catch (HttpRequestException hr)
            {
                Language.lng.ChangeLocalLanguage(Properties.Settings.Default.lang);
                MoodBase.DoMessageBox(lng.getByCode("E_OTimeout"), PeltaVel.Language.lng.Warning, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }

            return isSuccess;
        }

        /// <summary>
        /// A confirmation is sent only within a signed-in session, whose token goes with it.
        /// </summary>
        private void LogisticCheck()
        {
            if (LoadData.getDataLogin == null)
                throw new InvalidOperationException(lng.getByCode("H_69"));
        }

        public async Task<bool> SendHelperMessage(dynamic prm)
        {
            CallResultModel result = default(CallResultModel);
            try
            {
                result = await PostAPIFC<ResponseModel>("SendHelperMessage", prm);
                // The server's reply is shown only when the call reports done, so a failed call
                // shows the user nothing.
                if (result.isDone)
                {
                    MoodBase.DoMessageBox(result.resultModel.Message, lng.Info, MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception)
            {
                result.isDone = false;
            }
            return result.isDone;
        }

        public async System.Threading.Tasks.Task<bool> ForgetPassword(dynamic prm)
        {
            CallResultModel result = default(CallResultModel);
            try
            {
                result = await PostAPIFC<ResponseModel>("ForgetPassword", prm);

                if (result.isDone == true)
                {
                    PeltaVel.MoodBase.DoMessageBox(result.resultModel.Message, PeltaVel.Language.lng.Info, MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception)
            {
                // Any exception, including a null result or a failed message box, reports failure.
                return false;
            }

            // Only reached once isDone was read without throwing, so result is not null.
            return result.isDone;
        }

        public void UpdateData(string path, dynamic listdata, Type type)
        {
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.Load(path);
            XmlElement xmlElement;
            XmlElement xmlRoot = xmlDocument.DocumentElement;
            // Each item becomes one <Data> element with one child per public property of type.
            // Items must be instances of that type, or GetValue throws.
            foreach (var item in listdata)
            {


                XmlElement xmlparent = xmlDocument.CreateElement("Data");
                foreach (var property in type.GetProperties())
                {
                    xmlElement = xmlDocument.CreateElement(property.Name);
                    // Appending "" turns a null property value into an empty element instead of
                    // throwing.
                    xmlElement.InnerText = property.GetValue(item) + "";

                    xmlparent.AppendChild(xmlElement);

                }

                xmlRoot.AppendChild(xmlparent);
                // The file is saved after every item, so an exception partway through leaves the
                // earlier items written. An empty list never saves the file.
                xmlDocument.Save(path);
            }
        }
        /// <summary>
        /// The method is async void, so callers cannot await it or observe failures. Errors surface
        /// only as the message box below.
        /// </summary>
        public async void GetCurrencyPrice(int BranchID)
        {
            try
            {
                // The relative name resolves against the current working directory. Prices are
                // fetched only when the file is missing, so an existing file is never refreshed
                // here.
                FileInfo fileInfoCurrencyPrices = new FileInfo("CurrencyPrices.xml");
                if (!fileInfoCurrencyPrices.Exists)
                {
                    PeltaVel.Classes.DirectoryRequest request = new PeltaVel.Classes.DirectoryRequest();
                    request.BranchID = BranchID;
                    CallResultModel callresult = await this.PostAPIFC<PeltaVel.Classes.CurrencyPrices>
                    ("getCurrencyPrice", request);
                    object objXml = new object();
                    // The CurrencyPrices field is turned back into JSON text and parsed again as a
                    // typed list. A failed PostAPI leaves resultModel null, and the resulting
                    // exception is shown by the catch below.
                    object objList = JsonConvert.DeserializeObject<List<PeltaVel.Classes.CurrencyPrices.Data>>(callresult.resultModel.Data.CurrencyPrices.ToString());
                    objXml = new XmlSerializer(typeof(List<PeltaVel.Classes.CurrencyPrices.Data>));
                    // FileMode.Create truncates any file that appeared since the existence check.
                    using (FileStream fs = new FileStream("CurrencyPrices.xml", FileMode.Create))
                    {
                        ((XmlSerializer)objXml).Serialize(fs, objList);
                    }
                    // The in-memory list is filled only when a fresh fetch was made.
                    LoadData.getCurrencyPirces = MoodBase.GetListDirectories<PeltaVel.Classes.CurrencyPrices.Data>("CurrencyPrices.xml");
                }
            }
            catch (Exception ex)
            {
                MoodBase.DoMessageBox(ex.Message, PeltaVel.Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);

            }
        }

        

     

        #endregion
    }
}
