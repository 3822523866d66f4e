/*
 * Fills the marketplace-specific controls of the product form: Beymen, Idefix, AliExpress RU,
 * op1001, Telvarel and Zebramo. Most loaders set list boxes to show each item's "name" and select
 * by its "value", fill their items, and apply store-wide values from storeDefaults. For a saved
 * product (id > 0) they then overwrite those values with per-product values read through
 * DatabaseCore.DatabaseBase.SelectTable, using a @product_id parameter, or taken from
 * productRecord. The loaders share the form's id, productRecord and storeDefaults. Within each
 * one, a list's items have to be in place before its SelectedValue is set, or the value selects
 * nothing.
 */
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia {
    public partial class productForm : System.Windows.Window {
        /// <summary>
        /// Builds the three Beymen lists from the tables returned by beymen.maKjjcEKf5g,
        /// yK5jjbqkOVP and hTTjjpDxlyV, then restores the saved choices from beymen_settings.
        /// </summary>
        private void loadForm() {
            beymen_gender_id.DisplayMemberPath = "name";
            beymen_gender_id.SelectedValuePath = "value";
            beymen_gender_id.Items.Clear();

            // Each returned table needs "name" and "value" columns; a DBNull cell becomes ""
            // through ToString.
            foreach (DataRow r in beymen.maKjjcEKf5g().Rows) {
                beymen_gender_id.Items.Add(new ComboBoxItemEx(r["name"].ToString(), r["value"].ToString()));
            }

            // Assigning "" selects an item only if one has the value ""; otherwise the list is
            // left blank, which is the state a new product starts in.
            beymen_gender_id.SelectedValue = "";

            beymen_color_id.DisplayMemberPath = "name";
            beymen_color_id.SelectedValuePath = "value";
            beymen_color_id.Items.Clear();

            foreach (DataRow r in beymen.yK5jjbqkOVP().Rows) {
                beymen_color_id.Items.Add(new ComboBoxItemEx(r["name"].ToString(), r["value"].ToString()));
            }

            beymen_color_id.SelectedValue = "";

            beymen_size_id.DisplayMemberPath = "name";
            beymen_size_id.SelectedValuePath = "value";
            beymen_size_id.Items.Clear();

            foreach (DataRow r in beymen.hTTjjpDxlyV().Rows) {
                beymen_size_id.Items.Add(new ComboBoxItemEx(r["name"].ToString(), r["value"].ToString()));
            }

            beymen_size_id.SelectedValue = "";

            beymen_optionToProduct.IsChecked = false;

            // Only a saved product (id > 0) has stored settings. Row 0 of productRecord must exist
            // whenever id is positive.
            if (id > 0) {
                beymen_category.Text = productRecord.Rows[0]["category_id"].ToString();

                // LIMIT 1 means only the first settings row for the product is ever used.
                string sql = "SELECT optionToProduct, attributeValueId1, attributeValueId2, attributeValueId3 FROM beymen_settings WHERE productId = @product_id LIMIT 1";

                Hashtable ht = new Hashtable {
                    {"product_id", id }
                };

                DataTable r_beymen_settings = DatabaseCore.DatabaseBase.SelectTable(sql, ht);

                if (r_beymen_settings.Rows.Count > 0) {
                    // The box is checked only when the stored text is exactly "1"; "0", an empty
                    // string or NULL all leave it unchecked. For example, a stored 1 gives "1",
                    // which gives true.
                    beymen_optionToProduct.IsChecked = r_beymen_settings.Rows[0]["optionToProduct"].ToString() == "1" ? true : false;
                    // attributeValueId1, 2 and 3 go to the gender, color and size lists in that
                    // order.
                    beymen_gender_id.SelectedValue = r_beymen_settings.Rows[0]["attributeValueId1"].ToString();
                    beymen_color_id.SelectedValue = r_beymen_settings.Rows[0]["attributeValueId2"].ToString();
                    beymen_size_id.SelectedValue = r_beymen_settings.Rows[0]["attributeValueId3"].ToString();
                }
            }
        }

        /// <summary>
        /// Idefix values are applied in three layers. Fixed placeholder items come first, then
        /// store defaults when Idefix is enabled, then the product's own columns, so each later
        /// layer overwrites the earlier one.
        /// </summary>
        private void loadFormIdefix() {
            idefix_cargoCompanyId.DisplayMemberPath = "name";
            idefix_cargoCompanyId.SelectedValuePath = "value";

            idefix_shipmentAddressId.SelectedValuePath = "value";
            idefix_shipmentAddressId.DisplayMemberPath = "name";

            idefix_returnAddressId.SelectedValuePath = "value";
            idefix_returnAddressId.DisplayMemberPath = "name";

            idefix_deliveryType.SelectedValuePath = "value";
            idefix_deliveryType.DisplayMemberPath = "name";

            idefix_shipmentAddressId.Items.Clear();
            idefix_returnAddressId.Items.Clear();
            idefix_cargoCompanyId.Items.Clear();
            idefix_deliveryType.Items.Clear();

            // The second argument is the key that is stored and matched. The first option has the
            // key "", so a stored empty delivery type selects it.
            idefix_deliveryType.Items.Add(new ComboBoxItemEx("Bir Alıcıya Normal Kargo", ""));
            idefix_deliveryType.Items.Add(new ComboBoxItemEx("Bir Alıcıya Hediye Kargo", "GIFT"));
            idefix_deliveryType.Items.Add(new ComboBoxItemEx("Çok Alıcıya Normal Kargo", "MULTIPLE"));

            // Each of these three lists gets one placeholder item with the value "", so an empty
            // stored value selects the placeholder instead of leaving the list blank.
            idefix_shipmentAddressId.Items.Add(new ComboBoxItemEx("Yükleyici", ""));
            idefix_returnAddressId.Items.Add(new ComboBoxItemEx("Yükleyici", ""));
            idefix_cargoCompanyId.Items.Add(new ComboBoxItemEx("Yükleyici", ""));

            idefix_shipmentAddressId.SelectedItem = "";
            idefix_returnAddressId.SelectedItem = "";
            idefix_cargoCompanyId.SelectedItem = "";

            if (idefix.enable == true) {
                // The saved defaults are assigned only after loadIdefixAddresses returns. A default that
                // matches no item in a list leaves that list unselected.
                loadIdefixAddresses();
                idefix_cargoCompanyId.SelectedValue = storeDefaults["idefix_cargoCompanyId"].ToString();
                idefix_deliveryDuration.Text = storeDefaults["idefix_deliveryDuration"].ToString();
                idefix_shipmentAddressId.SelectedValue = storeDefaults["idefix_shipmentAddressId"].ToString();
                idefix_returnAddressId.SelectedValue = storeDefaults["idefix_returnAddressId"].ToString();
                idefix_deliveryType.SelectedValue = storeDefaults["idefix_deliveryType"].ToString();
            }

            // The product row overrides the defaults even where its values are empty. For example,
            // an empty idefix_deliveryDuration replaces the default duration text with "".
            if (id > 0) {
                string sql = "SELECT idefix_optionToProduct, idefix_cargoCompanyId, idefix_deliveryDuration, idefix_shipmentAddressId, idefix_returnAddressId, idefix_deliveryType FROM product WHERE id = @product_id LIMIT 1";

                Hashtable ht = new Hashtable {
                    {"product_id", id }
                };

                DataTable r_product = DatabaseCore.DatabaseBase.SelectTable(sql, ht);

                if (r_product.Rows.Count > 0) {
                    idefix_cargoCompanyId.SelectedValue = r_product.Rows[0]["idefix_cargoCompanyId"].ToString();
                    idefix_deliveryDuration.Text = r_product.Rows[0]["idefix_deliveryDuration"].ToString();
                    idefix_shipmentAddressId.SelectedValue = r_product.Rows[0]["idefix_shipmentAddressId"].ToString();
                    idefix_returnAddressId.SelectedValue = r_product.Rows[0]["idefix_returnAddressId"].ToString();
                    // idefix_optionToProduct has no store default and is assigned only here, so
                    // for a new product, or when no row is found, this method leaves the box
                    // unchanged.
                    idefix_optionToProduct.IsChecked = r_product.Rows[0]["idefix_optionToProduct"].ToString() == "1" ? true : false;
                    idefix_deliveryType.SelectedValue = r_product.Rows[0]["idefix_deliveryType"].ToString();
                }

                // The category is filled even when the product query finds no row, because it
                // comes from productRecord.
                idefix_category.Text = productRecord.Rows[0]["category_id"].ToString();
            }
        }

        /// <summary>
        /// Follows the same order as the Idefix loader, with one freight-template list and a
        /// lead-time text box.
        /// </summary>
        private void loadFormAliexpressRu() {
            aliexpressRu_freight_template_id.DisplayMemberPath = "name";
            aliexpressRu_freight_template_id.SelectedValuePath = "value";

            aliexpressRu_freight_template_id.Items.Clear();
            aliexpressRu_freight_template_id.SelectedItem = "";

            if (aliexpressRu.enable) {
                // The templates are loaded before the default is assigned, so the default value
                // has items to match against.
                loadAliexpressRuFreightTemplates();
                aliexpressRu_freight_template_id.SelectedValue = storeDefaults["aliexpressRu_freight_template_id"].ToString();
                aliexpressRu_shipping_lead_time.Text = storeDefaults["aliexpressRu_shipping_lead_time"].ToString();
            }

            if (id > 0) {
                string sql = "SELECT aliexpressRu_freight_template_id, aliexpressRu_shipping_lead_time FROM product WHERE id = @product_id LIMIT 1";

                Hashtable ht = new Hashtable {
                    {"product_id", id }
                };

                DataTable r_product = DatabaseCore.DatabaseBase.SelectTable(sql, ht);

                // With no matching product row, the defaults stay in place, but the category is
                // still filled from productRecord.
                if (r_product.Rows.Count > 0) {
                    aliexpressRu_freight_template_id.SelectedValue = r_product.Rows[0]["aliexpressRu_freight_template_id"].ToString();
                    aliexpressRu_shipping_lead_time.Text = r_product.Rows[0]["aliexpressRu_shipping_lead_time"].ToString();
                }

                aliexpressRu_category.Text = productRecord.Rows[0]["category_id"].ToString();
            }
        }

        private void loadFormOzonRu() {
            op1001_deliveryNo.SelectedValuePath = "value";
            op1001_deliveryNo.DisplayMemberPath = "name";

            // Only loadOp1001DeliveryTemplates depends on the enable flag. The two defaults below are assigned
            // whether or not the marketplace is enabled.
            if (op1001.enable) {
                loadOp1001DeliveryTemplates();
            }

            // When op1001 is disabled, no templates are loaded, so the deliveryNo default can
            // match only items the list already holds.
            op1001_preparationDay.Text = storeDefaults["op1001_preparationDay"].ToString();
            op1001_deliveryNo.SelectedValue = storeDefaults["op1001_deliveryNo"].ToString();

            if (id > 0) {
                op1001_category.Text = productRecord.Rows[0]["category_id"].ToString();

                // SELECT * is used here, so the columns below are read by name from whatever
                // op1001_product returns.
                string sql = "SELECT * FROM op1001_product WHERE productId = @product_id LIMIT 1";

                Hashtable ht = new Hashtable {
                    {"product_id", id }
                };

                DataTable r = DatabaseCore.DatabaseBase.SelectTable(sql, ht);

                if (r.Rows.Count > 0) {
                    // maxCustomerQuantity and both checkboxes have no store default; they change
                    // only when a product row exists.
                    op1001_maxCustomerQuantity.Text = r.Rows[0]["maxCustomerQuantity"].ToString();
                    op1001_preparationDay.Text = r.Rows[0]["preparationDay"].ToString();
                    op1001_isDomesticProduction.IsChecked = r.Rows[0]["isDomesticProduction"].ToString() == "1" ? true : false;
                    op1001_update_price_and_quantity.IsChecked = r.Rows[0]["update_price_and_quantity"].ToString() == "1" ? true : false;
                    op1001_deliveryNo.SelectedValue = r.Rows[0]["deliveryNo"].ToString();
                }
            }
        }

        /// <summary>
        /// Telvarel has no saved defaults. Its fields are filled only for an existing product that has
        /// a telvarel_product row.
        /// </summary>
        private void loadFormTelvarelPazaryeri() {
            if (id > 0) {
                // Only the first telvarel_product row for the product is read.
                string sql2 = "SELECT min_sale_quantity,max_sale_quantity,preparationDay,update_quantity,update_price FROM telvarel_product WHERE productId=@product_id LIMIT 1";
                Hashtable ht2 = new Hashtable {
                    {"product_id", id }
                };

                DataTable r = DatabaseCore.DatabaseBase.SelectTable(sql2, ht2);

                if (r.Rows.Count > 0) {
                    telvarel_min_sale_quantity.Text = r.Rows[0]["min_sale_quantity"].ToString();
                    telvarel_max_sale_quantity.Text = r.Rows[0]["max_sale_quantity"].ToString();
                    telvarel_preparationDay.Text = r.Rows[0]["preparationDay"].ToString();
                    // Each checkbox is checked only when its column reads "1".
                    telvarel_update_price.IsChecked = r.Rows[0]["update_price"].ToString() == "1" ? true : false;
                    telvarel_update_quantity.IsChecked = r.Rows[0]["update_quantity"].ToString() == "1" ? true : false;
                }

                // The category text is set whether or not a telvarel_product row was found.
                telvarel_category.Text = productRecord.Rows[0]["category_id"].ToString();

                // The category tree is looked up only when a category is set. An empty category
                // leaves telvarel_category_tree unchanged.
                if (productRecord.Rows[0]["category_id"].ToString() != "") {
                    // The first row's "tree" column of the table returned for the category id is
                    // shown as the category tree.
                    DataTable r2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.LXjPA4ITQ7(productRecord.Rows[0]["category_id"].ToString());

                    if (r2.Rows.Count > 0) {
                        telvarel_category_tree.Content = r2.Rows[0]["tree"].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Zebramo's shipping-payment choice has two fixed options, with the keys "0" and "1", and
        /// a store default. For a saved product the default is overwritten from productRecord, not
        /// from a new query.
        /// </summary>
        private void loadFormZebramo() {
            cb_zebramo_cargo_shippingPayment.Items.Clear();
            cb_zebramo_cargo_shippingPayment.Items.Add(new ComboBoxItemEx("Pazaryeri Şart Koşullarıyla", "0"));
            cb_zebramo_cargo_shippingPayment.Items.Add(new ComboBoxItemEx("Ücretli", "1"));

            cb_zebramo_cargo_shippingPayment.SelectedValuePath = "value";
            cb_zebramo_cargo_shippingPayment.DisplayMemberPath = "name";
            // The items are added before the paths are set; this works because the paths are used
            // only when a value is selected.
            cb_zebramo_cargo_shippingPayment.SelectedValue = storeDefaults["zebramo_cargo_shippingPayment"].ToString();

            if (id > 0) {
                // A saved cargo_shippingPayment that is neither "0" nor "1" clears the selection
                // instead of keeping the default.
                cb_zebramo_cargo_shippingPayment.SelectedValue = productRecord.Rows[0]["cargo_shippingPayment"].ToString();
            }
        }
    }
}
