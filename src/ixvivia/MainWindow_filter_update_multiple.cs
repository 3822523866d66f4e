/*
 * Three WPF dialogs each take a list of product ids in their constructor and apply one value from
 * their controls to every id in that list. The campaign end-date dialog converts its date text
 * through genel.jNKJ6QUJk0 and writes it to each product_discount row with UpdateRow, then closes.
 * The commission dialog has five buttons; each parses its own text box and sends one SQL statement
 * per product. The critical-stock dialog writes a status and a count per product, builds a
 * comma-joined id list, and after a Yes confirmation inserts six criticalStockUpdate job rows. In
 * all three, an exception on one product is caught and that product is skipped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;

using System.Windows.Threading;
using Newtonsoft.Json;

using Microsoft.Web.WebView2.Wpf;
using Microsoft.Web.WebView2.Core;
using System.Linq.Expressions;

using Newtonsoft.Json.Linq;


namespace ixvivia
{
    public partial class updateProductCampaignEndDate : Window
    {
        /// <summary>
        /// Row ids in product_discount; the click handler loops over this list, so it must not be
        /// null when the button is pressed.
        /// </summary>
        List<Int64> ids = null;
        public updateProductCampaignEndDate(List<Int64> ids)
        {
            InitializeComponent();
            this.ids = ids;
            // Prefills today's date as day.month.year text, which the click handler later passes
            // to genel.jNKJ6QUJk0 for conversion.
            end_date.Text = DateTime.Now.ToString("dd.MM.yyyy");
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (var item in ids)
            {
                try
                {

                    // Every id gets the same end date, reformatted as "yyyy-MM-dd HH:mm:ss"
                    // (24-hour clock), so the text box is read and converted again on each pass.
                    DatabaseCore.DatabaseBase.UpdateRow(new Hashtable { { "end_date", genel.jNKJ6QUJk0(end_date.Text).ToString("yyyy-MM-dd HH:mm:ss") }, }, "product_discount", item);
                }
                catch (Exception b)
                {
                    // A failed conversion or update skips only that id, and nothing records it;
                    // the message below appears even if every id failed.
                    continue;
                }
            }

            MessageBox.Show("Kampanya Bitiş Tarihleri İşlendi");

            // The dialog closes after the message, so one click is one batch.
            Close();
        }
    }






    public partial class updateProductCommission : Window
    {
        /// <summary>
        /// Product ids shared by all five commission handlers; each handler walks the whole list.
        /// </summary>
        List<Int64> product_ids = null;
        System.Data.DataTable t = null;
        public updateProductCommission(List<Int64> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        /// <summary>
        /// The five handlers differ only in the text box they read and the column named in the SQL
        /// text.
        /// </summary>
        private void n11_Button_Click(object sender, RoutedEventArgs e)
        {
            foreach (var product_id in product_ids)
            {
                try
                {
                    decimal commission;
                    // Parsing uses NumberStyles.Float with the invariant culture: "12.5" gives
                    // 12.5, but "12,5" fails because thousands separators are not allowed. The
                    // text does not change inside the loop, so one failure skips every product,
                    // yet the message still shows.
                    if (!decimal.TryParse(n11_commission.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out commission))
                        continue;
                    // The decimal is written back with the invariant culture, so the statement
                    // always uses "." as the decimal point whatever the machine culture is.
                    DatabaseCore.DatabaseBase.ExecuteSql("set n11_preference_category_id=" + commission.ToString(CultureInfo.InvariantCulture) + " where id=" + product_id.ToString() + "", new System.Collections.Hashtable());

                }
                catch (Exception r)
                {
                    continue;
                }
            }
            MessageBox.Show("N11 Komisyon Oranı İşlendi...");
        }


        /// <summary>
        /// Same pattern as the N11 handler, reading gg_commission and writing gg_commision.
        /// </summary>
        private void gg_Button_Click(object sender, RoutedEventArgs e)
        {
            foreach (var product_id in product_ids)
            {
                try
                {
                    decimal commission;
                    if (!decimal.TryParse(gg_commission.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out commission))
                        continue;
                    DatabaseCore.DatabaseBase.ExecuteSql("set gg_commision=" + commission.ToString(CultureInfo.InvariantCulture) + " where id=" + product_id.ToString() + "", new System.Collections.Hashtable());

                }
                catch (Exception r)
                {
                    continue;
                }
            }
            MessageBox.Show("Gittigidiyor Komisyon Oranı İşlendi...");
        }

        /// <summary>
        /// Same pattern, reading hb_commission and writing hbCategoryid.
        /// </summary>
        private void hb_Button_Click(object sender, RoutedEventArgs e)
        {
            foreach (var product_id in product_ids)
            {
                try
                {
                    decimal commission;
                    if (!decimal.TryParse(hb_commission.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out commission))
                        continue;
                    DatabaseCore.DatabaseBase.ExecuteSql("set hbCategoryid=" + commission.ToString(CultureInfo.InvariantCulture) + " where id=" + product_id.ToString() + "", new System.Collections.Hashtable());

                }
                catch (Exception r)
                {
                    continue;
                }
            }
            MessageBox.Show("Hepsiburada Komisyon Oranı İşlendi...");
        }

        /// <summary>
        /// Same pattern, reading eptt_commission and writing pttavmcategoryid.
        /// </summary>
        private void ptt_Button_Click(object sender, RoutedEventArgs e)
        {
            foreach (var product_id in product_ids)
            {
                try
                {
                    decimal commission;
                    if (!decimal.TryParse(eptt_commission.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out commission))
                        continue;
                    DatabaseCore.DatabaseBase.ExecuteSql("set pttavmcategoryid=" + commission.ToString(CultureInfo.InvariantCulture) + " where id=" + product_id.ToString() + "", new System.Collections.Hashtable());

                }
                catch (Exception r)
                {
                    continue;
                }
            }
            MessageBox.Show("Pttt Komisyon Oranı İşlendi...");
        }

        /// <summary>
        /// Same pattern, reading trendyol_commission and writing trendyol_commission.
        /// </summary>
        private void ty_Button_Click(object sender, RoutedEventArgs e)
        {
            foreach (var product_id in product_ids)
            {
                try
                {
                    decimal commission;
                    if (!decimal.TryParse(trendyol_commission.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out commission))
                        continue;
                    DatabaseCore.DatabaseBase.ExecuteSql("set trendyol_commission=" + commission.ToString(CultureInfo.InvariantCulture) + " where id=" + product_id.ToString() + "", new System.Collections.Hashtable());

                }
                catch (Exception r)
                {
                    continue;
                }
            }
            MessageBox.Show("Trendyol Komisyon Oranı İşlendi...");
        }
    }





    public partial class updateProductCriticalStockSettings: Window
    {
        List<Int64> product_ids = null;
        System.Data.DataTable t = null;
        public updateProductCriticalStockSettings(List<Int64> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        /// <summary>
        /// Per-product updates run before the confirmation prompt, so answering No keeps them and
        /// only skips creating the job rows.
        /// </summary>
        private void n11_Button_Click(object sender, RoutedEventArgs e)
        {
            string ids_with_decollate = "";
            foreach (var product_id in product_ids)
            {
                try
                {
                    // A checkbox in the indeterminate state (null) counts as unchecked and writes
                    // 0.
                    var status = critical_stock_enable.IsChecked == true ? "1" : "0";
                    DatabaseCore.DatabaseBase.ExecuteSql("update mk_products set critical_stock_status=" + status + " where id=" + product_id.ToString() + "", new System.Collections.Hashtable());
                    decimal count;
                    // The count update runs only when the text parses; an empty or invalid count
                    // still leaves the status update applied.
                    if (decimal.TryParse(critical_stock.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out count))
                        DatabaseCore.DatabaseBase.ExecuteSql("update mk_products set critical_stock_count=" + count.ToString(CultureInfo.InvariantCulture) + " where id=" + product_id.ToString() + "", new System.Collections.Hashtable());
                }
                catch (Exception r)
                {
                }
                // Each id is wrapped in commas as it is appended, even when its updates threw, so
                // the job list still includes that product.
                ids_with_decollate = ids_with_decollate + "," + product_id.ToString() + ",";
            }
            // Only trailing commas are removed: ids 5 and 7 build ",5,,7," and trim to ",5,,7". An
            // empty product list leaves "".
            ids_with_decollate = ids_with_decollate.TrimEnd(new char[] { ',' });
            var parameters = new Hashtable();
            if (MessageBoxResult.Yes == MessageBox.Show("Kriterleri Şu Ürünlere Uygulamak istediğinize eminmisiniz ?", "", MessageBoxButton.YesNo))
            {
                // Inserts six rows that share the same id list and differ only in ref_id, 1
                // through 6.
                DatabaseCore.DatabaseBase.ExecuteSql("insert into job_tasks" +
         "(" +
         "job_type," +
         "ref_id ," +
         "product_ids) " +
         "values (" +
         "'criticalStockUpdate'," +
         "'1'," +
         "'" + ids_with_decollate + "' " +
         "), (" +
         "'criticalStockUpdate'," +
         "'2'," +
         "'" + ids_with_decollate + "' " +
         "), (" +
         "'criticalStockUpdate'," +
         "'3'," +
         "'" + ids_with_decollate + "' " +
         "), (" +
         "'criticalStockUpdate'," +
         "'4'," +
         "'" + ids_with_decollate + "' " +
         "), (" +
         "'criticalStockUpdate'," +
         "'5'," +
         "'" + ids_with_decollate + "' " +
         "), (" +
         "'criticalStockUpdate'," +
         "'6'," +
         "'" + ids_with_decollate + "' " +
         ")", parameters);
            }
            // Shown whichever answer was given at the prompt.
            MessageBox.Show("Kritik Stok Kriterleri İşlendi...");
        }
    }
}
