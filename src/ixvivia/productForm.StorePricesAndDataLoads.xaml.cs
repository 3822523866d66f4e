/*
 * Fills the product form's marketplace fields and its store stock and price grids from saved data.
 * Most per-channel loaders first copy a default from SonuclarRow when that channel is enabled. For
 * an existing product (id > 0), they then overwrite the default with values from productRecord or
 * a per-product query, so saved values win. store_prices rebuilds both DataGrids from freshly
 * queried tables with code-built columns. store_prices_reloadState redoes only the stock grid,
 * with a slightly different column set.
 */
using HtmlAgilityPack;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Management;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ixvivia
{
    public partial class productForm : Window
    {
        /// <summary>
        /// The settings lookup is keyed by productRecord's Id column, not the id field. If no
        /// getir_settings row matches, the text box keeps whatever it already held.
        /// </summary>
        void getir_dataLoad() { if (id > 0) { Hashtable ht = new Hashtable() { { "s_p_id", productRecord.Rows[0]["Id"].ToString() } }; DataTable dtsp = DatabaseCore.DatabaseBase.SelectTable("SELECT maxQuantity FROM getir_settings where s_p_id = @s_p_id", ht); if (dtsp.Rows.Count > 0) { getir_maxQuantity.Text = dtsp.Rows[0]["maxQuantity"].ToString(); } } }
        /// <summary>
        /// Only the exact string "1" checks a box; "0", an empty value or anything else unchecks
        /// it.
        /// </summary>
        void omnitron_dataLoad() { if (id > 0) { omnitron_update_quantity.IsChecked = productRecord.Rows[0]["omnitron_update_quantity"].ToString() == "1" ? true : false; omnitron_update_price.IsChecked = productRecord.Rows[0]["omnitron_update_price"].ToString() == "1" ? true : false; omnitron_attribute_set.Text = productRecord.Rows[0]["omnitron_attribute_set"].ToString(); } }
        /// <summary>
        /// The enabled-channel default is written first, so for an existing product a matching
        /// query row replaces it. With no row, the default stays.
        /// </summary>
        void turkcellpasaj_dataLoad() { if (turkcellpasaj.enable) { turkcellpasaj_shipmentDay.Text = SonuclarRow["turkcellpasaj_shipmentDay"].ToString(); } if (id > 0) { string sql = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.turkcellpasaj_getSql; Hashtable ht = new Hashtable() { { "@id", id } }; DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, ht); if (dt.Rows.Count > 0) { turkcellpasaj_shipmentDay.Text = dt.Rows[0]["turkcellpasaj_shipmentDay"].ToString(); } } }
        /// <summary>
        /// The category comes from productRecord even when the shipment-day query returns no row.
        /// </summary>
        void yapisepeti_dataLoad() { if (yapisepeti.enable) { yapisepeti_shipmentDay.Text = SonuclarRow["yapisepeti_shipmentDay"].ToString(); } if (id > 0) { yapisepeti_category.Text = productRecord.Rows[0]["yapisepeti_category"].ToString(); string sql = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getYapisepeti; Hashtable ht = new Hashtable() { { "@id", id } }; DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, ht); if (dt.Rows.Count > 0) { yapisepeti_shipmentDay.Text = dt.Rows[0]["yapisepeti_shipmentDay"].ToString(); } } }
        void sumka_dataLoad() { if (sumka.enable) { sumka_shipmentDay.Text = SonuclarRow["sumka_shipmentDay"].ToString(); } if (id > 0) { sumka_category.Text = productRecord.Rows[0]["sumka_category"].ToString(); string sql = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.sumka_getSql; Hashtable ht = new Hashtable() { { "@id", id } }; DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, ht); if (dt.Rows.Count > 0) { sumka_shipmentDay.Text = dt.Rows[0]["sumka_shipmentDay"].ToString(); } } }
        /// <summary>
        /// Each Mirakl-based form loads itself from the same id, defaults row and product record;
        /// this loader sets no controls of its own.
        /// </summary>
        void mirakl_dataLoad()
        {
            foreach (MiraklProductForm miraklAPI in miraklProductForms)
            {
                miraklAPI.Load(id, SonuclarRow, productRecord);
            }
        }
        /// <summary>
        /// The category is set after the query whether or not a delivery-time row was found.
        /// </summary>
        void etolye_dataLoad() { if (etolye.enable) { etolye_deliveryTime.Text = SonuclarRow["etolye_deliveryTime"].ToString(); } if (id > 0) { string sql = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getEtolye; Hashtable ht = new Hashtable() { { "@id", id } }; DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, ht); if (dt.Rows.Count > 0) { etolye_deliveryTime.Text = dt.Rows[0]["etolye_deliveryTime"].ToString(); } etolye_category.Text = productRecord.Rows[0]["etolye_category"].ToString(); } }
        /// <summary>
        /// The two checkboxes are touched only when a row exists. Otherwise they keep their current
        /// state rather than being cleared.
        /// </summary>
        void zalratra_dataLoad() { if (zalratra.enable) { zalratra_preparationDay.Text = SonuclarRow["zalratra_preparationDay"].ToString(); } if (id > 0) { string sql = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getZalratra; Hashtable ht = new Hashtable() { { "@id", id } }; DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, ht); if (dt.Rows.Count > 0) { zalratra_preparationDay.Text = dt.Rows[0]["zalratra_preparationDay"].ToString(); zalratra_only_update_price_quantity.IsChecked = dt.Rows[0]["zalratra_only_update_price_quantity"].ToString() == "1" ? true : false; zalratra_optionToProduct.IsChecked = dt.Rows[0]["zalratra_optionToProduct"].ToString() == "1" ? true : false; } zalratra_category.Text = productRecord.Rows[0]["zalratra_category"].ToString(); } }
        /// <summary>
        /// Rebuilds the stock grid and the price grid together, replacing the backing tables on
        /// every call.
        /// </summary>
        void store_prices()
        {
            tableStoreQuantity = new DataTable();
            tableStorePrices = new DataTable();
            // The second-stock column is shown if any of three checks passes, tried in order.
            // Example: the checkbox is unchecked, quantity2State returns 0, and the first
            // kullanici row has kullanici_id 5; showColumn then becomes 1 and "Stok 2" appears.
            int showColumn = quantity2_enable.IsChecked == true ? 1 : 0;
            if (showColumn == 0)
                showColumn = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.quantity2State();
            if (showColumn == 0)
            {
                // Only the first returned row is checked, and a non-positive or unparsable id
                // leaves the column hidden.
                DataTable dtUser = DatabaseCore.DatabaseBase.SelectTable("select kullanici_id from kullanici", new Hashtable());
                if (dtUser.Rows.Count > 0 && genel.intConvert(dtUser.Rows[0]["kullanici_id"].ToString()) > 0)
                    showColumn = 1;
            }
            tableStoreQuantity = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.storeQuantity(id, 0, showColumn);
            datagrid_store_quantity.ItemsSource = tableStoreQuantity.DefaultView;
            // Columns are cleared before being re-added, so calling this again does not duplicate
            // them. Only the stock column is editable.
            datagrid_store_quantity.Columns.Clear();
            DataGridTextColumn col1 = new DataGridTextColumn();
            col1.Header = "Mağaza";
            col1.Binding = new System.Windows.Data.Binding("channelName");
            col1.IsReadOnly = true;
            datagrid_store_quantity.Columns.Add(col1);
            DataGridTextColumn col2 = new DataGridTextColumn();
            col2.Header = "Min Stok";
            col2.Binding = new System.Windows.Data.Binding("minAlert");
            col2.IsReadOnly = true;
            datagrid_store_quantity.Columns.Add(col2);
            DataGridTextColumn col5 = new DataGridTextColumn();
            col5.Header = "Stok";
            col5.Binding = new System.Windows.Data.Binding("quantity");
            datagrid_store_quantity.Columns.Add(col5);
            if (showColumn == 1)
            {
                DataGridTextColumn col3 = new DataGridTextColumn();
                col3.Header = "Stok 2";
                col3.Binding = new System.Windows.Data.Binding("quantity2");
                datagrid_store_quantity.Columns.Add(col3);
            }

            // New products start from the typed c_kdv value. Existing products take kdv from
            // productRecord instead.
            double price = genel.doubleConvert(c_kdv.Text);
            int type = 0;
            if (id > 0)
            {
                price = genel.doubleConvert(productRecord.Rows[0]["kdv"].ToString());
                // If productRecord lacks n11_discountType, type stays 0. For new products, a null
                // combo selection also leaves 0.
                if (productRecord.Columns.Contains("n11_discountType"))
                    type = genel.intConvert(productRecord.Rows[0]["n11_discountType"].ToString());
            }
            else if (c_n11_discountType.SelectedValue != null)
                type = genel.intConvert(c_n11_discountType.SelectedValue.ToString());


            // Users whose isSystemRole is "L_N" get a price of 0 passed to storePrices, whatever
            // was read above.
            if (ixvivia.Software.AccountSession.user_data["isSystemRole"].ToString() == "L_N")
                price = 0;

            int smartPriceEnable = 0;
            if (smart_price_enable.IsChecked == true)
                smartPriceEnable = 1;
            // Both tables come from separate calls with identical arguments. Only tableStorePrices
            // is bound to the grid.
            tableStorePrices = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.storePrices(id, 0, price, type, smartPriceEnable);
            tableStoreChannels = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.storePrices(id, 0, price, type, smartPriceEnable);
            datagrid_store_prices.ItemsSource = tableStorePrices.DefaultView;
            datagrid_store_prices.Columns.Clear();
            DataGridTextColumn col7 = new DataGridTextColumn();
            col7.Header = "Mağaza";
            col7.Binding = new System.Windows.Data.Binding("channelName");
            col7.IsReadOnly = true;
            col7.FontSize = 14;
            datagrid_store_prices.Columns.Add(col7);
            // Adds one editable column per store channel, bound to "channel_" plus its channelId;
            // for example, channelId 3 binds to "channel_3". The table from storePrices must
            // therefore expose columns with those names, or the cells show empty.
            foreach (DataRow drow in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.storeChannels().Rows)
            {
                DataGridTextColumn col8 = new DataGridTextColumn();
                col8.Header = drow["channelName"].ToString();
                col8.Binding = new System.Windows.Data.Binding("channel_" + drow["channelId"].ToString());
                col8.FontSize = 14;
                datagrid_store_prices.Columns.Add(col8);
            }
        }
        /// <summary>
        /// Rebuilds only the stock grid; the price grid and tables are left as they are. Unlike
        /// store_prices, no column is read-only, and an "FTP Stok" column takes the place of
        /// "Stok".
        /// </summary>
        void store_prices_reloadState()
        {
            tableStoreQuantity = new DataTable();
            // There is no fallback to the kullanici table here, so the second-stock column can be
            // hidden here even where store_prices showed it.
            int showColumn = quantity2_enable.IsChecked == true ? 1 : 0;
            if (showColumn == 0)
                showColumn = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.quantity2State();
            tableStoreQuantity = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.storeQuantity(id, 0, showColumn);
            datagrid_store_quantity.ItemsSource = tableStoreQuantity.DefaultView;
            datagrid_store_quantity.Columns.Clear();
            DataGridTextColumn col1 = new DataGridTextColumn();
            col1.Header = "Mağaza";
            col1.Binding = new System.Windows.Data.Binding("channelName");
            datagrid_store_quantity.Columns.Add(col1);

            DataGridTextColumn col2 = new DataGridTextColumn();
            col2.Header = "Min Stok";
            col2.Binding = new System.Windows.Data.Binding("minAlert");
            datagrid_store_quantity.Columns.Add(col2);

            // This column binds ftpDefaultStock, so the table from storeQuantity must include that
            // column for values to appear.
            DataGridTextColumn col3 = new DataGridTextColumn();
            col3.Header = "FTP Stok";
            col3.Binding = new System.Windows.Data.Binding("ftpDefaultStock");
            datagrid_store_quantity.Columns.Add(col3);

            if (showColumn == 1)
            {
                DataGridTextColumn col4 = new DataGridTextColumn();
                col4.Header = "Stok 2";
                col4.Binding = new System.Windows.Data.Binding("quantity2");
                datagrid_store_quantity.Columns.Add(col4);
            }


        }
    }
}
