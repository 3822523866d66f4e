/*
 * Lists rows from the favori_products table in dataGrid1 and turns selected rows into catalog
 * products, either as single products or as products with variants, or matches a selected row to
 * an existing catalog product. Matching uses a nested grid of candidates ranked by
 * longest-common-substring similarity. A one-second timer copies the background import progress
 * from farmazon.kurulum_status_int and the row count onto the UI thread. Controls inside the row
 * details template are found by name when the details load and are stored in fields. search, the
 * candidate selection handler and the update menu item all use those fields, so those paths need
 * the details of a single row to have loaded first. Transfers, updates and the Button15 refresh
 * end by reloading the list through ListeYukle.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class farmazonFark : Window
    {
        /// <summary>
        /// Raises Elapsed every 1000 ms on a thread-pool thread, not the UI thread, once
        /// Window_Loaded has subscribed and started it.
        /// </summary>
        System.Timers.Timer timer_status = new System.Timers.Timer(1000);
        /// <summary>
        /// Notify appends this text after the row count in the status bar.
        /// </summary>
        string tempValue = "";
        /// <summary>
        /// This field and those up to Image1 hold controls from the row details template, not from
        /// the window itself. DataGrid1_LoadingRowDetails assigns them by walking the details tree
        /// and matching names. Until a single row's details have loaded they stay null, and code
        /// that reads them, such as search or DataGridUrunler_SelectionChanged, will throw
        /// NullReferenceException.
        /// </summary>
        private TextBox textBoxArama;
        /// <summary>
        /// Candidate catalog products for the selected row. search fills it, and MenuItem_Click_1
        /// reads its single selected item as the match target.
        /// </summary>
        private DataGrid dataGridUrunler;
        private TextBlock textBlockBilgi;
        private Label labelBaslik;
        private Label lt;
        private Label Label2;
        private Label Label8;
        private Label Label4;
        private Button buttonUrl;
        private Label labelSecili1;
        private Label labelSecili2;
        private System.Windows.Controls.Image Image1;

        public farmazonFark()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Subscribes the handler before Start so that the first tick, one second later, already
        /// reaches Notify. The window's controls exist by Loaded, so Notify can use them.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            timer_status.Elapsed += new System.Timers.ElapsedEventHandler(timer_status_trick);
            timer_status.Start();
        }

        /// <summary>
        /// Elapsed runs off the UI thread, and WPF controls may only be touched from the thread
        /// that owns them. Dispatcher.Invoke therefore runs Notify synchronously on statusMain's
        /// dispatcher, and this timer thread waits until it finishes.
        /// </summary>
        public void timer_status_trick(object source, System.Timers.ElapsedEventArgs e)
        {
            statusMain.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(Notify));
        }

        /// <summary>
        /// Runs on the UI thread through the timer. It mirrors the progress counter that the
        /// background import updates and shows the current grid row count, so with 120 rows loaded
        /// the status text starts with 120.
        /// </summary>
        private void Notify()
        {
            progressBar1.Value = farmazon.kurulum_status_int;
            statusMain.Text = "" + dataGrid1.Items.Count.ToString() + "" + tempValue + "";
        }

        /// <summary>
        /// Refuses to start the import until the shared settings table
        /// PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c holds a usable value. Null or -1
        /// means nothing has been chosen, and the message asks the user to choose a VAT rate.
        /// </summary>
        private void Button1_Click(object sender, RoutedEventArgs e)
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[""] == null || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[""].ToString() == "-1")
            {
                MessageBox.Show("kdv oranı seçin.");
                return;
            }
            // Both buttons are disabled so the import cannot be started twice while it runs.
            // Notify2 re-enables them once the task has ended.
            button1.IsEnabled = false;
            button2.IsEnabled = false;
            // task1 runs on the thread pool so the window stays responsive. ContinueWith has no
            // continuation options, so task_bitti runs whether task1 completes, faults or is
            // canceled, and the buttons come back even if the import throws.
            Task task = Task.Factory.StartNew(() => task1());
            task.ContinueWith(t => task_bitti());
        }

        /// <summary>
        /// Runs on a pool thread as the continuation, so it hands the button changes to the
        /// window's dispatcher instead of setting them directly.
        /// </summary>
        private void task_bitti()
        {
            this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(Notify2));

        }

        private void Notify2()
        {
            button1.IsEnabled = true;
            button2.IsEnabled = true;
        }

        /// <summary>
        /// The body of the background task. It runs a statement through ExecuteSql and then
        /// farmazon.GetAllProductsTemp(true), in that order. Neither call may touch controls
        /// directly; progress reaches the screen only through the timer reading
        /// farmazon.kurulum_status_int.
        /// </summary>
        private void task1()
        {
            DatabaseCore.DatabaseBase.ExecuteSql("", new System.Collections.Hashtable());
            farmazon.GetAllProductsTemp(true);
        }

        /// <summary>
        /// For each selected row it writes one web log entry and then runs one parameterised query
        /// bound to a value of that row. Column 18 is read by position, so it depends on the column
        /// order of the table that ListeYukle loads.
        /// </summary>
        private void Button2_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView rowview in dataGrid1.SelectedItems)
            {
                // The log entry uses a fixed parent_id and takes its url from column 18. post_data
                // and response_datas are 0, and user_name receives the current local time
                // formatted in the current culture.
                ortak.webLogsAdd(new System.Collections.Hashtable()
                {
                    ["parent_id"] = "2062100",
                    ["url"] = rowview.Row.ItemArray[18].ToString(),
                    ["post_data"] = 0,
                    ["response_datas"] = 0,
                    ["user_name"] = DateTime.Now.ToString()
                });
                string sql_log = "";
                var params_log = new Hashtable();
                params_log[""] = rowview[""].ToString();
                DatabaseCore.DatabaseBase.SelectTable(sql_log, params_log);
            }
        }

        /// <summary>
        /// Transfers the selected rows into the catalog and then reloads the list. An empty grid
        /// shows a message instead. A row that fails the first check shows a message and breaks the
        /// loop; rows already transferred stay in the catalog, and ListeYukle still runs.
        /// </summary>
        private void Button3_Click(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.Items.Count > 0)
            {
                foreach (DataRowView rowview in dataGrid1.SelectedItems)
                {
                    if (rowview[""].ToString() == "")
                    {
                        MessageBox.Show("");
                        break;
                    }
                    DataRow row = rowview.Row;
                    // A row is transferred only when all four column conditions hold. Other rows
                    // are skipped without a message.
                    if (row[""].ToString() == "" && row[""].ToString() == "" && row[""].ToString() == "" && row[""].ToString() == "-1")
                    {
                        var params_kontrol = new Hashtable();
                        params_kontrol[""] = row[""].ToString();
                        params_kontrol[""] = row[""].ToString();
                        params_kontrol[""] = row[""].ToString();
                        // The transfer goes ahead only when this lookup returns no rows, so a row
                        // that already has a matching record is not added a second time.
                        if (DatabaseCore.DatabaseBase.SelectTable("", params_kontrol).Rows.Count == 0)
                        {
                            var params_tur = new Hashtable();
                            params_tur[""] = row[""].ToString();
                            params_tur[""] = row[""].ToString();
                            // The first row of this result decides which kind of transfer runs. If
                            // the query returns no rows, Rows[0] throws and the handler stops
                            // before ListeYukle.
                            DataTable ds_tur = DatabaseCore.DatabaseBase.SelectTable("", params_tur);
                            // A count of exactly 1 takes the single-product path, and more than 1
                            // takes the variant path; for example, 3 calls varyantliUrunAktar. A
                            // count of 0 or a value that does not convert transfers nothing for
                            // this row.
                            if (genel.longConvert(ds_tur.Rows[0][""].ToString()) == 1)
                            {
                                tekUrunAktar(rowview, row);
                            }
                            if (genel.longConvert(ds_tur.Rows[0][""].ToString()) > 1)
                            {
                                varyantliUrunAktar(rowview, row);
                            }
                        }
                    }
                }
                ListeYukle();
                return;
            }
            MessageBox.Show("");
        }

        /// <summary>
        /// Builds a new table of account session values from Software.AccountSession on each call.
        /// urunEkle receives it beside the product parameters in both transfer methods.
        /// </summary>
        private Hashtable kullaniciBilgisi()
        {
            var params_kullanici = new Hashtable();
            params_kullanici[""] = "";
            params_kullanici[""] = Software.AccountSession.cf1Ec97lM2p;
            params_kullanici[""] = Software.AccountSession.customer_id;
            params_kullanici[""] = Software.AccountSession.S0SEcWFJFdf;
            params_kullanici[""] = Software.AccountSession.PfWEcw7Zh1W + "" + Software.AccountSession.ysrEcGQcimL;
            return params_kullanici;
        }

        /// <summary>
        /// Creates one catalog product from a row. urunEkle must run first because every later
        /// write is keyed on the productId it returns. The steps then set prices and stock, run a
        /// query bound to the row, upsert the supplier link and the product detail, refresh the
        /// product, and add images and attributes from the row's JSON columns.
        /// </summary>
        private void tekUrunAktar(DataRowView rowview, DataRow row)
        {
            long productId = 0;
            long quantity = genel.longConvert(rowview[""].ToString());
            double price = 0;
            var params_urun = new Hashtable();
            params_urun[""] = rowview[""].ToString();
            params_urun[""] = rowview[""].ToString();
            params_urun[""] = "";
            params_urun[""] = rowview[""].ToString();
            params_urun[""] = rowview[""].ToString();
            params_urun[""] = "";
            // The divisor for the row's prices. It is stored with the product and also used below
            // to turn the source price into a per-unit price.
            long carpan = genel.longConvert(rowview[""].ToString());
            params_urun[""] = carpan;
            params_urun[""] = rowview[""].ToString();
            if (rowview[""] != null && rowview[""] != null)
            {
                // When the two compared columns hold the same text, price stays 0, and that 0 is
                // what the price tables receive below.
                if (rowview[""].ToString() == rowview[""].ToString())
                {
                    price = 0;
                    Math.Round(genel.doubleConvert(rowview[""].ToString()) / carpan, 2);
                }
                else
                {
                    // The source price divided by carpan and rounded to 2 places; for example,
                    // 59.97 with carpan 3 gives 19.99. The division is floating point, so a carpan
                    // of 0 yields infinity or NaN instead of throwing.
                    price = Math.Round(genel.doubleConvert(rowview[""].ToString()) / carpan, 2);
                    Math.Round(genel.doubleConvert(rowview[""].ToString()) / carpan, 2);
                }
            }
            if (rowview[""] != null && rowview[""].ToString() != "")
            {
                // The column must hold a JSON object. Invalid JSON makes JObject.Parse throw, and
                // a missing property makes the indexer return null, so ToString throws.
                string kategori = JObject.Parse(rowview[""].ToString())[""].ToString();
                params_urun[""] = kategori;
                params_urun[""] = kategori;
            }
            params_urun[""] = rowview[""].ToString();
            params_urun[""] = "";
            params_urun[""] = "";
            params_urun[""] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[""].ToString();
            params_urun[""] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[""].ToString();
            var params_kullanici = kullaniciBilgisi();
            productId = ortak.urunEkle(params_urun, params_kullanici);

            // tabloAdlari returns a tuple of table names. Item1 and Item2 both receive the same
            // product-level price, with variant id 0 and store id 0, and the stock is written with
            // the same zero ids.
            var tablolar = ortak.tabloAdlari("");
            Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(tablolar.Item1, price, productId, 0, 0, "", null);
            Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(tablolar.Item2, price, productId, 0, 0, "", null);
            Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(productId, 0, 0, quantity, "", null);

            var params_sil = new Hashtable();
            params_sil[""] = row[""].ToString();
            DatabaseCore.DatabaseBase.SelectTable("", params_sil);

            // Every supplier link created here uses provider id -1.
            long providerId = -1;
            var params_tedarikci = new Hashtable();
            params_tedarikci[""] = productId;
            params_tedarikci[""] = rowview[""].ToString();
            params_tedarikci[""] = providerId;
            params_tedarikci[""] = 1;
            params_tedarikci[""] = "";
            params_tedarikci[""] = rowview[""].ToString();
            params_tedarikci[""] = 0;
            params_tedarikci[""] = "";
            params_tedarikci[""] = "";
            params_tedarikci[""] = "";
            params_tedarikci[""] = "";
            params_tedarikci[""] = "";
            long tedarikciUrunId = 0;
            // Upsert of the supplier link. With no existing row it inserts and takes the new id.
            // Otherwise it reads the id from the first row and updates that record with the same
            // parameters.
            DataTable ds_tedarikci = DatabaseCore.DatabaseBase.SelectTable("", params_tedarikci);
            if (ds_tedarikci.Rows.Count == 0)
            {
                tedarikciUrunId = ortak.tedarikciUrunEkle(params_tedarikci);
            }
            else
            {
                tedarikciUrunId = genel.longConvert(ds_tedarikci.Rows[0][""].ToString());
                ortak.tedarikciUrunGuncelle(params_tedarikci, tedarikciUrunId);
            }

            // Same look-up-then-insert-or-update pattern for the product detail record. The record
            // is stamped with the current time formatted by genel.dbDateTimeFormat.
            var params_detay = new Hashtable();
            params_detay[""] = productId;
            DataTable ds_detay = DatabaseCore.DatabaseBase.SelectTable("", params_detay);
            var params_detay_kayit = new Hashtable();
            params_detay_kayit[""] = productId;
            params_detay_kayit[""] = rowview[""].ToString();
            params_detay_kayit[""] = "";
            params_detay_kayit[""] = "";
            params_detay_kayit[""] = rowview[""].ToString();
            params_detay_kayit[""] = 0;
            params_detay_kayit[""] = "" + DateTime.Now.ToString(genel.dbDateTimeFormat);
            if (ds_detay.Rows.Count == 0)
            {
                ortak.urunDetayEkle(params_detay_kayit);
            }
            else
            {
                ortak.urunDetayGuncelle(params_detay_kayit, genel.longConvert(ds_detay.Rows[0][""].ToString()));
            }
            // Refreshes the product after its prices, stock, supplier link and detail are written,
            // but before the images and attributes below are added.
            ortak.urunYenile(productId);

            if (rowview[""] != null && rowview[""].ToString() != "")
            {
                // The column holds a JSON array, and each element becomes one image record for the
                // product. JArray.Parse throws if the text is not an array.
                foreach (JToken resim in JArray.Parse(rowview[""].ToString()))
                {
                    var params_resim = new Hashtable();
                    params_resim[""] = productId;
                    params_resim[""] = resim.ToString();
                    ortak.urunResimEkle(params_resim);
                }
            }
            if (rowview[""] != null && rowview[""].ToString() != "")
            {
                // Each array element is cast to JObject, so an element that is not an object
                // throws InvalidCastException and ends the transfer partway through.
                foreach (JToken token in JArray.Parse(rowview[""].ToString()))
                {
                    JObject ozellik = (JObject)token;
                    if (ozellik[""].ToString() == "")
                    {
                        var params_ozellik = new Hashtable();
                        params_ozellik[""] = productId.ToString();
                        params_ozellik[""] = ozellik[""].ToString();
                        params_ozellik[""] = ozellik[""].ToString();
                        params_ozellik[""] = ozellik[""].ToString();
                        params_ozellik[""] = ozellik[""].ToString();
                        params_ozellik[""] = ozellik[""].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Writes the product, prices, stock, supplier link and attributes the same way
        /// tekUrunAktar does, but writes no detail record and does not call urunYenile. It then
        /// loads the variant rows that belong to the source row. For each one it adds a variant
        /// with its own price, stock and attribute links, and then runs a query bound to that
        /// variant.
        /// </summary>
        private void varyantliUrunAktar(DataRowView rowview, DataRow row)
        {
            long productId = 0;
            long quantity = genel.longConvert(rowview[""].ToString());
            double price = 0;
            var params_urun = new Hashtable();
            params_urun[""] = rowview[""].ToString();
            params_urun[""] = rowview[""].ToString();
            params_urun[""] = "";
            params_urun[""] = rowview[""].ToString();
            params_urun[""] = rowview[""].ToString();
            params_urun[""] = "";
            long carpan = genel.longConvert(rowview[""].ToString());
            params_urun[""] = carpan;
            params_urun[""] = rowview[""].ToString();
            if (rowview[""] != null && rowview[""] != null)
            {
                if (rowview[""].ToString() == rowview[""].ToString())
                {
                    price = 0;
                    Math.Round(genel.doubleConvert(rowview[""].ToString()) / carpan, 2);
                }
                else
                {
                    price = Math.Round(genel.doubleConvert(rowview[""].ToString()) / carpan, 2);
                    Math.Round(genel.doubleConvert(rowview[""].ToString()) / carpan, 2);
                }
            }
            if (rowview[""] != null && rowview[""].ToString() != "")
            {
                string kategori = JObject.Parse(rowview[""].ToString())[""].ToString();
                params_urun[""] = kategori;
                params_urun[""] = kategori;
            }
            params_urun[""] = rowview[""].ToString();
            params_urun[""] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[""].ToString();
            params_urun[""] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[""].ToString();
            var params_kullanici = kullaniciBilgisi();
            productId = ortak.urunEkle(params_urun, params_kullanici);

            var tablolar = ortak.tabloAdlari("");
            Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(tablolar.Item1, price, productId, 0, 0, "", null);
            Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(tablolar.Item2, price, productId, 0, 0, "", null);
            Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(productId, 0, 0, quantity, "", null);

            long providerId = -1;
            var params_tedarikci = new Hashtable();
            params_tedarikci[""] = productId;
            params_tedarikci[""] = rowview[""].ToString();
            params_tedarikci[""] = providerId;
            params_tedarikci[""] = 1;
            params_tedarikci[""] = "";
            params_tedarikci[""] = rowview[""].ToString();
            params_tedarikci[""] = 0;
            params_tedarikci[""] = "";
            params_tedarikci[""] = "";
            params_tedarikci[""] = "";
            params_tedarikci[""] = "";
            params_tedarikci[""] = "";
            long tedarikciUrunId = 0;
            DataTable ds_tedarikci = DatabaseCore.DatabaseBase.SelectTable("", params_tedarikci);
            if (ds_tedarikci.Rows.Count == 0)
            {
                tedarikciUrunId = ortak.tedarikciUrunEkle(params_tedarikci);
            }
            else
            {
                tedarikciUrunId = genel.longConvert(ds_tedarikci.Rows[0][""].ToString());
                ortak.tedarikciUrunGuncelle(params_tedarikci, tedarikciUrunId);
            }

            if (rowview[""] != null && rowview[""].ToString() != "")
            {
                foreach (JToken token in JArray.Parse(rowview[""].ToString()))
                {
                    JObject ozellik = (JObject)token;
                    if (ozellik[""].ToString() == "")
                    {
                        var params_ozellik = new Hashtable();
                        params_ozellik[""] = productId.ToString();
                        params_ozellik[""] = ozellik[""].ToString();
                        params_ozellik[""] = ozellik[""].ToString();
                        params_ozellik[""] = ozellik[""].ToString();
                        params_ozellik[""] = ozellik[""].ToString();
                        params_ozellik[""] = ozellik[""].ToString();
                    }
                }
            }

            var params_varyantlar = new Hashtable();
            params_varyantlar[""] = row[""].ToString();
            params_varyantlar[""] = row[""].ToString();
            // Loops over each variant row returned for the two values of the source row. With no
            // variant rows, only the product-level records above are written.
            foreach (DataRow varyant in DatabaseCore.DatabaseBase.SelectTable("", params_varyantlar).Rows)
            {
                // The parent row's image list is added inside the variant loop, so each variant
                // adds the full set again; 3 variants and 2 images give 6 image records on the
                // product.
                if (rowview[""] != null && rowview[""].ToString() != "")
                {
                    foreach (JToken resim in JArray.Parse(rowview[""].ToString()))
                    {
                        var params_resim = new Hashtable();
                        params_resim[""] = productId;
                        params_resim[""] = resim.ToString();
                        ortak.urunResimEkle(params_resim);
                    }
                }
                var params_varyant = new Hashtable();
                params_varyant[""] = productId;
                params_varyant[""] = "";
                params_varyant[""] = 0;
                params_varyant[""] = "";
                params_varyant[""] = varyant[""].ToString();
                params_varyant[""] = 1;
                params_varyant[""] = 0;
                params_varyant[""] = varyant[""].ToString();
                params_varyant[""] = 1;
                params_varyant[""] = "";
                // varyantEkle returns the new variant's id. The price and stock writes below need
                // it to address this variant rather than the product level.
                long varyantId = ortak.varyantEkle(params_varyant);
                // Variant prices go to table Item3 rounded to 4 places and are not divided by
                // carpan; for example, 12.34567 is stored as 12.3457.
                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(tablolar.Item3, Math.Round(genel.doubleConvert(varyant[""].ToString()), 4), productId, varyantId, 0, "", null);
                Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(productId, varyantId, 0, genel.longConvert(varyant[""].ToString()), "", null);
                // Unlike the parent row's columns, this one is parsed without a null or empty
                // check. A variant with no JSON here makes JArray.Parse throw, and variants later
                // in the loop are not processed.
                foreach (JToken token in JArray.Parse(varyant[""].ToString()))
                {
                    JObject ozellik = (JObject)token;
                    if (ozellik[""].ToString() == "")
                    {
                        varyantOzellikKaydet(ozellik, productId, varyantId);
                    }
                }
                var params_varyant_sil = new Hashtable();
                params_varyant_sil[""] = varyant[""].ToString();
                DatabaseCore.DatabaseBase.SelectTable("", params_varyant_sil);
            }
        }

        /// <summary>
        /// Links one attribute value to a variant in four dependent steps, and each step looks up
        /// before it inserts. It first finds or creates the attribute by name, then finds or
        /// creates the value under that attribute's id. It then links the attribute to the product
        /// if no link exists, and finally links variant, attribute and value if no link exists. The
        /// value lookup needs ozellikId, and the last link needs both ids, so the order cannot
        /// change.
        /// </summary>
        private void varyantOzellikKaydet(JObject ozellik, long productId, long varyantId)
        {
            var params_ozellik = new Hashtable();
            params_ozellik[""] = ozellik[""].ToString();
            params_ozellik[""] = "";
            long ozellikId = 0;
            DataTable ds_ozellik = DatabaseCore.DatabaseBase.SelectTable("", params_ozellik);
            // An existing attribute is reused through the id in the first matching row, so
            // repeated names across variants do not create duplicates.
            if (ds_ozellik.Rows.Count > 0)
            {
                ozellikId = genel.longConvert(ds_ozellik.Rows[0][""].ToString());
            }
            else
            {
                ozellikId = ortak.ozellikEkle(params_ozellik);
            }

            var params_deger = new Hashtable();
            params_deger[""] = ozellikId;
            params_deger[""] = ozellik[""].ToString();
            params_deger[""] = "";
            DataTable ds_deger = DatabaseCore.DatabaseBase.SelectTable("", params_deger);
            long degerId = 0;
            if (ds_deger.Rows.Count > 0)
            {
                degerId = genel.longConvert(ds_deger.Rows[0][""].ToString());
            }
            else
            {
                degerId = ortak.ozellikDegerEkle(params_deger);
            }

            var params_urun_ozellik = new Hashtable();
            params_urun_ozellik[""] = productId;
            params_urun_ozellik[""] = ozellikId;
            params_urun_ozellik[""] = "";
            DataTable ds_urun_ozellik = DatabaseCore.DatabaseBase.SelectTable("", params_urun_ozellik);
            // The product-level attribute link is added only once per product and attribute.
            // Further variants that share the attribute find the existing link.
            if (ds_urun_ozellik.Rows.Count == 0)
            {
                ortak.urunOzellikEkle(params_urun_ozellik);
            }

            var params_varyant_ozellik = new Hashtable();
            params_varyant_ozellik[""] = varyantId;
            params_varyant_ozellik[""] = ozellikId;
            params_varyant_ozellik[""] = degerId;
            params_varyant_ozellik[""] = productId;
            params_varyant_ozellik[""] = "";
            if (DatabaseCore.DatabaseBase.SelectTable("", params_varyant_ozellik).Rows.Count == 0)
            {
                ortak.varyantOzellikEkle(params_varyant_ozellik);
            }
        }

        /// <summary>
        /// Any selection change collapses the details of every row through the grid-wide mode.
        /// Details reopen only through the expander handlers, which set each row's
        /// DetailsVisibility.
        /// </summary>
        private void DataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            dataGrid1.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
        }

        /// <summary>
        /// Runs when a row's details are generated, and does its work only when exactly one row is
        /// selected. It walks DockPanel, GroupBox, ScrollViewer, Grid and then the nested
        /// GroupBoxes, storing named controls in the window's fields. Every child at these levels
        /// is cast to the expected type, so any other element placed there throws
        /// InvalidCastException.
        /// </summary>
        private void DataGrid1_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                foreach (object detay in (e.DetailsElement as DockPanel).Children)
                {
                    GroupBox groupBox = (GroupBox)detay;
                    DataRowView yourselected = (DataRowView)dataGrid1.SelectedItem;
                    if (groupBox.Name == "groupBoxDetay")
                    {
                        groupBox.Visibility = Visibility.Visible;
                        foreach (object alt in (((ScrollViewer)groupBox.Content).Content as Grid).Children)
                        {
                            GroupBox altGroupBox = (GroupBox)alt;
                            if (altGroupBox.Name == "groupBoxSecili")
                            {
                                foreach (FrameworkElement element in ((Grid)altGroupBox.Content).Children)
                                {
                                    // The two labels show values from the selected row in the
                                    // "selected" part of the details.
                                    if (element.Name == "labelSecili1")
                                    {
                                        labelSecili1 = (Label)element;
                                        labelSecili1.Content = yourselected[""].ToString();
                                    }
                                    if (element.Name == "labelSecili2")
                                    {
                                        labelSecili2 = (Label)element;
                                        labelSecili2.Content = yourselected[""].ToString();
                                    }
                                }
                            }
                            if (altGroupBox.Name == "groupBoxEslestir")
                            {
                                foreach (FrameworkElement bolum in ((Grid)altGroupBox.Content).Children)
                                {
                                    if (bolum.Name == "groupBoxArama")
                                    {
                                        foreach (FrameworkElement element in ((Grid)((GroupBox)bolum).Content).Children)
                                        {
                                            // search reads textBoxArama. This call therefore
                                            // relies on the box having been captured already,
                                            // either earlier in this loop, if it comes before
                                            // gridUrunler among the children, or during an earlier
                                            // details load.
                                            if (element.Name == "gridUrunler")
                                            {
                                                Grid grid = (Grid)element;
                                                // The candidate DataGrid is taken as the first child
                                                // of gridUrunler, so a change in the order of that
                                                // grid's children changes what is cast here.
                                                dataGridUrunler = (DataGrid)grid.Children[0];
                                                search();
                                            }
                                            if (element.Name == "textBoxArama")
                                            {
                                                textBoxArama = (TextBox)element;
                                            }
                                        }
                                    }
                                    if (bolum.Name == "groupBoxResim")
                                    {
                                        foreach (FrameworkElement element in ((Grid)((GroupBox)bolum).Content).Children)
                                        {
                                            if (element.Name == "imageUrun")
                                            {
                                                Image1 = (System.Windows.Controls.Image)element;
                                            }
                                        }
                                    }
                                    if (bolum.Name == "groupBoxBilgi")
                                    {
                                        foreach (FrameworkElement element in ((Grid)((GroupBox)bolum).Content).Children)
                                        {
                                            if (element.Name == "textBlockBilgi")
                                            {
                                                textBlockBilgi = (TextBlock)element;
                                            }
                                            if (element.Name == "labelBaslik")
                                            {
                                                labelBaslik = (Label)element;
                                            }
                                            if (element.Name == "labelUrunAdi")
                                            {
                                                lt = (Label)element;
                                            }
                                            if (element.Name == "labelUrunKodu")
                                            {
                                                Label2 = (Label)element;
                                            }
                                            if (element.Name == "labelUrunStok")
                                            {
                                                Label8 = (Label)element;
                                            }
                                            if (element.Name == "labelUrunFiyat")
                                            {
                                                Label4 = (Label)element;
                                            }
                                            if (element.Name == "buttonUrl")
                                            {
                                                buttonUrl = (Button)element;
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
        /// Opens the source page of the single selected row. Column 18 picks how the target is
        /// built and column 11 supplies the identifier. Values -1 and 0 take the same route, and
        /// any value matching no case opens nothing.
        /// </summary>
        private void ButtonAc_Click(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                foreach (DataRowView rowview in dataGrid1.SelectedItems)
                {
                    string asdasd = rowview.Row.ItemArray[18].ToString();
                    switch (asdasd)
                    {
                        case "-1":
                            Process.Start("" + rowview.Row.ItemArray[11].ToString());
                            break;
                        case "0":
                            Process.Start("" + rowview.Row.ItemArray[11].ToString());
                            break;
                        case "1":
                            Process.Start("C:/inetpub/wwwroot/di?m_id=" + rowview.Row.ItemArray[11].ToString());
                            break;
                        case "2":
                            Process.Start("https://track.example/izlegemici?kod=" + rowview.Row.ItemArray[11].ToString() + "&token=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[""].ToString());
                            break;
                        case "":
                            Process.Start(rowview.Row.ItemArray[18].ToString());
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Links the selected list row to the single selected candidate in dataGridUrunler after a
        /// Yes/No confirmation. dataGridUrunler is set only when row details have loaded, so it
        /// must not be null here. The first branch handles a product-level match and the second a
        /// variant match. When the handler does not return early, ListeYukle and search refresh
        /// both grids at the end.
        /// </summary>
        private void MenuItem_Click_1(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == MessageBox.Show("Gerçekten Güncelleme Yapmak istiyor musunuz ?.", "Demofirma farark !.", MessageBoxButton.YesNo))
            {
                if (dataGrid1.SelectedItems.Count == 1)
                {
                    DataRowView yourselected = (DataRowView)dataGrid1.SelectedItem;
                    if (dataGridUrunler.SelectedItems.Count == 1)
                    {
                        foreach (DataRowView item in dataGridUrunler.SelectedItems)
                        {
                            var tablolar = ortak.tabloAdlari("");
                            // This branch runs when column 7 holds a fixed code and column 18 is
                            // -1. The product id comes from column 2 of the candidate.
                            if (item[7].ToString() == "n11t3" && item[18].ToString() == "-1")
                            {
                                long productId = genel.longConvert(item[2].ToString());
                                var sql_search = new System.Collections.Hashtable();
                                sql_search["@product_id"] = productId;
                                // Loads the candidate's rows from the two price tables named by
                                // tabloAdlari. Nothing is written when no rows come back.
                                var ds_search = DatabaseCore.DatabaseBase.SelectTable("" + tablolar.Item1 + "" + tablolar.Item2 + "", sql_search);
                                if (ds_search.Rows.Count > 0)
                                {
                                    var params_alan = new Hashtable();
                                    if (ds_search.Rows[0][tablolar.Item1].ToString() == "" && ds_search.Rows[0][tablolar.Item1].ToString() == "")
                                    {
                                        // The rate is parsed with the invariant culture, so 18.5
                                        // needs a dot. The factor divides the tax out of a gross
                                        // price: with a rate of 18, kdvOran is 1.18 and a computed
                                        // price of 118 becomes 100.00.
                                        float kdv = genel.floatConvert(yourselected[""].ToString(), CultureInfo.InvariantCulture);
                                        float kdvOran = (100f + kdv) / 100f;
                                        if (yourselected[3] != null && yourselected[4] != null)
                                        {
                                            if (yourselected[3].ToString() == yourselected[4].ToString())
                                            {
                                                Math.Round(genel.fiyatHesapla(genel.doubleConvert(yourselected[4].ToString(), CultureInfo.InvariantCulture), "", ds_search.Rows[0]["mp_bayi_id"].ToString()) / kdvOran, 2);
                                            }
                                            else
                                            {
                                                Math.Round(genel.fiyatHesapla(genel.doubleConvert(yourselected[3].ToString(), CultureInfo.InvariantCulture), "", ds_search.Rows[0]["mp_id"].ToString()) / kdvOran, 2);
                                                Math.Round(genel.fiyatHesapla(genel.doubleConvert(yourselected[4].ToString(), CultureInfo.InvariantCulture), "", ds_search.Rows[0]["provider_product_id"].ToString()) / kdvOran, 2);
                                            }
                                        }
                                    }
                                    params_alan[""] = "";
                                    params_alan[""] = "";
                                    ortak.urunGuncelle(params_alan, productId);

                                    var params_detay = new Hashtable();
                                    params_detay[""] = productId;
                                    DataTable ds_detay = DatabaseCore.DatabaseBase.SelectTable("", params_detay);
                                    var params_detay_update = new Hashtable();
                                    params_detay_update[""] = productId;
                                    params_detay_update[""] = yourselected[""].ToString();
                                    params_detay_update[""] = "";
                                    params_detay_update[""] = "";
                                    params_detay_update[""] = "";
                                    // The detail record is only updated here; unlike tekUrunAktar,
                                    // a missing detail is not created.
                                    if (ds_detay.Rows.Count != 0)
                                    {
                                        ortak.urunDetayGuncelle(params_detay_update, genel.longConvert(ds_detay.Rows[0][""].ToString()));
                                    }
                                    ortak.urunYenile(productId);

                                    var params_son = new Hashtable();
                                    params_son[""] = yourselected[""].ToString();
                                    DatabaseCore.DatabaseBase.SelectTable("", params_son);
                                }
                            }
                            // This branch handles a variant candidate, marked by column 18 not
                            // being -1. If the first check fails, the message is shown and the
                            // handler returns at once, so ListeYukle and search do not run.
                            if (item[11].ToString() == "" && item[18].ToString() != "-1")
                            {
                                if (yourselected[""].ToString() == yourselected[""].ToString())
                                {
                                    MessageBox.Show("");
                                    return;
                                }
                                long productId = genel.longConvert(item[""].ToString());
                                long varyantId = genel.longConvert(item[""].ToString());
                                var params_varyant = new Hashtable();
                                params_varyant[""] = productId;
                                DataTable ds_varyant = DatabaseCore.DatabaseBase.SelectTable("", params_varyant);
                                // Everything in this branch depends on the product lookup
                                // returning at least one row. Its first row also supplies the
                                // value passed to fiyatHesapla below.
                                if (ds_varyant.Rows.Count > 0)
                                {
                                    ortak.urunGuncelle(new Hashtable() { [""] = "", [""] = "" }, productId);

                                    var params_detay = new Hashtable();
                                    params_detay[""] = productId;
                                    DataTable ds_detay = DatabaseCore.DatabaseBase.SelectTable("", params_detay);
                                    var params_detay_update = new Hashtable();
                                    params_detay_update[""] = productId;
                                    params_detay_update[""] = yourselected[""].ToString();
                                    params_detay_update[""] = "";
                                    params_detay_update[""] = "";
                                    params_detay_update[""] = "";
                                    if (ds_detay.Rows.Count != 0)
                                    {
                                        ortak.urunDetayGuncelle(params_detay_update, genel.longConvert(ds_detay.Rows[0][""].ToString()));
                                    }
                                    ortak.varyantGuncelle(new Hashtable() { [""] = yourselected[""].ToString() }, varyantId);
                                    // The variant price is written only when this candidate value
                                    // converts to 0. For example, a rate of 8 gives a factor of
                                    // 1.08, and a computed 54 is stored as 50.00 in table Item2
                                    // for this variant.
                                    if (genel.doubleConvert(item[""].ToString()) == 0)
                                    {
                                        float kdv = genel.floatConvert(yourselected[""].ToString(), CultureInfo.InvariantCulture);
                                        float kdvOran = (100f + kdv) / 100f;
                                        double last_price = Math.Round(genel.fiyatHesapla(genel.doubleConvert(yourselected[""].ToString(), CultureInfo.InvariantCulture), "", ds_varyant.Rows[0][""].ToString()) / kdvOran, 2);
                                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(tablolar.Item2, last_price, productId, varyantId, 0, "", null);
                                    }
                                    ortak.urunYenile(productId);

                                    var params_son = new Hashtable();
                                    params_son[""] = yourselected[""].ToString();
                                    DatabaseCore.DatabaseBase.SelectTable("", params_son);
                                }
                            }
                        }
                    }
                }
                ListeYukle();
                search();
            }
        }

        /// <summary>
        /// Fills dataGridUrunler with candidates for the single selected row. Non-empty text in
        /// textBoxArama is wrapped in MySQL REGEXP word-boundary markers, so aspirin matches only
        /// as a whole word in products.mp_id. Other regex characters such as + or ( keep their
        /// regex meaning. Each candidate is then scored against the selected row and sorted.
        /// </summary>
        private void search()
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                DataRowView selectDatarow = (DataRowView)dataGrid1.SelectedItem;

                var params_search = new Hashtable();
                var sql_search = new Hashtable();
                String search = "";
                sql_search["@search"] = textBoxArama.Text;
                // With empty search text no condition is added and params_search stays empty, so
                // the query runs unfiltered.
                if (sql_search["@search"] != null && sql_search["@search"].ToString() != "")
                {
                    sql_search["@search"] = "[[:<:]]" + sql_search["@search"]?.ToString() + "[[:>:]]";
                    if (search != "")
                    {
                        search += "or ";
                    }
                    search += "products.mp_id REGEXP @search;";
                    params_search["@search"] = sql_search["@search"].ToString();
                    params_search[""] = sql_search["@search"].ToString();
                    params_search[""] = sql_search["@search"].ToString();
                }
                if (search != "")
                {
                    search = "" + search;
                }
                var tablolar = ortak.tabloAdlari("");
                DataTable ds_urun = DatabaseCore.DatabaseBase.SelectTable("" + tablolar.Item2 + "" + tablolar.Item2 + "" + search + "", params_search);

                string str1 = string.Empty;
                string str2 = string.Empty;
                // Two integer columns are added to the returned table before scoring. zz_yuzde
                // holds the similarity of column 1 and userHistory that of column 3, each measured
                // against column 6 of the selected row.
                ds_urun.Columns.Add("zz_yuzde", typeof(Int32));
                ds_urun.Columns.Add("userHistory", typeof(Int32));

                foreach (DataRow st in ds_urun.Rows)
                {
                    // Both strings are lower-cased first, so case does not affect the score. For
                    // example, blue cotton shirt against cotton shirt xl shares cotton shirt and
                    // scores 12.
                    int xx = LongestCommonSubstring(selectDatarow[6].ToString().ToLower(), st[1].ToString().ToLower(), out str1);
                    st["zz_yuzde"] = xx;
                    int tt = LongestCommonSubstring(selectDatarow[6].ToString().ToLower(), st[3].ToString().ToLower(), out str2);
                    st["userHistory"] = tt;
                }
                DataView dataView = ds_urun.DefaultView;
                // Sorts by the column 1 score, highest first, with provider_id ascending as the
                // tie-breaker; userHistory is not used. The query result must contain a
                // provider_id column, or setting Sort throws.
                dataView.Sort = "zz_yuzde desc,provider_id asc";
                // ToTable copies the rows in sorted order, and the grid binds to the copy's view,
                // so later sorting of the grid does not change ds_urun.
                DataTable sortedDT = dataView.ToTable();
                dataGridUrunler.ItemsSource = sortedDT.DefaultView;

            }
        }

        /// <summary>
        /// Shows the single selected candidate in the info labels, taking columns 1, 3, 4 and 5 by
        /// position, and marks buttonUrl green with Tag 1. The image comes from the first
        /// products_images row for the product id in column 2. When no image row exists, Image1
        /// keeps whatever it showed before.
        /// </summary>
        private void DataGridUrunler_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (dataGridUrunler.SelectedItems.Count == 1)
            {
                foreach (DataRowView rowview in dataGridUrunler.SelectedItems)
                {
                    lt.Content = rowview.Row.ItemArray[1].ToString();
                    Label2.Content = rowview.Row.ItemArray[3].ToString();
                    Label4.Content = rowview.Row.ItemArray[4].ToString();
                    Label8.Content = rowview.Row.ItemArray[5].ToString();
                    buttonUrl.Content = "URL";
                    buttonUrl.Background = Brushes.Green;
                    buttonUrl.Tag = "1";
                    JArray resim = new JArray();
                    var sql_images = "products_images where products_id=@products_id";
                    var ds_images_params = new System.Collections.Hashtable();
                    ds_images_params.Add("@products_id", rowview.Row.ItemArray[2].ToString());
                    var ds_images = DatabaseCore.DatabaseBase.SelectTable(sql_images, ds_images_params);
                    if (ds_images.Rows.Count > 0)
                    {
                        var images = genel.image(ds_images.Rows[0]["file_path"].ToString());
                        Image1.Source = images;
                    }                    
                }
            }
        }
        /// <summary>
        /// Climbs the visual tree from the expander to its DataGridRow and flips that row's details
        /// visibility, stopping at the first row found. The value is toggled, not forced to
        /// Collapsed, so it follows the row's current state. An expander with no DataGridRow
        /// ancestor does nothing.
        /// </summary>
        private void Expander_Collapsed(object sender, RoutedEventArgs e)
        {
            for (Visual visual = sender as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual as DependencyObject) as Visual)
            {
                if (visual is DataGridRow)
                {
                    var row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == System.Windows.Visibility.Visible ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible;
                    return;
                }
            }
        }
        /// <summary>
        /// Flips the owning row's details and selects that row. Setting SelectedIndex raises
        /// DataGrid1_SelectionChanged, which collapses the grid-wide details mode while this row
        /// keeps its own DetailsVisibility value.
        /// </summary>
        private void Expander_Expanded(object sender, RoutedEventArgs e)
        {
            for (Visual visual = sender as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual as DependencyObject) as Visual)
            {
                if (visual is DataGridRow)
                {
                    var row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == System.Windows.Visibility.Visible ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible;
                    row.IsSelected = true;
                    dataGrid1.SelectedIndex = row.GetIndex();
                    break;
                }
            }
            if (dataGrid1.SelectedItems.Count == 1)
            {
                // Scrolling to the end first means ScrollIntoView has to scroll back up, which
                // brings the selected row in at the top of the viewport with room for its details
                // below. If the grid's first visual child is not a Decorator holding a
                // ScrollViewer, the as-casts give null and only ScrollIntoView runs.
                var border = VisualTreeHelper.GetChild(dataGrid1, 0) as Decorator;
                if (border != null)
                {
                    var scroll = border.Child as ScrollViewer;
                    if (scroll != null) scroll.ScrollToEnd();
                }
                dataGrid1.ScrollIntoView(dataGrid1.SelectedItem);
            }
        }

        /// <summary>
        /// PreviewKeyDown tunnels, so Enter pressed in any control inside the group runs search.
        /// Marking it handled stops the KeyDown from reaching the focused control.
        /// </summary>
        private void GroupBox_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Return)
            {
                search();
                e.Handled = true;
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            search();
        }

        /// <summary>
        /// Dynamic programming. num[i, j] is the length of the common run ending at str1[i] and
        /// str2[j]: 0 on a mismatch, otherwise one more than the diagonal cell. maxlen tracks the
        /// best run, the length is returned and the run's text goes to subStr. Null or empty input
        /// returns 0 with an empty subStr. Memory is one int per character pair, so two
        /// 1000-character strings need a million cells. For abcde and xbcdy it returns 3 with bcd.
        /// </summary>
        public static int LongestCommonSubstring(string str1, string str2, out string subStr)
        {
            subStr = string.Empty;
            if (string.IsNullOrEmpty(str1) || string.IsNullOrEmpty(str2))
            {
                return 0;
            }

            int[,] num = new int[str1.Length, str2.Length];
            int maxlen = 0;
            int lastSubsBegin = 0;
            System.Text.StringBuilder sequenceBuilder = new System.Text.StringBuilder();

            for (int i = 0; i < str1.Length; i++)
            {
                for (int j = 0; j < str2.Length; j++)
                {
                    if (str1[i] != str2[j])
                    {
                        num[i, j] = 0;
                    }
                    else
                    {
                        if ((i == 0) || (j == 0))
                        {
                            num[i, j] = 1;
                        }
                        else
                        {
                            num[i, j] = 1 + num[i - 1, j - 1];
                        }

                        // Only a strictly longer run replaces the best, so among runs of equal
                        // length the first one found is kept.
                        if (num[i, j] > maxlen)
                        {
                            maxlen = num[i, j];
                            int thisSubsBegin = i - num[i, j] + 1;
                            // Each update raises maxlen by exactly 1, because a longer diagonal
                            // passes through the old maximum without updating. A run that starts
                            // where the previous best started is therefore its one-character
                            // extension and needs a single append; any other start rebuilds the
                            // text from str1.
                            if (lastSubsBegin == thisSubsBegin)
                            {
                                sequenceBuilder.Append(str1[i]);
                            }
                            else
                            {
                                lastSubsBegin = thisSubsBegin;
                                sequenceBuilder.Length = 0;
                                sequenceBuilder.Append(str1.Substring(lastSubsBegin, (i + 1) - lastSubsBegin));
                            }
                        }
                    }
                }
            }

            subStr = sequenceBuilder.ToString();

            return maxlen;
        }


        /// <summary>
        /// Opens KurulumAsistanSupplier as a separate, non-modal window.
        /// </summary>
        private void KurulumAsistan_Click(object sender, RoutedEventArgs e)
        {
            var appu = new KurulumAsistanSupplier();
            appu.Show();
        }

        /// <summary>
        /// For each selected row, sets status_id to 1 and mp_kdv to the VAT rate from comboBox_kdv
        /// on the products whose mp_id equals the row's column 3. The statement runs through
        /// SelectTable, and the list reloads once after all rows are done. Nothing happens when no
        /// rows are selected.
        /// </summary>
        private void Button2_Click_1(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.SelectedItems.Count > 0)
            {
                var params_kars1 = new Hashtable();
                foreach (DataRowView item in dataGrid1.SelectedItems)
                {
                    params_kars1.Clear();
                    var sql = "update products set status_id=1,mp_kdv=@kdv where mp_id=@product_id";
                    var params_sql = new Hashtable();
                    params_sql["@product_id"] = item[3].ToString();
                    // The combo text goes through genel.doubleConvert without an explicit culture,
                    // so every selected row receives the same converted rate.
                    params_sql["@kdv"] = genel.doubleConvert(comboBox_kdv.Text);
                    DatabaseCore.DatabaseBase.SelectTable(sql, params_sql);
                }
                ListeYukle();
            }
        }

        private void Button15_Click(object sender, RoutedEventArgs e)
        {
            ListeYukle();
        }

        /// <summary>
        /// Reloads dataGrid1 from favori_products, aliased mp, replacing the previous ItemsSource.
        /// The where clause always starts with 1=1 so that the optional search condition can be
        /// appended. Notify's row count reflects this table on its next tick.
        /// </summary>
        private void ListeYukle()
        {
            Hashtable pp = new Hashtable();
            string texxt = "";
            Hashtable pp2 = new Hashtable();
            texxt += "1=1";

            pp["@search"] = textBox5.Text;
            if (pp["@search"] != null && pp["@search"].ToString() != "")
            {
                pp["@search"] = "and (mp.products_id like '%" + pp["@search"]?.ToString() + "%'";
                if (texxt != "")
                {
                    texxt += " or ";
                }
                texxt += "mp.products_id like @search )";
                pp2["@search"] = pp["@search"].ToString();
                pp2[""] = pp["@search"].ToString();
                pp2[""] = pp["@search"].ToString();
            }

            if (texxt != "")
            {
                texxt += "";
            }
            texxt += "";
            if (texxt != "")
            {
                texxt = "where " + texxt;
            }
            // The result's default view becomes the grid source. Selection and any open row
            // details reset with the new items, so the captured details controls may refer to a
            // previous row until details load again.
            DataTable products_list = DatabaseCore.DatabaseBase.SelectTable("favori_products as mp " + texxt, pp2);
            dataGrid1.ItemsSource = products_list.DefaultView;
        }
    }
}
