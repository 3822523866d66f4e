/*
 * Loads the product grid one page at a time, using the text and dates typed into each column
 * header and a set of checkbox toggles, and also starts jobs for the enabled modules.
 * productList_refresh reads the page and page size. It then walks every grid column and turns that
 * column's header controls into entries of a Hashtable, and adds the checkbox flags and the
 * free-text box. The table passes through several transforms, and products_filter then runs the
 * search and rebinds the grid. Most keys join a comparison prefix and the column name with a dash,
 * for example "LIKE-aciklama". A row double-click either opens a product window or switches grid
 * editing, depending on update_product.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Facebook;
using Microsoft.Win32;
using TweetSharp;
using System.Linq;
using Zen.Barcode;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productList.xaml
    /// </summary>
    public partial class productList : Window
    {
        /// <summary>
        /// Returns Collapsed for the picture_error group when the "module" setting equals one
        /// particular value. It also returns Collapsed for the two w_picture_error groups when the
        /// setting equals another value. Every other name and module combination yields Visible.
        /// </summary>
        private Visibility is_ear_group_visibility(string name)
        {
            if (name == "picture_error" && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["module"].ToString() == "Trendyol")
            {
                return Visibility.Collapsed;
            }

            if (name == "w_picture_error" || name == "w_picture_error_Spearhead")
            {
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["module"].ToString() == "Hepsiburada")
                    return Visibility.Collapsed;
            }
            return Visibility.Visible;
        }

        /// <summary>
        /// Runs the job of each enabled module in a fixed order. Each check is independent, so a
        /// disabled module does not stop the ones after it. The first module's list job runs only
        /// when its login job returns true, because &amp;&amp; short-circuits. Three modules are
        /// gated on their own enable flag rather than on serviceEnabled.
        /// </summary>
        private void auto_modules(object sender, RoutedEventArgs e)
        {
            if (serviceEnabled("Noimage") && moduleJob("Noimage", "login"))
            {
                moduleJob("Noimage", "open_product_list");
            }

            if (shopify.enable)
            {
                moduleJob("shopify", "run");
            }

            if (serviceEnabled("AOPENCART"))
            {
                moduleJob("AOPENCART", "set_products");
            }

            if (amazon.enable)
            {
                moduleJob("amazon", "get_products");
            }

            if (serviceEnabled("PRESTASHOP"))
            {
                moduleJob("PRESTASHOP", "get_products_prestashop");
            }

            if (serviceEnabled("ONPAZAR"))
            {
                moduleJob("ONPAZAR", "set_products");
            }

            if (serviceEnabled("VISPAZAR"))
            {
                moduleJob("VISPAZAR", "set_products");
            }

            if (serviceEnabled("WOOCOMMERCE"))
            {
                moduleJob("WOOCOMMERCE", "products");
            }

            if (serviceEnabled("HUNDI"))
            {
                moduleJob("HUNDI", "get_products");
            }

            if (serviceEnabled("FACEBOOK"))
            {
                moduleJob("FACEBOOK", "set_products");
            }

            if (serviceEnabled("TWITTER"))
            {
                moduleJob("TWITTER", "set_products");
            }

            if (serviceEnabled("INSTAGRAM"))
            {
                moduleJob("INSTAGRAM", "set_products");
            }

            if (serviceEnabled("HUNDI"))
            {
                moduleJob("HUNDI", "get_products");
            }

            if (serviceEnabled("UPGORTU"))
            {
                moduleJob("UPGORTU", "products");
            }

            if(serviceEnabled("Requests"))
            {
                moduleJob("Requests", "products");
            }

            if (serviceEnabled("PAZARYERI"))
            {
                moduleJob("PAZARYERI", "get_products");
            }

            if (serviceEnabled("HEPSIJET"))
            {
                moduleJob("HEPSIJET", "get_products");
            }

            if (serviceEnabled("NUCA"))
            {
                moduleJob("NUCA", "get_products");
            }

            if (pazarama.enable)
            {
                moduleJob("pazarama", "set_products");
            }

            if (serviceEnabled("ICICI"))
            {
                moduleJob("ICICI", "get_products");
            }

            if (serviceEnabled("CIMRI"))
            {
                moduleJob("CIMRI", "get");
            }

            if (serviceEnabled("OKEYKIRTASIYE"))
            {
                moduleJob("OKEYKIRTASIYE", "get_products");
            }

            if (serviceEnabled("MALLSA"))
            {
                moduleJob("MALLSA", "products");
            }
        }

        /// <summary>
        /// Any exception from setting the status text is swallowed, so a status update never
        /// interrupts the caller.
        /// </summary>
        private void set_status(string text)
        {
            try
            {
                statusText.Text = text;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// With update_product unchecked, a double-click opens the selected product by its Kod
        /// value. If a productForm with that id is already open, it is restored and focused instead
        /// of opening a second one. With update_product checked, the grid becomes editable only for
        /// rows whose Kod is "2" or "3" and is read-only otherwise. Nothing happens when no row is
        /// selected (SelectedIndex is -1).
        /// </summary>
        private void ProductGridRowDoubleClicked(object sender, MouseButtonEventArgs e)
        {
            if (update_product.IsChecked.Value == false)
            {
                if (dataGrid1.SelectedIndex > -1)
                {
                    // Only the first selected row is used, even when several rows are selected.
                    DataRowView dr = (DataRowView)dataGrid1.SelectedItems[0];
                    foreach (Window window in System.Windows.Application.Current.Windows)
                        if (window.GetType() == typeof(productForm) && ((productForm)window).id == Convert.ToInt64(dr["Kod"].ToString()))
                        {
                            ((productForm)window).WindowState = WindowState.Normal;
                            ((productForm)window).Focus();
                            return;
                        }
                    // Kod must parse as a 64-bit integer, because Convert.ToInt64 throws a
                    // FormatException on other text.
                    productForm form = new productForm(Convert.ToInt64(dr["Kod"].ToString()));
                    form.Show();
                }
            }
            else
            {
                if (dataGrid1.SelectedIndex > -1)
                {
                    DataRowView dr = (DataRowView)dataGrid1.SelectedItems[0];
                    if ((dr["Kod"].ToString() == "2" || dr["Kod"].ToString() == "3"))
                    {
                        this.dataGrid1.IsReadOnly = false;
                    }
                    else
                    {
                        this.dataGrid1.IsReadOnly = true;
                    }
                }
            }
        }

        private void refreshList(object sender, RoutedEventArgs e)
        {
            productList_refresh();
        }

        /// <summary>
        /// An empty page box resets the page to 1, and any lower value is raised to 1. page_count
        /// grows to match a page beyond it. For example, "0" gives page 1, and "7" with page_count
        /// 5 sets page_count to 7.
        /// </summary>
        private void productList_refresh()
        {
            if (page_size_box.SelectedValue != null)
            {
                page_size = genel.longConvert(page_size_box.SelectedValue.ToString());
            }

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

            if (page > page_count)
            {
                page_count = page;
            }

            // A column whose SortMemberPath matches an id in this category list is handled like a
            // V2 text column.
            List<ComboBoxItemEx> cb = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.categoryglobal();
            Hashtable filter = new Hashtable();
            foreach (DataGridColumn dcol in dataGrid1.Columns)
            {
                var onay = cb.Find(x => x.id == dcol.SortMemberPath.ToString());
                // V2 headers hold an include text box at child index 1 and an exclude text box at
                // index 3. The cast chain expects a StackPanel header whose first child is an
                // Expander with StackPanel content, and any other layout throws
                // InvalidCastException.
                if (collections.datagrid_column_filter_list(dcol.SortMemberPath.ToString()) == "V2" || onay != null)
                {
                    StackPanel stackTest11 = (StackPanel)((Expander)((StackPanel)dcol.Header).Children[0]).Content;
                    /*V2 column*/
                    TextBox textBoxV2_1 = (TextBox)stackTest11.Children[1];
                    TextBox textBoxV2_2 = (TextBox)stackTest11.Children[3];

                    if (textBoxV2_1.Text != "")
                    {
                        if (dcol.SortMemberPath.ToString() == "aciklama")
                        {
                            // For aciklama, a comma-separated include list becomes "+term*"
                            // tokens, and entries containing "|" are dropped. For example, "red,
                            // blue" becomes "+red*,+blue*".
                            if (textBoxV2_1.Text.Contains(","))
                            {
                                var separators = new string[] { "," };
                                var values = textBoxV2_1.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);

                                List<string> array = new List<string>();

                                foreach (string value in values)
                                {
                                    if (value != "" && !(value.Contains("|")))
                                    {
                                        array.Add("+" + value.Trim() + "*");
                                    }
                                }

                                filter["LIKE-" + dcol.SortMemberPath.ToString()] = string.Join(",", array);

                            }
                            else
                            {
                                filter["LIKE-" + dcol.SortMemberPath.ToString()] = textBoxV2_1.Text;
                            }
                        }
                        else
                        {
                            filter["LIKE-" + dcol.SortMemberPath.ToString()] = textBoxV2_1.Text;
                        }

                    }

                    // The exclude text goes unchanged under a "NOT LIKE-" key, whichever column it
                    // belongs to.
                    if (textBoxV2_2.Text != "")
                    {
                        if (dcol.SortMemberPath.ToString() == "aciklama")
                        {
                            filter["NOT LIKE-" + dcol.SortMemberPath.ToString()] = (textBoxV2_2.Text);
                        }
                        else
                        {
                            filter["NOT LIKE-" + dcol.SortMemberPath.ToString()] = (textBoxV2_2.Text);
                        }
                    }
                }


                // V1 headers use the text box at child index 0. With commas, a plain term becomes
                // "=term". A term containing "|" has the pipes removed and becomes "+term*". A
                // term containing a double quote has its quotes turned into spaces and is trimmed
                // to "+term*". For example, a, b|, "c" yields "=a,+b*,+c*". Without commas the
                // text is sent unchanged, even when empty, so every V1 column always gets a LIKE
                // key.
                if (collections.datagrid_column_filter_list(dcol.SortMemberPath.ToString()) == "V1") 
                {
                    StackPanel stackTest1 = (StackPanel)((Expander)((StackPanel)dcol.Header).Children[0]).Content;
                    TextBox textBox = (TextBox)stackTest1.Children[0];
                    string textlist = "";
                    if (textBox.Text.Contains(","))
                    {
                        var separators = new string[] { "," };
                        var values = textBox.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);

                        List<string> array = new List<string>();

                        foreach (string value in values)
                        {
                            if (value != "" && !(value.Contains("|")) && !value.Contains("\""))
                            {
                                array.Add("=" + value.Trim() + "");
                            }

                            if (value.Contains("|"))
                            {
                                string sd = value.Replace("|","");
                                array.Add("+" + sd.Trim() + "*");
                            }

                            if (value.Contains("\""))
                            {
                                string sdx = value.Replace('"',' ');
                                array.Add("+" + sdx.Trim() + "*");
                            }
                        }

                        textlist = string.Join(",", array);
                    }
                    else
                    {
                        textlist = textBox.Text;
                    }

                    filter["LIKE-" + dcol.SortMemberPath.ToString()] = (textlist);

                }

                // V3 headers are a Grid with start and end DatePickers at child indexes 1 and 3.
                // Each chosen date adds an inclusive bound formatted as yyyy-MM-dd, and an empty
                // picker adds no key.
                if (collections.datagrid_column_filter_list(dcol.SortMemberPath.ToString()) == "V3")
                {
                    Grid grid = (Grid)((Expander)((StackPanel)dcol.Header).Children[0]).Content;
                    DatePicker datePickerStart = (DatePicker)grid.Children[1];
                    DatePicker datePickerEnd = (DatePicker)grid.Children[3];

                    if (datePickerStart.SelectedDate != null)
                        filter[">=-" + dcol.SortMemberPath.ToString()] = datePickerStart.SelectedDate.Value.ToString("yyyy-MM-dd");

                    if (datePickerEnd.SelectedDate != null)
                        filter["<=-" + dcol.SortMemberPath.ToString()] = datePickerEnd.SelectedDate.Value.ToString("yyyy-MM-dd");     
                }
            }

            if (filter_packet_con.IsChecked == true)
            {
                filter["-IS_NULL-packet_connector"] = 1;
            }

            if (filter_packet_con.IsChecked == true)
            {
                filter["-IS_NULL-category_connector"] = 1;
            }

            if (filter_picture_error.IsChecked == true)
            {
                filter["-IFNULL-picture_error"] = 1;
            }

            if (filter_picture_upload_error.IsChecked == true) 
            {
                filter["7IFNULL-picture_upload_error"] = 1;
            }

            if (filter_picture.IsChecked == true)
            {
                filter["-IS_NULL-picture"] = 1;
            }

            // These checkboxes have three states: checked sends 1 and unchecked sends 0. The
            // indeterminate null state adds no key, which leaves that filter out of the table.
            if (filter_smart_price.IsChecked == true)
            {
                filter["-smart_price"] = 1;
            }
            else if (filter_smart_price.IsChecked == false)
            {
                filter["-smart_price"] = 0;
            }

            if (filter_ek_kategori.IsChecked == true)
            {
                filter["l-IS_NULL-ek_kategori"] = 1;
            }
            else if (filter_ek_kategori.IsChecked == false)
            {
                filter["l-IS_NULL-ek_kategori"] = 0;
            }

            // The same free-text box feeds two keys, one for g_kod and one for re_code.
            filter["x-IS_NULL-g_kod"] = textBox1.Text;
            filter["x-LIKE-re_code"] = textBox1.Text;

            // The category chosen in the tree is sent under the "select" key.
            filter["select"] = tree_category1.getCategoryId();

      

                    // The table returned here replaces filter, and limit and page are written onto
                    // that returned table afterwards.
                    filter = f.ui_filter(filter);

            filter["limit"] = page_size;
            filter["page"] = page;


            // Each checkbox in the vArilar panel adds a key named after the checkbox, with the
            // value "1", "0", or null when indeterminate. The loop casts every child to CheckBox.
            var _stack_panel = (WrapPanel)FindName("vArilar");

            foreach (CheckBox cb1 in _stack_panel.Children)
            {
                filter[cb1.Name] = cb1.IsChecked.HasValue ? ((cb1.IsChecked == true) ? "1" : "0") : null;
            }

            // Two more transforms run in this order, each replacing filter with its result before
            // the search.
            filter = s.send_filter(filter);
            filter = nu.no_update_filter(filter);

            products_filter(filter);
        }


        /// <summary>
        /// Runs the search with an already built filter table and stores the result in dt. It then
        /// binds the grid to dt's default view and calls column_settings(false).
        /// </summary>
        public void products_filter(Hashtable filter)
        {
            dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchProducts(filter);
            dataGrid1.ItemsSource = dt.DefaultView;
            column_settings(false);
        }
    }
}
