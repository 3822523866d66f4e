/*
 * A dialog that sets currency_type for a list of products. The constructor fills a combo box with
 * fifteen choices, each a ComboBoxItemEx holding a name and an id, and selects "99". The click
 * handler sends the selected id to jobUpdate once per product along with a where table. It then
 * reports how many products threw.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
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
    public partial class updateProductCurrencyType : Window
    {
        /// <summary>
        /// Ids the click handler walks; each one is passed to jobUpdate on its own.
        /// </summary>
        List<Int64> product_ids = null;
        System.Data.DataTable t = null;
        public updateProductCurrencyType(List<Int64> product_ids)
        {
            InitializeComponent();
            // The title shows the current "currency_type" entry of PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.currency_code,
            // which must be present when the dialog opens.
            Title = "Para Birimi Güncelleme - " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.currency_code["currency_type"].ToString();
            this.product_ids = product_ids;

            // The combo shows each item's name and reports its id as SelectedValue, so a
            // currency_type value is one of the string ids "0" to "14".
            currencyType.DisplayMemberPath = "name";
            currencyType.SelectedValuePath = "id";
            // Clearing first means the list holds exactly the fifteen items added below.
            currencyType.Items.Clear();
            // Ids 0–8 are fixed currencies. Ids 9–14 take their display names from currency_code
            // entries "0" to "5", in that order.
            currencyType.Items.Add(new ComboBoxItemEx("EURO", "0"));
            currencyType.Items.Add(new ComboBoxItemEx("TL", "1"));
            currencyType.Items.Add(new ComboBoxItemEx("USD", "2"));
            currencyType.Items.Add(new ComboBoxItemEx("GBP", "3"));
            currencyType.Items.Add(new ComboBoxItemEx("CHF", "4"));
            currencyType.Items.Add(new ComboBoxItemEx("JYP", "5"));
            currencyType.Items.Add(new ComboBoxItemEx("AUD", "6"));
            currencyType.Items.Add(new ComboBoxItemEx("CAD", "7"));
            currencyType.Items.Add(new ComboBoxItemEx("RUBL", "8"));
            currencyType.Items.Add(new ComboBoxItemEx(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.currency_code["0"].ToString(), "9"));
            currencyType.Items.Add(new ComboBoxItemEx(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.currency_code["1"].ToString(), "10"));
            currencyType.Items.Add(new ComboBoxItemEx(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.currency_code["2"].ToString(), "11"));
            currencyType.Items.Add(new ComboBoxItemEx(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.currency_code["3"].ToString(), "12"));
            currencyType.Items.Add(new ComboBoxItemEx(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.currency_code["4"].ToString(), "13"));
            currencyType.Items.Add(new ComboBoxItemEx(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.currency_code["5"].ToString(), "14"));
            // "99" matches none of the ids added above, so no currency is chosen until the user
            // picks one.
            currencyType.SelectedValue = "99";
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {

        }

        private void button1_Click_1(object sender, RoutedEventArgs e)
        {
            int failed = 0;
            foreach (var product_id in product_ids)
            {
                try
                {
                    System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                    // The same selected id goes to every product; if nothing was picked,
                    // SelectedValue is passed as it stands.
                    parameters["currency_type"] = currencyType.SelectedValue;
                    Hashtable whereh = new Hashtable();
                    // The where table gives jobUpdate an operator under "key" and a value under
                    // "val", here "=" and "99".
                    whereh["key"] = "=";
                    whereh["val"] = "99";
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.jobUpdate(parameters, product_id, whereh);
                }
                catch (Exception r)
                {
                    // A product whose update throws is skipped. The rest are still processed, and
                    // the number of failed products is reported below.
                    failed++;
                    // Each failure's exception text is logged before the loop moves on to the next
                    // product.
                    Logging.LogHelper.writeLog(0, "", "", r.ToString(), 0, null);
                    continue;
                }
            }
            // Products that threw are counted: with 10 products and 2 failures, the message ends
            // with "2 ürün güncellenemedi".
            if (failed > 0)
                MessageBox.Show("Para Birimleri İşlendi, " + failed + " ürün güncellenemedi");
            else
                MessageBox.Show("Para Birimleri İşlendi");
        }


    }
}
