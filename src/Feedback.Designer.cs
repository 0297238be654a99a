namespace Olshop_Scraper
{
    partial class Feedback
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
            this.txtPesan = new MetroFramework.Controls.MetroTextBox();
            this.btnKirim = new MetroFramework.Controls.MetroButton();
            this.SuspendLayout();
            // 
            // txtPesan
            // 
            this.txtPesan.FontSize = MetroFramework.MetroTextBoxSize.Small;
            this.txtPesan.FontWeight = MetroFramework.MetroTextBoxWeight.Regular;
            this.txtPesan.Location = new System.Drawing.Point(23, 63);
            this.txtPesan.Multiline = true;
            this.txtPesan.Name = "txtPesan";
            this.txtPesan.Size = new System.Drawing.Size(354, 150);
            this.txtPesan.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtPesan.TabIndex = 0;
            this.txtPesan.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // btnKirim
            // 
            this.btnKirim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKirim.Highlight = true;
            this.btnKirim.Location = new System.Drawing.Point(286, 222);
            this.btnKirim.Name = "btnKirim";
            this.btnKirim.Size = new System.Drawing.Size(91, 30);
            this.btnKirim.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnKirim.TabIndex = 1;
            this.btnKirim.Text = "Kirim";
            this.btnKirim.Theme = MetroFramework.MetroThemeStyle.Light;
            this.btnKirim.Click += new System.EventHandler(this.btnKirim_Click);
            // 
            // Feedback
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 270);
            this.Controls.Add(this.txtPesan);
            this.Controls.Add(this.btnKirim);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Feedback";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Feedback";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MetroFramework.Controls.MetroTextBox txtPesan;
        private MetroFramework.Controls.MetroButton btnKirim;
    }
}
