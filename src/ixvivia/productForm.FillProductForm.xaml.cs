/*
 * Fills the product window's controls from settings and, for an existing product, from the record
 * already loaded. It first builds the choice lists: categories, status, product type, currencies,
 * cargo packet type and VAT rates, each with a starting selection. When id is above zero, it
 * copies columns from the first row of productRecord into text boxes, combos and check boxes. Most
 * marketplace fields are read only when the matching key in
 * SettingsStorage.SettingsDatabase.Settings holds the string "1". Unless the supplier is one of
 * two fixed ids, it may load price rules and run calculatePrice. The method only reads category,
 * productRecord, priceRuleTable and id; it never fills them.
 */
using System.Windows;
using System.Windows.Controls;
using NPOI.HSSF.Util;
using System.Web;
using Zen.Barcode;
using System.Windows.Media.Animation;

namespace ixvivia
{
    public partial class productForm : Window
    {

        /// <summary>
        /// Touches WPF controls directly, so it has to run on the window's own dispatcher thread.
        /// </summary>
        private void fillProductForm()
        {
            // The title holds only the user id here; for an existing product it is rebuilt further
            // down with the product code and title added.
            this.Title = "Ürün Formu - user_id : " + SettingsStorage.SettingsDatabase.Settings["user_id"].ToString();
            // The display and value paths are set before ItemsSource. Rows then show their
            // category_name column, and SelectedValue compares against the category_id column.
            c_product_category.DisplayMemberPath = "category_name";
            c_product_category.SelectedValuePath = "category_id";
            c_category.SelectedValuePath = "category_id";
            c_category.DisplayMemberPath = "category_name";

            // A null or empty category table leaves both combos' ItemsSource untouched, so there
            // is nothing to pick and a category_id set later selects nothing.
            if (category != null && category.Rows.Count > 0)
            {
                // Both combos are bound to the same DataView. Because it is the table's
                // DefaultView, the name sort is also seen by any other code that binds
                // category.DefaultView, while the DataTable's own row order stays as loaded.
                this.categoryView = category.DefaultView;
                this.categoryView.Sort = "category_name ASC";

                c_product_category.ItemsSource = categoryView;
                c_category.ItemsSource = categoryView;
            }

            // Items are cleared before adding, so calling the method again does not duplicate
            // entries. The entries are plain strings with no value path, so SelectedValue is
            // compared with the string itself, "Aktif" or "Pasif".
            c_status.Items.Clear();
            c_status.Items.Add("Aktif");
            c_status.Items.Add("Pasif");
            c_status.SelectedValue = "Aktif";

            // The three strings stand for product_type codes "0", "1" and "2" in that order, as
            // the branch further down maps them.
            product_type.Items.Clear();
            product_type.Items.Add("Fiziksel Ürün");
            product_type.Items.Add("Dijital Ürün");
            product_type.Items.Add("Devamlı Satılan Ürün");
            product_type.SelectedValue = "Fiziksel Ürün";

            c_currencyType.Items.Clear();
            // ComboBoxItemEx takes the shown name first and the id second. For the fixed
            // currencies both are the code, so an id such as "USD" selects the entry shown as
            // "USD".
            c_currencyType.Items.Add(new ComboBoxItemEx("TL", "TL"));
            c_currencyType.Items.Add(new ComboBoxItemEx("USD", "USD"));
            c_currencyType.Items.Add(new ComboBoxItemEx("EUR", "EUR"));
            c_currencyType.Items.Add(new ComboBoxItemEx("GBP", "GBP"));
            c_currencyType.Items.Add(new ComboBoxItemEx("AED", "AED"));
            c_currencyType.Items.Add(new ComboBoxItemEx("KWD", "KWD"));
            c_currencyType.Items.Add(new ComboBoxItemEx("SAR", "SAR"));
            c_currencyType.Items.Add(new ComboBoxItemEx("QAR", "QAR"));
            c_currencyType.Items.Add(new ComboBoxItemEx("BHD", "BHD"));
            c_currencyType.Items.Add(new ComboBoxItemEx("PLN", "PLN"));
            c_currencyType.Items.Add(new ComboBoxItemEx("RUB", "RUB"));
            // The five configured currencies show the names stored in settings but carry ids
            // "default1" to "default5". If default_currency is "USD", the list shows "USD" twice.
            // Selecting by the value "USD" picks the fixed entry above, because it comes first.
            // Only the id "default1" reaches the configured one.
            c_currencyType.Items.Add(new ComboBoxItemEx(SettingsStorage.SettingsDatabase.Settings["default_currency"].ToString(), "default1"));
            c_currencyType.Items.Add(new ComboBoxItemEx(SettingsStorage.SettingsDatabase.Settings["default_currency2"].ToString(), "default2"));
            c_currencyType.Items.Add(new ComboBoxItemEx(SettingsStorage.SettingsDatabase.Settings["default_currency3"].ToString(), "default3"));
            c_currencyType.Items.Add(new ComboBoxItemEx(SettingsStorage.SettingsDatabase.Settings["default_currency4"].ToString(), "default4"));
            c_currencyType.Items.Add(new ComboBoxItemEx(SettingsStorage.SettingsDatabase.Settings["default_currency5"].ToString(), "default5"));
            c_currencyType.DisplayMemberPath = "name";
            // Selection matches on id, not name, so every SelectedValue set on this box must be
            // an id string.
            c_currencyType.SelectedValuePath = "id";
            // This is the starting selection for a new product; an existing product's currency
            // column overrides it further down.
            c_currencyType.SelectedValue = "TL";

            cargo_packet_type.Items.Clear();
            // "Desi" has id "1" and "Paket" has id "2". The record's cargo_packet_type must hold
            // one of these strings to select an entry; any other value leaves nothing selected.
            cargo_packet_type.Items.Add(new ComboBoxItemEx("Desi", "1"));
            cargo_packet_type.Items.Add(new ComboBoxItemEx("Paket", "2"));
            cargo_packet_type.DisplayMemberPath = "name";
            cargo_packet_type.SelectedValuePath = "id";
            cargo_packet_type.SelectedValue = "1";

            // The VAT rates are boxed ints, so any SelectedValue set on c_kdv has to be an int
            // too; the string "18" would not equal the item 18.
            c_kdv.Items.Add(0);
            c_kdv.Items.Add(1);
            c_kdv.Items.Add(8);
            c_kdv.Items.Add(18);
            c_kdv.Items.Add(10);
            c_kdv.Items.Add(20);

            // The two extra rates are appended after the standard ones only when extra_vat is "1".
            // The list order is then 0, 1, 8, 18, 10, 20, 5, 16, not sorted.
            if (SettingsStorage.SettingsDatabase.Settings["extra_vat"].ToString() == "1")
            {
                c_kdv.Items.Add(5);
                c_kdv.Items.Add(16);
            }

            // default_vat goes through genel.intConvert so it can match the int items. With "18"
            // the item 18 is selected. With "5" while extra_vat is off, no item matches and
            // nothing is selected.
            c_kdv.SelectedValue = genel.intConvert(SettingsStorage.SettingsDatabase.Settings["default_vat"].ToString());

            c_currencyType.Items.Add("TL");
            c_currencyType.Items.Add("TL");
            c_currencyType.Items.Add("USD");
            c_currencyType.Items.Add("EUR");
            c_currencyType.Items.Add("GBP");
            c_currencyType.Items.Add("KWD");
            c_currencyType.Items.Add("SAR");
            c_currencyType.Items.Add("QAR");
            c_currencyType.Items.Add("RUB");
            c_currencyType.SelectedValue = SettingsStorage.SettingsDatabase.Settings["currency"].ToString();


            // An id above zero means an existing product. From here on productRecord must hold at
            // least one row, since every read uses Rows[0].
            if (id > 0)
            {
                // Turns the stored n11_rate percentage into a multiplier: 15 gives (15 + 100) /
                // 100 = 1.15, and 0 gives 1. It is used only for the two critical price figures
                // further down.
                float n11_rate = (genel.floatConvert(productRecord.Rows[0]["n11_rate"].ToString()) + 100f) / 100f;

                // ÜRÜN AYARLARI
                ProductId.Content = productRecord.Rows[0]["id"].ToString();
                // Every read in this block uses Rows[0] with ToString, so a database null arrives
                // as text, not as an exception from the conversion.
                t_ProductCode.Text = productRecord.Rows[0]["code"].ToString();
                t_ProductName.Text = productRecord.Rows[0]["title"].ToString();
                // The value is compared with the category_id column of the rows bound above. When
                // no category rows were bound, nothing gets selected.
                c_category.SelectedValue = productRecord.Rows[0]["category_id"].ToString();
                // The product code and title are added to the title set at the start, so the
                // window can be told apart per product.
                this.Title = "Ürün Formu - user_id : " + SettingsStorage.SettingsDatabase.Settings["user_id"].ToString() + " ] - [ " + productRecord.Rows[0]["code"].ToString() + " ] - [ " + productRecord.Rows[0]["title"].ToString();
                // VAT is set through Text, matched against the items' text, rather than through
                // the int SelectedValue used for the default rate.
                c_kdv.Text = productRecord.Rows[0]["vat"].ToString();
                // The raw supplier id is kept in the supplier field as well as shown in
                // l_supplier_id.
                supplier = productRecord.Rows[0]["supplier"].ToString();
                sub_name.Text = productRecord.Rows[0]["title_sub"].ToString();
                sub_name2.Text = productRecord.Rows[0]["title_sub2"].ToString();
                l_supplier.Content = productRecord.Rows[0]["supplier_name"].ToString();
                l_supplier_id.Content = productRecord.Rows[0]["supplier"].ToString();

                // YURTDIŞINDAYSA BU ALANI KAPATIYORUZ
                if (productRecord.Rows[0]["supplier"].ToString() == "15000000" || productRecord.Rows[0]["supplier"].ToString() == "1500000000")
                {
                    // For these two supplier ids the group box and the third tab are collapsed,
                    // and neither loadPriceRules nor calculatePrice runs.
                    groupBox1.Visibility = Visibility.Collapsed;
                    tabItem3.Visibility = Visibility.Collapsed;
                }
                else // DEĞİLSE KÂR + KUR HESABI YAPIYORUZ
                {
                    // Rules are reloaded when the cost price parses to 0 or when no rules are
                    // loaded yet, so priceRuleTable must already be a table here. The load has to
                    // come before the count check below; otherwise freshly loaded rules would be
                    // ignored this time.
                    if (genel.doubleConvert(productRecord.Rows[0]["cost_price"].ToString()) == 0 || priceRuleTable.Rows.Count == 0)
                    {
                        loadPriceRules();
                    }
                    
                    if (priceRuleTable.Rows.Count > 0)
                    {
                        // calculatePrice runs only when at least one rule row exists, and is given
                        // the product's cost currency code.
                        calculatePrice(productRecord.Rows[0]["cost_currency"].ToString());
                    }
                }
             
                shipment_cost.Text = productRecord.Rows[0]["shipment_cost"].ToString();
                // The flag is only ever set to true here. When either column is not "1",
                // n11DecreaseEnabled keeps whatever value it had before this call.
                if (productRecord.Rows[0]["n11_decrease"].ToString() == "1" && productRecord.Rows[0]["n11_decrease_enable"].ToString() == "1")
                    n11DecreaseEnabled = true;
                // DURUM
                if (productRecord.Rows[0]["status"].ToString() == "1")
                {
                    // Only the exact string "1" counts as active; "0", an empty value or any other
                    // text shows "Pasif".
                    c_status.SelectedValue = "Aktif";
                }
                else
                {
                    c_status.SelectedValue = "Pasif";
                }

                // This overrides both currency selections made above with the product's stored
                // currency.
                c_currencyType.SelectedValue = productRecord.Rows[0]["currency"].ToString();

                // ÜRÜN TİPLERİ
                if (productRecord.Rows[0]["product_type"].ToString() == "0")
                {
                    // A product_type outside "0", "1" and "2" matches no branch and leaves the
                    // "Fiziksel Ürün" default chosen when the list was built.
                    product_type.SelectedValue = "Fiziksel Ürün";
                }
                else if (productRecord.Rows[0]["product_type"].ToString() == "1")
                {
                    product_type.SelectedValue = "Dijital Ürün";
                }
                else if (productRecord.Rows[0]["product_type"].ToString() == "2")
                {
                    product_type.SelectedValue = "Devamlı Satılan Ürün";
                }

                // The stored code must be "1" or "2", the ids given to the two packet entries
                // above.
                cargo_packet_type.SelectedValue = productRecord.Rows[0]["cargo_packet_type"].ToString();
                warehouse_rack_number.Text = productRecord.Rows[0]["warehouse_rack_number"].ToString();
                // The miad text is passed to genel.jNKJ6QUJk0, and its result becomes the date
                // picker's nullable SelectedDate.
                miad.SelectedDate = genel.jNKJ6QUJk0(productRecord.Rows[0]["miad"].ToString());

                // CİNSE ÖZEL
                gtin.Text = productRecord.Rows[0]["barcode2"].ToString();
                // The gtin and mpn boxes are fed from the barcode2 and barcode3 columns, not from
                // columns of their own names.
                mpn.Text = productRecord.Rows[0]["barcode3"].ToString();

                desi.Text = productRecord.Rows[0]["desi"].ToString();
                // The agirlik box reads the desi2 column; the desi box reads desi.
                agirlik.Text = productRecord.Rows[0]["desi2"].ToString();
                height.Text = productRecord.Rows[0]["height"].ToString();
                width.Text = productRecord.Rows[0]["width"].ToString();
                depth.Text = productRecord.Rows[0]["depth"].ToString();
                country_of_origin.Text = productRecord.Rows[0]["country_of_origin"].ToString();
                cargo_packet_amount.Text = productRecord.Rows[0]["cargo_packet_amount"].ToString();

                t_invoice_name.Text = productRecord.Rows[0]["invoice_name"].ToString();
                barcode.Text = productRecord.Rows[0]["barcode"].ToString();

                // MARKETPLACE ÖZEL
                if (SettingsStorage.SettingsDatabase.Settings["critical_price_from_cost"].ToString() == "1")
                {
                    // Here the critical price is derived from cost: a cost price of 200 with
                    // n11_rate 15 gives 200 × 1.15 = "230.00". critical_price_inclueded is not set
                    // in this branch.
                    critical_price.Text = (genel.floatConvert(productRecord.Rows[0]["cost_price"].ToString()) * n11_rate).ToString("0.00");
                }
                else
                {                  
                    // Otherwise the box shows critical_price_currency as stored, and the label
                    // shows critical_price times the rate: 100 with a rate of 15 gives "115.00".
                    critical_price.Text = productRecord.Rows[0]["critical_price_currency"].ToString();
                    critical_price_inclueded.Content = (genel.floatConvert(productRecord.Rows[0]["critical_price"].ToString()) * n11_rate).ToString("0.00");
                }
                if (SettingsStorage.SettingsDatabase.Settings["eanship"].ToString() == "1")
                {
                    // Each marketplace field is loaded only when its setting is "1". When the
                    // integration is off, the control keeps whatever content it already had.
                    eanship_category.Text = productRecord.Rows[0]["eanship_category"].ToString();
                }
                if (SettingsStorage.SettingsDatabase.Settings["bamilo"].ToString() == "1")
                {
                    bamilo_price.Text = productRecord.Rows[0]["bamilo_price"].ToString();
                    bamilo_price2.Text = productRecord.Rows[0]["bamilo_price2"].ToString();
                }
                if (SettingsStorage.SettingsDatabase.Settings["lamoda"].ToString() == "1")
                {
                    lamoda_price.Text = productRecord.Rows[0]["lamoda_price"].ToString();
                    lamoda_price2.Text = productRecord.Rows[0]["lamoda_price2"].ToString();
                }
                if (SettingsStorage.SettingsDatabase.Settings["ozon"].ToString() == "1")
                {
                    ozon_category.Text = productRecord.Rows[0]["ozon_category"].ToString();
                    // Only "1" ticks the box; this same assignment is made again in the
                    // marketplace section below when ozon is on.
                    ck_send_ozon.IsChecked = productRecord.Rows[0]["send_ozon"].ToString() == "1" ? true : false;
                }
                if (SettingsStorage.SettingsDatabase.Settings["rozetka"].ToString() == "1")
                {
                    rozetka_category.Text = productRecord.Rows[0]["rozetka_category"].ToString();
                    rozetka_price.Text = productRecord.Rows[0]["rozetka_price"].ToString();
                    rozetka_price2.Text = productRecord.Rows[0]["rozetka_price2"].ToString();
                }
                if (SettingsStorage.SettingsDatabase.Settings["cdiscount"].ToString() == "1")
                {
                    cdiscount_price.Text = productRecord.Rows[0]["cdiscount_price"].ToString();
                    cdiscount_price2.Text = productRecord.Rows[0]["cdiscount_price2"].ToString();
                }

                // FİYAT & STOK AYARALARI
                no_update_category.IsChecked = productRecord.Rows[0]["no_update_category"].ToString() == "1" ? true : false;
                // Each "do not update" box is ticked only when its column is exactly "1"; any
                // other value unticks it.
                no_update_name.IsChecked = productRecord.Rows[0]["no_update_name"].ToString() == "1" ? true : false;
                no_update_description.IsChecked = productRecord.Rows[0]["no_update_description"].ToString() == "1" ? true : false;
                no_update_price.IsChecked = productRecord.Rows[0]["no_update_price"].ToString() == "1" ? true : false;
                no_update_picture.IsChecked = productRecord.Rows[0]["no_update_picture"].ToString() == "1" ? true : false;
                no_update_quantity.IsChecked = productRecord.Rows[0]["no_update_quantity"].ToString() == "1" ? true : false;
                no_update_status.IsChecked = productRecord.Rows[0]["no_update_status"].ToString() == "1" ? true : false;
                no_update_barcode.IsChecked = productRecord.Rows[0]["no_update_barcode"].ToString() == "1" ? true : false;
                // Several boxes read columns with other names: gtin uses no_update_unit2, desi
                // uses no_update_unit, brand uses no_update_vendor, and the mpn box below uses
                // no_update_size.
                no_update_gtin.IsChecked = productRecord.Rows[0]["no_update_unit2"].ToString() == "1" ? true : false;
                no_update_desi.IsChecked = productRecord.Rows[0]["no_update_unit"].ToString() == "1" ? true : false;
                no_update_brand.IsChecked = productRecord.Rows[0]["no_update_vendor"].ToString() == "1" ? true : false;
                quantity2_enable.IsChecked = productRecord.Rows[0]["quantity2_enable"].ToString() == "1" ? true : false;
                critical_stock_enable.IsChecked = productRecord.Rows[0]["critical_stock_enable"].ToString() == "1" ? true : false;
                // The critical stock amount is shown as stored, whether or not
                // critical_stock_enable is ticked.
                critical_stock.Text = productRecord.Rows[0]["critical_stock"].ToString();
                smart_price_enable.IsChecked = productRecord.Rows[0]["smart_price_enable"].ToString() == "1" ? true : false;
                no_update_mpn.IsChecked = productRecord.Rows[0]["no_update_size"].ToString() == "1" ? true : false;

                // PAZARYERİ AYARLARI

                if (SettingsStorage.SettingsDatabase.Settings["send_xml"].ToString() == "1" || SettingsStorage.SettingsDatabase.Settings["xml_export"].ToString() == "1")
                {
                    // The XML tick is loaded when either the send_xml or the xml_export setting is
                    // "1".
                    ck_send_xml.IsChecked = productRecord.Rows[0]["send_xml"].ToString() == "1" ? true : false;
                }

                // The e-commerce tick has no settings gate and is always loaded for an existing
                // product.
                ck_send_eticaret.IsChecked = productRecord.Rows[0]["send_eticaret"].ToString() == "1" ? true : false;

                if (SettingsStorage.SettingsDatabase.Settings["flo"].ToString() == "1")
                {
                    send_flo.IsChecked = productRecord.Rows[0]["send_flo"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["n11"].ToString() == "1")
                {
                    // From here on each marketplace tick follows the same rule: the setting gates
                    // the read, and only a column value of "1" ticks the box.
                    ck_send_n11.IsChecked = productRecord.Rows[0]["send_n11"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["needion"].ToString() == "1")
                {
                    // The needion box reads the column send_necixx, not a column named after the
                    // control.
                    send_needion.IsChecked = productRecord.Rows[0]["send_necixx"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["aliniyor"].ToString() == "1")
                {
                    send_aliniyor.IsChecked = productRecord.Rows[0]["send_aliniyor"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["n11pro"].ToString() == "1")
                {
                    send_n11pro.IsChecked = productRecord.Rows[0]["send_n11pro"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["novadan"].ToString() == "1")
                {
                    send_novadan.IsChecked = productRecord.Rows[0]["send_novadan"].ToString() == "1" ? true : false;
                    // Besides the send tick, novadan loads a promotion tick into novadan_front, a
                    // maximum sale amount as text and an option tick.
                    novadan_front.IsChecked = productRecord.Rows[0]["novadan_promotion"].ToString() == "1" ? true : false;
                    novadan_maxsale.Text = productRecord.Rows[0]["novadan_max_sale"].ToString();
                    novadan_optionToProduct.IsChecked = productRecord.Rows[0]["novadan_option"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["joom"].ToString() == "1")
                {
                    ck_send_joom.IsChecked = productRecord.Rows[0]["send_joom"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["amazon"].ToString() == "1")
                {
                    // Amazon loads three values: the send tick, the option-to-product tick and the
                    // no-barcode tick.
                    send_amazon.IsChecked = productRecord.Rows[0]["send_amazon"].ToString() == "1" ? true : false;
                    c_amazon_optionToProduct.IsChecked = productRecord.Rows[0]["amazon_option"].ToString() == "1" ? true : false;
                    amazon_no_barcode.IsChecked = productRecord.Rows[0]["amazon_no_barcode"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["amazon_eu"].ToString() == "1")
                {
                    send_amazonEu.IsChecked = productRecord.Rows[0]["send_amazon_eu"].ToString() == "1" ? true : false;
                    // The EU Amazon option tick reads amazon_option_eu, separate from the plain
                    // Amazon option column.
                    c_amazonEu_optionToProduct.IsChecked = productRecord.Rows[0]["amazon_option_eu"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["amazon_fr"].ToString() == "1")
                {
                    send_amazonFr.IsChecked = productRecord.Rows[0]["send_amazon_fr"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["zoodmall"].ToString() == "1")
                {
                    send_zoodmall.IsChecked = productRecord.Rows[0]["send_zoodmall"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["eanship"].ToString() == "1")
                {
                    send_eanship.IsChecked = productRecord.Rows[0]["send_eanship"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["aliexpress"].ToString() == "1")
                {
                    ck_send_aliexpress.IsChecked = productRecord.Rows[0]["send_aliexpress"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["aliexpress_ru"].ToString() == "1")
                {
                    ck_send_aliexpressRu.IsChecked = productRecord.Rows[0]["send_aliexpress_ru"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["etsy"].ToString() == "1")
                {
                    send_etsy.IsChecked = productRecord.Rows[0]["send_etsy"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["eptt"].ToString() == "1")
                {
                    ck_send_eptt.IsChecked = productRecord.Rows[0]["send_eptt"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["trendyol"].ToString() == "1")
                {
                    ck_send_trendyol.IsChecked = productRecord.Rows[0]["send_trendyol"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["lidyana"].ToString() == "1")
                {
                    ck_send_lidyana.IsChecked = productRecord.Rows[0]["send_lidyana"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["modanisa"].ToString() == "1")
                {
                    ck_send_modanisa.IsChecked = productRecord.Rows[0]["send_modanisa"].ToString() == "1" ? true : false;
                }
                
                if (SettingsStorage.SettingsDatabase.Settings["zebramo"].ToString() == "1")
                {
                    ck_send_zebramo.IsChecked = productRecord.Rows[0]["send_zebramo"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["morhipo"].ToString() == "1")
                {
                    ck_send_morhipo.IsChecked = productRecord.Rows[0]["send_morhipo"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["birvbiry"].ToString() == "1")
                {
                    ck_send_birvbiry.IsChecked = productRecord.Rows[0]["send_birvbiry"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["evideapazaryeri"].ToString() == "1")
                {
                    ck_send_evideapazaryeri.IsChecked = productRecord.Rows[0]["send_evideapazaryeri"].ToString() == "1" ? true : false;
                    // The discount date tick for this marketplace is loaded together with its send
                    // tick, under the same setting.
                    evideapazaryeri_discountDateEnable.IsChecked = productRecord.Rows[0]["evideapazaryeri_discountDateEnable"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["mizu"].ToString() == "1")
                {
                    send_mizu.IsChecked = productRecord.Rows[0]["send_mizu"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["gg"].ToString() == "1")
                {
                    ck_send_gg.IsChecked = productRecord.Rows[0]["send_gg"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["sp"].ToString() == "1")
                {
                    ck_send_sp.IsChecked = productRecord.Rows[0]["send_sp"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["hepsiburada"].ToString() == "1")
                {
                    ck_send_hb.IsChecked = productRecord.Rows[0]["send_hb"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["lamoda"].ToString() == "1")
                {
                    ck_send_lamoda.IsChecked = productRecord.Rows[0]["send_lamoda"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["bpazar"].ToString() == "1")
                {
                    send_bpazar.IsChecked = productRecord.Rows[0]["send_bpazar"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["bamilo"].ToString() == "1")
                {
                    ck_send_bamilo.IsChecked = productRecord.Rows[0]["send_bamilo"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["ozon"].ToString() == "1")
                {
                    ck_send_ozon.IsChecked = productRecord.Rows[0]["send_ozon"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["rozetka"].ToString() == "1")
                {
                    ck_send_rozetka.IsChecked = productRecord.Rows[0]["send_rozetka"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["cdiscount"].ToString() == "1")
                {
                    ck_send_cdiscount.IsChecked = productRecord.Rows[0]["send_cdiscount"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["farmazon"].ToString() == "1")
                {
                    ck_send_farmazon.IsChecked = productRecord.Rows[0]["send_farmazon"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["eanship_joom"].ToString() == "1")
                {
                    // The eanship_joom setting fills ck_send_joom from the same send_joom column
                    // as the joom setting, so the box is loaded when either setting is "1".
                    ck_send_joom.IsChecked = productRecord.Rows[0]["send_joom"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["omnitron"].ToString() == "1")
                {
                    send_omnitron.IsChecked = productRecord.Rows[0]["send_omnitron"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["shipment_warehouse"].ToString() == "1" || SettingsStorage.SettingsDatabase.Settings["fulfillment"].ToString() == "1")
                {
                    // The fulfilment tick is loaded when either shipment_warehouse or fulfillment
                    // is "1".
                    isFulfillment.IsChecked = productRecord.Rows[0]["isFulfillment"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["amazon_fulfillment"].ToString() == "1")
                {
                    // Amazon fulfilment reads the column is_fulfillment_amazon, separate from the
                    // isFulfillment column above.
                    is_amazon_fulfillment.IsChecked = productRecord.Rows[0]["is_fulfillment_amazon"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["narwoo"].ToString() == "1")
                {
                    send_narwoo.IsChecked = productRecord.Rows[0]["send_narwoo"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["farmaborsa"].ToString() == "1")
                {
                    send_farmaborsa.IsChecked = productRecord.Rows[0]["send_farmaborsa"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["gordumaldim"].ToString() == "1")
                {
                    send_gordumAldim.IsChecked = productRecord.Rows[0]["send_gordumaldim"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["bisifirat"].ToString() == "1")
                {
                    send_bisifirat.IsChecked = productRecord.Rows[0]["send_bisifirat"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["pazarama"].ToString() == "1")
                {
                    send_pazarama.IsChecked = productRecord.Rows[0]["send_pazarama"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["vodafonemall"].ToString() == "1")
                {
                    send_vodafonemall.IsChecked = productRecord.Rows[0]["send_vodafonemall"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["wish"].ToString() == "1")
                {
                    send_wish.IsChecked = productRecord.Rows[0]["send_wish"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["iyifiyat"].ToString() == "1")
                {
                    send_iyifiyat.IsChecked = productRecord.Rows[0]["send_iyifiyat"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["nevade"].ToString() == "1")
                {
                    send_nevade.IsChecked = productRecord.Rows[0]["send_nevade"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["turkcellpasaj"].ToString() == "1")
                {
                    send_turkcellpasaj.IsChecked = productRecord.Rows[0]["send_turkcellpasaj"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["getir"].ToString() == "1")
                {
                    // Only a value of "1" in send_getir ticks the box; the box is left alone when
                    // the getir setting is off.
                    send_getir.IsChecked = productRecord.Rows[0]["send_getir"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["op1001"].ToString() == "1")
                {
                    send_op1001.IsChecked = productRecord.Rows[0]["send_op1001"].ToString() == "1" ? true : false;
                }

                // The API tick depends on genel.apiActive rather than on a user setting.
                if (genel.apiActive)
                {
                    send_api.IsChecked = productRecord.Rows[0]["send_api"].ToString() == "1" ? true : false;
                }


                if (SettingsStorage.SettingsDatabase.Settings["yapisepeti"].ToString() == "1")
                {
                    // Same gate and rule as the other marketplaces: the setting must be "1", and
                    // only a column value of "1" ticks the box.
                    send_yapisepeti.IsChecked = productRecord.Rows[0]["send_yapisepeti"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["sumka"].ToString() == "1")
                {
                    send_sumka.IsChecked = productRecord.Rows[0]["send_sumka"].ToString() == "1" ? true : false;
                }
                
                if (SettingsStorage.SettingsDatabase.Settings["etolye"].ToString() == "1")
                {
                    send_etolye.IsChecked = productRecord.Rows[0]["send_etolye"].ToString() == "1" ? true : false;
                }


                if (SettingsStorage.SettingsDatabase.Settings["zalratra"].ToString() == "1")
                {
                    send_zalratra.IsChecked = productRecord.Rows[0]["send_zalratra"].ToString() == "1" ? true : false;
                }


                if (SettingsStorage.SettingsDatabase.Settings["trendyolgo"].ToString() == "1")
                {
                    // The trendyolgo tick is read from its own column and is not tied to the
                    // trendyol setting above.
                    send_trendyolgo.IsChecked = productRecord.Rows[0]["send_trendyolgo"].ToString() == "1" ? true : false;
                }

                // The settings from mirakl.getMiraklSettings are checked one by one; this loop is
                // the only place those three ticks are filled.
                var miraklSettingsList = mirakl.getMiraklSettings();
                foreach (var x in miraklSettingsList)
                {
                    // A disabled entry is skipped, so its box keeps its current state.
                    if (x.enable == false)
                        continue;

                    // Only the names "teknosa", "decathlon" and "koctas" set a box; entries with
                    // any other name are passed over. A name listed twice just sets the same value
                    // twice.
                    if (x.integration_name == "teknosa")
                    {
                        send_teknosa.IsChecked = productRecord.Rows[0]["send_teknosa"].ToString() == "1" ? true : false;
                    }
                    else if (x.integration_name == "decathlon")
                    {
                        // The "decathlon" entry fills send_decoverse from the send_decoverse
                        // column.
                        send_decoverse.IsChecked = productRecord.Rows[0]["send_decoverse"].ToString() == "1" ? true : false;
                    }
                    else if (x.integration_name == "koctas")
                    {
                        send_koctas.IsChecked = productRecord.Rows[0]["send_koctas"].ToString() == "1" ? true : false;
                    }
                }

                if (SettingsStorage.SettingsDatabase.Settings["beymen"].ToString() == "1")
                {
                    // Beymen and idefix are gated by plain settings again, like the marketplaces
                    // before the loop.
                    send_beymen.IsChecked = productRecord.Rows[0]["send_beymen"].ToString() == "1" ? true : false;
                }

                if (SettingsStorage.SettingsDatabase.Settings["idefix"].ToString() == "1")
                {
                    // This is the last field loaded; controls not set above keep the values they
                    // had before the call.
                    send_idefix.IsChecked = productRecord.Rows[0]["send_idefix"].ToString() == "1" ? true : false;
                }
            }
        }

    }
}
