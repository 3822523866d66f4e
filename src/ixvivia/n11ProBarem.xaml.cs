/*
 * Keeps a set of quantity-discount tiers for a list of products and writes them to the
 * queue_n11pro_product_debits table. Tiers live only in the in-memory data table until save. The
 * add button checks each new tier against the existing ones so that a larger quantity must carry a
 * larger discount. Delete removes the tiers picked in the grid, and refresh rebinds the grid
 * sorted by quantity. Saving can first clear the products' existing rows, then updates or inserts
 * one row per product and tier.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Documents;
using System.Windows.Media;
using System.Drawing;
using Point = System.Windows.Point;
using System.Collections;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using HtmlAgilityPack;
using System.Windows.Interop;
using System.Xml.Serialization;
using System.Printing;
using HorizontalAlignment = System.Windows.HorizontalAlignment;
using VerticalAlignment = System.Windows.VerticalAlignment;
using Application = System.Windows.Application;
using Font = System.Drawing.Font;
using Newtonsoft.Json.Converters;
using System.Web;
using System.Management;
using System.Security.Cryptography;
using Facebook;


namespace ixvivia
{
    /// <summary>
    /// Interaction logic for n11proBarem.xaml
    /// </summary>
    public partial class n11proBarem : Window
    {
        #region DATATABLES
        /// <summary>
        /// Columns are added by name only, so both hold strings, and every read converts the text
        /// back through genel.longConvert.
        /// </summary>
        DataTable data = new DataTable();
        /// <summary>
        /// Product ids the tiers apply to; the constructor points this field at the caller's list
        /// instead of this empty one.
        /// </summary>
        List<long> product_list = new List<long>();
        #endregion

        public n11proBarem(List<long> product_list)
        {
            InitializeComponent();
            this.product_list = product_list;
            data.Columns.Add("table-n11pro-barem-quantity");
            data.Columns.Add("table-n11pro-barem-discount");
        }

        #region CUSTOM_SELECTION

        #region ADD_AND_DELETE
        private void n11pro_barem_add_button_Click(object sender, RoutedEventArgs e)
        {
            long quantity = genel.longConvert(n11pro_barem_quantity.Text);
            long discount = genel.longConvert(n11pro_barem_discount.Text);

            // Zero or negative values are refused, so every stored tier has a positive quantity
            // and discount.
            if(quantity<=0 || discount<=0)
            {
                MessageBox.Show("Adet ve Discount alanı zorunludur");
                return;
            }

            // Two tiers may not share a discount; an equal quantity is caught by the two checks
            // below.
            if(data.Select().Where(x => genel.longConvert(x["table-n11pro-barem-discount"].ToString()) == discount).ToList().Count>0)
            {
                MessageBox.Show("Bu discount seçilmiş daha önceden");
                return;
            }

            try
            {
                // Among tiers whose discount is no higher than the new one, the new quantity must
                // exceed their largest quantity. With tiers (10,5) and (20,10), adding (15,7)
                // passes because 15 > 10, but (5,7) fails. When no tier qualifies, Max throws on
                // the empty sequence and the empty catch lets the check pass.
                long max_quantity = data.Select().Where(z=> genel.longConvert(z["table-n11pro-barem-discount"].ToString())<= discount).Max(z => genel.longConvert(z["table-n11pro-barem-quantity"].ToString()));
                if (quantity <= max_quantity)
                {
                    MessageBox.Show("Bir sonraki adedi geçerli bir adet olarak giriniz");
                    return;
                }
            }
            catch (Exception ex)
            {
            }

            try
            {
                // This is the mirror check: among tiers with a quantity up to the new one, the new
                // discount must exceed their largest discount. With (10,5) and (20,10), adding
                // (25,8) finds 10 and is refused, while (15,7) finds 5 and passes.
                long max_discount = data.Select().Where(z => genel.longConvert(z["table-n11pro-barem-quantity"].ToString()) <= quantity).Max(z => genel.longConvert(z["table-n11pro-barem-discount"].ToString()));
                if (discount <= max_discount)
                {
                    MessageBox.Show("Bir sonraki discountu geçerli bir seviyede giriniz");
                    return;
                }
            }
            catch (Exception ex)
            {
            }

            data.Rows.Add(data.NewRow());
            data.Rows[data.Rows.Count - 1]["table-n11pro-barem-quantity"] = quantity;
            data.Rows[data.Rows.Count - 1]["table-n11pro-barem-discount"] = discount;

            refresh();
        }
        #endregion ADD_AND_DELETE

        #region DELETE
        private void n11pro_barem_delete_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView item in n11pro_barem_list.SelectedItems)
            {
                // The grid shows a copy made by refresh, so the selected views belong to another
                // table. The matching row in data is found by comparing both values as text, and
                // the first match is removed.
                DataRow row = data.Select().FirstOrDefault(x => x["table-n11pro-barem-quantity"].ToString() == item["table-n11pro-barem-quantity"].ToString() && x["table-n11pro-barem-discount"].ToString() == item["table-n11pro-barem-discount"].ToString());
                if (row != null)
                    data.Rows.Remove(row);
            }
            refresh();
        }
        #endregion

        #region UI
        private void refresh()
        {
            n11pro_barem_list.ItemsSource = null;
            // CopyToDataTable throws when it gets no rows, so an empty table is bound directly
            // instead.
            if (data.Rows.Count == 0)
            {
                n11pro_barem_list.ItemsSource = data.DefaultView;
                return;
            }
            // Converting to long sorts quantities as numbers, so 20 comes before 100, where string
            // order would put 100 first. The grid binds to this sorted copy, not to data.
            n11pro_barem_list.ItemsSource = data.Select().OrderBy(x => genel.longConvert(x["table-n11pro-barem-quantity"].ToString())).CopyToDataTable().DefaultView;
        }
        #endregion UI
        #endregion CUSTOM_SELECTION

        #region SAVE
        private void n11pro_barem_save_button_Click(object sender, RoutedEventArgs e)
        {
            // When checked, all existing rows for the listed products are removed first, so tiers
            // missing from the grid do not survive the save.
            if(n11pro_barem_delete_ck.IsChecked==true)
            {
                string delete_query = string.Join(",", product_list);
                DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM queue_n11pro_product_debits WHERE product_id IN ("+ delete_query + ")", new Hashtable());
                n11pro.debits_deleted();
            }

            // Every product gets every tier. A lookup by product and quantity decides whether to
            // update the discount of the first match or insert a new row, so 3 products with 2
            // tiers run six lookups.
            foreach (var n11_product_id in product_list)
            {
                foreach(DataRow row in data.Rows)
                {
                    Hashtable parameters = new Hashtable();
                    parameters["@n11_product_id"] = n11_product_id;
                    parameters["@quantity"] = genel.longConvert(row["table-n11pro-barem-quantity"].ToString());

                    DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM queue_n11pro_product_debits WHERE n11_product_id=@n11_product_id AND quantity=@quantity", parameters);
                    if (dt.Rows.Count > 0)
                    {
                        long id = genel.longConvert(dt.Rows[0]["id"].ToString());

                        Hashtable parameters_update = new Hashtable();
                        parameters_update["@discount"] = genel.floatConvert(row["table-n11pro-barem-discount"].ToString());

                        DatabaseCore.DatabaseBase.UpdateRow(parameters_update, "queue_n11pro_product_debits", id);
                    }
                    else
                    {
                        Hashtable parameters_insert = new Hashtable();
                        parameters_insert["@n11_product_id"] = n11_product_id;
                        parameters_insert["@quantity"] = genel.longConvert(row["table-n11pro-barem-quantity"].ToString());
                        parameters_insert["@discount"] = genel.floatConvert(row["table-n11pro-barem-discount"].ToString());

                        DatabaseCore.DatabaseBase.InsertRow(parameters_insert, "queue_n11pro_product_debits");
                    }
                    
                }
            }

            MessageBox.Show("Tüm ürünler için baremler güncellendi");
        }
        #endregion SAVE
    }
}
