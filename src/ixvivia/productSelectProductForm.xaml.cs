/*
 * Lets the user search products by keyword and pick one by double-clicking, then opens
 * newProductCampaignForm with that product's details and closes itself. A click on Button1 runs
 * loadData, which binds the rows matching the text box to the grid. A double-click reads the
 * chosen row, sets product_id and may open a variant dialog whose option value id can replace the
 * filter rule and tax value before the campaign form opens.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections;
using System.Data;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productCampaignSelectProductForm.xaml
    /// </summary>
    public partial class productCampaignSelectProductForm : Window
    {
        /// <summary>
        /// Public and set from the chosen row's id on each double-click that has a selection.
        /// </summary>
        public long product_id = 0;
        public long product_option_value_id = 0;

        public productCampaignSelectProductForm()
        {
            InitializeComponent();
        }

        private void Button1_Click(object sender, RoutedEventArgs e)
        {
            loadData();
        }

        private void loadData()
        {
            Hashtable searchParameterList = new Hashtable();
            searchParameterList["keyword"] = textBox1.Text;
            // DefaultView yields DataRowView items, which the double-click handler casts back to
            // read columns by name.
            dataGrid1.ItemsSource = productSatiralarivegruplari(searchParameterList).DefaultView;
        }

        /// <summary>
        /// Products (id, name, model, tax_value) whose name or model holds the keyword.
        /// </summary>
        private static DataTable productSatiralarivegruplari(Hashtable searchParameterList)
        {
            Hashtable parametre = new Hashtable();
            // Example: keyword "ab" becomes "%ab%", so LIKE matches names or models containing ab
            // anywhere.
            parametre["keyword"] = "%" + searchParameterList["keyword"] + "%";
            return DatabaseCore.DatabaseBase.SelectTable("SELECT id, name, model, tax_value FROM product WHERE name LIKE @keyword OR model LIKE @keyword", parametre);
        }

        private void DataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // With no selection the handler returns before any form opens or product_id changes.
            if (dataGrid1.SelectedValue == null)
                return;


            DataRowView selectedItem = (DataRowView)dataGrid1.SelectedItem;

            product_id = genel.longConvert(selectedItem["id"].ToString());
            int tax_value = genel.intConvert(selectedItem["tax_value"].ToString());
            string name = selectedItem["name"].ToString();
            string model = selectedItem["model"].ToString();

            // These defaults, an empty rule and 0, reach the campaign form unchanged when the
            // variant step is skipped.
            string opencard_filter_rule = "";
            long product_option_value_id = 0;


            string pReturn = "";

            Hashtable searchParameterList2 = new Hashtable();
            searchParameterList2["product_id"] = product_id;
            if (genel.longConvert(DatabaseCore.DatabaseBase.SelectTable(pReturn, searchParameterList2).Rows[0][""].ToString()) > 0)
            {
                PacketFormVaryantSelect d = new PacketFormVaryantSelect(product_id);
                d.ShowDialog();

                product_option_value_id = d.product_option_value_id;

                // Only a positive id leads to the second lookup, so 0 keeps the row's tax_value
                // and an empty rule.
                if(d.product_option_value_id > 0)
                {
                    Hashtable searchParameterList3 = new Hashtable();
                    searchParameterList3["product_option_value_id"] = product_option_value_id;

                    DataTable dt = DatabaseCore.DatabaseBase.SelectTable("", searchParameterList3);

                    if(dt.Rows.Count>0)
                    {
                        opencard_filter_rule = dt.Rows[0]["opencard_filter_rule"].ToString();
                        tax_value = genel.intConvert(dt.Rows[0]["price_lower"].ToString());
                    }
                }
            }

           
            // ShowDialog blocks, so this window closes only after the campaign form is closed.
            newProductCampaignForm w = new newProductCampaignForm(product_id, model, name, tax_value, opencard_filter_rule, product_option_value_id);
            w.ShowDialog();

            this.Close();
        }
    }
}
