/*
 * Manages the cargo price and cargo tariff settings of the settings window, along with a few small
 * handlers: a password-gated checkbox, the backup list, token time adjustment, XSD type selection,
 * a local sync request and video tab selection. TempCargoPriceListChange sorts every marketplace
 * by whether it has a marketplace cargo price, an own cargo price, or neither. It binds those
 * groups to the list boxes and then refreshes both price grids and the tariff grid. Most add and
 * remove handlers save through PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE and then call it, so the
 * lists match the stored state. Price saves need a positive max desi read from
 * cargo_price_max_desi.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.ServiceModel;
using System.Windows;
using System.Windows.Media;
using System.Management;
using System.Windows.Resources;
using System.Windows.Controls;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Web;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Interop;
using System.Data;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Windows.Controls.DataVisualization.Charting;
using Microsoft.Web.WebView2.Wpf;
using Microsoft.Web.WebView2.Core;
using System.Windows.Forms;
using Facebook;
using System.Windows.Threading;
using Zen.Barcode;
using System.Diagnostics.Eventing.Reader;
using System.Windows.Documents;
using NPOI.HPSF;

using System.Windows.Forms.Integration;
using System.Windows.Media.TextFormatting;
using HtmlAgilityPack;
using Encoding = System.Text.Encoding;
using TextBox = System.Windows.Controls.TextBox;
using Clipboard = System.Windows.Clipboard;
using Color = System.Windows.Media.Color;
using Brushes = System.Windows.Media.Brushes;
using ToolTip = System.Windows.Controls.ToolTip;
using MessageBox = System.Windows.MessageBox;
using DataTable = System.Data.DataTable;
using DataRow = System.Data.DataRow;
using System.Xml.Serialization;

namespace ixvivia
{
    /// <summary>
    /// SettingsForm.xaml etkileşim mantığı
    /// </summary>
    public partial class SettingsForm : Window
    {

        /// <summary>
        /// Runs only on the Checked event, so unchecking never asks for the password.
        /// </summary>
        private void sql_query_count_Checked(object sender, RoutedEventArgs e)
        {
            if (sql_query_count.IsChecked == true)
            {
                // The password box must match a fixed string; otherwise the box is unchecked
                // again.
                if (sql_query_password.Password == "@temp2022*")
                {
                    sql_query_count.IsChecked = true;
                    return;
                }
                MessageBox.Show("Hatalı Şifre");
                // Setting IsChecked to false raises Unchecked rather than Checked, so this handler
                // does not run again.
                sql_query_count.IsChecked = false;
            }

        }

        private void backup_list_Click(object sender, RoutedEventArgs e)
        {
            backupList x = new backupList();

            x.Show();
        }

        private void trendyol_token_time_update_btn_Click(object sender, RoutedEventArgs e)
        {
           
            // The plus button passes 10 and the minus button below passes -30; the sign sets the
            // direction of the adjustment.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.trendyolTokenTimeCalculat_Trigger(10);
        }

        private void trendyol_token_time_update_min_btn_Click(object sender, RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.trendyolTokenTimeCalculat_Trigger(-30);
        }


        private void xsd_for_variants_Click(object sender, RoutedEventArgs e)
        {
            // xsd["type"] and the xsd_load argument get the same string, so the stored type
            // matches the schema that was just loaded; each button below follows this pattern with
            // its own value.
            xsd["type"] = (object)"schema_variant";
            xsd_load("schema_variant");
        }
        private void xml_for_attribute_Click(object sender, RoutedEventArgs e)
        {
            xsd["type"] = (object)"schema_attribute";
            xsd_load("schema_attribute");
        }
        
        private void xsd_for_categories_Click(object sender, RoutedEventArgs e)
        {
            xsd["type"] = (object)"categories";
            xsd_load("categories");
        }

        private void xsd_for_other_Click(object sender, RoutedEventArgs e)
        {
            xsd["type"] = (object)"xsd_type_placeholder";
            xsd_load("xsd_type_placeholder");
        }


        void a_temp_list(object sender, RoutedEventArgs e)
        {
            // Sends a GET to the local service on port 45454 with the general token in the
            // "Authenticate" header; the response body is read to the end and discarded.
            try
            {
                // Bir istemci örneği oluştur
                HttpWebRequest webClient = (HttpWebRequest)WebRequest.Create(new Uri("http://127.0.0.1:45454/variants/xsd_barcode_sync_list/"));
                webClient.Method = "GET";
                webClient.ContentType = "application/x-www-form-urlencoded;charset=UTF-8";
                string creds = @"" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["genel_token"].ToString();
                webClient.Headers.Add("Authenticate", creds);
                StreamReader responseReader = new StreamReader(((HttpWebResponse)webClient.GetResponse()).GetResponseStream());
                responseReader.ReadToEnd();
                // The reader and the request are closed only when GetResponse succeeds; an
                // exception goes straight to the catch.
                responseReader.Close();
                webClient.Abort();

            }
            catch (WebException ex)
            {
                // A WebException may carry an error response; its body is read and dropped before
                // the exception is logged.
                if (ex.Response != null)
                {
                    using (Stream stream = ex.Response.GetResponseStream())
                    {
                        new StreamReader(stream, Encoding.UTF8).ReadToEnd();
                    }
                }
                // Only WebException is caught here, so other exceptions reach the caller.
                Logging.LogHelper.writeLog(0, "", "", "HTTP CEVAP HATASI (SETTINGS:XSD VARYANT EXPORT): " + ex.ToString(), 0, null);
            }
        }
        

        /// <summary>
        /// Puts each marketplace into up to two groups. Example: A has only a marketplace price, B
        /// has both, C has neither; then _5 = {A, B}, _tumu = {B} and _0 = {C}.
        /// </summary>
        void TempCargoPriceListChange()
        {
            List<ComboBoxItemEx> new_marketplace = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetMarketplaces();
            List<ComboBoxItemEx> new_marketplace_5 = new List<ComboBoxItemEx>();
            List<ComboBoxItemEx> new_marketplace_tumu = new List<ComboBoxItemEx>();
            List<ComboBoxItemEx> new_marketplace_0 = new List<ComboBoxItemEx>();
            foreach (ComboBoxItemEx market in new_marketplace)
            {
                bool hasCargoServicePrice = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.HasMarketplaceCargoPrice(market.id);
                bool hasOwnServicePrice = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.HasOwnCargoPrice(market.id);
                if (hasCargoServicePrice)
                {
                    new_marketplace_5.Add(market);
                }
                if (hasOwnServicePrice)
                {
                    new_marketplace_tumu.Add(market);
                }
                // The "neither" group lists the marketplaces that can still be given a price, so a
                // marketplace never appears in both it and another group.
                if (!hasCargoServicePrice && !hasOwnServicePrice)
                {
                    new_marketplace_0.Add(market);
                }
            }
            // The marketplace-price group drives the two marketplace lists and the tariff combo,
            // so tariffs can only be added for marketplaces that have a marketplace cargo price.
            genel_supplier_cargo_price_list.ItemsSource                 = new_marketplace_0;
            genel_marketplace_cargo_price_list.ItemsSource              = new_marketplace_5;
            marketplace_cargo_price_list.ItemsSource                    = new_marketplace_5;
            combo_terms_marketplace.ItemsSource                         = new_marketplace_5;
            genel_own_cargo_price_list.ItemsSource                      = new_marketplace_tumu;
            own_cargo_price_list.ItemsSource                            = new_marketplace_tumu;
            // The grids and the tariff list are re-queried after the lists are rebound, so all
            // views reflect the same stored state.
            dataGridPopulateForMarketplaceCargoSettings();
            dataGridPopulateForOwnCargoSettings();
            combine_terms_list();
        }

        void dataGridPopulateForMarketplaceCargoSettings()
        {
            // QueryTable picks its query from the flag key; its DefaultView is bound, so the grid
            // shows the rows returned at call time.
            Hashtable ht = new Hashtable();
            ht["marketplace_cargo_grid_query"] = (object)"true";
            marketplace_cargo_price_grid.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.QueryTable(ht).DefaultView;
        }
        
        void dataGridPopulateForOwnCargoSettings()
        {
            Hashtable ht = new Hashtable();
            ht["own_cargo_grid_query"] = "true";
            own_cargo_price_grid.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.QueryTable(ht).DefaultView;
        }

        void cargo_price_terms(object sender, RoutedEventArgs e)
        {
            // A currency must already be selected, because SelectedValue is read before any other
            // check.
            string seciliPB    = combo_cargo_price_currency.SelectedValue.ToString();
            int maxDesi = 0;
            // If the conversion throws, a message is shown and maxDesi stays 0, so the save below
            // is skipped; a text that converts to 0 or less also skips it without a message.
            try {
                maxDesi = genel.intConvert(cargo_price_max_desi.Text);
            } catch (Exception ex) {
                MessageBox.Show("Lütfen geçerli sayısal bir desi değeri girin.");
            }
            if (maxDesi > 0) {
                List<string> new_marketplace = new List<string>();
                foreach (ComboBoxItemEx market in genel_marketplace_cargo_price_list.Items)
                {
                    new_marketplace.Add(market.id);
                }
                // Saves the marketplace price for every marketplace in the marketplace-price list,
                // not just the selected one.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveMarketplaceCargoPrice(new_marketplace, maxDesi, seciliPB);
                List<string> new_my_marketplace = new List<string>();
                foreach (ComboBoxItemEx market in genel_own_cargo_price_list.Items)
                {
                    new_my_marketplace.Add(market.id);
                }
                // The own-price marketplaces are stored as one comma-joined id string, for example
                // "3,7".
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveOwnCargoPrice(string.Join(",", new_my_marketplace), maxDesi, seciliPB);
            }
            MessageBox.Show("Ayarlar kaydedildi.");

            
        }

        /// <summary>
        /// Rewrites the own cargo price record with every id currently in the own-price list, using
        /// the same max desi and currency checks as the save handler.
        /// </summary>
        void cargo_price_delete(object sender, RoutedEventArgs e)
        {
            string seciliPB    = combo_cargo_price_currency.SelectedValue.ToString();
            int maxDesi = 0;
            try {
                maxDesi = genel.intConvert(cargo_price_max_desi.Text);
            } catch (Exception ex) {
                MessageBox.Show("Lütfen geçerli sayısal bir desi değeri girin.");
            }
            if (maxDesi > 0) {
                List<string> new_my_marketplace = new List<string>();
                foreach (ComboBoxItemEx market in genel_own_cargo_price_list.Items)
                {
                    new_my_marketplace.Add(market.id);
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveOwnCargoPrice(string.Join(",", new_my_marketplace), maxDesi, seciliPB);
            }
        }
        
        void marketplace_cargo_price_list_changed(object sender, RoutedEventArgs e)
        {
            dataGridPopulateForMarketplaceCargoSettings();
        }

        void own_cargo_price_list_changed(object sender, RoutedEventArgs e)
        {
            dataGridPopulateForOwnCargoSettings();
        }

        /// <summary>
        /// CellEditEnding fires before the edited value is committed to the row, so the real
        /// handler is queued at Background priority to run after the commit.
        /// </summary>
        void marketplace_cargo_price_grid_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            Action action = () => MarketPlaceCargoPaymentsRowEditEnding(sender, e);
            this.Dispatcher.BeginInvoke(action, DispatcherPriority.Background);
        }

        void own_cargo_price_grid_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            Action action = () => CargoPaymentsRowEditEnding(sender, e);
            this.Dispatcher.BeginInvoke(action, DispatcherPriority.Background);
        }
        
        void cargo_price_add(object sender, RoutedEventArgs e)
        {
            // Acts only when exactly one marketplace with no price is selected; that marketplace
            // gets a marketplace cargo price.
            if (genel_supplier_cargo_price_list.SelectedItems.Count == 1)
            {
                string seciliPB    = combo_cargo_price_currency.SelectedValue.ToString();
                int maxDesi = 0;
                try {
                    maxDesi = genel.intConvert(cargo_price_max_desi.Text);
                } catch (Exception ex) {
                    MessageBox.Show("Lütfen geçerli sayısal bir desi değeri girin.");
                }
                if (maxDesi > 0) {
                    List<string> marketplaceid = new List<string>();
                    marketplaceid.Add(genel_supplier_cargo_price_list.SelectedValue.ToString());
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveMarketplaceCargoPrice(marketplaceid, maxDesi, seciliPB);
                }
                // The list refresh and the confirmation run even when maxDesi was not positive and
                // nothing was saved.
                TempCargoPriceListChange();
                MessageBox.Show("Ayarlar kaydedildi.");
            }
        }

        #region Pazaryeri / Kendi Kargom

        void cargo_price_marketplace_choose_marketplace_add(object sender, RoutedEventArgs e)
        {
            // Removes the marketplace price of the single selected marketplace after a Yes/No
            // confirmation; the lists are rebuilt only when Yes is chosen.
            if (genel_marketplace_cargo_price_list.SelectedItems.Count == 1)
            {
                if (MessageBox.Show("Devam edilsin mi?", "", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RemoveMarketplaceCargoPrice(genel_marketplace_cargo_price_list.SelectedValue.ToString());
                    TempCargoPriceListChange();
                }
            }
            
        }

        /// <summary>
        /// Takes the selected marketplace out of the own-price group. Example: list {1, 2, 3} with
        /// 2 selected gives "1,3" for UpdateOwnCargoMarketplaces.
        /// </summary>
        void cargo_price_own_marketplace_choose_marketplace_add(object sender, RoutedEventArgs e)
        {
            if (genel_own_cargo_price_list.SelectedItems.Count == 1)
            {
                int maxDesi = 0;
                try {
                    maxDesi = genel.intConvert(cargo_price_max_desi.Text);
                } catch (Exception ex) {
                    MessageBox.Show("Lütfen geçerli sayısal bir desi değeri girin.");
                }
                if (maxDesi > 0) {
                    //Tüm itemekeri liste almak gerekiyor... sonra da seçilmiş mi diye bakmak gerekiyor...
                    List<string> new_marketplace = new List<string>();
                    foreach (ComboBoxItemEx market in genel_own_cargo_price_list.Items)
                    {
                        if (market.id != genel_own_cargo_price_list.SelectedValue.ToString()) {
                            new_marketplace.Add(market.id);
                        }
                    }
                    string marketplace_join = string.Join(",", new_marketplace);
                    // When the selected marketplace is the only one, the joined string is empty
                    // and the own price is cleared instead of being updated with no ids.
                    if (genel_own_cargo_price_list.Items.Count == 1 && marketplace_join == "") {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ClearOwnCargoPrice();
                    } else {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOwnCargoMarketplaces(marketplace_join, maxDesi);
                    }
                }
                TempCargoPriceListChange();
            }
        }
        /// <summary>
        /// Adds the single selected marketplace with no price to the own-price group.
        /// </summary>
        void cargo_price_own_marketplace_choose_marketplace_delete(object sender, RoutedEventArgs e)
        {
            if (genel_supplier_cargo_price_list.SelectedItems.Count == 1)
            {
                string seciliPB    = combo_cargo_price_currency.SelectedValue.ToString();
                int maxDesi = 0;
                try {
                    maxDesi = genel.intConvert(cargo_price_max_desi.Text);
                } catch (Exception ex) {
                    MessageBox.Show("Lütfen geçerli sayısal bir desi değeri girin.");
                }
                if (maxDesi > 0) {
                    List<string> new_marketplace = new List<string>();
                    //marketplace listesinde var olanlar listelenif..
                    foreach (ComboBoxItemEx market in genel_own_cargo_price_list.Items)
                    {
                        new_marketplace.Add(market.id);
                    }
                    // The selected id goes last. Example: own list {1, 3} with 5 selected gives
                    // "1,3,5".
                    new_marketplace.Add(genel_supplier_cargo_price_list.SelectedValue.ToString());//seçili marketi de ekleniyor...
                    string marketplace_join = string.Join(",", new_marketplace);
                    // With an empty own-price list, no record exists yet, so a new one is saved
                    // with the currency; otherwise only the id list and max desi are updated.
                    if (genel_own_cargo_price_list.Items.Count == 0) {
                        //ilk markket hesabının kargo bilgileri giriliyor.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveOwnCargoPrice(marketplace_join, maxDesi, seciliPB);
                    } else {
                        //ilk market eklendikten sonraki kargo bilgileri giriliyor.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOwnCargoMarketplaces(marketplace_join, maxDesi);
                    }
                }
                TempCargoPriceListChange();
            }

        }
        #endregion

        void cargo_terms_add(object sender, RoutedEventArgs e)
        {
            // Runs before validation, so it also runs when the form is incomplete and the method
            // returns early.
            genel.prepareProcess();

            Hashtable ht = new Hashtable();

            // Text fields are rejected only when exactly empty; a text of spaces passes on to
            // doubleConvert.
            if (
                combo_terms_marketplace.SelectedValue == null ||
                combo_terms_currency.SelectedValue == null ||
                text_terms_lower_price.Text == "" ||
                text_terms_upper_price.Text == "" ||
                text_terms_cargo_price.Text == "" ||
                combo_terms_cargo.SelectedItem == null ||
                combo_terms_type.SelectedItem == null
                )
            {
                MessageBox.Show("Hatalı tarife ekleme işlemi. Lütfen tüm alanları doldurun.");
                return;
            }

            // The tariff type and cargo values come from each item's DataContext, not from the
            // displayed text.
            string combo_terms_type_    = ((ComboBoxItem)combo_terms_type.SelectedItem).DataContext.ToString();
            string combo_terms_cargo_   = ((ComboBoxItem)combo_terms_cargo.SelectedItem).DataContext.ToString();

            ht["combo_terms_type"] = combo_terms_type_;
            ht["combo_terms_marketplace"] = combo_terms_marketplace.SelectedValue.ToString();
            ht["combo_terms_cargo"] = combo_terms_cargo_;
            ht["combo_terms_currency"] = combo_terms_currency.SelectedValue.ToString();
            ht["text_terms_lower_price"] = genel.doubleConvert(text_terms_lower_price.Text);
            ht["text_terms_upper_price"] = genel.doubleConvert(text_terms_upper_price.Text);
            ht["text_terms_cargo_price"] = genel.doubleConvert(text_terms_cargo_price.Text);

            // AddCargoTerm reports success as a bool; on failure the message is shown, but the
            // grid is refreshed either way.
            if (!PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AddCargoTerm(ht))
            {
                MessageBox.Show("Tarife ekleme başarısız oldu, alanları tekrar kontrol edin.");
            }

            

            combine_terms_list();
        }

        void combine_terms_list()
        {
            Hashtable ht = new Hashtable();
            // Replaces the tariff grid's source with a fresh view, so rows edited in the grid but
            // not saved are lost.
            cargo_terms_grid.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCargoTerms().DefaultView;
        }

        /// <summary>
        /// Saves only the id and the lower and upper price bounds of the selected tariff row, taken
        /// from the row as edited in the grid; other columns are not sent.
        /// </summary>
        void cargo_terms_change(object sender, RoutedEventArgs e)
        {
            if (cargo_terms_grid.SelectedItems.Count == 1)
            {
                DataRowView row                 = (DataRowView)cargo_terms_grid.SelectedItem;
                Hashtable update_temp_information = new Hashtable();
                update_temp_information["cargo_terms_id"] = row["cargo_terms_id"].ToString();
                update_temp_information["text_terms_lower_price"] = genel.doubleConvert(row["text_terms_lower_price"].ToString());
                update_temp_information["text_terms_upper_price"] = genel.doubleConvert(row["text_terms_upper_price"].ToString());

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateCargoTerm(update_temp_information);
            }

            combine_terms_list();
        }

        void video_tab_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged bubbles up from selectors nested in tabs; casting e.Source to
            // TabControl ignores events raised by those inner controls.
            System.Windows.Controls.TabControl tabControl = e.Source as System.Windows.Controls.TabControl;
            if (tabControl != null)
            {
                TabItem tab = tabControl.SelectedItem as TabItem;
                if (tab != null)
                {
                    if (tab.DataContext != null)
                    {
                        // video_tab_select holds the tab's DataContext as a string, or an empty
                        // string when the tab has none.
                        video_tab_select = tab.DataContext.ToString();
                    }
                    else
                    {
                        video_tab_select = "";
                    }
                    // The video list loads only when the selected tab's Name matches this fixed
                    // name.
                    if ("tab_name_placeholder" == tab.Name.ToString())
                    {
                        load_video_list();
                    }
                }
            }
        }
    }
}
