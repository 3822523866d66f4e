/*
 * Shows a paged, filterable product stock list in a WPF window and runs bulk actions on the rows
 * the user selects. OnLoaded reads the price field names and fills the page-size list before it
 * allows loads. After that, stock_get collects the search box, category tree, header filters and
 * check boxes into a Hashtable, fetches one page through mizuData.getProductList and binds it to
 * dataGrid1. The constructor builds the header filter controls in datagrid_column_filter, and
 * stock_get reads them back by child position, so the two methods must keep the same layout.
 * Column order and visibility are stored as JSON under other_config and applied again after each
 * load.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Newtonsoft.Json.Linq;

namespace ixvivia {
    public partial class mizuMain : Window {

        /// <summary>
        /// Result slot for the assistant mode. dataGrid1_SelectionChanged writes the product_id of
        /// a single selected row here just before it closes the window.
        /// </summary>
        public string AsistanGetId = "";
        /// <summary>
        /// Turns on the assistant mode when it equals "post_product_asistan". In that mode,
        /// selecting exactly one row ends the window with that row's id in AsistanGetId.
        /// </summary>
        public string AsistanPostId = "";
        string radioOrder = "";
        /// <summary>
        /// The last page returned by mizuData.getProductList. Its DefaultView is the grid's
        /// ItemsSource, so edits made in the grid land in this table.
        /// </summary>
        DataTable dataTable;
        /// <summary>
        /// Category list for category_column. It stays null until the category view is first shown,
        /// and category_show_Click uses that null as its "load once" check.
        /// </summary>
        DataTable categorys;
        /// <summary>
        /// Count of selected rows, refreshed on every selection change and shown by selected_reset
        /// in the status text.
        /// </summary>
        long selectedRowCount = 0;
        /// <summary>
        /// Becomes true once a row-details element has loaded. DataGrid_LoadingRowDetails fills
        /// images and detail grids only while this is true.
        /// </summary>
        bool backgroundCategorySelected = false;
        /// <summary>
        /// Current page number, 1-based. stock_get reads it from page_box on each load and clamps
        /// it to at least 1.
        /// </summary>
        long page = 1;
        /// <summary>
        /// Only raised, never lowered: stock_get sets it to the requested page when that page is
        /// higher.
        /// </summary>
        long maxPage = 1;
        /// <summary>
        /// Rows per page. The 500 here holds only until stock_get reads the selected page-size
        /// value.
        /// </summary>
        long pageSize = 500;
        /// <summary>
        /// Guards page_size_box_SelectionChanged. It stays false while OnLoaded sets the default
        /// page size, so that setup does not trigger a query before the category tree exists.
        /// </summary>
        bool loadData = false;

        /// <summary>
        /// Field names taken from the "price" rows in OnLoaded. An empty string means no list price
        /// or sale price is written back when a row edit ends.
        /// </summary>
        string listPrice_name = "";
        string salePrice_name = "";

        /// <summary>
        /// Column layout config keyed by SortMemberPath, where each entry holds displayIndex and
        /// visibility. It is static, so every instance of this window shares it, and
        /// datagrid_column_visibility reloads it from settings whenever the stored value is not
        /// empty.
        /// </summary>
        static JObject jsonConfigColumnVisible = new JObject();


        public mizuMain()
        {
            this.InitializeComponent();
            // Runs right after InitializeComponent so the filter headers exist before any
            // stock_get call, because stock_get casts the headers to the StackPanel/Expander
            // layout built here.
            this.datagrid_column_filter();
        }

        void OnLoaded(object sender, RoutedEventArgs e)
        {
            
            // The DataTable.Select filter picks only rows whose name column is "price". If several
            // rows match, the last one with a non-empty value wins for each field.
            DataRow[] dr = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select("`name`='price'");
            if (dr.Count() > 0)
            {
                foreach (DataRow row in dr)
                {
                    // An empty list or sale column leaves the earlier value in place, so one row
                    // can supply the list name and another the sale name.
                    if (
                    row["list"].ToString() != ""
                    ) listPrice_name = row["list"].ToString();
                    if (
                    row["sale"].ToString() != ""
                    ) salePrice_name = row["sale"].ToString();

                }
            }

            // Reads the first row of the store view, so this needs mizuData.store() to return at
            // least one row, or the indexer throws.
            this.Title = "Stoklar " + mizuData.store().DefaultView[0]["title"].ToString();

            List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();
            list.Add(new ComboBoxItemEx("20", "20"));
            list.Add(new ComboBoxItemEx("50", "50"));
            list.Add(new ComboBoxItemEx("100", "100"));
            list.Add(new ComboBoxItemEx("200", "200"));
            list.Add(new ComboBoxItemEx("500", "500"));
            list.Add(new ComboBoxItemEx("1000", "1000"));
            list.Add(new ComboBoxItemEx("2000", "2000"));
            list.Add(new ComboBoxItemEx("5000", "5000"));
            // Binding the list and then setting SelectedValue to "20" raises
            // page_size_box_SelectionChanged. That handler resets page_box to "1" but skips the
            // query, because loadData is still false.
            page_size_box.ItemsSource = list;
            page_size_box.SelectedValue = "20";

            // Set only after the page-size default is in place. From now on, a change of page size
            // reloads the grid.
            loadData = true;

            // The category tree is built before the first stock_get because stock_get asks
            // tree_category1 for the selected category id.
            tree_category1.tree_category_create();
            stock_get();

            //Şablonlar Comboboxu
            magaza_template.SelectedValuePath = "id";
            magaza_template.DisplayMemberPath = "name";
            magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }

        /// <summary>
        /// Opens the product form for the first selected row. It does this only when bulk-update
        /// mode is off, since editing in the grid and opening the form are kept apart.
        /// </summary>
        void detail_btn_Click(object sender, MouseButtonEventArgs e)
        {

            if (update_product.IsChecked == false)
            {
                if (dataGrid1.SelectedIndex > -1)
                {
                    // The id column is named by mizuData.gid. int.Parse throws if that cell is not
                    // a whole number that fits in an int.
                    productForm update = new productForm(int.Parse(((DataRowView)dataGrid1.SelectedItems[0])[mizuData.gid].ToString()));

                    // The selection is cleared before the form opens. This raises
                    // SelectionChanged, which collapses row details and resets the selection
                    // count.
                    dataGrid1.SelectedIndex = -1;

                    update.Show();
                }
            }
            else
                MessageBox.Show("Toplu güncelleme modundayken detay görüntüleyemezsiniz");
        }

        /// <summary>
        /// On every key press the box is switched to multi-line so the user can paste several
        /// lines. Return switches it back to single-line and runs the search with the current text.
        /// </summary>
        void textBox1_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            var enableBatch = true;
            textBox1.TextWrapping = TextWrapping.Wrap;
            textBox1.AcceptsReturn = enableBatch;
            if (e.Key == Key.Return)
            {
                enableBatch = false;
                textBox1.TextWrapping = TextWrapping.NoWrap;
                textBox1.AcceptsReturn = enableBatch;
                stock_get();
            }


        }


        /// <summary>
        /// Walks up the visual tree from the element that raised the event until it finds the
        /// DataGridRow that holds it, then flips that row's details between Visible and Collapsed.
        /// It also sets backgroundCategorySelected so that later details loads fill in their
        /// content.
        /// </summary>
        private void FrameworkElement_OnLoaded(object sender, RoutedEventArgs e)
        {

            backgroundCategorySelected = true;
            Visual target = sender as Visual;
            while (target != null)
            {
                if (target is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)target;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
                target = (VisualTreeHelper.GetParent(target)) as Visual;
            }
        }

        /// <summary>
        /// Same walk and toggle as FrameworkElement_OnLoaded, but it does not touch
        /// backgroundCategorySelected. If no DataGridRow is an ancestor, the loop ends at the root
        /// and nothing changes.
        /// </summary>
        private void FrameworkElement_OnCollapsed(object sender, RoutedEventArgs e)
        {
            Visual target = sender as Visual;
            while (target != null)
            {
                if (target is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)target;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
                target = (VisualTreeHelper.GetParent(target)) as Visual;
            }
        }

        /// <summary>
        /// Loads the category column's item source only the first time it is needed. Later clicks
        /// reuse the categories already cached in the field.
        /// </summary>
        private void category_show_Click(object sender, RoutedEventArgs e)
        {
            if (categorys == null) category_binding();
        }

        void category_binding()
        {
            // The column shows each category's title and stores its id as the selected value.
            categorys = mizuData.getStockTemplateCategories();
            category_column.DisplayMemberPath = "title";
            category_column.SelectedValuePath = "id";
            category_column.ItemsSource = categorys.DefaultView;
        }

        private void button2_Click(object sender, RoutedEventArgs e) {
            stock_get();
        }
        private void button_detail_excel_Click(object sender, RoutedEventArgs e) {
            // Stops before any export work if the user lacks the excelview permission.
            if (!users.getUserPerm("excelview"))
            {
                MessageBox.Show("Yetkili değilsiniz.");
                return;
            }
            product_to_excel();
        }
        /// <summary>
        /// Exports every row now shown in the grid, which is the current page only, not the
        /// selection. The product_id values are joined with commas, so rows 5, 9 and 12 give
        /// "5,9,12", and passed with the "stock" source name to the export window.
        /// </summary>
        void product_to_excel()
        {
            try{
                List<string> products = new List<string>();
                foreach (DataRowView drv in dataGrid1.Items) products.Add(drv["product_id"].ToString()); 
                productToExcelList excelList = new productToExcelList(string.Join(",", products), "stock");
                excelList.Show();
            }catch (Exception ex){
                MessageBox.Show("product_to_excel: "+ex.ToString());
            }
        }
        #region stock_get
        /// <summary>
        /// Builds the full query from the UI state, fetches one page and rebinds the grid. Because
        /// the grid is rebound, the selection is lost, which is why the status text and the column
        /// layout are refreshed at the end.
        /// </summary>
        void stock_get()
        {
            if (this.page_size_box.SelectedValue != null)
            {
                // genel.longConvert turns the combo value into the page size, for example "200"
                // into 200.
                this.pageSize = genel.longConvert(this.page_size_box.SelectedValue.ToString());
            }
            // An empty page box means page 1, and the box is filled in so it matches what is
            // queried. A value below 1 is clamped to 1, so "0" or "-3" both query page 1.
            if (this.page_box.Text != "")
            {
                this.page = genel.longConvert(this.page_box.Text.ToString());
            }else
            {
                this.page = 1;
                this.page_box.Text = "1";
            }
            if (this.page < 1)
            {
                this.page = 1;
            }
            if (this.page > this.maxPage)
            {
                this.maxPage = this.page;
            }
            
            //WhereParameters
            Hashtable WhereParameters = new Hashtable();
            // One search text is sent under five keys at once, so the server can match it against
            // any of those fields.
            if (textBox1.Text != "")
            {
                WhereParameters["tum_alan"] = textBox1.Text;
                WhereParameters["barkod"] = textBox1.Text;
                WhereParameters["urun_adi"] = textBox1.Text;
                WhereParameters["stockCode"] = textBox1.Text;
                WhereParameters["model"] = textBox1.Text;
            }
            // The category id from the tree is always sent, even when no category is chosen, in
            // whatever form getCategoryId returns it.
            WhereParameters["category_id"] = tree_category1.getCategoryId();
            // The key is added only when the combo shows text. Its value comes from the selected
            // ComboBoxItem's DataContext, not from its displayed text.
            if (ciceksepeti_sale_status.Text != "")
            {
                WhereParameters["ciceksepeti_sale_status"] = ((ComboBoxItem)ciceksepeti_sale_status.SelectedItem).DataContext.ToString();
            }

            // The Hashtable built so far is passed through f.ui_filter, and its result replaces it
            // before the header filters and paging are added.
            WhereParameters = f.ui_filter(WhereParameters);

            // Reads back the header controls that datagrid_column_filter created. The child
            // indexes below must match that method's layout.
            foreach (DataGridColumn column in dataGrid1.Columns)
            {
                // For a "text" column, the Expander content is [Min label, min box, Max label, max
                // box], so indexes 1 and 3 are the two boxes. For SortMemberPath "stock", min 5
                // and max 10 become min_stock=5 and max_stock=10.
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "text")
                {
                    var stackPanel = (StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content;
                    var min = (TextBox)stackPanel.Children[1];
                    var max = (TextBox)stackPanel.Children[3];
                    if (min.Text != "")
                        WhereParameters["min_" + column.SortMemberPath.ToString()] = min.Text;
                    if (max.Text != "")
                        WhereParameters["max_" + column.SortMemberPath.ToString()] = max.Text;
                }
                // A "text_all" column has a single multi-line box at index 0. Its value is sent
                // under all_<SortMemberPath>, even when the box is empty.
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "text_all")
                {
                    var textBox = (TextBox)((StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content).Children[0];
                    var text = "";
                    // Multi-line input becomes a list of quoted values in URL percent encoding,
                    // where %27 is an apostrophe and %2c a comma. Lines "A1" and "B2" become
                    // "%27A1%27%2c%27B2%27". Trim also removes the carriage return left before
                    // each newline. Lines that already contain "%27" are dropped.
                    if (textBox.Text.Contains("\n"))
                    {
                        var enter = new string[] { "\n" };
                        var words = textBox.Text.Split(enter, StringSplitOptions.RemoveEmptyEntries);
                        List<string> wordsList = new List<string>();
                        foreach (var word in words)
                            if (word != ""&& !word.Contains("%27"))
                                wordsList.Add("%27" + word.Trim() + "%27");
                        text = string.Join("%2c",wordsList);
                    }
                    else
                        text = textBox.Text;
                    
                    WhereParameters["all_"  + column.SortMemberPath.ToString()] = text;
                }
                // A "date" column's Grid holds [Min label, first picker, Max label, second
                // picker]. Dates are sent as yyyy-MM-dd, for example min_date=2020-01-31.
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "date")
                {
                    var grid = (Grid)((Expander)((StackPanel)column.Header).Children[0]).Content;
                    var datap1 = (DatePicker)grid.Children[1];
                    var datap2 = (DatePicker)grid.Children[3];
                    if (datap1.SelectedDate != null) WhereParameters["min_" + column.SortMemberPath.ToString()] = datap1.SelectedDate.Value.ToString("yyyy-MM-dd");
                    if (datap2.SelectedDate != null) WhereParameters["max_" + column.SortMemberPath.ToString()] = datap2.SelectedDate.Value.ToString("yyyy-MM-dd");
                }
            }
            // Paging is added last, so it replaces any perpage or page keys set earlier.
            WhereParameters["perpage"] = this.pageSize;
            WhereParameters["page"] = this.page;

            // A check box whose IsChecked is null, the indeterminate state, adds no key at all.
            // Checked sends the fixed code and unchecked sends an empty string, so the server sees
            // three different states.
            if (f_ciceksepeti_product_quantity_update.IsChecked != null)
                WhereParameters["ciceksepeti_product_quantity_update"] =  (f_ciceksepeti_product_quantity_update.IsChecked == true ? "bos_ve_listeleme_disinda_ciikanlar" : "");
            if (f_ciceksepeti_product_quantityPrice_update.IsChecked != null)
                WhereParameters["ciceksepeti_product_quantityPrice_update"] = (f_ciceksepeti_product_quantityPrice_update.IsChecked == true ? "site_ile_uyumsuz_fiyauyumsuz_stoklar_ve_listeleme_disinda_ciikanlar" : "");
            if (error.IsChecked != null)
                WhereParameters["error"] = (error.IsChecked == true ? "true" : "");
            if (filter_send_mizu.IsChecked != null)
                WhereParameters["mizu"] = (filter_send_mizu.IsChecked == true ? "true_false" : "");

            // The new page replaces the old table, and its DefaultView becomes the grid source, so
            // any earlier sort or selection in the grid starts over.
            dataTable = mizuData.getProductList(WhereParameters);
            dataGrid1.ItemsSource = dataTable.DefaultView;

            selected_reset();
            // Called with false, so the stored column order and visibility are applied again and
            // not overwritten by the current grid layout.
            datagrid_column_visibility(false);
        }
        #endregion stock_get


        #region datagrid
        /// <summary>
        /// Replaces the plain text header of every filterable column with a StackPanel that holds a
        /// templated Expander. The Expander keeps the old header text, which
        /// GetItemsColumnVisibility reads back as the column name. Columns whose kind is not text,
        /// text_all or date keep their header unchanged.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn column in dataGrid1.Columns)
            {
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "text")
                {
                    StackPanel sp = new System.Windows.Controls.StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander e = new System.Windows.Controls.Expander();
                    e.Header = column.Header.ToString();
                    // FindResource throws if no resource named ExpanderTemplate can be found from
                    // this window.
                    ControlTemplate value = (ControlTemplate)this.FindResource("ExpanderTemplate");
                    e.Template = value;

                    // The child order Label, TextBox, Label, TextBox is what stock_get relies on
                    // when it reads indexes 1 and 3.
                    StackPanel headerColumn = new StackPanel();
                    headerColumn.Orientation = Orientation.Horizontal;

                    Label l = new System.Windows.Controls.Label();
                    l.Content = "Min";
                    l.HorizontalAlignment = HorizontalAlignment.Left;
                    headerColumn.Children.Add(l);

                    TextBox txtMin = new System.Windows.Controls.TextBox();
                    // The names only identify the boxes by column. stock_get finds them by
                    // position, not by name.
                    txtMin.Name = "text1_" + column.SortMemberPath;
                    txtMin.Width = 25;
                    txtMin.Margin = new System.Windows.Thickness(0, 3, 3, 5);
                    headerColumn.Children.Add(txtMin);

                    Label l2 = new System.Windows.Controls.Label();
                    l2.Content = "Max";
                    l2.HorizontalAlignment = HorizontalAlignment.Left;
                    headerColumn.Children.Add(l2);

                    TextBox txtMax = new System.Windows.Controls.TextBox();
                    txtMax.Name = "text2_" + column.SortMemberPath;
                    txtMax.Width = 25;
                    txtMax.Margin = new System.Windows.Thickness(0, 3, 3, 5);
                    headerColumn.Children.Add(txtMax);

                    e.Content = headerColumn;
                    sp.Children.Add(e);

                    column.Header = sp;
                }
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "text_all")
                {
                    // A single multi-line box, limited to 75 pixels high with a scroll bar, so
                    // pasted lists of values stay inside the header.
                    StackPanel sp = new System.Windows.Controls.StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander e = new System.Windows.Controls.Expander();
                    e.Header = column.Header.ToString();
                    ControlTemplate value = (ControlTemplate)this.FindResource("ExpanderTemplate");
                    e.Template = value;
                    StackPanel headerColumn = new StackPanel();
                    headerColumn.Orientation = Orientation.Horizontal;

                    TextBox txtMax = new System.Windows.Controls.TextBox();
                    txtMax.MinWidth = 75;
                    txtMax.MaxWidth = 200;
                    txtMax.TextWrapping = TextWrapping.Wrap;
                    txtMax.AcceptsReturn = true;
                    txtMax.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    txtMax.MaxHeight = 75;
                    
                    txtMax.Name = "text_all_" + column.SortMemberPath;
                    txtMax.Margin = new System.Windows.Thickness(0, 3, 3, 5);
                    headerColumn.Children.Add(txtMax);

                    e.Content = headerColumn;
                    sp.Children.Add(e);

                    column.Header = sp;
                }
                // Uses a Grid, not a StackPanel, and places the controls with margins. The Min row
                // sits at the top and the Max row 30 pixels lower, and each picker is offset 70
                // pixels to the right of its label.
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "date")
                {
                    StackPanel sp = new System.Windows.Controls.StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;
                    sp.Orientation = Orientation.Vertical;
                    Expander e = new System.Windows.Controls.Expander();
                    e.Header = column.Header.ToString();
                    ControlTemplate value = (ControlTemplate)this.FindResource("ExpanderTemplate");
                    e.Template = value;
                    Grid gridp = new Grid();

                    Label l2 = new System.Windows.Controls.Label();
                    l2.Content = "Min";
                    l2.Margin = new System.Windows.Thickness(0,0,0,0);
                    l2.HorizontalAlignment = HorizontalAlignment.Left;
                    gridp.Children.Add(l2);

                    DatePicker txtMax = new System.Windows.Controls.DatePicker();
                    
                    txtMax.Name = "date1_" + column.SortMemberPath;
                    txtMax.Width = 115;
                    txtMax.Height = 25;
                    txtMax.Margin = new System.Windows.Thickness(70, 0, 0, 0);
                    txtMax.HorizontalAlignment = HorizontalAlignment.Left;
                    txtMax.VerticalAlignment = VerticalAlignment.Top;
                    gridp.Children.Add(txtMax);

                    Label l3 = new System.Windows.Controls.Label();
                    l3.Content = "Max";
                    l3.Margin = new System.Windows.Thickness(0, 30, 0, 0);
                    l3.HorizontalAlignment = HorizontalAlignment.Left;
                    gridp.Children.Add(l3);

                    DatePicker txtMax2 = new System.Windows.Controls.DatePicker();

                    txtMax2.Name = "date2_" + column.SortMemberPath;
                    txtMax2.Width = 115;
                    txtMax2.Height = 25;
                    txtMax2.Margin = new System.Windows.Thickness(70, 30, 0, 0);
                    txtMax2.HorizontalAlignment = HorizontalAlignment.Left;
                    txtMax2.VerticalAlignment = VerticalAlignment.Top;
                    gridp.Children.Add(txtMax2);

                    e.Content = gridp;
                    sp.Children.Add(e);

                    column.Header = sp;
                }
            }
        }
        #endregion datagrid_column_filter

        private void GC_Close(object sender, RoutedEventArgs e)
        {
            // Forces a full garbage collection when this handler runs.
            GC.Collect();
        }

        /// <summary>
        /// In bulk-update mode, saves the edited row's prices and updates the product's schedule.
        /// The work is queued at Background priority so it runs after the edit has been committed
        /// to the DataRowView, so it reads the new cell values.
        /// </summary>
        private void dataGrid1_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            if (update_product.IsChecked == true)
                this.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Background, new Action(() => {
                    
                    var dRow = e.Row.Item as DataRowView;
                    var productId = genel.longConvert(dRow["product_id"].ToString());

                    double salePrice = 0;

                    if (listPrice_name != "")
                    {
                         // The edited price is converted from a tax-included value to a net one,
                         // rounded to two decimals in invariant format. With list_sale_price 118
                         // and tax 18, this gives 118 / 1.18 = 100.00.
                         salePrice = genel.doubleConvert((genel.floatConvert(dRow["list_sale_price"].ToString()) / (1 + genel.floatConvert(dRow["tax"].ToString()) / 100)).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));

                        // The list price is written under the field name found in OnLoaded. The
                        // zeros and null are passed as given for the other id arguments.
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(listPrice_name, salePrice, productId, 0, 0, "list", null);
                    }
                    // This reuses salePrice, so when both names are set, the sale price overwrites
                    // the list result. The list price has already been saved by then.
                    if (salePrice_name != "")
                    {
                        salePrice = genel.doubleConvert((genel.floatConvert(dRow["sale_price"].ToString()) / (1 + genel.floatConvert(dRow["tax"].ToString()) / 100)).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));

                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(salePrice_name, salePrice, productId, 0, 0, "sale", null);
                    }
                    // Runs after any price updates, and it runs even when neither price name is
                    // set.
                    mizuData.productOutdateAmazonScheduleByProductId(new Hashtable() { { "marketplace", dRow["marketplace"].ToString() }, { "product_id", dRow["product_id"].ToString() } }, productId);

                }));
        }

        private void DataGridRow_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
        }

        private void DataGridRow_TargetUpdated(object sender, DataTransferEventArgs e)
        {
        }

        /// <summary>
        /// The grid is editable only while bulk-update mode is on. Unchecking makes it read-only
        /// again, so RowEditEnding can only fire in bulk mode.
        /// </summary>
        private void update_product_Checked(object sender, RoutedEventArgs e)
        {
            dataGrid1.IsReadOnly = !update_product.IsChecked.Value;
            MessageBox.Show("Toplu güncelleme modu açık. Yaptığınız değişiklikler kaydedilecek.");
        }

        private void update_product_Unchecked(object sender, RoutedEventArgs e)
        {
            dataGrid1.IsReadOnly = !update_product.IsChecked.Value;
        }

        /// <summary>
        /// Escape closes the window from anywhere in it.
        /// </summary>
        private void OnKeyDownHandler(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
            }
        }

        private void hb_esitle_Click(object sender, RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(0);
        }

        /// <summary>
        /// The message appears before the two calls. yJlwgHHe0d then gets 1 here, while
        /// hb_esitle_Click passes 0.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Eşitleme başlatılıyor.");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("esitle", "");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(1);
        }

        /// <summary>
        /// Sets status 0 for each selected product, both on the product row and on its store
        /// record, after a Yes/No prompt. The same Hashtable is reused for every row because its
        /// content never changes.
        /// </summary>
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            Hashtable updateParameters = new Hashtable();
            if (MessageBoxResult.Yes != MessageBox.Show("Seçili ürünler pasif yapılsın mı?", "", MessageBoxButton.YesNo))
                return;
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                updateParameters["status"] = 0;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(updateParameters, genel.longConvert(drv["product_id"].ToString()));
                mizuData.updateProductStoreByProductId(updateParameters, genel.longConvert(drv["product_id"].ToString()));
            }
            MessageBox.Show("İşlem tamamlandı.");
        }

        /// <summary>
        /// Same as button3_Click but sets status 1, and it does not ask for confirmation first.
        /// </summary>
        private void button4_Click(object sender, RoutedEventArgs e)
        {
            Hashtable updateParameters = new Hashtable();
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                updateParameters["status"] = 1;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(updateParameters, genel.longConvert(drv["product_id"].ToString()));
                mizuData.updateProductStoreByProductId(updateParameters, genel.longConvert(drv["product_id"].ToString()));
            }
            MessageBox.Show("İşlem tamamlandı.");
        }

        /// <summary>
        /// Sends the selected rows' "id" column, not product_id, to the category_send endpoint. Ids
        /// 3 and 7 give ",3,,7" after TrimEnd, because only the trailing comma is removed.
        /// </summary>
        private void button6_Click(object sender, RoutedEventArgs e)
        {
            if (this.dataGrid1.SelectedIndex > -1)
            {
                string prepareWhere = "";
                foreach (DataRowView drv in this.dataGrid1.SelectedItems)
                {
                    prepareWhere += "," + drv["id"].ToString() + ",";
                }
                prepareWhere = prepareWhere.TrimEnd(',');
                DatabaseCore.DatabaseBase.ExecuteSql("/v1/products/category_send?ids=" + prepareWhere + "&perpage=5000", new Hashtable());
            }
        }

        /// <summary>
        /// For each selected row, a log entry is written first, with stock 0, listing 0, a
        /// yyyy-MM-dd HH:mm:ss timestamp and the barcode. Then the row's store stock is set to 0.
        /// </summary>
        private void button7_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                mizuData.insertProductLog(new Hashtable() {
                    { "stock", 0 },
                    { "listing", 0 },
                    { "date", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") },
                    { "barkod", drv["barkod"].ToString() },
                    { "command_decription", "Stok_Sifirla" },
                    { "product_id", drv["product_id"].ToString() } });
                mizuData.updateProductStoreByProductId(new Hashtable() { { "stock", 0 } }, genel.longConvert(drv["product_id"].ToString()));
            }
            MessageBox.Show("Seçili ürünlerin stokları sıfırlandı.");
        }

        /// <summary>
        /// The grid is reloaded after the sync so it shows the updated data.
        /// </summary>
        private void b_senkronize_Click(object sender, RoutedEventArgs e)
        {
            mizuData.syncProducts();
            stock_get();
        }

        /// <summary>
        /// Calls getBatchId once for each run of rows with the same batch_id. The check compares
        /// only with the previous row, so the same batch id spread across the selection is looked
        /// up again. The results are joined without a separator, and the window opens only when
        /// something was returned.
        /// </summary>
        private void product_cicek_filter_export(object sender, RoutedEventArgs e)
        {
            string lastBatchId = "";
            string batchIds = "";
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                if (lastBatchId != drv["batch_id"].ToString())
                {
                    lastBatchId = drv["batch_id"].ToString();
                    batchIds += ciceksepeti.getBatchId(lastBatchId, genel.longConvert(drv["product_id"].ToString()));
                }
            }
            if (batchIds != "")
            {
                batchIdQuestioning questioning = new batchIdQuestioning(batchIds);
                questioning.Show();
            }
        }

        /// <summary>
        /// Same batch collection and window as product_cicek_filter_export.
        /// </summary>
        private void product_cicek_barcode_batches(object sender, RoutedEventArgs e)
        {
            string lastBatchId = "";
            string batchIds = "";
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                if (lastBatchId != drv["batch_id"].ToString())
                {
                    lastBatchId = drv["batch_id"].ToString();
                    batchIds += ciceksepeti.getBatchId(lastBatchId, genel.longConvert(drv["product_id"].ToString()));
                }
            }
            if (batchIds != "")
            {
                batchIdQuestioning questioning = new batchIdQuestioning(batchIds);
                questioning.Show();
            }
        }

        /// <summary>
        /// Same batch collection and window as product_cicek_filter_export.
        /// </summary>
        private void product_cicek_filter_export_details(object sender, RoutedEventArgs e)
        {
            string lastBatchId = "";
            string batchIds = "";
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                if (lastBatchId != drv["batch_id"].ToString())
                {
                    lastBatchId = drv["batch_id"].ToString();
                    batchIds += ciceksepeti.getBatchId(lastBatchId, genel.longConvert(drv["product_id"].ToString()));
                }
            }
            if (batchIds != "")
            {
                batchIdQuestioning questioning = new batchIdQuestioning(batchIds);
                questioning.Show();
            }
        }

        /// <summary>
        /// Opens the popup and loads the video list for the "stok" topic.
        /// </summary>
        private void btn_Click(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("stok");
        }

        private void youtube_open_Click(object sender, RoutedEventArgs e)
        {
            // The clicked button's Tag holds the target, which is passed to Process.Start to open
            // it.
            System.Diagnostics.Process.Start(((Button)e.Source).Tag.ToString());
        }

        private void button11_Click(object sender, RoutedEventArgs e)
        {
            mizuFark fark = new mizuFark();
            fark.Show();
        }

        #region datagrid_column_visibility
        /// <summary>
        /// Syncs column layout and stored config in one of three ways. If no config exists yet, it
        /// saves the grid's current layout, renumbering display indexes 0..n-1 in column order. If
        /// firstTime is true, it saves the current layout as it is. Otherwise, it applies the saved
        /// layout to the grid.
        /// </summary>
        public void datagrid_column_visibility(bool firstTime)
        {
            // An empty stored value leaves the static object as it was. So a layout seeded by an
            // earlier call or window stays in use.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["other_config"].ToString() != "")
            {
                jsonConfigColumnVisible = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["other_config"].ToString());
            }

            if (jsonConfigColumnVisible.Count == 0)
            {
                int i = 0;
                foreach (DataGridColumn column in dataGrid1.Columns)
                {
                    JObject chk = new JObject();
                    column.DisplayIndex = i;
                    chk["displayIndex"] = i;
                    chk["visibility"] = column.Visibility.ToString();
                    jsonConfigColumnVisible.Add(column.SortMemberPath.ToString(), chk);
                    i++;
                }
                // The JObject itself is stored, and saveSettingsByName persists it. Later calls
                // read it back through ToString and parse it again.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["other_config"] = jsonConfigColumnVisible;
                entsettings.saveSettingsByName("other_config");
                return;
            }
            if (firstTime)
            {
                foreach (DataGridColumn column in dataGrid1.Columns)
                {
                    JObject chk = new JObject();
                    chk["displayIndex"] = column.DisplayIndex;
                    chk["visibility"] = column.Visibility.ToString();
                    jsonConfigColumnVisible[column.SortMemberPath.ToString()] = chk;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["other_config"] = jsonConfigColumnVisible;
                entsettings.saveSettingsByName("other_config");
            }
            else
            {
                bool columnMissing = false;
                foreach (DataGridColumn column in dataGrid1.Columns)
                {
                    // Columns without a saved entry keep their current state.
                    if (jsonConfigColumnVisible[column.SortMemberPath.ToString()] != null)
                    {
                        try
                        {
                            Newtonsoft.Json.Linq.JObject chk = Newtonsoft.Json.Linq.JObject.Parse(jsonConfigColumnVisible[column.SortMemberPath.ToString()].ToString());
                            // "Never" maps to Collapsed, because only "Visible" shows a column,
                            // and the saved display index is not applied. A saved entry
                            // {displayIndex:2, visibility:"Visible"} shows the column at position
                            // 2.
                            if (chk["visibility"].ToString() != "Never")
                            {

                                column.Visibility = chk["visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                column.DisplayIndex = genel.intConvert(chk["displayIndex"].ToString());
                            }
                            else
                            {
                                column.Visibility = chk["visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                            }
                        }
                        catch (Exception)
                        {
                            // Reached when the entry is not a JSON object, such as a bare number,
                            // or lacks a key. If the entry is a number, the column still gets it
                            // as its display index, and the whole config is then rewritten from
                            // the grid.
                            columnMissing = true;
                            try 
                            {
                                if (jsonConfigColumnVisible[column.SortMemberPath.ToString()].ToString() != null) column.DisplayIndex = (int)jsonConfigColumnVisible[column.SortMemberPath.ToString()];
                            }
                            catch (Exception) { }
                            
                        }
                    }
                }
                // The recursive call uses firstTime true, so it saves the current layout and does
                // not recurse again.
                if (columnMissing) datagrid_column_visibility(true);

            }
        }
        #endregion

        /// <summary>
        /// Fills a row's details panel by element name: an image, an attributes grid and a
        /// hierarchy grid. This happens only after backgroundCategorySelected has been set. The
        /// details template must be a DockPanel, or the cast gives null and the loop throws.
        /// </summary>
        private void DataGrid_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            if (backgroundCategorySelected)
            {
                System.Windows.Controls.DockPanel panel = e.DetailsElement as System.Windows.Controls.DockPanel;
                foreach (FrameworkElement element in panel.Children)
                {
                    DataRowView item = (DataRowView)e.Row.Item;
                    if (element.Name.ToString() == "image_detail")
                    {
                        Image img = (Image)element;
                        DataTable product_pictures_dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(item["product_id"].ToString());
                        // Only the first picture row is shown. A "file" type is loaded from disk
                        // by image(), and any other type goes through genel.image.
                        if (product_pictures_dt.Rows.Count > 0)
                            if (product_pictures_dt.Rows[0]["type"].ToString() == "file")
                                img.Source = image(product_pictures_dt.Rows[0]["original"].ToString());
                            else
                                img.Source = genel.image(product_pictures_dt.Rows[0]["original"].ToString());
                    }
                    if (element.Name.ToString() == "attribute_detail")
                    {
                        // Every ScrollViewer in the group's Grid gets its own freshly fetched
                        // table. The fetch repeats once per child, and an empty result leaves that
                        // grid's source unchanged.
                        foreach (object child in ((Grid)((GroupBox)element).Content).Children)
                        {
                            DataGrid dataGrid = (DataGrid)((ScrollViewer)child).Content;
                            DataTable attribute_detail_dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(item["product_id"].ToString());
                            if (attribute_detail_dt.Rows.Count > 0)
                                dataGrid.ItemsSource = attribute_detail_dt.DefaultView;
                        }
                    }
                    if (element.Name.ToString() == "option_detail")
                    {
                        foreach (object child in ((Grid)((GroupBox)element).Content).Children)
                        {
                            DataGrid dataGrid = (DataGrid)((ScrollViewer)child).Content;
                            DataTable option_detail_dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(item["product_id"].ToString()));
                            if (option_detail_dt.Rows.Count > 0)
                                dataGrid.ItemsSource = option_detail_dt.DefaultView;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Loads a local image file fully into memory. OnLoad caching reads the whole stream during
        /// EndInit, so the file can be closed right away. Freeze makes the image read-only so it
        /// can be shared.
        /// </summary>
        BitmapImage image(string img)
        {
            BitmapImage bitmap = new BitmapImage();
            try
            {
                using (FileStream fileStream = new FileStream(img, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    bitmap.BeginInit();
                    bitmap.StreamSource = fileStream;
                    bitmap.CacheOption = BitmapCacheOption.OnLoad;
                    bitmap.EndInit();
                }
                bitmap.Freeze();
                return bitmap;
            }
            catch (Exception)
            {
                // Any failure, such as a missing or unreadable file, yields null, so the Image
                // shows nothing.
                return null;
            }
        }
        #region updateSite
        /// <summary>
        /// Opens the link of the clicked details row when its command description is one of the
        /// listed values. Every listed case does the same thing, and unknown commands do nothing.
        /// </summary>
        private void updateSite(object sender, RoutedEventArgs e){
            try{
                DataRowView drv = (DataRowView)(((Button)e.Source).DataContext);
                switch (drv["command_decription"].ToString())
                {
                    
                    case "Mizu_Urun_Goruntule":
                         System.Diagnostics.Process.Start(drv["link"].ToString());
                        break;
                    case "Mikro_Urun_Goruntule":
                         System.Diagnostics.Process.Start(drv["link"].ToString());
                        break;
                    case "Magaza_Urun_Goruntule":
                        System.Diagnostics.Process.Start(drv["link"].ToString());
                        break;
                    case "Amazon_Urun_Goruntule":
                        System.Diagnostics.Process.Start(drv["link"].ToString());
                        break;
                    case "Pazarama_Urun_Goruntule":
                        System.Diagnostics.Process.Start(drv["link"].ToString());
                        break;
                    case "Trendyolgo_Urun_Goruntule":
                        System.Diagnostics.Process.Start(drv["link"].ToString());
                        break;
                    case "Trendyol_Urun_Goruntule":
                        System.Diagnostics.Process.Start(drv["link"].ToString());
                        break;
                    case "E-bebek_Urun_Goruntule":
                        System.Diagnostics.Process.Start(drv["link"].ToString());
                        break;
                    case "Pttsatis_Urun_Goruntule":
                        System.Diagnostics.Process.Start(drv["link"].ToString());
                        break;
                    case "Ciceksepeti_Urun_Goruntule":
                        System.Diagnostics.Process.Start(drv["link"].ToString());
                        break;
                    case "Langoo_Urun_Goruntule":
                        System.Diagnostics.Process.Start(drv["link"].ToString());
                        break;
                    case "Hb_Urun_Goruntule":
                        System.Diagnostics.Process.Start(drv["link"].ToString());
                        break;
                    case "N11_Urun_Goruntule":
                        System.Diagnostics.Process.Start(drv["link"].ToString());
                        break;
                    case "Hepsiburada_Urun_Goruntule":
                        System.Diagnostics.Process.Start(drv["link"].ToString());
                        break;
                }
            }catch (Exception){}
        }
        #endregion


        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Each selection change collapses row details and updates the status count.
            this.dataGrid1.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            this.selectedRowCount = (long)this.dataGrid1.SelectedItems.Count;
            this.selected_reset();
            // In assistant mode, a single-row selection returns that product's id and closes the
            // window. Multi-row selections are handled as usual.
            if (this.selectedRowCount == 1 && this.AsistanPostId == "post_product_asistan")
            {
                var getItem = (DataRowView)this.dataGrid1.SelectedItem;
                this.AsistanGetId = getItem["product_id"].ToString();
                this.Close();
            }
        }
        private void selected_reset()
        {
            // Items.Count is the number of rows on the current page, not the total in the
            // database. For example, "Toplam 20 Seçili: 3".
            statusText.Text = "Toplam " + this.dataGrid1.Items.Count.ToString() + " Seçili: " + this.selectedRowCount.ToString();
        }


        /// <summary>
        /// Collects the selected product ids and opens the category form as a modal dialog. That
        /// form works only on the ids passed in.
        /// </summary>
        private void ciceksepeti_category_Click(object sender, RoutedEventArgs e)
        {
            List<long> productIds = new List<long>();
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                productIds.Add(genel.longConvert(drv["product_id"].ToString()));
            }
            updateProductsCiceksepetiCategoryForm updateProductsCiceksepetiCategoryForm = new updateProductsCiceksepetiCategoryForm(productIds);
            updateProductsCiceksepetiCategoryForm.ShowDialog();
            return;
        }

        private void m_productCiceksepetiDeliveryType_Click(object sender, RoutedEventArgs e)
        {
            List<long> productIds = new List<long>();
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                productIds.Add(genel.longConvert(drv["product_id"].ToString()));
            }
            updateProductCiceksepetiDeliveryType updateProductsCiceksepetiCategoryForm = new updateProductCiceksepetiDeliveryType(productIds);
            updateProductsCiceksepetiCategoryForm.ShowDialog();
            return;
        }

        private void m_product_ciceksepeti_media_link_Click(object sender, RoutedEventArgs e)
        {
            List<long> productIds = new List<long>();
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                productIds.Add(genel.longConvert(drv["product_id"].ToString()));
            }
            updateProductCiceksepetiMediaLink updateProductsCiceksepetiMediaLink = new updateProductCiceksepetiMediaLink(productIds);
            updateProductsCiceksepetiMediaLink.ShowDialog();
            return;
        }

        /// <summary>
        /// Collects the barcodes of the selected rows. Barcodes 111 and 222 give ",111,,222", and
        /// the productIds list built next to them is not sent. The request here contains only the
        /// query string.
        /// </summary>
        private void m_product_send_mizu_enable_click(object sender, RoutedEventArgs e)
        {
            List<long> productIds = new List<long>();
            string Gtin = "";
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                Gtin += "," + drv["barkod"].ToString() + ",";
                productIds.Add(genel.longConvert(drv["product_id"].ToString()));
            }
            Gtin = Gtin.TrimEnd(',');
            DatabaseCore.DatabaseBase.ExecuteSql("?barcodes=" + Gtin + "&perpage=5000", new Hashtable());
            return;
        }

        /// <summary>
        /// Builds the same comma-joined barcode string and sends it to the option-to-product enable
        /// endpoint with perpage 5000.
        /// </summary>
        private void m_product_ciceksepeti_option_to_product_enable_click(object sender, RoutedEventArgs e)
        {
            List<long> productIds = new List<long>();
            string Gtin = "";
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                Gtin += "," + drv["barkod"].ToString() + ",";
                productIds.Add(genel.longConvert(drv["product_id"].ToString()));
            }
            Gtin = Gtin.TrimEnd(',');
            DatabaseCore.DatabaseBase.ExecuteSql("/v1/ciceksepeti/product_set_option_to_product_enable?barcodes=" + Gtin + "&perpage=5000", new Hashtable());
            return;
        }

        private void m_product_ciceksepeti_option_to_product_disable_click(object sender, RoutedEventArgs e)
        {
            List<long> productIds = new List<long>();
            string Gtin = "";
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                Gtin += "," + drv["barkod"].ToString() + ",";
                productIds.Add(genel.longConvert(drv["product_id"].ToString()));
            }
            Gtin = Gtin.TrimEnd(',');
            DatabaseCore.DatabaseBase.ExecuteSql("/v1/ciceksepeti/product_set_option_to_product_disable?barcodes=" + Gtin + "&perpage=5000", new Hashtable());
            return;
        }

        /// <summary>
        /// The enable and disable pairs below differ only in the endpoint path. Each one sends the
        /// selected barcodes, joined the same way.
        /// </summary>
        private void ciceksepeti_price_quantity_update_enable_click(object sender, RoutedEventArgs e)
        {
            List<long> productIds = new List<long>();
            string Gtin = "";
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                Gtin += "," + drv["barkod"].ToString() + ",";
                productIds.Add(genel.longConvert(drv["product_id"].ToString()));
            }
            Gtin = Gtin.TrimEnd(',');
            DatabaseCore.DatabaseBase.ExecuteSql("/v1/ciceksepeti/product_set_price_or_quantity_enable?barcodes=" + Gtin + "&perpage=5000", new Hashtable());
            return;
        }

        private void ciceksepeti_price_quantity_update_disable_click(object sender, RoutedEventArgs e)
        {
            List<long> productIds = new List<long>();
            string barcodes = "";
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                barcodes += "," + drv["barkod"].ToString() + ",";
                productIds.Add(genel.longConvert(drv["product_id"].ToString()));
            }
            barcodes = barcodes.TrimEnd(',');
            DatabaseCore.DatabaseBase.ExecuteSql("/v1/ciceksepeti/product_set_price_or_quantity_disable?barcodes=" + barcodes + "&perpage=5000", new Hashtable());
            return;
        }

        private void ciceksepeti_quantity_update_enable_click(object sender, RoutedEventArgs e)
        {
            List<long> productIds = new List<long>();

            string barcodes = "";
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                barcodes += "," + drv["barkod"].ToString() + ",";
                productIds.Add(genel.longConvert(drv["product_id"].ToString()));
            }
            barcodes = barcodes.TrimEnd(',');

            DatabaseCore.DatabaseBase.ExecuteSql("/v1/ciceksepeti/product_set_quantity_enable?barcodes=" + barcodes + "&perpage=5000", new Hashtable());
            return;
        }

        private void ciceksepeti_quantity_update_disable_click(object sender, RoutedEventArgs e)
        {
            List<long> productIds = new List<long>();
            string Gtin = "";
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                Gtin += "," + drv["barkod"].ToString() + ",";
                productIds.Add(genel.longConvert(drv["product_id"].ToString()));
            }
            Gtin = Gtin.TrimEnd(',');
            DatabaseCore.DatabaseBase.ExecuteSql("/v1/ciceksepeti/product_set_quantity_disable?barcodes=" + Gtin + "&perpage=5000", new Hashtable());
            return;
        }


        /// <summary>
        /// Opens the price update form modally for the selected product ids.
        /// </summary>
        private void update_products_price_click(object sender, RoutedEventArgs e)
        {
            List<long> productIds = new List<long>();
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                productIds.Add(genel.longConvert(drv["product_id"].ToString()));
            }

            updateProductsPrice updateProductsPriceForm = new updateProductsPrice(productIds);
            updateProductsPriceForm.ShowDialog();
            return;
        }

        /// <summary>
        /// Works like button6_Click but sends the selected "id" values to update_full.
        /// </summary>
        private void b_sync_updateFull_Click(object sender, RoutedEventArgs e)
        {
            if (this.dataGrid1.SelectedIndex > -1)
            {
                string prepareWhere = "";
                foreach (DataRowView drv in this.dataGrid1.SelectedItems)
                {
                    prepareWhere += "," + drv["id"].ToString() + ",";
                }
                prepareWhere = prepareWhere.TrimEnd(',');
                DatabaseCore.DatabaseBase.ExecuteSql("/v1/products/update_full?ids=" + prepareWhere + "&perpage=5000", new Hashtable());
            }
        }
        private void page_inc_button_Click(object sender, RoutedEventArgs e)
        {
            // The next page number comes from the text in the box. An empty or non-numeric box
            // goes through genel.longConvert before 1 is added.
            page_box.Text = (genel.longConvert(page_box.Text) + 1).ToString();
            stock_get();
        }

        private void page_desc_button_Click(object sender, RoutedEventArgs e)
        {
            // The text is first lifted to at least 1 and then decreased, so from page 1 the box
            // shows 0. stock_get still queries page 1 because it clamps values below 1.
            if(genel.longConvert(page_box.Text) < 1)
            {
                page_box.Text = "1";
            }
            page_box.Text = (genel.longConvert(page_box.Text) - 1).ToString();
            stock_get();
        }

        private void page_size_box_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A new page size always starts from page 1. The reload happens only once OnLoaded has
            // set loadData.
            page_box.Text = "1";
            if (loadData) stock_get();
        }

        /// <summary>
        /// Works like b_sync_updateFull_Click but uses the update_full_except_attribute endpoint.
        /// </summary>
        private void b_sync_updateFull_exceptAttribute_Click(object sender, RoutedEventArgs e)
        {
            if (this.dataGrid1.SelectedIndex > -1)
            {
                string prepareWhere = "";
                foreach (DataRowView drv in this.dataGrid1.SelectedItems)
                {
                    prepareWhere += "," + drv["id"].ToString() + ",";
                }
                prepareWhere = prepareWhere.TrimEnd(',');
                DatabaseCore.DatabaseBase.ExecuteSql("/v1/products/update_full_except_attribute?ids=" + prepareWhere + "&perpage=5000", new Hashtable());
            }
        }

        /// <summary>
        /// Builds one entry per grid column for the column chooser, with a display name, the
        /// SortMemberPath as the id, and whether the column is visible. Each call returns a view
        /// over a new collection.
        /// </summary>
        CollectionView GetItemsColumnVisibility()
        {
            var items = new ObservableCollection<ColumnVisibility>();
            foreach (DataGridColumn column in dataGrid1.Columns)
            {
                // The header type is checked. Filter columns have a StackPanel header, whose
                // text is not a column title, so their name is taken from the inner Expander's
                // header.
                if (column.Header is StackPanel)
                {
                    Expander xmlDataHeader = (Expander)((StackPanel)column.Header).Children[0];
                    items.Add(new ColumnVisibility { name=xmlDataHeader.Header.ToString(),id= column.SortMemberPath.ToString(), 
                        value = (column.Visibility == Visibility.Visible) 
                    });
                    continue;
                }
                
                items.Add(new ColumnVisibility { 
                    name = column.Header.ToString(),id= column.SortMemberPath.ToString(),
                    value = (column.Visibility == Visibility.Visible) 
                });
            }
            return (CollectionView)CollectionViewSource.GetDefaultView(items);
        }


        /// <summary>
        /// Opens the column chooser and fills it with a fresh snapshot of the columns' current
        /// state.
        /// </summary>
        private void m_copy_t_Click(object sender, RoutedEventArgs e)
        {
            column_list_popup.IsOpen = true;
            this.ListboxColumnList.ItemsSource = GetItemsColumnVisibility();
        }
        /// <summary>
        /// The check box Tag holds the column's SortMemberPath. The first matching column is
        /// hidden, and the layout is saved at once.
        /// </summary>
        private void Unchk_Click(object sender, RoutedEventArgs e)
        {
            CheckBox check = (CheckBox)e.Source;
            foreach (DataGridColumn column in dataGrid1.Columns)
            {
                if (column.SortMemberPath.ToString() == check.Tag.ToString())
                {
                    column.Visibility = Visibility.Collapsed;
                    datagrid_column_visibility(true);
                    break;
                }
            }
        }
        /// <summary>
        /// Same match by Tag as Unchk_Click, but it shows the column, and the layout is saved at
        /// once.
        /// </summary>
        private void Chk_Click(object sender, RoutedEventArgs e)
        {
            CheckBox check = (CheckBox)e.Source;
            foreach (DataGridColumn column in dataGrid1.Columns)
            {
                if (column.SortMemberPath.ToString() == check.Tag.ToString())
                {
                    column.Visibility = Visibility.Visible;
                    datagrid_column_visibility(true);
                    break;
                }
            }
        }

        private void btnSelectAll_Click(object sender, RoutedEventArgs e)
        {
            dataGrid1.SelectAll();
        }

        /// <summary>
        /// Saves the new column order as soon as the user drags a column to a new position.
        /// </summary>
        private void dataGrid1_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            datagrid_column_visibility(true);
        }

        /// <summary>
        /// Sends the selected barcodes to the product_set_pazarama endpoint. The sort settings come
        /// from the chosen store template. After that, the user can choose to also run the first
        /// stock assignment.
        /// </summary>
        void m_pazarama_send_Click(object sender, RoutedEventArgs e)
        {
           
            string barcodes = "";
            foreach (DataRowView drv in this.dataGrid1.SelectedItems)
            {
                // Only barcodes that genel.longConvert reads as greater than 0 are included. Other
                // rows are skipped silently.
                if(genel.longConvert(drv["barkod"].ToString()) > 0)
                {
                    barcodes += "," + drv["barkod"].ToString() + ",";
                }
            }
            // The checks come after the barcodes are collected. A missing template is reported
            // before an empty barcode list.
            barcodes = barcodes.TrimEnd(',');
            if(magaza_template.SelectedValue == null)
            {
                MessageBox.Show("Şablon seçili değil.");
                return;
            }
            if (barcodes == "")
            {
                MessageBox.Show("Barkod girilmemiş");
                return;
            }
            // Rows[0] requires the template id to return at least one row.
            DataRow drTemplate = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];

            Hashtable WebServisParameters = new Hashtable();
            WebServisParameters["product_sort"] = drTemplate["product_sort"];
            WebServisParameters["sort_column"] = drTemplate["sort_column"];
            DatabaseCore.DatabaseBase.ExecuteSql("/v1/pazaramas/product_set_pazarama?barcodes=" + barcodes + "&perpage=5000", WebServisParameters);
            // mizuData.RunQuery runs after the product request and before the stock question.
            mizuData.RunQuery();

            Hashtable stockParameters = new Hashtable();
            if (MessageBoxResult.Yes == MessageBox.Show("İlk stok ataması yapılsın mı?", "", MessageBoxButton.YesNo))
            {
                DatabaseCore.DatabaseBase.ExecuteSql("/v1/pazaramas/product_set_stock?barcodes=" + barcodes + "&perpage=5000", stockParameters);
            }

            // This message is shown whether or not the user chose the stock assignment.
            MessageBox.Show("Ürünleriniz, Pazarama da oluşturuldu ve ilk stok ataması yapıldı");

        }

    }
}
