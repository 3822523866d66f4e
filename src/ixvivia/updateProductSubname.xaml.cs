/*
 * Two buttons write a sub_name to every product in product_ids in the urunler table, button1 from
 * sub_name1 and button2 from sub_name2. Each handler writes the rows first, then builds a
 * comma-separated id list and asks for Yes/No confirmation with its own message. On Yes it runs a
 * SELECT over those ids through ExecuteSql with an empty parameter table. The completion message
 * appears whatever the answer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductSubname.xaml
    /// </summary>
    public partial class updateProductSubname : Window
    {
        List<long> product_ids;
        DataTable productsTable = null;
        public updateProductSubname(List<long> product_ids)
        {
            InitializeComponent();

            this.product_ids = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            string ProductsIds = "";
            foreach (var product_id in product_ids)
            {
                try
                {
                    Hashtable parameters = new Hashtable();
                    parameters["sub_name"] = sub_name1.Text;
                    // The text goes in as a parameter while the id is concatenated into the SQL.
                    // The id is a long, so it renders as digits only, with an optional minus sign.
                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE urunler SET sub_name=@sub_name WHERE id=" + product_id.ToString(), parameters);
  
                }

                catch (Exception)
                {
                }
                // Appended outside the try, so an id whose update failed is still listed. Example:
                // ids 5 and 9 give "5,9," and then "5,9" after TrimEnd; an empty list leaves the
                // string empty.
                ProductsIds = ProductsIds + product_id.ToString() + ",";
            }
            ProductsIds = ProductsIds.TrimEnd(',');
            Hashtable ht = new Hashtable();

            // The updates above have already run, so answering No leaves the new sub_name values
            // in place and only skips the query below.
            if (MessageBoxResult.Yes == MessageBox.Show("tedarikçi ürün adı toplu durum- seçili ürünler ürun kartının kendi adını kullanacak. Varyasyon ürünlerin ürün kartı adları bu işlemden etkilenmez, farklı ürün kartlarına bağlanmış ürünler etkilenmez sadece seçili ürünlerin ürün kartları etkilenir.Ürün kartı olmayanlar ürün adını yine üründeki üretici bilgisinden çeker. Devam etmek istediğinize eminseniz evete basınız.","",System.Windows.MessageBoxButton.YesNo))
            {
                DatabaseCore.DatabaseBase.ExecuteSql("SELECT * FROM urunler WHERE id IN(" + ProductsIds + ")", ht);

            }


            MessageBox.Show("Tamamlandı");
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            string ProductsIds = "";
            foreach (var product_id in product_ids)
            {
                try
                {
                    Hashtable parameters = new Hashtable();
                    parameters["sub_name"] = sub_name2.Text;
                    // Same steps as button1_Click, differing only in the source box and the
                    // confirmation text.
                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE urunler SET sub_name=@sub_name WHERE id=" + product_id.ToString(), parameters);
                }
                catch (Exception)
                {
                }
                ProductsIds = ProductsIds + product_id.ToString() + ",";
            }
            ProductsIds = ProductsIds.TrimEnd(',');
            Hashtable ht = new Hashtable();

  
            if (MessageBoxResult.Yes == MessageBox.Show("ürün ismi toplu durum- seçili ürünün ürün adı(sadece ürün adı, tedarikçi ürün adı etkilenmez) üründeki textin başına eklenecektir çekilen ürün adı ürünün sana ürün adı olarak ekrana yansıyacaktır devam etmek istediğinize eminseniz evete basınız.", "", System.Windows.MessageBoxButton.YesNo))
            {
                DatabaseCore.DatabaseBase.ExecuteSql("SELECT * FROM urunler WHERE id IN(" + ProductsIds + ")",ht);

            }

            MessageBox.Show("Tamamlandı");
        }
    }
}
