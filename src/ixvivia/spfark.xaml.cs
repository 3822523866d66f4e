/*
 * Fetches products page by page, marks each one by whether urun_import_hizli_trendyol1 has a row
 * for its product_id, and lists the unmarked ones so the user can save match records for them. The
 * fetch runs on its own thread and fills ids. Afterwards, refresh runs on the UI thread and shows
 * only entries with tanimli 0. Meanwhile a one-second timer posts the grid count and the paging
 * progress, carried in pageLoadCount, to the status text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Threading;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// spfark.xaml etkileşim mantığı
    /// </summary>
    public partial class spfark : Window
    {
        /// <summary>
        /// Elapsed runs off the UI thread, so its handler reaches the status text through the
        /// dispatcher.
        /// </summary>
        private System.Timers.Timer timer = new System.Timers.Timer(1000);
        private string pageLoadCount = "";

        /// <summary>
        /// Filled by farki: tanimli is 1 when a matching import row exists, and 0 otherwise.
        /// </summary>
        public List<farktemp> ids = new List<farktemp>();
        
        public spfark()
        {
            InitializeComponent();
        }




        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            timer.Elapsed += new ElapsedEventHandler(timer_status_trick);
            timer.Start();
        }

        public void timer_status_trick(Object o, ElapsedEventArgs a)
        {
            statusMain.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(
                delegate ()
                {
                    statusMain.Text = "Ürün Sayısı: " + dataGrid1.Items.Count + " Yüklenen Sayfa: " + pageLoadCount + "";
                }));

        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Runs the fetch off the UI thread so the window stays responsive; farki disables and
            // re-enables the button through the dispatcher.
            Thread thr1 = new Thread(farki);
            thr1.Start();
            
        }

        public void farki()
        {
            button1.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(
                delegate ()
                {
                    button1.IsEnabled = false;
                }));
            ids.Clear();


            // A one-item request is made only to read total_products_count, which sets how many
            // pages follow.
            int count = ixvivia.genel.intConvert(ixvivia.sp.getProducts(0, 1)["total_products_count"].ToString());

            // Offsets step by 50. For a total of 120, the requests use offsets 0, 50 and 100, and
            // pageLoadCount ends as "Toplam Sayfa: 120 Yüklenen 100".
            for (int i = 0; i < count; i += 50)
            {
                JObject json = ixvivia.sp.getProducts( i, 50);

                pageLoadCount = "Toplam Sayfa: " + count + " Yüklenen " + i;

                foreach (JObject ProductsObj in json["products"])
                {
                    string productid = ProductsObj["product_id"].ToString();
                   Hashtable filter=new Hashtable();
                    filter["product_id"] = productid;

                    DataTable importFarkTrendyol1 = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM urun_import_hizli_trendyol1", filter);


                    // With no import row, the entry gets tanimli 0 and product_id 0; otherwise its
                    // product_id comes from the first row's onlineId.
                    if (importFarkTrendyol1.Rows.Count == 0)
                        {
                        ids.Add(new farktemp
                        {
                            id = ProductsObj["item_number"].ToString(),
                            name = ProductsObj["item_name"].ToString(),
                            tanimli = 0,
                            product_id = 0

                        });

                    }
                    else
                    {
                        ids.Add(new farktemp
                        {
                            id = ProductsObj["item_number"].ToString(),
                            name = ProductsObj["item_name"].ToString(),
                            tanimli = 1,
                            product_id = ixvivia.genel.intConvert(importFarkTrendyol1.Rows[0]["onlineId"].ToString())

                        });
                    }

                }
            }

            // ids is complete at this point. Filling the grid and enabling the button both touch
            // controls, so they run on the UI thread.
            button1.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(
                delegate ()
                {
                    refresh();
                    button1.IsEnabled = true;
                }));

        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            foreach (farktemp items  in dataGrid1.SelectedItems)
            {

                // Each selected row is saved with service trendyol1 and its product_id, which is 0
                // here because refresh shows only tanimli 0 entries. It also gets onlineId 0 and
                // today's date as day-month-year.
                spHelper.saveMatch(new Hashtable() {
                            { "service", "trendyol1" },
                            { "id", items.id },
                            { "product_id", items.product_id },
                            { "onlineId", 0 },
                            { "sonUpdate", System.DateTime.Now.ToString("dd-MM-yyyy")},


                        });
            }


        }

        private void refresh()
        {
            // Clears rows added directly to Items, so repeated fetches do not pile up. Entries
            // with tanimli 1 stay in ids but are not shown.
            dataGrid1.Items.Clear();
            foreach (farktemp s in this.ids)
            {
                if (s.tanimli == 0)
                {
                    this.dataGrid1.Items.Add(s);
                }
            }
        }



        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }

    public class farktemp
    {
        public string id { get; set; }
        public string name { get; set; }
        public int tanimli { get; set; }
        public int product_id { get; set; }

    }
}
