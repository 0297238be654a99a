/*
 * Shows the running version and, once the form is shown, asks Main for an update check, writing an
 * up-to-date result into lblStatus.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Olshop_Scraper
{
    public partial class Update : MetroFramework.Forms.MetroForm
    {
        /// <summary>
        /// Looked up when the form is built, so a Main must already be open; First throws
        /// otherwise.
        /// </summary>
        private Main main = Application.OpenForms.OfType<Main>().First();

        public Update()
        {
            InitializeComponent();
            lblVersion.Text = "Versi sekarang: " + main.getVersion();
        }

        private void Update_Shown(object sender, EventArgs e)
        {
            // The check, the download offer and the error message are Main's own.
            if (main.checkUpdate())
            {
                lblStatus.Text = "Olshop Scraper sudah versi terbaru!";
            }
        }
    }
}
