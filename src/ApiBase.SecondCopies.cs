// Left out of the build (see README.md): the second copies of ApiBase members that stand twice,
// and members built on types of another program that nothing in PeltaVel calls.
using Microsoft.SqlServer.Server;
using Newtonsoft.Json;
using PeltaVel.Classes;
using PeltaVel.Language;
using PeltaVel.ModelView;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Windows.Forms;
using Telerik.WinControls;
using static PeltaVel.Classes.CallResultModel;

namespace PeltaVel
{
public partial class ApiBase
{
        /// <summary>
        /// Returns only whether the customer request succeeded. The CustomerModel[] that PostAPI
        /// reads is dropped here, and PostAPI has already shown any HTTP or server error to the
        /// user.
        /// </summary>
        public  async Task<bool> VerifyCustumer<T>(string apiName, Object arg, string uTok = null)
        {
           
                // Created before the call so the catch below always has a model to mark as failed.
                // If PostAPI throws an exception it does not handle itself, the assignment never
                // happens and this default instance is what gets flagged.
                CallResultModel res = new CallResultModel();
                try
                {
                    res = await this.PostAPI<CustomerModel[]>(apiName, arg);
                }
                catch (Exception ex)
                {
                    // Reached for exceptions that PostAPI lets through, such as a success body
                    // that cannot be read as CustomerModel[]. No message box is shown on this
                    // path, unlike PostAPI's own error paths.
                    res.isDone = false;
                }

                return res.isDone;


        }
        /// <summary>
        /// Posts arg to apiName and returns the whole CallResultModel, whose resultModel holds an
        /// IDModel on success. AddCustumers does the same.
        /// </summary>
        public  async Task<CallResultModel> Ceate(string apiName, Object arg)
        {

            CallResultModel res = new CallResultModel();
            try
            {
                res = await this.PostAPI<IDModel>(apiName, arg);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }

            return res;


        }
        /// <summary>
        /// Returns the full result so callers can read the ResponseYmgl[] array from resultModel
        /// when isDone is true. On any failure resultModel is left unset.
        /// </summary>
        public async Task<CallResultModel> Search(string apiName, Object arg)
        {

            CallResultModel res = new CallResultModel();
            try
            {
                res = await this.PostAPI<ResponseYmgl[]>(apiName, arg);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }

            return res;


        }
        /// <summary>
        /// Same wrapper pattern as Search, but reads the response as DeviceDataModel[].
        /// </summary>
        public async Task<CallResultModel> DeviceData(string apiName, Object arg)
        {

            CallResultModel res = new CallResultModel();
            try
            {
                res = await this.PostAPI<DeviceDataModel[]>(apiName, arg);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }

            return res;


        }
        /// <summary>
        /// Wraps PostAPI with LifeTimeRespnose as the expected body type. Exceptions that PostAPI
        /// does not catch become isDone false.
        /// </summary>
        public async Task<CallResultModel> DeviceLifetime(String apiName, Object arg)
        {
            CallResultModel res = new CallResultModel();
            try
            {
                res = await this.PostAPI<LifeTimeRespnose>(apiName, arg);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }

            return res;
        }
        /// <summary>
        /// Same steps as Ceate: the reply is read as IDModel and the full CallResultModel is
        /// returned.
        /// </summary>
        public async Task<CallResultModel> AddCustumers(string apiName, Object arg)
        {

            CallResultModel res = new CallResultModel();
            try
            {
                res = await this.PostAPI<IDModel>(apiName, arg);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }

            return res;


        }
        /// <summary>
        /// Reads an array of CustomerModel and, unlike VerifyCustumer, hands the data back to the
        /// caller in resultModel.
        /// </summary>
        public async Task<CallResultModel> GetCustumer(String apiName, Object arg)
        {
            CallResultModel res = new CallResultModel();
            try
            {
                res = await this.PostAPI<CustomerModel[]>(apiName, arg);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }

            return res;
        }
        /// <summary>
        /// Posts to apiName and expects a ServerIdResponse body in resultModel on success.
        /// </summary>
        public async Task<CallResultModel> Active(String apiName, Object arg)
        {
            CallResultModel res = new CallResultModel();
            try
            {
                res = await this.PostAPI<ServerIdResponse>(apiName, arg);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }

            return res;
        }
        /// <summary>
        /// Expects a single CustomerModel in the reply rather than the array that GetCustumer
        /// reads.
        /// </summary>
        public async Task<CallResultModel> EditCustumer(String apiName, Object arg)
        {
            CallResultModel res = new CallResultModel();
            try
            {
                res = await this.PostAPI<CustomerModel>(apiName, arg);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }

            return res;
        }
        /// <summary>
        /// Expects a ResponseStatus body, which the caller receives in resultModel when isDone is
        /// true.
        /// </summary>
        public async Task<CallResultModel> editDeviceData(String apiName, Object arg)
        {
            CallResultModel res = new CallResultModel();
            try
            {
                res = await this.PostAPI<ResponseStatus>(apiName, arg);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }

            return res;
        }
        /// <summary>
        /// Sends the CMBR argument through PostAPI and reduces the outcome to a bool. The
        /// CustomerModel reply is not passed back to the caller.
        /// </summary>
        public async Task<bool> Changemountini(String apiName, String uTok, CMBR arg)
        {
            CallResultModel res = new CallResultModel();
            try
            {
                res = await this.PostAPI<CustomerModel>(apiName, arg);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }

            return res.isDone;
        }

        #region Operater apis
        /// <summary>
        /// Reads the reply as a CreditResposeModel but returns only the success flag.
        /// </summary>
        public async Task<bool> GetCredit(String apiName, Object arg)
        {
            CallResultModel res = new CallResultModel();
            try
            {
                res = await this.PostAPI<CreditResposeModel>(apiName, arg);

            }
            catch (Exception ex)
            {
                res.isDone = false;
            }

            return res.isDone;
        }

        /// <summary>
        /// Returns true only when PostAPI reported success and the body parsed as ResponseMassage.
        /// </summary>
        public  async Task<bool> SendMassage(String apiName, Object arg, string uTok= null)
        {
            CallResultModel res = new CallResultModel();
            try
            {

                res = await this.PostAPI<ResponseMassage>(apiName, arg);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }
            return res.isDone;


        }
        /// <summary>
        /// Same bool-only pattern, reading the reply as PayResponse.
        /// </summary>
        public async Task<bool> DayliPost(String apiName, Object arg)
        {
            CallResultModel res = new CallResultModel();
            try
            {
                res = await this.PostAPI<PayResponse>(apiName, arg);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }
            return res.isDone;
        }

        #endregion

        /// <summary>
        /// Shared request path for the wrappers above. It handles HTTP status, error display and
        /// transport failures, and returns isDone true with the typed body only on a success
        /// status.
        /// </summary>
        public async Task<CallResultModel> PostAPI<T>(string apiName, object arg)
        {
            try
            {
                HttpClient client = GetClientHeaders();



                // PostAsJsonAsync serializes arg as JSON and posts it to the URI given by apiName,
                // using the client that GetClientHeaders returns.
                HttpResponseMessage response = await client.PostAsJsonAsync(apiName, arg);

                // Any 2xx status counts as success, and only then is the body read as T.
                if (response.IsSuccessStatusCode == true)
                {
                    // ReadAsAsync throws if the body cannot be read as T. That exception is not
                    // caught in this method and reaches the caller, which is why each wrapper has
                    // its own catch.
                    T data = await response.Content.ReadAsAsync<T>();
                    return new CallResultModel
                    {
                        isDone = true,
                        resultModel = data
                    };
                }
                else
                {
                    // Error bodies are read as ErrorResponseModel. The message is built from the
                    // localized "H_"+Code text, then " - ", then the localized
                    // "RequestName_"+RequestID text, or the server's Name when that lookup returns
                    // "EMPTY". Example: Code 40 and RequestID 7 with no "RequestName_7" entry
                    // shows the text for "H_40", " - " and dataErorr.Name.
                    ErrorResponseModel dataErorr = await response.Content.ReadAsAsync<ErrorResponseModel>();
                    MoodBase.DoMessageBox(lng.getByCode("H_" + dataErorr.Code) + " - " + (lng.getByCode("RequestName_" + dataErorr.RequestID) != "EMPTY" ? lng.getByCode("RequestName_" + dataErorr.RequestID) : dataErorr.Name), lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                    return new CallResultModel
                    {
                        isDone = false,
                    };
                   
                }

            }
            catch (TaskCanceledException tex)
            {
                // HttpClient also raises TaskCanceledException when a request times out. This path
                // shows the exception message and returns failure without calling
                // moveToNextApiIndex.
                MoodBase.DoMessageBox(tex.Message, PeltaVel.Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                return new CallResultModel { isDone = false };
            }
            catch (HttpRequestException hr)
            {
                MoodBase.DoMessageBox(hr.Message, PeltaVel.Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                // Only the HttpRequestException path calls moveToNextApiIndex, after showing the
                // message. Cancellations and non-success statuses leave it untouched.
                moveToNextApiIndex();
                return new CallResultModel { isDone = false };
            }
        }

        /// <summary>
        /// Posts prm to the fixed "GetCommissinon" route. The reply's Data field is decrypted into
        /// PrmResponse and then passed to DoConfirm, and the decrypted data is returned only when
        /// that confirmation succeeds.
        /// </summary>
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
                    // Decryption happens before DoConfirm, so a failure here skips confirmation.
                    // Exceptions other than the two caught below reach the caller after the
                    // finally block runs.
                    PrmResponse data = OmqSecurity.CryptoHelper.DecryptObject<PrmResponse>(responses.Data);
                    // The result is a success only when DoConfirm returns true; otherwise the
                    // decrypted data is discarded.
                    bool backmodel = await DoConfirm(responses);
                    if (backmodel)
                        return new CallResultModel { isDone = true, resultModel = data };
                    else
                        return new CallResultModel { isDone = false };


                }
                else
                {
                    // Uses the same error formatting as PostAPI, with a localized code text and
                    // the request name or server name.
                    dataError = await response.Content.ReadAsAsync<ErrorResponseModel>();
                    MoodBase.DoMessageBox(lng.getByCode("H_" + dataError.Code) + " - " + (lng.getByCode("RequestName_" + dataError.RequestID) != "EMPTY" ? lng.getByCode("RequestName_" + dataError.RequestID) : dataError.Name), lng.Error, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);

                    return new CallResultModel { isDone = false };

                }
            }
            catch (TaskCanceledException tex)
            {
                // Timeouts and request errors both show the same E_OTimeout text. Unlike PostAPI,
                // no API index is advanced here.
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
                // Runs on every exit, including exceptions not caught above, so
                // frmConfirmBox.PersonCode is reset to "EMPTY" after each commission request.
                frmConfirmBox.PersonCode = "EMPTY";
            }
        }

        /// <summary>
        /// Chooses between registration and license renewal by the runtime type of prm; any other
        /// type skips both branches and returns false. Only TaskCanceledException and
        /// HttpRequestException are turned into false. Other exceptions, such as a member missing
        /// from the dynamic JSON, propagate to the caller.
        /// </summary>
        public async Task<bool> RegisterUser(dynamic prm)
        {
            bool isSuccess = false;
            try
            {

                if (prm is RegistrationData)
                {
                    RegistrationData newData = (RegistrationData)prm;

                    // The whole prm object is encrypted and sent through the registration web
                    // service, not through the HttpClient from GetClientHeaders.
                    var encryptObject = CryptoHelper.EncryptObject(prm);

                    KeyValuePair<string, string> dicReturnData = await WebService.RegistrationWebService.RegistrationSale(encryptObject);

                    // A Key of "EMPTY" marks a failed call. In that case Value carries the error
                    // JSON that the else branch below reads.
                    if (dicReturnData.Key != "EMPTY")
                    {
                        JavaScriptSerializer ser = new JavaScriptSerializer();

                        ser.RegisterConverters(new List<JavaScriptConverter> { new DynamicJsonConverter() });

                        dynamic data = ser.Deserialize(dicReturnData.Key, typeof(object));
                        dynamic json = Newtonsoft.Json.JsonConvert.DeserializeObject(dicReturnData.Value);

                        // A reply that arrived can still carry an application error: Message equal
                        // to "Error", with a Code that selects the "H_" text.
                        if (json.Message == "Error")
                        {
                            // The language is reloaded from the saved setting before the text
                            // lookup, so the message uses the configured language.
                            Language.lng.ChangeLocalLanguage(Properties.Settings.Default.lang);
                            MoodBase.DoMessageBox(Language.lng.getByCode("H_" + json.Code), Language.lng.Error, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                            isSuccess = false;
                            return isSuccess;

                        }
                        else
                        {
                            // On a successful registration the reply nests its fields under data.
                            // data.isNew fills registerOutPut, data.token becomes the login Token,
                            // and the LoginData gets ActiveDevice false and isSuccess true.
                            dynamic jsonData = Newtonsoft.Json.JsonConvert.DeserializeObject(dicReturnData.Value);
                            LoadData.registerOutPut = new RegisterOutPut { isNew = jsonData.data.isNew };
                            LoadData.getDataLogin = new LoginData { ActiveDevice = false, isSuccess = true, Token = jsonData.data.token };
                            isSuccess = true;

                        }


                    }
                    else
                    {
                        // The error JSON here is read through a lowercase code member, unlike the
                        // Code member read in the branch above.
                        Language.lng.ChangeLocalLanguage(Properties.Settings.Default.lang);
                        dynamic response = Newtonsoft.Json.JsonConvert.DeserializeObject(dicReturnData.Value);
                        MoodBase.DoMessageBox(Language.lng.getByCode("H_" + response.code), Language.lng.Error, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                        isSuccess = false;
                        return isSuccess;
                    }



                }
                else if (prm is RenewLicenseData)
                {
                    // Renewal follows the same steps through RenewLicense. Its success reply keeps
                    // IsRenewing and apiKey at the top level rather than under data.
                    RenewLicenseData newData = (RenewLicenseData)prm;

                    var encryptObject = CryptoHelper.EncryptObject(prm);
                    KeyValuePair<string, string> dicReturnData = await WebService.RegistrationWebService.RenewLicense(encryptObject);

                    if (dicReturnData.Key != "EMPTY")
                    {
                        JavaScriptSerializer ser = new JavaScriptSerializer();

                        ser.RegisterConverters(new List<JavaScriptConverter> { new DynamicJsonConverter() });

                        dynamic data = ser.Deserialize(dicReturnData.Key, typeof(object));
                        dynamic json = Newtonsoft.Json.JsonConvert.DeserializeObject(dicReturnData.Value);

                        // Unlike the registration branch, the language is not reloaded before this
                        // message is shown.
                        if (json.Message == "Error")
                        {
                            MoodBase.DoMessageBox(Language.lng.getByCode("H_" + json.Code), Language.lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                            isSuccess = false;
                            return isSuccess;

                        }
                        else
                        {
                            dynamic jsonData = Newtonsoft.Json.JsonConvert.DeserializeObject(dicReturnData.Value);
                            // IsRenewing fills isNew and apiKey becomes the login Token, so later
                            // code reads the same LoadData fields as after a registration.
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
                // Both transport failures return false without showing any message box.
                return false;
            }
            catch (HttpRequestException hr)
            {
                return false;
            }

            return isSuccess;

        }

        /// <summary>
        /// Requires prm to be a DeviceOwner; the cast throws otherwise, and that exception is not
        /// caught here. The encrypted object is posted to "ActiveDevice" inside a KeyValuePair
        /// whose key is "data", and only the status code decides the result.
        /// </summary>
        public async Task<bool> ActiveDevice(dynamic prm)
        {
            bool isSuccess = false;
            try
            {
                DeviceOwner OwnerData = (DeviceOwner)prm;
                var encryptObject = CryptoHelper.EncryptObject(prm);
                var client = GetClientHeaders();
                var kv = new KeyValuePair<string, string>("data", encryptObject);
                var response = await client.PostAsJsonAsync("ActiveDevice", kv);

                if (response.IsSuccessStatusCode == true)
                {
                    isSuccess = true;
                }
                else
                {
                    isSuccess = false;
                    // Error replies use the same code and request-name formatting as PostAPI.
                    ErrorResponseModel dataErorr = await response.Content.ReadAsAsync<ErrorResponseModel>();
                    MoodBase.DoMessageBox(Language.lng.getByCode("H_" + dataErorr.Code) + " - " + (lng.getByCode("RequestName_" + dataErorr.RequestID) != "EMPTY" ? lng.getByCode("RequestName_" + dataErorr.RequestID) : dataErorr.Name), lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                }
            }
            catch (TaskCanceledException tex)
            {
                // Transport failures return false silently, as in RegisterUser.
                return false;
            }
            catch (HttpRequestException hr)
            {
                return false;
            }

            return isSuccess;
        }

        /// <summary>
        /// Posts the encrypted credentials to "RequestAccess". On success it stores the login data
        /// in LoadData.getDataLogin and starts the currency price, acceptor and bank loads for the
        /// branch.
        /// </summary>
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
                    // The reply is read as a JObject because OpType sits beside Data. Data is
                    // turned back into a JSON string and deserialized as LoginData.
                    JObject jObject = await response.Content.ReadAsAsync<JObject>();
                    var OpType = jObject.SelectToken("OpType").Value<int>();
                    var dataJson = jObject.SelectToken("Data").ToString();
                    LoginData dataModel = JsonConvert.DeserializeObject<LoginData>(dataJson);
                    // Here only OpType 11 sets IsDemoVersion. MoneyOpration later reads that flag
                    // to replace its operation type with OpDemo.
                    dataModel.licenseInfo.IsDemoVersion = OpType == 11 ? true : false;
                    // Stored before the three calls below are made.
                    LoadData.getDataLogin = dataModel;
                    // Each of these calls decrypts dataJson again to get BranchId and converts it
                    // with Convert.ToInt32. No await is used on them, and isSuccess is already
                    // true.
                    ApiBase.GetInstance().GetCurrencyPrice(Convert.ToInt32(CryptoHelper.DecryptObject<LoginData>(dataJson).BranchId));
                    ApiBase.GetInstance().GetAcceptors(Convert.ToInt32(CryptoHelper.DecryptObject<LoginData>(dataJson).BranchId));
                    ApiBase.GetInstance().GetAllBank(Convert.ToInt32(CryptoHelper.DecryptObject<LoginData>(dataJson).BranchId));
                }
                else
                {

                    isSuccess = false;
                    ErrorResponseModel dataErorr = await response.Content.ReadAsAsync<ErrorResponseModel>();
                    // Code 55 opens a dedicated dialog instead of a message box. Only RequestID
                    // 155 passes LastBackupTime; every other RequestID passes 0.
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
        /// An async void method: ShowDialog runs synchronously inside LogInUser's call, but the
        /// restore request after the first await continues after LogInUser resumes. Exceptions
        /// raised after that point do not reach LogInUser.
        /// </summary>
        private async void OpenErrorShowMessageForm(int code, string message, long lastbackuptime, int RequestId)
        {
            frmErrorShowMessage _frmErrorShowMessage = null;
            // Code 55 selects the UpdateVersion log type; any other code selects Error.
            if (code == 55)
            {
                _frmErrorShowMessage = new frmErrorShowMessage(LogType.UpdateVersion);
            }
            else
                _frmErrorShowMessage = new frmErrorShowMessage(LogType.Error);

            // For RequestId 155 the dialog shows the "H_"+code text plus the server message;
            // otherwise it shows only the "RequestName_" text.
            DialogResult frmResult = _frmErrorShowMessage.ShowDialog(RequestId == 155 ? lng.getByCode("H_" + code) + " - " + message : lng.getByCode("RequestName_" + RequestId));
            // The backup restore is requested only when the user answers Yes and RequestId is 155.
            if (frmResult.Equals(DialogResult.Yes) && RequestId == 155)
            {
              // The payload carries the saved CurrentBranch setting as an int, RestoreType 3, the
              // backup time received from the server and the machine serial number.
              var  data = new
                {
                    BranchID = Convert.ToInt32(PeltaVel.Properties.Settings.Default.CurrentBranch),
                    RestoreType = 3,
                    RestoreDatetime = lastbackuptime,
                    DeviceIDInfo = PeltaVel.Classes.Machine.GetDetails.serial_number
                };
                // The reply is restored only when isDone is true and resultModel is non-null. A
                // successful reply with a null resultModel does nothing.
                var response = await ApiBase.GetInstance().PostAPISilent<object>("ReceiveSecondMonibackupdata", data);
                if (response.isDone)
                {
                    if (response.resultModel != null)
                    {
                        // DoRestore receives the reply with true and DateTime.MinValue as its
                        // other arguments.
                        CallResultModel restoreResult = DataHelper.DoRestore(response.resultModel, true, DateTime.MinValue);
                    }


                }
                else
                {
                    MoodBase.DoMessageBox("", "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);

                }
            }

        }

        /// <summary>
        /// Posts the encrypted prm to "ConfirmChangeDevice" in the same "data" wrapper, and a
        /// success status alone gives true. Unlike ActiveDevice and LogInUser, transport failures
        /// show the E_OTimeout message.
        /// </summary>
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

        /// <summary>
        /// Sends an encrypted money operation whose route and OpType come from opt, then confirms
        /// it through DoConfirm unless the license is a demo. Any exception becomes isDone false
        /// with a message box, and PersonCode is reset afterwards.
        /// </summary>
        public async Task<CallResultModel> MoneyOpration<T>(dynamic model, int opt)
        {
            CallResultModel callresult = new CallResultModel();

            try
            {

                // The model is encrypted before the operation type is settled, so the demo
                // override changes only OpType and the route, not the payload.
                var encryptObject = CryptoHelper.EncryptObject(model);

                // Reads the license flag stored by LogInUser. With a demo license every operation
                // is sent as OpDemo, whatever opt the caller passed.
                if (LoadData.getDataLogin.licenseInfo.IsDemoVersion)
                {
                    opt = (int)OperationType.OpDemo;
                }
                // The request body has two entries: the encrypted Data and the numeric OpType.
                var requestParam = new Dictionary<dynamic, dynamic>
                 {
                    { "Data",encryptObject},
                    { "OpType",opt }
                 };
                // The route name is derived from opt after the override. Example: with a demo
                // license and opt 5, both the OpType entry and the route name come from
                // OperationType.OpDemo.
                callresult = await PostAPI<ResponseDataModel>((OperationType.toString((OperationType)opt)), requestParam);

                if (callresult.isDone)
                {
                    // Demo replies are shown to the user as an info message and skip DoConfirm.
                    if (LoadData.getDataLogin.licenseInfo.IsDemoVersion)
                    {
                        PeltaVel.MoodBase.DoMessageBox(callresult.resultModel.Message, PeltaVel.Language.lng.Info, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                    }
                    else
                    {
                        // A non-demo success also needs DoConfirm to return true; otherwise isDone
                        // is cleared while resultModel is kept.
                        if (!await DoConfirm(((ResponseDataModel)(callresult.resultModel))))
                        {
                            callresult.isDone = false;
                        }

                    }
                }



            }
            catch (Exception ex)
            {
                // Catches any exception, including those from PostAPI and DoConfirm. The language
                // is reloaded before the exception text is shown.
                Language.lng.ChangeLocalLanguage(Properties.Settings.Default.lang);
                MoodBase.DoMessageBox(ex.Message, Language.lng.Error, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                callresult.isDone = false;
                return callresult;
            }
            finally
            {
                // Resets PersonCode on every exit, as DoConfirm and GetCommission do.
                frmConfirmBox.PersonCode = "EMPTY";
            }

            return callresult;
        }

        /// <summary>
        /// forget password.
        /// </summary>
        public async Task<bool> ForgetPassword(dynamic prm)
        {
            // Posts the encrypted prm in the "data" wrapper to "ForgetPassword". Any success
            // status gives true, and error bodies are shown with the same formatting as PostAPI.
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
                // Timeouts and request errors both show E_OTimeout, under the Warning title rather
                // than Error.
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

        /// <summary>
        /// Fetches one account balance, builds a CustomerDebitScreen from the reply and the query
        /// model, and then may run an interactive debt selection loop. Any exception discards
        /// everything and returns failure.
        /// </summary>
        public async System.Threading.Tasks.Task<CallResultModel> GetSingleAccountBalance<T>(dynamic model, int opt)
        {
            try
            {
                CallResultModel result = new CallResultModel();
                // model is dynamic. It is the request body and later supplies the screen
                // constructor's fields, so it must expose customer_id through date_query; a
                // missing member throws at run time and is caught below.
                result = await PostAPI<TransferQueryResponseModel>("GetSingleAccountBalance", model);
                if (result.isDone)
                {
                    result.resultModel.screen = new CustomerDebitScreen(result.resultModel.meta, model.customer_id, model.pel_schema_id,
                        model.cash_id, model.bank_id, model.reagent_person_id, model.group_id, model.customer_type, model.region_id,
                        model.date_query
                        );
                    // Abstract items are added in reply order before RegisterMainRow is called.
                    if (result.resultModel.abstract_items.Count > 0)
                        foreach (var abstract_item in result.resultModel.abstract_items)
                            result.resultModel.screen.AddAbstractItem(abstract_item);
                    result.resultModel.screen.RegisterMainRow();
                    bool flag = true;
                    // Selection runs only when opt is positive and the reply carries at least one
                    // preselected value.
                    if (opt > 0
                        && result.resultModel.control_selectedValues.Count > 0
                        )
                    {
                        CallResultModel resultMsg;
                        // The loop ends on a successful selection, on a disposed selection
                        // instance, or on any answer other than Retry. Example: Selection fails
                        // and the user presses Retry, so a new scope is built and Selection is
                        // called again.
                        while (flag)
                        {
                            // A new scope is built on each pass from selectDebtingState and opt,
                            // with session_id "DebitController".
                            IConstant selectScope = IConstant.Factory<ConstantInt, IConstant>.Create(SelectDebtBehavior.ConstantCode.selectDebtingState, opt);
                            selectScope.session_id = "DebitController";
                            resultMsg = null;
                            SelectDebtBehavior.GetInstance().Selection(selectScope, 1, result.resultModel.control_selectedValues, out resultMsg);
                            if (resultMsg.isDone)
                                flag = false;
                            else
                            {
                                // A disposed selection instance stops the loop without asking the
                                // user.
                                if (SelectDebtBehavior.GetInstance().IsDisposed)
                                    flag = false;

                                if (flag)
                                {
                                    if (MoodBase.DoMessageBox(resultMsg.Message, Language.lng.Warning, MessageBoxButtons.RetryCancel, RadMessageIcon.Question) != DialogResult.Retry)
                                        flag = false;
                                }
                            }
                        }
                    }
                }
                // Returned even when the selection loop ended without success, so isDone reflects
                // only the balance request.
                return result;
            }
            catch (Exception ex)
            {
                // Any exception, including one raised while building the screen or during
                // selection, returns failure with a null resultModel and shows no message.
                return new CallResultModel()
                {
                    isDone = false,
                    resultModel = null
                };
            }
        }

    /// <summary>
    /// Converts prm to CallResultModel. When isDone is true it awaits resultModel and returns true
    /// only if its Data equals the encrypted form of "2". When isDone is false it shows resultModel
    /// as an info message and returns false. PersonCode is reset on every path.
    /// </summary>
    public async Task<bool> DoConfirm(dynamic prm) {bool isDone = false;
      CallResultModel model = prm;
      try {
        if (model.isDone) {
          dynamic resp=await model.resultModel ;
          // Compares the reply's Data with the output of CryptoHelper.EncryptObject("2") rather
          // than decrypting the reply.
          isDone = CryptoHelper.EncryptObject("2") == resp.Data;
        }else{ MoodBase.DoMessageBox(model.resultModel, PeltaVel.Language.lng.Info, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);}  
      } catch (Exception ex) {
        // Any exception is shown to the user, and isDone stays false.
        MoodBase.DoMessageBox(ex.Message, PeltaVel.Language.lng.Error, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
      } finally {
        frmConfirmBox.PersonCode = "EMPTY";
      }
      return isDone;
    }

        /// <summary>
        /// Posts prm to "ConfirmOperation", reads the reply as ResponseModel and returns only the
        /// isDone flag.
        /// </summary>
        public async Task<bool> ConfirmOperation(dynamic prm)
        {
            CallResultModel result = default(CallResultModel);
            try
            {
                result = await PostAPI<ResponseModel>("ConfirmOperation", prm);
            }
            catch (Exception)
            {
                result.isDone = false;
            }
            return result.isDone;
        }
    }

}
