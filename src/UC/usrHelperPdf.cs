/*
 * Shows the named PDF in the embedded viewer and attaches a link whose data is the string returned
 * by MoodBase.ExtractResources for the same name. Clicking the link opens that string with the
 * system shell under a loading indicator.
 */
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel.UC
{
	public partial class usrHelperPdf : UserControl
	{
		public usrHelperPdf(string nameFile)
		{
			InitializeComponent();
			LoadScreenPDF(nameFile);
			LinkLabel.Link ln = new LinkLabel.Link();
			ln.LinkData = MoodBase.ExtractResources(nameFile);
			lnkHelp.Links.Add(ln);
		}
		public void LoadScreenPDF(string nameFile)
		{
			MoodBase.LoadPDF(pdfViewer, nameFile);
		}

		private void lnkHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			MoodBase.StartLoading(frmHome.GetInstance());
			System.Diagnostics.Process.Start((string)e.Link.LinkData);
			// The UI thread is blocked for 750 ms so the loading indicator stays visible while the
			// external program starts.
			Thread.Sleep(750);
			MoodBase.EndLoading(frmHome.GetInstance());
		}
	}
}
