/*
 * Shows products in a filterable WPF grid and runs bulk actions on the selected rows. The
 * constructor turns each filterable column header into an Expander holding range, text or date
 * editors. refresh reads those editors back by child position, merges them with the checkboxes and
 * search box into a Hashtable filter, and binds amazon.getAmazonProducts(filter) to the grid. Most
 * menu handlers collect an id column from the selected DataRowViews, then open a form, call
 * amazon.updateProduct per row, or splice a comma-separated id list into SQL for
 * DatabaseCore.DatabaseBase.ExecuteSql. Column order and visibility live as JSON in the static
 * object_settings, saved after changes and reapplied after each refresh.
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
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Xml;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for amazonMain.xaml
    /// </summary>
    public partial class amazonMain : Window
    {
        #region Variables
        /// <summary>
        /// Return value for a calling window. When AsistanPostId matches the key checked in
        /// dt_product_amazon_SelectionChanged and exactly one row is selected, that handler copies
        /// a column of the row here and closes the window. The caller then reads the chosen value
        /// from this field.
        /// </summary>
        public string AsistanGetId = "";
        /// <summary>
        /// Switches on the pick-one-and-close behaviour in dt_product_amazon_SelectionChanged when
        /// it equals the key compared there. With any other value, selecting rows only updates the
        /// status text.
        /// </summary>
        public string AsistanPostId = "";
        static string _aws_access_key_id = "";
        static string _aws_secret_access_key = "";
        static string amazon_seller_id = "";
        /// <summary>
        /// Category table for the category combo column. It stays null until image_button_Click
        /// first calls reloadCategory, so the query runs at most once per window unless
        /// reloadCategory is called again.
        /// </summary>
        DataTable categorys = null;
        static string update = "";
        /// <summary>
        /// Number of selected rows. SelectionChanged handlers set it and setTotalText shows it next
        /// to the total row count.
        /// </summary>
        long ostotal = 0;
        /// <summary>
        /// Stays false until a group expander in a row is first expanded. Until then
        /// dt_product_amazon_RowDetailsVisibilityChanged skips all detail queries, so details
        /// opened through View_img show no loaded data.
        /// </summary>
        bool isStarted = false;
        /// <summary>
        /// Grid layout as JSON: one entry per column, keyed by SortMemberPath, holding a display
        /// index and a visibility string. The field is static, so every instance of this window
        /// shares it, and a layout parsed or built by one instance is still present when the next
        /// one opens.
        /// </summary>
        static JObject object_settings = new JObject();
        /// <summary>
        /// Filled in Window_Loaded from the store settings. A non-empty value enables the second
        /// price write in dt_product_amazon_RowEditEnding, and an empty one skips it.
        /// </summary>
        string listPrice_name = "";
        /// <summary>
        /// Filled in Window_Loaded. When non-empty, dt_product_amazon_RowEditEnding recomputes this
        /// price from the edited row and writes it.
        /// </summary>
        string salePrice_name = "";
        #endregion

        #region Init & Shutdown
        public amazonMain()
        {
            // The grid columns are declared in XAML, so they exist only after this call.
            // datagrid_column_filter must run after it.
            InitializeComponent();
            // Builds the Expander filter headers before anything reads them. refresh and
            // getColumnList cast the headers to that shape and would fail without it. Call it once
            // only: it takes the Expander title from row.Header.ToString(), and after the first
            // pass that header is the new StackPanel, not the original text.
            datagrid_column_filter();
        }
        private void amazonMainWindow_Closed(object sender, RoutedEventArgs e)
        {
            // Closing the window passes 0 to amazon.setStockSync. The cancel button passes 1 after
            // cancelling.
            amazon.setStockSync(0);
        }
        private void b_all_sync_cancel_Click(object sender, RoutedEventArgs e)
        {
            // MessageBox.Show is modal, so the cancel and the stock-sync call below run only after
            // the user dismisses this message.
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928458862));
            amazon.cancelSync(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176530338), "");
            // After the sync is cancelled, stock sync is set back to 1, the opposite of the value
            // written on close.
            amazon.setStockSync(1);
        }
        private void filter_button_Click(object sender, RoutedEventArgs e)
        {
            // Runs before refresh, so the product query below follows the cache write instead of
            // racing it.
            amazon.setAllProductsCacheToDatabase();
            refresh();
        }
        private void image_button_Click(object sender, RoutedEventArgs e)
        {
            // Loads the category list lazily, on first use only. Later clicks reuse the table
            // already bound to the column.
            if (categorys == null)
            {
                reloadCategory();
            }
        }

        /// <summary>
        /// Binds the category combo column to a fresh category table. The display and value paths
        /// name columns of that table, so the combo shows one column and stores the other in the
        /// product row.
        /// </summary>
        private void reloadCategory()
        {
            // Replaces the cached table, so calling this again also reloads the combo choices.
            categorys = amazon.getAmazonCategoryWithCategoryName();
            amazon_category_column.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302173895);
            amazon_category_column.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44142848);
            amazon_category_column.ItemsSource = categorys.DefaultView;
        }
        #endregion

        #region Functions
        /// <summary>
        /// Rebuilds the product list from every filter control. Each filterable column adds keys
        /// according to its kind (numeric range, text search or date range), read back from the
        /// header editors made by datagrid_column_filter. Then the checkbox, combo and search
        /// values are added. An empty editor or an indeterminate checkbox adds no key, so that
        /// criterion stays open. Any exception, such as a header of an unexpected shape, is shown
        /// in a message box and leaves the grid as it was.
        /// </summary>
        private void refresh()
        {
            try
            {
                Hashtable filter = new Hashtable();
                // The selected category from the tree is the first criterion. Window_Loaded
                // creates the tree before its first refresh, so the tree is ready when this reads
                // it.
                filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566968612)] = tree_category1.getCategoryId();
                // The returned table replaces the local one, so every key added below goes into
                // what f.ui_filter returned.
                filter = f.ui_filter(filter);
                foreach (DataGridColumn row in dt_product_amazon.Columns)
                {
                    // collections.datagrid_column_filter_list gives the filter kind of a column
                    // from its SortMemberPath. The same comparisons in datagrid_column_filter
                    // decide which editors the header holds, so both methods must use the same
                    // kind strings.
                    if (collections.datagrid_column_filter_list(row.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340061379))
                    {
                        // The cast chain mirrors the numeric header built in
                        // datagrid_column_filter: StackPanel, then Expander, then a horizontal
                        // StackPanel whose children are label, min box, label, max box. That is
                        // why the boxes sit at indexes 1 and 3. Inserting a child there shifts
                        // these indexes.
                        StackPanel sort_item = (StackPanel)((Expander)((StackPanel)row.Header).Children[0]).Content;
                        TextBox min = (TextBox)sort_item.Children[1];
                        TextBox max = (TextBox)sort_item.Children[3];
                        // The key is the range-start prefix plus the column's SortMemberPath, so
                        // each column gets its own pair of keys. The text is passed as typed. It
                        // is not parsed as a number here.
                        if (min.Text != "")
                        {
                            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142106218) + row.SortMemberPath.ToString()] = min.Text;
                        }
                        if (max.Text != "")
                        {
                            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935038661) + row.SortMemberPath.ToString()] = max.Text;
                        }
                    }
                    if (collections.datagrid_column_filter_list(row.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768227998))
                    {
                        // A text column's header holds a single TextBox at child 0 of the
                        // Expander's StackPanel.
                        TextBox search = (TextBox)((StackPanel)((Expander)((StackPanel)row.Header).Children[0]).Content).Children[0];
                        string text = "";
                        // When the search text holds the separator string, it is treated as
                        // several values. The text is split on it, empty parts are removed, parts
                        // containing a second marker string are dropped, and each remaining part
                        // is trimmed, wrapped in a prefix and suffix, and joined back with a
                        // joiner string. Example: three non-empty parts, one holding the marker,
                        // give two wrapped values joined once.
                        if (search.Text.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159404747)))
                        {
                            string[] stringSeparators = new string[] { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177111706) };
                            string[] values = search.Text.Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries);
                            List<string> newValues = new List<string>();
                            foreach (string val in values)
                            {
                                // Besides the empty check, this drops every part that contains the
                                // second marker string, so such a part never reaches the filter.
                                if (val != "" && !val.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458923423)))
                                {
                                    newValues.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80967688) + val.Trim() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945091976));
                                }
                            }
                            text = String.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742293725), newValues);
                        }
                        else
                        {
                            // Without the separator the raw text is used, even when it is empty.
                            // Text columns therefore always add their key, unlike range columns.
                            text = search.Text;
                        }
                        filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003825748) + row.SortMemberPath.ToString()] = text;
                    }
                    if (collections.datagrid_column_filter_list(row.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340029339))
                    {
                        // A date header uses a Grid instead of a StackPanel. Labels and pickers
                        // are placed by margins, and the pickers are still children 1 and 3.
                        Grid sort_item = (Grid)((Expander)((StackPanel)row.Header).Children[0]).Content;
                        DatePicker min = (DatePicker)sort_item.Children[1];
                        DatePicker max = (DatePicker)sort_item.Children[3];
                        // No selected date means no key. A picked date is sent as text formatted
                        // with a fixed format string, so the filter carries strings, not DateTime
                        // values.
                        if (min.SelectedDate != null)
                        {
                            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969048651) + row.SortMemberPath.ToString()] = min.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789652619));
                        }
                        if (max.SelectedDate != null)
                        {
                            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403754101) + row.SortMemberPath.ToString()] = max.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208505918));
                        }
                    }
                }
                // Window_Loaded selects the empty value before the first refresh, so SelectedValue
                // is set when this first runs.
                filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665839096)] = generate_id.SelectedValue.ToString();
                // Three-state checkboxes: true and false map to two different values, and
                // indeterminate (null) leaves the key out so that criterion is not applied.
                if (send_amazon.IsChecked != null)
                {
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517609664)] = (send_amazon.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991629556) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947926564));
                }

                // Two-state checks always set their key. An unchecked box stores an empty string
                // instead of removing the key.
                filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383558192)] = (error.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114299958) : "");
                filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141744454)] = (brandless.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665791348) : "");
                filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141747738)] = (productTypeless.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251442362) : "");
                filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022592820)] = (barcodless.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347863823) : "");
                filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307600835)] = (ASINwith.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99577752) : "");
                if (fba_amazon.IsChecked != null)
                {
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302126365)] = (fba_amazon.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997008463) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291534018));
                }
                if (OnlyQuantity.IsChecked != null)
                {
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716175343)] = (OnlyQuantity.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368028309) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035492155));
                }
                // This key is always reset to empty, whatever the controls hold.
                filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209375878)] = "";
                if (isListed.IsChecked != null)
                {
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451164035)] = (isListed.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379081176) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643050568));
                }
                // One search text is copied into six keys. Three hold it between a prefix and
                // suffix and three hold it raw, so each receiving field can match it either way.
                // An empty search box adds none of them.
                if (search_text.Text != "")
                {
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476610304)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26176879) + search_text.Text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790072931);
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655622894)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114278464) + search_text.Text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291535132);
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997395678)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145036888) + search_text.Text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699865654);
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380900437)] = search_text.Text;
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003722527)] = search_text.Text;
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799291400)] = search_text.Text;
                }
                if (varyant_search.IsChecked != null)
                {
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939237096)] = (varyant_search.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567000208) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610011362));
                }
                // The query result is bound through its DefaultView. The count text is then
                // updated, and the saved layout is reapplied with save false, which restores it
                // without writing the current state back.
                dt_product_amazon.ItemsSource = amazon.getAmazonProducts(filter).DefaultView;
                setTotalText();
                setDatagridColumnVisibility(false);
            }
            catch (Exception exs)
            {
                // Shows the full exception text, including its stack trace, after a fixed prefix.
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868621384) + exs.ToString());
            }
        }
        #endregion

        #region Form Methods
        /// <summary>
        /// Prepares the window once it is shown. Price setting names are read first, because later
        /// grid edits depend on them. The filter and bulk panels start collapsed. The generate_id
        /// combo gets three choices and selects the empty one. The category tree is built before
        /// the first refresh, which reads it. Last, the store template combo is bound.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // DataTable.Select with a filter expression returns only the settings rows that match.
            // With no match, both price names stay empty and edit-time price writes are skipped.
            DataRow[] rows = amazon.getAmazonSettings().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924116586));
            if (rows.Count() > 0)
            {
                foreach (DataRow row in rows)
                {
                    // Checked row by row, so when several matching rows carry a value, the last
                    // non-empty one wins.
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114207302)].ToString() != "")
                    {
                        listPrice_name = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728059663)].ToString();
                    }
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458843465)].ToString() != "")
                    {
                        salePrice_name = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209043926)].ToString();
                    }
                }
            }
            stac_filtre.Visibility = Visibility.Collapsed;
            stac_toplu.Visibility = Visibility.Collapsed;

            generate_id.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789825401), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939246934)));
            generate_id.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819508511), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589497175)));
            // The third choice has an empty value. Selecting "" next makes it the initial choice,
            // and refresh then sends an empty string for this key.
            generate_id.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569064860), ""));
            generate_id.SelectedValue = "";
            // Must come before refresh, which asks the tree for the selected category id.
            tree_category1.tree_category_create();
            refresh();
            magaza_template.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765131879);
            magaza_template.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64822773);
            // Templates are bound after the first refresh. template_apply_Click reads the chosen
            // id from SelectedValue.
            magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }
        /// <summary>
        /// Lets the search box take multi-line input while typing, and runs the search on Return.
        /// Every key press first turns wrapping and AcceptsReturn on. Return turns both off and
        /// refreshes, and the next key press turns them back on.
        /// </summary>
        private void search_text_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {

            bool test = true;
            search_text.TextWrapping = TextWrapping.Wrap;
            search_text.AcceptsReturn = test;
            if (e.Key == Key.Return)
            {
                test = false;
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = test;
                refresh();
            }
        }
        /// <summary>
        /// Replaces the header of every filterable column with a centered StackPanel holding an
        /// Expander titled with the old header text. The Expander's content depends on the column's
        /// filter kind: a numeric range (label, box, label, box), a single multi-line search box,
        /// or a date range of two DatePickers in a Grid. refresh finds these editors by child
        /// index, and getColumnList reads the Expander title, so both depend on this exact layout.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn row in dt_product_amazon.Columns)
            {
                if (collections.datagrid_column_filter_list(row.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080824879))
                {
                    StackPanel stac = new StackPanel();
                    stac.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    Expander exp = new Expander();
                    exp.Header = row.Header.ToString();
                    // FindResource looks the template up by key through the window's resources and
                    // throws if no resource has that key, so the XAML must define it.
                    var resource = (System.Windows.Controls.ControlTemplate)this.FindResource(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060488438));
                    exp.Template = resource;

                    StackPanel sort_container = new StackPanel();
                    sort_container.Orientation = System.Windows.Controls.Orientation.Horizontal;
                    Label min_label = new Label();
                    min_label.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382203770);
                    min_label.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    sort_container.Children.Add(min_label);
                    // Named from a prefix plus SortMemberPath for identification. refresh finds
                    // this box by position, not by name.
                    TextBox min = new TextBox();
                    min.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082305457) + row.SortMemberPath.ToString();
                    // Both range boxes are 25 wide so the pair fits in a narrow column header.
                    min.Width = 25;
                    min.Margin = new System.Windows.Thickness(0, 3, 3, 5);
                    sort_container.Children.Add(min);
                    Label max_label = new Label();
                    max_label.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670566984);
                    max_label.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    sort_container.Children.Add(max_label);
                    TextBox max = new TextBox();
                    max.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244166744) + row.SortMemberPath.ToString();
                    max.Width = 25;
                    max.Margin = new System.Windows.Thickness(0, 3, 3, 5);
                    sort_container.Children.Add(max);

                    exp.Content = sort_container;
                    stac.Children.Add(exp);
                    row.Header = stac;
                }
                if (collections.datagrid_column_filter_list(row.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481594662))
                {
                    StackPanel stac = new StackPanel();
                    stac.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    Expander exp = new Expander();
                    exp.Header = row.Header.ToString();
                    var resource = (System.Windows.Controls.ControlTemplate)this.FindResource(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865681298));
                    exp.Template = resource;
                    StackPanel sort_container = new StackPanel();
                    sort_container.Orientation = System.Windows.Controls.Orientation.Horizontal;

                    // The search box grows from 75 to 200 wide and stops at 75 high, where the
                    // always-visible scroll bar takes over. With AcceptsReturn, a user can enter
                    // one value per line.
                    TextBox search = new TextBox();
                    search.MinWidth = 75;
                    search.MaxWidth = 200;
                    search.TextWrapping = TextWrapping.Wrap;
                    search.AcceptsReturn = true;
                    search.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    search.MaxHeight = 75;
                    // The name combines a prefix with SortMemberPath, but refresh reaches this box
                    // as child 0.
                    search.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609431190) + row.SortMemberPath.ToString();
                    search.Margin = new System.Windows.Thickness(0, 3, 3, 5);
                    sort_container.Children.Add(search);

                    exp.Content = sort_container;
                    stac.Children.Add(exp);
                    row.Header = stac;
                }
                if (collections.datagrid_column_filter_list(row.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354799990))
                {
                    StackPanel stac = new StackPanel();
                    stac.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    stac.Orientation = System.Windows.Controls.Orientation.Vertical;
                    Expander exp = new Expander();
                    exp.Header = row.Header.ToString();
                    var resource = (System.Windows.Controls.ControlTemplate)this.FindResource(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701829162));
                    exp.Template = resource;
                    // The Grid has no row or column definitions, so all four children share one
                    // cell. Margins place them: labels at the left edge, pickers 70 to the right,
                    // and the second pair 30 lower.
                    Grid sort_container = new Grid();

                    Label min_label = new Label();
                    min_label.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63340749);
                    min_label.Margin = new System.Windows.Thickness(0, 0, 0, 0);
                    min_label.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    sort_container.Children.Add(min_label);
                    DatePicker min = new DatePicker();
                    min.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601302962) + row.SortMemberPath.ToString();
                    min.Width = 115;
                    min.Height = 25;
                    // The left margin of 70 leaves room for the label drawn at the left edge of
                    // the same cell.
                    min.Margin = new System.Windows.Thickness(70, 0, 0, 0);
                    min.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    min.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    sort_container.Children.Add(min);

                    Label max_label = new Label();
                    max_label.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997995556);
                    max_label.Margin = new System.Windows.Thickness(0, 30, 0, 0);
                    max_label.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    sort_container.Children.Add(max_label);
                    DatePicker max = new DatePicker();
                    max.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207477325) + row.SortMemberPath.ToString();
                    max.Width = 115;
                    max.Height = 25;
                    // A top margin of 30 puts the second picker below the first, inside the shared
                    // Grid cell.
                    max.Margin = new System.Windows.Thickness(70, 30, 0, 0);
                    max.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    max.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    sort_container.Children.Add(max);

                    exp.Content = sort_container;
                    stac.Children.Add(exp);
                    row.Header = stac;
                }
            }
        }
        /// <summary>
        /// Opens the product form for the first selected row. This happens only when edit mode is
        /// off, so in edit mode a double-click stays with cell editing. The id column must hold an
        /// integer, or int.Parse throws.
        /// </summary>
        private void dt_product_amazon_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (!update_product.IsChecked.Value && dt_product_amazon.SelectedIndex > -1)
            {
                productForm product_form = new productForm(int.Parse(((DataRowView)dt_product_amazon.SelectedItems[0])[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194158077)].ToString()));
                product_form.Show();
            }
        }
        private void update_product_Checked(object sender, RoutedEventArgs e)
        {
            // Edit mode and grid editing are tied together: checking the box makes the grid
            // editable, and unchecking makes it read-only.
            dt_product_amazon.IsReadOnly = !update_product.IsChecked.Value;
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500757317));
        }
        private void update_product_Unchecked(object sender, RoutedEventArgs e)
        {
            dt_product_amazon.IsReadOnly = !update_product.IsChecked.Value;
        }
        /// <summary>
        /// Builds an id list from all selected rows and runs one SQL statement with it spliced in.
        /// Each id sits between two fragments, and TrimEnd(',') removes the trailing commas after
        /// the last one. Example: ids 5 and 9 give two wrapped items, joined by commas, with no
        /// comma at the end. The SelectedIndex check skips the statement when nothing is selected.
        /// </summary>
        private void b_sync_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_amazon.SelectedIndex > -1)
            {
                string product_ids = "";
                foreach (DataRowView row in dt_product_amazon.SelectedItems)
                {
                    product_ids += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702145982) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145013608)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354675123);
                }
                product_ids = product_ids.TrimEnd(',');
                // The args table is empty: the ids are part of the SQL text, not parameters.
                DatabaseCore.DatabaseBase.ExecuteSql(unchecked(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1612127301) + product_ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214728769)), new Hashtable());
            }
        }
        /// <summary>
        /// Same id-list pattern as b_sync_Click, with another SQL statement around the list.
        /// </summary>
        private void update_pictures_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_amazon.SelectedIndex > -1)
            {
                string product_ids = "";
                foreach (DataRowView row in dt_product_amazon.SelectedItems)
                {
                    product_ids += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646127600) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619010141)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354848360);
                }
                product_ids = product_ids.TrimEnd(',');
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 866361868) + product_ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766633463), new Hashtable());
            }
        }
        private void filter_refresh_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }
        private void view_selected_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_amazon.SelectedIndex > -1)
            {
                DataRowView row = (DataRowView)dt_product_amazon.SelectedItem;
            }
        }
        #endregion

        /// <summary>
        /// Loads an image file into a frozen BitmapImage. CacheOption OnLoad makes EndInit decode
        /// the whole file while the stream is open, so the image stays valid after the using block
        /// closes the file. Freeze makes it immutable and usable from other threads. Any failure,
        /// such as a missing file or a bad format, returns null, which clears the target Image.
        /// </summary>
        private BitmapImage image(string img)
        {
            BitmapImage bimg = new BitmapImage();
            try
            {
                using (FileStream fs = new FileStream(img, FileMode.Open, FileAccess.Read))
                {
                    bimg.BeginInit();
                    bimg.StreamSource = fs;
                    bimg.CacheOption = BitmapCacheOption.OnLoad;
                    bimg.EndInit();
                }
                bimg.Freeze();
                return bimg;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Fills a row's detail area when it is shown, after the first group expander has set
        /// isStarted. Each named child of the details DockPanel is handled by its Name: an Image
        /// gets the product's first picture, and two GroupBoxes get their DataGrids filled with
        /// component data and price-performance data. The details root must be a DockPanel: the
        /// `as` cast gives null for anything else, and the loop then throws.
        /// </summary>
        private void dt_product_amazon_RowDetailsVisibilityChanged(object sender, DataGridRowDetailsEventArgs e)
        {
            if (isStarted)
            {
                foreach (FrameworkElement row in ((object)e.DetailsElement as DockPanel).Children)
                {
                    // Each row's DataRowView feeds every query below with a column of that row.
                    DataRowView drw = (DataRowView)e.Row.Item;
                    if (row.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868622850))
                    {
                        Image img_src = (Image)row;
                        DataTable dt = amazon.getProductsPictures(drw[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301874289)].ToString());
                        // With no picture rows, the Image keeps whatever Source it had.
                        if (dt.Rows.Count > 0)
                        {
                            // The first picture row's value decides the loader. On a match, the
                            // path is opened by the local image method, which returns null on
                            // failure. Otherwise the value is passed to genel.image.
                            if (dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208018682)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614195509))
                            {
                                img_src.Source = this.image(dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014292651)].ToString());

                            }
                            else
                            {
                                img_src.Source = genel.image(dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923518196)].ToString());
                            }

                        }
                    }
                    if (row.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347828311))
                    {

                        // Every child of the GroupBox's Grid must be a ScrollViewer wrapping a
                        // DataGrid, or the casts throw.
                        foreach (var row_child in ((Grid)((GroupBox)row).Content).Children)
                        {
                            DataGrid get_data = (DataGrid)((ScrollViewer)(FrameworkElement)row_child).Content;
                            // The query runs once per child, so each DataGrid in this group gets
                            // its own copy of the same product's component table. An empty result
                            // leaves the grid's previous items.
                            DataTable dt = amazon.getProductComponents(drw[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647947511)].ToString());
                            if (dt.Rows.Count > 0)
                            {
                                get_data.ItemsSource = dt.DefaultView;
                            }
                        }

                    }
                    if (row.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536469132))
                    {
                        foreach (var row_child in ((Grid)(((GroupBox)row).Content)).Children)
                        {
                            DataGrid get_data = (DataGrid)((ScrollViewer)(FrameworkElement)row_child).Content;
                            // The key column goes through genel.longConvert before the
                            // price-performance query. As above, an empty result leaves the grid
                            // unchanged.
                            DataTable dt = amazon.getPricePerformance(genel.longConvert(drw[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728074309)].ToString()));
                            if (dt.Rows.Count > 0)
                            {
                                get_data.ItemsSource = dt.DefaultView;
                            }
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Opens or closes the details of the row that holds the clicked element. Setting isStarted
        /// first lets RowDetailsVisibilityChanged load data for this and every later detail view.
        /// </summary>
        private void group_component_Expanded(object sender, RoutedEventArgs e)
        {
            isStarted = true;

            // Walks up the visual tree from the sender until it reaches a DataGridRow. GetParent
            // returns null at the root, which ends the loop. A sender that is not a Visual skips
            // the loop entirely.
            for (Visual v = sender as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    var row = ((DataGridRow)v);
                    // Toggles only this row, and returns at the nearest enclosing row, so an outer
                    // row is never toggled.
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    return;
                }
            }
        }
        /// <summary>
        /// Same toggle as group_component_Expanded, but isStarted is left as it is. Before any
        /// group expander has run, the details open without loaded data.
        /// </summary>
        private void View_img(object sender, RoutedEventArgs e)
        {

            for (Visual v = sender as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    var row = ((DataGridRow)v);
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    return;
                }
            }
        }
        /// <summary>
        /// Keeps the product area clear of the bottom panels. Filter panel alone uses 260, bulk
        /// panel alone 210, both 470 (260 + 210), and none 0. The four conditions cover every
        /// combination exactly once, so exactly one margin applies.
        /// </summary>
        public void product_margin()
        {
            if (expander_filtre.IsExpanded && !expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new System.Windows.Thickness(0, 0, 0, 260);
            }
            if (!expander_filtre.IsExpanded && expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new System.Windows.Thickness(0, 0, 0, 210);
            }
            if ((expander_filtre.IsExpanded && expander_toplu.IsExpanded))
            {
                wrap_grid.Margin = new System.Windows.Thickness(0, 0, 0, 470);
            }
            if (!(expander_filtre.IsExpanded) && !(expander_toplu.IsExpanded))
            {
                wrap_grid.Margin = new System.Windows.Thickness(0, 0, 0, 0);
            }
        }
        /// <summary>
        /// Each expand or collapse handler sets its panel's visibility first and then recomputes
        /// the margin from both expanders' states.
        /// </summary>
        private void expander_filtre_Expanded(object sender, RoutedEventArgs e)
        {

            stac_filtre.Visibility = Visibility.Visible;
            product_margin();
        }
        private void expander_toplu_Expanded(object sender, RoutedEventArgs e)
        {

            stac_toplu.Visibility = Visibility.Visible;
            product_margin();
        }

        private void expander_toplu_Collapsed(object sender, RoutedEventArgs e)
        {
            stac_toplu.Visibility = Visibility.Collapsed;
            product_margin();
        }

        private void expander_filtre_Collapsed(object sender, RoutedEventArgs e)
        {
            stac_filtre.Visibility = Visibility.Collapsed;
            product_margin();
        }

        /// <summary>
        /// Writes 0 to one product field for each selected row. The same args table is reused, and
        /// each pass overwrites the same key with 0 before the call.
        /// </summary>
        private void only_update_quantity_disable(object sender, RoutedEventArgs e)
        {
            Hashtable args = new Hashtable();
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                args[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39342556)] = 0;
                amazon.updateProduct(args, genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970566057)].ToString()));
            }
        }
        /// <summary>
        /// Counterpart of the handler above: writes 1 into the same kind of field for each selected
        /// row.
        /// </summary>
        private void only_update_quantity_enable(object sender, RoutedEventArgs e)
        {
            Hashtable args = new Hashtable();
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                args[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110478792)] = 1;
                amazon.updateProduct(args, genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125041706)].ToString()));
            }
        }

        /// <summary>
        /// In edit mode, stores a finished row edit. The work is queued on the dispatcher at
        /// Background priority, so it runs after this event returns and the grid has finished
        /// ending the edit. It loads the product row, recomputes and writes the sale and list
        /// prices if their setting names are set, saves two edited columns, and finally calls
        /// lorsalix.setAllSyncProduct for the product.
        /// </summary>
        private void dt_product_amazon_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            if (update_product.IsChecked.Value)
            {
                this.Dispatcher.BeginInvoke(new Action(() =>
                {
                    DataRowView row = e.Row.Item as DataRowView;
                    long product_id = genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002428978)].ToString());
                    string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1736047492);
                    Hashtable args = new Hashtable();
                    args[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467054396)] = product_id;
                    // Rows[0] assumes the query returns the product. An id with no matching row
                    // throws inside the queued action.
                    DataRow product = DatabaseCore.DatabaseBase.SelectTable(sql, args).Rows[0];
                    // Rows[0] of this settings table supplies the first argument of both price
                    // writes below.
                    DataTable settings = amazon.getSettingsByName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728010593));
                    double listPrice = 0;
                    double salePrice = 0;
                    if (salePrice_name != "")
                    {
                        // Turns the edited gross value into a net value: value / (1 + rate / 100).
                        // Example: 118 with rate 18 gives 118 / 1.18 = 100. The float result is
                        // formatted with a format string in InvariantCulture and converted back to
                        // double, which keeps only the precision that format shows.
                        salePrice = genel.doubleConvert((genel.floatConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476566134)].ToString()) / (1f + genel.floatConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798121197)].ToString()) / 100f)).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1476399776), CultureInfo.InvariantCulture));
                        // Writes the computed price for the product id from the loaded product
                        // row. The two zeros and the trailing null are fixed arguments of
                        // updateProductPrices.
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(settings.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991527930)].ToString(), salePrice, genel.longConvert(product[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647947511)].ToString()), 0, 0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998918372), null);
                    }
                    if (listPrice_name != "")
                    {
                        // Same net-price conversion as above for the list price. Example: 236 with
                        // rate 18 gives 200.
                        listPrice = genel.doubleConvert((genel.floatConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226405437)].ToString()) / (1f + genel.floatConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290250939)].ToString()) / 100f)).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383870232), CultureInfo.InvariantCulture));
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(settings.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539669159)].ToString(), listPrice, genel.longConvert(product[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214650512)].ToString()), 0, 0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -869700210), null);
                    }
                    // Runs after both price writes and saves two columns of the edited row to the
                    // product.
                    amazon.updateProduct(new Hashtable()
                    {
                        [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214623036)] = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566968326)].ToString(),
                        [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655624306)] = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44143560)].ToString()
                    }, product_id);
                    // Called last, after prices and product fields are written, with 0 and an
                    // empty string.
                    lorsalix.setAllSyncProduct(genel.longConvert(product[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194158077)].ToString()), 0, "");
                }), DispatcherPriority.Background);
            }
        }

        /// <summary>
        /// Collects distinct product ids, since the Contains check skips duplicates, and asks
        /// amazon.downloadProductPictures to fetch their pictures. The confirmation appears only
        /// when the call returns true.
        /// </summary>
        private void picture_download_Click(object sender, RoutedEventArgs e)
        {
            List<long> selected = new List<long>();
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                if (!selected.Contains(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403322643)].ToString())))
                {
                    selected.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665705038)].ToString()));
                }
            }
            if (amazon.downloadProductPictures(selected.ToArray()))
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868622644));
            }
        }
        /// <summary>
        /// Same distinct-id collection as the download handler, for uploading. The message shows
        /// only when uploadProductPictures returns true.
        /// </summary>
        private void picture_upload_Click(object sender, RoutedEventArgs e)
        {
            List<long> selected = new List<long>();
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                if (!selected.Contains(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44057076)].ToString())))
                {
                    selected.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742260203)].ToString()));
                }
            }
            if (amazon.uploadProductPictures(selected.ToArray()))
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713512181));
            }
        }
        /// <summary>
        /// Runs one SQL statement over the selected ids, spliced into the text as in b_sync_Click,
        /// and then confirms. Any exception goes to the log through LogHelper.writeLog, and the
        /// user gets no message.
        /// </summary>
        private void send_amazon_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string product_ids = "";
                List<long> selected = new List<long>();
                Hashtable args;
                foreach (DataRowView row in dt_product_amazon.SelectedItems)
                {
                    product_ids += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291542730) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042943861)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244800428);
                    selected.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105464742)].ToString()));
                }
                product_ids = product_ids.TrimEnd(',');
                args = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700418928) + product_ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003337717), args);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626131894));
            }
            catch (Exception exs)
            {
                Logging.LogHelper.writeLog(0, "", "", exs.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Same as send_amazon_Click with another SQL statement and confirmation. Failures are
        /// logged only.
        /// </summary>
        private void send_amazon_remove_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string product_ids = "";
                List<long> selected = new List<long>();
                Hashtable args;
                foreach (DataRowView row in dt_product_amazon.SelectedItems)
                {
                    product_ids += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159504409) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699268718)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194153613);
                    selected.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621002330)].ToString()));
                }
                product_ids = product_ids.TrimEnd(',');
                args = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797011309) + product_ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790223133), args);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716191231));
            }
            catch (Exception exs)
            {
                Logging.LogHelper.writeLog(0, "", "", exs.ToString(), 0, null);
            }
        }
        private void detail_grid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Keeps the selected-row count in the status text current.
            ostotal = dt_product_amazon.SelectedItems.Count;
            setTotalText();
        }
        /// <summary>
        /// The status shows the number of rows in the grid, which is what the last filter returned,
        /// followed by the selected count.
        /// </summary>
        private void setTotalText()
        {
            statusText.Text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795182287) + dt_product_amazon.Items.Count.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51265680) + ostotal.ToString();
        }
        /// <summary>
        /// Collects the selected ids and opens the category form modally, so this handler returns
        /// only after that form closes. The first argument is 0.
        /// </summary>
        private void updateProductCategory(object sender, RoutedEventArgs e)
        {
            List<long> stockCodeList = new List<long>();
            foreach (DataRowView product in dt_product_amazon.SelectedItems)
            {
                stockCodeList.Add(genel.longConvert(product[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347777589)].ToString()));
            }
            updateProductsAmazonCategoryForm upacForm = new updateProductsAmazonCategoryForm(0, stockCodeList);
            upacForm.ShowDialog();
        }
        /// <summary>
        /// Passes the selected ids to the discount-date form and waits for it to close.
        /// </summary>
        private void discount_date_Click(object sender, RoutedEventArgs e)
        {
            List<long> selected = new List<long>();
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                selected.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699268718)].ToString()));
            }
            updateProductsAmazonDiscountDate form = new updateProductsAmazonDiscountDate(selected);
            form.ShowDialog();
        }
        /// <summary>
        /// Runs one SQL statement over the selected ids, then writes the product cache and the
        /// queue cache to the database in that order, then confirms. Exceptions are not caught
        /// here.
        /// </summary>
        private void discount_date_disable_Click(object sender, RoutedEventArgs e)
        {
            string product_ids = "";
            List<long> selected = new List<long>();
            Hashtable args;
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                product_ids += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301842071) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64780837)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388187095);
                selected.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655743566)].ToString()));
            }
            product_ids = product_ids.TrimEnd(',');
            args = new Hashtable();
            DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1817083241) + product_ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459732765), args);
            amazon.setAllProductsCacheToDatabase();
            amazon.setAllQueueCacheToDatabase();
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933355159));
        }
        /// <summary>
        /// Window shortcuts. Escape closes the window. Ctrl+S calls amazon.saveShortcut only when
        /// Control is the sole modifier, so Ctrl+Shift+S does nothing.
        /// </summary>
        private void pazaryeri_listesi_group_grid_show(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
            }
            if (System.Windows.Input.Keyboard.Modifiers == (ModifierKeys.Control) && e.Key == Key.S)
            {
                amazon.saveShortcut();
            }
        }

        /// <summary>
        /// Opens the brand form non-modally with the selected ids, so the grid stays usable while
        /// it is open.
        /// </summary>
        private void updateProductBrand(object sender, RoutedEventArgs e)
        {
            List<long> selected = new List<long>();
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                selected.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725017912)].ToString()));
            }
            updateProductsBrand upb = new updateProductsBrand(selected);
            upb.Show();
        }
        /// <summary>
        /// Opens the fulfillment-latency form non-modally with the selected ids.
        /// </summary>
        private void updateProductAmazonFulfillmentLatency(object sender, RoutedEventArgs e)
        {
            List<long> selected = new List<long>();
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                selected.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602058324)].ToString()));
            }
            updateAmazonFulfillmentLatency upb = new updateAmazonFulfillmentLatency(selected);
            upb.Show();
        }
        /// <summary>
        /// Opens the GTIN type form non-modally with the selected ids.
        /// </summary>
        private void amazon_gtin_type_id(object sender, RoutedEventArgs e)
        {
            List<long> selected = new List<long>();
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                selected.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458891129)].ToString()));
            }
            updateAmazonGtinType upb = new updateAmazonGtinType(selected);
            upb.Show();
        }
        /// <summary>
        /// Runs one SQL statement over the selected ids, then flushes the product and queue caches
        /// and confirms. Any exception is logged, and the user sees no message.
        /// </summary>
        private void option_to_product(object sender, RoutedEventArgs e)
        {
            try
            {
                string product_ids = "";
                List<long> selected = new List<long>();
                Hashtable filter;
                foreach (DataRowView row in dt_product_amazon.SelectedItems)
                {
                    product_ids += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789334116) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584127072)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27099850);
                    selected.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517369676)].ToString()));
                }
                product_ids = product_ids.TrimEnd(',');
                filter = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -797016558) + product_ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567131108), filter);
                amazon.setAllProductsCacheToDatabase();
                amazon.setAllQueueCacheToDatabase();
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724369004));
            }
            catch (Exception exs)
            {
                Logging.LogHelper.writeLog(0, "", "", exs.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Counterpart of option_to_product with its own SQL and message, followed by the same two
        /// cache writes.
        /// </summary>
        private void option_to_product_disable(object sender, RoutedEventArgs e)
        {
            try
            {
                string product_ids = "";
                List<long> selected = new List<long>();
                Hashtable filter;
                foreach (DataRowView row in dt_product_amazon.SelectedItems)
                {
                    product_ids += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566977356) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610023436)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080874085);
                    selected.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124923102)].ToString()));
                }
                product_ids = product_ids.TrimEnd(',');
                filter = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 116028402) + product_ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51563894), filter);
                amazon.setAllProductsCacheToDatabase();
                amazon.setAllQueueCacheToDatabase();
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541382329));
            }
            catch (Exception exs)
            {
                Logging.LogHelper.writeLog(0, "", "", exs.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Checks the user's permission by key first. Without it a message is shown and no export
        /// starts.
        /// </summary>
        private void button_detail_excel_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449143071)))
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022796268));
                return;
            }
            button_detail_excel_click();
        }
        /// <summary>
        /// Exports every row in the grid's current view, not just the selected ones. One column of
        /// each row is joined with a separator and passed, with a fixed second argument, to
        /// productToExcelList. Errors are shown with their full text.
        /// </summary>
        private void button_detail_excel_click()
        {
            try
            {
                List<string> codeArray = new List<String>();
                foreach (DataRowView product in dt_product_amazon.Items)
                {
                    codeArray.Add(product[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013846507)].ToString());
                }
                productToExcelList dte = new productToExcelList(string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80968664), codeArray), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26199931));
                dte.Show();
            }
            catch (Exception exs)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710677868) + exs.ToString());
            }
        }
        /// <summary>
        /// Opens the bulk price form non-modally with the selected ids.
        /// </summary>
        private void updateProductPrice(object sender, RoutedEventArgs e)
        {
            List<long> selected = new List<long>();
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                selected.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790178643)].ToString()));
            }
            updateProductsPrice upp = new updateProductsPrice(selected);
            upp.Show();
        }
        /// <summary>
        /// Shows the feed result whose id is in a column of the first selected row. With no
        /// selection, SelectedItems[0] throws. The result is parsed with LoadXml, so the result
        /// window opens only when the feed result is well-formed XML. The window receives the raw
        /// text, not the parsed document.
        /// </summary>
        private void mapment_feeds(object sender, RoutedEventArgs e)
        {
            string feed_result = amazon.GetFeedSubmissionResult(((DataRowView)dt_product_amazon.SelectedItems[0])[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310212024)].ToString());
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(feed_result.ToString());
            foreach (XmlElement item in doc.GetElementsByTagName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -929936072)))
            {
                if (item.GetElementsByTagName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1100011989))[0] != null)
                {
                    string code = item.GetElementsByTagName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -648212986))[0].InnerText;
                    string message = item.GetElementsByTagName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1103846821))[0].InnerText;
                }
            }
            amazonResult result = new amazonResult(feed_result);
            result.Show();
        }
        /// <summary>
        /// Same as mapment_feeds, but the feed id comes from another column and the text is shown
        /// without an XML parse.
        /// </summary>
        private void picture_feeds(object sender, RoutedEventArgs e)
        {
            amazonResult result = new amazonResult(amazon.GetFeedSubmissionResult(((DataRowView)dt_product_amazon.SelectedItems[0])[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872037586)].ToString()));
            result.Show();
        }
        /// <summary>
        /// Shows the feed result whose id is in a third column of the first selected row.
        /// </summary>
        private void active_stock_feeds(object sender, RoutedEventArgs e)
        {
            amazonResult result = new amazonResult(amazon.GetFeedSubmissionResult(((DataRowView)dt_product_amazon.SelectedItems[0])[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146890793)].ToString()));
            result.Show();
        }
        /// <summary>
        /// Shows the feed result whose id is in a fourth column of the first selected row.
        /// </summary>
        private void active_price_feeds(object sender, RoutedEventArgs e)
        {
            amazonResult result = new amazonResult(amazon.GetFeedSubmissionResult(((DataRowView)dt_product_amazon.SelectedItems[0])[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647716039)].ToString()));
            result.Show();
        }
        /// <summary>
        /// Writes both caches to the database before reloading, so the reload follows the cache
        /// writes.
        /// </summary>
        private void yenile(object sender, RoutedEventArgs e)
        {
            amazon.setAllProductsCacheToDatabase();
            amazon.setAllQueueCacheToDatabase();
            refresh();
        }

        /// <summary>
        /// Asks for confirmation before anything else. Any answer but Yes returns. It then runs one
        /// SQL statement over the selected ids, skipped when nothing is selected.
        /// </summary>
        private void deletedProduct(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes != MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 196276441), "", MessageBoxButton.YesNo))
            {
                return;
            }
            if (dt_product_amazon.SelectedIndex > -1)
            {
                string product_ids = "";
                foreach (DataRowView row in dt_product_amazon.SelectedItems)
                {
                    product_ids += unchecked(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646127600) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80946710)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 325057956));
                }
                product_ids = product_ids.TrimEnd(',');
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 284433624) + product_ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970585995), new Hashtable());
            }
        }
        /// <summary>
        /// Runs one SQL statement over the selected ids with a single named parameter, in addition
        /// to the ids spliced into the text. Errors are logged only.
        /// </summary>
        private void b_all_asin_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (dt_product_amazon.SelectedIndex > -1)
                {
                    string bas_ids = "";
                    Hashtable par;
                    foreach (DataRowView row in dt_product_amazon.SelectedItems)
                    {
                        bas_ids = unchecked(bas_ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740461173) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790059943)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(768738189 - -1415449823 ^ -2110690116));
                    }
                    bas_ids = bas_ids.TrimEnd(',');
                    par = new Hashtable();
                    par[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847963595)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 723794284);
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870311872) + bas_ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450925621), par);
                }
            }
            catch (Exception exs)
            {
                Logging.LogHelper.writeLog(0, "", "", exs.ToString(), 0, null);
            }

        }
        private void product_cache_link_color_Click(object sender, RoutedEventArgs e)
        {
            // An empty argument opens the cache form without a preset product.
            amazonProductCache frm = new amazonProductCache("");
            frm.Show();
        }
        /// <summary>
        /// Links a cache entry to the first selected row only: count stops the loop body after one
        /// pass. The form is modal, so getSelected is read after the user closes it. A non-empty
        /// choice is written both to the DataRowView, updating the grid at once, and to the product
        /// through updateProduct, together with a flag set to 1.
        /// </summary>
        private void product_cache_link_color_Child_click(object sender, RoutedEventArgs e)
        {
            long count = 0;
            foreach (DataRowView drw in dt_product_amazon.SelectedItems)
            {
                if (count == 0)
                {
                    count++;
                    amazonProductCache frm = new amazonProductCache(drw[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214750775)].ToString());
                    frm.ShowDialog();
                    string value = frm.getSelected();
                    // An empty string from getSelected means nothing was chosen, and the row stays
                    // unchanged.
                    if (value != "")
                    {
                        drw[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970577137)] = value;
                        drw[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848001865)] = 1;
                        amazon.updateProduct(new Hashtable()
                        {
                            [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541059338)] = value,
                            [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848001865)] = 1
                        }, genel.longConvert(drw[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927728294)].ToString()));
                    }
                    frm.Close();
                }
            }
        }

        /// <summary>
        /// Sets one product field to 0 for each selected row, one updateProduct call per row.
        /// </summary>
        private void isListed_zero(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView drw in dt_product_amazon.SelectedItems)
            {
                amazon.updateProduct(new Hashtable()
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500279397)] = 0
                }, genel.longConvert(drw[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1402425)].ToString()));

            }
        }
        /// <summary>
        /// Writes the value 100 into one field through amazon.updateAmazonProduct for each selected
        /// row.
        /// </summary>
        private void priced_update_off(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView drw in dt_product_amazon.SelectedItems)
            {
                amazon.updateAmazonProduct(new Hashtable()
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194291231)] = 100
                }, genel.longConvert(drw[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643062950)].ToString()));

            }
        }

        /// <summary>
        /// Runs two fixed SQL statements without parameters, in order, and then writes the product
        /// cache. The selection plays no part.
        /// </summary>
        private void Compeitors(object sender, RoutedEventArgs e)
        {
            DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 342220585), new Hashtable());
            DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 384310708), new Hashtable());
            amazon.setAllProductsCacheToDatabase();
        }
        /// <summary>
        /// Opens the fulfillment form for the selected ids without waiting for it.
        /// </summary>
        private void convert_afn(object sender, RoutedEventArgs e)
        {
            List<long> selected = new List<long>();
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                selected.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347777589)].ToString()));
            }
            updateIsFulfillment form = new updateIsFulfillment(selected);
            form.Show();
        }
        /// <summary>
        /// Same as convert_afn for the other fulfillment form.
        /// </summary>
        private void convert_mfn(object sender, RoutedEventArgs e)
        {
            List<long> selected = new List<long>();
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                selected.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725017912)].ToString()));
            }
            updateIsFulfillmentMfn form = new updateIsFulfillmentMfn(selected);
            form.Show();
        }
        /// <summary>
        /// Rewrites one text field of each selected product. The new value depends on a global
        /// setting and on a row column. One case uses a shortened cleaned value. Another uses the
        /// shortened value plus a suffix, but only when a lookup query finds rows. Any other
        /// setting uses the full cleaned value. The update then runs with args2 plus the row id.
        /// </summary>
        private void type_fix(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                Hashtable args = new Hashtable();
                Hashtable args2 = new Hashtable();
                // Caps the length at 30. Example: a 45-character value gives 30, so Substring
                // below keeps 29 characters. A 12-character value gives 12 and keeps 11. The
                // measured value must be non-empty: at length 0 the Substring call gets -1 and
                // throws, and nothing here catches it.
                int max_brand_length = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145056712)].ToString().Length > 30 ? 30 : row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114018864)].ToString().Length;
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117699445)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481626948))
                {
                    // When neither inner branch matches, or the lookup finds no rows, args2 holds
                    // only the id entry added below, and the update still runs with it.
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516879772)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947926184))
                    {
                        // genel.HtmlTemizle runs before the cut, but the length limit was measured
                        // on the raw column above.
                        args2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1941414616)] = genel.HtmlTemizle(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796804821)].ToString()).Substring(0, max_brand_length - 1);
                    }
                    else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926415503)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947959792))
                    {
                        string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161491483);
                        args[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733375462)] = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644928451)].ToString();
                        // The suffix is appended only when the lookup query, run with the row's
                        // value as a parameter, returns at least one row.
                        if (DatabaseCore.DatabaseBase.SelectTable(sql, args).Rows.Count > 0)
                        {
                            args2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1383013029)] = genel.HtmlTemizle(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725040536)].ToString()).Substring(0, max_brand_length - 1) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1477011498) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159405823)].ToString();
                        }
                    }
                }
                else
                {
                    args2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1999403076)] = genel.HtmlTemizle(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539455472)].ToString());
                }
                string update_sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 627599216);
                args2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796806785)] = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105495712)].ToString();
                DatabaseCore.DatabaseBase.ExecuteSql(update_sql, args2);
            }
        }
        /// <summary>
        /// Sets one product field to 1 through updateProduct, then runs one SQL statement with the
        /// row's id as a parameter, for each selected row in turn. A single confirmation follows
        /// the loop.
        /// </summary>
        private void send_amazon_enable_button_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Hashtable args = new Hashtable();
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                args[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481334670)] = 1;
                amazon.updateProduct(args, genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571302808)].ToString()));
                Hashtable storeData = new Hashtable();
                storeData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96925879)] = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214650512)].ToString();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -385708882), storeData);
            }
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871472285));
        }
        /// <summary>
        /// Asks for confirmation, then does the reverse of the enable handler: the field becomes 0
        /// and another statement runs per row.
        /// </summary>
        private void send_amazon_disable_button_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes != MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1640978500), "", MessageBoxButton.YesNo))
            {
                return;
            }
            Hashtable args = new Hashtable();
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                args[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99345750)] = 0;
                amazon.updateProduct(args, genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043062657)].ToString()));
                Hashtable storeData = new Hashtable();
                storeData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643062950)] = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517369676)].ToString();
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 307803246), storeData);
            }
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004208879));
        }
        /// <summary>
        /// Writes a price-related value for each selected row. The target column name comes from
        /// the clicked MenuItem's CommandParameter and is passed as a SQL parameter together with a
        /// row column. The user needs the named permission.
        /// </summary>
        private void update_price_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870564184)))
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969053577));
                return;
            }
            string column = ((MenuItem)e.Source).CommandParameter.ToString();
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                try
                {
                    // A row whose value converts to 0 ends the whole handler, so rows after it in
                    // the selection are not processed.
                    if (genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080792545)].ToString()) == 0)
                    {
                        return;
                    }
                    string get_data = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 994840251);
                    Hashtable val = new Hashtable();
                    val[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142005276)] = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230441132)].ToString();
                    val[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -142918112)] = column;
                    DatabaseCore.DatabaseBase.ExecuteSql(get_data, val);
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Lists every column for the visibility popup as a ColumnVisibility with its display name,
        /// SortMemberPath and current visibility.
        /// </summary>
        private CollectionView getColumnList()
        {
            ObservableCollection<ColumnVisibility> columns = new ObservableCollection<ColumnVisibility>();
            foreach (DataGridColumn column in dt_product_amazon.Columns)
            {
                // A header whose text equals this key string is the StackPanel built by
                // datagrid_column_filter. Its Expander title supplies the readable name, because
                // the header object itself has no useful text.
                if (column.Header.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540824242))
                {
                    Expander exp = (Expander)((StackPanel)column.Header).Children[0];
                    columns.Add(new ColumnVisibility()
                    {
                        name = exp.Header.ToString(),
                        id = column.SortMemberPath.ToString(),
                        value = column.Visibility == Visibility.Visible
                    });
                }
                else
                {
                    columns.Add(new ColumnVisibility()
                    {
                        name = column.Header.ToString(),
                        id = column.SortMemberPath.ToString(),
                        value = column.Visibility == Visibility.Visible
                    });
                }
            }
            // The list is wrapped in its default collection view, which the popup's ListBox binds
            // to.
            return (CollectionView)CollectionViewSource.GetDefaultView(columns);
        }
        private void column_list_button_Click(object sender, RoutedEventArgs e)
        {
            // Opens the popup and rebuilds the list each time, so the checkboxes show the current
            // visibility.
            column_list_popup.IsOpen = true;
            ListboxColumnList.ItemsSource = getColumnList();
        }
        private void column_checkbox_Unchecked(object sender, RoutedEventArgs e)
        {
            // The checkbox Tag holds a column's SortMemberPath. The first column with that path is
            // hidden and the layout is saved. Other columns with the same path are left alone.
            CheckBox checkBox = (CheckBox)e.Source;
            foreach (DataGridColumn column in dt_product_amazon.Columns)
            {
                if (column.SortMemberPath.ToString() == checkBox.Tag.ToString())
                {
                    column.Visibility = Visibility.Collapsed;
                    setDatagridColumnVisibility(true);
                    return;
                }
            }
        }
        private void column_checkbox_Checked(object sender, RoutedEventArgs e)
        {
            // Mirror of column_checkbox_Unchecked: shows the matching column and saves the layout.
            CheckBox checkBox = (CheckBox)e.Source;
            foreach (DataGridColumn column in dt_product_amazon.Columns)
            {
                if (column.SortMemberPath.ToString() == checkBox.Tag.ToString())
                {
                    column.Visibility = Visibility.Visible;
                    setDatagridColumnVisibility(true);
                    return;
                }
            }
        }
        private void buttonDatagridSelectAll_Click(object sender, RoutedEventArgs e)
        {
            dt_product_amazon.SelectAll();
        }
        private void dt_product_amazon_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            // Saves after a drag reorder so the new DisplayIndex values persist.
            setDatagridColumnVisibility(true);
        }
        /// <summary>
        /// Keeps the column layout in step with the saved settings. First it reloads
        /// object_settings from the stored JSON text when that text is non-empty. An empty layout
        /// gets a default built from the current column order and saved. With save true, the
        /// current order and visibility of every column are stored. Otherwise the stored layout is
        /// applied to the columns, and entries in an unexpected form are converted by saving again.
        /// </summary>
        private void setDatagridColumnVisibility(bool save)
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 998172477)].ToString() != "")
            {
                // Replaces the shared static layout. When the stored text is empty, whatever
                // another instance left in object_settings stays in use.
                object_settings = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081758557)].ToString());
            }
            // No entries yet: each column gets its current position as its index, and its
            // visibility text, for example "Visible" or "Collapsed" from Visibility.ToString(), is
            // stored. The layout is saved and the method returns, so nothing is applied on this
            // call.
            if (object_settings.Count == 0)
            {
                int index = 0;
                foreach (DataGridColumn column in dt_product_amazon.Columns)
                {
                    JObject item = new JObject();
                    column.DisplayIndex = index;
                    item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014297793)] = index;
                    item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532528038)] = column.Visibility.ToString();
                    object_settings.Add(column.SortMemberPath.ToString(), item);
                    index++;
                }
                // Stores the JObject itself. Its ToString gives the JSON text that the parse above
                // reads on the next call.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670065338)] = object_settings;
                entsettings.saveSettingsByName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700420134));
                return;
            }
            if (save)
            {
                // Snapshots every column, overwriting entries by SortMemberPath. Entries for paths
                // that no longer exist stay in the JSON.
                foreach (DataGridColumn column in dt_product_amazon.Columns)
                {
                    JObject item = new JObject();
                    item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555650675)] = column.DisplayIndex;
                    item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291641501)] = column.Visibility.ToString();
                    object_settings[column.SortMemberPath.ToString()] = item;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1820100949)] = object_settings;
                entsettings.saveSettingsByName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714060001));
                return;
            }
            // Columns without an entry keep their XAML order and visibility.
            bool resave = false;
            foreach (DataGridColumn column in dt_product_amazon.Columns)
            {
                if (object_settings[column.SortMemberPath.ToString()] != null)
                {
                    try
                    {
                        // Each entry is reparsed as an object. An entry that is not a JSON object,
                        // such as a bare number, throws here and is handled in the catch.
                        JObject item = JObject.Parse(object_settings[column.SortMemberPath.ToString()].ToString());
                        // When the index field holds this sentinel value, only visibility is
                        // applied and the column keeps its current position.
                        if (item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997625951)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035477613))
                        {
                            // A column is visible only when the stored text equals the visible
                            // key, so any other stored text collapses it.
                            column.Visibility = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865673702)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161133537) ? Visibility.Visible : Visibility.Collapsed;
                            column.DisplayIndex = genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341792979)].ToString());
                        }
                        else
                        {
                            column.Visibility = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555650655)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244166594) ? Visibility.Visible : Visibility.Collapsed;
                        }
                    }
                    catch (Exception)
                    {
                        // Marks the layout for rewriting. Example: an entry holding just 3 fails
                        // the object parse, the cast below sets DisplayIndex to 3, and the final
                        // resave stores it in object form.
                        resave = true;
                        try
                        {
                            if (object_settings[column.SortMemberPath.ToString()].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947933042))
                            {
                                // An entry that is neither an object nor a number fails this cast
                                // as well, and that column keeps its current position.
                                column.DisplayIndex = (int)object_settings[column.SortMemberPath.ToString()];
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            if (resave)
            {
                // Calls itself with save true, which stores the current layout in object form.
                // That call returns from the save branch, so the recursion stops after one level.
                setDatagridColumnVisibility(true);
            }
        }
        /// <summary>
        /// Opens a link for the row that owns the clicked button. The button's DataContext is the
        /// row's DataRowView. The row's link-type column picks a branch, and each branch passes a
        /// fixed prefix plus one row column to Process.Start. Two branches also add a value from
        /// the shared settings collection. A type that matches no branch does nothing, and any
        /// failure is ignored without a message.
        /// </summary>
        private void open_link_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The button sits inside a grid cell, so its DataContext is the row's DataRowView.
                DataRowView row = (DataRowView)((Button)e.Source).DataContext;
                string link_type = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970548229)].ToString();
                if (link_type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307316171))
                {
                    Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306872263) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699887340)].ToString());
                }
                else if (link_type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307315869))
                {
                    Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220727005) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945420264)].ToString());
                }
                else if (link_type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51681424))
                {
                    Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969032225) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034124115)].ToString());
                }
                else if (link_type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44124122))
                {
                    Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666339970) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306885729)].ToString());
                }
                else if (link_type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789370238))
                {
                    Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626190570) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090353094)].ToString());
                }
                else if (link_type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244730646))
                {
                    Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539276506) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105755248)].ToString());
                }
                else if (link_type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99565122))
                {
                    Process.Start(unchecked(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1208663626) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945420264)].ToString()));
                }
                else if (link_type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003409798))
                {
                    Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670565138) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80164923)].ToString());
                }
                else if (link_type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230494058))
                {
                    Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111074790) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991146320)].ToString());
                }
                else if (link_type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715239425))
                {
                    Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115897878) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213271600)].ToString());
                }
                else if (link_type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244812406))
                {
                    Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270714676) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281971848)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146160516) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516016184)].ToString());
                }
                else if (link_type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354602681))
                {
                    Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457799767) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209105516)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626190916) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270203020)].ToString());
                }
                else if (link_type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798159301))
                {
                    Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670564912) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949687884)].ToString());
                }
                else if (link_type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214698353))
                {
                    Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569384810) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724309438)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004166127));
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Warns when a cell value changes while edit mode is off. The editing element is assumed
        /// to be a TextBox. Other editors throw in the cast, the exception is swallowed, and those
        /// cells get no warning.
        /// </summary>
        private void dt_product_amazon_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                // The old value is read from the row before the edit is committed, so it can be
                // compared with the editor's text.
                string oldValue = (e.Row.Item as DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
                string newValue = ((TextBox)e.EditingElement).Text;
                if (!update_product.IsChecked.Value && oldValue != newValue)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643501458));
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Joins the selected ids with a separator fragment, without the wrapping prefix the other
        /// id-list handlers use, and runs one SQL statement over the list. TrimEnd removes the
        /// trailing commas.
        /// </summary>
        private void onlyQuantity(object sender, RoutedEventArgs e)
        {
            string product_ids = "";
            string ids;
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                product_ids = product_ids + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871073737)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244762602);
            }
            ids = product_ids.TrimEnd(',');
            DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 307803862) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944676128), new Hashtable());
        }
        /// <summary>
        /// Same raw id list as onlyQuantity, placed inside another SQL statement.
        /// </summary>
        private void A_amazon_only_update_quantity_off(object sender, RoutedEventArgs e)
        {
            string product_ids = "";
            string ids;
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                product_ids = product_ids + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602058324)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911713466);
            }
            ids = product_ids.TrimEnd(',');
            DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1612120473) + ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383408750), new Hashtable());
        }
        /// <summary>
        /// Checks a named permission, then opens the keyword window with the selected ids.
        /// </summary>
        private void keyword_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797947123)))
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356572100));
                return;
            }
            List<long> selected = new List<long>();
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                selected.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39684656)].ToString()));
            }
            // A new keyword window opens only when genel.PencereAcilabilirMi allows it.
            if (genel.PencereAcilabilirMi(typeof(ixvivia.UI.Pazaryerleri.amazon.amazonKeyword)))
            {
                new ixvivia.UI.Pazaryerleri.amazon.amazonKeyword(selected).Show();
            }
        }
        /// <summary>
        /// Opens the number-of-items form non-modally with the selected ids.
        /// </summary>
        private void number_of_items_Click(object sender, RoutedEventArgs e)
        {
            List<long> selected = new List<long>();
            foreach (DataRowView row in dt_product_amazon.SelectedItems)
            {
                selected.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923874722)].ToString()));
            }
            ixvivia.UI.Pazaryerleri.amazon.amazonNumberOfItems form = new ixvivia.UI.Pazaryerleri.amazon.amazonNumberOfItems(selected);
            form.Show();
        }
        /// <summary>
        /// Applies the chosen store template to the selected rows whose int column is above 0. Rows
        /// at 0 or below are left out. A template must be chosen, and at least one row must
        /// qualify, or a message is shown and nothing runs. It then runs one SQL statement with the
        /// template's value as a parameter and writes the queue cache. A second statement over the
        /// same ids runs only if the user answers Yes.
        /// </summary>
        private void template_apply_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string product_ids = "";
                DataRow template;
                Hashtable args, args2;
                foreach (DataRowView row in dt_product_amazon.SelectedItems)
                {
                    // Only rows with a positive value in this column are added to the id list. The
                    // others are skipped without notice.
                    if (genel.intConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997276412)].ToString()) > 0)
                    {
                        product_ids = product_ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539585291) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534982178)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742263963);
                    }
                }
                product_ids = product_ids.TrimEnd(',');
                // The template is checked before the id list, so with neither set, the user sees
                // the template message.
                if (magaza_template.SelectedValue == null)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101690281));
                    return;
                }
                if (product_ids == "")
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106375063));
                    return;
                }
                // Rows[0] assumes the selected template id still exists. A missing template
                // throws, and the catch below shows the error.
                template = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];
                args = new Hashtable();
                args[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1100086087)] = template[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794745857)];
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 869003799) + product_ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682988430), args);
                // The queue cache is written right after the first statement, before the user
                // answers the optional second one.
                amazon.setAllQueueCacheToDatabase();
                args2 = new Hashtable();
                if (MessageBoxResult.Yes == MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -385710264), "", MessageBoxButton.YesNo))
                {
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449677431) + product_ids + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970927891), args2);
                }
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643499770));
            }
            catch (Exception exs)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569522084) + exs.ToString());
            }
        }
        private void dt_product_amazon_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Any selection change collapses the details of all rows, including ones opened
            // through the row toggles.
            dt_product_amazon.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            ostotal = dt_product_amazon.SelectedItems.Count;
            setTotalText();
            // In picker mode (AsistanPostId equal to the key string) a single selection ends the
            // window: the row's value goes to AsistanGetId and Close is called. Selecting several
            // rows does not close it.
            if (ostotal == 1 && AsistanPostId == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347777589))
            {
                DataRowView row = (DataRowView)dt_product_amazon.SelectedItem;
                AsistanGetId = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301862021)].ToString();
                Close();
            }
        }
    }
}
