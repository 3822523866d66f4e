/*
 * A brand-picking window for a list of product row ids handed in at construction. Brands come from
 * zalratra.GetBrand into a cached table that both the load and search buttons use, the search
 * filtering it by name. Double-clicking a brand first checks the user's permission, then sets that
 * brand's name under the "brand" key of one shared hashtable and passes it with each id to
 * UpdateProductRow before closing.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class zalratraBrandMapForm : Window
    {
        /// <summary>
        /// Product row ids the chosen brand is applied to; the constructor replaces this list with
        /// the caller's.
        /// </summary>
        private List<long> id = new List<long>();
        /// <summary>
        /// Reused for every update call; only its "brand" key is ever set.
        /// </summary>
        private Hashtable brand = new Hashtable();
        private DataTable _table = new DataTable();
        private DataTable _tableSearch = new DataTable();
        private string brandName = "";
        
        #region "Marka Seçme Yardımcı Formu"

        public zalratraBrandMapForm(List<long> ids)
        {
            InitializeComponent();
            id = ids;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void get_zalratra_brand_Click(object sender, RoutedEventArgs e)
        {
            // Always reloads, replacing whatever table an earlier search cached.
            _table = zalratra.GetBrand();
            // Setting null first makes the grid drop the old view before binding the new one.
            brandlist.ItemsSource = null;
            brandlist.ItemsSource = _table.DefaultView;
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            // Loads brands on first search, so searching works without pressing the load button
            // first.
            if (_table.Rows.Count <= 0)
            {
                _table = zalratra.GetBrand();
            }

            if (brand_search_text.Text == "")
            {
                brandlist.ItemsSource = null;
                brandlist.ItemsSource = _table.DefaultView;
                return;
            }

            if (_table.Rows.Count > 0)
            {
                // Case-insensitive substring match on Name, e.g. "ada" matches "Adana" because
                // both sides are lowered.
                IEnumerable<DataRow> query =
                    from order in _table.AsEnumerable()
                    where order["Name"].ToString().ToLower().Contains(brand_search_text.Text.ToLower())
                    select order;

                DataTable _tableSearch = new DataTable();
                // CopyToDataTable throws on an empty sequence, so with no match the empty table is
                // shown instead.
                if (query.Count() > 0)
                {
                    _tableSearch = query.CopyToDataTable();
                }

                brandlist.ItemsSource = null;
                brandlist.ItemsSource = _tableSearch.DefaultView;
            }
            else
            {
                // Reached only when GetBrand itself returned no rows.
                brandlist.ItemsSource = null;
                brandlist.ItemsSource = _table.DefaultView;
            }
        }

        private void brandlist_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (!users.getUserPerm("Marka Tablosu Düzenleme"))
            {
                MessageBox.Show("Marka Tablosu Düzenleme Yetkiniz yok");
                return;
            }

            if (this.brandlist.SelectedIndex > -1)
            {
                var row = (DataRowView)brandlist.SelectedItems[0];
                brandName = row["Name"].ToString();
                // An empty name would write "" to every row, which the prompt presents as
                // deleting; answering No leaves rows untouched and the window open.
                if (brandName == "")
                {
                    MessageBoxResult result = MessageBox.Show("Seçili satırı silmek istediğinize emin misiniz?", "",
                        MessageBoxButton.YesNo);
                    if (MessageBoxResult.Yes != result)
                    {
                        return;
                    }
                }

                if (id.Count > 0)
                {
                    // Each id gets its own call with the same hashtable.
                    foreach (long row_id in id)
                    {
                        brand["brand"] = brandName;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(brand, row_id);
                    }
                }

                // Closes once the updates are done, including when id is empty and nothing was
                // sent.
                Close();
            }
        }

        #endregion

    }
}
