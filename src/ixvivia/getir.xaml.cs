/*
 * Code-behind for a WPF window that lists orders in dataGrid1 from a SQL query and lets the user
 * pull new orders, accept them, insert some of them, set their kdv value and match a selected
 * order to a stored product. A one-second timer copies gg.progress into a progress bar on the UI
 * thread while long work runs on a background task. When a row's details load, controls inside the
 * details template are looked up by name and stored in fields. search() then uses them to list
 * candidate products, ranked by longest common substring against the order's product name and
 * barcode. btnMatch_Click writes the chosen product's missing values, images and marketplace link
 * from the order.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using System.Threading.Tasks;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Newtonsoft.Json.Linq;
using ixvivia.Properties;

namespace ixvivia
{
    /// <summary>
    /// getir.xaml etkileşim mantığı
    /// </summary>
    public partial class ggfark : Window
    {
        /// <summary>
        /// Created in the constructor with a 1000 ms interval but subscribed and started only in
        /// Window_Loaded, so no progress updates arrive before the window has loaded.
        /// </summary>
        Timer timer;
        /// <summary>
        /// Set to an empty string in the constructor.
        /// </summary>
        string start;
        /// <summary>
        /// Filter box captured from the row details template by DataGrid1_LoadingRowDetails; it is
        /// null until some row's details have loaded, and search() then treats the filter as empty.
        /// </summary>
        private TextBox textBox1;
        /// <summary>
        /// Candidate product grid captured from the details template; search() does nothing while
        /// this is null.
        /// </summary>
        private DataGrid dataGrid4;
        private TextBlock textBlock1;
        /// <summary>
        /// The label and button fields below are all captured by name in
        /// DataGrid1_LoadingRowDetails. DataGrid4_SelectionChanged dereferences them without null
        /// checks, so it depends on details having loaded first.
        /// </summary>
        private Label label6;
        private Label label_name;
        private Label label_mobile_phone;
        private Label label_address;
        private Label label_part_code;
        private Button btn_SiparisNo;
        private Label label_done_adet;
        private Label label_done_tutar;
        private Image image3;
        private JObject jsonObject;

        /// <summary>
        /// Product fields that productValues fills from the order's product JSON, only where the
        /// stored product still holds an empty string for that field.
        /// </summary>
        private static readonly string[] copiedFields =
        {
            Superstrings.title, Superstrings.brand, Superstrings.model, Superstrings.color, Superstrings.size,
            Superstrings.description, Superstrings.stockCode, Superstrings.barcode, Superstrings.weight, Superstrings.desi,
            Superstrings.categoryName, Superstrings.origin, Superstrings.warranty, Superstrings.material, Superstrings.gender
        };

        /// <summary>
        /// The timer is built before InitializeComponent, so it already exists when the Loaded
        /// handler attaches to it.
        /// </summary>
        public ggfark()
        {
            this.timer = new Timer(1000);
            start = "";
            jsonObject = new JObject();
            InitializeComponent();
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Attached here rather than in the constructor; if Loaded fired again the handler
            // would be added a second time and run twice per tick.
            timer.Elapsed += new ElapsedEventHandler(timer_status_trick);
            timer.Start();
        }

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, and WPF controls may only be
        /// touched on their owning thread. The update is therefore marshalled through the status
        /// bar's Dispatcher, and Invoke blocks the timer thread until it finishes.
        /// </summary>
        public void timer_status_trick(object sender, ElapsedEventArgs e)
        {
            statusMain.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(updateProgress));
        }

        /// <summary>
        /// Runs on the UI thread and reads gg.progress as it stands at each tick; nothing here
        /// clamps it to the bar's range.
        /// </summary>
        private void updateProgress()
        {
            progressBar1.Value = gg.progress;
        }

        #region ilk alim|vs
        private void btnGetir_Click(object sender, RoutedEventArgs e)
        {
            // Refuses to start when the cachekey entry is missing or empty, showing a connection
            // message instead of running the fetch.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["cachekey"] == null || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["cachekey"].ToString() == "")
            {
                MessageBox.Show(Superstrings.ixviviaServisBaglantisiKurulamiyor);
                return;
            }
            // The two buttons and the group box stay disabled while the background work runs, so
            // the same fetch cannot be started twice at once.
            button1.IsEnabled = false;
            button2.IsEnabled = false;
            groupBox1.IsEnabled = false;
            // The SQL command runs before gg.fetchOrders(true) on a thread-pool thread, keeping
            // the window responsive.
            Task.Factory.StartNew(() => {
                DatabaseCore.DatabaseBase.ExecuteSql(Superstrings.siparisGetirSorgusu, new Hashtable());
                gg.fetchOrders(true);
            }).ContinueWith((al) => {
                this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(
                    delegate ()
                    {
                        button1.IsEnabled = true;
                        button2.IsEnabled = true;
                        groupBox1.IsEnabled = true;
                        // Refreshes the candidate product grid for the current selection, then
                        // reloads the order list from the database.
                        search();
                        fModel();
                    })
                );
            });
        }
        #endregion

        #region ilk gelenler
        /// <summary>
        /// Two Yes/No confirmations are required before any selected row is processed; answering No
        /// to either one leaves everything untouched.
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show(Superstrings.marketplacelerdenYeniSiparisGelenleriGetirilecekOnaylayin, Superstrings.dikkat, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                if (MessageBox.Show(Superstrings.onayliTalepleriOlustururkenTabloVerileriIxviviaDanGetirilecektir, Superstrings.dikkat, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    foreach (DataRowView row in dataGrid1.SelectedItems)
                    {
                        // Rows whose dn equals that literal marketplace name take a single call
                        // per order. All other rows go through the per-item accept path below.
                        if (row[Superstrings.dn].ToString() == "Trendyol")
                        {
                            // Only runs the orders request when gg.canAcceptOrder returns true for
                            // the row's oti value with 0 as the second argument; the returned
                            // table is ignored.
                            if (gg.canAcceptOrder(row[Superstrings.oti].ToString(), 0))
                            {
                                string url = "v2/order/orders";
                                Hashtable paras = new Hashtable();
                                paras[Superstrings.Id] = row[Superstrings.Id].ToString();
                                DatabaseCore.DatabaseBase.SelectTable(url, paras);
                            }
                        }
                        else
                        {
                            string id = Superstrings.getirordersbyIds;
                            // Parses the row's action column as a JSON object and shows its orders
                            // entry. A malformed or differently shaped value throws here and stops
                            // the rest of the loop.
                            genel.MessageBoxStay(JObject.Parse(row[Superstrings.action].ToString())[Superstrings.orders].ToString());
                            Hashtable paras = new Hashtable();
                            paras[Superstrings.orderIds] = row[Superstrings.Id].ToString();
                            // Looks up the row's items by its Id and then sends one accept call
                            // per item, with the lowercase id key, for each item that
                            // gg.canAcceptItem allows.
                            foreach (DataRow row2 in DatabaseCore.DatabaseBase.SelectTable(id, paras).Rows)
                            {
                                if (gg.canAcceptItem(row2[Superstrings.Id].ToString(), row2[Superstrings.ct].ToString(), 0))
                                {
                                    string url = Superstrings.getirv1_order_status_accept;
                                    Hashtable paras2 = new Hashtable();
                                    paras2[Superstrings.id] = row2[Superstrings.Id].ToString();
                                    DatabaseCore.DatabaseBase.SelectTable(url, paras2);
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region siparis ekle
        private void btnSiparis_Click(object sender, RoutedEventArgs e)
        {
            // Checks that the grid has rows at all, not that any are selected; with rows but no
            // selection the loop is skipped and only fModel() runs.
            if (dataGrid1.Items.Count > 0)
            {
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    if (row[Superstrings.dn].ToString() == "Trendyol")
                    {
                        // The first selected row with this dn shows the message and ends the loop,
                        // so selected rows after it are not processed. The list is still reloaded
                        // afterwards.
                        MessageBox.Show(Superstrings.trendyolDansAyniSiparisZatenEntregradaMevcut);
                        break;
                    }
                    DataRow row2 = row.Row;
                    // Insertion is considered only when customer_name, ORD and SHI are all empty
                    // strings and dn equals one specific marketplace constant; every other row is
                    // skipped silently.
                    if (row2[Superstrings.customer_name].ToString() == "" && row2[Superstrings.ORD].ToString() == "" && row2[Superstrings.SHI].ToString() == "" && row2[Superstrings.dn].ToString() == Superstrings.YemekSepeti)
                    {
                        string query = Superstrings.siparisKontrolSorgusu;
                        Hashtable paras = new Hashtable();
                        paras[Superstrings.ORD] = row2[Superstrings.ORD].ToString();
                        paras[Superstrings.dn] = row2[Superstrings.dn].ToString();
                        paras[Superstrings.oti] = row2[Superstrings.oti].ToString();
                        // The existence check uses ORD, dn and oti. The insert runs only when that
                        // query returns no rows, so a row already stored is not added again.
                        if (DatabaseCore.DatabaseBase.SelectTable(query, paras).Rows.Count == 0)
                        {
                            string insert = Superstrings.siparisEkleSorgusu;
                            Hashtable paras2 = new Hashtable();
                            paras2[Superstrings.dn] = row2[Superstrings.dn].ToString();
                            paras2[Superstrings.oti] = row2[Superstrings.oti].ToString();
                            // The insert query's result table is passed to gg.addOrder together
                            // with the marketplace constant.
                            gg.addOrder(DatabaseCore.DatabaseBase.SelectTable(insert, paras2), Superstrings.YemekSepeti);
                        }
                    }
                }
                fModel();
            }
            else
            {
                MessageBox.Show(Superstrings.secilenVeriBulunmuyor);
            }
        }
        #endregion

        #region kdv
        /// <summary>
        /// Does nothing without a selection. Otherwise it runs one update per selected row with the
        /// same value, converted from the combo box text by genel.intConvert, and then reloads the
        /// list.
        /// </summary>
        private void button4_Click(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.SelectedItems.Count > 0)
            {
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    Hashtable paras = new Hashtable();
                    paras[Superstrings.Id] = row[Superstrings.Id].ToString();
                    paras[Superstrings.kdv] = genel.intConvert(comboBox_kdv.Text);
                    DatabaseCore.DatabaseBase.SelectTable(Superstrings.kdvGuncelleSorgusu, paras);
                }
                fModel();
            }
        }
        #endregion

        #region filitreleme
        /// <summary>
        /// Return in the filter box runs the product search, and the key is marked handled so it
        /// does not travel on to other handlers.
        /// </summary>
        private void textBox1_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                search();
                e.Handled = true;
            }
        }
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            search();
        }
        private void button15_Click(object sender, RoutedEventArgs e)
        {
            fModel();
        }
        #endregion

        #region islemler
        /// <summary>
        /// Rebuilds the order list from textBox5. A non-empty filter is wrapped with likeStart and
        /// likeEnd, for example "abc" becomes likeStart + "abc" + likeEnd. The same wrapped value
        /// is bound to three parameters used by siparisFiltreKosulu. That condition text goes
        /// between the list query and its ordering clause with no extra keyword added here.
        /// </summary>
        private void fModel()
        {
            string where = "";
            Hashtable paras = new Hashtable();
            string filter = textBox5.Text;
            if (filter != null && filter != "")
            {
                filter = Superstrings.likeStart + filter + Superstrings.likeEnd;
                where += Superstrings.siparisFiltreKosulu;
                paras[Superstrings.filter] = filter;
                paras[Superstrings.filterName] = filter;
                paras[Superstrings.filterBarcode] = filter;
            }
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(Superstrings.siparisListeSorgusu + where + Superstrings.siparisListeSiralama, paras);
            // Binding the table's DefaultView replaces the grid's previous rows and discards the
            // earlier selection.
            dataGrid1.ItemsSource = dt.DefaultView;
        }

        /// <summary>
        /// Runs only with exactly one selected order and a captured dataGrid4. It ranks every
        /// product returned by the search query against that order and shows them sorted in
        /// dataGrid4.
        /// </summary>
        private void search()
        {
            if (dataGrid1.SelectedItems.Count == 1 && dataGrid4 != null)
            {
                DataRowView order = (DataRowView)dataGrid1.SelectedItem;
                Hashtable paras = new Hashtable();
                string where = "";
                // textBox1 is null until details have loaded, and a null box counts as no filter.
                string filter = textBox1 != null ? textBox1.Text : "";
                if (filter != null && filter != "")
                {
                    filter = Superstrings.likeStart + filter + Superstrings.likeEnd;
                    where += Superstrings.urunFiltreKosulu;
                    paras[Superstrings.filter] = filter;
                    paras[Superstrings.filterName] = filter;
                    paras[Superstrings.filterBarcode] = filter;
                }
                // Unlike fModel, the where prefix is added here, and only when a filter condition
                // exists, so an empty filter sends just the base query and its ending.
                if (where != "")
                {
                    where = Superstrings.where + where;
                }
                DataTable products = DatabaseCore.DatabaseBase.SelectTable(Superstrings.urunAramaSorgusu + where + Superstrings.urunAramaSonu, paras);
                string nameMatch = string.Empty;
                string barcodeMatch = string.Empty;
                // Two int columns are added to the freshly loaded table to hold the match scores
                // used by the eslesmeSiralama sort.
                products.Columns.Add(Superstrings.nameScore, typeof(int));
                products.Columns.Add(Superstrings.barcodeScore, typeof(int));
                foreach (DataRow product in products.Rows)
                {
                    // Both sides are lowercased so the score ignores letter case. For example "Red
                    // Cup" against "red cup 2" scores 7 for "red cup".
                    product[Superstrings.nameScore] = LongestCommonSubstring(order[Superstrings.productName].ToString().ToLower(), product[Superstrings.name].ToString().ToLower(), out nameMatch);
                    product[Superstrings.barcodeScore] = LongestCommonSubstring(order[Superstrings.barcode].ToString().ToLower(), product[Superstrings.barcode].ToString().ToLower(), out barcodeMatch);
                }
                DataView view = products.DefaultView;
                // ToTable copies the rows in sort order into a new table, so dataGrid4 receives an
                // already ordered view.
                view.Sort = Superstrings.eslesmeSiralama;
                dataGrid4.ItemsSource = view.ToTable().DefaultView;
            }
        }

        /// <summary>
        /// Returns the length of the longest run of characters found in both strings and puts that
        /// run in subStr. Null or empty input gives 0 and an empty subStr.
        /// </summary>
        public static int LongestCommonSubstring(string str1, string str2, out string subStr)
        {
            subStr = string.Empty;
            if (string.IsNullOrEmpty(str1) || string.IsNullOrEmpty(str2))
            {
                return 0;
            }
            // lengths[i, j] holds the length of the common run ending at str1[i] and str2[j],
            // which uses memory proportional to str1.Length × str2.Length.
            int[,] lengths = new int[str1.Length, str2.Length];
            int maxLength = 0;
            int lastStart = 0;
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < str1.Length; i++)
            {
                for (int j = 0; j < str2.Length; j++)
                {
                    if (str1[i] != str2[j])
                    {
                        lengths[i, j] = 0;
                        continue;
                    }
                    // A match extends the run ending one character earlier in both strings; in row
                    // 0 or column 0 no earlier cell exists, so the run starts at 1.
                    lengths[i, j] = (i == 0 || j == 0) ? 1 : 1 + lengths[i - 1, j - 1];
                    // Only a strictly longer run replaces the best one, so among runs of equal
                    // length the first one found while scanning str1 from the start is kept.
                    if (lengths[i, j] > maxLength)
                    {
                        maxLength = lengths[i, j];
                        int start = i - lengths[i, j] + 1;
                        // When the new best run starts where the previous best started, it is the
                        // same run grown by one character, so only str1[i] is appended. Tracing
                        // "abcd" against "xbcy": at 'b' the start becomes 1 and the builder holds
                        // "b". At 'c' the length is 2 and the start is still 1, so "c" is
                        // appended, giving "bc" and a result of 2.
                        if (lastStart == start)
                        {
                            builder.Append(str1[i]);
                        }
                        else
                        {
                            lastStart = start;
                            builder.Length = 0;
                            // A best run starting elsewhere replaces the builder contents with the
                            // full run copied from str1.
                            builder.Append(str1.Substring(lastStart, i + 1 - lastStart));
                        }
                    }
                }
            }
            subStr = builder.ToString();
            return maxLength;
        }

        /// <summary>
        /// Acts only with exactly one selected order. It opens a web page for the order's oti value
        /// based on dn, and rows whose dn matches none of the four constants open nothing.
        /// </summary>
        private void btnDetail_Click(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    string dn = row[Superstrings.dn].ToString();
                    if (dn == Superstrings.Trendyol)
                    {
                        Process.Start("https://partner.trendyol.com/tr/0/" + row[Superstrings.oti].ToString());
                    }
                    else if (dn == Superstrings.Getir)
                    {
                        Process.Start("https://portal.getir.com/order" + row[Superstrings.oti].ToString());
                    }
                    else if (dn == Superstrings.Pazarama)
                    {
                        Process.Start("https://isortagim.pazarama.com/sipariserim?search=" + row[Superstrings.oti].ToString());
                    }
                    else if (dn == Superstrings.YemekSepeti)
                    {
                        // This page also needs the code entry from the df4LW5Tg1c collection;
                        // ToString() on a missing entry would throw here.
                        Process.Start("https://partner-app.yemeksepeti.com/order?order_code=" + row[Superstrings.oti].ToString() + "&vendor_code=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[Superstrings.code].ToString());
                    }
                }
            }
        }
        #endregion

        #region eslestirme
        /// <summary>
        /// After one confirmation, the match runs only when exactly one order and one candidate
        /// product are selected. The order list and candidates are reloaded afterwards even if
        /// nothing was matched.
        /// </summary>
        private void btnMatch_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show(Superstrings.urunEslestirmeOnaylayin, Superstrings.dikkat, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                if (dataGrid1.SelectedItems.Count == 1)
                {
                    DataRowView order = (DataRowView)dataGrid1.SelectedItem;
                    if (dataGrid4.SelectedItems.Count == 1)
                    {
                        try
                        {
                            DataRowView match = (DataRowView)dataGrid4.SelectedItem;
                            // The candidate's Id is converted with genel.longConvert and then used
                            // to reload the full product row; an empty result skips all the writes
                            // below.
                            long productId = genel.longConvert(match[Superstrings.Id].ToString());
                            Hashtable paras = new Hashtable();
                            paras[Superstrings.Id] = productId;
                            DataTable products = DatabaseCore.DatabaseBase.SelectTable(Superstrings.urunGetirSorgusu, paras);
                            // Orders with this dn are always marked with siparisEslestiSorgusu and
                            // always get a link saved. Other orders get a link and the
                            // siparisUrunBaglaSorgusu update only when their productLink column is
                            // empty.
                            if (order[Superstrings.dn].ToString() == Superstrings.Trendyol)
                            {
                                if (products.Rows.Count > 0)
                                {
                                    DataRow product = products.Rows[0];
                                    // The product is updated before images and link are written,
                                    // and any exception along the way is only logged. So a failure
                                    // partway can leave the earlier writes in place.
                                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProduct(productValues(order, product), productId);
                                    Hashtable orderParas = new Hashtable();
                                    orderParas[Superstrings.Id] = order[Superstrings.Id].ToString();
                                    DatabaseCore.DatabaseBase.SelectTable(Superstrings.siparisEslestiSorgusu, orderParas);
                                    saveImages(order, productId);
                                    saveProductLink(order, product, productId);
                                }
                            }
                            else
                            {
                                if (products.Rows.Count > 0)
                                {
                                    DataRow product = products.Rows[0];
                                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProduct(productValues(order, product), productId);
                                    saveImages(order, productId);
                                    if (order[Superstrings.productLink].ToString() == "")
                                    {
                                        saveProductLink(order, product, productId);
                                        Hashtable orderParas = new Hashtable();
                                        orderParas[Superstrings.Id] = order[Superstrings.Id].ToString();
                                        DatabaseCore.DatabaseBase.SelectTable(Superstrings.siparisUrunBaglaSorgusu, orderParas);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logging.LogHelper.writeLog(0, "", "", Superstrings.urunEslestirmeHatasi + ex.ToString(), 0, null);
                        }
                    }
                }
                fModel();
                search();
            }
        }

        /// <summary>
        /// Builds the column-to-value table sent to updateProduct. Prices are filled from the order
        /// only when the product's list and sale prices both convert to 0. The fields in
        /// copiedFields, unit and marketplaceCode are filled only where the product lacks them, and
        /// status and updatedBy are always set.
        /// </summary>
        private static Hashtable productValues(DataRowView order, DataRow product)
        {
            // The order's productJson column must hold a JSON object; JObject.Parse throws on
            // anything else and the whole match is abandoned through the caller's catch.
            JObject source = JObject.Parse(order[Superstrings.productJson].ToString());
            Hashtable values = new Hashtable();
            double listPrice = genel.doubleConvert(product[Superstrings.listPrice].ToString());
            double salePrice = genel.doubleConvert(product[Superstrings.salePrice].ToString());
            if (listPrice == 0 && salePrice == 0)
            {
                decimal vatRate = genel.decimalConvert(product[Superstrings.vatRate].ToString(), CultureInfo.InvariantCulture);
                // Turns a percentage rate into a divisor, for example a vatRate of 18 gives (100 +
                // 18) / 100 = 1.18.
                decimal vatFactor = (100 + vatRate) / 100;
                if (order[Superstrings.price] != null && order[Superstrings.discountPrice] != null)
                {
                    // A discount price of zero or below is stored as 0 and only the normal price
                    // is converted. Otherwise both prices are converted with the same factor.
                    if (genel.doubleConvert(order[Superstrings.discountPrice].ToString()) <= 0)
                    {
                        values[Superstrings.discountPrice] = 0;
                        values[Superstrings.price] = netPrice(order, Superstrings.price, product, vatFactor);
                    }
                    else
                    {
                        values[Superstrings.discountPrice] = netPrice(order, Superstrings.discountPrice, product, vatFactor);
                        values[Superstrings.price] = netPrice(order, Superstrings.price, product, vatFactor);
                    }
                }
            }
            foreach (string field in copiedFields)
            {
                copyIfEmpty(product, source, values, field);
            }
            // The unit is replaced only while the product still has the default unit and the JSON
            // carries a unit.
            if ((string)product[Superstrings.unit] == Superstrings.defaultUnit && source[Superstrings.unit] != null)
            {
                values[Superstrings.unit] = source[Superstrings.unit].ToString();
            }
            // The presence check looks at the JSON, but the value copied comes from the order
            // row's marketplaceCode column.
            if ((string)product[Superstrings.marketplaceCode] == "" && source[Superstrings.marketplaceCode] != null)
            {
                values[Superstrings.marketplaceCode] = order[Superstrings.marketplaceCode].ToString();
            }
            values[Superstrings.status] = Superstrings.statusActive;
            values[Superstrings.updatedBy] = Superstrings.integrationUser;
            return values;
        }

        /// <summary>
        /// Converts the order price from currencyDefault into the product's currency with
        /// genel.DovizCevir, removes VAT by dividing by vatFactor and rounds to 2 decimals. For
        /// example, if the conversion yields 118 and the factor is 1.18, the result is 100.00.
        /// Math.Round on decimal uses banker's rounding by default.
        /// </summary>
        private static decimal netPrice(DataRowView order, string priceKey, DataRow product, decimal vatFactor)
        {
            double price = genel.doubleConvert(order[priceKey].ToString(), CultureInfo.InvariantCulture);
            return Math.Round(Convert.ToDecimal(genel.DovizCevir(price, Superstrings.currencyDefault, product[Superstrings.currency].ToString())) / vatFactor, 2);
        }

        /// <summary>
        /// A value is written only when the product holds an empty string for the field and the
        /// JSON has that key. The (string) cast fails if the column holds a non-string value.
        /// </summary>
        private static void copyIfEmpty(DataRow product, JObject source, Hashtable values, string field)
        {
            if ((string)product[field] == "" && source[field] != null)
            {
                values[field] = source[field].ToString();
            }
        }

        /// <summary>
        /// The images JSON is parsed before the product's images are deleted, so malformed JSON
        /// throws before anything is removed. Each array element then becomes one image row with
        /// its url, name and sira copied as strings.
        /// </summary>
        private static void saveImages(DataRowView order, long productId)
        {
            JArray items = JArray.Parse(order[Superstrings.images].ToString());
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductImages(productId);
            foreach (JToken item in items)
            {
                Hashtable image = new Hashtable();
                image[Superstrings.productId] = productId;
                image[Superstrings.url] = item[Superstrings.url].ToString();
                image[Superstrings.name] = item[Superstrings.name].ToString();
                image[Superstrings.sira] = item[Superstrings.sira].ToString();
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addProductImage(image);
            }
        }

        /// <summary>
        /// Saves one link row for the product. It inserts when the lookup by productId finds none,
        /// and otherwise updates the first row found by its Id. The product is then refreshed.
        /// </summary>
        private static void saveProductLink(DataRowView order, DataRow product, long productId)
        {
            Hashtable paras = new Hashtable();
            paras[Superstrings.productId] = productId;
            DataTable links = DatabaseCore.DatabaseBase.SelectTable(Superstrings.urunBaglantiSorgusu, paras);
            Hashtable link = new Hashtable();
            link[Superstrings.productId] = productId;
            link[Superstrings.sku] = product[Superstrings.sku].ToString();
            link[Superstrings.marketplaceProductId] = order[Superstrings.marketplaceProductId].ToString();
            link[Superstrings.linkType] = Superstrings.linkTypeValue;
            link[Superstrings.linkStatus] = Superstrings.linkStatusValue;
            link[Superstrings.linkSource] = Superstrings.linkSourceValue;
            link[Superstrings.dn] = order[Superstrings.dn].ToString();
            link[Superstrings.isDeleted] = 0;
            // The note holds notePrefix followed by the current local time formatted with
            // genel.dbDateTimeFormat.
            link[Superstrings.note] = Superstrings.notePrefix + DateTime.Now.ToString(genel.dbDateTimeFormat);
            if (links.Rows.Count == 0)
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addProductLink(link);
            }
            else
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductLink(link, genel.longConvert(links.Rows[0][Superstrings.Id].ToString()));
            }
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.refreshProduct(productId);
        }
        #endregion

        #region detaylar
        /// <summary>
        /// Collapsed mode shows details only for rows whose DetailsVisibility is set explicitly,
        /// which the expander handlers below do.
        /// </summary>
        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            dataGrid1.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
        }

        /// <summary>
        /// Walks up the visual tree from the expander to the DataGridRow that holds it and flips
        /// that row's details visibility. If no row is found, nothing changes.
        /// </summary>
        private void expander_detail_Collapsed_1(object sender, RoutedEventArgs e)
        {
            for (Visual curVisual = sender as Visual; curVisual != null; curVisual = VisualTreeHelper.GetParent(curVisual) as Visual){
                if (curVisual is DataGridRow)
                {
                    DataGridRow row = ((DataGridRow)curVisual);
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
            }
        }

        /// <summary>
        /// Flips the containing row's details like the Collapsed handler, and also selects that row
        /// so later handlers see it as the single selected order.
        /// </summary>
        private void expander_detail_Expanded_1(object sender, RoutedEventArgs e)
        {
            for (Visual curVisual = sender as Visual; curVisual != null; curVisual = VisualTreeHelper.GetParent(curVisual) as Visual)
            {
                if (curVisual is DataGridRow)
                {
                    DataGridRow row = ((DataGridRow)curVisual);
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    row.IsSelected = true;
                    dataGrid1.SelectedIndex = row.GetIndex();
                    break;
                }
            }
            // Scrolling to the end and then back to the selected item makes the grid re-position
            // so that the expanded row and its details are brought into view.
            if (dataGrid1.SelectedItems.Count == 1)
            {
                // The grid's first visual child is expected to be a Decorator wrapping the
                // ScrollViewer; if the template differs, the scroll step is skipped.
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
        /// Runs as a row's details are created and, with a single selected order, walks the
        /// template by element name. It fills the done labels from the ue and te columns and shows
        /// the first image from the action JSON. It stores the search grid, filter box, image and
        /// customer labels in fields for search() and DataGrid4_SelectionChanged.
        /// </summary>
        private void DataGrid1_LoadingRowDetails(Object sender, DataGridRowDetailsEventArgs e)
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                // The typed foreach casts each child, so every child of the details DockPanel, and
                // every child in the nested grids below, must be a GroupBox or FrameworkElement as
                // declared, or an InvalidCastException is thrown.
                foreach (GroupBox childBox in ((DockPanel)e.DetailsElement).Children)
                {
                    DataRowView drv = (DataRowView)dataGrid1.SelectedItem;
                    if (childBox.Name.ToString() == "MainPanel")
                    {
                        childBox.Visibility = Visibility.Visible;
                        var content = (childBox.Content as ScrollViewer).Content as Grid;
                        foreach (GroupBox childItem in content.Children)
                        {
                            if (childItem.Name.ToString() == "GroupBox1")
                            {
                                foreach (FrameworkElement chhhh in ((Grid)childItem.Content).Children)
                                {
                                    if (chhhh.Name.ToString() == "label_done_adet")
                                    {
                                        label_done_adet = ((Label)chhhh);
                                        label_done_adet.Content = drv[Superstrings.ue].ToString();
                                    }
                                    if (chhhh.Name.ToString() == "label_done_tutar")
                                    {
                                        label_done_tutar = ((Label)chhhh);
                                        label_done_tutar.Content = drv[Superstrings.te].ToString();
                                    }
                                }
                            }
                            else if (childItem.Name.ToString() == "ImagePanel")
                            {
                                // Here the action column must parse as a JSON array, and only its
                                // first element's imageUrl is shown; an empty array leaves image1
                                // unchanged.
                                JArray json = JArray.Parse(drv[Superstrings.action].ToString());
                                foreach (FrameworkElement chhhh in ((Grid)childItem.Content).Children)
                                {
                                    if (chhhh.Name.ToString() == "image1")
                                    {
                                        Image image1 = ((Image)chhhh);
                                        if (json.Count > 0)
                                        {
                                            BitmapImage ikImage = genel.image(((JObject)json[0])[Superstrings.imageUrl].ToString());
                                            image1.Source = ikImage;
                                        }
                                    }
                                }
                            }
                            else if (childItem.Name.ToString() == "ReceiverPanel")
                            {
                                foreach (FrameworkElement chhhh in ((Grid)childItem.Content).Children)
                                {
                                    if (chhhh.Name.ToString() == "GroupBox3")
                                    {
                                        foreach (FrameworkElement fhk in ((Grid)((GroupBox)chhhh).Content).Children)
                                        {
                                            if (fhk.Name.ToString() == "SeachPanel")
                                            {
                                                Grid SeachPanel = ((Grid)fhk);
                                                // search() runs as soon as the grid is found. If
                                                // textFilter comes later among the children,
                                                // textBox1 still points to an earlier box or is
                                                // null, so this first search may use an old filter
                                                // or none.
                                                dataGrid4 = (DataGrid)SeachPanel.Children[0];
                                                search();
                                            }
                                            if (fhk.Name.ToString() == "textFilter")
                                            {
                                                TextBox textFilter = (TextBox)fhk;
                                                textBox1 = textFilter;
                                            }
                                        }
                                    }
                                    else if (chhhh.Name.ToString() == "GroupBox5")
                                    {
                                        foreach (FrameworkElement hksy in ((Grid)((GroupBox)chhhh).Content).Children)
                                        {
                                            if (hksy.Name.ToString() == "image3")
                                            {
                                                Image image2 = (Image)hksy;
                                                image3 = image2;
                                            }
                                        }
                                    }
                                    else if (chhhh.Name.ToString() == "GroupBox4")
                                    {
                                        foreach (FrameworkElement gur in ((Grid)((GroupBox)chhhh).Content).Children)
                                        {
                                            if (gur.Name.ToString() == "textBlock1")
                                            {
                                                textBlock1 = (TextBlock)gur;
                                            }
                                            if (gur.Name.ToString() == "label6")
                                            {
                                                label6 = (Label)gur;
                                            }
                                            if (gur.Name.ToString() == "label_name")
                                            {
                                                label_name = (Label)gur;
                                            }
                                            if (gur.Name.ToString() == "label_mobile_phone")
                                            {
                                                label_mobile_phone = (Label)gur;
                                            }
                                            if (gur.Name.ToString() == "label_address")
                                            {
                                                label_address = (Label)gur;
                                            }
                                            if (gur.Name.ToString() == "label_part_code")
                                            {
                                                label_part_code = (Label)gur;
                                            }
                                            if (gur.Name.ToString() == "btn_SiparisNo")
                                            {
                                                btn_SiparisNo = (Button)gur;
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
        #endregion

        #region bilgilendirmeler
        /// <summary>
        /// Fills the customer labels from the selected candidate row and resets btn_SiparisNo to
        /// green with Tag "0". It then loads orders for the row's ct value and shows an image from
        /// the first one. The candidate row must carry the customer columns, and the captured
        /// labels must not be null.
        /// </summary>
        private void DataGrid4_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (dataGrid4.SelectedItems.Count == 1)
            {
                foreach (DataRowView row in dataGrid4.SelectedItems)
                {
                    label_name.Content = row[Superstrings.customer_name].ToString();
                    label_mobile_phone.Content = row[Superstrings.mobile_phone].ToString();
                    label_part_code.Content = row[Superstrings.part_code].ToString();
                    label_address.Content = row[Superstrings.address].ToString();
                    btn_SiparisNo.Content = Superstrings.siparisNodegistir;
                    btn_SiparisNo.Background = System.Windows.Media.Brushes.Green;
                    btn_SiparisNo.Tag = "0";
                    DataTable orders = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.orders(row[Superstrings.ct].ToString());
                    if (orders.Rows.Count>0)
                    {
                        // Orders with this dn take the image from the images column; all others
                        // use imageUrl. With no orders, image3 keeps its previous picture.
                        if (orders.Rows[0][Superstrings.dn].ToString() == "Trendyol")
                        {
                            image3.Source = genel.image(orders.Rows[0]["images"].ToString());
                        }
                        else
                        {
                            image3.Source = genel.image(orders.Rows[0][Superstrings.imageUrl].ToString());
                        }
                    }
                }
            }
        }
        #endregion

    }
}
