/*
 * Lets a user pick a brand from the table returned by modanisa.getmodanisaBrands and assign its id
 * to a batch of products. The constructor keeps the caller's product ids. The search button shows,
 * in the brandlist grid, the rows whose name contains the search text, ignoring case. A
 * double-click checks a user permission, reads the row's id, writes it under "marka" through
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow for each stored id, and closes the
 * window.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for modanisaBrandMapForm.xaml
    /// </summary>
    public partial class modanisaBrandMapForm : Window
    {

        /// <summary>
        /// Product ids to update; the constructor assigns the caller's list itself, so both sides
        /// refer to the same list object.
        /// </summary>
        private List<long> id;
        /// <summary>
        /// Column/value map passed to every update call; only the "marka" key is set, and it is
        /// rewritten before each call.
        /// </summary>
        private Hashtable brand;
        private DataTable oc_model;
        private DataTable brandList;

        private long lastSelectedBrand;


        public modanisaBrandMapForm(List<long> ids)
        {
            id = new List<long>();

            brand = new Hashtable();
            oc_model = new DataTable();
            brandList = new DataTable();

            InitializeComponent();
            id = ids;
        }

        private void modanisaBrandMapFormLoaded(object sender, RoutedEventArgs e)
        {
        }

        private void get_modanisa_brand_Click(object sender, RoutedEventArgs e)
        {
            modanisa.getmodanisaBrands();
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            brandList = modanisa.getmodanisaBrands();

            if (brandList.Rows.Count > 0)
            {
                // Case-insensitive substring match on the name column; for example, the search
                // text "Ada" matches "Adana" and "KADAR".
                EnumerableRowCollection<DataRow> matches = brandList.AsEnumerable().Where(s => s["name"].ToString().ToLower().Contains(brand_search_text.Text.ToLower()));
                // CopyToDataTable throws on an empty sequence, so when nothing matches, an empty
                // clone keeps the grid's columns.
                DataTable result = matches.Any() ? matches.CopyToDataTable() : brandList.Clone();
                this.brandlist.ItemsSource = null;
                this.brandlist.ItemsSource = result.DefaultView;
                return;
            }

            brandList = modanisa.searchBrands(brand_search_text.Text);

        }


        //update modanisa_brand_id in model
        private void brandlist_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (!users.getUserPerm("vendoesecard_manual_qr_control"))
            {
                MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                return;
            }

            if (brandlist.SelectedIndex > -1)
            {
                DataRowView selectedRowView = (DataRowView)brandlist.SelectedItems[0];
                DataRow selectedRow = selectedRowView.Row;
                // The id is parsed as an int and widened to long; an id of 0 needs a Yes to the
                // confirmation before it is written.
                lastSelectedBrand = int.Parse(selectedRow["id"].ToString());

                if (lastSelectedBrand == 0)
                {
                    if (System.Windows.MessageBox.Show("Seçilen değer doğru mu?", "", System.Windows.MessageBoxButton.YesNo) != MessageBoxResult.Yes)
                    {
                        return;
                    }

                }



                if (id.Count > 0)
                {
                    foreach (long val in id)
                    {
                        brand["marka"] = lastSelectedBrand;

                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(brand, val);
                    }
                }
                this.Close();
            }

        }
    }
}
