/*
 * Event handlers for the settings window. Two editable lists are kept as in-memory lists, shown in
 * grids and written as JSON strings into the shared `settings` dictionary under fixed keys, where
 * the matching load method reads them back. The service grids hand edited rows to
 * `PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE` through deferred dispatcher actions and then reload
 * from it. Other handlers pass named commands to `ServiceSettings_call`, most behind a Yes/No
 * prompt. They also store printer queue and ticket choices, fill currency rate boxes and open
 * token windows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Printing;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Newtonsoft.Json;
using PrVjLBOPJUjPViBdZLc;
using DatabaseCore;

namespace ixvivia
{
    public partial class SettingsForm : Window
    {
        private void wolvox_service_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Selection also changes when the selection is cleared or the grid is rebound in
            // `get_wolvox_service_list`, so a null item must not reach the `DataRowView` cast.
            if(wolvox_service.SelectedItem == null)
            {
                return;
            }
            // Each text box is filled from a column of the selected row by name, so the bound
            // table must contain all five columns or the indexer throws.
            DataRowView row = (DataRowView)wolvox_service.SelectedItem;
            t_wolvox_service_code.Text = row["LASE_KODU"].ToString();
            t_wolvox_service_mode.Text = row["MOD"].ToString();
            t_wolvox_service_serviceCode.Text = row["SERVICE_KODU"].ToString();
            t_wolvox_service_productCode.Text = row["URETICI_KODU"].ToString();
            t_wolvox_service_name.Text = row["SERVICE_ADI"].ToString();
        }
        void get_wolvox_service_list()
        {
            // The grid is bound to the default view of the table this call returns, and each call
            // rebinds to fresh data.
            wolvox_service.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_wolvox_service_list().DefaultView;
        }
        private void btn_wolvox_service_list_save_Click(object sender, RoutedEventArgs e)
        {
            // The form's text boxes become a column-name map for the save call. `KITAP_KAMPANYA`
            // is always sent as "H" because the form has no field for it.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.save_wolvox_service_list(new Hashtable
            {
                {"LASE_KODU",t_wolvox_service_code.Text},
                {"MOD",t_wolvox_service_mode.Text},
                {"KITAP_KAMPANYA", "H" },
                {"SERVICE_KODU",t_wolvox_service_serviceCode.Text},
                {"URETICI_KODU",t_wolvox_service_productCode.Text},
                {"SERVICE_ADI",t_wolvox_service_name.Text}
            });
            // The grid is reloaded after the save so it shows the stored rows, not what was typed.
            get_wolvox_service_list();
        }
        void get_pazarYeri_urunAdi_setting()
        {
            // Serializes the product-name list into the settings dictionary. This must run before
            // the settings are persisted, or list edits since the last load are not stored.
            settings["productName_supplier_setting"] = JsonConvert.SerializeObject(productNameSupplierSettingsList);
        }
        void get_genel_pazayeri_urunAdi_ayari_list()
        {
            // Rebuilds the list from the JSON stored under the same key that
            // `get_pazarYeri_urunAdi_setting` writes. The key must exist and hold valid JSON or
            // this throws.
            productNameSupplierSettingsList = JsonConvert.DeserializeObject<List<genel.productName_supplier_setting>>(settings["productName_supplier_setting"].ToString());
            genelPazarYeriUrunAdiSettingsFill();
        }
        private void btn_genel_pazayeri_urunAdi_ayari_add_Click(object sender, RoutedEventArgs e)
        {
            // Adds a blank entry to the backing list. The grid only shows it after the refill
            // below, because a plain `List<T>` sends no change notifications.
            productNameSupplierSettingsList.Add(new genel.productName_supplier_setting());
            genelPazarYeriUrunAdiSettingsFill();
        }
        private void btn_genel_pazayeri_urunAdi_ayari_delete_Click(object sender, RoutedEventArgs e)
        {
            // Removes each selected entry from the backing list. The grid is not refreshed until
            // after the loop, so `SelectedItems` stays unchanged while it is enumerated.
            foreach (genel.productName_supplier_setting item in genel_pazayeri_urunAdi_ayari_list.SelectedItems)
            {
                productNameSupplierSettingsList.Remove(item);
            }
            genelPazarYeriUrunAdiSettingsFill();
        }
        private void btn_pazaryeri_ayar_erp_siparis_yonetimi_save_Click(object sender, RoutedEventArgs e)
        {
            // Saving here only serializes the ERP list into the settings dictionary. Persisting
            // the dictionary happens elsewhere.
            get_pazarYeri_siparis_verilecek_urun_bilgileri();
        }

        void get_pazarYeri_siparis_verilecek_urun_bilgileri()
        {
            settings["data"] = JsonConvert.SerializeObject(genel_supplier_order_erp_settings);
        }
        void genel_supplier_order_erp_settings_get_setting()
        {
            // Loads from the `data` key, the same key
            // `get_pazarYeri_siparis_verilecek_urun_bilgileri` writes to, then rebinds the grid.
            genel_supplier_order_erp_settings = JsonConvert.DeserializeObject<List<genel.SupplierErpCode>>(settings["data"].ToString());
            refresh_genel_supplier_order_erp_settings_list();
        }
        void refresh_genel_supplier_order_erp_settings_list()
        {
            // Clearing and resetting `ItemsSource` forces the grid to re-read the list, since adds
            // and removes on a `List<T>` raise no notification.
            genel_supplier_order_erp_settings_list.ItemsSource = null;
            genel_supplier_order_erp_settings_list.ItemsSource = genel_supplier_order_erp_settings;
        }
        private void btn_supplier_order_erp_settings_add_Click(object sender, RoutedEventArgs e)
        {
            genel_supplier_order_erp_settings.Add(new genel.SupplierErpCode());
            refresh_genel_supplier_order_erp_settings_list();
        }
        private void btn_supplier_order_erp_settings_delete_Click(object sender, RoutedEventArgs e)
        {
            foreach (genel.SupplierErpCode item in genel_supplier_order_erp_settings_list.SelectedItems)
            {
                genel_supplier_order_erp_settings.Remove(item);
            }
            refresh_genel_supplier_order_erp_settings_list();
        }
        private void btn_locking_pictureService_Click(object sender, RoutedEventArgs e)
        {
            // Shows "açık" (open) when the test with argument false returns true, and "kapalı"
            // (closed) otherwise.
            if (engine4_test(false))
            {
                System.Windows.MessageBox.Show("açık");
            }
            else
            {
                System.Windows.MessageBox.Show("kapalı");
            }
        }

        private void btn_pazayeri_config_refresh_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Each protocol is assigned in turn, and every assignment replaces the previous
                // value. The one in effect afterwards is the last that did not throw, for example
                // `Tls12` when all four succeed.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Ssl3;
                System.Windows.MessageBox.Show("Ssl3 success");
            }
            catch (System.Exception ex) 
            {
                System.Windows.MessageBox.Show("Ssl3 " + ex.ToString());
            }
            try
            {
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls;
                System.Windows.MessageBox.Show("Tls success");
            }
            catch (System.Exception ex)
            {
                System.Windows.MessageBox.Show("Ssl3 " + ex.ToString());
            }
            try
            {
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls11;
                System.Windows.MessageBox.Show("Tls11 success");
            }
            catch (System.Exception ex)
            {
                System.Windows.MessageBox.Show("Tls11 " + ex.ToString());
            }
            try
            {
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                System.Windows.MessageBox.Show("Tls12 success");
            }
            catch (System.Exception ex)
            {
                System.Windows.MessageBox.Show("Ssl3 " + ex.ToString());
            }
            // The global config table is reloaded under whatever protocol setting is left after
            // the four attempts.
            get_global_config_table();
        }
        private void btn_save_usd_rates_Click(object sender, RoutedEventArgs e)
        {
            genel.returnGlobalOrderTableOrderType(0, "save_usd_converters");
        }

        private void update_db_button_Click(object sender, RoutedEventArgs e)
        {
            // Only an explicit Yes runs the command. No, or closing the box, does nothing. The
            // same pattern guards the other update buttons below.
            if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Güncelleme işlemi başlatılacaktır.\nDevam etmek istiyor musunuz?", "", MessageBoxButton.YesNo))
            {
                ServiceSettings_call("update_db_on_executed");
            }
        }

        private void keep_OPMerch_DESI_desi_Click(object sender, RoutedEventArgs e)
        {
            if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Güncelleme işlemi başlatılacaktır.\nDevam etmek istiyor musunuz?", "", MessageBoxButton.YesNo))
            {
                ServiceSettings_call("update_OPMerch_DESI_desi");
            }
        }

        private void keep_stok_supply_table_Click(object sender, RoutedEventArgs e)
        {
            if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Güncelleme işlemi başlatılacaktır.\nDevam etmek istiyor musunuz?", "", MessageBoxButton.YesNo))
            {
                ServiceSettings_call("update_product_stock_quantity");
            }
        }

        private void update_teslimat_durumu_ERP_Click(object sender, RoutedEventArgs e)
        {
            if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Güncelleme işlemi başlatılacaktır.\nDevam etmek istiyor musunuz?", "", MessageBoxButton.YesNo))
            {
                ServiceSettings_call("update_teslimat_durumu_ERP");
            }
        }
        private void update_OPMerch_DESI_config_Click(object sender, RoutedEventArgs e)
        {
            if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Güncelleme işlemi başlatılacaktır.\nDevam etmek istiyor musunuz?", "", MessageBoxButton.YesNo))
            {
                ServiceSettings_call("update_OPMerch_DESI_config");
            }
        }
        void url_updateService_list_Grid_satir_duzenleme_biten_event(object sender, System.Windows.Controls.DataGridRowEditEndingEventArgs e)
        {
            // `RowEditEnding` fires before the row's edit is committed. Queuing this work at
            // Background priority lets the commit finish first, so the selected items carry the
            // edited values.
            Action action = delegate
            {
                if (url_updateService_list.SelectedItem == null) { return; }
                try
                {
                    foreach (SupplierUpdateService item in url_updateService_list.SelectedItems)
                    {
                        // Each row is stored as delete-then-insert keyed on `firma_kodu`. The
                        // insert runs only when the delete reports true. Any exception ends the
                        // loop silently, and the list is reloaded either way.
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.delete_updateService_settings(item.firma_kodu))
                        {
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insert_updateService_settings(item);
                        }
                    }
                } catch { }
                get_updateService_list();
            };
            Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background, null);
        }
        void ftpwolvox_updateService_list_Grid_satir_duzenleme_biten_event(object sender, System.Windows.Controls.DataGridRowEditEndingEventArgs e)
        {
            Action action = delegate
            {
                if (ftputservice_list.SelectedItem == null) { return; }
                try
                {
                    foreach (FtpSupplierUpdateService item in ftputservice_list.SelectedItems)
                    {
                        // Same delete-then-insert as the URL service grid, keyed here on
                        // `tedarikci_kodu`.
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.delete_ftp_updateService_settings(item.tedarikci_kodu))
                        {
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insert_ftp_updateService_settings(item);
                        }
                    }
                } catch { }
                
                get_ftp_updateService_list();
            };
            Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background, null);
        }
        private void picture_path_button_Click(object sender, RoutedEventArgs e)
        {
            using (var dialog = new System.Windows.Forms.FolderBrowserDialog())
            {
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string selectedPath = dialog.SelectedPath;
                    // A cancelled dialog or a blank path leaves the current scan path unchanged.
                    if (!string.IsNullOrWhiteSpace(selectedPath))
                    {
                        pictureservice_picture_scan_path.Text = selectedPath;
                    }
                }
            }
        }

        private void btn_open_printDialog_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                System.Windows.Controls.PrintDialog printDialog = new System.Windows.Controls.PrintDialog();
                MemoryStream ticketStream;
                try
                {
                    // An empty stored printer name selects the local default queue and its default
                    // ticket. Otherwise the saved ticket XML and queue name are restored.
                    if (SettingsStorage.SettingsDatabase.Settings["printer_name"].ToString() == "")
                    {
                        printDialog.PrintQueue = LocalPrintServer.GetDefaultPrintQueue();
                        printDialog.PrintTicket = printDialog.PrintQueue.DefaultPrintTicket;
                    }
                    else
                    {
                        // The stored ticket string is turned back into a stream as UTF-8, matching
                        // how it is saved at the end of this method.
                        MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(SettingsStorage.SettingsDatabase.Settings["print_ticket"].ToString()));
                        PrintTicket ticket = new PrintTicket(stream);
                        stream.Close();
                        string queueName = SettingsStorage.SettingsDatabase.Settings["printer_name"].ToString();
                        string serverName = "";
                        if (queueName.StartsWith(@"\\"))
                        {
                            // Splits a UNC queue name into server and queue. For `\\srv\queue`,
                            // removing `\\` gives `srv\queue`, the first backslash is at index 3,
                            // `Substring(2, 3)` is `srv`, the server becomes `\\srv` and the queue
                            // becomes `queue`.
                            serverName = @"\\" + queueName.Substring(2, queueName.Replace(@"\\", "").IndexOf(@"\"));
                            queueName = queueName.Replace(serverName + @"\", "");
                        }
                        // Names without a leading `\\` are opened on the local print server.
                        if (serverName == "")
                        {
                            printDialog.PrintQueue = new PrintQueue(new PrintServer(), queueName);
                        }
                        else
                        {
                            printDialog.PrintQueue = new PrintQueue(new PrintServer(serverName), queueName);
                        }
                        printDialog.PrintQueue.DefaultPrintTicket = ticket;
                        printDialog.PrintTicket = ticket;
                    }
                }
                catch (System.Exception ex)
                {
                    // A restore failure is only shown. The dialog still opens with whatever queue
                    // and ticket it has.
                    System.Windows.MessageBox.Show(ex.ToString());
                }
                printDialog.ShowDialog();
                // The dialog's result is not checked. The queue's full name and the ticket XML are
                // stored and saved whether it was confirmed or cancelled.
                ticketStream = printDialog.PrintTicket.GetXmlStream();
                SettingsStorage.SettingsDatabase.Settings["printer_name"] = printDialog.PrintQueue.FullName;
                SettingsStorage.SettingsDatabase.Settings["print_ticket"] = Encoding.UTF8.GetString(ticketStream.ToArray());
                SettingsStorage.SettingsDatabase.SaveAll();
            }
            catch (System.Exception exc)
            {
                System.Windows.MessageBox.Show(exc.ToString());
            }
        }

        private void btn_expressLink_settings_load_Click(object sender, RoutedEventArgs e)
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.expressLink_settings_load())
            {
                System.Windows.MessageBox.Show("Express Link Bağlantı Ayarları Yüklendi");
            } else
            {
                System.Windows.MessageBox.Show("Express Link Bağlantı Ayarları Yüklenemedi");
            }
        }

        private void TextExpander_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {

        }

        private void btn_connect_Click(object sender, RoutedEventArgs e)
        {
           
        }

        private void btn_facebook_get_token_Click(object sender, RoutedEventArgs e)
        {
            facebookGetTokenForm facebooktoken = new facebookGetTokenForm();
            // `getToken(false)` is called before the modal dialog opens. The token is read only
            // after the dialog closes.
            facebooktoken.getToken(false);
            facebooktoken.ShowDialog();
            string tokeen = facebooktoken.getAccessToken();
            // Only a non-empty token is stored. It is then followed by `get_pazaryeri_ayari`.
            if (tokeen != "")
            {
                settings["Facebook_appToken"] = tokeen;
                get_pazaryeri_ayari();
            }
        }

        private void btn_facebook_getOutToken_Click(object sender, RoutedEventArgs e)
        {
            facebookGetTokenForm facebooktoken = new facebookGetTokenForm();
            facebooktoken.logOut();
            facebooktoken.Show();
        }

        private void btn_twitter_get_token_Click(object sender, RoutedEventArgs e)
        {
            twitterGetToken getToken = new twitterGetToken();
            getToken.Show();
        }

        private void btn_locking_URL_pictureService_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The settings are reloaded before the test. `connect` must parse as a boolean. A
                // parse failure or a failed call lands in the catch, which asks for the login URL.
                get_pazaryeri_ayari();
                if (bool.Parse(ServiceSettings_test()["connect"].ToString()))
                {
                    System.Windows.MessageBox.Show("açık");
                } else
                {
                    System.Windows.MessageBox.Show("kapalı");
                }
            } catch(System.Exception ex)
            {
                System.Windows.MessageBox.Show("Giriş Urlsi Yazınız " + ex.ToString());
            }
            
        }

        private void btn_supplier_service_refresh_Click(object sender, RoutedEventArgs e)
        {
            ServiceSettings_call("updateService_updateList");
        }

        private void btn_connect_to_IsBank_Click(object sender, RoutedEventArgs e)
        {
            // Shows a success or failure message depending on the boolean returned by
            // `serviceConnector_test`.
            if (serviceConnector_test())
            {
                System.Windows.MessageBox.Show("Bağlantı Başarılı");
            } else
            {
                System.Windows.MessageBox.Show("Bağlantı Başarısız");
            }
        }

        private void btn_btn_isBankaEkstreCek_Click(object sender, RoutedEventArgs e)
        {
            ServiceSettings_call("initialize_statement_data");
        }

        private void Grid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void expressLink_TextChanged(object sender, DataGridRowEditEndingEventArgs e)
        {
            Action action = delegate
            {
                // Reads the row selected in `wolvox_service`, not in the grid raising the event,
                // so a row there must be selected when the action runs.
                DataRowView row = (DataRowView)wolvox_service.SelectedItem;
                Hashtable datatable = new Hashtable();
                // Each column is paired with the matching index by name, so the map ends up with
                // one entry per column holding that column's value as a string.
                foreach (System.Data.DataColumn column in row.Row.Table.Columns)
                {
                    for (int i = 0; i < row.Row.Table.Columns.Count; i++)
                    {
                        if (column.ColumnName == row.Row.Table.Columns[i].ColumnName)
                        {
                            datatable[column.ColumnName] = row[i].ToString();
                        }
                    }
                }
                // The settings are reloaded only when the update reports success.
                if (update_expressLink_settings(datatable))
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.expressLink_settings_load();
                }
            };
            Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background, null);
        }
        private void ftpservice_path_TextChanged(object sender, TextChangedEventArgs e)
        {
        }

        private void productPlatformOrder_Tab_Click(object sender, RoutedEventArgs e)
        {
        }

        private void kapat_kapat_Click(object sender, RoutedEventArgs e)
        {
        }

        private void getGibOutUrl_btn_Click(object sender, RoutedEventArgs e)
        {
            ServiceSettings_call("getOutUrl");
        }

        private void btn_getToDatabase_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Expects the returned map to hold all eight currency codes. A missing key throws,
                // and only the exception message is shown.
                Hashtable datatable = genel.oOhQfO6AfI();
                t_usd_rate.Text = datatable["USD"].ToString();
                t_eur_rate.Text = datatable["EUR"].ToString();
                t_rub_rate.Text = datatable["RUB"].ToString();
                t_irr_rate.Text = datatable["IRR"].ToString();
                t_chf_rate.Text = datatable["CHF"].ToString();
                t_gbp_rate.Text = datatable["GBP"].ToString();
                t_jpy_rate.Text = datatable["JPY"].ToString();
                t_cny_rate.Text = datatable["CNY"].ToString();
                // The flag is set only after every rate box has been filled.
                D8jjDDsCQkm = true;
            }
            catch (System.Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "Kur Ayarları");
            }
        }

        private void btn_openTabContoller_Click(object sender, RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.openDatabaseController();
        }

        private void eanShareSetting_edit_Click(object sender, RoutedEventArgs e)
        {
            Hashtable data = new Hashtable();
            data["token"] = eanshare_token.Text;
            data["store_ean"] = eanshare_store_id.Text;
            // The token must be at least six characters before it is sent. The store id is not
            // checked.
            if(eanshare_token.Text.Length > 5)
            {
                if(ServiceSettings_setEanShareSetting(data))
                {
                    System.Windows.MessageBox.Show("güncellendi");
                } else
                {
                    System.Windows.MessageBox.Show("başarızıs");
                }
            } else
            {
                System.Windows.MessageBox.Show("Yazdığınız Token Çok Küçük");
            }
        }

        private void buy_platform_payment_url_set_Click(object sender, RoutedEventArgs e)
        {

        }

        #region database

        private void select_database_location_Click(object sender, RoutedEventArgs e)
        {
            string selectedPath = select_data_folder();
            if (selectedPath != "")
            {
                if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Veriler şu dizinden alınacaktır: " + selectedPath + "\nDevam etmek istiyor musunuz?", "", MessageBoxButton.YesNo))
                {
                    // The path is taken only if `hasData` accepts the chosen folder. The
                    // `GenelData` subfolder of that folder is written into `ftpservice_path`.
                    if (hasData(selectedPath))
                    {
                        this.ftpservice_path.Text = selectedPath + @"\GenelData\";
                        System.Windows.MessageBox.Show("Seçilen Dizinde Sistemde Geçerli Veriler Bulunmuştur.");
                    } else
                    {
                        System.Windows.MessageBox.Show("Geçerli verileri içermeyen bir dizin seçtiniz.");
                    }
                }
            } else
            {
                System.Windows.MessageBox.Show("Herhangi bir dizin seçilmedi.");
            }
        }
        #endregion

        private void t_source_usd_TextChanged(object sender, TextChangedEventArgs e)
        {
        }

        private void select_model_core_KeyDown(object sender, KeyEventArgs e)
        {
            // Triggers only when Control alone is held with D. Any added modifier, such as Shift,
            // makes the equality fail. It still asks for confirmation before deleting all orders.
            if ((Keyboard.Modifiers == ModifierKeys.Control) && (e.Key == Key.D))
            {
                if (System.Windows.MessageBoxResult.Yes != System.Windows.MessageBox.Show("DİKKAT Bütün Siparişler Silinecektir\nEmin misiniz?", "", MessageBoxButton.YesNo)) { return; }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.delete_Order();
            }
        }

        private void conduct_SelectionChanging(object sender, SelectionChangedEventArgs e)
        {
        }

        private void gridUrunSecim_RowEditEnding(object sender, System.Windows.Controls.DataGridRowEditEndingEventArgs e)
        {
        }

        private void padded_border_type_Click(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            // The popup opens and its list is filled with the videos for the current
            // `video_tab_select` value.
            youtube_list.ItemsSource = youtube.videoList(video_tab_select);
        }

        private void newselect_YouTube_Click(object sender, RoutedEventArgs e)
        {
            // Starts whatever string the clicked button's `Tag` holds, so every video button's
            // `Tag` must be set or `ToString` throws.
            Process.Start(((System.Windows.Controls.Button)e.Source).Tag.ToString());
        }

        private void con_payment_options_wallet_create_Click(object sender, RoutedEventArgs e)
        {

        }
    }
}
