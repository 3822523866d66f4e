/*
 * Lets the user search brands and assign the double-clicked brand to every product id passed to
 * the constructor. The search button fills brandlist with the table returned by
 * idefix.getIdefixBrands for the typed text. A double-click first checks users.getUserPerm, then
 * reads the row's "id" column. For each stored product id it passes the shared brand Hashtable,
 * holding that value under idefix_brand_id, to UpdateProductRow, and then closes the window.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// idefixBrandMapForm.xaml etkileşim mantığı
    /// </summary>
    public partial class idefixBrandMapForm : Window
    {
        /// <summary>
        /// Product ids to update; the constructor replaces this with the caller's own list object,
        /// so the caller and the window share one list.
        /// </summary>
        List<long> id = new List<long>();
        /// <summary>
        /// Reused for every product; each pass overwrites the same single key with the same value
        /// before the update call.
        /// </summary>
        Hashtable brand = new Hashtable();
        private DataTable dataTable = new DataTable();
        private DataTable brands = new DataTable();
        private long selected_top_category_id;
        public idefixBrandMapForm(List<long> ids)
        {
            InitializeComponent();
            this.id = ids;

        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            // searchbrand

            if (brand_search_text.Text == "")
            {
                System.Windows.MessageBox.Show("Lütfen arama yapmak için bisey yaz.");
                return;
            }

            brands = idefix.getIdefixBrands(brand_search_text.Text);

            // An empty result leaves the grid showing the previous search's rows.
            if (brands.Rows.Count > 0)
            {
                brandlist.ItemsSource = null;
                brandlist.ItemsSource = brands.DefaultView;
            }
        }

        private void brandlist_MouseDoubleClick_1(object sender, MouseButtonEventArgs e)
        {
            if (!users.getUserPerm("hepsiburadaCategoryForm"))
            {
                System.Windows.MessageBox.Show("Yetkiniz yok!");
                return;
            }
            // hangi satıra basıldıysa onu al
            if (brandlist.SelectedIndex > -1)
            {
                DataRowView dataRowView = (System.Data.DataRowView)brandlist.SelectedItems[0];
                // The "id" text is parsed as an int and widened into the long field.
                selected_top_category_id = int.Parse(dataRowView["id"].ToString());
                // Picking the row whose id is 0 needs a Yes; any other answer returns without
                // updating anything and leaves the window open.
                if (selected_top_category_id == 0)
                {
                    if (MessageBoxResult.Yes != System.Windows.MessageBox.Show("Bu kategoriyi seçersen ürünlerdeki mevcut eşleme silinip otomatik eşlemenin yapılması gerekecek size uygun mu?", "", System.Windows.MessageBoxButton.YesNo))
                    {
                        return;
                    }
                }
                // With an empty id list nothing is updated, but the window still closes.
                if (id.Count > 0)
                {
                    foreach (long id_ in id)
                    {
                        brand["idefix_brand_id"] = selected_top_category_id;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(brand, id_);
                    }
                }

                // Reached only when a row is selected, so a double-click with no selection keeps
                // the window open.
                this.Close();
            }
        }
    }
}
