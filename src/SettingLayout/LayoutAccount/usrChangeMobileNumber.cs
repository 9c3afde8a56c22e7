/*
 * Builds a mobile-number change control on top of the password-change control, applying its own
 * resource layout and control tags during construction.
 */
using System.Windows.Forms;
using System.Data.SQLite;
using PeltaVel.SettingLayout;
using Telerik.WinControls.UI;
using Telerik.Reporting;
using System.Net.Http;
using Newtonsoft.Json;
using Telerik.WinControls.Data;
using Telerik.WinControls;

namespace PeltaVel.SettingLayout.LayoutAccount
{
    public partial class usrChangeMobileNumber : usrChangePassword
    {
        public usrChangeMobileNumber()
        {
            // The base constructor has already run, so settings made here replace any values it
            // gave the same controls.
            InitializeComponent();
        }
    }
}
