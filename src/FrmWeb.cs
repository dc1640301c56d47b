/*
 * Shows a web page docked beside Common.MF, loading a fixed address just after the form appears
 * and sending new-window requests to the default browser. Closing is refused until
 * Common.MF.canExit is true.
 */
namespace 彩票过滤器
{
    using System;
    using System.Windows.Forms;

    public partial class 浏览器 : Form
    {
        private System.Windows.Forms.Timer t;

        public 浏览器()
        {
            this.InitializeComponent();
        }

        private void 浏览器_Load(object sender, EventArgs e)
        {
            base.Height = Common.MF.Height;
            // The form sits one pixel right of Common.MF's right edge; for example, Left 100 and
            // Width 800 give X 901.
            base.Location = new System.Drawing.Point(Common.MF.Left + Common.MF.Width + 1, Common.MF.Top);
            this.t = new System.Windows.Forms.Timer();
            this.t.Interval = 10;
            this.t.Tick += new EventHandler(this.t_Tick);
            this.t.Start();
        }

        private void 浏览器_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!Common.MF.canExit)
            {
                e.Cancel = true;
            }
        }

        private void t_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire only once, so navigation happens after Load has
            // returned.
            this.t.Stop();
            this.wb.Url = new Uri("http://www.lottery-tools.example/soft/z_cp.asp");
        }

        private void wb_NewWindow(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The new window is cancelled whether or not the link is launched.
            e.Cancel = true;
            try
            {
                Uri target;
                // StatusText is read as the link address; only absolute http or https addresses
                // are opened.
                if (Uri.TryCreate(this.wb.StatusText, UriKind.Absolute, out target)
                    && (target.Scheme == Uri.UriSchemeHttp || target.Scheme == Uri.UriSchemeHttps))
                {
                    System.Diagnostics.Process.Start(target.AbsoluteUri);
                }
            }
            catch
            {
            }
        }
    }
}
