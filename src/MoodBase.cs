using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Serialization;
using Messaging;
using Newtonsoft.Json;
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Helpers;
using PeltaVel.Language;
using PeltaVel.Models.MyModels;
using PeltaVel.UC.usLayoutGrid;
using PeltaVel.Views;
using PeltaVel.Views.Reports;
using Telerik.Reporting;
using Telerik.Reporting.Processing;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Localization;
using Telerik.WinControls.UI;

namespace PeltaVel
{
  public static partial class MoodBase
  {

    #region CheckUpdate
    /// <summary>
    /// Checks if there is an internet connection
    /// </summary>
    /// <param name="Description"></param>
    /// <param name="ReservedValue"></param>
    /// <returns></returns>
    [DllImport("wininet.dll")]
    private static extern bool InternetGetConnectedState(out int Description, int ReservedValue);

    /// <summary>
    /// Checks if there is an internet connection after a short delay
    /// </summary>
    /// <returns></returns>
    public static async Task<bool> CheckForInternetConnection()
    {
      // The 100 ms delay runs before the native check, so callers always wait at least that long.
      await Task.Delay(100);
      int Desc;
      // InternetGetConnectedState requires the reserved argument to be 0. Only the returned bool
      // is used; the flags written to Desc are ignored.
      return InternetGetConnectedState(out Desc, 0);
    }

    /// <summary>
    /// Checks if newer version exist on the server
    /// </summary>
    /// <returns> <see langword="true"></see> if there's a newer version of the program </returns>
    public static async Task<bool> CheckVersionFromWeb()
    {
      // Stays false on every failure path. No response, an empty body, unparsable text or any
      // exception all report no update.
      bool newVersion = false;
      string requestValue = "";

      try
      {
        WebRequest request = WebRequest.Create(Properties.Settings.Default.VersionAddress);
        request.Timeout = 8000;
        using (HttpWebResponse response = (HttpWebResponse)await request.GetResponseAsync())
        {
          using (Stream dataStream = response.GetResponseStream())
          {
            using (StreamReader reader = new StreamReader(dataStream))
            {
              requestValue = await reader.ReadToEndAsync();
            }
          }
        }

        if (requestValue != "")
        {
          double assemblyVersion = double.Parse(Assembly.GetEntryAssembly().GetName().Version.ToString().Substring(0, 3));
          double requestVersion = double.Parse(requestValue.Substring(0, 3));
          if (assemblyVersion < requestVersion)
          {
            newVersion = true;
          }
        }


      }
      catch
      {
        newVersion = false;
      }

      return newVersion;
    }

    #endregion

    #region Lodad Data
    /// <summary>
    /// Get Embeded File From Assembly
    /// </summary>
    /// <param name="filename"></param>
    /// <returns></returns>
    public static string GetEmbededFilePath(string filename)
    {
      // Builds the manifest resource name from the extension's folder. For example, "Agent.xml"
      // becomes "PeltaVel.Temporal.Tables.Agent.xml", and with lang "en" "Guide.pdf" becomes
      // "PeltaVel.Temporal.Documents.English.Guide.pdf". Substring(1) drops the dot, and a name
      // with no extension throws there.
      var fileExtension = Path.GetExtension(filename);
      string sourcePath = $"PeltaVel.Temporal.{GetTypeFile(fileExtension.Substring(1))}.{filename}";
      return sourcePath;
    }

    /// <summary>
    /// Get Path File From Temp
    /// </summary>
    /// <param name="filename"></param>
    /// <returns></returns>
    public static string GetPathTemp(string filename)
    {
      try
      {
        // Every extracted file goes under the user temp path in PRIROREL_TEMPORAL\<type folder>,
        // e.g. ...\PRIROREL_TEMPORAL\Tables\Agent.xml. For PDFs the folder name itself contains a
        // dot, such as "Documents.English".
        var tempFolderPath = Path.Combine(Path.GetTempPath(), "PRIROREL_TEMPORAL");
        if (!Directory.Exists(tempFolderPath))
          Directory.CreateDirectory(tempFolderPath);
        string typeFolderPath = Path.Combine(tempFolderPath, GetTypeFile(Path.GetExtension(filename).Substring(1)));
        if (!Directory.Exists(typeFolderPath))
          Directory.CreateDirectory(typeFolderPath);

        return Path.Combine(typeFolderPath, filename);
      }
      catch (Exception ex)
      {
        DoMessageBox(lng.errorfile + ": " + filename + "\n" + ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
        // An empty string tells callers it failed; the error has already been shown.
        return "";
      }
    }

    /// <summary>
    /// Extract Resources
    /// </summary>
    /// <param name="filename"></param>
    /// <returns></returns>
    public static string ExtractResources(string filename)
    {
      try
      {
        // An empty name is passed back unchanged, so callers see the same empty-string failure
        // value.
        if (filename == "") return filename;

        Assembly resourceAssembly = Assembly.GetExecutingAssembly();
        var sourcePath = GetEmbededFilePath(filename);
        var destinationPath = GetPathTemp(filename);

          // An existing copy is reused as is, so a file already in the temp folder is never
          // overwritten from the embedded resource.
          if (!File.Exists(destinationPath))
          {
            // GetManifestResourceStream returns null for an unknown resource name. The exception
            // thrown for that, before any file is created, is reported by the catch below.
            using (Stream source = resourceAssembly.GetManifestResourceStream(sourcePath))
            {
              if (source == null) throw new FileNotFoundException(sourcePath);
              using (FileStream destination = new FileStream(destinationPath, FileMode.Create))
              {
                source.CopyTo(destination);
              }
            }

            // Databases get SQLiteBase.Create only on the first extraction, right after the file
            // was written.
            if (destinationPath.EndsWith(".db"))
            {            
              SQLiteBase.GetInstance().Create(destinationPath);
            }

          }

        return destinationPath;
      }
      catch (Exception ex)
      {
        DoMessageBox(lng.errorfile + ": " + filename + "\n" + ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
        // An empty string tells callers it failed; the error has already been shown.
        return "";
      }
    }

    /// <summary>
    /// Load Pdf From File Path
    /// </summary>
    /// <param name="parent"></param>
    /// <param name="namepath"></param>
    public static void LoadPDF(RadPdfViewer parent, string namepath)
    {
      var pathPDf = ExtractResources(namepath);
      // Loads only when extraction produced a path; failures were already shown to the user.
      if (pathPDf != "")
        parent.LoadDocument(pathPDf);
    }
    #endregion

    #region PrivateStaticMethods

    /// <summary>
    /// Get a String that represents the file Type
    /// </summary>
    /// <param name="extension"></param>
    /// <returns></returns>
    private static string GetTypeFile(string extension)
    {
      // The returned folder name is used both in the resource name and as the temp subfolder. PDFs
      // follow the UI language: "en" picks English, any other setting Arabic. Unknown extensions
      // give an empty folder.
      switch (extension.ToLower())
      {
        case "db": return "Database";
        case "xml": return "Tables";
        case "pdf":
          if (Properties.Settings.Default.lang == "en") return "Documents.English";
          return "Documents.Arabic";
        default: return "";
      }
    }
    #endregion


    #region Helpers
    /// <summary>
    /// Get full path of file
    /// </summary>
    /// <param name="path"></param>
    /// <returns></returns>
    public static string GetLocalPath(string path)
    {
      try
      {
        // Plain concatenation with a backslash, e.g. "Data\a.xml" becomes "<exe
        // folder>\Data\a.xml".
        return Path.GetDirectoryName(Application.ExecutablePath) + "\\" + path;
      }
      catch (Exception msg)
      {
        DoMessageBox(lng.errorfile + ": " + path + "\n" + lng.plsRunAsAdmin + "\n" + msg.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
        return "";
      }
    }

    /// <summary>
    /// Get simple Arial Font Object
    /// </summary>
    /// <param name="size"></param>
    /// <param name="style"></param>
    /// <returns></returns>
    public static Font GetFont(float size, FontStyle style = FontStyle.Bold)
    {
      // Size 11 bold returns the shared LoadData.FontDefult instance. Every other combination
      // creates a new Font on each call.
      if (style == FontStyle.Bold && size == 11) return LoadData.FontDefult;
      else return new Font("Cairo", size, style); ;
    }

    /// <summary>
    /// Get List From Local File In Temp Folder Serialize Xml
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="path"></param>
    /// <returns></returns>
    public static List<T> GetListDirectories<T>(string path) where T : class
    {
      try
      {
        // A failed extraction returns "", which makes FileInfo throw. That, a missing file and a
        // bad XML document all end as an empty list.
        var pathFile = ExtractResources(path);
        var lst = new List<T>();
        if (new FileInfo(pathFile).Exists)
        {
          XmlSerializer NewSerializer = new XmlSerializer(typeof(List<T>));
          using (var fileStream = new FileStream(pathFile, FileMode.Open))
          {
            lst = NewSerializer.Deserialize(fileStream) as List<T>;
          }
        }


        return lst;
      }
      catch
      {
        return new List<T>();
      }
    }

    /// <summary>
    /// Get any thing to show inside classes into properties via delegation
    /// </summary>
    /// <param name="dir"></param>
    /// <param name="pra"></param>
    /// <returns></returns>
    public static dynamic GetAnyThing(int dir, string pra)
    {
      // dir selects the lookup list: 3 countries, 4 states, 5 cities, 6 branches, 7 agents. Any
      // other code, or no ID match, gives null.
      switch (dir)
      {
        case 5:
          var c = LoadData.getCities.Where(m => m.ID.Equals(pra)).FirstOrDefault();
          return c;
        case 4:
          var s = LoadData.getStates.Where(m => m.ID.Equals(pra)).FirstOrDefault();
          return s;
        case 3:
          var t = LoadData.getCountries.Where(m => m.ID.Equals(pra)).FirstOrDefault();
          return t;
        case 6:
          var v = LoadData.getBranches.Where(m => m.ID.Equals(pra)).FirstOrDefault();
          return v;
        case 7:
          var w = LoadData.getAgents.Where(m => m.ID.Equals(pra)).FirstOrDefault();
          return w;
        default:
          return null;
      }

    }

    /// <summary>
    /// Get Country as object
    /// </summary>
    /// <returns></returns>
    public static dynamic GetCountryExternal()
    {
      // Keeps the countries other than Yemen, whose ID is "1".
      var lst = LoadData.getCountries.Where(m => !m.ID.Equals("1") || m.ID.Equals("0")).ToList();
      return lst;
    }

    /// <summary>
    /// Get Agent from XML
    /// </summary>
    /// <param name="isInternal"></param>
    /// <returns></returns>
    public static List<AgentModel> GetAgent(int isInternal = 0)
    {
      try
      {
        var lst = new List<AgentModel>();
        // ExtractResources is called twice; the second call finds the file already in temp and
        // only returns its path.
        if (new FileInfo(ExtractResources("Agent.xml")).Exists)
        {
          XmlSerializer NewSerializer = new XmlSerializer(typeof(List<AgentModel>));
          using (var fileStream = new FileStream(ExtractResources("Agent.xml"), FileMode.Open))
          {
            lst = NewSerializer.Deserialize(fileStream) as List<AgentModel>;
            // A null deserialization result returns null here. A missing file or an error returns
            // an empty list instead.
            if (lst == null) return null;
            // isInternal 1 keeps agents with CountryID "1", 2 keeps all the others, and any other
            // value returns the full list.
            if (isInternal == 1)
            {
              return lst.Where(w => w.CountryID == "1").Select(m => m).ToList();
            }
            else if (isInternal == 2)
            {
              return lst.Where(w => w.CountryID != "1").Select(m => m).ToList();
            }
            else
            {
              return lst;
            }
          }
        }
        else
        {
          return lst;
        }
      }
      catch
      {
        return new List<AgentModel>();
      }

    }

    /// <summary>
    /// Get List Data Source Of Account Into ComboBox DataSource
    /// </summary>
    /// <returns></returns>
    public static BindingList<ModelNameAndID> GetAccountItemArrays()
    {
      BindingList<ModelNameAndID> lst = new BindingList<ModelNameAndID>();
      // Requires a logged-in user. Each item shows "Number _ Name", e.g. "1001 _ Main", with ID as
      // the value.
      foreach (var lstAccountItem in LoadData.getDataLogin.Accounts)
        lst.Add(new ModelNameAndID(lstAccountItem.Number + " _ " + lstAccountItem.Name, lstAccountItem.ID));
      return lst;
    }

    /// <summary>
    /// Get Data From Web Service For Received Transfers Tab
    /// </summary>
    /// <returns></returns>
    public static List<TransferElementModel> GetTransferReceived()
    {
      List<TransferElementModel> lstT1 = new List<TransferElementModel>();
      // Copies into a new list so callers can change it without touching LoadData. A null
      // Delivereds gives an empty list. getDataTransfer itself must be non-null, and LogOutUser
      // sets it to null.
      if (LoadData.getDataTransfer.Delivereds != null)
      {
        foreach (var item in LoadData.getDataTransfer.Delivereds)
          lstT1.Add(item);
      }
      return lstT1;
    }

    /// <summary>
    /// Get Data From Web Service For UnReceived Transfers Tab
    /// </summary>
    /// <returns></returns>
    public static List<TransferElementModel> GetTransferUnReceived()
    {
      List<TransferElementModel> lstT1 = new List<TransferElementModel>();
      // Same rules as GetTransferReceived: copied list, empty when UnDelivereds is null.
      if (LoadData.getDataTransfer.UnDelivereds != null)
      {
        foreach (var item in LoadData.getDataTransfer.UnDelivereds)
          lstT1.Add(item);
      }
      return lstT1;
    }

    /// <summary>
    /// Convert Persian And Arabic From String To New String With English
    /// </summary>
    /// <param name="strNum"></param>
    /// <returns></returns>
    public static string NumberToEnglish(string strNum)
    {
      string str = strNum;
      // Replaces each digit in persion with the ASCII digit at the same index, e.g. "۱۲۰" becomes
      // "120"; other characters are left alone. strNum must not be null.
      for (int i = 0; i < 10; i++)
        str = str.Replace(persion[i], english[i]);
      return str;
    }

    /// <summary>
    /// Check Current Device
    /// </summary>
    /// <returns></returns>
    public static bool IsCurrentDeviceMain()
    {
      try
      {
        // Any exception, such as missing login data, counts as not the main device.
        return LoadData.getDataLogin.Devices.Any(div => div.IsMain == true && div.SerialNumber == Machine.GetDetails.serial_number);
      }
      catch
      {
        return false;
      }
    }

    /// <summary>
    /// Set Form with specific corners
    /// </summary>
    /// <param name="frm"></param>
    public static void ChangeFormBehavior(RadForm frm)
    {
      frm.FormBehavior = new MyFormBehavior(frm, true);
      frm.FormElement.Border.ForeColor = Color.Black;
      frm.FormElement.Border.Width = 1;
      // A one-pixel maximum height collapses the title bar, while MyFormBehavior and the black
      // one-pixel border frame the form.
      frm.FormElement.TitleBar.MaxSize = new Size(0, 1);
    }    
   
    /// <summary>
    /// Get Image From URL
    /// </summary>
    /// <param name="url"></param>
    /// <param name="type"></param>
    /// <param name="CardType"></param>
    /// <returns></returns>
    public static async Task<Image> LoadImageFromUrl(string url, string type, int CardType = 0)
    {
      Image bmp;
      try
      {
        // A download is tried only when both url and type are non-empty. Otherwise, and on any
        // download or decode error, the local image for type is used.
        if (url != "" && type != "")
        {
          WebRequest request = WebRequest.Create(url);
          request.Timeout = 15;
          using (WebResponse response = await request.GetResponseAsync())
            bmp = Image.FromStream(response.GetResponseStream());
        }
        else bmp = GetGiftImageLocal(type, CardType);
      }
      catch
      {
        bmp = GetGiftImageLocal(type, CardType);
      }

      return bmp;
    }

    /// <summary>
    /// Get Local Image For Gift Or  Payment
    /// </summary>
    /// <param name="type"></param>
    /// <param name="CardType"></param>
    /// <returns></returns>
    static Image GetGiftImageLocal(string type, int CardType = 0)
    {
      // type "1" and any unknown type show the gift image; "2" picks the payment image by
      // CardType.
      switch (type)
      {
        //Gifts
        case "1":
          return global::PeltaVel.Properties.Resources.Gifts;
        //Payment
        case "2":
          return GetGiftImageLocalPayments(CardType);
        //Bunches
        case "3": //cards hero gift
          return global::PeltaVel.Properties.Resources.cards_hero_gift;
        default:
          return global::PeltaVel.Properties.Resources.Gifts;
      }
    }

    /// <summary>
    /// Get Local Image For Payment
    /// </summary>
    /// <param name="CardType"></param>
    /// <returns></returns>
    private static Image GetGiftImageLocalPayments(int CardType)
    {
      // CardType 1 and 9 share the landline image; any value not listed falls back to the gift
      // image.
      switch (CardType)
      {
        case 1://landline_larg
          return global::PeltaVel.Properties.Resources.landline_larg;
        case 2://yemenmobail_larg
          return global::PeltaVel.Properties.Resources.yemenmobail_larg;
        case 3://YOU_icon
          return global::PeltaVel.Properties.Resources.YOU_icon;
        case 4://sabafone_larg
          return global::PeltaVel.Properties.Resources.sabafone_larg;
        case 5://y_larg
          return global::PeltaVel.Properties.Resources.y_larg;
        case 8://adsl_larg
          return global::PeltaVel.Properties.Resources.adsl_larg;
        case 9:
          return global::PeltaVel.Properties.Resources.landline_larg;
      }
      return global::PeltaVel.Properties.Resources.Gifts;
    }

    /// <summary>
    /// Get Text From Static dictionary For property in frmPurchaseRedemption
    /// </summary>
    /// <param name="type"></param>
    /// <returns></returns>
    public static string GetGiftGroupName(string type)
    {
      switch (type)
      {
        case "1":
          return lng.Gifts;  
        case "2":
          return lng.Payments;
        case "3":
          return lng.Bunches;
        default:
          // Unknown types get the literal "N/A", which is not localized.
          return "N/A";
      }
    }

    /// <summary>
    /// Check the user email if the web service response is valid or not to hide text box checker
    /// </summary>
    /// <returns></returns>
    public static bool IsUserHasEmail()
    {
      // False when nobody is logged in or Email is the empty string.
      if (LoadData.getDataLogin != null)
      {
        if (LoadData.getDataLogin.Email != "") return true;
      }
      return false;
    }

    /// <summary>
    /// Init ComboBox When change Status create new Row in ComboBox
    /// </summary>
    /// <param name="cmb"></param>
    /// <param name="cmbunit"></param>
    /// <param name="msk"></param>
    public static void ChangeStatesDropDown(myCmbBox cmb, myCmbBox cmbunit, myMaskedNumber msk)
    {
      //Check have value inside or not
      if (cmb.SelectedValue == null) return;

      //Set Editable Of ComboBox
      cmbunit.DropDownStyle = RadDropDownStyle.DropDownList;
      ((Control)cmbunit).Text = "";
      // Type "1" keeps a fixed drop-down list. Any other type turns the unit box into free entry
      // with the arrow hidden.
      if (cmb.SelectedValue.ToString() == "1")
      {
        cmbunit.DropDownListElement.ArrowButton.Visibility = ElementVisibility.Visible;
        cmbunit.DropDownListElement.NullText = lng.chooseone;
      }
      else
      {
        cmbunit.DropDownStyle = RadDropDownStyle.DropDown;
        cmbunit.DropDownListElement.ArrowButton.Visibility = ElementVisibility.Hidden;
        // Resets the amount to 0 and uses that 0 as the unit box's null text.
        cmbunit.NullText = (msk.Value = 0).ToString();
        //foucs text in combobox for next clear
        cmbunit.DropDownListElement.TextBox.TextBoxItem.Focus();

      }


      // The seven-character limit applies in both modes, on the inner text box and on the control.
      cmbunit.DropDownListElement.TextBox.TextBoxItem.MaxLength = 7;
      cmbunit.MaxLength = 7;
    }

    /// <summary>
    /// Get Static instance from each fromMain
    /// </summary>
    /// <returns></returns>
    public static object GetInstanceReport(ReportType type)
    {
      object rpt = null;
      // Only "en" gives the English reports; any other language gets the Arabic ones. A ReportType
      // without a case returns null.
      if (Properties.Settings.Default.lang == "en")
      {
        switch (type)
        {
          case ReportType.Account:
            rpt = new AccountReportEn();
            break;
          case ReportType.Nordelix:
            rpt = new NordelixReportEn();
            break;
          case ReportType.Notice:
            rpt = new NoticeReportEn();
            break;
        } 
      }
      else
      {
        switch (type)
        {
          case ReportType.Account:
            rpt = new AccountReportAr();
            break;
          case ReportType.Nordelix:
            rpt = new NordelixReportAr();
            break;
          case ReportType.Notice:
            rpt = new NoticeReportAr();
            break;
        } 
      }
      return rpt;
    }

    /// <summary>
    /// Open Pdf SaveDialog before export result Speciic Report
    /// </summary>
    /// <param name="control"></param>
    /// <param name="report"></param>
    public static void StartExportFile(UserControl control, IReportDocument report)
    {
      // The finally block stops the waiting bar on every path, including a cancelled dialog.
      StartLoading(frmHome.GetInstance());

      try
      {
        SaveFileDialog saveFileDialog = new SaveFileDialog();
        saveFileDialog.Filter = "PDF File (*.pdf)|*.pdf";
        if (saveFileDialog.ShowDialog() != DialogResult.OK)
          return;
        string fileName = saveFileDialog.FileName;
        if (fileName.Equals(string.Empty))
        {
          DoMessageBox(lng.enterfilename, lng.Info, MessageBoxButtons.OK, RadMessageIcon.Info);
          return;
        }

        // RunExportToPDF sets flag only when the user chose to open the exported file.
        bool flag = false;
        RunExportToPDF(control, report, fileName, ref flag);
        if (flag)
        {
          try
          {
            // Opens the PDF with the shell's default handler. A failure here is reported but does
            // not undo the export.
            System.Diagnostics.Process.Start(fileName);
          }
          catch (Exception ex)
          {
            string message = string.Format(lng.errorfile + "{0}", ex.Message);
            DoMessageBox(message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
          }
        }
      }
      catch (Exception ex)
      {
        DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
      }
      finally
      {
        EndLoading(frmHome.GetInstance());
      }
    }

    /// <summary>
    /// Convert Report To File 
    /// </summary>
    /// <param name="control"></param>
    /// <param name="report"></param>
    /// <param name="fileName"></param>
    /// <param name="openExportFile"></param>
    public static void RunExportToPDF(UserControl control, IReportDocument report, string fileName, ref bool openExportFile)
    {
      // Only IOException is handled here. Any other exception reaches StartExportFile's catch
      // after the cursor is restored.
      try
      {
        control.Cursor = Cursors.WaitCursor;
        ReportProcessor reportProcessor = new ReportProcessor();
        InstanceReportSource instanceReportSource = new InstanceReportSource();
        instanceReportSource.ReportDocument = report;
        Thread.Sleep(500);
        RenderingResult renderingResult = reportProcessor.RenderReport("PDF", (ReportSource)instanceReportSource, (Hashtable)null);
        // FileMode.Create overwrites an existing file at fileName.
        using (FileStream fileStream = new FileStream(fileName, FileMode.Create))
        {
          fileStream.Write(renderingResult.DocumentBytes, 0, renderingResult.DocumentBytes.Length);
        }
        DialogResult dialogResult = DoMessageBox(lng.msgexportedsuccessfully, lng.Question, MessageBoxButtons.YesNo, RadMessageIcon.Question);
        if (dialogResult == DialogResult.Yes)
        {
          // openExportFile is left unchanged on No or on failure, so the caller's initial false
          // stands.
          openExportFile = true;
        }
      }
      catch (IOException ex)
      {
        DoMessageBox(ex.Message, lng.Error, MessageBoxButtons.OK, RadMessageIcon.Error);
      }
      finally
      {
        control.Cursor = Cursors.Default;
      }
    }
     
    /// <summary>
    /// Concter Notes of remettance With Caompo
    /// </summary>
    /// <param name="txtNote"></param>
    /// <param name="cmbPurpose"></param>
    /// <returns></returns>
    public static string GetNoteWithPurpose(myTextBoxClear txtNote, myCmbBox cmbPurpose)
    {
      // For example, purpose "Family" with note "Rent" gives "Family - Rent"; an empty note gives
      // just "Family".
      if (string.IsNullOrEmpty(txtNote.Text)) return cmbPurpose.Text;

      return cmbPurpose.Text + " - " + txtNote.Text;
    }

    #endregion Helpers


    public static string GetTextWithOutSymbols(string text)
    {
      foreach (var code in unicodes)
      {
        var c = Convert.ToChar(code).ToString();
      }
      return text;
    }

    public static bool IsCharSymbols(char code)
    {
      var unicodeCodePoint =  (int) code;
      // True when the character's code point is one of those listed in unicodes.
      return unicodes.Any(un => un == unicodeCodePoint);
    }

    public static bool GetUnicodeCodePoints(char c)
    {
      var unicodeCodePoint = (int)c;
      
      return unicodes.Any(un => un == c);

    }

    /// <summary>
    /// Check is Empety And Change Value Another
    /// </summary>
    /// <param name="oldValue"></param>
    /// <param name="defaultValue"></param>
    public static int IsNull(this int oldValue, int defaultValue)
    {
      // Zero and negatives are both replaced, e.g. 0.IsNull(10) and (-5).IsNull(10) give 10, while
      // 3.IsNull(10) gives 3.
      if (oldValue <= 0) oldValue = defaultValue;
      return oldValue;
    }

    /// <summary>
    /// Check is Empety And Change Value Another
    /// </summary>
    /// <param name="oldValue"></param>
    /// <param name="defaultValue"></param>
    public static long IsNull(this long oldValue, long defaultValue)
    {
      if (oldValue <= 0) oldValue = defaultValue;
      return oldValue;
    }

    /// <summary>
    /// Check is Empety And Change Value Another
    /// </summary>
    /// <param name="oldValue"></param>
    /// <param name="defaultValue"></param>
    public static decimal IsNull(this decimal oldValue, decimal defaultValue)
    {
      if (oldValue <= 0) oldValue = defaultValue;
      return oldValue;
    }

    /// <summary>
    /// Check is Empety And Change Value Another
    /// </summary>
    /// <param name="oldValue"></param>
    /// <param name="defaultValue"></param>
    public static double IsNull(this double oldValue, double defaultValue)
    {
      // NaN is not <= 0, so NaN is returned unchanged.
      if (oldValue <= 0) oldValue = defaultValue;
      return oldValue;
    }

    /// <summary>
    /// Check is Empety And Change Value Another
    /// </summary>
    /// <param name="oldValue"></param>
    /// <param name="defaultValue"></param>
    public static short IsNull(this short oldValue, short defaultValue)
    {
      if (oldValue <= 0) oldValue = defaultValue;
      return oldValue;
    }

    /// <summary>
    /// Check is Empety And Change Value Another
    /// </summary>
    /// <param name="oldValue"></param>
    /// <param name="defaultValue"></param>
    public static byte IsNull(this byte oldValue, byte defaultValue)
    {
      // A byte cannot be negative, so only 0 is replaced.
      if (oldValue <= 0) oldValue = defaultValue;
      return oldValue;
    }

    /// <summary>
    /// Check is Empety And Change Value Another
    /// </summary>
    /// <param name="oldValue"></param>
    /// <param name="defaultValue"></param>
    public static string IsNull(this string oldValue, string defaultValue)
    {
      // Null and "" are replaced; whitespace-only text is kept.
      if (string.IsNullOrEmpty(oldValue)) oldValue = defaultValue;
      return oldValue;
    }

    /// <summary>
    /// Check is Empety And Change Value Another
    /// </summary>
    /// <param name="oldValue"></param>
    /// <param name="defaultValue"></param>
    public static object IsNull(this object oldValue, object defaultValue)
    {
      // Only null is replaced; an empty string or a boxed 0 is kept.
      if (oldValue == null) oldValue = defaultValue;
      return oldValue;
    }

    /// <summary>
    /// Compare Value Item
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="currentValue"></param>
    /// <param name="otherValue"></param>
    /// <returns></returns>
    public static bool IsMatches<T>(this T currentValue, T otherValue)
    {
      // Uses the type's Equals. A null currentValue of a reference type throws
      // NullReferenceException.
      if (currentValue.Equals(otherValue))
        return true;

      return false;
    }

    /// <summary>
    /// persion and english are parallel: index i maps to index i, and NumberToEnglish reads exactly
    /// ten entries from each.
    /// </summary>
    private static string[] persion = new string[] { "۰", "۱", "۲", "۳", "۴", "۵", "۶", "۷", "۸", "۹" };
    private static string[] english = new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
    private static int[] unicodes = { 0x64B, 0x64C, 0x64D, 0x64E, 0x64F, 0x650, 0x651, 0x652 };
  }
}
