using Newtonsoft.Json;
using PeltaVel.Classes;
using PeltaVel.Language;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Windows.Forms;
using Telerik.WinControls;

namespace PeltaVel
{
    public partial class ApiBase
    {
        public async Task<bool> RegisterUser(dynamic prm)
        {
            // Created first so the catch can set isDone when PostAPI throws before assigning.
            CallResultModel result = new CallResultModel();

            try
            {
                result = await PostAPI<ResponseModel>("RegisterUser", prm);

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
    }
}
