/*
 * Shows product campaigns in a paged, filterable grid and opens dialogs that act on the selected
 * rows. The constructor sets the paging defaults, and load_data fills the page-size list, the date
 * pickers and the supplier list. Window_Loaded checks the user's permission before running the
 * first query. adjust_show is the single query path: it gathers page size, page, search text,
 * supplier, status and the enabled dates into a Hashtable, passes it to productCampaignsShow and
 * binds the returned DataTable to dataGrid1. Paging buttons, filter changes and the closing of
 * each action dialog all go back through adjust_show, and update_status_nums refreshes the counts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace ixvivia
{
    public partial class productCampaignList : Window
    {
        /// <summary>
        /// Last DataTable returned by productCampaignsShow; each query replaces it and the grid is
        /// bound to its DefaultView.
        /// </summary>
        private DataTable veriTablosu;
        /// <summary>
        /// Number of selected grid rows, written by gridDG_SelectionChanged and shown by
        /// update_status_nums.
        /// </summary>
        private long selectedRowCount;
        private bool isChild;
        /// <summary>
        /// One-based page number sent with each query; adjust_show reads it from page_box.
        /// </summary>
        private long page;
        /// <summary>
        /// Highest page reached so far; adjust_show only ever raises it to the current page.
        /// </summary>
        private long endPage;
        /// <summary>
        /// Rows per page; starts at 500, the same value load_data preselects in page_size_box.
        /// </summary>
        private long pageSize;
        /// <summary>
        /// Gates select_type_changed so that combo-box changes made before Window_Loaded do not
        /// query.
        /// </summary>
        private bool isLoaded;

        public productCampaignList()
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            //İlk bilgiler sabitleniyor
            page = 1;
            endPage = 1;
            pageSize = 500;
            // InitializeComponent must run before load_data, which writes to the XAML controls.
            this.InitializeComponent();

            //kayıtlar geliyor
            load_data();
        }

        // Yükleme işlemi
        private void load_data()
        {
            // isLoaded stays false while page_size_box.SelectedValue is assigned below, so the
            // select_type_changed it raises does not query; the first query runs in Window_Loaded.
            this.isLoaded = false;
            //title
            this.Title = Resources["title"].ToString();

            //sayfa sonuçları
            List<ComboBoxItemEx> liste = new List<ComboBoxItemEx>();
            // Each entry uses the same string as key and display text, and adjust_show parses the
            // selected key with genel.longConvert.
            liste.Add(new ComboBoxItemEx("25", "25"));
            liste.Add(new ComboBoxItemEx("50", "50"));
            liste.Add(new ComboBoxItemEx("100", "100"));
            liste.Add(new ComboBoxItemEx("250", "250"));
            liste.Add(new ComboBoxItemEx("500", "500"));
            liste.Add(new ComboBoxItemEx("5000", "5000"));
            liste.Add(new ComboBoxItemEx("10000", "10000"));
            liste.Add(new ComboBoxItemEx("50000", "50000"));
            page_size_box.ItemsSource = liste;
            page_size_box.SelectedValue = "500";

            //tarih seçim

            DateTime this_day = DateTime.Now;
            // Start becomes today at 23:59:59 and end becomes tomorrow at 00:00:00. For example,
            // opening the window at 10:00 gives a start of that day at 23:59:59 and an end of the
            // next day at 00:00:00. Neither date reaches the query unless its enable checkbox is
            // ticked.
            this_day = new DateTime(this_day.Year, this_day.Month, this_day.Day, 23, 59, 59);
            DateTime next_day = DateTime.Now.AddDays(1);
            next_day = new DateTime(next_day.Year, next_day.Month, next_day.Day, 0, 0, 0);
            this.start_date.SelectedDate = this_day;
            this.end_date.SelectedDate = next_day;

            // These paths make the combo show each ComboBoxItemEx's value text and give
            // adjust_show its key as SelectedValue.
            pc_supplier.DisplayMemberPath = "value";
            pc_supplier.SelectedValuePath = "key";
            pc_supplier.Items.Clear();
            // The empty first entry has key "", so choosing it sends an empty string as
            // pc_supplier.
            pc_supplier.Items.Add(new ComboBoxItemEx("", ""));
            pc_supplier.Items.Add(new ComboBoxItemEx("0", "SuMir"));
            pc_supplier.Items.Add(new ComboBoxItemEx("1", "Koçsan"));
            pc_supplier.Items.Add(new ComboBoxItemEx("2", "Dinamik"));
            pc_supplier.Items.Add(new ComboBoxItemEx("3", "İhlas"));
            // The filter panel starts hidden; the expander's Expanded and Collapsed handlers
            // toggle it.
            stac_filtre.Visibility = Visibility.Collapsed;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The permission check runs on Loaded, before the first query; an unauthorized user
            // only sees the message and the window closes.
            if (users.getUserPerm(genel.FUNCTION_PRODUCT_CAMPAIGNS) == false)
            {
                MessageBox.Show(Resources["unauthorized"].ToString());
                Close();
                return;
            }
            // isLoaded is set only after the permission check passes, so select_type_changed
            // cannot query for an unauthorized user.
            this.isLoaded = true;
            adjust_show();
        }

        //gösterme ayarlayıcısı
        private void adjust_show()
        {
            // For example, choosing "250" in the size box while the page box holds "3" queries
            // page 3 with a page_size of 250.
            if (page_size_box.SelectedValue != null)
                pageSize = genel.longConvert(page_size_box.SelectedValue.ToString());
            // An empty page box resets both the page and the box to 1.
            if (page_box.Text != "")
                page = genel.longConvert(page_box.Text.ToString());
            else
            {
                page = 1;
                page_box.Text = "1";
            }

            // A page below 1 is raised to 1 for the query, but the box keeps its text, so after
            // page_dec from "1" the box shows "0" while page 1 is queried.
            if (page < 1) page = 1;
            if (page > endPage) endPage = page;


            Hashtable adv_search = new Hashtable();

            //arama  text'i ve arama türü
            adv_search["search_text"] = search_text.Text;
            // The same text goes under both the search_text and quick_search_text keys.
            adv_search["quick_search_text"] = search_text.Text;
            adv_search["pc_supplier"] = pc_supplier.SelectedValue;


            // The status filter compares the displayed text with resource strings. The "all" text
            // sends an empty select_type2, the quantity-control text sends the string "true", and
            // any other text adds no key.
            if (pc_status.Text == Resources["all"].ToString())
                adv_search["select_type2"] = "";
            if (pc_status.Text == Resources["pc_quantity_control"].ToString())
            {
                adv_search["pc_quantity_control"] = "true";
            }


            //tarih araması
            if (start_date_enable.IsChecked.Value)
            {
                // A date is sent only when its checkbox is ticked and a date is picked, as text in
                // yyyy-MM-dd HH:mm:ss form.
                if (start_date.SelectedDate.HasValue)
                    adv_search["start_date"] = start_date.SelectedDate.Value.ToString("yyyy-MM-dd HH:mm:ss");
            }
            if (end_date_enable.IsChecked.Value)
            {
                if (end_date.SelectedDate.HasValue)
                    adv_search["end_date"] = end_date.SelectedDate.Value.ToString("yyyy-MM-dd HH:mm:ss");
            }

            /*sayfa bilgisi*/
            adv_search["page_size"] = pageSize;
            // page_size and page go into the Hashtable as long values.
            adv_search["page"] = page;

            // Every call reruns the full query, rebinds the grid to the new table's view and then
            // refreshes the status counts.
            veriTablosu = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productCampaignsShow(adv_search);
            dataGrid1.ItemsSource = veriTablosu.DefaultView;
            update_status_nums();
        }

        private void gridDG_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectedItems.Count covers multi-selection, which is the same set the action
            // handlers loop over.
            selectedRowCount = this.dataGrid1.SelectedItems.Count;
            update_status_nums();

        }


        private void update_status_nums()
        {
            // Joins resource labels with the number of rows on the current page and the number
            // selected; 120 rows with 3 selected gives the first label, 120, the second label,
            // then 3.
            this.statusText.Text =
                Resources["selected_records"] + (dataGrid1.Items.Count).ToString() + Resources["selected"] +
                    selectedRowCount.ToString();

        }




        //ürün seçimi
        private void new_campaign_Click(object sender, RoutedEventArgs e)
        {

            // ShowDialog blocks until the selection form closes, and then the grid is requeried
            // with the current filters.
            productCampaignSelectProductForm f = new productCampaignSelectProductForm();
            f.ShowDialog();
            adjust_show();

        }

        // arama metnini yaz
        private void txtSearch_TextChanged(object sender, RoutedEventArgs e)
        {
            // Every text change runs a full query.
            adjust_show();
        }

        //select_type_changed

        private void select_type_changed(object sender, SelectionChangedEventArgs e)
        {
            // Any filter or page-size change restarts at page 1.
            page_box.Text = "1";
            if (isLoaded)
                adjust_show();
        }


        //sayfa değiştir
        private void page_inc(object sender, RoutedEventArgs e)
        {
            // No upper bound is checked here; adjust_show raises endPage to the new page instead.
            page_box.Text = (genel.longConvert(page_box.Text) + 1).ToString();
            adjust_show();
        }

        //sayfa azalt


        //sayfa değiştir
        private void page_dec(object sender, RoutedEventArgs e)
        {
            // A box below 1 is first set to 1, so the decrement yields 0, and adjust_show then
            // queries page 1.
            if (genel.longConvert(page_box.Text) < 1)
            {
                page_box.Text = "1";
            }
            page_box.Text = (genel.longConvert(page_box.Text) - 1).ToString();
            adjust_show();
        }


        //image tıklama
        private void image_Click(object sender, RoutedEventArgs e)
        {
            // Passes the clicked button's Tag string to Process.Start.
            System.Diagnostics.Process.Start(((System.Windows.Controls.Button)e.Source).Tag.ToString());
        }



        //youtubeları göster
        private void count_click(object sender, RoutedEventArgs e)
        {
            // Opens the popup and fills its list from youtube.videoList with the argument "0".
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("0");
        }




        private void cancel_campaign_Click(object sender, RoutedEventArgs e)
        {
            // At least one row must be selected before the confirmation is asked.
            if (dataGrid1.SelectedItem == null)
            {
                MessageBox.Show(Resources["no_selected_item"].ToString());
                return;
            }
            if (MessageBoxResult.Yes == MessageBox.Show(Resources["cancel_campaign_msg"].ToString(), "", MessageBoxButton.YesNo))
            {
                // Each selected row opens its own modal productQuantityControlForm in turn, with
                // that row's pc_productID and pc_sourceID; the grid is requeried once, after all
                // of them close.
                foreach (DataRowView rowView in dataGrid1.SelectedItems)
                {

                    productQuantityControlForm f = new productQuantityControlForm(genel.longConvert(rowView["pc_productID"].ToString()), genel.longConvert(rowView["pc_sourceID"].ToString()));
                    f.ShowDialog();
                }
                adjust_show();
            }


        }

        private void dataGrid1_cancel_campaign_Click(object sender, RoutedEventArgs e)
        {
            // Same flow as cancel_campaign_Click but without the selection check; with nothing
            // selected the loop does nothing and only the requery runs.
            if (MessageBoxResult.Yes == MessageBox.Show(Resources["cancel_campaign_msg"].ToString(), "", MessageBoxButton.YesNo))
            {
                foreach (DataRowView rowView in dataGrid1.SelectedItems)
                {

                    productQuantityControlForm f = new productQuantityControlForm(genel.longConvert(rowView["pc_productID"].ToString()), genel.longConvert(rowView["pc_sourceID"].ToString()));
                    f.ShowDialog();
                }
                adjust_show();
            }
        }

        private void productCampaign_update_enddate_click(object sender, RoutedEventArgs e)
        {
            // Collects the pc_sourceID of each selected row; with no selection an empty list goes
            // to the dialog.
            List<long> campaigns = new List<long>();
            foreach (DataRowView rowView in dataGrid1.SelectedItems)
            {
                campaigns.Add(genel.longConvert(rowView["pc_sourceID"].ToString()));
            }
            updateProductCampaignEndDate f = new updateProductCampaignEndDate(campaigns);
            f.ShowDialog();
            adjust_show();
        }

        private void dataGrid1_ClickCell(object sender, RoutedEventArgs e)
        {
            isChild = true;
            //find row of this cell
            for (Visual v = sender as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                // Climbs the visual tree from the clicked element; the first DataGridRow found has
                // its details toggled, and if none is found nothing changes.
                if (v is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)v;
                    //toggle the visibility, this will leave any new rows added visible
                    row.DetailsVisibility = (row.DetailsVisibility == Visibility.Visible) ? Visibility.Collapsed : Visibility.Visible;
                    return;

                }
            }
        }

        /// <summary>
        /// Same row-details toggle as dataGrid1_ClickCell, but it leaves isChild unchanged.
        /// </summary>
        private void ProductCampaignCheck_MouseDown(object sender, RoutedEventArgs e)
        {
            //find row of this cell
            for (Visual v = sender as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)v;
                    //toggle the visibility, this will leave any new rows added visible
                    row.DetailsVisibility = (row.DetailsVisibility == Visibility.Visible) ? Visibility.Collapsed : Visibility.Visible;
                    return;

                }
            }
        }
        /// <summary>
        /// Sets the grid's bottom margin to 72 while the filter expander is open and to 0 while it
        /// is closed.
        /// </summary>
        public void product_margin()
        {
            if (expander_filtre.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 72);
            }
            if (!expander_filtre.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 0);
            }
        }

        private void expander_filtre_Expanded(object sender, RoutedEventArgs e)
        {
            // The panel's visibility follows the expander, and the grid margin is then adjusted to
            // match.
            stac_filtre.Visibility = Visibility.Visible;
            product_margin();

        }

        private void expander_filtre_Collapsed(object sender, RoutedEventArgs e)
        {
            stac_filtre.Visibility = Visibility.Collapsed;
            product_margin();
        }

        private void dataGrid1_product_show_Click(object sender, RoutedEventArgs e)
        {
            // Only the first selected row's product is shown; if a productForm with that id is
            // already open, it is restored and focused instead of opening another.
            if (dataGrid1.SelectedIndex > -1)
            {
                System.Data.DataRowView DR = (System.Data.DataRowView)dataGrid1.SelectedItems[0];
                foreach (System.Windows.Window wnd in System.Windows.Application.Current.Windows)
                {
                    if (wnd.GetType() == typeof(productForm) && ((productForm)wnd).id == long.Parse(DR["pc_productID"].ToString()))
                    {
                        ((productForm)wnd).WindowState = System.Windows.WindowState.Normal;
                        ((productForm)wnd).Focus();
                        return;
                    }
                }
                // The new form receives the pc_productID parsed as an int, while the search for an
                // open form above compares it as a long.
                productForm OpenedForm = new productForm(int.Parse(DR["pc_productID"].ToString()));
                OpenedForm.Show();
            }
        }
    }
}
