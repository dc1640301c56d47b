namespace 彩票过滤器
{
    using System;
    using System.Windows.Forms;

    public partial class 主窗体 : Form
    {
        public bool canExit;

        public 主窗体()
        {
            this.InitializeComponent();
        }

        private void 主窗体_Load(object sender, EventArgs e)
        {
            // The browser places itself at the right; the text window goes just below, one pixel apart.
            new 浏览器().Show();
            new 文字(base.Left, base.Bottom + 1).Show();
        }

        private void 主窗体_FormClosing(object sender, FormClosingEventArgs e)
        {
            // From now on the side windows may close.
            this.canExit = true;
        }
    }
}
