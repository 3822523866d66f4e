/*
 * Fills the marketplace tabs of the product form (Hepsiburada, N11, Modanisa, Needion) with
 * store-wide defaults and, when an existing product is being edited, with that product's saved
 * values. Each method first writes defaults from the varsayilanlar lookup or blanks. Then, only
 * when id is above zero, it overwrites them from urun_dt.Rows[0] or from a per-channel table
 * queried by urun_id. The methods share form state: id, urun_dt, varsayilanlar, the
 * smart_price_enable checkbox and the n11 and modanisa objects. Whenever id is above zero, urun_dt
 * must already hold at least one row, because Rows[0] is read without a check.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using System.Windows.Media.Animation;

namespace ixvivia
{
    public partial class productForm : Window
    {
        private void hepsiburada_ozellikleri_doldur()
        {
            // The video link has no store default, so it is cleared and stays empty unless the
            // product has a hepsiburada_urunleri row.
            hb_video_link.Text = "";
            hb_dispatch_time.Text = varsayilanlar["hb_dispatch_time"].ToString();
            hb_shipping_profile_name.Text = varsayilanlar["hb_shipping_profile_name"].ToString();
            hb_claimAddressLabel.Text = varsayilanlar["hb_claimAddressLabel"].ToString();
            hb_shippingAddressLabel.Text = varsayilanlar["hb_shippingAddressLabel"].ToString();
            if (id > 0)
            {
                // The video link is kept in its own table rather than in the product row; with no
                // matching row the field keeps the empty text set above.
                DataTable hepsiburada_url_dt = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM hepsiburada_urunleri WHERE urun_id = @urun_id", new Hashtable { { "@urun_id", id } });
                if (hepsiburada_url_dt.Rows.Count > 0)
                {
                    hb_video_link.Text = hepsiburada_url_dt.Rows[0]["video_link"].ToString();
                }

                // These overwrite the defaults written above. Fields such as hb_sku and hb_barcode
                // are set only on this path, so for a new product they keep whatever text the
                // controls already hold.
                hb_shipping_profile_name.Text = urun_dt.Rows[0]["hb_shipping_profile_name"].ToString();
                hb_claimAddressLabel.Text = urun_dt.Rows[0]["hb_claimAddressLabel"].ToString();
                hb_shippingAddressLabel.Text = urun_dt.Rows[0]["hb_shippingAddressLabel"].ToString();
                hb_sku.Text = urun_dt.Rows[0]["hb_sku"].ToString();
                hb_st_sku.Text = urun_dt.Rows[0]["hb_stockCode"].ToString();
                hb_barcode.Text = urun_dt.Rows[0]["barcode"].ToString();
                hb_dispatch_time.Text = urun_dt.Rows[0]["hb_dispatch_time"].ToString();
                // Only the exact string "True" checks a box; any other value, including the empty
                // string a null column gives, leaves it unchecked.
                hb_autoprice_enable.IsChecked = urun_dt.Rows[0]["hb_autoprice_enable"].ToString() == "True";
                hb_speed_autoprice_enable.IsChecked = urun_dt.Rows[0]["hb_speed_autoprice_enable"].ToString() == "True";
                hb_product_url.Text = urun_dt.Rows[0]["hb_product_url"].ToString();
                hb_price_max.Text = urun_dt.Rows[0]["hb_price_max"].ToString();
                hb_price_min.Text = urun_dt.Rows[0]["hb_price_min"].ToString();
                hb_price_barem.Text = urun_dt.Rows[0]["hb_price_barem"].ToString();
                hb_category.Text = urun_dt.Rows[0]["hb_category"].ToString();
                hb_max_count.Text = urun_dt.Rows[0]["hb_max_count"].ToString();
                hb_commission.Text = urun_dt.Rows[0]["hb_commission"].ToString();
                c_hb_optionToProduct.IsChecked = urun_dt.Rows[0]["hb_merge"].ToString() == "True";
                hepsiburada_update_quantity.IsChecked = urun_dt.Rows[0]["hepsiburada_update_quantity"].ToString() == "True";
                hepsiburada_update_price.IsChecked = urun_dt.Rows[0]["hepsiburada_update_price"].ToString() == "True";
                // The min and max price fields are locked only when auto-pricing is on, a product
                // URL is present and smart pricing is on. The count returned for this product id
                // must also be above zero; the same call is made once per field.
                if (hb_autoprice_enable.IsChecked == true && hb_product_url.Text != "" && smart_price_enable.IsChecked == true)
                {
                    if (Convert.ToInt32(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_count("urunler", id, 0)) > 0) { hb_price_min.IsEnabled = false; };
                    if (Convert.ToInt32(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_count("urunler", id, 0)) > 0) { hb_price_max.IsEnabled = false; };
                }

            }
        }
        private void n11_ozellikleri_doldur()
        {
            c_n11_discountType.Visibility = Visibility.Visible;
            label17.Visibility = Visibility.Visible;
            // Clearing first keeps a repeated call from adding the four discount options twice.
            c_n11_discountType.Items.Clear();
            c_n11_discountType.Items.Add(new ComboBoxItemEx("Fixed", "Fixed"));
            c_n11_discountType.Items.Add(new ComboBoxItemEx("Multiple", "Multiple"));
            c_n11_discountType.Items.Add(new ComboBoxItemEx("AddSaleCriterion", "Satışa Kriter Olarak Ekle"));
            // The empty key gives this "Yok" item an empty value, so SelectedValue = "" below
            // selects it as the starting choice.
            c_n11_discountType.Items.Add(new ComboBoxItemEx("", "Yok"));

            // These items are built (key, label), so the key sits in the item's name and the
            // label in its id.
            c_n11_discountType.DisplayMemberPath = "id";
            c_n11_discountType.SelectedValuePath = "name";
            c_n11_discountType.SelectedValue = "";
            // The template boxes use the opposite paths to the discount box, so the second
            // constructor argument is the selected value and the first is the shown text.
            cb_n11_shipmenttemplate.SelectedValuePath = "id";
            cb_n11_shipmenttemplate.DisplayMemberPath = "name";
            cb_n11_shipmenttemplate2.SelectedValuePath = "id";
            cb_n11_shipmenttemplate2.DisplayMemberPath = "name";
            if (n11.enable)
            {
                // When N11 is enabled the template list is loaded first, and the stored default
                // template is appended after it.
                loadN11ShipmentTemplates();
            }
            // The default template is built from its text and value keys, so selecting by the
            // _value key on the next lines picks this item.
            cb_n11_shipmenttemplate.Items.Add(new ComboBoxItemEx(varsayilanlar["n11_cb_shipmenttemplate"].ToString(), varsayilanlar["n11_cb_shipmenttemplate_value"].ToString()));
            cb_n11_shipmenttemplate2.Items.Add(new ComboBoxItemEx(varsayilanlar["n11_cb_shipmenttemplate2"].ToString(), varsayilanlar["n11_cb_shipmenttemplate2_value"].ToString()));
            cb_n11_shipmenttemplate.SelectedValue = varsayilanlar["n11_cb_shipmenttemplate_value"].ToString();
            cb_n11_shipmenttemplate2.SelectedValue = varsayilanlar["n11_cb_shipmenttemplate2_value"].ToString();
            t_n11_preparingday.Text = varsayilanlar["n11_t_preparingday"].ToString();
            // Product condition is stored as a code; the box is checked only for "2", and any
            // other code leaves it unchecked.
            ck_n11_productcondition.IsChecked = varsayilanlar["n11_ck_productcondition"].ToString() == "2";

            if (id > 0)
            {
                n11_category.Text = urun_dt.Rows[0]["n11_category"].ToString();
                n11_catalog_id.Text = urun_dt.Rows[0]["n11_catalog_id"].ToString();
                n11_max_purchase_quantity.Text = urun_dt.Rows[0]["n11_max_purchase_quantity"].ToString();
                dt_n11_discountStartDate.Text = urun_dt.Rows[0]["n11_discountStartDate"].ToString();
                dt_n11_discountEndDate.Text = urun_dt.Rows[0]["n11_discountEndDate"].ToString();
                n11_discountDateEnable.IsChecked = urun_dt.Rows[0]["n11_discountDateEnable"].ToString() == "True";
                // This overwrites the preparing-day default set earlier with the product's own
                // value.
                t_n11_preparingday.Text = urun_dt.Rows[0]["n11_preparingday"].ToString();
                // Selects the discount option whose key equals the stored type; an empty or null
                // stored value selects "Yok".
                c_n11_discountType.SelectedValue = urun_dt.Rows[0]["n11_discountType"].ToString();
                n11_product_seller_code.Text = urun_dt.Rows[0]["n11_product_seller_code"].ToString();
                country_of_origin.Text = urun_dt.Rows[0]["country_of_origin"].ToString();
                // With N11 disabled no templates are loaded, so the product's saved templates are
                // added as items; without them the SelectedValue lines below would find nothing to
                // select.
                if (n11.enable == false)
                {
                    cb_n11_shipmenttemplate.Items.Add(new ComboBoxItemEx(urun_dt.Rows[0]["n11_shipmenttemplate"].ToString(), urun_dt.Rows[0]["n11_shipmenttemplate_value"].ToString()));
                    cb_n11_shipmenttemplate2.Items.Add(new ComboBoxItemEx(this.urun_dt.Rows[0]["n11_shipmenttemplate2"].ToString(), this.urun_dt.Rows[0]["n11_shipmenttemplate2_value"].ToString()));
                }
                cb_n11_shipmenttemplate.SelectedValue = urun_dt.Rows[0]["n11_shipmenttemplate_value"].ToString();
                cb_n11_shipmenttemplate2.SelectedValue = urun_dt.Rows[0]["n11_shipmenttemplate2_value"].ToString();
                // Same "2" rule as the default above, now applied to the product's saved
                // condition.
                ck_n11_productcondition.IsChecked = urun_dt.Rows[0]["n11_productcondition"].ToString() == "2";
                n11_oem_mode.IsChecked = urun_dt.Rows[0]["n11_oem_mode"].ToString() == "True";
                n11_autoprice_enable.IsChecked = urun_dt.Rows[0]["n11_autoprice_enable"].ToString() == "True";
                n11_product_url.Text = urun_dt.Rows[0]["n11_product_url"].ToString();
                n11_price_max.Text = urun_dt.Rows[0]["n11_price_max"].ToString();
                n11_price_min.Text = urun_dt.Rows[0]["n11_price_min"].ToString();
                n11_price_barem.Text = urun_dt.Rows[0]["n11_price_barem"].ToString();
                domestic_production_enable.IsChecked = urun_dt.Rows[0]["n11_domestic_production_enable"].ToString() == "True";
                n11_bundle_enable.IsChecked = urun_dt.Rows[0]["n11_bundle_enable"].ToString() == "True";
                n11_commission.Text = urun_dt.Rows[0]["n11_commission"].ToString();
                // Same lock as on the Hepsiburada tab, driven by the N11 auto-price checkbox and
                // URL.
                if (n11_autoprice_enable.IsChecked == true && n11_product_url.Text != "" && smart_price_enable.IsChecked == true)
                {
                    if (Convert.ToInt32(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_count("urunler", id, 0)) > 0) { n11_price_min.IsEnabled = false; };
                    if (Convert.ToInt32(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_count("urunler", id, 0)) > 0) { n11_price_max.IsEnabled = false; };
                }
            }
        }
        private void modanisa_ozellikleri_doldur()
        {
            // The items are built (row id, row name): the row's id sits in the item's name.
            modanisa_season_id.DisplayMemberPath = "id";
            modanisa_season_id.SelectedValuePath = "name";
            modanisa_season_id.Items.Clear();
            // Each season row becomes an item whose shown text is the row name and whose value is
            // the row id, so the stored season id can be selected by value.
            foreach (DataRow row in modanisa.getSeasons().Rows)
            {
                modanisa_season_id.Items.Add(new ComboBoxItemEx(row["id"].ToString(), row["name"].ToString()));
            }
            // An empty value matches no item unless a season row has an empty id, so the box
            // starts with nothing selected.
            modanisa_season_id.SelectedValue = "";

            modanisa_origin_id.DisplayMemberPath = "id";
            modanisa_origin_id.SelectedValuePath = "name";
            modanisa_origin_id.Items.Clear();
            foreach (DataRow row in modanisa.getOrigins().Rows)
            {
                modanisa_origin_id.Items.Add(new ComboBoxItemEx(row["id"].ToString(), row["name"].ToString()));
            }
            // Same as seasons: nothing is selected until a saved origin id is applied.
            modanisa_origin_id.SelectedValue = "";
            // The measurement fields and barcode are blanked so that a new product, or one with no
            // modanisa_urunleri row, shows empty fields.
            modanisa_size.Text = "";
            modanisa_waist.Text = "";
            modanisa_length.Text = "";
            modanisa_hip.Text = "";
            modanisa_chest.Text = "";
            modanisa_barcode.Text = "";
            if (id > 0)
            {
                // The category comes from the product row; every other Modanisa field comes from
                // the separate table queried next.
                modanisa_category.Text = urun_dt.Rows[0]["modanisa_category"].ToString();
                DataTable modanisa_url_dt = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM modanisa_urunleri WHERE urun_id = @urun_id", new Hashtable { { "@urun_id", id } });
                if (modanisa_url_dt.Rows.Count > 0)
                {
                    // If the stored id is not among the loaded items, the box ends up with no
                    // selection.
                    modanisa_season_id.SelectedValue = modanisa_url_dt.Rows[0]["modanisa_season_id"].ToString();
                    modanisa_origin_id.SelectedValue = modanisa_url_dt.Rows[0]["modanisa_origin_id"].ToString();
                    modanisa_size.Text = modanisa_url_dt.Rows[0]["modanisa_size"].ToString();
                    modanisa_waist.Text = modanisa_url_dt.Rows[0]["modanisa_waist"].ToString();
                    modanisa_length.Text = modanisa_url_dt.Rows[0]["modanisa_length"].ToString();
                    modanisa_hip.Text = modanisa_url_dt.Rows[0]["modanisa_hip"].ToString();
                    modanisa_chest.Text = modanisa_url_dt.Rows[0]["modanisa_chest"].ToString();
                    modanisa_barcode.Text = modanisa_url_dt.Rows[0]["modanisa_barcode"].ToString();

                }
            }
        }
        private void needion_doldur()
        {
            // Both Needion fields start from store defaults and keep them unless a
            // needion_urunleri row exists.
            needion_MaxDeliveryDay.Text = varsayilanlar["needion_MaxDeliveryDay"].ToString();
            needion_MaxSaleQuantity.Text = varsayilanlar["needion_MaxSaleQuantity"].ToString();

            if (id > 0)
            {
                // The category is read from the product row, while delivery day and sale quantity
                // come from the channel table.
                needion_category.Text = urun_dt.Rows[0]["needion_category"].ToString();
                string sorgu = "SELECT * FROM needion_urunleri WHERE urun_id = @urun_id";
                Hashtable gelenDegerler = new Hashtable
                {
                    { "@urun_id", id }
                };
                DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sorgu, gelenDegerler);
                // With no matching row the defaults set at the top stay in place.
                if (dt.Rows.Count > 0)
                {
                    needion_MaxDeliveryDay.Text = dt.Rows[0]["MaxDeliveryDay"].ToString();
                    needion_MaxSaleQuantity.Text = dt.Rows[0]["MaxSaleQuantity"].ToString();
                }
            }
        }
    }
}
