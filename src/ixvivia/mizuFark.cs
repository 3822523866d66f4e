/*
 * Lists marketplace products held in the local catalog and lets the user fetch new ones into a
 * staging area, import staged rows as catalog products, match a row to an existing product or
 * variant, tag rows and change their VAT rate. LoadProducts fills dataGrid1 from the database.
 * Opening a row's details runs DataGrid1_LoadingRowDetails, which finds the detail-template
 * controls by name and stores them in fields; search, MatchGrid_SelectionChanged and Match_Click
 * all read those fields, so they only work after a row's details have loaded. A one-second timer
 * pushes a progress value and the row count onto the status bar through the Dispatcher. Import and
 * matching write through shared helper classes and use the price column names that
 * ortak.tabloAdlari returns.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Printing;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Newtonsoft.Json.Linq;
using System.Timers;
using System.Threading.Tasks;
using System.Windows.Interop;
using System.Runtime.Remoting.Messaging;
using Microsoft.Win32;
using System.Runtime.Remoting.Contexts;
using Microsoft.Web.WebView2.Wpf;

namespace ixvivia
{
    public partial class mizuFark : Window
    {
        /// <summary>
        /// Its Elapsed event runs on a thread-pool thread, not the UI thread, so its handler has to
        /// marshal UI updates through a Dispatcher.
        /// </summary>
        private Timer timer_status;
        /// <summary>
        /// Set to an empty string in the constructor; the status line appends it after the date
        /// label on every tick.
        /// </summary>
        private string snack_status_kur;
        /// <summary>
        /// The controls from here down to matchImage live inside the row-details template. They
        /// stay null until DataGrid1_LoadingRowDetails finds them by name, and they then point at
        /// the most recently loaded details panel.
        /// </summary>
        private TextBox searchBox;
        /// <summary>
        /// Holds the candidate list that search fills and that Match_Click reads its target row
        /// from.
        /// </summary>
        private DataGrid matchGrid;
        private TextBlock matchInfoText;
        private Label matchHeaderLabel;
        private Label matchNameLabel;
        private Label matchCodeLabel;
        private Label matchStockLabel;
        private Label matchPriceLabel;
        private Button matchButton;
        private Label productBarcodeLabel;
        private Label productStockCodeLabel;
        /// <summary>
        /// Shows the first stored image of the candidate selected in matchGrid.
        /// </summary>
        private Image matchImage;

        /// <summary>
        /// Only creates the timer here. It is subscribed and started in MettingsGrid_Loaded, so no
        /// tick can touch the grid or status bar before the window's controls exist.
        /// </summary>
        public mizuFark()
        {

            this.InitializeComponent();
            // The interval is 1000 ms, so the status bar refreshes about once a second.
            timer_status = new System.Timers.Timer(1000);
            snack_status_kur = "";
        }

        /// <summary>
        /// Attaches the tick handler and starts the timer once the grid has loaded, so the handler
        /// can safely reach dataGrid1 and statusMain.
        /// </summary>
        private void MettingsGrid_Loaded(object sender, RoutedEventArgs e)
        {
            timer_status.Elapsed += new ElapsedEventHandler(timer_status_trick);
            timer_status.Start();
        }

        /// <summary>
        /// Runs on the timer thread. Dispatcher.Invoke blocks that thread until the UI thread has
        /// run the lambda, because WPF controls may only be touched from their own thread.
        /// </summary>
        public void timer_status_trick(object o, ElapsedEventArgs a)
        {
            statusMain.Dispatcher.Invoke(DispatcherPriority.Normal, (Action)(() =>
            {
                // Mirrors the static kurulum_status_int value into the progress bar, so the bar
                // follows whatever work updates that value, such as a fetch started by
                // FetchProducts_Click.
                progressBar1.Value = ciceksepeti.kurulum_status_int;
                // The count comes from dataGrid1.Items, so it reflects the rows LoadProducts last
                // bound, not the staging table being filled in the background.
                statusMain.Text = "Toplam Ürün : " + dataGrid1.Items.Count.ToString() + " Tarih : " + snack_status_kur;
            }
         ));
        }



        /// <summary>
        /// Refuses to run until the setting under the key "ciceksepeti_key" exists and is
        /// non-empty. It then clears staging and fetches all products on a background task, with
        /// both action buttons disabled for the duration. The grid is not reloaded afterwards.
        /// </summary>
        private void FetchProducts_Click(object a, RoutedEventArgs c)
        {
            // Checks for null first, so the ToString call in the second test never runs on a
            // missing entry.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ciceksepeti_key"] == null || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ciceksepeti_key"].ToString() == "")
            {
                MessageBox.Show("Butona Sonra Basın");
                return;
            }
            // Disabling both buttons stops a second fetch or an import from starting while the
            // staging data is being rebuilt.
            button1.IsEnabled = false;
            button2.IsEnabled = false;
            var t = Task.Factory.StartNew(new Action(() =>
            {
                // The clear command runs before the fetch on the same task, so the fetched
                // products replace the previous staging contents rather than adding to them.
                DatabaseCore.DatabaseBase.ExecuteSql("ciceksepeti_temp_clear", new Hashtable());
                ciceksepeti.GetAllProductsTemp(true);
            }));
            // The continuation runs whether the task finished or threw, so the buttons come back
            // either way. It runs on a pool thread, which is why re-enabling goes through the
            // window's Dispatcher.
            t.ContinueWith(w => {
                this.Dispatcher.Invoke(DispatcherPriority.Normal, (Action)(() =>
                {
                    button1.IsEnabled = true;
                    button2.IsEnabled = true;
                }
                ));
            });
        }

        /// <summary>
        /// For every selected row, records a tag entry and then runs the "kart_sil" command for
        /// that row's id. Both calls run per row in that order. The grid is not reloaded, so
        /// affected rows stay visible until the next LoadProducts.
        /// </summary>
        private void ButtonClick_2(object a, RoutedEventArgs c)
        {
            foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
            {
                // The tag record carries the row id, zero for miktar and select_id, and today's
                // date as yyyy-MM-dd, for example 2024-05-01 style text.
                ProductService.AddProductTag(new Hashtable


                    {
                        {"part_id", "tag_add"}
                        ,{ "product_id",dataRowView["id"].ToString()}
                        ,{"miktar",0}
                        ,{"select_id",0}
                        ,{"update_date",DateTime.Now.ToString("yyyy-MM-dd")}

                    });
                var w2 = "kart_sil";
                Hashtable hth = new Hashtable();
                hth["id"] = dataRowView["id"].ToString();
                // The command runs through SelectTable and its returned table is discarded; only
                // its side effect matters here.
                DatabaseCore.DatabaseBase.SelectTable(w2, hth);



            }
        }

        /// <summary>
        /// Imports the selected staged rows as catalog products. If the grid is empty it only shows
        /// a message. A row is imported only when its stock, buy price and price are empty, its
        /// status is "Created", and no catalog product already exists for it. The povOk status then
        /// picks the path: 1 means a plain product, greater than 1 means a product with variants,
        /// and any other value skips the row. The grid reloads at the end.
        /// </summary>
        private void ButtonClick_3(object a, RoutedEventArgs c)
        {
            if (dataGrid1.Items.Count > 0)
            {
                foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
                {
                    // A row whose provider_id is "7" shows a message and breaks out of the loop,
                    // so the remaining selected rows are not processed. LoadProducts still runs
                    // afterwards.
                    if (dataRowView["provider_id"].ToString() == "7")
                    {
                        MessageBox.Show("Kimai'dan Tahsil Edilmiş");
                        break;
                    };
                    DataRow ecb = dataRowView.Row;
                    // Only untouched staging rows qualify. A row that already has a quantity, buy
                    // price or price, or whose status is not exactly "Created", is skipped without
                    // any message.
                    if (ecb["stockQuantity"].ToString() == "" && ecb["buyPrice"].ToString() == "" && ecb["price"].ToString() == "" && ecb["status"].ToString() == "Created")
                    {
                        var w = "md_product_id_select";
                        Hashtable selectParams = new Hashtable();
                        selectParams["islem"] = ecb["term_id"].ToString();
                        selectParams["id"] = ecb["id"].ToString();
                        selectParams["provider_type"] = ecb["provider_type"].ToString();
                        // Zero rows means no catalog product is linked to this staging id and
                        // provider type yet, which keeps the same row from being imported twice.
                        if (DatabaseCore.DatabaseBase.SelectTable(w, selectParams).Rows.Count == 0)
                        {
                            var w3 = "md_plus_povOk";
                            Hashtable povParams = new Hashtable();
                            povParams["id"] = ecb["id"].ToString();
                            povParams["provider_type"] = ecb["provider_type"].ToString();
                            DataTable povTable = DatabaseCore.DatabaseBase.SelectTable(w3, povParams);

                            // Reads Rows[0] directly, so the povOk command must return at least
                            // one row for every candidate id. A status of exactly 1 takes this
                            // single-product path.
                            if (genel.longConvert(povTable.Rows[0]["status"].ToString()) == 1)
                            {
                                // Quantity comes from the view's "stock" column, not the row's
                                // "stockQuantity" column, which was required to be empty above.
                                long quantity = genel.longConvert(dataRowView["stock"].ToString());
                                double listPrice = 0;
                                double salePrice = 0;
                                Hashtable product = new Hashtable();
                                product["mikro_id"] = dataRowView["id"].ToString();
                                product["barcode"] = dataRowView["barcode"].ToString();
                                product["provider_type"] = "Ciceksepeti";
                                product["povCode"] = dataRowView["povCode"].ToString();
                                product["storeID"] = dataRowView["storeID"].ToString();
                                product["netsis_stokkodu"] = "0";
                                long vatRate = genel.longConvert(dataRowView["vatRate"].ToString());
                                product["vatRate"] = vatRate;
                                product["stokkayitfarki"] = dataRowView["stock_date"].ToString();
                                // Both prices are treated as gross and divided by (100 + vatRate)
                                // / 100.0 to give a net value rounded to 2 places. Example: list
                                // 118, sale 59, vatRate 18 gives 118 / 1.18 = 100.00 and 59 / 1.18
                                // = 50.00. When the two texts are equal, only the sale price is
                                // stored and listPrice stays 0.
                                if (dataRowView["sale_price"] != null && dataRowView["list_price"] != null)
                                {
                                    if (dataRowView["sale_price"].ToString() == dataRowView["list_price"].ToString())
                                    {
                                        listPrice = 0;
                                        salePrice = Math.Round(genel.doubleConvert(dataRowView["list_price"].ToString()) / ((100 + vatRate) / 100.0), 2);
                                    }
                                    else
                                    {
                                        listPrice = Math.Round(genel.doubleConvert(dataRowView["list_price"].ToString()) / ((100 + vatRate) / 100.0), 2);
                                        salePrice = Math.Round(genel.doubleConvert(dataRowView["sale_price"].ToString()) / ((100 + vatRate) / 100.0), 2);
                                    }
                                }
                                // base_uri must hold a JSON object with a "name" property. Its
                                // value becomes both stockcode and erp, and JObject.Parse throws
                                // on any text that is not valid JSON.
                                string xz = JObject.Parse(dataRowView["base_uri"].ToString())["name"].ToString();
                                product["stockcode"] = xz;
                                product["erp"] = xz;
                                product["name"] = dataRowView["title"].ToString();
                                product["siteid"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["myhome_url"].ToString();
                                product["lang"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["default_lang"].ToString();

                                // The user hashtable for urunEkle is built from the session
                                // values, with user_name being two session fields joined by a
                                // single space.
                                Hashtable user = new Hashtable();
                                user["part_id"] = "md_product_add";
                                user["user_id"] = Software.AccountSession.cf1Ec97lM2p;
                                user["customer_id"] = Software.AccountSession.customer_id;
                                user["token"] = Software.AccountSession.S0SEcWFJFdf;
                                user["user_name"] = Software.AccountSession.PfWEcw7Zh1W + " " + Software.AccountSession.ysrEcGQcimL;

                                // The id returned here is the key for every later write in this
                                // branch: prices, quantity, property, select link, images and
                                // attributes.
                                long productId = ortak.urunEkle(product, user);

                                // tabloAdlari returns price column names of md_product_price.
                                // Item1 receives the list price and Item2 the sale price. Variant
                                // id 0 and store id 0 address the product-level row.
                                var prices = ortak.tabloAdlari("Ciceksepeti");
                                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(prices.Item1, listPrice, productId, 0, 0, "Ciceksepeti", null);
                                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(prices.Item2, salePrice, productId, 0, 0, "Ciceksepeti", null);
                                Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(productId, 0, 0, quantity, "Ciceksepeti", null);

                                // Only this single-product path runs md_plus_store_add with the
                                // staging id; the variant path below does not.
                                var w1 = "md_plus_store_add";
                                Hashtable storeParams = new Hashtable();
                                storeParams["md_plus_store_id"] = ecb["id"].ToString();
                                DatabaseCore.DatabaseBase.SelectTable(w1, storeParams);

                                // The cargo property is stored with parent_id -1, and the same
                                // hashtable serves both as lookup parameters and as the record to
                                // write.
                                long parentId = -1;
                                Hashtable property = new Hashtable();
                                property["product_id"] = productId;
                                property["cargoCompany"] = dataRowView["cargoCompany"].ToString();
                                property["parent_id"] = parentId;
                                property["is_active"] = 1;
                                property["type"] = "cargo";
                                property["desi"] = dataRowView["desi"].ToString();
                                property["sira"] = 0;
                                property["aciklama"] = "";
                                property["meta_title"] = "";
                                property["meta_desc"] = "";
                                property["meta_keywords"] = "";
                                property["url"] = "";
                                long propertyId = 0;
                                // Select-then-write upsert: add the property when no match exists,
                                // otherwise update the first match by its id, so a re-import does
                                // not create a second cargo property.
                                DataTable propertyTable = DatabaseCore.DatabaseBase.SelectTable("md_product_property_select", property);
                                if (propertyTable.Rows.Count == 0)
                                {
                                    propertyId = ProductService.AddProductProperty(property);
                                }
                                else
                                {
                                    propertyId = genel.longConvert(propertyTable.Rows[0]["id"].ToString());
                                    ProductService.UpdateProductProperty(property, propertyId);
                                }

                                // Same upsert pattern for the product's select link. The link's
                                // note holds the provider string and the current time in
                                // genel.dbDateTimeFormat, so each import can be told apart.
                                var w4 = "md_product_select_by_product";
                                Hashtable selectByProduct = new Hashtable();
                                selectByProduct["product_id"] = productId;
                                DataTable selectTable = DatabaseCore.DatabaseBase.SelectTable(w4, selectByProduct);
                                Hashtable select = new Hashtable();
                                select["product_id"] = productId;
                                select["term_id"] = dataRowView["term_id"].ToString();
                                select["miktar"] = "0";
                                select["pov_id"] = "0";
                                select["md_id"] = dataRowView["id"].ToString();
                                select["storeid"] = 0;
                                select["note"] = "Ciceksepeti " + DateTime.Now.ToString(genel.dbDateTimeFormat);
                                if (selectTable.Rows.Count == 0)
                                {
                                    ProductService.AddProductSelect(select);
                                }
                                else
                                {
                                    ProductService.UpdateProductSelect(select, genel.longConvert(selectTable.Rows[0]["id"].ToString()));
                                }
                                // urunYenile runs after the select link is written and before
                                // images and attributes are added.
                                ortak.urunYenile(productId);

                                // The images column must be a JSON array. Each element's ToString
                                // is sent as one image URL, in array order.
                                foreach (JToken image in JArray.Parse(dataRowView["images"].ToString()))
                                {
                                    Hashtable imageParams = new Hashtable();
                                    imageParams["product_id"] = productId;
                                    imageParams["url"] = image.ToString();
                                    ortak.urunResimEkle(imageParams);
                                }

                                // Existing attributes are cleared first so that re-running an
                                // import does not duplicate them. Only entries whose link is
                                // "poco_cats" are stored, and each kept entry must carry name,
                                // value, id, valueId and required, or the ToString calls throw.
                                JArray attributes = JArray.Parse(dataRowView["providerAttributeList"].ToString());
                                ProductService.ClearProductAttributes(productId.ToString());
                                foreach (JObject o in attributes)
                                {
                                    if (o["link"].ToString() == "poco_cats")
                                    {
                                        Hashtable attribute = new Hashtable();
                                        attribute["product_id"] = productId.ToString();
                                        attribute["term_id"] = o["name"].ToString();
                                        attribute["value"] = o["value"].ToString();
                                        attribute["attribute_id"] = o["id"].ToString();
                                        attribute["value_id"] = o["valueId"].ToString();
                                        attribute["required"] = o["required"].ToString();
                                        ortak.urunOzellikEkle(attribute);
                                    }
                                }
                            }

                            // A status above 1 takes the variant path. It builds the product,
                            // prices, quantity, cargo property and "poco_cats" attributes the same
                            // way as above, but skips the store-add and select-link steps and then
                            // adds one variant per staged variant row.
                            if (genel.longConvert(povTable.Rows[0]["status"].ToString()) > 1)
                            {
                                long quantity = genel.longConvert(dataRowView["stock"].ToString());
                                double listPrice = 0;
                                double salePrice = 0;
                                Hashtable product = new Hashtable();
                                product["mikro_id"] = dataRowView["id"].ToString();
                                product["barcode"] = dataRowView["barcode"].ToString();
                                product["provider_type"] = "Ciceksepeti";
                                product["povCode"] = dataRowView["povCode"].ToString();
                                product["storeID"] = dataRowView["storeID"].ToString();
                                product["netsis_stokkodu"] = "0";
                                long vatRate = genel.longConvert(dataRowView["vatRate"].ToString());
                                product["vatRate"] = vatRate;
                                product["stokkayitfarki"] = dataRowView["stock_date"].ToString();
                                if (dataRowView["sale_price"] != null && dataRowView["list_price"] != null)
                                {
                                    if (dataRowView["sale_price"].ToString() == dataRowView["list_price"].ToString())
                                    {
                                        listPrice = 0;
                                        salePrice = Math.Round(genel.doubleConvert(dataRowView["list_price"].ToString()) / ((100 + vatRate) / 100.0), 2);
                                    }
                                    else
                                    {
                                        listPrice = Math.Round(genel.doubleConvert(dataRowView["list_price"].ToString()) / ((100 + vatRate) / 100.0), 2);
                                        salePrice = Math.Round(genel.doubleConvert(dataRowView["sale_price"].ToString()) / ((100 + vatRate) / 100.0), 2);
                                    }
                                }
                                string xz = JObject.Parse(dataRowView["base_uri"].ToString())["name"].ToString();
                                product["stockcode"] = xz;
                                product["erp"] = xz;
                                product["name"] = dataRowView["title"].ToString();
                                product["siteid"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["myhome_url"].ToString();
                                product["lang"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["default_lang"].ToString();

                                Hashtable user = new Hashtable();
                                user["part_id"] = "md_product_add";
                                user["user_id"] = Software.AccountSession.cf1Ec97lM2p;
                                user["customer_id"] = Software.AccountSession.customer_id;
                                user["token"] = Software.AccountSession.S0SEcWFJFdf;
                                user["user_name"] = Software.AccountSession.PfWEcw7Zh1W + " " + Software.AccountSession.ysrEcGQcimL;

                                long productId = ortak.urunEkle(product, user);

                                var prices = ortak.tabloAdlari("Ciceksepeti");
                                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(prices.Item1, listPrice, productId, 0, 0, "Ciceksepeti", null);
                                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(prices.Item2, salePrice, productId, 0, 0, "Ciceksepeti", null);
                                Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(productId, 0, 0, quantity, "Ciceksepeti", null);

                                long parentId = -1;
                                Hashtable property = new Hashtable();
                                property["product_id"] = productId;
                                property["cargoCompany"] = dataRowView["cargoCompany"].ToString();
                                property["parent_id"] = parentId;
                                property["is_active"] = 1;
                                property["type"] = "cargo";
                                property["desi"] = dataRowView["desi"].ToString();
                                property["sira"] = 0;
                                property["aciklama"] = "";
                                property["meta_title"] = "";
                                property["meta_desc"] = "";
                                property["meta_keywords"] = "";
                                property["url"] = "";
                                long propertyId = 0;
                                DataTable propertyTable = DatabaseCore.DatabaseBase.SelectTable("md_product_property_select", property);
                                if (propertyTable.Rows.Count == 0)
                                {
                                    propertyId = ProductService.AddProductProperty(property);
                                }
                                else
                                {
                                    propertyId = genel.longConvert(propertyTable.Rows[0]["id"].ToString());
                                    ProductService.UpdateProductProperty(property, propertyId);
                                }

                                JArray attributes = JArray.Parse(dataRowView["providerAttributeList"].ToString());
                                ProductService.ClearProductAttributes(productId.ToString());
                                foreach (JObject o in attributes)
                                {
                                    if (o["link"].ToString() == "poco_cats")
                                    {
                                        Hashtable attribute = new Hashtable();
                                        attribute["product_id"] = productId.ToString();
                                        attribute["term_id"] = o["name"].ToString();
                                        attribute["value"] = o["value"].ToString();
                                        attribute["attribute_id"] = o["id"].ToString();
                                        attribute["value_id"] = o["valueId"].ToString();
                                        attribute["required"] = o["required"].ToString();
                                        ortak.urunOzellikEkle(attribute);
                                    }
                                }

                                // Staged variants are looked up by the parent's staging id and
                                // provider type; each returned row becomes one catalog variant.
                                var w5 = "md_plus_variant_select";
                                Hashtable variantParams = new Hashtable();
                                variantParams["md_id"] = ecb["id"].ToString();
                                variantParams["provider_type"] = ecb["provider_type"].ToString();
                                foreach (DataRow variant in DatabaseCore.DatabaseBase.SelectTable(w5, variantParams).Rows)
                                {
                                    // The parent row's image list is sent again for every variant
                                    // row, so with 3 variants and 2 images, urunResimEkle is
                                    // called 6 times.
                                    foreach (JToken image in JArray.Parse(dataRowView["images"].ToString()))
                                    {
                                        Hashtable imageParams = new Hashtable();
                                        imageParams["product_id"] = productId;
                                        imageParams["url"] = image.ToString();
                                        ortak.urunResimEkle(imageParams);
                                    }

                                    // Variants are stored with parent_id 0 and stock_type 1, and
                                    // take their barcode and stock code from the staged variant
                                    // row rather than from the parent.
                                    Hashtable variantRecord = new Hashtable();
                                    variantRecord["product_id"] = productId;
                                    variantRecord["title"] = "Varyant";
                                    variantRecord["sira"] = 0;
                                    variantRecord["type"] = "variant";
                                    variantRecord["barcode"] = variant["barcode"].ToString();
                                    variantRecord["is_active"] = 1;
                                    variantRecord["parent_id"] = 0;
                                    variantRecord["stockcode"] = variant["stockCode"].ToString();
                                    variantRecord["stock_type"] = 1;
                                    variantRecord["provider_type"] = "Ciceksepeti";
                                    // The returned variant id, together with productId, addresses
                                    // this variant's price and quantity rows.
                                    long variantId = ortak.varyantEkle(variantRecord);
                                    // The variant price goes to the Item3 column rounded to 4
                                    // places and, unlike the product prices above, is not divided
                                    // by the VAT factor. Example: 59.99 is stored as 59.99.
                                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(prices.Item3, Math.Round(genel.doubleConvert(variant["price"].ToString()), 4), productId, variantId, 0, "Ciceksepeti", null);
                                    Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(productId, variantId, 0, genel.longConvert(variant["stockQuantity"].ToString()), "Ciceksepeti", null);

                                    // Only entries whose link is "variant" become variant
                                    // attributes. Steps run in a fixed order, because each needs
                                    // an id from the one before: find or create the attribute
                                    // name, then the value under that name id, then make sure the
                                    // product has the name, then make sure the variant has the
                                    // name/value pair.
                                    foreach (JObject variantAttribute in JArray.Parse(variant["providerAttributeList"].ToString()))
                                    {
                                        if (variantAttribute["link"].ToString() == "variant")
                                        {
                                            var w6 = "md_attribute_name_select";
                                            Hashtable nameParams = new Hashtable();
                                            nameParams["name"] = variantAttribute["name"].ToString();
                                            nameParams["type"] = "variant";
                                            long nameId = 0;
                                            DataTable nameTable = DatabaseCore.DatabaseBase.SelectTable(w6, nameParams);
                                            // Attribute names are shared across products: an
                                            // existing name of type variant is reused by id and a
                                            // new one is created only when none matches.
                                            if (nameTable.Rows.Count > 0)
                                            {
                                                nameId = genel.longConvert(nameTable.Rows[0]["id"].ToString());
                                            }
                                            else
                                            {
                                                nameId = ortak.ozellikEkle(nameParams);
                                            }

                                            var w7 = "md_attribute_value_select";
                                            Hashtable valueParams = new Hashtable();
                                            valueParams["name_id"] = nameId;
                                            valueParams["value"] = variantAttribute["value"].ToString();
                                            valueParams["type"] = "variant";
                                            DataTable valueTable = DatabaseCore.DatabaseBase.SelectTable(w7, valueParams);
                                            long valueId = 0;
                                            // Values are looked up under nameId, so the same value
                                            // text under two different names yields two separate
                                            // value ids.
                                            if (valueTable.Rows.Count > 0)
                                            {
                                                valueId = genel.longConvert(valueTable.Rows[0]["id"].ToString());
                                            }
                                            else
                                            {
                                                valueId = ortak.ozellikDegerEkle(valueParams);
                                            }

                                            Hashtable productAttributeName = new Hashtable();
                                            var w8 = "md_product_attribute_name_select";
                                            productAttributeName["product_id"] = productId;
                                            productAttributeName["name_id"] = nameId;
                                            productAttributeName["type"] = "variant";
                                            // Existence checks before each add keep a repeated
                                            // import from linking the same name to the product
                                            // twice.
                                            if (DatabaseCore.DatabaseBase.SelectTable(w8, productAttributeName).Rows.Count == 0)
                                            {
                                                ProductService.AddProductAttributeName(productAttributeName);
                                            }

                                            var w9 = "md_variant_attribute_select";
                                            Hashtable variantAttributeParams = new Hashtable();
                                            variantAttributeParams["variant_id"] = variantId;
                                            variantAttributeParams["name_id"] = nameId;
                                            variantAttributeParams["value_id"] = valueId;
                                            variantAttributeParams["product_id"] = productId;
                                            variantAttributeParams["type"] = "variant";
                                            if (DatabaseCore.DatabaseBase.SelectTable(w9, variantAttributeParams).Rows.Count == 0)
                                            {
                                                ortak.varyantOzellikEkle(variantAttributeParams);
                                            }
                                        }
                                    }

                                    // The transfer command runs per staged variant only after that
                                    // variant's prices, quantity and attributes have been written.
                                    var w10 = "md_plus_variant_transfer";
                                    Hashtable transferParams = new Hashtable();
                                    transferParams["id"] = variant["id"].ToString();
                                    DatabaseCore.DatabaseBase.SelectTable(w10, transferParams);
                                }
                            }
                        }
                    }
                }
                // Runs after the loop even when it ended early by break, so the grid shows
                // whatever was imported before that point.
                LoadProducts();
            }
            else
            {
                MessageBox.Show("Listede ürün yok");
            }
        }

        /// <summary>
        /// Any selection change collapses the grid-wide details mode. Per-row visibility is handled
        /// separately by the Expander handlers, which set DetailsVisibility on the row itself.
        /// </summary>
        private void DataGrid1_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            dataGrid1.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
        }

        /// <summary>
        /// Works only when exactly one row is selected. It fills the details panel from
        /// dataGrid1.SelectedItem, not from the row that raised the event, and walks the template
        /// by element name. Every child of the DockPanel and of the inner Grid is cast to GroupBox,
        /// so any other child type throws.
        /// </summary>
        private void DataGrid1_LoadingRowDetails(object a, DataGridRowDetailsEventArgs c)
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                foreach (object child in (c.DetailsElement as DockPanel).Children)
                {
                    GroupBox groupBox = (GroupBox)child;
                    DataRowView dataRowView = (DataRowView)dataGrid1.SelectedItem;
                    if (groupBox.Name.ToString() == "groupDetails")
                    {
                        groupBox.Visibility = Visibility.Visible;
                        foreach (object part in (((ScrollViewer)groupBox.Content).Content as Grid).Children)
                        {
                            GroupBox partBox = (GroupBox)part;
                            if (partBox.Name.ToString() == "groupInfo")
                            {
                                foreach (FrameworkElement element in ((Grid)partBox.Content).Children)
                                {
                                    if (element.Name.ToString() == "labelBarcode")
                                    {
                                        // The labels are stored in fields as well as filled, so
                                        // they keep pointing at this panel after it loads.
                                        productBarcodeLabel = (Label)element;
                                        productBarcodeLabel.Content = dataRowView["barcode"].ToString();
                                    }
                                    if (element.Name.ToString() == "labelStockCode")
                                    {
                                        productStockCodeLabel = (Label)element;
                                        productStockCodeLabel.Content = dataRowView["stockCode"].ToString();
                                    }
                                }
                            }
                            if (partBox.Name.ToString() == "groupImage")
                            {
                                Grid imageGrid = (Grid)partBox.Content;
                                JArray images = new JArray();
                                // The images column must parse as a JSON array. When it is empty
                                // the image control keeps whatever Source it had before.
                                images = JArray.Parse(dataRowView["images"].ToString());
                                foreach (FrameworkElement element in imageGrid.Children)
                                {
                                    if (element.Name.ToString() == "imageProduct")
                                    {
                                        Image productImage = (Image)element;
                                        if (images.Count > 0)
                                        {
                                            // Only the first URL is shown; genel.image turns it
                                            // into the bitmap.
                                            BitmapImage bitmap = genel.image(images[0].ToString());
                                            productImage.Source = bitmap;
                                        }
                                    }
                                }
                            }
                            if (partBox.Name.ToString() == "groupMatch")
                            {
                                foreach (FrameworkElement element in ((Grid)partBox.Content).Children)
                                {
                                    if (element.Name.ToString() == "groupSearch")
                                    {
                                        foreach (FrameworkElement searchElement in ((Grid)((GroupBox)element).Content).Children)
                                        {
                                            // search() runs as soon as gridMatch is found and
                                            // reads searchBox, so textSearch must already be
                                            // known, either from earlier in this loop or from a
                                            // previous load, or search fails on a null reference.
                                            if (searchElement.Name.ToString() == "gridMatch")
                                            {
                                                Grid grid = (Grid)searchElement;
                                                // The candidate DataGrid must be the first child of
                                                // gridMatch.
                                                matchGrid = (DataGrid)grid.Children[0];
                                                search();
                                            }
                                            if (searchElement.Name.ToString() == "textSearch")
                                            {
                                                TextBox textBox = (TextBox)searchElement;
                                                searchBox = textBox;
                                            }
                                        }
                                    }
                                    if (element.Name.ToString() == "groupMatchImage")
                                    {
                                        foreach (FrameworkElement imageElement in ((Grid)((GroupBox)element).Content).Children)
                                        {
                                            if (imageElement.Name.ToString() == "imageMatch")
                                            {
                                                Image image = (Image)imageElement;
                                                matchImage = image;
                                            }
                                        }
                                    }
                                    if (element.Name.ToString() == "groupMatchInfo")
                                    {
                                        // These controls are only stored here.
                                        // MatchGrid_SelectionChanged fills them when a candidate
                                        // is picked.
                                        foreach (FrameworkElement infoElement in ((Grid)((GroupBox)element).Content).Children)
                                        {
                                            if (infoElement.Name.ToString() == "textMatchInfo")
                                            {
                                                matchInfoText = (TextBlock)infoElement;
                                            }
                                            if (infoElement.Name.ToString() == "labelMatchHeader")
                                            {
                                                matchHeaderLabel = (Label)infoElement;
                                            }
                                            if (infoElement.Name.ToString() == "labelMatchName")
                                            {
                                                matchNameLabel = (Label)infoElement;
                                            }
                                            if (infoElement.Name.ToString() == "labelMatchCode")
                                            {
                                                matchCodeLabel = (Label)infoElement;
                                            }
                                            if (infoElement.Name.ToString() == "labelMatchStock")
                                            {
                                                matchStockLabel = (Label)infoElement;
                                            }
                                            if (infoElement.Name.ToString() == "labelMatchPrice")
                                            {
                                                matchPriceLabel = (Label)infoElement;
                                            }
                                            if (infoElement.Name.ToString() == "buttonMatch")
                                            {
                                                matchButton = (Button)infoElement;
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
        /// Works only with exactly one row selected. It builds the product page address from the
        /// row's provider_type and productCode. For one provider type the address also carries the
        /// store_id setting, and for another it is the row's link column unchanged. Provider types
        /// not listed do nothing.
        /// </summary>
        private void OpenLink_Click(object a, RoutedEventArgs c)
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
                {
                    switch (dataRowView["provider_type"].ToString())
                    {
                        case "Pazaryeri1":
                            OpenUrl("https://pazaryeri1.example/urun/" + dataRowView["productCode"].ToString());
                            break;
                        case "Pazaryeri2":
                            OpenUrl("https://pazaryeri2.example/urun/" + dataRowView["productCode"].ToString());
                            break;
                        case "Pazaryeri3":
                            OpenUrl("https://pazaryeri3.example/urun/" + dataRowView["productCode"].ToString());
                            break;
                        case "Pazaryeri4":
                            OpenUrl("https://pazaryeri4.example/urun/" + dataRowView["productCode"].ToString() + "?magaza=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["store_id"].ToString());
                            break;
                        case "Ciceksepeti":
                            OpenUrl(dataRowView["link"].ToString());
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Only an absolute http or https URI is opened; anything else, including a relative or
        /// empty link, is ignored without a message. Process.Start is given the normalized
        /// AbsoluteUri, not the raw text.
        /// </summary>
        private static void OpenUrl(string url)
        {
            Uri uri;
            if (Uri.TryCreate(url, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                Process.Start(uri.AbsoluteUri);
            }
        }

        /// <summary>
        /// Links the single selected row to the single candidate selected in matchGrid, after a
        /// Yes/No confirmation. matchGrid must have been captured by loading a row's details first.
        /// Two target shapes are handled: a product with no variants, and a variant from another
        /// provider. Both reloads run after any Yes, even when nothing matched.
        /// </summary>
        private void Match_Click(object a, RoutedEventArgs c)
        {
            if (MessageBoxResult.Yes == MessageBox.Show("Seçili ürün eşleştirilsin mi?", "Eşleştirme", MessageBoxButton.YesNo))
            {
                if (dataGrid1.SelectedItems.Count == 1)
                {
                    DataRowView source = (DataRowView)dataGrid1.SelectedItem;
                    if (matchGrid.SelectedItems.Count == 1)
                    {
                        foreach (DataRowView target in matchGrid.SelectedItems)
                        {
                            var prices = ortak.tabloAdlari("Ciceksepeti");
                            // A plain-product target needs variant_count exactly "0". Matching
                            // only proceeds when a product-level price row (variant_id 0) exists
                            // for it.
                            if (target["type"].ToString() == "product" && target["variant_count"].ToString() == "0")
                            {
                                long productId = genel.longConvert(target["id"].ToString());
                                Hashtable priceParams = new Hashtable();
                                priceParams["product_id"] = productId;
                                // The two price column names are concatenated into the statement
                                // text and only product_id is a parameter, so the names must come
                                // from tabloAdlari and never from user input.
                                DataTable priceTable = DatabaseCore.DatabaseBase.SelectTable("select " + prices.Item1 + "," + prices.Item2 + " from md_product_price where product_id=@product_id and variant_id=0", priceParams);
                                if (priceTable.Rows.Count > 0)
                                {
                                    Hashtable productFields = new Hashtable();
                                    productFields["provider_type"] = "Ciceksepeti";
                                    // The product is re-labelled with the import provider and
                                    // status "matched" before its select link is written.
                                    productFields["status"] = "matched";
                                    ortak.urunGuncelle(productFields, productId);

                                    var w = "md_product_select_by_product";
                                    Hashtable selectByProduct = new Hashtable();
                                    selectByProduct["product_id"] = productId;
                                    DataTable selectTable = DatabaseCore.DatabaseBase.SelectTable(w, selectByProduct);
                                    Hashtable select = new Hashtable();
                                    select["product_id"] = productId;
                                    select["term_id"] = source["term_id"].ToString();
                                    select["md_id"] = source["id"].ToString();
                                    select["pov_id"] = "0";
                                    select["storeid"] = "0";
                                    select["miktar"] = "0";
                                    // Upsert of the select link, as in the import: add when the
                                    // product has none, otherwise update the first one found.
                                    if (selectTable.Rows.Count == 0)
                                    {
                                        ProductService.AddProductSelect(select);
                                    }
                                    else
                                    {
                                        ProductService.UpdateProductSelect(select, genel.longConvert(selectTable.Rows[0]["id"].ToString()));
                                    }
                                    ortak.urunYenile(productId);

                                    // The staging row is marked done last, only after the product
                                    // update, link and refresh have run.
                                    var w2 = "md_plus_match_done";
                                    Hashtable doneParams = new Hashtable();
                                    doneParams["id"] = source["id"].ToString();
                                    DatabaseCore.DatabaseBase.SelectTable(w2, doneParams);
                                }
                            }
                            // A variant target from the import provider itself is skipped, so only
                            // variants of other providers can be matched here.
                            if (target["type"].ToString() == "variant" && target["provider_type"].ToString() != "Ciceksepeti")
                            {
                                // A source whose stockCode equals its productCode stops the whole
                                // handler with a message; the grid and candidate list are not
                                // reloaded in that case.
                                if (source["stockCode"].ToString() == source["productCode"].ToString())
                                {
                                    MessageBox.Show("Stok kodu ile ürün kodu aynı olamaz");
                                    return;
                                }
                                long productId = genel.longConvert(target["product_id"].ToString());
                                long variantId = genel.longConvert(target["id"].ToString());
                                Hashtable productParams = new Hashtable();
                                productParams["product_id"] = productId;
                                // The parent product must exist; its "price" column feeds the
                                // price calculation below.
                                DataTable dt = DatabaseCore.DatabaseBase.SelectTable("md_product_by_id", productParams);
                                if (dt.Rows.Count > 0)
                                {
                                    ortak.urunGuncelle(new Hashtable { { "provider_type", "Ciceksepeti" }, { "status", "matched" } }, productId);

                                    var w = "md_product_select_by_product";
                                    Hashtable selectByProduct = new Hashtable();
                                    selectByProduct["product_id"] = productId;
                                    DataTable selectTable = DatabaseCore.DatabaseBase.SelectTable(w, selectByProduct);
                                    Hashtable select = new Hashtable();
                                    select["product_id"] = productId;
                                    select["term_id"] = source["term_id"].ToString();
                                    select["md_id"] = source["id"].ToString();
                                    select["pov_id"] = "0";
                                    select["storeid"] = "0";
                                    if (selectTable.Rows.Count == 0)
                                    {
                                        ProductService.AddProductSelect(select);
                                    }
                                    else
                                    {
                                        ProductService.UpdateProductSelect(select, genel.longConvert(selectTable.Rows[0]["id"].ToString()));
                                    }

                                    // The variant's stock code is overwritten with the source
                                    // row's stock code.
                                    ortak.varyantGuncelle(new Hashtable { { "stockcode", source["stockcode"].ToString() } }, variantId);

                                    // A new sale price is written only when the target has no
                                    // discount price (0). It is the result of genel.fiyatHesapla
                                    // divided by 1 + vatRate/100 and rounded to 2 places; with a
                                    // result of 118 and a rate of 18 that is 118 / 1.18 = 100.00.
                                    if (genel.doubleConvert(target["discount_price"].ToString()) == 0)
                                    {
                                        float flt_KdvYuzdesi = genel.floatConvert(source["vatRate"].ToString(), CultureInfo.InvariantCulture);
                                        float flt_KdvCarpani = ((100 + flt_KdvYuzdesi) / 100);
                                        double fiyat = Math.Round(genel.fiyatHesapla(genel.doubleConvert(source["list_price"].ToString(), CultureInfo.InvariantCulture), "2", dt.Rows[0]["price"].ToString()) / flt_KdvCarpani, 2);
                                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(prices.Item2, fiyat, productId, variantId, 0, "Ciceksepeti", null);
                                    }
                                    ortak.urunYenile(productId);

                                    var w2 = "md_plus_match_done";
                                    Hashtable doneParams = new Hashtable();
                                    doneParams["id"] = source["id"].ToString();
                                    DatabaseCore.DatabaseBase.SelectTable(w2, doneParams);
                                }
                            }
                        }
                    }
                }
                // Reload both lists so the matched row and candidate reflect the new state.
                LoadProducts();
                search();
            }
        }

        private void GridLoaded2(object a, RoutedEventArgs c)
        {
            LoadProducts();
        }
        /// <summary>
        /// Binds dataGrid1 to catalog products that have a live select link whose term_id contains
        /// the provider string, newest ids first within each term_id. The filter in textBox5 is a
        /// prefix match: "ABC" becomes "ABC%" against the joined islem, PovKod and title text.
        /// </summary>
        private void LoadProducts()
        {
            Hashtable searchCommand = new Hashtable();
            string searchCommandText = "";
            Hashtable parameters = new Hashtable();
            // The text starts as " 1=1", so every later non-empty check passes and each condition
            // is always joined with " AND ".
            searchCommandText += " 1=1";
            searchCommand["islem"] = textBox5.Text;
            if (searchCommand["islem"] != null && searchCommand["islem"].ToString() != "")
            {
                searchCommand["islem"] = searchCommand["islem"]?.ToString() + "%";
                if (searchCommandText != "")
                {
                    searchCommandText += " AND ";
                }
                searchCommandText += "CONCAT(dt.islem,IFNULL(dt.PovKod,''),dt.title) like @islem";

                // The same value goes under three keys, but the statement below only references
                // @islem.
                parameters["islem"] = searchCommand["islem"].ToString();
                parameters["search"] = searchCommand["islem"].ToString();
                parameters["search_text"] = searchCommand["islem"].ToString();
            }
            if (searchCommandText != "")
            {
                searchCommandText += " AND ";
            }
            // The provider filter and ORDER BY are literal text and the search value stays a
            // parameter, so the ORDER BY must remain the last clause appended.
            searchCommandText += "ms.term_id like '%Ciceksepeti%' order by ms.term_id,ms.id desc";
            if (searchCommandText != "")
            {
                // The leading " and " joins the whole built condition onto the fixed WHERE clause
                // below. Example result: "... where dt.deleted_at is null and  1=1 AND ms.term_id
                // like '%...%' order by ...".
                searchCommandText = " and " + searchCommandText;
            }

            DataTable dt52 = DatabaseCore.DatabaseBase.SelectTable("select dt.* from md_product dt inner join md_product_select ms on dt.id=ms.product_id and ms.deleted_at is null where dt.deleted_at is null" + searchCommandText, parameters);
            dataGrid1.ItemsSource = dt52.DefaultView;
        }

        /// <summary>
        /// Lists match candidates for the single selected row and scores each by similarity. The
        /// search text becomes a contains pattern ("%rose%") over title plus barcode. Each
        /// candidate's price is the Item2 column of its product/variant price row, or 0 when none
        /// exists. searchBox and matchGrid must already be captured from a details panel.
        /// </summary>
        private void search()
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                DataRowView dr = (DataRowView)dataGrid1.SelectedItem;
                Hashtable w = new Hashtable();
                Hashtable t = new Hashtable();
                string searchCommand = "";
                searchCommand += " 1=1";
                t["islem"] = searchBox.Text;
                if (t["islem"] != null && t["islem"].ToString() != "")
                {
                    t["islem"] = "%" + t["islem"]?.ToString() + "%";
                    if (searchCommand != "")
                    {
                        searchCommand += " AND ";
                    }
                    searchCommand += "CONCAT(dt.title,IFNULL(dt.barcode,'')) like @islem";
                    w["islem"] = t["islem"].ToString();
                    w["search"] = t["islem"].ToString();
                    w["search_text"] = t["islem"].ToString();
                }
                if (searchCommand != "")
                {
                    searchCommand = " and " + searchCommand;
                }
                var prices = ortak.tabloAdlari("Ciceksepeti");
                // The left join only takes price rows where the Item2 column is not null, and
                // IFNULL turns a missing row into price 0, so every candidate stays in the list.
                string w2 = "select dt.id,dt.product_id,dt.type,dt.title,dt.PovKod,dt.stockcode,dt.stockQuantity,dt.provider_type,dt.variant_count,dt.discount_price,IFNULL(pr." + prices.Item2 + ",0) as price from md_product_list dt left join md_product_price pr on pr.product_id=dt.product_id and pr.variant_id=dt.variant_id and pr." + prices.Item2 + " is not null where dt.deleted_at is null" + searchCommand + " order by dt.title";
                DataTable dt3 = DatabaseCore.DatabaseBase.SelectTable(w2, w);

                string longestStr = string.Empty;
                string longestDigitsStr = string.Empty;
                // Two score columns are added to the fetched table so that DataView can sort on
                // them.
                dt3.Columns.Add("title_score", typeof(int));
                dt3.Columns.Add("code_score", typeof(int));

                foreach (DataRow test in dt3.Rows)
                {
                    // Scores are longest-common-substring lengths on lower-cased text. For
                    // example, "red rose" against "rose box" scores 4 for "rose". The out strings
                    // are overwritten on every row and not used afterwards.
                    int titleScore = LongestCommonSubstring(dr["title"].ToString().ToLower(), test["title"].ToString().ToLower(), out longestStr);
                    test["title_score"] = titleScore;
                    // The code score compares PovKod values the same way, but the sort below only
                    // uses title_score.
                    int codeScore = LongestCommonSubstring(dr["PovKod"].ToString().ToLower(), test["PovKod"].ToString().ToLower(), out longestDigitsStr);
                    test["code_score"] = codeScore;

                }

                DataView view = dt3.DefaultView;
                // Ascending order puts the most similar titles at the bottom of the list. ToTable
                // copies the rows in that order, so the new table's default view keeps it.
                view.Sort = "title_score ASC";
                DataTable data = view.ToTable();
                matchGrid.ItemsSource = data.DefaultView;
            }
        }

        /// <summary>
        /// Shows the single selected candidate's title, stock code, price and stock. It turns the
        /// match button green with Tag "match" and shows the first image stored for the candidate's
        /// id. When no image exists the previous picture stays in place. The labels must already be
        /// captured from a details panel.
        /// </summary>
        private void MatchGrid_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            if (matchGrid.SelectedItems.Count == 1)
            {
                foreach (DataRowView dataRowView in matchGrid.SelectedItems)
                {
                    matchNameLabel.Content = dataRowView["title"].ToString();
                    matchCodeLabel.Content = dataRowView["stockcode"].ToString();
                    matchPriceLabel.Content = dataRowView["price"].ToString();
                    matchStockLabel.Content = dataRowView["stockQuantity"].ToString();
                    matchButton.Content = "Eşleştir";
                    matchButton.Background = Brushes.Green;
                    matchButton.Tag = "match";
                    Hashtable imageParams = new Hashtable();
                    string w = "md_product_image_select";
                    imageParams["product_id"] = dataRowView["id"].ToString();
                    DataTable images = DatabaseCore.DatabaseBase.SelectTable(w, imageParams);
                    if (images.Rows.Count > 0)
                    {
                        BitmapImage bitmap = genel.image(images.Rows[0]["url"].ToString());
                        matchImage.Source = bitmap;
                    }
                }
            }
        }

        /// <summary>
        /// Climbs the visual tree from the expander to its DataGridRow, toggles that row's details,
        /// and makes it the only selected row. Selecting it also raises DataGrid1_SelectionChanged,
        /// which sets the grid-wide mode to Collapsed, while the row keeps its own
        /// DetailsVisibility.
        /// </summary>
        private void Expander_Expanded(object a, RoutedEventArgs c)
        {
            for (Visual v = a as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    var row = (DataGridRow)v;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Collapsed ? Visibility.Visible : Visibility.Collapsed;
                    row.IsSelected = true;
                    dataGrid1.SelectedIndex = row.GetIndex();


                    break;
                }
            }
            // Scrolling to the end first and then calling ScrollIntoView means the grid scrolls
            // back to the selected row from below. The as-casts skip the first step when the
            // grid's template has no Decorator holding a ScrollViewer.
            if (dataGrid1.SelectedItems.Count == 1)
            {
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
        /// Return runs the candidate search and is marked handled, so the key press goes no further
        /// than the search box.
        /// </summary>
        private void SearchBox_PreviewKeyDown(object a, KeyEventArgs c)
        {
            if (c.Key == Key.Return)
            {
                search();
                c.Handled = true;
            }
        }

        private void SearchButton_Click(object a, RoutedEventArgs c)
        {

            search();
        }

        /// <summary>
        /// Toggles only the containing row's details. Unlike expanding, it does not change the
        /// selection or scroll.
        /// </summary>
        private void Expander_Collapsed(object a, RoutedEventArgs c)
        {
            for (Visual v = a as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    var row = (DataGridRow)v;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Collapsed ? Visibility.Visible : Visibility.Collapsed;


                    break;
                }


            }
        }

        /// <summary>
        /// Returns the length of the longest run of characters shared by both strings and puts that
        /// run, taken from str1, into subStr. result[i, j] is the length of the common run ending
        /// at str1[i] and str2[j]. A null or empty input gives 0 and an empty string. Time and
        /// memory grow with str1.Length times str2.Length.
        /// </summary>
        public static int LongestCommonSubstring(string str1, string str2, out string subStr)
        {
            subStr = string.Empty;
            if (string.IsNullOrEmpty(str1) || string.IsNullOrEmpty(str2))
            {
                return 0;
            }

            // Only the diagonal predecessor is read, so a cell for mismatched characters is set to
            // 0 to break the run.
            int[,] result = new int[str1.Length, str2.Length];

            int length = 0; // length of the longest substring
            int row = 0;
            StringBuilder substr = new StringBuilder();

            for (int i = 0; i < str1.Length; i++)
            {
                for (int j = 0; j < str2.Length; j++)
                {

                    if (str1[i] != str2[j])
                    {
                        result[i, j] = 0;
                        continue;
                    }

                    if (i == 0 || j == 0)
                    {
                        result[i, j] = 1;
                    }
                    else
                    {
                        // Extends the run ending one character earlier in both strings. Example
                        // with "abcd" and "zbcx": b at (1,1) gives 1, then c at (2,2) gives 1 + 1
                        // = 2.
                        result[i, j] = 1 + result[i - 1, j - 1];
                    }

                    // Only a strictly longer run replaces the best, so among equally long runs the
                    // first one found in str1 order is kept.
                    if (result[i, j] > length)
                    {
                        length = result[i, j];
                        // newStart is where the new best run begins in str1. For the "bc" example
                        // at i = 2 with length 2, it is 2 - 2 + 1 = 1.
                        int newStart = i - result[i, j] + 1;

                        // If we found a longer substring 
                        // Check if it is a continuation
                        // of the current longest substring
                        if (row == newStart)
                        {
                            // The new character extends the current substring
                            substr.Append(str1[i]);
                        }
                        else
                        {
                            // A run with a different start is rebuilt from str1. Substring(row, i
                            // + 1 - row) takes exactly result[i, j] characters ending at i, for
                            // example Substring(1, 1) = "b".
                            row = newStart;
                            substr.Length = 0;
                            substr.Append(str1.Substring(row, i + 1 - row));
                        }
                    }
                }
            }

            subStr = substr.ToString();
            return length;
        }

        /// <summary>
        /// Opens the setup assistant as a separate, non-modal window, so this window stays usable
        /// while it is open.
        /// </summary>
        private void OpenSetupAssistant_Click(object a, RoutedEventArgs c)
        {
            KurulumAsistanSupplier kurulumAsistanSupplier = new KurulumAsistanSupplier();
            kurulumAsistanSupplier.Show();
        }

        /// <summary>
        /// Sets the VAT rate for every selected row to the combo box value and then reloads the
        /// grid. With no selection nothing happens. The combo text goes through genel.intConvert.
        /// </summary>
        private void UpdateVat_Click(object a, RoutedEventArgs c)
        {
            if (dataGrid1.SelectedItems.Count > 0)
            {
                foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
                {
                    var w = "md_pro_kdv_update";
                    Hashtable kdvParams = new Hashtable();
                    kdvParams["md_product_id"] = dataRowView["id"].ToString();
                    kdvParams["kdv_oran"] = genel.intConvert(comboBox_kdv.Text);
                    // Runs once per row, in selection order, before the single reload below.
                    DatabaseCore.DatabaseBase.SelectTable(w, kdvParams);

                }

                LoadProducts();
            }
        }
    }
}
