namespace Olshop_Scraper
{
    partial class About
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
            this.lblName = new MetroFramework.Controls.MetroLabel();
            this.lblVersion = new MetroFramework.Controls.MetroLabel();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblName.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblName.Location = new System.Drawing.Point(23, 70);
            this.lblName.Name = "lblName";
            this.lblName.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Olshop Scraper";
            this.lblName.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblVersion.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblVersion.Location = new System.Drawing.Point(23, 100);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblVersion.TabIndex = 1;
            this.lblVersion.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 150);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblVersion);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MetroFramework.Controls.MetroLabel lblName;
        private MetroFramework.Controls.MetroLabel lblVersion;
    }
}
