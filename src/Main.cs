/*
 * Searches one of three shops, chosen by radio button, and lists the products it finds. It then
 * ranks the five dearest and five cheapest, and shows details for a clicked row. btnSearch_Click
 * clears the shared lists, counters and labels, then starts scrapeProduct, scrapeLazada or
 * scrapeTokopedia on a new thread. Each scraper pushes every row onto the UI thread through Invoke
 * and, when its page loop ends, calls getHighTop and getLowTop, which read prices back from the
 * list view. Selecting a row indexes the per-row lists by the row's position and runs
 * scrapeDetails for the detail panel. On load, a remote version file is compared with this build's
 * version.
 */
using HtmlAgilityPack;
using HtmlDocument = HtmlAgilityPack.HtmlDocument;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms;

namespace Olshop_Scraper
{
    public partial class Main : MetroFramework.Forms.MetroForm
    {
        /// <summary>
        /// Returns the fixed Version string, which checkUpdate compares with the first line of the
        /// server's version file.
        /// </summary>
        public string getVersion()
        {
            return this.Version;
        }

        /// <summary>
        /// Last page number to fetch, parsed from txtPage when a search starts. Each scraper
        /// fetches pages 1 through this value, so 0 or a negative number fetches nothing and the
        /// search ends with the not-found status.
        /// </summary>
        private int page;
        /// <summary>
        /// Page address used by scrapeLazada. It is a field, so the retry in that method's catch
        /// writes the same variable. scrapeProduct and scrapeTokopedia declare a local url of their
        /// own instead.
        /// </summary>
        private string url;
        /// <summary>
        /// These settings are read once, when the form is constructed. A key absent from the config
        /// leaves its field null. The Replace call on that field then throws inside the page loop's
        /// try, so every page is skipped and the search reports nothing found.
        /// </summary>
        private string baseUrl = ConfigurationManager.AppSettings["baseUrl"];
        private string UrlLazada = ConfigurationManager.AppSettings["UrlLazada"];
        private string UrlLazadaCategory = ConfigurationManager.AppSettings["UrlLazadaCategory"];
        private string UrlTokopedia = ConfigurationManager.AppSettings["UrlTokopedia"];
        /// <summary>
        /// Prices parsed from the list view by getHighTop, in row order. highest holds up to ten of
        /// them, sorted descending, as candidates for the five top slots.
        /// </summary>
        private int[] top;
        private int[] highest;
        /// <summary>
        /// Slot counter for getHighTop: the slot the current candidate price is written to. It is
        /// stepped back when that price's product already fills another slot.
        /// </summary>
        private int topCount = 0;
        /// <summary>
        /// Same role as top and highest, but sorted ascending for getLowTop's cheapest panel.
        /// </summary>
        private int[] low;
        private int[] lowest;
        /// <summary>
        /// Slot counter for getLowTop, working as topCount does for the top panel.
        /// </summary>
        private int lowCount = 0;
        /// <summary>
        /// Link of the selected product, taken from linkProduct in listView_SelectedIndexChanged
        /// and read by scrapeDetails and btnView_Click. For Bukalapak and Lazada it is prefixed
        /// with a host setting. For Tokopedia it is used as it stands and must be an absolute
        /// address for openWebLink to open it.
        /// </summary>
        private string urlProduct;
        /// <summary>
        /// The number of rows asked for in each Tokopedia request, that is the page size.
        /// </summary>
        private int row = 36;
        /// <summary>
        /// Compared as a plain string, not as a number. Any difference from the server's text
        /// counts as an update, including a lower server value.
        /// </summary>
        private readonly string Version = "1.0.0.2";
        /// <summary>
        /// One reusable buffer for a row's cell texts. AddRange turns the strings into new
        /// subitems, so the next row can overwrite the buffer. Each scraper writes only the slots
        /// its columns show, and the buffer is never cleared between searches.
        /// </summary>
        private string[] rows = new string[6];
        /// <summary>
        /// Running total of rows added over every page of the current search. It also supplies the
        /// No column text: it is raised before each row is added, so the first row shows 1.
        /// btnSearch_Click resets it to 0.
        /// </summary>
        private int count = 0;
        /// <summary>
        /// Per-row lists filled by the scrapers and later read with the selected row's position:
        /// linkProduct, imageProduct, ratings, ulasan, linkPlpk and desc. They are cleared only
        /// when a search starts, so they grow over all pages. priceProduct differs: each scraper
        /// clears it at the start of every page.
        /// </summary>
        private List<string> linkProduct = new List<string>();
        private List<string> linkPlpk = new List<string>();
        private List<string> imageProduct = new List<string>();
        /// <summary>
        /// Scratch list that getHighTop and getLowTop each clear and refill from the list view
        /// before sorting.
        /// </summary>
        private List<int> rawPrice = new List<int>();
        private List<int> priceProduct = new List<int>();
        private List<string> grosir = new List<string>();
        private List<string> ratings = new List<string>();
        private List<string> ulasan = new List<string>();
        private List<string> desc = new List<string>();
        /// <summary>
        /// Selects which Lazada address scrapeLazada builds: 1 uses UrlLazadaCategory and 2 uses
        /// UrlLazada. It is set to 1 by each search and becomes 2 the first time a page throws.
        /// </summary>
        private int lzdVer = 1;
        /// <summary>
        /// Rating text built by scrapeDetails for Bukalapak from the rating and review nodes.
        /// resetDetails empties it.
        /// </summary>
        private string rate;
        /// <summary>
        /// Seller link that lblPelapak_Click_1 opens; an empty value means there is nothing to
        /// open. scrapeDetails sets it only for Bukalapak and Tokopedia.
        /// </summary>
        private string linkPelapak = string.Empty;
        public Main()
        {
            InitializeComponent();
        }

        private void Main_Load(object sender, EventArgs e)
        {
            // This only checks that some network interface is up, so the server may still be
            // unreachable; checkUpdate's own catch handles that case. The bool that checkUpdate
            // returns is ignored here.
            if (NetworkInterface.GetIsNetworkAvailable())
            {
                checkUpdate();
            }
        }

        /// <summary>
        /// Reads the server's version and offers the download when it differs from this one. Returns
        /// true only when both versions are equal.
        /// </summary>
        internal bool checkUpdate()
        {
            try
            {
                // Both the version file name and the zip name are appended directly to this
                // setting.
                string urlRemoteUpdateInfo = ConfigurationManager.AppSettings["urlRemoteUpdateInfo"];
                string remoteNewExeName = "Olshop-Scraper.zip";
                string update;
                string serverVersionName = "Version.txt";
                WebRequest wrVersion = WebRequest.Create(urlRemoteUpdateInfo + serverVersionName);
                WebResponse response = wrVersion.GetResponse();
                System.IO.Stream resStream = response.GetResponseStream();
                StreamReader sr = new StreamReader(resStream);
                // Only the first line is read. An empty response makes ReadLine return null, which
                // differs from Version and so also triggers the prompt.
                update = sr.ReadLine();
                response.Close();
                // Any inequality prompts, whichever side is newer.
                if (this.getVersion() != update)
                {
                    DialogResult result = MessageBox.Show("Versi baru telah tersedia!\nSilahkan melakukan pembaruan aplikasi.", 
                        "Update Utility", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                    if (result == DialogResult.Yes)
                    {
                        WebClient cl = new WebClient();
                        // The whole zip is downloaded into memory before the save dialog opens.
                        // Cancelling the dialog discards the download.
                        var data = cl.DownloadData(urlRemoteUpdateInfo + remoteNewExeName);

                        if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            // File.Create overwrites an existing file of the chosen name.
                            using (System.IO.FileStream fs = System.IO.File.Create(saveFileDialog1.FileName))
                            {
                                fs.Write(data, 0, data.Length);
                                MessageBox.Show("Silahkan melakukan replace pada lokasi Olshop Scraper dengan file baru",
                        "Update Utility", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }                           
                    }
                }

                // True only when the two strings match, whether or not the user took the download.
                return this.getVersion() == update;
            }
            catch (Exception ex)
            {
                // A failure anywhere above, network or file, ends here. The form stays usable and
                // the method returns false.
                MessageBox.Show(ex.Message + "\nTetapi Anda dapat melanjutkan", "Tidak Bisa Terhubung Ke Server", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return false;
        }

        private void txtFromPage_TextChanged(object sender, EventArgs e)
        {
            // Any edit is undone, so the field always reads "1". Setting Text raises TextChanged
            // again, which then sees "1" and stops, so no loop forms. The scrapers start at page 1
            // and never read this field.
            if(txtFromPage.Text != "1")
            {
                txtFromPage.Text = "1";
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The keyword must be non-empty and the page a whole number.
            if (txtKeyword.Text != string.Empty && int.TryParse(txtPage.Text, out _))
            {
                // The details button stays off until a search ends with at least one row.
                btnView.Enabled = false;
                urlProduct = string.Empty;
                linkPelapak = string.Empty;
                // Every per-row list is emptied so that positions in the new list view line up
                // with the lists from 0 again.
                linkProduct.Clear();
                imageProduct.Clear();
                rawPrice.Clear();
                priceProduct.Clear();
                ratings.Clear();
                ulasan.Clear();
                linkPlpk.Clear();
                grosir.Clear();
                desc.Clear();
                // Each Lazada search starts from the category address again.
                lzdVer = 1;
                url = string.Empty;
                count = 0;
                topCount = 0;
                lowCount = 0;
                progressLoading.Maximum = 100;
                progressLoading.Minimum = 0;
                progressLoading.Visible = true;
                // TryParse above has already succeeded, so this Parse cannot fail. "0" and
                // negative numbers pass and yield no pages.
                page = int.Parse(txtPage.Text);
                lblStatus.Text = "Status: Mohon tunggu...";
                // The slot labels must be empty before ranking, because getHighTop and getLowTop
                // skip a product whose name already appears in another slot.
                resetTopLabel();
                resetDetails();
                // Only the scraper's finish block enables this button again.
                btnSearch.Enabled = false;

                // The three radio buttons share groupBox10, so at most one is checked; the
                // designer starts with Tokopedia checked.
                if (radioBukalapak.Checked)
                {
                    // createColumns runs on the UI thread before the worker starts, so the columns
                    // exist before the first row arrives.
                    createColumns();
                    // A new Thread is a foreground thread by default, so the process keeps running
                    // until the scrape loop ends. All control access from it goes through Invoke.
                    Thread scrape = new Thread(scrapeProduct);
                    scrape.Start();
                }
                else if (radioLazada.Checked)
                {
                    createColumns();
                    Thread scrape = new Thread(scrapeLazada);
                    scrape.Start();
                }
                else if(radioTokopedia.Checked)
                {
                    createColumns();
                    Thread scrape = new Thread(scrapeTokopedia);
                    scrape.Start();
                }
            }
            else
            {
                // Shown also when the keyword is filled in but the page field is not a whole
                // number.
                MessageBox.Show("Silahkan masukkan keyword!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void resetTopLabel()
        {
            // Empties all thirty name, ID and price labels of both panels.
            lblTopName1.Text = "";
            lblTopName2.Text = "";
            lblTopName3.Text = "";
            lblTopName4.Text = "";
            lblTopName5.Text = "";
            lblTopID1.Text = "";
            lblTopID2.Text = "";
            lblTopID3.Text = "";
            lblTopID4.Text = "";
            lblTopID5.Text = "";
            lblTopPrice1.Text = "";
            lblTopPrice2.Text = "";
            lblTopPrice3.Text = "";
            lblTopPrice4.Text = "";
            lblTopPrice5.Text = "";

            lblLowName1.Text = "";
            lblLowName2.Text = "";
            lblLowName3.Text = "";
            lblLowName4.Text = "";
            lblLowName5.Text = "";
            lblLowID1.Text = "";
            lblLowID2.Text = "";
            lblLowID3.Text = "";
            lblLowID4.Text = "";
            lblLowID5.Text = "";
            lblLowPrice1.Text = "";
            lblLowPrice2.Text = "";
            lblLowPrice3.Text = "";
            lblLowPrice4.Text = "";
            lblLowPrice5.Text = "";
        }

        private void resetDetails()
        {
            lblDeskripsi.Text = string.Empty;
            lblProduk.Text = string.Empty;
            lblHarga.Text = string.Empty;
            lblPelapak.Text = string.Empty;
            lblRating.Text = string.Empty;
            // rate is emptied together with the labels, so a Bukalapak rating from the last search
            // cannot carry over.
            rate = string.Empty;
            // The noImages resource is shown until a row is selected.
            pictureBox.Image = Olshop_Scraper.Properties.Resources.noImages;
        }

        private void createColumns()
        {
            // ListView.Clear removes both items and columns, so each search rebuilds the header
            // for the selected shop. The column order fixes the subitem indexes used elsewhere: 0
            // No, 1 name, 2 price, 3 seller. getHighTop, getLowTop and scrapeDetails rely on them.
            listView.Clear();
            if (radioBukalapak.Checked)
            {
                listView.Columns.Add("No", 50);
                listView.Columns.Add("Nama Produk", 200);
                listView.Columns.Add("Harga", 90);
                listView.Columns.Add("Pelapak", 100);
                listView.Columns.Add("Cicilan", 100);
            }

            else if(radioLazada.Checked)
            {
                // Lazada gets only No, name and price.
                listView.Clear();
                listView.Columns.Add("No", 50);
                listView.Columns.Add("Nama Produk", 200);
                listView.Columns.Add("Harga", 90);
            }
            else if(radioTokopedia.Checked)
            {
                listView.Columns.Add("No", 50);
                listView.Columns.Add("Nama Produk", 200);
                listView.Columns.Add("Harga", 90);
                listView.Columns.Add("Pelapak", 100);
                listView.Columns.Add("Status", 100);
            }         
        }

        private void scrapeProduct()
        {
            // i counts pages. It is raised before the URL is built, so pages 1 through page are
            // fetched.
            int i = 0;
            while (i < this.page)
            {
                try
                {     
                    // Prices are kept per page, so priceProduct[h] below lines up with
                    // productName[h] of the same page, while count keeps running over pages.
                    priceProduct.Clear();
                    i++;
                    // Every "page=" in baseUrl gets the page number after it; on the third pass
                    // "page=" becomes "page=3". The keyword, with spaces turned to '+', is then
                    // appended at the very end.
                    string url = this.baseUrl.Replace("page=", "page=" + i);
                    string keywords = txtKeyword.Text;
                    keywords = keywords.Replace(" ", "+");
                    HtmlWeb web = new HtmlWeb();
                    // HtmlWeb.Load fetches and parses the page synchronously on this worker
                    // thread.
                    HtmlDocument document = web.Load(url + keywords);

                    // HtmlAgilityPack's SelectNodes returns null when nothing matches. A page
                    // without these nodes therefore throws in foreach, and the outer catch skips
                    // the whole page. A missing data-reduced-price attribute, or a value that is
                    // not an integer or exceeds int.MaxValue, throws the same way.
                    foreach (var price in document.DocumentNode.SelectNodes("//div[@class='product-price']"))
                    {
                        HtmlAttribute attribute = price.Attributes["data-reduced-price"];
                        priceProduct.Add(int.Parse(attribute.Value));
                    }

                    // ToList on a null SelectNodes result also throws, so all three node kinds
                    // must be present for the page to be used.
                    var productName = document.DocumentNode.SelectNodes("//a[@class='product__name line-clamp--2 js-tracker-product-link']").ToList();
                    var cicilan = document.DocumentNode.SelectNodes("//div[@class='product-installment if-bbm-this-should-be-hidden']").ToList();
                    var pelapak = document.DocumentNode.SelectNodes("//h5[@class='user__name']").ToList();

                    // Links and images are appended for the whole search, not per page.
                    foreach (var link in document.DocumentNode.SelectNodes("//a[@class='product-media__link js-tracker-product-link']"))
                    {
                        HtmlAttribute attribute = link.Attributes["href"];
                        linkProduct.Add(attribute.Value);
                    }

                    // Only source elements whose data-src contains ".webp" yield an image, with
                    // ".webp" cut out of the address; others are passed over. A source element
                    // without data-src throws and skips the page.
                    foreach (var img in document.DocumentNode.SelectNodes("//source"))
                    {
                        HtmlAttribute attribute = img.Attributes["data-src"];
                        if (attribute.Value.Contains(".webp"))
                        {
                            attribute.Value = attribute.Value.Replace(".webp", "");
                            imageProduct.Add(attribute.Value);
                        }
                    }

                    // One row per product name. Price, seller and installment come from the same
                    // position h in their own lists, so an index past the end of any of them
                    // throws for that row only.
                    for (int h = 0; h < productName.Count; h++)
                    {
                        try
                        {
                            // Invoke blocks until the UI thread has run the delegate, so h and
                            // count inside it hold current values and rows is not written
                            // concurrently. An exception thrown inside is passed back to this
                            // thread and caught below. Because count is raised last, a failed row
                            // leaves no gap in numbering.
                            this.Invoke((MethodInvoker)(() =>
                            {
                                lblStatus.Text = "Status: " + count + " produk ditemukan...";
                                // Maximum and Value are both set to one above the current count,
                                // so a row that failed before counting leaves no excess behind.
                                progressLoading.Maximum = count + 1;
                                progressLoading.Value = count + 1;
                                // "&amp;" is removed, not turned into '&', so "A &amp; B" becomes
                                // "A  B".
                                rows[0] = productName[h].InnerText;
                                rows[0] = rows[0].Replace("&amp;", "");
                                // N0 groups digits with the current culture's separator and prints
                                // no decimals; 12500 gives "Rp12,500" under en-US. getHighTop and
                                // getLowTop parse and compare exactly this text.
                                rows[1] = "Rp" + priceProduct[h].ToString("N0");
                                rows[2] = pelapak[h].InnerText;
                                rows[3] = cicilan[h].InnerText;
                                // "Cicilan mulai X" is shortened to "Cicilan X"; text without that
                                // phrase is kept as it is.
                                rows[3] = rows[3].Replace("Cicilan mulai ", "Cicilan ");
                                // count is raised before the item is added, so the first row's No
                                // is 1 and the final count equals the number of rows.
                                count += 1;
                                // Items.Add puts the No text in SubItems[0]. The row texts follow
                                // from SubItems[1], which matches the column order that
                                // createColumns set.
                                listView.Items.Add(count.ToString(), 0).SubItems.AddRange(rows);
                            }));
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The failed page is skipped. i was already raised, so the loop moves on to
                    // the next page.
                    Console.WriteLine(ex.Message);
                    continue;
                }
            }

            // Runs once on the UI thread after the last page.
            this.Invoke((MethodInvoker)(() =>
            {
                try
                {
                    // With no rows, btnView stays disabled and both price panels stay empty.
                    if (count == 0)
                    {
                        lblStatus.Text = "Status: Pencarian tidak ditemukan!";
                        btnSearch.Enabled = true;
                        progressLoading.Visible = false;
                        progressLoading.Value = 0;
                        progressLoading.Maximum = 100;
                    }
                    else
                    {
                        lblStatus.Text = "Status: Pencarian sukses!";
                        progressLoading.Visible = false;
                        progressLoading.Value = 0;
                        progressLoading.Maximum = 100;
                        btnSearch.Enabled = true;
                        btnView.Enabled = true;
                        // getHighTop runs before getLowTop. Both read prices from the list view,
                        // not from priceProduct, which by now holds only the last page's prices.
                        getHighTop();
                        getLowTop();
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }));
        }

        private void scrapeTokopedia()
        {
            // x counts pages from 1, as i does in scrapeProduct.
            int x = 0;
            while (x < this.page)
            {
                try
                {
                    priceProduct.Clear();
                    x++;
                    string keywords = txtKeyword.Text;
                    keywords = keywords.Replace(" ", "+");
                    // Each empty placeholder is filled by replacing its "name=" text. Every page
                    // asks for the same 36 rows.
                    string url = UrlTokopedia.Replace("page=", "page=" + x).Replace("&rows=", "&rows=" + row).Replace("&q=", "&q=" + keywords);

                    // The WebClient is disposed after each page.
                    using (WebClient client = new WebClient())
                    {
                        var json = client.DownloadString(url);
                        // A null data or products member makes the foreach throw, which skips the
                        // page.
                        RootObject rootObject = JsonConvert.DeserializeObject<RootObject>(json);

                        foreach (Product products in rootObject.data.products)
                        {
                            try
                            {
                                // Each product is handled entirely inside Invoke, so its list
                                // entries and its row are added together on the UI thread.
                                this.Invoke((MethodInvoker)(() =>
                                {
                                    lblStatus.Text = "Status: " + count + " produk ditemukan...";
                                    progressLoading.Maximum = count + 1;
                                    progressLoading.Value = count + 1;
                                    rows[0] = products.name;
                                    string price = products.price;
                                    // "Rp 12.500" loses "Rp " and every '.', giving "12500", which
                                    // int.Parse reads as 12500. Other text, or a value above
                                    // int.MaxValue, throws before any list is changed, and the
                                    // catch below drops just this product.
                                    price = price.Replace("Rp ", "").Replace(".", "");
                                    int id = int.Parse(price);
                                    priceProduct.Add(id);

                                    // These appends come after the parse, so a product whose price
                                    // fails adds nothing to the per-row lists.
                                    ratings.Add(products.rating.ToString());
                                    ulasan.Add(products.count_review.ToString());

                                    rows[1] = "Rp" + id.ToString("N0");
                                    rows[2] = products.shop.name;
                                    linkProduct.Add(products.url);
                                    imageProduct.Add(products.image_url);
                                    // linkPlpk keeps the shop's address, which scrapeDetails
                                    // copies to linkPelapak for lblPelapak_Click_1.
                                    linkPlpk.Add(products.shop.url);

                                    // When labels are null, the status is empty.
                                    rows[3] = null;
                                    if(products.labels != null)
                                    {
                                        // The label values are joined with ", " and split on
                                        // double quotes. Index 3 is the text between the third and
                                        // fourth quote; a"b"c"d"e gives d. With fewer than three
                                        // pieces the status stays null.
                                        string labels = string.Join(", ", products.labels);
                                        string[] splits = labels.Split('\"');
                                        if (splits.Length >= 3)
                                        {
                                            string stat = splits[3];
                                            rows[3] = stat;
                                        }
                                        else
                                        {
                                            rows[3] = null;
                                        }
                                    }

                                    // As in scrapeProduct, count is raised just before the row is
                                    // added.
                                    count += 1;
                                    listView.Items.Add(count.ToString(), 0).SubItems.AddRange(rows);
                                }));
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine(ex.Message);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The failed page is skipped, and x has already moved on.
                    Console.WriteLine(ex.Message);
                    continue;
                }
            }

            // Same finish as scrapeProduct, run once after the last page.
            this.Invoke((MethodInvoker)(() =>
            {
                try
                {
                    if (count == 0)
                    {
                        lblStatus.Text = "Status: Pencarian tidak ditemukan!";
                        btnSearch.Enabled = true;
                        progressLoading.Visible = false;
                        progressLoading.Value = 0;
                        progressLoading.Maximum = 100;
                    }
                    else
                    {
                        lblStatus.Text = "Status: Pencarian sukses!";
                        progressLoading.Visible = false;
                        progressLoading.Value = 0;
                        progressLoading.Maximum = 100;
                        btnSearch.Enabled = true;
                        btnView.Enabled = true;
                        getHighTop();
                        getLowTop();
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }));
        }

        private void scrapeLazada()
        {
            int i = 0;
            while (i < this.page)
            {
                try
                {
                    priceProduct.Clear();
                    i++;
                    // First address form. Spaces become '-', and every "id" in UrlLazadaCategory
                    // gets "/" and the keyword after it; for the keyword "red shoes", "id" becomes
                    // "id/red-shoes". "page=" gets the page number as in the other scrapers.
                    if (lzdVer == 1)
                    {
                        string keywords = txtKeyword.Text;
                        keywords = keywords.Replace(" ", "-");
                        url = UrlLazadaCategory.Replace("page=", "page=" + i).Replace("id", "id/" + keywords);
                    }
                    else if(lzdVer == 2)
                    {
                        string keywords = txtKeyword.Text;
                        keywords = keywords.Replace(" ", "+");
                        url = this.UrlLazada.Replace("page=", "page=" + i);
                        url = url + keywords;
                    }
                   
                    HtmlWeb web = new HtmlWeb();
                    HtmlDocument document = web.Load(url);
                    // ToList on a null result throws, so a page without price nodes goes to the
                    // catch and is retried with the second address form.
                    var priceNode = document.DocumentNode.SelectNodes("//span[@class='c-product-card__price-final']").ToList();
                    foreach (var mPrice in priceNode)
                    {
                        string price = mPrice.InnerText.Trim();
                        // Only an uppercase "RP " prefix is removed, so "RP 1.250.000" becomes
                        // "1250000". Any other text, or a value over int.MaxValue, throws and
                        // sends the page to the catch.
                        price = price.Replace("RP ", "").Replace(".", "");
                        priceProduct.Add(int.Parse(price));
                    }

                    var productName = document.DocumentNode.SelectNodes("//a[@class='c-product-card__name']").ToList();
                    // Description texts are appended per page, and listView_SelectedIndexChanged
                    // reads them by row position.
                    var descripton = document.DocumentNode.SelectNodes("//div[@class='c-product-card__description']//a[@class='c-product-card__name']").ToList();
                    foreach (var mDesc in descripton)
                    {
                        desc.Add(mDesc.InnerText.Trim());
                    }

                    foreach (var link in document.DocumentNode.SelectNodes("//a[@class='c-product-card__name']"))
                    {
                        HtmlAttribute attribute = link.Attributes["href"];
                        linkProduct.Add(attribute.Value);
                    }

                    foreach (var img in document.DocumentNode.SelectNodes("//span[@class='c-img-lazy  c-product-card__img ']"))
                    {
                        // The attribute holds JSON, and its "src" member is the image address. If
                        // "src" is absent, SelectToken returns null, ToString throws, and the page
                        // goes to the catch.
                        HtmlAttribute attribute = img.Attributes["data-js-component-params"];
                        JToken js = JObject.Parse(attribute.Value);
                        imageProduct.Add(js.SelectToken("src").ToString());
                    }

                    foreach (var mRat in document.DocumentNode.SelectNodes("//div[@class='c-rating-stars  c-product-card__rating-stars ']"))
                    {
                        HtmlAttribute attribute = mRat.Attributes["data-value"];
                        string mmRat = attribute.Value;
                        // One digit after the point is kept by inserting ',' after it and cutting
                        // there: "4.56" splits into "4" and "56", "56" becomes "5,6" and then "5",
                        // giving "4.5". A value without '.' has no split[1] and throws, which
                        // sends the page to the catch.
                        if (mmRat != null)
                        {
                            string[] split = mmRat.Split('.');
                            split[1] = split[1].Insert(1, ",");
                            string[] split2 = split[1].Split(',');
                            ratings.Add(split[0] + "." + split2[0]);
                        }
                        else
                        {
                            ratings.Add("0");
                        }
                    }

                    var mUlasan = document.DocumentNode.SelectNodes("//div[@class='c-product-card__review-num']").ToList();
                    foreach (var mUl in mUlasan)
                    {
                        string ulas = mUl.InnerText;
                        // "(12 Ulasan)" becomes "12".
                        ulas = ulas.Replace("(", "").Replace(")", "").Replace(" Ulasan", "");
                        ulasan.Add(ulas);
                    }

                    // The row count follows the names, and priceProduct[h] is this page's h-th
                    // price.
                    for (int h = 0; h < productName.Count; h++)
                    {
                        try
                        {
                            // As in scrapeProduct, the delegate runs synchronously on the UI
                            // thread, and count is raised only once the row text is built.
                            this.Invoke((MethodInvoker)(() =>
                            {
                                lblStatus.Text = "Status: " + count + " produk ditemukan...";
                                progressLoading.Maximum = count + 1;
                                progressLoading.Value = count + 1;
                                rows[0] = productName[h].InnerText.Trim();
                                rows[0] = rows[0].Replace("&amp;", "");
                                rows[1] = "Rp" + priceProduct[h].ToString("N0");
                                count += 1;
                                listView.Items.Add(count.ToString(), 0).SubItems.AddRange(rows);
                            }));
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);

                    // From here on, the catalog URL is used. The retry below fetches the same page
                    // number i from the catalog URL.
                    lzdVer = 2;

                    // The retry repeats the page work with lzdVer already at 2. On success, the
                    // continue below moves to the next page without running the finish block.
                    try
                    {
                        priceProduct.Clear();
                        if (lzdVer == 1)
                        {
                            string keywords = txtKeyword.Text;
                            keywords = keywords.Replace(" ", "-");
                            url = UrlLazadaCategory.Replace("page=", "page=" + i).Replace("id", "id/" + keywords);
                        }
                        else if (lzdVer == 2)
                        {
                            string keywords = txtKeyword.Text;
                            keywords = keywords.Replace(" ", "+");
                            url = this.UrlLazada.Replace("page=", "page=" + i);
                            url = url + keywords;
                        }

                        HtmlWeb web = new HtmlWeb();
                        HtmlDocument document = web.Load(url);
                        var priceNode = document.DocumentNode.SelectNodes("//span[@class='c-product-card__price-final']").ToList();
                        foreach (var mPrice in priceNode)
                        {
                            string price = mPrice.InnerText.Trim();
                            price = price.Replace("RP ", "").Replace(".", "");
                            priceProduct.Add(int.Parse(price));
                        }

                        var productName = document.DocumentNode.SelectNodes("//a[@class='c-product-card__name']").ToList();
                        var descripton = document.DocumentNode.SelectNodes("//div[@class='c-product-card__description']//a[@class='c-product-card__name']").ToList();
                        foreach (var mDesc in descripton)
                        {
                            desc.Add(mDesc.InnerText.Trim());
                        }

                        foreach (var link in document.DocumentNode.SelectNodes("//a[@class='c-product-card__name']"))
                        {
                            HtmlAttribute attribute = link.Attributes["href"];
                            linkProduct.Add(attribute.Value);
                        }

                        foreach (var img in document.DocumentNode.SelectNodes("//span[@class='c-img-lazy  c-product-card__img ']"))
                        {
                            HtmlAttribute attribute = img.Attributes["data-js-component-params"];
                            JToken js = JObject.Parse(attribute.Value);
                            imageProduct.Add(js.SelectToken("src").ToString());
                        }

                        foreach (var mRat in document.DocumentNode.SelectNodes("//div[@class='c-rating-stars  c-product-card__rating-stars ']"))
                        {
                            HtmlAttribute attribute = mRat.Attributes["data-value"];
                            string mmRat = attribute.Value;
                            if (mmRat != null)
                            {
                                string[] split = mmRat.Split('.');
                                split[1] = split[1].Insert(1, ",");
                                string[] split2 = split[1].Split(',');
                                ratings.Add(split[0] + "." + split2[0]);
                            }
                            else
                            {
                                ratings.Add("0");
                            }
                        }

                        var mUlasan = document.DocumentNode.SelectNodes("//div[@class='c-product-card__review-num']").ToList();
                        foreach (var mUl in mUlasan)
                        {
                            string ulas = mUl.InnerText;
                            ulas = ulas.Replace("(", "").Replace(")", "").Replace(" Ulasan", "");
                            ulasan.Add(ulas);
                        }

                        // Rows are added exactly as in the first attempt, numbered on from the
                        // current count.
                        for (int h = 0; h < productName.Count; h++)
                        {
                            try
                            {
                                this.Invoke((MethodInvoker)(() =>
                                {
                                    lblStatus.Text = "Status: " + count + " produk ditemukan...";
                                    progressLoading.Maximum = count + 1;
                                    progressLoading.Value = count + 1;
                                    rows[0] = productName[h].InnerText.Trim();
                                    rows[0] = rows[0].Replace("&amp;", "");
                                    rows[1] = "Rp" + priceProduct[h].ToString("N0");
                                    count += 1;
                                    listView.Items.Add(count.ToString(), 0).SubItems.AddRange(rows);
                                }));
                            }
                            catch (Exception ex2)
                            {
                                Console.WriteLine(ex2.Message);
                            }
                        }

                        // After a successful retry, the loop goes on to the next page.
                        continue;
                    }
                    catch (Exception ex2)
                    {
                        Console.WriteLine(ex2.Message);
                    }

                    // If the retry also fails, the finish block runs here and again after the loop
                    // ends. Both runs fill the same controls with the same values.
                    this.Invoke((MethodInvoker)(() =>
                    {
                        try
                        {
                            if (count == 0)
                            {
                                lblStatus.Text = "Status: Pencarian tidak ditemukan!";
                                btnSearch.Enabled = true;
                                progressLoading.Visible = false;
                                progressLoading.Value = 0;
                                progressLoading.Maximum = 100;
                            }
                            else
                            {
                                lblStatus.Text = "Status: Pencarian sukses!";
                                progressLoading.Visible = false;
                                progressLoading.Value = 0;
                                progressLoading.Maximum = 100;
                                btnSearch.Enabled = true;
                                btnView.Enabled = true;
                                getHighTop();
                                getLowTop();
                            }
                        }
                        catch (Exception ex2)
                        {
                            Console.WriteLine(ex2.Message);
                        }
                    }));

                    // Moves to the next page even when both attempts failed. Later pages use the
                    // second address form through the main branch, since lzdVer stays 2.
                    continue;
                }
            }

            // The last finish run after the loop; it sets the status and panels from the final
            // count.
            this.Invoke((MethodInvoker)(() =>
            {
                try
                {
                    if(count == 0)
                    {
                        lblStatus.Text = "Status: Pencarian tidak ditemukan!";
                        btnSearch.Enabled = true;
                        progressLoading.Visible = false;
                        progressLoading.Value = 0;
                        progressLoading.Maximum = 100;
                    }
                    else
                    {
                        lblStatus.Text = "Status: Pencarian sukses!";
                        progressLoading.Visible = false;
                        progressLoading.Value = 0;
                        progressLoading.Maximum = 100;
                        btnSearch.Enabled = true;
                        btnView.Enabled = true;
                        getHighTop();
                        getLowTop();
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }));
        }

        private void getLowTop()
        {
            try
            {
                // getHighTop has already filled rawPrice from the same rows, so each row's price
                // is counted once. The slots are filled from the first again.
                rawPrice.Clear();
                // With lowCount at 0, the first candidate lands in slot 1.
                lowCount = 0;
                for (int t = 0; t < listView.Items.Count; t++)
                {
                    string mPrice = listView.Items[t].SubItems[2].Text;
                    // The displayed price is turned back into an int. This strips "Rp" and any ','
                    // written by N0, and the current culture's group separator is allowed, so
                    // "Rp12,500" and "Rp12.500" both give 12500.
                    mPrice = mPrice.Replace("Rp", "").Replace(",", "");
                    int pck = int.Parse(mPrice, NumberStyles.AllowThousands);
                    rawPrice.Add(pck);
                }

                // low keeps every price in row order.
                low = rawPrice.ToArray();

                // Candidates are sorted ascending, at most ten. Duplicates stay, so two products
                // at the same price take two candidates: prices 5000, 3000, 3000, 9000 give 3000,
                // 3000, 5000, 9000.
                this.lowest = low.OrderBy(item => item).Take(10).ToArray();

                // Each candidate first raises lowCount. The block below with that slot number
                // writes the price and searches for a matching row. Once slot 5 is passed, later
                // candidates match no block and change nothing.
                foreach (int h in this.lowest)
                {
                    lowCount += 1;
                    try
                    {
                        if (lowCount == 1)
                        {
                            lblLowPrice1.Text = "Rp" + h.ToString("N0");
                            // The inner scan over all rows runs four times. The name check never
                            // reads this slot's own label, so each pass sees the same labels. The
                            // last matching row in list order that passes the check sets the name
                            // and ID.
                            for (int x = 0; x < 4; x++)
                            {
                                for (int w = 0; w < listView.Items.Count; w++)
                                {
                                    string uPrice = listView.Items[w].SubItems[2].Text;
                                    // Both texts are "Rp" plus N0 in the same culture, so equal
                                    // text means equal price.
                                    if (lblLowPrice1.Text == uPrice)
                                    {
                                        // A row is taken only if its name appears in none of the
                                        // other four slots. This keeps one product out of two
                                        // slots when its price comes up as a candidate twice.
                                        if (listView.Items[w].SubItems[1].Text != lblLowName2.Text && listView.Items[w].SubItems[1].Text != lblLowName3.Text && listView.Items[w].SubItems[1].Text != lblLowName4.Text && listView.Items[w].SubItems[1].Text != lblLowName5.Text)
                                        {
                                            lblLowName1.Text = listView.Items[w].SubItems[1].Text;
                                            lblLowID1.Text = "(" + listView.Items[w].SubItems[0].Text + ")";
                                        }
                                        else
                                        {
                                            // For slot 1, this leaves the counter where it already
                                            // was.
                                            lowCount = 1;
                                        }
                                    }
                                }
                            }
                        }

                        if (lowCount == 2)
                        {
                            lblLowPrice2.Text = "Rp" + h.ToString("N0");
                            for (int x = 0; x < 4; x++)
                            {
                                for (int w = 0; w < listView.Items.Count; w++)
                                {
                                    string uPrice = listView.Items[w].SubItems[2].Text;
                                    if (lblLowPrice2.Text == uPrice)
                                    {
                                        if (listView.Items[w].SubItems[1].Text != lblLowName1.Text && listView.Items[w].SubItems[1].Text != lblLowName3.Text && listView.Items[w].SubItems[1].Text != lblLowName4.Text && listView.Items[w].SubItems[1].Text != lblLowName5.Text)
                                        {
                                            lblLowName2.Text = listView.Items[w].SubItems[1].Text;
                                            lblLowID2.Text = "(" + listView.Items[w].SubItems[0].Text + ")";
                                        }
                                        else
                                        {
                                            // Steps the counter back to 1, so the next candidate
                                            // is written into slot 2 again. Slots 3 to 5 below
                                            // step back by one in the same way.
                                            lowCount = 1;
                                        }
                                    }
                                }
                            }
                        }

                        if (lowCount == 3)
                        {
                            lblLowPrice3.Text = "Rp" + h.ToString("N0");
                            for (int x = 0; x < 4; x++)
                            {
                                for (int w = 0; w < listView.Items.Count; w++)
                                {
                                    string uPrice = listView.Items[w].SubItems[2].Text;
                                    if (lblLowPrice3.Text == uPrice)
                                    {
                                        if (listView.Items[w].SubItems[1].Text != lblLowName1.Text && listView.Items[w].SubItems[1].Text != lblLowName2.Text && listView.Items[w].SubItems[1].Text != lblLowName4.Text && listView.Items[w].SubItems[1].Text != lblLowName5.Text)
                                        {
                                            lblLowName3.Text = listView.Items[w].SubItems[1].Text;
                                            lblLowID3.Text = "(" + listView.Items[w].SubItems[0].Text + ")";
                                        }
                                        else
                                        {
                                            // Back to 2, so the next candidate retries slot 3.
                                            lowCount = 2;
                                        }
                                    }
                                }
                            }
                        }

                        if (lowCount == 4)
                        {
                            lblLowPrice4.Text = "Rp" + h.ToString("N0");
                            for (int x = 0; x < 4; x++)
                            {
                                for (int w = 0; w < listView.Items.Count; w++)
                                {
                                    string uPrice = listView.Items[w].SubItems[2].Text;
                                    if (lblLowPrice4.Text == uPrice)
                                    {
                                        if (listView.Items[w].SubItems[1].Text != lblLowName1.Text && listView.Items[w].SubItems[1].Text != lblLowName2.Text && listView.Items[w].SubItems[1].Text != lblLowName3.Text && listView.Items[w].SubItems[1].Text != lblLowName5.Text)
                                        {
                                            lblLowName4.Text = listView.Items[w].SubItems[1].Text;
                                            lblLowID4.Text = "(" + listView.Items[w].SubItems[0].Text + ")";
                                        }
                                        else
                                        {
                                            lowCount = 3;
                                        }
                                    }
                                }
                            }
                        }

                        if (lowCount == 5)
                        {
                            lblLowPrice5.Text = "Rp" + h.ToString("N0");
                            for (int x = 0; x < 4; x++)
                            {
                                for (int w = 0; w < listView.Items.Count; w++)
                                {
                                    string uPrice = listView.Items[w].SubItems[2].Text;
                                    if (lblLowPrice5.Text == uPrice)
                                    {
                                        if (listView.Items[w].SubItems[1].Text != lblLowName1.Text && listView.Items[w].SubItems[1].Text != lblLowName2.Text && listView.Items[w].SubItems[1].Text != lblLowName3.Text && listView.Items[w].SubItems[1].Text != lblLowName4.Text)
                                        {
                                            lblLowName5.Text = listView.Items[w].SubItems[1].Text;
                                            lblLowID5.Text = "(" + listView.Items[w].SubItems[0].Text + ")";
                                        }
                                        else
                                        {
                                            lowCount = 4;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex2)
                    {
                        // A failure for one candidate shows a message, then the loop moves to the
                        // next candidate.
                        MessageBox.Show(ex2.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                // A price parse failure ends here, and the cheapest panel keeps whatever was
                // filled so far.
                MessageBox.Show(ex.Message);
            }
        }

        private void getHighTop()
        {
            try
            {
                // The prices and slots start afresh, so a second run fills the same panel.
                rawPrice.Clear();
                // With topCount at 0, the first candidate lands in slot 1.
                topCount = 0;
                for (int t = 0; t < listView.Items.Count; t++)
                {
                    string mPrice = listView.Items[t].SubItems[2].Text;
                    mPrice = mPrice.Replace("Rp", "").Replace(",", "");
                    // An empty or non-numeric price text throws FormatException here. The outer
                    // catch shows it in a message box, and the top panel stays empty.
                    int pck = int.Parse(mPrice, NumberStyles.AllowThousands);
                    rawPrice.Add(pck);
                }

                // top keeps every price in row order.
                top = rawPrice.ToArray();

                // The highest prices are taken from rawPrice, which getLowTop clears and fills
                // again. The top ten descending are candidates for five slots.
                this.highest = top.OrderByDescending(item => item).Take(10).ToArray();

                // Same slot scheme as getLowTop, walking the descending candidates. Each one
                // raises topCount, and the matching block writes the price, the name and the
                // "(No)" ID.
                foreach (int h in this.highest)
                {
                    try
                    {
                        topCount += 1;
                        if (topCount == 1)
                        {
                            lblTopPrice1.Text = "Rp" + h.ToString("N0");
                            for (int x = 0; x < 4; x++)
                            {
                                for (int w = 0; w < listView.Items.Count; w++)
                                {
                                    string uPrice = listView.Items[w].SubItems[2].Text;
                                    if (lblTopPrice1.Text == uPrice)
                                    {
                                        // Same rule as in getLowTop: rows whose name already fills
                                        // another top slot are passed over.
                                        if (listView.Items[w].SubItems[1].Text != lblTopName2.Text && listView.Items[w].SubItems[1].Text != lblTopName3.Text && listView.Items[w].SubItems[1].Text != lblTopName4.Text && listView.Items[w].SubItems[1].Text != lblTopName5.Text)
                                        {
                                            lblTopName1.Text = listView.Items[w].SubItems[1].Text;
                                            lblTopID1.Text = "(" + listView.Items[w].SubItems[0].Text + ")";
                                        }
                                        else
                                        {
                                            // For slot 1, this leaves the counter unchanged.
                                            topCount = 1;
                                        }
                                    }
                                }
                            }
                        }

                        if (topCount == 2)
                        {
                            lblTopPrice2.Text = "Rp" + h.ToString("N0");
                            for (int x = 0; x < 4; x++)
                            {
                                for (int w = 0; w < listView.Items.Count; w++)
                                {
                                    string uPrice = listView.Items[w].SubItems[2].Text;
                                    if (lblTopPrice2.Text == uPrice)
                                    {
                                        if (listView.Items[w].SubItems[1].Text != lblTopName1.Text && listView.Items[w].SubItems[1].Text != lblTopName3.Text && listView.Items[w].SubItems[1].Text != lblTopName4.Text && listView.Items[w].SubItems[1].Text != lblTopName5.Text)
                                        {
                                            lblTopName2.Text = listView.Items[w].SubItems[1].Text;
                                            lblTopID2.Text = "(" + listView.Items[w].SubItems[0].Text + ")";
                                        }
                                        else
                                        {
                                            // Steps back to 1, so the next, lower candidate is
                                            // written into slot 2 again.
                                            topCount = 1;
                                        }
                                    }
                                }
                            }
                        }

                        if (topCount == 3)
                        {
                            lblTopPrice3.Text = "Rp" + h.ToString("N0");
                            for (int x = 0; x < 4; x++)
                            {
                                for (int w = 0; w < listView.Items.Count; w++)
                                {
                                    string uPrice = listView.Items[w].SubItems[2].Text;
                                    if (lblTopPrice3.Text == uPrice)
                                    {
                                        if (listView.Items[w].SubItems[1].Text != lblTopName1.Text && listView.Items[w].SubItems[1].Text != lblTopName2.Text && listView.Items[w].SubItems[1].Text != lblTopName4.Text && listView.Items[w].SubItems[1].Text != lblTopName5.Text)
                                        {
                                            lblTopName3.Text = listView.Items[w].SubItems[1].Text;
                                            lblTopID3.Text = "(" + listView.Items[w].SubItems[0].Text + ")";
                                        }
                                        else
                                        {
                                            // Back to 2, so the next candidate retries slot 3.
                                            topCount = 2;
                                        }
                                    }
                                }
                            }
                        }

                        if (topCount == 4)
                        {
                            lblTopPrice4.Text = "Rp" + h.ToString("N0");
                            for (int x = 0; x < 4; x++)
                            {
                                for (int w = 0; w < listView.Items.Count; w++)
                                {
                                    string uPrice = listView.Items[w].SubItems[2].Text;
                                    if (lblTopPrice4.Text == uPrice)
                                    {
                                        if (listView.Items[w].SubItems[1].Text != lblTopName1.Text && listView.Items[w].SubItems[1].Text != lblTopName2.Text && listView.Items[w].SubItems[1].Text != lblTopName3.Text && listView.Items[w].SubItems[1].Text != lblTopName5.Text)
                                        {
                                            lblTopName4.Text = listView.Items[w].SubItems[1].Text;
                                            lblTopID4.Text = "(" + listView.Items[w].SubItems[0].Text + ")";
                                        }
                                        else
                                        {
                                            topCount = 3;
                                        }
                                    }
                                }
                            }
                        }

                        if (topCount == 5)
                        {
                            lblTopPrice5.Text = "Rp" + h.ToString("N0");
                            for (int x = 0; x < 4; x++)
                            {
                                for (int w = 0; w < listView.Items.Count; w++)
                                {
                                    string uPrice = listView.Items[w].SubItems[2].Text;
                                    if (lblTopPrice5.Text == uPrice)
                                    {
                                        if (listView.Items[w].SubItems[1].Text != lblTopName1.Text && listView.Items[w].SubItems[1].Text != lblTopName2.Text && listView.Items[w].SubItems[1].Text != lblTopName3.Text && listView.Items[w].SubItems[1].Text != lblTopName4.Text)
                                        {
                                            lblTopName5.Text = listView.Items[w].SubItems[1].Text;
                                            lblTopID5.Text = "(" + listView.Items[w].SubItems[0].Text + ")";
                                        }
                                        else
                                        {
                                            topCount = 4;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex2)
                    {
                        // One candidate's failure is reported and the remaining candidates still
                        // run.
                        MessageBox.Show(ex2.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void listView_SelectedIndexChanged(object sender, EventArgs e)
        {
            // FocusedItem supplies the position. This position also indexes linkProduct,
            // imageProduct and desc here, and ratings, ulasan and linkPlpk in scrapeDetails.
            int index = listView.FocusedItem.Index;
            lblProduk.Text = listView.Items[index].SubItems[1].Text;
            lblHarga.Text = listView.Items[index].SubItems[2].Text;

            // Both btnView_Click and scrapeDetails read this link.
            this.urlProduct = linkProduct[index];
            lblStatus.Text = "Status: Mencari info produk...";

            if (radioBukalapak.Checked)
            {
                // The designer sets WaitOnLoad on pictureBox, so this assignment loads the image
                // on the UI thread before the detail thread starts.
                pictureBox.ImageLocation = imageProduct[index];
                // The thread only calls Invoke, so the detail fetch itself runs on the UI thread
                // (see scrapeDetails).
                Thread scrap = new Thread(scrapeDetails);
                scrap.Start();
            }
            else if (radioLazada.Checked)
            {
                // Lazada's description comes from the search page through desc, with a line break
                // before it and "..." after it.
                lblDeskripsi.Text = "\n" + this.desc[index];
                lblDeskripsi.Text = lblDeskripsi.Text + "...";
                pictureBox.ImageLocation = imageProduct[index];
                Thread scrap = new Thread(scrapeDetails);
                scrap.Start();
            }
            else if (radioTokopedia.Checked)
            {
                pictureBox.ImageLocation = imageProduct[index];
                Thread scrap = new Thread(scrapeDetails);
                scrap.Start();
            }
        }

        private void scrapeDetails()
        {
            try
            {
                // The whole body runs inside Invoke, so the page download and parsing happen on
                // the UI thread and the form waits for them. An exception thrown inside is passed
                // back to this thread and logged below.
                this.Invoke((MethodInvoker)(() =>
                {
                    if (radioBukalapak.Checked)
                    {
                        HtmlWeb web = new HtmlWeb();
                        // The stored link is joined to the BukalapakHost setting.
                        HtmlDocument document = web.Load(ConfigurationManager.AppSettings["BukalapakHost"] + this.urlProduct);
                        var dtp = document.DocumentNode.SelectNodes("//div[@class='js-collapsible-product-detail qa-pd-description u-txt--break-all']").ToList();

                        // If several seller links match, the last one is kept.
                        foreach (var link in document.DocumentNode.SelectNodes("//a[@class='c-user-identification__name qa-seller-name']"))
                        {
                            HtmlAttribute attribute = link.Attributes["href"];
                            linkPelapak = attribute.Value;
                        }

                        // Each matching block overwrites the description, so the last one is shown
                        // with "..." added.
                        foreach (var mDet in dtp)
                        {
                            lblDeskripsi.Text = mDet.InnerText;
                            lblDeskripsi.Text = lblDeskripsi.Text + "...";
                            lblStatus.Text = "Status: Penampilan produk sukses!";
                        }

                        var plp = document.DocumentNode.SelectNodes("//a[@class='c-user-identification__name qa-seller-name']").ToList();
                        foreach (var mPlp in plp)
                        {
                            lblPelapak.Text = mPlp.InnerText;
                        }

                        try
                        {
                            foreach (var rat in document.DocumentNode.SelectNodes("//div[@class='c-product-rating__visual c-rating']"))
                            {
                                if (rat != null)
                                {
                                    HtmlAttribute attribute = rat.Attributes["title"];
                                    // Dots are removed, and the integer is divided by 2 and then
                                    // by 10 in integer arithmetic. A comma is then inserted after
                                    // the first digit. For 200: 100, then 10, shown as "1,0". For
                                    // 96: 48, then 4, shown as "4,".
                                    int rating = int.Parse(attribute.Value.Replace(".", ""));
                                    rating = rating / 2 / 10;
                                    string rateing = rating.ToString();
                                    rateing = rateing.Insert(1, ",");
                                    // rate restarts from "+" for each rating node. Each review
                                    // count is then added in brackets, for example "+1,0 (12)".
                                    rate = "+" + rateing;
                                }
                            }

                            // This local ulasan hides the field of the same name, so the field is
                            // not touched here.
                            var ulasan = document.DocumentNode.SelectNodes("//a[@class='c-product-rating__count qa-product-review-count u-fg--ash-dark']").ToList();

                            foreach (var mUl in ulasan)
                            {
                                string ulas = mUl.InnerText;
                                // "12 ulasan" becomes "12".
                                ulas = ulas.Replace(" ulasan", "");
                                rate = rate + " (" + ulas + ")";
                            }

                            lblRating.Text = rate;
                        }
                        catch (Exception ex2)
                        {
                            // Without a rating node, SelectNodes returns null, the foreach throws,
                            // and the rating is cleared.
                            Console.WriteLine(ex2.Message);
                            lblRating.Text = string.Empty;
                        }

                    }
                    else if (radioLazada.Checked)
                    {
                        HtmlWeb web = new HtmlWeb();
                        // LazadaDetailHost prefixes the link here, while btnView_Click uses
                        // LazadaHost.
                        HtmlDocument document = web.Load(ConfigurationManager.AppSettings["LazadaDetailHost"] + this.urlProduct);
                        // The status reads success before the seller has been looked up.
                        lblStatus.Text = "Status: Penampilan produk sukses!";
                        try
                        {
                            // If the first seller path finds nothing, ToList on null throws. Only
                            // then does the catch try the alternative path. The stored rating is
                            // shown after either path.
                            var seller = document.DocumentNode.SelectNodes("//div[@class='basic-info__main']//div[@class='basic-info__name']").ToList();
                            foreach (var mSel in seller)
                            {
                                lblPelapak.Text = mSel.InnerText;
                            }
                        }
                        catch (Exception)
                        {
                            var seller2 = document.DocumentNode.SelectNodes("//a[@class='basic-info__name']").ToList();
                            foreach (var mSel in seller2)
                            {
                                lblPelapak.Text = mSel.InnerText;
                            }
                        }

                        // SelectedIndices[0] throws when nothing is selected, and the outer catch
                        // logs it. ratings and ulasan share the row's position.
                        int prod = listView.SelectedIndices[0];
                        // "0" is what scrapeLazada stores when the rating attribute has no value,
                        // and then no rating is shown.
                        if (ratings[prod] != "0")
                        {
                            lblRating.Text = "+" + ratings[prod] + " (" + ulasan[prod] + ")";
                        }
                        else
                        {
                            lblRating.Text = string.Empty;
                        }
                    }
                    else if(radioTokopedia.Checked)
                    {
                        HtmlWeb web = new HtmlWeb();
                        // Tokopedia links are used as they stand, with no host added.
                        HtmlDocument document = web.Load(this.urlProduct);
                        var dtp = document.DocumentNode.SelectNodes("//p[@itemprop='description']").ToList();

                        foreach (var mDet in dtp)
                        {
                            // The text is trimmed, "<br>" text becomes line breaks, and a line
                            // break goes before it with "..." after.
                            lblDeskripsi.Text = "\n" + mDet.InnerText.Trim().Replace("<br>", "\n");
                            lblDeskripsi.Text = lblDeskripsi.Text + "...";
                            lblStatus.Text = "Status: Penampilan produk sukses!";
                        }

                        try
                        {
                            // The seller shown is the list's Pelapak column, not text from the
                            // product page.
                            lblPelapak.Text = listView.SelectedItems[0].SubItems[3].Text;

                            int prod = listView.SelectedIndices[0];
                            if (ratings[prod] != "0")
                            {
                                lblRating.Text = "+" + ratings[prod] + " (" + ulasan[prod] + ")";
                            }
                            else
                            {
                                lblRating.Text = string.Empty;
                            }

                            // Any failure in this block is ignored, leaving the seller, the rating
                            // or linkPelapak as they were.
                            linkPelapak = linkPlpk[prod];
                        }
                        catch(Exception)
                        {

                        }                      
                    }
                }));
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            // Bukalapak and Lazada links are joined to host settings. Tokopedia's link goes
            // through openWebLink.
            if(radioBukalapak.Checked)
                Process.Start(ConfigurationManager.AppSettings["BukalapakHost"] + this.urlProduct);
            else if(radioLazada.Checked)
                Process.Start(ConfigurationManager.AppSettings["LazadaHost"] + this.urlProduct);
            else if(radioTokopedia.Checked)
                openWebLink(this.urlProduct);
        }

        private static void openWebLink(string link)
        {
            Uri uri;
            // Only absolute http or https addresses reach Process.Start; anything else does
            // nothing.
            if (Uri.TryCreate(link, UriKind.Absolute, out uri) &&
                (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                Process.Start(uri.AbsoluteUri);
            }
        }

        private void lblTopName1_Click(object sender, EventArgs e)
        {
           
        }

        private void lblTopName4_Click(object sender, EventArgs e)
        {

        }

        private void lblTopName3_Click(object sender, EventArgs e)
        {

        }

        private void lblTopName2_Click(object sender, EventArgs e)
        {

        }

        private void lblTopName5_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox_Click(object sender, EventArgs e)
        {

        }

        private void metroLabel2_Click(object sender, EventArgs e)
        {

        }

        private void groupBox5_Enter(object sender, EventArgs e)
        {

        }

        private void lblHarga_Click(object sender, EventArgs e)
        {

        }

        private void lblPelapak_Click_1(object sender, EventArgs e)
        {
            // No Lazada branch exists, and linkPelapak is set only for Bukalapak and Tokopedia.
            if (radioBukalapak.Checked)
            {
                if (this.linkPelapak != string.Empty)
                {
                    Process.Start(ConfigurationManager.AppSettings["BukalapakHost"] + this.linkPelapak);
                }
            }
            else if(radioTokopedia.Checked)
            {
                if (this.linkPelapak != string.Empty)
                {
                    openWebLink(this.linkPelapak);
                }
            }
        }

        private void metroTabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tabs are added in the order Scraper, Update, Feedback, About, so index 1 is Update,
            // 2 is Feedback and 3 is About. Each branch first sets index 0, which raises this
            // event again. At 0 no branch matches, so only one dialog opens, with the Scraper tab
            // behind it.
            if (metroTabControl1.SelectedIndex == 3)
            {
                metroTabControl1.SelectedIndex = 0;
                About about = new About();
                about.ShowDialog();
            }

            if (metroTabControl1.SelectedIndex == 2)
            {
                metroTabControl1.SelectedIndex = 0;
                Feedback feedback = new Feedback();
                feedback.ShowDialog();
            }

            if (metroTabControl1.SelectedIndex == 1)
            {
                metroTabControl1.SelectedIndex = 0;
                Update update = new Update();
                update.ShowDialog();
            }
        }

        private void lblPelapak_MouseMove(object sender, MouseEventArgs e)
        {
           
        }

        private void lblPelapak_MouseHover(object sender, EventArgs e)
        {
            // The seller label's tooltip text is set when the pointer rests on it.
            toolTip1.SetToolTip(lblPelapak, "Kunjungi Pelapak");
        }

        private void btnView_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnView, "Kunjungi Produk");
        }

        private void btnSearch_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnSearch, "Cari Produk");
        }

        private void lblTopID1_MouseHover(object sender, EventArgs e)
        {
            // The designer gives lblTopID1 no tooltip, unlike the other ID labels, so one is set
            // here once the label has text.
            if (lblTopID1.Text != string.Empty)
            {
                toolTip1.SetToolTip(lblTopID1, "Nomor ID Produk");
            }
        }

        private void lblTopName1_MouseHover(object sender, EventArgs e)
        {
            // The tooltip shows the label's current full text, so a name cut off by the 108-pixel
            // label can still be read. The other name labels do the same below.
            toolTip1.SetToolTip(lblTopName1, lblTopName1.Text);
        }

        private void lblTopName2_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(lblTopName2, lblTopName2.Text);
        }

        private void lblTopName3_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(lblTopName3, lblTopName3.Text);
        }

        private void lblTopName4_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(lblTopName4, lblTopName4.Text);
        }

        private void lblTopName5_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(lblTopName5, lblTopName5.Text);
        }

        private void lblLowName1_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(lblLowName1, lblLowName1.Text);
        }

        private void lblLowName2_Click(object sender, EventArgs e)
        {

        }

        private void lblLowName2_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(lblLowName2, lblLowName2.Text);
        }

        private void lblLowName3_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(lblLowName3, lblLowName3.Text);
        }

        private void lblLowName4_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(lblLowName4, lblLowName4.Text);
        }

        private void lblLowName5_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(lblLowName5, lblLowName5.Text);
        }

        private void lblProduk_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(lblProduk, lblProduk.Text);
        }

        private void txtKeyword_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same handler as the button, with the same checks.
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch_Click(sender, e);
            }
        }
    }
}
