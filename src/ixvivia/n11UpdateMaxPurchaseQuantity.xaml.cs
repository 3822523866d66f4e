/*
 * Sends one maximum purchase quantity to a list of product ids. The caller passes the ids and a
 * supplier code. On click the entered number is parsed once, and one backend command per id runs
 * through ExecuteSql. The id goes in as sku when the supplier is "hb" and as productSellerCode
 * otherwise. Failures are collected per id, and the window stays open if any id failed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for n11UpdateMaxPurchaseQuantity.xaml
    /// </summary>
    public partial class n11UpdateMaxPurchaseQuantity : Window
    {
        List<long> product_ids;
        DataTable model;
        string supplier = "";
        public n11UpdateMaxPurchaseQuantity(List<long> product_ids, string supplier = "")
        {
            InitializeComponent();
            this.product_ids = product_ids;
            this.supplier = supplier;
        }

        private void sendButtonClick(object sender, RoutedEventArgs e)
        {
            int maxPurchaseQuantity;
            // The trimmed text must parse as an int: " 5 " gives 5, while "5.5" or an empty box
            // stops with a message before any call.
            if (!int.TryParse(n11_max_purchase_quantity.Text.Trim(), out maxPurchaseQuantity))
            {
                MessageBox.Show("Lütfen geçerli bir adet girin.");
                return;
            }
            // A failing id does not stop the loop; the remaining ids are still sent.
            List<long> failedIds = new List<long>();
            string lastError = "";
            foreach (var item in product_ids)
            {
                try
                {
                    // The comparison is exact and case-sensitive, so "HB" takes the else branch.
                    if (supplier == "hb")
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql("productUpdateMaxPurchaseQuantity&maxPurchaseQuantity=" + maxPurchaseQuantity + "&sku=" + item + "&merchantCode=", new Hashtable());
                    }
                    else
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql(@"productUpdateMaxPurchaseQuantity&maxPurchaseQuantity="+ maxPurchaseQuantity + "&productSellerCode=" + item + "&pMerchantId=", new Hashtable());
                    }
                }
                catch (Exception ex)
                {
                    failedIds.Add(item);
                    // Only the last error text is kept: with three failures all three ids are
                    // shown, but only the third message.
                    lastError = ex.Message;
                }
            }
            if (failedIds.Count > 0)
            {
                MessageBox.Show("Şu ürünlerin adet bilgileri aktarılamadı: " + string.Join(", ", failedIds) + "\n" + lastError);
                return;
            }
            // Reached only when no id failed. With an empty product_ids list, the success message
            // appears without any call having been made.
            MessageBox.Show("Adet bilgileri aktarıldı. 4-5 dakika sonra güncellenecektir.");
            Close();
        }
    }
}
