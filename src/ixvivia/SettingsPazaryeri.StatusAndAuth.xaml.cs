/*
 * Handles the marketplace settings screen: it starts date-range reconciliation jobs and a
 * product-attribute job on background threads, fills each marketplace's order-status list from
 * saved settings, caches and binds the eptt warehouse list, and forwards authorisation, category
 * and login buttons to static marketplace classes. The marketplaceSettings dictionary is shared
 * state: the status loaders and warehouse binder read comma- or semicolon-separated text from it,
 * and the warehouse button writes it. Every background thread gets the invariant culture, so
 * formatting inside those jobs does not follow the user's locale. Handlers start those threads and
 * return at once without waiting for them.
 */
using Microsoft.SqlServer.Server;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace ixvivia
{
    public partial class SettingsPazaryeri : UserControl
    {

        private void pfTh_pazar_Click(object sender, RoutedEventArgs e)
        {
            // The range runs from 00:01 on the start date to 23:59 on the end date, built as
            // yyyyMMddHHmm text and passed through genel.jNKJ6QUJk0 and genel.toDbDateTimeText; for 5
            // March to 7 March the inputs are "202403050001" and "202403072359".
            // Nothing runs unless both pickers hold a date.
            if (!mut_hb_start_dt.SelectedDate.HasValue || !mut_hb_end_dt.SelectedDate.HasValue)
            {
                MessageBox.Show("Lütfen tarih seçin.");
                return;
            }
            // Both dates are set in the object initializer before act is handed to the Thread, so
            // act sees them as soon as the thread starts.
            Thread thr = new Thread(new hbMutabakat() {
                start_date = genel.toDbDateTimeText(genel.jNKJ6QUJk0(mut_hb_start_dt.SelectedDate.Value.ToString("yyyyMMdd") + "0001")),
                end_date = genel.toDbDateTimeText(genel.jNKJ6QUJk0(mut_hb_end_dt.SelectedDate.Value.ToString("yyyyMMdd") + "2359"))
            }.act);
            // Invariant culture on both culture properties keeps number and date text inside the
            // job the same whatever the machine's regional settings are.
            thr.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            thr.CurrentUICulture = System.Globalization.CultureInfo.InvariantCulture;
            thr.Start();
            // Start does not wait for act to finish, so this message appears while the
            // reconciliation may still be running.
            MessageBox.Show("İşlem tamamlandı.");
        }

        private void b6_Click(object sender, RoutedEventArgs e)
        {
            // Only a Yes answer goes on; any other answer leaves the stored attribute list and the
            // job untouched.
            if (MessageBoxResult.Yes == MessageBox.Show("ürün özellikleri sıfırlanacak, devam etmek istiyor musunuz?", "", MessageBoxButton.YesNo))
            {
                // Json.NET serialises an empty Hashtable as "{}", so the key holds an empty JSON
                // object rather than being removed.
                SettingsStorage.SettingsDatabase.Settings["pf_pazaryeri_attribute_list"] = Newtonsoft.Json.JsonConvert.SerializeObject(new Hashtable());
                // Save is given the key name, so only this entry is written out.
                SettingsStorage.SettingsDatabase.Save("pf_pazaryeri_attribute_list");
                // The thread is created only after the empty list has been saved, with the same
                // invariant culture as the reconciliation threads, and it is not joined.
                new Thread(new pfTh_urun_ozel() { }.act) { CurrentCulture = System.Globalization.CultureInfo.InvariantCulture, CurrentUICulture = System.Globalization.CultureInfo.InvariantCulture }.Start();
                MessageBox.Show("İşlem tamamlandı.");
            }
        }

        /// <summary>
        /// Same flow as pfTh_pazar_Click but with the ciceksepeti pickers and ciceksepetiMutabakat:
        /// both pickers must hold a date, the start text ends in 0001 and the end text ends in
        /// 2359, and the message appears right after the thread starts.
        /// </summary>
        private void ciceksepeti_cek(object sender, RoutedEventArgs e)
        {
            if (!mut_ciceksepeti_start_dt.SelectedDate.HasValue || !mut_ciceksepeti_end_dt.SelectedDate.HasValue)
            {
                MessageBox.Show("Lütfen tarih seçin.");
                return;
            }
            Thread thr = new Thread(new ciceksepetiMutabakat() {
                start_date = genel.toDbDateTimeText(genel.jNKJ6QUJk0(mut_ciceksepeti_start_dt.SelectedDate.Value.ToString("yyyyMMdd") + "0001")),
                end_date = genel.toDbDateTimeText(genel.jNKJ6QUJk0(mut_ciceksepeti_end_dt.SelectedDate.Value.ToString("yyyyMMdd") + "2359"))
            }.act);
            thr.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            thr.CurrentUICulture = System.Globalization.CultureInfo.InvariantCulture;
            thr.Start();
            MessageBox.Show("İşlem tamamlandı");
        }


        /// <summary>
        /// Binds the novadan statuses to the list, then flags each item whose id appears in the
        /// comma-separated "novadan_order_status" setting; the get_*Status methods below repeat
        /// this with their own key and id accessor.
        /// </summary>
        private void get_novadanStatus()
        {
            try
            {
                CollectionView listCollectionView = (CollectionView)CollectionViewSource.GetDefaultView(novadan.getns());
                novadan_order_status.ItemsSource = listCollectionView;
                // The outer loop walks items in list order and the inner loop walks saved ids, so
                // every item is compared against every saved id.
                foreach (novadan.nStatus x in novadan_order_status.Items)
                {
                    foreach (string y in marketplaceSettings["novadan_order_status"].ToString().Split(','))
                    {
                        // The match is exact and untrimmed: a saved "2, 5" splits into "2" and "
                        // 5", and " 5" never equals an id of "5".
                        if (y == x.svalue)
                        {
                            x.sstatus = true;
                            // Each match overwrites SelectedValue, so it ends on the last flagged
                            // item in list order; with items 2 then 5 and a saved "5,2", both are
                            // flagged and 5 ends selected.
                            novadan_order_status.SelectedValue = x;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, from the lookup, the casts or the status source, is logged with
                // this method's name and stops the loop where it was, keeping flags already set.
                Logging.LogHelper.writeLog(0, "IKENTPAZARYERI1585", "", "get_novadanStatus " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same as get_novadanStatus, using the "beymen_order_status" key and each item's
        /// status_id().
        /// </summary>
        private void get_beymenStatus()
        {
            try
            {
                CollectionView listCollect = (CollectionView)CollectionViewSource.GetDefaultView(beymen.orderStatusList());
                beymen_order_status.ItemsSource = listCollect;
                foreach (beymen.OrderStatus x in beymen_order_status.Items)
                {
                    foreach (string y in marketplaceSettings["beymen_order_status"].ToString().Split(','))
                    {
                        if (y == x.status_id())
                        {
                            x.sstatus = true;
                            beymen_order_status.SelectedValue = x;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "IKENTPAZARYERI1585", "", "get_beymenStatus " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same as get_novadanStatus, using the "needion_order_status" key and each item's _Id().
        /// </summary>
        private void get_needionStatus()
        {
            try
            {
                CollectionView listCollect = (CollectionView)CollectionViewSource.GetDefaultView(needion.orderStatusList());
                needion_order_status.ItemsSource = listCollect;
                foreach (needion.OrderStatus x in needion_order_status.Items)
                {
                    foreach (string y in marketplaceSettings["needion_order_status"].ToString().Split(','))
                    {
                        if (y == x._Id())
                        {
                            x.sstatus = true;
                            needion_order_status.SelectedValue = x;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "IKENTPAZARYERI1585", "", "get_needionStatus " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same as get_novadanStatus, using the "idefix_order_status" key and each item's
        /// statusid().
        /// </summary>
        private void get_idefixStatus()
        {
            try
            {
                CollectionView listCollect = (CollectionView)CollectionViewSource.GetDefaultView(idefix.orderStatusList());
                idefix_order_status.ItemsSource = listCollect;
                foreach (idefix.OrderStatus x in idefix_order_status.Items)
                {
                    foreach (string y in marketplaceSettings["idefix_order_status"].ToString().Split(','))
                    {
                        if (y == x.statusid())
                        {
                            x.sstatus = true;
                            idefix_order_status.SelectedValue = x;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "IKENTPAZARYERI1585", "", "get_idefixStatus " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same as get_novadanStatus, using the "amazon_order_status" key and each item's sId().
        /// </summary>
        private void get_amazonStatus()
        {
            try
            {
                CollectionView listCollect = (CollectionView)CollectionViewSource.GetDefaultView(amazon.orderStatusList());
                amazon_order_status.ItemsSource = listCollect;
                foreach (amazon.OrderStatus x in amazon_order_status.Items)
                {
                    foreach (string y in marketplaceSettings["amazon_order_status"].ToString().Split(','))
                    {
                        if (y == x.sId())
                        {
                            x.sstatus = true;
                            amazon_order_status.SelectedValue = x;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "IKENTPAZARYERI1585", "", "get_amazonStatus " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same as get_novadanStatus, using the "etolye_order_status" key and each item's
        /// statusid().
        /// </summary>
        private void get_etolyeStatus()
        {
            try
            {
                CollectionView listCollect = (CollectionView)CollectionViewSource.GetDefaultView(etolye.orderStatusList());
                etolye_order_status.ItemsSource = listCollect;
                foreach (etolye.OrderStatus x in etolye_order_status.Items)
                {
                    foreach (string y in marketplaceSettings["etolye_order_status"].ToString().Split(','))
                    {
                        if (y == x.statusid())
                        {
                            x.sstatus = true;
                            etolye_order_status.SelectedValue = x;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "IKENTPAZARYERI1585", "", "get_etolyeStatus " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same as get_novadanStatus, using the "vodafonemall_order_status" key and each item's
        /// statusid().
        /// </summary>
        private void get_vodafonemallStatus()
        {
            try
            {
                CollectionView listCollect = (CollectionView)CollectionViewSource.GetDefaultView(vodafonemall.orderStatusList());
                vodafonemall_order_status.ItemsSource = listCollect;
                foreach (vodafonemall.OrderStatus x in vodafonemall_order_status.Items)
                {
                    foreach (string y in marketplaceSettings["vodafonemall_order_status"].ToString().Split(','))
                    {
                        if (y == x.statusid())
                        {
                            x.sstatus = true;
                            vodafonemall_order_status.SelectedValue = x;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "IKENTPAZARYERI1585", "", "get_vodafonemallStatus " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same pattern for telvarel.
        /// </summary>
        private void get_telvarelStatus()
        {
            try
            {
                CollectionView listCollect = (CollectionView)CollectionViewSource.GetDefaultView(telvarel.orderStatusList());
                telvarel_order_status.ItemsSource = listCollect;
                foreach (telvarel.OrderStatus x in telvarel_order_status.Items)
                {
                    foreach (string y in marketplaceSettings["telvarel_order_status"].ToString().Split(','))
                    {
                        if (y == x.statusid())
                        {
                            x.sstatus = true;
                            telvarel_order_status.SelectedValue = x;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "IKENTPAZARYERI1585", "", "get_telvarelStatus " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same as get_novadanStatus, using the "aliexpress_order_status" key and each item's
        /// statusId().
        /// </summary>
        private void get_aliexpressStatus()
        {
            try
            {
                CollectionView listCollect = (CollectionView)CollectionViewSource.GetDefaultView(aliexpress.orderStatusList());
                aliexpress_order_status.ItemsSource = listCollect;
                foreach (aliexpress.OrderStatus x in aliexpress_order_status.Items)
                {
                    foreach (string y in marketplaceSettings["aliexpress_order_status"].ToString().Split(','))
                    {
                        if (y == x.statusId())
                        {
                            x.sstatus = true;
                            aliexpress_order_status.SelectedValue = x;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "IKENTPAZARYERI1585", "", "get_aliexpressStatus " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Flattens the warehouse table into one setting string and rebinds the combo, so the
        /// stored text and the shown list agree.
        /// </summary>
        private void btn_add_eptt_warehouse(object sender, RoutedEventArgs e)
        {
            try
            {
                System.Data.DataTable dr = eptt.getWarehouse();
                string ss = "";
                foreach (DataRow xw in dr.Rows)
                {
                    // Each row becomes "id,name;", so rows (5, "Ana") and (7, "Depo") give
                    // "5,Ana;7,Depo;" before trimming.
                    ss += xw["id"].ToString() + "," + xw["name"].ToString() + ";";
                }
                // Dropping the trailing separator keeps bind_eptt_combo from meeting an empty last
                // entry; with no rows the result is an empty string.
                ss = ss.TrimEnd(';');
                // bind_eptt_combo reads the same "eptt_wharehouses" key, so both spellings must
                // stay identical.
                marketplaceSettings["eptt_wharehouses"] = ss;
                // Rebinding right away shows the fetched list without reopening the screen.
                bind_eptt_combo();
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Rebuilds the default-warehouse combo from the "id,name;id,name" text and reselects the
        /// saved default warehouse.
        /// </summary>
        void bind_eptt_combo()
        {
            try
            {
                List<ComboBoxItemEx> liscbi = new List<ComboBoxItemEx>();
                liscbi.Clear();
                // An entry without a second field, such as the one an empty saved string gives,
                // is skipped.
                foreach (string salesChannel in marketplaceSettings["eptt_wharehouses"].ToString().Split(';'))
                {
                    // A name containing a comma splits into extra parts; only the first two are
                    // used, so "3,Depo,B" becomes id "3" and name "Depo".
                    string[] a = salesChannel.Split(',');
                    if (a.Length < 2) continue;
                    liscbi.Add(new ComboBoxItemEx(a[0], a[1]));
                }
                eptt_order_default_warehouse.ItemsSource = liscbi;
                // The saved default is matched as text against the items, so it must be stored in
                // the same form as the first field of an entry.
                eptt_order_default_warehouse.SelectedValue = marketplaceSettings["eptt_order_default_warehouse"].ToString();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// get_clients_1 returns a success flag, mapped to one of two messages.
        /// </summary>
        private void idefix_connect(object sender, RoutedEventArgs e)
        {
            if (wish.get_clients_1())
            {
                MessageBox.Show("Tamamlandı!");
                return;
            }
            MessageBox.Show("Bilgiler hatalı, lütfen firma ile irtibata geçin.");
        }

        /// <summary>
        /// Any exception from create_category is discarded, so this button gives no feedback either
        /// way.
        /// </summary>
        private void amzn_auth_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                wish.create_category();
            }
            catch (Exception)
            {
            }
        }

        private void idefix_auth(object sender, RoutedEventArgs e)
        {
            wish.idefix_auth();
        }

        private void amzn_get_id_Click(object sender, RoutedEventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so Result and Selling_partner_id are read
            // only after the user has finished there.
            amazonGetToken aaf = new amazonGetToken();
            aaf.ShowDialog();
            if (aaf.Result)
            {
                amazon_seller_id.Text = aaf.Selling_partner_id;
                // The value is put into PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c before
                // saveSettingsByName runs, so the save writes the new id rather than the previous
                // one.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["amazon_seller_id"] = amazon_seller_id.Text;
                entsettings.saveSettingsByName("amazon_seller_id"); 
                MessageBox.Show("İşlem Tamamlandı");
            }
            else
            {
                MessageBox.Show("token alınırken hata oluştu");
            }
        }

        private void telvarel_auth_Click(object sender, RoutedEventArgs e)
        {
            // telvarel_inherit returns a success flag that picks the message shown.
            if (telvarel.telvarel_inherit())
            {
                MessageBox.Show("İşlem Tamamlandı");
            }
            else
            {
                MessageBox.Show("Bilgiler geçerli değil.");
            }
        }

        private void telvarel_test(object sender, RoutedEventArgs e)
        {
            // telvarel_test returns whether the connection worked, shown as success or failure.
            if (telvarel.telvarel_test())
            {
                MessageBox.Show("Bağlantı başarılı.");
            }
            else
            {
                MessageBox.Show("Bağlantı başarısız.");
            }
        }


        private void omnitron_auth(object sender, RoutedEventArgs e)
        {
            try
            {
                // Failures are shown to the user with the full exception text, stack trace
                // included.
                omnitron.auth();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata: " + ex.ToString());
            }
        }

        private void beymen_auth(object sender, RoutedEventArgs e)
        {
            // No handler here, so an exception from beymen.auth leaves the click handler uncaught.
            beymen.auth();
        }

        private void beymen_check(object sender, RoutedEventArgs e)
        {
            // The manufacturer call runs before getParams; if it throws, getParams is not reached.
            beymen.get_manufacturer();
            beymen.getParams();
        }

        private void beymen_auth_2(object sender, RoutedEventArgs e)
        {
            beymen.create_category();
        }

        private void rd_flo_check(object sender, RoutedEventArgs e)
        {
            // Forwards straight to flo.get_flo_auth with no feedback or exception handling.
            flo.get_flo_auth();
        }

        /// <summary>
        /// The idefix buttons below each forward to one idefix method with no handling; errors
        /// leave the handler uncaught.
        /// </summary>
        private void idefix_get_cat(object sender, RoutedEventArgs e)
        {
            idefix.get_category_2();
        }

        private void idefix_get_prm(object sender, RoutedEventArgs e)
        {
            idefix.get_category_param();
        }

        private void idefix_get_tagrtay(object sender, RoutedEventArgs e)
        {
            idefix.get_target();
        }

        private void idefix_auth_2(object sender, RoutedEventArgs e)
        {
            idefix.get_topCategory();
        }

        /// <summary>
        /// The two browser buttons call separate aliexpressRu methods, _visibleBrowser1 and
        /// visibleBrowser2.
        /// </summary>
        private void btn_browser_settings_aliexpress(object sender, RoutedEventArgs e)
        {
            aliexpressRu._visibleBrowser1();
        }

        private void btn_browser_visible_aliexpress(object sender, RoutedEventArgs e)
        {
            aliexpressRu.visibleBrowser2();
        }

        private void btn_aliexpress_login_url(object sender, RoutedEventArgs e)
        {
            // The seller login address goes straight to Process.Start; what opens it depends on
            // how the process is started on this platform.
            Process.Start("https://login.aliexpress.com/seller.htm");
        }

        private void btn_check_login_aliexpress(object sender, RoutedEventArgs e)
        {
            // Whatever text aliLoginCheckToken returns is shown unchanged after the "Sonuç: "
            // prefix.
            string result = aliexpressRu.aliLoginCheckToken();
            MessageBox.Show("Sonuç: " + result);
        }

    }
}
