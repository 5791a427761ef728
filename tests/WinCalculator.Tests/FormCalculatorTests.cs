/*
 * Tests a calculator form by finding its controls by name and clicking them the way a user would.
 * xUnit builds a new instance for each test, so every test gets its own fresh form: it is shown in
 * the constructor and disposed afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using dotnetButton.VisualView.Styles;
using Xunit;

namespace WinCalculator.Tests
{
    /// <summary>
    /// Drives a shown FormCalculator through its controls, as its user does.
    /// </summary>
    public class FormCalculatorTests : IDisposable
    {
        private readonly FormCalculator _form = new FormCalculator();

        public FormCalculatorTests()
        {
            _form.Show();
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        /// <summary>
        /// The display is found by its control name, spelled here as the form spells it.
        /// </summary>
        private string Display => _form.Controls["textBoxOuput"].Text;

        private ToolStripItemCollection StyleItems =>
            ((ToolStripMenuItem)_form.MainMenuStrip.Items["styleTypeToolStripMenuItem"]).DropDownItems;

        /// <summary>
        /// Clicks the named buttons in order. The cast to the Windows Forms Button also covers the
        /// library buttons, which derive from it.
        /// </summary>
        private void Click(params string[] buttons)
        {
            foreach (string button in buttons)
            {
                ((Button)_form.Controls[button]).PerformClick();
            }
        }

        [Fact]
        public void OpensWithDescriptionAndAMenuItemForEveryStyle()
        {
            Assert.True(_form.Visible);
            Assert.StartsWith("A calculator", _form.Controls["label1"].Text);
            Assert.Equal(Enum.GetNames(typeof(StyleType)), StyleItems.Cast<ToolStripItem>().Select(item => item.Text));
        }

        [Fact]
        public void DigitButtonsTypeANumber()
        {
            Click("btn_9", "btn_1", "btn_zero");
            Assert.Equal("910", Display);
        }

        [Fact]
        public void AddAndSubtractShowTheirResult()
        {
            // 12 + 30 gives 42. Pressing result again adds 30 once more, giving 72.
            Click("btn_1", "btn_2", "buttonADD", "btn_3", "btn_zero", "button1");
            Assert.Equal("42", Display);
            // Result again applies the last number once more.
            Click("button1");
            Assert.Equal("72", Display);

            // Clear starts a new number, so 5 - 8 gives -3.
            Click("btn_C", "btn_5", "buttonSUB", "btn_8", "button1");
            Assert.Equal("-3", Display);
        }

        [Fact]
        public void ClearEmptiesTheDisplayAndKeepsTheOperation()
        {
            // After clear, the display is empty but the subtraction is still pending. The next
            // result is expected to be -4.
            Click("btn_7", "buttonSUB", "btn_2", "btn_C");
            Assert.Equal("", Display);

            Click("btn_4", "button1");
            Assert.Equal("-4", Display);
        }

        [Fact]
        public void StyleMenuRestylesEveryButtonAndChecksOneItem()
        {
            foreach (string style in new[] { "MetroC_DarkGray", "MetroH_Steel" })
            {
                StyleItems[style].PerformClick();
                var buttons = _form.Controls.OfType<dotnetButton.WinForms.Button>().ToList();
                // Only direct children of the form are counted.
                Assert.Equal(15, buttons.Count);
                Assert.All(buttons, button => Assert.Equal(style, button.StyleSettings.StyleType.ToString()));
                Assert.Equal(new[] { style }, StyleItems.Cast<ToolStripMenuItem>().Where(item => item.Checked).Select(item => item.Text));
            }
        }

        [Fact]
        public void LinkOpensItsAddressInTheBrowser()
        {
            // Putting this directory first on PATH makes its programs take precedence.
            // BROWSER_STUB_FILE names an empty temporary file that should receive the address.
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/browser"));
            string received = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("BROWSER_STUB_FILE", received);
            var link = (LinkLabel)_form.Controls["linkLabel1"];

            // LinkLabel has no public way to raise LinkClicked. Calling the protected
            // OnLinkClicked with the first link runs the form's handler as a real click would.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });

            // Polls every 100 ms, up to about ten seconds, until the file is no longer empty.
            for (int wait = 0; wait < 100 && new FileInfo(received).Length == 0; wait++)
            {
                Thread.Sleep(100);
            }
            Assert.Equal("http://www.dotnetbutton.com" + Environment.NewLine, File.ReadAllText(received));
        }
    }
}
