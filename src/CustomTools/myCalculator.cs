/*
 * Runs a four-function calculator that evaluates left to right as keys are pressed. The
 * constructor builds a 4x5 grid with the display and the clear button on top and one button per
 * Keys entry below; each button sends its caption to Press. Three fields carry the state between
 * presses. accumulator holds the running result, pendingOperator holds the operator waiting for
 * its right operand, and startNewNumber tells whether the next digit replaces the display or
 * extends it.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace PeltaVel.CustomTools
{
    /// <summary>
    /// A calculator: a display over digit, point, operator (+ - x /), equals and clear buttons.
    /// Operations are done in the order they are entered, e.g. 2 + 3 x 4 = gives 20.
    /// </summary>
    public class myCalculator : UserControl
    {
        /// <summary>
        /// These are read into the grid row by row, four to a row, so this order is the on-screen
        /// layout.
        /// </summary>
        private static readonly string[] Keys =
        {
            "7", "8", "9", "/",
            "4", "5", "6", "x",
            "1", "2", "3", "-",
            "0", ".", "=", "+"
        };

        private readonly TextBox display;
        private double accumulator;
        private string pendingOperator;
        private bool startNewNumber = true;

        public myCalculator()
        {
            Size = new Size(369, 295);
            display = new TextBox
            {
                ReadOnly = true,
                TextAlign = HorizontalAlignment.Right,
                Font = new Font(FontFamily.GenericSansSerif, 18F),
                Dock = DockStyle.Fill,
                Text = "0"
            };
            Button clear = new Button { Text = "C", Dock = DockStyle.Fill };
            clear.Click += (sender, e) => Clear();

            TableLayoutPanel grid = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 4, RowCount = 5 };
            for (int i = 0; i < 4; i++)
                grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            for (int i = 0; i < 5; i++)
                grid.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            grid.Controls.Add(display, 0, 0);
            grid.SetColumnSpan(display, 3);
            grid.Controls.Add(clear, 3, 0);
            for (int i = 0; i < Keys.Length; i++)
            {
                // The caption is copied into a local declared inside the loop, so each click
                // handler keeps its own caption.
                string key = Keys[i];
                Button button = new Button { Text = key, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericSansSerif, 14F) };
                button.Click += (sender, e) => Press(key);
                // Entry i goes to column i % 4 and row 1 + i / 4, so "=" at index 14 lands in
                // column 2, row 4; row 0 holds the display.
                grid.Controls.Add(button, i % 4, 1 + i / 4);
            }
            Controls.Add(grid);
        }

        /// <summary>
        /// Acts as pressing the key with the given caption ("0"-"9", ".", "+", "-", "x", "/", "=", "C").
        /// </summary>
        private void Press(string key)
        {
            if (key == "C")
                Clear();
            else if (key == "=")
                Equal();
            else if (key == "+" || key == "-" || key == "x" || key == "/")
                Operator(key);
            else
                Digit(key);
        }

        private void Digit(string key)
        {
            // A fresh number or a bare 0 is replaced, and a point typed first becomes "0.".
            // Otherwise the key is appended, unless it would be a second point.
            if (startNewNumber || display.Text == "0" && key != ".")
                display.Text = key == "." ? "0." : key;
            else if (key != "." || display.Text.IndexOf('.') < 0)
                display.Text += key;
            startNewNumber = false;
        }

        private void Operator(string key)
        {
            // Running the waiting operation first is what chains operations: in 2 + 3 x 4 =,
            // pressing x turns 2 + 3 into 5 before x is stored. Two operators pressed in a row
            // skip this step, so the later operator replaces the earlier one.
            if (!startNewNumber)
                Equal();
            accumulator = Current();
            pendingOperator = key;
            startNewNumber = true;
        }

        private void Equal()
        {
            // With no operator waiting, = leaves the display unchanged and only makes the next
            // digit start a new number.
            if (pendingOperator == null)
            {
                startNewNumber = true;
                return;
            }
            double operand = Current();
            switch (pendingOperator)
            {
                case "+":
                    accumulator += operand;
                    break;
                case "-":
                    accumulator -= operand;
                    break;
                case "x":
                    accumulator *= operand;
                    break;
                case "/":
                    accumulator /= operand;
                    break;
            }
            pendingOperator = null;
            startNewNumber = true;
            // Division by zero gives infinity or NaN, which is shown as Error. Results use 12
            // significant digits and the invariant decimal point, so Current can parse them back.
            display.Text = double.IsInfinity(accumulator) || double.IsNaN(accumulator) ? "Error" : accumulator.ToString("G12", CultureInfo.InvariantCulture);
        }

        private void Clear()
        {
            accumulator = 0;
            pendingOperator = null;
            startNewNumber = true;
            display.Text = "0";
        }

        private double Current()
        {
            double value;
            // Text that does not parse, such as Error, counts as 0.
            return double.TryParse(display.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0;
        }
    }
}
