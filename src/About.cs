/*
 * Shows the About dialog, its version label taken from the open Main form's getVersion.
 */
using System.Linq;
using System.Windows.Forms;

namespace Olshop_Scraper
{
    public partial class About : MetroFramework.Forms.MetroForm
    {
        public About()
        {
            InitializeComponent();
            lblVersion.Text = "Versi " + Application.OpenForms.OfType<Main>().First().getVersion();
        }
    }
}
