/*
 * Shows a form at caller-given screen coordinates and scrolls its label leftward on a timer
 * started at load. The form refuses to close until a shared exit flag is set.
 */
namespace 彩票过滤器
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class 文字 : Form
    {
        private int left;
        private int top;
        private Timer t;
        private IContainer components;

        public 文字(int left, int top)
        {
            this.InitializeComponent();
            this.left = left;
            this.top = top;
        }

        private void 文字_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close request, including the title-bar button, is cancelled unless this shared
            // flag allows exit.
            if (Common.MF.canExit)
                return;
            e.Cancel = true;
        }

        private void 文字_Load(object sender, EventArgs e)
        {
            // Applies the coordinates saved by the constructor.
            this.Location = new Point(left, top);
            t = new Timer();
            // At 10 ms and one pixel per tick, the label moves at most about 100 pixels a second,
            // as timer resolution permits.
            t.Interval = 10;
            t.Tick += new EventHandler(t_Tick);
            t.Start();

        }

        private void t_Tick(object sender, EventArgs e)
        {
            // One pixel left a tick; once wholly past the left edge, the text starts again at the right.
            this.lbl.Left--;
            if (this.lbl.Right <= 0)
                this.lbl.Left = base.ClientSize.Width;
        }
    }
}
