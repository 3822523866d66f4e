/*
 * Loads one product's saved settings for several marketplaces into this window's controls, and
 * builds data for two status pie charts. Each *Found method runs one parameterized select keyed by
 * @id. When at least one row comes back, it copies that row's columns into text boxes, combo
 * selections and checkboxes, and a box is checked only when its column reads "1". fillN11 binds a
 * list query's rows to a grid. The two pie methods load their status table into a form field once,
 * reuse it on later calls, and turn each row into a label/count pair for a chart's DataContext.
 */
using System;
using System.Windows;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productForm.xaml
    /// </summary>
    public partial class productForm : Window
    {
        /// <summary>
        /// Both combos get their DisplayMemberPath, SelectedValuePath and ItemsSource before
        /// SelectedValue is assigned, so the stored value is looked up among items that already
        /// exist. With zero rows the combos stay unbound and no control changes.
        /// </summary>
        void ciceksepetiFound(long id)
        {
            try
            {
                Hashtable maps = new Hashtable(); //parametreler
                maps["@id"] = id;
                // Only the first row is read, even if the query returns several.
                System.Data.DataTable dt = DatabaseCore.DatabaseBase.SelectTable(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ciceksepetisql, maps);
                if (dt.Rows.Count>0)
                {
                    ciceksepeti_deliveryType.DisplayMemberPath = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ciceksepeti_desi; ;
                    ciceksepeti_deliveryType.SelectedValuePath = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ciceksepeti_code;
                    ciceksepeti_deliveryType.ItemsSource = ciceksepeti.getDeliveryType();

                    ciceksepeti_deliveryMessageType.DisplayMemberPath = "description";
                    ciceksepeti_deliveryMessageType.SelectedValuePath = "deliveryMessageTypeId";
                    ciceksepeti_deliveryMessageType.ItemsSource = ciceksepeti.getDeliveryMessageType();

                    this.ciceksepeti_deliveryType.SelectedValue = dt.Rows[0]["deliveryType"].ToString();
                    this.ciceksepeti_deliveryMessageType.SelectedValue= dt.Rows[0]["deliveryMessageType"].ToString();
                    this.ciceksepeti_media_link.Text= dt.Rows[0]["mediaLink"].ToString();
                    // DBNull turns into an empty string, so a missing value, "0" or "true" all
                    // leave the box unchecked; only the exact text "1" checks it.
                    this.ciceksepeti_optionToProduct.IsChecked = (dt.Rows[0]["overrideStoreOption"].ToString()=="1") ? true : false;
                    this.ciceksepeti_only_update_price_quantity.IsChecked = (dt.Rows[0]["onlyUpdatePriceAndQuantity"].ToString() == "1") ? true : false;
                    this.ciceksepeti_update_quantity.IsChecked = (dt.Rows[0]["updateQuantityAndPriceSync"].ToString() == "1") ? true : false;

                }

             
            }
            catch (Exception ex)
            {
                // The full exception text is logged before the rethrow, so the caller still
                // receives the failure.
                Logging.LogHelper.writeLog(0, "", "", "Hata : " + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// No ItemsSource is set for the shipment template combo here, so the stored value can only
        /// be selected among items the combo already holds.
        /// </summary>
        void aliniyorFound(long id)
        {
            try
            {
                Hashtable maps = new Hashtable(); //parametreler
                maps["@id"] = id;
                System.Data.DataTable dt = DatabaseCore.DatabaseBase.SelectTable(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aliniyorSql, maps);
                if (dt.Rows.Count > 0)
                {

                    this.aliniyor_shipmenttemplate.SelectedValue = dt.Rows[0]["shpmTplate"].ToString();
                    this.aliniyor_preparingday.Text = dt.Rows[0]["preparingDay"].ToString();
                    this.aliniyor_EstimatedShippingCharge.Text = dt.Rows[0]["estimatedShippingCharge"].ToString();
                    this.aliniyor_GuaranteeTime.Text = dt.Rows[0]["guaranteeTime"].ToString();
                    // Same "1"-only rule as the other checkboxes: any other text, including empty,
                    // leaves the box unchecked.
                    this.aliniyor_SomeDayShipping.IsChecked = (dt.Rows[0]["someDayShipping"].ToString() == "1") ? true : false;
                    this.aliniyor_domestic_production_enable.IsChecked = (dt.Rows[0]["domesticProductionEnable"].ToString() == "1") ? true : false;
                    this.aliniyor_catalog_id.Text = dt.Rows[0]["catalog_id"].ToString();

                }


            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Hata : " + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Reads the tags, shipping price and update flag; with no row the three controls keep
        /// their current contents.
        /// </summary>
        void joomFound(long id)
        {
            try
            {
                Hashtable maps = new Hashtable(); //parametreler
                maps["@id"] = id;
                System.Data.DataTable dt = DatabaseCore.DatabaseBase.SelectTable(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.joomproductform, maps);
                if (dt.Rows.Count > 0)
                {

                    this.joom_product_tags.Text= dt.Rows[0]["product_tags"].ToString();
                    this.joom_product_shipping_price.Text= dt.Rows[0]["product_shipping_price"].ToString();
                    this.joom_only_update_price_and_quantity.IsChecked = (dt.Rows[0]["only_update_price_and_quantity"].ToString() == "1") ? true : false;



                }


            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Hata : " + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Both combo selections depend on items the combos already hold, because this method binds
        /// neither of them.
        /// </summary>
        void narwooFound(long id)
        {
            try
            {
                Hashtable maps = new Hashtable(); //parametreler
                maps["@id"] = id;
                System.Data.DataTable dt = DatabaseCore.DatabaseBase.SelectTable(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.narwooForm, maps);
                if (dt.Rows.Count > 0)
                {

                    this.narwoo_cargo_option_combo.SelectedValue = dt.Rows[0]["cargo_option"].ToString();
                    this.narwoo_min_sale_quantity.Text= dt.Rows[0]["min_sale_quantity"].ToString();
                    this.narwoo_max_cargo_time.Text= dt.Rows[0]["max_cargo_time"].ToString();
                    this.narwoo_cargo_company_name_combo.SelectedValue= dt.Rows[0]["cargo_company_name"].ToString();
                    this.narwoo_cargo_price.Text= dt.Rows[0]["cargo_price"].ToString();
                    this.narwoo_max_product_quantity_for_cargo_price.Text= dt.Rows[0]["max_product_quantity_for_cargo_price"].ToString();



                }


            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Hata : " + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Takes the key from the form's id field rather than from a parameter. An empty result
        /// binds an empty view instead of being skipped. Unlike the *Found methods, a failure here
        /// is rethrown without being logged.
        /// </summary>
        void fillN11()
        {
            try
            {
                Hashtable maps = new Hashtable(); //parametreler
                maps["@id"] = id;
                System.Data.DataTable dt = DatabaseCore.DatabaseBase.SelectTable(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Sql_n11_product_barem__list, maps);
                // Binding DefaultView lets the grid show the table's rows through a DataView.
                n11pro_baremlist.ItemsSource = dt.DefaultView;
               
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public   void pieN11Grafic()
        {
            try
            {
                List<KeyValuePair<string, int>> data = new List<KeyValuePair<string, int>>();
                // The table is fetched only while the field is null. Later calls reuse the cached
                // rows, so the chart keeps showing the first load until the field is reset.
                if (WfjF1qlqeeU == null) { WfjF1qlqeeU = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.n11ProductStatus(true); }
                foreach (DataRow d in WfjF1qlqeeU.Rows)
                {
                    // For example, platform "A", status "B" and adetsayisi "12" become the pair
                    // ("A - B", 12). An empty or non-numeric count makes Convert.ToInt32 throw,
                    // and that exception propagates.
                    data.Add(new KeyValuePair<string, int>(
                        d["platform"].ToString()+ " - "+d["status"].ToString(),
                        System.Convert.ToInt32(d["adetsayisi"].ToString())
                        ));
                }
                // The whole list replaces the chart's DataContext, so its slices come from this
                // call's rows only.
                n11_pie.DataContext = data;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public  void pieGGGrafic()
        {
            try
            {
                List<KeyValuePair<string, int>> data = new List<KeyValuePair<string, int>>();
                // Caches the second status table in its own field, with the same first-call-only
                // load as the other pie.
                if (q71F1j7wCwH == null) { q71F1j7wCwH = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ggProductStatus(true); }
                foreach (DataRow d in q71F1j7wCwH.Rows)
                {
                    data.Add(new KeyValuePair<string, int>(
                        d["platform"].ToString() + " - " + d["status"].ToString(),
                        System.Convert.ToInt32(d["adetsayisi"].ToString())
                        ));
                }
                // Each slice label joins platform and status with " - ", exactly as in the other
                // chart.
                gg_pie.DataContext = data;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
