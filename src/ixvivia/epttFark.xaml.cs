/*
 * A WPF window that lists products returned by eptt.getEpttProduct whose stock code has no
 * matching row in the local products table. The scan runs on a background thread started by the
 * first button. It disables that button through the dispatcher, collects epttFarktemp entries in
 * eptt_ids, and then refills the grid on the UI thread. A one-second timer keeps the status bar
 * showing the grid's row count. The second button calls EpttCategoryHelper.DeleteProduct for each
 * selected row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for epttFark.xaml
    /// </summary>
    public partial class epttFark : Window
    {
        /// <summary>
        /// A System.Timers.Timer raises Elapsed on a thread-pool thread, not the UI thread.
        /// </summary>
        System.Timers.Timer timer;
        string statusText;
        public List<epttFarktemp> eptt_ids;
        public epttFark()
        {
            timer = new System.Timers.Timer(1000);
            statusText = "";
            eptt_ids = new List<epttFarktemp>();
            InitializeComponent();
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            timer.Elapsed += timer_status_trick;
            timer.Start();
        }
        /// <summary>
        /// Because this runs off the UI thread, reading dataGrid1 and writing statusMain must both
        /// go through Dispatcher.Invoke.
        /// </summary>
        public void timer_status_trick(Object o, ElapsedEventArgs a)
        {
            this.statusMain.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(delegate ()
            {
                statusMain.Text = "Veri Sayısı: " + dataGrid1.Items.Count.ToString() + " Durum: " + statusText + "İşlem Mevcut İşlem Tamamlanmadan kapatılmayı beklemeyiniz.";
            }));
        }
        private void Button_Click(object sender, RoutedEventArgs e){
            
            // A separate thread keeps the window responsive while one database query runs per
            // product.
            Thread thread = new Thread(countCheck);
            thread.Start();

            }
        public void epttFarki()
        {
            this.button1.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(delegate ()
            {
                button1.IsEnabled = false;
            }));
            // The list is cleared so that a second scan rebuilds it instead of appending
            // duplicates.
            this.eptt_ids.Clear();
            try
            {

                DataTable dataTable = eptt.getEpttProduct();


                int ttCount = dataTable.Rows.Count;

                foreach (DataRow row in dataTable.Rows)
                {
                    Hashtable h1 = new Hashtable();
                    h1["str"] = row["StokKodu"].ToString();
                    // A product whose StokKodu has no local row is missing locally, so it is
                    // recorded with tanimli 0.
                    if (DatabaseCore.DatabaseBase.SelectTable(@"
                  select
pp.id
from products as pp
where pp.code=@str", h1).Rows.Count == 0)
                    {
                        this.eptt_ids.Add(new epttFarktemp() { name = row["UrunAdi"].ToString(),productCode=row["StokKodu"].ToString(),eptt_id=row["Id"].ToString(),tanimli=0 });
                    }


                }

            }
            catch (Exception e)
            {
                // An exception stops the loop. Entries collected before it are kept and still
                // shown by refresh below.
                Logging.LogHelper.writeLog(0, "", "", "Ürün Çekemedik Eptt Sistemi Bağlantı Hataları \r\n" + e.ToString(), 0, null);
            }


            // refresh touches the grid, so it runs on the UI thread. The button is re-enabled
            // whether or not the scan failed.
            this.button1.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(delegate ()
            {
                refresh();
                button1.IsEnabled = true;
            }));
        }
        private void countCheck()
        {
                epttFarki();         
        }


        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            foreach (epttFarktemp itm in this.dataGrid1.SelectedItems)
            {
                // Each selected row is deleted with today's date as yyyy-MM-dd. The grid is not
                // refreshed afterwards, so deleted rows stay visible until the next scan.
                EpttCategoryHelper.DeleteProduct(new Hashtable() { ["accountid"] = ixvivia.Properties.Settings.Default.account_id, ["productid"] = itm.eptt_id, ["fake"] = 0, ["delete_date"] = System.DateTime.Now.ToString("yyyy-MM-dd") });
            }



        }
        private void refresh(){
            // The grid is filled through Items rather than bound to a source, so it is cleared and
            // rebuilt on every refresh. Only entries with tanimli 0 are shown.
            this.dataGrid1.Items.Clear();

            foreach (epttFarktemp item in this.eptt_ids)
            {
                if(item.tanimli==0){
                    this.dataGrid1.Items.Add(item);
                }
            }

        }

        private void DataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
    }
    /// <summary>
    /// Row model for the grid: name, stock code, id and the tanimli flag for one product.
    /// </summary>
    public class epttFarktemp
    {
        public string name {get; set; }
        public string productCode { get; set; }
        public int tanimli { get; set; }
        public string eptt_id { get; set; }
    }

    
}
