/*
 * Lists the rows returned by etolye.get_etolye_products in the dt_product_etolye grid, lets the
 * user filter and edit them, and hands selected rows to the etolye, genel and repository helpers
 * or to child windows. The constructor first builds filter editors into the grid's column headers.
 * It then runs initialize, which loads the price setting names, the category tree and the template
 * list and calls refresh. refresh reads those header editors, the checkboxes and the search box
 * into one Hashtable and rebinds the grid. Most buttons walk SelectedItems, collect ids or a
 * joined id string, and call etolye.update_product, etolye.send or open another window. Column
 * order and visibility live in the static columnSettings object, and row details load only after
 * the user first expands them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// etolyeMain.xaml etkileşim mantığı
    /// </summary>
    public partial class etolyeMain : Window
    {
        /// <summary>
        /// Output of the picker mode: dt_product_etolye_SelectionChanged copies one column of the
        /// single selected row into this field just before it closes the window, so the opener can
        /// read it after the window closes.
        /// </summary>
        public String AsistanGetId = "";
        /// <summary>
        /// Switches the window into picker mode. When it equals the string compared in
        /// dt_product_etolye_SelectionChanged, selecting exactly one row fills AsistanGetId and
        /// closes the window. Any other value, including the default empty string, leaves selection
        /// behaving normally.
        /// </summary>
        public String AsistanPostId = "";
        /// <summary>
        /// Static, so every instance of this window shares one map. It is keyed by each column's
        /// SortMemberPath and holds that column's display index and visibility. column_settings
        /// loads it from and saves it to df4LW5Tg1c, and persists it with
        /// entsettings.saveSettingsByName.
        /// </summary>
        static private JObject columnSettings = new JObject();
        /// <summary>
        /// Gate for dt_product_etolye_LoadingRowDetails. While false, the image, attribute and
        /// variant queries are skipped for any row whose details get built.
        /// details_expander_Expanded sets it to true, and nothing in this file sets it back.
        /// </summary>
        private Boolean detailsRequested = false;
        /// <summary>
        /// Category table bound to category_column. Null means it has not been loaded yet, so
        /// category_show_Click loads it on the first click only and reuses it afterwards.
        /// </summary>
        private DataTable categorys;
        /// <summary>
        /// Number of selected rows shown by update_status. Both selection handlers keep it current.
        /// </summary>
        private long selectedCount;
        /// <summary>
        /// Name passed to updateProductPricesByProductIdPovIdStoreId for the first price block in
        /// dt_product_etolye_RowEditEnding. initialize fills it from the marketplace settings.
        /// While it is empty, that price is not written.
        /// </summary>
        private string listPrice_name = "";
        /// <summary>
        /// Same role as listPrice_name for the other price block, which RowEditEnding writes first.
        /// An empty value skips that write.
        /// </summary>
        private string salePrice_name = "";
        public etolyeMain()
        {

            InitializeComponent();
            // Must run before initialize. datagrid_column_filter turns the XAML captions into the
            // Expander headers, and refresh, called from initialize, casts those headers back to
            // StackPanel/Expander to read the filter values. If the order were swapped, those
            // casts would fail on the plain caption headers.
            datagrid_column_filter();

            // Loads settings, the category tree and the template list, and fills the grid through
            // refresh.
            initialize();
        }

        private void b_all_sync_Click(object a, RoutedEventArgs c)
        {
            // Starts a sync run with mode 0. The cancel button uses mode 1.
            etolye.run_sync(0);


        }

        private void b_all_sync_cancel_Click(object a, RoutedEventArgs c)
        {
            // The message is shown first. The setting is then cleared by saving an empty string
            // under its key, and only after that does run_sync receive mode 1.
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790731966));

            entsettings.saveSettings(new Hashtable() { { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002445984), "" } });
            etolye.run_sync(1);
        }

        private void b_senkronize_Click(object a, RoutedEventArgs c)
        {
            // synchronize and then reload_cache run before refresh, so the grid re-queries after
            // the cache has been rebuilt rather than showing the old cached rows.
            etolye.synchronize(); etolye.reload_cache();
            refresh();
        }

        private void refresh()
        {
            // Builds a filter Hashtable from every filter control and rebinds the grid to the
            // products that match it. Any exception along the way, including a failed cast of a
            // header or panel child, is caught below and shown in a message box with the full
            // exception text.
            try
            {
                Hashtable filter = new System.Collections.Hashtable();
                // The selected node of the category tree always goes into the filter, so
                // tree_category1 must already be built; initialize calls tree_category_create
                // before the first refresh.
                filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159513201)] = tree_category1.getCategoryId();

                // send_etolye is a three-state checkbox. When it is indeterminate (null), the key
                // is left out of the filter entirely. Checked and unchecked each map to their own
                // string value.
                if (this.send_etolye.IsChecked != null)
                {
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354867747)] = (this.send_etolye.IsChecked == true) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159451077) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790059965);
                }
                // Unlike send_etolye, the error key is always present. It holds one string when
                // checked and an empty string when unchecked or null.
                filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476611392)] = (this.error.IsChecked == true) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609978678) : "";

                // The Hashtable returned by f.ui_filter replaces filter, so every entry added
                // below goes into that returned table.
                filter = f.ui_filter(filter);

                // Every child of the named WrapPanel must be a CheckBox, because the foreach casts
                // each one. Each CheckBox's Name becomes a filter key.
                foreach (CheckBox Checkbox in ((WrapPanel)this.FindName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213292170))).Children)
                {
                    filter[Checkbox.Name] = (Checkbox.IsChecked == true) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530976666) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105419592);
                    // For an indeterminate CheckBox the ternary above has already stored the
                    // unchecked value. This line overwrites it with null, so the key stays in the
                    // Hashtable with a null value.
                    if (Checkbox.IsChecked == null) filter[Checkbox.Name] = null;
                }
                // A non-empty search puts the same text under seven different keys. An empty
                // search adds none of them.
                if (search_text.Text != "")
                {
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81250598)] = search_text.Text;
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870997865)] = search_text.Text;
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872299554)] = search_text.Text;
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610010670)] = search_text.Text;
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51493442)] = search_text.Text;
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481358290)] = search_text.Text;
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64571129)] = search_text.Text;
                }

                // Reads the filter editors that datagrid_column_filter built into each column
                // header. Which editor a column has is decided by comparing
                // collections.datagrid_column_filter_list for its SortMemberPath against three
                // strings.
                foreach (DataGridColumn item in this.dt_product_etolye.Columns)
                {
                    if (collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060133566))
                    {
                        // Header layout for a range column: a StackPanel holding an Expander,
                        // whose content is a horizontal StackPanel of label, min TextBox, label
                        // and max TextBox. Indexes 1 and 3 therefore pick the two TextBoxes. The
                        // order must match datagrid_column_filter.
                        StackPanel headerPanel = (StackPanel)((Expander)((StackPanel)item.Header).Children[0]).Content;
                        TextBox fieldMin = (TextBox)headerPanel.Children[1];
                        TextBox fieldMax = (TextBox)headerPanel.Children[3];
                        // An empty bound adds no key. For example, a min of 5 and an empty max
                        // produce only the min key, which is a prefix string followed by the
                        // column's SortMemberPath.
                        if (fieldMin.Text != "")
                        {
                            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927832280) + item.SortMemberPath.ToString()] = fieldMin.Text;
                        }
                        if (fieldMax.Text != "")
                        {
                            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796906867) + item.SortMemberPath.ToString()] = fieldMax.Text;
                        }

                    }
                    if (collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209114298))
                    {
                        // Text columns have a single TextBox as child 0 of the Expander's
                        // StackPanel.
                        TextBox field = (TextBox)((StackPanel)((Expander)((StackPanel)item.Header).Children[0]).Content).Children[0];

                        string value = "";
                        // Only text that contains the marker string is split. Otherwise the raw
                        // text is used unchanged.
                        if (field.Text.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479086996)))
                        {
                            string[] separatingChars = { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823327840) };
                            // RemoveEmptyEntries drops empty pieces between adjacent separators,
                            // so the word != "" test below only guards the remaining case.
                            string[] words = (field.Text).Split(separatingChars, System.StringSplitOptions.RemoveEmptyEntries);
                            List<string> textList = new List<string>();
                            foreach (string word in words)
                            {
                                // Pieces that contain the excluded string are dropped. Each kept
                                // piece is trimmed and wrapped in a prefix and suffix. For
                                // example, three pieces where one holds the excluded string give
                                // two wrapped entries, joined into one value with the join string.
                                if (word != "" && !word.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251423590)))
                                {
                                    textList.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51762320) + (word).Trim() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614214461));
                                }
                            }
                            value = string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727975283), textList);
                        }
                        else
                        {
                            value = field.Text;
                        }
                        // Unlike the range and date columns, a text column always gets its key,
                        // even when the value is an empty string.
                        filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105757166) + item.SortMemberPath.ToString()] = value;
                    }
                    if (collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236497671))
                    {
                        // Date columns hold a Grid of label, start DatePicker, label and end
                        // DatePicker, so indexes 1 and 3 are the two pickers. This matches the
                        // order in which datagrid_column_filter adds them.
                        Grid field = (Grid)((Expander)((StackPanel)item.Header).Children[0]).Content;
                        DatePicker dpStart = (DatePicker)field.Children[1];
                        DatePicker dpFinish = (DatePicker)field.Children[3];
                        // The double negation reduces to SelectedDate.HasValue. A picker with no
                        // date adds no key.
                        if (!dpStart.SelectedDate.HasValue == false)
                        {
                            // The date is turned into text with a format string from the lookup,
                            // so the filter always receives the same textual form whatever the
                            // picker's display format.
                            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215479681) + item.SortMemberPath.ToString()] = dpStart.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997486253));
                        }
                        if (!dpFinish.SelectedDate.HasValue == false)
                        {
                            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281970536) + item.SortMemberPath.ToString()] = dpFinish.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716322163));
                        }

                    }
                }
                // The new DataTable's DefaultView replaces the grid's ItemsSource, which drops the
                // previous rows and the current selection.
                dt_product_etolye.ItemsSource = etolye.get_etolye_products(filter).DefaultView;
                
                // The item count shown in the status bar is updated to the new result.
                update_status();
            }
            catch (Exception ex)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63340813) + ex.ToString());
            }

        }

        /// <summary>
        /// Replaces the plain caption header of each filterable column with a StackPanel that holds
        /// an Expander. The Expander keeps the caption as its header and contains the filter
        /// editors. item.Header.ToString() returns the caption only while the header is still the
        /// value set in XAML. The constructor is the caller here.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn item in this.dt_product_etolye.Columns)
            {

                if (collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368028309))
                {

                    // Range filter: two narrow TextBoxes, each after its label, laid out in a row.
                    // refresh reads them at children 1 and 3.
                    StackPanel headerPanel = new StackPanel();
                    headerPanel.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander headerExpanderPanel = new Expander();
                    headerExpanderPanel.Header = item.Header.ToString();



                    // All three editor kinds fetch a ControlTemplate from the window's resources
                    // with FindResource. FindResource throws if the key is not found.
                    ControlTemplate exTemp = (ControlTemplate)this.FindResource(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536466772));
                    headerExpanderPanel.Template = exTemp;

                    StackPanel md = new StackPanel();

                    md.Orientation = Orientation.Horizontal;
                    Label min_label = new Label();
                    min_label.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477578374);
                    min_label.HorizontalAlignment = HorizontalAlignment.Left;

                    md.Children.Add(min_label);
                    TextBox fieldMin = new TextBox();
                    // The TextBox name is a prefix followed by the SortMemberPath. refresh finds
                    // the editors by position, though, not by this name.
                    fieldMin.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579961743) + item.SortMemberPath.ToString();
                    fieldMin.Width = 25;
                    fieldMin.Margin = new Thickness(0, 3, 3, 5);

                    md.Children.Add(fieldMin);

                    Label max_label = new Label();
                    max_label.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213269004);
                    max_label.HorizontalAlignment = HorizontalAlignment.Left;

                    md.Children.Add(max_label);
                    TextBox fieldMax = new TextBox();
                    fieldMax.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213269042) + item.SortMemberPath.ToString();
                    fieldMax.Width = 25;
                    fieldMax.Margin = new Thickness(0, 3, 3, 5);
                    md.Children.Add(fieldMax);

                    headerExpanderPanel.Content = md;


                    headerPanel.Children.Add(headerExpanderPanel);

                    item.Header = headerPanel;

                }
                if (collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114267732))
                {

                    // Text filter: one TextBox that accepts Return and wraps, with a scrollbar and
                    // at most 75 units high, so a list of values can be typed one per line.
                    // refresh then splits that text.
                    StackPanel headerPanel = new StackPanel();
                    headerPanel.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander headerExpanderPanel = new Expander();
                    headerExpanderPanel.Header = item.Header.ToString();



                    ControlTemplate exTemp = (ControlTemplate)this.FindResource(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80163791));
                    headerExpanderPanel.Template = exTemp;

                    StackPanel md = new StackPanel();

                    md.Orientation = Orientation.Horizontal;
                    TextBox field = new TextBox();

                    field.MinWidth = 75;
                    field.MaxWidth = 200;
                    field.TextWrapping = TextWrapping.Wrap;
                    field.AcceptsReturn = true;
                    field.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    field.MaxHeight = 75;
                    field.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601302998) + item.SortMemberPath.ToString();
                    field.Margin = new Thickness(0, 3, 3, 5);

                    md.Children.Add(field);

                    headerExpanderPanel.Content = md;


                    headerPanel.Children.Add(headerExpanderPanel);

                    item.Header = headerPanel;

                }
                if (collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725038938))
                {

                    // Date filter: a Grid with no row or column definitions, so all four children
                    // share the same cell and are placed by margins alone.
                    StackPanel headerPanel = new StackPanel();
                    headerPanel.HorizontalAlignment = HorizontalAlignment.Center;
                    headerPanel.Orientation = Orientation.Vertical;
                    Expander headerExpanderPanel = new Expander();
                    headerExpanderPanel.Header = item.Header.ToString();



                    ControlTemplate exTemp = (ControlTemplate)this.FindResource(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766152787));
                    headerExpanderPanel.Template = exTemp;


                    Grid md = new Grid();


                    Label min_label = new Label();
                    // The labels sit at the left edge, at the top and 30 units down. The pickers
                    // are pushed 70 units to the right at the same heights, which puts each picker
                    // beside its label.
                    min_label.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449142795);
                    min_label.Margin = new Thickness(0, 0, 0, 0);
                    min_label.HorizontalAlignment = HorizontalAlignment.Left;
                    md.Children.Add(min_label);



                    DatePicker fieldMin = new DatePicker();
                    fieldMin.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991143736) + item.SortMemberPath.ToString();

                    fieldMin.Width = 115;
                    fieldMin.Height = 25;
                    fieldMin.Margin = new Thickness(70, 0, 0, 0);
                    fieldMin.HorizontalAlignment = HorizontalAlignment.Left;
                    fieldMin.VerticalAlignment = VerticalAlignment.Top;
                    md.Children.Add(fieldMin);

                    Label max_label = new Label();
                    max_label.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043396013);
                    max_label.Margin = new Thickness(0, 30, 0, 0);
                    max_label.HorizontalAlignment = HorizontalAlignment.Left;

                    md.Children.Add(max_label);
                    DatePicker fieldMax = new DatePicker();
                    fieldMax.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997995738) + item.SortMemberPath.ToString();
                    fieldMax.Width = 115;
                    fieldMax.Height = 25;
                    fieldMax.Margin = new Thickness(70, 30, 0, 0);
                    fieldMax.HorizontalAlignment = HorizontalAlignment.Left;
                    fieldMax.VerticalAlignment = VerticalAlignment.Top;
                    md.Children.Add(fieldMax);

                    headerExpanderPanel.Content = md;
                    headerPanel.Children.Add(headerExpanderPanel);

                    item.Header = headerPanel;

                }
            }
        }

        /// <summary>
        /// Loads the category list only on the first click. Later clicks reuse the cached categorys
        /// table.
        /// </summary>
        private void category_show_Click(object a, RoutedEventArgs c)
        {
            if (categorys == null)
            {
                load_categories();
            }
        }
        private void load_categories()
        {
            // Binds category_column to the category table. The SelectedValuePath uses the same
            // lookup expression as the row id read in b_sync_Click.
            categorys = etolye.get_etolye_categories();
            category_column.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647658049);
            category_column.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740442215);
            category_column.ItemsSource = categorys.DefaultView;
        }

        /// <summary>
        /// Sets up state that refresh depends on, then fills the grid and the template selector.
        /// </summary>
        private void initialize()
        {
            stac_filtre.Visibility = Visibility.Collapsed;
            stac_toplu.Visibility = Visibility.Collapsed;
            // The grid is editable only while etolye_update_enable is checked. The Checked and
            // Unchecked handlers keep this in step later.
            this.dt_product_etolye.IsReadOnly = !(bool)this.etolye_update_enable.IsChecked;

            // Settings rows are filtered with a DataTable.Select expression. When several rows
            // match, each non-empty value overwrites the earlier one, so the last matching row
            // that has a value wins for each name.
            DataRow[] foundSubRows = etolye.get_marketplace_settings().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996756439));
            if (foundSubRows.Count() > 0)
            {
                foreach (DataRow dRow in foundSubRows)
                {
                    if (dRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798176903)].ToString() != "")
                    {
                        listPrice_name = dRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553954323)].ToString();
                    }
                    if (dRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088897396)].ToString() != "")
                    {
                        salePrice_name = dRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177128606)].ToString();
                    }
                }
            }


            // Must run before refresh, which reads the selected category id from this tree.
            tree_category1.tree_category_create();

            refresh();



            // The template selector is filled after the grid. button6_Click reads its
            // SelectedValue as a template id.
            magaza_template.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388301395);
            magaza_template.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116437703);
            magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }
        private void button_detail_excel_Click(object a, RoutedEventArgs c)
        {
            // Export needs a user permission. Without it, a message is shown and nothing is
            // opened.
            if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911101556)))
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101682151));
                return;
            };
            export_excel();
        }
        /// <summary>
        /// Collects one column value from every row currently in the grid, the whole filtered
        /// result and not just the selection, joins the values with a separator and hands the
        /// string to productToExcelList. Failures are shown in a message box.
        /// </summary>
        private void export_excel()
        {
            try
            {
                List<string> selectedColumn = new System.Collections.Generic.List<string>();
                foreach (DataRowView rowData in dt_product_etolye.Items)
                {
                    selectedColumn.Add(rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479088032)].ToString());
                }
                productToExcelList excelListProduct = new productToExcelList(String.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870976255), selectedColumn), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970045751));
                excelListProduct.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043395677) + ex.ToString());
            }
        }

        private void dt_product_etolye_MouseDoubleClick(object a, MouseButtonEventArgs c)
        {
            // Opens the product form only while inline editing is off and a row is selected. In
            // every other case, including when editing is on, the message below is shown. The
            // first selected row's value must parse as an Int32.
            if (this.etolye_update_enable.IsChecked == false && dt_product_etolye.SelectedIndex > -1)
            {
                productForm load = new productForm(Int32.Parse(((DataRowView)dt_product_etolye.SelectedItems[0])[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145013608)].ToString()));
                load.Show();
                return;
            }
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291590107));
        }

        private void b_sync_Click(object a, RoutedEventArgs c)
        {
            // Nothing happens when no row is selected.
            if (dt_product_etolye.SelectedIndex > -1)
            {
                string product_id = "";
                foreach (DataRowView rowData in dt_product_etolye.SelectedItems)
                {
                    // Each selected row adds its id wrapped in a prefix and suffix to one string.
                    product_id += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060188514) + rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740442215)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450885523);
                }
                // TrimEnd strips every comma at the end of the built string before it is wrapped
                // in the outer prefix and suffix and sent with an empty Hashtable.
                product_id = product_id.TrimEnd(new char[] { ',' });
                etolye.send(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701813548) + product_id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206112445), new Hashtable());
            }
        }
        private void filter_button_Click(object a, RoutedEventArgs c)
        {
            refresh();
        }
        private void etolye_set_send_etolye_Click(object a, RoutedEventArgs c)
        {
            // The first question cancels the whole action when not answered Yes. The second only
            // decides whether the extra send below happens.
            if (MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477560852), "", MessageBoxButton.YesNo) != MessageBoxResult.Yes)
            {
                return;
            }
            bool setSendEtolye = false;
            if (MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969064921), "", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                setSendEtolye = true;
            }
            // This filter Hashtable is shared by every selected row, so a value set in one loop
            // pass is still there in the next update_product call.
            Hashtable filter = new Hashtable();
            foreach (DataRowView rowData in dt_product_etolye.SelectedItems)
            {
                Hashtable model = new Hashtable();
                model[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309906480)] = genel.longConvert(rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870273904)].ToString());


                // Looks up the row with SelectTable, using a model keyed by the converted id. Only
                // a result with more than one row takes this branch, so a single match goes to the
                // else branch.
                if (DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933330333), model).Rows.Count > 1)
                {
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982003930)] = 0;
                    etolye.update_product(filter, genel.longConvert(rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114016868)].ToString()));

                    // In this branch the send happens only when the second question was answered
                    // Yes.
                    if (setSendEtolye)
                    {
                        Hashtable filterOpencart = new Hashtable();
                        filterOpencart[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236550501)] = rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355683669)].ToString();
                        etolye.send(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215086520), filterOpencart);
                    }
                }
                else
                {
                    // With zero or one matching row, the product is updated and then always sent,
                    // whatever the answer to the second question.
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080550389)] = 0;
                    etolye.update_product(filter, genel.longConvert(rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251409784)].ToString()));

                    Hashtable filterQ = new Hashtable();
                    filterQ[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105409644)] = rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403322643)].ToString();
                    etolye.send(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382187276), filterQ);
                }


            }



            // A single message is shown after all rows are processed, even when none were
            // selected.
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355030529));


        }

        /// <summary>
        /// No confirmation is asked. Each selected row gets a flag set to 1 through update_product
        /// and is then sent by its id. With nothing selected, only the final message appears.
        /// </summary>
        private void send_etolye_btn_Click(object a, RoutedEventArgs c)
        {
            Hashtable filter = new Hashtable();

            foreach (DataRowView rowData in dt_product_etolye.SelectedItems)
            {
                filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141755920)] = 1;
                etolye.update_product(filter, genel.longConvert(rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600575416)].ToString()));
                Hashtable filterQ = new Hashtable();
                filterQ[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953657170)] = rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870273904)].ToString();
                etolye.send(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220713241), filterQ);
            }

            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106322967));
        }
        private void etolye_update_enable_Checked(object a, RoutedEventArgs c)
        {
            // The nullable IsChecked is cast to bool. It is true in this handler, so the grid
            // becomes editable.
            this.dt_product_etolye.IsReadOnly = !(bool)this.etolye_update_enable.IsChecked;
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925888377));
        }
        private void etolye_update_enable_Unchecked(object a, RoutedEventArgs c)
        {
            // Makes the grid read-only again when editing is switched off.
            this.dt_product_etolye.IsReadOnly = !(bool)this.etolye_update_enable.IsChecked;
        }
        private void dt_product_etolye_RowEditEnding(object a, DataGridRowEditEndingEventArgs c)
        {
            // Row edits are saved only while editing is enabled. Otherwise the edit stays in the
            // grid's DataRowView and nothing is written.
            if (this.etolye_update_enable.IsChecked == true)
            {
                // RowEditEnding fires before the edit is committed to the DataRowView. Queuing the
                // work at Background priority lets the commit finish first, so the reads below see
                // the new values.
                this.Dispatcher.BeginInvoke(new System.Action(() =>
                {
                    DataRowView dataRow = c.Row.Item as DataRowView;
                    long p_id = genel.longConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541037650)].ToString());
                    Hashtable filter = new Hashtable();

                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610531352)] = dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614724047)];
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194195537)] = dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699865770)];
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368498023)] = dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871447809)];

                    // Three edited fields are copied into one update for the row's product id.
                    etolye.update_product(filter, p_id);
                    double price = 0.0d;

                    // The price is stored net: the value is divided by 1 + rate/100. For example,
                    // 118 with a rate of 18 gives 100. It is then formatted with a fixed format
                    // string under InvariantCulture and parsed back, so the stored price is
                    // rounded to that format.
                    if (this.salePrice_name != "")
                    {
                        float rate = (genel.floatConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 537899660)].ToString()) / (1 + (genel.floatConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945082958)].ToString()) / 100)));
                        price = genel.doubleConvert(rate.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -143507048), CultureInfo.InvariantCulture));
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(this.salePrice_name, price, genel.longConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619010141)].ToString()), 0, 0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472865409), null);
                    }
                    // Same net-price calculation for the second price name. The price variable
                    // from the block above is simply overwritten.
                    if (this.listPrice_name != "")
                    {
                        float rate = (genel.floatConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -924644395)].ToString()) / (1 + (genel.floatConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290250939)].ToString()) / 100)));
                        price = genel.doubleConvert(rate.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 307349808), CultureInfo.InvariantCulture));
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(this.listPrice_name, price, genel.longConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765021331)].ToString()), 0, 0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106857092), null);
                    }
                }), System.Windows.Threading.DispatcherPriority.Background);
            }
        }
        /// <summary>
        /// Applies the selected store template to the selected rows. Only rows whose checked column
        /// converts to an int greater than 0 are included.
        /// </summary>
        private void button6_Click(object a, RoutedEventArgs c)
        {
            try
            {
                string changeItems = "";
                foreach (DataRowView rowData in dt_product_etolye.SelectedItems)
                {
                    if (genel.intConvert(rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531062432)].ToString()) > 0)
                    {
                        changeItems += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347808979) + rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479088032)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740426211);
                    }
                }
                changeItems = changeItems.TrimEnd(new char[] { ',' });
                // The template check comes before the empty-list check, so with neither set the
                // user sees only the template message.
                if (magaza_template.SelectedValue == null)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572024826));
                    return;
                }


                if (changeItems == "")
                {

                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481918638));
                    return;
                }

                // Takes the first row of the template lookup. If the lookup returns no rows,
                // Rows[0] throws and the catch below shows the error.
                DataRow dt_model = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];

                Hashtable product_update = new Hashtable();
                product_update[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090338188)] = dt_model[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193472473)];
                etolye.send(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381358611) + changeItems + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206192165), product_update);

                // The cache is reloaded right after the template send, before the optional second
                // send.
                etolye.reload_cache();


                Hashtable model = new Hashtable();

                // An optional second send for the same ids goes out with an empty Hashtable only
                // when the user answers Yes.
                if (MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868605574), "", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    etolye.send(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655322722) + changeItems + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013532581), model);
                }
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481929254));
            }
            catch (Exception exp)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701706628) + exp.ToString());

            }
        }
        private void dt_product_etolye_send_etolye_Click(object a, RoutedEventArgs c)
        {

            // Sends every selected row's id in one joined string. Errors are written to the log
            // instead of being shown, so a failure here is silent to the user.
            try
            {
                string changeItems = "";
                List<long> productIds = new System.Collections.Generic.List<long>();
                foreach (DataRowView rowData in dt_product_etolye.SelectedItems)
                {
                    changeItems += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39584970) + rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1819155229)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870269472);
                    productIds.Add(genel.longConvert(rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927846994)].ToString()));
                }
                // TrimEnd strips every comma at the end of the joined id string before it is sent.
                changeItems = changeItems.TrimEnd(new char[] { ',' });

                Hashtable filter = new Hashtable();
                etolye.send(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51326818) + changeItems + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159842481), filter);


                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789521415));
            }
            catch (Exception exp)
            {

                Logging.LogHelper.writeLog(0, "", "", exp.ToString(), 0, null);
            }
        }

        private void button4_Click(object a, RoutedEventArgs c)
        {
            // Asks for confirmation first. Then each selected row whose checked column is greater
            // than 0 gets movement records, an update and a send.
            if (MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250040982), "", MessageBoxButton.YesNo) != MessageBoxResult.Yes)
            {
                return;
            }
            Hashtable filter = new Hashtable();
            foreach (DataRowView rowData in dt_product_etolye.SelectedItems)
            {
                if (genel.intConvert(rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155487220)].ToString()) > 0)
                {
                    Hashtable model = new Hashtable();
                    model[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105871428)] = 0;
                    model[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 104905940)] = 0;
                    // The timestamp is the local time formatted with a fixed format string.
                    model[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156017732)] = System.DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1570767420));

                    model[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459383123)] = rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702175068)].ToString();
                    model[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665775894)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799547498);

                    model[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230037406)] = rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948446942)];

                    // The product's own movement is inserted before its variants are queried.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertProductMovement(model);
                    // The variant query is a prefix, the row id and a suffix, run with an empty
                    // Hashtable as parameters. That Hashtable is created once and reused for every
                    // row.
                    foreach (DataRow rowData_Variant in DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110210634) + rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146720641)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871158151), filter).Rows)
                    {
                        // Only variants whose checked value is non-zero get a movement. Each such
                        // movement also carries the variant's own value alongside the product
                        // fields.
                        if (genel.intConvert(rowData_Variant[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700366610)].ToString()) != 0)
                        {
                            Hashtable model2 = new Hashtable();
                            model2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355825335)] = 0;
                            model2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728528695)] = 0;
                            model2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665227530)] = System.DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 402901067));

                            model2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500095237)] = rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569044348)].ToString();
                            model2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383521148)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042534175);

                            model2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589622221)] = rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864683252)].ToString();
                            model2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089369772)] = rowData_Variant[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -52271742)].ToString();

                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertProductMovement(model2);
                        }

                    }

                    // After the movements, one product field is set to 0 and the product is sent
                    // on its own. Rows that failed the positive check are skipped entirely.
                    etolye.update_product(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715325513)] = 0 }, genel.longConvert(rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159483403)].ToString()));




                    etolye.send(unchecked(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -622397858) + rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725017912)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1209473960)), new Hashtable());
                }

            }
        }
        private void inner_grid_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // Keeps the status count in step when the inner grid's selection changes.
            selectedCount = dt_product_etolye.SelectedItems.Count;
            update_status();
        }


        private void update_status()
        {
            // The status text is the grid's row count followed by the selected count, each after a
            // fixed string. For example, 120 rows with 3 selected puts 120 and 3 into those two
            // slots.
            statusText.Text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738981417) + dt_product_etolye.Items.Count.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111084758) + selectedCount.ToString();
        }

        private void Window_KeyDown(object a, KeyEventArgs c)
        {
            // Escape closes the window from anywhere in it.
            if (c.Key == Key.Escape)
            {
                this.Close();
            }
        }
        private void search_text_PreviewKeyDown(object a, KeyEventArgs c)
        {
            // Every key press turns wrapping and AcceptsReturn back on. Return turns both off and
            // runs refresh, so Enter starts the search.
            bool wrap = true;
            search_text.TextWrapping = TextWrapping.Wrap;
            search_text.AcceptsReturn = wrap;
            if (c.Key == Key.Return)
            {
                wrap = false;
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = wrap;
                refresh();
            }
        }

        private void dt_product_etolye_add_price_Click(object a, RoutedEventArgs c)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView rowData in dt_product_etolye.SelectedItems)
            {
                ids.Add(genel.longConvert(rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291513388)].ToString()));
            }
            // The price window opens only when genel.PencereAcilabilirMi returns true for that
            // window type. Otherwise the collected ids are discarded.
            if (genel.PencereAcilabilirMi(typeof(updateProductsPrice)))
            {
                var updateProductsPriceForm = new updateProductsPrice(ids);
                updateProductsPriceForm.Show();
            }
        }
        /// <summary>
        /// Sets the grid's bottom margin from the state of the two expanders. The four cases cover
        /// every combination of the two bools, so exactly one applies: filter only 185, bulk only
        /// 175, both 355, neither 0.
        /// </summary>
        public void product_margin()
        {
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
        private void expander_filtre_Expanded(object a, RoutedEventArgs c)
        {
            // The panel is shown before the margin is recalculated, and each expander handler
            // pairs these two steps.
            stac_filtre.Visibility = Visibility.Visible;
            product_margin();
        }
        private void expander_toplu_Expanded(object a, RoutedEventArgs c)
        {
            stac_toplu.Visibility = Visibility.Visible;
            product_margin();
        }
        private void expander_toplu_Collapsed(object a, RoutedEventArgs c)
        {
            stac_toplu.Visibility = Visibility.Collapsed;
            product_margin();
        }
        private void expander_filtre_Collapsed(object a, RoutedEventArgs c)
        {
            stac_filtre.Visibility = Visibility.Collapsed;
            product_margin();
        }

        private void btn_Click(object a, RoutedEventArgs c)
        {
            // Opens the popup and fills its list from a call made with an empty argument.
            TooltipPopup.IsOpen = true;
            this.youtube_list.ItemsSource = youtube.videoList("");
        }
        private void video_button_Click(object a, RoutedEventArgs c)
        {
            // The clicked button's Tag holds the string passed to Process.Start.
            System.Diagnostics.Process.Start(((Button)c.Source).Tag.ToString());
        }

        private void dt_product_etolye_deliveryTime_Click(object a, RoutedEventArgs c)
        {

            // Opens a modal dialog for the selected ids. ShowDialog blocks until it closes.
            // Exceptions are logged, not shown.
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView rowData in dt_product_etolye.SelectedItems)
                {
                    ids.Add(genel.longConvert(rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388190887)].ToString()));
                }
                updateProductsEtolyeDeliveryTime excelWindow = new updateProductsEtolyeDeliveryTime(ids);
                excelWindow.ShowDialog();
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);

            }
        }
        private void dt_product_etolye_category_Click(object a, RoutedEventArgs c)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView rowData in dt_product_etolye.SelectedItems)
            {
                ids.Add(genel.longConvert(rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996963701)].ToString()));
            }
            // The selected ids go to a modal category dialog, with 0 as its second argument.
            updateEtolyeCategory excelWindow = new updateEtolyeCategory(ids, 0);
            excelWindow.ShowDialog();
        }

        private void b_sync_updateFull_Click(object a, RoutedEventArgs c)
        {
            // Same id joining as b_sync_Click, but with its own outer prefix and suffix around the
            // list.
            if (dt_product_etolye.SelectedIndex > -1)
            {
                string product_id = "";
                foreach (DataRowView rowData in dt_product_etolye.SelectedItems)
                {
                    product_id += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146625895) + rowData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177065562)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614244523);
                }
                product_id = product_id.TrimEnd(new char[] { ',' });
                etolye.send(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646206009) + product_id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847728895), new Hashtable());
            }
        }
        private void details_expander_Expanded(object a, RoutedEventArgs c)
        {
            // Turns on detail loading for this and every later row whose details load.
            detailsRequested = true;


            // Walks up the visual tree from the expander to its enclosing DataGridRow and toggles
            // that row's details. break stops at the nearest row.
            for (Visual visual = (a as Visual); visual != null; visual = (VisualTreeHelper.GetParent(visual) as Visual))
            {
                if (visual is DataGridRow)
                {
                    var row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible
                                                ? Visibility.Collapsed
                                                : Visibility.Visible;
                    break;
                }
            }
        }
        private void details_expander_Collapsed(object a, RoutedEventArgs c)
        {


            // Same toggle as on expand. Because each event flips the current state, expand and
            // collapse stay paired only while nothing else changes DetailsVisibility in between.
            for (Visual visual = (a as Visual); visual != null; visual = (VisualTreeHelper.GetParent(visual) as Visual))
            {
                if (visual is DataGridRow)
                {
                    var row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible
                                                ? Visibility.Collapsed
                                                : Visibility.Visible;
                    break;
                }
            }
        }

        /// <summary>
        /// Loads an image file into a frozen BitmapImage, or returns null on any failure such as a
        /// missing file or an undecodable image.
        /// </summary>
        BitmapImage image(String img)
        {
            BitmapImage s = new BitmapImage();
            try
            {
                using (FileStream imgStream = new System.IO.FileStream(img, System.IO.FileMode.Open))
                {
                    s.BeginInit();
                    s.StreamSource = imgStream;
                    // OnLoad decodes the whole image during EndInit, which is what allows the
                    // stream to be disposed at the end of the using block.
                    s.CacheOption = BitmapCacheOption.OnLoad;
                    s.EndInit();
                }
                // Freezing makes the bitmap read-only and usable from any thread.
                s.Freeze();
                return s;
            }
            catch (Exception)
            {
                return null;
            }
        }
        private void dt_product_etolye_LoadingRowDetails(object a, DataGridRowDetailsEventArgs c)
        {
            // Until a details expander has been opened, nothing is queried and the details keep
            // their template content.
            if (detailsRequested == true)
            {
                // Each named child of the details DockPanel is matched against three names: the
                // image, the attributes group and the variants group.
                foreach (System.Windows.FrameworkElement item in ((DockPanel)c.DetailsElement).Children)
                {
                    DataRowView dataRow = (DataRowView)c.Row.Item;
                    if (item.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822610234))
                    {
                        Image img = (Image)item;
                        DataTable imgTable = etolye.get_product_images(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214765207)].ToString());

                        // Only the first image row is used. Its value decides whether the local
                        // file loader above or genel.image is used. An empty result leaves the
                        // Image's Source unchanged.
                        if (imgTable.Rows.Count > 0)
                        {
                            if (imgTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145649821)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236497291))
                            {
                                img.Source = image(imgTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613597339)].ToString());
                            }
                            else
                            {
                                img.Source = genel.image(imgTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208663216)].ToString());
                            }
                        }
                    }
                    if (item.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539596687))
                    {
                        // The attributes GroupBox holds a Grid whose every child must be a
                        // ScrollViewer wrapping a DataGrid, because of the casts below.
                        Grid dockPanel = (Grid)((GroupBox)item).Content;
                        foreach (var control in dockPanel.Children)
                        {
                            var subitem = (DataGrid)((ScrollViewer)((FrameworkElement)control)).Content;
                            DataTable attributesTable = etolye.get_product_attributes(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584127072)].ToString());
                            // An empty table clears the previous ItemsSource, so a recycled row
                            // doesn't show another product's data.
                            if (attributesTable.Rows.Count > 0)
                            {
                                subitem.ItemsSource = attributesTable.DefaultView;
                            }
                            else
                            {
                                subitem.ItemsSource = null;
                            }
                        }
                    }
                    if (item.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63343247))
                    {
                        Grid dockPanel = (Grid)((GroupBox)item).Content;
                        foreach (var control in dockPanel.Children)
                        {
                            var subitem = (DataGrid)((ScrollViewer)((FrameworkElement)control)).Content;


                            // The variant lookup takes the id as a long, while the attribute
                            // lookup above passes it as a string.
                            DataTable variantsTable = etolye.get_product_variants(genel.longConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388190887)].ToString()));
                            if (variantsTable.Rows.Count > 0)
                            {
                                subitem.ItemsSource = variantsTable.DefaultView;
                            }
                            else
                            {
                                subitem.ItemsSource = null;
                            }
                        }
                    }


                }
            }
        }

        private void dt_product_etolye_CellEditEnding(object a, DataGridCellEditEndingEventArgs c)
        {
            try
            {
                // The original cell value is read from the row and compared with the editor's
                // text. A column whose editor is not a TextBox makes the cast throw, and the empty
                // catch then skips the check for that cell.
                string key = ((System.Data.DataRowView)c.Row.Item).Row[c.Column.SortMemberPath.ToString()].ToString();
                string value = ((TextBox)c.EditingElement).Text;
                // The message is shown only when editing is off and the text actually changed.
                if (this.etolye_update_enable.IsChecked == false && key != value)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766155285));
                }
            }
            catch (Exception) { }
        }
        private void link_button_Click(object a, RoutedEventArgs c)
        {
            try
            {
                // The row comes from the clicked button's DataContext.
                DataRowView rowView = (DataRowView)((Button)c.Source).DataContext;


                // Picks the link form from this column's value. Each known value opens a fixed
                // prefix plus a row column through Process.Start. A value with no matching branch
                // does nothing.
                string xd1 = rowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39622520)].ToString();
                if (xd1 == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236484681))
                {
                    System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868572240) + rowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105755248)].ToString());
                }
                else if (xd1 == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155474814))
                {
                    System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871462741) + rowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215072278)].ToString());
                }
                else if (xd1 == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214699327))
                {
                    System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386489819) + rowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710680258)].ToString());
                }
                else if (xd1 == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728010347))
                {
                    System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569384376) + rowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145266439)].ToString());
                }
                else if (xd1 == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871007285))
                {
                    System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449140459) + rowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115897738)].ToString());
                }
                else if (xd1 == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142026022))
                {
                    System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911100404) + rowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000667716)].ToString());
                }
                else if (xd1 == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230494392))
                {
                    System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215481659) + rowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25649980)].ToString());
                }
                else if (xd1 == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142025790))
                {
                    System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63343045) + rowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281971848)].ToString());
                }
                else if (xd1 == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476888302))
                {
                    System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116793025) + rowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000667716)].ToString());
                }
                else if (xd1 == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002721278))
                {
                    System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790734232) + rowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63343267)].ToString());
                }
                else if (xd1 == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51731346))
                {
                    // This branch and the next one also add a value from df4LW5Tg1c to the link.
                    System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243657186) + rowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865678438)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1004360116) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001602264)].ToString());
                }
                else if (xd1 == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567008208))
                {
                    System.Diagnostics.Process.Start(unchecked(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933981933) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379105640)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 539276800) + rowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699395972)].ToString()));
                }
                else if (xd1 == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864208104))
                {
                    System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356059649) + rowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213271600)].ToString());
                }
                else if (xd1 == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870338698))
                {
                    // This branch appends a fixed suffix after the row value.
                    System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106077818) + rowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356577170)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193490857));
                }
            }
            catch (Exception) { }

        }



        private void dt_product_etolye_ColumnReordered(object a, DataGridColumnEventArgs c)
        {
            // A reorder saves the current order of every column.
            column_settings(true);
        }
        /// <summary>
        /// Loads, seeds, saves or applies column order and visibility. With an empty map it seeds
        /// the map from the grid; with clean set it saves the grid's current state; otherwise it
        /// applies the stored state to the grid.
        /// </summary>
        private void column_settings(Boolean clean)
        {
            // A non-empty stored setting replaces the static map. An empty one keeps whatever the
            // map already holds.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208679488)].ToString() != "")
            {
                columnSettings = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590897581)].ToString());
            }

            // Seeds the map from the grid: columns are renumbered 0, 1, 2 and so on in collection
            // order, so three columns get 0, 1 and 2. JObject.Add throws if two columns share a
            // SortMemberPath.
            if (columnSettings.Count == 0)
            {
                int i = 0;
                foreach (DataGridColumn item in this.dt_product_etolye.Columns)
                {
                    JObject el = new JObject();
                    item.DisplayIndex = i;

                    el[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 938983)] = i;
                    el[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004169405)] = item.Visibility.ToString();

                    columnSettings.Add(item.SortMemberPath.ToString(), el);

                    i++;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481913824)] = columnSettings;
                entsettings.saveSettingsByName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923501572));
                return;
            }
            // Overwrites every column's entry with its current DisplayIndex and visibility and
            // persists the map. The indexer replaces existing entries instead of throwing.
            if (clean == true)
            {
                foreach (DataGridColumn item in this.dt_product_etolye.Columns)
                {
                    JObject el = new JObject();
                    el[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -461063289)] = (Int32)item.DisplayIndex;
                    el[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601307210)] = item.Visibility.ToString();
                    columnSettings[item.SortMemberPath.ToString()] = el;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870659536)] = columnSettings;
                entsettings.saveSettingsByName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308444566));
                return;
            }
            // Becomes true when any entry cannot be applied in object form, which triggers a full
            // re-save at the end.
            Boolean first = false;
            foreach (DataGridColumn item in this.dt_product_etolye.Columns)
            {
                if (columnSettings[item.SortMemberPath.ToString()] != null)
                {
                    try
                    {
                        JObject el = JObject.Parse(columnSettings[item.SortMemberPath.ToString()].ToString());

                        // When the checked field differs from the compared string, both visibility
                        // and DisplayIndex are restored. Otherwise only visibility is restored.
                        // Visible is set only on an exact string match; any other text collapses
                        // the column.
                        if (el[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790736808)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644915931))
                        {
                            item.Visibility = el[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022793790)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603474766) ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
                            item.DisplayIndex = genel.intConvert(el[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281975076)].ToString());
                        }
                        else
                        {
                            item.Visibility = el[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289751338)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229733702) ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
                        }
                    }
                    catch (Exception)
                    {
                        // An exception anywhere in the object branch lands here, not only a failed
                        // parse. If the entry's text is not the compared string, the entry is cast
                        // to int and used as the column's DisplayIndex, and an error from that is
                        // ignored.
                        first = true;
                        try
                        {
                            if (columnSettings[item.SortMemberPath.ToString()].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911704120))
                            {
                                item.DisplayIndex = (int)columnSettings[item.SortMemberPath.ToString()];
                            }
                        }
                        catch(Exception)
                        {

                        }
                    }
                }
            }

            if (first == true)
            {
                // Runs once more with clean set. That call re-reads the stored setting and then,
                // unless the map is empty, saves every column's current index and visibility in
                // object form.
                column_settings(true);
            }

        }

        private void dt_product_etolye_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // Any change of selection collapses all row details.
            dt_product_etolye.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            selectedCount = dt_product_etolye.SelectedItems.Count;
            update_status();
            // Picker mode: with exactly one row selected and AsistanPostId matching, the row's id
            // is copied into AsistanGetId and the window closes.
            if (selectedCount == 1 && this.AsistanPostId == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566947242))
            {
                DataRowView dataRow = (DataRowView)dt_product_etolye.SelectedItem;
                this.AsistanGetId = dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850885113)].ToString();
                this.Close();
            }


        }
    }



}
