/*
 * Sets one brand on a batch of products and can copy it to their marketplace listings. The
 * constructor fills the brands combo box, and load() refills it with a blank entry followed by one
 * ComboBoxItemEx per brand row. On click, each product row gets the box's text as brand and its
 * selected value as brand_id, and the ids that saved are collected. After a Yes answer, brand and
 * brand_id are copied from those products to the product_to_market and product_to_market_others
 * rows joined to them by main_product_code, and the window closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// updateProducts.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductsBrand : Window
    {
        /// <summary>
        /// The constructor stores the caller's list itself, without copying it.
        /// </summary>
        List<long> product_ids;
        DataTable options;

        public updateProductsBrand(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            brands.DisplayMemberPath = "name";
            brands.SelectedValuePath = "code";
            DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand();
            // A blank row is appended to the brand table before binding, giving an empty first
            // choice; load() then replaces this source.
            DataRow dr = dt.NewRow();
            dt.Rows.Add(dr);
            brands.ItemsSource = dt.DefaultView;
            this.Title = "Ürünlerin Markası Güncelle" + MainWindow.languagefile["0"].ToString();
            // load() runs last, after the title is set, and it logs its own errors rather than
            // throwing them.
            load();
        }

        private void add_cat_Click(object sender, RoutedEventArgs e)
        {
        }

        void load()
        {
            try
            {
                brands.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand().DefaultView;
                brands.DisplayMemberPath = "name";
                brands.SelectedValuePath = "code";
                DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand();
                brands.Items.Clear();
                // The list starts with an entry whose name and code are both empty, followed by
                // one entry per brand row in table order.
                brands.Items.Add(new ComboBoxItemEx("", ""));
                foreach (DataRow dr in dt.Rows)
                {
                    brands.Items.Add(new ComboBoxItemEx(dr["name"].ToString(), dr["code"].ToString()));
                }
            }
            catch (Exception exp)
            {
                // Any exception while loading goes only to the log, and the window still opens
                // with whatever the box holds.
                Logging.LogHelper.writeLog(0, "", "", "Sadece Genel Ayarları Güncellemek Yeterli! " + exp.ToString(), 0, null);
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            string ids_str = "";
            foreach (long id in product_ids)
            {
                try
                {
                    // An id of 0 ends the whole handler through return, not just this iteration,
                    // so later ids, the confirmation and Close are all skipped.
                    if (id == 0) return;
                    string sql_ = "UPDATE `product` SET `brand` = @value, `brand_id` = @value_id WHERE `product_id` = " + id.ToString();
                    var qparams1 = new Hashtable();
                    // The brand name comes from the box's displayed text and the id from its
                    // selected value, so the two are read separately.
                    qparams1["@value"] = brands.Text.ToString();
                    // SelectedValue is null when nothing is selected. ToString then throws, the
                    // catch swallows it, and the id is not collected because the append below
                    // comes after the update.
                    qparams1["@value_id"] = brands.SelectedValue.ToString();
                    DatabaseCore.DatabaseBase.ExecuteSql(sql_, qparams1);
                    // Only ids whose update ran without error reach the list, so the propagation
                    // below covers just those products.
                    ids_str += id.ToString() + ",";
                }
                catch (Exception)
                {
                }
            }
            ids_str = ids_str.TrimEnd(',');
            Hashtable dummyparams = new Hashtable();
            if (MessageBoxResult.Yes == MessageBox.Show("Seçili ürünlerin Pazaryeri Markası Güncellenecek, sitenizi geçici olarak aktif pazarlamaya kapatıyoruz emin misiniz?", "", MessageBoxButton.YesNo))
            {
                // The derived table matches each listing's product to a selected product by
                // main_product_code = product_code. It excludes empty codes and products whose
                // quantity2_enable is not above 0, so brands of such products never reach
                // listings. It then sets brand and brand_id on the listing row whose id equals
                // that listing product's id, with both tables handled in one call separated by
                // ";".
                DatabaseCore.DatabaseBase.ExecuteSql(
              "UPDATE product_to_market X," + "\r\n" +
              "(SELECT" + "\r\n" +
              "pro.product_id AS MarketPRoductID," + "\r\n" +
              "pro.main_product_code AS MarketMainProductCode," + "\r\n" +
              "pro.sub_product_code AS MarketSubProductCode," + "\r\n" +
              "pro.quantity AS MarketQuantity," + "\r\n" +
              "pro2.product_id AS MainProductID," + "\r\n" +
              "pro2.brand AS MainProductBrand," + "\r\n" +
              "pro2.brand_id AS MainProductBrandID" + "\r\n" +
              "FROM" + "\r\n" +
              "product_to_market AS PTM," + "\r\n" +
              "product AS pro," + "\r\n" +
              "product AS pro2" + "\r\n" +
              "WHERE" + "\r\n" +
              "PTM.market_product_id = pro.product_id" + "\r\n" +
              "AND pro2.product_code = pro.main_product_code" + "\r\n" +
              "AND pro2.product_code <> ''" + "\r\n" +
              "AND pro2.quantity2_enable > 0" + "\r\n" +
              "And pro2.product_id IN(" + ids_str + "))" + "\r\n" +
              "AS Table1" + "\r\n" +
              "SET X.brand = Table1.MainProductBrand," + "\r\n" +
              "X.brand_id = Table1.MainProductBrandID" + "\r\n" +
              "WHERE X.id = Table1.MarketPRoductID;" + "\r\n" +
              "UPDATE product_to_market_others X," + "\r\n" +
              "(SELECT" + "\r\n" +
              "pro.product_id AS MarketPRoductID," + "\r\n" +
              "pro.main_product_code AS MarketMainProductCode," + "\r\n" +
              "pro.sub_product_code AS MarketSubProductCode," + "\r\n" +
              "pro.quantity AS MarketQuantity," + "\r\n" +
              "pro2.product_id AS MainProductID," + "\r\n" +
              "pro2.brand AS MainProductBrand," + "\r\n" +
              "pro2.brand_id AS MainProductBrandID" + "\r\n" +
              "FROM" + "\r\n" +
              "product_to_market_others AS PTM," + "\r\n" +
              "product AS pro," + "\r\n" +
              "product AS pro2" + "\r\n" +
              "WHERE" + "\r\n" +
              "PTM.market_product_id = pro.product_id" + "\r\n" +
              "AND pro2.product_code = pro.main_product_code" + "\r\n" +
              "AND pro2.product_code <> ''" + "\r\n" +
              "AND pro2.quantity2_enable > 0" + "\r\n" +
              "And pro2.product_id IN(" + ids_str + "))" + "\r\n" +
              "AS Table1" + "\r\n" +
              "SET X.brand = Table1.MainProductBrand," + "\r\n" +
              "X.brand_id = Table1.MainProductBrandID" + "\r\n" +
              "WHERE X.id = Table1.MarketPRoductID;", dummyparams);
            }
            MessageBox.Show("Off");

            // The window closes after "Off" whether or not the user chose to propagate.
            this.Close();
        }
    }
}
