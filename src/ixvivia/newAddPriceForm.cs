using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Linq;

namespace ixvivia
{
    /// <summary>
    /// newAddPriceForm.xaml etkileşim mantığı
    /// </summary>
    public partial class newAddPriceForm : System.Windows.Window
    {
        public newAddPriceForm()
        {
            InitializeComponent();
        }

        private void add_newPriceType(object sender, RoutedEventArgs e)
        {
            try
            {
                // The code becomes part of the column name price_<code>, so it may not start with
                // a digit or an underscore.
                string[] notAllowedFieldNames = new string[] { "0", "2", "3", "4", "5", "6", "7", "8", "9", "1", "_" };
                var firstNamePrice = "";
                Hashtable parameters = new Hashtable();
                parameters["@name"] = this.name.Text;
                parameters["@code"] = genel.createPriceCode(this.name.Text);
                parameters["@status"] = 1;
                firstNamePrice = genel.createPriceCode(this.name.Text);
                // This check runs before the empty-name check. A code shorter than one character
                // makes Substring throw, and the catch below reports it.
                string firstNamePriceLetter = firstNamePrice.Substring(0, 1);
                if (notAllowedFieldNames.Contains(firstNamePriceLetter))
                {
                    System.Windows.MessageBox.Show(es.global.Translation.getTranslation(352) + firstNamePriceLetter + es.global.Translation.getTranslation(353));
                    return;
                }
                if (this.name.Text != "")
                {
                    // Duplicates are detected by the generated code, not by the name. Two names
                    // that produce the same code are rejected.
                    if (db.Query("SELECT id FROM prices WHERE code=@code", parameters).Rows.Count > 0)
                    {
                        System.Windows.MessageBox.Show(es.global.Translation.getTranslation(354));
                    }
                    else
                    {
                        // Order matters here. The price row is inserted first, then the products
                        // column is added, then every existing product is set to 0 in that column.
                        // Nothing undoes the earlier steps if a later one throws.
                        maliyet.add_new_price(parameters);
                        db.runner("ALTER table products add price_" + firstNamePrice + " varchar(255)", new Hashtable());
                        db.runner("UPDATE products SET price_" + firstNamePrice + "=0", new Hashtable());
                        System.Windows.MessageBox.Show(es.global.Translation.getTranslation(355));
                        this.Close();
                    }
                }
                else
                {
                    System.Windows.MessageBox.Show(es.global.Translation.getTranslation(356));
                }
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(es.global.Translation.getTranslation(351) + ex.ToString());
            }
        }
    }
}
