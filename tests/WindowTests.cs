/*
 * Tests run the real windows on the calling thread. The constructor shows the main window, whose
 * Load opens one browser and one text window, and each test finds them among the open forms.
 * Dispose sets canExit so the side windows may close, then disposes every open form.
 */
namespace 彩票过滤器.Tests
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    public class WindowTests : IDisposable
    {
        private readonly 浏览器 browser;
        private readonly 文字 text;

        // The start, as Main joins it: Common.MF is the main window, and showing it opens the side windows.
        public WindowTests()
        {
            Common.MF = new 主窗体();
            Common.MF.Show();
            this.browser = Application.OpenForms.OfType<浏览器>().Single();
            this.text = Application.OpenForms.OfType<文字>().Single();
        }

        public void Dispose()
        {
            Common.MF.canExit = true;
            // ToArray copies the list first, because disposing a form removes it from OpenForms
            // during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
        }

        // Runs the message loop until done holds, for two seconds at most.
        private static void Pump(Func<bool> done)
        {
            // Checks done before each DoEvents and sleeps 5 ms between rounds; on timeout it just
            // returns, so callers still assert afterwards.
            for (DateTime end = DateTime.Now.AddSeconds(2); !done() && DateTime.Now < end; Thread.Sleep(5))
                Application.DoEvents();
        }

        [Fact]
        public void SideWindowsStandRightOfAndBelowTheMainWindow()
        {
            主窗体 main = Common.MF;
            Assert.Equal(new System.Drawing.Point(main.Right + 1, main.Top), this.browser.Location);
            Assert.Equal(main.Height, this.browser.Height);
            Assert.Equal(new System.Drawing.Point(main.Left, main.Bottom + 1), this.text.Location);
        }

        [Fact]
        public void SideWindowsCloseOnlyAfterTheMainWindow()
        {
            this.browser.Close();
            this.text.Close();
            // Both stay visible because the main window is still open.
            Assert.True(this.browser.Visible && this.text.Visible);

            Common.MF.Close();
            this.browser.Close();
            this.text.Close();
            Assert.False(this.browser.Visible || this.text.Visible);
        }

        [Fact]
        public void PopUpIsCancelled()
        {
            WebBrowser wb = this.browser.Controls.OfType<WebBrowser>().Single();
            CancelEventArgs e = new CancelEventArgs();
            // OnNewWindow is protected, so reflection raises the pop-up event directly; the
            // browser's handler must set Cancel.
            typeof(WebBrowser).GetMethod("OnNewWindow", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(wb, new object[] { e });
            Assert.True(e.Cancel);
        }

        [Fact]
        public void TextScrollsLeftAndStartsAgainAtTheRight()
        {
            Label label = this.text.Controls.OfType<Label>().Single();
            int start = label.Left;
            Pump(() => label.Left < start - 3);
            Assert.True(label.Left < start - 3);

            // Moving the label wholly past the left edge forces a restart; with the 500-pixel
            // client width it should reappear between 490 and 500.
            label.Left = -label.Width - 5;
            Pump(() => label.Left >= 0);
            Assert.InRange(label.Left, this.text.ClientSize.Width - 10, this.text.ClientSize.Width);
        }
    }
}
