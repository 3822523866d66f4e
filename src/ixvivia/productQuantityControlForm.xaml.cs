/*
 * A window that lists a product's site_products rows, newest first, in the dt_campaign grid, and
 * on close sets the campaign's feed_quantity to 0. One button also marks the product for sync,
 * first by its id and then by a list of the site product ids found in site_products and
 * site_products_gallery, before closing.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// productQuantityControlForm.xaml etkileşim mantığı
    /// </summary>
    public partial class productQuantityControlForm : Window
    {
        /// <summary>
        /// Kept from the constructor so the click handlers can reach the same product and campaign
        /// rows.
        /// </summary>
        public long product_id, campaign_id;

        public productQuantityControlForm(long product_id, long campaign_id)
        {
            // Must run before dataLoad, because it creates the dt_campaign grid that dataLoad
            // fills.
            InitializeComponent();
            this.product_id = product_id;
            this.campaign_id = campaign_id;
            dataLoad();
        }

        private void dataLoad()
        {
            string SQL = "SELECT * FROM \"site_products\" WHERE product_id=" + product_id.ToString() + " ORDER BY id DESC";
            Hashtable ht = new Hashtable();
            ht["product_id"] = product_id;
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(SQL, ht);
            dt_campaign.ItemsSource = dt.DefaultView;

        }

        private void button2_Copy_Click(object sender, RoutedEventArgs e)
        {
            // The campaign's feed_quantity is set to 0 before any sync calls run.
            DB_run(new Hashtable() { { "feed_quantity", 0 } }, "sqlite", campaign_id);

            newProductCampaignForm.setProductSync(product_id, 0);
            ixvivia.lorsalix.setAllSyncProduct(product_id, 1, "");


            // Each row adds "_" plus its parsed site_product_id and a comma, for example 12 and 40
            // give "_12,_40,".
            string product_ids = "";
            Hashtable ht = new Hashtable();
            foreach (DataRow rs in DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM \"site_products\" WHERE product_id=" + product_id.ToString() + " ORDER BY id DESC", ht).Rows)
            {
                product_ids += "_" + genel.longConvert(rs["site_product_id"].ToString()).ToString() + ",";
            }
            foreach (DataRow rs in DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM \"site_products_gallery\" WHERE product_id=" + product_id.ToString() + " ORDER BY id DESC", ht).Rows)
            {
                product_ids += "_" + genel.longConvert(rs["site_product_id"].ToString()).ToString() + ",";
            }
            // Drops the last comma, so "_12,_40," becomes "_12,_40"; if no rows are found the
            // string stays empty.
            product_ids = product_ids.TrimEnd(',');
            ixvivia.lorsalix.setAllSyncProduct(product_ids, 1, "");
            this.Close();
        }

        private void button_close_Click(object sender, RoutedEventArgs e)
        {
            // Closing this way still sets feed_quantity to 0 but skips every sync call.
            DB_run(new Hashtable() { { "feed_quantity", 0 } }, "sqlite", campaign_id);
            this.Close();

        }

        /// <summary>
        /// Writes values to the campaign row id.
        /// </summary>
        private static void DB_run(Hashtable values, string db, long id)
        {
            DatabaseCore.DatabaseBase.UpdateRow(values, "campaign", id);
        }



    }
}
