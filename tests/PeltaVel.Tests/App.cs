using PeltaVel.Language;
using StandIn;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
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

        /// <summary>Logs out and clears the message log, so each test starts on usrLogin.</summary>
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
    }
}
