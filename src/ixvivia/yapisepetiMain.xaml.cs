/*
 * Shows the products of the yapisepeti source in the dt_product_yapisepeti grid and runs bulk
 * actions on the selected rows. Each action calls yapisepeti methods or a
 * DatabaseCore.DatabaseBase.ExecuteSql path built from row ids. The constructor first turns
 * selected column headers into filter expanders, then calls load, which ends in refresh. refresh
 * reads those headers back by child position, gathers every filter into one Hashtable and rebinds
 * the grid to the returned table. selectedCount is written by the selection handlers and read by
 * status_update. Column order and visibility round-trip through a JSON settings entry in
 * column_settings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// yapisepetiMain.xaml etkileşim mantığı
    /// </summary>
    public partial class yapisepetiMain : Window
    {
        /// <summary>
        /// When AsistanPostId is "add_yapisepeti", the grid's selection handler writes the id of
        /// the single selected row here and closes the window, so a caller can read this value
        /// after the window closes.
        /// </summary>
        public string AsistanGetId = "";
        public string AsistanPostId = "";
        /// <summary>
        /// Static, so every instance of this window shares it. Each key is a column's
        /// SortMemberPath, and each value holds that column's DisplayIndex and Visibility.
        /// </summary>
        static JObject sortingObject = new JObject();
        /// <summary>
        /// Set to true by the first row Expander that opens, and never set back in this class.
        /// Until then, dt_product_yapisepeti_LoadingRowDetails leaves row details unfilled.
        /// </summary>
        private bool detailsEnabled;
        /// <summary>
        /// Stays null until category_show_Click first loads it, so the category list is fetched at
        /// most once per window.
        /// </summary>
        private DataTable categorys;
        /// <summary>
        /// Number of selected grid rows, kept by the selection handlers so status_update can show
        /// it without another lookup.
        /// </summary>
        private long selectedCount;
      
        public yapisepetiMain()
        {
            InitializeComponent();
            // Must run before load, because refresh casts the header of each filtered column to a
            // StackPanel and would fail on a plain text header.
            datagrid_column_filter();

            load();
        }
       
        
        /// <summary>
        /// Asks collections.datagrid_column_filter_list for each column's filter kind, keyed by
        /// SortMemberPath. Kind "1" gets Min and Max text boxes, "2" a multi-line text box and "3"
        /// start and end date pickers. The header becomes a StackPanel holding an Expander titled
        /// with the old header text. Columns of any other kind keep their plain header. The header
        /// text is read from the old header, so one pass per set of columns is the rule.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn c in dt_product_yapisepeti.Columns)
            {
                // The lookup is repeated for each kind, and the three checks are independent ifs.
                // A column matches at most one of them because each compares the same result with
                // a different string.
                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "1")
                {
                    StackPanel s = new StackPanel();
                    s.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander e = new Expander();
                    e.Header = c.Header.ToString();
                    ControlTemplate ct = (ControlTemplate)this.FindResource("myExpanderTemplate");
                    e.Template = ct;
                    StackPanel st = new StackPanel();
                    st.Orientation = Orientation.Horizontal;
                    Label l1 = new Label();
                    l1.Content = "Min : ";
                    l1.HorizontalAlignment = HorizontalAlignment.Left;
                    // Children go in the order label, box, label, box. refresh reads the boxes at
                    // positions 1 and 3, not by name, so this order must match there.
                    st.Children.Add(l1);
                    TextBox t1 = new TextBox();
                    // The min_ and max_ prefixes match the parameter keys that refresh sends for
                    // this column.
                    t1.Name = "min_" + c.SortMemberPath.ToString();
                    t1.Width = 25;
                    t1.Margin = new Thickness(0, 3, 3, 5);
                    st.Children.Add(t1);

                    Label l2 = new Label();
                    l2.Content = " Max : ";
                    l2.HorizontalAlignment = HorizontalAlignment.Left;
                    st.Children.Add(l2);
                    TextBox t2 = new TextBox();
                    t2.Name = "max_" + c.SortMemberPath.ToString();
                    t2.Width = 25;
                    t2.Margin = new Thickness(0, 3, 3, 5);
                    st.Children.Add(t2);
                    e.Content = st;

                    s.Children.Add(e);

                    // From here on the header is a control tree, not text. refresh reaches the
                    // filter boxes through this StackPanel, Expander and inner panel.
                    c.Header = s;

                }

                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "2")
                {
                    StackPanel s = new StackPanel();
                    s.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander e = new Expander();
                    e.Header = c.Header.ToString();
                    ControlTemplate ct = (ControlTemplate)this.FindResource("myExpanderTemplate");
                    e.Template = ct;
                    StackPanel st = new StackPanel();
                    st.Orientation = Orientation.Horizontal;
                    TextBox t1 = new TextBox();
                    t1.MinWidth = 75;
                    t1.MaxWidth = 200;
                    t1.TextWrapping = TextWrapping.Wrap;
                    // Accepts returns and wraps, so several lines can be typed or pasted. refresh
                    // treats commas, not lines, as separators.
                    t1.AcceptsReturn = true;
                    t1.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    t1.MaxHeight = 75;
                    // This box is the panel's only child. refresh reads it at position 0.
                    t1.Name = "contains_" + c.SortMemberPath.ToString();
                    t1.Margin = new Thickness(0, 3, 3, 5);
                    st.Children.Add(t1);


                    e.Content = st;
                    s.Children.Add(e);
                    c.Header = s;

                }
                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "3")
                {
                    StackPanel s = new StackPanel();
                    s.HorizontalAlignment = HorizontalAlignment.Center;
                    s.Orientation = Orientation.Vertical;
                    Expander e = new Expander();
                    e.Header = c.Header.ToString();
                    ControlTemplate ct = (ControlTemplate)this.FindResource("myExpanderTemplate");
                    e.Template = ct;
                    // A Grid with no rows or columns puts all four children in one cell. Margins
                    // place them: pickers start 70 to the right, and the end pair sits 30 down.
                    Grid st = new Grid();


                    Label l1 = new Label();
                    l1.Content = "Başlangıç : ";
                    l1.Margin = new Thickness(0, 0, 0, 0);
                    l1.HorizontalAlignment = HorizontalAlignment.Left;
                    st.Children.Add(l1);
                    DatePicker d1 = new DatePicker();
                    d1.Name = "startdate_" + c.SortMemberPath.ToString();
                    d1.Width = 115;
                    d1.Height = 25;
                    d1.Margin = new Thickness(70, 0, 0, 0);
                    d1.HorizontalAlignment = HorizontalAlignment.Left;
                    d1.VerticalAlignment = VerticalAlignment.Top;
                    // The start picker is child 1 of the Grid. refresh reads it by that index.
                    st.Children.Add(d1);




                    Label l2 = new Label();
                    l2.Content = "Bitiş : ";
                    l2.Margin = new Thickness(0, 30, 0, 0);
                    l2.HorizontalAlignment = HorizontalAlignment.Left;
                    st.Children.Add(l2);
                    DatePicker d2 = new DatePicker();
                    d2.Name = "enddate_" + c.SortMemberPath.ToString();
                    d2.Width = 115;
                    d2.Height = 25;
                    d2.Margin = new Thickness(70, 30, 0, 0);
                    d2.HorizontalAlignment = HorizontalAlignment.Left;
                    d2.VerticalAlignment = VerticalAlignment.Top;
                    // The end picker is child 3, after the second label.
                    st.Children.Add(d2);

                    e.Content = st;

                    s.Children.Add(e);

                    c.Header = s;

                }
            }
        }
        /// <summary>
        /// Calls PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d with 0. The cancel handler
        /// below calls the same member with 1.
        /// </summary>
        private void b_all_sync_Click(object sender, RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(0);
        }

        private void b_all_sync_cancel_Click(object sender, RoutedEventArgs e)
        {
            // The box has only an OK button, so the two calls below run whenever it is closed.
            MessageBox.Show("Operasyon devam ediyor işlem iptal etmek istediğinize eminmisniz ?");
            // Writes the key "yapisepeti_sync_cancel" with an empty value through xxsLvIGc7H
            // before passing 1 to yJlwgHHe0d.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("yapisepeti_sync_cancel", "");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(1);
        }

        private void b_senkronize_Click(object sender, RoutedEventArgs e)
        {
            // Updates and reloads the product data before refresh, so the grid is rebuilt from the
            // reloaded data.
            yapisepeti.updateProducts();
            yapisepeti.reloadProducts();
            refresh();
        }

        /// <summary>
        /// Builds one Hashtable of filters and passes it to yapisepeti.yapisepetiProducts. It holds
        /// the tree category, two checkboxes, f.ui_filter, each checkbox in the "filter" panel,
        /// each header filter and the search text. Any exception shows its full text in a message
        /// box and leaves the grid as it was.
        /// </summary>
        private void refresh()
        {
            try
            {
                Hashtable param = new Hashtable();
                param["category_id"] = tree_category1.getCategoryId();
                // A three-state checkbox in its middle state has no value, and then the
                // send_yapisepeti key is left out.
                if (send_yapisepeti.IsChecked.HasValue)
                {
                    param["send_yapisepeti"] = send_yapisepeti.IsChecked == true ? "1" : "0";
                }

                // Unchecked sends an empty string here, not "0" as the other checkboxes do.
                param["error"] = error.IsChecked == true ? "1" : "";

                // The Hashtable returned by f.ui_filter replaces param, so the keys added after
                // this go into that returned table.
                param = f.ui_filter(param);



                // Each checkbox adds its own Name as a key with "1", "0" or null in the middle
                // state. A child of the panel that is not a CheckBox throws in this loop, and the
                // catch below shows the error.
                foreach (CheckBox cb in ((WrapPanel)this.FindName("filter")).Children)
                {
                    param[cb.Name] = cb.IsChecked.HasValue ? (cb.IsChecked == true ? "1" : "0") : null;
                }

                foreach (DataGridColumn dc in dt_product_yapisepeti.Columns)
                {

                    if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "1")
                    {
                        // Header StackPanel, then the Expander at child 0, then the Expander's
                        // inner StackPanel. Positions 1 and 3 hold the boxes because the labels
                        // take 0 and 2.
                        var filter = ((StackPanel)((Expander)(((StackPanel)dc.Header).Children[0])).Content);
                        TextBox tmin = (TextBox)filter.Children[1];
                        TextBox tmax = (TextBox)filter.Children[3];
                        // Empty bounds add no key, so a filter can be open on one side. Text goes
                        // through as typed, without parsing.
                        if (tmin.Text != "")
                        {
                            param["min_" + dc.SortMemberPath.ToString()] = tmin.Text;
                        }
                        if (tmax.Text != "")
                        {
                            param["max_" + dc.SortMemberPath.ToString()] = tmax.Text;
                        }
                    }

                    if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "2")
                    {

                        TextBox tbox = (TextBox)((StackPanel)((Expander)(((StackPanel)dc.Header).Children[0])).Content).Children[0];
                        string stext = "";
                        // Comma input is split and reshaped. For example "abc, -x ,def" gives
                        // "abc", " -x " and "def". The part with a dash is dropped and the rest
                        // become "+abc*,+def*". Input with no comma, such as "abc", is sent
                        // unchanged.
                        if (tbox.Text.Contains(","))
                        {
                            string[] split = tbox.Text.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                            List<string> counts = new List<string>();
                            foreach (String s in split)
                            {
                                if (s != "" && !s.Contains("-"))
                                {
                                    counts.Add("+" + s.Trim()+ "*");
                                }
                            }

                            stext = string.Join(",", counts);
                        }
                        else {
                            stext = tbox.Text;
                        }
                        // This key is set for every kind-2 column, even when the box is empty.
                        param["contains_" + dc.SortMemberPath.ToString()] = stext;

                    }



                    if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "3")
                    {
                        // The Grid built for kind 3 holds label, start picker, label, end picker,
                        // so the pickers are at positions 1 and 3.
                        var filter = ((Grid)((Expander)(((StackPanel)dc.Header).Children[0])).Content);
                        DatePicker startdate = (DatePicker)filter.Children[1];
                        DatePicker enddate = (DatePicker)filter.Children[3];
                        if (startdate.SelectedDate.HasValue)
                        {
                            // The date is sent as four-digit year, two-digit month and two-digit
                            // day, joined by dashes. Without a picked date the key is left out.
                            param["startdate_" + dc.SortMemberPath.ToString()] = startdate.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                        if (enddate.SelectedDate.HasValue)
                        {
                            param["enddate_" + dc.SortMemberPath.ToString()] = enddate.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                    }
                }


                // The same search text goes under seven keys, so the query can match it against
                // any of those fields.
                if (search_text.Text != "")
                {
                    param["search_text"] = search_text.Text;
                    param["stckCode"] = search_text.Text;
                    param["pı"] = search_text.Text;
                    param["hepsiburada_v2"] = search_text.Text;
                    param["pttIdList"] = search_text.Text;
                    param["ptt_detaylar"] = search_text.Text;
                    param["aliExpressProductId"] = search_text.Text;
                }

                // Binds the DefaultView of the returned table. Sorting and selection then work on
                // that view, and status_update counts its items.
                dt_product_yapisepeti.ItemsSource = yapisepeti.yapisepetiProducts(param).DefaultView;
                status_update();
            }
            catch (Exception e)
            {
                MessageBox.Show("Hata oluştu : " + e.ToString());
            }
        }

        /// <summary>
        /// Only the first click loads the categories. Later clicks do nothing, so the list is not
        /// refreshed while the window stays open.
        /// </summary>
        private void category_show_Click(object sender, RoutedEventArgs e)
        {
            if (categorys == null)
            {
                creat_category_column();
            }
        }

        private void creat_category_column()
        {
            // Each row of the groups table shows its title in category_column and stores its id as
            // the selected value.
            categorys = yapisepeti.groups();
            category_column.DisplayMemberPath = "title";
            category_column.SelectedValuePath = "id";
            category_column.ItemsSource = categorys.DefaultView;
        }

        private void load()
        {
            // Both panels start hidden. The expander handlers show them and recompute the grid
            // margin.
            stac_filtre.Visibility = Visibility.Collapsed;
            stac_toplu.Visibility = Visibility.Collapsed;
            // Starts the grid in the state given by the update checkbox, the same rule its Checked
            // and Unchecked handlers apply.
            dt_product_yapisepeti.IsReadOnly = !yapisepeti_update_enable.IsChecked.Value;
            // The category tree is built before refresh, because refresh reads
            // tree_category1.getCategoryId().
            tree_category1.tree_category_create();
            refresh();
            magaza_template.SelectedValuePath = "id";
            magaza_template.DisplayMemberPath = "title";
            // Fills the template combo used by button6_Click, which reads its SelectedValue as a
            // template id.
            magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }

        private void button_detail_excel_Click(object sender, RoutedEventArgs e)
        {
            // Needs the "yapisepeti_excel" user permission. Without it the export is refused with
            // a message.
            if (!users.getUserPerm("yapisepeti_excel"))
            {
                MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                return;
            }
            yapisepeti_detail_excel();
        }

        /// <summary>
        /// Takes the id of every row in the grid's Items, meaning all rows the current filter shows
        /// and not only the selected ones. It opens productToExcelList with them joined by commas
        /// and the source name "yapisepeti".
        /// </summary>
        private void yapisepeti_detail_excel()
        {
            try
            {
                List<string> ids = new List<string>();
                foreach (DataRowView d in dt_product_yapisepeti.Items)
                {
                    ids.Add(d["id"].ToString());
                }

                productToExcelList ptel = new productToExcelList(string.Join(",", ids), "yapisepeti");
                ptel.Show();

            }
            catch (Exception e)
            {
                MessageBox.Show("Hata oluştu : " + e.ToString());
            }
        }

        private void dt_product_yapisepeti_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {

            // The form opens only while table editing is off and a row is selected. The else
            // message also shows when editing is off but nothing is selected.
            if (!yapisepeti_update_enable.IsChecked.Value && dt_product_yapisepeti.SelectedIndex > -1)
            {
                // Takes the first selected row and parses its id as an int for productForm.
                productForm pf = new productForm(int.Parse(((System.Data.DataRowView)dt_product_yapisepeti.SelectedItems[0])["id"].ToString()));
                pf.Show();
            }
            else
            {
                MessageBox.Show("Ürün detayları görüntülemek için seçim aktif olmamalı");
            }



        }

        /// <summary>
        /// Sends the selected ids as a comma list inside the request path. For example, ids 12 and
        /// 15 give ".../syncYapisepetiFromYapisepetiToIxvivia/12,15". With no selection nothing is
        /// sent.
        /// </summary>
        private void b_sync_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_yapisepeti.SelectedIndex > -1)
            {
                var param = "";
                foreach (System.Data.DataRowView d in dt_product_yapisepeti.SelectedItems)
                {
                    // Each id gets a trailing comma, and the last one is trimmed after the loop.
                    param = param + d["id"].ToString() + ",";
                }
                param = param.TrimEnd(',');
                DatabaseCore.DatabaseBase.ExecuteSql("products/syncYapisepetiFromYapisepetiToIxvivia/" + param, new Hashtable());

            }
        }

        private void filter_button_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        /// <summary>
        /// For each selected row, sets send_yapisepeti to 1 through yapisepeti.update, then posts
        /// the row id to the send path. The confirmation shows even when no row is selected.
        /// </summary>
        private void send_yapisepeti_btn_Click(object sender, RoutedEventArgs e)
        {
            Hashtable param = new Hashtable();
            foreach (System.Data.DataRowView d in dt_product_yapisepeti.SelectedItems)
            {
                // The same Hashtable is reused for every row, and it only ever holds this one key.
                param["send_yapisepeti"] = 1;
                yapisepeti.update(param, genel.longConvert(d["id"].ToString()));
                Hashtable paramsend = new Hashtable();
                paramsend["id"] = d["id"].ToString();
                DatabaseCore.DatabaseBase.ExecuteSql("products/sendPorductToYapisepeti", paramsend);
            }
            MessageBox.Show("Gönderim aktif hale getirildi");
        }

        private void yapisepeti_set_send_yapisepeti_Click(object sender, RoutedEventArgs e)
        {
            // Answering No to this first prompt ends the whole action. The answer to the second
            // prompt only sets delete.
            if (MessageBoxResult.Yes != MessageBox.Show("Silinsin mi?", "", MessageBoxButton.YesNo))
                return;

            bool delete = false;

            if (MessageBoxResult.Yes == MessageBox.Show("Silinsin mi?", "", MessageBoxButton.YesNo)) {
                delete = true;
            }

            Hashtable param = new Hashtable();
            foreach (System.Data.DataRowView d in dt_product_yapisepeti.SelectedItems)
            {
                
                Hashtable checkparam = new Hashtable();
                // param is shared by all rows, and each pass sets send_yapisepeti and is_deleted
                // to 0 before the update.
                param["send_yapisepeti"] = 0;
                checkparam["yapisepetiProductId"] = genel.longConvert(d["id"].ToString());
                // Looks up the row by yapisepetiProductId. With more than one match, the remote
                // delete runs only if the second prompt was answered Yes. With zero or one match
                // it always runs.
                System.Data.DataTable checkControl = DatabaseCore.DatabaseBase.SelectTable("products/check", checkparam);
                if (checkControl.Rows.Count > 1)
                {
                    param["is_deleted"] = 0;
                    yapisepeti.update(param, genel.longConvert(d["id"].ToString()));
                    if (delete)
                    {
                        Hashtable noparam = new Hashtable();
                        noparam["id"] = d["id"].ToString();
                        DatabaseCore.DatabaseBase.ExecuteSql("products/deleteFromYapisepeti", noparam);
                    }

                }
                else
                {

                    param["is_deleted"] = 0;

                    yapisepeti.update(param, genel.longConvert(d["id"].ToString()));
                    Hashtable noparam = new Hashtable();
                    noparam["id"] = d["id"].ToString();
                    DatabaseCore.DatabaseBase.ExecuteSql("products/deleteFromYapisepeti", noparam);

                }

            }
            MessageBox.Show("Gönderim pasif hale getirildi");
        }

        private void yapisepeti_update_enable_Checked(object sender, RoutedEventArgs e)
        {
            // The Checked and Unchecked handlers use the same rule: the grid is read-only exactly
            // when the box is not checked.
            dt_product_yapisepeti.IsReadOnly = !yapisepeti_update_enable.IsChecked.Value;
            MessageBox.Show("Tablo üzerinde düzenleme aktif hale getirildi");
        }

        private void yapisepeti_update_enable_Unchecked(object sender, RoutedEventArgs e)
        {
            dt_product_yapisepeti.IsReadOnly = !yapisepeti_update_enable.IsChecked.Value;
        }

        /// <summary>
        /// Applies the chosen store template to the selected rows that have a yapisepeti_id above
        /// 0. A missing template is reported before an empty id list. It then reloads products and
        /// can push the update. The grid is not refreshed here.
        /// </summary>
        private void button6_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string ids = "";
                foreach (System.Data.DataRowView d in dt_product_yapisepeti.SelectedItems)
                {
                    // Rows whose yapisepeti_id converts to 0 or less are skipped, so only rows
                    // that were already sent are changed.
                    if (genel.intConvert(d["yapisepeti_id"].ToString()) > 0)
                    {
                        ids = ids + d["id"].ToString() + ",";
                    }
                }
                ids = ids.TrimEnd(',');
                if (magaza_template.SelectedValue == null)
                {
                    MessageBox.Show("Lütfen bir şablon seçiniz");
                    return;
                }
                if (ids == "")
                {
                    MessageBox.Show("Seçili ürünler arasında yapısepetine gönderilmiş ürün yok");
                    return;
                }
                // Uses the first row of the template lookup. If that lookup is empty, Rows[0]
                // throws and the catch below shows the error.
                DataRow template = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];
                Hashtable param = new Hashtable();
                // Only the template column of the chosen row is sent, under the key "template".
                param["template"] = template["template"];
                DatabaseCore.DatabaseBase.ExecuteSql("products/setYapisepetiTemplate/" + ids, param);
                yapisepeti.reloadProducts();
                Hashtable sendparam = new Hashtable();
                if (MessageBoxResult.Yes == MessageBox.Show("Ürünler yapısepetinde güncellensin mi?", "", MessageBoxButton.YesNo))
                {
                    // The push only happens on Yes. Choosing No keeps the template change from the
                    // call above.
                    DatabaseCore.DatabaseBase.ExecuteSql("products/updateProductsToYapisepeti/" + ids, sendparam);
                }
                MessageBox.Show("İşlem tamamlandı");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata oluştu : " + ex.ToString());
            }
        }

        /// <summary>
        /// After a Yes confirmation, each selected row with a yapisepeti_id above 0 is recorded
        /// with yapisepeti.addDeletedProduct. The row's is_deleted is then set to 0 and its id is
        /// sent to the delete path. Other rows are passed over.
        /// </summary>
        private void button4_Click(object sender, RoutedEventArgs e)
        {
            var result = MessageBox.Show("Silmek İstediğinize Eminmisniz ?", "", MessageBoxButton.YesNo);
            if (result == MessageBoxResult.Yes)
            {
                // One Hashtable is reused for all rows. Every key is set again on each pass, so no
                // value carries over from the row before.
                Hashtable param = new Hashtable();

                foreach (System.Data.DataRowView d in dt_product_yapisepeti.SelectedItems)
                {
                    if (genel.intConvert(d["yapisepeti_id"].ToString()) > 0)
                    {
                        param["is_active"] = 0;
                        param["is_synchronized"] = 0;
                        param["sontarih"] = System.DateTime.Now.ToString("yyyy-MM-dd h:mm");
                        param["category"] = d["category"].ToString();
                        param["started_at"] = "Y-m-d";
                        param["mainId"] = d["mainId"];
                        yapisepeti.addDeletedProduct(param);
                        yapisepeti.update(new Hashtable { { "is_deleted", 0 } }, genel.longConvert(d["id"].ToString()));
                        DatabaseCore.DatabaseBase.ExecuteSql("products/deleteFromYapisepeti/" + d["id"].ToString(), new Hashtable());
                    }
                }
            }
        }

        private void detail_grid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Reads the count from dt_product_yapisepeti even though this handler is attached to a
            // different grid's event.
            selectedCount = dt_product_yapisepeti.SelectedItems.Count;
            status_update();
        }

        private void status_update()
        {
            // For example, 120 shown rows with 3 selected gives "Toplam Ürün : 120 | Seçili : 3".
            statusText.Text = "Toplam Ürün : " + dt_product_yapisepeti.Items.Count.ToString() + " | Seçili : " + selectedCount.ToString();
        }

        private void dt_product_yapisepeti_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Collapses all row details on every selection change. Single rows are opened again
            // only through their Expander handlers.
            dt_product_yapisepeti.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            selectedCount = dt_product_yapisepeti.SelectedItems.Count;
            status_update();
            // Picker mode: once exactly one row is selected while AsistanPostId is
            // "add_yapisepeti", its id is stored and the window closes.
            if (selectedCount == 1 && AsistanPostId == "add_yapisepeti")
            {
                DataRowView parameter = (DataRowView)dt_product_yapisepeti.SelectedItem;
                AsistanGetId = parameter["id"].ToString();
                this.Close();
            }
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the window from anywhere that passes the key down to it.
            if (e.Key == Key.Escape)
            {
                Close();
            }
        }

        private void search_text_PreviewKeyDown(object sender, KeyEventArgs e)
        {

            // Every key press puts the box back into multi-line mode. Enter alone switches it to
            // single-line and runs refresh with the current text.
            bool isMultiple = true;
            search_text.TextWrapping = TextWrapping.Wrap;
            search_text.AcceptsReturn = isMultiple;
            if (e.Key == Key.Return)
            {
                isMultiple = false;
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = isMultiple;
                refresh();
            }
        }

        /// <summary>
        /// Posts the selected ids as a comma list in the path. Errors go to the log instead of a
        /// message box, and with no selection the path ends in a bare slash.
        /// </summary>
        private void dt_product_yapisepeti_send_n11_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string ids = "";
                foreach (System.Data.DataRowView dt in dt_product_yapisepeti.SelectedItems)
                {
                    ids = ids + dt["id"].ToString() + ",";
                }
                ids = ids.TrimEnd(',');
                Hashtable param = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql("products/sendProductsToYapisepeti/" + ids, param);
                MessageBox.Show("Ürünler gönderim kuyruğuna alındı");
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void dt_product_yapisepeti_add_price_Click(object sender, RoutedEventArgs e)
        {
            // Collects the selected ids as longs for the price window.
            List<long> ids = new List<long>();
            foreach (System.Data.DataRowView dt in dt_product_yapisepeti.SelectedItems)
            {
                ids.Add(genel.longConvert(dt["id"].ToString()));
            }
            // The price window opens only when genel.PencereAcilabilirMi allows it; otherwise the
            // click does nothing.
            if (genel.PencereAcilabilirMi(typeof(updateProductsPrice)))
            {
                updateProductsPrice pc = new updateProductsPrice(ids);
                pc.Show();
            }


        }

        /// <summary>
        /// Sets the grid's bottom margin to leave room for the open panels: 260 for the filter
        /// panel alone, 175 for the bulk panel alone, 430 for both and 0 for neither. The four
        /// cases do not overlap, so exactly one applies.
        /// </summary>
        public void product_margin()
        {
            if (expander_filtre.IsExpanded && !expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 260);
            }
            if (!expander_filtre.IsExpanded && expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 175);
            }
            if (expander_filtre.IsExpanded && expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 430);
            }

            if (!expander_filtre.IsExpanded && !expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 0);
            }



        }
        private void expander_filtre_Expanded(object sender, RoutedEventArgs e)
        {
            // Each expander handler sets its panel's visibility, then recomputes the margin.
            // product_margin reads the IsExpanded state, not visibility.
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

        private void btn_Click(object sender, RoutedEventArgs e)
        {
            // Opens the help popup and fills its list from youtube.videoList with an empty
            // argument.
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("");
        }

        private void youtube_link_Click(object sender, RoutedEventArgs e)
        {
            // The clicked Button's Tag must hold the target string. A null Tag throws here.
            Process.Start(((Button)e.Source).Tag.ToString());
        }

        /// <summary>
        /// Opens the shipment-day dialog modally for the selected ids. Errors are logged, not
        /// shown.
        /// </summary>
        private void dt_product_yapisepeti_shipmentDay_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (System.Data.DataRowView dt in dt_product_yapisepeti.SelectedItems)
                {
                    ids.Add(genel.longConvert(dt["id"].ToString()));
                }
                updateProductsYapisepetiShipmentDay sd = new updateProductsYapisepetiShipmentDay(ids);
                sd.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void dt_product_yapisepeti_category_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (System.Data.DataRowView dt in dt_product_yapisepeti.SelectedItems)
            {
                ids.Add(genel.longConvert(dt["id"].ToString()));
            }
            // Opens the category dialog modally with the selected ids and 0 as its second
            // argument.
            updateYapisepetiCategory uc = new updateYapisepetiCategory(ids, 0);
            uc.ShowDialog();
        }

        private void Expander_Expanded(object sender, RoutedEventArgs e)
        {
            // Set before the toggle, so LoadingRowDetails fills the details that this expansion
            // shows.
            detailsEnabled = true;
            
            // Walks up the visual tree from the Expander to its DataGridRow. Without such an
            // ancestor, nothing changes.
            for (Visual visual = sender as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual) as Visual)
            {
                if (visual is DataGridRow)
                {
                    var row = (DataGridRow)visual;
                    // Toggles rather than sets. The details follow the Expander only while the two
                    // started in step, and a selection change collapses all details.
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
            }

        }

        private void Expander_Collapsed(object sender, RoutedEventArgs e)
        {
            // Same upward walk and toggle as Expander_Expanded, so a collapse flips the row's
            // details back.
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



        /// <summary>
        /// Reads a local image file into a BitmapImage. OnLoad reads the whole file during EndInit,
        /// so the stream can be closed right after. Freeze makes the image immutable. Any failure,
        /// such as a missing file or unreadable data, returns null, which leaves the Image empty.
        /// </summary>
        private BitmapImage image(string img)
        {
            BitmapImage destination = new BitmapImage();

            try
            {
                using (FileStream fs = new FileStream(img, FileMode.Open, FileAccess.Read))
                {
                    destination.BeginInit();
                    destination.StreamSource = fs;
                    destination.CacheOption = BitmapCacheOption.OnLoad;
                    destination.EndInit();
                }
                destination.Freeze();
                return destination;
            }
            catch (Exception e)
            {
                return null;
            }



        }

        /// <summary>
        /// Fills row details only after some row Expander has set detailsEnabled. Each DockPanel
        /// child is handled by its Name: "image" loads the first picture, "variantgrid" binds each
        /// inner grid to the rhyHUGvHOi lookup and "imagegrid" binds it to GetProductHierarchy.
        /// Every lookup uses the row id.
        /// </summary>
        private void dt_product_yapisepeti_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            if (detailsEnabled)
            {
                foreach (FrameworkElement fr in ((DockPanel)e.DetailsElement).Children)
                {
                    System.Data.DataRowView rw = (System.Data.DataRowView)e.Row.Item;
                    fr.GetType();
                    if (fr.Name.ToString() == "image")
                    {

                        System.Windows.Controls.Image im = (System.Windows.Controls.Image)fr;

                        // Only the first row of the yJhG1TYnRj result is used. Type "local" goes
                        // through the file loader above, and any other type goes through
                        // genel.image.
                        DataTable tsm = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(rw["id"].ToString());

                        if (tsm.Rows.Count > 0)
                        {
                            if (tsm.Rows[0]["type"].ToString() == "local")
                            {
                                im.Source= image(tsm.Rows[0]["url"].ToString());
                            } else { 
                                im.Source= genel.image(tsm.Rows[0]["url"].ToString());
                            }
                        }
                    }
                    if (fr.Name.ToString() == "variantgrid")
                    {
                        // Each child of the GroupBox's Grid must be a ScrollViewer wrapping a
                        // DataGrid. Any other child throws on the casts.
                        foreach (object child in ((System.Windows.Controls.Grid)((System.Windows.Controls.GroupBox)fr).Content).Children)
                        {
                            System.Windows.Controls.DataGrid gr = (System.Windows.Controls.DataGrid)((ScrollViewer)child).Content;
                            DataTable rs = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(rw["id"].ToString());
                            if (rs.Rows.Count > 0)
                            {
                                // An empty result binds null, so the grid shows no rows left over
                                // from an earlier binding.
                                gr.ItemsSource = rs.DefaultView;
                            }
                            else
                            {
                                gr.ItemsSource = null;
                            }
                        }
                    }
                    if (fr.Name.ToString() == "imagegrid")
                    {
                        foreach (object child in ((System.Windows.Controls.Grid)((System.Windows.Controls.GroupBox)fr).Content).Children)
                        {
                            System.Windows.Controls.DataGrid gr = (System.Windows.Controls.DataGrid)((ScrollViewer)child).Content;
                            // The row id is converted to long here, while the other detail lookups
                            // take it as a string.
                            DataTable rs = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(rw["id"].ToString()));
                            if (rs.Rows.Count > 0)
                            {
                                gr.ItemsSource = rs.DefaultView;
                            }
                            else
                            {
                                gr.ItemsSource = null;
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Opens an external page chosen by the row's linkOrder value, most often with the row id
        /// appended. Two cases also read a value from the
        /// PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c settings by key. An empty or unknown
        /// linkOrder does nothing, and any exception is caught and ignored.
        /// </summary>
        private void AssistantWorkingProductOrder_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var x = ((Button)e.Source).CommandParameter;
                // The button's DataContext must be a DataRowView that has linkOrder and id
                // columns.
                var ex = (DataRowView)((Button)e.Source).DataContext;
                switch (ex["linkOrder"].ToString())
                {
                    case "":
                        break;
                    case "Trendyol":
                        System.Diagnostics.Process.Start("https://partner.trendyol.com/orders/manage?search=%5Bobject Object%5D" + ex["id"].ToString());
                        break;
                    case "HAVALİ_EXCEL":
                        System.Diagnostics.Process.Start("https://www.n11.com/siparis-detay?packageOnlyId=" + ex["id"].ToString());
                        break;
                    case "HB_YENİ":
                        System.Diagnostics.Process.Start("https://service.hepsiburada.com/siparisler?text=" + ex["id"].ToString());
                        break;
                    case "AMAZON":
                        System.Diagnostics.Process.Start("https://sellercentral.amazon.com.tr/orders-v3/order/" + ex["id"].ToString());
                        break;
                    case "CICEKSEPETISATICI":
                        System.Diagnostics.Process.Start("https://satici.ciceksepeti.com/satis/yeni-siparisler");
                        break;
                    case "ÇİÇEKSEPETİ":
                        System.Diagnostics.Process.Start("https://satici.ciceksepeti.com/satis/yeni-siparisler?gonderici=" + ex["id"].ToString());
                        break;
                    case "İNSTAGRAM":
                        System.Diagnostics.Process.Start("https://business.facebook.com/latest/inbox/all/?asset_id=YOUR_ASSET_ID&nav_ref=inbox&selected_item_id=" + ex["id"].ToString() + "&thread_type=MESSENGER");
                        break;
                    case "PTT":
                        System.Diagnostics.Process.Start("https://pttiptal.pttavm.com/360/#/OrderDetail/" + ex["id"].ToString());
                        break;
                    case "ARAS_EXPRESS":
                        System.Diagnostics.Process.Start("http://aliexpressturkey.com/orderdetail?id=" + ex["id"].ToString() + "&orderId=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["aliexpressToken"].ToString());
                        break;
                    case "ALI_EXPRESS":
                        System.Diagnostics.Process.Start("https://trade.aliexpress.com/order_detail.htm?orderId=" + ex["id"].ToString()); 
                        break;
                    case "KATALOG":
                        System.Diagnostics.Process.Start("https://panel.zroo.com/orders/" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["zooillaApiUrl"].ToString() + "?process_id=" + ex["id"].ToString());
                        break;
                    case "PAZARAMA":
                        System.Diagnostics.Process.Start("https://isortagi.pazarama.com/order-detail?orderno=" + ex["id"].ToString());
                        break;
                    case "WHATSAPP":
                         System.Diagnostics.Process.Start("https://wa.me/+90"+ex["id"].ToString());
                         break;
                }
            }
            catch (Exception ex)
            {

            }
        }
        private void dt_product_yapisepeti_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                // Compares the row's stored value for this column with the text in the editor. The
                // warning shows only when editing is off and the text changed. An editor that is
                // not a TextBox throws on the cast and is ignored by the empty catch.
                string valueBefore = (e.Row.Item as System.Data.DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
                string valueAfter = ((TextBox)e.EditingElement).Text;
                if(!(bool)yapisepeti_update_enable.IsChecked && valueBefore != valueAfter)
                {
                    MessageBox.Show("Bu alanda değişiklik yapamazsınız !");
                }
            }
            catch(Exception exc)
            {

            }
        }

        private void dt_product_yapisepeti_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            // Each column reorder saves every column's current DisplayIndex and Visibility.
            column_settings(true);
        }

        /// <summary>
        /// First reloads sortingObject from the saved "yapisepeti_column_index" text when that text
        /// is not empty. An empty result seeds entries from the current column order and saves
        /// them. save=true overwrites each entry with the grid's current state and saves.
        /// save=false applies the stored entries to the columns.
        /// </summary>
        void column_settings(bool save)
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["yapisepeti_column_index"].ToString() != "")
            {
                sortingObject = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["yapisepeti_column_index"].ToString());
            }
            // Reached when nothing is saved yet and the shared object is still empty, or when the
            // saved value is an empty object.
            if(sortingObject.Count == 0)
            {
                int count = 0;
                foreach (DataGridColumn c in dt_product_yapisepeti.Columns)
                {
                    JObject e = new JObject();
                    // Seeding also resets each column's DisplayIndex to its position in Columns,
                    // so the grid and the stored entries start out the same.
                    c.DisplayIndex = count;
                    e["DisplayIndex"] = count;
                    e["Visibility"] = c.Visibility.ToString();
                    sortingObject.Add(c.SortMemberPath.ToString(), e);
                    count = count + 1;
                }
                // Stores the JObject itself under the settings key, then saves that key by name.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["yapisepeti_column_index"] = sortingObject;
                entsettings.saveSettingsByName("yapisepeti_column_index");
            }
            else
            {
                if (save)
                {
                    foreach (DataGridColumn c in dt_product_yapisepeti.Columns)
                    {
                        JObject e = new JObject();
                        e["DisplayIndex"] = c.DisplayIndex;
                        e["Visibility"] = c.Visibility.ToString();
                        // Replaces each column's entry, so entries for columns that no longer
                        // exist stay in the object.
                        sortingObject[c.SortMemberPath.ToString()] = e;
                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["yapisepeti_column_index"] = sortingObject;
                    entsettings.saveSettingsByName("yapisepeti_column_index");
                }
                else
                {
                    bool isExecReturn = false; 
                    foreach (DataGridColumn c in dt_product_yapisepeti.Columns)
                    {
                        if(sortingObject[c.SortMemberPath.ToString()] != null)
                        {
                            try
                            {
                                // Each entry is read as an object with DisplayIndex and
                                // Visibility. "Hidden" becomes Collapsed and keeps the column's
                                // current position. "Collapsed" also collapses the column but
                                // still applies the stored index.
                                JObject a1 = JObject.Parse(sortingObject[c.SortMemberPath.ToString()].ToString());
                                if (a1["Visibility"].ToString() != "Hidden")
                                {
                                    c.Visibility = a1["Visibility"].ToString() == "Visible" ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
                                    c.DisplayIndex = genel.intConvert(a1["DisplayIndex"].ToString());
                                }
                                else
                                {
                                    c.Visibility = a1["Visibility"].ToString() == "Visible" ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
                                }


                            }
                            catch (Exception e1)
                            {
                                // An entry that is not an object, such as a bare number 3, lands
                                // here. That number becomes the DisplayIndex, and the flag makes
                                // the method re-save every entry in object form.
                                isExecReturn = true;
                                try
                                {
                                    if(sortingObject[c.SortMemberPath.ToString()].ToString() != "Hidden")
                                    {
                                        c.DisplayIndex = (int)sortingObject[c.SortMemberPath.ToString()];
                                    }
                                }
                                catch (Exception e2)
                                {

                                }
                            }
                        }
                    }
                    if (isExecReturn)
                    {
                        // The save branch now writes entries such as
                        // {"DisplayIndex":3,"Visibility":"Visible"} over the old values.
                        column_settings(true);
                    }
                    
                }
            }
        }

        private void dt_product_yapisepeti_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // Only runs while editing is on. The work is queued at Background priority, so it runs
            // after this handler returns and reads the row once the edit is committed.
            if ((bool)yapisepeti_update_enable.IsChecked)
            {
                this.Dispatcher.BeginInvoke(new Action(delegate ()
                {
                    DataRowView dtrv = e.Row.Item as DataRowView;
                    long id = genel.longConvert(dtrv["id"].ToString());
                    Hashtable param = new Hashtable();
                    // Only costPrice goes to the main record. The price and VAT values go through
                    // updateDetails below.
                    param["costPrice"] = dtrv["costPrice"];
                    yapisepeti.update(param, id);

                    Hashtable detailsOfSent = new Hashtable();
                    detailsOfSent["vatRate"] = dtrv["vatRate"].ToString();
                    // Net price is price / (1 + vatRate / 100). For example, salePrice 118 with
                    // vatRate 18 gives 118 / 1.18 = 100, sent as "100.00".
                    float net = genel.floatConvert(dtrv["salePrice"].ToString()) / (1f + genel.floatConvert(dtrv["vatRate"].ToString()) / 100f);
                    // Invariant culture uses a dot as the decimal separator whatever the machine's
                    // locale.
                    detailsOfSent["salePriceWithoutVat"] = net.ToString("0.00", CultureInfo.InvariantCulture);
                    net = genel.floatConvert(dtrv["costPrice"].ToString()) / (1f + genel.floatConvert(dtrv["vatRate"].ToString()) / 100f);
                    detailsOfSent["costPriceWithoutVat"] = net.ToString("0.00", CultureInfo.InvariantCulture);
                    // Sends vatRate and both net prices, computed with the same formula, keyed by
                    // the row id.
                    yapisepeti.updateDetails(detailsOfSent, genel.longConvert(dtrv["id"].ToString()));
                }), DispatcherPriority.Background);
            }
        }
    }
}
