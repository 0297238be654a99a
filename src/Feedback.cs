/*
 * Sends the text typed in the Feedback dialog to the update server and reports the outcome in
 * message boxes. btnKirim_Click refuses an empty message, uploads the text as UTF-8 to
 * Feedback.txt under the urlRemoteUpdateInfo setting, and closes the form only on success. Any
 * exception is shown with its message and leaves the form open for another try.
 */
using System;
using System.Configuration;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace Olshop_Scraper
{
    public partial class Feedback : MetroFramework.Forms.MetroForm
    {
        public Feedback()
        {
            InitializeComponent();
        }

        private void btnKirim_Click(object sender, EventArgs e)
        {
            // Only the empty string is refused; a message made only of spaces is still sent.
            if (txtPesan.Text != string.Empty)
            {
                try
                {
                    // The message goes to the program's own server, beside Version.txt.
                    using (WebClient client = new WebClient())
                    {
                        // Without this, WebClient encodes the text in its default encoding rather
                        // than UTF-8.
                        client.Encoding = Encoding.UTF8;
                        client.UploadString(ConfigurationManager.AppSettings["urlRemoteUpdateInfo"] + "Feedback.txt", txtPesan.Text);
                    }
                    MessageBox.Show("Terima kasih, feedback Anda telah terkirim!", "Feedback", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message + "\nSilahkan coba lagi nanti", "Tidak Bisa Terhubung Ke Server",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Silahkan masukkan pesan!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
