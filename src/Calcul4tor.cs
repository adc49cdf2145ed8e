/*
 * Runs the calculator's buttons, with the three hidden labels holding state between clicks. Digit
 * buttons append to TextBox1. An operator button moves the entry into Label1 as the first operand,
 * stores its symbol in Label2 and clears the box. Button18 copies the second entry into Label3,
 * parses both operands and applies the stored operator. The expected order is: operand, operator,
 * operand, then Button18.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Calculator {
    public partial class Calcul4tor {
        private void Calcul4tor_Load(object sender, EventArgs e) {
        }

        private void TextBox1_TextChanged(object sender, EventArgs e) {
        }

        /// <summary>
        /// Clears the hidden labels as well as the display, so no stale operand or operator carries
        /// into the next calculation.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e) {
            TextBox1.Clear();
            Label1.Text = "";
            Label2.Text = "";
            Label3.Text = "";
        }

        /// <summary>
        /// Pressing any operator again overwrites both Label1 and Label2, so only the last operator
        /// chosen is kept.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e) {
            Label1.Text = TextBox1.Text;
            Label2.Text = "+";
            TextBox1.Clear();
        }

        private void Button19_Click(object sender, EventArgs e) {
            // Uses the current culture's separator because double.TryParse parses with the current
            // culture. The Contains check stops a second separator, so "3.1" stays "3.1".
            string point = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (!TextBox1.Text.Contains(point)) {
                TextBox1.AppendText(point);
            }
        }

        private void Button20_Click(object sender, EventArgs e) {
            TextBox1.AppendText("0");
        }

        private void Button16_Click(object sender, EventArgs e) {
            TextBox1.AppendText("1");
        }

        private void Button15_Click(object sender, EventArgs e) {
            TextBox1.AppendText("2");
        }

        private void Button14_Click(object sender, EventArgs e) {
            TextBox1.AppendText("3");
        }

        private void Button13_Click(object sender, EventArgs e) {
            Label1.Text = TextBox1.Text;
            Label2.Text = "/";
            TextBox1.Clear();
        }

        private void Button12_Click(object sender, EventArgs e) {
            TextBox1.AppendText("4");
        }

        private void Button11_Click(object sender, EventArgs e) {
            TextBox1.AppendText("5");
        }

        private void Button10_Click(object sender, EventArgs e) {
            TextBox1.AppendText("6");
        }

        private void Button9_Click(object sender, EventArgs e) {
            Label1.Text = TextBox1.Text;
            Label2.Text = "*";
            TextBox1.Clear();
        }

        private void Button8_Click(object sender, EventArgs e) {
            TextBox1.AppendText("7");
        }

        private void Button7_Click(object sender, EventArgs e) {
            TextBox1.AppendText("8");
        }

        private void Button6_Click(object sender, EventArgs e) {
            TextBox1.AppendText("9");
        }

        private void Button5_Click(object sender, EventArgs e) {
            Label1.Text = TextBox1.Text;
            Label2.Text = "-";
            TextBox1.Clear();
        }

        private void Button3_Click(object sender, EventArgs e) {
            if (!double.TryParse(TextBox1.Text, out double num)) {
                return;
            }
            // For a finite value this is the negation: 5 - 5 - 5 = -5.
            double result = num - num - num;
            TextBox1.Text = Convert.ToString(result);
        }

        private void Button18_Click(object sender, EventArgs e) {
            // Label3 is set before the parse check, so it changes even when the calculation is
            // skipped.
            Label3.Text = TextBox1.Text;
            char operation = Conversions.ToChar(Label2.Text);
            if (!double.TryParse(Label1.Text, out double num1) || !double.TryParse(Label3.Text, out double num2)) {
                return;
            }
            // The result stays 0 when Label2 holds none of the four symbols.
            double result = 0;
            switch (operation) {
                case '+':
                    result = num1 + num2;
                    break;
                case '-':
                    result = num1 - num2;
                    break;
                case '*':
                    result = num1 * num2;
                    break;
                case '/':
                    // Double division by zero gives infinity or NaN rather than throwing.
                    result = num1 / num2;
                    break;
            }
            // Label1 and Label2 keep their values, so pressing again reuses them: after 2+3 shows
            // 5, another press computes 2+5=7.
            TextBox1.Text = Convert.ToString(result);
        }

        private void Button2_Click(object sender, EventArgs e) {
            if (!double.TryParse(TextBox1.Text, out double num)) {
                return;
            }
            // A negative entry gives NaN.
            TextBox1.Text = Convert.ToString(Math.Sqrt(num));
        }

        private void Label3_Click(object sender, EventArgs e) {
        }

        private void Label1_Click(object sender, EventArgs e) {
        }

        private void Label2_Click(object sender, EventArgs e) {
        }
    }
}
