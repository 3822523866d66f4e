/*
 * Sets up the per-marketplace fields of the product form for four marketplaces. Each fill method
 * gives its combo boxes their option lists, either fixed code/title pairs or lists from a
 * marketplace helper object, and sets the value and display paths. It then applies the defaults in
 * storeDefaults. For a saved product (id above zero) it overrides those defaults from the first
 * row of productRecord or passes the id to a per-marketplace loader. Selections are assigned only
 * after the items and value paths are in place, so each stored code can be matched to an item.
 */
using HtmlAgilityPack;
using System.Windows;
using System.Windows.Controls;
using System.Data.SQLite;

namespace ixvivia
{
    public partial class productForm : Window
    {
        /// <summary>
        /// Fills the marketplace fields twice: first from the store defaults in storeDefaults, then,
        /// for a saved product, from its stored record, so stored values override the defaults.
        /// </summary>
        private void trendyolFill()
        {
            // Clearing first keeps repeated fills from stacking duplicate options in this box.
            sp_cargo_shipping_pay_type.Items.Clear();
            // ComboBoxItemEx takes the displayed title first and the code second. Both pay-type
            // boxes show the same titles but carry different codes (Buyer/Seller here,
            // DESI/FIXED_PRICE below), so each box stores its own codes.
            sp_cargo_shipping_pay_type.Items.Add(new ComboBoxItemEx("Alıcı Öder", "Buyer"));
            sp_cargo_shipping_pay_type.Items.Add(new ComboBoxItemEx("Satıcı Öder", "Seller"));
            // SelectedValue matches against the id of each item, so saved values must be the
            // codes ("Buyer", "DESI", "NoLimit"), not the displayed Turkish titles.
            sp_cargo_shipping_pay_type.SelectedValuePath = "id";
            sp_cargo_shipping_pay_type.DisplayMemberPath = "name";

            sp_cargo_shipping_pay_type2.Items.Clear();
            sp_cargo_shipping_pay_type2.Items.Add(new ComboBoxItemEx("Alıcı Öder", "DESI"));
            sp_cargo_shipping_pay_type2.Items.Add(new ComboBoxItemEx("Satıcı Öder", "FIXED_PRICE"));
            sp_cargo_shipping_pay_type2.SelectedValuePath = "id";
            sp_cargo_shipping_pay_type2.DisplayMemberPath = "name";

            sp_duration.Items.Clear();
            sp_duration.Items.Add(new ComboBoxItemEx("Sınırsız", "NoLimit"));
            sp_duration.Items.Add(new ComboBoxItemEx("Bu Saat(20:00)", "SameDay"));
            sp_duration.Items.Add(new ComboBoxItemEx("1 Gün", "OneDay"));
            sp_duration.Items.Add(new ComboBoxItemEx("2 Gün", "TwoDay"));
            sp_duration.Items.Add(new ComboBoxItemEx("3 Gün", "ThreeDay"));
            sp_duration.Items.Add(new ComboBoxItemEx("4 Gün", "FourDay"));
            sp_duration.Items.Add(new ComboBoxItemEx("5 Gün", "FiveDay"));
            sp_duration.Items.Add(new ComboBoxItemEx("10 Gün", "TenDay"));
            sp_duration.Items.Add(new ComboBoxItemEx("15 Gün", "FifteenDay"));
            sp_duration.SelectedValuePath = "id";
            sp_duration.DisplayMemberPath = "name";

            // Cargo firms bind through Value and Title rather than id and name, so a stored
            // cargo_firm_code must equal an item's Value to be selected.
            sp_cargo_firm_code.ItemsSource = sp.cargo_list();
            sp_cargo_firm_code.SelectedValuePath = "Value";
            sp_cargo_firm_code.DisplayMemberPath = "Title";

            // If a stored code matches no item, the box is left with no selection instead of
            // failing.
            sp_cargo_firm_code.SelectedValue = storeDefaults["cargo_firm_code"].ToString();
            sp_cargo_shipping_day.Text = storeDefaults["cargo_shipping_day"].ToString();
            sp_cargo_shipping_pay_type.SelectedValue = storeDefaults["cargo_shipping_pay_type"].ToString();
            sp_cargo_shipping_pay_type2.SelectedValue = storeDefaults["cargo_shipping_pay_type2"].ToString();
            sp_max_sale_quantity.Text = storeDefaults["max_sale_quantity"].ToString();
            sp_min_sale_quantity.Text = storeDefaults["min_sale_quantity"].ToString();
            // Only the exact string "yes" checks the box; "no", an empty value or any other text
            // leaves it unchecked.
            sp_use_bold_name.IsChecked = storeDefaults["use_bold_name"].ToString() == "yes" ? true : false;
            sp_duration.SelectedValue = storeDefaults["duration"].ToString();
            sp_city.Text = storeDefaults["city"].ToString();


            // An id above zero marks a saved product whose record is read from the first row of
            // productRecord; that table must hold at least one row here, or Rows[0] throws.
            if (id > 0)
            {
                // Both category codes have no store default, so they are filled only for a saved
                // product.
                sp_sanalpazar_category_code.Text = productRecord.Rows[0]["category_code"].ToString();
                sp_sanalpazar_store_category_code.Text = productRecord.Rows[0]["store_category_code"].ToString();
                sp_cargo_firm_code.SelectedValue = productRecord.Rows[0]["cargo_firm_code"].ToString();
                sp_cargo_shipping_day.Text = productRecord.Rows[0]["cargo_shipping_day"].ToString();
                sp_cargo_shipping_pay_type.SelectedValue = productRecord.Rows[0]["cargo_shipping_pay_type"].ToString();
                sp_cargo_shipping_pay_type2.SelectedValue = productRecord.Rows[0]["cargo_shipping_pay_type2"].ToString();
                sp_min_sale_quantity.Text = productRecord.Rows[0]["min_sale_quantity"].ToString();
                sp_max_sale_quantity.Text = productRecord.Rows[0]["max_sale_quantity"].ToString();
                // The same "yes" rule applies, and the stored value replaces the default chosen
                // above.
                sp_use_bold_name.IsChecked = productRecord.Rows[0]["use_bold_name"].ToString() == "yes" ? true : false;
                sp_duration.SelectedValue = productRecord.Rows[0]["duration"].ToString();
                sp_city.Text = productRecord.Rows[0]["city"].ToString();

            }
        }
        private void n11proFill()
        {
            // Templates are matched on shipmentTemplateId rather than id, so the stored
            // shipment_id must be a template id.
            n11pro_shipmenttemplate.SelectedValuePath = "shipmentTemplateId";
            n11pro_shipmenttemplate.DisplayMemberPath = "Title";
            n11pro_discountType.DisplayMemberPath = "name";
            n11pro_discountType.SelectedValuePath = "id";
            // The option with an empty-string id stands for no discount and is preselected just
            // below, so a new product starts without a discount type.
            n11pro_discountType.Items.Add(new ComboBoxItemEx("Cancel", ""));
            n11pro_discountType.Items.Add(new ComboBoxItemEx("Indirim miktarı (1)", "1"));
            n11pro_discountType.SelectedValue = "";
            // The minimum sale quantity always starts at 1, and nothing in this method overrides
            // it for a saved product.
            n11pro_minimumSaleQuantity.Text = "1";
            n11pro_preparingday.Text = storeDefaults["preparingday"].ToString();
            // The template list is bound after the value path is set, so the default shipment_id
            // can be matched by template id on the next line.
            n11pro_shipmenttemplate.ItemsSource = n11pro.shipment_list();
            n11pro_shipmenttemplate.SelectedValue = storeDefaults["shipment_id"].ToString();
            if (id > 0)
            {
                n11pro_discountType.SelectedValue = productRecord.Rows[0]["discountType"].ToString();
                n11pro_barcode_disable.IsChecked = productRecord.Rows[0]["barcode_disable"].ToString() == "yes" ? true : false;
                // For a saved product, the remaining n11pro fields are left to
                // productMskAddInitialize, which gets the same id.
                productMskAddInitialize(id);
            }
        }

        private void ciceksepetiFill()
        {
            ciceksepeti_deliveryType.DisplayMemberPath = "name";
            ciceksepeti_deliveryType.SelectedValuePath = "id";
            // Delivery and message types come from the ciceksepeti helper and are matched on their
            // id, so stored defaults must be those ids.
            ciceksepeti_deliveryType.ItemsSource = ciceksepeti.getDeliveryType();
            ciceksepeti_deliveryMessageType.DisplayMemberPath = "name";
            ciceksepeti_deliveryMessageType.SelectedValuePath = "id";
            ciceksepeti_deliveryMessageType.ItemsSource = ciceksepeti.getDeliveryMessageType();
            ciceksepeti_deliveryType.SelectedValue = storeDefaults["deliveryType"].ToString();
            ciceksepeti_deliveryMessageType.SelectedValue = storeDefaults["deliveryMessageType"].ToString();
            if (id > 0)
            {
                // The saved category name goes into mizu_category, and the rest of the ciceksepeti
                // record is handed to ciceksepetiFound.
                mizu_category.Text = productRecord.Rows[0]["category_name"].ToString();
                ciceksepetiFound(id);
            }
        }
        private void aliniyorFill()
        {
            aliniyor_shipmenttemplate.SelectedValuePath = "id";
            aliniyor_shipmenttemplate.DisplayMemberPath = "name";
            // Templates are loaded only when aliniyor is enabled. Otherwise the box has no items,
            // and the default shipment id assigned next selects nothing.
            if (aliniyor.enable)
            {
                loadAliniyorShipmentTemplates();
            }
            aliniyor_shipmenttemplate.SelectedValue = storeDefaults["shipment_id"].ToString();
            aliniyor_preparingday.Text = storeDefaults["preparingday"].ToString();
            aliniyor_EstimatedShippingCharge.Text = storeDefaults["EstimatedShippingCharge"].ToString();
            // Same-day shipping is checked only for the exact default "yes".
            aliniyor_SomeDayShipping.IsChecked = storeDefaults["SomeDayShipping"].ToString() == "yes" ? true : false;
            if (id > 0)
            {
                // The category name is shown as text, and aliniyorFound receives the id for the
                // rest of the saved record.
                aliniyor_category.Text = productRecord.Rows[0]["category_name"].ToString();
                aliniyorFound(id);
            }
        }
    }
}
