/*
 * Builds option lists for the store settings screen: a depot list taken from shopify.getDepoList()
 * when the saved "pazar" setting is "shopify", and an order-status list bound to
 * woocommerce_order_status with items marked from a comma-separated saved setting. Both methods
 * read usettings and log exceptions instead of throwing them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Controls;
using ComboBox = System.Windows.Controls.ComboBox;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for SettingsEticaret.xaml
    /// </summary>
    public partial class SettingsEticaret : System.Windows.Controls.UserControl
    {
        public List<ComboBoxItemEx> getShopifyDepoList()
        {
            // Stays empty if the setting is not "shopify" or anything throws, because the catch
            // falls through to the return.
            List<ComboBoxItemEx> depolar = new List<ComboBoxItemEx>();
            try
            {
                if (usettings["pazar"].ToString() == "shopify")
                {
                    foreach(Hashtable item in shopify.getDepoList())
                    {
                        // Each Hashtable gives the display text from "name" and the value from
                        // "id".
                        depolar.Add(new ComboBoxItemEx(item["name"].ToString(), item["id"].ToString()));
                    }
                }

            }catch(Exception ex)
            {
                Logging.LogHelper.writeLog(1, "SettingsEticaret", "", ex.ToString(), 0, null);
            }
            return depolar;
        }


        private void init_classes()
        {
            try
            {
                System.Windows.Data.CollectionView Orders = (System.Windows.Data.CollectionView)System.Windows.Data.CollectionViewSource.GetDefaultView(woo_order_status());
                woocommerce_order_status.ItemsSource = Orders;

                foreach (OrderStatusItem cont in woocommerce_order_status.Items)
                {
                    // A saved value of "processing,completed" marks the items whose text is
                    // "processing" or "completed".
                    string[] checked_stats = usettings["woocommerce_order_status"].ToString().Split(',');
                    foreach(string cs in checked_stats)
                    {
                        if (cs == cont.text)
                        {
                            cont.sstatus = true;
                            // When several items match, the selection ends on the last one in list
                            // order.
                            woocommerce_order_status.SelectedValue = cont;
                        }
                    }
                    
                }

            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "SettingsEticaret", "", "Stack Trace :" + e.ToString(), 0, null);
            }
        }
    }
}
