/*
 * Downloads the reference directories from the server, stores each as an XML file and in the
 * matching LoadData cache, and shows which ones succeeded. A button click starts DoSyncTable,
 * which makes one API call and passes each returned list through SaveToXml. ChangeListState then
 * places that list's row in the success or error group. The isUpdate flag switches the button
 * between start and cancel modes, and DoRefrish flips that mode and the group display on each
 * call.
 */
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Xml.Serialization;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    public partial class frmUpdateData : ShapedForm
    {
        #region Variables
        List<int> indexListError;
        List<int> indexListSuccess;
        private bool isRunSynchroz;
        /// <summary>
        /// True while the form is ready to start a sync. False after a sync has begun, when the
        /// next click only resets the list.
        /// </summary>
        bool isUpdate;
        #endregion
        #region Thread Variables
        /// <summary>
        /// Static, so every instance of the form shares it. Each DoRefrish call replaces it.
        /// </summary>
        private static Thread RefrishThread;
        #endregion
        #region Controls
        private RadCheckedListBox lstDirectory;
        private myButtons btnUpdate;
        private myTitleBar titleBar;
        private IContainer components = null;
        #endregion

        public frmUpdateData()
        {
            InitializeComponent();
            indexListError = new List<int>();
            indexListSuccess = new List<int>();
            // Maps each row position to its label. Position 0 is the All row, 1 is currency prices
            // and 2 is currencies, and the indexes that DoSyncTable passes to ChangeListState
            // follow this same layout.
            var directoryList = new Dictionary<int, string>
                {
                    {0,lng.All},
                    {3,lng.Counteres},
                    {4,lng.States},
                    {5,lng.Cities},
                    {6,lng.Branches},
                    {7,lng.Agents},
                    {8,lng.WaterRegion},
                    {9,lng.ElectricityRegion},
                    {10,lng.CardTypes},
                    {2,lng.Currencies},
                    {1,lng.CurreciesPrice},
                    {13,lng.Nationalities},
                    {11,lng.Taxes},
                    {12,lng.PaymentValues},
                };
            foreach (ListViewDataItem item in lstDirectory.Items)
            {
                // The row's position is the lookup key, so row 5 gets lng.Cities. A row position
                // with no key here throws KeyNotFoundException.
                item.Text = directoryList[lstDirectory.Items.IndexOf(item)];
            }
            btnUpdate.Text = lng.Startsync;
        }
        #region Instro
        static frmUpdateData instance = null;

        /// <summary>
        /// Builds a new form on every call and overwrites the static field, so an earlier instance
        /// is never reused.
        /// </summary>
        public static frmUpdateData GetInstance()
        {
            instance = new frmUpdateData();
            return instance;
        }
        #endregion
        /// <summary>
        /// Every row goes into the error group first. Only a true result moves it to the success
        /// group, so a false result always ends up marked as an error.
        /// </summary>
        void ChangeListState(bool isTrue, int type)
        {
            lstDirectory.Items[type].Group = lstDirectory.Groups[1];
            if (isTrue)
                lstDirectory.Items[type].Group = lstDirectory.Groups[0];
        }
        /// <summary>
        /// Returns true only when data is non-null, ExtractResources gives a non-empty path, and
        /// serializing and writing do not throw. Any exception gives false.
        /// </summary>
        public static bool SaveToXml<T>(dynamic data, string path)
        {

            string dif = MoodBase.ExtractResources(path);
            try
            {
                if (data != null && dif != "")
                {
                    var js = new JavaScriptSerializer();
                    // Turns the dynamic API payload into JSON text and reads it back as T. This
                    // gives XmlSerializer a concrete typed object instead of a dynamic one.
                    dynamic jsonObj = JsonConvert.SerializeObject(data);
                    dynamic jsonItem = js.Deserialize<T>(jsonObj);
                    var xs = new XmlSerializer(typeof(T));
                    var write = new FileInfo(dif);
                    // FileMode.Create overwrites any existing file, so each sync replaces the
                    // stored list completely.
                    using (var wr = new FileStream(dif, FileMode.Create))
                    {
                        xs.Serialize(wr, (dynamic)jsonItem);
                    }
                    // Refreshes the in-memory cache for the same file. A file name with no case
                    // here is still written to disk and still returns true.
                    switch (path)
                    {
                        case "Branch.xml":
                            LoadData.getBranches = (List<BranchModel>)jsonItem;
                            break;
                        case "State.xml":
                            LoadData.getStates = (List<StateModel>)jsonItem;
                            break;
                        case "CurrencyPrices.xml":
                            LoadData.getCurrencyPirces = (List<PeltaVel.Classes.CurrencyPrices.Data>)jsonItem;
                            break;
                        case "Country.xml":
                            LoadData.getCountries = (List<CountryModel>)jsonItem;
                            break;
                        case "City.xml":
                            LoadData.getCities = (List<CityModel>)jsonItem;
                            break;
                        case "CardTypes.xml":
                            LoadData.getCards = (List<CardTypeModel>)jsonItem;
                            break;
                        case "Agent.xml":
                            LoadData.getAgents = (List<AgentModel>)jsonItem;
                            break;
                        case "Currency.xml":
                            LoadData.getCurrencies = (List<CurrencyModel>)jsonItem;
                            break;
                        case "ElectricityRegion.xml":
                            LoadData.getElectricityRegions = (List<ElectricityRegionModel>)jsonItem;
                            break;
                        case "WaterRegion.xml":
                            LoadData.getWaterRegions = (List<WaterRegionModel>)jsonItem;
                            break;
                        case "Taxes.xml":
                            LoadData.getTaxes = (List<TaxModel>)jsonItem;
                            break;
                        case "PaymentValues.xml":
                            LoadData.getPaymentValues = (List<PaymentValueModel>)jsonItem;
                            break;
                        case "Nationalities.xml":
                            LoadData.getNationalities = (List<NationalityModel>)jsonItem;
                            break;
                        default:
                            break;
                    }
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }
        private async Task<bool> DoSyncTable()
        {
            try
            {
                var api = ApiBase.GetInstance();
                var urlDirectory = "getDirectory";
                // DirType 0 and VersionNumber 0 are sent as the request for the directory data.
                var callresult = await api.PostAPIFC<PeltaVel.Classes.DirectoryResponseModel>(urlDirectory, new DirectoryRequest { DirType = 0, VersionNumber = 0 });
                if (callresult.isDone)
                {
                    // Dynamic access means a missing property throws at runtime. The catch turns
                    // that into false.
                    dynamic result = callresult.resultModel.Data;
                    // Each list is saved on its own, so one failed file does not stop the others.
                    // Rows 0 and 1 are never regrouped here.
                    ChangeListState(SaveToXml<List<CityModel>>(result.Cities, "City.xml"), 5);
                    ChangeListState(SaveToXml<List<StateModel>>(result.States, "State.xml"), 4);
                    ChangeListState(SaveToXml<List<CountryModel>>(result.Countries, "Country.xml"), 3);
                    ChangeListState(SaveToXml<List<CardTypeModel>>(result.CardTypes, "CardTypes.xml"), 10);
                    ChangeListState(SaveToXml<List<CurrencyModel>>(result.Currencies, "Currency.xml"), 2);
                    ChangeListState(SaveToXml<List<BranchModel>>(result.Branches, "Branch.xml"), 6);
                    ChangeListState(SaveToXml<List<AgentModel>>(result.Agents, "Agent.xml"), 7);
                    ChangeListState(SaveToXml<List<ElectricityRegionModel>>(result.ElectricityRegions, "ElectricityRegion.xml"), 9);
                    ChangeListState(SaveToXml<List<WaterRegionModel>>(result.WaterRegions, "WaterRegion.xml"), 8);
                    ChangeListState(SaveToXml<List<TaxModel>>(result.Taxes, "Taxes.xml"), 11);
                    ChangeListState(SaveToXml<List<PaymentValueModel>>(result.PaymentValues, "PaymentValues.xml"), 12);
                    ChangeListState(SaveToXml<List<NationalityModel>>(result.Nationalities, "Nationalities.xml"), 13);
                    return true;
                }
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                // Runs on every exit path, including failure, because the click handler disables
                // the button before awaiting this method.
                btnUpdate.Enabled = true;
            }

        }
        #region Event
        private void frmUpdateDate_Load(object sender, EventArgs e)
        {
            isRunSynchroz = false;
            isUpdate = true;
            // Groups[0] is the success group and Groups[1] is the error group, matching how
            // ChangeListState uses them.
            lstDirectory.Groups[0].Text = lng.Successtasks;
            lstDirectory.Groups[1].Text = lng.Errortasks;
        }
        #endregion

        #region ThreadTask
        /// <summary>
        /// Do Process of our thread
        /// </summary>
        private void ThreadTask(object owner)
        {
        }
        /// <summary>
        /// Close our thread
        /// </summary>
        public void CloseThread()
        {
            // Called through StopTask on the UI thread. It acts on whichever thread DoRefrish
            // started last.
            RefrishThread.Interrupt();
            RefrishThread.Abort();
        }
        /// <summary>
        /// Stop our thread
        /// </summary>
        public void StopTask()
        {
            MethodInvoker RSM = new MethodInvoker(CloseThread);
            // Invoke runs CloseThread on the thread that owns btnUpdate.
            btnUpdate.Invoke(RSM);
        }
        /// <summary>
        /// start or stop our main process
        /// </summary>
        private void DoRefrish()
        {
            // Starts a foreground thread on ThreadTask, and StopTask at the end of this method
            // closes it again.
            RefrishThread = new Thread(new
            ParameterizedThreadStart(ThreadTask));
            RefrishThread.IsBackground = false;
            RefrishThread.Start();
            if (!isUpdate)
            {
                // The chained assignment sets isUpdate to true, then sets isRunSynchroz and
                // ShowGroups to false. The rows are then ungrouped, which returns the form to
                // start mode.
                lstDirectory.ShowGroups = isRunSynchroz = !(isUpdate = true);
                foreach (var c in lstDirectory.Items)
                    c.Group = null;
                isUpdate = true;
                btnUpdate.Text = lng.Startsync;
            }
            else
            {
                btnUpdate.Text = lng.cancle;
                // The chained assignment sets isUpdate to false, then sets isRunSynchroz and
                // ShowGroups to true. The result groups become visible while in cancel mode.
                lstDirectory.ShowGroups = isRunSynchroz = !(isUpdate = false);
                isUpdate = false;
            }
            StopTask();
        }
        #endregion

        private async void btnUpdate_Click(object sender, EventArgs e)
        {
            // In cancel mode a click only resets the list and button through DoRefrish, and no
            // sync runs.
            if (!isUpdate)
            {
                DoRefrish();
            }
            else
            {
                MoodBase.StartLoading(lstDirectory);
                try
                {
                    // This call switches to cancel mode before the sync. If the sync fails, a
                    // second DoRefrish switches back to start mode. If it succeeds, the form stays
                    // in cancel mode so the results remain visible until the next click.
                    DoRefrish();
                    btnUpdate.Enabled = false;
                    var isDone = await DoSyncTable();
                    if (!isDone)
                        DoRefrish();
                }
                catch (Exception ex)
                {
                    MoodBase.DoMessageBox(ex.Message, lng.Info, MessageBoxButtons.OK, RadMessageIcon.Info, "");
                }
                finally
                {
                    // Clears the loading indicator whether the sync succeeded, failed or threw.
                    MoodBase.EndLoading(lstDirectory);
                }
            }
        }

        private void lstDirectory_ItemCheckedChanging(object sender, ListViewItemCancelEventArgs e)
        {
            // Cancels every check change, so users cannot toggle the row check boxes.
            e.Cancel = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only on explicit disposal, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
