/*
 * Shows a filterable grid of products for the Trendyolgo screen and runs bulk actions on the
 * selected rows. ext_filter collects the filter controls into a Hashtable, passes it to
 * trendyolgo.Select, binds the returned DataTable to dataGrid1 and then reapplies the saved column
 * layout. Bulk handlers read the "Product ID" column of each selected DataRowView and pass it to
 * trendyolgo or DatabaseCore calls. The update_product checkbox switches the grid between
 * read-only browsing, where a double-click opens a product form, and in-place editing, where each
 * finished row edit is written back. Column order and visibility are kept as JSON under the
 * settings key "dataGrid1" and saved through entsettings.
 */
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for TrendyolgoMain.xaml
    /// </summary>
    public partial class TrendyolgoMain : Window
    {
        private string search = "";
        private DataTable dataTable;
        bool double_datagrid = false;
        /// <summary>
        /// Selection size shown in the status bar; it is updated only in
        /// dataGrid1_SelectionChanged, so a grid refresh alone keeps the previous number.
        /// </summary>
        private long datagridSelectcount = 0;
        /// <summary>
        /// Column layout keyed by each column's SortMemberPath, with "sira" as display position and
        /// "active" as the Visibility name; being static, every instance of this window shares it.
        /// </summary>
        private static JObject datagridColumns = new JObject();
        public TrendyolgoMain()
        {
            this.InitializeComponent();
        }

        #region filtre
        private void filtre_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                ext_filter();
            }

        }
        #endregion

        #region window
        /// <summary>
        /// The category tree is built before ext_filter runs, because ext_filter reads the chosen
        /// category id from that tree.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.Title = "GoTrendyol Product List";
            stac_filtre.Visibility = Visibility.Collapsed;
            stac_toplu.Visibility = Visibility.Collapsed;
            tree_category1.tree_category_create();
            ext_filter();
        }
        #endregion




        /// <summary>
        /// Only acts in browse mode; while update_product is checked, a double-click is left to the
        /// grid for cell editing, so a message is shown instead.
        /// </summary>
        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (update_product.IsChecked == false)
            {
                if (dataGrid1.SelectedIndex > -1)
                {
                    // Opens the form for the first selected row only, parsing its "Product ID"
                    // with int.Parse, which throws on a non-numeric value. The selection is
                    // cleared before the form is shown.
                    productForm s = new productForm(int.Parse(((DataRowView)dataGrid1.SelectedItems[0])["Product ID"].ToString()));
                    dataGrid1.SelectedIndex = -1;
                    s.Show();
                }
            }
            else
            {
                MessageBox.Show("Update for product is active.");
            }



        }

        private void Button2_Click(object sender, RoutedEventArgs e)
        {
            ext_filter();
        }

        /// <summary>
        /// Builds the filter set, queries trendyolgo.Select with it, rebinds the grid and refreshes
        /// the status text and column layout. It is run on Enter in the filter box, on the filter
        /// button, on window load and after catalog matching.
        /// </summary>
        private void ext_filter()
        {
            // The single error checkbox drives both the "error" and "quantity" keys: "0" for each
            // when checked, an empty string otherwise.
            Hashtable dc = new Hashtable
            {
                ["search_text"] = textBox1.Text,
                ["category_id"] = tree_category1.getCategoryId(),
                ["products_status"] = "",
                ["error"] = error.IsChecked == true ? "0" : "",
                ["quantity"] = error.IsChecked == true ? "0" : ""
            };
            // The table is replaced by what f.ui_filter returns, so the keys added below go into
            // that returned table.
            dc = f.ui_filter(dc);


            // These checkboxes can be indeterminate; a null IsChecked leaves the key out entirely.
            // Status maps checked to "1" and unchecked to "3", and the two update flags map to "1"
            // and "0".
            if (send_trendyolgo.IsChecked != null)
                dc["trendyolgo_products_status"] = (bool)send_trendyolgo.IsChecked ? "1" : "3";

            if (f_tygo_product_quantity_update.IsChecked != null)
                dc["trendyolgo_product_quantity_update"] = (bool)f_tygo_product_quantity_update.IsChecked ? "1" : "0";

            if (f_tygo_product_price_update.IsChecked != null)
                dc["trendyolgo_product_price_update"] = (bool)f_tygo_product_price_update.IsChecked ? "1" : "0";


            if (column_productCode.Text != "")
            {
                string productCodeString = "";
                // Text holding the literal separator "enter" is split into several codes. For
                // example "A1enterB2" gives "A1" and "B2"; each code is trimmed, its single quotes
                // are doubled, it is wrapped in the pattern text, and the parts are joined.
                // Segments containing "http" or left empty are skipped.
                if (column_productCode.Text.Contains("enter"))
                {
                    string[] separatingChars = { "enter" };
                    string[] words = column_productCode.Text.Split(separatingChars, System.StringSplitOptions.RemoveEmptyEntries);
                    var productCodeArray = new System.Collections.Generic.List<string>();
                    foreach (string word in words)
                        if (word.Contains("http") == false && word != "")
                            productCodeArray.Add("orLIKEor('%" + word.Trim().Replace("'", "''") + "or%')");
                    productCodeString = string.Join("orORor", productCodeArray);
                }
                else
                {
                    // Without the separator, the text is passed through unchanged as one value.
                    productCodeString = column_productCode.Text;
                }

                dc["orproduct_codeor"] = productCodeString;
            }

            dataTable = trendyolgo.Select(dc);
            // The grid binds to the table's DefaultView, so each selected item is a DataRowView,
            // which every handler below casts to.
            dataGrid1.ItemsSource = dataTable.DefaultView;
            selected_count_label();
            // Column order and visibility are reapplied after every rebind, without edit, so the
            // saved layout is read rather than overwritten.
            ext_datagridColumns_set();
        }

        /// <summary>
        /// Collects the Product ID of every selected row and opens a modal dialog for them; any
        /// exception is only logged.
        /// </summary>
        private void selected_send_trendyolgo_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> category_ids = new List<long>();

                foreach (DataRowView rowView in dataGrid1.SelectedItems)
                {
                    // genel.longConvert turns the cell text into a long before it is added to the
                    // list.
                    category_ids.Add(genel.longConvert(rowView["Product ID"].ToString()));
                }
                updateCategoryTrendyolgoCategory u8ec = new updateCategoryTrendyolgoCategory(category_ids, 0);
                u8ec.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same ID collection as above, but it opens a non-modal price update window and has no
        /// exception handling.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            List<long> category_ids = new List<long>();

            foreach (DataRowView rowView in dataGrid1.SelectedItems)
            {
                category_ids.Add(genel.longConvert(rowView["Product ID"].ToString()));
            }

            updateProductsPrice u8ec = new updateProductsPrice(category_ids);
            u8ec.Show();
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            // Forces an immediate garbage collection.
            GC.Collect();
        }




        #region bulk

        /// <summary>
        /// Runs only in edit mode. The write is queued on the dispatcher at Background priority, so
        /// it runs after this handler returns and after the grid has committed the edited values to
        /// the DataRowView.
        /// </summary>
        private void dataGrid1_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            if (update_product.IsChecked == true)
            {
                this.Dispatcher.BeginInvoke((Action)(() =>
                {
                    DataRowView selected = e.Row.Item as DataRowView;
                    long product_id = genel.longConvert(selected["Product ID"].ToString());
                    // Only the "Product Name" cell is saved, and then the
                    // trendyolgo_product_update SQL call is run with the same product_id.
                    trendyolgo.productUpdate(new Hashtable { ["product_name"] = selected["Product Name"].ToString() }, product_id);
                    Hashtable parameters = new Hashtable();
                    parameters["product_id"] = product_id;
                    DatabaseCore.DatabaseBase.ExecuteSql("trendyolgo_product_update", parameters);
                }), System.Windows.Threading.DispatcherPriority.Background);
            }
        }
        #region Toplu güncelle
        private void two_selected_product_update_form_Click(object sender, RoutedEventArgs e)
        {
            // Edit mode is the reverse of the checkbox: checked makes the grid editable, unchecked
            // or indeterminate makes it read-only.
            dataGrid1.IsReadOnly = !(update_product.IsChecked == true);
            MessageBox.Show("Please double-click the cell.");
        }

        private void Button_Click_5(object sender, RoutedEventArgs e)
        {
            dataGrid1.IsReadOnly = !(update_product.IsChecked == true);
        }

        #region trendyolgo
        private void selected_trendyolgo_process_update(object sender, RoutedEventArgs e)
        {
            try
            {
                // Asks for confirmation; the loop runs only on Yes.
                if (MessageBoxResult.Yes == MessageBox.Show("orProcess is active.or", "", MessageBoxButton.YesNo))
                {
                    foreach (DataRowView rowView in dataGrid1.SelectedItems)
                    {
                        // The same Hashtable, holding status 0, goes to both
                        // trendyolgoUpdateStatus and productUpdate. An exception part way through
                        // stops the remaining rows, and it is only logged.
                        Hashtable ht = new Hashtable { ["trendyolgo_products_status"] = 0 };
                        trendyolgo.trendyolgoUpdateStatus(ht, genel.longConvert(rowView["Product ID"].ToString()));
                        trendyolgo.productUpdate(ht, genel.longConvert(rowView["Product ID"].ToString()));
                    }
                    MessageBox.Show("orThe process is ready.or");
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Sets status 1 and the quantity update flag 0 on every selected row with no confirmation,
        /// calling productUpdate first and then trendyolgoUpdateStatus.
        /// </summary>
        private void selected_trendyolgo_process_update_enabled(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView rowView in dataGrid1.SelectedItems)
                {
                    Hashtable ht = new Hashtable { ["trendyolgo_products_status"] = 1, ["trendyolgo_product_quantity_update"] = 0 };
                    trendyolgo.productUpdate(ht, genel.longConvert(rowView["Product ID"].ToString()));
                    trendyolgo.trendyolgoUpdateStatus(ht, genel.longConvert(rowView["Product ID"].ToString()));
                }

                MessageBox.Show("orThe process is ready.or");
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }
        /// <summary>
        /// Requires at least one selected row. It resets status and the quantity flag to 0 and
        /// clears the error text through trendyolgoUpdateStatus only, leaving productUpdate
        /// untouched.
        /// </summary>
        private void selected_trendyolgo_reset_Click(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.SelectedIndex > -1)
            {
                foreach (DataRowView rowView in dataGrid1.SelectedItems)
                    trendyolgo.trendyolgoUpdateStatus(new Hashtable { ["trendyolgo_products_status"] = 0, ["trendyolgo_product_quantity_update"] = 0, ["trendyolgo_error"] = "" }, genel.longConvert(rowView["Product ID"].ToString()));
                MessageBox.Show("The process is ready.");
            }
        }
        #endregion
        #region girl bulk
        private void Button_nameTrans(object sender, RoutedEventArgs e)
        {
            try
            {
                if (dataGrid1.SelectedIndex > -1)
                {
                    // Every selected ID is wrapped in the marker text and followed by a comma;
                    // TrimEnd then removes the final comma. The finished string is run as SQL with
                    // no parameters.
                    string ids = "";
                    foreach (DataRowView rowView in dataGrid1.SelectedItems)
                        ids = ids + "or" + genel.longConvert(rowView["Product ID"].ToString()).ToString() + "or,";
                    ids = ids.TrimEnd(',');
                    DatabaseCore.DatabaseBase.ExecuteSql("or" + ids + "where product_id", new Hashtable());
                }
            }
            catch (Exception)
            {
                // The caught exception is discarded, so only this fixed message reaches the log.
                Logging.LogHelper.writeLog(0, "", "", "Product name transfer failed.", 0, null);
            }

        }
        #endregion

        #endregion
        #endregion

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            datagridSelectcount = dataGrid1.SelectedItems.Count;
            selected_count_label();
        }

        /// <summary>
        /// Example: 12 rows with 3 selected shows "Grid Count12 Selected3"; no space follows either
        /// label.
        /// </summary>
        private void selected_count_label()
        {
            statusText.Text = "Grid Count" + dataGrid1.Items.Count.ToString() + " Selected" + datagridSelectcount.ToString();
        }

        private void ImageButton_Click(object sender, RoutedEventArgs e)
        {

            // The grid is refreshed after matching, so results of the match show at once.
            trendyolgo.TrendyolCatalogMatch();
            ext_filter();
        }
        #region image
        private void min_img_click(object sender, RoutedEventArgs e)
        {
            trendyolgo.product_image_make_1000x1000(0);
        }
        private void max_img_click(object sender, RoutedEventArgs e)
        {
            trendyolgo.product_image_make_1000x1000(1);
        }
        #endregion

        #region genişle

        /// <summary>
        /// Walks up the visual tree from the clicked element to its enclosing DataGridRow and
        /// toggles that row's details. It stops at the first row found and does nothing if there is
        /// none. It also sets double_datagrid.
        /// </summary>
        private void xctbDoubleExpanded(object a, RoutedEventArgs e)
        {
            double_datagrid = true;

            for (Visual targetVisual = a as Visual; targetVisual != null; targetVisual = VisualTreeHelper.GetParent(targetVisual) as Visual)
            {
                if (targetVisual is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)targetVisual;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
            }
        }
        /// <summary>
        /// Same row-details toggle as above, without setting double_datagrid.
        /// </summary>
        private void xctbExpanded(object a, RoutedEventArgs e)
        {
            for (Visual targetVisual = a as Visual; targetVisual != null; targetVisual = VisualTreeHelper.GetParent(targetVisual) as Visual)
            {
                if (targetVisual is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)targetVisual;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
            }
        }
        #endregion
        /// <summary>
        /// Reserves bottom space below the grid according to which panels are open: 260 for filters
        /// only, 175 for bulk only, 445 for both and 0 for neither. The expander handlers call it
        /// after changing the panel's visibility.
        /// </summary>
        public void product_margin()
        {

            if (expander_filtre.IsExpanded == true && expander_toplu.IsExpanded == false)
                wrap_grid.Margin = new Thickness(0, 0, 0, 260);
            if (expander_filtre.IsExpanded == false && expander_toplu.IsExpanded == true)
                wrap_grid.Margin = new Thickness(0, 0, 0, 175);
            if (expander_filtre.IsExpanded == true && expander_toplu.IsExpanded == true)
                wrap_grid.Margin = new Thickness(0, 0, 0, 445);
            if (expander_filtre.IsExpanded == false && expander_toplu.IsExpanded == false)
                wrap_grid.Margin = new Thickness(0, 0, 0, 0);
        }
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
        #region datagridColumnControl
        /// <summary>
        /// Builds the rows for the column chooser popup. Each entry holds the column's header text,
        /// its SortMemberPath as id, and whether it is currently visible.
        /// </summary>
        private CollectionView datagridColumnList()
        {
            ObservableCollection<ColumnVisibility> contactList = new ObservableCollection<ColumnVisibility>();
            foreach (DataGridColumn dataGridColumn in dataGrid1.Columns)
            {
                // Some headers are a StackPanel whose first child is an Expander; that Expander's
                // Header gives the display name. Any other header is used as it is.
                if (dataGridColumn.Header is StackPanel)
                {
                    Expander expander = (Expander)((StackPanel)dataGridColumn.Header).Children[0];
                    contactList.Add(new ColumnVisibility
                    {
                        name = expander.Header.ToString(),
                        id = dataGridColumn.SortMemberPath.ToString(),
                        value = dataGridColumn.Visibility == Visibility.Visible ? true : false,
                    });
                }
                else
                {
                    contactList.Add(new ColumnVisibility
                    {
                        name = dataGridColumn.Header.ToString(),
                        id = dataGridColumn.SortMemberPath.ToString(),
                        value = dataGridColumn.Visibility == Visibility.Visible ? true : false,
                    });
                }
            }

            // Returns the default view of a new collection, so the popup reflects visibility at
            // the moment it opens and does not follow later changes.
            return (CollectionView)CollectionViewSource.GetDefaultView(contactList);
        }

        private void columnVisibility_Click(object sender, RoutedEventArgs e)
        {
            column_list_popup.IsOpen = true;
            ListboxColumnList.ItemsSource = datagridColumnList();
        }

        /// <summary>
        /// The checkbox Tag holds the column's SortMemberPath, set from the id above. The first
        /// matching column is hidden and the layout is saved; no save happens if nothing matches.
        /// </summary>
        private void CheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            CheckBox c = (CheckBox)e.Source;
            foreach (DataGridColumn dataGridColumn in dataGrid1.Columns)
            {
                if (dataGridColumn.SortMemberPath.ToString() == c.Tag.ToString())
                {
                    dataGridColumn.Visibility = Visibility.Collapsed;
                    ext_datagridColumns_set(true);
                    return;
                }
            }
        }

        /// <summary>
        /// Mirror of the handler above: shows the matching column and saves the layout.
        /// </summary>
        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            CheckBox c = (CheckBox)e.Source;
            foreach (DataGridColumn dataGridColumn in dataGrid1.Columns)
            {
                if (dataGridColumn.SortMemberPath.ToString() == c.Tag.ToString())
                {
                    dataGridColumn.Visibility = Visibility.Visible;
                    ext_datagridColumns_set(true);
                    return;
                }
            }
        }

        private void buttonDatagridSelectAll_Click(object sender, RoutedEventArgs e)
        {
            dataGrid1.SelectAll();
        }

        /// <summary>
        /// Saves the new DisplayIndex values after the user drags a column.
        /// </summary>
        private void dataGrid1_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            ext_datagridColumns_set(true);
        }
        /// <summary>
        /// Reconciles the grid columns with the stored layout. With edit true it saves the grid's
        /// current state; otherwise it applies the stored state to the grid. Each call reloads the
        /// layout from settings first.
        /// </summary>
        private void ext_datagridColumns_set(bool edit = false)
        {
            // When the stored string is empty, the static field keeps whatever an earlier call
            // left in it.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["dataGrid1"].ToString() != "")
                datagridColumns = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["dataGrid1"].ToString());
            // No layout yet: columns are numbered in their collection order, so DisplayIndex is
            // reset to match, and each column's position and visibility name is recorded and
            // saved. For example, three columns get sira 0, 1 and 2.
            if (datagridColumns.Count == 0)
            {
                int i = 0;
                foreach (DataGridColumn dataGridColumn in dataGrid1.Columns)
                {
                    JObject selectJObject = new JObject();
                    dataGridColumn.DisplayIndex = i;
                    selectJObject["sira"] = i;
                    selectJObject["active"] = dataGridColumn.Visibility.ToString();
                    datagridColumns.Add(dataGridColumn.SortMemberPath.ToString(), selectJObject);
                    i++;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["dataGrid1"] = datagridColumns;
                entsettings.saveSettingsByName("dataGrid1");

            }
            else
            {
                // Save path: every column's current DisplayIndex and Visibility overwrite its
                // entry, including columns not stored before, and then the layout is persisted.
                if (edit)
                {
                    foreach (DataGridColumn dataGridColumn in dataGrid1.Columns)
                    {
                        JObject selectJObject = new JObject();
                        selectJObject["sira"] = dataGridColumn.DisplayIndex;
                        selectJObject["active"] = dataGridColumn.Visibility.ToString();
                        datagridColumns[dataGridColumn.SortMemberPath.ToString()] = selectJObject;
                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["dataGrid1"] = datagridColumns;
                    entsettings.saveSettingsByName("dataGrid1");
                    return;
                }
                bool ext_d = false;
                foreach (DataGridColumn dataGridColumn in dataGrid1.Columns)
                {
                    // Columns missing from the layout keep their current state.
                    if (datagridColumns[dataGridColumn.SortMemberPath.ToString()] != null)
                    {
                        try
                        {
                            // An entry that is not a JSON object makes JObject.Parse throw, which
                            // sends it to the fallback below.
                            JObject selectJObject = JObject.Parse(datagridColumns[dataGridColumn.SortMemberPath.ToString()].ToString());
                            if (selectJObject["active"].ToString() != "")
                            {
                                // Visibility is Visible only when the stored name equals
                                // Visible.ToString(); any other non-empty value collapses the
                                // column. Position comes from "sira".
                                dataGridColumn.Visibility = selectJObject["active"].ToString() == Visibility.Visible.ToString() ? Visibility.Visible : Visibility.Collapsed;
                                dataGridColumn.DisplayIndex = genel.intConvert(selectJObject["sira"].ToString());
                            }
                            else
                            {
                                dataGridColumn.Visibility = selectJObject["active"].ToString() == "true" ? Visibility.Visible : Visibility.Collapsed;
                            }

                        }
                        catch (Exception)
                        {
                            // Fallback for an entry that is a bare value: it is cast to int and
                            // used as the DisplayIndex, and any failure there is ignored. ext_d
                            // marks that the layout needs rewriting.
                            ext_d = true;
                            try
                            {
                                if (datagridColumns[dataGridColumn.SortMemberPath.ToString()].ToString() != "")
                                    dataGridColumn.DisplayIndex = (int)datagridColumns[dataGridColumn.SortMemberPath.ToString()];
                            }
                            catch (Exception)
                            {

                            }
                        }
                    }
                }
                if (ext_d == true)
                {
                    // Rewrites the whole layout in the object form from the grid's current state,
                    // so later loads take the normal path.
                    ext_datagridColumns_set(true);
                }

            }

        }
        #endregion
        private void Button_helpOpen_Click(object sender, RoutedEventArgs e)
        {
            // Opens the help popup and fills its list from youtube.videoList for this screen's
            // topic.
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("Help for Process");

        }

        private void helpOpen_Click(object sender, RoutedEventArgs e)
        {
            // Starts a process from the clicked button's Tag string; a null Tag would throw at
            // ToString.
            Process.Start(((System.Windows.Controls.Button)e.Source).Tag.ToString());
        }
    }
}
