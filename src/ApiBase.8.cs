using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using PeltaVel.Classes;
using PeltaVel.Language;
using Telerik.WinControls;

namespace PeltaVel
{
    public partial class ApiBase
    {
        /// <summary>
        /// Asks the server to confirm an operation and returns the call's done flag as the result.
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

        public async Task<bool> SendHelperMessage(dynamic prm)
        {
            CallResultModel result = default(CallResultModel);
            try
            {
                result = await PostAPI<ResponseModel>("SendHelperMessage", prm);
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
    }
}
