/*
 * Runs searches on Bukalapak, Lazada and Tokopedia through Main and checks the result list, the
 * Top and Low panels, and the details shown when a row is selected. Rows read as number, name and
 * price, then each marketplace's extra columns, joined by " | ". Panel lines read as the name, the
 * row number in brackets, then the price. The Bukalapak and Lazada tests share the two handphone
 * arrays, so both searches must yield the same eight products in the same order. Further tests
 * cover bad input, no match, a culture that groups digits with dots, and the Enter key.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Olshop_Scraper.Tests
{
    /// <summary>The three marketplaces' searches and product details, against stubs/server.py.</summary>
    public class SearchTests
    {
        /// <summary>
        /// The five dearest of the eight handphone rows, dearest first: from Rp8,999,000 in row 8
        /// down to Rp2,899,000 in row 6.
        /// </summary>
        private static readonly string[] HandphoneTop =
        {
            "Handphone Asus Zenfone 9 (8) Rp8,999,000", "Handphone Samsung Galaxy A54 (2) Rp5,499,000",
            "Handphone Xiaomi Poco X5 (4) Rp3,499,000", "Handphone Oppo A78 (5) Rp3,199,000", "Handphone Vivo Y36 (6) Rp2,899,000",
        };
        /// <summary>
        /// The five cheapest, cheapest first. Row 7 at Rp2,099,000 comes before row 1 at
        /// Rp2,199,000, so the order follows price and not row number. Rows 5 and 6 appear in both
        /// panels.
        /// </summary>
        private static readonly string[] HandphoneLow =
        {
            "Handphone Realme C55 (7) Rp2,099,000", "Handphone Samsung Galaxy A14 (1) Rp2,199,000",
            "Handphone Xiaomi Redmi Note 12 (3) Rp2,599,000", "Handphone Vivo Y36 (6) Rp2,899,000", "Handphone Oppo A78 (5) Rp3,199,000",
        };

        [Fact]
        public void Bukalapak_search_of_two_pages_fills_the_list_panels_and_details()
        {
            Ui.Run(ui =>
            {
                ui.Search("Bukalapak", "handphone", 2);
                Assert.Equal("Status: Pencarian sukses!", ui.Text("lblStatus"));
                Assert.Equal(new[] { "No", "Nama Produk", "Harga", "Pelapak", "Cicilan" }, ui.Columns());
                var rows = ui.Rows();
                Assert.Equal(8, rows.Count);
                // The installment is the price divided by 12 with the fraction dropped: 2,199,000
                // / 12 = 183,250, and 8,999,000 / 12 = 749,916.67 shows as Rp749.916. It is
                // grouped with dots even where the price uses commas.
                Assert.Equal("1 | Handphone Samsung Galaxy A14 | Rp2,199,000 | Gadget Murah | Cicilan Rp183.250/bulan", rows[0]);
                Assert.Equal("8 | Handphone Asus Zenfone 9 | Rp8,999,000 | Asus Store | Cicilan Rp749.916/bulan", rows[7]);
                Assert.Equal(HandphoneTop, ui.Panel("Top"));
                Assert.Equal(HandphoneLow, ui.Panel("Low"));

                // Select takes a zero-based index: 4 is the fifth row, listed as (5) in both
                // panels.
                ui.Select(4);
                Assert.Equal("http://localhost:8765/img/oppo-a78.jpg", Ui.Find<PictureBox>(ui.Main, "pictureBox").ImageLocation);
                Assert.Equal("Handphone Oppo A78", ui.Text("lblProduk"));
                Assert.Equal("Rp3,199,000", ui.Text("lblHarga"));
                Assert.Equal("Oppo Center", ui.Text("lblPelapak"));
                Assert.Equal("Baterai 5000mAh dengan SUPERVOOC 67W....", ui.Text("lblDeskripsi"));
                // Bukalapak's rating has a comma decimal, unlike the dot in the Lazada and
                // Tokopedia ratings below.
                Assert.Equal("+4,4 (56)", ui.Text("lblRating"));
                Assert.Equal("Status: Penampilan produk sukses!", ui.Text("lblStatus"));

                // A product without reviews has no rating on its page.
                ui.Select(6);
                Assert.Equal("Handphone Realme C55", ui.Text("lblProduk"));
                Assert.Equal(string.Empty, ui.Text("lblRating"));
            });
        }

        [Fact]
        public void Lazada_category_search_of_two_pages_fills_the_list_panels_and_details_in_both_seller_forms()
        {
            Ui.Run(ui =>
            {
                ui.Search("Lazada", "handphone", 2);
                Assert.Equal("Status: Pencarian sukses!", ui.Text("lblStatus"));
                // Lazada rows have no seller or extra column; the seller and rating appear only in
                // the details.
                Assert.Equal(new[] { "No", "Nama Produk", "Harga" }, ui.Columns());
                var rows = ui.Rows();
                Assert.Equal(8, rows.Count);
                Assert.Equal("1 | Handphone Samsung Galaxy A14 | Rp2,199,000", rows[0]);
                Assert.Equal("8 | Handphone Asus Zenfone 9 | Rp8,999,000", rows[7]);
                Assert.Equal(HandphoneTop, ui.Panel("Top"));
                Assert.Equal(HandphoneLow, ui.Panel("Low"));

                // The seller inside basic-info__main, with the rating from the search page.
                ui.Select(0);
                Assert.Equal("http://localhost:8765/img/samsung-galaxy-a14.jpg", Ui.Find<PictureBox>(ui.Main, "pictureBox").ImageLocation);
                Assert.Equal("Handphone Samsung Galaxy A14", ui.Text("lblProduk"));
                Assert.Equal("Gadget Murah", ui.Text("lblPelapak"));
                // Lazada and Tokopedia descriptions start with a newline; the Bukalapak one above
                // does not.
                Assert.Equal("\nHandphone Samsung Galaxy A14...", ui.Text("lblDeskripsi"));
                Assert.Equal("+4.7 (310)", ui.Text("lblRating"));

                // The seller as a link: the rating and reviews from the search page are shown.
                ui.Select(1);
                Assert.Equal("Rp5,499,000", ui.Text("lblHarga"));
                Assert.Equal("Samsung Official", ui.Text("lblPelapak"));
                Assert.Equal("+4.8 (1204)", ui.Text("lblRating"));
                Assert.Equal("Status: Penampilan produk sukses!", ui.Text("lblStatus"));
            });
        }

        [Fact]
        public void Lazada_keyword_that_is_no_category_shows_the_catalog_search_from_its_first_page_and_only_its_products_in_the_panels()
        {
            Ui.Run(ui =>
            {
                // The stand-in has one page of "samsung"; the failed page 2 runs the finish twice.
                ui.Search("Lazada", "samsung", 2);
                // Asking for two pages still ends in success even though the second page fails.
                Assert.Equal("Status: Pencarian sukses!", ui.Text("lblStatus"));
                Assert.Equal(new[]
                {
                    "1 | Handphone Samsung Galaxy A14 | Rp2,199,000", "2 | Handphone Samsung Galaxy A54 | Rp5,499,000",
                    "3 | Laptop Samsung Galaxy Book 3 | Rp12,499,000",
                }, ui.Rows());
                // With only three products, each panel lists all three in price order and fills
                // its last two lines with two spaces.
                Assert.Equal(new[]
                {
                    "Laptop Samsung Galaxy Book 3 (3) Rp12,499,000", "Handphone Samsung Galaxy A54 (2) Rp5,499,000",
                    "Handphone Samsung Galaxy A14 (1) Rp2,199,000", "  ", "  ",
                }, ui.Panel("Top"));
                Assert.Equal(new[]
                {
                    "Handphone Samsung Galaxy A14 (1) Rp2,199,000", "Handphone Samsung Galaxy A54 (2) Rp5,499,000",
                    "Laptop Samsung Galaxy Book 3 (3) Rp12,499,000", "  ", "  ",
                }, ui.Panel("Low"));
            });
        }

        [Fact]
        public void Tokopedia_search_of_two_pages_fills_the_list_panels_and_details()
        {
            Ui.Run(ui =>
            {
                // Pages of 4 rather than 36, so the 6 laptops take both pages.
                typeof(Main).GetField("row", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(ui.Main, 4);
                ui.Search("Tokopedia", "laptop", 2);
                Assert.Equal("Status: Pencarian sukses!", ui.Text("lblStatus"));
                Assert.Equal(new[] { "No", "Nama Produk", "Harga", "Pelapak", "Status" }, ui.Columns());
                // Each product once, in catalog order; one without labels has no Status.
                Assert.Equal(new[]
                {
                    "1 | Laptop Asus VivoBook 14 | Rp7,299,000 | Asus Store | Cashback",
                    "2 | Laptop Asus ROG Strix G15 | Rp18,999,000 | Toko Laptop Jaya",
                    "3 | Laptop Lenovo IdeaPad Slim 3 | Rp6,799,000 | Toko Laptop Jaya | Grosir",
                    "4 | Laptop Acer Aspire 5 | Rp8,299,000 | Acer Official",
                    "5 | Laptop HP 14s | Rp5,999,000 | Toko Laptop Jaya | Cashback",
                    "6 | Laptop Samsung Galaxy Book 3 | Rp12,499,000 | Samsung Official | Official Store",
                }, ui.Rows());
                // Rows 5 and 6 come from the second page, and each reaches a panel: row 6 at
                // Rp12,499,000 is second in Top, and row 5 at Rp5,999,000 heads Low as the only
                // laptop under Rp6,000,000.
                Assert.Equal(new[]
                {
                    "Laptop Asus ROG Strix G15 (2) Rp18,999,000", "Laptop Samsung Galaxy Book 3 (6) Rp12,499,000",
                    "Laptop Acer Aspire 5 (4) Rp8,299,000", "Laptop Asus VivoBook 14 (1) Rp7,299,000", "Laptop Lenovo IdeaPad Slim 3 (3) Rp6,799,000",
                }, ui.Panel("Top"));
                Assert.Equal(new[]
                {
                    "Laptop HP 14s (5) Rp5,999,000", "Laptop Lenovo IdeaPad Slim 3 (3) Rp6,799,000", "Laptop Asus VivoBook 14 (1) Rp7,299,000",
                    "Laptop Acer Aspire 5 (4) Rp8,299,000", "Laptop Samsung Galaxy Book 3 (6) Rp12,499,000",
                }, ui.Panel("Low"));

                // Index 1 is the second row, whose rating is shown with two decimals.
                ui.Select(1);
                Assert.Equal("http://localhost:8765/img/asus-rog-strix-g15.jpg", Ui.Find<PictureBox>(ui.Main, "pictureBox").ImageLocation);
                Assert.Equal("Laptop Asus ROG Strix G15", ui.Text("lblProduk"));
                Assert.Equal("Rp18,999,000", ui.Text("lblHarga"));
                Assert.Equal("Toko Laptop Jaya", ui.Text("lblPelapak"));
                Assert.Equal("\nRyzen 7, RTX 3060, layar 144Hz untuk gaming....", ui.Text("lblDeskripsi"));
                Assert.Equal("+4.89 (77)", ui.Text("lblRating"));
                Assert.Equal("Status: Penampilan produk sukses!", ui.Text("lblStatus"));

                // A price past int's range fails its row, and the rows after it are still listed.
                ui.Search("Tokopedia", "emas", 1);
                // Only two rows remain, numbered from 1, so the second search replaced the six
                // laptop rows. Both listed prices fit in int: 245,500,000 is below 2,147,483,647.
                Assert.Equal(new[]
                {
                    "1 | Emas Antam 100 gram | Rp245,500,000 | Galeri Emas",
                    "2 | Emas Antam 10 gram | Rp24,650,000 | Toko Mas Jaya | Cashback",
                }, ui.Rows());
            });
        }

        [Fact]
        public void Panels_fill_under_a_culture_that_groups_digits_with_dots()
        {
            Ui.Run(ui =>
            {
                ui.Search("Bukalapak", "laptop", 1);
                // Under id-ID the price also groups with dots: 18,999,000 / 12 = 1,583,250 shows
                // as Rp1.583.250.
                Assert.Equal("2 | Laptop Asus ROG Strix G15 | Rp18.999.000 | Toko Laptop Jaya | Cicilan Rp1.583.250/bulan", ui.Rows()[1]);
                // The laptop search on Bukalapak yields four products, so Top's fifth line is the
                // two-space filler.
                Assert.Equal(new[]
                {
                    "Laptop Asus ROG Strix G15 (2) Rp18.999.000", "Laptop Acer Aspire 5 (4) Rp8.299.000",
                    "Laptop Asus VivoBook 14 (1) Rp7.299.000", "Laptop Lenovo IdeaPad Slim 3 (3) Rp6.799.000", "  ",
                }, ui.Panel("Top"));
                Assert.Equal("Laptop Lenovo IdeaPad Slim 3 (3) Rp6.799.000", ui.Panel("Low")[0]);
                // No dialog appears, so filling the panels with dot-grouped prices raised no
                // error.
                Assert.Empty(ui.Dialogs);
            }, ui => Thread.CurrentThread.CurrentCulture = new CultureInfo("id-ID"));
        }

        [Fact]
        public void Empty_keyword_or_a_page_that_is_no_number_shows_an_error_and_starts_nothing()
        {
            Ui.Run(ui =>
            {
                // An empty keyword is refused first.
                ui.Search("Bukalapak", "", 1);
                // The page "dua" is not a number, yet it raises the same keyword message, so both
                // dialogs read alike.
                Ui.Find<TextBox>(ui.Main, "txtPage").Text = "dua";
                Ui.Find<TextBox>(ui.Main, "txtKeyword").Text = "laptop";
                Ui.Find<Button>(ui.Main, "btnSearch").PerformClick();
                Assert.Equal(new[] { "Error: Silahkan masukkan keyword!", "Error: Silahkan masukkan keyword!" }, ui.Dialogs);
                // The status keeps its starting "..." and no rows appear, so neither attempt
                // started a search.
                Assert.Equal("Status: ...", ui.Text("lblStatus"));
                Assert.Empty(ui.Rows());
            });
        }

        [Fact]
        public void Keyword_without_a_match_reports_nothing_found()
        {
            Ui.Run(ui =>
            {
                // Two pages are requested, yet the status still reports nothing found and no row
                // is listed.
                ui.Search("Tokopedia", "kulkas", 2);
                Assert.Equal("Status: Pencarian tidak ditemukan!", ui.Text("lblStatus"));
                Assert.Empty(ui.Rows());
                // btnView stays disabled, so no product can be viewed from the empty list.
                Assert.False(Ui.Find<Button>(ui.Main, "btnView").Enabled);
            });
        }

        [Fact]
        public void Enter_in_the_keyword_box_searches()
        {
            Ui.Run(ui =>
            {
                var keyword = Ui.Find<TextBox>(ui.Main, "txtKeyword");
                keyword.Text = "sepatu";
                // OnKeyDown is protected, so it is called through reflection to deliver Enter as
                // if the key had been pressed.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(keyword, new object[] { new KeyEventArgs(Keys.Enter) });
                var search = Ui.Find<Button>(ui.Main, "btnSearch");
                // btnSearch becomes disabled right after Enter, which shows the search started; it
                // is enabled again when the search ends, and the test waits for that before
                // checking the results.
                Assert.False(search.Enabled);
                Ui.WaitFor(() => search.Enabled, "the search");
                Assert.Equal("Status: Pencarian sukses!", ui.Text("lblStatus"));
                Assert.Equal(6, ui.Rows().Count);
            });
        }
    }
}
