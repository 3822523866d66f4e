/*
 * Adds a price type from the typed name, using the code that genel.createPriceCode builds from it.
 * The code is rejected if it starts with a digit or underscore, or if it already exists in prices.
 * Otherwise a prices row is inserted and a products column named price_ plus the code is added and
 * set to 0 for every product. Then the window closes, and any exception is shown in a message box.
 */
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

        /// <summary>
        /// Adds the price type row: its name, code and status from the @-keyed parameters.
        /// </summary>
        private static void add_new_price(Hashtable parameters)
        {
            // The table must hold the @name, @code and @status keys that add_newPriceType fills
            // in.
            DatabaseCore.DatabaseBase.ExecuteSql("INSERT INTO prices (name, code, status) VALUES (@name, @code, @status)", parameters);
        }

        private void add_newPriceType(object sender, RoutedEventArgs e)
        {
            try
            {
                // The code later becomes part of a column name (price_<code>), so a code starting
                // with any of these characters is refused.
                string[] notAllowedFieldNames = new string[] { "0", "2", "3", "4", "5", "6", "7", "8", "9", "1", "_" };
                var firstNamePrice = "";
                Hashtable parameters = new Hashtable();
                parameters["@name"] = this.name.Text;
                parameters["@code"] = genel.createPriceCode(this.name.Text);
                parameters["@status"] = 1;
                // Computed again from the same text, so it matches the @code value used in the
                // query and the insert.
                firstNamePrice = genel.createPriceCode(this.name.Text);
                // If the generated code is empty, Substring throws, and the catch below shows the
                // exception text.
                string firstNamePriceLetter = firstNamePrice.Substring(0, 1);
                if (notAllowedFieldNames.Contains(firstNamePriceLetter))
                {
                    System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(352) + firstNamePriceLetter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(353));
                    return;
                }
                if (this.name.Text != "")
                {
                    // Duplicates are detected by generated code, not by name, so two names that
                    // yield the same code count as the same price type.
                    if (DatabaseCore.DatabaseBase.SelectTable("SELECT id FROM prices WHERE code=@code", parameters).Rows.Count > 0)
                    {
                        System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(354));
                    }
                    else
                    {
                        add_new_price(parameters);
                        // Runs only after the prices insert succeeds, and uses the same code; for
                        // example, code abc adds column price_abc.
                        DatabaseCore.DatabaseBase.ExecuteSql("ALTER table products add price_" + firstNamePrice + " varchar(255)", new Hashtable());
                        // Gives every existing product 0 in the new column instead of leaving it
                        // without a value.
                        DatabaseCore.DatabaseBase.ExecuteSql("UPDATE products SET price_" + firstNamePrice + "=0", new Hashtable());
                        System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(355));
                        this.Close();
                    }
                }
                else
                {
                    System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(356));
                }
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(351) + ex.ToString());
            }
        }
    }
}
