/*
 * Collects a start date, an end date and a person code, sends them to the API as a statement
 * request, and on success replaces the current screen in the payment layout with a report grid of
 * the returned elements. The Load handler sets the text type of the code box and focuses the start
 * picker. The button click runs doPayment, which keeps a loading indicator up for the whole
 * request.
 */
using PeltaVel.Classes;
using PeltaVel.Language;
using PeltaVel.Models.MyModels;
using PeltaVel.UC.usLayoutGrid;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Windows.Forms;

namespace PeltaVel.UC.usServiceNordelix
{
	public partial class usrNordelixReport : usrParentPayment
	{
		#region Initialize
		public usrNordelixReport()
		{
			InitializeComponent();
		}
		private void usrNordelixReport_Load(object sender, EventArgs e)
		{
			MoodBase.SetTypeText(txtCode);
			pkrStartDate.Focus();
		}
		private void btnPayment_Click(object sender, EventArgs e)
		{
			doPayment();
		}
		#endregion
		/// <summary>
		/// This is async void, so the try/catch shows any exception as a message box; the finally
		/// block ends the loading indicator whether validation fails, the call fails or the grid
		/// opens.
		/// </summary>
		private async void doPayment()
		{
			MoodBase.StartLoading(frmHome.GetInstance());
			try
			{
				if (MoodBase.IsValidSuccess(new Control[] { pkrStartDate, pkrEndDate, txtCode }))
				{
					// The request sends dates as yyyy/MM/dd strings, while the report header model
					// below uses the pickers' display text.
					Dictionary<object, object> accountreport = new Dictionary<object, object>
					{
						{"FromDate",$"{pkrStartDate.Value:yyyy/MM/dd}" },
						{"ToDate",$"{pkrEndDate.Value:yyyy/MM/dd}" },
						{"PersonCode",txtCode.Text }
					};
					frmConfirmBox.PersonCode = txtCode.Text;
					CallResultModel callresult = await ApiBase.GetInstance().SetData<GiftStatementResponse>(accountreport, OperationType.GetStatementNordelix);
					// When isDone is false, this method shows no message of its own.
					if (callresult.isDone)
					{
						if (callresult.resultModel != null)
						{
							ModelParamReportNordelix model = new ModelParamReportNordelix
							{

								AccountName = LoadData.getDataLogin.FullName,
								AccountNumber = LoadData.getDataLogin.Nordelix.CustomerNumber,
								FromDate = pkrStartDate.Text,
								ToDate = pkrEndDate.Text
							};
							MoodBase.LoadScreen(new usrReportGridNordelix(callresult.resultModel.Elements, model), usrPaymentLayout.GetInstance, LoadData.ScreenLoadWith.Remove);

						}
						else
						{
							MoodBase.DoMessageBox(lng.notdata, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);

						}
					}
				}
			}
			catch (Exception ex)
			{
				MoodBase.DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);

			}
			finally
			{
				MoodBase.EndLoading(frmHome.GetInstance());

			}
		}
	}
}
