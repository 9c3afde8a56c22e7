using System;
using System.Globalization;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// An amount box: it takes digits and one decimal point, and its Value is the number typed
    /// (0 while empty).
    /// </summary>
    public class myMaskedNumber : RadMaskedEditBox
    {
        public override object Value
        {
            get
            {
                double number;
                string text = Text.Replace(CultureInfo.InvariantCulture.NumberFormat.NumberGroupSeparator, "").Trim();
                return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? number : 0d;
            }
            set { Text = Convert.ToString(value, CultureInfo.InvariantCulture); }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            bool point = e.KeyChar == '.' && Text.IndexOf('.') < 0;
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && !point)
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
