/*
 * Drives a shown Calcul4tor form through simulated button clicks and checks the text of its
 * display and labels. xUnit builds a fresh form for each test and disposes it through Dispose
 * afterward. Controls are looked up by name, so renaming one on the form breaks these tests at
 * runtime.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Calculator {
    public class Calcul4torTests : IDisposable {
        readonly Calcul4tor form = new Calcul4tor();

        public Calcul4torTests() {
            // PerformClick does nothing on a control that cannot be selected, and controls on a
            // hidden form cannot be, so the form is shown first.
            form.Show();
        }

        public void Dispose() {
            form.Dispose();
        }

        /// <summary>
        /// The string indexer returns null for an unknown name, so a wrong name makes the Text
        /// access throw.
        /// </summary>
        string Display => form.Controls["TextBox1"].Text;

        void Press(params string[] keys) {
            foreach (string key in keys) {
                ((Button)form.Controls[key]).PerformClick();
            }
        }

        [Fact]
        public void StartOpensTheFormWithItsResources() {
            Assert.True(form.Visible);
            Assert.Equal("CALCUL8R", form.Text);
            Assert.NotNull(form.BackgroundImage);
            Assert.NotNull(((Button)form.Controls["Button1"]).Image);
        }

        [Theory]
        [InlineData("Button20", "0")]
        [InlineData("Button16", "1")]
        [InlineData("Button15", "2")]
        [InlineData("Button14", "3")]
        [InlineData("Button12", "4")]
        [InlineData("Button11", "5")]
        [InlineData("Button10", "6")]
        [InlineData("Button8", "7")]
        [InlineData("Button7", "8")]
        [InlineData("Button6", "9")]
        [InlineData("Button19", ".")]
        public void EachKeyAppendsItsCharacter(string key, string character) {
            // Pressing 1 first puts a digit ahead of each key; for example, Button19 gives "1.".
            Press("Button16", key);
            Assert.Equal("1" + character, Display);
        }

        [Fact]
        public void ClearEmptiesTheDisplayAndThePendingOperation() {
            Press("Button6", "Button4", "Button14", "Button1");
            Assert.Equal("", Display);
            Assert.Equal("", form.Controls["Label1"].Text);
            Assert.Equal("", form.Controls["Label2"].Text);
        }

        [Fact]
        public void DecimalPointFollowsTheLocaleAndGoesInOnce() {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // Under de-DE the form uses a comma as the decimal separator; the finally block
            // restores the culture for other tests.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try {
                Press("Button16", "Button19", "Button19", "Button11");
                Assert.Equal("1,5", Display);
                // 1,5 times 2 gives 3, so the comma text is read back as one and a half.
                Press("Button9", "Button15", "Button18");
                Assert.Equal("3", Display);
            } finally {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Theory]
        [InlineData(new[] { "Button6", "Button18" }, "9")]
        [InlineData(new[] { "Button6", "Button4", "Button18" }, "")]
        [InlineData(new[] { "Button2" }, "")]
        [InlineData(new[] { "Button3" }, "")]
        public void KeysLeaveTheDisplayAloneWhenThereIsNoNumberToRead(string[] keys, string display) {
            // A lone 9 followed by equals stays 9, while equals right after an operator leaves the
            // display empty.
            Press(keys);
            Assert.Equal(display, Display);
        }

        [Theory]
        [InlineData(new[] { "Button16", "Button15", "Button4", "Button14" }, "15")]
        [InlineData(new[] { "Button8", "Button5", "Button6" }, "-2")]
        [InlineData(new[] { "Button7", "Button6", "Button9", "Button15" }, "178")]
        [InlineData(new[] { "Button16", "Button19", "Button11", "Button13", "Button12" }, "0.375")]
        public void OperationsGiveTheirResultOnEquals(string[] keys, string result) {
            // Key map from these cases: 12 plus 3 is 15, 7 minus 9 is -2, 89 times 2 is 178, and
            // 1.5 divided by 4 is 0.375.
            Press(keys);
            Press("Button18");
            Assert.Equal(result, Display);
        }

        [Fact]
        public void ChangeOfSignNegatesTheNumberShown() {
            Press("Button15", "Button3");
            Assert.Equal("-2", Display);
        }

        [Fact]
        public void SquareRootOfTheNumberShown() {
            Press("Button6", "Button2");
            Assert.Equal("3", Display);
        }
    }
}
