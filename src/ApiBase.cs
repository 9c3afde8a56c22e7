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
        private CallResultModel postresult;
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
                client.BaseAddress = new Uri("https://" + getCurrentApiIP() + "/TorvedexJawal/");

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
                    MoodBase.DoMessageBox(Language.lng.getByCode("H_" + dataErorr.Code), lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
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

        public async Task<CallResultModel> PostAPI<T>(string apiName, object arg)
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
                    ErrorResponseModel dataErorr = await response.Content.ReadAsAsync<ErrorResponseModel>();
                    // The request name comes from the "RequestName_" entry. When that lookup
                    // returns "EMPTY", the server-supplied Name is shown instead.
                    MoodBase.DoMessageBox(lng.getByCode("H_" + dataErorr.Code) + " - " + (lng.getByCode("RequestName_" + dataErorr.RequestID) != "EMPTY" ? lng.getByCode("RequestName_" + dataErorr.RequestID) : dataErorr.Name), lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                    return new CallResultModel
                    {
                        isDone = false,
                    };
                   
                }

            }
            catch (TaskCanceledException tex)
            {
                MoodBase.DoMessageBox(tex.Message, PeltaVel.Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return new CallResultModel { isDone = false };
            }
            catch (HttpRequestException hr)
            {
                MoodBase.DoMessageBox(hr.Message, PeltaVel.Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                // Only PostAPI switches servers, and only after HttpRequestException. The failed
                // request is not retried. The next GetClientHeaders call builds its base address
                // from the newly saved index.
                moveToNextApiIndex();
                return new CallResultModel { isDone = false };
            }
        }

        public async Task<CallResultModel> GetCommission(object prm)
        {
            ErrorResponseModel dataError = new ErrorResponseModel();
            try
            {
                HttpClient client = GetClientHeaders();


                var response = await client.PostAsJsonAsync("GetCommissinon", prm);


                if (response.IsSuccessStatusCode == true)
                {
                    var responses = await response.Content.ReadAsAsync<ResponseDataModel>();
                    PrmResponse data = OmqSecurity.CryptoHelper.DecryptObject<PrmResponse>(responses.Data);
                    // The decrypted data is returned only if the follow-up confirmation also
                    // succeeds. A failed confirmation returns isDone false, and the data is
                    // discarded.
                    bool backmodel = await DoConfirm(responses);
                    if (backmodel)
                        return new CallResultModel { isDone = true, resultModel = data };
                    else
                        return new CallResultModel { isDone = false };


                }
                else
                {
                    dataError = await response.Content.ReadAsAsync<ErrorResponseModel>();
                    MoodBase.DoMessageBox(lng.getByCode("H_" + dataError.Code) + " - " + (lng.getByCode("RequestName_" + dataError.RequestID) != "EMPTY" ? lng.getByCode("RequestName_" + dataError.RequestID) : dataError.Name), lng.Error, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);

                    return new CallResultModel { isDone = false };

                }
            }
            catch (TaskCanceledException tex)
            {
                // Timeouts and connection failures both show the same timeout text, and this
                // method does not switch servers.
                MoodBase.DoMessageBox(lng.getByCode("E_OTimeout"), PeltaVel.Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return new CallResultModel { isDone = false };
            }
            catch (HttpRequestException hr)
            {
                MoodBase.DoMessageBox(lng.getByCode("E_OTimeout"), PeltaVel.Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return new CallResultModel { isDone = false };
            }
            finally
            {
                // This reset runs after DoConfirm has read PersonCode, so a code entered for this
                // operation is not carried into the next one.
                frmConfirmBox.PersonCode = "EMPTY";
            }
        }





        #region NewApi V 4.0

        public async Task<bool> RegisterUser(dynamic prm)
        {
            bool isSuccess = false;
            try
            {

                // Any argument that is neither type falls through with isSuccess still false, and
                // no request is made.
                if (prm is RegistrationData)
                {
                    RegistrationData newData = (RegistrationData)prm;

                    var encryptObject = CryptoHelper.EncryptObject(prm);

                    KeyValuePair<string, string> dicReturnData = await WebService.RegistrationWebService.RegistrationSale(encryptObject);

                    // A Key of "EMPTY" marks a failed call. Value then holds error JSON whose
                    // field is lowercase "code", unlike the "Code" field read on a normal reply.
                    if (dicReturnData.Key != "EMPTY")
                    {
                        JavaScriptSerializer ser = new JavaScriptSerializer();

                        ser.RegisterConverters(new List<JavaScriptConverter> { new DynamicJsonConverter() });

                        dynamic data = ser.Deserialize(dicReturnData.Key, typeof(object));
                        dynamic json = Newtonsoft.Json.JsonConvert.DeserializeObject(dicReturnData.Value);

                        if (json.Message == "Error")
                        {
                            Language.lng.ChangeLocalLanguage(Properties.Settings.Default.lang);
                            MoodBase.DoMessageBox(Language.lng.getByCode("H_" + json.Code), Language.lng.Error, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                            isSuccess = false;
                            return isSuccess;

                        }
                        else
                        {
                            dynamic jsonData = Newtonsoft.Json.JsonConvert.DeserializeObject(dicReturnData.Value);
                            // Registration replies nest isNew and token under "data". The renewal
                            // branch below reads IsRenewing and apiKey at the top level instead.
                            LoadData.registerOutPut = new RegisterOutPut { isNew = jsonData.data.isNew };
                            // The stored token comes with ActiveDevice set to false. That token is
                            // then sent as the Token header on every later request.
                            LoadData.getDataLogin = new LoginData { ActiveDevice = false, isSuccess = true, Token = jsonData.data.token };
                            isSuccess = true;

                        }


                    }
                    else
                    {
                        Language.lng.ChangeLocalLanguage(Properties.Settings.Default.lang);
                        dynamic response = Newtonsoft.Json.JsonConvert.DeserializeObject(dicReturnData.Value);
                        MoodBase.DoMessageBox(Language.lng.getByCode("H_" + response.code), Language.lng.Error, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                        isSuccess = false;
                        return isSuccess;
                    }



                }
                else if (prm is RenewLicenseData)
                {
                    RenewLicenseData newData = (RenewLicenseData)prm;

                    var encryptObject = CryptoHelper.EncryptObject(prm);
                    KeyValuePair<string, string> dicReturnData = await WebService.RegistrationWebService.RenewLicense(encryptObject);

                    if (dicReturnData.Key != "EMPTY")
                    {
                        JavaScriptSerializer ser = new JavaScriptSerializer();

                        ser.RegisterConverters(new List<JavaScriptConverter> { new DynamicJsonConverter() });

                        dynamic data = ser.Deserialize(dicReturnData.Key, typeof(object));
                        dynamic json = Newtonsoft.Json.JsonConvert.DeserializeObject(dicReturnData.Value);

                        if (json.Message == "Error")
                        {
                            MoodBase.DoMessageBox(Language.lng.getByCode("H_" + json.Code), Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                            isSuccess = false;
                            return isSuccess;

                        }
                        else
                        {
                            dynamic jsonData = Newtonsoft.Json.JsonConvert.DeserializeObject(dicReturnData.Value);
                            LoadData.registerOutPut = new RegisterOutPut { isNew = jsonData.IsRenewing };
                            LoadData.getDataLogin = new LoginData { ActiveDevice = false, isSuccess = true, Token = jsonData.apiKey };
                            isSuccess = true;
                        }
                    }
                    else
                    {
                        dynamic response = Newtonsoft.Json.JsonConvert.DeserializeObject(dicReturnData.Value);
                        MoodBase.DoMessageBox(Language.lng.getByCode("H_" + response.code), Language.lng.Error, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                        isSuccess = false;
                        return isSuccess;
                    }


                }
            }
            catch (TaskCanceledException tex)
            {
                return false;
            }
            catch (HttpRequestException hr)
            {
                return false;
            }

            return isSuccess;

        }

        public async Task<bool> ActiveDevice(dynamic prm)
        {
            bool isSuccess = false;
            try
            {
                // A prm of any other type throws InvalidCastException. Neither catch block handles
                // it, so the returned task faults.
                DeviceOwner OwnerData = (DeviceOwner)prm;
                var encryptObject = CryptoHelper.EncryptObject(prm);
                var client = GetClientHeaders();
                var kv = new KeyValuePair<string, string>("data", encryptObject);
                // Json.NET writes a KeyValuePair as an object, so the body has the form
                // {"Key":"data","Value":"<encrypted>"}, not {"data":...}.
                var response = await client.PostAsJsonAsync("ActiveDevice", kv);

                if (response.IsSuccessStatusCode == true)
                {
                    isSuccess = true;
                }
                else
                {
                    isSuccess = false;
                    ErrorResponseModel dataErorr = await response.Content.ReadAsAsync<ErrorResponseModel>();
                    MoodBase.DoMessageBox(Language.lng.getByCode("H_" + dataErorr.Code) + " - " + (lng.getByCode("RequestName_" + dataErorr.RequestID) != "EMPTY" ? lng.getByCode("RequestName_" + dataErorr.RequestID) : dataErorr.Name), lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                }
            }
            catch (TaskCanceledException tex)
            {
                return false;
            }
            catch (HttpRequestException hr)
            {
                return false;
            }

            return isSuccess;
        }

        public async Task<bool> LogInUser(dynamic prm)
        {
            bool isSuccess = false;
            try
            {
                var encryptObject = CryptoHelper.EncryptObject(prm);
                var client = GetClientHeaders();
                var kv = new KeyValuePair<string, string>("data", encryptObject);
                var response = await client.PostAsJsonAsync("RequestAccess", kv);
                if (response.IsSuccessStatusCode == true)
                {
                    isSuccess = true;
                    JObject jObject = await response.Content.ReadAsAsync<JObject>();
                    var OpType = jObject.SelectToken("OpType").Value<int>();
                    var dataJson = jObject.SelectToken("Data").ToString();
                    LoginData dataModel = JsonConvert.DeserializeObject<LoginData>(dataJson);
                    // OpType 11 from the server is the only thing that marks the login as a demo
                    // version. MoneyOpration reads this flag later.
                    dataModel.licenseInfo.IsDemoVersion = OpType == 11 ? true : false;
                    LoadData.getDataLogin = dataModel;
                    // None of these three follow-up loads is awaited. Login reports success before
                    // prices, acceptors or banks arrive. BranchId is read from a decrypted copy of
                    // the same Data text.
                    ApiBase.GetInstance().GetCurrencyPrice(Convert.ToInt32(CryptoHelper.DecryptObject<LoginData>(dataJson).BranchId));
                    ApiBase.GetInstance().GetAcceptors(Convert.ToInt32(CryptoHelper.DecryptObject<LoginData>(dataJson).BranchId));
                    ApiBase.GetInstance().GetAllBank(Convert.ToInt32(CryptoHelper.DecryptObject<LoginData>(dataJson).BranchId));
                }
                else
                {

                    isSuccess = false;
                    ErrorResponseModel dataErorr = await response.Content.ReadAsAsync<ErrorResponseModel>();
                    // Code 55 opens a dialog instead of a message box. LastBackupTime is passed
                    // only when RequestID is 155; otherwise 0 is passed.
                    if (dataErorr.Code == 55)
                    {
                        OpenErrorShowMessageForm(dataErorr.Code, dataErorr.Name, dataErorr.RequestID == 155 ? dataErorr.LastBackupTime : 0, dataErorr.RequestID);
                    }
                    else
                        MoodBase.DoMessageBox(Language.lng.getByCode("H_" + dataErorr.Code) + " - " + (lng.getByCode("RequestName_" + dataErorr.RequestID) != "EMPTY" ? lng.getByCode("RequestName_" + dataErorr.RequestID) : dataErorr.Name), lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                }
            }
            catch (TaskCanceledException tex)
            {
                return false;
            }
            catch (HttpRequestException hr)
            {
                return false;
            }
            return isSuccess;
        }

        /// <summary>
        /// This async void method runs synchronously up to its first await. The modal dialog
        /// therefore closes before LogInUser returns, and any backup restore finishes afterwards.
        /// </summary>
        private async void OpenErrorShowMessageForm(int code, string message, long lastbackuptime, int RequestId)
        {
            frmErrorShowMessage _frmErrorShowMessage = null;
            if (code == 55)
            {
                _frmErrorShowMessage = new frmErrorShowMessage(LogType.UpdateVersion);
            }
            else
                _frmErrorShowMessage = new frmErrorShowMessage(LogType.Error);

            // RequestID 155 shows the localized code plus the server's text. Any other RequestID
            // shows only the localized request name.
            DialogResult frmResult = _frmErrorShowMessage.ShowDialog(RequestId == 155 ? lng.getByCode("H_" + code) + " - " + message : lng.getByCode("RequestName_" + RequestId));
            // A restore is requested only when the user answers Yes and RequestID is 155. Every
            // other combination just shows the message.
            if (frmResult.Equals(DialogResult.Yes) && RequestId == 155)
            {
              var  data = new
                {
                    BranchID = Convert.ToInt32(PeltaVel.Properties.Settings.Default.CurrentBranch),
                    RestoreType = 3,
                    RestoreDatetime = lastbackuptime,
                    DeviceIDInfo = PeltaVel.Classes.Machine.GetDetails.serial_number
                };
                var response = await ApiBase.GetInstance().PostAPISilent<object>("ReceiveSecondMonibackupdata", data);
                if (response.isDone)
                {
                    if (response.resultModel != null)
                    {
                        CallResultModel restoreResult = DataHelper.DoRestore(response.resultModel, true, DateTime.MinValue);
                    }


                }
                else
                {
                    MoodBase.DoMessageBox("", "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);

                }
            }

        }

        public async Task<bool> SendActivateCode(dynamic prm)
        {
            bool isSuccess = false;
            try
            {
                var encryptObject = CryptoHelper.EncryptObject(prm);
                var client = GetClientHeaders();
                var kv = new KeyValuePair<string, string>("data", encryptObject);
                var response = await client.PostAsJsonAsync("ConfirmChangeDevice", kv);

                if (response.IsSuccessStatusCode == true)
                {
                    isSuccess = true;
                }
                else
                {
                    isSuccess = false;
                    ErrorResponseModel dataErorr = await response.Content.ReadAsAsync<ErrorResponseModel>();
                    MoodBase.DoMessageBox(lng.getByCode("H_" + dataErorr.Code) + " - " + (lng.getByCode("RequestName_" + dataErorr.RequestID) != "EMPTY" ? lng.getByCode("RequestName_" + dataErorr.RequestID) : dataErorr.Name), lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);

                }
            }
            catch (TaskCanceledException tex)
            {
                MoodBase.DoMessageBox(lng.getByCode("E_OTimeout"), PeltaVel.Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }
            catch (HttpRequestException hr)
            {
                MoodBase.DoMessageBox(lng.getByCode("E_OTimeout"), PeltaVel.Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }

            return isSuccess;
        }


        public async Task<CallResultModel> EditOperation(dynamic model, int opType)
        {
            CallResultModel callresult = new CallResultModel();
            try
            {
                string encryptObject = CryptoHelper.EncryptObject(model);
                // The body has the form {"data":"<encrypted>","OpType":n}. The endpoint is always
                // EditProfile, whatever opType is.
                var requestParam = new Dictionary<dynamic, dynamic>
                {
                    { "data",encryptObject},
                    { "OpType",opType }
                };

                callresult = await PostAPI<ResponseDataModel>("EditProfile", requestParam);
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


        public async Task<CallResultModel> MoneyOpration<T>(dynamic model, int opt)
        {
            CallResultModel callresult = new CallResultModel();

            try
            {

                var encryptObject = CryptoHelper.EncryptObject(model);

                if (LoadData.getDataLogin.licenseInfo.IsDemoVersion)
                {
                    opt = (int)OperationType.OpDemo;
                }
                var requestParam = new Dictionary<dynamic, dynamic>
                 {
                    { "Data",encryptObject},
                    { "OpType",opt }
                 };
                callresult = await PostAPI<ResponseDataModel>((OperationType.toString((OperationType)opt)), requestParam);

                if (callresult.isDone)
                {
                    // Demo operations only display the server message and skip confirmation. Other
                    // operations count as done only when DoConfirm succeeds.
                    if (LoadData.getDataLogin.licenseInfo.IsDemoVersion)
                    {
                        PeltaVel.MoodBase.DoMessageBox(callresult.resultModel.Message, PeltaVel.Language.lng.Info, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                    }
                    else
                    {
                        if (!await DoConfirm(((ResponseDataModel)(callresult.resultModel))))
                        {
                            callresult.isDone = false;
                        }

                    }
                }



            }
            catch (Exception ex)
            {
                Language.lng.ChangeLocalLanguage(Properties.Settings.Default.lang);
                MoodBase.DoMessageBox(ex.Message, Language.lng.Error, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                callresult.isDone = false;
                return callresult;
            }
            finally
            {
                frmConfirmBox.PersonCode = "EMPTY";
            }

            return callresult;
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
                    MoodBase.DoMessageBox(lng.getByCode("H_" + dataErorr.Code) + " - " + (lng.getByCode("RequestName_" + dataErorr.RequestID) != "EMPTY" ? lng.getByCode("RequestName_" + dataErorr.RequestID) : dataErorr.Name), lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);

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
                    MoodBase.DoMessageBox(lng.getByCode("H_" + dataErorr.Code) + " - " + (lng.getByCode("RequestName_" + dataErorr.RequestID) != "EMPTY" ? lng.getByCode("RequestName_" + dataErorr.RequestID) : dataErorr.Name), lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);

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
        /// forget password.
        /// </summary>
        public async Task<bool> ForgetPassword(dynamic prm)
        {
            bool isSuccess = false;
            try
            {
                var encryptObject = CryptoHelper.EncryptObject(prm);
                var kv = new KeyValuePair<string, string>("data", encryptObject);
                var client = GetClientHeaders();
                var response = await client.PostAsJsonAsync("ForgetPassword", kv);

                if (response.IsSuccessStatusCode == true)
                {
                    isSuccess = true;
                }
                else
                {
                    ErrorResponseModel dataErorr = await response.Content.ReadAsAsync<ErrorResponseModel>();
                    MoodBase.DoMessageBox(lng.getByCode("H_" + dataErorr.Code) + " - " + (lng.getByCode("RequestName_" + dataErorr.RequestID) != "EMPTY" ? lng.getByCode("RequestName_" + dataErorr.RequestID) : dataErorr.Name), lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                    isSuccess = false;
                }

            }
            catch (TaskCanceledException tex)
            {
                MoodBase.DoMessageBox(lng.getByCode("E_OTimeout"),
               PeltaVel.Language.lng.Warning,
              MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }
            catch (HttpRequestException hr)
            {
                MoodBase.DoMessageBox(lng.getByCode("E_OTimeout"),
              PeltaVel.Language.lng.Warning,
             MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return false;
            }
            return isSuccess;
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
                    CallResultModel callresult = await this.PostAPI<PeltaVel.Classes.CurrencyPrices>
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
