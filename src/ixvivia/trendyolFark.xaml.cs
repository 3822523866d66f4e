/*
 * A window that lists rows of the trendyol_urunler table in dataGrid1 and lets a user pair a
 * listed row with a platform product stored in the local database. button1_Click clears the table
 * and starts trendyol.Fark, then a one-second timer polls trendyol.progress and turns the action
 * buttons back on once it reports 99 or more, or -1. Expanding a row's details walks its template
 * by element name, fills labels and keeps references to the inner controls in fields, which
 * search, Seelcted_Changed_Item and Button_Click_1 rely on later. search ranks candidates by
 * common-substring length against the selected row, and Button_Click_1 writes price, quantity and
 * store link for the chosen pair before setting genel_kontrol=1 on the row.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Newtonsoft.Json.Linq;


namespace ixvivia
{
    public partial class trendyolFark : Window
    {
        /// <summary>
        /// Fires every 1000 ms on a thread-pool thread, not the UI thread, which is why
        /// timer_status_trick marshals its work through the Dispatcher.
        /// </summary>
        System.Timers.Timer timer = new System.Timers.Timer(1000);
        string search_kelime = "";

        public trendyolFark()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The handler is attached on load, so polling of trendyol.progress runs from window
            // load onward, whether or not a transfer has been started.
            timer.Elapsed += new ElapsedEventHandler(timer_status_trick);
            timer.Start();
        }

        public void timer_status_trick(object o, ElapsedEventArgs args)
        {
            // Invoke blocks the timer thread until the UI thread has run the delegate, so controls
            // are only touched on the thread that owns them.
            statusMain.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(delegate
            {
                int progress = trendyol.progress();
                progressBar1.Value = (double)progress;

                statusMain.Text = "Kayıt: " + dataGrid1.Items.Count.ToString() + " - Aktarım Yapılan: " + search_kelime + "-";

                // Progress values of 99 or more and the value -1 both count as finished, and
                // either one re-enables the four buttons that button1_Click turned off.
                bool bitir = false;
                if (progress >= 99)
                {
                    bitir = true;
                }

                if (progress == -1)
                {
                    bitir = true;
                }

                if (bitir)
                {
                    button1.IsEnabled = true;
                    button2.IsEnabled = true;
                    button3.IsEnabled = true;
                    button15.IsEnabled = true;
                }
            }));
        }

        /// <summary>
        /// Starts a full refresh: it validates the supplier setting, locks the action buttons,
        /// empties trendyol_urunler and hands control to trendyol.Fark, whose progress the timer
        /// then watches.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // The setting must be present and non-empty; the null test comes first so ToString is
            // never called on a missing entry.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["trendyol:supplierid"] == null || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["trendyol:supplierid"].ToString()=="")
            {

                MessageBox.Show("Trendyol alanlarını kontrol ediniz.");
                return;
            }

            // The buttons stay disabled until timer_status_trick sees a finishing progress value,
            // which keeps a second run from being started over the first.
            button1.IsEnabled = false;
            button2.IsEnabled = false;
            button3.IsEnabled = false;
            button15.IsEnabled = false;
            // The table is emptied before Fark runs, so the grid only holds what the new run
            // writes.
            DatabaseCore.DatabaseBase.ExecuteSql("delete from trendyol_urunler", new Hashtable());
            trendyol.Fark(true, true, true);
        }
        /// <summary>
        /// For each selected row, writes a log entry keyed by stok_kodu and stamped with the
        /// current time in yyyy-MM-dd HH:mm:ss form, then runs the genel_kontrol update for that
        /// stock code.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {

            foreach (DataRowView dr in dataGrid1.SelectedItems)
            {
                sistem.log_kaydet(new Hashtable { { "tur", "trendyol_urun_genel_kontrol" }, { "deger", dr["stok_kodu"].ToString() }, { "yapilan_islem", 0 },{ "eski_satis_fiyati", 0 }, { "yeni_satis_fiyati", 0 }, { "anahtar", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") } });
                string sorgula = "update trendyol_urunler set genel_kontrol=@genel_kontrol where stok_kodu=@stok_kodu";
                Hashtable iss = new Hashtable();
                iss["@stok_kodu"] = dr["stok_kodu"].ToString();
                DatabaseCore.DatabaseBase.SelectTable(sorgula, iss);
            }


        }

        /// <summary>
        /// Any change of selection collapses the details of every row; mouseOnClick then opens
        /// details again for a single row.
        /// </summary>
        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            dataGrid1.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
        }

        /// <summary>
        /// References to controls inside the row-details template, set by
        /// dataGrid1_LoadingRowDetails and read by Seelcted_Changed_Item and search; they stay null
        /// until a row's details have been loaded.
        /// </summary>
        TextBlock infoText;
        Label noLabel;
        Label barcodeLabel;
        Label productIdLabel;
        Label priceLabel;
        Label userLabel;
        Button inspectButton;
        Label stockCodeLabel;
        Label brandLabel;
        Image favoriteImage;
        TextBox looktxt;

        DataGrid looktbl;
        /// <summary>
        /// Runs only when exactly one row is selected, and fills the details of that selected row,
        /// not of e.Row. It finds controls by Name at each level: groups bolen3, then ilk, ikinci
        /// and ucuncu, then the tabs inside ucuncu. Each foreach casts every child to the stated
        /// type, so the template must hold only GroupBoxes at the first two levels.
        /// </summary>
        private void dataGrid1_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                foreach (GroupBox boxler in (e.DetailsElement as DockPanel).Children)
                {
                    GroupBox group = ((GroupBox)boxler);
                    DataRowView dr = (DataRowView)dataGrid1.SelectedItem;
                    // Only the group named bolen3 is made visible and filled; its content must be
                    // a ScrollViewer that wraps a Grid of GroupBoxes.
                    if (group.Name.ToString() == "bolen3")
                    {
                        group.Visibility = Visibility.Visible;
                        foreach (GroupBox bboxler in ((Grid)(((ScrollViewer)group.Content).Content)).Children)
                        {
                            GroupBox bboxler2 = ((GroupBox)bboxler);

                            if (bboxler2.Name.ToString() == "ilk")
                            {
                                foreach (FrameworkElement bboxler24 in ((Grid)(bboxler2.Content)).Children)
                                {

                                    if (bboxler24.Name.ToString() == "pricestandartid")
                                    {
                                        // Despite the element name, this label shows the row's
                                        // stok_kodu, and the one named Komisyon below shows its
                                        // marka.
                                        stockCodeLabel = (Label)bboxler24;
                                        stockCodeLabel.Content = dr["stok_kodu"].ToString();
                                    }

                                    if (bboxler24.Name.ToString() == "Komisyon")
                                    {
                                        brandLabel = (Label)bboxler24;
                                        brandLabel.Content = dr["marka"].ToString();
                                    }
                                }

                            }

                            if (bboxler2.Name.ToString() == "ikinci")
                            {
                                Grid ij = (Grid)bboxler2.Content;

                                JArray arama = new JArray();
                                // fotograflar must hold a JSON array of objects with a url field;
                                // only the first entry is shown, and an empty array leaves the
                                // image unchanged.
                                arama = JArray.Parse(dr["fotograflar"].ToString());

                                foreach (FrameworkElement bboxler25 in ij.Children)
                                {
                                    if (bboxler25.Name.ToString() == "sliderimage")
                                    {
                                        Image sliderimage = (Image)bboxler25;

                                        if (arama.Count > 0)
                                        {
                                            BitmapImage imager = genel.image(arama[0]["url"].ToString());
                                            sliderimage.Source = imager;
                                        }

                                    }
                                }



                            }


                            if (bboxler2.Name.ToString() == "ucuncu")
                            {
                                foreach (FrameworkElement bboxler26 in ((Grid)(bboxler2.Content)).Children)
                                {
                                    if (bboxler26.Name.ToString() == "tabcontrol2")
                                    {
                                        foreach (FrameworkElement bboxler27 in ((Grid)(((GroupBox)(bboxler26)).Content)).Children)
                                        {

                                            if (bboxler27.Name.ToString() == "likegrid")
                                            {
                                                Grid likegrid = (Grid)bboxler27;
                                                // The first child of likegrid is taken to be the
                                                // candidate DataGrid, and search fills it right away
                                                // for the selected row.
                                                looktbl = (DataGrid)likegrid.Children[0];

                                                search();
                                            }

                                            if (bboxler27.Name.ToString() == "looktxt")
                                            {
                                                // search reads looktxt.Text through the field, so
                                                // this element has to be assigned before any search
                                                // call needs it.
                                                TextBox looktxt = (TextBox)bboxler27;
                                                this.looktxt = looktxt;
                                            }

                                        }
                                    }

                                    if (bboxler26.Name.ToString() == "tabfavori")
                                    {
                                        foreach (FrameworkElement bboxler27 in ((Grid)(((GroupBox)(bboxler26)).Content)).Children)
                                        {

                                            if (bboxler27.Name.ToString() == "deneme1")
                                            {
                                                Image deneme1 = (Image)bboxler27;
                                                favoriteImage = deneme1;
                                            }
                                        }
                                    }

                                    // Keeps the labels, text block and button of the control tab
                                    // so that Seelcted_Changed_Item can fill them when a candidate
                                    // is picked.
                                    if (bboxler26.Name.ToString() == "tabkontrol")
                                    {

                                        foreach (FrameworkElement bboxler27 in ((Grid)(((GroupBox)(bboxler26)).Content)).Children)
                                        {
                                            if (bboxler27.Name.ToString() == "ln1")
                                            {
                                                infoText = (TextBlock)bboxler27;
                                            }

                                            if (bboxler27.Name.ToString() == "bNo")
                                            {
                                                noLabel = (Label)bboxler27;
                                            }

                                            if (bboxler27.Name.ToString() == "A9i")
                                            {
                                                barcodeLabel = (Label)bboxler27;
                                            }

                                            if (bboxler27.Name.ToString() == "GCw")
                                            {
                                                productIdLabel = (Label)bboxler27;
                                            }

                                            if (bboxler27.Name.ToString() == "byx")
                                            {
                                                priceLabel = (Label)bboxler27;
                                            }

                                            if (bboxler27.Name.ToString() == "Mgx")
                                            {
                                                userLabel = (Label)bboxler27;
                                            }

                                            if (bboxler27.Name.ToString() == "btnX")
                                            {
                                                inspectButton = (Button)bboxler27;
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
        /// Opens the selected row's productUrl in the default handler for web addresses, prefixed
        /// with the site's base address; nothing happens unless exactly one row is selected or when
        /// the URL is empty.
        /// </summary>
        private void urlButton_Click(object sender, RoutedEventArgs e)
        {

            if (dataGrid1.SelectedItems.Count == 1)
            {
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    string adres = dr["productUrl"].ToString();
                    if ((adres != null))
                    {
                        if (adres == "")
                        {
                            continue;
                        }

                        Process.Start("http://trendyol.com" + dr["productUrl"].ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Pairs the selected listing (row) with the selected candidate (dr) from looktbl after a
        /// yes/no confirmation; answering No returns before any write or refresh.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.No == MessageBox.Show("Favorile stok kabul edilecek.", "Favori stok kontrol", MessageBoxButton.YesNo))
            {
                return;
            }

            if (dataGrid1.SelectedItems.Count == 1)
            {
                DataRowView row = (DataRowView)dataGrid1.SelectedItem;

                // looktbl is set in dataGrid1_LoadingRowDetails, so this handler expects the
                // details of a row to have been opened first.
                if (looktbl.SelectedItems.Count == 1)
                {
                    foreach (DataRowView dr in looktbl.SelectedItems)
                    {
                        // The first branch only applies to candidates from the trendyol platform
                        // whose magaza_kodu equals the configured trendyol:magaza_kodu setting.
                        if ((dr["plateform"].ToString() == "trendyol" && (dr["magaza_kodu"].ToString() == PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["trendyol:magaza_kodu"].ToString())))
                        {
                            long urunkartiid = genel.longConvert(dr["plateform_urun_id"].ToString());

                            Hashtable ht_u = new Hashtable();
                            ht_u["@urun_id"] = urunkartiid;
                            DataTable dt_s = DatabaseCore.DatabaseBase.SelectTable("select * from urunler_sonmanuel where urun_id=@urun_id", ht_u);

                            // Prices are written only when the product has a row in
                            // urunler_sonmanuel, whose doviz_turu gives the currency for
                            // DovizCevir.
                            if (dt_s.Rows.Count > 0)
                            {
                                Hashtable yenifiyat = new Hashtable();
                                float percent = genel.floatConvert(row["pozansiyon"].ToString(), System.Globalization.CultureInfo.InvariantCulture);
                                // pozansiyon is a percentage read with the invariant culture, so
                                // 20 gives percent1 = 1.2 and a converted price of 120 becomes 120
                                // / 1.2 = 100, rounded to two decimals.
                                float percent1 = (100 + percent) / 100;
                                double yenifiyatx = 0;
                                double yenifiyatx2 = 0;

                                if (row["converted"] != null && row["fiyat"] != null)
                                {
                                    // When converted equals fiyat only the second price is
                                    // computed, so only the updatePriceByProductId write below
                                    // takes place; otherwise both prices are computed from their
                                    // own sources.
                                    if (row["converted"].ToString() == row["fiyat"].ToString())
                                    {
                                        yenifiyatx2 = Math.Round(genel.DovizCevir(genel.doubleConvert(row["fiyat"].ToString(), System.Globalization.CultureInfo.InvariantCulture), genel.dovizkuru, dt_s.Rows[0]["doviz_turu"].ToString()) / percent1, 2);
                                    }
                                    else
                                    {
                                        yenifiyatx = Math.Round(genel.DovizCevir(genel.doubleConvert(row["converted"].ToString(), System.Globalization.CultureInfo.InvariantCulture), genel.dovizkuru, dt_s.Rows[0]["doviz_turu"].ToString()) / percent1, 2);
                                        yenifiyatx2 = Math.Round(genel.DovizCevir(genel.doubleConvert(row["fiyat"].ToString(), System.Globalization.CultureInfo.InvariantCulture), genel.dovizkuru, dt_s.Rows[0]["doviz_turu"].ToString()) / percent1, 2);
                                    }
                                }

                                yenifiyat["doviz_turu"] = "TL";
                                yenifiyat["cur_alis"] = "1";
                                sistem.urunOncekiVerileriGetir(yenifiyat, urunkartiid);

                                var KOMBIN = sistem.alanlariGetir(genel.plateformNameGlb);
                                // A price of zero or below is never written, which covers the case
                                // where the converted and fiyat columns were not both present.
                                if (yenifiyatx > 0)
                                {
                                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(KOMBIN.Item1, yenifiyatx, urunkartiid, 0, 0, "updatePriceByPovId", null);
                                }

                                if (yenifiyatx2 > 0)
                                {
                                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(KOMBIN.Item2, yenifiyatx2, urunkartiid, 0, 0, "updatePriceByProductId", null);
                                }

                                // The candidate's quantity is written whether or not any price was
                                // written.
                                Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(urunkartiid, 0, 0, genel.doubleConvert(dr["quantity"].ToString()), "api_urun_stok_guncelleme", null);

                                string likesor = "select * from magaza_urunleri where urun_id=@urun_id";
                                Hashtable qht = new Hashtable();
                                qht["@urun_id"] = urunkartiid;
                                DataTable _likeps = DatabaseCore.DatabaseBase.SelectTable(likesor, qht);

                                Hashtable eht = new Hashtable();
                                eht["@urun_id"] = urunkartiid;
                                eht["@magaza_urun_id"]= row["id"];
                                eht["@magaza_kodu"] = "";
                                eht["@doviz_turu"] = "TL";
                                eht["@alis_doviz_turu"] = "TL";
                                eht["@fiyat"] = row["fiyat"].ToString();


                                // Inserts into magaza_urunleri when the product has no row there
                                // yet, otherwise updates the first row found, so at most one row
                                // is written per call.
                                if (_likeps.Rows.Count == 0)
                                {
                                    sistem.eklePlatformUrun(eht);
                                }
                                else
                                {
                                    sistem.guncllePlatformUrun(eht, genel.longConvert(_likeps.Rows[0]["id"].ToString()));
                                }


                                sistem.urunYenileriniGetir(urunkartiid);


                                // The update goes through SelectTable with the listing's stok_kodu
                                // and marks it as checked with genel_kontrol=1.
                                string sorgula = "update trendyol_urunler set genel_kontrol=1 where stok_kodu=@stok_kodu";
                                Hashtable upd = new Hashtable();
                                upd["@stok_kodu"] = row["stok_kodu"].ToString();
                                DatabaseCore.DatabaseBase.SelectTable(sorgula, upd);

                            }
                        }

                        // The second branch is tested on its own after the first, so a candidate
                        // with quantity 0 and a marketplace other than 0 can go through both
                        // branches.
                        if (dr["quantity"].ToString() == "0" && (dr["marketplace"].ToString() != "0"))
                        {
                            long like = genel.longConvert(dr["urun_id"].ToString());
                            long likes = genel.longConvert(dr["store_id"].ToString());

                            Hashtable ht_u = new Hashtable();
                            ht_u["@urun_id"] = like;
                            // The lookup ignores the @urun_id parameter it is given and reads a
                            // fixed plasiyerler row; its doviz_turu drives the currency conversion
                            // below.
                            DataTable dt_s = DatabaseCore.DatabaseBase.SelectTable("select * from plasiyerler where id=23", ht_u);

                            if (dt_s.Rows.Count > 0)
                            {
                                Hashtable yenifiyat = new Hashtable();
                                float percent = genel.floatConvert(row["pozansiyon"].ToString(), System.Globalization.CultureInfo.InvariantCulture);
                                float percent1 = (100 + percent) / 100;
                                double yenifiyatx = 0;

                                yenifiyat["doviz_turu"] = "TL";
                                sistem.urunOncekiVerileriGetir(yenifiyat, like);

                                Hashtable magazafiyat = new Hashtable();
                                // A new price is computed only when the candidate's own fiyat
                                // parses to 0, using the listing's fiyat divided by percent1.
                                if (genel.doubleConvert(dr["fiyat"].ToString()) == 0)
                                {
                                    yenifiyatx = Math.Round(genel.DovizCevir(genel.doubleConvert(row["fiyat"].ToString(), System.Globalization.CultureInfo.InvariantCulture), genel.dovizkuru, dt_s.Rows[0]["doviz_turu"].ToString()) / percent1, 2);
                                }

                                magazafiyat["cur_alis"] = row["fiyat"].ToString();
                                sistem.magazaOncekiVerileriGetir(magazafiyat, likes);

                                var KOMBIN = sistem.alanlariGetir(genel.plateformNameGlb);
                                if (yenifiyatx > 0)
                                {
                                    // This write uses the third field set from alanlariGetir and
                                    // passes the store id, unlike the first branch, which passes
                                    // 0.
                                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(KOMBIN.Item3, yenifiyatx, like, likes, 0, "fiyat_kontrol", null);
                                }

                                Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(like, likes, 0, genel.doubleConvert(dr["quantity"].ToString()), "api_urun_stok_guncelleme", null);

                                string sorgula = "update trendyol_urunler set genel_kontrol=1 where stok_kodu=@stok_kodu";
                                Hashtable upd = new Hashtable();
                                upd["@stok_kodu"] = row["stok_kodu"].ToString();
                                DatabaseCore.DatabaseBase.SelectTable(sorgula, upd);

                            }

                        }
                    }

                }
            }

            // Both grids are reloaded after every confirmed run, even when neither branch wrote
            // anything.
            litsele();
            search();
        }

        /// <summary>
        /// Runs an update for each selected row whose looks, users and change_t are empty and whose
        /// view_c is 0, then reloads the list. When the grid has no items at all it only shows a
        /// message.
        /// </summary>
        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.Items.Count > 0)
            {

                foreach (object jy in dataGrid1.SelectedItems)
                {
                    DataRow jh = ((DataRowView)jy).Row;
                    // The update uses each row's own stok_kodu, so rows that fail this test are
                    // left as they are.
                    if (jh["looks"].ToString() == "" && jh["users"].ToString() == "" && jh["change_t"].ToString() == "" && jh["view_c"].ToString() == "0")
                    {
                        string sorgula = "update trendyol_urunler set looks=@looks, change_t=@change_t where stok_kodu=@stok_kodu";
                        Hashtable upd = new Hashtable();
                        upd["@stok_kodu"] = jh["stok_kodu"].ToString();
                        upd["@change_t"] = jh["change_t"].ToString();
                        DatabaseCore.DatabaseBase.SelectTable(sorgula, upd);
                    }
                }
                litsele();
                return;
            }

            MessageBox.Show("Kayıt bulunamadı");
        }

        /// <summary>
        /// Reloads the main list with the current filter text.
        /// </summary>
        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            litsele();
        }

        /// <summary>
        /// Loads trendyol_urunler into dataGrid1, ordered by change_t with the newest first.
        /// </summary>
        private void litsele()
        {
            Hashtable ht_v = new Hashtable();
            string sql = "";
            Hashtable ht = new Hashtable();
            sql += "select * from trendyol_urunler";

            ht_v["@like"] = textBox5.Text;
            // An empty filter selects every row; otherwise the text is wrapped in % wildcards, so
            // ab becomes %ab% and matches it anywhere in brand, user, looks, url or marka.
            if ((ht_v["@like"] != null) && (ht_v["@like"].ToString() != ""))
            {
                ht_v["@like"] = "%" + ht_v["@like"]?.ToString() + "%";

                if (sql != "")
                {
                    sql += " where ";
                }
                // All five columns share the one @like parameter, so a single entry in ht is
                // enough.
                sql += "(brand like @like or user like @like or looks like @like or url like @like or marka like @like)";
                ht["@like"] = ht_v["@like"].ToString();
                ht["@like"] = ht_v["@like"].ToString();
                ht["@like"] = ht_v["@like"].ToString();
            }


            if (sql != "")
            {
                sql += " order by change_t desc";
            }


            DataTable table = DatabaseCore.DatabaseBase.SelectTable(sql, ht);
            dataGrid1.ItemsSource = table.DefaultView;

        }

        /// <summary>
        /// Fills looktbl with platform rows for the one selected listing and scores each row by how
        /// closely it resembles that listing. The table name comes from the second item returned by
        /// alanlariGetir and is built into the query text, while only the filter text travels as a
        /// parameter.
        /// </summary>
        private void search()
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                DataRowView secili = (DataRowView)dataGrid1.SelectedItem;
                Hashtable ht = new Hashtable();
                Hashtable ht_v = new Hashtable();
                string sql = "";

                ht_v["@like"] = looktxt.Text;
                // With filter text ab the query ends in where plateform='trendyol' and (barcode
                // like @like or product_main_id like @like or color like @like) with @like = %ab%;
                // without text only the plateform condition is left.
                if ((ht_v["@like"] != null) && (ht_v["@like"].ToString() != ""))
                {
                    ht_v["@like"] = "%" + ht_v["@like"]?.ToString() + "%";

                    if (sql != "")
                    {
                        sql += " or ";
                    }
                    sql += "(barcode like @like or product_main_id like @like or color like @like)";
                    ht["@like"] = ht_v["@like"].ToString();
                    ht["@like"] = ht_v["@like"].ToString();
                    ht["@like"] = ht_v["@like"].ToString();
                }

                var plateformUrun = sistem.alanlariGetir(genel.plateformNameGlb);
                if ((sql.Length)>1)
                {
                    sql = "and " + sql;
                }
                string sorgu = "select " + plateformUrun.Item2 + ".* from " + plateformUrun.Item2 + " where plateform='trendyol' " + sql;

                DataTable table = DatabaseCore.DatabaseBase.SelectTable(sorgu, ht);

                // The two columns are added after loading and hold scores: view_c is the longest
                // common run shared by the barkod values, cy the one shared by the stok_kodu
                // values.
                table.Columns.Add("view_c", System.Type.GetType("System.Int64"));
                table.Columns.Add("cy", System.Type.GetType("System.Int64"));

                int sayi;
                string sonuc = string.Empty;
                string sonuc2 = string.Empty;

                foreach (DataRow dr in table.Rows)
                {
                    // Both sides are lowercased first because LongestCommonSubstring compares
                    // characters exactly, so ABC and abc would otherwise not match.
                    sayi = LongestCommonSubstring(secili["barkod"].ToString().ToLower(), dr["barkod"].ToString().ToLower(), out sonuc);
                    dr["view_c"] = sayi;

                    sayi = LongestCommonSubstring(secili["stok_kodu"].ToString().ToLower(), dr["stok_kodu"].ToString().ToLower(), out sonuc2);
                    dr["cy"] = sayi;
                }

                DataView dv = table.DefaultView;
                // The view is sorted on looks in descending order and copied with ToTable, so
                // looktbl is bound to a new table in that order.
                dv.Sort = "looks desc";

                DataTable sortedDT = dv.ToTable();

                looktbl.ItemsSource = sortedDT.DefaultView;
            }
        }

        /// <summary>
        /// Fills the labels and image kept by dataGrid1_LoadingRowDetails from the one selected
        /// candidate, and resets inspectButton to a green İncele with Tag 0. Only the first
        /// urun_resimleri row for the product is shown; when there is none, the previous image
        /// stays in place.
        /// </summary>
        private void Seelcted_Changed_Item(object sender, SelectionChangedEventArgs e)
        {
            if (looktbl.SelectedItems.Count == 1)
            {

                foreach (DataRowView test2 in looktbl.SelectedItems)
                {
                    barcodeLabel.Content = test2["barcode"].ToString();
                    productIdLabel.Content = test2["platform_urun_id"].ToString();
                    userLabel.Content = test2["username"].ToString();
                    priceLabel.Content = test2["fiyat"].ToString();

                    inspectButton.Content = "İncele";
                    inspectButton.Background = Brushes.Green;
                    inspectButton.Tag = "0";

                    JArray arama = new JArray();

                    Hashtable ht = new Hashtable();
                    string sorgusu = "select * from urun_resimleri where urun_id=@urun_id";
                    ht["@urun_id"] = test2["urun_id"].ToString();
                    DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sorgusu, ht);
                    if (dt.Rows.Count > 0)
                    {
                        BitmapImage imager = genel.image(dt.Rows[0]["dosyaadi"].ToString());
                        favoriteImage.Source = imager;
                    }
                }
            }
        }
        /// <summary>
        /// Walks up the visual tree from the clicked element to its DataGridRow, toggles that row's
        /// details and selects it.
        /// </summary>
        private void mouseOnClick(object sender, RoutedEventArgs args)
        {
            for (Visual i = sender as Visual; i != null; i = VisualTreeHelper.GetParent(i) as Visual)
            {
                if (i is DataGridRow row)
                {
                    row.DetailsVisibility = (row.DetailsVisibility == Visibility.Visible) ? Visibility.Collapsed : Visibility.Visible;
                    row.IsSelected = true;
                    // Setting SelectedIndex as well makes this row the grid's selected item, which
                    // dataGrid1_LoadingRowDetails reads when it fills the details.
                    dataGrid1.SelectedIndex = row.GetIndex();
                    break;
                }
            }

            if (dataGrid1.SelectedItems.Count == 1)
            {
                // The grid's first visual child is expected to be a Decorator that wraps the
                // ScrollViewer; if not, the jump to the end is skipped and only ScrollIntoView
                // runs.
                Decorator bb1 = VisualTreeHelper.GetChild(dataGrid1, 0) as Decorator;
                if (bb1 != null)
                {
                    ScrollViewer scroll = bb1.Child as ScrollViewer;
                    if (scroll != null)
                    {
                        // After the jump to the end, ScrollIntoView has to scroll back up to reach
                        // the row, which leaves the row at the top of the view with its details
                        // below it.
                        scroll.ScrollToEnd();
                    }
                }
                dataGrid1.ScrollIntoView(dataGrid1.SelectedItem);
            }
        }

        /// <summary>
        /// Enter runs the candidate search, and Handled keeps the key from being processed any
        /// further.
        /// </summary>
        private void looktxt_KeyDown(object sender, KeyEventArgs c)
        {
            if (c.Key == Key.Return)
            {
                search();
                c.Handled = true;
            }
        }
        private void search_Click(object sender, RoutedEventArgs e)
        {
            search();
        }
        /// <summary>
        /// Toggles the details of the row that holds the sender, without changing the selection.
        /// </summary>
        private void mouseOnClosed(object sender, RoutedEventArgs args)
        {
            for (Visual i = sender as Visual; i != null; i = VisualTreeHelper.GetParent(i) as Visual)
            {
                if (i is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)i;
                    row.DetailsVisibility = (row.DetailsVisibility == Visibility.Visible) ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
            }
        }

        /// <summary>
        /// Fills an n-by-m table of match lengths, so time and memory grow with the product of the
        /// two lengths. Tracing abcx against zbcy: b gives length 1 with start 1 and subStr b, then
        /// c extends it to 2 with the same start and appends c, so it returns 2 with subStr bc.
        /// Only a strictly longer match replaces the best one, so among equal lengths the first one
        /// found while scanning str1 is kept.
        /// </summary>
        public static int LongestCommonSubstring(string str1, string str2, out string subStr)
        {
            subStr = string.Empty;

            // Degenerate cases
            if (string.IsNullOrEmpty(str1) || string.IsNullOrEmpty(str2))
            {
                return 0;
            }

            var matchLengths = new int[str1.Length, str2.Length];
            // To store the greatest length of match so far.
            int greatestLength = 0;
            int greatestStrIndex = 0;
            StringBuilder sb = new StringBuilder();
            // Iterating so compare each character to create a 2D comparison matrix
            /*
        j L A X
      J 0 0 0 0
      L 0 1 0 0
      A 0 0 2 0
      V 0 0 0 0
             */
            for (int i = 0; i < str1.Length; i++)
            {
                for (int j = 0; j < str2.Length; j++)
                {
                    // Check to see if the characters match up
                    if (str1[i] != str2[j])
                    {
                        // If they don't, reset the match length to 0.
                        matchLengths[i, j] = 0;
                    }
                    else
                    {
                        // If they do, increment the match length.
                        if ((i == 0) || (j == 0))
                        {
                            matchLengths[i, j] = 1;
                        }
                        else
                        {
                            matchLengths[i, j] = 1 + matchLengths[i - 1, j - 1];
                        }

                        // And check to see if this is the longest match so far.
                        if (matchLengths[i, j] > greatestLength)
                        {
                            greatestLength = matchLengths[i, j];
                            // Capture the matching substring
                            var maxIndex = i - matchLengths[i, j] + 1;
                            // An unchanged start index means the best match grew by one character
                            // at its end, so one append is enough; a new start rebuilds the text
                            // from str1.
                            if (greatestStrIndex == maxIndex)
                            {
                                sb.Append(str1[i]);
                            }
                            else
                            {
                                greatestStrIndex = maxIndex;
                                sb.Length = 0;
                                sb.Append(str1.Substring(greatestStrIndex, i + 1 - greatestStrIndex));
                            }
                        }
                    }
                }
            }
            subStr = sb.ToString();
            return greatestLength;
        }

        /// <summary>
        /// Opens KurulumAsistanSupplier as a separate window with Show, so this window stays usable
        /// while it is open.
        /// </summary>
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            KurulumAsistanSupplier kurulum = new KurulumAsistanSupplier();
            kurulum.Show();
        }
    }
}
