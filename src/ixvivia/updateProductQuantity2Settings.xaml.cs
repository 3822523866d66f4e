/*
 * Edits the quantity2 settings of the selected products and can push them to marketplace listings.
 * Each handler first updates the product rows one id at a time and collects the ids into a comma
 * list. If the user answers Yes, it then runs two UPDATEs in one call, on product_to_market and
 * product_to_market_others rows linked to those products by main_product_code. Both handlers pick
 * only products with quantity2_enable above 0, so that flag must already be set before a quantity2
 * push reaches any listing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// updateProductQuantity2Settings.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductQuantity2Settings : Window
    {
        /// <summary>
        /// The constructor stores the caller's list itself, so both handlers iterate whatever that
        /// list holds at click time.
        /// </summary>
        List<long> product_ids;
        DataTable options;

        public updateProductQuantity2Settings(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            string ids_str = "";
            foreach (long id in product_ids)
            {
                try
                {
                    // IsChecked is a nullable bool. Only true writes 1; false and null both write
                    // 0.
                    string enable_sql = quantity2_enable.IsChecked == true ? "1" : "0";
                    DatabaseCore.DatabaseBase.ExecuteSql(
                        "UPDATE `product` SET `quantity2_enable` = " + enable_sql + " WHERE `product_id` = " + id.ToString(),
                        new Hashtable());
                }
                catch (Exception)
                {

                }
                // This runs even when the update above threw and was swallowed, so the propagation
                // below can include a product whose own row was not changed.
                ids_str += id.ToString() + ",";

            }
            ids_str = ids_str.TrimEnd(',');
            // The multi-statement SQL has no placeholders, so an empty parameter table is passed.
            Hashtable dummyparams = new Hashtable();
            // Unchecking the box sets quantity2_enable to 0 above. Those products then fail the
            // quantity2_enable > 0 filter in the SQL, so answering Yes leaves their listings
            // unchanged.
            if(MessageBoxResult.Yes == MessageBox.Show("Seçili ürünlerin Pazaryeri Sabitlenebilir2 stoğu güncellenecektir." + "\r\n" + "Hangi pazaryerleri?", "", MessageBoxButton.YesNo))
            {
                // Both statements go in one call, separated by ";", one for product_to_market and
                // one for product_to_market_others. Only listings whose product's
                // main_product_code equals a non-empty product_code of a selected product with
                // quantity2_enable above 0 are touched. The listing quantity becomes the sub code
                // read as a signed number times quantity2, e.g. code "3" and quantity2 10 give 30;
                // a non-numeric code converts to 0.
                DatabaseCore.DatabaseBase.ExecuteSql(
                "UPDATE product_to_market X," + "\r\n" +
                "(SELECT" + "\r\n" +
                "pro.product_id AS MarketPRoductID," + "\r\n" +
                "pro.main_product_code AS MarketMainProductCode," + "\r\n" +
                "pro.sub_product_code AS MarketSubProductCode," + "\r\n" +
                "pro.quantity AS MarketQuantity," + "\r\n" +
                "pro2.product_id AS MainProductID," + "\r\n" +
                "pro2.quantity2 AS MainQuantity2," + "\r\n" +
                "pro2.quantity2_enable AS MainQuantity2Enable" + "\r\n" +
                "FROM" + "\r\n" +
                "product_to_market AS PTM," + "\r\n" +
                "product AS pro," + "\r\n" +
                "product AS pro2" + "\r\n" +
                "WHERE" + "\r\n" +
                "PTM.market_product_id = pro.product_id" + "\r\n" +
                "AND pro2.product_code = pro.main_product_code" + "\r\n" +
                "AND pro2.product_code <> ''" + "\r\n" +
                "AND pro2.quantity2_enable > 0" + "\r\n" +
                "AND pro2.product_id IN(" + ids_str + "))" + "\r\n" +
                "AS Table1" + "\r\n" +
                "SET X.quantity = CONVERT(Table1.MarketSubProductCode, SIGNED) * Table1.MainQuantity2" + "\r\n" +
                "WHERE X.id = Table1.MarketPRoductID;" + "\r\n" +
                "UPDATE product_to_market_others X," + "\r\n" +
                "(SELECT" + "\r\n" +
                "pro.product_id AS MarketPRoductID," + "\r\n" +
                "pro.main_product_code AS MarketMainProductCode," + "\r\n" +
                "pro.sub_product_code AS MarketSubProductCode," + "\r\n" +
                "pro.quantity AS MarketQuantity," + "\r\n" +
                "pro2.product_id AS MainProductID," + "\r\n" +
                "pro2.quantity2 AS MainQuantity2," + "\r\n" +
                "pro2.quantity2_enable AS MainQuantity2Enable" + "\r\n" +
                "FROM" + "\r\n" +
                "product_to_market_others AS PTM," + "\r\n" +
                "product AS pro," + "\r\n" +
                "product AS pro2" + "\r\n" +
                "WHERE" + "\r\n" +
                "PTM.market_product_id = pro.product_id" + "\r\n" +
                "AND pro2.product_code = pro.main_product_code" + "\r\n" +
                "AND pro2.product_code <> ''" + "\r\n" +
                "AND pro2.quantity2_enable > 0" + "\r\n" +
                "AND pro2.product_id IN(" + ids_str + "))" + "\r\n" +
                "AS Table1" + "\r\n" +
                "SET X.quantity = CONVERT(Table1.MarketSubProductCode, SIGNED) * Table1.MainQuantity2" + "\r\n" +
                "WHERE X.id = Table1.MarketPRoductID;", dummyparams);

            }
            // This is shown whether the user answered Yes or No.
            MessageBox.Show("Off");
        }

        private void button1_Copy_Click(object sender, RoutedEventArgs e)
        {

            string ids_str = "";
            foreach (long id in product_ids)
            {
                try
                {
                    var qparams1 = new Hashtable();
                    // The raw text of the quantity2 box is bound unconverted, so how a non-numeric
                    // value is stored is left to the database.
                    qparams1["@quantity2"] = quantity2.Text;
                    DatabaseCore.DatabaseBase.ExecuteSql(
                        "UPDATE `product` SET `quantity2` = @quantity2 WHERE `product_id` = " + id.ToString(),
                        qparams1);
                }
                catch (Exception)
                {

                }
                // As in the other handler, an id is collected even if its own update failed.
                ids_str += id.ToString() + ",";

            }
            ids_str = ids_str.TrimEnd(',');
            Hashtable dummyparams = new Hashtable();
            if (MessageBoxResult.Yes == MessageBox.Show("Seçili ürünlerin Pazaryeri Sabit Stoğu güncellenecektir." + "\r\n" + "Hangi pazaryerleri?", "", MessageBoxButton.YesNo))
            {
                // Same joins and filters as the enable handler, but the listing quantity is set to
                // quantity2 itself and the sub code is ignored. For example, quantity2 10 gives
                // quantity 10 on every matching listing in both tables. Products whose
                // quantity2_enable is 0 are skipped, even though their quantity2 was just written.
                DatabaseCore.DatabaseBase.ExecuteSql(
                  "UPDATE product_to_market X," + "\r\n" +
                  "(SELECT" + "\r\n" +
                  "pro.product_id AS MarketPRoductID," + "\r\n" +
                  "pro.main_product_code AS MarketMainProductCode," + "\r\n" +
                  "pro.sub_product_code AS MarketSubProductCode," + "\r\n" +
                  "pro.quantity AS MarketQuantity," + "\r\n" +
                  "pro2.product_id AS MainProductID," + "\r\n" +
                  "pro2.quantity2 AS MainQuantity2," + "\r\n" +
                  "pro2.quantity2_enable AS MainQuantity2Enable" + "\r\n" +
                  "FROM" + "\r\n" +
                  "product_to_market AS PTM," + "\r\n" +
                  "product AS pro," + "\r\n" +
                  "product AS pro2" + "\r\n" +
                  "WHERE" + "\r\n" +
                  "PTM.market_product_id = pro.product_id" + "\r\n" +
                  "AND pro2.product_code = pro.main_product_code" + "\r\n" +
                  "AND pro2.product_code <> ''" + "\r\n" +
                  "AND pro2.quantity2_enable > 0" + "\r\n" +
                  "AND pro2.product_id IN(" + ids_str + "))" + "\r\n" +
                  "AS Table1" + "\r\n" +
                  "SET X.quantity = Table1.MainQuantity2" + "\r\n" +
                  "WHERE X.id = Table1.MarketPRoductID;" + "\r\n" +
                  "UPDATE product_to_market_others X," + "\r\n" +
                  "(SELECT" + "\r\n" +
                  "pro.product_id AS MarketPRoductID," + "\r\n" +
                  "pro.main_product_code AS MarketMainProductCode," + "\r\n" +
                  "pro.sub_product_code AS MarketSubProductCode," + "\r\n" +
                  "pro.quantity AS MarketQuantity," + "\r\n" +
                  "pro2.product_id AS MainProductID," + "\r\n" +
                  "pro2.quantity2 AS MainQuantity2," + "\r\n" +
                  "pro2.quantity2_enable AS MainQuantity2Enable" + "\r\n" +
                  "FROM" + "\r\n" +
                  "product_to_market_others AS PTM," + "\r\n" +
                  "product AS pro," + "\r\n" +
                  "product AS pro2" + "\r\n" +
                  "WHERE" + "\r\n" +
                  "PTM.market_product_id = pro.product_id" + "\r\n" +
                  "AND pro2.product_code = pro.main_product_code" + "\r\n" +
                  "AND pro2.product_code <> ''" + "\r\n" +
                  "AND pro2.quantity2_enable > 0" + "\r\n" +
                  "AND pro2.product_id IN(" + ids_str + "))" + "\r\n" +
                  "AS Table1" + "\r\n" +
                  "SET X.quantity = Table1.MainQuantity2" + "\r\n" +
                  "WHERE X.id = Table1.MarketPRoductID;", dummyparams);
            }
            // This is shown whether the user answered Yes or No.
            MessageBox.Show("Off");
        }
    }
}
