/*
 * Keeps the column order and visibility of the order grid (dataGrid1) and the order-item grid
 * (dtg_order_product) in a JSON setting, and handles the order grid's double-click, row-details
 * and selection events. Both layout methods follow one pattern: with no saved entries they number
 * the columns in place and save that, with true they save the current columns, and with false they
 * apply the saved layout back. Both read and write the same setting key, orderProductColmnNames,
 * parsing it into firstSettings and secondSettings respectively. Loading row details puts an
 * order's items into the nested grid, stores that grid in dtg_order_product and then applies its
 * saved layout, so the product methods act on the details grid loaded last.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.Win32;
using System.Web;
using System.Windows.Input;
using System.Windows.Threading;
using Microsoft.Web.WebView2.Wpf;
using Microsoft.Web.WebView2.Core;
using TweetSharp;
using System.Collections.Concurrent;
using System.Net.Mail;
using System.Net.Mime;

namespace ixvivia
{
    public partial class orderList
    {
        /// <summary>
        /// Saves or applies the layout of dataGrid1. The JSON maps each column's SortMemberPath to
        /// an object holding index and visibility; on a first run with columns A, B and C it saves
        /// A at index 0, B at 1 and C at 2, each with its current visibility. Pass true to record
        /// the grid's present state, or false to restore it from the setting.
        /// </summary>
        private void SettingColumnActive(bool a)
        {
            // An empty setting leaves firstSettings as it was, so the Count check below decides on
            // whatever the field already holds.
            if (genel.ayar("orderProductColmnNames").ToString() != "") firstSettings = JObject.Parse(genel.ayar("orderProductColmnNames").ToString());

            // With no saved entries, the columns' current collection order becomes the stored
            // layout, and each DisplayIndex is reset to its position in Columns.
            if (firstSettings.Count == 0)
            {
                int a2 = 0;
                foreach (DataGridColumn dr in dataGrid1.Columns)
                {
                    JObject sub = new JObject();
                    dr.DisplayIndex = a2;

                    sub["index"] = a2;
                    sub["visibility"] = dr.Visibility.ToString();

                    firstSettings.Add(dr.SortMemberPath.ToString(), sub);

                    a2++;
                }
                genel.Ayarkaydet("orderProductColmnNames", firstSettings);
            }
            else
            {
                // The true path overwrites the entry of every present column; entries whose key
                // matches no column stay in the JSON.
                if (a)
                {
                    foreach (DataGridColumn dr in dataGrid1.Columns)
                    {
                        JObject sub = new JObject();

                        sub["index"] = dr.DisplayIndex;
                        sub["visibility"] = dr.Visibility.ToString();

                        firstSettings[dr.SortMemberPath.ToString()] = sub;
                    }
                    genel.Ayarkaydet("orderProductColmnNames", firstSettings);
                }
                else
                {
                    // Set when any entry cannot be read in the object format, which triggers a
                    // full re-save after the loop.
                    bool activeColError = false;
                    foreach (DataGridColumn dr in dataGrid1.Columns)
                    {
                        // A column with no saved entry keeps its current position and visibility.
                        if (firstSettings[dr.SortMemberPath.ToString()] != null)
                        {
                            try
                            {
                                JObject sub = JObject.Parse(firstSettings[dr.SortMemberPath.ToString()].ToString());
                                // An index of 999999 means only visibility is applied and the
                                // column keeps its current position.
                                if (sub["index"].ToString() != "999999")
                                {
                                    dr.Visibility = sub["visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                    dr.DisplayIndex = genel.intConvert(sub["index"].ToString());
                                }
                                else
                                {
                                    dr.Visibility = sub["visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                }
                            }
                            catch (Exception)
                            {
                                //Eski versiyonlarda sıralama Integer olarak kayıtlı olduğundan buraya attı hemen düzeltiyorum.
                                activeColError = true;
                                // Older saves stored a plain integer per column, such as A mapped
                                // to 2; JObject.Parse("2") throws, so this falls back to casting
                                // the value and sets DisplayIndex to 2. If that cast also fails,
                                // the column is left unchanged.
                                try
                                {
                                    if (firstSettings[dr.SortMemberPath.ToString()].ToString() != "")
                                    {
                                        dr.DisplayIndex = (int)firstSettings[dr.SortMemberPath.ToString()];
                                    }
                                }
                                catch (Exception)
                                {
                                    //sıralama kaydında sorun yaşıyorlarmış bu self sorunulu. Bir şey yapınca tekrar kaydedildiği için düzeliyor. NOT: Columnların displayindex değerlerini 
                                    // sorunsuz bir şekilde okuyor.
                                }

                            }
                        }
                    }
                    // After at least one unreadable entry, the true path rewrites every column in
                    // the object format, so A mapped to 2 becomes A with index 2 and its
                    // visibility, and the next load takes the normal path.
                    if (activeColError)
                    {
                        SettingColumnActive(true);  //Eski şekle göre kayıtlı olanları yeniden kayıt kontrol ediyor.
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Same save and apply logic as SettingColumnActive, but for dtg_order_product and
        /// secondSettings; it works on whichever details grid dataGrid1_LoadingRowDetails assigned
        /// last.
        /// </summary>
        private void ProductSettingColumnActive(bool a)
        {
            // Reads the same key as SettingColumnActive, so a layout saved from either grid is
            // what the other one parses next.
            if (genel.ayar("orderProductColmnNames").ToString() != "") secondSettings = JObject.Parse(genel.ayar("orderProductColmnNames").ToString());

            if (secondSettings.Count == 0)
            {
                int a2 = 0;
                foreach (var dr in dtg_order_product.Columns)
                {
                    var sub = new JObject();
                    dr.DisplayIndex = a2;

                    sub["index"] = a2;
                    sub["visibility"] = dr.Visibility.ToString();

                    secondSettings.Add(dr.SortMemberPath.ToString(), sub);

                    a2++;
                }
                genel.Ayarkaydet("orderProductColmnNames", secondSettings);
            }
            else
            {
                if (a)
                {
                    foreach (var dr in dtg_order_product.Columns)
                    {
                        var sub = new JObject();

                        sub["index"] = dr.DisplayIndex;
                        sub["visibility"] = dr.Visibility.ToString();

                        secondSettings[dr.SortMemberPath.ToString()] = sub;
                    }
                    genel.Ayarkaydet("orderProductColmnNames", secondSettings);
                }
                else
                {
                    bool activeColError = false;
                    foreach (DataGridColumn dr in dtg_order_product.Columns)
                    {
                        if (secondSettings[dr.SortMemberPath.ToString()] != null)
                        {
                            try
                            {
                                JObject sub = JObject.Parse(secondSettings[dr.SortMemberPath.ToString()].ToString());
                                // Entries at 999999 only restore visibility, as in
                                // SettingColumnActive.
                                if (sub["index"].ToString() != "999999")
                                {
                                    dr.Visibility = sub["visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                    dr.DisplayIndex = genel.intConvert(sub["index"].ToString());
                                }
                                else
                                {
                                    dr.Visibility = sub["visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                }
                            }
                            catch (Exception)
                            {
                                //Eski versiyonlarda sıralama Integer olarak kayıtlı olduğundan buraya attı hemen düzeltiyorum.
                                activeColError = true;

                                // Integer fallback for the older format; any failure here is
                                // ignored and the column keeps its position.
                                try
                                {
                                    if (secondSettings[dr.SortMemberPath.ToString()].ToString() != "")
                                    {
                                        dr.DisplayIndex = (int)secondSettings[dr.SortMemberPath.ToString()];
                                    }
                                }
                                catch (Exception)
                                {

                                }

                            }
                        }
                    }

                    // Re-saves the whole details grid in the object format once any entry failed.
                    if (activeColError)
                    {
                        ProductSettingColumnActive(true);  //Eski şekle göre kayıtlı olanları yeniden kayıt kontrol ediyor.
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Any column change on the order grid saves its full layout at once, so the new order is
        /// what a later false call restores.
        /// </summary>
        private void dataGrid1_Columns_Changed(object sender, DataGridColumnEventArgs e)
        {
            SettingColumnActive(true);
        }

        /// <summary>
        /// Saves the details grid's layout on each column change, under the same shared key.
        /// </summary>
        private void dtg_order_product_Columns_Changed(object sender, DataGridColumnEventArgs e)
        {
            ProductSettingColumnActive(true);
        }
        /// <summary>
        /// Opens the double-clicked order in an orderForm, but only when the orderEditActive toggle
        /// is checked; otherwise a message box is shown.
        /// </summary>
        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (orderEditActive.IsChecked == true)
            {
                if (dataGrid1.SelectedIndex > -1)
                {
                    // When several rows are selected, only the first selected one is opened.
                    DataRowView drv = (DataRowView)dataGrid1.SelectedItems[0];

                    // An orderForm already open for this config_id is restored and focused instead
                    // of opening a second window for the same order.
                    foreach (Window item in Application.Current.Windows)
                    {
                        if (item.GetType() == typeof(orderForm))
                        {
                            if (((orderForm)item).id == Int64.Parse(drv["config_id"].ToString()))
                            {
                                ((orderForm)item).WindowState = WindowState.Normal;
                                ((orderForm)item).Focus();
                                return;
                            }
                        }
                    }

                    // Int64.Parse throws if config_id is not numeric.
                    orderForm of = new orderForm(Int64.Parse(drv["config_id"].ToString()));
                    // Clearing the selection raises SelectionChanged, which collapses row details
                    // and updates the page status.
                    dataGrid1.SelectedIndex = -1;
                    of.Show();
                }
                return;
            }
            MessageBox.Show("Siparişi düzenle ve detay ayarının etkinleştirilmesi gerekmektedir.");
        }


        /// <summary>
        /// Fills a row's details only after expanderClicked is set: the image named Görsel gets the
        /// first order item's picture, and each grid inside the siparisDetay group box gets the
        /// order's items.
        /// </summary>
        private void dataGrid1_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            if (expanderClicked)
            {
                foreach (FrameworkElement fe in (e.DetailsElement as DockPanel).Children)
                {
                    DataRowView drv = (DataRowView)e.Row.Item;
                    // This query runs inside the loop, once for each child of the details panel.
                    DataTable dtbl = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetOrderItems(genel.longConvert(drv["config_id"].ToString()));
                    if (fe.Name.ToString() == "Görsel")
                    {
                        if (dtbl.Rows.Count > 0)
                        {
                            Image g = (Image)fe;

                            // The literal text null in the first item's image column means no
                            // picture, and the Image keeps its current source.
                            if (dtbl.Rows[0]["image"].ToString() != "null")
                            {
                                DataTable imagedt = new DataTable();
                                // A positive product_id searches images by productSetid and
                                // marketPlace, retrying with productSetid alone when nothing is
                                // found; otherwise the search uses product_code.
                                if (genel.longConvert(dtbl.Rows[0]["product_id"].ToString()) > 0)
                                {
                                    DataTable gg = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setProductImageSearch(dtbl.Rows[0]["productSetid"].ToString(), dtbl.Rows[0]["marketPlace"].ToString());

                                    if (gg.Rows.Count == 0)
                                    {
                                        gg = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setProductImageSearch(dtbl.Rows[0]["productSetid"].ToString());
                                    }

                                    imagedt = gg;
                                }
                                else
                                {
                                    imagedt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setProductImageSearch(dtbl.Rows[0]["product_code"].ToString());
                                }
                                
                                if (imagedt.Rows.Count > 0)
                                {
                                    // When the found row's image column is empty, its guid column
                                    // is passed to genel.image instead.
                                    if (imagedt.Rows[0]["image"].ToString() == "")
                                    {
                                        g.Source = genel.image(imagedt.Rows[0]["guid"].ToString());
                                    }
                                    else
                                    {
                                        g.Source = genel.image(imagedt.Rows[0]["image"].ToString());
                                    }
                                }
                            }
                        }
                    }

                    if (fe.Name.ToString() == "siparisDetay")
                    {
                        // Each child of the inner Grid is cast to DataGrid and stored in
                        // dtg_order_product, so the last child is the one the field keeps.
                        foreach (var item in (((fe as GroupBox).Content) as Grid).Children)
                        {
                            dtg_order_product = (DataGrid)item;
                            if (dtbl.Rows.Count > 0)
                            {
                                dtg_order_product.ItemsSource = dtbl.DefaultView;
                                // The saved layout is applied after ItemsSource is set, and only
                                // when the order has items.
                                ProductSettingColumnActive(false);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Collapses row details, refreshes the selected-order count shown by updatePageStatus, and
        /// in assistant mode returns a single chosen order's id.
        /// </summary>
        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
           
            // Any selection change collapses all row details.
            dataGrid1.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            selectedOrderCount = dataGrid1.SelectedItems.Count;
            updatePageStatus();
            // When AsistanPostId is "1", selecting exactly one row stores its id in AsistanGetId
            // and closes the window.
            if (selectedOrderCount == 1 && AsistanPostId == "1")
            {
                DataRowView drv = (DataRowView)dataGrid1.SelectedItem;
                AsistanGetId = drv["id"].ToString();
                this.Close();
            }
        }
    }
}
