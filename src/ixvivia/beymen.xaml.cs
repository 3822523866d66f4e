/*
 * Lists the active store's products in dataGrid1 and lets the user filter, page, edit and queue
 * them for the marketplace through the beymen helper. b_senkronize_Click2 is the single search
 * path: it gathers the search box, category tree, header filter controls, paging fields and check
 * boxes into one Hashtable, runs beymen.searchProduct and replaces the grid source. The filter
 * controls are built in code by datagrid_column_filter in the constructor and read back by child
 * position during each search, so the two methods must keep the same layout. datagrid_column_list
 * stores column order and visibility as JSON under the grid_view_setting key and reapplies it
 * after every search. Menu and button handlers act on the selected rows, writing status flags,
 * prices, log entries or queue requests, while row details load images and variant tables only
 * after an expander is opened.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// beymenMain.xaml için etkileşim mantığı
    /// </summary>
    public partial class beymenMain : Window
    {
        /// <summary>
        /// Filled with the product_id of the single selected row, just before the window closes,
        /// when AsistanPostId is "AsistanCategory"; the caller reads the chosen product from here.
        /// </summary>
        public string AsistanGetId = "";
        /// <summary>
        /// When a caller sets this to "AsistanCategory", selecting exactly one row hands its
        /// product id back through AsistanGetId and closes the window.
        /// </summary>
        public string AsistanPostId = "";
        /// <summary>
        /// Result of the latest beymen.searchProduct call; its DefaultView is the grid source and
        /// is replaced on every search.
        /// </summary>
        DataTable productData;
        /// <summary>
        /// Category table for the category combo column; it stays null until loadCategory first
        /// runs and is then reused.
        /// </summary>
        DataTable categorys;
        /// <summary>
        /// Number of currently selected rows, kept by dataGrid1_SelectionChanged and shown by
        /// status.
        /// </summary>
        long file_count = 0;
        /// <summary>
        /// Set the first time a row expander opens so DataGrid_LoadingRowDetails only starts
        /// querying images and variants once the user has asked for details; nothing here sets it
        /// back to false.
        /// </summary>
        bool loadRowDetails = false;
        /// <summary>
        /// One-based page number sent to the search, read from page_box and raised to 1 when lower.
        /// </summary>
        long page = 1;
        /// <summary>
        /// Highest page number requested so far; b_senkronize_Click2 only raises it and never
        /// lowers it.
        /// </summary>
        long n_page = 1;
        /// <summary>
        /// Rows per page sent as page_size; 500 is used only until the page size box supplies a
        /// value.
        /// </summary>
        long page_count = 500;
        /// <summary>
        /// Stays false until Window_Loaded has filled the page size box, so the SelectionChanged
        /// raised by choosing "300" does not start a search before the category tree exists.
        /// </summary>
        bool view_field = false;
        /// <summary>
        /// Price field name for the list price, taken from the default beymen_price row; while
        /// empty, saveEditedRow does not write list prices.
        /// </summary>
        string listPrice_name = "";
        /// <summary>
        /// Price field name for the sale price, taken from the same row's value2; while empty,
        /// saveEditedRow does not write sale prices.
        /// </summary>
        string salePrice_name = "";
        public beymenMain()
        {
            InitializeComponent();
            // Header filter controls are built right after the XAML columns exist, before any
            // search reads them back.
            datagrid_column_filter();
        }

        /// <summary>
        /// Runs once when the window loads and the order matters: price names, title and page sizes
        /// are set first, then view_field is opened, the category tree is built, and the first
        /// search runs.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Only default rows with store_id '0' are read; when several match, a later row's
            // non-empty value overrides an earlier one, and empty values leave the previous name
            // in place.
            DataRow[] drisk = beymen.getDefaultValueRow("beymen_price").Select("store_id='0'");
            if (drisk.Count() > 0)
            {
                foreach (DataRow dr in drisk)
                {
                    if(dr["value"].ToString()!="")
                    listPrice_name = dr["value"].ToString();                
                    if (dr["value2"].ToString() != "")
                        salePrice_name = dr["value2"].ToString();
                }       
            }
            // The title carries the store_name of the active store; GetActiveStoreId().Value
            // throws if no store id is set.
            this.Title = "Beymen ürün listesi "+beymen.getStoreRow(beymen.GetActiveStoreId().Value)["store_name"].ToString();
            List<ComboBoxItemEx> myComboBoxItems2 = new List<ComboBoxItemEx>();
            myComboBoxItems2.Add(new ComboBoxItemEx("5", "5"));
            myComboBoxItems2.Add(new ComboBoxItemEx("10", "10"));
            myComboBoxItems2.Add(new ComboBoxItemEx("25", "25"));
            myComboBoxItems2.Add(new ComboBoxItemEx("50", "50"));
            myComboBoxItems2.Add(new ComboBoxItemEx("100", "100"));
            myComboBoxItems2.Add(new ComboBoxItemEx("200", "200"));
            myComboBoxItems2.Add(new ComboBoxItemEx("300", "300"));
            myComboBoxItems2.Add(new ComboBoxItemEx("500", "500"));
            page_size_box.ItemsSource = myComboBoxItems2;
            // Choosing "300" raises Page_size_box_SelectionChanged, which clears page_box but does
            // not search because view_field is still false; the first search then finds an empty
            // page box and starts at page 1.
            page_size_box.SelectedValue = "300";

            view_field = true;
            // The tree must exist before the search below, because b_senkronize_Click2 reads its
            // selected category id.
            tree_category1.tree_category_create();
            b_senkronize_Click2();
        }

        private void Window_Unloaded(object sender, RoutedEventArgs e)
        {
            // Forces a full garbage collection when the window is unloaded, so the grid's tables
            // can be reclaimed at once rather than at the next automatic collection.
            GC.Collect();
        }

        private void Button_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {

            // A double-click opens the product form only while edit mode is off; in edit mode
            // double-clicks are left to cell editing and the message is shown instead, and it is
            // also shown when no row is selected.
            if (!update_product.IsChecked.Value && dataGrid1.SelectedIndex > -1)
            {
                // Only the first selected row is opened; int.Parse throws if its product_id is not
                // an integer, so the id column must hold whole numbers in int range.
                productForm bw = new productForm(int.Parse(((System.Data.DataRowView)dataGrid1.SelectedItems[0])["product_id"].ToString()));
                // The selection is cleared before the form opens, so the next double-click has to
                // select a row again.
                dataGrid1.SelectedIndex = -1;
                bw.Show();
            }
            else
            {
                MessageBox.Show("Düzenleme yapmak için çift tıklayınız");
            }
        }
        /// <summary>
        /// Every key press turns wrapping and Return acceptance back on; Return turns both off and
        /// then searches with the box's current text.
        /// </summary>
        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            bool acept = true;
            textBox1.TextWrapping = System.Windows.TextWrapping.Wrap;
            textBox1.AcceptsReturn = acept;
            if (e.Key == System.Windows.Input.Key.Return)
            {
                acept = false;
                textBox1.TextWrapping = System.Windows.TextWrapping.NoWrap;
                textBox1.AcceptsReturn = acept;
                b_senkronize_Click2();
            }
        }

        private void Expander_Expanded(object sender, RoutedEventArgs e)
        {
            // Setting the flag before the details become visible lets DataGrid_LoadingRowDetails
            // fill the panel for this row and every later one.
            loadRowDetails = true;
            // Walks up the visual tree from the expander until it reaches the DataGridRow that
            // contains it, then toggles that row's details and stops.
            for (System.Windows.Media.Visual v = sender as System.Windows.Media.Visual; v != null; v = VisualTreeHelper.GetParent(v) as System.Windows.Media.Visual)
            {
                if (v is DataGridRow)
                {
                    var row = (DataGridRow)v;
                    // The visibility is toggled rather than set, so the details stay in step with
                    // the expander only while nothing else changes them, such as the collapse done
                    // on selection change.
                    row.DetailsVisibility = row.DetailsVisibility == System.Windows.Visibility.Visible ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible;
                    break;
                }
            }
        }

        private void category_show_Click(object sender, RoutedEventArgs e)
        {
            // The category table is fetched once per window; later clicks reuse it.
            if (categorys == null)
            {
                loadCategory();
            }
        }

        private void loadCategory()
        {
            categorys = beymen.getBeymenCategoryGrid();
            // The combo column shows each category's id2 text while the cell keeps the category's
            // id value.
            beymen_category_column.DisplayMemberPath = "id2";
            beymen_category_column.SelectedValuePath = "id";
            beymen_category_column.ItemsSource = categorys.DefaultView;
        }

        private void Expander_Collapsed(object sender, RoutedEventArgs e)
        {
            // Same upward walk as Expander_Expanded; the toggle here hides details that the expand
            // handler showed.
            for (System.Windows.Media.Visual v = (sender as System.Windows.Media.Visual); v != null; v = VisualTreeHelper.GetParent(v) as System.Windows.Media.Visual)
            {
                if (v is DataGridRow)
                {
                    var row = (DataGridRow)v;
                    row.DetailsVisibility = row.DetailsVisibility == System.Windows.Visibility.Visible ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible;
                    break;
                }
            }
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            b_senkronize_Click2();
        }

        private void Button_Click_9(object sender, RoutedEventArgs e)
        {
            // Export needs the urunlistesi permission; without it the method stops after the
            // message.
            if (!users.getUserPerm("urunlistesi"))
            {
                MessageBox.Show("Yetkiniz yok");
                return;
            }
            exceller();
        }
        private void exceller()
        {
            try
            {
                List<string> excelList = new List<string>();
                // Collects product_id from every row currently in the grid, that is the loaded
                // page, not only the selected rows; for rows with ids 12 and 15 the export window
                // gets "12,15".
                foreach (System.Data.DataRowView dataRow in dataGrid1.Items)
                {
                    excelList.Add(dataRow["product_id"].ToString());

                }
                productToExcelList productToExcel = new productToExcelList(string.Join(",", excelList),"beymen");
                productToExcel.Show();
            }
            catch (Exception xls)
            {

                // Any failure while collecting ids or opening the export window is reported with
                // the full exception text.
                MessageBox.Show( "Hata ! Filtre tekrar seçin"+xls.ToString());
            }
        }

        #region filters

        /// <summary>
        /// Builds the filter Hashtable from every input on the window, runs the search and rebinds
        /// the grid; it is the one path used by Enter, paging, page size changes, refresh and
        /// window load.
        /// </summary>
        void b_senkronize_Click2()
        {
            if (page_size_box.SelectedValue != null)
            {
                // The page size comes from the combo box whenever one is selected; otherwise the
                // previous page_count is kept.
                page_count = genel.longConvert(page_size_box.SelectedValue.ToString());
            }
            // An empty page box means page 1, and the box is filled with "1" so the paging buttons
            // have a number to step from.
            if (page_box.Text != "")
            {
                page = genel.longConvert(page_box.Text.ToString());
            }
            else
            {
                page = 1;
                page_box.Text = "1";
            }

            // Values below 1 are raised to page 1 for the query, for example "0" or "-3", while
            // the box keeps the typed text.
            if (page < 1)
            {
                page = 1;
            }
            if (page > n_page)
            {
                n_page = page;
            }

            Hashtable filter = new Hashtable();
            // The same search text is offered under five keys covering stock codes, barcode and
            // product name; how they are combined is up to beymen.searchProduct.
            if (textBox1.Text != "")
            {
                filter["pv_stock_code"] = textBox1.Text;
                filter["barcode"] = textBox1.Text;
                filter["p_stock_code"] = textBox1.Text;
                filter["stock_code"] = textBox1.Text;
                filter["product_name"] = textBox1.Text;
            }
            
            // The selected category in the tree narrows the search in every case, not only when
            // text is typed.
            filter["category_id"] = tree_category1.getCategoryId();

            // ui_filter receives the filter before the header filters, paging and check box keys
            // below are added to it.
            filter = this.f.ui_filter(filter);



            // gridview ekstra filtreler

            foreach (System.Windows.Controls.DataGridColumn item in dataGrid1.Columns)
            {
                // Reads the controls made by datagrid_column_filter by position: children 1 and 3
                // of the horizontal panel are the Min and Max boxes, between the two labels; for a
                // list_price column with Min "10" this adds min_list_price = "10".
                if ((collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == "minmax"))
                {
                    StackPanel stack = ((System.Windows.Controls.Expander)((StackPanel)item.Header).Children[0]).Content as StackPanel;
                    TextBox text2 = (TextBox)stack.Children[1];
                    TextBox text = (TextBox)stack.Children[3];
                    if (text2.Text != "")
                    {
                        filter["min_" + item.SortMemberPath.ToString()] = text2.Text;
                    }
                    if (text.Text != "")
                    {
                        filter["max_" + item.SortMemberPath.ToString()] = text.Text;
                    }
                }

                // The exclusion box is the only child of its panel, so index 0 reaches it.
                if ((collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == "notLike"))
                {
                    TextBox text = (TextBox)((StackPanel)((System.Windows.Controls.Expander)((StackPanel)item.Header).Children[0]).Content).Children[0];

                    string search_category_child2 = "";
                    // A comma list is turned into negated entries: "red, blue,!green" becomes
                    // "!red,!blue", because each entry is trimmed and prefixed with "!" while
                    // entries that already contain "!" are dropped.
                    if (text.Text.Contains(","))
                    {
                        string[] separators = new string[] { "," };
                        string[] customers = text.Text.Split(separators, System.StringSplitOptions.RemoveEmptyEntries);
                        List<string> list = new List<string>();
                        foreach (var chil in customers)
                        {
                            if (chil != "" && !chil.Contains("!"))
                            {
                                list.Add("!" + chil.Trim() + "");
                            }
                        }
                        search_category_child2 = string.Join(",", list);
                    }
                    else
                    {
                        // Without a comma the text is passed unchanged, so an empty box still adds
                        // an empty not_ key for that column.
                        search_category_child2 = text.Text;
                    }


                    filter["not_" + item.SortMemberPath.ToString()] = search_category_child2;
                }
                if ((collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == "date"))
                {

                    // The date panel is a Grid whose children are label, start picker, label, end
                    // picker, so indexes 1 and 3 are the two pickers.
                    Grid gen = ((System.Windows.Controls.Expander)((StackPanel)item.Header).Children[0]).Content as Grid;


                    DatePicker text = (DatePicker)gen.Children[1];
                    DatePicker text2 = (DatePicker)gen.Children[3];

                    if (text.SelectedDate!=null)
                    {
                        // Dates are sent as yyyy-MM-dd with no time part, under baslangic_ and
                        // bitis_ keys prefixed to the column's sort path.
                        filter["baslangic_" + item.SortMemberPath.ToString()] = text.SelectedDate.Value.ToString("yyyy-MM-dd");
                    }
                    if (text2.SelectedDate != null)
                    {
                        filter["bitis_" + item.SortMemberPath.ToString()] = text2.SelectedDate.Value.ToString("yyyy-MM-dd");
                    }
                }
            }
            // Paging keys are set last so they always carry the values worked out above.
            filter["page_size"] = page_count;
            filter["page"] = page;
            // An undetermined check box adds no key; checked sends "yes" and unchecked sends an
            // empty string.
            if (error.IsChecked!=null)
                filter["error"] = (bool)error.IsChecked == true ? "yes" : "";
            // Same three-way rule as the error box, with "Evet" for checked and "Hayır" for
            // unchecked.
            if (filter_send_beymen.IsChecked != null)
                filter["filter_send_beymen"] = (bool)filter_send_beymen.IsChecked == true ? "Evet" : "Hayır";

            productData = beymen.searchProduct(filter);

            // The new view replaces the old one, dropping the current selection, sort and any open
            // row details.
            dataGrid1.ItemsSource = productData.DefaultView;
            status();
            // The saved column order and visibility are reapplied after every search, not only on
            // the first.
            datagrid_column_list(false);

        }

        /// <summary>
        /// Replaces the header of every column whose sort path is flagged minmax, notLike or date
        /// with a StackPanel holding an Expander that shows the old header text and contains the
        /// filter inputs. b_senkronize_Click2 and UpdateCollectionViewColumns depend on this exact
        /// nesting and child order, so a layout change here must be matched there. The control
        /// names built from the sort path are not used for lookup; reading is by position.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (System.Windows.Controls.DataGridColumn item in dataGrid1.Columns)
            {
                if ((collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == "minmax"))
                {
                    StackPanel stack = new StackPanel();
                    stack.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    System.Windows.Controls.Expander expander = new System.Windows.Controls.Expander();
                    expander.Header = item.Header.ToString();
                    // The expander template comes from the window's resources; FindResource throws
                    // if ExpanderControlTemplate8 is missing.
                    ControlTemplate controlTemplate = (ControlTemplate)this.FindResource("ExpanderControlTemplate8");
                    expander.Template = controlTemplate;
                    StackPanel stack22 = new StackPanel();
                    stack22.Orientation = System.Windows.Controls.Orientation.Horizontal;
                    Label label2 = new Label();
                    label2.Content = "Min";
                    label2.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    stack22.Children.Add(label2);
                    TextBox text2 = new System.Windows.Controls.TextBox();
                    text2.Name = "min_" + item.SortMemberPath.ToString();
                    // Child order inside this panel is Min label, min box, Max label, max box; the
                    // search reads indexes 1 and 3.
                    text2.Width = 25;
                    text2.Margin = new Thickness(0, 3, 3, 5);
                    stack22.Children.Add(text2);
                    Label label = new Label();
                    label.Content = "Max";
                    label.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    stack22.Children.Add(label);
                    TextBox text = new System.Windows.Controls.TextBox();
                    text.Name = "max_" + item.SortMemberPath.ToString();
                    text.Width = 25;
                    text.Margin = new Thickness(0, 3, 3, 5);
                    stack22.Children.Add(text);
                    expander.Content = stack22;
                    stack.Children.Add(expander);
                    item.Header = stack;
                }
                if ((collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == "notLike"))
                {
                    StackPanel stack = new StackPanel();
                    stack.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    System.Windows.Controls.Expander expander = new System.Windows.Controls.Expander();
                    expander.Header = item.Header.ToString();
                    ControlTemplate controlTemplate = (ControlTemplate)this.FindResource("ExpanderControlTemplate8");
                    expander.Template = controlTemplate;
                    StackPanel stack22 = new StackPanel();
                    stack22.Orientation = System.Windows.Controls.Orientation.Horizontal;
                    TextBox text = new System.Windows.Controls.TextBox();
                    // A wrapping multi-line box that accepts Return, so exclusion values can be
                    // typed one per line as well as separated by commas.
                    text.MinWidth = 75;
                    text.MaxWidth = 200;
                    text.MaxHeight = 75;
                    text.TextWrapping = System.Windows.TextWrapping.Wrap;
                    text.AcceptsReturn = true;
                    text.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    text.Name = "not_" + item.SortMemberPath.ToString();
                    text.Margin = new Thickness(0, 3, 3, 5);
                    stack22.Children.Add(text);
                    expander.Content = stack22;
                    stack.Children.Add(expander);
                    item.Header = stack;
                }
                if ((collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == "date"))
                {
                    StackPanel stack = new StackPanel();
                    stack.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    stack.Orientation = System.Windows.Controls.Orientation.Vertical;
                    System.Windows.Controls.Expander expander = new System.Windows.Controls.Expander();
                    expander.Header = item.Header.ToString();
                    ControlTemplate controlTemplate = (ControlTemplate)this.FindResource("ExpanderControlTemplate8");
                    expander.Template = controlTemplate;
                    // The date inputs share one Grid cell and are placed by margins: the end row
                    // sits 30 units below the start row, and both pickers are indented 70 units to
                    // sit beside their labels.
                    Grid stack22 = new Grid();
                    Label label2 = new Label();
                    label2.Content = "Başlangıç";
                    label2.Margin = new Thickness(0, 0, 0, 0);
                    label2.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    stack22.Children.Add(label2);
                    DatePicker DatePicker2 = new DatePicker();
                    DatePicker2.Name = "baslangic_" + item.SortMemberPath.ToString();
                    DatePicker2.Width = 115;
                    DatePicker2.Height = 25;
                    DatePicker2.Margin = new Thickness(70, 0, 0, 0);
                    DatePicker2.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    DatePicker2.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    stack22.Children.Add(DatePicker2);

                    Label label = new Label();
                    label.Content = "Bitiş";
                    label.Margin = new Thickness(0, 30, 0, 0);
                    label.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    stack22.Children.Add(label);
                    DatePicker DatePicker = new DatePicker();
                    DatePicker.Name = "bitis_" + item.SortMemberPath.ToString();
                    DatePicker.Width = 115;
                    DatePicker.Height = 25;
                    DatePicker.Margin = new Thickness(70, 30, 0, 0);
                    DatePicker.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    DatePicker.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    stack22.Children.Add(DatePicker);
                    expander.Content = stack22;
                    stack.Children.Add(expander);
                    item.Header = stack;
                }
            }
        }

        /// <summary>
        /// Changing the page size clears the page box, so the next search starts from page 1.
        /// </summary>
        private void Page_size_box_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            page_box.Text = "";
            if (view_field) b_senkronize_Click2();
        }

        #endregion

        private void Page_inc_button_Click(object sender, RoutedEventArgs e)
        {
            // Steps one page forward from the number in the box, for example "3" becomes "4", then
            // searches.
            page_box.Text = (genel.longConvert(page_box.Text) + 1).ToString();        
            b_senkronize_Click2();
        }

        private void Page_desc_button_Click(object sender, RoutedEventArgs e)
        {
            // A box reading below 1 is first reset to "10", so the step below gives page 9; from
            // "1" the box becomes "0" and the search raises that to page 1.
            if (genel.longConvert(page_box.Text) < 1)
            {
                page_box.Text = "10";
            }
            page_box.Text = (genel.longConvert(page_box.Text) - 1).ToString();                   
            b_senkronize_Click2();            
        }

        private void dataGrid1_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // Saves only in edit mode; the save is queued at Background priority so it runs after
            // the row edit has been committed and reads the new values from the row.
            if (update_product.IsChecked.Value)
            {
                this.Dispatcher.BeginInvoke(new Action(() => saveEditedRow(e)), DispatcherPriority.Background);
            }
        }

        /// <summary>
        /// Writes the edited prices and stock code of one grid row back: prices are shown with VAT
        /// included and stored without it, under the field names read in Window_Loaded. Both prices
        /// are written against product_id with zero for the next two arguments, while the stock
        /// code goes to the row keyed by id.
        /// </summary>
        private void saveEditedRow(DataGridRowEditEndingEventArgs e)
        {
            DataRowView row = e.Row.Item as DataRowView;
            long productId = genel.longConvert(row["product_id"].ToString());
            long id = genel.longConvert(row["id"].ToString());
            double price = 0;
            if (listPrice_name != "")
            {
                // Net price is gross divided by 1 plus VAT percent, rounded to two decimals
                // through the "0.00" format: a list price of 118 with VAT 18 gives 118 / 1.18 =
                // 100.00.
                price = genel.doubleConvert((genel.floatConvert(row["list_price"].ToString()) / (1f + genel.floatConvert(row["vat"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture));
                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(listPrice_name, price, productId, 0, 0, "beymen", null);
            }
            if (salePrice_name != "")
            {
                price = genel.doubleConvert((genel.floatConvert(row["sale_price"].ToString()) / (1f + genel.floatConvert(row["vat"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture));
                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(salePrice_name, price, productId, 0, 0, "beymen", null);
            }
            // The beymen stock code is saved on every edit, even when no price field name is
            // configured.
            beymen.update_batch(new Hashtable { { "beymen_stock_code", row["beymen_stock_code"].ToString() } }, id);
        }

        private void Update_product_Checked(object sender, RoutedEventArgs e)
        {
            // Edit mode makes the grid editable; when the box is unchecked the grid turns
            // read-only again.
            dataGrid1.IsReadOnly = !(bool)update_product.IsChecked;
            MessageBox.Show("Yellow kısımlar düzenlenebilir alanlardır. Çift tıklayarak düzenle");

        }

        private void Update_product_Unchecked(object sender, RoutedEventArgs e)
        {
            dataGrid1.IsReadOnly = !(bool)update_product.IsChecked;
        }

        private void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Escape)
            {
                this.Close();
            }
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            // Stores 0 under the beymen.exe setting; Button_Click_3 stores 1 under the same key.
            genel.Ayarkaydet("beymen.exe", 0);
        }

        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            System.Windows.MessageBox.Show("Fiyatları otomatik güncelle açık");
            // The price_update setting is saved before the flag is switched on, matching the
            // message that automatic price updates are on.
            beymen.saveSetting("", "price_update");
            genel.Ayarkaydet("beymen.exe", 1);
        }

        private void b_passive_Click(object sender, RoutedEventArgs e)
        {
            Hashtable dbPost = new Hashtable();
            // Nothing changes unless the user confirms with Yes.
            if (System.Windows.MessageBoxResult.Yes != System.Windows.MessageBox.Show("Seçilen ürünler Beymen'de pasif yapılacak, emin misiniz?", "", MessageBoxButton.YesNo))
            {
                return;
            }
            // Each selected row gets beymen_status 0 twice: on its listing row by id and on its
            // product by product_id.
            foreach (System.Data.DataRowView dataRow in dataGrid1.SelectedItems)
            {
                dbPost["beymen_status"] = 0;
                beymen.update_batch(dbPost, genel.longConvert(dataRow["id"].ToString()));
                beymen.update_product_batch(dbPost, genel.longConvert(dataRow["product_id"].ToString()));
            }
            System.Windows.MessageBox.Show("Başarılı");
        }

        private void b_active_Click(object sender, RoutedEventArgs e)
        {
            Hashtable dbPost = new Hashtable();
            // Same two writes as b_passive_Click with status 1, but without a confirmation prompt.
            foreach (System.Data.DataRowView dataRow in dataGrid1.SelectedItems)
            {
                dbPost["beymen_status"] = 1;
                beymen.update_batch(dbPost, genel.longConvert(dataRow["id"].ToString()));
                beymen.update_product_batch(dbPost, genel.longConvert(dataRow["product_id"].ToString()));
            }
            System.Windows.MessageBox.Show("Başarılı");
        }

        private void Button_updateFull_Click(object sender, RoutedEventArgs e)
        {
            // The full update is queued only after a Yes answer and only when at least one row is
            // selected.
            if (System.Windows.MessageBoxResult.Yes != System.Windows.MessageBox.Show("BU İŞLEM SEÇİLEN ÜRÜNLERİ TAMAMEN GÜNCELLEYECEK BEYMENE ÜRÜN GÖNDERECEK EMİNSİNİZ ?", "", MessageBoxButton.YesNo))
            {
                return;
            }
            if (dataGrid1.SelectedIndex > -1)
            {
                string items = "";
                foreach (System.Data.DataRowView dataRow in dataGrid1.SelectedItems)
                {
                    // The selected rows' id values are collected into a comma list that becomes
                    // the IN condition passed to beymenServiceQue.
                    items = items + "," + genel.longConvert(dataRow["id"].ToString());
                }
                items = items.TrimEnd(',');
                beymen.beymenServiceQue(" and p.product_id In (" + items + ")", new Hashtable());
            }
        }

        void status()
        {
            // Shows how many rows the grid holds and how many are selected.
            statusText.Text = "Toplam kaydı : " + dataGrid1.Items.Count + " Toplam kayıt" + file_count;
        }

        private void kategorisizleri_ata_Click(object sender, RoutedEventArgs e)
        {
            foreach (System.Data.DataRowView dataRow in dataGrid1.SelectedItems)
            {
                // Only rows that have a category_id get their category_id_beymen reset to 0; rows
                // without one are left as they are.
                if (dataRow["category_id"].ToString() != "")
                {
                    beymen.update_batch(new Hashtable { { "category_id_beymen", 0 } }, genel.longConvert(dataRow["id"].ToString()));

                }
            }
        }

        private void b_sender_Click(object sender, RoutedEventArgs e)
        {
            // For each selected product, queues a resend entry for the product and one for each of
            // its variants, then sets its beymen_status to 0.
            try
            {
                foreach (System.Data.DataRowView dataRowget in dataGrid1.SelectedItems)
                {
                    // Each entry starts with status 0 and try_count 0 and gets the current local
                    // time as process_date in yyyy-MM-dd HH:mm:ss.
                    Hashtable dbPost = new Hashtable { { "status", 0 }, { "try_count", 0 } };
                    dbPost["process_date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    dbPost["product_id"] = dataRowget["product_id"].ToString();
                    dbPost["type"] = "beymen_resend";
                    dbPost["code"] = dataRowget["beymen_stock_code"].ToString();
                    beymen.insertBeymenLog(dbPost);

                    Hashtable param = new Hashtable();
                    param["product_id"] = dataRowget["product_id"].ToString();
                    // Variant stock codes are read with a parameterised query on product_id; a
                    // product without variants gets only its own entry.
                    DataTable variants = DatabaseCore.DatabaseBase.SelectTable("SELECT beymen_stock_code FROM products_variant WHERE product_id=@product_id", param);
                    if (variants.Rows.Count > 0)
                    {
                        foreach (DataRow variant in variants.Rows)
                        {
                            Hashtable variantPost = new Hashtable { { "status", 0 }, { "try_count", 0 } };
                            variantPost["process_date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                            variantPost["product_id"] = dataRowget["product_id"].ToString();
                            variantPost["type"] = "beymen_resend";
                            variantPost["code"] = variant["beymen_stock_code"].ToString();
                            beymen.insertBeymenLog(variantPost);
                        }
                    }
                    beymen.update_product_batch(new Hashtable { { "beymen_status", 0 } }, genel.longConvert(dataRowget["product_id"].ToString()));
                }
                System.Windows.MessageBox.Show("İşlemler bitti");
            }
            catch (Exception exxs)
            {
                // A failure stops the loop and is only logged, with no message; rows handled
                // before it keep their entries and status change.
                Logging.LogHelper.writeLog(0, "", "", "Beymen gönderim hatası " + exxs.ToString(), 0, null);
            }
        }

        private void raporMenu_Click(object sender, RoutedEventArgs e)
        {
            foreach (System.Data.DataRowView dataRow in dataGrid1.SelectedItems)
            {

                // Only selected rows with a barcode have their error flag cleared; the others are
                // skipped.
                if (dataRow["barcode"].ToString() != "")
                {

                    beymen.update_batch(new Hashtable { { "error", 0 } }, genel.longConvert(dataRow["id"].ToString()));

                }
            }
        }

        private void Aktarım_csv(object sender, RoutedEventArgs e)
        {
            try
            {
                // The dialog receives the product_id of every selected row; it is modal, so the
                // list waits until it closes and is not refreshed afterwards.
                List<long> P_id = new List<long>();
                foreach (System.Data.DataRowView dataRow in dataGrid1.SelectedItems)
                {
                    P_id.Add(genel.longConvert(dataRow["product_id"].ToString()));                 
                }
                updateBeymenCategory kategori = new updateBeymenCategory(P_id, 0);
                kategori.ShowDialog();
            }
            catch (Exception exceptions)
            {
                Logging.LogHelper.writeLog(0, "", "", exceptions.ToString(), 0, null);
            }
        }
        private void dt_updateProductBeymenColorSizeGender_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Same pattern as Aktarım_csv: selected product ids go to a modal dialog and
                // errors are only logged.
                List<long> P_id = new List<long>();
                foreach (System.Data.DataRowView dataRow in dataGrid1.SelectedItems)
                {
                    P_id.Add(genel.longConvert(dataRow["product_id"].ToString()));
                }
                updateProductBeymenColorSizeGender kategori = new updateProductBeymenColorSizeGender(P_id);
                kategori.ShowDialog();
            }
            catch (Exception exceptions)
            {
                Logging.LogHelper.writeLog(0, "", "", exceptions.ToString(), 0, null);
            }
        }

        private void join_youtube_codes_Click(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            // The popup list is fetched again every time the popup is opened.
            youtube_list.ItemsSource = youtube.videoList("youtube_channels");
        }

        private void youtube_list_button_Click(object sender, RoutedEventArgs e)
        {
            // The clicked button's Tag holds the target that is opened with the shell.
            Process.Start(((Button)e.Source).Tag.ToString());
        }

        private void update_products_price_Click(object sender, RoutedEventArgs e)
        {
            // Selected product ids go to the price update dialog; unlike the similar handlers, an
            // exception here is not caught.
            List<long> P_id = new List<long>();
            foreach (System.Data.DataRowView dataRow in dataGrid1.SelectedItems)
            {
                P_id.Add(genel.longConvert(dataRow["product_id"].ToString()));
            }
            updateProductsPrice kategori = new updateProductsPrice(P_id);
            kategori.ShowDialog();
        }

        private void Button_filter_clear_Click(object sender, RoutedEventArgs e)
        {
            // Queues the selected rows for the service with the same IN condition as
            // Button_updateFull_Click, but without asking for confirmation.
            if (dataGrid1.SelectedIndex > -1)
            {
                string items = "";
                foreach (System.Data.DataRowView dataRow in dataGrid1.SelectedItems)
                {
                    items = items + "," + genel.longConvert(dataRow["id"].ToString()) + "";
                }
                items = items.TrimEnd(',');
                beymen.beymenServiceQue("and p.product_id in (" + items + ")", new Hashtable());
            }
        }

        #region datagrid column

        /// <summary>
        /// The method creates an updated collectionView with ColumnVisibilty objects obtained from the source datagrid
        /// </summary>
        /// <returns>CollectionView of update visibility column List</returns>
        private CollectionView UpdateCollectionViewColumns()
        {
            // Builds a fresh list on each call, so the popup always reflects the current
            // visibility of every column.
            ObservableCollection<ColumnVisibility> columnVisibilites = new ObservableCollection<ColumnVisibility>();
            foreach (DataGridColumn column in dataGrid1.Columns)
            {
                // Filter columns carry a StackPanel header, so their readable name is taken from
                // the expander's header text set in datagrid_column_filter.
                if (column.Header is StackPanel)
                {
                    Expander expanders = (Expander)((StackPanel)column.Header).Children[0];
                    columnVisibilites.Add(new ColumnVisibility
                    {
                        name = expanders.Header.ToString(),
                        id = column.SortMemberPath.ToString(),
                        value = column.Visibility == Visibility.Visible
                    });
                }
                else
                {
                    columnVisibilites.Add(new ColumnVisibility
                    {
                        name = column.Header.ToString(),
                        id = column.SortMemberPath.ToString(),
                        value = column.Visibility == Visibility.Visible
                    });
                }

            }
            // The returned view wraps the new collection; filtre_button_Checked and
            // filtre_button_Unchecked react to its check boxes through their Tag.
            return (CollectionView)CollectionViewSource.GetDefaultView(columnVisibilites);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Opens the column popup and rebinds its list so the check boxes match the grid as it
            // is now.
            column_list_popup.IsOpen = true;
            ListboxColumnList.ItemsSource = UpdateCollectionViewColumns();
        }

        private void buton_select_all_Click(object sender, RoutedEventArgs e)
        {
            dataGrid1.SelectAll();
        }

        #endregion

        private void filtre_button_Unchecked(object sender, RoutedEventArgs e)
        {
            // The check box Tag holds a column's sort path; the first matching column is hidden
            // and the layout saved at once.
            CheckBox Button = (CheckBox)e.Source;
            foreach (var column in dataGrid1.Columns)
            {
                if (column.SortMemberPath.ToString() == Button.Tag.ToString())
                {
                    column.Visibility = System.Windows.Visibility.Collapsed;
                    datagrid_column_list(true);

                    break;
                }
            }
        }

        private void filtre_button_Checked(object sender, RoutedEventArgs e)
        {
            // Mirror of filtre_button_Unchecked: the matching column is shown again and the layout
            // saved.
            CheckBox Button = (CheckBox)e.Source;
            foreach (var column in dataGrid1.Columns)
            {
                if (column.SortMemberPath.ToString() == Button.Tag.ToString())
                {
                    column.Visibility = System.Windows.Visibility.Visible;
                    datagrid_column_list(true);
                    break;
                }
            }
        }

        private void DataGrid_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            // Every drag of a column is saved right away so the new order survives the next search
            // and the next opening.
            datagrid_column_list(true);
        }

        /// <summary>
        /// Static, so the layout is shared by every open instance of this window and kept between
        /// openings.
        /// </summary>
        static JObject datagrid_column = new JObject();
        /// <summary>
        /// Saves or restores the column layout, stored as one JSON object keyed by sort path with
        /// index and visibility per column. With no stored layout it numbers the columns in
        /// declaration order and saves that; with AO true it saves the current layout; otherwise it
        /// applies the stored one. Every sort path must be unique, because JObject.Add throws on a
        /// repeated key when the first layout is built.
        /// </summary>
        private void datagrid_column_list(bool AO = false)
        {
            // A non-empty stored setting is parsed again on every call and replaces the static
            // copy, so edits saved elsewhere are picked up.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["grid_view_setting"].ToString() != "")
            {
                datagrid_column = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["grid_view_setting"].ToString());
            }

            if (datagrid_column.Count == 0)
            {
                // First run: display indexes follow declaration order, so three columns are saved
                // as 0, 1 and 2 with their current visibility.
                int index = 0;
                foreach (var column in dataGrid1.Columns)
                {
                    JObject oldJObject = new JObject();
                    column.DisplayIndex = index;
                    oldJObject["index"] = index;
                    oldJObject["visibility"] = column.Visibility.ToString();

                    datagrid_column.Add(column.SortMemberPath.ToString(), oldJObject);
                    index = index + 1;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["grid_view_setting"] = datagrid_column;
                entsettings.saveSettingsByName("grid_view_setting");
            }
            else
            {
                if (AO)
                {
                    // Takes a snapshot of every column's current display index and visibility and
                    // overwrites the stored entries.
                    foreach (var column in dataGrid1.Columns)
                    {
                        JObject oldJObject = new JObject();
                        oldJObject["index"] = column.DisplayIndex;
                        oldJObject["visibility"] = column.Visibility.ToString();
                        datagrid_column[column.SortMemberPath.ToString()] = oldJObject;
                    }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["grid_view_setting"] = datagrid_column;
                    entsettings.saveSettingsByName("grid_view_setting");
                }
                else
                {
                    bool logS = false;
                    foreach (var column in dataGrid1.Columns)
                    {
                        // Columns with no stored entry keep their declared position and
                        // visibility.
                        if (datagrid_column[column.SortMemberPath.ToString()] != null)
                        {
                            try
                            {
                                JObject ojb = JObject.Parse(datagrid_column[column.SortMemberPath.ToString()].ToString());
                                // For entries saved as hidden, both visibility and stored index
                                // are applied; for entries saved as visible, only the visibility
                                // is applied and the column keeps its current position.
                                if (ojb["visibility"].ToString() != "Visible")
                                {
                                    column.Visibility = ojb["visibility"].ToString() == "Visible" ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
                                    column.DisplayIndex = genel.intConvert(ojb["index"].ToString());
                                }
                                else
                                {
                                    column.Visibility = ojb["visibility"].ToString() == "Visible" ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
                                }

                            }
                            catch (Exception)
                            {
                                // An entry that is not an object, such as a bare number, lands
                                // here; the number is used as the display index and logS causes
                                // the whole layout to be saved again in object form.
                                logS = true;
                                try
                                {
                                    if (datagrid_column[column.SortMemberPath.ToString()].ToString() != "")
                                    {
                                        column.DisplayIndex = (int)datagrid_column[column.SortMemberPath.ToString()];
                                    }
                                }
                                catch (Exception) { }
                            }
                        }
                    }

                    if (logS)
                    {
                        // Recurses once with AO true, which takes the save branch and cannot
                        // recurse again.
                        datagrid_column_list(true);
                    }
                }
            }
        }

        private void dataGrid1_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                // Compares the cell's value before the edit with the text in the editing TextBox;
                // a change made while edit mode is off triggers the warning.
                string o =
                             (e.Row.Item as DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
                string n = ((System.Windows.Controls.TextBox)e.EditingElement).Text;
                if ((bool)!update_product.IsChecked && o != n)
                {
                    MessageBox.Show("Satırın üzerindeki Ürünü düzenle alanına tıklayarak başlayın!");
                }
            }
            catch (Exception) { }

        }

        /// <summary>
        /// Fills a row's details panel only after an expander has been opened; each named child
        /// gets its own data: "image" the first product picture, "VariantDetail" the product's
        /// variants and "ListingDetail" its listed variants.
        /// </summary>
        private void DataGrid_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            if (loadRowDetails)
            {
                foreach (FrameworkElement element in (e.DetailsElement as DockPanel).Children)
                {
                    var item = (DataRowView)e.Row.Item;
                    element.GetType();
                    if (element.Name.ToString() == "image")
                    {
                        Image imageControl = (Image)element;
                        DataTable resim = beymen.getProductImagesData(item["product_id"].ToString());
                        if (resim.Rows.Count > 0)
                        {
                            // A picture of type "galeri" is loaded from a file path by the local
                            // image method; every other type goes through genel.image.
                            if (resim.Rows[0]["type"].ToString() == "galeri")
                            {
                                imageControl.Source = image(resim.Rows[0]["picture"].ToString());
                            }
                            else
                            {
                                imageControl.Source = genel.image(resim.Rows[0]["picture"].ToString());
                            }
                        }
                    }
                    if (element.Name.ToString() == "VariantDetail")
                    {
                        foreach (var item2 in ((Grid)((GroupBox)element).Content).Children)
                        {
                            // Each ScrollViewer child holds a sub-grid, and the variant query runs
                            // once per child for the same product.
                            DataGrid subgrid = (DataGrid)((ScrollViewer)item2).Content;
                            DataTable pvresim = beymen.getProductVariantData(item["product_id"].ToString());
                            if (pvresim.Rows.Count > 0)
                            {
                                subgrid.ItemsSource = pvresim.DefaultView;
                            }
                            else
                            {
                                // An empty result clears the sub-grid so no rows from an earlier
                                // load stay visible.
                                subgrid.ItemsSource = null;
                            }
                        }
                    }
                    if (element.Name.ToString() == "ListingDetail")
                    {
                        foreach (var item2 in ((Grid)((GroupBox)element).Content).Children)
                        {
                            DataGrid subgrid = (DataGrid)((ScrollViewer)item2).Content;
                            // Listed variants are queried by the numeric product id, unlike the
                            // variant query above, which takes the id as text.
                            DataTable pvresim = beymen.getListedVariant(genel.longConvert(item["product_id"].ToString()));
                            if (pvresim.Rows.Count > 0)
                            {
                                subgrid.ItemsSource = pvresim.DefaultView;
                            }
                            else
                            {
                                subgrid.ItemsSource = null;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads a picture from a file path; OnLoad reads the whole file during EndInit so the
        /// stream can be closed, and Freeze makes the bitmap read-only and usable from any thread.
        /// </summary>
        BitmapImage image(string img)
        {
            BitmapImage bi = new BitmapImage();
            try
            {
                using (FileStream fileStream = new FileStream(img, FileMode.Open, FileAccess.Read))
                {
                    bi.BeginInit();
                    bi.StreamSource = (Stream)fileStream;
                    bi.CacheOption = BitmapCacheOption.OnLoad;
                    bi.EndInit();
                }
                bi.Freeze();
                return bi;
            }
            catch (Exception)
            {
                // A missing or unreadable file gives null, which leaves the details image empty
                // instead of raising an error.
                return null;
            }
        }

        private void search_sign3Box_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The button's row carries the target kind in P and the value in I; the value is
                // appended to the matching web address and opened in the default browser.
                DataRowView item = (DataRowView)((Button)e.Source).DataContext;
                switch (item["P"].ToString())
                {
                    case "Ürün ID":
                        System.Diagnostics.Process.Start("http://panel.example/product/" + item["I"].ToString());
                        break;
                    case "Siteye Gönder":
                        System.Diagnostics.Process.Start("http://panel.example/product-copy/" + item["I"].ToString());
                        break;
                    case "Web Site":
                        System.Diagnostics.Process.Start("http://" + item["I"].ToString());
                        break;
                    case "Tedarikçi Stok Kodu":
                        System.Diagnostics.Process.Start("http://panel.example/stock-list?exact_search=Evet&search_code=" + item["I"].ToString());
                        break;
                    case "Ixvivia Ürün":
                        System.Diagnostics.Process.Start("http://panel.example/product-list?search_code=" + item["I"].ToString());
                        break;
                    case "barkod":
                        System.Diagnostics.Process.Start("http://panel.example/stock-list?barcode=" + item["I"].ToString());
                        break;
                    case "Akakçe Fiyat":
                        System.Diagnostics.Process.Start("http://cdn.example/OriginalImages/" + item["I"].ToString());
                        break;
                    case "Beymen Arama":
                        System.Diagnostics.Process.Start("https://www.beymen.com/search?q=" + item["I"].ToString());
                        break;
                    case "Görsel":
                        System.Diagnostics.Process.Start("http://cdn.example/images/" + item["I"].ToString());
                        break;
                    case "Stok Kodu":
                        System.Diagnostics.Process.Start("http://panel.example/stock-list?search_code=" + item["I"].ToString());
                        break;
                    case "Sistem":
                        // These two targets also add the active store id to the address; an unset
                        // store id throws and is swallowed by the catch below.
                        System.Diagnostics.Process.Start("http://panel.example/stock-list?exact_search=Evet&search_code=" + item["I"].ToString() + "&store_id=" + beymen.GetActiveStoreId().Value);
                        break;
                    case "Mağaza":
                        System.Diagnostics.Process.Start("http://panel.example/stock-list?store_id=" + beymen.GetActiveStoreId().Value + "&search_code=" + item["I"].ToString());
                        break;
                    case "Ürün Düzenle":
                        System.Diagnostics.Process.Start("http://panel.example/product-edit/" + item["I"].ToString());
                        break;
                    case "Google Arama":
                        System.Diagnostics.Process.Start("https://www.google.com/search?q=" + item["I"].ToString() + "&ie=utf-8&oe=utf-8");
                        break;
                    // Unknown kinds do nothing, and any failure while opening is silently ignored.
                    default:
                        break;
                }
            }
            catch (Exception) { }
        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Any change of selection collapses all row details in the grid.
            dataGrid1.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            file_count = dataGrid1.SelectedItems.Count;
            status();
            // In assistant mode, picking exactly one row returns its product_id through
            // AsistanGetId and closes the window at once.
            if (file_count == 1 && AsistanPostId == "AsistanCategory")
            {
                DataRowView row = (DataRowView)dataGrid1.SelectedItem;
                AsistanGetId = row["product_id"].ToString();
                Close();
            }
        }

        private void Button_Click_5(object sender, RoutedEventArgs e)
        {
            try
            {
                // The id values of the selected rows are joined into a comma list and used with
                // option_to_product=1 in the queue condition.
                string codelist = "";
                List<long> pidlist = new List<long>();
                foreach (System.Data.DataRowView dataRow in dataGrid1.SelectedItems)
                {
                    codelist = codelist + "," + genel.longConvert(dataRow["id"].ToString()) + "";
                    pidlist.Add(genel.longConvert(dataRow["id"].ToString()));
                }
                codelist = codelist.TrimEnd(',');
                Hashtable newFIlter = new Hashtable();
                beymen.beymenServiceQue(" and p.option_to_product=1 and p.id In (" + codelist + ")", newFIlter);
                MessageBox.Show("Başarılı");
            }
            catch (Exception xls)
            {
                Logging.LogHelper.writeLog(0, "", "", xls.ToString(), 0, null);
            }
        }

        private void dt_product_option_to_product_disable_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Same as Button_Click_5 but queues the selected rows with option_to_product=0.
                string codelist = "";
                List<long> pidlist = new List<long>();
                foreach (System.Data.DataRowView dataRow in dataGrid1.SelectedItems)
                {
                    codelist = codelist + "," + genel.longConvert(dataRow["id"].ToString()) + "";
                    pidlist.Add(genel.longConvert(dataRow["id"].ToString()));
                }
                codelist = codelist.TrimEnd(',');
                Hashtable newFIlter = new Hashtable();
                beymen.beymenServiceQue(" and p.option_to_product=0 and p.id In (" + codelist + ")", newFIlter);
                MessageBox.Show("Başarılı");
            }
            catch (Exception xls)
            {
                Logging.LogHelper.writeLog(0, "", "", xls.ToString(), 0, null);
            }
        }

        private void b_senkronize_Click(object sender, RoutedEventArgs e)
        {
            // Refreshes the list cache first, so the search that follows runs on the updated data.
            beymen.updateListCache();
            b_senkronize_Click2();
        }
    }
}
