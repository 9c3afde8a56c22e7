/*
 * Keeps per-type lists of favorite account numbers in an XML file under a FavoriteNumbers root.
 * Each entry is an element named after the type given to the constructor, holding Number and Name
 * children. DoTaskFavoriteNumber wires a text box, a toggle button and a list button so the toggle
 * shows whether the typed number is stored. Turning the toggle on asks for a name and appends an
 * entry, and turning it off deletes one. Each operation reloads the file from disk and saves
 * straight away, so no document is kept between calls.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using static PeltaVel.AppHelper.UControls;
using System.IO;
using PeltaVel.AppHelper;

namespace PeltaVel.Classes
{
    public class FavoriteNumbers
    {
        /// <summary>
        /// Element name that tags every entry this instance reads, writes or removes, so several
        /// favorite lists can share one file.
        /// </summary>
        private string typeFavorite = "";
        /// <summary>
        /// Set by the TextChanged handler while it moves the toggle itself, so the toggle handler
        /// skips adding or removing.
        /// </summary>
        public bool isrunchack = false;

        public FavoriteNumbers(string _typeFavorite)
        {
            typeFavorite = _typeFavorite;
            // Only the file's existence is checked; a file that already exists is left as it is.
            if (!File.Exists(MoodBase.GetPathTemp("FavoriteAccount.xml")))
                CreateFavorite();
        }
        public bool DoXmlOpration(string AccountNumber)
        {
            bool res = false;
            // Finds the first stored Number of this type whose text equals the given number.
            XElement isHas = XElement.Load(MoodBase.ExtractResources("FavoriteAccount.xml"))
                                .Descendants(typeFavorite)
                                .Descendants("Number").FirstOrDefault(w => w.Value == AccountNumber);
            // isHas + "" is empty only when nothing matched, because a null element concatenates
            // to "" while a found one renders as its markup.
            if (string.IsNullOrEmpty(isHas + ""))
            {
                var answer = ((frmWriteName.GetInstance()) as frmWriteName).ShowDialog();
                if (answer == DialogResult.OK)
                {
                    // accountName is read from the form after the dialog closes, so it holds the
                    // name typed there.
                    WriteFavorite(AccountNumber, frmWriteName.accountName);
                    res = true;
                }
                else
                    res = false;
                frmWriteName.accountName = ""; // to avoid invalid ShowDialog
            }
            else
            {
                // A number that is already stored is refused with an error message, and nothing is
                // written.
                MoodBase.DoMessageBox(lng.likeaccountisold, lng.msgheader, MessageBoxButtons.OK, RadMessageIcon.Error);
                res = false;
            }
            return res;
        }
        public void WriteFavorite(string AccountNumber, string Name)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(MoodBase.ExtractResources("FavoriteAccount.xml"));
            // The new entry gets Number before Name and goes last under the root element.
            // Duplicates are not checked here, only in DoXmlOpration.
            XmlElement itemElm = xmlDoc.CreateElement(typeFavorite);
            XmlElement numberElm = xmlDoc.CreateElement("Number");
            numberElm.InnerText = AccountNumber;
            XmlElement nameElm = xmlDoc.CreateElement("Name");
            nameElm.InnerText = Name;

            itemElm.AppendChild(numberElm);
            itemElm.AppendChild(nameElm);
            xmlDoc.DocumentElement.AppendChild(itemElm);
            xmlDoc.Save(MoodBase.ExtractResources("FavoriteAccount.xml"));
            MoodBase.DoMessageBox(lng.msgDone, lng.msgheader, MessageBoxButtons.OK, RadMessageIcon.None);
        }
        /// <summary>
        /// Writes an empty FavoriteNumbers root preceded by a comment. WriteEndDocument closes the
        /// root element that is still open.
        /// </summary>
        public void CreateFavorite()
        {
            XmlWriterSettings settings = new XmlWriterSettings();

            settings.Indent = true;
            XmlWriter writer = XmlWriter.Create(MoodBase.GetPathTemp("FavoriteAccount.xml"), settings);
            writer.WriteStartDocument();
            writer.WriteComment("File for favorite numbers");
            writer.WriteStartElement("FavoriteNumbers");
            writer.WriteEndDocument();
            writer.Flush();
            writer.Close();
        }
        public object ReadFavorite()
        {
            // Each entry becomes (Number, Name, ""). The list is returned boxed as object, so
            // callers must cast it to List<TripleItem<string, string, string>>.
            var availabelNumbers = XElement.Load(MoodBase.ExtractResources("FavoriteAccount.xml"))
                            .Descendants(typeFavorite)
                            .Select(account => new TripleItem<string, string, string>(account.Element("Number").Value,
                                                                  account.Element("Name").Value, "")).ToList();
            return availabelNumbers;
        }
        public bool RemoveFavorite(string Number)
        {
            bool res = false;
            XDocument check = XDocument.Load(MoodBase.ExtractResources("FavoriteAccount.xml"));
            // Only the first entry of this type with a matching Number is removed, and the file is
            // saved only when one was found.
            var elmSingle = check.Descendants(typeFavorite).Where(elm => elm.Element("Number").Value == Number).FirstOrDefault();
            if (elmSingle != null)
            {
                elmSingle.Remove(); res = true;
                check.Save(MoodBase.ExtractResources("FavoriteAccount.xml"));
            }
            return res;
        }
        /*==============================================================
         * send me: a - btnList
         *          b - btnToggle
         *          c - txtAccNumber
         *============================================================*/
        public void DoTaskFavoriteNumber(RadButton btnShowList, RadToggleButton btnToggle, myTextBoxClear txtBox)
        {
            //control when change to favorite or un
            btnToggle.ToggleStateChanging += (sndr, args) =>
            {
                // Invalid or empty text cancels any change, including changes set by the
                // TextChanged handler. Otherwise, Off to On adds the number and is cancelled when
                // the name dialog is dismissed or the number already exists. On to Off removes the
                // number and is cancelled when no entry was found.
                if (!MoodBase.IsValidSuccess(new Control[] { txtBox }))
                    args.Cancel = true;
                else if (string.IsNullOrEmpty(txtBox.Text))
                    args.Cancel = true;
                else if (!isrunchack && args.OldValue == Telerik.WinControls.Enumerations.ToggleState.Off)
                    args.Cancel = !DoXmlOpration(txtBox.Text);
                else if (!isrunchack && args.OldValue == Telerik.WinControls.Enumerations.ToggleState.On)
                    args.Cancel = !RemoveFavorite(txtBox.Text);
            };
            //control when page same favorite or not
            txtBox.TextChanged += (sndr, evnt) =>
            {
                // Runs on every text change and reloads the file each time.
                var isHas = XElement.Load(MoodBase.ExtractResources("FavoriteAccount.xml"))
                          .Descendants(typeFavorite)
                          .Descendants("Number").FirstOrDefault(w => w.Value == txtBox.Text);
                // The flag is raised around the assignment so the ToggleStateChanging handler
                // treats it as a display update, not a user request.
                isrunchack = true;
                if (isHas == null)
                    btnToggle.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                else
                    btnToggle.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
                isrunchack = false;
            };
            //go to list and display
            btnShowList.Click += (sndr, evnt) =>
            {
                var frm = new frmListAccountNumber(typeFavorite);
                var asw = frm.ShowDialog();
                // The picked number is copied whatever the dialog returned. Setting Text fires
                // TextChanged, which resyncs the toggle.
                txtBox.Text = frm.numbers;
                frm.Close();
                txtBox.Focus();
            };
        }
    }
}
