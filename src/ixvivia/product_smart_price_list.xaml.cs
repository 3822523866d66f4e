/*
 * Shows products with their smart-price data in a paged, filterable DataGrid, and lets the user
 * act on the selected rows. The constructor checks the "products" permission. It then turns the
 * filter columns' headers into expander panels and fills the page-size and price combos, and that
 * step ends with the first search. search() gathers the header filters, checkboxes, search box,
 * category tree and price combo into one Hashtable, passes it through three outside filter steps,
 * and hands it to products_filter, which rebinds the grid. search reads the header controls back
 * by child index, so datagrid_column_filter must build them first and both methods must keep the
 * same layout.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for product_smart_price_list.xaml
    /// </summary>
    public partial class productSmartPriceList : Window
    {
        private string search_text = "";
        /// <summary>
        /// Table from the latest getSmartPriceTable call; its DefaultView is the grid's ItemsSource
        /// and is replaced as a whole on every search.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Read only in category_Loaded; while it stays null, the category tree is built each time
        /// that handler runs.
        /// </summary>
        private DataTable categorys;
        /// <summary>
        /// One-based page number sent with the query; search clamps anything below 1 to 1.
        /// </summary>
        private long page = 1;
        /// <summary>
        /// Highest page number asked for so far; search only ever raises it.
        /// </summary>
        private long maxPageSize = 1;
        /// <summary>
        /// Rows per page, sent as "limit"; search reloads it from page_size_box each time, and the
        /// All entry gives 0.
        /// </summary>
        private long pageSize = 500;
        /// <summary>
        /// Stays false until page_size_list has made its initial selection, so selecting "500"
        /// there does not start a search before the price combo is filled.
        /// </summary>
        private bool pageSizeSel = false;
        /// <summary>
        /// Number of selected rows, shown by durum_label.
        /// </summary>
        private long siray;
        /// <summary>
        /// Set when a row's details are first toggled open.
        /// </summary>
        private bool detailsPopulate = false;
        private static JObject settingsJson = new JObject();

        public productSmartPriceList()
        {
            // The columns are defined in XAML, so they exist only after this call.
            InitializeComponent();
            // Without the permission, the constructor returns here: no filter headers are built
            // and no search runs, so the grid stays empty.
            if (!users.getUserPerm("products")) return;

            // Must run before page_size_list, because that method ends in search(), which casts
            // filter-column headers to the StackPanel built here.
            datagrid_column_filter();
            page_size_list();
        }
        void tree_category_list()
        {
            tree_category1.tree_category_create();
        }

        /// <summary>
        /// Sets the title, fills the page-size and price combos, then runs the first search.
        /// </summary>
        void page_size_list()
        {
            Title = ixvivia.Language.Languages.smartpricelist + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["account_name"].ToString();
            var items = new List<ComboBoxItemEx>();
            items.Add(new ComboBoxItemEx("50", "50"));
            items.Add(new ComboBoxItemEx("100", "100"));
            items.Add(new ComboBoxItemEx("200", "200"));
            items.Add(new ComboBoxItemEx("500", "500"));
            items.Add(new ComboBoxItemEx("1000", "1000"));
            items.Add(new ComboBoxItemEx("2000", "2000"));
            // The All entry carries "0", which search passes through unchanged as the page size.
            items.Add(new ComboBoxItemEx(ixvivia.Language.Languages.all, "0"));

            page_size_box.ItemsSource = items;
            // Setting the value fires page_size_box_SelectionChanged, which resets page_box to
            // "1"; pageSizeSel is still false, so no search starts yet.
            page_size_box.SelectedValue = "500";
            pageSizeSel = true;
            var items2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.LoadStockLocationItems();
            // Entries show their "name" and give their "id" as the selected value, which search
            // sends as priceType.
            price_combo.DisplayMemberPath = "name";
            price_combo.SelectedValuePath = "id";
            price_combo.ItemsSource = items2;
            price_combo.SelectedValue = "";
            // By now both combos hold values, so the first query sees a page size and a price
            // type.
            search();
        }
        private void search_Click(object sender, RoutedEventArgs e)
        {
            search();
        }

        private void search()
        {
     
            // A fresh page size is read on every search, so a combo change applies on the next
            // query without any extra state.
            if (page_size_box.SelectedValue != null) pageSize = genel.longConvert(page_size_box.SelectedValue.ToString());
            // An empty page box is treated as page 1 and written back, so the box never stays
            // blank after a search.
            if (page_box.Text != "") page = genel.longConvert(page_box.Text.ToString());
            else
            {
                page = 1;
                page_box.Text = "1";
            }
            // A typed 0 or -3 is queried as page 1; the box text itself is not rewritten here.
            if (page < 1) page = 1;
            if (page > maxPageSize) maxPageSize = page;
            var filter = new Hashtable();

            // Each column's filter kind comes from collections.datagrid_column_filter_list, keyed
            // by SortMemberPath; the casts below assume the header is the StackPanel > Expander >
            // content layout from datagrid_column_filter.
            foreach (var a in dataGrid1.Columns)
            {
                if (collections.datagrid_column_filter_list(a.SortMemberPath.ToString()) == "between")
                {
                    // The two text boxes sit at child indexes 1 and 3, after their labels; an
                    // empty box adds no key.
                    var sp = (StackPanel)(((Expander)((StackPanel)a.Header).Children[0]).Content);
                    var start_txt = (TextBox)sp.Children[1];
                    var end_txt = (TextBox)sp.Children[3];
                    if (start_txt.Text != "") filter["start_" + a.SortMemberPath.ToString()] = start_txt.Text;
                    if (end_txt.Text != "") filter["end_" + a.SortMemberPath.ToString()] = end_txt.Text;
                }
                if (collections.datagrid_column_filter_list(a.SortMemberPath.ToString()) == "like")
                {
                    // Index 1 of the horizontal panel is the first text box, since index 0 is the
                    // search label.
                    var start_txt = (TextBox)((StackPanel)((Expander)((StackPanel)a.Header).Children[0]).Content).Children[1];
                    var msg = "";
                    // Multi-line input becomes a quoted, comma-joined list. For example, "A\r\n
                    // B\r\n\r\nC" splits into A, " B", C (RemoveEmptyEntries drops the blank
                    // line), is trimmed, and gives "'A','B','C'".
                    if (start_txt.Text.Contains("\r\n"))
                    {
                        string[] stringSeparators = { "\r\n" };
                        var text = start_txt.Text.Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries);
                        var txt = new List<string>();
                        foreach (var c in text)
                        {
                            // A piece that still holds a lone \r is left out of the list.
                            if (c != "" & !c.Contains("\r"))
                                txt.Add("'" + c.Trim() + "'");
                        }
                        msg = string.Join(",", txt);
                    }
                    else msg = start_txt.Text;
                    filter["like_" + a.SortMemberPath.ToString()] = msg;
                }
                if (collections.datagrid_column_filter_list(a.SortMemberPath.ToString()) == "date")
                {
                    // Date headers use a Grid, with labels at indexes 0 and 2 and the pickers at 1
                    // and 3.
                    var sp = (Grid)((Expander)((StackPanel)a.Header).Children[0]).Content;
                    var start_txt = (DatePicker)(sp.Children[1]);
                    var end_txt = (DatePicker)sp.Children[3];
                    // Dates are sent as yyyy-MM-dd text; a picker with no date adds no key.
                    if (start_txt.SelectedDate.HasValue) filter["start_" + a.SortMemberPath.ToString()] = start_txt.SelectedDate.Value.ToString("yyyy-MM-dd");
                    if (end_txt.SelectedDate.HasValue) filter["end_" + a.SortMemberPath.ToString()] = end_txt.SelectedDate.Value.ToString("yyyy-MM-dd");
                }
            }


            // A checked packet box adds both the packet_con key and the packet_in key.
            if (filter_packet_con.IsChecked == true) filter["packet_con"] = 1;
            if (filter_packet_con.IsChecked == true) filter["packet_in"] = 1;
            // The checkbox has three states: checked sends 1, unchecked sends 0, and the
            // indeterminate state (null) sends no smart_price key at all.
            if (filter_smart_price.IsChecked == true) filter["smart_price"] = 1;
            else if (filter_smart_price.IsChecked == false) filter["smart_price"] = 0;
            filter["txt_search"] = textBox1.Text;
            filter["price_type"] = textBox1.Text;

            // The category comes from the tree control's current selection, and priceType from the
            // price combo's id value.
            filter["categoryId"] = tree_category1.getCategoryId();
            filter["priceType"] = price_combo.SelectedValue;


            // f.ui_filter runs before limit and page are set, so those two keys are added after
            // it; the result then passes through s.send_filter and nu.no_update_filter in that
            // order.
            filter = f.ui_filter(filter);
            filter["limit"] = pageSize;
            filter["page"] = page;

            filter = s.send_filter(filter);
            filter = nu.no_update_filter(filter);
            products_filter(filter);
        }

        /// <summary>
        /// Takes a finished filter table, replaces dt with the fetched rows, and rebinds the grid.
        /// </summary>
        public void products_filter(Hashtable filter)
        {

            dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getSmartPriceTable(filter);



            dataGrid1.ItemsSource = dt.DefaultView;
        }
        /// <summary>
        /// For each column with a "like", "like_multi" or "date" filter kind, replaces its text
        /// header with a StackPanel holding an Expander. The old header text becomes the Expander's
        /// header, and the filter inputs become its content.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (var a in dataGrid1.Columns)
            {
                if (collections.datagrid_column_filter_list(a.SortMemberPath.ToString()) == "like")
                {
                    var sp = new StackPanel();
                    sp.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    var ex = new Expander();

                    // The header must still be plain text here; this call runs once from the
                    // constructor, before any header has been replaced.
                    ex.Header = a.Header.ToString();
                    // FindResource throws if the template key is not found in the window's
                    // resources.
                    var template = (System.Windows.Controls.ControlTemplate)(this.FindResource("ColumnFilterTemplate"));
                    ex.Template = template;
                    var sp2 = new StackPanel();
                    sp2.Orientation = System.Windows.Controls.Orientation.Horizontal;
                    var l1 = new Label();
                    l1.Content = ixvivia.Language.Languages.search;
                    l1.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    sp2.Children.Add(l1);
                    // This box ends up at index 1 of sp2, which is the index search reads for
                    // "like" columns.
                    var start = new TextBox();
                    start.TextWrapping = TextWrapping.Wrap;
                    start.Name = "like_" + a.SortMemberPath.ToString();

                    start.MaxHeight = 50;
                    start.MinHeight = 20;
                    start.MinWidth = 40;
                    start.MaxWidth = 200;
                    start.TextWrapping = TextWrapping.Wrap;
                    start.AcceptsReturn = true;
                    start.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    start.Margin = new Thickness(0, 3, 3, 5);

                    sp2.Children.Add(start);
                    var l2 = new Label();
                    l2.Content = ixvivia.Language.Languages.beforesearch;
                    l2.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    sp2.Children.Add(l2);
                    var end = new TextBox();
                    end.Name = "like2_" + a.SortMemberPath.ToString();
                    end.Width = 40;
                    end.Margin = new Thickness(0, 3, 3, 5);
                    sp2.Children.Add(end);
                    ex.Content = sp2;
                    sp.Children.Add(ex);
                    a.Header = sp;
                }
                // A single wrapping text box at index 0, under the MultiLine template, with no
                // labels.
                if (collections.datagrid_column_filter_list(a.SortMemberPath.ToString()) == "like_multi")
                {
                    var sp = new StackPanel();
                    sp.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    var ex = new Expander();

                    ex.Header = a.Header.ToString();
                    var template = (System.Windows.Controls.ControlTemplate)(this.FindResource("MultiLine"));
                    ex.Template = template;
                    var sp2 = new StackPanel();
                    sp2.Orientation = System.Windows.Controls.Orientation.Horizontal;

                    var start = new TextBox();
                    start.MinWidth = 75;
                    start.MaxWidth = 200;
                    start.TextWrapping = TextWrapping.Wrap;
                    start.AcceptsReturn = true;
                    start.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    start.MaxHeight = 75;
                    start.Name = "multi_" + a.SortMemberPath.ToString();

                    start.Margin = new Thickness(0, 3, 3, 5);

                    sp2.Children.Add(start);
                    ex.Content = sp2;
                    sp.Children.Add(ex);
                    a.Header = sp;
                }
                // Labels and pickers share one Grid and are placed by margins. A left margin of 70
                // puts each picker beside its label, and a top margin of 30 puts the end row under
                // the start row.
                if (collections.datagrid_column_filter_list(a.SortMemberPath.ToString()) == "date")
                {
                    var sp = new StackPanel();
                    sp.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    sp.Orientation = System.Windows.Controls.Orientation.Vertical;
                    var ex = new Expander();

                    ex.Header = a.Header.ToString();
                    var template = (System.Windows.Controls.ControlTemplate)(this.FindResource("ColumnFilterDateTemplate"));
                    ex.Template = template;

                    var grid = new Grid();

                    var baslangic = new Label();
                    baslangic.Content = ixvivia.Language.Languages.start;
                    baslangic.Margin = new Thickness(0, 0, 0, 0);
                    baslangic.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    grid.Children.Add(baslangic);

                    // Start picker at index 1 and end picker at index 3 of the Grid; search reads
                    // these two.
                    var başlangic = new DatePicker();
                    başlangic.Name = "start_" + a.SortMemberPath.ToString();
                    başlangic.Width = 115;
                    başlangic.Height = 25;
                    başlangic.Margin = new Thickness(70, 0, 0, 0);
                    başlangic.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    başlangic.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    grid.Children.Add(başlangic);

                    var bitis = new Label();
                    bitis.Content = ixvivia.Language.Languages.end;
                    bitis.Margin = new Thickness(0, 30, 0, 0);
                    bitis.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    grid.Children.Add(bitis);

                    var bitiş = new DatePicker();
                    bitiş.Name = "end_" + a.SortMemberPath.ToString();
                    bitiş.Width = 115;
                    bitiş.Height = 25;
                    bitiş.Margin = new Thickness(70, 30, 0, 0);
                    bitiş.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    bitiş.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    grid.Children.Add(bitiş);

                    ex.Content = grid;
                    sp.Children.Add(ex);
                    a.Header = sp;
                }
            }





        }






        private void add_product_user(object sender, RoutedEventArgs e)
        {
            // Needs the "product_add" permission, then opens productForm with id 0; the
            // double-click handler opens productForm with the row's id instead.
            if (!users.getUserPerm("product_add"))
            {
                MessageBox.Show(ixvivia.Language.Languages.notauthorized);
                return;
            }
            productForm p = new productForm(0);
            p.Show();
        }



        private void clear_mem(object sender, RoutedEventArgs e)
        {
            // Forces a full garbage collection on demand.
            GC.Collect();
        }



        private void dataGrid1_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {




        }

        /// <summary>
        /// When a comma or the numpad decimal key is released in a cell's text box, commas are
        /// swapped for dots. For example, "12,5" becomes "12.5", and the caret moves to the end.
        /// </summary>
        private void dataGrid1_KeyUp(object sender, KeyEventArgs e)
        {

            if (e.Key == Key.OemComma || e.Key == Key.Decimal)
            {

                // Matching the exact full type name accepts only a plain TextBox, not a subclass.
                if (e.OriginalSource.GetType().FullName.ToString() == "System.Windows.Controls.TextBox")
                {

                    var txt = (TextBox)e.OriginalSource;
                    try
                    {
                        // The swap happens only when genel.doubleConvert gives a positive value or
                        // the text is empty; exceptions from the conversion are swallowed.
                        if (genel.doubleConvert(txt.Text) > 0 || txt.Text == "")
                        {
                            ((TextBox)e.OriginalSource).Text = txt.Text.Replace(',', '.');
                            ((TextBox)e.OriginalSource).SelectionStart = (txt.Text).Length;
                        }

                    }
                    catch (Exception)
                    {

                    }
                }
            }

        }


        private void dataGrid1_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.Key == Key.OemComma || e.Key == Key.Decimal)
            {

                if (e.Source.GetType().FullName.ToString() == "System.Windows.Controls.DataGrid")
                {
                    var grid = (DataGrid)e.Source;
                }
            }
            else if (e.Key == Key.Escape)
            {
                // Escape asks for confirmation before it closes the window.
                if (MessageBoxResult.Yes == MessageBox.Show(ixvivia.Language.Languages.wantclosepage, "", MessageBoxButton.YesNo))
                {
                    this.Close();
                }
            }
            else if (e.Key == Key.F5)
            {
                // F5 runs the query again with the current filters, page and page size.
                search();
            }
        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            // Every selection change resets the grid-wide details mode to Collapsed, then
            // refreshes the status line with the new selection count.
            dataGrid1.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            siray = dataGrid1.SelectedItems.Count;
            durum_label();

        }



        private void durum_label()
        {
            // Shows the number of rows in the grid's current items and the selected count kept in
            // siray.
            statusText.Text = ixvivia.Language.Languages.total_record + dataGrid1.Items.Count.ToString() + ixvivia.Language.Languages.selected_item + siray.ToString();
        }



        /// <summary>
        /// Runs in the preview phase, before the TextBox handles the key. On Enter, it turns
        /// AcceptsReturn off so no newline goes in, then searches. Any other key turns wrapping and
        /// AcceptsReturn back on.
        /// </summary>
        private void textBox1_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            bool acceptReturn = true;
            textBox1.TextWrapping = TextWrapping.Wrap;
            textBox1.AcceptsReturn = acceptReturn;

            if (e.Key == Key.Return)
            {
                acceptReturn = false;
                textBox1.TextWrapping = TextWrapping.NoWrap;
                textBox1.AcceptsReturn = acceptReturn;
                search();
            }
        }

        private void page_inc_Click(object sender, RoutedEventArgs e)
        {
            // No upper bound is checked here; the query itself decides what a page past the end
            // returns.
            page_box.Text = (genel.longConvert(page_box.Text) + 1).ToString();
            search();
        }

        private void page_desc_Click(object sender, RoutedEventArgs e)
        {
            // Values below 1 are first reset to "1". From page 1 the box then reads "0", which
            // search queries as page 1.
            if (genel.longConvert(page_box.Text) < 1) page_box.Text = "1";
            page_box.Text = (genel.longConvert(page_box.Text) - 1).ToString();
            search();
        }

        private void page_size_box_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A new page size always restarts at page 1; pageSizeSel keeps the first selection in
            // page_size_list from searching.
            page_box.Text = "1";
            if (pageSizeSel) search();
        }

        private void category_Loaded(object sender, RoutedEventArgs e)
        {
            // Builds the category tree when the control loads, as long as categorys is still null.
            if (categorys == null) tree_category_list();



        }






        //Details göster gizle

        private void dataGridCellToggleDetails_Checked(object sender, RoutedEventArgs e)
        {
            detailsPopulate = true;



            // Walks up the visual tree from the toggle to the nearest DataGridRow, flips that
            // row's details and selects the row; break stops the walk at the first row found.
            for (Visual visual = sender as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual) as Visual)
            {

                if (visual is DataGridRow)
                {
                    var row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    // Selecting the row raises SelectionChanged, which also updates the status
                    // line.
                    dataGrid1.SelectedIndex = row.GetIndex();

                    break;
                }

            }
        }

        /// <summary>
        /// Flips visibility in the same way as the Checked handler, so checking and then unchecking
        /// leaves the row as it was.
        /// </summary>
        private void dataGridCellToggleDetails_Unchecked(object sender, RoutedEventArgs e)
        {
            for (Visual visual = sender as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual) as Visual)
            {
                if (visual is DataGridRow)
                {

                    var row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;

                    break;
                }
            }
        }

        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {

            // Opens the popup and fills its list with the videos returned for the
            // "open_product_import_video" key.
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("open_product_import_video");
        }



        private void admin_add_Loaded(object sender, RoutedEventArgs e)
        {
            // Runs when the element loads; a user without the "admin" permission sees a message
            // and the window closes.
            if (!users.getUserPerm("admin"))
            {
                MessageBox.Show(ixvivia.Language.Languages.notauthorized);
                Close();
                return;
            }
        }



        private void video_watch(object sender, RoutedEventArgs e)
        {
            // Passes the clicked button's Tag string straight to Process.Start.
            Process.Start(((Button)e.Source).Tag.ToString());
        }



        /// <summary>
        /// Hides the first column whose SortMemberPath matches the checkbox's Tag;
        /// dataGrid1_Checked shows it again by the same match.
        /// </summary>
        private void dataGrid1_Unchecked(object sender, RoutedEventArgs e)
        {
            var chck1 = (CheckBox)e.Source;
            foreach (var a in dataGrid1.Columns)
            {
                if (a.SortMemberPath.ToString() == chck1.Tag.ToString())
                {
                    a.Visibility = System.Windows.Visibility.Collapsed;
                    break;
                }
            }
           
        }



        private void update_product_Checked(object sender, RoutedEventArgs e)
        {
            // The grid can be edited only while this box is checked; while it is checked,
            // double-click does not open a product form.
            dataGrid1.IsReadOnly = !(update_product.IsChecked.Value);
            MessageBox.Show(ixvivia.Language.Languages.message19);
        }

        private void update_product_Unchecked(object sender, RoutedEventArgs e)
        {
            dataGrid1.IsReadOnly = !(update_product.IsChecked.Value);
        }



        private void dataGrid1_Checked(object sender, RoutedEventArgs e)
        {
            var chck1 = (CheckBox)e.Source;
            foreach (var a in dataGrid1.Columns)
            {
                if (a.SortMemberPath.ToString() == chck1.Tag.ToString())
                {
                    a.Visibility = System.Windows.Visibility.Visible;
                    break;
                }
            }
          
        }



        private void dataGrid1_update_smart_price_settings_Click(object sender, RoutedEventArgs e)
        {
            
            // Needs the "dataFeedUpdate" permission. It then collects the ids of all selected rows
            // and passes them to the settings window.
            if (!users.getUserPerm("dataFeedUpdate"))
            {
                MessageBox.Show(ixvivia.Language.Languages.notauthorized);
                return;
            }
            var idList = new List<long>();
            foreach (DataRowView selecteditem in dataGrid1.SelectedItems)
            {
                // genel.longConvert turns each row's id text into a long before it is added.
                idList.Add(genel.longConvert(selecteditem["id"].ToString()));

            }
            // genel.PencereAcilabilirMi decides whether a new settings window may open.
            if (genel.PencereAcilabilirMi(typeof(updateSmartPriceSettings)))
            {
                var f = new updateSmartPriceSettings(idList);
                f.Show();
            }
            
        }

        private void dataGrid1_delete_smart_price_settings_Click(object sender, RoutedEventArgs e)
        {
            // Needs the "product_delete" permission and a confirmation. It then runs one update
            // per selected row as a single batch with an empty parameter table.
            if (!users.getUserPerm("product_delete"))
            {
                MessageBox.Show(ixvivia.Language.Languages.notauthorized);
                return;
            }
            if (MessageBoxResult.Yes == MessageBox.Show(ixvivia.Language.Languages.areyousure, "", MessageBoxButton.YesNo))
            {
                string sql = "";

                foreach (DataRowView selecteditem in dataGrid1.SelectedItems)
                {
                    // Each row adds its own statement ending in ";". For example, ids 7 and 9 give
                    // " update ... product_id=7; update ... product_id=9;". Each id passes through
                    // genel.longConvert, so it is written as a number.
                    sql = sql + " update use_amazon_stock set update_controller_stock_detail=5 where product_id=" +
                        genel.longConvert(selecteditem["id"].ToString()).ToString() + ";";
                }

                sql = sql.TrimEnd(new char[] { ',' });

                // The whole batch goes in one ExecuteSql call, and a success message follows.
                DatabaseCore.DatabaseBase.ExecuteSql(sql, new Hashtable());

                MessageBox.Show(ixvivia.Language.Languages.message15);

            }
        }


        private void dataGrid1_add_smart_price_enable_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("product_delete"))
            {
                MessageBox.Show(ixvivia.Language.Languages.notauthorized);
                return;
            }
            if (MessageBoxResult.Yes == MessageBox.Show(ixvivia.Language.Languages.areyousure, "", MessageBoxButton.YesNo))
            {
                string sql = "";

                foreach (DataRowView selecteditem in dataGrid1.SelectedItems)
                {
                    sql = sql + " update use_amazon_stock set update_controller_stock_detail=5 where product_id=" +
                        genel.longConvert(selecteditem["id"].ToString()).ToString() + ";";
                }

                sql = sql.TrimEnd(new char[] { ',' });

                // @smart_price is set to 1 before the updates and to null after them, all in the
                // same ExecuteSql call.
                DatabaseCore.DatabaseBase.ExecuteSql("set @smart_price=1;" + sql + " set @smart_price=null;", new Hashtable());

                MessageBox.Show(ixvivia.Language.Languages.message15);

            }
        }

        private void dataGrid1_add_smart_price_disable_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("product_delete"))
            {
                MessageBox.Show(ixvivia.Language.Languages.notauthorized);
                return;
            }
            if (MessageBoxResult.Yes == MessageBox.Show(ixvivia.Language.Languages.areyousure, "", MessageBoxButton.YesNo))
            {
                string sql = "";

                foreach (DataRowView selecteditem in dataGrid1.SelectedItems)
                {
                    sql = sql + " update use_amazon_stock set update_controller_stock_detail=5 where product_id=" +
                        genel.longConvert(selecteditem["id"].ToString()).ToString() + ";";
                }

                sql = sql.TrimEnd(new char[] { ',' });

                DatabaseCore.DatabaseBase.ExecuteSql("set @smart_price=0;" + sql + " set @smart_price=null;", new Hashtable());

                MessageBox.Show(ixvivia.Language.Languages.message15);

            }
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Double-click opens a product only while edit mode is off; in edit mode it is left to
            // the grid for cell editing.
            if (update_product.IsChecked == false)
            {
                if (dataGrid1.SelectedIndex > -1)
                {
                    var row = (DataRowView)dataGrid1.SelectedItems[0];
                    // If a productForm for the same id is already open, it is restored and focused
                    // instead of a second one being opened.
                    foreach (Window w in Application.Current.Windows)
                    {
                        if (w.GetType() == typeof(productForm))
                        {
                            // The row id must parse as a long here, because long.Parse is used
                            // instead of genel.longConvert.
                            if (((productForm)w).id == long.Parse(row["id"].ToString()))
                            {
                                ((productForm)w).WindowState = System.Windows.WindowState.Normal;
                                ((productForm)w).Focus();
                                return;
                            }
                        }
                    }
                    productForm f = new productForm(long.Parse(row["id"].ToString()));

                    f.Show();
                }
            }
        }

        private void GridCheckBoxAll_SelectAll(object sender, RoutedEventArgs e)
        {
            // Selecting all rows raises SelectionChanged, so the status line shows the new
            // selected count.
            this.dataGrid1.SelectAll();
        }
    }
}
