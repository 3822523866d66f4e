/*
 * A WPF window that lists product rows from sbtProductHepsiburada, lets the user start a
 * background comparison run, and matches a listed row against local products. A one-second timer
 * polls capped() and hands the work to the UI thread, which updates the progress bar and status
 * text and re-enables the three buttons that the start handler disabled once the value reaches 99
 * or is -1. Loading a row's details walks the template's visual children by name and caches the
 * found controls in fields. search() then fills the inner candidate grid, ranked by longest common
 * substring against the row's barcode and stock code. Choosing a candidate fills the cached labels
 * and image, and the action handlers write prices, statuses and new products through stored
 * procedures and repository calls before reloading with listele().
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class hepsiburadaFark : Window
    {
        /// <summary>
        /// Fires every 1000 ms on a thread-pool thread, so its Elapsed handler must move to the UI
        /// thread before touching controls; it is started in Window_Loaded and stopped in
        /// Window_Closed.
        /// </summary>
        System.Timers.Timer timer;
        /// <summary>
        /// Shown after the slash in the status text; set to an empty string in the constructor and
        /// not assigned anywhere else here.
        /// </summary>
        string calistir;
        /// <summary>
        /// This field and the control fields below it are filled by _loaddetails_grid from the
        /// currently loaded row details and stay null until a details panel has been loaded;
        /// search(), the candidate selection handler and the approval handler read them.
        /// </summary>
        TextBox textBoxArama;
        DataGrid dataGridUrunler;
        TextBlock label16;
        Label label12;
        Label label13;
        Label label11;
        Label label14;
        Label label15;
        Button gui111Buton;
        Label labelUrunAdi;
        Label labelPiyasa;
        Image image11;

        public hepsiburadaFark()
        {
            InitializeComponent();
            timer = new System.Timers.Timer(1000);
            calistir = "";
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Subscribing here rather than in the constructor means status ticks start only once
            // the window and its named controls exist.
            timer.Elapsed += timer_status_trick;
            timer.Start();
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            timer.Stop();
        }

        public void timer_status_trick(object o, System.Timers.ElapsedEventArgs a)
        {
            // Dispatcher.Invoke blocks the timer thread until timer_status has run on the UI
            // thread; touching the WPF controls directly from the timer thread would throw,
            // because they belong to the UI thread.
            statusMain.Dispatcher.Invoke(
                System.Windows.Threading.DispatcherPriority.Normal,
                new Action(timer_status));
        }

        private void timer_status()
        {
            // capped() is read once per tick and used both for the bar and for the completion
            // test. Example: 57 leaves the buttons disabled, while 99, 100 or -1 enables them.
            int cap = hepsiburada.capped();
            progressBar1.Value = cap;
            // The count is of the rows currently bound to the main grid, which listele caps at
            // 150.
            statusMain.Text = "Ürün Bulunan: " + dataGrid1.Items.Count.ToString() + "/" + calistir + " Çalışıyor";
            bool cond = false;
            // Either 99-or-above or -1 ends the wait; nothing in this method disables the buttons
            // again, that happens in button_fark_calistir.
            if (cap >= 99) { cond = true; }
            if (cap == -1) { cond = true; }
            if (cond)
            {
                button1.IsEnabled = true; button2.IsEnabled = true; button5.IsEnabled = true;
            }
        }

        private void button_fark_calistir(object sender, RoutedEventArgs e)
        {
            // Starting is refused when df4LW5Tg1c holds no userId or its userTypeId is "1";
            // userTypeId must be present whenever userId is, since its ToString is called without
            // a null check.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["userId"] == null || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["userTypeId"].ToString() == "1")
            {
                MessageBox.Show("Bu Alam Size Aktif Değil.");
                return;
            }
            // The three buttons stay disabled until timer_status sees capped() at 99 or above or
            // at -1, which keeps a second start from being issued while a run is in progress.
            button1.IsEnabled = false; button2.IsEnabled = false; button5.IsEnabled = false;
            // "fark_hepsiburada" is executed first, with an empty parameter table, and only then
            // is farkBaslat(true) called.
            DatabaseCore.DatabaseBase.ExecuteSql("fark_hepsiburada", new Hashtable());
            hepsiburada.farkBaslat(true);
        }

        private void buttonDurdur(object sender, RoutedEventArgs e)
        {
            // Each selected row with a non-empty id is stopped one by one; rows with an empty id
            // are skipped.
            foreach (DataRowView r in dataGrid1.SelectedItems)
            {
                if ("" != r["id"].ToString())
                {
                    // parseCur is given the row's todaysDate and "-5"; when it returns false the
                    // message is shown and break ends the loop, so rows after that one are not
                    // processed while rows already handled stay stopped.
                    if (hepsiburada.parseCur(r["todaysDate"].ToString(), "-5"))
                    {
                        string ddel = "call_price_parser_status";
                        Hashtable parameters = new Hashtable();
                        parameters["id"] = r["id"].ToString();
                        DatabaseCore.DatabaseBase.SelectTable(ddel, parameters);
                    }
                    else
                    {
                        MessageBox.Show("Sorguyu 5 Dakikadan Fazla Süredir Çalışıyor Bu Yüzden Durdurmak Mümkün Değil");
                        break;
                    }
                }
            }
            // The reload runs even after an early break, so the grid reflects the rows that were
            // stopped.
            listele();
        }

        private void selectchanged_grid(object sender, SelectionChangedEventArgs e)
        {
            // Any selection change collapses details for all rows; the expander handlers toggle
            // individual rows open again.
            dataGrid1.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;

        }

        private void _loaddetails_grid(object sender, DataGridRowDetailsEventArgs e)
        {
            // Details are wired only for a single selected row; with several selected, the
            // template is left as is and the cached control fields keep their previous values.
            if (dataGrid1.SelectedItems.Count == 1)
            {
                // Each child of this panel, and each child of the frame's inner Grid below, is
                // cast to GroupBox, so the template must keep that shape or the casts throw
                // InvalidCastException.
                foreach (var row in (e.DetailsElement as DockPanel).Children)
                {
                    GroupBox tablist = (GroupBox)(FrameworkElement)row;
                    DataRowView dr = (DataRowView)dataGrid1.SelectedItem;
                    if (tablist.Name.ToString() == "frame_grid_item")
                    {
                        tablist.Visibility = Visibility.Visible;
                        foreach (var row2 in ((tablist.Content as ScrollViewer).Content as Grid).Children)
                        {
                            GroupBox gongler111 = (GroupBox)(FrameworkElement)row2;
                            if (gongler111.Name.ToString() == "group_operations")
                            {
                                foreach (var row3 in (gongler111.Content as Grid).Children)
                                {
                                    if (((FrameworkElement)row3).Name.ToString() == "gui_111")
                                    {
                                        Label td = (Label)(FrameworkElement)row3;
                                        // The matched label is kept in a field as well as filled,
                                        // so later handlers can update it without walking the tree
                                        // again.
                                        labelUrunAdi = td;
                                        labelUrunAdi.Content = dr["hepsiburadatannoname"].ToString();
                                    }
                                    if (((FrameworkElement)row3).Name.ToString() == "gui111Piyasa")
                                    {
                                        Label td = (Label)(FrameworkElement)row3;
                                        labelPiyasa = td;
                                        labelPiyasa.Content = dr["statusisim"].ToString();
                                    }
                                }
                            }
                            if (gongler111.Name.ToString() == "fotolar")
                            {
                                Grid gongler2233 = (Grid)gongler111.Content;
                                JArray jarxy = new JArray();
                                // allImages_json must hold a JSON array; JArray.Parse throws on
                                // anything else, including an empty string. With an empty array
                                // the image is left untouched, and with several entries only the
                                // first image_url is shown.
                                jarxy = JArray.Parse(dr["allImages_json"].ToString());
                                foreach (var row3 in gongler2233.Children)
                                {
                                    if (((FrameworkElement)row3).Name.ToString() == "guiiUrunResim")
                                    {
                                        Image td = (Image)(FrameworkElement)row3;
                                        if (jarxy.Count > 0)
                                        {
                                            BitmapImage bitmapImage = genel.image(jarxy[0]["image_url"].ToString());
                                            td.Source = bitmapImage;
                                        }
                                    }
                                }
                            }

                            if (gongler111.Name.ToString() == "side111")
                            {
                                foreach (var row3 in (gongler111.Content as Grid).Children)
                                {
                                    if (((FrameworkElement)row3).Name.ToString() == "group_biofar")
                                    {
                                        foreach (var row4 in ((Grid)((GroupBox)(FrameworkElement)row3).Content).Children)
                                        {
                                            if (((FrameworkElement)row4).Name.ToString() == "grid1")
                                            {
                                                Grid obiofarxf = (Grid)(FrameworkElement)row4;
                                                // The candidate grid is taken as the first child of
                                                // grid1 and filled straight away for the selected
                                                // row.
                                                dataGridUrunler = (DataGrid)obiofarxf.Children[0];
                                                // search() reads textBoxArama.Text, so textBoxArama
                                                // must already hold a box from this walk or an
                                                // earlier one by the time grid1 is reached.
                                                search();
                                            }
                                            if (((FrameworkElement)row4).Name.ToString() == "textBox10")
                                            {
                                                TextBox td = (TextBox)(FrameworkElement)row4;
                                                textBoxArama = td;
                                            }
                                        }
                                    }
                                    if (((FrameworkElement)row3).Name.ToString() == "group_imajlar")
                                    {
                                        foreach (var row4 in ((Grid)((GroupBox)(FrameworkElement)row3).Content).Children)
                                        {
                                            if (((FrameworkElement)row4).Name.ToString() == "image11")
                                            {
                                                Image td = (Image)(FrameworkElement)row4;
                                                image11 = td;
                                            }
                                        }
                                    }
                                    if (((FrameworkElement)row3).Name.ToString() == "group_urun")
                                    {
                                        foreach (var row4 in ((Grid)((GroupBox)(FrameworkElement)row3).Content).Children)
                                        {
                                            if (((FrameworkElement)row4).Name.ToString() == "label16")
                                            {
                                                // label16 is a TextBlock, unlike its Label siblings,
                                                // so its cast differs.
                                                label16 = (TextBlock)(FrameworkElement)row4;
                                            }
                                            if (((FrameworkElement)row4).Name.ToString() == "label12")
                                            {
                                                label12 = (Label)(FrameworkElement)row4;
                                            }
                                            if (((FrameworkElement)row4).Name.ToString() == "label13")
                                            {
                                                label13 = (Label)(FrameworkElement)row4;
                                            }
                                            if (((FrameworkElement)row4).Name.ToString() == "label11")
                                            {
                                                label11 = (Label)(FrameworkElement)row4;
                                            }
                                            if (((FrameworkElement)row4).Name.ToString() == "label14")
                                            {
                                                label14 = (Label)(FrameworkElement)row4;
                                            }
                                            if (((FrameworkElement)row4).Name.ToString() == "label15")
                                            {
                                                label15 = (Label)(FrameworkElement)row4;
                                            }
                                            if (((FrameworkElement)row4).Name.ToString() == "gui111Buton")
                                            {
                                                gui111Buton = (Button)(FrameworkElement)row4;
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

        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            // Acts only with exactly one selected row. The URL takes a different column for each
            // pazaryeriTipi: 1 uses hepsiburadastockId, 2 marketBarkodu, 3 stockCode, and 4 urunId
            // plus the merchant id from df4LW5Tg1c; any other value opens nothing.
            if (dataGrid1.SelectedItems.Count == 1)
            {
                foreach (DataRowView drw in dataGrid1.SelectedItems)
                {
                    switch (drw["pazaryeriTipi"].ToString())
                    {
                        case "1":
                            Process.Start("https://pazaryeri.example/urun/" + drw["hepsiburadastockId"].ToString());
                            break;
                        case "2":
                            Process.Start("https://pazaryeri.example/barkod/" + drw["marketBarkodu"].ToString());
                            break;
                        case "3":
                            Process.Start("https://pazaryeri.example/stok/" + drw["stockCode"].ToString());
                            break;
                        case "4":
                            Process.Start("https://pazaryeri.example/magaza/" + drw["urunId"].ToString() + "?merchant=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["hepsiburadaMerchantId"].ToString());
                            break;
                    }
                }
            }
        }

        private void buttonChangeApproval_Click(object sender, RoutedEventArgs e)
        {
            // Nothing is written unless the user answers Yes and exactly one row is selected in
            // each grid; after a Yes, listele and search still run even when the selection checks
            // fail.
            if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Seçili Marketplace Ürünü Ana Sayfaya Göre Pasife Alınacak. Onaylıyor musunuz ?", "Onayla", System.Windows.MessageBoxButton.YesNo))
            {
                if (dataGrid1.SelectedItems.Count == 1)
                {
                    DataRowView drw2 = (DataRowView)dataGrid1.SelectedItem;
                    if (dataGridUrunler.SelectedItems.Count == 1)
                    {
                        DataRowView drw = (DataRowView)dataGridUrunler.SelectedItem;
                        // productId comes from the candidate chosen in the inner grid and is the
                        // id used for the eski_fark_path lookup and for every write below.
                        Int64 asda = genel.longConvert(drw["productId"].ToString());
                        Hashtable parameters = new Hashtable();
                        parameters["productId"] = asda;
                        DataTable dtsaw = DatabaseCore.DatabaseBase.SelectTable("eski_fark_path", parameters);
                        // kdv is read from the first eski_fark_path row, parsed with the invariant
                        // culture, and is 0 when no row comes back; when no row comes back, every
                        // write below is also skipped.
                        float kdv = dtsaw.Rows.Count > 0 ? genel.floatConvert(dtsaw.Rows[0]["kdv"].ToString(), CultureInfo.InvariantCulture) : 0;
                        float kdvCarpan = (100 + kdv) / 100;
                        if (dtsaw.Rows.Count > 0)
                        {
                            // A candidate productId of "0" sends the update to the otherid record
                            // through digerUrunGuncelle and the variant status procedure; any
                            // other id updates the main product.
                            if (drw["productId"].ToString() != "0")
                            {
                                Hashtable parameters01 = new Hashtable();
                                // The price is written only when the candidate's stockCode
                                // converts to 0. The marketplace row's urunFiyat is passed through
                                // kdvsizFiyat with kdv, against the first row's id from
                                // magazaGetir("main_store_id"), which must return at least one
                                // row.
                                if (genel.doubleConvert(drw["stockCode"].ToString()) == 0)
                                {
                                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(ortak.magazaGetir("main_store_id")
                                    .Rows[0]["id"].ToString(), genel.kdvsizFiyat(genel.doubleConvert(drw2["urunFiyat"].ToString()), kdv), asda, 0, 0, "-1", null);
                                }
                                parameters01["status"] = drw2["id"].ToString();
                                parameters01["barcode"] = drw2["marketBarkodu"].ToString();
                                // fiyatDetay must be a JSON object carrying fiyat, indirimliFiyat,
                                // stok and kargoSuresi. A missing key makes its ToString call
                                // throw before urunGuncelle runs, leaving any price already
                                // written above in place.
                                JObject fiyatJson = JObject.Parse(drw2["fiyatDetay"].ToString());
                                parameters01["fiyat"] = fiyatJson["fiyat"].ToString();
                                parameters01["indirimliFiyat"] = fiyatJson["indirimliFiyat"].ToString();
                                parameters01["stok"] = fiyatJson["stok"].ToString();
                                parameters01["kargoSuresi"] = fiyatJson["kargoSuresi"].ToString();
                                parameters01["kaynak"] = "hepsiburada";
                                parameters01["islem"] = "fark";
                                ortak.urunGuncelle(parameters01, asda);

                                // After the product update, call_price_change_status is run with
                                // the marketplace row's id.
                                string casd = "call_price_change_status";
                                Hashtable parameters2 = new Hashtable();
                                parameters2["id"] = drw2["id"].ToString();
                                DatabaseCore.DatabaseBase.SelectTable(casd, parameters2);
                            }
                            else
                            {
                                Int64 jklll = genel.longConvert(drw["otherid"].ToString());
                                Hashtable parameters01 = new Hashtable();
                                if (genel.doubleConvert(drw["stockCode"].ToString()) == 0)
                                {
                                    // The same price rule as the main branch applies, but against
                                    // the store from magazaGetir("hepsidefct_varyant_id"), with
                                    // the otherid value passed after the product id and "0"
                                    // instead of "-1".
                                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(ortak.magazaGetir("hepsidefct_varyant_id")
                                    .Rows[0]["id"].ToString(), genel.kdvsizFiyat(genel.doubleConvert(drw2["urunFiyat"].ToString()), kdv), asda, jklll, 0, "0", null);
                                }
                                parameters01["productProductVariantId"] = drw2["id"].ToString();
                                parameters01["barcode"] = drw2["marketBarkodu"].ToString();
                                ortak.digerUrunGuncelle(parameters01, jklll);
                                string casd2 = "call_varyant_price_change_status";

                                Hashtable parameters2 = new Hashtable();
                                parameters2["otherproduct_id"] = drw2["id"].ToString();
                                DatabaseCore.DatabaseBase.SelectTable(casd2, parameters2);
                            }
                        }
                    }
                }
                // Both grids are reloaded; search() also rebinds the candidate grid, which clears
                // its selection.
                listele();
                search();
            }
        }

        private void buttonAktif(object sender, RoutedEventArgs e)
        {
            // The guard checks that the grid has rows, not that any are selected; with rows but no
            // selection the loop does nothing and listele still runs.
            if (dataGrid1.Items.Count > 0)
            {
                foreach (var row in dataGrid1.SelectedItems)
                {
                    DataRow drk = (((DataRowView)row).Row);
                    // Only rows whose varyantId, tipid and id_2 are all empty and whose
                    // marketPlaceStatus is "0" are sent, and other rows are skipped without a
                    // message. varyantId and id_2 are both aliases of t1.id_2 in listele, so both
                    // conditions test the same column.
                    if (drk["varyantId"].ToString() == "" && drk["tipid"].ToString() == "" && drk["id_2"].ToString() == "" && drk["marketPlaceStatus"].ToString() == "0")
                    {
                        string ddel = "call_operation_type_status";
                        Hashtable parameters = new Hashtable();
                        parameters["id"] = drk["id"].ToString();
                        parameters["markeplacestatus"] = drk["marketPlaceStatus"].ToString();
                        DatabaseCore.DatabaseBase.SelectTable(ddel, parameters);
                    }
                }
                listele();
            }
            else
            {
                MessageBox.Show("Seçili hiçbirşey yok");
            }
        }

        private void bnttn_tmzel_Click(object sender, RoutedEventArgs e)
        {
            listele();
        }

        private void listele()
        {
            // The filter is assembled as text with the search value bound through parameters; only
            // fixed fragments enter the string itself.
            Hashtable dict = new Hashtable();
            string wqryy = "";

            Hashtable parameters = new Hashtable();
            // Trace: with "abc" in textBox5 the final clause is " Where  t1.hepsiburadatannoname
            // like '%'+@searchh+'%'  OR t1.urunFiyat = @searchh AND t8.id=@hepsiburadauserId",
            // with searchh bound to "%abc%".
            wqryy += " t1.hepsiburadatannoname like '%'+@searchh+'%' ";
            dict["searchh"] = textBox5.Text;
            if (dict["searchh"] != null && dict["searchh"].ToString() != "")
            {
                // The text is wrapped in % here and again by '%'+@searchh+'%' in the SQL; searchh1
                // and searchh2 are bound to the same value.
                dict["searchh"] = ("%" + dict["searchh"]?.ToString() + "%");
                if (wqryy != "")
                {
                    wqryy += " OR ";
                }
                wqryy += "t1.urunFiyat = @searchh";
                parameters["searchh"] = dict["searchh"].ToString();
                parameters["searchh1"] = dict["searchh"].ToString();
                parameters["searchh2"] = dict["searchh"].ToString();
            }
            if (wqryy != "")
            {
                wqryy += " AND ";
            }
            wqryy += "t8.id=@hepsiburadauserId";
            // t8.id is always compared with -1.
            parameters["hepsiburadauserId"] = "-1";
            // wqryy is never empty at this point, so " Where " is always prepended.
            if (wqryy != "")
            {
                wqryy = " Where " + wqryy;
            }
            // top 150 caps the row count, and the aliases chosen here are the column names every
            // handler reads from dataGrid1 rows.
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable("select top 150 t1.marketPlaceStatus,t1.id,t1.sonGuncelleme,t8.hepsiburadaUrl,t8.serviceApiKey as apiKey, t8.status as marStatus,t5.isim as Unitisim,t3.isim as statusisim,t8.category as category_name,t8.subcategory as subcategory_name,t1.productId as urunId, t8.hepsiburadaName as hepsiburadaName, t1.hepsiburadaName as hepsiburadatannoname, t1.hepsiburadastockId as hepsiburadastockId, t1.id_2 as varyantId,t1.tipid,t1.id_2, t1.stockCode as urunFiyat, t1.marketBarkodu, t1.urunFiyat as stockCode from sbtProductHepsiburada as t1 left join sbtProduct as t2 on t2.id=t1.productId left join marketPlaceStatus as t3 on t1.marketPlaceStatus=t3.id left join sbtBrand as t4 on t4.id=t2.brand_id left join unit as t5 on t5.id=t2.unit_id left join userHepsiburada as t8 on t8.id=t1.userHepsiburadaId"
            + wqryy, parameters);

            // Replacing ItemsSource drops the current selection and any open row details.
            dataGrid1.ItemsSource = dt.DefaultView;
        }

        private void search()
        {
            // Nothing happens unless exactly one main row is selected, because the ranking
            // compares every candidate with that row.
            if (dataGrid1.SelectedItems.Count == 1)
            {
                DataRowView drw = (DataRowView)dataGrid1.SelectedItem;
                Hashtable parameters21 = new Hashtable();
                Hashtable parameters = new Hashtable();
                string wqryy = "";
                // The values bound to the query go in parameters21; parameters only holds the
                // working search text.
                parameters["searchh"] = textBoxArama.Text;
                if (parameters["searchh"] != null && parameters["searchh"].ToString() != "")
                {
                    parameters["searchh"] = ("%" + parameters["searchh"]?.ToString() + "%");
                    if (wqryy != "")
                    {
                        wqryy += " OR ";
                    }
                    wqryy += "t1.urunFiyat = @searchh";
                    parameters21["searchh"] = parameters["searchh"].ToString();
                    parameters21["searchh1"] = parameters["searchh"].ToString();
                    parameters21["searchh2"] = parameters["searchh"].ToString();
                    parameters21["searchh3"] = parameters["searchh"].ToString();
                    parameters21["searchh4"] = parameters["searchh"].ToString();
                }
                // fiyatTipleri returns a pair. Item2 is concatenated as text into both price
                // joins, so it must be a plain numeric id.
                var fiyatTipi = ortak.fiyatTipleri("call_price_parser_operations");
                if (wqryy != "")
                {
                    wqryy = " Where " + wqryy;
                }
                // Without search text the query has no WHERE and returns the 100 highest
                // sbtProduct ids.
                DataTable dt2 = DatabaseCore.DatabaseBase.SelectTable("select top 100 t1.id as productId, 0 as otherid, t1.id as id_2, t1.isim as hepsiburadatannoname, t1.barcode as marketPlaceStatus, t1.stockCode as hepsiburadastockId, t1.stockCode, p1.price as urunFiyat, t1.link as hepsiburadaUrl from sbtProduct as t1 left join productPrice as p1 on p1.productId=t1.id and p1.priceTypeId="
                    + fiyatTipi.Item2 + " left join productPrice as p2 on p2.productId=t1.id and p2.priceTypeId="
                    + fiyatTipi.Item2 + " " + wqryy + " order by t1.id desc", parameters21);
                String L1 = string.Empty;
                String stypa = string.Empty;
                // The two score columns are added after the query so they can be filled in memory
                // and used for sorting.
                dt2.Columns.Add("barkod", typeof(int));
                dt2.Columns.Add("barkodvaryant", typeof(int));
                foreach (DataRow row in dt2.Rows)
                {
                    // Scores are case-insensitive lengths of the longest shared substring.
                    // Example: a row barcode of "8690ABC" and a candidate barcode, aliased
                    // marketPlaceStatus, of "x690abcy" share "690abc", for a score of 6.
                    int str1 = LongestCommonSubstring(drw["marketBarkodu"].ToString().ToLower(), row["marketPlaceStatus"].ToString().ToLower(), out L1);
                    row["barkod"] = str1;
                    // The second score compares the row's stockCode with the candidate's
                    // stockCode, which is aliased hepsiburadastockId.
                    int str2 = LongestCommonSubstring(drw["stockCode"].ToString().ToLower(), row["hepsiburadastockId"].ToString().ToLower(), out stypa);
                    row["barkodvaryant"] = str2;
                }
                DataView dvv = dt2.DefaultView;
                // Rows are sorted by barcode score, then by stock-code score, both descending;
                // ToTable copies them in that order so the grid shows them ranked.
                dvv.Sort = "barkod DESC, barkodvaryant DESC";
                DataTable sortedDT = dvv.ToTable();
                dataGridUrunler.ItemsSource = sortedDT.DefaultView;
            }
        }

        private void dataGridUrunler_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only a single selected candidate is shown; with none or several selected, the labels
            // and image keep their previous content.
            if (dataGridUrunler.SelectedItems.Count == 1)
            {
                foreach (var ad in dataGridUrunler.SelectedItems)
                {
                    DataRowView ictl = (DataRowView)ad;
                    // The labels and button are the fields cached by _loaddetails_grid, so that
                    // method must have run for the current row first.
                    label13.Content = ictl["hepsiburadatannoname"].ToString();
                    label11.Content = ictl["urunFiyat"].ToString();
                    label15.Content = ictl["stockCode"].ToString();
                    label14.Content = ictl["hepsiburadaUrl"].ToString();
                    // Each time a candidate is chosen, the button is shown as green "Aktife Al"
                    // and its Tag is set to "1".
                    gui111Buton.Content = "Aktife Al";
                    gui111Buton.Visibility = Visibility.Visible;
                    gui111Buton.Background = Brushes.Green;
                    gui111Buton.Tag = "1";

                    JArray json = new JArray();
                    string ssa = "fotolar";
                    Hashtable parameters3 = new Hashtable();
                    // The image lookup uses id_2, which search() fills with the same sbtProduct id
                    // as productId. Only the first returned row's image is shown, and with no rows
                    // the previous image stays.
                    parameters3["id"] = ictl["id_2"].ToString();
                    DataTable dt3 = DatabaseCore.DatabaseBase.SelectTable(ssa, parameters3);
                    if (dt3.Rows.Count > 0)
                    {
                        BitmapImage bitmapImage = genel.image(dt3.Rows[0]["image"].ToString());
                        image11.Source = bitmapImage;
                    }
                }
            }
        }

        private void Expander_Expanded(object sender, RoutedEventArgs e)
        {
            // Climbs from the expander through its visual parents to the enclosing DataGridRow; a
            // sender outside any row leaves the row state unchanged.
            for (Visual v = sender as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    var row = (DataGridRow)v;
                    // Visibility is toggled rather than set. Setting SelectedIndex then makes this
                    // the single selected row, so the details loader and search() work on it.
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    row.IsSelected = true;
                    dataGrid1.SelectedIndex = row.GetIndex();
                    break;
                }
            }
            if (dataGrid1.SelectedItems.Count == 1)
            {
                // Child 0 of the DataGrid is expected to be the Decorator wrapping its
                // ScrollViewer; if the template differs, the cast gives null and only
                // ScrollIntoView runs.
                var _1st_ = VisualTreeHelper.GetChild(dataGrid1, 0) as Decorator;
                if (_1st_ != null)
                {
                    var scroll = _1st_.Child as ScrollViewer;
                    if (scroll != null)
                    {
                        // Jumping to the end first makes the following ScrollIntoView scroll back
                        // up to the row, which places it near the top with space for its details
                        // below.
                        scroll.ScrollToEnd();
                    }
                }
                dataGrid1.ScrollIntoView(dataGrid1.SelectedItem);
            }
        }

        private void onKeyDownHandler(object sender, KeyEventArgs e)
        {
            // Enter reruns search(); marking the event handled keeps the key from reaching other
            // handlers.
            if (e.Key == Key.Return)
            {
                search();
                e.Handled = true;
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            search();
        }

        private void Expander_Collapsed(object sender, RoutedEventArgs e)
        {
            // This only toggles the details; unlike Expander_Expanded, it leaves the selection and
            // scroll position alone.
            for (Visual v = sender as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    var row = (DataGridRow)v;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
            }

        }
        /// <summary>
        /// Uses a dynamic-programming table where num[i,j] is the length of the common run ending
        /// at str1[i] and str2[j], so time and memory grow with the product of the two lengths. It
        /// returns the longest length and hands the matching text back through subStr. If either
        /// input is null or empty, it returns 0 with an empty subStr.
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
            StringBuilder sequenceBuilder = new StringBuilder();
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
                        // A match extends the run from the previous diagonal cell; on the first
                        // row or column there is no such cell, so the run starts at 1.
                        if ((i == 0) || (j == 0))
                            num[i, j] = 1;
                        else
                            num[i, j] = 1 + num[i - 1, j - 1];

                        // The strict greater-than keeps the earliest of several equally long runs,
                        // scanning str1 left to right.
                        if (num[i, j] > maxlen)
                        {
                            maxlen = num[i, j];
                            // Example: "abcde" against "xbcdy" reaches lengths 1, 2 and 3 at i =
                            // 1, 2 and 3, all starting at index 1, so the builder grows "b", "bc",
                            // "bcd" and 3 is returned.
                            int thisSubsBegin = i - num[i, j] + 1;
                            if (lastSubsBegin == thisSubsBegin)
                            {//if the current LCS is the same as the last time this block ran
                                sequenceBuilder.Append(str1[i]);
                            }
                            else //this block resets the string builder if a different LCS is found
                            {
                                lastSubsBegin = thisSubsBegin;
                                sequenceBuilder.Length = 0; //clear it
                                sequenceBuilder.Append(str1.Substring(lastSubsBegin, (i + 1) - lastSubsBegin));
                            }
                        }
                    }
                }
            }
            subStr = sequenceBuilder.ToString();
            return maxlen;
        }

        private void QueryFark(object sender, RoutedEventArgs e)
        {
            // Each selected row becomes a new local product through urunEkle. A row with an empty
            // urunFiyat shows a message and stops the loop, while rows already handled keep their
            // additions.
            if (dataGrid1.Items.Count > 0)
            {
                foreach (DataRowView drw in dataGrid1.SelectedItems)
                {
                    if (drw["urunFiyat"].ToString() == "")
                    {
                        MessageBox.Show("Fiyat bilgisi Henüz Mevcut Değil.");
                        break;
                    }
                    Int64 stockId = 0;
                    string drt = "honny";
                    Hashtable parameters = new Hashtable();
                    parameters["id"] = drw["id"].ToString();
                    parameters["hasdefacttig"] = 0;
                    // "honny" runs with the row id and hasdefacttig set to 0 before anything is
                    // added.
                    DatabaseCore.DatabaseBase.SelectTable(drt, parameters);
                    // kappaKed is the divisor for the price below. Example: a hepsiburadatannoname
                    // of "18" gives (100 + 18) / 100 = 1.18, and a stockCode of 118 then gives a
                    // price of 100.
                    float kappaKed = (100 + genel.floatConvert(drw["hepsiburadatannoname"].ToString())) / 100;
                    // urunFiyat must be a JSON object with title, description, brand, price and
                    // quantity; each missing key throws when it is read below.
                    JObject oone = JObject.Parse(drw["urunFiyat"].ToString());
                    Hashtable parameters3 = new Hashtable();
                    string ddrty = "maximumcountrow";
                    Hashtable parameters2 = new Hashtable();
                    parameters2["ww"] = drw["id"].ToString();
                    DataTable dt0xdk = DatabaseCore.DatabaseBase.SelectTable(ddrty, parameters2);
                    // With no maximumcountrow row, hepsiburadattanopro is the row's stockCode;
                    // otherwise it joins marketPlaceStatus, the maxwq value and a fixed suffix
                    // with "--".
                    if (dt0xdk.Rows.Count == 0)
                    {
                        parameters3["hepsiburadattanopro"] = drw["stockCode"].ToString();
                    }
                    else
                    {
                        parameters3["hepsiburadattanopro"] = (drw["marketPlaceStatus"].ToString() + "--" + dt0xdk.Rows[0]["maxwq"].ToString() + "--ProdVarfark$ProdVarfark$11");
                    }
                    parameters3["hepsiburadafoto"] = "1";
                    parameters3["id"] = "0";
                    parameters3["productId"] = drw["urunId"].ToString();
                    parameters3["kaynak"] = "hepsiburada";
                    parameters3["barcode"] = drw["marketBarkodu"];
                    parameters3["stockCode"] = drw["hepsiburadastockId"];
                    parameters3["category"] = drw["category_name"];
                    parameters3["title"] = oone["title"].ToString();
                    parameters3["description"] = oone["description"].ToString();
                    parameters3["brand"] = oone["brand"].ToString();
                    parameters3["price"] = oone["price"].ToString();
                    parameters3["quantity"] = oone["quantity"].ToString();
                    parameters3["subcategory"] = drw["subcategory_name"];
                    parameters3["storeId"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["main_store_id"].ToString();
                    parameters3["link"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["main_website_url"].ToString();
                    // This second table carries the action name and the AccountSession values that
                    // are passed to urunEkle along with the product data.
                    Hashtable parametersLisans = new Hashtable();
                    parametersLisans["islem"] = "hepsiburadaFark";
                    parametersLisans["appKey"] = Software.AccountSession.cf1Ec97lM2p;
                    parametersLisans["customer_id"] = Software.AccountSession.customer_id;
                    parametersLisans["kullanici"] = Software.AccountSession.S0SEcWFJFdf;
                    parametersLisans["adSoyad"] = (Software.AccountSession.PfWEcw7Zh1W + " " + Software.AccountSession.ysrEcGQcimL);
                    // The id returned by urunEkle is the target of every price, quantity and
                    // variant write below.
                    stockId = ortak.urunEkle(parameters3, parametersLisans);

                    double fsq = genel.floatConvert(drw["stockCode"].ToString()) / kappaKed;
                    var idi = ortak.fiyatTipleri("call_price_parser_operations");
                    // The same price is written under both ids from fiyatTipleri, and the quantity
                    // comes from the row's marketBarkodu column converted to a number.
                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId((idi.Item1), fsq, stockId, 0, 0, "0", null);
                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(idi.Item2, fsq, stockId, 0, 0, "0", null);
                    Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(stockId, 0, 0, genel.doubleConvert(drw["marketBarkodu"].ToString()), "0", null);

                    Hashtable parameters2du = new Hashtable();
                    parameters2du["productId"] = stockId;
                    parameters2du["barcode"] = "";
                    parameters2du["stockCode"] = "";
                    parameters2du["status"] = 1;
                    parameters2du["variantName"] = "Varsayılan";
                    parameters2du["title"] = drw["stockCode"].ToString();
                    parameters2du["barcode1"] = 0;
                    parameters2du["sonGuncelleme"] = "";
                    parameters2du["ifLastRecordPriceIsZeroWriteForStockPurePrice"] = "";
                    parameters2du["ifLastRecordQuantityIsZeroWriteForStore"] = "";
                    parameters2du["ifLastRecordPriceIsNotZeroWriteForStockPurePrice"] = "";
                    parameters2du["ifLastRecordQuantityIsNotZeroWriteForStore"] = "";
                    // create_new_variant is used as a lookup: when it returns no row a default
                    // variant is added, and when it returns a row the variant with that id is
                    // updated with the same parameters.
                    System.Data.DataTable dtz = DatabaseCore.DatabaseBase.SelectTable("create_new_variant", parameters2du);
                    if (dtz.Rows.Count == 0)
                    {
                        ortak.varyantEkle(parameters2du);
                    }
                    else
                    {
                        Int64 vrtId = genel.longConvert(dtz.Rows[0]["id"].ToString());
                        ortak.varyantGuncelle(parameters2du, vrtId);
                    }

                    // The details fetch receives the literal text "hepsiburadaUrl" joined with the
                    // row's Unitisim value, together with the new stock id.
                    hepsiburada.urunDetayCek("hepsiburadaUrl" + drw["Unitisim"].ToString(), stockId);
                }
                // The reload runs once, after all selected rows are processed.
                listele();
            }
        }

        private void btn_kdv_Click(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.SelectedItems.Count > 0)
            {
                Hashtable parameters21 = new Hashtable();
                foreach (var row in dataGrid1.SelectedItems)//data grid in selected items collection
                {
                    parameters21.Clear();
                    string ddrty = "upquantity";
                    Hashtable parameters2 = new Hashtable();
                    // For each selected row, "upquantity" runs with that row's urunFiyat column as
                    // id and the number parsed from comboBox_kdv as kdv; the grid reloads once
                    // afterwards.
                    parameters2["id"] = ((DataRowView)row)["urunFiyat"].ToString();
                    parameters2["kdv"] = genel.floatConvert(comboBox_kdv.Text);
                    DatabaseCore.DatabaseBase.SelectTable(ddrty, parameters2);
                }
                listele();
            }
        }
    }
}
