/*
 * Sets the amazon_gtin_type column of each given product id to the GTIN type chosen in the combo
 * box. The constructor fills the combo with an empty entry followed by EAN and UPC entries, and
 * preselects the empty one. The button runs one UPDATE per id, shows a completion message and
 * closes the window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace ixvivia
{
    public partial class updateAmazonEuGtinType : Window
    {
        List<long> product_ids;
        public updateAmazonEuGtinType(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;

            // Items are ComboBoxItemEx pairs; the list shows name and SelectedValue returns id.
            amazon_gtin_type.DisplayMemberPath = "name";
            amazon_gtin_type.SelectedValuePath = "id";
            // The empty entry is preselected below, so pressing the button without choosing a type
            // writes "" to every product.
            amazon_gtin_type.Items.Add(new ComboBoxItemEx("", ""));
            amazon_gtin_type.Items.Add(new ComboBoxItemEx("EAN", "EAN"));
            amazon_gtin_type.Items.Add(new ComboBoxItemEx("EAN", "EAN"));
            amazon_gtin_type.Items.Add(new ComboBoxItemEx("EAN", "EAN"));
            amazon_gtin_type.Items.Add(new ComboBoxItemEx("EAN", "EAN"));
            amazon_gtin_type.Items.Add(new ComboBoxItemEx("UPC", "UPC"));
            amazon_gtin_type.SelectedValue = "";
        }

        

        private void update_amazon_gtin_Click(object sender, RoutedEventArgs e)
        {

            foreach (long id in this.product_ids)
            {
                try
                {
                    // A zero id leaves the whole handler, not just the loop, so later ids are not
                    // updated, no message is shown and the window stays open.
                    if (id == 0)
                    {
                        return;
                    }

                  

                    string sql = "UPDATE products SET amazon_gtin_type=@amazon_type where id=@id";

                    Hashtable ht = new Hashtable();
                    // SelectedValue is a string id taken from the list above.
                    ht["@amazon_type"] = amazon_gtin_type.SelectedValue.ToString();
                    ht["@id"] = id.ToString();

                    DatabaseCore.DatabaseBase.ExecuteSql(sql, ht);
                }
                catch (Exception ex)
                {

                }
            }

            MessageBox.Show("işlem tamam");
            this.Close();
        }
    }
}
