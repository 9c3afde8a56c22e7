using PeltaVel.Language;
using System;
using System.Windows.Forms;

namespace PeltaVel
{
    static class Program
    {
        /// <summary>
        /// Sets the saved language and the message box and PDF viewer texts, then runs the main
        /// window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            lng.ChangeLocalLanguage(Properties.Settings.Default.lang);
            MoodBase.InitializeMessageBoxAndPDF();
            Application.Run(frmHome.GetInstance());
        }
    }
}
