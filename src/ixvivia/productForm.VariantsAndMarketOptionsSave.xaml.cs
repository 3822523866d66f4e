/*
 * Saves the marketplace-specific parts of the product form for the current product id. Most
 * methods follow one pattern. They return early when id is 0 or their control list is null, and
 * delete the product's stored rows through PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE. They then
 * insert one row per control, pairing each control with the row at the same index of its backing
 * DataTable through a rowCount counter. Several also run a parameterized select to find an
 * existing id and copy it into the insert as pid. Each method catches its own exceptions, so a
 * failure never reaches the caller.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// productForm.xaml etkileşim mantığı
    /// </summary>
    public partial class productForm : Window
    {
        #region "Fiyat"
        /// <summary>
        /// Rewrites this product's variant rows: the stored variants are deleted, each entry of
        /// E4xFXjQmthd is inserted, then one more row goes in for each ciceksepetiSpecControls combo box,
        /// taking its other values from the ciceksepetiSpecTable row at the same position.
        /// </summary>
        private void saveProductVariants()
        {
            // Every step, including the delete, sits inside this try, so a failure after the
            // delete returns quietly with no rethrow.
            try
            {
                // An id of 0 ends the save before anything is deleted or inserted.
                if (id == 0)
                    return;

                // Returning before the delete keeps the stored variants intact when no spec
                // controls exist.
                if (ciceksepetiSpecControls == null)
                    return;

                // rowCount indexes ciceksepetiSpecTable.Rows and advances once per combo box, so
                // the third combo reads row 2.
                int rowCount = 0;

                // Deleting first makes this a full replace: every variant the product should keep
                // has to be inserted again later in this same call.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductVariants(id.ToString());
                // Every entry must carry id, option1, barcode, compare_at_price and price. A
                // missing one makes the JObject indexer return null, and ToString then throws into
                // the catch, ending the save.
                foreach (JObject item in E4xFXjQmthd)
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insertProductVariant(
                        new Hashtable
                        {
                            { "product_id", id.ToString() },
                            { "variant_id", item["id"].ToString() },
                            { "variant_name", item["option1"].ToString() },
                            { "barkod", item["barcode"].ToString() },
                            { "old_price", item["compare_at_price"].ToString() },
                            { "price", item["price"].ToString() },
                            { "amount", "0" },
                            { "allow_backorder", "deny" },
                            { "stock_code", "0" }
                        }
                    );
                }

                // Combo boxes and ciceksepetiSpecTable rows are paired by position only, so the list must
                // be built in row order and must not hold more entries than the table has rows, or
                // the row lookup throws and the remaining combos are skipped.
                foreach (object comb in ciceksepetiSpecControls)
                {
                    // A new Hashtable per combo keeps the optional pid key from one insert from
                    // carrying into the next.
                    Hashtable combData = new Hashtable();
                    combData["product_id"] = id.ToString();
                    combData["variant_id"] = ciceksepetiSpecTable.Rows[rowCount]["id"].ToString();
                    combData["variant_name"] = ciceksepetiSpecTable.Rows[rowCount]["option1"].ToString();
                    // The combo's current text becomes barkod and is also used as variant_id in
                    // the lookup below.
                    combData["barkod"] = (comb as ComboBox).Text;

                    if (combData["barkod"] != null)
                    {
                        string existCheck = @"select amazonf_id from amazonfbaproductvariants where variant_id = :variant_id and variant_name = :variant_name and category = :category";
                        Hashtable checkHash = new Hashtable();
                        // The lookup reads the row's variant_name column, while the insert above
                        // takes variant_name from option1.
                        checkHash["variant_name"] = ciceksepetiSpecTable.Rows[rowCount]["variant_name"].ToString();
                        checkHash["variant_id"] = combData["barkod"].ToString();
                        // Category comes from the single mizu_category field, so every combo in
                        // this loop is checked against the same category.
                        checkHash["category"] = mizu_category.Text;
                        DataTable existCheckData = DatabaseCore.DatabaseBase.SelectTable(existCheck, checkHash);
                        // Only the first matching row is used; with no match, pid is left out of
                        // combData rather than set to an empty value.
                        if (existCheckData.Rows.Count > 0)
                        {
                            combData["pid"] = existCheckData.Rows[0]["amazonf_id"].ToString();
                        }
                    }

                    // These come from the row's inventory_policy and sku columns, unlike the JSON
                    // loop above, which writes fixed "deny" and "0".
                    combData["allow_backorder"] = ciceksepetiSpecTable.Rows[rowCount]["inventory_policy"].ToString();
                    combData["stock_code"] = ciceksepetiSpecTable.Rows[rowCount]["sku"].ToString();

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insertProductVariant(combData);
                    // Incremented only after a successful insert, keeping the next combo aligned
                    // with the next table row.
                    rowCount++;
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion
        #region "Stok"
        /// <summary>
        /// Same replace-then-insert pattern as saveProductVariants, pairing aliniyorSpecControls combo boxes
        /// with aliniyorSpecTable rows by index; here the category for the lookup comes from each row
        /// rather than from a form field.
        /// </summary>
        private void saveAmazonProductVariants()
        {
            try
            {
                if (id == 0)
                    return;

                if (aliniyorSpecControls == null)
                    return;

                int rowCount = 0;

                // Only combo-box rows are written here; there is no JSON pass as in
                // saveProductVariants.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteAmazonProductVariants(id.ToString());
                foreach (object comb in aliniyorSpecControls)
                {
                    Hashtable combData = new Hashtable();
                    combData["product_id"] = id.ToString();
                    combData["variant_id"] = aliniyorSpecTable.Rows[rowCount]["id"].ToString();
                    // The same variant_name column feeds both the insert and the lookup.
                    combData["variant_name"] = aliniyorSpecTable.Rows[rowCount]["variant_name"].ToString();
                    combData["barkod"] = (comb as ComboBox).Text;

                    if (combData["barkod"] != null)
                    {
                        // checkHash supplies values for the :variant_id, :variant_name and
                        // :category placeholders, keyed by the same names.
                        string existCheck = @"select amazonf_id from amazonproductvariants where variant_id = :variant_id and variant_name = :variant_name and category = :category";
                        Hashtable checkHash = new Hashtable();
                        checkHash["variant_name"] = aliniyorSpecTable.Rows[rowCount]["variant_name"].ToString();
                        checkHash["variant_id"] = combData["barkod"].ToString();
                        checkHash["category"] = aliniyorSpecTable.Rows[rowCount]["category"].ToString();
                        DataTable existCheckData = DatabaseCore.DatabaseBase.SelectTable(existCheck, checkHash);
                        if (existCheckData.Rows.Count > 0)
                        {
                            combData["pid"] = existCheckData.Rows[0]["amazonf_id"].ToString();
                        }
                    }

                    // Unlike saveProductVariants, no stock_code key is set before this insert.
                    combData["allow_backorder"] = aliniyorSpecTable.Rows[rowCount]["allow_backorder"].ToString();

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insertAmazonProductVariant(combData);
                    rowCount++;
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region "aliexpress update price & quantity & kdv/vat"
        /// <summary>
        /// Sends the AliExpress shipping and inventory settings to
        /// DatabaseCore.DatabaseBase.ExecuteSql with the table name aliexpressproducts, and only
        /// when both freight and service type have text. Nothing is deleted first, so skipping the
        /// write leaves whatever is stored untouched.
        /// </summary>
        private void saveAliexpressPriceAndQuantity()
        {
            try
            {
                if (id == 0)
                    return;

                // Guards both combo boxes before their Text is read below.
                if (aliexpress_freight_type == null || aliexpress_service_type == null)
                    return;

                Hashtable aliData = new Hashtable();

                if (aliexpress_freight_type.Text != "" && aliexpress_service_type.Text != "")
                {
                    aliData["product_id"] = id;
                    // SelectedValue is what gets stored; the displayed Text only served the
                    // emptiness test above.
                    aliData["freight_type"] = aliexpress_freight_type.SelectedValue;
                    aliData["service_type"] = aliexpress_service_type.SelectedValue;
                    // genel.intConvert turns the lead-time text into a number before it is stored.
                    aliData["shipping_lead_time"] = genel.intConvert(aliexpress_shipping_lead_time.Text);
                    // IsChecked is a nullable bool, so both false and null (indeterminate) map to
                    // 0 and only true maps to 1.
                    aliData["inventory_policy "] = aliexpress_update_price_quantity.IsChecked == true ? 1 : 0;

                    DatabaseCore.DatabaseBase.ExecuteSql("aliexpressproducts", aliData);
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region "etsy etsy update price & quantity"
        /// <summary>
        /// Rewrites the product's attribute rows. After deleteEtsyAttributes, each row of
        /// WGvF62kpMl2 is inserted together with the value of the BrBF6bwQl8a control at the same
        /// index.
        /// </summary>
        private void saveEtsyPriceAndQuantity()
        {
            try
            {
                if (id == 0)
                    return;

                if (BrBF6bwQl8a == null)
                    return;

                int rowCount = 0;

                // One Hashtable is reused for every insert; each pass overwrites only the keys it
                // assigns.
                Hashtable paramData = new Hashtable();
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteEtsyAttributes(id.ToString());

                // The foreach row and WGvF62kpMl2.Rows[rowCount] are the same row, because
                // rowCount advances once per pass.
                foreach (DataRow row in WGvF62kpMl2.Rows)
                {
                    paramData["product_id"] = id;
                    paramData["category_id"] = row["pf_id"];
                    paramData["category_name"] = row["name"];
                    // A type of "text" means the control at this index is a TextBox. Any other
                    // type is treated as a ComboBox, which stores both its display text and its
                    // SelectedValue code.
                    if (WGvF62kpMl2.Rows[rowCount]["type"].ToString() == "text")
                    {
                        paramData["category_site_id"] = (BrBF6bwQl8a[rowCount] as TextBox).Text;
                    }
                    else
                    {
                        paramData["category_site_id"] = (BrBF6bwQl8a[rowCount] as ComboBox).Text;
                        paramData["category_site_id_code"] = (BrBF6bwQl8a[rowCount] as ComboBox).SelectedValue;
                    }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insertEtsyAttribute(paramData);

                    rowCount++;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Deletes the stored options, then calls saveEtsyOptions twice: once with the inventory
        /// flag and once with either the full option set or a minimal one.
        /// </summary>
        private void saveEtsyOptions()
        {
            try
            {
                if (id == 0)
                    return;

                // This delete takes the int id directly, whereas the attribute and variant deletes
                // receive id.ToString().
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteEtsyOptions(id);

                Hashtable insertHash = new Hashtable();
                // Checked gives 1; unchecked or indeterminate gives 0.
                insertHash["inventory_policy"] = etsy_only_update_price_quantity.IsChecked == true ? 1 : 0;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveEtsyOptions(insertHash, id);

                // All four combo boxes need text for the full set. Otherwise only product_id and
                // processing_time "0" are written.
                if (etsy_freight_type.Text != "" && etsy_when_made.Text != "" && etsy_who_made.Text != "" && etsy_is_supply.Text != "")
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveEtsyOptions(new Hashtable
                    {
                        { "product_id", id },
                        { "freight_type", etsy_freight_type.SelectedValue },
                        { "when_made", etsy_when_made.SelectedValue },
                        { "who_made", etsy_who_made.SelectedValue },
                        { "is_supply", etsy_is_supply.SelectedValue },
                        { "tags", etsy_product_tags.Text },
                        { "materials", etsy_materials.Text },
                        { "processing_time", "" },
                    }, id);
                }
                else
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveEtsyOptions(new Hashtable
                    {
                        { "product_id", id },
                        { "processing_time", "0" }
                    }, id);
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region 'Wish'
        /// <summary>
        /// Clears the stored Wish options and writes a new set when a shipment price is entered.
        /// </summary>
        private void saveWish()
        {
            try
            {
                if (id == 0)
                    return;

                // The delete runs before both checks below, so a null or empty shipment price
                // leaves the product with no Wish options.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteWishOptions(id);

                if (wish_shipment_price == null)
                    return;

                if (wish_shipment_price.Text != "")
                {
                    // The parsed price is formatted with two decimals, so 12.5 becomes 12.50;
                    // ToString uses the current culture's decimal separator.
                    Hashtable pHash = new Hashtable()
                    {
                        { "product_id", id },
                        { "shipment_price", genel.decimalConvert(wish_shipment_price.Text).ToString("F2") },
                        { "freight_type",wish_freight_type.SelectedValue },
                        { "product_tags", wish_product_tags.Text },
                        { "condition_type", wish_condition_type.SelectedValue },
                        { "inventory_policy", wish_only_update_price_quantity.IsChecked == true ? 1 : 0},
                        { "tags", ""},
                    };

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.saveWishOptions(pHash, id);
                }
            }
            catch (Exception ex)
            {
                // Unlike the other saves, a failure here is logged, identified by the method-name
                // string.
                Logging.LogHelper.writeLog(0, "", "", "productForm.xaml.cs - saveWish", 0, null);
            }
        }
        #endregion
        #region 'n11 Kategori'
        /// <summary>
        /// Replaces the stored category matches, pairing each etsySpecTable row with the etsySpecControls
        /// combo box at the same index; cHash is reused for every insert, and each pass sets all of
        /// its keys again.
        /// </summary>
        private void saveN11Categorises()
        {
            try
            {
                if (id == 0)
                    return;

                if (etsySpecControls == null)
                    return;

                int rowCount = 0;

                Hashtable cHash = new Hashtable();
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteN11Categories(id.ToString());
                // The count of etsySpecControls must be at least the number of rows, and each
                // control at a row's index must be a ComboBox.
                foreach (DataRow row in etsySpecTable.Rows)
                {
                    cHash["product_id"] = id;
                    // The row's page_id and title columns become category_id and category_name.
                    cHash["category_id"] = row["page_id"];
                    cHash["category_name"] = row["title"];
                    cHash["category_site_id"] = (etsySpecControls[rowCount] as ComboBox).Text;
                    // Both the display text and the selected code of the combo box are stored for
                    // the match.
                    cHash["category_site_id_code"] = (etsySpecControls[rowCount] as ComboBox).SelectedValue;

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insertN11Category(cHash);
                    rowCount++;
                }

            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        /// <summary>
        /// Replaces the stored variant matches, pairing narwooSpecControls combo boxes with narwooSpecTable
        /// rows by index.
        /// </summary>
        private void saveVariantMatches()
        {
            try
            {
                if (id == 0)
                    return;

                if (narwooSpecControls == null)
                    return;

                int rowCount = 0;

                // Runs before the lookups below, so those lookups cannot return rows that this
                // delete call removed.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteVariantMatches(id.ToString());
                foreach (object comb in narwooSpecControls)
                {
                    Hashtable combData = new Hashtable();
                    combData["product_id"] = id.ToString();
                    combData["variant_id"] = narwooSpecTable.Rows[rowCount]["id"].ToString();
                    combData["variant_name"] = narwooSpecTable.Rows[rowCount]["variant_name"].ToString();
                    // Only this save also carries the row's variant_value column into the insert.
                    combData["variant_value"] = narwooSpecTable.Rows[rowCount]["variant_value"].ToString();
                    combData["barkod"] = (comb as ComboBox).Text;

                    if (combData["barkod"] != null)
                    {
                        // A match is found by variant_name and barcode alone, regardless of
                        // product, so a name and barcode pair reuses the pid already stored for
                        // it.
                        string existCheck = @"select pid from variantmatches where variant_name = :variant_name and barkod = :barkod";
                        Hashtable checkHash = new Hashtable();
                        checkHash["variant_name"] = narwooSpecTable.Rows[rowCount]["variant_name"].ToString();
                        checkHash["barkod"] = combData["barkod"].ToString();
                        DataTable existCheckData = DatabaseCore.DatabaseBase.SelectTable(existCheck, checkHash);
                        if (existCheckData.Rows.Count > 0)
                        {
                            // Only the first match's pid is copied; with no match the insert goes
                            // in without a pid key.
                            combData["pid"] = existCheckData.Rows[0]["pid"].ToString();
                        }
                    }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insertVariantMatch(combData);
                    rowCount++;
                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}
