namespace 彩票过滤器
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class 主窗体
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
            base.SuspendLayout();
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x1f4, 0x190);
            base.Name = "主窗体";
            base.Text = "彩票过滤器";
            base.Load += new EventHandler(this.主窗体_Load);
            base.FormClosing += new FormClosingEventHandler(this.主窗体_FormClosing);
            base.ResumeLayout(false);
        }
    }
}
