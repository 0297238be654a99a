namespace Olshop_Scraper
{
    partial class Update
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
            this.lblVersion = new MetroFramework.Controls.MetroLabel();
            this.lblStatus = new MetroFramework.Controls.MetroLabel();
            this.SuspendLayout();
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblVersion.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblVersion.Location = new System.Drawing.Point(23, 70);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblVersion.TabIndex = 0;
            this.lblVersion.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblStatus.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblStatus.Location = new System.Drawing.Point(23, 100);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblStatus.TabIndex = 1;
            this.lblStatus.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // Update
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 150);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblStatus);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Update";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Update";
            this.Shown += new System.EventHandler(this.Update_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MetroFramework.Controls.MetroLabel lblVersion;
        private MetroFramework.Controls.MetroLabel lblStatus;
    }
}
