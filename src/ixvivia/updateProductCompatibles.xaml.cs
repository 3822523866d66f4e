/*
 * Applies the non-empty values typed into alan1 to alan5 to a set of products. For each id in
 * category_ids it fetches rows through GetProductAdditionalParameterMain, looks up the utun6 value
 * of each row's urunlerimiz_keyfield in urunlerimiz, and passes the slot values with that number
 * to GetProductAdditionalParameterMainInsertOrUpdate. The ids come in through the constructor, so
 * save_Click works on whatever list the caller passed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for update_product_compatibles.xaml
    /// </summary>
    public partial class update_product_compatibles : Window
    {
        List<long> category_ids;
        DataTable productsTable = null;
        Hashtable category = new Hashtable();
        long id;

        public update_product_compatibles(List<long> category_ids)
        {
            InitializeComponent();
            this.category_ids = category_ids;
        }

        private void save_Click(object sender, RoutedEventArgs e)
        {


            // Built once and shared by every product and row. Only fields that hold text get a
            // key, so an empty field leaves its slot key absent rather than set to an empty
            // string.
            Hashtable markHashObject = new Hashtable();



            // Any exception, whether from a lookup or from the insert/update, leaves the try
            // block, so the ids after it are not processed and no message is shown.
            try
            {
                if (category_ids.Count > 0)
                {
                    foreach (long productId in category_ids)
                    {

                        DataTable dt = GetProductAdditionalParameterMain(productId.ToString());

                        if (dt.Rows.Count > 0)
                        {
                            foreach (DataRow row in dt.Rows)
                            {
                                // The same five fields are read on each row, so the hashtable
                                // holds identical values every time. The keys slot, slot2 to slot5
                                // map to alan1 to alan5.
                                if (alan1.Text != "")
                                    markHashObject["slot"] = alan1.Text;
                                if (alan2.Text != "")
                                    markHashObject["slot2"] = alan2.Text;
                                if (alan3.Text != "")
                                    markHashObject["slot3"] = alan3.Text;
                                if (alan4.Text != "")
                                    markHashObject["slot4"] = alan4.Text;
                                if (alan5.Text != "")
                                    markHashObject["slot5"] = alan5.Text;


                                string analysisQuery = "select utun6 from urunlerimiz where keyfield=@keyfield";
                                Hashtable analysisParameters = new Hashtable();
                                analysisParameters["keyfield"] = row["urunlerimiz_keyfield"].ToString();
                                DataTable analysisData = DatabaseCore.DatabaseBase.SelectTable(analysisQuery, analysisParameters);
                                foreach (DataRow row1 in analysisData.Rows)
                                {
                                    // The utun6 value is converted with genel.longConvert, and the
                                    // insert/update runs once for each row the query returns.
                                    GetProductAdditionalParameterMainInsertOrUpdate(markHashObject, genel.longConvert(row1["utun6"].ToString()));
                                }


                            }
                        }
                    }
                }
            }
            catch (Exception)
            {

            }

        }
    }
}
