using System;
using System.Collections.Generic;
using System.Net.Http.Formatting;
using System.Threading.Tasks;
using PeltaVel.Classes;
using FenbeNia;
namespace PeltaVel {
  public partial class ApiBase {
    public async Task<bool> DoConfirm(dynamic prm) {bool isDone = false;
      CallResultModel model = prm;
      try {
        if (model.isDone) {
          dynamic resp=await model.resultModel ;
          // Confirmation counts as done only when the reply's Data equals the encrypted form of
          // "2"; any other reply leaves isDone false.
          isDone = CryptoHelper.EncryptObject("2") == resp.Data;
        }else{ MoodBase.DoMessageBox(model.resultModel, PeltaVel.Language.lng.Info, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);}  
      } catch (Exception ex) {
        MoodBase.DoMessageBox(ex.Message, PeltaVel.Language.lng.Error, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
      } finally {
        // Reset on every path, including after an error, so the next confirmation starts from
        // "EMPTY".
        frmConfirmBox.PersonCode = "EMPTY";
      }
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
					resultModel= await PostAPI<ResponseDataModel>("MoneyOperation",value);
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
  }
}
