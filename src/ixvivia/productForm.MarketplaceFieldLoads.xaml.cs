/*
 * Fills the marketplace-specific controls of the product form, with one loader per marketplace.
 * Most loaders only act when `id` is positive, meaning an existing product is being edited. They
 * then read the first row of the preloaded `siteData` table, and some also run a fresh query
 * against the `sites` table by that id. Loaders that have defaults write values from
 * `defaultSettings` first. For an existing product, stored values then overwrite those defaults,
 * so the order of the two passes decides which value wins. Combo boxes get their item lists,
 * display paths and value paths before any selection is assigned, because a `SelectedValue` can
 * only match items that already exist.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace ixvivia
{
    public partial class productForm : Window
    {
        /// <summary>
        /// For a new product (id 0 or below) nothing is written, so the controls keep whatever the
        /// XAML gave them. Otherwise the commission, option flag and category come from row 0 of
        /// `siteData`.
        /// </summary>
        private void loadEpttFields()
        {
            bool flag = this.id > 0L;
            if (flag)
            {
                this.eptt_commission.Text = this.siteData.Rows[0]["commission"].ToString();
                // The flag is checked only when the stored text is exactly "1". Any other text
                // leaves it unchecked, and so does a DBNull value, whose `ToString` gives an empty
                // string.
                this.c_eptt_optionToProduct.IsChecked = new bool?(this.siteData.Rows[0]["optionToProduct"].ToString() == "1");
                this.eptt_category.Text = this.siteData.Rows[0]["category"].ToString();
            }
        }

        /// <summary>
        /// Delegates to `fillSiteOptions` only for a saved product, because a new product has no id
        /// for stored options to belong to.
        /// </summary>
        private void loadSiteOptions()
        {
            bool flag = this.id > 0L;
            if (flag)
            {
                this.fillSiteOptions(this.id);
            }
        }

        /// <summary>
        /// Same guard as `loadSiteOptions`, applied before filling the attribute controls for this
        /// product id.
        /// </summary>
        private void loadSiteAttributes()
        {
            bool flag = this.id > 0L;
            if (flag)
            {
                this.fillSiteAttributes(this.id);
            }
        }

        /// <summary>
        /// Copies the shipping price, delivery day and express delivery time as raw text. No
        /// parsing or validation happens here.
        /// </summary>
        private void loadAkakceFields()
        {
            bool flag = this.id > 0L;
            if (flag)
            {
                this.akakce_shipPrice.Text = this.siteData.Rows[0]["shipPrice"].ToString();
                this.akakce_dayOfDelivery.Text = this.siteData.Rows[0]["dayOfDelivery"].ToString();
                this.akakce_expressDeliveryTime.Text = this.siteData.Rows[0]["expressDeliveryTime"].ToString();
            }
        }

        /// <summary>
        /// The two combo lists are bound before anything is selected. Selection then runs in two
        /// passes: first from `defaultSettings`, then, for a saved product, from `siteData`. The
        /// second pass overwrites the first.
        /// </summary>
        private void loadBpazarFields()
        {
            this.bpazar_shipping_company_id.ItemsSource = bpazar.getShippingCompanies();
            this.bpazar_shipping_company_id.DisplayMemberPath = "name";
            this.bpazar_shipping_company_id.SelectedValuePath = "id";
            this.bpazar_shipping_method.ItemsSource = bpazar.getShippingMethods();
            this.bpazar_shipping_method.DisplayMemberPath = "name";
            this.bpazar_shipping_method.SelectedValuePath = "id";
            // WPF selects an item only if its `id` value equals this string. When nothing matches,
            // the combo is left with no selection.
            this.bpazar_shipping_company_id.SelectedValue = this.defaultSettings["bpazar_shipping_company_id"].ToString();
            this.bpazar_shipping_method.SelectedValue = this.defaultSettings["bpazar_shipping_method"].ToString();
            this.bpazar_shipping_days.Text = this.defaultSettings["bpazar_shipping_days"].ToString();
            bool flag = this.id > 0L;
            if (flag)
            {
                this.bpazar_category.Text = this.siteData.Rows[0]["category"].ToString();
                this.bpazar_shipping_company_id.SelectedValue = this.siteData.Rows[0]["shipping_company_id"].ToString();
                this.bpazar_shipping_method.SelectedValue = this.siteData.Rows[0]["shipping_method"].ToString();
                this.bpazar_shipping_days.Text = this.siteData.Rows[0]["shipping_days"].ToString();
            }
        }

        /// <summary>
        /// Sets up both cargo combos and then fills every field from the `narwoo_*` keys in
        /// `defaultSettings`. For a saved product, the category comes from `siteData`, and the
        /// other fields are reloaded from a fresh `sites` row.
        /// </summary>
        private void loadNarwooFields()
        {
            this.narwoo_cargo_option_combo.ItemsSource = narwoo.getCargoOptions();
            // This combo maps `value` and `text`, while the company combo below maps `id` and
            // `name`. Each mapping has to match the shape of its own item list.
            this.narwoo_cargo_option_combo.SelectedValuePath = "value";
            this.narwoo_cargo_option_combo.DisplayMemberPath = "text";
            this.narwoo_cargo_company_name_combo.ItemsSource = narwoo.getCargoCompanies();
            this.narwoo_cargo_company_name_combo.DisplayMemberPath = "name";
            this.narwoo_cargo_company_name_combo.SelectedValuePath = "id";
            this.narwoo_cargo_option_combo.SelectedValue = this.defaultSettings["narwoo_cargo_option"].ToString();
            this.narwoo_min_sale_quantity.Text = this.defaultSettings["narwoo_min_sale_quantity"].ToString();
            this.narwoo_max_cargo_time.Text = this.defaultSettings["narwoo_max_cargo_time"].ToString();
            this.narwoo_cargo_company_name_combo.SelectedValue = this.defaultSettings["narwoo_cargo_company_id"].ToString();
            this.narwoo_cargo_price.Text = this.defaultSettings["narwoo_cargo_price"].ToString();
            this.narwoo_max_product_quantity_for_cargo_price.Text = this.defaultSettings["narwoo_max_product_quantity_for_cargo_price"].ToString();
            bool flag = this.id > 0L;
            if (flag)
            {
                this.narwoo_category_id.Text = this.siteData.Rows[0]["category_id"].ToString();
                // `@id` is filled from the Hashtable key "id", so the value goes into the query as
                // a parameter rather than being pasted into the text.
                string cmd = "select * from sites m where m.id=@id";
                Hashtable min_values = new Hashtable();
                min_values["id"] = this.id;
                DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(cmd, min_values);
                // If the query returns no rows, the values taken from `defaultSettings` stay in
                // place.
                bool flag2 = dataTable.Rows.Count > 0;
                if (flag2)
                {
                    this.narwoo_cargo_option_combo.SelectedValue = dataTable.Rows[0]["narwoo_cargo_option"].ToString();
                    this.narwoo_min_sale_quantity.Text = dataTable.Rows[0]["narwoo_min_sale_quantity"].ToString();
                    this.narwoo_max_cargo_time.Text = dataTable.Rows[0]["narwoo_max_cargo_time"].ToString();
                    this.narwoo_cargo_company_name_combo.SelectedValue = dataTable.Rows[0]["narwoo_cargo_company_id"].ToString();
                    this.narwoo_cargo_price.Text = dataTable.Rows[0]["narwoo_cargo_price"].ToString();
                    this.narwoo_max_product_quantity_for_cargo_price.Text = dataTable.Rows[0]["narwoo_max_product_quantity_for_cargo_price"].ToString();
                }
            }
        }

        /// <summary>
        /// Only the expiry-type combo gets its list here; the other farmaborsa fields are filled
        /// only for a saved product. The option flag comes from `siteData`. The marketplace product
        /// code, maximum sale count, expiry type and listing flag come from the `sites` row.
        /// </summary>
        private void loadFarmaborsaFields()
        {
            this.farmaborsa_miadTip_combo.ItemsSource = farmaborsa.getMiadTypes();
            this.farmaborsa_miadTip_combo.SelectedValuePath = "value";
            this.farmaborsa_miadTip_combo.DisplayMemberPath = "text";
            bool flag = this.id > 0L;
            if (flag)
            {
                this.farmaborsa_optionToProduct.IsChecked = new bool?(this.siteData.Rows[0]["optionToProduct"].ToString() == "1");
                string cmd = "select * from sites m where m.id=@id";
                Hashtable min_values = new Hashtable();
                min_values["id"] = this.id;
                DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(cmd, min_values);
                bool flag2 = dataTable.Rows.Count > 0;
                if (flag2)
                {
                    // The label shows the stored product code after a fixed prefix. When the
                    // column is empty, only the prefix is shown.
                    this.farmaborsa_talepDurumInfo.Content = "Pazaryeri Ürün Kodu : " + dataTable.Rows[0]["urun_kodu"].ToString();
                    this.farmaborsa_maxAdet.Text = dataTable.Rows[0]["borsaMaxSaleCount"].ToString();
                    this.farmaborsa_miadTip_combo.SelectedValue = dataTable.Rows[0]["borsaExpireDateType"].ToString();
                    this.farmaborsa_borsadaGoster.IsChecked = new bool?(dataTable.Rows[0]["isActiveBorsa"].ToString() == "1");
                }
            }
        }

        /// <summary>
        /// Takes the category code and option flag from `siteData`, then reads the two installment
        /// limits from a separate `sites` query. The installment boxes are left untouched when that
        /// query finds no row.
        /// </summary>
        private void loadGordumAldimFields()
        {
            bool flag = this.id > 0L;
            if (flag)
            {
                this.gordumAldim_category_code.Text = this.siteData.Rows[0]["category_code"].ToString();
                this.gordumAldim_optionToProduct.IsChecked = new bool?(this.siteData.Rows[0]["optionToProduct"].ToString() == "1");
                string cmd = "select * from sites m where m.id=@id";
                Hashtable min_values = new Hashtable();
                min_values["id"] = this.id;
                DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(cmd, min_values);
                bool flag2 = dataTable.Rows.Count > 0;
                if (flag2)
                {
                    this.gordumAldim_max_installment_count.Text = dataTable.Rows[0]["max_installment_count"].ToString();
                    this.gordumAldim_comm_max_installment_count.Text = dataTable.Rows[0]["comm_max_installment_count"].ToString();
                }
            }
        }

        /// <summary>
        /// Only a saved product gets a category, read from row 0 of `siteData`.
        /// </summary>
        private void loadBisifiratFields()
        {
            bool flag = this.id > 0L;
            if (flag)
            {
                this.bisifirat_category.Text = this.siteData.Rows[0]["category"].ToString();
            }
        }

        /// <summary>
        /// The delivery options list is wrapped in its default collection view before binding. The
        /// later loops walk `Items`, so they see the objects exactly as the list holds them.
        /// </summary>
        private void loadPazaramaFields()
        {
            ICollectionView collectionView = CollectionViewSource.GetDefaultView(pazarama.getDeliveryOptions());
            this.pazarama_delivery.ItemsSource = collectionView;
            bool enable = pazarama.enable;
            if (enable)
            {
                // `deliveryModelTypes` is a comma-separated list of delivery ids. Each item whose
                // id appears in it is marked and becomes the selected value. For example, with
                // "1,3" and items 1, 2 and 3, items 1 and 3 get `status` true, and item 3 ends up
                // selected because it is matched last.
                foreach (pazarama.DeliveryType deliveryTypesModal in this.pazarama_delivery.Items)
                {
                    // The same settings string is split again for every item. The result does not
                    // change between iterations.
                    string[] array = this.defaultSettings["deliveryModelTypes"].ToString().Split(new char[]
                    {
                        ','
                    });
                    foreach (string text in array)
                    {
                        bool flag = text == deliveryTypesModal.id;
                        if (flag)
                        {
                            // `status` is only ever set to true here, never back to false. Items
                            // that are not listed keep whatever status they already had.
                            deliveryTypesModal.status = true;
                            this.pazarama_delivery.SelectedValue = deliveryTypesModal;
                        }
                    }
                }
                this.pazarama_installmentCount.Text = this.defaultSettings["installmentCount"].ToString();
            }
            // For a saved product, the installment count and delivery ids are read from the
            // `sites` row. The marking loop then runs again, so ids stored for the product are
            // added on top of those marked from the defaults.
            bool flag2 = this.id > 0L;
            if (flag2)
            {
                string cmd = "select * from sites m where m.id=@id";
                Hashtable min_values = new Hashtable();
                min_values["id"] = this.id;
                DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(cmd, min_values);
                bool flag3 = dataTable.Rows.Count > 0;
                if (flag3)
                {
                    this.pazarama_installmentCount.Text = dataTable.Rows[0]["installmentCount"].ToString();
                    foreach (pazarama.DeliveryType deliveryTypesModal2 in this.pazarama_delivery.Items)
                    {
                        string[] array = dataTable.Rows[0]["deliveryModelTypes"].ToString().Split(new char[]
                        {
                            ','
                        });
                        foreach (string text2 in array)
                        {
                            bool flag4 = text2 == deliveryTypesModal2.id;
                            if (flag4)
                            {
                                deliveryTypesModal2.status = true;
                                this.pazarama_delivery.SelectedValue = deliveryTypesModal2;
                            }
                        }
                    }
                }
                // The category is read from `siteData` even when the `sites` query found no row.
                this.pazarama_category.Text = this.siteData.Rows[0]["category"].ToString();
            }
        }

        /// <summary>
        /// The raw cargo company list is kept in `vodafonemallCargoCompanyList` because the
        /// visibility check at the end of this method reads its `specialCompanyType` values. The
        /// two combos are bound to their own separate lists.
        /// </summary>
        private void loadVodafonemallFields()
        {
            this.vodafonemallCargoCompanyList = vodafonemall.getCargoCompanyList();
            this.vodafonemall_cargoCompany.ItemsSource = vodafonemall.getCargoCompanies();
            this.vodafonemall_cargoCompany.DisplayMemberPath = "name";
            this.vodafonemall_cargoCompany.SelectedValuePath = "id";
            this.vodafonemall_alternativeCargoCompany.ItemsSource = vodafonemall.getAlternativeCargoCompanies();
            this.vodafonemall_alternativeCargoCompany.DisplayMemberPath = "name";
            this.vodafonemall_alternativeCargoCompany.SelectedValuePath = "id";
            // Defaults are applied only when the marketplace is enabled. For a saved product,
            // stored values then replace them, and `quantity_update` is set only from the stored
            // row.
            bool enable = vodafonemall.enable;
            if (enable)
            {
                this.vodafonemall_cargoCompany.SelectedValue = this.defaultSettings["cargoCompany"].ToString();
                this.vodafonemall_alternativeCargoCompany.SelectedValue = this.defaultSettings["alternativeCargoCompany"].ToString();
                this.vodafonemall_deliveryDuration.Text = this.defaultSettings["deliveryDuration"].ToString();
                this.vodafonemall_maxSaleCount.Text = this.defaultSettings["maxSaleCount"].ToString();
            }
            bool flag = this.id > 0L;
            if (flag)
            {
                string cmd = "select * from sites m where m.id=@id";
                Hashtable min_values = new Hashtable();
                min_values["id"] = this.id;
                DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(cmd, min_values);
                bool flag2 = dataTable.Rows.Count > 0;
                if (flag2)
                {
                    this.vodafonemall_cargoCompany.SelectedValue = dataTable.Rows[0]["cargoCompany"].ToString();
                    this.vodafonemall_alternativeCargoCompany.SelectedValue = dataTable.Rows[0]["alternativeCargoCompany"].ToString();
                    this.vodafonemall_deliveryDuration.Text = dataTable.Rows[0]["deliveryDuration"].ToString();
                    this.vodafonemall_maxSaleCount.Text = dataTable.Rows[0]["maxSaleCount"].ToString();
                    this.vodafonemall_quantity_update.IsChecked = new bool?(dataTable.Rows[0]["quantity_update"].ToString() == "1");
                }
                this.vodafonemall_category.Text = this.siteData.Rows[0]["category"].ToString();
            }
            // This check runs for both new and saved products, but only when a main cargo company
            // ended up selected. If nothing is selected, the alternative controls keep their
            // current visibility.
            bool flag3 = this.vodafonemall_cargoCompany.SelectedValue != null;
            if (flag3)
            {
                // The entries are filtered by `isSelectedVodafonemallCargoCompany`, and the
                // `specialCompanyType` of the first match is taken. If no entry matches,
                // `FirstOrDefault` returns null, which does not equal "1", so the else branch
                // runs.
                bool flag4 = this.vodafonemallCargoCompanyList.Where(this.isSelectedVodafonemallCargoCompany).Select((JToken t) => t["specialCompanyType"].ToString()).FirstOrDefault<string>() == "1";
                if (flag4)
                {
                    this.vodafonemall_alternativeCargoCompany_label.Visibility = Visibility.Visible;
                    this.vodafonemall_alternativeCargoCompany.Visibility = Visibility.Visible;
                    this.vodafonemall_alternativeCargoCompany_info.Visibility = Visibility.Visible;
                }
                else
                {
                    // Clearing the alternative selection before collapsing the controls stops a
                    // hidden alternative company from staying selected.
                    this.vodafonemall_alternativeCargoCompany.SelectedValue = "";
                    this.vodafonemall_alternativeCargoCompany_label.Visibility = genel.GorunurlukDonustur("Collapsed");
                    this.vodafonemall_alternativeCargoCompany.Visibility = genel.GorunurlukDonustur("Collapsed");
                    this.vodafonemall_alternativeCargoCompany_info.Visibility = genel.GorunurlukDonustur("Collapsed");
                }
            }
        }

        /// <summary>
        /// When the marketplace is enabled, the delivery day, discount dates and discount flag come
        /// from `defaultSettings`. For a saved product, the stored `sites` row then replaces them,
        /// and the category comes from `siteData`.
        /// </summary>
        private void loadIyifiyatFields()
        {
            bool enable = iyifiyat.enable;
            if (enable)
            {
                this.iyifiyat_deliveryDay.Text = this.defaultSettings["iyifiyat_deliveryDay"].ToString();
                // The dates are assigned as text, so the control itself interprets whatever format
                // the settings string uses.
                this.dt_iyifiyat_discountStartDate.Text = this.defaultSettings["iyifiyat_discountStartDate"].ToString();
                this.dt_iyifiyat_discountEndDate.Text = this.defaultSettings["iyifiyat_discountEndDate"].ToString();
                this.iyifiyat_discountEnable.IsChecked = new bool?(this.defaultSettings["iyifiyat_discountEnable"].ToString() == "1");
            }
            bool flag = this.id > 0L;
            if (flag)
            {
                string cmd = "select * from sites m where m.id=@id";
                Hashtable min_values = new Hashtable();
                min_values["id"] = this.id;
                DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(cmd, min_values);
                bool flag2 = dataTable.Rows.Count > 0;
                if (flag2)
                {
                    this.iyifiyat_deliveryDay.Text = dataTable.Rows[0]["iyifiyat_deliveryDay"].ToString();
                    this.dt_iyifiyat_discountStartDate.Text = dataTable.Rows[0]["iyifiyat_discountStartDate"].ToString();
                    this.dt_iyifiyat_discountEndDate.Text = dataTable.Rows[0]["iyifiyat_discountEndDate"].ToString();
                    this.iyifiyat_discountEnable.IsChecked = new bool?(dataTable.Rows[0]["iyifiyat_discountEnable"].ToString() == "1");
                }
                this.iyifiyat_category.Text = this.siteData.Rows[0]["category"].ToString();
            }
        }

        /// <summary>
        /// Only a saved product gets a category, read from row 0 of `siteData`.
        /// </summary>
        private void loadNevadeFields()
        {
            bool flag = this.id > 0L;
            if (flag)
            {
                this.nevade_category.Text = this.siteData.Rows[0]["category"].ToString();
            }
        }

        /// <summary>
        /// Reads the category and two update flags from `siteData` for a saved product. Each flag
        /// is checked only when its stored text is exactly "1".
        /// </summary>
        private void loadTrendyolgoFields()
        {
            bool flag = this.id > 0L;
            if (flag)
            {
                this.trendyolgo_category.Text = this.siteData.Rows[0]["category"].ToString();
                this.trendyolgo_update_quantity.IsChecked = new bool?(this.siteData.Rows[0]["update_quantity"].ToString() == "1");
                this.trendyolgo_update_price.IsChecked = new bool?(this.siteData.Rows[0]["update_price"].ToString() == "1");
            }
        }
    }
}
