using PeltaVel.Classes;
using PeltaVel.Language;
using System.Collections.Generic;
using System.Globalization;
using Telerik.WinControls.UI;
using StandIn;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PeltaVel.Tests
{
    /// <summary>
    /// Starts the program as Program.Main does, against a stand-in server on a loopback port.
    /// </summary>
    public static class App
    {
        public static StandInServer Server;

        public static void Start()
        {
            if (Server != null) return;
            var temp = Path.Combine(Path.GetTempPath(), "PRIROREL_TEMPORAL");
            if (Directory.Exists(temp)) Directory.Delete(temp, true);
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new StandInServer("http://127.0.0.1:" + port + "/");
            Server.Start();
            var settings = Properties.Settings.Default;
            settings["ApiAddress"] = "http://127.0.0.1:" + port + "/TorvedexJawal/";
            settings["VersionAddress"] = "http://127.0.0.1:" + port + "/Apps/GetTxtVersion";
            settings.lang = "en";
            settings.isTimer = false;
            settings.count = 0;
            Ui.Run(async () =>
            {
                lng.ChangeLocalLanguage(settings.lang);
                MoodBase.InitializeMessageBoxAndPDF();
                frmHome.GetInstance().Show();
                await Ui.Until(() => frmHome.GetInstance().Visible);
            });
        }

        /// <summary>Logs out, clears the message log and starts the stand-in server again from its
        /// seed data, so each test starts on usrLogin with the same users.</summary>
        public static void Reset()
        {
            Start();
            Ui.Run(async () =>
            {
                if (LoadData.getDataLogin != null) MoodBase.LogOutUser();
                usrPaymentLayout.GetInstance.doRefrish();
                LoadData.listScreen.Clear();
                Properties.Settings.Default.isTimer = false;
                Properties.Settings.Default.count = 0;
                frmHome.GetInstance().UnloadExample();
                Ui.Messages.Clear();
            });
            Server.Stop();
            Server = new StandInServer(Server.Prefix);
            Server.Start();
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return root.Controls.Find(name, true).OfType<T>().First();
        }

        /// <summary>Signs in through usrLogin and waits for usrMain.</summary>
        public static async Task Login(string user, string password)
        {
            var login = usrLogin.GetInstance();
            login.txtUserName.Text = user;
            login.txtPassword.Text = password;
            login.btnLogin.PerformClick();
            await Ui.Until(() => LoadData.getDataLogin != null && usrPaymentLayout.GetInstance.Controls.OfType<usrMain>().Any());
        }
    
        public static void Set(Control root, string name, string text) => Find<Control>(root, name).Text = text;

        /// <summary>Types the text key by key, through the field's key filters.</summary>
        public static void Type(Control root, string name, string text)
        {
            var box = Find<Control>(root, name);
            box.Text = "";
            foreach (var c in text)
            {
                var key = new KeyPressEventArgs(c);
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { key });
                if (!key.Handled) box.Text += c;
            }
        }
        public static void Pick(Control root, string name, object value) => Find<RadDropDownList>(root, name).SelectedValue = value;

        /// <summary>Signs in as ali, opens a part from usrMain and one of its screens by its button.</summary>
        public static async Task<Control> Open(string part, Control menu, string viewName, string button, string screen = null)
        {
            if (LoadData.getDataLogin == null)
            {
                Classes.Machine.GetDetails.serial_number = "ALI-PC-0001";
                await Login("ali", "Ali@2024");
            }
            Find<RadButton>(usrPaymentLayout.GetInstance, part).PerformClick();
            Find<RadToggleButton>(menu, button).PerformClick();
            var view = Find<Control>(menu, viewName);
            await Ui.Until(() => view.Controls.Count == 1 && view.Controls[0].Name == (screen ?? button.Replace("btn", "usr")));
            return view.Controls[0];
        }

        /// <summary>The balance of ali's account in a currency, read back through op 23.</summary>
        public static async Task<double> Balance(string currencyName)
        {
            var result = await ApiBase.GetInstance().SetData<BalanceModel>(new Dictionary<object, object> { { "AccountID", "11" }, { "PersonCode", "1234" } }, OperationType.DISPLAY_BALANCE);
            var row = ((BalanceModel)result.resultModel).Elements.Single(e => e.CurrencyName == currencyName);
            return double.Parse(row.Credit, NumberStyles.Any, CultureInfo.InvariantCulture) - double.Parse(row.Debit, NumberStyles.Any, CultureInfo.InvariantCulture);
        }

        /// <summary>Presses the screen's pay button and waits for the question and the answer.</summary>
        public static async Task Pay(Control screen)
        {
            Ui.Messages.Clear();
            Find<RadButton>(screen, "btnPayment").PerformClick();
            await Ui.Until(() => Ui.Messages.Count >= 2);
        }
    
        /// <summary>Answers the next frmConfirmBox with this personal code.</summary>
        public static void Confirm(string personCode)
        {
            Ui.OnDialog = form =>
            {
                Set(form, "txtPersonCode", personCode);
                Find<RadButton>(form, "btnOk").PerformClick();
                return true;
            };
        }

        /// <summary>Answers the next save dialog with this file, then the "open it?" question.</summary>
        public static void SaveAs(string file, DialogResult open)
        {
            Ui.OnDialog = form =>
            {
                // Mono's file dialog: the file name box is its editable combo box.
                form.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                form.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
                return true;
            };
            Ui.Answer(open);
        }
    }
}
