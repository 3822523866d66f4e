/*
 * Shows rows from getir_products_import_api in a grid and lets the user match them to store
 * products, create store products from them, or open their marketplace pages. A one-second timer
 * hops onto the UI thread to poll the import progress. It re-enables the start button once that
 * value reaches 99 or -1. When a row's details open, dataGrid1_LoadingRowDetails walks the details
 * template by element name and caches the controls it finds into fields. It then calls search,
 * which ranks candidate rows into matchProductsGrid by the longest common substring of their
 * names. The match, transfer, create and VAT handlers write through DatabaseCore and ortak, then
 * reload the main grid with findGetItems.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Microsoft.Win32;
using System.Windows.Controls.Primitives;
using Newtonsoft.Json.Linq;
using System.Data.Odbc;
using System.Diagnostics;
using System.Timers;
using System.Resources;
using System.Threading;
using System.Net.Mime;
using System.Windows.Threading;
namespace ixvivia
{
    public partial class getirFark : Window
    {
        /// <summary>
        /// Elapsed runs on a thread-pool thread, not the UI thread, so timer_status_trick must
        /// marshal every control access through the Dispatcher.
        /// </summary>
        System.Timers.Timer timer = new System.Timers.Timer(1000);
        /// <summary>
        /// Appended into the status bar text on every timer tick.
        /// </summary>
        string sql = "";
        /// <summary>
        /// These control fields stay null until dataGrid1_LoadingRowDetails finds the matching
        /// named elements in an opened details row. search, UpdateSelectedFirIlk_Click and
        /// matchProducts_SelectionChanged dereference them, so a details row must be loaded before
        /// those run.
        /// </summary>
        private TextBox matchSearchBox;
        private DataGrid matchProductsGrid;
        private TextBlock productNameTextBlock;
        private Label barcodeLabel;
        private Label productIdLabel;
        private Label productNameLabel;
        private Label productUrlLabel;
        private Label productInfoLabel;
        private Button matchButton;
        private Label opencartProductLabel;
        private Label opencartBarcodeLabel;
        private Image selectedImage;
        public getirFark()
        {
            InitializeComponent();
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Each Loaded event adds another subscription, so the handler runs once per
            // subscription on every tick.
            timer.Elapsed += new ElapsedEventHandler(timer_status_trick);
            timer.Start();
        }
        private void Window_Closed(object sender, EventArgs e)
        {
            // Stopping only halts ticks; the handler stays attached, and a later Start would
            // resume polling.
            timer.Stop();
        }
        public void timer_status_trick(Object o, ElapsedEventArgs a)

        {
            

                // Invoke is synchronous, so the timer thread waits until this block finishes on
                // the UI thread before the callback returns.
                this.statusMain.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(delegate ()
                {
                    // The returned value goes straight into progressBar1.Value, so it is expected
                    // to fit the bar's range; -1 is handled separately below.
                    int pers = getir.getGetirKurulumStatus();
                    progressBar1.Value = pers;
                    statusMain.Text = "Toplam aktarılan ürün sayısı: " + dataGrid1.Items.Count.ToString() + " / Tam Hata : " + sql + " <<< ";
                
                    bool isEnableButton1 = false;
                    // For example, 99 or 100 enables the button, -1 enables it, and 50 leaves it
                    // as it is. The tick never disables the button; only button1_Click does that.
                    if(pers >= 99)
                    {
                        isEnableButton1 = true;
                    }
                    if (pers == -1)
                    {
                        isEnableButton1 = true;
                    }

                    if(isEnableButton1==true)
                    {
                        button1.IsEnabled = true;
                    }
                }
                ));

        }
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Shows the upgrade notice when the fiyatSurum setting is missing or equals the listed
            // value.
            if(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["fiyatSurum"] == null || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["fiyatSurum"].ToString()=="Eylül 21")
            {
                System.Windows.MessageBox.Show("Bu işlem daha sonra tekrar başlatılabilmesi için paketinize yükseltme yapınız.");
            }
            // The button stays disabled until a later timer tick reads a status of 99 or more, or
            // -1.
            button1.IsEnabled = false;
            Hashtable ht = new Hashtable();
            // The stored routine ccupdateGetirStatus runs with an empty parameter table before the
            // fetch starts, so it takes effect before GetAllProductsTemp(true) runs.
            DatabaseCore.DatabaseBase.ExecuteSql("ccupdateGetirStatus", ht);
            getir.GetAllProductsTemp(true);
        }
        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Switches the grid-wide details mode to collapsed on every selection change; downmenu
            // and upmenu then toggle details per row by setting each row's own DetailsVisibility.
            dataGrid1.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
        }
       
        /// <summary>
        /// Runs only when exactly one row is selected, and fills the details from that selected row
        /// rather than from e.Row. downmenu selects the row before toggling its details so that the
        /// two agree. The walk goes DockPanel, then GroupBox, then ScrollViewer, then Grid, then
        /// GroupBoxes, then Grid. Every level uses a direct cast, so a template element of another
        /// type throws InvalidCastException.
        /// </summary>
        private void dataGrid1_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            
            
            if (dataGrid1.SelectedItems.Count == 1)
            {
                foreach (var dp in (e.DetailsElement as DockPanel).Children)
                {
                    // Every child of the DockPanel is cast to GroupBox, so the template may hold
                    // only GroupBoxes at this level.
                    GroupBox g1 = (GroupBox)(FrameworkElement)dp;
                    DataRowView r1 = (DataRowView)dataGrid1.SelectedItem;
                    if (g1.Name.ToString() == "groupbox_eslesme")
                    {
                        g1.Visibility = Visibility.Visible;
                        foreach (var g in (((ScrollViewer)g1.Content).Content as Grid).Children)
                        {
                            GroupBox g2 = (GroupBox)(FrameworkElement)g;
                            // The first GroupBox shows the selected row's product_id and barcode
                            // in two labels and keeps references to them.
                            if (g2.Name.ToString() == "groupbox_match1")
                            {
                                foreach (var gc in ((Grid)g2.Content).Children)
                                {
                                    FrameworkElement f = (FrameworkElement)gc;
                                    if (f.Name.ToString() == "opencartProductLabel")
                                    {
                                        
                                        opencartProductLabel = (Label)f;
                                        opencartProductLabel.Content = r1["product_id"].ToString();
                                    }
                                    // The element named opencartBarcodeBox must be a Label,
                                    // because it is cast to one and stored in
                                    // opencartBarcodeLabel.
                                    if (f.Name.ToString() == "opencartBarcodeBox")
                                    {
                                        
                                        opencartBarcodeLabel = (Label)f;
                                        opencartBarcodeLabel.Content = r1["barcode"].ToString();
                                    }
                                }
                            }
                            if (g2.Name.ToString() == "groupbox_match2")
                            {
                                Grid grid = (Grid)g2.Content;
                                JArray jsonArray = new JArray();

                                // The images column must hold a JSON array string; any other text
                                // makes JArray.Parse throw, which aborts the rest of the walk.
                                jsonArray = JArray.Parse(r1["images"].ToString());


                                foreach (var gg in grid.Children)
                                {


                                    FrameworkElement ff = (FrameworkElement)gg;
                                    if (ff.Name.ToString() == "image_opencart")
                                    {
                                        Image img = (Image)ff;

                                        // Only the first array entry is displayed; with an empty
                                        // array the image keeps its previous Source.
                                        if (jsonArray.Count > 0)
                                        {
                                            BitmapImage bitmapImg = genel.image(jsonArray[0].ToString());
                                            img.Source = bitmapImg;
                                            
                                        }
                                    }
                                }


                            }
                            if (g2.Name.ToString() == "groupbox_match3")
                            {


                                foreach (var f in ((Grid)g2.Content).Children)
                                {
                                    FrameworkElement f1 = (FrameworkElement)f;
                                    if (f1.Name.ToString() == "gridProducts")
                                    {

                                        foreach (var f2 in ((Grid)((GroupBox)f1).Content).Children)
                                        {
                                            FrameworkElement f3 = (FrameworkElement)f2;
                                            if (f3.Name.ToString() == "dataGrid_matchProducts")
                                            {
                                                Grid grid = (Grid)f3;
                                                // The element named dataGrid_matchProducts is a Grid
                                                // whose first child must be the candidate DataGrid.
                                                matchProductsGrid = (DataGrid)grid.Children[0];

                                                // search reads matchSearchBox.Text, so on the first
                                                // load it needs opencart_searchBox to come before
                                                // dataGrid_matchProducts in this Children
                                                // collection.
                                                search();


                                            }
                                            if (f3.Name.ToString() == "opencart_searchBox")
                                            {
                                                TextBox tb = (TextBox)f3;
                                                matchSearchBox = tb;
                                            }

                                        }
                                    }
                                    if (f1.Name.ToString() == "gridImageSelected")
                                    {
                                        foreach (var f2 in ((Grid)((GroupBox)f1).Content).Children)
                                        {
                                            FrameworkElement f3 = (FrameworkElement)f2;
                                            if (f3.Name.ToString() == "image_selected")
                                            {
                                                Image img = (Image)f3;
                                                selectedImage = img;
                                            }
                                        }
                                    }
                                    if (f1.Name.ToString() == "gridOpencartProduct")
                                    {
                                        foreach (var f2 in ((Grid)((GroupBox)f1).Content).Children)
                                        {
                                            FrameworkElement f3 = (FrameworkElement)f2;
                                            if (f3.Name.ToString() == "textblock_productName")
                                            {
                                                TextBlock tb = (TextBlock)f3;
                                                productNameTextBlock = tb;
                                            }
                                            if (f3.Name.ToString() == "label_BarkodLB")
                                            {
                                                Label lb = (Label)f3;
                                                barcodeLabel = lb;
                                            }
                                            // Element names are compared exactly as they appear in
                                            // the template, so renaming any of these elements
                                            // leaves its field null.
                                            if (f3.Name.ToString() == "afpjC0rfuhk")
                                            {
                                                Label lb = (Label)f3;
                                                productIdLabel = lb;
                                            }
                                            if (f3.Name.ToString() == "TUxjCySqtS3")
                                            {
                                                Label lb = (Label)f3;
                                                productNameLabel = lb;
                                            }
                                            if (f3.Name.ToString() == "FlYjCrohZ61")
                                            {
                                                Label lb = (Label)f3;
                                                productUrlLabel = lb;
                                            }
                                            if (f3.Name.ToString() == "H8KjCmiXndY")
                                            {
                                                Label lb = (Label)f3;
                                                productInfoLabel = lb;
                                            }
                                            if (f3.Name.ToString() == "poPjCU7DFZm")
                                            {
                                                Button lb = (Button)f3;
                                                matchButton = lb;
                                            }
                                        }
                                    }
                                }


                            }

                        }
                    }

                }
            }


            
        }
        /// <summary>
        /// Opens an external page for the single selected row. The row's _image value picks the
        /// site; an unknown value does nothing.
        /// </summary>
        private void Update_Click(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                foreach (DataRowView item in dataGrid1.SelectedItems)
                {
                    string row = item["_image"].ToString();
                    switch (row)
                    {
                        case "get":
                            Uri productUri;
                            if (Uri.TryCreate(item["get_urun_ismi_adi"].ToString(), UriKind.Absolute, out productUri)
                                && (productUri.Scheme == Uri.UriSchemeHttp || productUri.Scheme == Uri.UriSchemeHttps))
                            {
                                Process.Start(productUri.AbsoluteUri);
                            }
                            break;
                        case "trendyol":
                            // The urun_adi value is appended to the base address without encoding.
                            Process.Start("https://www.trendyol.com/" + item["urun_adi"].ToString());
                            break;
                        case "hepsiburada":
                            Process.Start("https://www.hepsiburada.com/" + item["urun_adi"].ToString());
                            break;
                        case "n11":
                            // The URL joins the row's url column, a hyphen, and urun_sku from the
                            // shared settings collection rather than from the row.
                            Process.Start("https://www.n11.com/urun/" + item["url"].ToString() + "-" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["urun_sku"].ToString());
                            break;
                        default:
                            break;
                    }
                }

            }
        }
        /// <summary>
        /// Needs confirmation, then exactly one selected row in both dataGrid1 and
        /// matchProductsGrid. It links the chosen candidate's product_id to the selected row's
        /// get_id through ortak.setGetirProducts. It then zeroes get_id in getir_product_api for
        /// that id. After a Yes, both grids are refreshed whether or not a link was made.
        /// </summary>
        private void UpdateSelectedFirIlk_Click(object sender, RoutedEventArgs e)
        {


            if (
            System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Emin misiniz?", "Eşleştirildikten sonra geri alınamaz!", System.Windows.MessageBoxButton.YesNo)
                        )
            {
                if (dataGrid1.SelectedItems.Count == 1)
                {
                    DataRowView image_selected = (DataRowView)dataGrid1.SelectedItem;

                    // matchProductsGrid is set only by dataGrid1_LoadingRowDetails, so this line
                    // needs a details row to have been opened first.
                    if (matchProductsGrid.SelectedItems.Count == 1)
                    {
                        long match = genel.longConvert(((DataRowView)matchProductsGrid.SelectedItem)["product_id"].ToString());
                        Hashtable ht = new Hashtable();
                        ht["product_id"] = match;
                        // The link is written only when cc_get_one_ins returns at least one row
                        // for the candidate product_id.
                        if (DatabaseCore.DatabaseBase.SelectTable("cc_get_one_ins", ht).Rows.Count > 0)
                        {
                            ortak.setGetirProducts(new Hashtable() { { "product_id", image_selected["get_id"].ToString() } }, match);
                            // The get_id value is read from the selected row before this update,
                            // so the parameter still carries the original id.
                            string query = "update getir_product_api set get_id = 0 where get_id = @get_id";
                            Hashtable htt = new Hashtable();
                            htt["get_id"] = image_selected["get_id"].ToString();
                            DatabaseCore.DatabaseBase.SelectTable(query, htt);
 
                        }
                    }
                }
                // findGetItems filters on tr.get_id > 0; the grid rebinds to a fresh query before
                // search runs.
                findGetItems();
                search();
            }

        }
        /// <summary>
        /// Creates store products from the selected rows. A row counts only if its product_id and
        /// three match fields are all empty, no product shares its barcode, model or sku, and
        /// exactly one import row has its name and barcode. Such a row gets a product plus net
        /// prices, quantity, status 1, a relation, a match record and its images.
        /// </summary>
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            // The guard checks the grid's item count, not its selection. With rows present but
            // none selected, the loop does nothing and the grid is only reloaded.
            if (dataGrid1.Items.Count > 0)
            {
                // The first settings row supplies the price field names and store_id later on, so
                // an empty getir_settings table makes product creation throw.
                DataTable dtSettings = DatabaseCore.DatabaseBase.SelectTable("select * from getir_settings limit 1", new Hashtable());
                foreach (DataRowView item in dataGrid1.SelectedItems)
                {
                    // break ends the whole loop, so rows selected after a row with get_id 0 are
                    // not processed.
                    if (item["get_id"].ToString() == "0")
                    {
                        System.Windows.MessageBox.Show("Bu ürün getir listesinde bulunamadı.");
                        break;
                    }
                    DataRow row = item.Row;
                    if (row["product_id"].ToString() == "" && row["match_barcode"].ToString() == "" && row["match_model"].ToString() == "" && row["match_name"].ToString() == "")
                    {
                        // The row's get_id is checked against sku, because products created here
                        // store get_id as their sku.
                        string query = "select product_id from product where barcode = @barcode or model = @model or sku = @sku limit 1";
                        Hashtable ht = new Hashtable();
                        ht["barcode"] = row["barcode"].ToString();
                        ht["model"] = row["model"].ToString();
                        ht["sku"] = row["get_id"].ToString();
                        DataTable dtProduct = DatabaseCore.DatabaseBase.SelectTable(query, ht);
                        Hashtable htUpdate = new Hashtable();
                        if (dtProduct.Rows.Count == 0)
                        {
                            string queryCount = "select count(*) adet from getir_products_import_api where name = @name and barcode = @barcode";
                            Hashtable htCount = new Hashtable();
                            htCount["name"] = row["name"].ToString();
                            htCount["barcode"] = row["barcode"].ToString();
                            // Exactly one import row is needed. A count of 0 or of 2 or more, as
                            // with duplicates of the same name and barcode, skips the row.
                            if (genel.longConvert(DatabaseCore.DatabaseBase.SelectTable(queryCount, htCount).Rows[0]["adet"].ToString()) == 1)
                            {
                                long product_id = 0;
                                long quantity = genel.longConvert(row["quantity"].ToString());
                                double specialPrice = 0;
                                double price = 0;
                                Hashtable product = new Hashtable();
                                product["name"] = row["name"].ToString();
                                product["description"] = row["description"].ToString();
                                // The import barcode is used as the product model.
                                product["model"] = row["barcode"].ToString();
                                product["sku"] = row["get_id"].ToString();
                                product["status"] = "1";
                                product["image"] = row["image"].ToString();
                                product["stock_status_id"] = "7";
                                double vat = genel.doubleConvert(row["vat"].ToString());
                                // Turns the VAT rate into a divisor. For example, vat 18 gives kdv
                                // 1.18, so a gross price of 118 becomes a net price of 100.
                                double kdv = (100 + vat) / 100;
                                product["vat"] = vat;
                                if (row["price"] != null && row["discount_price"] != null)
                                {
                                    // When the discount equals the regular price, no special price
                                    // is set. For example, price 118, discount 118 and vat 18 give
                                    // price 100 and special 0. A discount of 94.4 instead gives
                                    // special 80 and price 100.
                                    if (row["discount_price"].ToString() == item["price"].ToString())
                                    {
                                        specialPrice = 0;
                                        price = Math.Round(genel.doubleConvert(row["price"].ToString()) / kdv, 4);
                                    }
                                    else
                                    {
                                        specialPrice = Math.Round(genel.doubleConvert(row["discount_price"].ToString()) / kdv, 4);
                                        price = Math.Round(genel.doubleConvert(row["price"].ToString()) / kdv, 4);
                                    }
                                }
                                product["manufacturer_id"] = "0";
                                // Category and tax class come from the shared settings collection,
                                // so every product created here gets the same values.
                                product["category_id"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["import_getir_categories"].ToString();
                                product["tax_class_id"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["getir_tax_class_id"].ToString();
                                // Identifies the source and the signed-in account to the product
                                // creation call.
                                Hashtable user = new Hashtable();
                                user["source"] = "getir";
                                user["user_id"] = Software.AccountSession.cf1Ec97lM2p;
                                user["customer_id"] = Software.AccountSession.customer_id;
                                user["email"] = Software.AccountSession.S0SEcWFJFdf;
                                user["user_name"] = Software.AccountSession.PfWEcw7Zh1W + " " + Software.AccountSession.ysrEcGQcimL;
                                if (product_id == 0)
                                {
                                    product_id = ortak.urunEkle(product, user);
                                }
                                else
                                {
                                    product_id = ortak.editProduct(product, product_id, user);
                                }
                                // The settings row names which price columns receive the special
                                // and regular prices.
                                string priceField = dtSettings.Rows[0]["price_field"].ToString();
                                string specialField = dtSettings.Rows[0]["special_price_field"].ToString();
                                long store_id = genel.longConvert(dtSettings.Rows[0]["store_id"].ToString());
                                // Both price writes pass 0 where the quantity write below passes
                                // store_id.
                                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(specialField, specialPrice, product_id, 0, 0, "getir", null);
                                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(priceField, price, product_id, 0, 0, "getir", null);
                                Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(product_id, 0, store_id, quantity, "getir", null);
                                // Marks the import row as transferred, by get_id, once prices and
                                // quantity are stored.
                                string queryUpdate = "update getir_products_import_api set status = 1 where get_id = @get_id";
                                htUpdate["get_id"] = row["get_id"].ToString();
                                DatabaseCore.DatabaseBase.SelectTable(queryUpdate, htUpdate);
                                long parent_id = -1;
                                Hashtable relation = new Hashtable();
                                relation["product_id"] = product_id;
                                relation["get_id"] = row["get_id"].ToString();
                                relation["parent_id"] = parent_id;
                                relation["status"] = 1;
                                relation["platform"] = "getir";
                                relation["barcode"] = row["barcode"].ToString();
                                relation["quantity"] = 0;
                                relation["option_name"] = "";
                                relation["option_value"] = "";
                                relation["variant_name"] = "";
                                relation["variant_value"] = "";
                                relation["note"] = "";
                                long relation_id = 0;
                                // The relation hashtable doubles as the query parameters. A
                                // relation is updated when one exists for this product_id and
                                // get_id, and added otherwise.
                                DataTable dtRelation = DatabaseCore.DatabaseBase.SelectTable("select relation_id from getir_product_relation where product_id = @product_id and get_id = @get_id", relation);
                                if (dtRelation.Rows.Count == 0)
                                {
                                    relation_id = ortak.addGetirRelation(relation);
                                }
                                else
                                {
                                    relation_id = genel.longConvert(dtRelation.Rows[0]["relation_id"].ToString());
                                    ortak.editGetirRelation(relation, relation_id);
                                }
                                // Match records are keyed by product_id alone, so a later transfer
                                // of the same product updates the existing record.
                                string queryMatch = "select match_id from getir_product_match where product_id = @product_id";
                                Hashtable htMatch = new Hashtable();
                                htMatch["product_id"] = product_id;
                                DataTable dtMatch = DatabaseCore.DatabaseBase.SelectTable(queryMatch, htMatch);
                                Hashtable match = new Hashtable();
                                match["product_id"] = product_id;
                                match["store_id"] = dtSettings.Rows[0]["store_id"].ToString();
                                match["platform"] = "getir";
                                match["status"] = "1";
                                match["error_count"] = 0;
                                // The note holds the transfer time, formatted with
                                // genel.dbDateTimeFormat.
                                match["note"] = "Aktarıldı: " + DateTime.Now.ToString(genel.dbDateTimeFormat);
                                if (dtMatch.Rows.Count == 0)
                                {
                                    ortak.addGetirMatch(match);
                                }
                                else
                                {
                                    ortak.editGetirMatch(match, genel.longConvert(dtMatch.Rows[0]["match_id"].ToString()));
                                }
                                // images must parse as a JSON array. A parse failure throws after
                                // the product, prices, relation and match have already been
                                // written.
                                foreach (JToken image in JArray.Parse(row["images"].ToString()))
                                {
                                    ortak.urunResimEkle(new Hashtable() { { "product_id", product_id }, { "image", image.ToString() } });
                                }
                            }
                        }
                    }
                }
                // After a pass the grid reloads and the method returns; the "nothing to transfer"
                // message appears only when the grid is empty.
                findGetItems();
                return;
            }
            System.Windows.MessageBox.Show("Aktarılacak ürün bulunamadı.");
        }
        private void button15_Click(object sender, RoutedEventArgs e)
        {
            findGetItems();        
        }
        private void findGetItems()
        {
            Hashtable parameters = new Hashtable();
            string where = "";
            Hashtable ht = new Hashtable();
            where += " tr.get_id > 0 ";
            parameters["s"] = textBox5.Text;
            // Empty text skips the search clause, so only the get_id and platform filters apply.
            if (parameters["s"] != null && parameters["s"].ToString() != "")
            {
                parameters["s"] = "%" + parameters["s"]?.ToString() + "%";
                // where already holds the get_id filter, so this and the checks below always add
                // their connector.
                if (where != "")
                {
                    where += " and ";
                }
                where += " (tr.name like @s or tr.barcode like @barcode or tr.get_urun_ismi like @get_urun_ismi) ";
                ht["s"] = parameters["s"].ToString();
                ht["barcode"] = parameters["s"].ToString();
                ht["get_urun_ismi"] = parameters["s"].ToString();
            }
            if (where != "")
            {
                where += " and ";
            }
            where += " tr.platform = @platform ";
            ht["platform"] = "getir";
            if (where != "")
            {
                where = " WHERE " + where;
            }
            DataTable dtGetir = DatabaseCore.DatabaseBase.SelectTable("select * from getir_products_import_api tr " + where, ht);
            // The grid binds to the new table's view, replacing the previous rows.
            dataGrid1.ItemsSource = dtGetir.DefaultView;
        }
        private void search_Click(object sender, RoutedEventArgs e)
        {
            search();
        }
        /// <summary>
        /// Needs one selected row in dataGrid1. It loads every import row, or only those whose
        /// trimmed get_urun_ismi matches the search text. Each candidate is scored by the longest
        /// common substring between the selected row's name and its get_urun_ismi. The candidates
        /// are sorted ascending, so the longest overlaps appear last.
        /// </summary>
        private void search()
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                DataRowView r1 = (DataRowView)dataGrid1.SelectedItem;
                Hashtable ht = new Hashtable();
                Hashtable parameters = new Hashtable();
                string trendyolWhere = "";

                parameters["s"] = matchSearchBox.Text;

                if (parameters["s"] != null && parameters["s"].ToString() != "")
                {
                    parameters["s"] = "%" + parameters["s"]?.ToString() + "%";
                    if (trendyolWhere != "")
                    {
                        trendyolWhere += " and ";
                    }
                    // Trailing commas are stripped first, then trailing semicolons. For example,
                    // "x;," becomes "x;" and then "x", while "x,;" stays "x,;" after the first
                    // step and becomes "x," after the second.
                    trendyolWhere += " (trim(trailing ';' from trim(trailing ',' from get_urun_ismi)) like @search)";
                    ht["search"] = parameters["s"].ToString();
                    ht["search_name"] = parameters["s"].ToString();
                    ht["search_barcode"] = parameters["s"].ToString();
                    ht["search_model"] = parameters["s"].ToString();
                    ht["search_id"] = parameters["s"].ToString();
                }

                if (trendyolWhere != "")
                {
                    trendyolWhere = " and " + trendyolWhere;
                }
                // No get_id or platform filter is applied here, so an empty search lists the whole
                // table.
                DataTable dtGetir = DatabaseCore.DatabaseBase.SelectTable(@" 
                        select *

                        from getir_products_import_api tr

                        WHERE 1=1 " + trendyolWhere + @" ", ht);

                string similar = "";

                // Adds an integer column to hold each candidate's score for sorting.
                dtGetir.Columns.Add("porsiyon", System.Type.GetType("System.Int32"));

                foreach (DataRow dr in dtGetir.Rows)
                {


                    // Both names are lowercased so that case does not change the score. For
                    // example, "Elma Suyu" against "elma" scores 4. The matched text in similar is
                    // overwritten on each row.
                    Int32 porsiyon = LongestCommonSubstring(r1["name"].ToString().ToLower(), dr["get_urun_ismi"].ToString().ToLower(), out similar);

                    dr["porsiyon"] = porsiyon;


                }
                DataView lsView = dtGetir.DefaultView;
                lsView.Sort = "porsiyon asc";
                // ToTable copies the rows in sorted order, so the new view keeps that order
                // without its own Sort.
                DataTable sortedTable = lsView.ToTable();
                matchProductsGrid.ItemsSource = sortedTable.DefaultView;
            }
          
        }
        private void matchSearch_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                search();
                // Marking the key handled stops the Enter key press from reaching other handlers
                // after the search.
                e.Handled = true;
            }
        }
        /// <summary>
        /// Shows the chosen candidate's id, name and URL in the cached labels. It reveals the match
        /// button in green with Tag "u", then looks up one image URL containing the candidate id.
        /// </summary>
        private void matchProducts_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (matchProductsGrid.SelectedItems.Count == 1)
            {
                foreach (DataRowView row in matchProductsGrid.SelectedItems)
                {

                    productIdLabel.Content = row["get_urun_ismi_id"].ToString();
                    productNameLabel.Content = row["get_urun_ismi_adi"].ToString();
                    productUrlLabel.Content = row["get_url"].ToString();
                    matchButton.Content = "I know";
                    matchButton.Visibility = Visibility.Visible;
                    matchButton.Background = (System.Windows.Media.Brush)System.Windows.Media.Brushes.Green;
                    matchButton.Tag = "u";
                    JArray jsonArray = new JArray();
                    
                    Hashtable ht = new Hashtable();
                    string query = @"select distinct api.url from  getir_api.apiimages api " +
                                "where api.url like concat('%', @get_urun_ismi_id, '%') limit 1";
                    ht["get_urun_ismi_id"] = row["get_urun_ismi_id"].ToString();



                    DataTable dt = DatabaseCore.DatabaseBase.SelectTable(query, ht);

                    // When no URL is found, selectedImage keeps the previous candidate's picture.
                    if (dt.Rows.Count > 0)
                    {


                        BitmapImage bitmapImg = genel.image(dt.Rows[0]["url"].ToString());
                        selectedImage.Source = bitmapImg;
                    }

                }
            }
        }
        /// <summary>
        /// Climbs the visual tree from the clicked element to its DataGridRow. It toggles that
        /// row's details, selects it, then scrolls to the bottom before ScrollIntoView so the row
        /// and its details come into view.
        /// </summary>
        private void downmenu(object sender, RoutedEventArgs e)
        {
            for (Visual v = sender as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    System.Windows.Controls.DataGridRow row = (System.Windows.Controls.DataGridRow)v;
                    // Setting the row's own DetailsVisibility overrides the grid-wide mode that
                    // dataGrid1_SelectionChanged sets to collapsed.
                    row.DetailsVisibility = row.DetailsVisibility == System.Windows.Visibility.Visible ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible;
                    row.IsSelected = true;
                    dataGrid1.SelectedIndex = row.GetIndex();
                    break;
                }
            }
            if(dataGrid1.SelectedItems.Count == 1)
            {
                // The grid's first visual child is expected to be a Decorator wrapping a
                // ScrollViewer; if either cast fails, scrolling to the end is skipped.
                Decorator border = VisualTreeHelper.GetChild(dataGrid1, 0) as Decorator;
                if (border != null)
                {
                    ScrollViewer scroll = border.Child as ScrollViewer;
                    if (scroll != null)
                    {
                        scroll.ScrollToEnd();
                    }
                }
                dataGrid1.ScrollIntoView(dataGrid1.SelectedItem);
            }

           
        }
        /// <summary>
        /// Toggles the details of the row that contains the clicked element, without changing the
        /// selection or scrolling.
        /// </summary>
        private void upmenu(object sender, RoutedEventArgs e)
        {
            for (Visual v = sender as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    System.Windows.Controls.DataGridRow row = (System.Windows.Controls.DataGridRow)v;
                    row.DetailsVisibility = row.DetailsVisibility == System.Windows.Visibility.Visible ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible;
                    return;
                }
            }
        }
        /// <summary>
        /// Dynamic programming where num[i, j] is the length of the common run ending at str1[i]
        /// and str2[j]. It returns the longest length and puts the first run of that length in
        /// subStr. For example, "abcd" and "xbcy" give num[2, 2] = 2, so the result is 2 with "bc".
        /// Memory grows with the product of the two lengths.
        /// </summary>
        public static int LongestCommonSubstring(string str1, string str2, out string subStr)
        {
            subStr = string.Empty;
            // A null or empty input returns 0 and leaves subStr empty.
            if (string.IsNullOrEmpty(str1) || string.IsNullOrEmpty(str2))
                return 0;

            int[,] num = new int[str1.Length, str2.Length];
            int maxlen = 0;
            int lastSubsetEndIndex = 0;
            StringBuilder subStrBuilder = new StringBuilder();

            for (int i = 0; i < str1.Length; i++)
            {
                for (int j = 0; j < str2.Length; j++)
                {
                    if (str1[i] != str2[j])
                        num[i, j] = 0;
                    else
                    {
                        // The first row and column have no diagonal predecessor, so a match there
                        // starts a run of 1.
                        if ((i == 0) || (j == 0))
                            num[i, j] = 1;
                        else
                            num[i, j] = 1 + num[i - 1, j - 1];

                        // The strict comparison keeps the first run found among runs of equal
                        // length.
                        if (num[i, j] > maxlen)
                        {
                            maxlen = num[i, j];
                            // The start index lets the builder tell whether the new maximum
                            // extends the run it already holds by one character.
                            int thisSubsetStartIndex = i - num[i, j] + 1;
                            if (lastSubsetEndIndex == thisSubsetStartIndex)
                            {//if the current LCS is the same as the last time this block ran
                                subStrBuilder.Append(str1[i]);
                            }
                            else //this block resets the string builder if a different LCS is found
                            {
                                lastSubsetEndIndex = thisSubsetStartIndex;
                                subStrBuilder.Length = 0; //clear it
                                subStrBuilder.Append(str1.Substring(lastSubsetEndIndex, (i + 1) - lastSubsetEndIndex));
                            }
                        }
                    }
                }
            }

            subStr = subStrBuilder.ToString();
            return maxlen;
        }
        /// <summary>
        /// Creates a product directly from each selected row, without checking the match fields or
        /// looking for an existing barcode. It then sets the quantity and adds or updates a
        /// relation. Like button3_Click, it stops at the first selected row with get_id 0.
        /// </summary>
        private void Execute_Click(object sender, RoutedEventArgs e)
        {

            if (dataGrid1.Items.Count > 0)
            {

                foreach (DataRowView item in dataGrid1.SelectedItems)
                {
                    if (item["get_id"].ToString() == "0")
                    {
                        System.Windows.MessageBox.Show("Bu ürün defterde taranmamış");
                        break;
                    }
                    long product_id = 0;
                    Hashtable ht = new Hashtable();

                    ht["name"] = item["name"].ToString();

                    ht["get_id"] = 0;


                    // Calls the routine ccgetGetirTried with the row name and a get_id of 0 before
                    // the product is created.
                    DatabaseCore.DatabaseBase.SelectTable("ccgetGetirTried", ht);

                    // The parsed tam JSON is computed but never used in the rest of this method.
                    double kdv = (genel.doubleConvert(item["vat"].ToString()) + 100) / 100;
                    // JObject.Parse throws when tam does not hold a JSON object, which aborts this
                    // row and all the rows after it.
                    JObject json = JObject.Parse(item["tam"].ToString());



                    Hashtable ht2 = new Hashtable();
                    string query = "select * from product where product_name = @product_name ";
                    Hashtable ht3 = new Hashtable();
                    ht3["product_name"] = item["name"].ToString();
                    DataTable dt = DatabaseCore.DatabaseBase.SelectTable(query, ht3);
                    // When a product with the same name exists, its id is appended to keep the
                    // model distinct. For example, barcode 869 and existing product 42 give model
                    // "869-42".
                    if (dt.Rows.Count == 0)
                    {
                        ht2["model"] = item["barcode"].ToString();
                    }
                    else
                    {
                        ht2["model"] = item["barcode"].ToString() + "-" + dt.Rows[0]["product_id"].ToString();
                    }
                    ht2["name"] = item["name"].ToString();
                    ht2["status"] = "1";
                    ht2["minimum"] = "1";
                    ht2["sku"] = item["get_id"].ToString();
                    ht2["subtract"] = "0";
                    // The stored price is net of VAT. For example, price 108 with vat 8 gives kdv
                    // 1.08 and a net price of 100.
                    ht2["price"] = Math.Round(genel.doubleConvert(item["price"].ToString()) / kdv, 4);
                    ht2["description"] = item["description"];

                    Hashtable user = new Hashtable();
                    user["source"] = "getir";
                    user["user_id"] = Software.AccountSession.cf1Ec97lM2p;
                    user["customer_id"] = Software.AccountSession.customer_id;
                    user["email"] = Software.AccountSession.S0SEcWFJFdf;
                    user["user_name"] = Software.AccountSession.PfWEcw7Zh1W + " " + Software.AccountSession.ysrEcGQcimL;
                    product_id = ortak.urunEkle(ht2, user);
                    // The quantity is written with store id 0 and converted as a double.
                    Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(product_id, 0, 0, genel.doubleConvert(item["quantity"].ToString()), "getir", null);

                    Hashtable relation = new Hashtable();
                    relation["product_id"] = product_id;
                    relation["status"] = 1;
                    relation["platform"] = "getir";
                    relation["get_id"] = item["get_id"].ToString();
                    // The relation table doubles as the query parameters, so the lookup uses the
                    // new product_id together with the row's get_id.
                    DataTable dtRelation = DatabaseCore.DatabaseBase.SelectTable("select relation_id from getir_product_relation where product_id = @product_id and get_id = @get_id", relation);
                    if (dtRelation.Rows.Count == 0)
                    {
                        ortak.addGetirRelation(relation);
                    }
                    else
                    {
                        long relation_id = genel.longConvert(dtRelation.Rows[0]["relation_id"].ToString());
                        ortak.editGetirRelation(relation, relation_id);
                    }
                }
                findGetItems();
            }

        }
        private void KurulumAsistan_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Opens the setup window as a separate, non-modal window.
            KurulumAsistanSupplier kurulumAsistan = new KurulumAsistanSupplier();
            kurulumAsistan.Show();
        }
        /// <summary>
        /// Runs cc_update_getir_vat_price for every selected row with its get_id and the VAT rate
        /// from comboBox_kdv, then reloads the grid. With no selection it does nothing.
        /// </summary>
        private void UpdateImage_Click(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.SelectedItems.Count > 0)
            {
              
                    foreach (DataRowView item in dataGrid1.SelectedItems)
                    {

                        Hashtable ht = new Hashtable();

                        ht["get_id"] = item["get_id"].ToString();

                        // The combo box text is converted again for each row, so every selected
                        // row gets the same rate.
                        ht["kdv"] = genel.floatConvert(comboBox_kdv.Text);


                        DatabaseCore.DatabaseBase.SelectTable("cc_update_getir_vat_price", ht);



                    }
                

                findGetItems();
            }

        }




    }

}
