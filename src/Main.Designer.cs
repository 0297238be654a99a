namespace Olshop_Scraper
{
    partial class Main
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.metroTabControl1 = new MetroFramework.Controls.MetroTabControl();
            this.metroTabPage1 = new MetroFramework.Controls.MetroTabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.radioTokopedia = new MetroFramework.Controls.MetroRadioButton();
            this.radioLazada = new MetroFramework.Controls.MetroRadioButton();
            this.radioBukalapak = new MetroFramework.Controls.MetroRadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.lblLowPrice5 = new MetroFramework.Controls.MetroLabel();
            this.lblLowPrice4 = new MetroFramework.Controls.MetroLabel();
            this.lblLowPrice3 = new MetroFramework.Controls.MetroLabel();
            this.lblLowPrice2 = new MetroFramework.Controls.MetroLabel();
            this.lblLowPrice1 = new MetroFramework.Controls.MetroLabel();
            this.lblLowName5 = new MetroFramework.Controls.MetroLabel();
            this.lblLowName4 = new MetroFramework.Controls.MetroLabel();
            this.lblLowName3 = new MetroFramework.Controls.MetroLabel();
            this.lblLowName2 = new MetroFramework.Controls.MetroLabel();
            this.lblLowID5 = new MetroFramework.Controls.MetroLabel();
            this.lblLowID4 = new MetroFramework.Controls.MetroLabel();
            this.lblLowID3 = new MetroFramework.Controls.MetroLabel();
            this.lblLowID2 = new MetroFramework.Controls.MetroLabel();
            this.lblLowID1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel42 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel43 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel44 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel45 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel46 = new MetroFramework.Controls.MetroLabel();
            this.lblLowName1 = new MetroFramework.Controls.MetroLabel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.lblTopPrice5 = new MetroFramework.Controls.MetroLabel();
            this.lblTopPrice4 = new MetroFramework.Controls.MetroLabel();
            this.lblTopPrice3 = new MetroFramework.Controls.MetroLabel();
            this.lblTopPrice2 = new MetroFramework.Controls.MetroLabel();
            this.lblTopPrice1 = new MetroFramework.Controls.MetroLabel();
            this.lblTopName5 = new MetroFramework.Controls.MetroLabel();
            this.lblTopName4 = new MetroFramework.Controls.MetroLabel();
            this.lblTopName3 = new MetroFramework.Controls.MetroLabel();
            this.lblTopName2 = new MetroFramework.Controls.MetroLabel();
            this.lblTopID5 = new MetroFramework.Controls.MetroLabel();
            this.lblTopID4 = new MetroFramework.Controls.MetroLabel();
            this.lblTopID3 = new MetroFramework.Controls.MetroLabel();
            this.lblTopID2 = new MetroFramework.Controls.MetroLabel();
            this.lblTopID1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.lblTopName1 = new MetroFramework.Controls.MetroLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.lblRating = new MetroFramework.Controls.MetroLabel();
            this.lblPelapak = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lblDeskripsi = new System.Windows.Forms.Label();
            this.lblHarga = new MetroFramework.Controls.MetroLabel();
            this.lblProduk = new MetroFramework.Controls.MetroLabel();
            this.btnView = new MetroFramework.Controls.MetroButton();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.listView = new System.Windows.Forms.ListView();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnSearch = new MetroFramework.Controls.MetroButton();
            this.txtKeyword = new MetroFramework.Controls.MetroTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtPage = new MetroFramework.Controls.MetroTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtFromPage = new MetroFramework.Controls.MetroTextBox();
            this.metroTabPage3 = new MetroFramework.Controls.MetroTabPage();
            this.metroTabPage4 = new MetroFramework.Controls.MetroTabPage();
            this.metroTabPage2 = new MetroFramework.Controls.MetroTabPage();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.lblStatus = new MetroFramework.Controls.MetroLabel();
            this.progressLoading = new MetroFramework.Controls.MetroProgressSpinner();
            this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.metroTabControl1.SuspendLayout();
            this.metroTabPage1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroTabControl1
            // 
            this.metroTabControl1.Controls.Add(this.metroTabPage1);
            this.metroTabControl1.Controls.Add(this.metroTabPage3);
            this.metroTabControl1.Controls.Add(this.metroTabPage4);
            this.metroTabControl1.Controls.Add(this.metroTabPage2);
            this.metroTabControl1.CustomBackground = false;
            this.metroTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metroTabControl1.FontSize = MetroFramework.MetroTabControlSize.Medium;
            this.metroTabControl1.FontWeight = MetroFramework.MetroTabControlWeight.Light;
            this.metroTabControl1.Location = new System.Drawing.Point(20, 60);
            this.metroTabControl1.Name = "metroTabControl1";
            this.metroTabControl1.SelectedIndex = 0;
            this.metroTabControl1.Size = new System.Drawing.Size(1100, 463);
            this.metroTabControl1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTabControl1.StyleManager = null;
            this.metroTabControl1.TabIndex = 0;
            this.metroTabControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroTabControl1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTabControl1.UseStyleColors = false;
            this.metroTabControl1.SelectedIndexChanged += new System.EventHandler(this.metroTabControl1_SelectedIndexChanged);
            // 
            // metroTabPage1
            // 
            this.metroTabPage1.Controls.Add(this.groupBox10);
            this.metroTabPage1.Controls.Add(this.groupBox8);
            this.metroTabPage1.Controls.Add(this.groupBox7);
            this.metroTabPage1.Controls.Add(this.groupBox5);
            this.metroTabPage1.Controls.Add(this.groupBox4);
            this.metroTabPage1.Controls.Add(this.groupBox3);
            this.metroTabPage1.Controls.Add(this.groupBox2);
            this.metroTabPage1.Controls.Add(this.groupBox1);
            this.metroTabPage1.CustomBackground = false;
            this.metroTabPage1.HorizontalScrollbar = false;
            this.metroTabPage1.HorizontalScrollbarBarColor = true;
            this.metroTabPage1.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage1.HorizontalScrollbarSize = 10;
            this.metroTabPage1.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage1.Name = "metroTabPage1";
            this.metroTabPage1.Size = new System.Drawing.Size(1092, 424);
            this.metroTabPage1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTabPage1.StyleManager = null;
            this.metroTabPage1.TabIndex = 0;
            this.metroTabPage1.Text = "Scraper";
            this.metroTabPage1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTabPage1.VerticalScrollbar = false;
            this.metroTabPage1.VerticalScrollbarBarColor = true;
            this.metroTabPage1.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage1.VerticalScrollbarSize = 10;
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.White;
            this.groupBox10.Controls.Add(this.radioTokopedia);
            this.groupBox10.Controls.Add(this.radioLazada);
            this.groupBox10.Controls.Add(this.radioBukalapak);
            this.groupBox10.Location = new System.Drawing.Point(5, 61);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(276, 38);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Jenis Olshop";
            // 
            // radioTokopedia
            // 
            this.radioTokopedia.AutoSize = true;
            this.radioTokopedia.Checked = true;
            this.radioTokopedia.CustomBackground = false;
            this.radioTokopedia.CustomForeColor = false;
            this.radioTokopedia.FontSize = MetroFramework.MetroLinkSize.Small;
            this.radioTokopedia.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.radioTokopedia.Location = new System.Drawing.Point(154, 16);
            this.radioTokopedia.Name = "radioTokopedia";
            this.radioTokopedia.Size = new System.Drawing.Size(79, 15);
            this.radioTokopedia.Style = MetroFramework.MetroColorStyle.Blue;
            this.radioTokopedia.StyleManager = null;
            this.radioTokopedia.TabIndex = 3;
            this.radioTokopedia.TabStop = true;
            this.radioTokopedia.Text = "Tokopedia";
            this.radioTokopedia.Theme = MetroFramework.MetroThemeStyle.Light;
            this.radioTokopedia.UseStyleColors = false;
            this.radioTokopedia.UseVisualStyleBackColor = true;
            // 
            // radioLazada
            // 
            this.radioLazada.AutoSize = true;
            this.radioLazada.CustomBackground = false;
            this.radioLazada.CustomForeColor = false;
            this.radioLazada.FontSize = MetroFramework.MetroLinkSize.Small;
            this.radioLazada.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.radioLazada.Location = new System.Drawing.Point(89, 16);
            this.radioLazada.Name = "radioLazada";
            this.radioLazada.Size = new System.Drawing.Size(59, 15);
            this.radioLazada.Style = MetroFramework.MetroColorStyle.Blue;
            this.radioLazada.StyleManager = null;
            this.radioLazada.TabIndex = 2;
            this.radioLazada.Text = "Lazada";
            this.radioLazada.Theme = MetroFramework.MetroThemeStyle.Light;
            this.radioLazada.UseStyleColors = false;
            this.radioLazada.UseVisualStyleBackColor = true;
            // 
            // radioBukalapak
            // 
            this.radioBukalapak.AutoSize = true;
            this.radioBukalapak.CustomBackground = false;
            this.radioBukalapak.CustomForeColor = false;
            this.radioBukalapak.FontSize = MetroFramework.MetroLinkSize.Small;
            this.radioBukalapak.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.radioBukalapak.Location = new System.Drawing.Point(6, 16);
            this.radioBukalapak.Name = "radioBukalapak";
            this.radioBukalapak.Size = new System.Drawing.Size(77, 15);
            this.radioBukalapak.Style = MetroFramework.MetroColorStyle.Blue;
            this.radioBukalapak.StyleManager = null;
            this.radioBukalapak.TabIndex = 1;
            this.radioBukalapak.Text = "Bukalapak";
            this.radioBukalapak.Theme = MetroFramework.MetroThemeStyle.Light;
            this.radioBukalapak.UseStyleColors = false;
            this.radioBukalapak.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.White;
            this.groupBox8.Controls.Add(this.lblLowPrice5);
            this.groupBox8.Controls.Add(this.lblLowPrice4);
            this.groupBox8.Controls.Add(this.lblLowPrice3);
            this.groupBox8.Controls.Add(this.lblLowPrice2);
            this.groupBox8.Controls.Add(this.lblLowPrice1);
            this.groupBox8.Controls.Add(this.lblLowName5);
            this.groupBox8.Controls.Add(this.lblLowName4);
            this.groupBox8.Controls.Add(this.lblLowName3);
            this.groupBox8.Controls.Add(this.lblLowName2);
            this.groupBox8.Controls.Add(this.lblLowID5);
            this.groupBox8.Controls.Add(this.lblLowID4);
            this.groupBox8.Controls.Add(this.lblLowID3);
            this.groupBox8.Controls.Add(this.lblLowID2);
            this.groupBox8.Controls.Add(this.lblLowID1);
            this.groupBox8.Controls.Add(this.metroLabel42);
            this.groupBox8.Controls.Add(this.metroLabel43);
            this.groupBox8.Controls.Add(this.metroLabel44);
            this.groupBox8.Controls.Add(this.metroLabel45);
            this.groupBox8.Controls.Add(this.metroLabel46);
            this.groupBox8.Controls.Add(this.lblLowName1);
            this.groupBox8.Location = new System.Drawing.Point(3, 267);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(278, 156);
            this.groupBox8.TabIndex = 31;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Produk Termurah";
            // 
            // lblLowPrice5
            // 
            this.lblLowPrice5.CustomBackground = false;
            this.lblLowPrice5.CustomForeColor = false;
            this.lblLowPrice5.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblLowPrice5.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblLowPrice5.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblLowPrice5.Location = new System.Drawing.Point(173, 127);
            this.lblLowPrice5.Name = "lblLowPrice5";
            this.lblLowPrice5.Size = new System.Drawing.Size(103, 19);
            this.lblLowPrice5.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblLowPrice5.StyleManager = null;
            this.lblLowPrice5.TabIndex = 30;
            this.lblLowPrice5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblLowPrice5.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblLowPrice5, "Harga Produk");
            this.lblLowPrice5.UseStyleColors = false;
            // 
            // lblLowPrice4
            // 
            this.lblLowPrice4.CustomBackground = false;
            this.lblLowPrice4.CustomForeColor = false;
            this.lblLowPrice4.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblLowPrice4.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblLowPrice4.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblLowPrice4.Location = new System.Drawing.Point(173, 99);
            this.lblLowPrice4.Name = "lblLowPrice4";
            this.lblLowPrice4.Size = new System.Drawing.Size(103, 19);
            this.lblLowPrice4.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblLowPrice4.StyleManager = null;
            this.lblLowPrice4.TabIndex = 29;
            this.lblLowPrice4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblLowPrice4.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblLowPrice4, "Harga Produk");
            this.lblLowPrice4.UseStyleColors = false;
            // 
            // lblLowPrice3
            // 
            this.lblLowPrice3.CustomBackground = false;
            this.lblLowPrice3.CustomForeColor = false;
            this.lblLowPrice3.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblLowPrice3.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblLowPrice3.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblLowPrice3.Location = new System.Drawing.Point(173, 72);
            this.lblLowPrice3.Name = "lblLowPrice3";
            this.lblLowPrice3.Size = new System.Drawing.Size(103, 19);
            this.lblLowPrice3.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblLowPrice3.StyleManager = null;
            this.lblLowPrice3.TabIndex = 28;
            this.lblLowPrice3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblLowPrice3.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblLowPrice3, "Harga Produk");
            this.lblLowPrice3.UseStyleColors = false;
            // 
            // lblLowPrice2
            // 
            this.lblLowPrice2.CustomBackground = false;
            this.lblLowPrice2.CustomForeColor = false;
            this.lblLowPrice2.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblLowPrice2.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblLowPrice2.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblLowPrice2.Location = new System.Drawing.Point(173, 45);
            this.lblLowPrice2.Name = "lblLowPrice2";
            this.lblLowPrice2.Size = new System.Drawing.Size(103, 19);
            this.lblLowPrice2.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblLowPrice2.StyleManager = null;
            this.lblLowPrice2.TabIndex = 27;
            this.lblLowPrice2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblLowPrice2.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblLowPrice2, "Harga Produk");
            this.lblLowPrice2.UseStyleColors = false;
            // 
            // lblLowPrice1
            // 
            this.lblLowPrice1.CustomBackground = false;
            this.lblLowPrice1.CustomForeColor = false;
            this.lblLowPrice1.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblLowPrice1.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblLowPrice1.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblLowPrice1.Location = new System.Drawing.Point(173, 16);
            this.lblLowPrice1.Name = "lblLowPrice1";
            this.lblLowPrice1.Size = new System.Drawing.Size(103, 19);
            this.lblLowPrice1.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblLowPrice1.StyleManager = null;
            this.lblLowPrice1.TabIndex = 26;
            this.lblLowPrice1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblLowPrice1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblLowPrice1, "Harga Produk");
            this.lblLowPrice1.UseStyleColors = false;
            // 
            // lblLowName5
            // 
            this.lblLowName5.CustomBackground = false;
            this.lblLowName5.CustomForeColor = false;
            this.lblLowName5.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblLowName5.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblLowName5.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblLowName5.Location = new System.Drawing.Point(24, 127);
            this.lblLowName5.Name = "lblLowName5";
            this.lblLowName5.Size = new System.Drawing.Size(108, 19);
            this.lblLowName5.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblLowName5.StyleManager = null;
            this.lblLowName5.TabIndex = 25;
            this.lblLowName5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblLowName5.Theme = MetroFramework.MetroThemeStyle.Light;
            this.lblLowName5.UseStyleColors = false;
            this.lblLowName5.MouseHover += new System.EventHandler(this.lblLowName5_MouseHover);
            // 
            // lblLowName4
            // 
            this.lblLowName4.CustomBackground = false;
            this.lblLowName4.CustomForeColor = false;
            this.lblLowName4.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblLowName4.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblLowName4.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblLowName4.Location = new System.Drawing.Point(24, 99);
            this.lblLowName4.Name = "lblLowName4";
            this.lblLowName4.Size = new System.Drawing.Size(108, 19);
            this.lblLowName4.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblLowName4.StyleManager = null;
            this.lblLowName4.TabIndex = 24;
            this.lblLowName4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblLowName4.Theme = MetroFramework.MetroThemeStyle.Light;
            this.lblLowName4.UseStyleColors = false;
            this.lblLowName4.MouseHover += new System.EventHandler(this.lblLowName4_MouseHover);
            // 
            // lblLowName3
            // 
            this.lblLowName3.CustomBackground = false;
            this.lblLowName3.CustomForeColor = false;
            this.lblLowName3.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblLowName3.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblLowName3.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblLowName3.Location = new System.Drawing.Point(24, 72);
            this.lblLowName3.Name = "lblLowName3";
            this.lblLowName3.Size = new System.Drawing.Size(108, 19);
            this.lblLowName3.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblLowName3.StyleManager = null;
            this.lblLowName3.TabIndex = 23;
            this.lblLowName3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblLowName3.Theme = MetroFramework.MetroThemeStyle.Light;
            this.lblLowName3.UseStyleColors = false;
            this.lblLowName3.MouseHover += new System.EventHandler(this.lblLowName3_MouseHover);
            // 
            // lblLowName2
            // 
            this.lblLowName2.CustomBackground = false;
            this.lblLowName2.CustomForeColor = false;
            this.lblLowName2.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblLowName2.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblLowName2.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblLowName2.Location = new System.Drawing.Point(24, 45);
            this.lblLowName2.Name = "lblLowName2";
            this.lblLowName2.Size = new System.Drawing.Size(108, 19);
            this.lblLowName2.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblLowName2.StyleManager = null;
            this.lblLowName2.TabIndex = 22;
            this.lblLowName2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblLowName2.Theme = MetroFramework.MetroThemeStyle.Light;
            this.lblLowName2.UseStyleColors = false;
            this.lblLowName2.Click += new System.EventHandler(this.lblLowName2_Click);
            this.lblLowName2.MouseHover += new System.EventHandler(this.lblLowName2_MouseHover);
            // 
            // lblLowID5
            // 
            this.lblLowID5.CustomBackground = false;
            this.lblLowID5.CustomForeColor = false;
            this.lblLowID5.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblLowID5.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblLowID5.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblLowID5.Location = new System.Drawing.Point(131, 127);
            this.lblLowID5.Name = "lblLowID5";
            this.lblLowID5.Size = new System.Drawing.Size(42, 19);
            this.lblLowID5.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblLowID5.StyleManager = null;
            this.lblLowID5.TabIndex = 20;
            this.lblLowID5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblLowID5.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblLowID5, "Nomor ID Produk");
            this.lblLowID5.UseStyleColors = false;
            // 
            // lblLowID4
            // 
            this.lblLowID4.CustomBackground = false;
            this.lblLowID4.CustomForeColor = false;
            this.lblLowID4.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblLowID4.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblLowID4.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblLowID4.Location = new System.Drawing.Point(131, 99);
            this.lblLowID4.Name = "lblLowID4";
            this.lblLowID4.Size = new System.Drawing.Size(42, 19);
            this.lblLowID4.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblLowID4.StyleManager = null;
            this.lblLowID4.TabIndex = 19;
            this.lblLowID4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblLowID4.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblLowID4, "Nomor ID Produk");
            this.lblLowID4.UseStyleColors = false;
            // 
            // lblLowID3
            // 
            this.lblLowID3.CustomBackground = false;
            this.lblLowID3.CustomForeColor = false;
            this.lblLowID3.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblLowID3.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblLowID3.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblLowID3.Location = new System.Drawing.Point(131, 72);
            this.lblLowID3.Name = "lblLowID3";
            this.lblLowID3.Size = new System.Drawing.Size(42, 19);
            this.lblLowID3.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblLowID3.StyleManager = null;
            this.lblLowID3.TabIndex = 18;
            this.lblLowID3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblLowID3.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblLowID3, "Nomor ID Produk");
            this.lblLowID3.UseStyleColors = false;
            // 
            // lblLowID2
            // 
            this.lblLowID2.CustomBackground = false;
            this.lblLowID2.CustomForeColor = false;
            this.lblLowID2.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblLowID2.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblLowID2.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblLowID2.Location = new System.Drawing.Point(131, 45);
            this.lblLowID2.Name = "lblLowID2";
            this.lblLowID2.Size = new System.Drawing.Size(42, 19);
            this.lblLowID2.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblLowID2.StyleManager = null;
            this.lblLowID2.TabIndex = 17;
            this.lblLowID2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblLowID2.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblLowID2, "Nomor ID Produk");
            this.lblLowID2.UseStyleColors = false;
            // 
            // lblLowID1
            // 
            this.lblLowID1.CustomBackground = false;
            this.lblLowID1.CustomForeColor = false;
            this.lblLowID1.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblLowID1.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblLowID1.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblLowID1.Location = new System.Drawing.Point(131, 16);
            this.lblLowID1.Name = "lblLowID1";
            this.lblLowID1.Size = new System.Drawing.Size(42, 19);
            this.lblLowID1.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblLowID1.StyleManager = null;
            this.lblLowID1.TabIndex = 16;
            this.lblLowID1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblLowID1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblLowID1, "Nomor ID Produk");
            this.lblLowID1.UseStyleColors = false;
            // 
            // metroLabel42
            // 
            this.metroLabel42.AutoSize = true;
            this.metroLabel42.CustomBackground = false;
            this.metroLabel42.CustomForeColor = false;
            this.metroLabel42.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel42.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel42.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel42.Location = new System.Drawing.Point(6, 127);
            this.metroLabel42.Name = "metroLabel42";
            this.metroLabel42.Size = new System.Drawing.Size(19, 19);
            this.metroLabel42.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel42.StyleManager = null;
            this.metroLabel42.TabIndex = 15;
            this.metroLabel42.Text = "5.";
            this.metroLabel42.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel42.UseStyleColors = false;
            // 
            // metroLabel43
            // 
            this.metroLabel43.AutoSize = true;
            this.metroLabel43.CustomBackground = false;
            this.metroLabel43.CustomForeColor = false;
            this.metroLabel43.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel43.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel43.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel43.Location = new System.Drawing.Point(6, 99);
            this.metroLabel43.Name = "metroLabel43";
            this.metroLabel43.Size = new System.Drawing.Size(19, 19);
            this.metroLabel43.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel43.StyleManager = null;
            this.metroLabel43.TabIndex = 14;
            this.metroLabel43.Text = "4.";
            this.metroLabel43.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel43.UseStyleColors = false;
            // 
            // metroLabel44
            // 
            this.metroLabel44.AutoSize = true;
            this.metroLabel44.CustomBackground = false;
            this.metroLabel44.CustomForeColor = false;
            this.metroLabel44.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel44.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel44.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel44.Location = new System.Drawing.Point(6, 72);
            this.metroLabel44.Name = "metroLabel44";
            this.metroLabel44.Size = new System.Drawing.Size(19, 19);
            this.metroLabel44.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel44.StyleManager = null;
            this.metroLabel44.TabIndex = 13;
            this.metroLabel44.Text = "3.";
            this.metroLabel44.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel44.UseStyleColors = false;
            // 
            // metroLabel45
            // 
            this.metroLabel45.AutoSize = true;
            this.metroLabel45.CustomBackground = false;
            this.metroLabel45.CustomForeColor = false;
            this.metroLabel45.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel45.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel45.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel45.Location = new System.Drawing.Point(6, 45);
            this.metroLabel45.Name = "metroLabel45";
            this.metroLabel45.Size = new System.Drawing.Size(19, 19);
            this.metroLabel45.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel45.StyleManager = null;
            this.metroLabel45.TabIndex = 12;
            this.metroLabel45.Text = "2.";
            this.metroLabel45.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel45.UseStyleColors = false;
            // 
            // metroLabel46
            // 
            this.metroLabel46.AutoSize = true;
            this.metroLabel46.CustomBackground = false;
            this.metroLabel46.CustomForeColor = false;
            this.metroLabel46.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel46.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel46.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel46.Location = new System.Drawing.Point(6, 16);
            this.metroLabel46.Name = "metroLabel46";
            this.metroLabel46.Size = new System.Drawing.Size(19, 19);
            this.metroLabel46.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel46.StyleManager = null;
            this.metroLabel46.TabIndex = 11;
            this.metroLabel46.Text = "1.";
            this.metroLabel46.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel46.UseStyleColors = false;
            // 
            // lblLowName1
            // 
            this.lblLowName1.CustomBackground = false;
            this.lblLowName1.CustomForeColor = false;
            this.lblLowName1.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblLowName1.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblLowName1.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblLowName1.Location = new System.Drawing.Point(24, 16);
            this.lblLowName1.Name = "lblLowName1";
            this.lblLowName1.Size = new System.Drawing.Size(108, 19);
            this.lblLowName1.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblLowName1.StyleManager = null;
            this.lblLowName1.TabIndex = 21;
            this.lblLowName1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblLowName1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.lblLowName1.UseStyleColors = false;
            this.lblLowName1.MouseHover += new System.EventHandler(this.lblLowName1_MouseHover);
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.White;
            this.groupBox7.Controls.Add(this.lblTopPrice5);
            this.groupBox7.Controls.Add(this.lblTopPrice4);
            this.groupBox7.Controls.Add(this.lblTopPrice3);
            this.groupBox7.Controls.Add(this.lblTopPrice2);
            this.groupBox7.Controls.Add(this.lblTopPrice1);
            this.groupBox7.Controls.Add(this.lblTopName5);
            this.groupBox7.Controls.Add(this.lblTopName4);
            this.groupBox7.Controls.Add(this.lblTopName3);
            this.groupBox7.Controls.Add(this.lblTopName2);
            this.groupBox7.Controls.Add(this.lblTopID5);
            this.groupBox7.Controls.Add(this.lblTopID4);
            this.groupBox7.Controls.Add(this.lblTopID3);
            this.groupBox7.Controls.Add(this.lblTopID2);
            this.groupBox7.Controls.Add(this.lblTopID1);
            this.groupBox7.Controls.Add(this.metroLabel12);
            this.groupBox7.Controls.Add(this.metroLabel11);
            this.groupBox7.Controls.Add(this.metroLabel10);
            this.groupBox7.Controls.Add(this.metroLabel9);
            this.groupBox7.Controls.Add(this.metroLabel8);
            this.groupBox7.Controls.Add(this.lblTopName1);
            this.groupBox7.Location = new System.Drawing.Point(3, 105);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(278, 156);
            this.groupBox7.TabIndex = 4;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Produk Termahal";
            // 
            // lblTopPrice5
            // 
            this.lblTopPrice5.CustomBackground = false;
            this.lblTopPrice5.CustomForeColor = false;
            this.lblTopPrice5.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblTopPrice5.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblTopPrice5.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblTopPrice5.Location = new System.Drawing.Point(173, 127);
            this.lblTopPrice5.Name = "lblTopPrice5";
            this.lblTopPrice5.Size = new System.Drawing.Size(103, 19);
            this.lblTopPrice5.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblTopPrice5.StyleManager = null;
            this.lblTopPrice5.TabIndex = 30;
            this.lblTopPrice5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblTopPrice5.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblTopPrice5, "Harga Produk");
            this.lblTopPrice5.UseStyleColors = false;
            // 
            // lblTopPrice4
            // 
            this.lblTopPrice4.CustomBackground = false;
            this.lblTopPrice4.CustomForeColor = false;
            this.lblTopPrice4.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblTopPrice4.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblTopPrice4.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblTopPrice4.Location = new System.Drawing.Point(173, 99);
            this.lblTopPrice4.Name = "lblTopPrice4";
            this.lblTopPrice4.Size = new System.Drawing.Size(103, 19);
            this.lblTopPrice4.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblTopPrice4.StyleManager = null;
            this.lblTopPrice4.TabIndex = 29;
            this.lblTopPrice4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblTopPrice4.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblTopPrice4, "Harga Produk");
            this.lblTopPrice4.UseStyleColors = false;
            // 
            // lblTopPrice3
            // 
            this.lblTopPrice3.CustomBackground = false;
            this.lblTopPrice3.CustomForeColor = false;
            this.lblTopPrice3.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblTopPrice3.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblTopPrice3.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblTopPrice3.Location = new System.Drawing.Point(173, 72);
            this.lblTopPrice3.Name = "lblTopPrice3";
            this.lblTopPrice3.Size = new System.Drawing.Size(103, 19);
            this.lblTopPrice3.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblTopPrice3.StyleManager = null;
            this.lblTopPrice3.TabIndex = 28;
            this.lblTopPrice3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblTopPrice3.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblTopPrice3, "Harga Produk");
            this.lblTopPrice3.UseStyleColors = false;
            // 
            // lblTopPrice2
            // 
            this.lblTopPrice2.CustomBackground = false;
            this.lblTopPrice2.CustomForeColor = false;
            this.lblTopPrice2.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblTopPrice2.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblTopPrice2.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblTopPrice2.Location = new System.Drawing.Point(173, 45);
            this.lblTopPrice2.Name = "lblTopPrice2";
            this.lblTopPrice2.Size = new System.Drawing.Size(103, 19);
            this.lblTopPrice2.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblTopPrice2.StyleManager = null;
            this.lblTopPrice2.TabIndex = 27;
            this.lblTopPrice2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblTopPrice2.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblTopPrice2, "Harga Produk");
            this.lblTopPrice2.UseStyleColors = false;
            // 
            // lblTopPrice1
            // 
            this.lblTopPrice1.CustomBackground = false;
            this.lblTopPrice1.CustomForeColor = false;
            this.lblTopPrice1.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblTopPrice1.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblTopPrice1.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblTopPrice1.Location = new System.Drawing.Point(173, 16);
            this.lblTopPrice1.Name = "lblTopPrice1";
            this.lblTopPrice1.Size = new System.Drawing.Size(103, 19);
            this.lblTopPrice1.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblTopPrice1.StyleManager = null;
            this.lblTopPrice1.TabIndex = 26;
            this.lblTopPrice1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblTopPrice1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblTopPrice1, "Harga Produk");
            this.lblTopPrice1.UseStyleColors = false;
            // 
            // lblTopName5
            // 
            this.lblTopName5.CustomBackground = false;
            this.lblTopName5.CustomForeColor = false;
            this.lblTopName5.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblTopName5.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblTopName5.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblTopName5.Location = new System.Drawing.Point(24, 127);
            this.lblTopName5.Name = "lblTopName5";
            this.lblTopName5.Size = new System.Drawing.Size(108, 19);
            this.lblTopName5.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblTopName5.StyleManager = null;
            this.lblTopName5.TabIndex = 25;
            this.lblTopName5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTopName5.Theme = MetroFramework.MetroThemeStyle.Light;
            this.lblTopName5.UseStyleColors = false;
            this.lblTopName5.Click += new System.EventHandler(this.lblTopName5_Click);
            this.lblTopName5.MouseHover += new System.EventHandler(this.lblTopName5_MouseHover);
            // 
            // lblTopName4
            // 
            this.lblTopName4.CustomBackground = false;
            this.lblTopName4.CustomForeColor = false;
            this.lblTopName4.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblTopName4.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblTopName4.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblTopName4.Location = new System.Drawing.Point(24, 99);
            this.lblTopName4.Name = "lblTopName4";
            this.lblTopName4.Size = new System.Drawing.Size(108, 19);
            this.lblTopName4.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblTopName4.StyleManager = null;
            this.lblTopName4.TabIndex = 24;
            this.lblTopName4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTopName4.Theme = MetroFramework.MetroThemeStyle.Light;
            this.lblTopName4.UseStyleColors = false;
            this.lblTopName4.Click += new System.EventHandler(this.lblTopName4_Click);
            this.lblTopName4.MouseHover += new System.EventHandler(this.lblTopName4_MouseHover);
            // 
            // lblTopName3
            // 
            this.lblTopName3.CustomBackground = false;
            this.lblTopName3.CustomForeColor = false;
            this.lblTopName3.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblTopName3.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblTopName3.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblTopName3.Location = new System.Drawing.Point(24, 72);
            this.lblTopName3.Name = "lblTopName3";
            this.lblTopName3.Size = new System.Drawing.Size(108, 19);
            this.lblTopName3.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblTopName3.StyleManager = null;
            this.lblTopName3.TabIndex = 23;
            this.lblTopName3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTopName3.Theme = MetroFramework.MetroThemeStyle.Light;
            this.lblTopName3.UseStyleColors = false;
            this.lblTopName3.Click += new System.EventHandler(this.lblTopName3_Click);
            this.lblTopName3.MouseHover += new System.EventHandler(this.lblTopName3_MouseHover);
            // 
            // lblTopName2
            // 
            this.lblTopName2.CustomBackground = false;
            this.lblTopName2.CustomForeColor = false;
            this.lblTopName2.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblTopName2.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblTopName2.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblTopName2.Location = new System.Drawing.Point(24, 45);
            this.lblTopName2.Name = "lblTopName2";
            this.lblTopName2.Size = new System.Drawing.Size(108, 19);
            this.lblTopName2.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblTopName2.StyleManager = null;
            this.lblTopName2.TabIndex = 22;
            this.lblTopName2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTopName2.Theme = MetroFramework.MetroThemeStyle.Light;
            this.lblTopName2.UseStyleColors = false;
            this.lblTopName2.Click += new System.EventHandler(this.lblTopName2_Click);
            this.lblTopName2.MouseHover += new System.EventHandler(this.lblTopName2_MouseHover);
            // 
            // lblTopID5
            // 
            this.lblTopID5.CustomBackground = false;
            this.lblTopID5.CustomForeColor = false;
            this.lblTopID5.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblTopID5.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblTopID5.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblTopID5.Location = new System.Drawing.Point(130, 127);
            this.lblTopID5.Name = "lblTopID5";
            this.lblTopID5.Size = new System.Drawing.Size(42, 19);
            this.lblTopID5.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblTopID5.StyleManager = null;
            this.lblTopID5.TabIndex = 20;
            this.lblTopID5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTopID5.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblTopID5, "Nomor ID Produk");
            this.lblTopID5.UseStyleColors = false;
            // 
            // lblTopID4
            // 
            this.lblTopID4.CustomBackground = false;
            this.lblTopID4.CustomForeColor = false;
            this.lblTopID4.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblTopID4.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblTopID4.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblTopID4.Location = new System.Drawing.Point(130, 99);
            this.lblTopID4.Name = "lblTopID4";
            this.lblTopID4.Size = new System.Drawing.Size(42, 19);
            this.lblTopID4.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblTopID4.StyleManager = null;
            this.lblTopID4.TabIndex = 19;
            this.lblTopID4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTopID4.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblTopID4, "Nomor ID Produk");
            this.lblTopID4.UseStyleColors = false;
            // 
            // lblTopID3
            // 
            this.lblTopID3.CustomBackground = false;
            this.lblTopID3.CustomForeColor = false;
            this.lblTopID3.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblTopID3.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblTopID3.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblTopID3.Location = new System.Drawing.Point(130, 72);
            this.lblTopID3.Name = "lblTopID3";
            this.lblTopID3.Size = new System.Drawing.Size(42, 19);
            this.lblTopID3.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblTopID3.StyleManager = null;
            this.lblTopID3.TabIndex = 18;
            this.lblTopID3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTopID3.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblTopID3, "Nomor ID Produk");
            this.lblTopID3.UseStyleColors = false;
            // 
            // lblTopID2
            // 
            this.lblTopID2.CustomBackground = false;
            this.lblTopID2.CustomForeColor = false;
            this.lblTopID2.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblTopID2.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblTopID2.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblTopID2.Location = new System.Drawing.Point(130, 45);
            this.lblTopID2.Name = "lblTopID2";
            this.lblTopID2.Size = new System.Drawing.Size(42, 19);
            this.lblTopID2.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblTopID2.StyleManager = null;
            this.lblTopID2.TabIndex = 17;
            this.lblTopID2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTopID2.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblTopID2, "Nomor ID Produk");
            this.lblTopID2.UseStyleColors = false;
            // 
            // lblTopID1
            // 
            this.lblTopID1.CustomBackground = false;
            this.lblTopID1.CustomForeColor = false;
            this.lblTopID1.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblTopID1.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblTopID1.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblTopID1.Location = new System.Drawing.Point(130, 16);
            this.lblTopID1.Name = "lblTopID1";
            this.lblTopID1.Size = new System.Drawing.Size(42, 19);
            this.lblTopID1.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblTopID1.StyleManager = null;
            this.lblTopID1.TabIndex = 16;
            this.lblTopID1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTopID1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.lblTopID1.UseStyleColors = false;
            this.lblTopID1.MouseHover += new System.EventHandler(this.lblTopID1_MouseHover);
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.CustomBackground = false;
            this.metroLabel12.CustomForeColor = false;
            this.metroLabel12.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel12.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel12.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel12.Location = new System.Drawing.Point(6, 127);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(19, 19);
            this.metroLabel12.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel12.StyleManager = null;
            this.metroLabel12.TabIndex = 15;
            this.metroLabel12.Text = "5.";
            this.metroLabel12.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel12.UseStyleColors = false;
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.CustomBackground = false;
            this.metroLabel11.CustomForeColor = false;
            this.metroLabel11.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel11.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel11.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel11.Location = new System.Drawing.Point(6, 99);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(19, 19);
            this.metroLabel11.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel11.StyleManager = null;
            this.metroLabel11.TabIndex = 14;
            this.metroLabel11.Text = "4.";
            this.metroLabel11.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel11.UseStyleColors = false;
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.CustomBackground = false;
            this.metroLabel10.CustomForeColor = false;
            this.metroLabel10.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel10.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel10.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel10.Location = new System.Drawing.Point(6, 72);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(19, 19);
            this.metroLabel10.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel10.StyleManager = null;
            this.metroLabel10.TabIndex = 13;
            this.metroLabel10.Text = "3.";
            this.metroLabel10.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel10.UseStyleColors = false;
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.CustomBackground = false;
            this.metroLabel9.CustomForeColor = false;
            this.metroLabel9.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel9.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel9.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel9.Location = new System.Drawing.Point(6, 45);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(19, 19);
            this.metroLabel9.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel9.StyleManager = null;
            this.metroLabel9.TabIndex = 12;
            this.metroLabel9.Text = "2.";
            this.metroLabel9.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel9.UseStyleColors = false;
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.CustomBackground = false;
            this.metroLabel8.CustomForeColor = false;
            this.metroLabel8.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel8.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel8.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel8.Location = new System.Drawing.Point(6, 16);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(19, 19);
            this.metroLabel8.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel8.StyleManager = null;
            this.metroLabel8.TabIndex = 11;
            this.metroLabel8.Text = "1.";
            this.metroLabel8.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel8.UseStyleColors = false;
            // 
            // lblTopName1
            // 
            this.lblTopName1.CustomBackground = false;
            this.lblTopName1.CustomForeColor = false;
            this.lblTopName1.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblTopName1.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblTopName1.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblTopName1.Location = new System.Drawing.Point(24, 16);
            this.lblTopName1.Name = "lblTopName1";
            this.lblTopName1.Size = new System.Drawing.Size(108, 19);
            this.lblTopName1.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblTopName1.StyleManager = null;
            this.lblTopName1.TabIndex = 21;
            this.lblTopName1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblTopName1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.lblTopName1.UseStyleColors = false;
            this.lblTopName1.Click += new System.EventHandler(this.lblTopName1_Click);
            this.lblTopName1.MouseHover += new System.EventHandler(this.lblTopName1_MouseHover);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.White;
            this.groupBox5.Controls.Add(this.groupBox9);
            this.groupBox5.Controls.Add(this.lblPelapak);
            this.groupBox5.Controls.Add(this.metroLabel3);
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Controls.Add(this.lblHarga);
            this.groupBox5.Controls.Add(this.lblProduk);
            this.groupBox5.Controls.Add(this.btnView);
            this.groupBox5.Controls.Add(this.metroLabel2);
            this.groupBox5.Controls.Add(this.metroLabel1);
            this.groupBox5.Controls.Add(this.pictureBox);
            this.groupBox5.Location = new System.Drawing.Point(866, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(223, 418);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Produk Details";
            this.groupBox5.Enter += new System.EventHandler(this.groupBox5_Enter);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.lblRating);
            this.groupBox9.Location = new System.Drawing.Point(8, 367);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(112, 45);
            this.groupBox9.TabIndex = 14;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Rating";
            // 
            // lblRating
            // 
            this.lblRating.CustomBackground = false;
            this.lblRating.CustomForeColor = false;
            this.lblRating.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblRating.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblRating.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblRating.Location = new System.Drawing.Point(7, 16);
            this.lblRating.Name = "lblRating";
            this.lblRating.Size = new System.Drawing.Size(99, 19);
            this.lblRating.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblRating.StyleManager = null;
            this.lblRating.TabIndex = 15;
            this.lblRating.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblRating.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.lblRating, "Rating dan ulasan");
            this.lblRating.UseStyleColors = false;
            // 
            // lblPelapak
            // 
            this.lblPelapak.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPelapak.CustomBackground = false;
            this.lblPelapak.CustomForeColor = false;
            this.lblPelapak.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblPelapak.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblPelapak.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblPelapak.Location = new System.Drawing.Point(86, 246);
            this.lblPelapak.Name = "lblPelapak";
            this.lblPelapak.Size = new System.Drawing.Size(135, 19);
            this.lblPelapak.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblPelapak.StyleManager = null;
            this.lblPelapak.TabIndex = 13;
            this.lblPelapak.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblPelapak.Theme = MetroFramework.MetroThemeStyle.Light;
            this.lblPelapak.UseStyleColors = false;
            this.lblPelapak.Click += new System.EventHandler(this.lblPelapak_Click_1);
            this.lblPelapak.MouseHover += new System.EventHandler(this.lblPelapak_MouseHover);
            this.lblPelapak.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblPelapak_MouseMove);
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.CustomBackground = false;
            this.metroLabel3.CustomForeColor = false;
            this.metroLabel3.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel3.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel3.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel3.Location = new System.Drawing.Point(4, 248);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(58, 19);
            this.metroLabel3.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel3.StyleManager = null;
            this.metroLabel3.TabIndex = 12;
            this.metroLabel3.Text = "Pelapak:";
            this.metroLabel3.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel3.UseStyleColors = false;
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.lblDeskripsi);
            this.groupBox6.Location = new System.Drawing.Point(6, 275);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(211, 86);
            this.groupBox6.TabIndex = 11;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Deskripsi";
            // 
            // lblDeskripsi
            // 
            this.lblDeskripsi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDeskripsi.Font = new System.Drawing.Font("Nirmala UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeskripsi.Location = new System.Drawing.Point(6, 0);
            this.lblDeskripsi.Name = "lblDeskripsi";
            this.lblDeskripsi.Size = new System.Drawing.Size(205, 73);
            this.lblDeskripsi.TabIndex = 10;
            // 
            // lblHarga
            // 
            this.lblHarga.CustomBackground = false;
            this.lblHarga.CustomForeColor = false;
            this.lblHarga.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblHarga.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblHarga.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblHarga.Location = new System.Drawing.Point(86, 220);
            this.lblHarga.Name = "lblHarga";
            this.lblHarga.Size = new System.Drawing.Size(135, 19);
            this.lblHarga.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblHarga.StyleManager = null;
            this.lblHarga.TabIndex = 9;
            this.lblHarga.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblHarga.Theme = MetroFramework.MetroThemeStyle.Light;
            this.lblHarga.UseStyleColors = false;
            this.lblHarga.Click += new System.EventHandler(this.lblHarga_Click);
            // 
            // lblProduk
            // 
            this.lblProduk.CustomBackground = false;
            this.lblProduk.CustomForeColor = false;
            this.lblProduk.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblProduk.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblProduk.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblProduk.Location = new System.Drawing.Point(86, 190);
            this.lblProduk.Name = "lblProduk";
            this.lblProduk.Size = new System.Drawing.Size(135, 19);
            this.lblProduk.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblProduk.StyleManager = null;
            this.lblProduk.TabIndex = 8;
            this.lblProduk.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblProduk.Theme = MetroFramework.MetroThemeStyle.Light;
            this.lblProduk.UseStyleColors = false;
            this.lblProduk.MouseHover += new System.EventHandler(this.lblProduk_MouseHover);
            // 
            // btnView
            // 
            this.btnView.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnView.Highlight = true;
            this.btnView.Location = new System.Drawing.Point(126, 373);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(91, 35);
            this.btnView.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnView.StyleManager = null;
            this.btnView.TabIndex = 4;
            this.btnView.Text = "Lihat Produk";
            this.btnView.Theme = MetroFramework.MetroThemeStyle.Light;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            this.btnView.MouseHover += new System.EventHandler(this.btnView_MouseHover);
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.CustomBackground = false;
            this.metroLabel2.CustomForeColor = false;
            this.metroLabel2.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel2.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel2.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel2.Location = new System.Drawing.Point(14, 220);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(48, 19);
            this.metroLabel2.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel2.StyleManager = null;
            this.metroLabel2.TabIndex = 5;
            this.metroLabel2.Text = "Harga:";
            this.metroLabel2.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel2.UseStyleColors = false;
            this.metroLabel2.Click += new System.EventHandler(this.metroLabel2_Click);
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.CustomBackground = false;
            this.metroLabel1.CustomForeColor = false;
            this.metroLabel1.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel1.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel1.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel1.Location = new System.Drawing.Point(8, 190);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(54, 19);
            this.metroLabel1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel1.StyleManager = null;
            this.metroLabel1.TabIndex = 4;
            this.metroLabel1.Text = "Produk:";
            this.metroLabel1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel1.UseStyleColors = false;
            // 
            // pictureBox
            // 
            this.pictureBox.BackColor = System.Drawing.Color.White;
            this.pictureBox.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox.Image")));
            this.pictureBox.Location = new System.Drawing.Point(7, 19);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(210, 155);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox.TabIndex = 3;
            this.pictureBox.TabStop = false;
            this.pictureBox.WaitOnLoad = true;
            this.pictureBox.Click += new System.EventHandler(this.pictureBox_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.White;
            this.groupBox4.Controls.Add(this.listView);
            this.groupBox4.Location = new System.Drawing.Point(287, 61);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(573, 362);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Produk List";
            // 
            // listView
            // 
            this.listView.FullRowSelect = true;
            this.listView.Location = new System.Drawing.Point(6, 19);
            this.listView.Name = "listView";
            this.listView.Size = new System.Drawing.Size(561, 337);
            this.listView.TabIndex = 0;
            this.listView.UseCompatibleStateImageBehavior = false;
            this.listView.View = System.Windows.Forms.View.Details;
            this.listView.SelectedIndexChanged += new System.EventHandler(this.listView_SelectedIndexChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.White;
            this.groupBox3.Controls.Add(this.btnSearch);
            this.groupBox3.Controls.Add(this.txtKeyword);
            this.groupBox3.Location = new System.Drawing.Point(287, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(573, 52);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Keyword";
            // 
            // btnSearch
            // 
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Highlight = true;
            this.btnSearch.Location = new System.Drawing.Point(476, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(91, 30);
            this.btnSearch.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnSearch.StyleManager = null;
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "Cari";
            this.btnSearch.Theme = MetroFramework.MetroThemeStyle.Light;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.btnSearch.MouseHover += new System.EventHandler(this.btnSearch_MouseHover);
            // 
            // txtKeyword
            // 
            this.txtKeyword.BackColor = System.Drawing.Color.White;
            this.txtKeyword.CustomBackground = true;
            this.txtKeyword.CustomForeColor = false;
            this.txtKeyword.FontSize = MetroFramework.MetroTextBoxSize.Small;
            this.txtKeyword.FontWeight = MetroFramework.MetroTextBoxWeight.Regular;
            this.txtKeyword.Location = new System.Drawing.Point(6, 19);
            this.txtKeyword.Multiline = false;
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.SelectedText = "";
            this.txtKeyword.Size = new System.Drawing.Size(464, 23);
            this.txtKeyword.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtKeyword.StyleManager = null;
            this.txtKeyword.TabIndex = 3;
            this.txtKeyword.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.txtKeyword, "Anda mau cari produk apa?");
            this.txtKeyword.UseStyleColors = false;
            this.txtKeyword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKeyword_KeyDown);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.White;
            this.groupBox2.Controls.Add(this.txtPage);
            this.groupBox2.Location = new System.Drawing.Point(141, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(140, 52);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "To Page";
            // 
            // txtPage
            // 
            this.txtPage.BackColor = System.Drawing.Color.White;
            this.txtPage.CustomBackground = true;
            this.txtPage.CustomForeColor = false;
            this.txtPage.FontSize = MetroFramework.MetroTextBoxSize.Small;
            this.txtPage.FontWeight = MetroFramework.MetroTextBoxWeight.Regular;
            this.txtPage.Location = new System.Drawing.Point(6, 19);
            this.txtPage.Multiline = false;
            this.txtPage.Name = "txtPage";
            this.txtPage.SelectedText = "";
            this.txtPage.Size = new System.Drawing.Size(128, 23);
            this.txtPage.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtPage.StyleManager = null;
            this.txtPage.TabIndex = 3;
            this.txtPage.Text = "1";
            this.txtPage.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.txtPage, "Maksimum Halaman");
            this.txtPage.UseStyleColors = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.txtFromPage);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(132, 52);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "From Page";
            // 
            // txtFromPage
            // 
            this.txtFromPage.BackColor = System.Drawing.Color.White;
            this.txtFromPage.CustomBackground = true;
            this.txtFromPage.CustomForeColor = false;
            this.txtFromPage.FontSize = MetroFramework.MetroTextBoxSize.Small;
            this.txtFromPage.FontWeight = MetroFramework.MetroTextBoxWeight.Regular;
            this.txtFromPage.Location = new System.Drawing.Point(6, 19);
            this.txtFromPage.Multiline = false;
            this.txtFromPage.Name = "txtFromPage";
            this.txtFromPage.SelectedText = "";
            this.txtFromPage.Size = new System.Drawing.Size(120, 23);
            this.txtFromPage.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtFromPage.StyleManager = null;
            this.txtFromPage.TabIndex = 3;
            this.txtFromPage.Text = "1";
            this.txtFromPage.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.txtFromPage, "Minimum Halaman");
            this.txtFromPage.UseStyleColors = false;
            this.txtFromPage.TextChanged += new System.EventHandler(this.txtFromPage_TextChanged);
            // 
            // metroTabPage3
            // 
            this.metroTabPage3.CustomBackground = false;
            this.metroTabPage3.HorizontalScrollbar = false;
            this.metroTabPage3.HorizontalScrollbarBarColor = true;
            this.metroTabPage3.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage3.HorizontalScrollbarSize = 10;
            this.metroTabPage3.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage3.Name = "metroTabPage3";
            this.metroTabPage3.Size = new System.Drawing.Size(1092, 424);
            this.metroTabPage3.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTabPage3.StyleManager = null;
            this.metroTabPage3.TabIndex = 2;
            this.metroTabPage3.Text = "Update";
            this.metroTabPage3.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTabPage3.VerticalScrollbar = false;
            this.metroTabPage3.VerticalScrollbarBarColor = true;
            this.metroTabPage3.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage3.VerticalScrollbarSize = 10;
            // 
            // metroTabPage4
            // 
            this.metroTabPage4.CustomBackground = false;
            this.metroTabPage4.HorizontalScrollbar = false;
            this.metroTabPage4.HorizontalScrollbarBarColor = true;
            this.metroTabPage4.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage4.HorizontalScrollbarSize = 10;
            this.metroTabPage4.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage4.Name = "metroTabPage4";
            this.metroTabPage4.Size = new System.Drawing.Size(1092, 424);
            this.metroTabPage4.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTabPage4.StyleManager = null;
            this.metroTabPage4.TabIndex = 3;
            this.metroTabPage4.Text = "Feedback";
            this.metroTabPage4.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTabPage4.VerticalScrollbar = false;
            this.metroTabPage4.VerticalScrollbarBarColor = true;
            this.metroTabPage4.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage4.VerticalScrollbarSize = 10;
            // 
            // metroTabPage2
            // 
            this.metroTabPage2.CustomBackground = false;
            this.metroTabPage2.HorizontalScrollbar = false;
            this.metroTabPage2.HorizontalScrollbarBarColor = true;
            this.metroTabPage2.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage2.HorizontalScrollbarSize = 10;
            this.metroTabPage2.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage2.Name = "metroTabPage2";
            this.metroTabPage2.Size = new System.Drawing.Size(1092, 424);
            this.metroTabPage2.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTabPage2.StyleManager = null;
            this.metroTabPage2.TabIndex = 1;
            this.metroTabPage2.Text = "About";
            this.metroTabPage2.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTabPage2.VerticalScrollbar = false;
            this.metroTabPage2.VerticalScrollbarBarColor = true;
            this.metroTabPage2.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage2.VerticalScrollbarSize = 10;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.CustomBackground = false;
            this.lblStatus.CustomForeColor = false;
            this.lblStatus.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.lblStatus.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblStatus.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.lblStatus.Location = new System.Drawing.Point(24, 522);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(59, 19);
            this.lblStatus.Style = MetroFramework.MetroColorStyle.Blue;
            this.lblStatus.StyleManager = null;
            this.lblStatus.TabIndex = 8;
            this.lblStatus.Text = "Status: ...";
            this.lblStatus.Theme = MetroFramework.MetroThemeStyle.Light;
            this.lblStatus.UseStyleColors = false;
            // 
            // progressLoading
            // 
            this.progressLoading.CustomBackground = false;
            this.progressLoading.Location = new System.Drawing.Point(2, 522);
            this.progressLoading.Maximum = 100;
            this.progressLoading.Name = "progressLoading";
            this.progressLoading.Size = new System.Drawing.Size(16, 16);
            this.progressLoading.Style = MetroFramework.MetroColorStyle.Blue;
            this.progressLoading.StyleManager = null;
            this.progressLoading.TabIndex = 1;
            this.progressLoading.Theme = MetroFramework.MetroThemeStyle.Light;
            this.progressLoading.Visible = false;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "Zip|*.zip";
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1140, 543);
            this.Controls.Add(this.progressLoading);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.metroTabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1140, 543);
            this.MinimumSize = new System.Drawing.Size(1140, 543);
            this.Name = "Main";
            this.Text = "Olshop Scraper";
            this.Load += new System.EventHandler(this.Main_Load);
            this.metroTabControl1.ResumeLayout(false);
            this.metroTabPage1.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MetroFramework.Controls.MetroTabControl metroTabControl1;
        private MetroFramework.Controls.MetroTabPage metroTabPage1;
        private System.Windows.Forms.GroupBox groupBox2;
        private MetroFramework.Controls.MetroTextBox txtPage;
        private System.Windows.Forms.GroupBox groupBox1;
        private MetroFramework.Controls.MetroTextBox txtFromPage;
        private MetroFramework.Controls.MetroTabPage metroTabPage2;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ListView listView;
        private System.Windows.Forms.GroupBox groupBox3;
        private MetroFramework.Controls.MetroButton btnSearch;
        private MetroFramework.Controls.MetroTextBox txtKeyword;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.PictureBox pictureBox;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel lblProduk;
        private MetroFramework.Controls.MetroLabel lblStatus;
        private MetroFramework.Controls.MetroLabel lblHarga;
        private System.Windows.Forms.GroupBox groupBox7;
        private MetroFramework.Controls.MetroLabel lblTopID1;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroLabel lblTopPrice3;
        private MetroFramework.Controls.MetroLabel lblTopPrice2;
        private MetroFramework.Controls.MetroLabel lblTopPrice1;
        private MetroFramework.Controls.MetroLabel lblTopName5;
        private MetroFramework.Controls.MetroLabel lblTopName4;
        private MetroFramework.Controls.MetroLabel lblTopName3;
        private MetroFramework.Controls.MetroLabel lblTopName2;
        private MetroFramework.Controls.MetroLabel lblTopID5;
        private MetroFramework.Controls.MetroLabel lblTopID4;
        private MetroFramework.Controls.MetroLabel lblTopID3;
        private MetroFramework.Controls.MetroLabel lblTopID2;
        private MetroFramework.Controls.MetroLabel lblTopName1;
        private System.Windows.Forms.GroupBox groupBox8;
        private MetroFramework.Controls.MetroLabel lblLowPrice5;
        private MetroFramework.Controls.MetroLabel lblLowPrice4;
        private MetroFramework.Controls.MetroLabel lblLowPrice3;
        private MetroFramework.Controls.MetroLabel lblLowPrice2;
        private MetroFramework.Controls.MetroLabel lblLowPrice1;
        private MetroFramework.Controls.MetroLabel lblLowName5;
        private MetroFramework.Controls.MetroLabel lblLowName4;
        private MetroFramework.Controls.MetroLabel lblLowName3;
        private MetroFramework.Controls.MetroLabel lblLowName2;
        private MetroFramework.Controls.MetroLabel lblLowID5;
        private MetroFramework.Controls.MetroLabel lblLowID4;
        private MetroFramework.Controls.MetroLabel lblLowID3;
        private MetroFramework.Controls.MetroLabel lblLowID2;
        private MetroFramework.Controls.MetroLabel lblLowID1;
        private MetroFramework.Controls.MetroLabel metroLabel42;
        private MetroFramework.Controls.MetroLabel metroLabel43;
        private MetroFramework.Controls.MetroLabel metroLabel44;
        private MetroFramework.Controls.MetroLabel metroLabel45;
        private MetroFramework.Controls.MetroLabel metroLabel46;
        private MetroFramework.Controls.MetroLabel lblLowName1;
        private MetroFramework.Controls.MetroLabel lblTopPrice5;
        private MetroFramework.Controls.MetroLabel lblTopPrice4;
        private MetroFramework.Controls.MetroButton btnView;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label lblDeskripsi;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel lblPelapak;
        private MetroFramework.Controls.MetroProgressSpinner progressLoading;
        private System.ComponentModel.BackgroundWorker backgroundWorker2;
        private System.Windows.Forms.GroupBox groupBox9;
        private MetroFramework.Controls.MetroLabel lblRating;
        private System.Windows.Forms.ToolTip toolTip1;
        private MetroFramework.Controls.MetroTabPage metroTabPage3;
        private MetroFramework.Controls.MetroTabPage metroTabPage4;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.GroupBox groupBox10;
        private MetroFramework.Controls.MetroRadioButton radioLazada;
        private MetroFramework.Controls.MetroRadioButton radioBukalapak;
        private MetroFramework.Controls.MetroRadioButton radioTokopedia;
    }
}
