/*
 * Fills the settings window from stored configuration. LoadSettings fetches one Hashtable of
 * settings and hands it to the cargo, efatura, pazaryeri, eticaret and erp parts. It then builds
 * the option lists for the combo boxes and copies each key into its control. Most checkboxes are
 * checked only when their value is the text "1", text and password boxes get the value as text,
 * and combos select the item whose id equals the stored value. A few grids are filled from tables
 * returned by PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE inside their own try blocks, which ignore
 * failures; any other exception stops the load, sets loadError and returns false after showing the
 * message.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;

namespace ixvivia
{
	public partial class SettingsForm : Window
	{
		/// <summary>
		/// Table of settings read from entsettings.getSettings at the start of each load. The same
		/// instance is passed to the load methods of cargo, efatura, pazaryeri, eticaret and erp,
		/// so they all read the values of one fetch. Values are read through ToString, and the
		/// Hashtable indexer returns null for a key it lacks, so every key read below must be
		/// present or the load stops with a NullReferenceException.
		/// </summary>
		System.Collections.Hashtable settings;

		/// <summary>
		/// Returns true only when every step, including the final Get* calls, finishes; any
		/// exception not swallowed by an inner try block jumps to the catch at the end, which sets
		/// loadError and returns false. Controls filled before the failing step keep their new
		/// values and those after it keep what they had, so a failure can leave the form half
		/// filled. Several combos get their items through Items.Add, which appends, so a second
		/// call on the same window would add each of those items again.
		/// </summary>
		private bool LoadSettings()
		{
			try
			{
				// Cleared before anything else so that a successful load after an earlier failed
				// one no longer reports the error; only the outer catch sets it back to true.
				loadError = false;
				// Must come first: every later read and the five load calls below use this table.
				settings = entsettings.getSettings();
				// Each part receives the freshly fetched table before the window's own controls
				// are filled; an exception thrown inside any of them reaches the outer catch and
				// skips the rest of the load.
				cargo.load(settings);
				efatura.load(settings);
				pazaryeri.load(settings);
				eticaret.load(settings);
				erp.load(settings);
				// All of these option lists are fetched before any control is bound, so an
				// exception from any call stops the load before a single combo below gets its
				// items. GetQuantityTypes is called with true here; GetQuantityTypes2 gives a
				// separate list used by the quantity_type2 combos.
				List<ComboBoxItemEx> doctype_list = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetDocTypes();
				List<ComboBoxItemEx> quantity_type_list = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetQuantityTypes(true);
				List<ComboBoxItemEx> quantity_type_list2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetQuantityTypes2();
				List<ComboBoxItemEx> kdv_list = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetKdvRates();
				// price_column_list feeds the four genel price combos further down, while the
				// second GetPriceColumns call below gives price_column_list2 for the
				// price_column_combo family, so the two groups hold list instances from two
				// separate calls.
				List<ComboBoxItemEx> price_column_list = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetPriceColumns();
				// Plain strings rather than ComboBoxItemEx, so template_combo and template_combo2,
				// which share this one list, get no DisplayMemberPath or SelectedValuePath and
				// show each string as is.
				List<string> template_list = genel.GetTemplateList();
				List<ComboBoxItemEx> order_status_list = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetOrderStatuses();
				List<ComboBoxItemEx> hour_list = genel.GetHourItems();
				List<ComboBoxItemEx> hour_list2 = genel.GetMinuteItems();
				List<ComboBoxItemEx> price_column_list2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetPriceColumns();
				List<ComboBoxItemEx> price_list = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetPriceList();
				List<ComboBoxItemEx> currency_list = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCurrencyList();
				List<ComboBoxItemEx> currency_list2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCurrencyList2();
				List<ComboBoxItemEx> order_market_place_list_status = genel.GetMarketplaceOrderStatusList();
				// Stored in the currencylist field rather than a local; the four combos bound here
				// all share this one instance and none of them gets a DisplayMemberPath or
				// SelectedValuePath.
				currencylist = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCurrencies();
				combo_cargo_price_currency.ItemsSource = currencylist;
				// With no SelectedValuePath set, SelectedValue is compared with the items
				// themselves, so "TRY" selects something only if one item itself equals the string
				// "TRY".
				combo_cargo_price_currency.SelectedValue = "TRY";
				currency_combo.ItemsSource = currencylist;
				combo_terms_currency.ItemsSource = currencylist;
				combo_cargo_price_currency.SelectedValue = "TRY";
				currency_combo2.ItemsSource = currencylist;
				add_puanlist();
				// Rows are read by the column names Text and id; a table without either column
				// makes the DataRow indexer throw and the load stops. A DBNull cell turns into an
				// empty string through ToString.
				System.Data.DataTable smtpService = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetSmtpServices();
				// Built as a placeholder entry with an empty id followed by one entry per row, in
				// the table's row order.
				List<ComboBoxItemEx> smtp_list = new List<ComboBoxItemEx>();
				smtp_list.Add(new ComboBoxItemEx("Seçiniz", ""));
				foreach (System.Data.DataRow row4 in smtpService.Rows)
				{
					smtp_list.Add(new ComboBoxItemEx((string)row4["Text"].ToString(), (string)row4["id"].ToString()));
				}
				LoadSmtpServices();
				// Eight price choices follow a placeholder with an empty id; the ids are the
				// digits "1" to "8", so a stored eanshare_price value of "3" selects the entry
				// shown as Fiyat 3 and an empty value selects the placeholder. This one list is
				// shared by all five eanshare_price combos.
				List<ComboBoxItemEx> price_option_list = new List<ComboBoxItemEx>();
				price_option_list.Add(new ComboBoxItemEx("Seçiniz", ""));
				price_option_list.Add(new ComboBoxItemEx("Fiyat 1", "1"));
				price_option_list.Add(new ComboBoxItemEx("Fiyat 2", "2"));
				price_option_list.Add(new ComboBoxItemEx("Fiyat 3", "3"));
				price_option_list.Add(new ComboBoxItemEx("Fiyat 4", "4"));
				price_option_list.Add(new ComboBoxItemEx("Fiyat 5", "5"));
				price_option_list.Add(new ComboBoxItemEx("Fiyat 6", "6"));
				price_option_list.Add(new ComboBoxItemEx("Fiyat 7", "7"));
				price_option_list.Add(new ComboBoxItemEx("Fiyat 8", "8"));
				// backup_service set to "1" shows tabWeCart inside eticaret and tab_ana_lcw, and
				// replaces the cdn label text; any other value, including "0" or an empty string,
				// collapses both tabs and leaves the label with the content it already had.
				if (settings["backup_service"].ToString() == "1")
				{
					eticaret.tabWeCart.Visibility = Visibility.Visible;
				}
				else
				{
					eticaret.tabWeCart.Visibility = Visibility.Collapsed;
				}
				if (settings["backup_service"].ToString() == "1")
				{
					tab_ana_lcw.Visibility = Visibility.Visible;
				}
				else
				{
					tab_ana_lcw.Visibility = Visibility.Collapsed;
				}
				if (settings["backup_service"].ToString() == "1")
				{
					cdn_enable_info_label.Content = "Bu nesnede menü cdn linklerini oluşturma işlemini gerçekleştirecektir";
				}
				TempCargoPriceListChange();
				oldmagazaTemplateGridFill();
				// DisplayMemberPath and SelectedValuePath are set before ItemsSource, so the items
				// are shown by name and matched by id as soon as they are bound.
				kdv_combo.DisplayMemberPath = "name";
				kdv_combo.SelectedValuePath = "id";
				// kdv_list from GetKdvRates is bound only to kdv_combo; it is separate from the
				// fixed numbers added to genel_product_default_kdv_id further down.
				kdv_combo.ItemsSource = kdv_list;
				template_combo.ItemsSource = template_list;
				marketplace_order_status_combo.DisplayMemberPath = "name";
				marketplace_order_status_combo.SelectedValuePath = "id";
				marketplace_order_status_combo.ItemsSource = order_market_place_list_status;
				template_combo2.ItemsSource = template_list;
				quantity_type_combo.DisplayMemberPath = "name";
				quantity_type_combo.SelectedValuePath = "id";
				quantity_type_combo.ItemsSource = quantity_type_list;
				doctype_combo.DisplayMemberPath = "name";
				doctype_combo.SelectedValuePath = "id";
				doctype_combo.ItemsSource = doctype_list;
				// Like every text field below, genel_url receives the stored value unchanged, with
				// no trimming or validation.
				genel_url.Text = (string)settings["genel_url"].ToString();
				order_status_combo.DisplayMemberPath = "name";
				order_status_combo.SelectedValuePath = "id";
				order_status_combo.ItemsSource = order_status_list;
				// Hour and minute combos get their lists from genel.GetHourItems and
				// genel.GetMinuteItems here; the stored values are selected later, once these
				// items exist.
				genel_order_market_place_hour.DisplayMemberPath = "name";
				genel_order_market_place_hour.SelectedValuePath = "id";
				genel_order_market_place_hour.ItemsSource = hour_list;
				genel_order_market_place_minute.DisplayMemberPath = "name";
				genel_order_market_place_minute.SelectedValuePath = "id";
				genel_order_market_place_minute.ItemsSource = hour_list2;
				quantity_type2_combo.DisplayMemberPath = "name";
				quantity_type2_combo.SelectedValuePath = "id";
				quantity_type2_combo.ItemsSource = quantity_type_list2;
				// price_column_list2 is shared by price_column_combo through price_column_combo4,
				// so all four read the same list instance.
				price_column_combo.DisplayMemberPath = "name";
				price_column_combo.SelectedValuePath = "id";
				price_column_combo.ItemsSource = price_column_list2;
				price_column_combo2.DisplayMemberPath = "name";
				price_column_combo2.SelectedValuePath = "id";
				price_column_combo2.ItemsSource = price_column_list2;
				price_combo.DisplayMemberPath = "name";
				price_combo.SelectedValuePath = "id";
				price_combo.ItemsSource = price_list;
				// currency_list2 backs currency2_combo through currency2_combo7, while
				// currency_list backs the three currency_list_combo controls; both come from
				// GetCurrencyList2 and GetCurrencyList, separate from the currencylist field bound
				// earlier.
				currency2_combo.DisplayMemberPath = "name";
				currency2_combo.SelectedValuePath = "id";
				currency2_combo.ItemsSource = currency_list2;
				quantity_type2_combo2.DisplayMemberPath = "name";
				quantity_type2_combo2.SelectedValuePath = "id";
				quantity_type2_combo2.ItemsSource = quantity_type_list2;
				currency2_combo2.DisplayMemberPath = "name";
				currency2_combo2.SelectedValuePath = "id";
				currency2_combo2.ItemsSource = currency_list2;
				currency2_combo3.DisplayMemberPath = "name";
				currency2_combo3.SelectedValuePath = "id";
				currency2_combo3.ItemsSource = currency_list2;
				price_column_combo3.DisplayMemberPath = "name";
				price_column_combo3.SelectedValuePath = "id";
				price_column_combo3.ItemsSource = price_column_list2;
				price_column_combo4.DisplayMemberPath = "name";
				price_column_combo4.SelectedValuePath = "id";
				price_column_combo4.ItemsSource = price_column_list2;
				currency2_combo4.DisplayMemberPath = "name";
				currency2_combo4.SelectedValuePath = "id";
				currency2_combo4.ItemsSource = currency_list2;
				currency2_combo5.DisplayMemberPath = "name";
				currency2_combo5.SelectedValuePath = "id";
				currency2_combo5.ItemsSource = currency_list2;
				currency_list_combo.DisplayMemberPath = "name";
				currency_list_combo.SelectedValuePath = "id";
				currency_list_combo.ItemsSource = currency_list;
				currency_list_combo2.DisplayMemberPath = "name";
				currency_list_combo2.SelectedValuePath = "id";
				currency_list_combo2.ItemsSource = currency_list;
				currency_list_combo3.DisplayMemberPath = "name";
				currency_list_combo3.SelectedValuePath = "id";
				currency_list_combo3.ItemsSource = currency_list;
				currency2_combo6.DisplayMemberPath = "name";
				currency2_combo6.SelectedValuePath = "id";
				currency2_combo6.ItemsSource = currency_list2;
				currency2_combo7.DisplayMemberPath = "name";
				currency2_combo7.SelectedValuePath = "id";
				currency2_combo7.ItemsSource = currency_list2;
				// Without an else branch this only ever checks the box: a value other than "1"
				// leaves IsChecked as it was before the load, not false. The same one-sided
				// pattern is used for several other flags below.
				if (settings["downloads_enable"].ToString() == "1")
				{
					downloads_enable.IsChecked = true;
				}
				if ((string)settings["downloads_picture_resize_enable"].ToString() == "1")
				{
					downloads_picture_resize_enable.IsChecked = true;
				}
				// At this point genel_siparis_no_tipi has no items and no SelectedValuePath; its
				// stored value is assigned again after its two items are added further down.
				genel_siparis_no_tipi.SelectedValue = (string)settings["genel_siparis_no_tipi"].ToString();
				// The ternary maps "1" to true and every other value, including "0", an empty
				// string or "true", to false, so unlike the if-only checks the box is always set
				// one way or the other.
				nesbilgi_create_invoice_date.IsChecked = ((settings["nesbilgi_create_invoice_date"].ToString() == "1" ? true : false));
				genel_efatura_invoice_date_get_datetime.IsChecked = ((settings["genel_efatura_invoice_date_get_datetime"].ToString() == "1" ? true : false));
				genel_order_market_place_status_sync.IsChecked = ((settings["genel_order_market_place_status_sync"].ToString() == "1" ? true : false));
				// Hour and minute values are matched as strings against the id of each list
				// item. A stored value with a different format, such as "5" against "05", selects
				// nothing.
				genel_order_market_place_hour.SelectedValue = (string)settings["genel_order_market_place_hour"].ToString();
				genel_order_market_place_minute.SelectedValue = (string)settings["genel_order_market_place_minute"].ToString();
				// Copied as text without parsing, so a value that is not a number is still shown.
				mobil_depo_camera_delay.Text = (string)settings["mobil_depo_camera_delay"].ToString();
				// Items are added directly rather than through ItemsSource, and the paths are set
				// first, so a stored "Default", "Gtin" or "QrCode" selects by id; the string
				// comparison is case sensitive, so "gtin" selects nothing.
				mobile_store_product_type_combo.SelectedValuePath = "id";
				mobile_store_product_type_combo.DisplayMemberPath = "name";
				mobile_store_product_type_combo.Items.Add(new ComboBoxItemEx("Varsayılan", "Default"));
				mobile_store_product_type_combo.Items.Add(new ComboBoxItemEx("Gtin", "Gtin"));
				mobile_store_product_type_combo.Items.Add(new ComboBoxItemEx("QrCode", "QrCode"));
				mobile_store_product_type_combo.SelectedValue = (string)settings["mobile_store_product_type"].ToString();
				amazon_fulfillment.IsChecked = ((settings["amazon_fulfillment"].ToString() == "1" ? true : false));
				api_cari_onek.Text = (string)settings["api_cari_onek"].ToString();
				// Campaign ids run from "0" to "4", one less than the number at the start of each
				// label, so a stored "2" selects the third entry. The stored value is applied much
				// later, after the price combos are bound.
				eanshare_kampanya.SelectedValuePath = "id";
				eanshare_kampanya.DisplayMemberPath = "name";
				eanshare_kampanya.Items.Add(new ComboBoxItemEx("1. Sağduyulu Kampanya", "0"));
				eanshare_kampanya.Items.Add(new ComboBoxItemEx("2. İlk Akıllı Kampanya", "1"));
				eanshare_kampanya.Items.Add(new ComboBoxItemEx("3. Kampanya", "2"));
				eanshare_kampanya.Items.Add(new ComboBoxItemEx("4. Akıllı 1-2", "3"));
				eanshare_kampanya.Items.Add(new ComboBoxItemEx("5. Akıllı 2-3", "4"));
				eanshare_price1.SelectedValuePath = "id";
				eanshare_price1.DisplayMemberPath = "name";
				eanshare_price1.ItemsSource = price_option_list;
				eanshare_price2.SelectedValuePath = "id";
				eanshare_price2.DisplayMemberPath = "name";
				eanshare_price2.ItemsSource = price_option_list;
				eanshare_price3.SelectedValuePath = "id";
				eanshare_price3.DisplayMemberPath = "name";
				eanshare_price3.ItemsSource = price_option_list;
				eanshare_price4.SelectedValuePath = "id";
				eanshare_price4.DisplayMemberPath = "name";
				eanshare_price4.ItemsSource = price_option_list;
				eanshare_price5.SelectedValuePath = "id";
				eanshare_price5.DisplayMemberPath = "name";
				eanshare_price5.ItemsSource = price_option_list;
				// Two fixed entries come first, one with an empty id and one with "me", followed
				// by the saved accounts.
				List<ComboBoxItemEx> accountslist = new List<ComboBoxItemEx>();
				accountslist.Add(new ComboBoxItemEx("Seçiniz", ""));
				accountslist.Add(new ComboBoxItemEx("Kişisel Hesap", "me"));
				// facebook_accounts must hold a JSON array of objects, each with Text and Value
				// properties; [{"Text":"Page","Value":"123"}] adds an entry shown as Page with id
				// "123". "[]" leaves only the two fixed entries, an empty string makes
				// JArray.Parse throw, and an element that is not an object fails the foreach cast.
				// A missing Text or Value gives null, whose ToString throws. Each of these ends
				// the whole load through the outer catch.
				foreach (JObject account in JArray.Parse((string)settings["facebook_accounts"].ToString()))
				{
					accountslist.Add(new ComboBoxItemEx((string)account["Text"].ToString(), (string)account["Value"].ToString()));
				}
				facebook_account.DisplayMemberPath = "name";
				facebook_account.SelectedValuePath = "id";
				facebook_account.ItemsSource = accountslist;
				// The sqltoxml and sqltoexcel schedules are three text fields each, an hour, a
				// minute and an every-minutes interval, copied without parsing.
				sqltoxml_enable.IsChecked = ((settings["sqltoxml_enable"].ToString() == "1" ? true : false));
				sqltoxml_auto_hour.Text = (string)settings["sqltoxml_auto_hour"].ToString();
				sqltoxml_auto_min.Text = (string)settings["sqltoxml_auto_min"].ToString();
				sqltoxml_auto_every_min.Text = (string)settings["sqltoxml_auto_every_min"].ToString();
				sqltoexcel_enable.IsChecked = ((settings["sqltoexcel_enable"].ToString() == "1" ? true : false));
				sqltoexcel_auto_hour.Text = (string)settings["sqltoexcel_auto_hour"].ToString();
				sqltoexcel_auto_min.Text = (string)settings["sqltoexcel_auto_min"].ToString();
				sqltoexcel_auto_every_min.Text = (string)settings["sqltoexcel_auto_every_min"].ToString();
				sqltoexcel_smtp_host.Text = (string)settings["sqltoexcel_smtp_host"].ToString();
				sqltoexcel_smtp_username.Text = (string)settings["sqltoexcel_smtp_username"].ToString();
				// PasswordBox.Password is not a dependency property, so the stored text is
				// assigned directly, the same way the text boxes are.
				sqltoexcel_smtp_password.Password = (string)settings["sqltoexcel_smtp_password"].ToString();
				sqltoexcel_smtp_port.Text = (string)settings["sqltoexcel_smtp_port"].ToString();
				// Its two items are added here, after the earlier assignment, so this second
				// SelectedValue assignment is the one that can match a stored "0" or "1".
				genel_siparis_no_tipi.SelectedValuePath = "id";
				genel_siparis_no_tipi.DisplayMemberPath = "name";
				genel_siparis_no_tipi.Items.Add(new ComboBoxItemEx("Modül Varsayılanı", "0"));
				genel_siparis_no_tipi.Items.Add(new ComboBoxItemEx("Pazaryeri Siparis No", "1"));
				genel_siparis_no_tipi.SelectedValue = (string)settings["genel_siparis_no_tipi"].ToString();
				// Items and paths are set now, but the stored selections of these two combos are
				// applied further down with the other genel values; until then neither combo has a
				// selection.
				genel_product_name_add_option_value.SelectedValuePath = "id";
				genel_product_name_add_option_value.DisplayMemberPath = "name";
				// Ids here are words, not digits: the stored value must equal one of the two id
				// strings exactly to select an entry.
				genel_product_name_add_option_value.Items.Add(new ComboBoxItemEx("Ürün Adı", "ProductName"));
				genel_product_name_add_option_value.Items.Add(new ComboBoxItemEx("Pazaryeri Ürün Adı", "TrendyolTitle"));
				genel_product_option_value_sort_by.SelectedValuePath = "id";
				genel_product_option_value_sort_by.DisplayMemberPath = "name";
				genel_product_option_value_sort_by.Items.Add(new ComboBoxItemEx("Eklenme Sırası", "1"));
				genel_product_option_value_sort_by.Items.Add(new ComboBoxItemEx("A-Z", "2"));
				genel_product_option_value_sort_by.Items.Add(new ComboBoxItemEx("Z-A", "3"));
				// quantity_type_combo2 and quantity_type_combo3 share quantity_type_list with
				// quantity_type_combo, the list fetched with GetQuantityTypes(true).
				quantity_type_combo2.DisplayMemberPath = "name";
				quantity_type_combo2.SelectedValuePath = "id";
				quantity_type_combo2.ItemsSource = quantity_type_list;
				quantity_type_combo3.DisplayMemberPath = "name";
				quantity_type_combo3.SelectedValuePath = "id";
				quantity_type_combo3.ItemsSource = quantity_type_list;
				// GetDocTypes2 is fetched here, not with the other lists at the top, so an
				// exception from it leaves the controls above already filled.
				List<ComboBoxItemEx> doctype2_list = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetDocTypes2();
				doctype2_combo.DisplayMemberPath = "name";
				doctype2_combo.SelectedValuePath = "id";
				doctype2_combo.ItemsSource = doctype2_list;
				// The four genel price combos all use price_column_list from the first
				// GetPriceColumns call; their stored selections are applied near the end of the
				// genel block.
				genel_buying_price.DisplayMemberPath = "name";
				genel_buying_price.SelectedValuePath = "id";
				genel_buying_price.ItemsSource = price_column_list;
				genel_retail_sale_price.DisplayMemberPath = "name";
				genel_retail_sale_price.SelectedValuePath = "id";
				genel_retail_sale_price.ItemsSource = price_column_list;
				genel_packet_product_price.DisplayMemberPath = "name";
				genel_packet_product_price.SelectedValuePath = "id";
				genel_packet_product_price.ItemsSource = price_column_list;
				genel_erp_default_price.DisplayMemberPath = "name";
				genel_erp_default_price.SelectedValuePath = "id";
				genel_erp_default_price.ItemsSource = price_column_list;
				// default_currencyType has no items yet at this point; the same value is assigned
				// again after the seven currency codes are added.
				default_currencyType.SelectedValue = (string)settings["default_currencyType"].ToString();
				pictureservice_picture_mode.SelectedValuePath = "id";
				pictureservice_picture_mode.DisplayMemberPath = "name";
				pictureservice_picture_mode.Items.Add(new ComboBoxItemEx("default", "default"));
				pictureservice_picture_mode.Items.Add(new ComboBoxItemEx("master", "master"));
				pictureservice_picture_mode.Items.Add(new ComboBoxItemEx("slave", "slave"));
				pictureservice_picture_mode.Items.Add(new ComboBoxItemEx("empty", "empty"));
				// A placeholder with an empty id, then ids "1" to "7"; the last entry's text
				// differs from its id, so a stored "7" selects the entry labelled 1 Gün
				// Geciktirilmiş rather than one labelled 7.
				getir_order_otomatically_prepare_time.SelectedValuePath = "id";
				getir_order_otomatically_prepare_time.DisplayMemberPath = "name";
				getir_order_otomatically_prepare_time.Items.Add(new ComboBoxItemEx("Seçiniz", ""));
				getir_order_otomatically_prepare_time.Items.Add(new ComboBoxItemEx("1", "1"));
				getir_order_otomatically_prepare_time.Items.Add(new ComboBoxItemEx("2", "2"));
				getir_order_otomatically_prepare_time.Items.Add(new ComboBoxItemEx("3", "3"));
				getir_order_otomatically_prepare_time.Items.Add(new ComboBoxItemEx("4", "4"));
				getir_order_otomatically_prepare_time.Items.Add(new ComboBoxItemEx("5", "5"));
				getir_order_otomatically_prepare_time.Items.Add(new ComboBoxItemEx("6", "6"));
				getir_order_otomatically_prepare_time.Items.Add(new ComboBoxItemEx("1 Gün Geciktirilmiş", "7"));
				// Same layout as the list above, except that the id "7" is shown as the plain
				// number 7.
				trendyolgo_order_otomatically_prepare_time.SelectedValuePath = "id";
				trendyolgo_order_otomatically_prepare_time.DisplayMemberPath = "name";
				trendyolgo_order_otomatically_prepare_time.Items.Add(new ComboBoxItemEx("Seçiniz", ""));
				trendyolgo_order_otomatically_prepare_time.Items.Add(new ComboBoxItemEx("1", "1"));
				trendyolgo_order_otomatically_prepare_time.Items.Add(new ComboBoxItemEx("2", "2"));
				trendyolgo_order_otomatically_prepare_time.Items.Add(new ComboBoxItemEx("3", "3"));
				trendyolgo_order_otomatically_prepare_time.Items.Add(new ComboBoxItemEx("4", "4"));
				trendyolgo_order_otomatically_prepare_time.Items.Add(new ComboBoxItemEx("5", "5"));
				trendyolgo_order_otomatically_prepare_time.Items.Add(new ComboBoxItemEx("6", "6"));
				trendyolgo_order_otomatically_prepare_time.Items.Add(new ComboBoxItemEx("7", "7"));
				// Each integration group below follows one pattern: enable and sync flags through
				// the "1" test, credentials into text and password boxes. A group whose keys are
				// missing from the table throws at its first read and ends the load.
				n11ff_enable.IsChecked = ((settings["n11ff_enable"].ToString() == "1" ? true : false));
				n11ff_sync_order.IsChecked = ((settings["n11ff_sync_order"].ToString() == "1" ? true : false));
				n11ff_password.Password = (string)settings["n11ff_password"].ToString();
				n11ff_username.Text = (string)settings["n11ff_username"].ToString();
				n11ff_tenant.Text = (string)settings["n11ff_tenant"].ToString();
				radium_enable.IsChecked = ((settings["radium_enable"].ToString() == "1" ? true : false));
				radium_sync_order.IsChecked = ((settings["radium_sync_order"].ToString() == "1" ? true : false));
				radium_password.Password = (string)settings["radium_password"].ToString();
				radium_username.Text = (string)settings["radium_username"].ToString();
				// Runs in the middle of the radium group, after its credentials and before
				// radium_send_auto_order; an exception from it ends the load there.
				set_checkbox_suppliers();
				radium_send_auto_order.IsChecked = ((settings["radium_send_auto_order"].ToString() == "1" ? true : false));
				getir_enable.IsChecked = ((settings["getir_enable"].ToString() == "1" ? true : false));
				getir_sync_product.IsChecked = ((settings["getir_sync_product"].ToString() == "1" ? true : false));
				getir_sync_order.IsChecked = ((settings["getir_sync_order"].ToString() == "1" ? true : false));
				getir_cari_sayac_kullan.IsChecked = ((settings["getir_cari_sayac_kullan"].ToString() == "1" ? true : false));
				getir_cari_onek.Text = (string)settings["getir_cari_onek"].ToString();
				getir_order_otomatically_approve.IsChecked = ((settings["getir_order_otomatically_approve"].ToString() == "1" ? true : false));
				getir_order_otomatically_prepare.IsChecked = ((settings["getir_order_otomatically_prepare"].ToString() == "1" ? true : false));
				// Assigned as the plain ToString result; an empty stored value selects the
				// placeholder entry, and a value outside "" and "1" to "7" selects nothing.
				getir_order_otomatically_prepare_time.SelectedValue = settings["getir_order_otomatically_prepare_time"].ToString();
				getir_critical_stock_enable.IsChecked = ((settings["getir_critical_stock_enable"].ToString() == "1" ? true : false));
				getir_critical_stock.Text = (string)settings["getir_critical_stock"].ToString();
				getir_chainId.Text = (string)settings["getir_chainId"].ToString();
				// This inner try swallows any exception, so a failing settings query only leaves
				// the grid unfilled and the load goes on. A table with zero rows also leaves
				// ItemsSource untouched rather than binding an empty view.
				try
				{
					System.Data.DataTable getir_settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetGetirSettings();
					if (getir_settings.Rows.Count > 0)
					{
						getir_settings_dataGrid.ItemsSource = getir_settings.DefaultView;
					}
				}
				catch
				{
				}
				// The trendyolgo block uses the "1" test for all of its flags; only the time combo
				// and the text fields such as trendyolgo_order_day and trendyolgo_critical_stock
				// are copied as raw values.
				trendyolgo_enable.IsChecked = ((settings["trendyolgo_enable"].ToString() == "1" ? true : false));
				trendyolgo_musteri_id.Text = (string)settings["trendyolgo_musteri_id"].ToString();
				trendyolgo_username.Text = (string)settings["trendyolgo_username"].ToString();
				trendyolgo_usermail.Text = (string)settings["trendyolgo_usermail"].ToString();
				trendyolgo_password.Password = (string)settings["trendyolgo_password"].ToString();
				trendyolgo_sync_product.IsChecked = ((settings["trendyolgo_sync_product"].ToString() == "1" ? true : false));
				trendyolgo_option_sale_price_enable.IsChecked = ((settings["trendyolgo_option_sale_price_enable"].ToString() == "1" ? true : false));
				trendyolgo_sync_order.IsChecked = ((settings["trendyolgo_sync_order"].ToString() == "1" ? true : false));
				trendyolgo_cari_sayac_kullan.IsChecked = ((settings["trendyolgo_cari_sayac_kullan"].ToString() == "1" ? true : false));
				trendyolgo_cari_onek.Text = (string)settings["trendyolgo_cari_onek"].ToString();
				trendyolgo_order_otomatically_approve.IsChecked = ((settings["trendyolgo_order_otomatically_approve"].ToString() == "1" ? true : false));
				trendyolgo_order_otomatically_prepare.IsChecked = ((settings["trendyolgo_order_otomatically_prepare"].ToString() == "1" ? true : false));
				// Same matching as the other prepare-time combo: ids "1" to "7" or the empty
				// placeholder.
				trendyolgo_order_otomatically_prepare_time.SelectedValue = settings["trendyolgo_order_otomatically_prepare_time"].ToString();
				trendyolgo_critical_stock_enable.IsChecked = ((settings["trendyolgo_critical_stock_enable"].ToString() == "1" ? true : false));
				trendyolgo_critical_stock.Text = (string)settings["trendyolgo_critical_stock"].ToString();
				trendyolgo_resim2_selected.IsChecked = ((settings["trendyolgo_resim2_selected"].ToString() == "1" ? true : false));
				trendyolgo_price_quantity_update.IsChecked = ((settings["trendyolgo_price_quantity_update"].ToString() == "1" ? true : false));
				send_picture_group_trendyolgo.IsChecked = ((settings["send_picture_group_trendyolgo"].ToString() == "1" ? true : false));
				trendyolgo_order_day.Text = (string)settings["trendyolgo_order_day"].ToString();
				trendyolgo_process_gtin_insteadOf_barcode_map.IsChecked = ((settings["trendyolgo_process_gtin_insteadOf_barcode_map"].ToString() == "1" ? true : false));
				trendyolgo_send_var_picture.IsChecked = (((string)settings["trendyolgo_send_var_picture"].ToString() == "1") ? true : false);
				// Same swallow-and-continue handling as the block above, for
				// trendyolgo_settings_dataGrid.
				try
				{
					System.Data.DataTable tgo_settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetTrendyolGoSettings();
					if (tgo_settings.Rows.Count > 0)
					{
						trendyolgo_settings_dataGrid.ItemsSource = tgo_settings.DefaultView;
					}
				}
				catch
				{
				}
				// The picture copy flags and their paths are stored separately; a path is shown
				// even when its flag is off.
				eanshare_genel_copy_picture1_enable.IsChecked = (((string)settings["eanshare_genel_copy_picture1_enable"].ToString() == "1") ? true : false);
				eanshare_genel_copy_picture2_enable.IsChecked = (((string)settings["eanshare_genel_copy_picture2_enable"].ToString() == "1") ? true : false);
				eanshare_genel_copy_picture1_path.Text = (string)settings["eanshare_genel_copy_picture1_path"].ToString();
				eanshare_genel_copy_picture2_path.Text = (string)settings["eanshare_genel_copy_picture2_path"].ToString();
				eanshare_url.Text = (string)settings["eanshare_url"].ToString();
				eanshare_token.Text = (string)settings["eanshare_token"].ToString();
				eanshare_watermark1.Text = (string)settings["eanshare_watermark1"].ToString();
				eanshare_genel_language.Text = (string)settings["eanshare_genel_language"].ToString();
				genel_autoxml_hour.Text = (string)settings["genel_autoxml_hour"].ToString();
				genel_autoxml_min.Text = (string)settings["genel_autoxml_min"].ToString();
				genel_autoxml_every_min.Text = (string)settings["genel_autoxml_every_min"].ToString();
				// Unlike the if-only checks, this if/else sets the box in both cases, the same
				// result the ternary form gives.
				if (settings["genel_autoxml_enable"].ToString() == "1")
				{
					genel_autoxml_enable.IsChecked = true;
				}
				else
				{
					genel_autoxml_enable.IsChecked = false;
				}
				genel_brand_empty_product_status_change.IsChecked = ((settings["genel_brand_empty_product_status_change"].ToString() == "1") ? true : false);
				genel_category_empty_product_status_change.IsChecked = ((settings["genel_category_empty_product_status_change"].ToString() == "1") ? true : false);
				genel_erp_varyant_adet_kontrol.IsChecked = ((settings["genel_erp_varyant_adet_kontrol"].ToString() == "1") ? true : false);
				genel_name.Text = (string)settings["genel_name"].ToString();
				genel_order_stock_decrease.IsChecked = ((settings["genel_order_stock_decrease"].ToString() == "1") ? true : false);
				genel_use_quantity2.IsChecked = ((settings["genel_use_quantity2"].ToString() == "1") ? true : false);
				genel_use_xps_program.IsChecked = ((settings["genel_use_xps_program"].ToString() == "1") ? true : false);
				// The default stock code, barcode, name and kdv ids are shown as raw text; the kdv
				// ids here are text boxes, unlike genel_product_default_kdv_id below, which is a
				// combo of numbers.
				genel_order_default_stockcode.Text = (string)settings["genel_order_default_stockcode"].ToString();
				genel_order_default_barcode.Text = (string)settings["genel_order_default_barcode"].ToString();
				genel_order_default_name.Text = (string)settings["genel_order_default_name"].ToString();
				genel_order_default_kdv_id.Text = (string)settings["genel_order_default_kdv_id"].ToString();
				genel_order_service_default_kdv_id.Text = (string)settings["genel_order_service_default_kdv_id"].ToString();
				// Items are boxed ints. The stored value is turned into an int by genel.intConvert
				// so that SelectedValue can equal one of them; a string "18" would not match the
				// boxed int 18.
				genel_product_default_kdv_id.Items.Add((object)0);
				genel_product_default_kdv_id.Items.Add((object)1);
				genel_product_default_kdv_id.Items.Add((object)8);
				genel_product_default_kdv_id.Items.Add((object)18);
				genel_product_default_kdv_id.Items.Add((object)10);
				genel_product_default_kdv_id.Items.Add((object)20);
				genel_product_default_kdv_id.SelectedValue = genel.intConvert(settings["genel_product_default_kdv_id"].ToString());
				// Plain string items with no SelectedValuePath, so SelectedValue compares the
				// stored text with each code directly: "USD" selects USD, while "usd" selects
				// nothing.
				default_currencyType.Items.Add("TRY");
				default_currencyType.Items.Add("USD");
				default_currencyType.Items.Add("EUR");
				default_currencyType.Items.Add("GBP");
				default_currencyType.Items.Add("JPY");
				default_currencyType.Items.Add("RUB");
				default_currencyType.Items.Add("CNY");
				default_currencyType.SelectedValue = (string)settings["default_currencyType"].ToString();
				genel_desi.Text = (string)settings["genel_desi"].ToString();
				genel_copy_product_give_image.IsChecked = ((settings["genel_copy_product_give_image"].ToString() == "1") ? true : false);
				genel_copy_product_compatibles.IsChecked = ((settings["genel_copy_product_compatibles"].ToString() == "1") ? true : false);
				genel_copy_product_description.IsChecked = ((settings["genel_copy_product_description"].ToString() == "1") ? true : false);
				genel_earsiv_default_email.Text = (string)settings["genel_earsiv_default_email"].ToString();
				genel_earsiv_default_postcode.Text = (string)settings["genel_earsiv_default_postcode"].ToString();
				genel_default_customer_tc_id.Text = (string)settings["genel_default_customer_tc_id"].ToString();
				genel_use_order_product_approved.IsChecked = ((settings["genel_use_order_product_approved"].ToString() == "1") ? true : false);
				genel_compatibles_sync_name.IsChecked = ((settings["genel_compatibles_sync_name"].ToString() == "1") ? true : false);
				genel_use_gtintobarcode.IsChecked = ((settings["genel_use_gtintobarcode"].ToString() == "1") ? true : false);
				genel_auto_exchange_enable.IsChecked = ((settings["genel_auto_exchange_enable"].ToString() == "1") ? true : false);
				// The last check time is stored text appended to a fixed prefix; an empty value
				// leaves the prefix followed by nothing.
				genel_exchange_last_datetime_label.Content = "Son Kontrol Tarihi : " + (string)settings["genel_exchange_last_datetime"].ToString();
				genel_tax_included.IsChecked = ((settings["genel_tax_included"].ToString() == "1") ? true : false);
				genel_tax_included_update.IsChecked = ((settings["genel_tax_included_update"].ToString() == "1") ? true : false);
				genel_customer_create_mode.IsChecked = ((settings["genel_customer_create_mode"].ToString() == "1") ? true : false);
				genel_packet_order_use_main_packet_name.IsChecked = ((settings["genel_packet_order_use_main_packet_name"].ToString() == "1") ? true : false);
				genel_order_tax_included.IsChecked = ((settings["genel_order_tax_included"].ToString() == "1") ? true : false);
				genel_print_mode.IsChecked = ((settings["genel_print_mode"].ToString() == "1") ? true : false);
				genel_packet_product_quantity_update_statu.IsChecked = ((settings["genel_packet_product_quantity_update_statu"].ToString() == "1") ? true : false);
				genel_copy_packet_content.IsChecked = ((settings["genel_copy_packet_content"].ToString() == "1") ? true : false);
				genel_diger_kdv_enable.IsChecked = ((settings["genel_diger_kdv_enable"].ToString() == "1") ? true : false);
				genel_sendEfatura_invoice_print_disable.IsChecked = ((settings["genel_sendEfatura_invoice_print_disable"].ToString() == "1") ? true : false);
				genel_order_cargo_packet_quantity_calculation.IsChecked = ((settings["genel_order_cargo_packet_quantity_calculation"].ToString() == "1") ? true : false);
				genel_order_erp_not_sync.IsChecked = ((settings["genel_order_erp_not_sync"].ToString() == "1") ? true : false);
				genel_fulfillment_send_cargo_service.IsChecked = (((string)settings["genel_fulfillment_send_cargo_service"].ToString() == "1") ? true : false);
				genel_fulfillment_order_product_control.IsChecked = ((settings["genel_fulfillment_order_product_control"].ToString() == "1") ? true : false);
				// The selections for these two combos, filled earlier with Items.Add, are applied
				// now that their items exist.
				genel_product_name_add_option_value.SelectedValue = settings["genel_product_name_add_option_value"].ToString();
				genel_product_option_value_sort_by.SelectedValue = settings["genel_product_option_value_sort_by"].ToString();
				genel_campaign_sale_count_calculate.IsChecked = ((settings["genel_campaign_sale_count_calculate"].ToString() == "1") ? true : false);
				genel_order_list_filter_ship_print.IsChecked = ((settings["genel_order_list_filter_ship_print"].ToString() == "1") ? true : false);
				genel_quantity2_enable_update_order_supplier.IsChecked = ((settings["genel_quantity2_enable_update_order_supplier"].ToString() == "1") ? true : false);
				competition_analysis_report.IsChecked = ((settings["competition_analysis_report"].ToString() == "1") ? true : false);
				competition_analysis_out_of_stock_enable.IsChecked = ((settings["competition_analysis_out_of_stock_enable"].ToString() == "1") ? true : false);
				genel_use_invoice_numerator.IsChecked = ((settings["genel_use_invoice_numerator"].ToString() == "1") ? true : false);
				genel_fatura_onek.Text = (string)settings["genel_fatura_onek"].ToString();
				// These four combos share price_column_list; each selects the entry whose id
				// equals its own stored value, and a value absent from the list leaves that combo
				// without a selection.
				genel_buying_price.SelectedValue = settings["genel_buying_price"].ToString();
				genel_retail_sale_price.SelectedValue = settings["genel_retail_sale_price"].ToString();
				genel_packet_product_price.SelectedValue = settings["genel_packet_product_price"].ToString();
				genel_erp_default_price.SelectedValue = settings["genel_erp_default_price"].ToString();
				smart_price_enable.IsChecked = (((string)settings["smart_price_enable"].ToString() == "1") ? true : false);
				// The stores and prices grids get the same swallow-and-continue handling: a
				// failing query or an empty table leaves each grid as it was.
				try
				{
					System.Data.DataTable stores = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStores();
					if (stores.Rows.Count > 0)
					{
						stores_dataGrid.ItemsSource = stores.DefaultView;
					}
				}
				catch
				{
				}
				try
				{
					System.Data.DataTable prices = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetPrices();
					if (prices.Rows.Count > 0)
					{
						prices_dataGrid.ItemsSource = prices.DefaultView;
					}
				}
				catch
				{
				}
				// Visibility is set to the "0" result first. If reading the flag or fetching the
				// table throws before the switch, the grid keeps that state; if the fetch throws
				// after the switch to the "1" result, the grid stays visible with no new rows.
				try
				{
					marketplace_price_settings.Visibility = genel.GorunurlukDonustur("0");
					// This reads the flag from the loaded settings table (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c), not from the local
					// settings object used above.
					if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["backup_service"].ToString() == "1")
					{
						marketplace_price_settings.Visibility = genel.GorunurlukDonustur("1");
						System.Data.DataTable marketplace_prices = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetMarketplacePrices();
						if (marketplace_prices.Rows.Count > 0)
						{
							marketplace_price_settings.ItemsSource = marketplace_prices.DefaultView;
						}
					}
				}
				catch
				{
				}
				// Same flag, ordering and failure handling as the price block above, for
				// marketplace_store_quantity_settings.
				try
				{
					marketplace_store_quantity_settings.Visibility = genel.GorunurlukDonustur("0");
					if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["backup_service"].ToString() == "1")
					{
						marketplace_store_quantity_settings.Visibility = genel.GorunurlukDonustur("1");
						System.Data.DataTable marketplace_stores = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetMarketplaceStores();
						if (marketplace_stores.Rows.Count > 0)
						{
							marketplace_store_quantity_settings.ItemsSource = marketplace_stores.DefaultView;
						}
					}
				}
				catch
				{
				}
				// Start and end dates are shown as stored text, with no date parsing.
				eanshare_date_start.Text = (string)settings["eanshare_date_start"].ToString();
				eanshare_date_end.Text = (string)settings["eanshare_date_end"].ToString();
				if (settings["eanshare_enable"].ToString() == "1")
				{
					eanshare_enable.IsChecked = true;
				}
				else
				{
					eanshare_enable.IsChecked = false;
				}
				if (settings["eanshare_use_ssl"].ToString() == "1")
				{
					eanshare_use_ssl.IsChecked = true;
				}
				else
				{
					eanshare_use_ssl.IsChecked = false;
				}
				eanshare_gzip_enable.IsChecked = ((settings["eanshare_gzip_enable"].ToString() == "1") ? true : false);
				importXml_auto_hour.Text = (string)settings["importXml_auto_hour"].ToString();
				importXml_auto_min.Text = (string)settings["importXml_auto_min"].ToString();
				importXml_auto_every_min.Text = (string)settings["importXml_auto_every_min"].ToString();
				// importXml_enable and gama_enable use the one-sided check, so a stored "0" leaves
				// these boxes as they were.
				if (settings["importXml_enable"].ToString() == "1")
				{
					importXml_enable.IsChecked = true;
				}
				importXml_picture_clean.IsChecked = (((string)settings["importXml_picture_clean"].ToString() == "1") ? true : false);
				gama_auto_hour.Text = (string)settings["gama_auto_hour"].ToString();
				gama_auto_min.Text = (string)settings["gama_auto_min"].ToString();
				gama_price_tag.Text = (string)settings["gama_price_tag"].ToString();
				gama_xml_url.Text = (string)settings["gama_xml_url"].ToString();
				if (settings["gama_enable"].ToString() == "1")
				{
					gama_enable.IsChecked = true;
				}
				// This flag is checked only when the stored value is "create_update", not "1"; a
				// stored "1" leaves gama_send_eticaret unchecked.
				gama_send_eticaret.IsChecked = ((settings["gama_send_eticaret"].ToString() == "create_update") ? true : false);
				gama_send_gg.IsChecked = ((settings["gama_send_gg"].ToString() == "1") ? true : false);
				gama_send_sp.IsChecked = ((settings["gama_send_sp"].ToString() == "1") ? true : false);
				gama_send_n11.IsChecked = ((settings["gama_send_n11"].ToString() == "1") ? true : false);
				gama_send_eptt.IsChecked = ((settings["gama_send_eptt"].ToString() == "1") ? true : false);
				gama_send_xml.IsChecked = ((settings["gama_send_xml"].ToString() == "1") ? true : false);
				// The exchange rates and the five custom rate names and values are copied as text,
				// so the decimal separator shown is whatever was stored.
				t_usd_rate.Text = (string)settings["t_usd_rate"].ToString();
				t_eur_rate.Text = (string)settings["t_eur_rate"].ToString();
				t_rub_rate.Text = (string)settings["t_rub_rate"].ToString();
				t_irr_rate.Text = (string)settings["t_irr_rate"].ToString();
				t_chf_rate.Text = (string)settings["t_chf_rate"].ToString();
				t_gbp_rate.Text = (string)settings["t_gbp_rate"].ToString();
				t_jpy_rate.Text = (string)settings["t_jpy_rate"].ToString();
				t_mad_rate.Text = (string)settings["t_mad_rate"].ToString();
				genel_ozel_kur_adi.Text = (string)settings["genel_ozel_kur_adi"].ToString();
				genel_ozel_kur_rate.Text = (string)settings["genel_ozel_kur_rate"].ToString();
				t_cny_rate.Text = (string)settings["t_cny_rate"].ToString();
				genel_ozel_kur_adi2.Text = (string)settings["genel_ozel_kur_adi2"].ToString();
				genel_ozel_kur_rate2.Text = (string)settings["genel_ozel_kur_rate2"].ToString();
				genel_ozel_kur_adi3.Text = (string)settings["genel_ozel_kur_adi3"].ToString();
				genel_ozel_kur_rate3.Text = (string)settings["genel_ozel_kur_rate3"].ToString();
				genel_ozel_kur_adi4.Text = (string)settings["genel_ozel_kur_adi4"].ToString();
				genel_ozel_kur_rate4.Text = (string)settings["genel_ozel_kur_rate4"].ToString();
				genel_ozel_kur_adi5.Text = (string)settings["genel_ozel_kur_adi5"].ToString();
				genel_ozel_kur_rate5.Text = (string)settings["genel_ozel_kur_rate5"].ToString();
				eanshare_t_kdv_1.Text = (string)settings["eanshare_t_kdv_1"].ToString();
				eanshare_t_kdv_8.Text = (string)settings["eanshare_t_kdv_8"].ToString();
				eanshare_t_kdv_18.Text = (string)settings["eanshare_t_kdv_18"].ToString();
				eanshare_t_update_count.Text = (string)settings["eanshare_t_update_count"].ToString();
				// These four picture flags also use the one-sided check and can only turn their
				// boxes on.
				if (settings["eanshare_downloads_enable"].ToString() == "1")
				{
					eanshare_downloads_enable.IsChecked = true;
				}
				if (settings["eanshare_downloads_picture_resize_enable"].ToString() == "1")
				{
					eanshare_downloads_picture_resize_enable.IsChecked = true;
				}
				if (settings["eanshare_upload_picture1_enable"].ToString() == "1")
				{
					eanshare_upload_picture1_enable.IsChecked = true;
				}
				if (settings["eanshare_upload_picture2_enable"].ToString() == "1")
				{
					eanshare_upload_picture2_enable.IsChecked = true;
				}
				// The campaign and five price selections are applied here, long after their items
				// were set up; a stored "2" selects the third campaign, and "" selects the price
				// placeholder.
				eanshare_kampanya.SelectedValue = (string)settings["eanshare_kampanya"].ToString();
				eanshare_price1.SelectedValue = (string)settings["eanshare_price1"].ToString();
				eanshare_price2.SelectedValue = (string)settings["eanshare_price2"].ToString();
				eanshare_price3.SelectedValue = (string)settings["eanshare_price3"].ToString();
				eanshare_price4.SelectedValue = (string)settings["eanshare_price4"].ToString();
				eanshare_price5.SelectedValue = (string)settings["eanshare_price5"].ToString();
				eanshare_stock_zero_status_disable.IsChecked = (((string)settings["eanshare_stock_zero_status_disable"].ToString() == "1") ? true : false);
				eanshare_update_picture.IsChecked = (((string)settings["eanshare_update_picture"].ToString() == "1") ? true : false);
				eanshare_cari_onek.Text = (string)settings["eanshare_cari_onek"].ToString();
				eanshare_cari_sayac_kullan.IsChecked = ((settings["eanshare_cari_sayac_kullan"].ToString() == "1") ? true : false);
				eanshare_varyant_module.IsChecked = ((settings["eanshare_varyant_module"].ToString() == "1") ? true : false);
				eanshare_store_id.Text = (string)settings["eanshare_store_id"].ToString();
				eanshare_sync_brand.IsChecked = ((settings["eanshare_sync_brand"].ToString() == "1") ? true : false);
				eanshare_sync_category.IsChecked = ((settings["eanshare_sync_category"].ToString() == "1") ? true : false);
				eanshare_sync_option.IsChecked = (((string)settings["eanshare_sync_option"].ToString() == "1") ? true : false);
				eanshare_sync_product.IsChecked = ((settings["eanshare_sync_product"].ToString() == "1") ? true : false);
				eanshare_sync_attribute.IsChecked = ((settings["eanshare_sync_attribute"].ToString() == "1") ? true : false);
				eanshare_sync_order.IsChecked = ((settings["eanshare_sync_order"].ToString() == "1") ? true : false);
				eanshare_seo_url.IsChecked = ((settings["eanshare_seo_url"].ToString() == "1") ? true : false);
				eanshare_custom_field_enable.IsChecked = ((settings["eanshare_custom_field_enable"].ToString() == "1") ? true : false);
				eanshare_custom_field_tc_id.Text = (string)settings["eanshare_custom_field_tc_id"].ToString();
				eanshare_custom_field_tax_office.Text = (string)settings["eanshare_custom_field_tax_office"].ToString();
				eanshare_custom_field_tax_number.Text = (string)settings["eanshare_custom_field_tax_number"].ToString();
				eanshare_custom_field_location.Text = (string)settings["eanshare_custom_field_location"].ToString();
				// The backup schedule and retention are shown as text; backup_keep_day is not
				// parsed here.
				backup_auto_enable.IsChecked = ((settings["backup_auto_enable"].ToString() == "1") ? true : false);
				backup_auto_hour.Text = (string)settings["backup_auto_hour"].ToString();
				backup_auto_min.Text = (string)settings["backup_auto_min"].ToString();
				backup_path.Text = (string)settings["backup_path"].ToString();
				backup_keep_day.Text = (string)settings["backup_keep_day"].ToString();
				// sql_query_count and log_save_enable use the "1" test; InstanceId is shown as
				// stored text.
				sql_query_count.IsChecked = ((settings["sql_query_count"].ToString() == "1" ? true : false));
				InstanceId.Text = (string)settings["InstanceId"].ToString();
				log_save_enable.IsChecked = ((settings["log_save_enable"].ToString() == "1") ? true : false);
				ftpservice_enable.IsChecked = ((settings["ftpservice_enable"].ToString() == "1") ? true : false);
				ftpservice_host.Text = (string)settings["ftpservice_host"].ToString();
				ftpservice_username.Text = (string)settings["ftpservice_username"].ToString();
				ftpservice_password.Password = (string)settings["ftpservice_password"].ToString();
				ftpservice_path.Text = (string)settings["ftpservice_path"].ToString();
				ftpservice_picture_scan_path.Text = (string)settings["ftpservice_picture_scan_path"].ToString();
				ftpservice_picture_scan_sperator.Text = (string)settings["ftpservice_picture_scan_sperator"].ToString();
				ftpservice_picture_scan_enable.IsChecked = ((settings["ftpservice_picture_scan_enable"].ToString() == "1") ? true : false);
				ftpservice_upload_picture1_enable.IsChecked = (((string)settings["ftpservice_upload_picture1_enable"].ToString() == "1") ? true : false);
				ftpservice_upload_picture2_enable.IsChecked = ((settings["ftpservice_upload_picture2_enable"].ToString() == "1") ? true : false);
				ftpservice_picture_upload_after_delete.IsChecked = (((string)settings["ftpservice_picture_upload_after_delete"].ToString() == "1") ? true : false);
				picture_resize_width.Text = (string)settings["picture_resize_width"].ToString();
				picture_resize_height.Text = (string)settings["picture_resize_height"].ToString();
				pictureservice_enable.IsChecked = (((string)settings["pictureservice_enable"].ToString() == "1") ? true : false);
				pictureservice_picture_scan_path.Text = (string)settings["pictureservice_picture_scan_path"].ToString();
				pictureservice_picture_scan_sperator.Text = (string)settings["pictureservice_picture_scan_sperator"].ToString();
				pictureservice_setdefault_ifx1.IsChecked = ((settings["pictureservice_setdefault_ifx1"].ToString() == "1") ? true : false);
				pictureservice_setdefault_ifx0.IsChecked = ((settings["pictureservice_setdefault_ifx0"].ToString() == "1") ? true : false);
				pictureservice_sortorder_add.Text = (string)settings["pictureservice_sortorder_add"].ToString();
				// Selects only when the stored mode is exactly one of default, master, slave or
				// empty; any other value leaves the combo without a selection.
				pictureservice_picture_mode.SelectedValue = (string)settings["pictureservice_picture_mode"].ToString();
				pictureservice_no_update_option.IsChecked = (((string)settings["pictureservice_no_update_option"].ToString() == "1") ? true : false);
				pictureservice_option_enable.IsChecked = ((settings["pictureservice_option_enable"].ToString() == "1") ? true : false);
				pictureservice_sort_order_repeat.IsChecked = ((settings["pictureservice_sort_order_repeat"].ToString() == "1") ? true : false);
				lcw_enable.IsChecked = ((settings["lcw_enable"].ToString() == "1") ? true : false);
				lcw_sync_product.IsChecked = ((settings["lcw_sync_product"].ToString() == "1") ? true : false);
				lcw_sync_order.IsChecked = (((string)settings["lcw_sync_order"].ToString() == "1") ? true : false);
				lcw_username.Text = (string)settings["lcw_username"].ToString();
				lcw_password.Password = (string)settings["lcw_password"].ToString();
				lcw_marketplaceid.Text = (string)settings["lcw_marketplaceid"].ToString();
				lcw_marketplaceintegratorid.Text = (string)settings["lcw_marketplaceintegratorid"].ToString();
				lcw_country.Text = (string)settings["lcw_country"].ToString();
				lcw_languageid.Text = (string)settings["lcw_languageid"].ToString();
				lcw_companyid.Text = (string)settings["lcw_companyid"].ToString();
				// The marketing, instagram, facebook and twitter groups keep their start and stop
				// times as text fields, copied without parsing.
				marketing_enable.IsChecked = ((settings["marketing_enable"].ToString() == "1") ? true : false);
				marketing_sync_order.IsChecked = ((settings["marketing_sync_order"].ToString() == "1") ? true : false);
				marketing_token.Text = (string)settings["marketing_token"].ToString();
				instagram_enable.IsChecked = (((string)settings["instagram_enable"].ToString() == "1") ? true : false);
				instagram_username.Text = (string)settings["instagram_username"].ToString();
				instagram_password.Password = (string)settings["instagram_password"].ToString();
				instagram_time_start.Text = (string)settings["instagram_time_start"].ToString();
				instagram_time_stop.Text = (string)settings["instagram_time_stop"].ToString();
				facebook_enable.IsChecked = ((settings["facebook_enable"].ToString() == "1") ? true : false);
				facebook_time_start.Text = (string)settings["facebook_time_start"].ToString();
				facebook_time_stop.Text = (string)settings["facebook_time_stop"].ToString();
				// Selects among the two fixed entries and the accounts parsed from
				// facebook_accounts earlier; a stored account that is not in that array selects
				// nothing.
				facebook_account.SelectedValue = (string)settings["facebook_account"].ToString();
				facebook_app_id.Text = (string)settings["facebook_app_id"].ToString();
				facebook_app_secret.Password = (string)settings["facebook_app_secret"].ToString();
				facebook_site_url.Text = (string)settings["facebook_site_url"].ToString();
				twitter_enable.IsChecked = (((string)settings["twitter_enable"].ToString() == "1") ? true : false);
				twitter_time_start.Text = (string)settings["twitter_time_start"].ToString();
				twitter_time_stop.Text = (string)settings["twitter_time_stop"].ToString();
				api_cargo_otomatically_send.IsChecked = ((settings["api_cargo_otomatically_send"].ToString() == "1") ? true : false);
				// The remaining sections are loaded by their own methods after every control above
				// is filled; they run in turn, and an exception from any of them still makes
				// LoadSettings return false even though the form is already populated.
				GetEPLService();
				GetPagesSetting();
				GetMobilePagesSetting();
				GetPrintPagesSetting();
				GetPanelGruplarService();
				GetTrendyolGoHypProcess();
				GetArasKargoSettings();
				GetWarehouseSettings();
				GetUserSettings();
				GetReportSettings();
				// Reached only when every call above finished without an exception escaping.
				return true;
			}
			catch (Exception ex2)
			{
				Exception ex = ex2;
				loadError = true;
				// Exception.ToString includes the exception type, message and stack trace, so the
				// box shows the full trace after the HATA: prefix.
				MessageBox.Show("HATA:" + ex.ToString());
				return false;
			}
		}
	}
}
