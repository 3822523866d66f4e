/*
 * Creates a stock campaign for one product variant from a WPF window. The constructor stores the
 * product details, and onLoad fills the status and supplier choices. onLoad also lists the
 * variant's in-process and ready campaigns and works out how much quantity is still free for a new
 * campaign. On confirmation, Button_Click checks the input and inserts the campaign row. It then
 * marks the product and its option stocks for synchronisation and closes the window.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows;
using System.Windows.Controls;




namespace ixvivia
{
    public partial class newProductCampaignForm : Window
    {
        public   long product_id;

        public long product_option_value_id;


        public string productName ="";
        public string povName = "";
        public string productCode = "";
       public int p_quantity ;

        /// <summary>
        /// Free quantity for a new campaign: the variant's quantity minus all campaign quantities
        /// already recorded, never below zero; set in onLoad and checked in Button_Click.
        /// </summary>
        public long maxCampaignQuantity;
        /// <summary>
        /// The fields must be assigned before onLoad runs, because onLoad reads them for the labels
        /// and queries.
        /// </summary>
        public newProductCampaignForm(long product_id, string productCode, string productName, int p_quantity, string povName, long product_option_value_id)
        {
            InitializeComponent();
            this.product_id = product_id;


            this.productName = productName;
            this.povName= povName;
            this.product_option_value_id = product_option_value_id;
            this.productCode = productCode;
            this.p_quantity = p_quantity;

            onLoad();
        }

        private void onLoad()
        {
            // The status combo holds only the two strings that Button_Click compares against.
            status.Items.Clear();
            status.Items.Add("Durumsuz");
            status.Items.Add("Aktif");
            status.SelectedValue = "Aktif";

            // These paths name the properties the combo reads for its display text and for
            // SelectedValue, which Button_Click saves as pm_id.
            supplier.DisplayMemberPath = "pm_name";
            supplier.SelectedValuePath = "pm_id";

            supplier.Items.Clear();
            supplier.Items.Add(
                new ComboBoxItemEx("Trendyol", "3")
                );
            supplier.Items.Add(
               new ComboBoxItemEx("Instagram", "4")
               );
            supplier.Items.Add(
               new ComboBoxItemEx("Facebook", "13")
               );
            supplier.Items.Add(
              new ComboBoxItemEx("Hepsiburda", "6")
              );
            supplier.Items.Add(
              new ComboBoxItemEx("hbdirect", "17")
              );
            supplier.Items.Add(
              new ComboBoxItemEx("N11", "7")
              );
            supplier.Items.Add(
             new ComboBoxItemEx("N11Pro", "28")
             );

            // The default campaign window starts now and lasts one day.
            start_date.SelectedDate = DateTime.Now;
            end_date.SelectedDate = DateTime.Now.AddDays(1);
            productCode_l.Content = productCode;
            productName_l.Content = productName;
            povName_l.Content = povName;





            Hashtable hashcampaign = new Hashtable();
            hashcampaign["product_id"] = product_id;
            hashcampaign["product_option_value_id"] = product_option_value_id;


            // dt_c starts empty and gets in-process rows first, then ready rows, so the grid shows
            // both sets in that order.
            DataTable dt_c = new DataTable();
            DataTable dt_campaign_in_process_temp = DatabaseCore.DatabaseBase.SelectTable("campaign_get_in_process", hashcampaign);

            if (dt_campaign_in_process_temp.Rows.Count > 0)
            {
                dt_c.Merge(dt_campaign_in_process_temp);


            }
            DataTable dt_campaign_ready_temp = DatabaseCore.DatabaseBase.SelectTable("campaign_get_ready", hashcampaign);

            if (dt_campaign_ready_temp.Rows.Count > 0)
            {

                dt_c.Merge(dt_campaign_ready_temp);

            }
            this.dt_campaign.ItemsSource = dt_c.DefaultView;



            // Example: with p_quantity 10 and an existing total of 4 the limit is 6; with a total
            // of 12 it becomes -2 and is clamped to 0 below.
            this.maxCampaignQuantity = p_quantity;

          
            Hashtable new_hashcampaign = new Hashtable();
            new_hashcampaign["product_id"] = product_id;
            new_hashcampaign["product_option_value_id"] = product_option_value_id;
            DataTable dt_campaign_all = DatabaseCore.DatabaseBase.SelectTable("campaign_find_product", new_hashcampaign);
            if (dt_campaign_all.Rows.Count > 0)
            {
                int campaignTotalQ = genel.intConvert(dt_campaign_all.Rows[0]["total"].ToString());
                maxCampaignQuantity = maxCampaignQuantity - campaignTotalQ;

            }
            if (maxCampaignQuantity < 0)
            {
                maxCampaignQuantity = 0;

            }

            maxCampaignQuantity_l.Content = maxCampaignQuantity;



        }

       
       

        /// <summary>
        /// Builds the campaign values first, then runs the checks; any failed check shows a message
        /// and returns before anything is written.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {







            Hashtable hashcampaign = new Hashtable();
            hashcampaign["product_id"] = product_id;
            hashcampaign["product_option_value_id"] = product_option_value_id;
            hashcampaign["quantity"] = quantity.Text;
            hashcampaign["app_quantity"] = p_quantity;

            hashcampaign["start_date"] = start_date.SelectedDate?.ToString(genel.dbDateTimeFormat);
            hashcampaign["end_date"] = end_date.SelectedDate?.ToString(genel.dbDateTimeFormat);
            hashcampaign["active"] = 0;
            if(status.SelectedValue.ToString() == "Aktif")
            {
                hashcampaign["status"] = "Aktif";

            }
            else
            {
                hashcampaign["status"] = "Durumsuz";
            }
           
            hashcampaign["pm_id"] = supplier.SelectedValue;
            Hashtable hash_only_supplier = new Hashtable();
            hash_only_supplier["product_id"] = product_id;
            hash_only_supplier["product_option_value_id"] = product_option_value_id;
            hash_only_supplier["pm_id"] =  supplier.SelectedValue;
            // A variant may have only one campaign per supplier, so a match on product, variant
            // and pm_id stops the save.
            if(DatabaseCore.DatabaseBase.SelectTable("campaign_find_product_by_only_supplier_id", hash_only_supplier).Rows.Count > 0) {
                MessageBox.Show("Tedarikçi " + supplier.SelectedValue?.ToString()+" ürünü daha önce kampanya oluşturulmuş"); return;
            }
                
           
            // The requested quantity may not exceed the variant's own quantity.
            if (p_quantity < genel.intConvert(quantity.Text))
            {
                MessageBox.Show("Adet bilgisini kontrol ediniz, ürün adet: " + maxCampaignQuantity.ToString()); return;
               
            }

            // The request also may not exceed the free quantity left after existing campaigns.
            if (maxCampaignQuantity < genel.intConvert(quantity.Text))
            {
                MessageBox.Show("Adet bilgisini kontrol ediniz, maksimum: " + maxCampaignQuantity.ToString()); return;

            }
            // intConvert's result for text that is not a number is not shown here; any result of
            // zero or below is refused.
            if (genel.intConvert(quantity.Text) <= 0)
            {
                MessageBox.Show("Adet bilgisini kontrol ediniz"); return;
            }

            if (supplier.Text == "")
            {
                MessageBox.Show("Tedarikçi giriniz"); return;
            }

            // This only informs the user that the limit is now used up; it does not return, so the
            // save still goes ahead.
            if(maxCampaignQuantity == genel.intConvert(quantity.Text) ) { 
            
              MessageBox.Show("Maksimum kadar kampanya oluşturuldu"); 
            }


            addCampaign(hashcampaign);



            // After the insert, the product's sync flag is reset to 0, and
            // lorsalix.setAllSyncProduct is called with order 1.
            setProductSync(product_id, 0);
            ixvivia.lorsalix.setAllSyncProduct(product_id, 1L, "");
            String pos_ids = "";
            Hashtable posHash = new Hashtable();
            posHash["product_id"] = product_id;
            posHash["product_option_value_id"] = product_option_value_id;

            // Each option-stock id is wrapped in commas, so the list repeats separators, such as
            // ",12,,13,".
            foreach (DataRow dr in DatabaseCore.DatabaseBase.SelectTable("get_product_option_id_to_product_id", posHash).Rows)
            {
                pos_ids += "," + genel.longConvert(dr["pos_id"].ToString()) + ",";



            }
            foreach (DataRow dr in DatabaseCore.DatabaseBase.SelectTable("get_product_option_id_to_product_option_value_id", posHash).Rows)
            {



                pos_ids += "," + genel.longConvert(dr["pos_id"].ToString()) + ",";


            }
            // Only trailing commas are removed, giving ",12,,13"; the empty entries left inside
            // are dropped by the split in syncProductOptionStocks.
            pos_ids = pos_ids.TrimEnd(',');
            syncProductOptionStocks(pos_ids, 1L, "");



            MessageBox.Show("Kampanya oluşturuldu");

            this.Close();
        }

        /// <summary>
        /// Stores the campaign row (product, variant, quantities, dates, status, supplier).
        /// </summary>
        private static long addCampaign(Hashtable campaign)
        {
            // Returns whatever InsertRow returns for the new row; Button_Click does not use it.
            return DatabaseCore.DatabaseBase.InsertRow(campaign, "campaign");
        }

        /// <summary>
        /// Sets the product's sync flag.
        /// </summary>
        internal static void setProductSync(long product_id, int sync)
        {
            // Only the sync column is set in the hashtable, and the row is addressed by
            // product_id.
            Hashtable product = new Hashtable();
            product["sync"] = sync;
            DatabaseCore.DatabaseBase.UpdateRow(product, "product", product_id);
        }

        /// <summary>
        /// Flags each option stock of the comma list pos_ids (empty entries skipped) with syncOrder.
        /// </summary>
        private static void syncProductOptionStocks(string pos_ids, long syncOrder, string supplier)
        {
            // Example: ",12,,13" splits into "12" and "13", so two product_option_stock rows get
            // sync set to syncOrder; the supplier argument is not used.
            foreach (string pos_id in pos_ids.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Hashtable stock = new Hashtable();
                stock["sync"] = syncOrder;
                DatabaseCore.DatabaseBase.UpdateRow(stock, "product_option_stock", genel.longConvert(pos_id));
            }
        }
    }





}
