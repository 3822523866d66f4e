/*
 * Copies the current state of this settings panel's checkboxes, text boxes, password boxes and
 * selectors into the shared usettings Hashtable and returns it. save() runs straight down with no
 * branching beyond per-control checks: first direct key writes grouped roughly by key prefix, then
 * one comma-joined list of checked order statuses, then a fixed run of Aktar calls on the same
 * instance. Checkbox state becomes the string "1" or "0", except four flags stored as boxed ints 1
 * or 0. Text and password fields are copied verbatim, and selectors store their SelectedValue
 * object, which may be null.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ixvivia
{
public partial class SettingsEticaret : UserControl
{
/// <summary>
/// Writes every option on this panel into the shared usettings table and returns that same table,
/// not a copy, so callers and this control hold one object. Assigning by indexer adds a missing key
/// or overwrites an existing one, so saving twice never duplicates keys. Where two writes hit the
/// same key, the later one wins, which makes the order of steps below matter.
/// </summary>
public Hashtable save()
		{
			// IsChecked is a nullable bool, so comparing it with true sends both unchecked (false)
			// and indeterminate (null) to the else branch; a three-state box left in the middle
			// saves as off. This flag is stored as a boxed int, not the string used by most flags
			// below, so code that reads it back must expect an int, because an int 1 and the
			// string "1" are not equal as objects.
			if (ocart_enable.IsChecked==true)
			{
			    usettings["ocart_enable"] = 1;
			}
			else
			{
			    usettings["ocart_enable"] = 0;
			}
			// Unlike ocart_enable just above, this flag is written as a string. The if/else form
			// here and the ternary form used from the next lines on give the same mapping: true
			// becomes "1", and false or null becomes "0".
			if (ocart_use_ssl.IsChecked==true)
			{
			    usettings["ocart_use_ssl"] = "1";
			}
			else
			{
			    usettings["ocart_use_ssl"] = "0";
			}
			// Dates are stored exactly as typed, with no parsing, trimming or format check. An
			// empty box stores an empty string and does not remove the key, so a later reader
			// finds the key present with "" as its value.
			usettings["ocart_date_start"] = ocart_date_start.Text;
			usettings["ocart_date_end"] = ocart_date_end.Text;
			// Every ternary of this shape maps IsChecked to a string flag: true gives "1", and
			// false or null gives "0". The same mapping holds for each checkbox-backed key below,
			// apart from the int-valued magento_ flags noted where they occur.
			usettings["ocart_gzip_enable"] = ((ocart_gzip_enable.IsChecked == true) ? "1" : "0");
			usettings["ocart_nirvana"] = ((ocart_nirvana.IsChecked == true) ? "1" : "0");
			// The URL goes in as entered. No scheme, trailing slash or reachability is added or
			// checked at this point.
			usettings["ocart_url"] = ocart_url.Text;
			usettings["ocart_compatibles_use"] = ((ocart_compatibles_use.IsChecked == true) ? "1" : "0");
			usettings["ocart_use_paymentType"] = ((ocart_use_paymentType.IsChecked == true) ? "1" : "0");
			usettings["ocart_order_shipping_payment_limit"] = ocart_order_shipping_payment_limit.Text;
			usettings["ocart_use_t_cargo_fee_type"] = ((ocart_use_t_cargo_fee_type.IsChecked == true) ? "1" : "0");
			// SelectedValue is the value the selector's SelectedValuePath yields for the chosen
			// item, or null when nothing is selected. A Hashtable accepts null values, so an empty
			// selection replaces any earlier value under this key with null rather than keeping
			// the old one.
			usettings["paymentType"] = paymentType.SelectedValue;
			// The unprefixed keys paymentType and t_cargo_fee_type are separate from
			// nirvanaeticaret_paymentType and nirvanaeticaret_cargo_fee_type, which are written
			// further down. Each group therefore keeps its own choice, even when both selectors
			// offer the same items.
			usettings["t_cargo_fee_type"] = t_cargo_fee_type.SelectedValue;
			usettings["ocart_order_cargo_company"] = ocart_order_cargo_company.SelectedValue;
			usettings["ocart_order_cargo_code_get_order_id"] = ((ocart_order_cargo_code_get_order_id.IsChecked == true) ? "1" : "0");
			usettings["eticaret_order_discount_calculate_excluding_vat"] = ((eticaret_order_discount_calculate_excluding_vat.IsChecked == true) ? "1" : "0");
			usettings["ocart_sorgu_modu"] = ocart_sorgu_modu.SelectedValue;
			usettings["ocart_ean_type"] = ocart_ean_type.SelectedValue;
			usettings["ocart_upc_type"] = ocart_upc_type.SelectedValue;
			usettings["ocart_critical_stock_enable"] = ((ocart_critical_stock_enable.IsChecked == true) ? "1" : "0");
			usettings["ocart_order_shipping_payment_limit_kullan"] = ((ocart_order_shipping_payment_limit_kullan.IsChecked == true) ? "1" : "0");
			// The critical stock level is stored as raw text. A non-numeric entry such as "abc" is
			// saved unchanged, so any conversion to a number, and any handling of a failed
			// conversion, rests with the code that reads the key.
			usettings["ocart_critical_stock"] = ocart_critical_stock.Text;
			usettings["ocart_option_sale_price_enable"] = ((ocart_option_sale_price_enable.IsChecked == true) ? "1" : "0");
			usettings["ocart_option_sale_price"] = ocart_option_sale_price.SelectedValue;
			usettings["ocart_no_update_mpn"] = ((ocart_no_update_mpn.IsChecked == true) ? "1" : "0");
			usettings["ocart_no_update_product_status"] = ((ocart_no_update_product_status.IsChecked == true) ? "1" : "0");
			usettings["ocart_send_picture_resimler2"] = ((ocart_send_picture_resimler2.IsChecked == true) ? "1" : "0");
			usettings["ocart_get_product_option_value_price"] = ((ocart_get_product_option_value_price.IsChecked == true) ? "1" : "0");
			usettings["ocart_currency_convert_trl"] = ((ocart_currency_convert_trl.IsChecked == true) ? "1" : "0");
			// The nirvanaeticaret_ block repeats many ocart_ options under its own prefix.
			// Toggling an option in one group never changes the matching key in the other group,
			// because the two groups write to different keys.
			usettings["nirvanaeticaret_enable"] = ((nirvanaeticaret_enable.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_url"] = nirvanaeticaret_url.Text;
			// PasswordBox.Password returns the entered characters as an ordinary string, and that
			// string is what lands in the table. An empty box stores an empty string.
			usettings["nirvanaeticaret_token"] = nirvanaeticaret_token.Password;
			usettings["nirvanaeticaret_genel_language"] = nirvanaeticaret_genel_language.Text;
			usettings["nirvanaeticaret_sync_product"] = ((nirvanaeticaret_sync_product.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_sync_brand"] = ((nirvanaeticaret_sync_brand.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_sync_category"] = ((nirvanaeticaret_sync_category.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_category_select"] = ((nirvanaeticaret_category_select.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_sync_option"] = ((nirvanaeticaret_sync_option.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_sync_attribute"] = ((nirvanaeticaret_sync_attribute.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_no_update_name"] = ((nirvanaeticaret_no_update_name.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_no_update_description"] = ((nirvanaeticaret_no_update_description.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_no_update_meta"] = ((nirvanaeticaret_no_update_meta.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_no_update_agirlik"] = ((nirvanaeticaret_no_update_agirlik.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_no_update_width_height"] = ((nirvanaeticaret_no_update_width_height.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_no_update_product_related"] = ((nirvanaeticaret_no_update_product_related.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_stock_zero_status_disable"] = ((nirvanaeticaret_stock_zero_status_disable.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_critical_stock_enable"] = ((nirvanaeticaret_critical_stock_enable.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_critical_stock"] = nirvanaeticaret_critical_stock.Text;
			usettings["nirvanaeticaret_quantity2_enable"] = ((nirvanaeticaret_quantity2_enable.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_option_sale_price_enable"] = ((nirvanaeticaret_option_sale_price_enable.IsChecked == true) ? "1" : "0");
			// The ean and upc type selectors here, and the five price selectors after them, each
			// write their own key. Any one of them can be null on its own when its selector has no
			// selection.
			usettings["nirvanaeticaret_option_sale_price"] = nirvanaeticaret_option_sale_price.SelectedValue;
			usettings["nirvanaeticaret_ean_type"] = nirvanaeticaret_ean_type.SelectedValue;
			usettings["nirvanaeticaret_upc_type"] = nirvanaeticaret_upc_type.SelectedValue;
			// price1 through price5 are written in order to five separate keys. Choosing the same
			// item in two selectors stores that value twice, under two keys; no uniqueness is
			// enforced between them.
			usettings["nirvanaeticaret_price1"] = nirvanaeticaret_price1.SelectedValue;
			usettings["nirvanaeticaret_price2"] = nirvanaeticaret_price2.SelectedValue;
			usettings["nirvanaeticaret_price3"] = nirvanaeticaret_price3.SelectedValue;
			usettings["nirvanaeticaret_price4"] = nirvanaeticaret_price4.SelectedValue;
			usettings["nirvanaeticaret_price5"] = nirvanaeticaret_price5.SelectedValue;
			usettings["nirvanaeticaret_upload_picture1_enable"] = ((nirvanaeticaret_upload_picture1_enable.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_send_picture_group_code"] = ((nirvanaeticaret_send_picture_group_code.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_update_picture"] = ((nirvanaeticaret_update_picture.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_sync_order"] = ((nirvanaeticaret_sync_order.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_product_subtract"] = ((nirvanaeticaret_product_subtract.IsChecked == true) ? "1" : "0");
			// The prefix text and the counter flag on the next line are saved independently of
			// each other. Their combination is taken as entered, for example a counter switched on
			// with an empty prefix.
			usettings["nirvanaeticaret_cari_onek"] = nirvanaeticaret_cari_onek.Text;
			usettings["nirvanaeticaret_cari_sayac_kullan"] = ((nirvanaeticaret_cari_sayac_kullan.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_use_paymentType"] = ((nirvanaeticaret_use_paymentType.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_paymentType"] = nirvanaeticaret_paymentType.SelectedValue;
			usettings["nirvanaeticaret_use_cargo_fee_type"] = ((nirvanaeticaret_use_cargo_fee_type.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_cargo_fee_type"] = nirvanaeticaret_cargo_fee_type.SelectedValue;
			usettings["nirvanaeticaret_order_cargo_company"] = nirvanaeticaret_order_cargo_company.SelectedValue;
			usettings["nirvanaeticaret_order_cargo_code_get_order_id"] = ((nirvanaeticaret_order_cargo_code_get_order_id.IsChecked == true) ? "1" : "0");
			usettings["nirvanaeticaret_auto_send_cargo_info"] = ((nirvanaeticaret_auto_send_cargo_info.IsChecked == true) ? "1" : "0");
			// The order prefix is plain text, stored untrimmed; a blank box stores "".
			usettings["nirvanaeticaret_order_onek"] = nirvanaeticaret_order_onek.Text;
			// These option-price keys are written here, while the proticaret_enable and
			// projesoft_enable flags are written much later. Only writes to the same key depend on
			// their order, so this placement does not change the result.
			usettings["proticaret_option_sale_price_enable"] = ((proticaret_option_sale_price_enable.IsChecked == true) ? "1" : "0");
			usettings["proticaret_option_sale_price"] = proticaret_option_sale_price.SelectedValue;
			usettings["projesoft_option_sale_price_enable"] = ((projesoft_option_sale_price_enable.IsChecked == true) ? "1" : "0");
			usettings["projesoft_option_sale_price"] = projesoft_option_sale_price.SelectedValue;
			// Like ocart_enable, this flag and the update_magento_description and
			// magento_sync_order flags below are stored as boxed ints 1 or 0. The
			// magento_cari_sayac_kullan and magento_quantity_price_update flags that follow use
			// the strings "1" and "0" again, so anything reading the magento_ keys has to handle
			// both types.
			if (magento_enable.IsChecked==true)
			{
			    usettings["magento_enable"] = 1;
			}
			else
			{
			    usettings["magento_enable"] = 0;
			}
			usettings["magento_price"] = magento_price.Text;
			usettings["magento_special_price"] = magento_special_price.Text;
			usettings["magento_username"] = magento_username.Text;
			// The API key is read from an ordinary text box's Text, not from a password box like
			// the apisecret and token fields later. It is stored the same way, as a plain string.
			usettings["magento_api_key"] = magento_api_key.Text;
			usettings["magento_domain"] = magento_domain.Text;
			usettings["magento_story_id"] = magento_story_id.Text;
			usettings["magento_kategory_id"] = magento_kategory_id.Text;
			usettings["magento_currency_type"] = magento_currency_type.Text;
			if (update_magento_description.IsChecked==true)
			{
			    usettings["update_magento_description"] = 1;
			}
			else
			{
			    usettings["update_magento_description"] = 0;
			}
			if (magento_sync_order.IsChecked==true)
			{
			    usettings["magento_sync_order"] = 1;
			}
			else
			{
			    usettings["magento_sync_order"] = 0;
			}
			// The account prefix and the counter flag are kept as separate keys, in the same way
			// as the nirvanaeticaret_ pair above.
			usettings["magento_cari_onek"] = magento_cari_onek.Text;
			usettings["magento_cari_sayac_kullan"] = ((magento_cari_sayac_kullan.IsChecked == true) ? "1" : "0");
			usettings["magento_quantity_price_update"] = ((magento_quantity_price_update.IsChecked == true) ? "1" : "0");
			// Each t_kdv_ key is filled from the text box with the same name, without validation,
			// so a blank box saves as "". The keys are written in the order shown, but since each
			// key is different the order does not affect what is stored.
			usettings["t_kdv_0"] = t_kdv_0.Text;
			usettings["t_kdv_1"] = t_kdv_1.Text;
			usettings["t_kdv_8"] = t_kdv_8.Text;
			usettings["t_kdv_18"] = t_kdv_18.Text;
			usettings["t_kdv_10"] = t_kdv_10.Text;
			usettings["t_kdv_20"] = t_kdv_20.Text;
			usettings["eticaret_stock_zero_status_disable"] = ((eticaret_stock_zero_status_disable.IsChecked == true) ? "1" : "0");
			usettings["eticaret_update_picture"] = ((eticaret_update_picture.IsChecked == true) ? "1" : "0");
			// The update count is stored as text. Whether it is a positive number is left to the
			// code that reads the key.
			usettings["t_eticaret_update_count"] = t_eticaret_update_count.Text;
			// Campaign and price selectors store SelectedValue, so each of these keys is null
			// whenever its selector is empty.
			usettings["eticaret_kampanya"] = eticaret_kampanya.SelectedValue;
			usettings["eticaret_price1"] = eticaret_price1.SelectedValue;
			usettings["eticaret_price2"] = eticaret_price2.SelectedValue;
			usettings["eticaret_price3"] = eticaret_price3.SelectedValue;
			usettings["eticaret_price4"] = eticaret_price4.SelectedValue;
			usettings["eticaret_price5"] = eticaret_price5.SelectedValue;
			usettings["eticaret_product_minumum"] = eticaret_product_minumum.Text;
			usettings["eticaret_no_update_agirlik"] = ((eticaret_no_update_agirlik.IsChecked == true) ? "1" : "0");
			usettings["eticaret_no_update_width_height"] = ((eticaret_no_update_width_height.IsChecked == true) ? "1" : "0");
			// This key has the eticaret_ prefix, but its value comes from the
			// ocart_send_picture_group_code checkbox. Key and control names do not match here, so
			// a rename on either side must keep this pairing.
			usettings["eticaret_send_picture_group_code"] = ((ocart_send_picture_group_code.IsChecked == true) ? "1" : "0");
			usettings["eticaret_no_update_product_related"] = ((eticaret_no_update_product_related.IsChecked == true) ? "1" : "0");
			// This ocart_ key sits among the eticaret_ keys. Writes to distinct keys are
			// independent, so moving this line would not change the saved table.
			usettings["ocart_delete_product_special"] = ((ocart_delete_product_special.IsChecked == true) ? "1" : "0");
			usettings["eticaret_upload_picture1_enable"] = ((eticaret_upload_picture1_enable.IsChecked == true) ? "1" : "0");
			usettings["eticaret_upload_picture2_enable"] = ((eticaret_upload_picture2_enable.IsChecked == true) ? "1" : "0");
			usettings["eticaret_cari_onek"] = eticaret_cari_onek.Text;
			usettings["eticaret_cari_sayac_kullan"] = ((eticaret_cari_sayac_kullan.IsChecked == true) ? "1" : "0");
			usettings["eticaret_custom_field_enable"] = ((eticaret_custom_field_enable.IsChecked == true) ? "1" : "0");
			// The custom field location and the customer group, order limit and store id values
			// below are copied as raw text, so numeric-looking fields can hold any string,
			// including "".
			usettings["eticaret_custom_field_location"] = eticaret_custom_field_location.Text;
			usettings["eticaret_customer_group_id"] = eticaret_customer_group_id.Text;
			usettings["eticaret_get_order_limit"] = eticaret_get_order_limit.Text;
			usettings["eticaret_store_id"] = eticaret_store_id.Text;
			usettings["eticaret_sync_brand"] = ((eticaret_sync_brand.IsChecked == true) ? "1" : "0");
			usettings["eticaret_sync_category"] = ((eticaret_sync_category.IsChecked == true) ? "1" : "0");
			usettings["eticaret_sync_option"] = ((eticaret_sync_option.IsChecked == true) ? "1" : "0");
			usettings["eticaret_sync_product"] = ((eticaret_sync_product.IsChecked == true) ? "1" : "0");
			usettings["eticaret_sync_attribute"] = ((eticaret_sync_attribute.IsChecked == true) ? "1" : "0");
			usettings["eticaret_sync_filter"] = ((eticaret_sync_filter.IsChecked == true) ? "1" : "0");
			usettings["eticaret_sync_order"] = ((eticaret_sync_order.IsChecked == true) ? "1" : "0");
			usettings["eticaret_seo_url"] = ((eticaret_seo_url.IsChecked == true) ? "1" : "0");
			usettings["eticaret_no_update_seo_url"] = ((eticaret_no_update_seo_url.IsChecked == true) ? "1" : "0");
			usettings["eticaret_product_subtract"] = ((eticaret_product_subtract.IsChecked == true) ? "1" : "0");
			usettings["eticaret_no_update_name"] = ((eticaret_no_update_name.IsChecked == true) ? "1" : "0");
			usettings["eticaret_no_update_description"] = ((eticaret_no_update_description.IsChecked == true) ? "1" : "0");
			usettings["eticaret_no_update_meta"] = ((eticaret_no_update_meta.IsChecked == true) ? "1" : "0");
			// The variant module choice is stored as SelectedValue and can be null.
			usettings["eticaret_varyant_module"] = eticaret_varyant_module.SelectedValue;
			// The wecart_ block stores its own URL, key, secret and sync flags. It shares no keys
			// with the other platform blocks, so its settings cannot overwrite theirs.
			usettings["wecart_enable"] = ((wecart_enable.IsChecked == true) ? "1" : "0");
			usettings["wecart_url"] = wecart_url.Text;
			usettings["wecart_apikey"] = wecart_apikey.Text;
			// The secret comes from a password box and is stored as a plain string, the same as
			// the other Password reads in this method.
			usettings["wecart_apisecret"] = wecart_apisecret.Password;
			usettings["wecart_sync_order"] = ((wecart_sync_order.IsChecked == true) ? "1" : "0");
			usettings["wecart_sync_product"] = ((wecart_sync_product.IsChecked == true) ? "1" : "0");
			usettings["wecart_sync_brand"] = ((wecart_sync_brand.IsChecked == true) ? "1" : "0");
			usettings["wecart_sync_category"] = ((wecart_sync_category.IsChecked == true) ? "1" : "0");
			usettings["wecart_sync_picture"] = ((wecart_sync_picture.IsChecked == true) ? "1" : "0");
			usettings["wecart_cari_onek"] = wecart_cari_onek.Text;
			usettings["wecart_cari_sayac_kullan"] = ((wecart_cari_sayac_kullan.IsChecked == true) ? "1" : "0");
			// The calderel_ settings are split between this block and the option-price lines
			// further down. Each of these lines writes a different key, so the split does not
			// affect the result.
			usettings["calderel_enable"] = ((calderel_enable.IsChecked == true) ? "1" : "0");
			usettings["calderel_critical_stock_enable"] = ((calderel_critical_stock_enable.IsChecked == true) ? "1" : "0");
			usettings["calderel_critical_stock"] = calderel_critical_stock.Text;
			// These platform enable flags are written whatever their platform's other fields
			// contain. For example, a platform can be saved as enabled with empty connection
			// fields.
			usettings["shopphp_enable"] = ((shopphp_enable.IsChecked == true) ? "1" : "0");
			usettings["ideasoft_enable"] = ((ideasoft_enable.IsChecked == true) ? "1" : "0");
			usettings["ideasoft_currency_convert_trl"] = ((ideasoft_currency_convert_trl.IsChecked == true) ? "1" : "0");
			usettings["rgs_enable"] = ((rgs_enable.IsChecked == true) ? "1" : "0");
			usettings["shopify_enable"] = ((shopify_enable.IsChecked == true) ? "1" : "0");
			usettings["neticaret_enable"] = ((neticaret_enable.IsChecked == true) ? "1" : "0");
			usettings["tsoft_enable"] = ((tsoft_enable.IsChecked == true) ? "1" : "0");
			usettings["eticaretsoft_enable"] = ((eticaretsoft_enable.IsChecked == true) ? "1" : "0");
			usettings["proticaret_enable"] = ((proticaret_enable.IsChecked == true) ? "1" : "0");
			usettings["kobimaster_enable"] = ((kobimaster_enable.IsChecked == true) ? "1" : "0");
			usettings["projesoft_enable"] = ((projesoft_enable.IsChecked == true) ? "1" : "0");
			usettings["hipotenus_enable"] = ((hipotenus_enable.IsChecked == true) ? "1" : "0");
			usettings["hipotenus_option_sale_price_enable"] = ((hipotenus_option_sale_price_enable.IsChecked == true) ? "1" : "0");
			usettings["hipotenus_currency_convert_trl"] = ((hipotenus_currency_convert_trl.IsChecked == true) ? "1" : "0");
			usettings["hipotenus_option_sale_price"] = hipotenus_option_sale_price.SelectedValue;
			// The try_option_sale_price pair is filled from the ideasoft_option_sale_price
			// selector and the ideasoft_option_sale_price_enable checkbox. Anything that reads
			// these values from the table must look under the try_ keys, because the ideasoft_
			// prefix is not used for them.
			usettings["try_option_sale_price"] = ideasoft_option_sale_price.SelectedValue;
			usettings["try_option_sale_price_enable"] = ((ideasoft_option_sale_price_enable.IsChecked == true) ? "1" : "0");
			usettings["tsoft_option_sale_price_enable"] = ((tsoft_option_sale_price_enable.IsChecked == true) ? "1" : "0");
			usettings["tsoft_option_sale_price"] = tsoft_option_sale_price.SelectedValue;
			usettings["calderel_option_sale_price_enable"] = ((calderel_option_sale_price_enable.IsChecked == true) ? "1" : "0");
			usettings["calderel_option_sale_price"] = calderel_option_sale_price.SelectedValue;
			usettings["shopify_option_sale_price_enable"] = ((shopify_option_sale_price_enable.IsChecked == true) ? "1" : "0");
			// The depot list choice is stored as SelectedValue next to the shopify_ option-price
			// keys, and it is null when nothing is selected.
			usettings["shopify_shopping_depo_list"] = shopify_shopping_depo_list.SelectedValue;
			usettings["shopify_option_sale_price"] = shopify_option_sale_price.SelectedValue;
			usettings["rgs_option_sale_price_enable"] = ((rgs_option_sale_price_enable.IsChecked == true) ? "1" : "0");
			usettings["rgs_option_sale_price"] = rgs_option_sale_price.SelectedValue;
			usettings["platinmarket_option_sale_price_enable"] = ((platinmarket_option_sale_price_enable.IsChecked == true) ? "1" : "0");
			usettings["platinmarket_option_sale_price"] = platinmarket_option_sale_price.SelectedValue;
			usettings["platinmarket_currency_convert_trl"] = ((platinmarket_currency_convert_trl.IsChecked == true) ? "1" : "0");
			// The woocommerce_ block is the largest group. It mixes flags, raw text fields, a
			// password-box secret and selector values, and each one follows the same storage rule
			// as the other keys of its kind.
			usettings["woocommerce_enable"] = ((woocommerce_enable.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_url"] = woocommerce_url.Text;
			usettings["woocommerce_apikey"] = woocommerce_apikey.Text;
			usettings["woocommerce_apisecret"] = woocommerce_apisecret.Password;
			usettings["woocommerce_sync_product"] = ((woocommerce_sync_product.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_sync_order"] = ((woocommerce_sync_order.IsChecked == true) ? "1" : "0");
			// Regular and sale price fields hold whatever text is entered. They are stored as
			// strings and are not parsed as numbers at this point.
			usettings["woocommerce_regular_price"] = woocommerce_regular_price.Text;
			usettings["woocommerce_sale_price"] = woocommerce_sale_price.Text;
			usettings["woocommerce_critical_stock_enable"] = ((woocommerce_critical_stock_enable.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_critical_stock"] = woocommerce_critical_stock.Text;
			usettings["woocommerce_no_update_price"] = ((woocommerce_no_update_price.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_no_update_quantity"] = ((woocommerce_no_update_quantity.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_option_sale_price_enable"] = ((woocommerce_option_sale_price_enable.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_option_sale_price"] = woocommerce_option_sale_price.SelectedValue;
			usettings["woocommerce_order_date_range"] = woocommerce_order_date_range.Text;
			// The key name is spelled currenyType exactly as written. A reader has to use this
			// exact spelling, because Hashtable lookups by string key compare the characters
			// exactly.
			usettings["woocommerce_store_currenyType"] = woocommerce_store_currenyType.SelectedValue;
			usettings["woocommerce_cari_sayac_kullan"] = ((woocommerce_cari_sayac_kullan.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_cari_onek"] = woocommerce_cari_onek.Text;
			usettings["woocommerce_siparis_onek"] = woocommerce_siparis_onek.Text;
			// The order-status setting is stored as one string of the keys of the checked items.
			// For items with keys a, b and c where only a and c have sstatus set, the list becomes
			// [a, c] and the stored value is "a,c". With nothing checked, string.Join over an
			// empty list gives "", and that empty string is stored.
			string text = "";
			var list = new List<string>();
			// foreach casts each entry of Items to OrderStatusItem, so an entry of any other type
			// throws InvalidCastException. That stops the method before the remaining keys and the
			// Aktar calls, while the keys already written above stay in the shared table.
			foreach (OrderStatusItem item in woocommerce_order_status.Items)
			{
			    if (item.sstatus)
			    {
			        // Keys are added in the order of the Items collection, so the joined string
			        // lists statuses in that same order.
			        list.Add(item.GetKey());
			    }
			}
			text = string.Join(",", list);
			usettings["woocommerce_order_status"] = text;
			usettings["woocommerce_no_update_short_description"] = ((woocommerce_no_update_short_description.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_short_description_option"] = woocommerce_short_description_option.SelectedValue;
			usettings["woocommerce_cargo_company"] = woocommerce_cargo_company.SelectedValue;
			usettings["woocommerce_order_bank"] = woocommerce_order_bank.SelectedValue;
			usettings["woocommerce_no_update_picture"] = ((woocommerce_no_update_picture.IsChecked == true) ? "1" : "0");
			// The tax id, tax office, tax number and phone fields that follow are each stored as
			// raw text under their own key.
			usettings["woocommerce_order_tc_id"] = woocommerce_order_tc_id.Text;
			usettings["woocommerce_order_tax_office"] = woocommerce_order_tax_office.Text;
			usettings["woocommerce_order_tax_no"] = woocommerce_order_tax_no.Text;
			usettings["woocommerce_order_tel"] = woocommerce_order_tel.Text;
			usettings["woocommerce_kargo_odeme_siniri"] = woocommerce_kargo_odeme_siniri.Text;
			usettings["woocommerce_no_update_category"] = ((woocommerce_no_update_category.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_no_update_description"] = ((woocommerce_no_update_description.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_no_update_name"] = ((woocommerce_no_update_name.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_no_update_dimensions"] = ((woocommerce_no_update_dimensions.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_send_eancode_enable"] = ((woocommerce_send_eancode_enable.IsChecked == true) ? "1" : "0");
			// The automatic cargo-code flag and woocommerce_use_orderno_as_cargocode further down
			// are separate keys. Both can be saved as "1" at the same time, and nothing here
			// enforces a choice between them.
			usettings["woocommerce_otomatic_send_cargoCode"] = ((woocommerce_otomatic_send_cargoCode.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_payment_type"] = woocommerce_payment_type.SelectedValue;
			usettings["woocommerce_payment_type_enable"] = ((woocommerce_payment_type_enable.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_name_option"] = woocommerce_name_option.SelectedValue;
			usettings["woocommerce_description_htmlToString_enable"] = ((woocommerce_description_htmlToString_enable.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_use_brand"] = ((woocommerce_use_brand.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_send_picture_group_code"] = ((woocommerce_send_picture_group_code.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_send_picture_resimler2"] = ((woocommerce_send_picture_resimler2.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_use_orderno_as_cargocode"] = ((woocommerce_use_orderno_as_cargocode.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_category_import_enable"] = ((woocommerce_category_import_enable.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_product_use_compatibles"] = ((woocommerce_product_use_compatibles.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_update_price_quantity"] = ((woocommerce_update_price_quantity.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_no_update_tag"] = ((woocommerce_no_update_tag.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_product_price_excluding_vat"] = ((woocommerce_product_price_excluding_vat.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_use_sale_datetime"] = ((woocommerce_use_sale_datetime.IsChecked == true) ? "1" : "0");
			usettings["woocommerce_no_update_attributes"] = ((woocommerce_no_update_attributes.IsChecked == true) ? "1" : "0");
			// This tsoft_ flag is written here, apart from the other tsoft_ keys. Only writes to
			// the same key depend on order, so its position has no effect.
			usettings["tsoft_currency_convert_trl"] = ((tsoft_currency_convert_trl.IsChecked == true) ? "1" : "0");
			usettings["platinmarket_enable"] = ((platinmarket_enable.IsChecked == true) ? "1" : "0");
			// The faprika_ block stores connection fields, sync and update flags, pricing text,
			// and the token fields that follow.
			usettings["faprika_enable"] = ((faprika_enable.IsChecked == true) ? "1" : "0");
			usettings["faprika_url"] = faprika_url.Text;
			usettings["faprika_apikey"] = faprika_apikey.Text;
			usettings["faprika_apisecret"] = faprika_apisecret.Password;
			usettings["faprika_sync_product"] = ((faprika_sync_product.IsChecked == true) ? "1" : "0");
			usettings["faprika_sync_order"] = ((faprika_sync_order.IsChecked == true) ? "1" : "0");
			usettings["faprika_no_update_price"] = ((faprika_no_update_price.IsChecked == true) ? "1" : "0");
			usettings["faprika_no_update_quantity"] = ((faprika_no_update_quantity.IsChecked == true) ? "1" : "0");
			usettings["faprika_price"] = faprika_price.Text;
			usettings["faprika_old_price"] = faprika_old_price.Text;
			usettings["faprika_critical_stock_enable"] = ((faprika_critical_stock_enable.IsChecked == true) ? "1" : "0");
			usettings["faprika_critical_stock"] = faprika_critical_stock.Text;
			usettings["faprika_order_date_range"] = faprika_order_date_range.Text;
			usettings["faprika_option_sale_price_enable"] = ((faprika_option_sale_price_enable.IsChecked == true) ? "1" : "0");
			// This option-price key is taken from the control's Text, not from SelectedValue as
			// the other _option_sale_price keys are, so the table holds a string here rather than
			// the selected value object.
			usettings["faprika_option_sale_price"] = faprika_option_sale_price.Text;
			usettings["faprika_emailOrPhone"] = faprika_emailOrPhone.Text;
			usettings["faprika_password"] = faprika_password.Password;
			// The token, refresh token and expiry values are copied from their text boxes as
			// shown. Saving therefore writes back whatever text these boxes hold at that moment,
			// and an empty box stores "".
			usettings["faprika_token"] = faprika_token.Text;
			usettings["faprika_refresh_token"] = faprika_refresh_token.Text;
			usettings["faprika_expiresIn"] = faprika_expiresIn.Text;
			usettings["faprika_no_update_shortDescription"] = ((faprika_no_update_shortDescription.IsChecked == true) ? "1" : "0");
			usettings["faprika_shortDescription_option"] = faprika_shortDescription_option.SelectedValue;
			usettings["faprika_is_free_shipping"] = ((faprika_is_free_shipping.IsChecked == true) ? "1" : "0");
			usettings["faprika_cargo_limit"] = faprika_cargo_limit.Text;
			usettings["faprika_cargo_price"] = faprika_cargo_price.Text;
			usettings["faprika_store_currenyType"] = faprika_store_currenyType.SelectedValue;
			// The general token comes from a password box and is stored as a plain string.
			usettings["genel_token"] = genel_token.Password;
			usettings["watermark"] = watermark.Text;
			usettings["genel_language"] = genel_language.Text;
			// The two copy flags and the two path keys below are saved independently. A flag can
			// be "1" while its path is "", because nothing here requires a path when copying is
			// switched on.
			usettings["genel_copy_picture1_enable"] = ((genel_copy_picture1_enable.IsChecked == true) ? "1" : "0");
			usettings["genel_copy_picture2_enable"] = ((genel_copy_picture2_enable.IsChecked == true) ? "1" : "0");
			usettings["genel_copy_picture1_path"] = genel_copy_picture1_path.Text;
			usettings["genel_copy_picture2_path"] = genel_copy_picture2_path.Text;
			// The Aktar calls run only after every direct write above, so if any of them sets a
			// key that is already written here, its value is the one left in the table. They are
			// not guarded by any enable flag, so all of them run on every save. If one of them
			// throws, the later calls in this list are skipped, but the keys written so far remain
			// in the shared table.
			AktarCalderelSettings();
			AktarProjesoftSettings();
			AktarShopphpSettings();
			AktarIdeasoftSettings();
			AktarShopifySettings();
			AktarRgsSettings();
			AktarNeticaretSettings();
			Aktarkodimaster();
			AktarTsoftSettings();
			Aktareticaretsoft();
			Aktarproticaret();
			AktarHipotenusSettings();
			AktarPlatinmarketSettings();
			// These last three calls run after all the others, in the order listed. Reordering any
			// of them changes the saved table only where two calls write the same key.
			AktarOcart_special_price_settings();
			AktarOcart_product_filter_settings();
			AktarOcart_order_custom_filed_settings();
			// This hands back the shared instance, so changes a caller makes to the returned table
			// also show up in usettings.
			return usettings;
		}
}
}
