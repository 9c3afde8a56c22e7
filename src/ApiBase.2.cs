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
public    async Task<CallResultModel> PostAPI<T>(String apiName, Object arg)
        {
            // postresult is an instance field; it is replaced on every call, and the same object
            // is returned to the caller.
            postresult = new CallResultModel();
            try
            {
                // With no network interface up, no request is sent and ErrorCode 0 marks the
                // result. isDone is false so callers can tell it from a server error.
                if (!NetworkInterface.GetIsNetworkAvailable())
                {
                    postresult.resultModel = new ErrorResponseModel { ErrorCode = 0, Message = lng.errorNet, ErrorLink = lng.errorNet, Success = false };
                    postresult.isDone = false;
                    return this.postresult;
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
                    this.postresult.resultModel = x1;
                    this.postresult.isDone = false;
                    this.moveToNextApiIndex();
            }
            else if (response.IsSuccessStatusCode)
            {
                response.EnsureSuccessStatusCode();
                // The body is parsed as T; a body that does not fit T throws an exception that
                // none of the catches here handle, so it reaches the caller. The wrappers below
                // catch it and return a fresh result with isDone false.
                T reseption = response.Content.ReadAsAsync<T>().Result;
                this.postresult.resultModel = reseption;
                this.postresult.isDone = true;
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
                this.postresult.resultModel = resError;
                this.postresult.isDone = false;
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
            return this.postresult;
        }
/// <summary>
/// This is the same request flow as PostAPI, but it also shows a message box for every failure and
/// acts on certain server error codes. The caller still receives the result.
/// </summary>
public    async Task<CallResultModel> PostAPIFC<T>(String apiName, Object arg)
        {
            postresult = new CallResultModel();
            try
            {
                if (!NetworkInterface.GetIsNetworkAvailable())
                {
                    MoodBase.DoMessageBox(lng.errorNet, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error, "");
                    // Message is left empty here because the text has already been shown in the
                    // message box above.
                    postresult.resultModel = new ErrorResponseModel { ErrorCode = 0, Message = "", ErrorLink = lng.errorNet, Success = false };
                    postresult.isDone = false;
                    return this.postresult;
                }
                HttpClient client = this.GetClientHeaders();
                HttpResponseMessage response = await client.PostAsJsonAsync(string.Format("v1/{0}/", apiName), arg);
                if ((response.StatusCode == HttpStatusCode.Forbidden) || (response.StatusCode == HttpStatusCode.NotFound))
                {
                    ErrorResponseModel x1 = new ErrorResponseModel { ErrorCode = 403, Message = lng.msgServicestop };
                    this.postresult.resultModel = x1;
                    this.postresult.isDone = false;
                    this.moveToNextApiIndex();
                    MoodBase.DoMessageBox("  " + x1.Message + "  \n  " + lng.CodeError + " " + x1.ErrorCode, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error, "");
                }
                else if (response.IsSuccessStatusCode)
                {
                    response.EnsureSuccessStatusCode();
                    T reseption = response.Content.ReadAsAsync<T>().Result;
                    this.postresult.resultModel = reseption;
                    this.postresult.isDone = true;
                }

                else
                {
                    ErrorResponseModel resError = response.Content.ReadAsAsync<ErrorResponseModel>().Result;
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
                    this.postresult.resultModel = resError;
                    this.postresult.isDone = false;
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
            return this.postresult;
        }
        /// <summary>
        /// prm is dynamic, so the PostAPI call is bound at run time.
        /// </summary>
        public async Task<CallResultModel> GetCommission(dynamic prm)
        {
            CallResultModel res = new CallResultModel();
            try
            {

                res = await this.PostAPI<CommissionRespons>("GetCommission", prm);
            }
            catch (Exception ex)
            {
                res.isDone = false;
            }
            return res;


        }
        /// <summary>
        /// Only isDone is returned, so the caller learns whether the call succeeded, not what the
        /// server sent back.
        /// </summary>
        public  async Task<bool> VerifyCustumer<T>(string apiName, Object arg, string uTok = null)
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

                return res.isDone;


        }
        /// <summary>
        /// A successful create returns an IDModel in resultModel.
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
        /// The credit response is parsed but discarded; the caller gets only the success flag.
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
    }

}
