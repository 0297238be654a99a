/*
 * Drives the Main window through start-up, the update check and the Update, Feedback and About
 * tabs, checking which dialogs appear and what they show. Expected dialog strings read as the
 * caption, a colon and then the text, matching the captions and texts passed to MessageBox.Show in
 * Feedback and Main. Tests that change shared state either put it back, as the offer test does
 * with the server version, or compare only what they add, as the feedback test does with
 * Feedback.txt.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Olshop_Scraper.Tests
{
    /// <summary>The start with its update check, and the Update, Feedback and About tabs.</summary>
    public class ProgramTests
    {
        [Fact]
        public void Start_opens_the_scraper_tab_without_an_update_offer_when_versions_match()
        {
            Ui.Run(ui =>
            {
                Assert.True(ui.Main.Visible);
                Assert.Equal("Olshop Scraper", ui.Main.Text);
                var tabs = Ui.Find<TabControl>(ui.Main, "metroTabControl1");
                Assert.Equal(new[] { "Scraper", "Update", "Feedback", "About" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Equal(0, tabs.SelectedIndex);
                Assert.True(Ui.Find<RadioButton>(ui.Main, "radioTokopedia").Checked);
                Assert.NotNull(Ui.Find<PictureBox>(ui.Main, "pictureBox").Image);
                Assert.Empty(ui.Dialogs);
            });
        }

        [Fact]
        public void Start_offers_a_new_version_and_saves_the_zip_where_the_save_dialog_says()
        {
            // A random name in the temp folder, so a file left by an earlier run cannot pass the
            // final check.
            string zip = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".zip");
            Ui.ServerVersion("1.0.0.3");
            try
            {
                Ui.Run(ui =>
                {
                    Assert.Equal("Update Utility: Versi baru telah tersedia!\nSilahkan melakukan pembaruan aplikasi.", ui.Dialogs[0]);
                    Assert.Equal("Update Utility: Silahkan melakukan replace pada lokasi Olshop Scraper dengan file baru", ui.Dialogs.Last());
                }, ui => ui.Answer = form =>
                {
                    // For the save dialog, the zip path goes into its file name box and its save
                    // button is clicked. BeginInvoke posts the click to the form's message queue
                    // instead of running it inside this callback.
                    if (form.GetType().Name == "DialogForm")
                    {
                        var dialog = Ui.Field(ui.Main, "saveFileDialog1");
                        ((ComboBox)Ui.Field(dialog, "fileNameComboBox")).Text = zip;
                        form.BeginInvoke((MethodInvoker)(() => ((Button)Ui.Field(dialog, "openSaveButton")).PerformClick()));
                    }
                    else
                    {
                        // Every other form is answered Yes, which accepts the offer.
                        form.DialogResult = DialogResult.Yes;
                    }
                    return true;
                });
            }
            finally
            {
                // Restored in finally, even if this test fails, so later tests see matching
                // versions and get no offer.
                Ui.ServerVersion("1.0.0.2");
            }
            // Compares the saved file's first four bytes, so a file that exists but has other
            // content still fails.
            Assert.Equal(new byte[] { 0x50, 0x4b, 3, 4 }, File.ReadAllBytes(zip).Take(4));
        }

        [Fact]
        public void Start_with_the_update_server_down_reports_it_and_the_window_stays_usable()
        {
            Ui.Run(ui =>
            {
                Ui.Offline(false);
                // Assert.Single proves exactly one dialog appeared. Its middle holds an exception
                // message that can vary, so only the caption at the start and the text at the end
                // are pinned.
                Assert.StartsWith("Tidak Bisa Terhubung Ke Server: ", Assert.Single(ui.Dialogs));
                Assert.EndsWith("\nTetapi Anda dapat melanjutkan", ui.Dialogs[0]);
                // A search that still succeeds after the failed check shows the error did not
                // block the window.
                ui.Search("Bukalapak", "laptop", 1);
                Assert.Equal("Status: Pencarian sukses!", ui.Text("lblStatus"));
            }, ui => Ui.Offline(true));
        }

        [Fact]
        public void Update_tab_reports_up_to_date_and_returns_to_the_scraper_tab()
        {
            Ui.Run(ui =>
            {
                string version = null, status = null;
                ui.Answer = form =>
                {
                    if (form.Name != "Update") { form.Close(); return true; }
                    status = Ui.Find<Label>(form, "lblStatus").Text;
                    // lblStatus stays blank until Update_Shown's check succeeds, so the callback
                    // returns false while it is empty and reads both labels only once the status
                    // is set.
                    if (status == string.Empty) return false;
                    version = Ui.Find<Label>(form, "lblVersion").Text;
                    form.Close();
                    return true;
                };
                ui.OpenTab("Update");
                Assert.Equal(new[] { "Update" }, ui.Dialogs);
                Assert.Equal("Versi sekarang: 1.0.0.2", version);
                Assert.Equal("Olshop Scraper sudah versi terbaru!", status);
                // After the Update dialog closes, the tab control is back on index 0, the Scraper
                // tab.
                Assert.Equal(0, Ui.Find<TabControl>(ui.Main, "metroTabControl1").SelectedIndex);
            });
        }

        [Fact]
        public void Feedback_tab_refuses_an_empty_message_reports_a_server_down_and_sends_a_message()
        {
            // The sent message is expected in this file. The lines already in it are counted first
            // so that only this run's addition is compared.
            string file = Path.Combine(Ui.State, "Feedback.txt");
            // The random suffix makes the message unique to this run.
            string message = "Aplikasinya bagus " + Path.GetRandomFileName();
            int lines = File.Exists(file) ? File.ReadAllLines(file).Length : 0;
            Ui.Run(ui =>
            {
                // The three steps follow the test's name: a send with an empty box, a send while
                // Offline is set, then a send that goes through.
                ui.Steps("Feedback",
                    form => Ui.Click(form, "btnKirim"),
                    form =>
                    {
                        Ui.Find<TextBox>(form, "txtPesan").Text = message;
                        Ui.Offline(true);
                        // finally resets Offline whatever the click does, so the third step runs
                        // with it cleared.
                        try { Ui.Click(form, "btnKirim"); } finally { Ui.Offline(false); }
                    },
                    form => Ui.Click(form, "btnKirim"));
                ui.OpenTab("Feedback");
                // The server-down entry is cut at its first colon because the exception text after
                // the caption varies. The order shows the same form stays open through both
                // failures, since Feedback closes itself only on success.
                Assert.Equal(new[]
                {
                    "Feedback", "Error: Silahkan masukkan pesan!", "Tidak Bisa Terhubung Ke Server",
                    "Feedback: Terima kasih, feedback Anda telah terkirim!",
                }, ui.Dialogs.Select(d => d.Split(':')[0] == "Tidak Bisa Terhubung Ke Server" ? d.Split(':')[0] : d));
                Assert.EndsWith("\nSilahkan coba lagi nanti", ui.Dialogs[2]);
                Assert.Equal(0, Ui.Find<TabControl>(ui.Main, "metroTabControl1").SelectedIndex);
            });
            // Skip(lines) drops what earlier runs wrote, so exactly one new line, this message,
            // must have been added.
            Assert.Equal(new[] { message }, File.ReadAllLines(file).Skip(lines));
        }

        [Fact]
        public void About_tab_shows_the_name_and_version_and_returns_to_the_scraper_tab()
        {
            Ui.Run(ui =>
            {
                string name = null, version = null;
                ui.Answer = form =>
                {
                    name = Ui.Find<Label>(form, "lblName").Text;
                    version = Ui.Find<Label>(form, "lblVersion").Text;
                    form.Close();
                    return true;
                };
                ui.OpenTab("About");
                Assert.Equal(new[] { "About" }, ui.Dialogs);
                Assert.Equal("Olshop Scraper", name);
                // Built from getVersion with About's Versi prefix instead of a literal, so the
                // check keeps up with any version change.
                Assert.Equal("Versi " + ui.Main.getVersion(), version);
                Assert.Equal(0, Ui.Find<TabControl>(ui.Main, "metroTabControl1").SelectedIndex);
            });
        }
    }
}
