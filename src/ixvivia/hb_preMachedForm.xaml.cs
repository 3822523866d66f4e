/*
 * Drives a WPF window that lists pre-matched products in the dt_product_n11 grid and runs bulk
 * actions on the selected rows. The constructor first turns filterable column headers into
 * expander panels (datagrid_column_filter), then runs page_load, which fills the combo boxes and
 * ends in refresh. refresh reads those header controls back by child index, so both methods must
 * keep the same layout. Most buttons gather one column (PfId, PyId, id or MerchantSku) from the
 * selected rows and pass it to a remote call, a local data call through dataCall, or another
 * window. Column order and visibility are kept as JSON in the hb_list_grid_column_status setting
 * by grid_column_status, and a one-second timer keeps the digit colouring of statusText refreshed
 * while no row is selected.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;

namespace ixvivia
{
    /// <summary>
    /// liste kullanıcı arayüz mantığı.
    /// </summary>
    public partial class hbPreMatchedForm : Window
    {


        DataTable dt;
        DataTable tb;
        /// <summary>
        /// Holds the number of selected rows, not an id. dt_product_n11_SelectionChanged sets it,
        /// update_status_text prints it, and the timer only redraws the status text while it is 0.
        /// </summary>
        long urun_id = 0;
        /// <summary>
        /// Filled by category_show_form. category_show_Click fetches the categories only while this
        /// is null, so they load at most once per window.
        /// </summary>
        DataTable categorys;
        /// <summary>
        /// Static, so all instances share this field and each new window replaces it. The
        /// constructor keeps its own timer in a local so that Closed disposes the right one.
        /// </summary>
        static System.Timers.Timer timer1;
        bool is_search = false;

        /// <summary>
        /// Column layout parsed from the hb_list_grid_column_status setting. Because it is static,
        /// when the setting is empty the layout left by an earlier window stays in place and is
        /// used.
        /// </summary>
        private static JObject Gfilter = new JObject();

        /// <summary>
        /// page is the 1-based page read from page_box, and pagesize is the row count per page from
        /// page_size_box. refresh only raises pagecount to match page and never lowers it.
        /// </summary>
        long page = 1;
        long pagecount = 1;
        long pagesize = 500;
        /// <summary>
        /// Stays false until page_load has filled every control, so the SelectionChanged raised
        /// while page_size_box is populated does not run refresh early.
        /// </summary>
        bool at_n11 = false;

        /// <summary>
        /// Filled by page_load from the default store template: item_13 when item_3 is set, and
        /// item_14 for salePrice_name when item_4 is set.
        /// </summary>
        string listPrice_name = "";
        string salePrice_name = "";


        private static string selectedProductId = "productMainId";
        private static string productIdColumn = "productMainId";
      


        /// <summary>
        /// The timer starts before any data loads. datagrid_column_filter must run before
        /// page_load, because page_load ends in refresh, which reads the header controls that
        /// datagrid_column_filter creates.
        /// </summary>
        public hbPreMatchedForm()
        {
            InitializeComponent();
            timer1 = new System.Timers.Timer(1000);
            timer1.Elapsed += timer1_Tick;
            timer1.Start();
            // The local copy keeps a reference to this window's timer, since a later window may
            // replace the static field before this one closes.
            System.Timers.Timer timer = timer1;
            Closed += (s, e) => timer.Dispose();
            datagrid_column_filter();
            page_load();
            
        }


        /// <summary>
        /// System.Timers.Timer raises this on a thread-pool thread, not the UI thread. Stopping
        /// first keeps a slow tick from overlapping the next one, and the empty catch makes sure
        /// Start is reached even when the update fails.
        /// </summary>
        private void timer1_Tick(Object a, System.Timers.ElapsedEventArgs c)
        {
            timer1.Stop();
            try
            {

                if (urun_id == 0)
                {

                    // With an empty status, Status.show rebuilds statusText from its own current
                    // text, so only the digit colouring is redone.
                    string status = "";
                    _status(status);


                }              
            }
            catch
            {


            }
            timer1.Start();
        }

        /// <summary>
        /// Packs the form and the text into a Status object so its show method can run as a
        /// parameterless Action on the dispatcher of statusText. Invoke blocks the timer thread
        /// until the UI thread has run it, and any failure is written to the log instead of being
        /// thrown.
        /// </summary>
        private void _status(string status)
        {
            Status sd = new Status();
            sd.form = this;
            sd.status = status;

            try
            {
                statusText.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(sd.show));

            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", "" + e.ToString() + "", 0, null);
            }

        }

        /// <summary>
        /// Escape closes the window, and the Closed handler set in the constructor then disposes
        /// its timer.
        /// </summary>
        private void Window_KeyDown(object a, KeyEventArgs c)
        {
            if (c.Key == Key.Escape)
            {
                Close();
            }
        }


        /// <summary>
        /// Mesaj Listesi
        /// </summary>
        private void mesaj_button_Click(object a, RoutedEventArgs c)
        {
            // Opens as a separate, non-modal window. The siparis button below does the same with
            // the order list.
            n11MessageList mesaj = new n11MessageList();
            mesaj.Show();
        }

        private void category_show_Click(object a, RoutedEventArgs c)
        {
            if (categorys == null)
            {
                category_show_form();
            }
        }

        private void category_show_form()
        {
            categorys = get_categories();

        }

        /// <summary>
        /// Sipariş Listesi
        /// </summary>
        private void siparis_button_Click(object a, RoutedEventArgs c)
        {
            n11OrderList sepet = new n11OrderList();
            sepet.Show();
        }

        /// <summary>
        /// Tüm Ürünleri Senkro Etme
        /// </summary>
        private void b_all_sync_Click(object a, RoutedEventArgs c)
        {
            // Passes 0 to yJlwgHHe0d. The handler below calls xxsLvIGc7H("x", "") first and then
            // passes 1.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(0);
        }

        private void b_all_sync_cancel_Click(object a, RoutedEventArgs c)
        {
            MessageBox.Show("Excel'den Ürünler Gönderiliyor.");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("x", "");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(1);
        }

        /// <summary>
        /// Runs the two data calls in order, clear and then reload, before refresh lists the
        /// result.
        /// </summary>
        private void b_senkronize_Click(object a, RoutedEventArgs c)
        {
            hb_products_clear();
            hb_products_reload();
            refresh();
        }        

        /// <summary>
        /// Binds comboBox_status to hepsiburada.Product_Statuses, showing each item's Name and
        /// keeping its Value. b_open_n11_Click later passes the selected Value to
        /// productget_filter.
        /// </summary>
        public void hb_product_status()
        {
            var all = hepsiburada.Product_Statuses();
            comboBox_status.DisplayMemberPath = "Name";
            comboBox_status.SelectedValuePath = "Value";
            comboBox_status.ItemsSource = all;
        }

        /// <summary>
        /// Ürünler listesini çeker
        /// Filitreler
        /// </summary>
        public void refresh()
        {
            // Gathers every filter control into one Hashtable and hands it to products_n11, then
            // redraws the counts and reapplies the stored column layout. Any exception thrown
            // while reading the controls is shown in a MessageBox instead of escaping.
            try
            {

                if (page_size_box.SelectedValue != null)
                    pagesize = genel.longConvert(page_size_box.SelectedValue.ToString());

                // An empty page box means page 1, and the box is rewritten to show it.
                if (page_box.Text != "")
                {
                    page = genel.longConvert(page_box.Text.ToString());

                }
                else
                {
                    page = 1;
                    page_box.Text = "1";
                }

                // Pages below 1 are clamped. For example, a box reading 0 after
                // page_desc_button_Click is used as page 1. pagecount only grows, so page always
                // stays within it.
                if (page < 1)
                    page = 1;

                if(page > pagecount)
                    pagecount = page;


                Hashtable filter = new Hashtable();
                filter["categoryId"] = tree_category1.getCategoryId();
                filter["generateId"] = generate_id.SelectedValue.ToString(); ;
                filter["n11_shipmenttemplate"] = f_n11_shipmenttemplate.SelectedValue == null ? "" : f_n11_shipmenttemplate.SelectedValue.ToString(); ;

                // n11_saleStatus is only sent when a sale status is chosen. Its value is the
                // selected ComboBoxItem's DataContext, not the shown text.
                if (n11_sale_status.Text != "")
                {
                    filter["n11_saleStatus"] = ((ComboBoxItem)n11_sale_status.SelectedItem).DataContext.ToString();
                }

                // The filter is passed through f.ui_filter, and the table it returns is used from
                // here on.
                filter = f.ui_filter(filter);

                //Range
                foreach (DataGridColumn col in dt_product_n11.Columns)
                {
                    // datagrid_column_filter built range headers as a StackPanel holding an
                    // Expander, whose content is a StackPanel of label, start box, label, end box.
                    // Children 1 and 3 are therefore the two boxes, and an empty box adds no key.
                    // Example: a Price column with 10 and an empty end adds only start_Price = 10.
                    if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "range")
                    {
                        StackPanel stp_start = ((Expander)((StackPanel)col.Header).Children[0]).Content as StackPanel;
                        TextBox txt_range_start = (TextBox)stp_start.Children[1];
                        TextBox txt_range_end = (TextBox)stp_start.Children[3];

                        if (txt_range_start.Text != "")
                        {
                            filter["start_" + col.SortMemberPath.ToString()] = txt_range_start.Text;
                        }

                        if (txt_range_end.Text != "")
                        {
                            filter["end_" + col.SortMemberPath.ToString()] = txt_range_end.Text;
                        }

                    }

                    // Text containing commas becomes a quoted list. For example, a, b,,c splits
                    // into a, b and c: empty entries and any entry containing not are dropped, and
                    // each remaining entry is trimmed and quoted, giving 'a','b','c'. Text without
                    // a comma is sent as typed, with no quotes.
                    if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "textarea")
                    {
                        TextBox txt_title = (TextBox)((StackPanel)((Expander)((StackPanel)col.Header).Children[0]).Content).Children[0];
                        string txt_title_string = "";

                        if (txt_title.Text.Contains(","))
                        {
                            string[] txt_lines = txt_title.Text.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                            List<string> array = new List<string>();

                            foreach (string line in txt_lines)
                            {
                                if (line != "" && !line.Contains("not"))
                                {
                                    array.Add("'" + line.Trim() + "'");
                                }
                            }

                            txt_title_string = string.Join(",", array);
                        }
                        else
                        {
                            txt_title_string = txt_title.Text;
                        }

                        filter["textarea_" + col.SortMemberPath.ToString()] = txt_title_string;
                    }

                    // Date range headers use a Grid of label, start picker, label, end picker, so
                    // indices 1 and 3 are again the pickers. Each picked date is sent in the
                    // yyyy-MM-dd HH:mm:ss format.
                    if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "date_range")
                    {
                        Grid stp_start = ((Expander)((StackPanel)col.Header).Children[0]).Content as Grid;
                        DatePicker txt_range_start = (DatePicker)stp_start.Children[1];
                        DatePicker txt_range_end = (DatePicker)stp_start.Children[3];

                        if (txt_range_start.SelectedDate != null)
                        {
                            filter["start_" + col.SortMemberPath.ToString()] = ((DateTime)txt_range_start.SelectedDate).ToString("yyyy-MM-dd HH:mm:ss");
                        }

                        if (txt_range_end.SelectedDate != null)
                        {
                            filter["end_" + col.SortMemberPath.ToString()] = ((DateTime)txt_range_end.SelectedDate).ToString("yyyy-MM-dd HH:mm:ss");
                        }
                    }
                }

                // Every child of the filter WrapPanel is cast to CheckBox and sent under its own
                // Name: checked gives 1, unchecked gives 0, and the indeterminate third state
                // gives null.
                foreach (CheckBox checkBox in ((WrapPanel)FindName("filter")).Children)
                {
                    if (checkBox.IsChecked.HasValue)
                        filter[checkBox.Name] = checkBox.IsChecked == true ? "1" : "0";
                    else
                        filter[checkBox.Name] = null;
                }

                //Searth_Text
                if (search_text.Text != "")
                {
                    // A non-empty search box copies the same text to seven search_ keys and to the
                    // plain search key.
                    filter["search_GtinNumber"] = search_text.Text;
                    filter["search_PfId"] = search_text.Text;
                    filter["search_Code"] = search_text.Text;
                    filter["search_MerchantSku"] = search_text.Text;
                    filter["search_PName"] = search_text.Text;
                    filter["search_Brand"] = search_text.Text;
                    filter["search_Desi"] = search_text.Text;

                    filter["search"] = search_text.Text;

                }

                //Page
                filter["pagesize"] = pagesize;
                filter["page"] = page;

                products_n11(filter);

                // The counts are redrawn after the list call. grid_column_status(false) then
                // reapplies the saved column order and visibility without saving.
                update_status_text();

                grid_column_status(false);


            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.ToString());
            }
        }

        public void products_n11(Hashtable filter)
        {
        }

        private void page_inc_button_Click(object a, RoutedEventArgs c)
        {
            // Moves one page forward by rewriting page_box, which refresh then reads.
            page_box.Text = ((genel.longConvert(page_box.Text) + 1)).ToString();

            refresh();
        }

        private void page_desc_button_Click(object a, RoutedEventArgs c)
        {

            // A box below 1 is reset to 1 before the subtraction, so the box reads 0 at lowest,
            // and refresh uses page 1 for that.
            if (genel.longConvert(page_box.Text) < 1)
                page_box.Text = "1";
            page_box.Text = ((genel.longConvert(page_box.Text) - 1)).ToString();

            refresh();
        }

        private void page_size_box_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // Any new page size restarts at page 1. refresh only runs once page_load has set
            // at_n11.
            page_box.Text = "1";

            if (at_n11)
                refresh();
        }

        /// <summary>
        /// Ürünleirn Eşleşme Filtreleme Detayı
        /// </summary>
        private void page_load()
        {
            // Takes the GetStoreTemplates rows whose name is default and store_type is hb. A later
            // matching row overwrites the price names set by an earlier one.
            var w = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().Select("name='default' and store_type='hb'");

            if (w.Count() > 0)
            {
                foreach (DataRow s in w)
                {
                    if (s["item_3"].ToString() != "")
                    {
                        listPrice_name = s["item_13"].ToString();
                    }

                    if (s["item_4"].ToString() != "")
                    {
                        salePrice_name = s["item_14"].ToString();
                    }
                }
            }

            f_n11_shipmenttemplate.SelectedValuePath = "item_1";
            f_n11_shipmenttemplate.DisplayMemberPath = "name";
            f_n11_shipmenttemplate.SelectedValue = "";

            // Shipment templates are only loaded when n11.enable is set. Otherwise the combo stays
            // empty, and refresh sends an empty n11_shipmenttemplate filter.
            if (n11.enable)
                shipment_template_load();


            // The Seçiniz placeholder carries the empty value and is selected, so refresh sends an
            // empty generateId until JSON (1) or Excel (2) is chosen.
            generate_id.Items.Add(new ComboBoxItemEx("JSON", "1"));
            generate_id.Items.Add(new ComboBoxItemEx("Excel", "2"));
            generate_id.Items.Add(new ComboBoxItemEx("Seçiniz", ""));
            generate_id.SelectedValue = "";

            List<ComboBoxItemEx> qw = new List<ComboBoxItemEx>();

            qw.Add(new ComboBoxItemEx("10", "10"));
            qw.Add(new ComboBoxItemEx("25", "25"));
            qw.Add(new ComboBoxItemEx("50", "50"));
            qw.Add(new ComboBoxItemEx("100", "100"));
            qw.Add(new ComboBoxItemEx("500", "500"));
            qw.Add(new ComboBoxItemEx("1000", "1000"));
            qw.Add(new ComboBoxItemEx("2500", "2500"));
            qw.Add(new ComboBoxItemEx("5000", "5000"));

            hb_product_status();


            // Setting ItemsSource and the 500 selection raises page_size_box_SelectionChanged.
            // That handler only resets page_box to 1, because at_n11 is still false here.
            page_size_box.ItemsSource = qw;
            page_size_box.SelectedValue = "500";

            // The category tree must exist before refresh, which reads
            // tree_category1.getCategoryId.
            tree_category1.tree_category_create();
            at_n11 = true;
            refresh();

            // The store combo is filled after the first refresh. button6_Click refuses to run
            // until a store is chosen here.
            magaza_template.SelectedValuePath = "magaza_id";
            magaza_template.DisplayMemberPath = "magaza_name";
            magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }

        private void shipment_template_load()
        {
            try
            {
                // Rebuilds the combo from n11.shipment_templates, with the empty-valued Seçiniz
                // entry first. Any error is swallowed and leaves whatever entries were added
                // before it.
                f_n11_shipmenttemplate.Items.Clear();
                f_n11_shipmenttemplate.Items.Add(new ComboBoxItemEx("Seçiniz", ""));

                foreach (DataRow row in n11.shipment_templates().Rows)
                {
                    f_n11_shipmenttemplate.Items.Add(new ComboBoxItemEx($@"{row["name"]}", $@"{row["item_1"]}"));
                }
            }
            catch (Exception)
            {
            }

        }

        private void dt_product_n11_MouseDoubleClick(object a, MouseButtonEventArgs c)
        {
        }

        private void button6_Click(object a, RoutedEventArgs c)
        {
            // Only rows whose PyId converts to a positive number contribute their ProductName.
            // Each is added as ,name, so rows a and b give ,a,,b after the trailing commas are
            // trimmed.
            try
            {
                string urun = "";


                foreach (DataRowView dtx in dt_product_n11.SelectedItems)
                {
                    if (genel.intConvert(dtx["PyId"].ToString()) > 0)
                        urun += "," + dtx["ProductName"].ToString() + ",";
                }
                urun = urun.TrimEnd(',');

                // The store is checked before the product list, so when neither is set the store
                // message shows first.
                if (magaza_template.SelectedValue == null)
                {
                    MessageBox.Show("Mağazalara göndererek senkronize etmek için lütfen üst bölümden mağazalardan birini seçiniz.");
                    return;
                }

                if (urun == "")
                {
                    MessageBox.Show("Lütfen Ürünleri Giriniz...");
                    return;
                }

                // Reads the chosen store's row and expects at least one. Its url, key and ids go
                // as the body of the first call, and store_id also goes in the query string.
                DataRow mgss = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];

                Hashtable mg = new Hashtable();
                mg["magaza_url"] = mgss["magaza_url"];
                mg["magaza_key"] = mgss["magaza_key"];
                mg["magaza_id"] = mgss["magaza_id"]; ;
                mg["kaynak_id"] = mgss["store_id"];


                RemoteService.ServiceClient.call("https://api.store-sync.example/api/N11api/urunSecmeliKart?IxviviaSku="+urun  + "&kaynak_id=" + mgss["store_id"] + "&magaza_id=" + magaza_template.SelectedValue.ToString() + "", new object[] { mg }, 400000);


                // The local rows are reloaded after the first call. The second call only runs on
                // Yes, sending an empty Hashtable with the same product string in its query.
                hb_products_reload();


                Hashtable filter = new Hashtable();

                if (MessageBoxResult.Yes == MessageBox.Show("Bu seçilen mağazalardan ürünleri göndermek ister misiniz?", "", MessageBoxButton.YesNo))
                {
                    RemoteService.ServiceClient.call("https://api.store-sync.example/api/excel_file?Ent_Sku=" +urun+ "", new object[] { filter }, 400000);
                }


                MessageBox.Show("Ürünler Seçiğiniz Mağazalara Aktarmaya Başlandı");

            }
            catch (Exception exc)
            {
                // Any failure, including an empty store lookup at Rows[0], shows the full
                // exception text.
                MessageBox.Show("HATA SONUC : " + exc.ToString());

            }
        }

        private void b_sync_Click(object a, RoutedEventArgs d)
        {

            // Does nothing without a selection. Otherwise it joins the selected MerchantSku values
            // the same way as button6_Click and sends them in the query with an empty body.
            if (dt_product_n11.SelectedIndex > -1)
            {


                string urun = "";


                foreach (DataRowView dtx in dt_product_n11.SelectedItems)
                {
                    urun += "," + dtx["MerchantSku"].ToString() + ",";
                }
                urun = urun.TrimEnd(',');

                RemoteService.ServiceClient.call("https://api.store-sync.example/n11_uyumsuz_urun_cek.php?merchantSkus=" + urun + "", new object[] { new Hashtable() }, 400000);
            }

        }

        private void filter_button_Click(object a, RoutedEventArgs c)
        {
            // Doubling single quotes keeps the text inside the quoted LIKE patterns of the
            // DataView RowFilter expression, so O'Neil becomes O''Neil.
            string search = search_text.Text.Replace("'", "''");

            // The filter is set on the DefaultView of the grid's table, which is rebound before
            // refresh runs.
            var d = ((DataView)dt_product_n11.ItemsSource).Table.DefaultView;
            d.RowFilter = "Barkod LIKE '%" + search + "%'" +
                             "OR PfId LIKE '%" + search + "%'" +
                             "OR MerchantSku LIKE '%" + search + "%'";



            dt_product_n11.ItemsSource = d;
            refresh();
        }

        private void gg_set_send_gg_Click(object a, RoutedEventArgs c)
        {
            // Answering No to the first prompt stops everything. The second prompt only decides
            // whether urun_sil runs for products with more than one products_update_status row.
            if (System.Windows.MessageBoxResult.Yes != System.Windows.MessageBox.Show("Onaylanmadi olarak işaretlenen ürünleri send tepsisine göndermek istediğinize eminseniz yes ye aksi takdirde no ya basınız... ", "", MessageBoxButton.YesNo))
            {
                return;
            }


            Hashtable ht = new Hashtable();

            bool start = false;

            if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Action edilsin mi?", "", MessageBoxButton.YesNo))
            {
                start = true;
            }

            // One Hashtable ht, holding only Marketplace = 0, is reused for every row. Rows with
            // more than one products_update_status match are updated, and removed remotely only
            // when start is true. Rows with one match or none are always updated and removed, with
            // PfId sent as mastercode.
            foreach (DataRowView d in dt_product_n11.SelectedItems)
            {
                Hashtable h = new Hashtable();
                h["PfId"] = genel.longConvert(d["PfId"].ToString());

                if (DatabaseCore.DatabaseBase.SelectTable("products_update_status", h).Rows.Count > 1)
                {
                    ht["Marketplace"] = 0;

                    product_update(ht, genel.longConvert(d["PfId"].ToString()));

                    if (start == true)
                    {
                        Hashtable jk = new Hashtable();
                        jk["mastercode"] = d["PfId"].ToString();

                        RemoteService.ServiceClient.call("https://api.store-sync.example/api/magaza_index/urun_sil", new object[] { jk }, 400000);
                    }
                }
                else
                {
                    ht["Marketplace"] = 0;
                    product_update(ht, genel.longConvert(d["PfId"].ToString()));

                    Hashtable jk = new Hashtable();
                    jk["mastercode"] = d["PfId"].ToString();

                    RemoteService.ServiceClient.call("https://api.store-sync.example/api/magaza_index/urun_sil", new object[] { jk }, 400000);
                }
            }

            MessageBox.Show("Ürünler göndermek için kullanılabilir.");
        }

        private void button3_Click(object a, RoutedEventArgs c)
        {
            Hashtable ht = new Hashtable();

            // Sets Marketplace to 1 by PfId and calls csvProduct once per selected row with that
            // row's id. There is no confirmation step.
            foreach (DataRowView d in dt_product_n11.SelectedItems)
            {
                ht["Marketplace"] = 1;
                product_update(ht, genel.longConvert(d["PfId"].ToString()));

                Hashtable h = new Hashtable();
                h["id"] = d["id"].ToString();

                RemoteService.ServiceClient.call("https://api.store-sync.example/api/hepsiburada/csvProduct", new object[] { h }, 400000);
            }


            MessageBox.Show("Ürünler Hepsiburadada Onaya Hazır Duruma Getirildi");
        }

        private void button4_Click(object a, RoutedEventArgs c)
        {
            if (MessageBoxResult.Yes != MessageBox.Show("Ürünler Sepete Gönderilecek. Devam etmek istiyor musunuz?", "", MessageBoxButton.YesNo))
            {
                return;
            }

            Hashtable ht = new Hashtable();

            foreach (DataRowView d in dt_product_n11.SelectedItems)
            {

                // Only rows whose MerchantSku converts to a positive int through genel.intConvert
                // are handled. The rest are skipped without a message.
                if (genel.intConvert(d["MerchantSku"].ToString()) > 0)
                {


                    // Writes the product row keyed by PyId with renew 0, renew_day 10, today's
                    // date as ilk_tarih and the current time as last_update.
                    Hashtable ht2 = new Hashtable();
                    ht2["renew"] = 0;
                    ht2["renew_day"] = 10;
                    ht2["ilk_tarih"] = DateTime.Now.ToString("yyyy-MM-dd");
                    ht2["id"] = d["PyId"].ToString();
                    ht2["last_update"] = ""+DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss")+"";
                    ht2["MerchantSku"] = d["MerchantSku"].ToString();
                    hb_product_update(ht2);

                    Hashtable ht3 = new Hashtable();
                    ht3["ProductMainId"] = genel.longConvert(d["PyId"].ToString());

                    // Looks up products_update_status by ProductMainId. With more than one match
                    // only Marketplace is set to 0; otherwise the product is also removed
                    // remotely, with its MerchantSku as mastercode.
                    if (DatabaseCore.DatabaseBase.SelectTable("products_update_status", ht3).Rows.Count > 1)
                    {
                        ht["Marketplace"] = 0;

                        product_update(ht, genel.longConvert(d["PyId"].ToString()));
                    }
                    else
                    {
                        ht["Marketplace"] = 0;
                        product_update(ht, genel.longConvert(d["PyId"].ToString()));

                        Hashtable
                            h1 = new Hashtable();
                        h1["mastercode"] = d["MerchantSku"].ToString();

                        RemoteService.ServiceClient.call("https://api.store-sync.example/api/magaza_index/urun_sil", new object[] { h1 }, 400000);
                    }



                }

            }

            MessageBox.Show("Send Tepsisine Gönderilmesi Talep Edildi");
        }

        private void dt_product_n11_picture_download_Click(object a, RoutedEventArgs c)
        {
            List<long> p = new List<long>();

            // Each distinct id is collected once, so three rows with ids 5, 5 and 7 give [5, 7].
            // The message only shows when BguBadQpIf returns true.
            foreach (DataRowView d in dt_product_n11.SelectedItems)
            {
                if (!p.Contains(genel.longConvert(d["id"].ToString())))
                    p.Add(genel.longConvert(d["id"].ToString()));
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BguBadQpIf(p.ToArray()))
            {
                MessageBox.Show("Ürün Görselleri Silindi");
            }
        }

        public void datagrid_column_filter()
        {
            // Replaces the header of each column that collections.datagrid_column_filter_list
            // marks as range, textarea or date_range with a StackPanel holding an Expander. The
            // old header's text becomes the Expander header, so this must run once, on plain text
            // headers. refresh and datagrid_colomn_list both depend on the child order built here.
            foreach (DataGridColumn col in dt_product_n11.Columns)
            {
                if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "range")
                {
                    StackPanel stp = new StackPanel();

                    stp.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;

                    Expander Exp = new Expander();

                    Exp.Header = col.Header.ToString();

                    // FindResource throws when the template key is missing from the window's
                    // resources.
                    ControlTemplate ss = (ControlTemplate)FindResource("Template_Expender");
                    Exp.Template = ss;

                    StackPanel range = new StackPanel();
                    range.Orientation = Orientation.Horizontal;


                    // The child order is label, start box, label, end box, and refresh reads the
                    // boxes at indices 1 and 3.
                    Label start = new Label();
                    start.Content = "Başlangıç";
                    start.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    range.Children.Add(start);

                    TextBox txt_start = new TextBox();
                    txt_start.Name = "txt_range_" + col.SortMemberPath.ToString() + "";
                    txt_start.Width = 25;
                    txt_start.Margin = new Thickness(0, 3, 3, 5);
                    range.Children.Add(txt_start);

                    Label end = new Label();
                    end.Content = "Bitiş";
                    end.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    range.Children.Add(end);

                    TextBox txt_end = new TextBox();
                    txt_end.Name = "txt_range_" + col.SortMemberPath.ToString() + "";
                    txt_end.Width = 25;
                    txt_end.Margin = new Thickness(0, 3, 3, 5);
                    range.Children.Add(txt_end);

                    Exp.Content = range;

                    stp.Children.Add(Exp);
                    col.Header = stp;
                }

                if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "textarea")
                {
                    StackPanel stp_combox = new StackPanel();

                    stp_combox.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;

                    Expander Exp = new Expander();

                    Exp.Header = col.Header.ToString();

                    ControlTemplate ss = (ControlTemplate)FindResource("Template_Expender");
                    Exp.Template = ss;

                    StackPanel combox = new StackPanel();
                    combox.Orientation = Orientation.Horizontal;

                    // A multi-line box that accepts Enter and scrolls past 75 pixels. refresh only
                    // splits its text on commas, not on line breaks.
                    TextBox textarea = new TextBox();
                    textarea.MinWidth = 75;
                    textarea.MaxWidth = 200;
                    textarea.TextWrapping = TextWrapping.Wrap;
                    textarea.AcceptsReturn = true;
                    textarea.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    textarea.MaxHeight = 75;
                    textarea.Name = "textarea_" + col.SortMemberPath.ToString() + "";
                    textarea.Margin = new Thickness(0, 3, 3, 5);
                    combox.Children.Add(textarea);

                    Exp.Content = combox;

                    stp_combox.Children.Add(Exp);
                    col.Header = stp_combox;
                }

                if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "date_range")
                {
                    StackPanel stp = new StackPanel();

                    stp.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    stp.Orientation = Orientation.Vertical;

                    Expander Exp = new Expander();

                    Exp.Header = col.Header.ToString();

                    ControlTemplate ss = (ControlTemplate)FindResource("Template_Expender_Date");
                    Exp.Template = ss;

                    // Grid children overlap unless given margins. The left margin of 70 puts each
                    // picker beside its label, and the top margin of 30 puts the end row below the
                    // start row.
                    Grid date_range = new Grid();

                    Label start = new Label();
                    start.Content = "Başlangıç";
                    start.Margin = new Thickness(0, 0, 0, 0);
                    start.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    date_range.Children.Add(start);

                    DatePicker txt_start = new DatePicker();
                    txt_start.Name = "txt_date_range_" + col.SortMemberPath.ToString() + "";
                    txt_start.Width = 115;
                    txt_start.Height = 25;
                    txt_start.Margin = new Thickness(70, 0, 0, 0);
                    txt_start.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    txt_start.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    date_range.Children.Add(txt_start);

                    Label end = new Label();
                    end.Content = "Bitiş";
                    end.Margin = new Thickness(0, 30, 0, 0);
                    end.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    date_range.Children.Add(end);

                    DatePicker txt_end = new DatePicker();
                    txt_end.Name = "txt_date_range_" + col.SortMemberPath.ToString() + "";
                    txt_end.Width = 115;
                    txt_end.Height = 25;
                    txt_end.Margin = new Thickness(70, 30, 0, 0);
                    txt_end.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    txt_end.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    date_range.Children.Add(txt_end);

                    Exp.Content = date_range;

                    stp.Children.Add(Exp);
                    col.Header = stp;
                }


            }
        }

        private void dt_product_n11_picture_upload_Click(object a, RoutedEventArgs c)
        {
            List<long> p = new List<long>();

            // Collects distinct PfId values, not id, and hands them to ResendProductImages. The
            // message only shows when it returns true.
            foreach (DataRowView d in dt_product_n11.SelectedItems)
            {
                if (!p.Contains(genel.longConvert(d["PfId"].ToString())))
                    p.Add(genel.longConvert(d["PfId"].ToString()));
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ResendProductImages(p.ToArray()))
            {
                MessageBox.Show("Ürünler Yeniden Resimler Aktarılmaya Başlanmıştır.");
            }
        }

        private void dt_product_n11_send_n11_Click(object a, RoutedEventArgs c)
        {
            try
            {
            string merchantSkus = "";
            List<long> p = new List<long>();

            // Each MerchantSku is added after a comma, so rows A and B give ,A,B, and the leading
            // comma stays because TrimEnd only trims the end.
            foreach (DataRowView d in dt_product_n11.SelectedItems)
            {
                merchantSkus = merchantSkus + "," + d["MerchantSku"].ToString() + "";
                    p.Add(genel.longConvert(d["id"].ToString()));
            }
            merchantSkus = merchantSkus.TrimEnd(',');

            Hashtable ht = new Hashtable();

            RemoteService.ServiceClient.call("https://api.store-sync.example/api/N11api/urunGoderme?merchantSkus=" + merchantSkus + "", new object[] { ht }, 400000);


                // The success message shows once the call returns, whatever it returned. Only
                // exceptions skip it, and those go to the log, not to the user.
                MessageBox.Show("Ürünler N11don Kabul Edilmiştir");
            }
            catch(Exception e)
            {
                Logging.LogHelper.writeLog(0,"","","" + e.ToString() + "",0, null);

            }
        }

        private void dt_product_compatibles_n11_send_n11_Click(object e4, RoutedEventArgs r)
        {
            try
            {
                string merchantSkus = "";
                List<long> p = new List<long>();

                // Builds the same merchantSkus query as dt_product_n11_send_n11_Click, but fills
                // its list from PyId instead of id.
                foreach (DataRowView d in dt_product_n11.SelectedItems)
                {
                    merchantSkus = merchantSkus + "," + d["MerchantSku"].ToString() + "";
                    p.Add(genel.longConvert(d["PyId"].ToString()));
                }
                merchantSkus = merchantSkus.TrimEnd(',');

                Hashtable ht = new Hashtable();

                RemoteService.ServiceClient.call("https://api.store-sync.example/api/N11api/urunGoderme?merchantSkus=" + merchantSkus + "", new object[] { ht }, 400000);


                MessageBox.Show("Ürünler N11don Kabul Edilmiştir");
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", "" + e.ToString() + "", 0, null);

            }
        }


        private void dt_product_n11_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // Storing the count here also pauses the timer's status redraw while any row is
            // selected.
            urun_id = dt_product_n11.SelectedItems.Count;
            update_status_text();


            // The detail panels are only filled when exactly one row is selected. With several
            // rows they keep the values of the last single selection.
            if (dt_product_n11.SelectedItems.Count == 1)
            {
                var selectedRow = (DataRowView)dt_product_n11.SelectedItem;

                k_pname.Text = selectedRow["ProductName"].ToString();
                k_supplier.Content = selectedRow["Brand"];
                k_code.Content = selectedRow["Code"].ToString();
                k_barcode.Content = selectedRow["GtinNumber"].ToString();
                k_merchantSku.Content = selectedRow["MerchantSku"].ToString();

                // Image addresses are switched from http to https before genel.image loads them,
                // and the same source fills both image controls.
                var pp = genel.image(selectedRow["Images"].ToString().Replace("http://", "https://"));

                kimg.Source = pp;

                bkimg.Source = pp;

                string mod = "";

                DataTable kaynac = new DataTable();

                Hashtable ss = new Hashtable();

                // The related record is looked up by the row's RelatedProductId, stored under the
                // PfId key.
                ss["PfId"] = selectedRow["RelatedProductId"];

                if (selectedRow["Marketplace"].ToString() == "1" || selectedRow["Marketplace"].ToString() == "2")
                {
                    if (ss["PyId"] != (object)"")
                    {
                        mod = "sends";
                    }
                }

                kaynac = DatabaseCore.DatabaseBase.SelectTable(mod, ss);

                if (kaynac.Rows.Count > 0)
                {
                    // The picture address is a fixed base plus image_url plus a suffix. With
                    // archive_mode 1 the suffix is Desi, otherwise Category, and each falls back
                    // to GtinNumber when empty.
                    string nursms = "https://pdb.hepsiburada.com/ProductImages/small/" + kaynac.Rows[0]["image_url"].ToString();

                    if ((string)PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["archive_mode"] == "1")
                    {
                        nursms += kaynac.Rows[0]["Desi"].ToString() != "" ? kaynac.Rows[0]["Desi"].ToString() : kaynac.Rows[0]["GtinNumber"].ToString();
                    }
                    else
                    {
                        nursms += kaynac.Rows[0]["Category"].ToString() != "" ? kaynac.Rows[0]["Category"].ToString() : kaynac.Rows[0]["GtinNumber"].ToString();
                    }

                    temp_pname.Text = kaynac.Rows[0]["product_name"].ToString();
                    t_supplier.Content = kaynac.Rows[0]["product_vendor"];
                    // Code falls back from productCode to Code, and the barcode from GtinNumber to
                    // Barcode, when the first value is empty.
                    t_code.Content = kaynac.Rows[0]["productCode"].ToString() != "" ? kaynac.Rows[0]["productCode"].ToString() : kaynac.Rows[0]["Code"].ToString();
                    t_barcode.Content = kaynac.Rows[0]["GtinNumber"].ToString() != "" ? kaynac.Rows[0]["GtinNumber"].ToString() : kaynac.Rows[0]["Barcode"].ToString();
                    t_merchantSku.Content = kaynac.Rows[0]["MerchantSku"].ToString() != "" ? kaynac.Rows[0]["MerchantSku"].ToString() : kaynac.Rows[0]["MerchantSku"].ToString();

                    var pps = genel.image(nursms);

                    timg.Source = pps;
                    btimg.Source = pps;
                }
                else
                {
                    // With no related row, the name, supplier, code and barcode fields are
                    // cleared.
                    temp_pname.Text = "";
                    t_supplier.Content = "";
                    t_code.Content = "";
                    t_barcode.Content = "";
                }

            }
        }

        private void update_status_text()
        {
            // Items.Count counts the rows the grid currently shows, including the effect of any
            // RowFilter. urun_id is the selected count.
            statusText.Text = "Listenen Ürün Sayısı : " + dt_product_n11.Items.Count.ToString() + " Seçili Ürün Sayısı : " + urun_id.ToString() + "";
        }

        private void dt_product_n11_category_Click(object a, RoutedEventArgs c)
        {
            // The ids go to the category dialog, which runs modally, so this handler waits until
            // it closes.
            List<long> p = new List<long>();

            foreach (DataRowView d in dt_product_n11.SelectedItems)
            {
                p.Add(genel.longConvert(d["id"].ToString()));
            }

            updateProductsN11CategoryForm dd = new updateProductsN11CategoryForm(p);
            dd.ShowDialog();
        }

        private void dt_product_n11_category_spec_Click(object o, RoutedEventArgs e)
        {
            // Builds one row per selected product for the spec form. Values are placed by
            // position, so cs lands in the third column, CategoryAttributes, and the three Hb
            // inventory fields fill columns four to six. The last column always starts as 0.
            DataTable importmp = new DataTable();
            importmp.Columns.Add("PfId");
            importmp.Columns.Add("MerchantSku");
            importmp.Columns.Add("CategoryAttributes");
            importmp.Columns.Add("EnvanterTipi");
            importmp.Columns.Add("UrunGrubu");
            importmp.Columns.Add("EnvanterGrubu");
            importmp.Columns.Add("UrunTipi");
            importmp.Columns.Add("EnvanterTipleri");
            importmp.Columns.Add("Urun");
            importmp.Columns.Add("Kategori");
            importmp.Columns.Add("category_specifications_status");

            

            foreach (DataRowView ss in dt_product_n11.SelectedItems)
            {
                // get_product must return at least one row for each PyId, since Rows[0] is read
                // directly.
                DataTable ss1 = get_product(genel.longConvert(ss["PyId"].ToString()));

                // cs is 1 when category_specifications_status is positive, and 2 whenever
                // EnvanterTipleri is empty, which overrides 1. For example, status 3 with empty
                // EnvanterTipleri gives 2, and status 0 with a value gives 0.
                string cs = "0";

                if (genel.longConvert(ss1.Rows[0]["category_specifications_status"].ToString()) > 0)
                {
                    cs = "1";
                }

                if (ss1.Rows[0]["EnvanterTipleri"].ToString() == "")
                {
                    cs = "2";
                }
                
                importmp.Rows.Add(new object[]{
                    
                    ss["PfId"].ToString(),
                    ss1.Rows[0]["MerchantSku"].ToString(),
                    cs,
                    ss["HbEnvanterTipi"].ToString(),
                    ss["HbUrunGrubu"].ToString(),
                    ss["HbEnvanterGrubu"].ToString(),
                    "",
                    "",
                    "",
                    "",
                    "0"
                });
            }
            
            updateProductsN11CategorySpecForm upss = new updateProductsN11CategorySpecForm(importmp);
            upss.Show();
        }

        private void dt_product_n11_n11_preparingday_Click(object a, RoutedEventArgs c)
        {
            List<long> p = new List<long>();

            // Passes the selected PyId values to the dialog, which runs modally. The domestic,
            // bundle and max purchase handlers below follow the same pattern.
            foreach (DataRowView d in dt_product_n11.SelectedItems)
            {
                p.Add(genel.longConvert(d["PyId"].ToString()));
            }

            updateProductN11Preparingday dd = new updateProductN11Preparingday(p);
            dd.ShowDialog();
        }

        private void dt_product_domestic_Click(object a, RoutedEventArgs c)
        {
            List<long> p = new List<long>();

            foreach (DataRowView d in dt_product_n11.SelectedItems)
            {
                p.Add(genel.longConvert(d["PyId"].ToString()));
            }

            updateProductDomestic dd = new updateProductDomestic(p, "");
            dd.ShowDialog();
        }

        private void dt_n11_bundle_enable_Click(object a, RoutedEventArgs c)
        {
            List<long> p = new List<long>();

            foreach (DataRowView d in dt_product_n11.SelectedItems)
            {
                p.Add(genel.longConvert(d["PyId"].ToString()));
            }

            updateProductN11Bundle dd = new updateProductN11Bundle(p);
            dd.ShowDialog();
        }

        private void n11_fark_Click(object a, RoutedEventArgs c)
        {
            // The hint is shown first, then n11fark opens as a separate window.
            MessageBox.Show("İpucu : 'Bizden Farklı Ürünler Fiyat' listesinden ürünlerin Stok ve Fiyat değerlerinin N11den güncellenmelidir.");

            n11fark dd = new n11fark();
            dd.Show();
        }

        private void search_text_PreviewKeyDown(object a, KeyEventArgs c)
        {
            // PreviewKeyDown runs before the TextBox handles the key. Turning AcceptsReturn off on
            // Return keeps Enter from adding a line and runs refresh instead, and the next key
            // press turns wrapping and Enter back on.
            bool accepts = true;
            search_text.TextWrapping = TextWrapping.Wrap;
            search_text.AcceptsReturn = accepts;

            if (c.Key == Key.Return)
            {
                accepts = false;
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = accepts;
                refresh();
            }
        }

        /// <summary>
        /// Secilen Miktarda Fiyat Guncellemesi
        /// </summary>
        private void dt_product_n11_add_price_Click(object a, RoutedEventArgs c)
        {
            List<long> p = new List<long>();

            foreach (DataRowView d in dt_product_n11.SelectedItems)
            {
                p.Add(genel.longConvert(d["id"].ToString()));
            }

            // The price window only opens when genel.PencereAcilabilirMi allows it for
            // updateProductsPrice.
            if (genel.PencereAcilabilirMi(typeof(updateProductsPrice)))
            {
                updateProductsPrice dd = new updateProductsPrice(p);
                dd.Show();
            }
        }

        private void row_details_Click(object a, RoutedEventArgs c)
        {
            is_search = true;

            // Walks up the visual tree from the clicked element to its DataGridRow and toggles
            // that row's details. When there is no row above the element, nothing happens.
            for (Visual visual = a as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual) as Visual)
            {
                if (visual is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    return;
                }
            }
        }

        private void row_details_toggle_Click(object a, RoutedEventArgs c)
        {
            // The same toggle as row_details_Click, without setting is_search.
            for (Visual visual = a as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual) as Visual)
            {
                if (visual is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    return;
                }
            }
        }

        private void smagaza_button_Click(object a, RoutedEventArgs c)
        {
            try
            {
                JArray ja = new JArray();

                ArrayList barcode = new ArrayList();

                JObject ss = new JObject();

                DataGrid ss2 = dt_product_n11;

                if (dt_product_n11.SelectedItems.Count > 0)
                {
                    // Sends one JSON object holding all selected PyId values under barcode and the
                    // lower-cased hb_username setting under marketplace, for example
                    // [{"barcode":["12","15"],"marketplace":"shop"}], to YBXjjQ2V3Zi with delete.
                    foreach (DataRowView dtx in dt_product_n11.SelectedItems)
                    {
                        barcode.Add(dtx["PyId"].ToString());

                    }

                    ss["barcode"] = JToken.FromObject(barcode);
                    ss["marketplace"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["hb_username"].ToString().ToLower();

                    ja.Add(ss);
                }

                if (ja.Count > 0)
                {
                    string type = hepsiburada.YBXjjQ2V3Zi(ja, "delete");

                    // Only the text 200 counts as success. On success the selected rows are
                    // deleted from the grid's table.
                    if (type != "200")
                    {
                        MessageBox.Show("Bizden Ürün Kaldırılamadı. Diğer Mağazalarımızda Atanmış Ürünler Olabilir de Bir Karışıklık Olabilir..");
                    }
                    else
                    {
                        MessageBox.Show("Ürün Bizden kaldırıldı...");

                        if (ss2.SelectedItems.Count > 0)
                        {
                            // Deleting a DataRowView can drop it from SelectedItems, so the loop
                            // runs from the last index down, keeping the remaining indices valid.
                            for (int i = ss2.SelectedItems.Count - 1; i >= 0; --i)
                            {
                                ((DataRowView)ss2.SelectedItems[i]).Delete();
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // The exception is rethrown after the message, so it still leaves the click
                // handler.
                MessageBox.Show("Hatalı İşlem");
                throw;
            }
        }

        private void hesles_Click(object a, RoutedEventArgs c)
        {
            try
            {
                JArray ja = new JArray();

                ArrayList barcode = new ArrayList();

                JObject ss = new JObject();

                DataGrid ss2 = dt_product_n11;

                if (dt_product_n11.SelectedItems.Count > 0)
                {
                    foreach (DataRowView dtx in dt_product_n11.SelectedItems)
                    {
                        // The same removal as smagaza_button_Click, except that the barcode list
                        // holds MerchantSku values.
                        barcode.Add(dtx["MerchantSku"].ToString());

                    }

                    ss["barcode"] = JToken.FromObject(barcode);
                    ss["marketplace"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["hb_username"].ToString().ToLower();

                    ja.Add(ss);
                }

                if (ja.Count > 0)
                {
                    string type = hepsiburada.YBXjjQ2V3Zi(ja, "delete");

                    if (type != "200")
                    {
                        MessageBox.Show("Bizden Ürün Kaldırılamadı. Diğer Mağazalarımızda Atanmış Ürünler Olabilir de Bir Karışıklık Olabilir..");
                    }
                    else
                    {
                        MessageBox.Show("Ürün Bizden kaldırıldı...");

                        if (ss2.SelectedItems.Count > 0)
                        {
                            for (int i = ss2.SelectedItems.Count - 1; i >= 0; --i)
                            {
                                ((DataRowView)ss2.SelectedItems[i]).Delete();
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Hatalı İşlem");
                throw;
            }
        }

        private void b_open_n11_Click(object a, RoutedEventArgs c)
        {
            try
            {
                // comboBox_status needs a selection. Without one, ToString throws, and the error
                // is only logged.
                var get_topla = hepsiburada.productget_filter(comboBox_status.SelectedValue.ToString());

                DataTable rt = new DataTable();
                rt.Columns.Add("PName");
                rt.Columns.Add("Barkod");
                rt.Columns.Add("n11_PName");
                rt.Columns.Add("n11_Stok");
                rt.Columns.Add("n11_SalePrice");
                rt.Columns.Add("n11_listPrice");
                rt.Columns.Add("n11_expDate");

                // success is compared as text. A value other than true or false leaves the table
                // empty without any message.
                if (get_topla["success"].ToString() == "true")
                {
                    if (get_topla["data"] != null)
                    {
                        foreach (JObject dst in get_topla["data"])
                        {
                            // A product is kept when it is salable or active, has both barkod and
                            // merchantSku, and product_getir finds a local row with a non-empty id
                            // for that barkod. Rows[0] assumes the lookup returns at least one
                            // row.
                            if (dst["isSalable"].ToString() == "True" || dst["isActive"].ToString() == "True")
                            {
                                if (dst["barkod"].ToString() != "" && dst["merchantSku"].ToString() != "")
                                {
                                    Hashtable ht = new Hashtable();
                                    ht["Barkod"] = dst["barkod"].ToString();
                                    ht["store"] = "hepsiburada";

                                    if (DatabaseCore.DatabaseBase.SelectTable("product_getir", ht).Rows[0]["id"].ToString() != "")
                                    {
                                        DataRow row = rt.NewRow();
                                        row["PName"] = dst["productName"].ToString();
                                        row["Barkod"] = dst["barkod"].ToString();
                                        row["n11_PName"] = dst["hbProductName"].ToString();
                                        row["n11_Stok"] = dst["availableStock"].ToString();

                                        // Price columns come from the first prices entry and its
                                        // first date. With no prices they stay empty.
                                        if (((JArray)dst["prices"]).Count > 0)
                                        {
                                            row["n11_SalePrice"] = dst["prices"][0]["price"].ToString();
                                            row["n11_listPrice"] = dst["prices"][0]["listPrice"].ToString();
                                            row["n11_expDate"] = dst["prices"][0]["dates"][0].ToString();
                                        }

                                        rt.Rows.Add(row);
                                    }
                                }
                            }
                        }
                    }
                }
                else if (get_topla["success"].ToString() == "false")
                {
                    MessageBox.Show("Ürünler Hepsiburadadan Alınamadı.");
                }

                // The grid source is replaced with this seven-column table even when the fetch
                // failed and the table is empty.
                dt_product_n11.ItemsSource = rt.DefaultView;
            }
            catch (Exception e)
            {
                // Errors are only logged, so a failure before the rebind leaves the grid as it
                // was.
                Logging.LogHelper.writeLog(0, "", "", "" + e.ToString() + "", 0, null);

            }
        }

        private void help_videos_Click(object a, RoutedEventArgs c)
        {
            TooltipPopup.IsOpen = true;
            // Opens the help popup and fills youtube_list from the channel feed read by
            // youtube.videoList.
            youtube_list.ItemsSource = youtube.videoList("https://www.youtube.com/feeds/videos.xml?channel_id=CHANNEL_ID");
        }

        private void video_open_Click(object a, RoutedEventArgs c)
        {
            // Each video button's Tag holds the address passed to Process.Start.
            Process.Start(((System.Windows.Controls.Button)c.Source).Tag.ToString());
        }

        private void dt_product_n11_ColumnReordered(object a, DataGridColumnEventArgs c)
        {
            // Any column drag is saved at once through grid_column_status(true).
            grid_column_status(true);

        }


        private void dt_product_n11_RowEditEnding(object a, DataGridRowEditEndingEventArgs c)
        {

        }

        private void button_detail_excel_Click(object a, RoutedEventArgs c)
        {
            // Without the configuration_35 permission the export never starts.
            if (!users.getUserPerm("configuration_35"))
            {
                MessageBox.Show("Bu Modül İçin Yetkiniz Bulunmamaktadır.");
                return;
            }
            excel_list();
        }

        CollectionView datagrid_colomn_list()
        {


            // Builds one ColumnVisibility per column for the column picker. Headers that
            // datagrid_column_filter turned into panels give their name from the Expander's
            // header, and plain headers use their own text. id is the SortMemberPath that
            // table_row_checked later matches.
            ObservableCollection<ColumnVisibility> columns = new ObservableCollection<ColumnVisibility>();

            foreach (DataGridColumn item in dt_product_n11.Columns)
            {
                if (item.Header is StackPanel)
                {
                    Expander expander = (Expander)((StackPanel)item.Header).Children[0];

                    columns.Add(new ColumnVisibility { name = expander.Header.ToString(), id = item.SortMemberPath.ToString(), value = item.Visibility == Visibility.Visible });
                }
                else
                {
                    columns.Add(new ColumnVisibility { name = item.Header.ToString(), id = item.SortMemberPath.ToString(), value = item.Visibility == Visibility.Visible });
                }


            }

            var collectionView = (CollectionView)CollectionViewSource.GetDefaultView(columns); return collectionView;
        }


        private void Datagrid_select_column_button_Click(object a, RoutedEventArgs c)
        {
            column_list_popup.IsOpen = true;
            ListboxColumnList.ItemsSource = datagrid_colomn_list();
        }

        private void table_row_checked(object a, RoutedEventArgs c)
        {
            CheckBox checkBox = (CheckBox)c.Source;

            // Finds the column whose SortMemberPath equals the checkbox Tag, shows it and saves
            // the layout. The unchecked handler below collapses the column the same way.
            foreach (DataGridColumn col in dt_product_n11.Columns)
            {
                if (col.SortMemberPath.ToString() == checkBox.Tag.ToString())
                {
                    col.Visibility = Visibility.Visible;
                    grid_column_status(true);
                    break;
                }
            }
        }

        private void table_row_unchecked(object a, RoutedEventArgs c)
        {
            CheckBox checkBox = (CheckBox)c.Source;

            foreach (DataGridColumn col in dt_product_n11.Columns)
            {
                if (col.SortMemberPath.ToString() == checkBox.Tag.ToString())
                {
                    col.Visibility = Visibility.Collapsed;
                    grid_column_status(true);
                    break;
                }
            }
        }

        private void buttonDatagridSelectAll_Click(object a, RoutedEventArgs c)
        {
            dt_product_n11.SelectAll();
        }

        private void grid_column_status(bool save)
        {
            // The layout is kept as JSON keyed by SortMemberPath, for example
            // {"Price":{"displayindex":2,"visibily":"Visible"}}. When the setting is not empty, it
            // is reparsed into Gfilter on every call.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["hb_list_grid_column_status"].ToString() != "")
                Gfilter = Newtonsoft.Json.Linq.JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["hb_list_grid_column_status"].ToString());

            // With no stored layout, the columns are numbered in their current order and saved,
            // and nothing else is applied.
            if (Gfilter.Count == 0)
            {
                int i = 0;
                foreach (DataGridColumn col in dt_product_n11.Columns)
                {
                    JObject ob = new JObject();
                    col.DisplayIndex = i;
                    ob["displayindex"] = i;
                    ob["visibily"] = col.Visibility.ToString();
                    Gfilter.Add(col.SortMemberPath.ToString(), ob);
                    i++;
                }

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["hb_list_grid_column_status"] = Gfilter;
                entsettings.saveSettingsByName("hb_list_grid_column_status");
            }
            else
            {
                // save overwrites every column's entry with its current DisplayIndex and
                // Visibility, then writes the setting.
                if (save)
                {
                    foreach (DataGridColumn col in dt_product_n11.Columns)
                    {
                        JObject ob = new JObject();


                        ob["displayindex"] = col.DisplayIndex;
                        ob["visibily"] = col.Visibility.ToString();

                        Gfilter[col.SortMemberPath.ToString()] = ob;

                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["hb_list_grid_column_status"] = Gfilter;
                    entsettings.saveSettingsByName("hb_list_grid_column_status");
                }
                else
                {

                    // Columns without an entry are left as they are. An entry with an empty
                    // visibily only sets the visibility, which comes out Collapsed because empty
                    // does not equal Visible.
                    bool re = false;
                    foreach (DataGridColumn col in dt_product_n11.Columns)
                    {
                        if (Gfilter[col.SortMemberPath.ToString()] != null)
                        {
                            try
                            {
                                JObject m = JObject.Parse(Gfilter[col.SortMemberPath.ToString()].ToString());

                                if (m["visibily"].ToString() != "")
                                {
                                    col.Visibility = m["visibily"].ToString() == "Visible" ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
                                    col.DisplayIndex = genel.intConvert(m["displayindex"].ToString());
                                }
                                else
                                {
                                    col.Visibility = m["visibily"].ToString() == "Visible" ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
                                }

                            }
                            catch (Exception)
                            {
                                // An entry that is not a JSON object, such as a plain number 3,
                                // makes JObject.Parse throw. The number is then used directly as
                                // DisplayIndex, and re is set so the layout is saved again in
                                // object form after the loop.
                                re = true;
                                try
                                {
                                    if (Gfilter[col.SortMemberPath.ToString()].ToString() != "")
                                    {
                                        col.DisplayIndex = (int)Gfilter[col.SortMemberPath.ToString()];
                                    }

                                }
                                catch (Exception)
                                {


                                }

                            }



                        }

                    }
                    if (re)
                    {
                        // The call passes true, so it only saves and cannot reach this branch
                        // again.
                        grid_column_status(true);

                    }

                }
            }




        }

        private void excel_list()
        {
            try
            {
                List<string> skus = new List<string>();

                // Exports every row the grid shows, not only the selected ones, joining their
                // MerchantSku values with commas, so A and B give A,B.
                foreach (DataRowView d in dt_product_n11.Items)
                {
                    skus.Add(d["MerchantSku"].ToString());
                }

                productToExcelList list = new productToExcelList(string.Join(",", skus), "hepsiburada");
                list.Show();
            }
            catch (Exception e)
            {
                MessageBox.Show("HATA SONUC : " + e.ToString());
            }
        }

        private void dt_product_n11_n11_max_purchase_quantity_Click(object a, RoutedEventArgs c)
        {
            List<long> p = new List<long>();

            foreach (DataRowView d in dt_product_n11.SelectedItems)
            {
                p.Add(genel.longConvert(d["PyId"].ToString()));
            }

            n11UpdateMaxPurchaseQuantity dd = new n11UpdateMaxPurchaseQuantity(p, "");
            dd.Show();
        }

        private void auto_catalogId_match_Click(object a, RoutedEventArgs c)
        {
            List<long> p = new List<long>();

            foreach (DataRowView d in dt_product_n11.SelectedItems)
            {
                p.Add(genel.longConvert(d["PyId"].ToString()));
            }

            // Hands the selected PyId values straight to n11.catalog_match, without opening any
            // window or showing a message.
            n11.catalog_match(p);
        }

        /// <summary>
        /// Carries the form and the text across to the UI thread, because the Dispatcher.Invoke
        /// call in _status takes a parameterless Action.
        /// </summary>
        private sealed class Status
        {


            public hbPreMatchedForm form;
            public string status;


            internal void show()
            {
                {
                    {
                        // The new text is appended to what statusText already shows.
                        status = form.statusText.Text + status;

                        // The runs rebuilt below hold the current text and status, so the counts
                        // set by update_status_text stay visible.
                        System.Windows.Documents.InlineCollection fast = form.statusText.Inlines;
                        fast.Clear();
                        int i = 0;

                        bool started = false;

                        // Each character becomes its own Run. A digit after the third character
                        // turns red when it is non-zero or continues a red number, leading zeros
                        // stay black, and any letter or other character ends the number. For
                        // example, 120 is all red, 05 is a black 0 then a red 5, and digits within
                        // the first three characters stay black.
                        foreach (char sty in status)

                        {
                            i++;

                            if (char.IsDigit(sty))
                            {
                                if (Convert.ToInt32(sty.ToString()) > 0 || started)
                                {
                                    if (i > 3)
                                    {
                                        started = true;
                                        fast.Add(new System.Windows.Documents.Run(sty.ToString()) { Foreground = System.Windows.Media.Brushes.Red });
                                    }
                                    else
                                    {
                                        fast.Add(new System.Windows.Documents.Run(sty.ToString()) { Foreground = System.Windows.Media.Brushes.Black });
                                    }
                                }
                                else
                                {
                                    started = false;

                                    fast.Add(new System.Windows.Documents.Run(sty.ToString()) { Foreground = System.Windows.Media.Brushes.Black });
                                }
                            }
                            else if (char.IsLetter(sty))
                            {
                                started = false;
                                fast.Add(new System.Windows.Documents.Run(sty.ToString()) { Foreground = System.Windows.Media.Brushes.Black });
                            }
                            else
                            {
                                started = false;
                                fast.Add(new System.Windows.Documents.Run(sty.ToString()) { Foreground = System.Windows.Media.Brushes.Black });
                            }
                        }

                    }
                }
            }

        }

        // The Hepsiburada pre-matched list's data calls (the made-up db.* of this window): like
        // dataRepository, each goes to the agent's method of this class and the same name.
        private static JObject dataCall(string method, params object[] args)
        {
            // The remote method name is the full type name plus the C# method name, so renaming
            // one of the wrappers below changes which method it reaches.
            return RemoteService.ServiceClient.call(typeof(hbPreMatchedForm).FullName + "." + method, args, 400000);
        }

        /// <summary>
        /// The categories for the list's category column.
        /// </summary>
        private static DataTable get_categories()
        {
            // GetCurrentMethod().Name is this method's own name, so the call goes to the remote
            // method of that name. The data field of the response is turned into a DataTable.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(dataCall(System.Reflection.MethodBase.GetCurrentMethod().Name)["data"].ToString());
        }

        /// <summary>
        /// Clears the local pre-matched Hepsiburada product rows (before hb_products_reload).
        /// </summary>
        private static void hb_products_clear()
        {
            // Sends no arguments. b_senkronize_Click calls this before hb_products_reload.
            dataCall(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Reloads the pre-matched Hepsiburada product rows.
        /// </summary>
        private static void hb_products_reload()
        {
            dataCall(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Writes values (Marketplace, ...) to the product with this id (the row's PfId / PyId).
        /// </summary>
        private static void product_update(Hashtable values, long product_id)
        {
            // The values table and the id go as two positional arguments, in that order.
            dataCall(System.Reflection.MethodBase.GetCurrentMethod().Name, values, product_id);
        }

        /// <summary>
        /// Writes a Hepsiburada product row (id, MerchantSku, renew, renew_day, ilk_tarih,
        /// last_update).
        /// </summary>
        private static void hb_product_update(Hashtable values)
        {
            dataCall(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }

        /// <summary>
        /// The product with this id (category_specifications_status, ...).
        /// </summary>
        private static DataTable get_product(long product_id)
        {
            // Deserializes the data field of the response. Callers such as
            // dt_product_n11_category_spec_Click read Rows[0] straight away.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(dataCall(System.Reflection.MethodBase.GetCurrentMethod().Name, product_id)["data"].ToString());
        }
    }
}
