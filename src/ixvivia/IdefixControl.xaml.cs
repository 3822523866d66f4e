/*
 * Loads paged product rows into dataGrid1 through a Hashtable of filters, lets the user edit
 * prices inline, and sends bulk actions for the selected rows to database routines, dialogs and
 * background jobs. The constructor first rebuilds the header of each filterable column into a
 * StackPanel holding an Expander with min/max boxes, date pickers or a free-text box.
 * hepsiniGetir2a later reads those controls back by child position, so the two methods must keep
 * the same layout. Every reload goes through hepsiniGetir2a, which rebinds the grid, refreshes the
 * status bar and reapplies the saved column order and visibility. That column layout lives in a
 * static JObject shared by every instance of the window and is written back whenever the user
 * hides, shows or reorders a column.
 */
using System;
using System.Data;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Input;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Globalization;
using ixvivia.UI;
using System.Collections.ObjectModel;

namespace ixvivia
{
    /// <summary>
    /// Idefix.xaml etkileşim mantığı
    /// </summary>
    public partial class idefixMain : Window
    {
        /// <summary>
        /// When AsistanPostId is "select" the window acts as a picker: the first single-row
        /// selection writes that row's option_product_id into AsistanGetId and closes the window,
        /// so the caller can read AsistanGetId afterwards.
        /// </summary>
        public string AsistanGetId = "", AsistanPostId = "";
        /// <summary>
        /// Result of the last list query; its DefaultView is the grid's ItemsSource, so grid edits
        /// land in these rows.
        /// </summary>
        DataTable datatable;
        private string idefix_id = "";
        /// <summary>
        /// Lookup table for the category combo column; it stays null until that column first loads
        /// and is then reused.
        /// </summary>
        DataTable categorys;
        /// <summary>
        /// Count of selected rows, updated on each selection change and shown after the slash in
        /// the status bar.
        /// </summary>
        long mevcutSatir = 0;
        /// <summary>
        /// Stays false until MenuItem_Load has filled the page size box, so the SelectionChanged
        /// raised while the default size is set does not start a query early.
        /// </summary>
        bool load = false;
        /// <summary>
        /// Requested page (1-based) and the highest page requested so far; pageEnd only grows.
        /// </summary>
        long page = 1, pageEnd = 1;
        /// <summary>
        /// Price list names read from the default install row; an empty name means that price is
        /// not written back when a row edit ends.
        /// </summary>
        string listPrice_name = "", salePrice_name = "";
        long page_size = 500;
        /// <summary>
        /// Set once any row expander opens; row details are filled only after that, so rows that
        /// load before the first expand skip the detail queries.
        /// </summary>
        bool yenileReged = false;
        /// <summary>
        /// Static, so every instance shares one layout object; each call of
        /// setDatagridColumnSettings replaces it from settings when the stored value is not empty.
        /// </summary>
        static JObject columns = new JObject();

        public idefixMain()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it replaces the headers of the columns
            // defined in the markup, and before any load, because hepsiniGetir2a and
            // getColumnCollection cast those headers to StackPanel.
            datagrid_column_filter();
        }

        private void MenuItem_Load(object sender, RoutedEventArgs e)
        {
            // Only rows whose install is 'default' are used; when several match, each non-empty
            // value overwrites the previous one, so the last row that has a value wins.
            DataRow[] fiyatList = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select("install = 'default'");
            if (fiyatList.Count() > 0)
            {
                foreach (DataRow row in fiyatList)
                {
                    if (row["fiyatlisteID"].ToString() != "")
                    {
                        listPrice_name = row["fiyatlisteID"].ToString();
                    }
                    if (row["varsayilan"].ToString() != "")
                    {
                        salePrice_name = row["varsayilan"].ToString();
                    }
                }
            }
            this.Title = "Idefix Ürünleri - " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["active_site_name"].ToString();


            List<ComboBoxItemEx> page_size_list = new List<ComboBoxItemEx>();
            page_size_list.Add(new ComboBoxItemEx("20", "20"));
            page_size_list.Add(new ComboBoxItemEx("50", "50"));
            page_size_list.Add(new ComboBoxItemEx("100", "100"));
            page_size_list.Add(new ComboBoxItemEx("200", "200"));
            page_size_list.Add(new ComboBoxItemEx("500", "500"));
            page_size_list.Add(new ComboBoxItemEx("1000", "1000"));
            page_size_list.Add(new ComboBoxItemEx("2000", "2000"));
            page_size_list.Add(new ComboBoxItemEx("5000", "5000"));
            page_size_box.ItemsSource = page_size_list;

            // Setting the default raises page_size_box_SelectionChanged, which resets the page box
            // to 1 but does not query because load is still false.
            page_size_box.SelectedValue = "500";
            // From here on a page-size change reloads the grid; the category tree is built before
            // the first query because hepsiniGetir2a asks it for the selected category id.
            load = true;
            tree_category1.tree_category_create();
            hepsiniGetir2a();




            // Template combo used by button8_Click: SelectedValue is the template id, and one must
            // be chosen before a template can be applied.
            magaza_template.SelectedValuePath = "id";
            magaza_template.DisplayMemberPath = "name";
            magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // The form opens only when edit mode is off and a row is selected; otherwise the
            // refusal message is shown, including when nothing is selected.
            if (update_product.IsChecked.Value == false && dataGrid1.SelectedIndex > -1)
            {
                // The form gets the first selected row's url_id; clearing the selection afterwards
                // also raises SelectionChanged, which resets the selected count in the status bar.
                productForm sform = new productForm((long)int.Parse(((DataRowView)dataGrid1.SelectedItems[0])["url_id"].ToString()));
                dataGrid1.SelectedIndex = -1;
                sform.Show();

            }
            else
            {
                _ = MessageBox.Show("Bu alanda ürünler listeleniyor ,ürün detayına gitmeme izin yok.");
            }
        }

        private void TextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Any key other than Return turns wrapping and line breaks back on. Return turns
            // AcceptsReturn off before the TextBox handles the key, so no newline is inserted and
            // the search runs with the current text.
            bool deger = true;
            textBox1.TextWrapping = TextWrapping.Wrap;
            textBox1.AcceptsReturn = deger;
            if (e.Key == Key.Return)
            {
                deger = false;
                textBox1.TextWrapping = TextWrapping.NoWrap;
                textBox1.AcceptsReturn = deger;
                hepsiniGetir2a();
            }
        }

        private void Expander_Expanded(object sender, RoutedEventArgs e)
        {
            // Marks that row details may now be filled; see dataGrid1_LoadingRowDetails.
            yenileReged = true;
            // Walks up from the expander through its visual parents to the DataGridRow that holds
            // it and toggles that row's details; it stops at the first row found and does nothing
            // if there is none.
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


        private void category_show_Loaded(object sender, RoutedEventArgs e)
        {
            // Categories are fetched only on the first load of the column; later loads reuse the
            // cached table.
            if (categorys == null)
            {
                idefixCategories();
            }
        }

        private void idefixCategories()
        {
            categorys = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.categoryList();
            idefix_category_column.DisplayMemberPath = "value";
            idefix_category_column.SelectedValuePath = "id";
            idefix_category_column.ItemsSource = categorys.DefaultView;
        }



        private void Expander_Collapsed(object sender, RoutedEventArgs e)
        {
            // Same upward walk as Expander_Expanded, toggling the row's details back; yenileReged
            // stays set.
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

        private void button2_Click(object sender, RoutedEventArgs e)
        {

            hepsiniGetir2a();
        }


        private void excelExport(object sender, RoutedEventArgs e)
        {
            // Export needs the urun_excel_liste permission; without it a message is shown and
            // nothing opens.
            if (users.getUserPerm("urun_excel_liste") == false)
            {
                MessageBox.Show("Bu Listeyi Excele Yazdırmak İçin Yetkiniz Yok");
                return;
            }
            excelExport();
        }

        private void excelExport()
        {
            try
            {
                // Collects the url_id of every row now in the grid, not only the selected ones, so
                // just the loaded page is exported; ids are joined with commas, e.g. "12,15,40".
                List<string> id = new List<string>();
                foreach (DataRowView row in dataGrid1.Items)
                {
                    id.Add(row["url_id"].ToString());
                }
                productToExcelList form = new productToExcelList(string.Join(",", id), "idefix");
                form.Show();
            }
            catch (Exception hata)
            {
                MessageBox.Show("Excel açılamadı." + hata.ToString());
            }
        }

        /// <summary>
        /// Builds the filter Hashtable from the paging controls, the search box, the category tree
        /// and each column header filter, then runs the list query and rebinds the grid; every
        /// reload in the window goes through here.
        /// </summary>
        private void hepsiniGetir2a()
        {
            if (page_size_box.SelectedValue != null)
            {
                page_size = genel.longConvert(page_size_box.SelectedValue.ToString());
            }

            // An empty page box resets both the page and the box to 1. Any value below 1, such as
            // -1 from page_prior_Click, is clamped to 1 without updating the box.
            if (page_box.Text != "")
            {
                page = genel.longConvert(page_box.Text.ToString());
            }
            else
            {
                page = 1;
                page_box.Text = "1";
            }

            if (page < 1)
            {
                page = 1;
            }

            // pageEnd tracks the highest page requested; going to page 4 from page 1 sets it to 4,
            // and it is never lowered.
            if (page > pageEnd)
            {
                pageEnd = page;
            }

            Hashtable fvs = new Hashtable();

            // The same search text is sent under five keys (fl, txt, txt2, txt3, txt4); none of
            // them is set when the box is empty.
            if (textBox1.Text != "")
            {
                fvs["fl"] = textBox1.Text;
                fvs["txt"] = textBox1.Text;
                fvs["txt2"] = textBox1.Text;
                fvs["txt3"] = textBox1.Text;
                fvs["txt4"] = textBox1.Text;
            }
            fvs["cat_id"] = tree_category1.getCategoryId();
            // The table passes through f.ui_filter before the column filters are added, and its
            // return value replaces fvs.
            fvs = f.ui_filter(fvs);

            foreach (DataGridColumn column in dataGrid1.Columns)
            {
                // A numeric column's header is StackPanel > Expander > horizontal StackPanel
                // holding label, min box, label, max box, so children 1 and 3 are the inputs built
                // by datagrid_column_filter; only non-empty bounds are sent, as _min_ and _max_
                // keys.
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "int")
                {
                    StackPanel stackPanelChildren = (StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content;
                    TextBox textBoxMin = (TextBox)stackPanelChildren.Children[1];
                    TextBox textBoxMax = (TextBox)stackPanelChildren.Children[3];

                    if (textBoxMin.Text != "")
                    {
                        fvs["_min_" + column.SortMemberPath.ToString()] = textBoxMin.Text;
                    }
                    if (textBoxMax.Text != "")
                    {
                        fvs["_max_" + column.SortMemberPath.ToString()] = textBoxMax.Text;
                    }
                }

                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "string")
                {
                    // A text column holds a single TextBox at child 0 of the expander content.
                    TextBox textBox = (TextBox)((StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content).Children[0];

                    string fv = "";
                    // A value with pipes becomes flag terms: each part without "=" turns into
                    // "_part=1" and the terms are joined with "||". For example "red| blue" gives
                    // "_red=1||_blue=1". Parts that contain "=" are dropped, and a value made only
                    // of pipes gives an empty string.
                    if (textBox.Text.Contains("|"))
                    {
                        string[] stringSeparators = new string[] { "|" };
                        string[] textArray = textBox.Text.Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries);
                        List<string> fvsData = new List<string>();

                        foreach (var t in textArray)
                        {

                            if (t != "" && !t.Contains("="))
                            {
                                fvsData.Add("_" + t.Trim() + "=" + 1);

                            }
                            fv = string.Join("||", fvsData);
                        }


                    }
                    else
                    {
                        // Without a pipe the text is sent unchanged; the key is always set, and it
                        // is empty when the box is empty.
                        fv = textBox.Text;
                    }
                    fvs["_" + column.SortMemberPath.ToString()] = fv;
                }

                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "date")
                {
                    // A date column uses a Grid with label, from picker, label, to picker, so
                    // children 1 and 3 again; dates go out as yyyy-MM-dd and an unset picker adds
                    // no key.
                    Grid stackPanelChildren = (Grid)((Expander)((StackPanel)column.Header).Children[0]).Content;
                    DatePicker textBoxMin = (DatePicker)stackPanelChildren.Children[1];
                    DatePicker textBoxMax = (DatePicker)stackPanelChildren.Children[3];

                    if (textBoxMin.SelectedDate != null)
                    {
                        fvs["_min_" + column.SortMemberPath.ToString()] = textBoxMin.SelectedDate.Value.ToString("yyyy-MM-dd");
                    }
                    if (textBoxMax.SelectedDate != null)
                    {
                        fvs["_max_" + column.SortMemberPath.ToString()] = textBoxMax.SelectedDate.Value.ToString("yyyy-MM-dd");
                    }
                }
            }


            // Paging values are added last, after the column filters.
            fvs["page_size"] = page_size;
            fvs["page"] = page;

            // The error checkbox is three-state: unset omits _error, checked sends "1" and
            // unchecked sends an empty string, while the send filter below sends "0" when
            // unchecked.
            if (error.IsChecked != null)
            {
                fvs["_error"] = error.IsChecked == true ? "1" : "";
            }

            if (filter_send_idefix.IsChecked != null)
            {
                fvs["_send_idefix"] = filter_send_idefix.IsChecked == true ? "1" : "0";
            }

            // The query result replaces the grid source; the status bar count is then refreshed
            // and the stored column order and visibility are applied (setOrSave false) to the
            // rebound grid.
            datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.JAulBG9shr(fvs);
            dataGrid1.ItemsSource = datatable.DefaultView;
            setStatusBarText();
            setDatagridColumnSettings(false);
        }


        /// <summary>
        /// Replaces the header of each column whose SortMemberPath
        /// collections.datagrid_column_filter_list classes as int, string or date with a StackPanel
        /// holding an Expander. The expander header keeps the old header text, which
        /// getColumnCollection reads back later. Columns of other types keep their plain header.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn column in dataGrid1.Columns)
            {

                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "int")
                {
                    StackPanel st = new StackPanel();
                    st.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander expanderWrapper = new Expander();
                    expanderWrapper.Header = column.Header.ToString();
                    // FindResource throws if RotatedExpanderHeaderControlTemplate is not found
                    // among the window's resources.
                    ControlTemplate expanderHeaderTemplate = (ControlTemplate)FindResource("RotatedExpanderHeaderControlTemplate");
                    expanderWrapper.Template = expanderHeaderTemplate;

                    StackPanel stackPanelChildren = new StackPanel();
                    stackPanelChildren.Orientation = Orientation.Horizontal;

                    // hepsiniGetir2a relies on the child order label, min box, label, max box and
                    // reads children 1 and 3.
                    Label label1 = new Label();
                    label1.Content = ">";
                    label1.HorizontalAlignment = HorizontalAlignment.Left;
                    stackPanelChildren.Children.Add(label1);

                    TextBox textBoxMin = new TextBox();
                    textBoxMin.Name = "_min_" + column.SortMemberPath.ToString();
                    textBoxMin.Width = 25;
                    textBoxMin.Margin = new Thickness(0, 3, 3, 5);
                    stackPanelChildren.Children.Add(textBoxMin);

                    Label label2 = new Label();
                    label2.Content = "<";
                    label2.HorizontalAlignment = HorizontalAlignment.Left;
                    stackPanelChildren.Children.Add(label2);

                    TextBox textBoxMax = new TextBox();
                    textBoxMax.Name = "_max_" + column.SortMemberPath.ToString();
                    textBoxMax.Width = 25;
                    textBoxMax.Margin = new Thickness(0, 3, 3, 5);
                    stackPanelChildren.Children.Add(textBoxMax);

                    expanderWrapper.Content = stackPanelChildren;
                    st.Children.Add(expanderWrapper);
                    column.Header = st;
                }

                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "string")
                {
                    StackPanel st = new StackPanel();
                    st.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander expanderWrapper = new Expander();
                    expanderWrapper.Header = column.Header.ToString();
                    ControlTemplate expanderHeaderTemplate = (ControlTemplate)FindResource("RotatedExpanderHeaderControlTemplate");
                    expanderWrapper.Template = expanderHeaderTemplate;

                    StackPanel stackPanelChildren = new StackPanel();
                    stackPanelChildren.Orientation = Orientation.Horizontal;


                    // Multi-line box whose pipe-separated values feed the flag handling in
                    // hepsiniGetir2a; its width grows from 75 up to 200 and its height up to 75,
                    // with a scrollbar.
                    TextBox textBoxMax = new TextBox();
                    textBoxMax.MinWidth = 75;
                    textBoxMax.MaxWidth = 200;
                    textBoxMax.TextWrapping = TextWrapping.Wrap;
                    textBoxMax.AcceptsReturn = true;
                    textBoxMax.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    textBoxMax.MaxHeight = 75;
                    textBoxMax.Name = "txt_" + column.SortMemberPath.ToString();
                    textBoxMax.Margin = new Thickness(0, 3, 3, 5);
                    stackPanelChildren.Children.Add(textBoxMax);

                    expanderWrapper.Content = stackPanelChildren;
                    st.Children.Add(expanderWrapper);
                    column.Header = st;
                }

                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "date")
                {
                    StackPanel st = new StackPanel();
                    st.HorizontalAlignment = HorizontalAlignment.Center;
                    st.Orientation = Orientation.Vertical;

                    Expander expanderWrapper = new Expander();
                    expanderWrapper.Header = column.Header.ToString();
                    ControlTemplate expanderHeaderTemplate = (ControlTemplate)FindResource("RotatedExpanderHeaderControlTemplate");
                    expanderWrapper.Template = expanderHeaderTemplate;

                    // A Grid rather than a StackPanel: the margins place the second label and
                    // picker 30 units lower, and the child order label, picker, label, picker
                    // matches the indexes read in hepsiniGetir2a.
                    Grid stackPanelChildren = new Grid();

                    Label label1 = new Label();
                    label1.Content = ">=";
                    label1.Margin = new Thickness(0, 0, 0, 0);
                    label1.HorizontalAlignment = HorizontalAlignment.Left;
                    stackPanelChildren.Children.Add(label1);

                    DatePicker textBoxMin = new DatePicker();
                    textBoxMin.Name = "_min_" + column.SortMemberPath.ToString();
                    textBoxMin.Width = 115;
                    textBoxMin.Height = 25;
                    textBoxMin.Margin = new Thickness(70, 0, 0, 0);
                    textBoxMin.HorizontalAlignment = HorizontalAlignment.Left;
                    textBoxMin.VerticalAlignment = VerticalAlignment.Top;
                    stackPanelChildren.Children.Add(textBoxMin);

                    Label label2 = new Label();
                    label2.Content = "<=";
                    label2.Margin = new Thickness(0, 30, 0, 0);
                    label2.HorizontalAlignment = HorizontalAlignment.Left;
                    stackPanelChildren.Children.Add(label2);

                    DatePicker textBoxMax = new DatePicker();
                    textBoxMax.Name = "_max_" + column.SortMemberPath.ToString();
                    textBoxMax.Width = 115;
                    textBoxMax.Height = 25;
                    textBoxMax.Margin = new Thickness(70, 30, 0, 0);
                    textBoxMax.HorizontalAlignment = HorizontalAlignment.Left;
                    textBoxMax.VerticalAlignment = VerticalAlignment.Top;
                    stackPanelChildren.Children.Add(textBoxMax);


                    expanderWrapper.Content = stackPanelChildren;
                    st.Children.Add(expanderWrapper);
                    column.Header = st;
                }
            }
        }

        private void clear_button_Click(object sender, RoutedEventArgs e)
        {
            // Only asks the garbage collector to run; grid content and filters stay as they are.
            GC.Collect();
        }


        private void dataGrid1_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // Prices are written back only in edit mode; otherwise ending a row edit does nothing
            // here.
            if (update_product.IsChecked.Value == true)
            {
                // Queued at Background priority so it runs after the row edit has been committed
                // to the DataRowView and reads the new values, not the ones from before the edit.
                Action action = () =>
                {
                    DataRowView row = (e.Row.Item as DataRowView);
                    long product_id = genel.longConvert(row["url_id"].ToString());
                    long option_product_id = genel.longConvert(row["option_product_id"].ToString());

                    double tax_included_list_price = 0;

                    if (listPrice_name != "")
                    {
                        // The grid price is divided by 1 + tax/100 and rounded to two decimals;
                        // price 118 with tax 18 gives 100.00. The result is written under
                        // listPrice_name with the option and store ids passed as 0.
                        tax_included_list_price = genel.doubleConvert((genel.floatConvert(row["list_price_idefix"].ToString()) / (1 + (genel.floatConvert(row["tax"].ToString()) / 100))).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(listPrice_name, tax_included_list_price, product_id, 0, 0, "idefix", null);
                    }
                    if (salePrice_name != "")
                    {
                        // Same calculation for the price column, written under salePrice_name;
                        // each price is written only when its list name was found in
                        // MenuItem_Load.
                        tax_included_list_price = genel.doubleConvert((genel.floatConvert(row["price"].ToString()) / (1 + (genel.floatConvert(row["tax"].ToString()) / 100))).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(salePrice_name, tax_included_list_price, product_id, 0, 0, "idefix", null);
                    }
                };
                this.Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background);
            }
        }

        private void update_product_Checked(object sender, RoutedEventArgs e)
        {
            // The grid is editable only while the checkbox is checked.
            dataGrid1.IsReadOnly = !(update_product.IsChecked.Value);
            MessageBox.Show("Aktif edildi");
        }

        private void update_product_Unchecked(object sender, RoutedEventArgs e)
        {
            dataGrid1.IsReadOnly = !(update_product.IsChecked.Value);
        }


        private void Window_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.Key == Key.Escape)
            {
                this.Close();
            }
        }

        private void b_senkronize_Click(object sender, RoutedEventArgs e)
        {
            // Starts the named sync job through genel.RunPlatformJob; this window neither waits
            // for it nor reloads afterwards.
            genel.RunPlatformJob("IdefixSenkronizasyon", 0);
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Aktarım işlemi başlatılmıştır.");
            // xxsLvIGc7H is called with an empty first argument before the stock and price job
            // starts; the start message appears before either call.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("", "idefix");
            genel.RunPlatformJob("IdefixProductsListStockPriceUpdate", 1);
        }

        private void button5_Click(object sender, RoutedEventArgs e)
        {
            Hashtable ht = new Hashtable();

            // Asks for confirmation first; any answer other than Yes cancels.
            if (MessageBoxResult.Yes != MessageBox.Show("Seçili Ürünleri İdefixe Göndermek İstediğinize E-Mınıl", "", MessageBoxButton.YesNo))
            {
                return;
            }
            // For each selected row, status 0 goes to the option row keyed by option_product_id
            // and to the product row keyed by url_id; one Hashtable is reused because its content
            // never changes.
            foreach (DataRowView emp in dataGrid1.SelectedItems)
            {
                ht["status"] = 0;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CYu78xXSOH(ht, genel.longConvert(emp["option_product_id"].ToString()));
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(ht, genel.longConvert(emp["url_id"].ToString()));
            }
            MessageBox.Show("Seçilenler Gönderildi");
        }

        private void button4_Click(object sender, RoutedEventArgs e)
        {
            Hashtable ht = new Hashtable();

            foreach (DataRowView emp in dataGrid1.SelectedItems)
            {
                // Same per-row updates as button5_Click but with status 1 and no confirmation
                // step.
                ht["status"] = 1;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CYu78xXSOH(ht, genel.longConvert(emp["option_product_id"].ToString()));
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(ht, genel.longConvert(emp["url_id"].ToString()));
            }

            MessageBox.Show("İptal Edilenler Gönderildi");
        }


        private void idefix_esitle_Click(object sender, RoutedEventArgs e)
        {
            // Nothing happens without a selection.
            if (dataGrid1.SelectedIndex > -1)
            {
                string ids = "";
                Hashtable ht = new Hashtable();
                int index = 0;
                // Each selected row gets its own named parameter, so two rows give the argument
                // list "@idefix_product_id0,@idefix_product_id1", with the values bound through ht
                // rather than placed in the SQL text.
                foreach (DataRowView emp in dataGrid1.SelectedItems)
                {
                    ht["idefix_product_id" + index] = emp["idefix_product_id"].ToString();
                    ids = ids + "@idefix_product_id" + index + ",";
                    index++;
                }
                ids = ids.TrimEnd(new char[] { ',' });
                DatabaseCore.DatabaseBase.ExecuteSql("IdefixProductDetails(" + ids + ")", ht);
            }
        }

        private void button7_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The link column defaults to urun_linki and switches to url when the
                // idefix_link_source setting is "1"; the same column name is read from both the
                // grid row and the extra link table.
                string linkColumn = "urun_linki";
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["idefix_link_source"].ToString() == "1")
                {
                    linkColumn = "url";
                }

                // For each selected row, the row's own link is recorded, then each extra link
                // stored for that url_id, all with id and average_rating 0 and the current local
                // time; the product row is then set to status 0.
                foreach (DataRowView emp in dataGrid1.SelectedItems)
                {
                    Hashtable ht2 = new Hashtable() { { "id", 0 }, { "average_rating", 0 } };
                    ht2["source_date_time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    ht2["url_id"] = emp["url_id"].ToString();
                    ht2["source"] = "idefix";
                    ht2["url"] = emp[linkColumn].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rnDvgsxv55(ht2);

                    string sql = "SELECT * FROM idefix_product_link WHERE url_id = @url_id";
                    Hashtable ht = new Hashtable();
                    ht["url_id"] = emp["url_id"].ToString();
                    DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, ht);
                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            Hashtable ht3 = new Hashtable() { { "id", 0 }, { "average_rating", 0 } };
                            ht3["source_date_time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                            ht3["url_id"] = emp["url_id"].ToString();
                            ht3["source"] = "idefix";
                            ht3["url"] = dr[linkColumn].ToString();
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rnDvgsxv55(ht3);
                        }
                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { { "status", 0 } }, genel.longConvert(emp["url_id"].ToString()));
                }
                MessageBox.Show("Tüm Seçili Ürünler Kayıta Alındı");
            }
            catch (Exception hata)
            {
                // A failure stops the loop, skips the completion message and is only logged, so
                // rows handled before the failing one stay processed.
                Logging.LogHelper.writeLog(0, "", "", "Idefix kayıt hatası: " + hata.ToString(), 0, null);
            }
        }

        private void setStatusBarText()
        {
            // Shows loaded rows / selected rows, e.g. "500 / 3"; mevcutSatir is 0 until the first
            // selection change.
            statusText.Text = "Toplam Kayıt Sayısı: " + dataGrid1.Items.Count.ToString() + " / " + mevcutSatir.ToString();
        }

        private void clear_column_sorts(object sender, RoutedEventArgs e)
        {
            // Clears the stored sorts through cVFfrEJVw0, then reloads so the grid reflects it.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.cVFfrEJVw0();
            hepsiniGetir2a();
        }

        private void idefix_categories_to_excell(object sender, RoutedEventArgs e)
        {
            // Only selected rows with a non-empty category id are collected, and the export call
            // is skipped when none qualify.
            DataTable idefixCategories = new DataTable();
            idefixCategories.Columns.Add("product_id");
            idefixCategories.Columns.Add("category_id");
            foreach (DataRowView emp in dataGrid1.SelectedItems)
            {
                if (emp["idefix_category_id"].ToString() != "")
                {
                    DataRow row = idefixCategories.NewRow();
                    row["product_id"] = genel.longConvert(emp["url_id"].ToString());
                    row["category_id"] = emp["idefix_category_id"].ToString();
                    idefixCategories.Rows.Add(row);
                }
            }
            if (idefixCategories.Rows.Count > 0)
            {
                idefix.Nvij86kg8vi(idefixCategories);
            }
        }

        private void shopier_categories_to_excell(object sender, RoutedEventArgs e)
        {
            // Same as idefix_categories_to_excell but reading shopier_category_id and handing the
            // table to pk7j81BhJlO.
            DataTable idefixCategories = new DataTable();
            idefixCategories.Columns.Add("product_id");
            idefixCategories.Columns.Add("category_id");
            foreach (DataRowView emp in dataGrid1.SelectedItems)
            {
                if (emp["shopier_category_id"].ToString() != "")
                {
                    DataRow row = idefixCategories.NewRow();
                    row["product_id"] = genel.longConvert(emp["url_id"].ToString());
                    row["category_id"] = emp["shopier_category_id"].ToString();
                    idefixCategories.Rows.Add(row);
                }
            }
            if (idefixCategories.Rows.Count > 0)
            {
                idefix.pk7j81BhJlO(idefixCategories);
            }

        }

        private void responsible_manager(object sender, RoutedEventArgs e)
        {
            try
            {
                // Collects the option_product_id (not url_id) of each selected row and opens the
                // category update dialog modally with 0 as its second argument; errors are only
                // logged.
                List<long> productIdList = new List<long>();
                foreach (DataRowView emp in dataGrid1.SelectedItems)
                {
                    productIdList.Add(genel.longConvert(emp["option_product_id"].ToString()));
                }
                updateIdefixCategory form = new updateIdefixCategory(productIdList, 0);
                form.ShowDialog();
            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", hata.ToString(), 0, null);
            }
        }

        private void mnYoutubeCodeGetir_Click(object sender, RoutedEventArgs e)
        {
            // Opens the help popup and fills it with the video rows whose description matches the
            // query text.
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("select code,description from youtube where description like '%idefix%'");
        }


        private void Hyperlink_RequestNavigate(object sender, RoutedEventArgs e)
        {
            // The clicked button's Tag holds the target to open, which goes straight to
            // Process.Start.
            Process.Start(((Button)e.Source).Tag.ToString());
        }


        private void update_products_price_Click(object sender, RoutedEventArgs e)
        {
            // Passes the url_id of each selected row to the bulk price dialog, which is shown
            // modally.
            List<long> productIdList = new List<long>();
            foreach (DataRowView emp in dataGrid1.SelectedItems)
            {
                productIdList.Add(genel.longConvert(emp["url_id"].ToString()));
            }
            updateProductsPrice updateProductsPrice = new updateProductsPrice(productIdList);
            updateProductsPrice.ShowDialog();
        }

        private void page_next_Click(object sender, RoutedEventArgs e)
        {
            // Adds one to the page box after converting it with genel.longConvert, then reloads.
            page_box.Text = (genel.longConvert(page_box.Text) + 1).ToString();
            hepsiniGetir2a();
        }
        private void page_prior_Click(object sender, RoutedEventArgs e)
        {
            // A box below 1 is first set to "0", so subtracting gives -1. hepsiniGetir2a then
            // clamps the request to page 1 while the box still shows the lower value; page 1
            // becomes 0 in the box but page 1 is requested.
            if (genel.longConvert(page_box.Text) < 1)
            {
                page_box.Text = "0";
            }
            page_box.Text = (genel.longConvert(page_box.Text) - 1).ToString();
            hepsiniGetir2a();
        }


        private void page_size_box_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Any size change starts again from page 1; the query runs only once MenuItem_Load has
            // set load.
            page_box.Text = "1";
            if (load == true)
            {
                hepsiniGetir2a();
            }
        }

        private CollectionView getColumnCollection()
        {
            // Builds one entry per column for the column chooser. The name comes from the expander
            // header when the header was replaced, otherwise from the header itself; id is the
            // SortMemberPath and value the current visibility.
            ObservableCollection<ColumnVisibility> list = new ObservableCollection<ColumnVisibility>();
            foreach (DataGridColumn col in dataGrid1.Columns)
            {
                if (col.Header is StackPanel)
                {
                    Expander expander = (Expander)((StackPanel)col.Header).Children[0];
                    list.Add(new ColumnVisibility { name = expander.Header.ToString(), id = col.SortMemberPath.ToString(), value = col.Visibility == Visibility.Visible });
                }
                else
                {
                    list.Add(new ColumnVisibility { name = col.Header.ToString(), id = col.SortMemberPath.ToString(), value = col.Visibility == Visibility.Visible });
                }
            }
            return (CollectionView)CollectionViewSource.GetDefaultView(list);
        }

        private void column_list_clik(object sender, RoutedEventArgs e)
        {
            column_list_popup.IsOpen = true;
            ListboxColumnList.ItemsSource = getColumnCollection();
        }

        /// <summary>
        /// Finds the column whose SortMemberPath equals the checkbox Tag, hides it and saves the
        /// layout; only the first match is changed.
        /// </summary>
        private void ListboxColumnList_uncheck(object sender, RoutedEventArgs e)
        {
            CheckBox chk = (CheckBox)e.Source;
            foreach (DataGridColumn col in dataGrid1.Columns)
            {
                if (col.SortMemberPath.ToString() == chk.Tag.ToString())
                {
                    col.Visibility = Visibility.Collapsed;
                    setDatagridColumnSettings(true);
                    break;
                }
            }
        }
        private void ListboxColumnList_check(object sender, RoutedEventArgs e)
        {
            CheckBox chk = (CheckBox)e.Source;
            foreach (DataGridColumn col in dataGrid1.Columns)
            {
                if (col.SortMemberPath.ToString() == chk.Tag.ToString())
                {
                    col.Visibility = Visibility.Visible;
                    setDatagridColumnSettings(true);
                    break;
                }
            }
        }

        private void select_all_btn_click(object sender, RoutedEventArgs e)
        {
            dataGrid1.SelectAll();
        }

        /// <summary>
        /// Saves the new display order whenever the user drags a column.
        /// </summary>
        private void Datagrid_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            setDatagridColumnSettings(true);
        }



        /// <summary>
        /// With setOrSave true the current order and visibility of all columns are written to the
        /// shared JObject and saved; with false the stored values are applied to the grid. The
        /// stored JSON is reread from settings on each call when it is not empty.
        /// </summary>
        private void setDatagridColumnSettings(bool setOrSave)
        {

            if (SettingsStorage.SettingsDatabase.Settings["idefixJsonColumns"].ToString() != "")
            {
                columns = JObject.Parse(SettingsStorage.SettingsDatabase.Settings["idefixJsonColumns"].ToString());
            }

            // With no stored layout, display indexes are reset to column order and saved with each
            // column's visibility, e.g. the third column gets {"index":2,"visibility":"Visible"};
            // setOrSave is ignored in this case.
            if (columns.Count == 0)
            {
                int index = 0;
                foreach (DataGridColumn col in dataGrid1.Columns)
                {
                    var jo = new JObject();
                    col.DisplayIndex = index;
                    jo["index"] = index;
                    jo["visibility"] = col.Visibility.ToString();
                    columns.Add(col.SortMemberPath.ToString(), jo);
                    index++;
                }
                SettingsStorage.SettingsDatabase.Settings["idefixJsonColumns"] = columns;
                SettingsStorage.SettingsDatabase.Save("idefixJsonColumns");
            }
            else
            {
                if (setOrSave == true)
                {
                    foreach (DataGridColumn col in dataGrid1.Columns)
                    {
                        var jo = new JObject();
                        jo["index"] = col.DisplayIndex;
                        jo["visibility"] = col.Visibility.ToString();
                        columns[col.SortMemberPath.ToString()] = jo;
                    }
                    SettingsStorage.SettingsDatabase.Settings["idefixJsonColumns"] = columns;
                    SettingsStorage.SettingsDatabase.Save("idefixJsonColumns");
                }
                else
                {
                    // Applying accepts three stored shapes per column: an object with visibility
                    // and index, an object with an empty visibility and a "visible" flag (index
                    // not applied), or a bare number used as the display index.
                    bool error = false;
                    foreach (DataGridColumn col in dataGrid1.Columns)
                    {
                        if (columns[col.SortMemberPath.ToString()] != null)
                        {
                            try
                            {
                                // A bare number makes JObject.Parse throw and falls into the
                                // catch, where it is cast to int and applied as the display index.
                                JObject jo = JObject.Parse(columns[col.SortMemberPath.ToString()].ToString());
                                if (jo["visibility"].ToString() != "")
                                {
                                    col.Visibility = jo["visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                    col.DisplayIndex = genel.intConvert(jo["index"].ToString());
                                }
                                else
                                {
                                    col.Visibility = jo["visible"].ToString() == "True" ? Visibility.Visible : Visibility.Collapsed;
                                }
                            }
                            catch (Exception)
                            {
                                error = true;
                                try
                                {
                                    if (columns[col.SortMemberPath.ToString()].ToString() != "")
                                    {
                                        col.DisplayIndex = (int)columns[col.SortMemberPath.ToString()];
                                    }
                                }
                                catch (Exception)
                                {

                                }

                            }
                        }
                    }
                    // If any column was stored in another shape, the whole layout is saved again
                    // in object form. The call with true takes only the save branch, so it does
                    // not recurse further.
                    if (error == true)
                    {
                        setDatagridColumnSettings(true);
                    }
                }
            }
        }

        private void dataGrid1_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                // Compares the cell's stored value with the editor text and warns only when the
                // value changed and edit mode is off. An editor that is not a TextBox makes the
                // cast throw, and the exception is ignored.
                string v = ((DataRowView)e.Row.Item)[e.Column.SortMemberPath.ToString()].ToString();
                string d = ((TextBox)e.EditingElement).Text;
                if (update_product.IsChecked.Value == false)
                {
                    if (v != d)
                    {
                        MessageBox.Show("Bu işlem için ürün güncelleme açık olmalıdır.");
                    }
                }
            }
            catch (Exception)
            {

            }
        }


        private void dataGrid1_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            // Details are filled only once an expander has been opened. The DockPanel children are
            // matched by Name, so the detail template must keep the names image,
            // specificationGroup and optionGroup.
            if (yenileReged == true)
            {
                foreach (FrameworkElement d in ((DockPanel)e.DetailsElement).Children)
                {
                    DataRowView rowView = (DataRowView)e.Row.Item;
                    string name = d.GetType().ToString();
                    if (d.Name.ToString() == "image")
                    {
                        Image im = (Image)d;
                        // Uses the first image row. When its language is "Uploads" the url is read
                        // as a local file through image(); otherwise genel.image loads it. No
                        // image rows leave the Image unchanged.
                        DataTable imageTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(rowView["url_id"].ToString());
                        if (imageTable.Rows.Count > 0)
                        {
                            if (imageTable.Rows[0]["language"].ToString() == "Uploads")
                            {
                                im.Source = image(imageTable.Rows[0]["url"].ToString());
                            }
                            else
                            {
                                im.Source = genel.image(imageTable.Rows[0]["url"].ToString());
                            }
                        }
                    }

                    if (d.Name.ToString() == "specificationGroup")
                    {
                        // Each ScrollViewer child must wrap a DataGrid. The specification table is
                        // fetched by url_id once per child grid, and an empty result clears that
                        // grid.
                        foreach (var stackPanel in ((Grid)((GroupBox)d).Content).Children)
                        {
                            DataGrid datagrids = (DataGrid)((ScrollViewer)stackPanel).Content;

                            DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(rowView["url_id"].ToString());
                            if (dataTable.Rows.Count > 0)
                            {
                                datagrids.ItemsSource = dataTable.DefaultView;
                            }
                            else
                            {
                                datagrids.ItemsSource = null;
                            }

                        }
                    }
                    if (d.Name.ToString() == "optionGroup")
                    {
                        foreach (var stackPanel in ((Grid)((GroupBox)d).Content).Children)
                        {
                            DataGrid datagrids = (DataGrid)((ScrollViewer)stackPanel).Content;

                            // Option rows come from GetProductHierarchy by option_product_id, with
                            // the same empty-result handling.
                            DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(rowView["option_product_id"].ToString()));
                            if (dataTable.Rows.Count > 0)
                            {
                                datagrids.ItemsSource = dataTable.DefaultView;
                            }
                            else
                            {
                                datagrids.ItemsSource = null;
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads a local image file fully into memory: OnLoad lets the stream close right after
        /// EndInit, and Freeze lets the image be used from other threads. Any failure, such as a
        /// missing file, returns null.
        /// </summary>
        private BitmapImage image(string img)
        {
            BitmapImage bi3 = new BitmapImage();

            try
            {
                using (var streamReader = new FileStream(img, FileMode.Open, FileAccess.Read))
                {
                    bi3.BeginInit();
                    bi3.StreamSource = streamReader;
                    bi3.CacheOption = BitmapCacheOption.OnLoad;
                    bi3.EndInit();
                }
                bi3.Freeze();
                return bi3;
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        private void btn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string local = ((Button)e.Source).CommandParameter as string;
                DataRowView rowView = ((Button)e.Source).DataContext as DataRowView;
                // The action comes from the row's data-command column, not from the button, and
                // the address is built from the row's columns and a few store settings. Unknown
                // commands do nothing, and any error, such as a missing column, is ignored.
                string commandName = rowView["data-command"].ToString();

                switch (commandName)
                {
                    case "idefixLook":
                        Process.Start("https://www.idefix.com/" + rowView["product_seo_link"].ToString());
                        break;
                    case "asistanLook":
                        Process.Start("https://admin.panel.example/urunduzenle.php?product_id=" + rowView["product_id"].ToString());
                        break;
                    case "asistanStoreLook":
                        Process.Start("https://" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["store_domain"].ToString() + "/index.php?route=product/product&product_id=" + rowView["product_id"].ToString());
                        break;
                    case "asistanLanguageLook":
                        Process.Start("https://admin.panel.example/urunduzenle.php?product_id=" + rowView["product_id"].ToString() + "&language=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["language_folder_url"].ToString());
                        break;
                    case "idefixOptionTrendyol":
                        Process.Start("https://www.trendyol.com/sr?q=" + rowView["option_product_id"].ToString());
                        break;
                    case "idefixOptionHepsiBurada":
                        Process.Start("https://www.hepsiburada.com/ara?q=" + rowView["option_product_id"].ToString());
                        break;
                    case "idefixOptionN11":
                        Process.Start("https://www.n11.com/arama?q=" + rowView["option_product_id"].ToString());
                        break;
                    case "idefixOptionGittigidiyor":
                        Process.Start("https://www.gittigidiyor.com/arama/?k=" + rowView["option_product_id"].ToString());
                        break;
                    case "idefixSupplier":
                        Process.Start("https://admin.panel.example/genel/getSupplier?supplier_id=" + rowView["supplier_id"].ToString());
                        break;
                    case "idefixManufacturer":
                        Process.Start("https://www.idefix.com/cat/brand/" + rowView["manufacturer_id"].ToString());
                        break;
                    case "idefixProductDetail":
                        Process.Start("https://www.idefix.com/" + rowView["product_seo_link"].ToString() + "?tab=detail");
                        break;
                    case "idefixBarcode":
                        Process.Start("https://www.idefix.com/arama/?q=" + rowView["barcode"].ToString());
                        break;
                    case "idefixCategory":
                        Process.Start("https://www.idefix.com/kategori/" + rowView["idefix_category_id"].ToString());
                        break;
                    case "googleLook":
                        Process.Start("https://www.google.com/search?q=" + rowView["name"].ToString());
                        break;
                }
            }
            catch (Exception)
            {

            }
        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Each selection change collapses all row details and refreshes the selected count.
            dataGrid1.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            mevcutSatir = dataGrid1.SelectedItems.Count;
            setStatusBarText();
            // Picker mode: with exactly one row selected, its option_product_id is stored in
            // AsistanGetId and the window closes.
            if (mevcutSatir == 1 && AsistanPostId == "select")
            {
                DataRowView row = (DataRowView)dataGrid1.SelectedItem;
                AsistanGetId = row["option_product_id"].ToString();
                Close();
            }
        }

        private void dt_product_option_to_product_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Builds a quoted, comma-separated list of option ids, e.g. "'12','15'"; each id
                // goes through genel.longConvert first, so each entry is a number.
                string ids = "";
                List<long> productIdList = new List<long>();
                foreach (DataRowView emp in dataGrid1.SelectedItems)
                {
                    ids = ids + "'" + genel.longConvert(emp["option_product_id"].ToString()).ToString() + "',";
                    productIdList.Add(genel.longConvert(emp["option_product_id"].ToString()));
                }
                ids = ids.TrimEnd(new char[] { ',' });
                Hashtable ht = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql("IdefixOptionToProduct(" + ids + ")", ht);
                MessageBox.Show("Seçili seçenekler ürüne dönüştürüldü");
            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", hata.ToString(), 0, null);
            }
        }

        private void dt_product_option_to_product_disable_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Same list building as dt_product_option_to_product_Click, passed to the disable
                // routine instead.
                string ids = "";
                List<long> productIdList = new List<long>();
                foreach (DataRowView emp in dataGrid1.SelectedItems)
                {
                    ids = ids + "'" + genel.longConvert(emp["option_product_id"].ToString()).ToString() + "',";
                    productIdList.Add(genel.longConvert(emp["option_product_id"].ToString()));
                }
                ids = ids.TrimEnd(new char[] { ',' });
                Hashtable ht = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql("IdefixOptionToProductDisable(" + ids + ")", ht);
                MessageBox.Show("Seçili seçeneklerin dönüşümü kapatıldı");
            }
            catch (Exception hata)
            {
                Logging.LogHelper.writeLog(0, "", "", hata.ToString(), 0, null);
            }
        }

        private void button8_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Only selected rows with quantity above 0 are included, as quoted url_ids such as
                // "'7','9'".
                string ids = "";
                foreach (DataRowView emp in dataGrid1.SelectedItems)
                {
                    if (genel.intConvert(emp["quantity"].ToString()) > 0)
                    {
                        ids = ids + "'" + genel.longConvert(emp["url_id"].ToString()).ToString() + "',";
                    }
                }
                ids = ids.TrimEnd(new char[] { ',' });
                // A template must be chosen and at least one stocked row found; otherwise a
                // message is shown and nothing runs.
                if (magaza_template.SelectedValue == null)
                {
                    MessageBox.Show("Lütfen bir mağaza şablonu seçiniz.");
                    return;
                }
                if (ids == "")
                {
                    MessageBox.Show("Seçili ürünler arasında stoğu olan ürün yok.");
                    return;
                }
                // The chosen template's first row supplies its id, name, fiyat_orani, stok_limit
                // and kargo_id as parameters of the template routine.
                DataRow template = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];
                Hashtable ht = new Hashtable();
                ht["magaza_id"] = template["id"];
                ht["magaza_adi"] = template["name"];
                ht["fiyat_orani"] = template["fiyat_orani"];
                ht["stok_limit"] = template["stok_limit"];
                ht["kargo_id"] = template["kargo_id"];
                DatabaseCore.DatabaseBase.ExecuteSql("IdefixStoreTemplateApply(" + ids + ")", ht);
                Hashtable ht2 = new Hashtable();
                // Sending is a second, optional step; if the user answers No, the template stays
                // applied.
                if (MessageBoxResult.Yes == MessageBox.Show("Şablon uygulanan ürünler İdefixe gönderilsin mi?", "", MessageBoxButton.YesNo))
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("IdefixProductSend(" + ids + ")", ht2);
                }
                MessageBox.Show("İşlem tamamlandı");
            }
            catch (Exception hata)
            {
                // Any failure shows the full exception text.
                MessageBox.Show("Şablon uygulanamadı. " + hata.ToString());
            }
        }
    }
}
