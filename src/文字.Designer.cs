namespace 彩票过滤器
{
    using System;
    using System.Windows.Forms;

    public partial class 文字
    {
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
            this.lbl = new Label();
            base.SuspendLayout();
            this.lbl.AutoSize = true;
            this.lbl.Location = new System.Drawing.Point(0, 4);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(0x41, 12);
            this.lbl.TabIndex = 0;
            this.lbl.Text = "彩票过滤器";
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x1f4, 0x14);
            base.Controls.Add(this.lbl);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "文字";
            base.ShowInTaskbar = false;
            base.Load += new EventHandler(this.文字_Load);
            base.FormClosing += new FormClosingEventHandler(this.文字_FormClosing);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private Label lbl;
    }
}
