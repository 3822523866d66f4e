/*
 * Lets the user pick a Cdiscount category, either by drilling down through up to six cascading
 * combo boxes or by a text search listed in a grid, and keeps the pick in lastCategory. Each
 * level's selection handler disables every deeper box, stores its value as lastCategory, loads
 * that category's active children through cdiscountKategoriListesi, and enables the next box only
 * when rows come back. Double-clicking a search row stores its catid and closes the window. The
 * language combo chooses which name column the name_tree binding reads.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Shapes;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for cdiscountCategoryForm.xaml
    /// </summary>
    public partial class cdiscountCategoryForm : Window
    {
        /// <summary>
        /// Holds the id from the latest selection at any level or the double-clicked grid row, not
        /// necessarily the deepest level.
        /// </summary>
        public string lastCategory;
        public cdiscountCategoryForm()
        {
            lastCategory = "";
            InitializeComponent();
        }

        /// <summary>
        /// Only the root box starts enabled, and the name binding is set before any data is shown.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Items display their name and give their id as SelectedValue; that id later becomes
            // the prefix of the name column path.
            cdiscount_lang.DisplayMemberPath = "name";
            cdiscount_lang.SelectedValuePath = "id";
            cdiscount_lang.Items.Add(new ComboBoxItemEx("Türkçe", "" ));
            cdiscount_lang.Items.Add(new ComboBoxItemEx("Français", "/one"));
            // Selects the Türkçe item, whose id is the empty string.
            cdiscount_lang.SelectedValue = "";
            // Called directly with null arguments to set the binding path now; the handler does
            // not read its arguments.
            cdiscount_lang_SelectionChanged(null, null);
            // Root kategorileri
            cb_cat1.ItemsSource = cdiscountKategoriListesi("catid is null").DefaultView;

            // Diğer kategorileri pasifliyoruz
            cb_cat2.IsEnabled = false;
            cb_cat3.IsEnabled = false;
            cb_cat4.IsEnabled = false;
            cb_cat5.IsEnabled = false;
            cb_cat6.IsEnabled = false;
        }


        private void cb_cat1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Diğer kategorileri pasifliyoruz
            cb_cat2.IsEnabled = false;
            cb_cat3.IsEnabled = false;
            cb_cat4.IsEnabled = false;
            cb_cat5.IsEnabled = false;
            cb_cat6.IsEnabled = false;
            // A cleared selection stops here, leaving deeper boxes disabled and lastCategory
            // unchanged.
            if (cb_cat1.SelectedValue == null) return;
            lastCategory = cb_cat1.SelectedValue.ToString();
            // The id and the active-row condition travel as one string, so id 12 sends "12 and
            // (passive is null or passive = 0)", unlike the root's "catid is null".
            var alt = cdiscountKategoriListesi(lastCategory + " and (passive is null or passive = 0)");
            cb_cat2.ItemsSource = alt.DefaultView;
            // A leaf category returns no rows, so the chain ends here with lastCategory as the
            // leaf's id.
            if (alt.Rows.Count > 0)
            {
                cb_cat2.IsEnabled = true;
            }
        }

        private void cb_cat2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Diğer kategorileri pasifliyoruz
            cb_cat3.IsEnabled = false;
            cb_cat4.IsEnabled = false;
            cb_cat5.IsEnabled = false;
            cb_cat6.IsEnabled = false;
            if (cb_cat2.SelectedValue == null) return;
            // Same steps as level one, one box further down.
            lastCategory = cb_cat2.SelectedValue.ToString();
            var alt = cdiscountKategoriListesi(lastCategory + " and (passive is null or passive = 0)");
            cb_cat3.ItemsSource = alt.DefaultView;
            if (alt.Rows.Count > 0)
            {
                cb_cat3.IsEnabled = true;
            }
        }

        private void cb_cat3_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Diğer kategorileri pasifliyoruz
            cb_cat4.IsEnabled = false;
            cb_cat5.IsEnabled = false;
            cb_cat6.IsEnabled = false;
            if (cb_cat3.SelectedValue == null) return;
            lastCategory = cb_cat3.SelectedValue.ToString();
            var alt = cdiscountKategoriListesi(lastCategory + " and (passive is null or passive = 0)");
            cb_cat4.ItemsSource = alt.DefaultView;
            if (alt.Rows.Count > 0)
            {
                cb_cat4.IsEnabled = true;
            }
        }

        private void cb_cat4_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Diğer kategorileri pasifliyoruz
            cb_cat5.IsEnabled = false;
            cb_cat6.IsEnabled = false;
            if (cb_cat4.SelectedValue == null) return;
            lastCategory = cb_cat4.SelectedValue.ToString();
            var alt = cdiscountKategoriListesi(lastCategory + " and (passive is null or passive = 0)");
            cb_cat5.ItemsSource = alt.DefaultView;
            if (alt.Rows.Count > 0)
            {
                cb_cat5.IsEnabled = true;
            }
        }

        private void cb_cat5_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Diğer kategorileri pasifliyoruz
            cb_cat6.IsEnabled = false;
            // Only the sixth box is left below this level.
            if (cb_cat5.SelectedValue == null) return;
            lastCategory = cb_cat5.SelectedValue.ToString();
            var alt = cdiscountKategoriListesi(lastCategory + " and (passive is null or passive = 0)");
            cb_cat6.ItemsSource = alt.DefaultView;
            if (alt.Rows.Count > 0)
            {
                cb_cat6.IsEnabled = true;
            }
        }

        private void cb_cat6_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The deepest level has no children to load and only records the id.
            if (cb_cat6.SelectedValue == null) return;
            lastCategory = cb_cat6.SelectedValue.ToString();
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            search_category();
        }

        private void search_category()
        {
            // Spaces become % and the text is wrapped in %, so "red shoes" becomes "%red%shoes%":
            // the words in order with anything between them. Empty text gives "%%".
            var dt = DatabaseCore.DatabaseBase.SelectTable("cdiscount_search", new Hashtable() { { "@param1", "%" + search_text.Text.Replace(' ', '%') + "%" } });
            dataGrid1.ItemsSource = dt.DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dataGrid1.SelectedItem == null) return;
            // The grid's ItemsSource is a DataView, so each row is a DataRowView.
            var drv = (DataRowView)dataGrid1.SelectedItem;
            lastCategory = drv["catid"].ToString();
            // lastCategory is set before closing, so it holds the grid choice once the window is
            // gone.
            this.Close();
        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void cdiscount_lang_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.cdiscount_lang.SelectedValue != null)
            {
                var binding = (Binding)this.name_tree.Binding;
                // The Türkçe id "" gives path "name"; the Français id "/one" gives "/onename".
                binding.Path.Path = this.cdiscount_lang.SelectedValue.ToString() + "name";
                this.name_tree.Binding = binding;
            }
            
        }

        /// <summary>
        /// Cdiscount categories from the backend's category tables: the top level is asked for with
        /// its condition, each level below with its parent's id and the active-row condition.
        /// </summary>
        static DataTable cdiscountKategoriListesi(string catid)
        {
            return DatabaseCore.DatabaseBase.SelectTable("cdiscountKategoriListesi", new Hashtable() { ["catid"] = catid });
        }
    }
}
