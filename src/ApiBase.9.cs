using PeltaVel.Classes;
using PeltaVel.Language;
using System;
using System.Windows.Forms;
using Telerik.WinControls;

namespace PeltaVel
{
    public partial class ApiBase
    {
        public async System.Threading.Tasks.Task<bool> ForgetPassword(dynamic prm)
        {
            CallResultModel result = null;
            try
            {
                result = await PostAPI<ResponseModel>("ForgetPassword", prm);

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
    }
}
