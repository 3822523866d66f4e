/*
 * Shows product option values (variations) in a grid whose column headers carry filter controls,
 * and writes grid edits back through the repository calls. On load, Window_Loaded builds the
 * columns, turns selected headers into filter panels, fills the supplier and currency combos and
 * then calls load_data. load_data reads every header filter and combo into one Hashtable of
 * prefixed keys and rebinds the grid to the returned DataTable. When the
 * update_product_option_value box is checked, a finished row edit is saved by save_row, which also
 * flags the product for sync if a tracked value changed. The remaining handlers collect ids from
 * the selected rows and pass them to other forms or services.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Threading;
using Microsoft.Win32;

namespace ixvivia
{
    public partial class productOptionValueList : Window
    {
        /// <summary>
        /// Set only in selectionChanged and read only by show_selection_status.
        /// </summary>
        private long selected_count;
        /// <summary>
        /// The table returned by the last load_data call. The grid shows its DefaultView, so
        /// in-grid edits land in this table, and export_excel writes this table rather than
        /// re-querying.
        /// </summary>
        private DataTable product_option_values;

        public productOptionValueList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters. Columns must exist before datagrid_column_filter replaces their
        /// headers, and load_data casts those headers and reads both combos, so it has to run last.
        /// The title appends the store_name value from df4LW5Tg1c.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            Title = "Ürün Varyasyonları - " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["store_name"].ToString();
            add_columns();
            datagrid_column_filter();
            load_suppliers();
            refresh_currency();
            load_data();
        }

        /// <summary>
        /// For each column, asks collections.datagrid_column_filter_list for a kind keyed by
        /// SortMemberPath. For a DataGridTextColumn this path defaults to the binding path set in
        /// add_column. A "text", "list" or "date" kind replaces the header with StackPanel &gt;
        /// Expander &gt; content, and the expander keeps the old header text. Other kinds leave the
        /// header alone. The child order built here is exactly what load_data indexes into, so both
        /// methods must change together. The method expects each header still to be the plain
        /// string from add_column.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn column in dataGrid1.Columns)
            {
                // The three if blocks compare the same lookup result with different strings, so at
                // most one of them applies to a column.
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "text")
                {
                    // Text kind: a horizontal panel of label, value box, label, exclude box.
                    // load_data reads the boxes at Children[1] and Children[3].
                    StackPanel header = new StackPanel();
                    header.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander expander = new Expander();
                    expander.Header = column.Header.ToString();
                    expander.Template = (ControlTemplate)FindResource("filterExpanderTemplate");
                    StackPanel panel = new StackPanel();
                    panel.Orientation = Orientation.Horizontal;

                    Label value_label = new Label();
                    value_label.Content = "Ara";
                    value_label.HorizontalAlignment = HorizontalAlignment.Left;
                    panel.Children.Add(value_label);

                    TextBox value_box = new TextBox();
                    // load_data finds this box by its position, not by Name.
                    value_box.Name = "filter_" + column.SortMemberPath.ToString();
                    value_box.MaxHeight = 50;
                    value_box.MinHeight = 20;
                    value_box.MinWidth = 40;
                    value_box.MaxWidth = 200;
                    value_box.TextWrapping = TextWrapping.Wrap;
                    // Multi-line entry lets the user paste one value per line. load_data treats a
                    // "\r\n" in the text as a list for product_option_value_id.
                    value_box.AcceptsReturn = true;
                    value_box.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    value_box.Margin = new Thickness(0, 3, 3, 5);
                    panel.Children.Add(value_box);

                    Label exclude_label = new Label();
                    exclude_label.Content = "Hariç";
                    exclude_label.HorizontalAlignment = HorizontalAlignment.Left;
                    panel.Children.Add(exclude_label);

                    TextBox exclude_box = new TextBox();
                    exclude_box.Name = "filter_not_" + column.SortMemberPath.ToString();
                    exclude_box.Width = 40;
                    exclude_box.Margin = new Thickness(0, 3, 3, 5);
                    panel.Children.Add(exclude_box);

                    expander.Content = panel;
                    header.Children.Add(expander);
                    column.Header = header;
                }
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "list")
                {
                    // List kind: a single multi-line box at Children[0], which load_data reads as
                    // the list_ filter.
                    StackPanel header = new StackPanel();
                    header.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander expander = new Expander();
                    expander.Header = column.Header.ToString();
                    expander.Template = (ControlTemplate)FindResource("filterExpanderTemplate");
                    StackPanel panel = new StackPanel();
                    panel.Orientation = Orientation.Horizontal;

                    TextBox value_box = new TextBox();
                    value_box.MinWidth = 75;
                    value_box.MaxWidth = 200;
                    value_box.TextWrapping = TextWrapping.Wrap;
                    value_box.AcceptsReturn = true;
                    value_box.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    value_box.MaxHeight = 75;
                    value_box.Name = "filter_list_" + column.SortMemberPath.ToString();
                    value_box.Margin = new Thickness(0, 3, 3, 5);
                    panel.Children.Add(value_box);

                    expander.Content = panel;
                    header.Children.Add(expander);
                    column.Header = header;
                }
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "date")
                {
                    StackPanel header = new StackPanel();
                    header.HorizontalAlignment = HorizontalAlignment.Center;
                    header.Orientation = Orientation.Vertical;
                    Expander expander = new Expander();
                    expander.Header = column.Header.ToString();
                    expander.Template = (ControlTemplate)FindResource("filterExpanderTemplate");
                    // All four controls share one Grid cell and are placed only by margins: labels
                    // at left 0, pickers at left 70, start row at top 0, end row at top 30.
                    // load_data reads the pickers as Children[1] and Children[3], so the add order
                    // must stay label, picker, label, picker.
                    Grid grid = new Grid();

                    Label start_label = new Label();
                    start_label.Content = "Başlangıç";
                    start_label.Margin = new Thickness(0, 0, 0, 0);
                    start_label.HorizontalAlignment = HorizontalAlignment.Left;
                    grid.Children.Add(start_label);

                    DatePicker start_date = new DatePicker();
                    start_date.Name = "filter_start_" + column.SortMemberPath.ToString();
                    start_date.Width = 115;
                    start_date.Height = 25;
                    start_date.Margin = new Thickness(70, 0, 0, 0);
                    start_date.HorizontalAlignment = HorizontalAlignment.Left;
                    start_date.VerticalAlignment = VerticalAlignment.Top;
                    grid.Children.Add(start_date);

                    Label end_label = new Label();
                    end_label.Content = "Bitiş";
                    end_label.Margin = new Thickness(0, 30, 0, 0);
                    end_label.HorizontalAlignment = HorizontalAlignment.Left;
                    grid.Children.Add(end_label);

                    DatePicker end_date = new DatePicker();
                    end_date.Name = "filter_end_" + column.SortMemberPath.ToString();
                    end_date.Width = 115;
                    end_date.Height = 25;
                    end_date.Margin = new Thickness(70, 30, 0, 0);
                    end_date.HorizontalAlignment = HorizontalAlignment.Left;
                    end_date.VerticalAlignment = VerticalAlignment.Top;
                    grid.Children.Add(end_date);

                    expander.Content = grid;
                    header.Children.Add(expander);
                    column.Header = header;
                }
            }
        }

        /// <summary>
        /// The binding path names a DataTable column seen through DataRowView. Because the path
        /// also becomes the column's SortMemberPath, it is the key used for filter lookups and
        /// filter Hashtable keys.
        /// </summary>
        private void add_column(string header, string binding)
        {
            DataGridTextColumn column = new DataGridTextColumn();
            column.Header = header;
            column.Binding = new Binding(binding);
            dataGrid1.Columns.Add(column);
        }

        /// <summary>
        /// Builds the grid columns in display order. A fixed core is always added.
        /// Marketplace-specific columns are added only when df4LW5Tg1c holds "1" under the matching
        /// key. Price columns depend on the "price_columns" setting.
        /// </summary>
        private void add_columns()
        {
            add_column("Ürün ID", "product_id");
            add_column("Model", "model");
            add_column("Ürün Adı", "name");
            add_column("Varyasyon ID", "product_option_value_id");
            add_column("Opsiyon", "option_name");
            add_column("Değer", "option_value_name");
            add_column("KOD", "user_code");
            add_column("Barkod", "barcode");
            add_column("Stok", "quantity");
            add_column("KDV", "tax_rate");
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["hepsiburada"].ToString() == "1")
            {
                add_column("Hepsiburada Stok Kodu", "hb_stock_code");
                add_column("hbUrunKey", "hb_product_key");
                add_column("varyantId", "hb_variant_id");
            }
            add_column("Para Birimi", "currency");
            add_column("Tedarikçi", "supplier");
            add_column("Dağıtıcı Kodu", "distributor_code");
            add_column("Sıra", "sort_order");
            add_column("Durum", "status");
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11"].ToString() == "1")
            {
                add_column("N11 Model Kodu", "n11_stock_code");
                add_column("N11 Katalog", "n11_catalog_id");
            }
            // "list" adds the 36 generic columns price_1 to price_36, each headed by its own name.
            // "store" adds one column per store. Any other value adds no price columns.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["price_columns"].ToString() == "list")
            {
                List<string> price_columns = new List<string>()
                {
                    "price_1", "price_2", "price_3", "price_4", "price_5", "price_6",
                    "price_7", "price_8", "price_9", "price_10", "price_11", "price_12",
                    "price_13", "price_14", "price_15", "price_16", "price_17", "price_18",
                    "price_19", "price_20", "price_21", "price_22", "price_23", "price_24",
                    "price_25", "price_26", "price_27", "price_28", "price_29", "price_30",
                    "price_31", "price_32", "price_33", "price_34", "price_35", "price_36"
                };
                foreach (string price_column in price_columns)
                {
                    add_column(price_column, price_column);
                }
            }
            else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["price_columns"].ToString() == "store")
            {
                DataTable marketplaces = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getMarketplaces();
                foreach (DataRow store in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getStores().Rows)
                {
                    // Looks up the store's marketplace by marketplace_id. Only the first match
                    // names the column. A store with no matching marketplace gets no column,
                    // though it is still bound by its price_column.
                    DataRow[] rows = marketplaces.Select("marketplace_id = '" + store["marketplace_id"].ToString() + "'");
                    if (rows.Count() > 0)
                    {
                        add_column(rows[0]["name"].ToString(), store["price_column"].ToString());
                    }
                }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["trendyol"].ToString() == "1")
            {
                add_column("Trendyol Barkod", "trendyol_barcode");
                add_column("Trendyol Durum", "trendyol_status");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["radium"].ToString() == "1")
            {
                add_column("Radium Urun Kodu", "radium_code");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["gittigidiyor"].ToString() == "1")
            {
                add_column("GG Ürün ID", "gg_product_id");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["amazon"].ToString() == "1")
            {
                add_column("Amazon ASIN", "amazon_asin");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ciceksepeti"].ToString() == "1")
            {
                add_column("Çiçeksepeti Kodu", "ciceksepeti_code");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pttavm"].ToString() == "1")
            {
                add_column("PttAvm Kodu", "pttavm_code");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["idefix"].ToString() == "1")
            {
                add_column("İdefix Kodu", "idefix_code");
            }
            // Added between the flag-controlled blocks regardless of any setting.
            add_column("Desi", "desi");
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["akakce"].ToString() == "1")
            {
                add_column("Akakçe Kodu", "akakce_code");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["cimri"].ToString() == "1")
            {
                add_column("Cimri Kodu", "cimri_code");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["google"].ToString() == "1")
            {
                add_column("Google Ürün ID", "google_product_id");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["facebook"].ToString() == "1")
            {
                add_column("Facebook Ürün ID", "facebook_product_id");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["morhipo"].ToString() == "1")
            {
                add_column("Morhipo Kodu", "morhipo_code");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["modanisa"].ToString() == "1")
            {
                add_column("Modanisa Kodu", "modanisa_code");
                add_column("Modanisa Durum", "modanisa_status");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["lcw"].ToString() == "1")
            {
                add_column("LCW Kodu", "lcw_code");
                add_column("LCW Durum", "lcw_status");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["boyner"].ToString() == "1")
            {
                add_column("Boyner Kodu", "boyner_code");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["koton"].ToString() == "1")
            {
                add_column("Koton Kodu", "koton_code");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["flo"].ToString() == "1")
            {
                add_column("Flo Kodu", "flo_code");
            }
            // This block closes the column list and is always added.
            add_column("Options:option_id", "option_id");
            add_column("Opsiyon Değer ID", "option_value_id");
            add_column("Ağırlık", "weight");
            add_column("Fiyat", "price");
            add_column("İndirimli Fiyat", "special_price");
            add_column("Sanal Stok", "virtual_quantity");
            add_column("Alış Fiyatı", "cost_price");
            add_column("Görsel", "image");
            add_column("Kategori", "category");
            add_column("Marka", "brand");
            add_column("Eklenme Tarihi", "date_added");
            add_column("Güncelleme Tarihi", "date_modified");
            add_column("Senkron", "sync");
        }

        /// <summary>
        /// ItemsSource is cleared before Items.Clear because WPF refuses direct Items changes while
        /// ItemsSource is set. DisplayMemberPath and SelectedValuePath point at the name and id
        /// members of each ComboBoxItemEx. TRY is preselected, and load_data treats it as no
        /// currency filter.
        /// </summary>
        public void refresh_currency()
        {
            currencyType.ItemsSource = null;
            currencyType.Items.Clear();
            currencyType.Items.Add(new ComboBoxItemEx("TL", "TRY"));
            currencyType.Items.Add(new ComboBoxItemEx("Dolar", "USD"));
            currencyType.Items.Add(new ComboBoxItemEx("Euro", "EUR"));
            currencyType.Items.Add(new ComboBoxItemEx("Sterlin", "GBP"));
            currencyType.Items.Add(new ComboBoxItemEx("İsviçre Frangı", "CHF"));
            currencyType.Items.Add(new ComboBoxItemEx("Japon Yeni", "JPY"));
            currencyType.Items.Add(new ComboBoxItemEx("Ruble", "RUB"));
            currencyType.Items.Add(new ComboBoxItemEx("Avustralya Doları", "AUD"));
            currencyType.Items.Add(new ComboBoxItemEx("Kanada Doları", "CAD"));
            currencyType.Items.Add(new ComboBoxItemEx("Riyal", "SAR"));
            currencyType.Items.Add(new ComboBoxItemEx("Manat", "AZN"));
            currencyType.DisplayMemberPath = "name";
            currencyType.SelectedValuePath = "id";
            currencyType.SelectedValue = "TRY";
        }

        /// <summary>
        /// The first entry, "Hepsi", has an empty id, which load_data passes on as supplier_id "".
        /// Each other entry uses the row's supplier_id as its value.
        /// </summary>
        private void load_suppliers()
        {
            try
            {
                product_supplier.DisplayMemberPath = "name";
                product_supplier.SelectedValuePath = "id";
                // The fetch runs before Items.Clear. If it throws, the combo keeps its earlier
                // items and the exception is only logged.
                DataTable suppliers = LogoGoIntegration.MappingOptions.getSuppliers();
                product_supplier.Items.Clear();
                product_supplier.Items.Add(new ComboBoxItemEx("Hepsi", ""));
                foreach (DataRow supplier in suppliers.Rows)
                {
                    product_supplier.Items.Add(new ComboBoxItemEx(supplier["name"].ToString(), supplier["supplier_id"].ToString()));
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Tedarikçiler yüklenemedi: " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Every filter control triggers a full reload that re-reads all header filters and combos.
        /// </summary>
        private void filter_data(object sender, RoutedEventArgs e)
        {
            load_data();
        }

        /// <summary>
        /// Splits pasted text on CRLF, drops empty entries and any line containing an apostrophe,
        /// then trims each remaining line and wraps it in single quotes. For example, "12\r\n 15
        /// \r\nab'c" gives "'12','15'". When no line survives, the result is an empty string.
        /// </summary>
        private string quoted_list(string text)
        {
            string[] lines = text.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            List<string> values = new List<string>();
            foreach (string line in lines)
            {
                if (line != "" && !line.Contains("'"))
                {
                    values.Add("'" + line.Trim() + "'");
                }
            }
            return string.Join(",", values);
        }

        /// <summary>
        /// Builds the filter Hashtable that getProductOptionValues receives. Keys are an operator
        /// prefix plus the column path: eq_, in_ and ne_ for product_option_value_id; like_ and
        /// not_like_ for other text columns; list_ for list columns; date_start_ and date_end_ for
        /// dates. Combo and status filters follow. The grid is then bound to the new table's view.
        /// </summary>
        private void load_data()
        {
            Hashtable filter = new Hashtable();
            foreach (DataGridColumn column in dataGrid1.Columns)
            {
                string path = column.SortMemberPath.ToString();
                if (collections.datagrid_column_filter_list(path) == "text")
                {
                    // The casts retrace the tree from datagrid_column_filter. If a filtered
                    // column's header is not that StackPanel, this line throws
                    // InvalidCastException.
                    StackPanel panel = (StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content;
                    TextBox value_box = (TextBox)panel.Children[1];
                    TextBox exclude_box = (TextBox)panel.Children[3];
                    if (value_box.Text != "")
                    {
                        if (path == "product_option_value_id")
                        {
                            // An id box holding "101\r\n102" becomes in_product_option_value_id =
                            // "'101','102'", while "101" becomes eq_ = "101". A trailing newline
                            // also takes the in_ path: "101\r\n" gives "'101'".
                            if (value_box.Text.Contains("\r\n"))
                            {
                                filter["in_" + path] = quoted_list(value_box.Text);
                            }
                            else
                            {
                                filter["eq_" + path] = value_box.Text;
                            }
                        }
                        else
                        {
                            filter["like_" + path] = value_box.Text;
                        }
                    }
                    // The exclude box is single-line and passed raw. It uses ne_ for the id column
                    // and not_like_ for every other text column.
                    if (exclude_box.Text != "")
                    {
                        if (path == "product_option_value_id")
                        {
                            filter["ne_" + path] = exclude_box.Text;
                        }
                        else
                        {
                            filter["not_like_" + path] = exclude_box.Text;
                        }
                    }
                }
                if (collections.datagrid_column_filter_list(path) == "list")
                {
                    // The box is Children[0] because the list panel has no label.
                    TextBox value_box = (TextBox)((StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content).Children[0];
                    string value = "";
                    if (value_box.Text.Contains("\r\n"))
                    {
                        value = quoted_list(value_box.Text);
                    }
                    else
                    {
                        value = value_box.Text;
                    }
                    // Unlike the other filters, this key is set even when the box is empty, so
                    // every list column sends list_ with "" when unused. A single line is passed
                    // without quotes.
                    filter["list_" + path] = value;
                }
                if (collections.datagrid_column_filter_list(path) == "date")
                {
                    Grid grid = (Grid)((Expander)((StackPanel)column.Header).Children[0]).Content;
                    DatePicker start_date = (DatePicker)grid.Children[1];
                    DatePicker end_date = (DatePicker)grid.Children[3];
                    if (start_date.SelectedDate.HasValue)
                    {
                        // Only a picked date adds a key. Dates are sent as yyyy-MM-dd text, and
                        // either end may be set alone.
                        filter["date_start_" + path] = start_date.SelectedDate.Value.ToString("yyyy-MM-dd");
                    }
                    if (end_date.SelectedDate.HasValue)
                    {
                        filter["date_end_" + path] = end_date.SelectedDate.Value.ToString("yyyy-MM-dd");
                    }
                }
            }
            // object.Equals compares values, so any selection other than TRY adds a currency key.
            // A null SelectedValue also fails the comparison, which sets currency to null.
            if (!Equals(currencyType.SelectedValue, "TRY"))
            {
                filter["currency"] = currencyType.SelectedValue;
            }
            // Both keys are always written: option_id may be "", and supplier_id is "" for "Hepsi"
            // or null when nothing is selected.
            filter["option_id"] = textBox1.Text;
            filter["supplier_id"] = product_supplier.SelectedValue;
            // The status combos are matched by their displayed text. Any text other than "Aktif"
            // or "Pasif" adds no key.
            if (option_status.Text == "Aktif")
            {
                filter["option_status"] = "1";
            }
            if (option_status.Text == "Pasif")
            {
                filter["option_status"] = "0";
            }
            if (product_status.Text == "Aktif")
            {
                filter["product_status"] = "1";
            }
            if (product_status.Text == "Pasif")
            {
                filter["product_status"] = "0";
            }
            // Only these two exact texts add a discount key. Any other choice leaves it out.
            if (product_quantity.Text == "Stok var ve Fiyatı indirimde")
            {
                filter["discount"] = "1";
            }
            if (product_quantity.Text == "Stok var ve Fiyatı indirimde değil")
            {
                filter["discount"] = "0";
            }
            product_option_values = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductOptionValues(filter);
            dataGrid1.ItemsSource = product_option_values.DefaultView;
            // Items.Count is read after rebinding, so it reflects the rows in the new view.
            statusText.Text = dataGrid1.Items.Count.ToString() + " kayıt";
        }

        /// <summary>
        /// Overwrites the record-count text that load_data sets.
        /// </summary>
        private void show_selection_status()
        {
            statusText.Text = "Seçili: " + selected_count.ToString() + " / Toplam: " + dataGrid1.Items.Count.ToString();
        }

        private void Window_Unloaded(object sender, RoutedEventArgs e)
        {
            GC.Collect();
        }

        /// <summary>
        /// Asks for confirmation, then sends the product_option_value_id of each selected row, in
        /// the order SelectedItems yields them, to sortProductOptionValues. The returned bool picks
        /// the message shown. With no selection, nothing is sent.
        /// </summary>
        private void updateProductOptionValuesSorting(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes != MessageBox.Show("Seçili kayıtların sıralaması güncellensin mi?", "", MessageBoxButton.YesNo))
            {
                return;
            }
            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["product_option_value_id"].ToString()));
            }
            if (ids.Count == 0)
            {
                MessageBox.Show("Lütfen kayıt seçiniz.");
                return;
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.sortProductOptionValues(ids))
            {
                MessageBox.Show("Sıralama güncellendi.");
                return;
            }
            MessageBox.Show("Sıralama güncellenemedi.");
        }

        /// <summary>
        /// Acts only when inline editing is off, so double-clicks inside an editable grid do not
        /// open forms. The first selected row's product_id is parsed as int and widened to long.
        /// Selection is cleared before the form opens.
        /// </summary>
        private void Mouse_Double_Click(object sender, MouseButtonEventArgs e)
        {
            if (!update_product_option_value.IsChecked.Value && dataGrid1.SelectedIndex > -1)
            {
                productForm form = new productForm((long)int.Parse(((DataRowView)dataGrid1.SelectedItems[0])["product_id"].ToString()));
                dataGrid1.SelectedIndex = -1;
                form.Show();
            }
        }

        /// <summary>
        /// Sends a "pasif" status for each hb_stock_code, but skips a row whose code equals the
        /// previous one sent. Codes A, A, B, A give three calls: A, B, A. Because the tracker
        /// starts as "", leading rows with an empty code are skipped.
        /// </summary>
        private void select_hb_products_to_deactivate(object sender, RoutedEventArgs e)
        {
            string stock_code = "";
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                if (stock_code != row["hb_stock_code"].ToString())
                {
                    stock_code = row["hb_stock_code"].ToString();
                    hepsiburada.updateListingStatus(stock_code, "pasif");
                }
            }
        }

        /// <summary>
        /// Same consecutive-duplicate skipping as the deactivate handler, but sends "aktif".
        /// </summary>
        private void select_hb_products_to_activate(object sender, RoutedEventArgs e)
        {
            string stock_code = "";
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                if (stock_code != row["hb_stock_code"].ToString())
                {
                    stock_code = row["hb_stock_code"].ToString();
                    hepsiburada.updateListingStatus(stock_code, "aktif");
                }
            }
        }

        /// <summary>
        /// Builds a quoted, comma-joined id list; products 5 and 7 give "'5','7'". It then sets
        /// sync = 1 for those products in hepsiburada_products. An empty string after the trailing
        /// comma is trimmed means no row was selected.
        /// </summary>
        private void update_product_send_hb(object sender, RoutedEventArgs e)
        {
            string product_ids = "";
            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                product_ids = product_ids + "'" + row["product_id"].ToString() + "',";
                ids.Add(genel.longConvert(row["product_id"].ToString()));
            }
            product_ids = product_ids.TrimEnd(new char[] { ',' });
            if (product_ids == "")
            {
                MessageBox.Show("Lütfen kayıt seçiniz.");
                return;
            }
            DatabaseCore.DatabaseBase.ExecuteSql("UPDATE hepsiburada_products SET sync = 1 WHERE product_id IN (" + product_ids + ")", new Hashtable());
            MessageBox.Show("Ürünler gönderim kuyruğuna eklendi.");
        }

        /// <summary>
        /// Collects the selected option value ids and opens the price form, without blocking, only
        /// when genel.RequiresLicense returns true. An empty selection still opens the form with an
        /// empty list.
        /// </summary>
        private void update_product_option_price(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["product_option_value_id"].ToString()));
            }
            if (genel.RequiresLicense(typeof(updateProductsOptionPrice)))
            {
                new updateProductsOptionPrice(ids).Show();
            }
        }

        /// <summary>
        /// Same pattern as the price handler, but the form opens modally.
        /// </summary>
        private void update_product_option_quantity2(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["product_option_value_id"].ToString()));
            }
            if (genel.RequiresLicense(typeof(updateProductOptionQuantity2Settings)))
            {
                new updateProductOptionQuantity2Settings(ids).ShowDialog();
            }
        }

        /// <summary>
        /// RowEditEnding fires before the row's edit is committed to its DataRowView. Queuing
        /// save_row at Background priority lets the commit finish first, so save_row reads the
        /// edited values. Nothing is saved when inline editing is off.
        /// </summary>
        private void edit_data_update_on_fly(object sender, DataGridRowEditEndingEventArgs e)
        {
            if (update_product_option_value.IsChecked.Value)
            {
                Dispatcher.BeginInvoke(new Action(() => save_row(e)), DispatcherPriority.Background);
            }
        }

        /// <summary>
        /// Builds the audit data passed with repository updates. full_name joins two AccountSession
        /// fields with a space.
        /// </summary>
        private Hashtable user_log(string action)
        {
            Hashtable log = new Hashtable();
            log["action"] = action;
            log["user_id"] = ixvivia.Software.AccountSession.cf1Ec97lM2p;
            log["customer_id"] = ixvivia.Software.AccountSession.customer_id;
            log["user_name"] = ixvivia.Software.AccountSession.S0SEcWFJFdf;
            log["full_name"] = ixvivia.Software.AccountSession.PfWEcw7Zh1W + " " + ixvivia.Software.AccountSession.ysrEcGQcimL;
            return log;
        }

        /// <summary>
        /// Saves one edited row. It first takes snapshots of the stored variant, its prices and its
        /// quantities, then writes each store price (skipping locked ones), the quantity, the
        /// virtual quantity and four code fields. Finally it compares the edited row with the
        /// snapshots and, if a tracked value differs, marks the product for sync.
        /// </summary>
        private void save_row(DataGridRowEditEndingEventArgs e)
        {
            DataRowView row = e.Row.Item as DataRowView;
            long product_option_value_id = genel.longConvert(row["product_option_value_id"].ToString());
            long product_id = genel.longConvert(row["product_id"].ToString());
            double tax_rate = genel.doubleConvert(row["tax_rate"].ToString());
            DataTable saved = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductOptionValues(new Hashtable() { ["id_product_option_value_id"] = genel.longConvert(row["product_option_value_id"].ToString()) });
            // Each of these three lookups must return at least one row, or Rows[0] throws. The
            // snapshots are taken before any write, which keeps the later change check meaningful.
            DataRow saved_row = saved.Rows[0];
            DataRow price_row = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductPrices(product_id, product_option_value_id).Rows[0];
            DataRow quantity_row = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductQuantities(product_id, product_option_value_id).Rows[0];
            DataTable stores = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getStores();
            // Only these four fields go through updateProductOptionValue. Prices and quantities
            // have their own repository calls.
            Hashtable values = new Hashtable();
            values["user_code"] = row["user_code"].ToString();
            values["barcode"] = row["barcode"].ToString();
            values["distributor_code"] = row["distributor_code"].ToString();
            values["sort_order"] = row["sort_order"].ToString();
            // The box is read again here because this call runs later than the edit event that
            // queued it.
            if (update_product_option_value.IsChecked.Value)
            {
                foreach (DataRow store in stores.Rows)
                {
                    bool locked = false;
                    // A price is locked only when all four hold: the global price_lock setting is
                    // "1", the store's price_lock is 1, the stored table has a
                    // "<price_column>_lock" column (for example price_3_lock), and that column in
                    // the edited row is 1.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["price_lock"].ToString() == "1"
                        && genel.intConvert(store["price_lock"].ToString()) == 1
                        && saved.Columns.Contains(store["price_column"].ToString() + "_lock")
                        && genel.intConvert(row[store["price_column"].ToString() + "_lock"].ToString()) == 1)
                    {
                        locked = true;
                    }
                    if (!locked)
                    {
                        string price_column = store["price_column"].ToString();
                        double price = 0;
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["price_with_tax"].ToString() == "1")
                        {
                            // With price_with_tax set to "1", the entered gross price is converted
                            // to net: 118 at tax_rate 18 gives 118 / 1.18 = 100. Either way, the
                            // value is rounded to 4 decimals and written with store id 0.
                            price = Math.Round(genel.doubleConvert(row[store["price_column"].ToString()].ToString()) / (1 + tax_rate / 100), 4);
                        }
                        else
                        {
                            price = Math.Round(genel.doubleConvert(row[store["price_column"].ToString()].ToString()), 4);
                        }
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(price_column, price, product_id, product_option_value_id, 0L, "productOptionValueList", null);
                    }
                    else
                    {
                        // For a locked store, a warning appears only if the entered and stored
                        // prices differ after formatting to two decimals. For example, 10 and
                        // 10.001 both become "10.00", so no warning is shown.
                        string new_price = genel.doubleConvert(row[store["price_column"].ToString()].ToString()).ToString("0.00");
                        if (new_price != genel.doubleConvert(saved_row[store["price_column"].ToString()].ToString()).ToString("0.00"))
                        {
                            MessageBox.Show("Fiyat kilitli olduğu için güncellenmedi.");
                        }
                    }
                }
                // Quantities are parsed with InvariantCulture, while prices use genel's default
                // parsing.
                Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(product_id, product_option_value_id, 0L, genel.doubleConvert(row["quantity"].ToString(), CultureInfo.InvariantCulture), "productOptionValueList", null);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductVirtualQuantityByProductIdPovIdStoreId(product_id, product_option_value_id, 0L, genel.doubleConvert(row["virtual_quantity"].ToString(), CultureInfo.InvariantCulture), "productOptionValueList", null);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductOptionValue(values, product_id, product_option_value_id, user_log("Varyasyon güncellendi"));
            }
            // This check runs even when inline editing is off, but acts only when it is on.
            // Changes to distributor_code or sort_order do not count as changes.
            bool changed = false;
            if (row["user_code"].ToString() != saved_row["user_code"].ToString())
            {
                changed = true;
            }
            if (row["barcode"].ToString() != saved_row["barcode"].ToString())
            {
                changed = true;
            }
            foreach (DataRow store in stores.Rows)
            {
                // Prices are compared as decimals, so "10.0" and "10" count as equal. The quantity
                // checks below compare raw strings, so a formatting difference alone counts as a
                // change.
                if (genel.decimalConvert(row[store["price_column"].ToString()].ToString()) != genel.decimalConvert(price_row[store["price_column"].ToString()].ToString()))
                {
                    changed = true;
                }
            }
            if (row["quantity"].ToString() != quantity_row["quantity"].ToString())
            {
                changed = true;
            }
            if (row["virtual_quantity"].ToString() != quantity_row["virtual_quantity"].ToString())
            {
                changed = true;
            }
            Hashtable product = new Hashtable();
            // A tracked change sets the product's sync flag with a log entry, updates its modified
            // time, and calls setAllSyncProduct with store 0 and an empty third argument.
            if (changed && update_product_option_value.IsChecked.Value)
            {
                product["sync"] = 1;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductWithLog(product, product_id, user_log("Ürün senkron işaretlendi"));
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductModified(product_id);
                ixvivia.lorsalix.setAllSyncProduct(product_id, 0L, "");
            }
        }

        /// <summary>
        /// Inline editing is enabled exactly when the box is checked. The same message shows on
        /// every toggle, including when editing is switched off.
        /// </summary>
        private void permission_for_update_product_option_value(object sender, RoutedEventArgs e)
        {
            dataGrid1.IsReadOnly = !update_product_option_value.IsChecked.Value;
            MessageBox.Show("Tablo üzerinden güncelleme açıldı.");
        }

        /// <summary>
        /// The dialog result is ignored. A cancelled dialog leaves FileName empty, which skips the
        /// export. The confirmation appears only when exportToExcelNpoi returns true.
        /// </summary>
        private void export_excel(object sender, RoutedEventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.DefaultExt = ".xlsx";
            dialog.Filter = "Excel (*.xlsx)|*.xlsx";
            dialog.ShowDialog();
            if (dialog.FileName.Length > 0 && genel.exportToExcelNpoi(product_option_values, dialog.FileName))
            {
                MessageBox.Show("Excel dosyası kaydedildi.");
            }
        }

        /// <summary>
        /// Runs only if the n11 or radium setting is "1". Ids are prefixed, so 42 becomes "pov_42",
        /// and the same list goes to each enabled service.
        /// </summary>
        private void update_product_option_fulfillment_save(object sender, RoutedEventArgs e)
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11"].ToString() == "1" || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["radium"].ToString() == "1")
            {
                List<string> ids = new List<string>();
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    ids.Add("pov_" + row["product_option_value_id"].ToString());
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11"].ToString() == "1")
                {
                    n11ff.sendFulfillment(ids);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["radium"].ToString() == "1")
                {
                    radium.callFirst(ids);
                }
            }
        }

        /// <summary>
        /// Passes the selected option value ids to the sort-order form and waits until it closes.
        /// </summary>
        private void update_product_option_sort_order(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["product_option_value_id"].ToString()));
            }
            updateProductOptionValuesSortOrder form = new updateProductOptionValuesSortOrder(ids);
            form.ShowDialog();
        }

        /// <summary>
        /// Passes the selected option value ids to n11.autoCatalogMatch without confirmation. An
        /// empty selection sends an empty list.
        /// </summary>
        private void auto_catalog_Update(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["product_option_value_id"].ToString()));
            }
            n11.autoCatalogMatch(ids);
        }

        /// <summary>
        /// Uses only the first selected row and searches the catalog by its product name. After the
        /// form closes, a lastCatalog that genel.intConvert reads as above 0 is stored in
        /// n11_catalog_id and the grid reloads. The (long) cast unboxes the cell, so that column
        /// must hold Int64 values.
        /// </summary>
        private void n11_product_match(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.SelectedItem != null)
            {
                DataRowView row = dataGrid1.SelectedItem as DataRowView;
                n11CatalogForm form = new n11CatalogForm(row["name"].ToString());
                form.ShowDialog();
                if (genel.intConvert(form.lastCatalog) > 0)
                {
                    DatabaseCore.DatabaseBase.UpdateRow(new Hashtable() { ["n11_catalog_id"] = form.lastCatalog }, "product_option_value", (long)row["product_option_value_id"]);
                    load_data();
                }
            }
        }

        /// <summary>
        /// Same behavior as the double-click handler.
        /// </summary>
        private void select_product_by_id(object sender, RoutedEventArgs e)
        {
            if (!update_product_option_value.IsChecked.Value && dataGrid1.SelectedIndex > -1)
            {
                productForm form = new productForm((long)int.Parse(((DataRowView)dataGrid1.SelectedItems[0])["product_id"].ToString()));
                dataGrid1.SelectedIndex = -1;
                form.Show();
            }
        }

        /// <summary>
        /// Keeps selected_count in step with the grid and replaces the status text with the
        /// selected and total counts.
        /// </summary>
        private void selectionChanged(object sender, SelectionChangedEventArgs e)
        {
            selected_count = dataGrid1.SelectedItems.Count;
            show_selection_status();
        }
    }
}
