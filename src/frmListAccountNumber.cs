/*
 * Shows the favourites of the given kind in a read-only grid; a double-click or the button copies
 * the current row's first field into numbers and closes with OK, while closing any other way
 * leaves numbers as "".
 */
using PeltaVel.Classes;
using PeltaVel.CustomTools;
using PeltaVel.Language;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel
{
    /// <summary>
    /// Lists the favourite numbers of one kind; choosing one (double-click or OK) leaves it in
    /// numbers.
    /// </summary>
    public class frmListAccountNumber : RadForm
    {
        public string numbers = "";
        public RadGridView gridNumbers;

        public frmListAccountNumber(string typeFavorite)
        {
            Name = "frmListAccountNumber";
            Text = lng.favoritenumbers;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 360);
            MaximizeBox = MinimizeBox = false;
            ShowInTaskbar = false;
            gridNumbers = new RadGridView { Name = "gridNumbers", Dock = DockStyle.Fill, ReadOnly = true };
            // The grid names its columns Item1 to Item3 after the fields of the rows ReadFavorite
            // returns; the lines below look columns up by those names.
            gridNumbers.DataSource = new FavoriteNumbers(typeFavorite).ReadFavorite();
            gridNumbers.Columns["Item1"].HeaderText = lng.TransferNumber;
            gridNumbers.Columns["Item2"].HeaderText = lng.Name;
            // The third field stays bound but hidden.
            gridNumbers.Columns["Item3"].IsVisible = false;
            gridNumbers.CellDoubleClick += (s, e) => Choose();
            var btnOk = new myButtons { Name = "btnOk", Text = lng.yes, Dock = DockStyle.Bottom, Height = 40 };
            btnOk.Click += (s, e) => Choose();
            Controls.Add(gridNumbers);
            Controls.Add(btnOk);
        }

        private void Choose()
        {
            // With no current row, as in an empty list, nothing is chosen and the dialog stays
            // open.
            if (gridNumbers.CurrentRow == null) return;
            // Adding "" turns the cell value into text, and turns a null value into "".
            numbers = gridNumbers.CurrentRow.Cells["Item1"].Value + "";
            DialogResult = DialogResult.OK;
        }
    }
}
