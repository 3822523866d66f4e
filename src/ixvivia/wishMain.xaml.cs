/*
 * Backs a WPF window that lists products in the dt_product_wish grid, filters them and runs bulk
 * actions on the selected rows. On load the filter combo boxes are filled. refresh() then gathers
 * every filter value into a Hashtable for wish.wishUrunleri and binds the returned table to the
 * grid; the values include the min/max, list and date controls that datagrid_column_filter() puts
 * into column headers. Bulk handlers read "urun_id" or "value" from the selected DataRowViews and
 * do one of three things: open a child window with the id list, queue updates through the wish
 * class, or run SQL on the urun table. Row details load an image, variants and marketplace rows on
 * demand, and a column reorder writes the layout to a JSON setting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// wishMain.xaml etkileşim mantığı
    /// </summary>
    public partial class wishMain : Window
    {
        /// <summary>
        /// When AsistanPostId equals "urun_id", selecting a single row copies that row's "value"
        /// into AsistanGetId and closes the window. With any other value, selection only updates
        /// the counter.
        /// </summary>
        public String AsistanGetId = "", AsistanPostId = "";
        /// <summary>
        /// Column layout parsed from or written to the "wishMainKolonlar" setting. It is static, so
        /// every wishMain instance shares and overwrites the same object.
        /// </summary>
        private static JObject scrollDatagridDegerler = new JObject();
        /// <summary>
        /// Number of selected rows, stored by the selection handlers and printed by urun_sayisi().
        /// </summary>
        private long row_selected = 0;
        /// <summary>
        /// Stays false until a row's details are toggled in tvItem_MouseDown. Before that
        /// dt_product_wish_LoadingRowDetails does nothing, so no image, variant or marketplace
        /// queries run. Nothing in this class sets it back to false.
        /// </summary>
        private bool detailRowLoaded = false;
        /// <summary>
        /// Category table behind dataGridComboBoxColumn1, filled on first use by category_define().
        /// Null means it has not been loaded yet.
        /// </summary>
        private DataTable categorys;
        public wishMain()
        {
            InitializeComponent();

            // Must run after InitializeComponent, because it replaces the header of each
            // filterable column with filter controls that refresh() later reads back by position.
            datagrid_column_filter();
        }

        private void yorumsuzlari_goster(object sender, RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(0);
        }
        private void wish_calderel_al(object sender, RoutedEventArgs e)
        {
            // The message comes first, and the two calls below still run after the user dismisses
            // it.
            MessageBox.Show("Bu Tabdaki Ürünler Otomatik Güncellenecektir. Bu Butona Tıklamanıza Gerek Yoktur");
            // Passes a fixed code string and an empty string to xxsLvIGc7H, then calls yJlwgHHe0d
            // with 1, where yorumsuzlari_goster passes 0.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("qp2YD8VCpI", "");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(1);
        }

        private void refresh_button(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        private void comboBox_supplier()
        {

            try
            {


                // Items are ComboBoxItemEx objects, so the shown text and the selected value come
                // from their text and value members.
                product_supplier.DisplayMemberPath = "text";
                product_supplier.SelectedValuePath = "value";
                DataTable suppliers = wish.tedarikciler();
                product_supplier.Items.Clear();
                // A blank entry with an empty value comes first and is selected at the end.
                // refresh() therefore finds a non-null SelectedValue and sends an empty
                // tedarikci_id until a supplier is picked.
                product_supplier.Items.Add(new ComboBoxItemEx("   ", ""));
                foreach (DataRow supplier in suppliers.Rows)
                {
                    // Each supplier row must have tedarikci_adi and tedarikci_id columns; the id
                    // is kept as a string and sent unchanged by refresh().
                    product_supplier.Items.Add(new ComboBoxItemEx(supplier["tedarikci_adi"].ToString(), supplier["tedarikci_id"].ToString()));
                }
                product_supplier.SelectedValue = "";
            }
            catch (Exception sss)
            {
                // Failures are only logged. The box can then be left without a selection, and
                // refresh() throws on its SelectedValue and shows its error box instead of loading
                // rows.
                Logging.LogHelper.writeLog(0, "", "", "comboBox_supplier-" + sss.ToString());
            }
        }
        private void tvItem_MouseDown(object sender, RoutedEventArgs e)
        {
            // Set before toggling, so the details-loading event raised by showing the row actually
            // fills the panel.
            detailRowLoaded = true;
            Visual v = sender as Visual;
            // Walks up the visual tree from the clicked element to the DataGridRow that hosts it
            // and toggles that row's details. If no row is found, nothing changes.
            while (v != null)
            {
                if (v is DataGridRow)
                {
                    DataGridRow dgr = (DataGridRow)v;
                    dgr.DetailsVisibility = dgr.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    return;
                }
                v = VisualTreeHelper.GetParent(v) as Visual;
            }
        }

        private void detay_Collapsed(object sender, RoutedEventArgs e)
        {
            // Same upward search as tvItem_MouseDown, written as a for loop. It toggles rather
            // than only collapsing, so it expands a row whose details are collapsed.
            for (Visual v = sender as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    DataGridRow dgr = (DataGridRow)v;
                    dgr.DetailsVisibility = dgr.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    return;
                }
            }
        }

        private void category_show_Click(object sender, RoutedEventArgs e)
        {
            // Categories are loaded once per window; later clicks reuse the already bound view.
            if (categorys == null)
            {
                category_define();
            }

        }
        private void category_define()
        {

            // The returned table needs text and value columns to match the display and value paths
            // set below.
            categorys = wish.CalderelSiteKategorileriniD3ImindenDondur();
            dataGridComboBoxColumn1.DisplayMemberPath = "text";
            dataGridComboBoxColumn1.SelectedValuePath = "value";
            dataGridComboBoxColumn1.ItemsSource = categorys.DefaultView;

        }
        public void product_margin()
        {

            // The bottom margin of wrap_grid leaves room for the open expander panels: 185 with
            // only the filter open, 175 with only the bulk panel, 355 with both and 0 with
            // neither. The four tests cover every combination, so exactly one of them applies.
            if (expander_filtre.IsExpanded == true && expander_toplu.IsExpanded == false)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 185);
            }
            if (expander_filtre.IsExpanded == false && expander_toplu.IsExpanded == true)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 175);
            }
            if (expander_filtre.IsExpanded == true && expander_toplu.IsExpanded == true)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 355);
            }
            if (expander_filtre.IsExpanded == false && expander_toplu.IsExpanded == false)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 0);
            }
        }
        private void ex_filter_Expanded(object sender, RoutedEventArgs e)
        {
            // Each expander handler sets its own panel's visibility and then recomputes the margin
            // from the current state of both expanders.
            stac_filtre.Visibility = Visibility.Visible;
            product_margin();
        }

        private void ex_toplu_Expanded(object sender, RoutedEventArgs e)
        {
            stac_toplu.Visibility = Visibility.Visible;
            product_margin();

        }

        private void ex_toplu_Collapsed(object sender, RoutedEventArgs e)
        {
            stac_toplu.Visibility = Visibility.Collapsed;
            product_margin();

        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            // Permission gate through users.getUserPerm. A false result stops here with a message,
            // before any ids are gathered.
            if (users.getUserPerm("388V6vcCTG") == false)
            {
                MessageBox.Show("Bu işlemi yapmak için yetkiniz yok. Yöneticinize başvurun.");
                return;
            }
            excell();
        }

        public void datagrid_column_filter()
        {
            // Each column's SortMemberPath selects its filter kind through
            // collections.datagrid_column_filter_list. Textbox, textarea and datepicker kinds get
            // header controls; any other kind keeps its header.
            foreach (var column in dt_product_wish.Columns)
            {
                // Range filter layout: StackPanel, then Expander, then a horizontal StackPanel
                // whose children are the Min label, min TextBox, Max label and max TextBox.
                // refresh() reads Children[1] and Children[3], so the order of these Add calls
                // must stay as it is.
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "textbox")
                {
                    StackPanel scPanel = new StackPanel();
                    scPanel.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander scExpander = new Expander();
                    // Header.ToString() becomes the expander caption, so this method must run
                    // while the headers are still text. Afterwards each header is a StackPanel.
                    scExpander.Header = column.Header.ToString();
                    ControlTemplate azTemp = (ControlTemplate)this.FindResource("expanderTempLarge");
                    scExpander.Template = azTemp;
                    StackPanel scScollPanel = new StackPanel();
                    scScollPanel.Orientation = Orientation.Horizontal;
                    Label ss2 = new Label();
                    ss2.Content = "Min:";
                    ss2.HorizontalAlignment = HorizontalAlignment.Left;
                    scScollPanel.Children.Add(ss2);
                    TextBox scMin = new TextBox();
                    // Names join a prefix with the SortMemberPath, but refresh() locates these
                    // boxes by position, not by name.
                    scMin.Name = "azTempMin" + column.SortMemberPath.ToString();
                    scMin.Width = 25;
                    scMin.Margin = new Thickness(0, 3, 3, 5);
                    scScollPanel.Children.Add(scMin);
                    Label ss3 = new Label();
                    ss3.Content = "Max:";
                    ss3.HorizontalAlignment = HorizontalAlignment.Left;
                    scScollPanel.Children.Add(ss3);

                    TextBox scMax = new TextBox();
                    scMax.Name = "azTempMax" + column.SortMemberPath.ToString();
                    scMax.Width = 25;
                    scMax.Margin = new Thickness(0, 3, 3, 5);
                    scScollPanel.Children.Add(scMax);


                    scExpander.Content = scScollPanel;
                    scPanel.Children.Add(scExpander);
                    column.Header = scPanel;

                }
                // List filter: the expander content is a horizontal StackPanel whose only child,
                // at Children[0], is a multi-line TextBox that refresh() turns into a liste_
                // parameter.
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "textarea")
                {
                    StackPanel scPanel = new StackPanel();
                    scPanel.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander scExpander = new Expander();
                    scExpander.Header = column.Header.ToString();
                    ControlTemplate azTemp = (ControlTemplate)this.FindResource("expanderTempLargeGenis");
                    scExpander.Template = azTemp;
                    StackPanel scScollPanel = new StackPanel();
                    scScollPanel.Orientation = Orientation.Horizontal;
                    TextBox scMin = new TextBox();
                    scMin.MinWidth = 75;
                    scMin.MaxWidth = 200;
                    scMin.TextWrapping = TextWrapping.Wrap;
                    scMin.AcceptsReturn = true;
                    scMin.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    scMin.MaxHeight = 75;
                    scMin.Name = "azTemp" + column.SortMemberPath.ToString();
                    scMin.Margin = new Thickness(0, 3, 3, 5);
                    scScollPanel.Children.Add(scMin);

                    scExpander.Content = scScollPanel;
                    scPanel.Children.Add(scExpander);
                    column.Header = scPanel;


                }
                // Date filter: a Grid holding the Min label, min DatePicker, Max label and max
                // DatePicker. The 30-unit top margins place the Max row under the Min row, and
                // refresh() again relies on indices 1 and 3.
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "datepicker")
                {
                    StackPanel scPanel = new StackPanel();
                    scPanel.HorizontalAlignment = HorizontalAlignment.Center;
                    scPanel.Orientation = Orientation.Vertical;
                    Expander scExpander = new Expander();
                    scExpander.Header = column.Header.ToString();
                    ControlTemplate azTemp = (ControlTemplate)this.FindResource("expanderTemp");
                    scExpander.Template = azTemp;
                    Grid gdForDate = new Grid();
                    Label ss2 = new Label();
                    ss2.Content = "Min:";
                    ss2.Margin = new Thickness(0, 0, 0, 0);
                    ss2.HorizontalAlignment = HorizontalAlignment.Left;
                    gdForDate.Children.Add(ss2);
                    DatePicker scDateMin = new DatePicker();
                    scDateMin.Name = "azTempDateMin" + column.SortMemberPath.ToString();
                    scDateMin.Width = 115;
                    scDateMin.Height = 25;
                    scDateMin.Margin = new Thickness(70, 0, 0, 0);
                    scDateMin.HorizontalAlignment = HorizontalAlignment.Left;
                    scDateMin.VerticalAlignment = VerticalAlignment.Top;
                    gdForDate.Children.Add(scDateMin);

                    Label ss3 = new Label();
                    ss3.Content = "Max:";
                    ss3.Margin = new Thickness(0, 30, 0, 0);
                    ss3.HorizontalAlignment = HorizontalAlignment.Left;
                    gdForDate.Children.Add(ss3);
                    DatePicker scDateMax = new DatePicker();
                    scDateMax.Name = "azTempDateMax" + column.SortMemberPath.ToString();
                    scDateMax.Width = 115;
                    scDateMax.Height = 25;
                    scDateMax.Margin = new Thickness(70, 30, 0, 0);
                    scDateMax.HorizontalAlignment = HorizontalAlignment.Left;
                    scDateMax.VerticalAlignment = VerticalAlignment.Top;
                    gdForDate.Children.Add(scDateMax);


                    scExpander.Content = gdForDate;
                    scPanel.Children.Add(scExpander);
                    column.Header = scPanel;
                }

            }
        }
        private void excell()
        {
            try
            {

                List<String> ids = new List<string>();
                // Iterates dt_product_wish.Items, so every row currently shown is exported, not
                // only the selection. For example, rows with urun_id 12, 15 and 20 give
                // "12,15,20".
                foreach (DataRowView row in dt_product_wish.Items)
                {
                    ids.Add(row["urun_id"].ToString());
                }
                // Passes the id list and a fixed code string to productToExcelList, which opens as
                // a separate non-modal window.
                productToExcelList werwe = new productToExcelList(String.Join(",", ids), "8WFsiysrwI");
                werwe.Show();

            }
            catch (Exception exx)
            {
                // Any error while reading the rows or opening the window is shown with its full
                // text.
                MessageBox.Show("bulduk " + exx.ToString());
            }
        }
        private void ex_filter_Collapsed(object sender, RoutedEventArgs e)
        {
            stac_filtre.Visibility = Visibility.Collapsed;
            product_margin();

        }
        private void refresh()
        {

            try
            {
                // Parameters are built fresh on every call. Every filter combo box is read with
                // ToString(), so one without a selection throws, and the catch below shows the
                // error instead of loading rows.
                Hashtable postData = new Hashtable();
                postData["kategori"] = tree_category1.getCategoryId();
                postData["eslestir"] = generate_id.SelectedValue.ToString();
                postData["tipi"] = status.SelectedValue.ToString();
                // send_wish is three-state: checked sends "1", unchecked sends "0", and the
                // indeterminate state leaves gonderildi out of the parameters.
                if (send_wish.IsChecked.HasValue)
                {
                    postData["gonderildi"] = send_wish.IsChecked == true ? "1" : "0";
                }
                postData["tedarikci_id"] = product_supplier.SelectedValue.ToString();
                postData["marka_id"] = brands.SelectedValue.ToString();
                // These four checkboxes send "1" when checked and an empty string otherwise, never
                // "0".
                postData["hata"] = error.IsChecked == true ? "1" : "";
                postData["marka_id_is_null"] = brandless.IsChecked == true ? "1" : "";
                postData["kategori_id_is_null"] = productTypeless.IsChecked == true ? "1" : "";
                postData["barkod_is_null"] = barcodless.IsChecked == true ? "1" : "";
                postData["query_type"] = "1";

                // Non-empty search text is sent under three keys, each wrapped as "color:White;" +
                // text + ";". For example, abc becomes color:White;abc;.
                if (search_text.Text != "")
                {
                    postData["search_text"] = "color:White;" + search_text.Text + ";";
                    postData["search_text_2"] = "color:White;" + search_text.Text + ";";
                    postData["search_text_3"] = "color:White;" + search_text.Text + ";";
                }
                // Reads back the header controls built by datagrid_column_filter(). The casts and
                // child indices must match that layout, or an exception ends the refresh.
                foreach (var column in dt_product_wish.Columns)
                {

                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "textbox")
                    {
                        StackPanel pnl = (StackPanel)(((Expander)(((StackPanel)column.Header).Children[0])).Content);
                        TextBox min = (TextBox)pnl.Children[1];
                        TextBox max = (TextBox)pnl.Children[3];
                        // Empty min or max boxes add no key. Filled ones are sent as
                        // min_<SortMemberPath> or max_<SortMemberPath>, exactly as typed.
                        if (min.Text != "")
                        {
                            postData["min_" + column.SortMemberPath.ToString()] = min.Text;
                        }
                        if (max.Text != "")
                        {
                            postData["max_" + column.SortMemberPath.ToString()] = max.Text;
                        }
                    }

                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "textarea")
                    {

                        TextBox bywerwe = (TextBox)(((StackPanel)(((Expander)(((StackPanel)column.Header).Children[0])).Content)).Children[0]);
                        String dnero = "";
                        // Multi-line input becomes a |-separated list. The text is split on \n and
                        // empty lines are dropped. Any line containing | is skipped, and each kept
                        // line is trimmed, which also removes the \r of a Windows line break, then
                        // wrapped. For example, "a\r\nb" gives "color:White;a;|color:White;b;".
                        // Single-line text is sent raw, without wrapping.
                        if (bywerwe.Text.Contains("\n"))
                        {
                            String[] tracks = bywerwe.Text.Split(
                                new[] { "\n" },
                                StringSplitOptions.RemoveEmptyEntries);
                            List<String> arrasd = new List<string>();
                            foreach (string track in tracks)
                            {
                                if (track != "" && !track.Contains("|"))
                                {
                                    arrasd.Add("color:White;" + track.Trim() + ";");
                                }
                            }
                            dnero = String.Join("|", arrasd);
                        }
                        else
                        {
                            dnero = bywerwe.Text;
                        }

                        // The liste_ key is set for every textarea column, as an empty string when
                        // the box is empty.
                        postData["liste_" + column.SortMemberPath.ToString()] = dnero;
                    }
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "datepicker")
                    {
                        Grid pnl = (Grid)(((Expander)(((StackPanel)column.Header).Children[0])).Content);
                        DatePicker min = (DatePicker)pnl.Children[1];
                        DatePicker max = (DatePicker)pnl.Children[3];

                        // Dates are sent as yyyy-MM-dd strings under tarih_min_ and tarih_max_
                        // keys; a picker with no date adds nothing.
                        if (min.SelectedDate.HasValue)
                        {
                            postData["tarih_min_" + column.SortMemberPath.ToString()] = min.SelectedDate.Value.ToString("yyyy-MM-dd");

                        }
                        if (max.SelectedDate.HasValue)
                        {
                            postData["tarih_max_" + column.SortMemberPath.ToString()] = max.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                    }

                }
                // The varyant box is matched by its displayed text. "Tümü" adds sadece_varyant=1
                // and "Sadece Varyant Olanlar" adds varyant_mi=0; any other text adds neither key.
                if (varyant.Text == "Tümü")
                {
                    postData["sadece_varyant"] = "1";
                }



                if (varyant.Text == "Sadece Varyant Olanlar")
                {
                    postData["varyant_mi"] = "0";
                }

                // The returned table's DefaultView replaces the grid source, so the earlier
                // selection is gone. The count line is then rewritten.
                dt_product_wish.ItemsSource = wish.wishUrunleri(postData).DefaultView;
                urun_sayisi();
                magaza_template.SelectedValuePath = "value";
                magaza_template.DisplayMemberPath = "text";
                // Store templates are reloaded on every refresh, and this list is the one
                // magaza_sablonu_uygula reads its choice from.
                magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
            }
            catch (Exception sss)
            {
                MessageBox.Show("" + sss.ToString());
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

            // Both panels start hidden; the expander handlers show them again when expanded.
            stac_filtre.Visibility = Visibility.Collapsed;
            stac_toplu.Visibility = Visibility.Collapsed;

            // Status defaults to value "1"; choosing the blank entry sends an empty tipi
            // parameter.
            status.Items.Add(new ComboBoxItemEx("Bekleyenler", "1"));
            status.Items.Add(new ComboBoxItemEx("Aktif", "0"));
            status.Items.Add(new ComboBoxItemEx("   ", ""));

            status.SelectedValue = "1";

            // generate_id starts on the blank entry. Its second entry's value is a code string,
            // which is sent unchanged as eslestir.
            generate_id.Items.Add(new ComboBoxItemEx("Eşleştirilmemiş", "1"));
            generate_id.Items.Add(new ComboBoxItemEx("Eşleştirilmiş", "N6a4LB5W86"));
            generate_id.Items.Add(new ComboBoxItemEx("   ", ""));
            generate_id.SelectedValue = "";
            // All filter sources are filled before refresh(), which reads each of them. Calling
            // refresh() earlier would hit null selections and end in its error box.
            tree_category1.tree_category_create();

            comboBox_supplier();
            comboBox_markalar();
            refresh();


        }

        private void senkorn_calderel(object sender, RoutedEventArgs e)
        {
            // Runs only when a row is selected. Each selected row appends " urun.urun_id=<id> OR",
            // and the statement ends with " showto=1", so ids 5 and 7 give "where urun.urun_id=5
            // OR urun.urun_id=7 OR showto=1".
            if (dt_product_wish.SelectedIndex > -1)
            {
                String kr;
                kr = "";
                foreach (DataRowView row in dt_product_wish.SelectedItems)
                {
                    kr = kr + " urun.urun_id=" + genel.longConvert(row["urun_id"].ToString()).ToString() + " OR";

                }
                kr = kr.TrimEnd(',');
                DatabaseCore.DatabaseBase.ExecuteSql("update urun set urun.guncelle=1,urun.baslangic_stok_adedi=0 where" + kr + " showto=1", new Hashtable());
            }
        }
        private void comboBox_markalar()
        {

            try
            {


                // Same pattern as comboBox_supplier: a blank first entry, then brands from
                // wish.brandList(), with the blank entry selected and errors only logged.
                brands.DisplayMemberPath = "text";
                brands.SelectedValuePath = "value";
                DataTable markalar = wish.brandList();
                brands.Items.Clear();
                brands.Items.Add(new ComboBoxItemEx("   ", ""));
                foreach (DataRow supplier in markalar.Rows)
                {
                    brands.Items.Add(new ComboBoxItemEx(supplier["marka_adi"].ToString(), supplier["marka_id"].ToString()));
                }
                brands.SelectedValue = "";
            }
            catch (Exception sss)
            {
                Logging.LogHelper.writeLog(0, "", "", "comboBox_markalar-" + sss.ToString());
            }
        }
        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        private void filter_button_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        private void Button_Click_3(object sender, RoutedEventArgs e)
        {

            // Confirmation guard: any answer other than Yes returns before any row is touched.
            if (MessageBoxResult.Yes != MessageBox.Show("Yaptığın seçimler geri getirilemez. Seçilen ürünler hepsi için seçili stok adedi el ile seçilmiş kabul edilir. Yinede devam ediyor musun?", "", MessageBoxButton.YesNo))
            {
                return;
            }




            // Each selected row gets a new Hashtable with hangi_id 0. It is passed to
            // guncellemeEkle with the row's "value", then to guncellemeSonaErdir with its
            // "urun_id". Button_Click_4 does the same with hangi_id 1 and without asking first.
            foreach (DataRowView row in dt_product_wish.SelectedItems)
            {
                Hashtable dicdc = new Hashtable();
                dicdc["hangi_id"] = 0;

                wish.guncellemeEkle(dicdc, genel.longConvert(row["value"].ToString()));
                wish.guncellemeSonaErdir(dicdc, genel.longConvert(row["urun_id"].ToString()));

            }
            // Shown after the loop even when nothing was selected.
            System.Windows.MessageBox.Show("İşlem eklendi");
        }

        private void Button_Click_4(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView row in dt_product_wish.SelectedItems)
            {
                Hashtable dicdc = new Hashtable();
                dicdc["hangi_id"] = 1;
                wish.guncellemeEkle(dicdc, genel.longConvert(row["value"].ToString()));
                wish.guncellemeSonaErdir(dicdc, genel.longConvert(row["urun_id"].ToString()));

            }
            System.Windows.MessageBox.Show("İşlem eklendi");
        }

        private void Button_Click_15(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes != MessageBox.Show("Bu işlemden sonra pazaryeri ürünleri etkilenmek kaydıyla tekrar sitede gözükecek. Bu gerçekleşince pazaryerine ürünler geri gönderilecek. Devam ediyor musun?", "", MessageBoxButton.YesNo))
            {
                return;
            }
            foreach (DataRowView row in dt_product_wish.SelectedItems)
            {
                // Rows whose "value" is not above zero are skipped entirely.
                if (genel.intConvert(row["value"].ToString()) > 0)
                {
                    String wish_id = row["wish_id"].ToString();
                    String urun_adi = row["urun_adi"].ToString();
                    String urun_kodu = row["urun_kodu"].ToString();
                    // Cancellation records are written only when the row has a wish_id; the hide
                    // step after this block runs either way.
                    if (wish_id != "")
                    {
                        String qp = "select varyant_adi from varyant where urun_id=?";
                        Hashtable dicdc = new Hashtable();
                        dicdc["urun_id"] = row["urun_id"].ToString();
                        DataTable varyantlar = DatabaseCore.DatabaseBase.SelectTable(qp, dicdc);
                        // Each variant with a non-empty name gets one record, described as
                        // "<variant name> - <urun_kodu>". A product with no variant rows gets a
                        // single "<urun_adi> - <urun_kodu>" record. A product whose variant rows
                        // all have empty names gets none.
                        if (varyantlar.Rows.Count > 0)
                        {
                            foreach (DataRow varyant_satir in varyantlar.Rows)
                            {
                                if (varyant_satir["varyant_adi"].ToString() != "")
                                {
                                    // Each record starts with islem and durum at 0, a yyyy-MM-dd
                                    // HH:mm:ss timestamp in local time and tip "iptal".
                                    Hashtable kayit = new Hashtable { { "islem", 0 }, { "durum", 0 } };
                                    kayit["tarih"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                                    kayit["urun_id"] = row["urun_id"].ToString();
                                    kayit["tip"] = "iptal";
                                    kayit["wish_id"] = wish_id;
                                    kayit["aciklama"] = varyant_satir["varyant_adi"].ToString() + " - " + urun_kodu;
                                    wish.satisIptalKaydiEkle(kayit);
                                }
                            }
                        }
                        else
                        {
                            Hashtable kayit = new Hashtable { { "islem", 0 }, { "durum", 0 } };
                            kayit["tarih"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                            kayit["urun_id"] = row["urun_id"].ToString();
                            kayit["tip"] = "iptal";
                            kayit["wish_id"] = wish_id;
                            kayit["aciklama"] = urun_adi + " - " + urun_kodu;
                            wish.satisIptalKaydiEkle(kayit);
                        }
                    }
                    // After the records, an update with hangi_id 0 is queued for the row's
                    // "value", and showto is set to 0 for its urun_id.
                    wish.guncellemeEkle(new Hashtable { { "hangi_id", 0 } }, genel.longConvert(row["value"].ToString()));
                    DatabaseCore.DatabaseBase.ExecuteSql("update urun set showto=0 where urun_id=" + genel.longConvert(row["urun_id"].ToString()).ToString() + " ", new Hashtable());
                }
            }

        }
        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            // Two selection handlers exist. This one only updates the counter, while
            // dt_product_wish_SelectionChanged also collapses details and handles picker mode.
            row_selected = dt_product_wish.SelectedItems.Count;
            urun_sayisi();
        }

        private void urun_sayisi()
        {

            // For example, 120 rows with 3 selected show "Toplam ürün sayısı : 120 Seçili ürün
            // sayısı 3".
            statusText.Text = "Toplam ürün sayısı : " + dt_product_wish.Items.Count.ToString() + " Seçili ürün sayısı " + row_selected.ToString();
        }

        private void klavyeden_geldi(object sender, KeyEventArgs e)
        {
            // Escape closes the window; Return reruns refresh() with the current filter values.
            if (e.Key == Key.Escape)
            {
                Close();
            }
            if (e.Key == Key.Return)
            {
                refresh();
            }
        }
        private void Mouse_doubleClick(object sender, MouseButtonEventArgs e)
        {
            // Opens productForm for the first selected row only when inline editing is off. With
            // editing on, or with nothing selected, a hint is shown instead.
            if ((update_product.IsChecked.Value == false) && dt_product_wish.SelectedIndex > -1)
            {
                productForm formxx = new productForm((long)int.Parse(((DataRowView)dt_product_wish.SelectedItems[0])["urun_id"].ToString()));
                formxx.Show();
            }
            else
            {
                MessageBox.Show("Gelmişken toplu düzenlemeyi deneyin. Güncellemeye geçmek için 'Ürünü Düzenleme Yap'ı ışaretleyin");
            }
        }

        private void Button_Click_5(object sender, RoutedEventArgs e)
        {
            // Builds a ;-separated list of aliexpress_urun_kodu values from selected rows whose
            // aliexpress_id is above zero, for example "A1;B2" once the trailing ; is trimmed. A
            // hangi_id 1 update is stored for each through guncellemeKaydet and
            // guncellemeSonaErdir. The list goes to aliexpress.urunleriGuncelle with 2 even when
            // it is empty.
            String aliexpress_idler = "";
            foreach (DataRowView row in dt_product_wish.SelectedItems)
            {
                if (genel.longConvert(row["aliexpress_id"].ToString()) > 0)
                {
                    aliexpress_idler = aliexpress_idler + row["aliexpress_urun_kodu"].ToString() + ";";
                    Hashtable dicdc = new Hashtable();
                    dicdc["hangi_id"] = 1;
                    wish.guncellemeKaydet(dicdc, genel.longConvert(row["value"].ToString()));
                    wish.guncellemeSonaErdir(dicdc, genel.longConvert(row["urun_id"].ToString()));
                }
            }
            aliexpress_idler = aliexpress_idler.TrimEnd(';');
            aliexpress.urunleriGuncelle(aliexpress_idler, 2);
            System.Windows.MessageBox.Show("İşlem eklendi");
        }
        private void Button_Click_6(object sender, RoutedEventArgs e)
        {
            // This and the following handlers collect the selected rows' urun_id values as longs
            // and hand the list to a dedicated update window. This one and marka_guncelle_Click
            // open the same window.
            List<Int64> ttt = new List<long>();
            foreach (DataRowView row in dt_product_wish.SelectedItems)
            {
                ttt.Add(genel.longConvert(row["urun_id"].ToString()));
            }
            updateProductsBrand Page2 = new updateProductsBrand(ttt);
            Page2.Show();
        }

        private void marka_guncelle_Click(object sender, RoutedEventArgs e)
        {
            List<Int64> ttt = new List<long>();
            foreach (DataRowView row in dt_product_wish.SelectedItems)
            {
                ttt.Add(genel.longConvert(row["urun_id"].ToString()));
            }
            updateProductsBrand Page2 = new updateProductsBrand(ttt);
            Page2.Show();
        }

        private void fiyat_guncelle_Click(object sender, RoutedEventArgs e)
        {
            List<Int64> ttt = new List<long>();
            foreach (DataRowView row in dt_product_wish.SelectedItems)
            {
                ttt.Add(genel.longConvert(row["urun_id"].ToString()));
            }
            updateProductsPrice Page2 = new updateProductsPrice(ttt);
            Page2.Show();
        }

        /// <summary>
        /// Opened modally with ShowDialog, so this window waits until it closes. Errors are logged,
        /// not shown.
        /// </summary>
        private void Button_Click_8(object sender, RoutedEventArgs e)
        {
            try
            {
                List<Int64> ttt = new List<long>();
                foreach (DataRowView row in dt_product_wish.SelectedItems)
                {
                    ttt.Add(genel.longConvert(row["urun_id"].ToString()));
                }
                updateProductsAliexpressUpdateShippingLeadTime Page2 = new updateProductsAliexpressUpdateShippingLeadTime(ttt);
                Page2.ShowDialog();
            }
            catch (Exception sss)
            {
                Logging.LogHelper.writeLog(0, "", "", sss.ToString());
            }

        }

        private void Button_Click_7(object sender, RoutedEventArgs e)
        {
            List<Int64> ttt = new List<long>();
            foreach (DataRowView row in dt_product_wish.SelectedItems)
            {
                ttt.Add(genel.longConvert(row["urun_id"].ToString()));
            }
            updateAliExpressDimensions Page2 = new updateAliExpressDimensions(ttt);
            Page2.Show();

        }

        private void agirlik_Click(object sender, RoutedEventArgs e)
        {
            List<Int64> ttt = new List<long>();
            foreach (DataRowView row in dt_product_wish.SelectedItems)
            {
                ttt.Add(genel.longConvert(row["urun_id"].ToString()));
            }
            updateAliExpressWeight Page2 = new updateAliExpressWeight(ttt);
            Page2.Show();

        }

        private void Button_Click_11(object sender, RoutedEventArgs e)
        {
            List<Int64> ttt = new List<long>();
            foreach (DataRowView row in dt_product_wish.SelectedItems)
            {
                ttt.Add(genel.longConvert(row["urun_id"].ToString()));
            }
            updateAliExpressTemplates Page2 = new updateAliExpressTemplates(ttt);
            Page2.Show();

        }

        private void dataGrid1_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // Acts only in edit mode. The work is queued at Background priority because
            // RowEditEnding fires before the row edit is committed; by the time the action runs,
            // the DataRowView holds the new values.
            if (update_product.IsChecked.Value == true)
            {
                this.Dispatcher.BeginInvoke((Action)(() =>
                {
                    DataRowView rowView = e.Row.Item as DataRowView;
                    //Casting it now gives acess to its members
                    long urun_id = genel.longConvert(rowView["value"].ToString());
                    Hashtable dicdc = new Hashtable();
                    // Only urun_kodu, barkod and tedarikci_stok_kodu are written; edits to other
                    // columns are not saved here.
                    dicdc["urun_kodu"] = rowView["urun_kodu"].ToString();
                    dicdc["barkod"] = rowView["barkod"].ToString();
                    dicdc["tedarikci_stok_kodu"] = rowView["tedarikci_stok_kodu"].ToString();

                    // Checked again because the box can be cleared between the edit and the
                    // deferred run.
                    if (update_product.IsChecked.Value == true)
                    {
                        // The row update is followed by queueing the product through
                        // wish.urunGuncellemeSirasinaEkle with the arguments 0, 1, 0.
                        DatabaseCore.DatabaseBase.UpdateRow(dicdc, "urun", urun_id);
                        wish.urunGuncellemeSirasinaEkle(genel.longConvert(urun_id.ToString()), 0, 1, 0);
                    }
                }), System.Windows.Threading.DispatcherPriority.Background);
            }

        }
        private void Button_Click_10(object sender, RoutedEventArgs e)
        {
            // The grid becomes editable exactly when update_product is checked. Button_Click_9
            // applies the same rule without the message.
            dt_product_wish.IsReadOnly = !update_product.IsChecked.Value;
            MessageBox.Show("Bu Özellik Aktif Edildi. Şimdi Ürün Bilgileri Değişirse Senkronizasyonu Bekleyenlere Atılacak ve Calderela 'Tv Ayarları Sayfasından' Gönderilecek. Bu Iki Hareket Arasında Etki Olur.");
        }

        private void Button_Click_9(object sender, RoutedEventArgs e)
        {
            dt_product_wish.IsReadOnly = !update_product.IsChecked.Value;
        }

        private void Button_Click_12(object sender, RoutedEventArgs e)
        {
            try
            {
                // Selected rows form " urun.urun_id=<id> OR" terms, and showto and guncelle are
                // set to 1 for them. Errors are logged, not shown.
                String teqwe = "";
                foreach (DataRowView row in dt_product_wish.SelectedItems)
                {
                    teqwe = teqwe + " urun.urun_id=" + genel.longConvert(row["urun_id"].ToString()).ToString() + " OR";
                }
                Hashtable dicxzxzc = new Hashtable();
                teqwe = teqwe.TrimEnd(',');


                DatabaseCore.DatabaseBase.ExecuteSql(" update urun set urun.showto=1, guncelle=1 where" + teqwe + " ", dicxzxzc);
                MessageBox.Show("İşlem tamamlandı");
            }
            catch (Exception sss)
            {
                Logging.LogHelper.writeLog(0, "", "", sss.ToString());
            }

        }

        /// <summary>
        /// Opens updateProductWishCategory modally with the id list and 0.
        /// </summary>
        private void urunKategoriEslestirme(object sender, RoutedEventArgs e)
        {
            try
            {
                List<Int64> ttt = new List<long>();
                foreach (DataRowView row in dt_product_wish.SelectedItems)
                {


                    ttt.Add(genel.longConvert(row["urun_id"].ToString()));
                }
                updateProductWishCategory Page2 = new updateProductWishCategory(ttt, 0);
                Page2.ShowDialog();
            }
            catch (Exception sss)
            {
                Logging.LogHelper.writeLog(0, "", "", sss.ToString());
            }
        }

        private void kargo_bilgileri_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<Int64> ttt = new List<long>();
                foreach (DataRowView row in dt_product_wish.SelectedItems)
                {
                    ttt.Add(genel.longConvert(row["urun_id"].ToString()));
                }
                updateProductsWishCargoData Page2 = new updateProductsWishCargoData(ttt);
                Page2.ShowDialog();
            }
            catch (Exception sss)
            {
                Logging.LogHelper.writeLog(0, "", "", sss.ToString());
            }
        }

        private void Button_Click_tagCalderel(object sender, RoutedEventArgs e)
        {
            List<Int64> ttt = new List<long>();
            foreach (DataRowView row in dt_product_wish.SelectedItems)
            {


                ttt.Add(genel.longConvert(row["urun_id"].ToString()));
            }
            // updateWishProductTag receives the ids and 2. It opens non-modally, and no refresh
            // follows here.
            updateWishProductTag Page2 = new updateWishProductTag(ttt, 2);
            Page2.Show();
        }

        private void b_update_price_quantity_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_wish.SelectedIndex > -1)
            {
                String teqwe = "";
                foreach (DataRowView row in dt_product_wish.SelectedItems)
                {
                    teqwe = teqwe + " urun.urun_id=" + genel.longConvert(row["urun_id"].ToString()).ToString() + " OR";
                }
                teqwe = teqwe.TrimEnd(',');
                // Only the guncelle flag of the selected products is changed.
                DatabaseCore.DatabaseBase.ExecuteSql(" update urun set guncelle=1 where" + teqwe + " ", new Hashtable());
            }
        }

        private void b_wish_senkronize_Click(object sender, RoutedEventArgs e)
        {
            // Pulls products, then sends pending updates, then reloads the grid, in that order, so
            // the list reflects both steps.
            wish.wishUrunleriniCek();
            wish.wishGuncellemeleriGonder();
            refresh();
        }

        private void magaza_sablonu_uygula(object sender, RoutedEventArgs e)
        {
            try
            {
                String teqwe = "";
                // This handler uses the "value" column as the product id, and only for rows where
                // it is above zero.
                foreach (DataRowView row in dt_product_wish.SelectedItems)
                {
                    if (genel.intConvert(row["value"].ToString()) > 0)
                    {
                        teqwe = teqwe + " urun.urun_id=" + genel.longConvert(row["value"].ToString()).ToString() + " OR";
                    }
                }
                teqwe = teqwe.TrimEnd(',');
                // Both checks come after the id terms are built. If either one fails, a message is
                // shown and the database is not changed.
                if (magaza_template.SelectedValue == null)
                {
                    MessageBox.Show("Lütfen bir mağaza şablonu seçin.");
                    return;
                }
                if (teqwe == "")
                {
                    MessageBox.Show("Lütfen ürün seçin.");
                    return;
                }
                // Only the first row of the chosen template is used; its sablon_id and
                // kargo_ucreti fill the two ? placeholders.
                DataRow sablon = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];
                Hashtable dicdc = new Hashtable();
                dicdc["magaza_sablon_id"] = sablon["sablon_id"];
                dicdc["kargo_ucreti"] = sablon["kargo_ucreti"];
                DatabaseCore.DatabaseBase.ExecuteSql(" update urun set magaza_sablon_id=?, kargo_ucreti=? where" + teqwe + " ", dicdc);
                // Updates are sent right after the template is stored. Marking the products with
                // guncelle=1 depends on the Yes/No question.
                wish.wishGuncellemeleriGonder();
                Hashtable dicgonder = new Hashtable();
                if (MessageBoxResult.Yes == MessageBox.Show("Seçilen ürünler şimdi gönderilsin mi?", "", MessageBoxButton.YesNo))
                {
                    DatabaseCore.DatabaseBase.ExecuteSql(" update urun set guncelle=1 where" + teqwe + " ", dicgonder);
                }
                MessageBox.Show("İşlem tamamlandı");
            }
            catch (Exception sss)
            {
                MessageBox.Show("Hata: " + sss.ToString());
            }
        }

        private void yardim_Click(object sender, RoutedEventArgs e)
        {
            // Opens the help popup and fills its list with the videos listed for "wishMain".
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("wishMain");
        }

        private void video_Click(object sender, RoutedEventArgs e)
        {
            // The clicked button's Tag holds what Process.Start opens; a missing Tag throws here.
            Process.Start(((Button)e.Source).Tag.ToString());
        }

        private BitmapImage image(String img)
        {
            // Loads a local file into a frozen BitmapImage. OnLoad makes EndInit read the whole
            // stream, so the using block can close the file. Freeze makes the image unchangeable
            // and usable from other threads. Any failure, such as a missing file, returns null,
            // which leaves the Image empty.
            BitmapImage bitmap = new BitmapImage();
            try
            {
                using (FileStream stream = new FileStream(img, FileMode.Open, FileAccess.Read))
                {
                    bitmap.BeginInit();
                    bitmap.StreamSource = stream;
                    bitmap.CacheOption = BitmapCacheOption.OnLoad;
                    bitmap.EndInit();
                }
                bitmap.Freeze();
                return bitmap;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private void dt_product_wish_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            // Skipped until a row has been toggled in tvItem_MouseDown. The details element is
            // cast to a DockPanel, and its children are matched by Name.
            if (detailRowLoaded)
            {
                foreach (FrameworkElement element in (e.DetailsElement as DockPanel).Children)
                {
                    DataRowView row = (DataRowView)e.Row.Item;
                    if (element.Name.ToString() == "product_image")
                    {
                        Image resim = (Image)element;
                        DataTable resimler = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(row["urun_id"].ToString());
                        // Only the first image row is used. When yerel is "1", dosya_yolu is a
                        // local path loaded by image(); otherwise resim_url goes to genel.image.
                        // With no rows the Image keeps its current source.
                        if (resimler.Rows.Count > 0)
                        {
                            if (resimler.Rows[0]["yerel"].ToString() == "1")
                            {
                                resim.Source = image(resimler.Rows[0]["dosya_yolu"].ToString());
                            }
                            else
                            {
                                resim.Source = genel.image(resimler.Rows[0]["resim_url"].ToString());
                            }
                        }
                    }
                    if (element.Name.ToString() == "variant_group")
                    {
                        // Every child of the group's Grid must be a ScrollViewer wrapping a
                        // DataGrid. Each one gets the product's variants, or null when there are
                        // none.
                        foreach (object child in ((Grid)((GroupBox)element).Content).Children)
                        {
                            DataGrid varyantGrid = (DataGrid)((ScrollViewer)child).Content;
                            DataTable varyantlar = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(row["urun_id"].ToString());
                            if (varyantlar.Rows.Count > 0)
                            {
                                varyantGrid.ItemsSource = varyantlar.DefaultView;
                            }
                            else
                            {
                                varyantGrid.ItemsSource = null;
                            }
                        }
                    }
                    if (element.Name.ToString() == "market_group")
                    {
                        foreach (object child in ((Grid)((GroupBox)element).Content).Children)
                        {
                            DataGrid pazaryeriGrid = (DataGrid)((ScrollViewer)child).Content;
                            // Same layout as variant_group; the marketplace rows come from
                            // GetProductHierarchy, with the id converted to a long.
                            DataTable pazaryerleri = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(row["urun_id"].ToString()));
                            if (pazaryerleri.Rows.Count > 0)
                            {
                                pazaryeriGrid.ItemsSource = pazaryerleri.DefaultView;
                            }
                            else
                            {
                                pazaryeriGrid.ItemsSource = null;
                            }
                        }
                    }
                }
            }
        }

        private void pazaryeri_link_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The button's DataContext is a marketplace row from the details grid. Its
                // pazaryeri_adi picks the address form, and its pazaryeri_urun_id is appended. Any
                // failure, including a missing column or setting, is ignored.
                DataRowView row = (DataRowView)((Button)e.Source).DataContext;
                String pazaryeri = row["pazaryeri_adi"].ToString();
                switch (pazaryeri)
                {
                    case "pazaryeri_1":
                        Process.Start("https://pazaryeri1.example/urun/" + row["pazaryeri_urun_id"].ToString());
                        break;
                    case "pazaryeri_2":
                        Process.Start("https://pazaryeri2.example/urun/" + row["pazaryeri_urun_id"].ToString());
                        break;
                    case "pazaryeri_3":
                        Process.Start("https://pazaryeri3.example/urun/" + row["pazaryeri_urun_id"].ToString());
                        break;
                    case "pazaryeri_4":
                        Process.Start("https://pazaryeri4.example/urun/" + row["pazaryeri_urun_id"].ToString());
                        break;
                    case "pazaryeri_5":
                        Process.Start("https://pazaryeri5.example/urun/" + row["pazaryeri_urun_id"].ToString());
                        break;
                    case "pazaryeri_6":
                        Process.Start("https://pazaryeri6.example/urun/" + row["pazaryeri_urun_id"].ToString());
                        break;
                    case "pazaryeri_7":
                        Process.Start("https://pazaryeri7.example/urun/" + row["pazaryeri_urun_id"].ToString());
                        break;
                    case "pazaryeri_8":
                        Process.Start("https://pazaryeri8.example/urun/" + row["pazaryeri_urun_id"].ToString());
                        break;
                    case "pazaryeri_9":
                        Process.Start("https://pazaryeri9.example/urun/" + row["pazaryeri_urun_id"].ToString());
                        break;
                    case "pazaryeri_10":
                        Process.Start("https://pazaryeri10.example/urun/" + row["pazaryeri_urun_id"].ToString());
                        break;
                    // Two cases also read store data from df4LW5Tg1c: one adds magaza_id as a
                    // query value and the next puts magaza_adi into the path. The last case adds
                    // an .html suffix. Names that match no case open nothing.
                    case "pazaryeri_11":
                        Process.Start("https://pazaryeri11.example/urun/" + row["pazaryeri_urun_id"].ToString() + "?magaza=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["magaza_id"].ToString());
                        break;
                    case "pazaryeri_12":
                        Process.Start("https://pazaryeri12.example/" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["magaza_adi"].ToString() + "/urun/" + row["pazaryeri_urun_id"].ToString());
                        break;
                    case "pazaryeri_13":
                        Process.Start("https://pazaryeri13.example/urun/" + row["pazaryeri_urun_id"].ToString());
                        break;
                    case "pazaryeri_14":
                        Process.Start("https://pazaryeri14.example/urun/" + row["pazaryeri_urun_id"].ToString() + ".html");
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        private void dt_product_wish_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Any selection change collapses details for all rows and updates the counter.
            dt_product_wish.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            row_selected = dt_product_wish.SelectedItems.Count;
            urun_sayisi();
            // Picker mode: with exactly one row selected and AsistanPostId set to "urun_id", the
            // row's "value" is left in AsistanGetId and the window closes.
            if (row_selected == 1)
            {
                if (AsistanPostId == "urun_id")
                {
                    DataRowView row = (DataRowView)dt_product_wish.SelectedItem;
                    AsistanGetId = row["value"].ToString();
                    Close();
                }
            }
        }

        private void dt_product_wish_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            // A reorder saves the current layout (say = true).
            datagrid_columns_namage(true);
        }
        private void datagrid_columns_namage(bool say)
        {
            // A non-empty stored setting is parsed and replaces the static object. An empty
            // setting keeps whatever the object already holds.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["wishMainKolonlar"].ToString() != "")
            {
                scrollDatagridDegerler = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["wishMainKolonlar"].ToString());
            }
            // No layout yet. Each column's current position becomes its display index, and that
            // index plus its visibility under "gorunum" is saved; nothing else happens on this
            // call. For example, three columns get sira 0, 1 and 2.
            if (scrollDatagridDegerler.Count == 0)
            {
                int sira = 0;
                foreach (DataGridColumn column in dt_product_wish.Columns)
                {
                    JObject julo = new JObject();
                    column.DisplayIndex = sira;
                    julo["sira"] = sira;
                    julo["gorunum"] = column.Visibility.ToString();
                    scrollDatagridDegerler.Add(column.SortMemberPath.ToString(), julo);
                    sira++;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["wishMainKolonlar"] = scrollDatagridDegerler;
                // The static object itself is stored under the setting key, then
                // entsettings.saveSettingsByName is called with that key.
                entsettings.saveSettingsByName("wishMainKolonlar");
                return;
            }
            // Save mode: every column's DisplayIndex, and its visibility under "gorunurluk",
            // overwrite that column's entry, and the object is stored and saved.
            if (say)
            {
                foreach (DataGridColumn column in dt_product_wish.Columns)
                {
                    JObject julo = new JObject();
                    julo["sira"] = column.DisplayIndex;
                    julo["gorunurluk"] = column.Visibility.ToString();
                    scrollDatagridDegerler[column.SortMemberPath.ToString()] = julo;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["wishMainKolonlar"] = scrollDatagridDegerler;
                entsettings.saveSettingsByName("wishMainKolonlar");
                return;
            }
            bool hata = false;
            foreach (DataGridColumn column in dt_product_wish.Columns)
            {
                // Apply mode, for columns that have an entry. An entry whose tip is not "ikinci"
                // sets visibility from "gorunum" == "Visible" and the display index from "sira".
                // An "ikinci" entry only sets visibility, from "gorunum" == "True".
                if (scrollDatagridDegerler[column.SortMemberPath.ToString()] != null)
                {
                    try
                    {
                        JObject kmov = JObject.Parse(scrollDatagridDegerler[column.SortMemberPath.ToString()].ToString());
                        if (kmov["tip"].ToString() != "ikinci")
                        {
                            column.Visibility = kmov["gorunum"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                            column.DisplayIndex = genel.intConvert(kmov["sira"].ToString());
                        }
                        else
                        {
                            column.Visibility = kmov["gorunum"].ToString() == "True" ? Visibility.Visible : Visibility.Collapsed;
                        }
                    }
                    catch (Exception)
                    {
                        // An entry that cannot be read this way marks hata. If the entry is a
                        // plain number, it is still used as the display index.
                        hata = true;
                        try
                        {
                            if (scrollDatagridDegerler[column.SortMemberPath.ToString()].ToString() != "")
                            {
                                column.DisplayIndex = (int)scrollDatagridDegerler[column.SortMemberPath.ToString()];
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            // After any unreadable entry, the current layout is written back in save mode,
            // replacing the stored form.
            if (hata)
            {
                datagrid_columns_namage(true);
            }
        }

        private void dt_product_wish_stoklari_esitle_Click(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("3x8w1e7VJJ") == false)
            {
                MessageBox.Show("Bu işlemi yapmak için yetkiniz yok. Yöneticinize başvurun.");
                return;
            }
            // The menu item's CommandParameter is sent as the kaynak parameter.
            String lib = ((MenuItem)e.Source).CommandParameter.ToString();

            foreach (DataRowView row in dt_product_wish.SelectedItems)
            {
                try
                {
                    // A selected row with urun_id 0 ends the whole loop, so later rows are not
                    // processed. Errors on a single row are ignored.
                    if (genel.longConvert(row["urun_id"].ToString()) == 0)
                    {
                        return;
                    }

                    String sorgu_insert = @"select * from varyant where varyant.urun_id=?";
                    Hashtable dicdc = new Hashtable();
                    dicdc["urun_id"] = row["urun_id"].ToString();
                    dicdc["kaynak"] = lib;
                    DatabaseCore.DatabaseBase.ExecuteSql(sorgu_insert, dicdc);
                }
                catch (Exception)
                {

                }
            }
        }
        private void dataGrid1_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                // Compares the row's stored value for the edited column with the text in the
                // editing TextBox. A change made while editing is off only shows a warning; the
                // edit itself is not undone. If the editor is not a TextBox, the cast throws and
                // the check is skipped.
                String eski = (e.Row.Item as DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
                String yeni = ((TextBox)e.EditingElement).Text;
                if (update_product.IsChecked.Value == false && eski != yeni)
                {
                    MessageBox.Show("Ürünleri Şuan Düzenlemek Aktif Değil. Güncellemeye Başvurmak İçin Butona Basın");
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
