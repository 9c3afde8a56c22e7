using System;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using PeltaVel.Classes;
using Telerik.WinControls;
using Telerik.WinControls.UI;


namespace PeltaVel
{
    public partial class ApiBase
    {


        #region resend active code

        public async System.Threading.Tasks.Task<bool> ResendActivateCode(dynamic prm)
        {
            CallResultModel result = new CallResultModel();
            try
            {
                result = await PostAPI<ResponseModel>("ReSendActivateCode", prm);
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

        #endregion



        #region get single account balance

        public async System.Threading.Tasks.Task<CallResultModel> GetSingleAccountBalance<T>(dynamic model, int opt)
        {
            try
            {
                CallResultModel result = new CallResultModel();
                result = await PostAPI<TransferQueryResponseModel>("GetSingleAccountBalance", model);
                if (result.isDone)
                {
                    result.resultModel.screen = new CustomerDebitScreen(result.resultModel.meta, model.customer_id, model.pel_schema_id,
                        model.cash_id, model.bank_id, model.reagent_person_id, model.group_id, model.customer_type, model.region_id,
                        model.date_query
                        );
                    if (result.resultModel.abstract_items.Count > 0)
                        foreach (var abstract_item in result.resultModel.abstract_items)
                            result.resultModel.screen.AddAbstractItem(abstract_item);
                    result.resultModel.screen.RegisterMainRow();
                    bool flag = true;
                    // Debt selection runs only for a positive opt and when the server returned
                    // preselected values.
                    if (opt > 0
                        && result.resultModel.control_selectedValues.Count > 0
                        )
                    {
                        CallResultModel resultMsg;
                        // Repeats the selection until it succeeds, the selection window has been
                        // disposed, or the user answers anything but Retry.
                        while (flag)
                        {
                            IConstant selectScope = IConstant.Factory<ConstantInt, IConstant>.Create(SelectDebtBehavior.ConstantCode.selectDebtingState, opt);
                            selectScope.session_id = "DebitController";
                            resultMsg = null;
                            SelectDebtBehavior.GetInstance().Selection(selectScope, 1, result.resultModel.control_selectedValues, out resultMsg);
                            if (resultMsg.isDone)
                                flag = false;
                            else
                            {
                                // Once the selection window is disposed, retrying cannot succeed,
                                // so the loop stops instead of asking again.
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
                return result;
            }
            catch (Exception ex)
            {
                // Any exception, including one thrown while building the screen or during
                // selection, comes back as isDone false with a null resultModel, so callers must
                // check isDone before reading resultModel.
                return new CallResultModel()
                {
                    isDone = false,
                    resultModel = null
                };
            }
        }

        #endregion

    }
}
