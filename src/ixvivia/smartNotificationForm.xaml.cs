/*
 * Lists notification counters and opens the matching screen for whichever counter button the user
 * presses. Window_Loaded first checks the unreadProducts permission and closes the window without
 * loading anything if it is missing. Otherwise it calls NotificationSettings.Set(true) and binds
 * the list to Notifications.Counters.GetList(). Button_Click reads the pressed button's Tag and
 * runs the block whose string matches it. The blocks for deleted products open a difference
 * window, mark that counter read and close this form. The other blocks open a list, order or
 * settings window, often preset with a filter Hashtable, and leave this form open with the counter
 * unchanged.
 */
using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for smartNotificationForm.xaml
    /// </summary>
    public partial class smartNotificationForm : Window
    {
        public smartNotificationForm()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("unreadProducts"))
            {
                MessageBox.Show("Bu İşlem İçin Yetkiniz Yok");
                this.Close();
                // Returning here stops the list from being bound on a window that is closing.
                return;
            }
            NotificationSettings.Set(true);
            smartNotification_list.ItemsSource = Notifications.Counters.GetList();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Button btn = (Button)sender;
            // Runs on every click, before any branch.
            NotificationSettings.Set(true);

            // Tags are compared one after another with no else, so an unknown tag opens nothing.
            // Because the strings all differ, at most one block matches.
            if (btn.Tag.ToString() == "n11_DELETED")
            {
                MessageBox.Show("n11 Silinen Ürünleri Listele");
                n11fark silinenUrunler = new n11fark();
                // Shown non-modally, so the counter is marked read and this form closes straight
                // away.
                silinenUrunler.Show();
                Notifications.Counters.MarkRead("n11_DELETED");
                this.Close();
            }

            if (btn.Tag.ToString() == "hepsiburada_DELETED")
            {
                MessageBox.Show("Hepsiburada Silinen Ürünlri Listele");
                hepsiburadaFark silinenUrunler = new hepsiburadaFark();
                // ShowDialog blocks until the user closes the difference window, and only then is
                // the counter marked read and this form closed.
                silinenUrunler.ShowDialog();
                Notifications.Counters.MarkRead("hepsiburada_DELETED");
                NotificationSettings.Set(true);
                this.Close();
            }

            if (btn.Tag.ToString() == "getir_DELETED")
            {
                MessageBox.Show("Getir Silinen Ürünlri Listele");
                getirFark silinenUrunler = new getirFark();
                silinenUrunler.ShowDialog();
                Notifications.Counters.MarkRead("getir_DELETED");
                NotificationSettings.Set(true);
                this.Close();
            }

            if (btn.Tag.ToString() == "getir_WAIT_APPROVAL")
            {
                MessageBox.Show("Getirdeki Ürünlerimizi Listele");
                getirMain products = new getirMain();
                products.Show();
                Hashtable ftrPrd = new Hashtable();
                // The filter key and value are passed as strings, and products_getir gets the
                // table after the window is already shown.
                ftrPrd["approved"] = "0";
                products.products_getir(ftrPrd);
            }

            if (btn.Tag.ToString() == "getir_PASSIVE")
            {
                MessageBox.Show("Getirdeki Pasif Ürünleri Listele");
                getirMain products = new getirMain();
                products.Show();
                Hashtable ftrPrd = new Hashtable();
                ftrPrd["isActive"] = "0";
                products.products_getir(ftrPrd);
            }

            if (btn.Tag.ToString() == "hepsiburada_WAIT_APPROVAL")
            {
                MessageBox.Show("Hepsiburada Silinen Ürünlri Listele");
                MessageBox.Show("Getirdeki Ürünlerimizi Listele");
                hbMain products = new hbMain();
                products.Show();
                Hashtable ftrPrd = new Hashtable();
                ftrPrd["approved"] = "0";
                products.product_hepsiburada(ftrPrd);
            }

            if (btn.Tag.ToString() == "trendyol_DELETED")
            {
                MessageBox.Show("Trendyol Silinen Ürünleri Listele");
                trendyolFark silinenUrunler = new trendyolFark();
                // Same modal sequence as the other deleted-product blocks: the counter is marked
                // read only after the dialog closes.
                silinenUrunler.ShowDialog();
                Notifications.Counters.MarkRead("trendyol_DELETED");
                NotificationSettings.Set(true);
                this.Close();
            }

            if (btn.Tag.ToString() == "trendyol_REJECTED")
            {
                MessageBox.Show("Getirdeki Ürünlerimizi Listele");
                trendyolMain products = new trendyolMain();
                products.Show();
                Hashtable ftrPrd = new Hashtable();
                ftrPrd["approved"] = "0";
                products.products_trendyol(ftrPrd);
            }

            if (btn.Tag.ToString() == "n11_MODERATED")
            {
                n11Main products = new n11Main();
                products.Show();
                Hashtable ftrPrd = new Hashtable();
                ftrPrd["status"] = "moderated";
                // Unlike the other filter values, delete is passed as an integer, not a string.
                ftrPrd["delete"] = 1;
                products.products_n11(ftrPrd);
            }

            if (btn.Tag.ToString() == "filtered_products")
            {
                productList products = new productList();
                products.Show();
                Hashtable ftrPrd = new Hashtable();
                // Filters the product list to items whose StockQty is ZERO.
                ftrPrd["StockQty"] = "ZERO";
                products.products_filter(ftrPrd);
            }

            if (btn.Tag.ToString() == "unread_products")
            {
                SettingsForm settingsForm = new SettingsForm();
                new SettingsEticaret();
                // Selects the e-commerce tab and its Ideasoft sub-tab before the window is shown,
                // so it opens on that page.
                settingsForm.tab_eticaret.IsSelected = true;
                settingsForm.eticaret.tabIdeasoft.IsSelected = true;
                settingsForm.Show();
            }

            if (btn.Tag.ToString() == "getir_WAIT_STOCK")
            {
                orderList Orders = new orderList();

                // Turns the date filter off, sets the print filter to null (the checkbox's
                // indeterminate state) and chooses the third sync option. ara then runs the search
                // before the window is shown.
                Orders.filter_date.IsChecked = false;
                Orders.filter_print.IsChecked = null;
                Orders.filter_sync.SelectedIndex = 2;
                Orders.ara();
                Orders.Show();
            }

            if (btn.Tag.ToString() == "unmatchedProducts")
            {
                importXmlList importXmlList = new importXmlList();
                // Opens without a filter, and the counter is left as it is.
                importXmlList.Show();
            }

            if (btn.Tag.ToString() == "hbNotification")
            {
                hbNotificationList hbNotificationList = new hbNotificationList();
                hbNotificationList.Show();
            }
        }
    }
}
