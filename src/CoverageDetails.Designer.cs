namespace CyteDex
{
    partial class CoverageDetails
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.webBrwserCoverage = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // webBrwserCoverage
            // 
            this.webBrwserCoverage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrwserCoverage.Location = new System.Drawing.Point(0, 0);
            this.webBrwserCoverage.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrwserCoverage.Name = "webBrwserCoverage";
            this.webBrwserCoverage.Size = new System.Drawing.Size(561, 410);
            this.webBrwserCoverage.TabIndex = 0;
            // 
            // CoverageDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(561, 410);
            this.Controls.Add(this.webBrwserCoverage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "CoverageDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Coverage Details";
            this.Load += new System.EventHandler(this.CoverageDetails_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.WebBrowser webBrwserCoverage;
    }
}
