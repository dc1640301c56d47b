namespace 彩票过滤器
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class 浏览器
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.wb = new WebBrowser();
            base.SuspendLayout();
            this.wb.Dock = DockStyle.Fill;
            this.wb.Location = new System.Drawing.Point(0, 0);
            this.wb.MinimumSize = new System.Drawing.Size(20, 20);
            this.wb.Name = "wb";
            this.wb.Size = new System.Drawing.Size(0x319, 0x298);
            this.wb.TabIndex = 0;
            this.wb.Url = new Uri("", UriKind.Relative);
            this.wb.NewWindow += new System.ComponentModel.CancelEventHandler(this.wb_NewWindow);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x319, 0x298);
            base.ControlBox = false;
            base.Controls.Add(this.wb);
            base.Name = "浏览器";
            base.ShowInTaskbar = false;
            base.Load += new EventHandler(this.浏览器_Load);
            base.FormClosing += new FormClosingEventHandler(this.浏览器_FormClosing);
            base.ResumeLayout(false);
        }

        private WebBrowser wb;
    }
}
