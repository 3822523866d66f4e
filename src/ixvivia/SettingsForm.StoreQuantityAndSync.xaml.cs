/*
 * Code-behind for part of the settings window. It loads the store quantity grid from a stock
 * query, runs category and brand sync and category cache sync from buttons, reporting success or
 * the full exception text in a message box, and binds the supplier list, marking suppliers named
 * in the disable_delivery_supplier_names setting. The stock query takes its filters through
 * stock2_set_parameters before stock2_get_data is called with no arguments, so those two calls
 * must stay in that order.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Data;
using System.Windows.Controls;
using System.Windows.Threading;
using Newtonsoft.Json;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using Zen.Barcode;
using MessageBox = System.Windows.MessageBox;

namespace ixvivia
{
    /// <summary>
    /// SettingsForm.xaml etkileşim mantığı
    /// </summary>
    public partial class SettingsForm : System.Windows.Window
    {
        private void marketplace_store_quantity_settings_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            // The filter table goes in through a separate call before the fetch. Every numeric
            // filter here is 0.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.stock2_set_parameters(new System.Collections.Hashtable
            {
                {
                    "query",
                    ""
                },
                {
                    "store_id",
                    0
                },
                {
                    "marketplace_id",
                    0
                },
                {
                    "account_id",
                    0
                },
                {
                    "product_stockCode",
                    0
                },
                {
                    "customer_id",
                    0
                }
            });
            DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.stock2_get_data();
            // With zero rows, ItemsSource is left as it was, so the grid keeps its earlier
            // contents, or stays unbound on first load.
            if (dataTable.Rows.Count > 0)
            {
                this.marketplace_store_quantity_settings.ItemsSource = dataTable.DefaultView;
            }
        }
        private void marketplace_store_quantity_settings_RowEditEnding(object sender, 
            System.Windows.Controls.DataGridRowEditEndingEventArgs e)
        {
            DataRowView dataRowView = e.Row.Item as DataRowView;
            System.Action method = delegate ()
            {
            };
            this.Dispatcher.BeginInvoke(method, DispatcherPriority.Background, Array.Empty<object>());
        }

        private void marketplace_store_settings_RowEditEnding1(object sender, 
            System.Windows.Controls.DataGridRowEditEndingEventArgs e)
        {
            DataRowView dataRowView2 = e.Row.Item as DataRowView;
            DataRowView dataRowView = dataRowView2;
            System.Action method = delegate ()
            {
            };
            this.Dispatcher.BeginInvoke(method, DispatcherPriority.Background, Array.Empty<object>());
        }
        private void threat_sync_category_click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The success message only appears if this call returns without throwing. Any
                // exception falls to the catch, which appends the whole ex.ToString() text, stack
                // trace included, to the support message.
                trendyolgo.threat_sync_category();
                MessageBox.Show("kategoriler eşleştirme sayfasına çekilmiştir.");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("kategorileri alma sırasında bir sorunla karşılaştık lütfen teknik desteğe destek bildiriminde bulununuz." + ex.ToString());
            }
        }


        private void sync_category_cache_click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Unlike the two handlers around it, a successful run shows no message, so the
                // user only hears back on failure.
                trendyolgo.sync_category_cache();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Veri çekilirken hata oluştu :" + ex.ToString());
                return;
            }
        }


        private void threat_sync_brand_click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Same pattern as the category handler. The message follows a normal return, and
                // any exception is shown with its full text.
                trendyolgo.threat_sync_brand();
                MessageBox.Show("markalar eşleştirme sayfasına çekilmiştir.");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("markalar alma sırasında bir sorunla karşılaştık lütfen teknik desteğe destek bildiriminde bulununuz." + ex.ToString());
            }
        }

        /// <summary>
        /// Binds the shared selection items to the supplier list, then flags each supplier whose
        /// name appears in the comma-separated setting.
        /// </summary>
        void set_checkbox_suppliers()
        {
            try
            {
                // GetDefaultView hands back the default view kept for that source collection, so
                // other controls bound to the same collection share its current item.
                var collectionView = (CollectionView)CollectionViewSource.GetDefaultView(genel.GetSelectionItems());
                radium_suppliers_not_send_cargo.ItemsSource = collectionView;
                
                // Each bound item is cast to genel.ServiceState. An item of any other type throws
                // here, and the catch below logs it instead of showing it to the user.
                foreach (genel.ServiceState keyValuePair in radium_suppliers_not_send_cargo.Items)
                {
                    // The setting is split on commas only, with no trimming. A name only matches
                    // when it is spelled exactly as its sname reads, so a space after a comma
                    // stops the match.
                    foreach (string a in settings["disable_delivery_supplier_names"].ToString().Split(new char[] {','}))
                    {
                        // String == is an ordinal, case-sensitive comparison, so "Acme" does not
                        // match "acme".
                        if (a == keyValuePair.sname)
                        {
                            keyValuePair.sstatus = true;
                            // Each match overwrites SelectedValue. If suppliers A and C both
                            // match, C stays selected, while both keep sstatus set to true.
                            radium_suppliers_not_send_cargo.SelectedValue = keyValuePair;
                        }
                    }
                }
            }
            catch (Exception ae)
            {
                // Failures are only logged and not rethrown, so the window keeps loading. Items
                // flagged before the error keep their state.
                Logging.LogHelper.writeLog(0, "setting suppliers category binding error", "",
                    "load suppliers category binding error" + ae.ToString(), 0, null);
            }

        }
    }
}
