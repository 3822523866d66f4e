/*
 * Fills the settings screen's pickers and editable lists from text values stored in settingsTable,
 * which must already be loaded before any of these methods run. Settings holding "name,id" pairs
 * separated by ';' become ComboBoxItemEx lists bound to combo boxes, and the stored selection is
 * restored from a matching key. Settings holding JSON are deserialized into typed lists, and each
 * Load method hands its list to a matching Refresh method for display. Nebim price mappings are
 * edited in memory by the add and remove handlers and are written back into settingsTable as JSON
 * only when SaveNebimPriceSettings runs. Most picker loaders log a short label on failure and
 * rethrow, so the caller still sees the error.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Resources;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using System.Data.SQLite;
using System.Security.Cryptography;
using System.Windows.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Web.Services.Description;
using System.Web.UI.WebControls;
using Facebook;
using System.ServiceModel;
using System.ServiceModel.Channels;
using HizlideasatModels;
using static ixvivia.genel.NebimVaryantTipiLink;

namespace ixvivia
{
    public partial class SettingsErp : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Builds the picker for the Netsim code from the "netsim_ozel_code" setting and sets its
        /// selection from that same setting's text.
        /// </summary>
        private void LoadNetsimOzelCode()
        {
            try
            {
                // Settings text is a list of "name,id" pairs joined by ';', e.g. "Main,1;Branch,2"
                // gives entries "Main: 1" and "Branch: 2" with values "1" and "2". An entry without
                // a comma, including an empty one after a trailing ';', is skipped.
                List<ComboBoxItemEx> listSource = new List<ComboBoxItemEx>();
                listSource.Clear();
                // Splitting an empty setting gives one empty entry, which the length check skips,
                // so an empty setting produces an empty picker rather than an error.
                foreach (string item in settingsTable["netsim_ozel_code"].ToString().Split(';'))
                {
                    string[] word = item.Split(',');
                    // Entries with extra commas keep only the first two fields; for example,
                    // "Main,1,x" still gives "Main: 1" with value "1".
                    if (word.Length < 2) continue;
                    listSource.Add(new ComboBoxItemEx(word[0] + ": " + word[1], word[1]));
                }
                netsim_ozel_code.ItemsSource = listSource;
                netsim_ozel_code.SelectedValue = settingsTable["netsim_ozel_code"].ToString();

            }
            catch (Exception hata2)
            {
                // The log entry carries only this fixed label, not the exception text. Rethrowing
                // passes the failure on to the caller, which decides whether the screen keeps
                // loading.
                Logging.LogHelper.writeLog(0, "", "", "combobox code", 0, null);
                throw hata2;
            }
        }
        /// <summary>
        /// Same pair parsing as LoadNetsimOzelCode. The key and the control name contain the
        /// dotless character ı, so they must be spelled exactly that way; a plain i would refer to
        /// a different key and control.
        /// </summary>
        private void LoadNetsimIslemNoktasi()
        {
            try
            {
                List<ComboBoxItemEx> listSource = new List<ComboBoxItemEx>();
                listSource.Clear();
                foreach (string item in settingsTable["netsim_islem_noktası"].ToString().Split(';'))
                {
                    string[] word = item.Split(',');
                    if (word.Length < 2) continue;
                    listSource.Add(new ComboBoxItemEx(word[0] + ": " + word[1], word[1]));
                }
                netsim_islem_noktası.ItemsSource = listSource;
                netsim_islem_noktası.SelectedValue = settingsTable["netsim_islem_noktası"].ToString();

            }
            catch (Exception hata2)
            {
                Logging.LogHelper.writeLog(0, "", "", "combobox code 01", 0, null);
                throw hata2;
            }
        }
        /// <summary>
        /// Same pair parsing, applied to the customer type picker; only the log label differs.
        /// </summary>
        private void LoadNetsimCustomerType() {
            try
            {
                List<ComboBoxItemEx> listSource = new List<ComboBoxItemEx>();
                listSource.Clear();
                foreach (string item in settingsTable["netsim_customer_type"].ToString().Split(';'))
                {
                    string[] word = item.Split(',');
                    if (word.Length < 2) continue;
                    listSource.Add(new ComboBoxItemEx(word[0] + ": " + word[1], word[1]));
                }
                netsim_customer_type.ItemsSource = listSource;
                netsim_customer_type.SelectedValue = settingsTable["netsim_customer_type"].ToString();

            }
            catch (Exception hata2)
            {
                Logging.LogHelper.writeLog(0, "", "", "combobox code 02", 0, null);
                throw hata2;
            }
        }
        /// <summary>
        /// Fills the staff picker; the method name matches its settings key, while the bound
        /// control carries the "_selection" suffix.
        /// </summary>
        private void netsim_personel_list() {
            try
            {
                List<ComboBoxItemEx> listSource = new List<ComboBoxItemEx>();
                listSource.Clear();
                foreach (string item in settingsTable["netsim_personel_list"].ToString().Split(';'))
                {
                    string[] word = item.Split(',');
                    if (word.Length < 2) continue;
                    listSource.Add(new ComboBoxItemEx(word[0] + ": " + word[1], word[1]));
                }
                netsim_personel_list_selection.ItemsSource = listSource;
                netsim_personel_list_selection.SelectedValue = settingsTable["netsim_personel_list"].ToString();

            }
            catch (Exception hata2)
            {
                Logging.LogHelper.writeLog(0, "", "", "combobox netsim_personel_list", 0, null);
                throw hata2;
            }
        }
        /// <summary>
        /// Fills the user picker in the same way as netsim_personel_list, reading and restoring
        /// from the "netsim_kullanici_list" key.
        /// </summary>
        private void netsim_kullanici_list() {
            try
            {
                List<ComboBoxItemEx> listSource = new List<ComboBoxItemEx>();
                listSource.Clear();
                foreach (string item in settingsTable["netsim_kullanici_list"].ToString().Split(';'))
                {
                    string[] word = item.Split(',');
                    if (word.Length < 2) continue;
                    listSource.Add(new ComboBoxItemEx(word[0] + ": " + word[1], word[1]));
                }
                netsim_kullanici_list_selection.ItemsSource = listSource;
                netsim_kullanici_list_selection.SelectedValue = settingsTable["netsim_kullanici_list"].ToString();

            }
            catch (Exception hata2)
            {
                Logging.LogHelper.writeLog(0, "", "", "combobox netsim_kullanici_list", 0, null);
                throw hata2;
            }
        }
        /// <summary>
        /// Binds the pay plan list directly to database rows whose payPlan column holds the text
        /// 'True', passing an empty parameter table. There is no try/catch here, so a query failure
        /// reaches the caller without a log entry.
        /// </summary>
        void LoadLogoPayPlans()
        {
            string sql = "SELECT * FROM logo_payplans Where payPlan = 'True'";
            logo_payplans.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql, new Hashtable()).DefaultView;
        }
        /// <summary>
        /// Fills the Sentez firm picker from "name,id" pairs and restores its selection from the
        /// same key.
        /// </summary>
        private void LoadSentezFirms()
        {
            try
            {
                List<ComboBoxItemEx> listSource = new List<ComboBoxItemEx>();
                listSource.Clear();
                foreach (string item in settingsTable["sentez_firm_selection"].ToString().Split(';'))
                {
                    string[] word = item.Split(',');
                    if (word.Length < 2) continue;
                    listSource.Add(new ComboBoxItemEx(word[0] + ": " + word[1], word[1]));
                }
                sentez_firm_selection.ItemsSource = listSource;
                sentez_firm_selection.SelectedValue = settingsTable["sentez_firm_selection"].ToString();

            }
            catch (Exception hata2)
            {
                Logging.LogHelper.writeLog(0, "", "", "sentez_firm_selection", 0, null);
                throw hata2;
            }
        }
        /// <summary>
        /// Builds one depot list and binds it to two pickers, the normal depot picker and the
        /// fulfillment depot picker.
        /// </summary>
        private void LoadSentezDepots()
        {
            try
            {
                List<ComboBoxItemEx> listSource = new List<ComboBoxItemEx>();
                listSource.Clear();
                foreach (string item in settingsTable["sentez_depo_selection"].ToString().Split(';'))
                {
                    string[] word = item.Split(',');
                    if (word.Length < 2) continue;
                    listSource.Add(new ComboBoxItemEx(word[0] + ": " + word[1], word[1]));
                }
                sentez_depo_selection.ItemsSource = listSource;
                sentez_depo_selection.SelectedValue = settingsTable["sentez_depo_selection"].ToString();

                // Both pickers receive the same list instance, so they offer identical depots.
                // Each picker still restores its selection from its own key, so the two can point
                // at different depots.
                sentez_fulfillment_depo_selection.ItemsSource = listSource;
                sentez_fulfillment_depo_selection.SelectedValue = settingsTable["sentez_fulfillment_depo_selection"].ToString();
            }
            catch (Exception hata2)
            {
                // Unlike most loaders here, this log entry appends the full exception text to the
                // label.
                Logging.LogHelper.writeLog(0, "", "", "sentez_depo_selection" + hata2.ToString(), 0, null);
                throw hata2;
            }
        }
        /// <summary>
        /// Fills the cost center picker from the pair list and restores its selection from the same
        /// key.
        /// </summary>
        private void LoadSentezCostCenters()
        {
            try
            {
                List<ComboBoxItemEx> listSource = new List<ComboBoxItemEx>();
                listSource.Clear();
                foreach (string item in settingsTable["sentez_cost_center_selection"].ToString().Split(';'))
                {
                    string[] word = item.Split(',');
                    if (word.Length < 2) continue;
                    listSource.Add(new ComboBoxItemEx(word[0] + ": " + word[1], word[1]));
                }
                sentez_cost_center_selection.ItemsSource = listSource;
                sentez_cost_center_selection.SelectedValue = settingsTable["sentez_cost_center_selection"].ToString();

            }
            catch (Exception hata2)
            {
                Logging.LogHelper.writeLog(0, "", "", "sentez_cost_center_selection" + hata2.ToString(), 0, null);
                throw hata2;
            }
        }
        /// <summary>
        /// Replaces the in-memory price mapping list with the JSON stored in settings, then rebinds
        /// the grid so it shows the loaded rows.
        /// </summary>
        private void LoadNebimPriceSettings()
        {
            nebimPriceSettings = JsonConvert.DeserializeObject<List<DataHelper.NebimHelper.PriceMapping>>(settingsTable["nebim_price_settings"].ToString());
            RefreshNebimPriceSettings();
        }
        private void SaveNebimPriceSettings()
        {

            // Add and remove only change nebimPriceSettings; this line is the only place in this
            // code where those edits are copied back into settingsTable as JSON.
            settingsTable["nebim_price_settings"] = JsonConvert.SerializeObject(nebimPriceSettings);
        }
        private void RefreshNebimPriceSettings()
        {
            // The list is a plain List that raises no change notifications. Setting ItemsSource to
            // the same instance again would not be treated as a change, so clearing it first
            // forces the control to rebind and show added or removed rows.
            nebim_price_settings_list.ItemsSource = null;
            nebim_price_settings_list.ItemsSource = nebimPriceSettings;
        }
        private void AddNebimPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // Appends a mapping with default values; it appears only after the refresh rebinds the
            // grid.
            nebimPriceSettings.Add(new DataHelper.NebimHelper.PriceMapping());
            RefreshNebimPriceSettings();
        }
        private void RemoveNebimPriceSetting_Click(object sender, RoutedEventArgs e)
        {

            // Removal only touches the backing List, which sends the control no notifications, so
            // its SelectedItems collection stays unchanged while the loop runs. The refresh
            // afterward drops the removed rows from the display.
            foreach (DataHelper.NebimHelper.PriceMapping item in nebim_price_settings_list.SelectedItems)
            {
                nebimPriceSettings.Remove(item);
            }
            RefreshNebimPriceSettings();
        }


        /// <summary>
        /// Unlike the Netsim pickers, the display text here is the name alone, not "name: id".
        /// DisplayMemberPath and SelectedValuePath point the combo box at the item's name and id.
        /// No stored selection is restored.
        /// </summary>
        private void nebim_price_list()
        {
            try
            {
                List<ComboBoxItemEx> listSource = new List<ComboBoxItemEx>();
                listSource.Clear();
                foreach (string item in settingsTable["nebim_price_list_selection"].ToString().Split(';'))
                {
                    string[] word = item.Split(',');
                    if (word.Length < 2) continue;
                    listSource.Add(new ComboBoxItemEx(word[0], word[1]));
                }
                nebim_price_list_selection.DisplayMemberPath = "name";
                nebim_price_list_selection.SelectedValuePath = "id";
                nebim_price_list_selection.ItemsSource = listSource;

            }
            catch (Exception hata2)
            {
                Logging.LogHelper.writeLog(0, "", "", "combobox code", 0, null);
                throw hata2;
            }
        }

        /// <summary>
        /// Fills a multi-select depot list and then marks as selected every item whose id appears
        /// in the comma-separated "nebim_depo_selection" setting.
        /// </summary>
        private void nebim_depo_list()
        {
            try
            {
                List<ComboBoxItemEx> listSource = new List<ComboBoxItemEx>();
                listSource.Clear();
                foreach (string item in settingsTable["nebim_depo_list"].ToString().Split(';'))
                {
                    string[] word = item.Split(',');
                    if (word.Length < 2) continue;
                    listSource.Add(new ComboBoxItemEx(word[0], word[1]));
                }
                nebim_depo.ItemsSource = listSource;
                foreach (var one in listSource)
                {
                    // Ids are compared as exact strings. For example, with the selection "2,5" and
                    // the list "A,2;B,3;C,5", A and C are selected; a stored " 5" with a leading
                    // space would match nothing. The selection text is split again for each item.
                    if (settingsTable["nebim_depo_selection"].ToString().Split(',').Contains(one.id)) nebim_depo.SelectedItems.Add(one);
                }

            }
            catch (Exception hata2)
            {
                Logging.LogHelper.writeLog(0, "", "", "nebim_depo_list", 0, null);
                throw hata2;
            }
        }
        /// <summary>
        /// One class list feeds seven pickers: the four categories, alan1, brand and web class.
        /// Each picker restores its own value from a separate "_selection" key.
        /// </summary>
        private void nebim_sinif_list()
        {
            try
            {
                List<ComboBoxItemEx> listSource = new List<ComboBoxItemEx>();
                listSource.Clear();
                foreach (string item in settingsTable["nebim_sinif_list"].ToString().Split(';'))
                {
                    string[] word = item.Split(',');
                    if (word.Length < 2) continue;
                    listSource.Add(new ComboBoxItemEx(word[0], word[1]));
                }
                // All seven pickers share this single list instance, so any later change to it
                // would appear in all of them.
                nebim_category1.ItemsSource = listSource;
                nebim_category2.ItemsSource = listSource;
                nebim_category3.ItemsSource = listSource;
                nebim_category4.ItemsSource = listSource;
                nebim_alan1.ItemsSource = listSource;
                nebim_brand.ItemsSource = listSource;
                nebim_web_sinif.ItemsSource = listSource;

                nebim_category1.SelectedValue = settingsTable["nebim_category1_selection"].ToString();
                nebim_category2.SelectedValue = settingsTable["nebim_category2_selection"].ToString();
                nebim_category3.SelectedValue = settingsTable["nebim_category3_selection"].ToString();
                nebim_category4.SelectedValue = settingsTable["nebim_category4_selection"].ToString();
                nebim_alan1.SelectedValue = settingsTable["nebim_alan1_selection"].ToString();
                nebim_brand.SelectedValue = settingsTable["nebim_brand_selection"].ToString();
                nebim_web_sinif.SelectedValue = settingsTable["nebim_web_sinif_selection"].ToString();
            }
            catch (Exception hata2)
            {
                Logging.LogHelper.writeLog(0, "", "", "nebim_sinif_list", 0, null);
                throw hata2;
            }
        }
        /// <summary>
        /// Each e-commerce loader follows the same pattern: deserialize the JSON stored under its
        /// key into a typed list field, then call the matching Refresh method to display it. The
        /// key strings must match the stored settings exactly.
        /// </summary>
        private void LoadEticaretLinks()
        {
            eticaretLinks = JsonConvert.DeserializeObject<List<EticaretLink>>(settingsTable["eticaret_link"].ToString());
            RefreshEticaretLinks();
        }
        private void LoadEticaretUserLinks()
        {
            eticaretUserLinks = JsonConvert.DeserializeObject<List<EticaretUserLink>>(settingsTable["eticaret_user_link"].ToString());
            RefreshEticaretUserLinks();
        }
        private void LoadEticaretSehirLinks()
        {
            eticaretSehirLinks = JsonConvert.DeserializeObject<List<EticaretSehirLink>>(settingsTable["eticaret_sehir_link"].ToString());
            RefreshEticaretSehirLinks();
        }
        private void LoadEticaretStokLinks()
        {
            eticaretStokLinks = JsonConvert.DeserializeObject<List<EticaretStokLink>>(settingsTable["eticaret_stok_link"].ToString());
            RefreshEticaretStokLinks();
        }
        private void LoadEticaretKargoLinks()
        {
            eticaretKargoLinks = JsonConvert.DeserializeObject<List<EticaretKargoLink>>(settingsTable["eticaret_kargo_link"].ToString());
            RefreshEticaretKargoLinks();
        }
        private void LoadEticaretTaksitLinks()
        {
            eticaretTaksitLinks = JsonConvert.DeserializeObject<List<EticaretTaksitLink>>(settingsTable["eticaret_taksit_link"].ToString());
            RefreshEticaretTaksitLinks();
        }
        private void LoadNebimVaryantTipiLinks()
        {
            // The element type is written with its genel prefix, which ties this list to the class
            // imported at the top of the file.
            nebimVaryantTipiLinks = JsonConvert.DeserializeObject<List<genel.NebimVaryantTipiLink>>(settingsTable["nebim_varyant_tipi_link"].ToString());
            RefreshNebimVaryantTipiLinks();
        }
        private void LoadEticaretOnayLinks()
        {
            eticaretOnayLinks = JsonConvert.DeserializeObject<List<EticaretOnayLink>>(settingsTable["eticaret_onay_link"].ToString());
            RefreshEticaretOnayLinks();
        }
        /// <summary>
        /// Payment records use the same load and refresh pattern as the link lists, even though the
        /// key names a record rather than a link.
        /// </summary>
        private void LoadEticaretPaymentRecords()
        {
            eticaretPaymentRecords = JsonConvert.DeserializeObject<List<EticaretPaymentRecord>>(settingsTable["eticaret_payment_record"].ToString());
            RefreshEticaretPaymentRecords();
        }
        private void LoadEticaretOnayIadeLinks()
        {
            // The key places "_iade" after "link", the reverse of the method name's word order, so
            // the key must stay spelled exactly as written here.
            eticaretOnayIadeLinks = JsonConvert.DeserializeObject<List<EticaretOnayIadeLink>>(settingsTable["eticaret_onay_link_iade"].ToString());
            RefreshEticaretOnayIadeLinks();
        }
        private void LoadEticaretSendIadeLinks()
        {
            eticaretSendIadeLinks = JsonConvert.DeserializeObject<List<EticaretSendIadeLink>>(settingsTable["eticaret_send_link_iade"].ToString());
            RefreshEticaretSendIadeLinks();
        }
        private void LoadHizlideasatStokLinks()
        {
            // Deserializing JSON text of "null" gives null.
            hizlideasatStokLinks = JsonConvert.DeserializeObject<List<HizlideasatStokLink>>(settingsTable["hizlideasat_stok_link"].ToString());
            // A null result is replaced with an empty list, so the refresh and any later edits
            // always receive a list object.
            if (hizlideasatStokLinks == null)
            {
                hizlideasatStokLinks = new List<HizlideasatStokLink>();
            }
            RefreshHizlideasatStokLinks();
        }
        private void LoadHizlideasatSiparisLinks()
        {
            // Uses the same null guard as the stock links, so an order link setting of "null"
            // leaves an empty, usable list.
            hizlideasatSiparisLinks = JsonConvert.DeserializeObject<List<HizlideasatSiparisLink>>(settingsTable["hizlideasat_siparis_link"].ToString());
            if (hizlideasatSiparisLinks == null)
            {
                hizlideasatSiparisLinks = new List<HizlideasatSiparisLink>();
            }
            RefreshHizlideasatSiparisLinks();
        }
        private void LoadPazaramaKikinaLinks()
        {
            // Loads the Pazarama links without a null guard, then refreshes the display.
            pazaramaKikinaLinks = JsonConvert.DeserializeObject<List<PazaramaKikinaLink>>(settingsTable["pazarama_kikina_link"].ToString());
            RefreshPazaramaKikinaLinks();
        }
        private void LoadPazaramaTedarikciLinks()
        {
            // Loads the supplier links in the same way as the Pazarama links above, then refreshes
            // the display.
            pazaramaTedarikciLinks = JsonConvert.DeserializeObject<List<PazaramaTedarikciLink>>(settingsTable["pazarama_tedarikci_link"].ToString());
            RefreshPazaramaTedarikciLinks();
        }
    }
}
