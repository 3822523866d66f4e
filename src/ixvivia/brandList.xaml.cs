/*
 * Window code-behind that lists, searches, edits and deletes brands, and opens a mapping form for
 * each marketplace for the selected rows. When the window loads, everything depends on the "brand"
 * permission. With it, load_page_data reveals columns and mapping buttons for each lookup key
 * whose flag is "1", and refresh binds dataGrid1 to a brand DataTable. There are two editing
 * paths. A double-click opens brandForm modally while update_brand is unchecked. With update_brand
 * checked, the grid becomes editable and RowEditEnding writes each edited row through
 * brand2.updateBrand. The delete, mapping and id-lookup handlers all read the grid's current
 * selection of DataRowView items.
 */
using Microsoft.Win32;
using Newtonsoft.Json;
using NPOI.HSSF.Record.Chart;
using NPOI.HSSF.Util;
using NPOI.SS.Formula.Functions;
using NPOI.SS.Util;
using NPOI.XWPF.UserModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// brandList.xaml etkileşim mantığı
    /// </summary>
    public partial class brandList : Window
    {
        /// <summary>
        /// Builds the controls declared in XAML; the grid gets no data until Window_Loaded runs.
        /// </summary>
        public brandList()
        {
            
            InitializeComponent();
            users.getUserPerm("brand");
        }



        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        /// <summary>
        /// Runs when the window loads. With the "brand" permission it sets up column visibility and
        /// then fills the grid. Without it, a "Yetkiniz Yok !!" message (roughly "you have no
        /// permission") is shown and the window closes before anything is queried.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("brand") )
            {
                load_page_data();

                refresh();
            }
            else
            {
                MessageBox.Show("Yetkiniz Yok !!");
                this.Close();
            }
        }

        /// <summary>
        /// Only ever assigns the Visibility that genel.GorunurlukDonustur returns for "1"; nothing
        /// here resets a control, so anything not switched keeps its XAML visibility. A flag counts
        /// only when its ToString() is exactly "1", so a value such as "true" or " 1" leaves the
        /// controls untouched.
        /// </summary>
        public void load_page_data()
        {
            // The shared col_marketplace column turns on if any one of the listed keys is "1".
            // With one listed key at "1" and the rest "0", this column and that key's own column
            // appear. SUMKA and IDEFIX are not part of this test, so enabling only those leaves
            // col_marketplace as it is.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["TRENDYOL"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["TRENDYOLGO"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["FLO"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["EANSHIP-FLO"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["MODANISA"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["NEEDION"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["PAZARAMA"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["BISIFIRAT"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["VODAFONEMALL"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["IYIFIYAT"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["NEVADE"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["YAPISEPETI"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ETOLYE"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ZALRATRA"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["TELVAREL"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["MEDIAMARKT"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["HOPIHOP"].ToString() == "1"
                || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["BEYMEN"].ToString() == "1")
            {
                col_marketplace.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["TRENDYOL"].ToString() == "1")
            {
                col_trendyol.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_trendyol_brand_map.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["TRENDYOLGO"].ToString() == "1")
            {
                col_trendyolgo.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_trendyolgo_brand_map.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["FLO"].ToString() == "1")
            {
                col_flo.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_flo_brand_map.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["EANSHIP-FLO"].ToString() == "1")
            {
                col_eanship.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_eanship_brand_map.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["MODANISA"].ToString() == "1")
            {
                col_modanisa.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_modanisa_brand_map.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["NEEDION"].ToString() == "1")
            {
                col_needion.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_needion_brand_map.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["PAZARAMA"].ToString() == "1")
            {
                col_pazarama.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_pazarama_brand_map.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["BISIFIRAT"].ToString() == "1")
            {
                col_bisifirat.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_bisifirat_brand_map.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["VODAFONEMALL"].ToString() == "1")
            {
                col_vodafonemall.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_vodafonemall_brand_map.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["IYIFIYAT"].ToString() == "1")
            {
                col_iyifiyat.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_iyifiyat_brand_map.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["NEVADE"].ToString() == "1")
            {
                col_nevade.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_nevade_brand_map.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["YAPISEPETI"].ToString() == "1")
            {
                col_yapisepeti.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_yapisepeti_brand_map.Visibility = genel.GorunurlukDonustur("1");
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ETOLYE"].ToString() == "1")
            {
                col_etolye.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_etolye_brand_map.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ZALRATRA"].ToString() == "1")
            {
                col_zalratra.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_zalratra_brand_map.Visibility = genel.GorunurlukDonustur("1");

            }
            // TELVAREL, MEDIAMARKT and HOPIHOP switch only a grid column here; no mapping button
            // visibility is set for them.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["TELVAREL"].ToString() == "1")
            {
                col_telvarel.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["MEDIAMARKT"].ToString() == "1")
            {
                col_mediamarkt.Visibility = genel.GorunurlukDonustur("1");
            }
            // PAZARAMA is read a second time to reveal its separate code column, independent of
            // the mapping column and button set above.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["PAZARAMA"].ToString() == "1")
            {
                col_pazarama_code.Visibility = genel.GorunurlukDonustur("1");
            }
            // The IDEFIX flag reveals only the code column; the idefix mapping column and button
            // depend on idefix.enable below instead.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["IDEFIX"].ToString() == "1")
            {
                col_idefix_code.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["HOPIHOP"].ToString() == "1")
            {
                col_hopihop.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["BEYMEN"].ToString() == "1")
            {
                col_beymen.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_beymen_brand_map.Visibility = genel.GorunurlukDonustur("1");
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SUMKA"].ToString() == "1")
            {
                col_sumka.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_sumka_brand_map.Visibility = genel.GorunurlukDonustur("1");

            }
            if (idefix.enable)
            {
                col_idefix.Visibility = genel.GorunurlukDonustur("1");
                dataGrid1_idefix_brand_map.Visibility = genel.GorunurlukDonustur("1");
            }

        }


        /// <summary>
        /// Also called from Window_KeyDown for Ctrl+N and Ctrl+Y, so those shortcuts get the same
        /// permission check. brandForm is given 0 and opened with Show, not ShowDialog, so this
        /// method returns at once and the grid is not reloaded when that form closes; F5 or the
        /// refresh button picks up changes.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("brand") )
            {
                MessageBox.Show("Yetkiniz Yok !!");
                return;
            }
            brandForm f = new brandForm(0);

            f.Show();
        }

        /// <summary>
        /// Acts only when a row is selected and update_brand is not checked. When it is checked the
        /// grid is editable (see update_brand_Checked), so the double-click goes to cell editing
        /// instead of opening a form.
        /// </summary>
        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {

            if (dataGrid1.SelectedIndex > -1)
            {
                // IsChecked is a nullable bool; a null state does not equal false, so it also
                // skips the form.
                if (update_brand.IsChecked == false)
                {
                    // Only the first selected row is used. Its Id is parsed with int.Parse, so a
                    // non-numeric value or one outside int range throws. ShowDialog blocks until
                    // the form closes, which is why the refresh right after it sees the form's
                    // changes.
                    brandForm f = new brandForm(int.Parse(((System.Data.DataRowView)dataGrid1.SelectedItems[0])["Id"].ToString()));

                    f.ShowDialog();
                    refresh();


                    return;
                }
            }
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            refresh();
        }
        /// <summary>
        /// Replaces the grid's ItemsSource with a freshly queried table each time, so the current
        /// selection and any uncommitted in-grid state are dropped. Any non-empty text, even
        /// spaces, takes the search branch.
        /// </summary>
        public void refresh()
        {
            System.Data.DataTable ds = new System.Data.DataTable();
            if (search_text.Text != "")
            {
                Hashtable hashtable = new Hashtable();
                // The text is wrapped for a contains-match and passed as a parameter: typing "ab"
                // sends "%ab%", matching any brand_name containing "ab" under the database's
                // collation. A "%" or "_" typed by the user also acts as a LIKE wildcard.
                hashtable["@search"] = "%" + search_text.Text + "%";
                // The aliases Id, BrandName and Durum are the column names the other handlers read
                // from DataRowView items.
                ds = DatabaseCore.DatabaseBase.SelectTable("SELECT brands.id as Id, brands.brand_name as BrandName,  brands.brand_status as Durum FROM brands WHERE brands.brand_name like @search ORDER BY brands.id", hashtable);
            }
            else
            {

                ds = brand2.getBrands();
            }

            dataGrid1.ItemsSource = ds.DefaultView;
        }

        /// <summary>
        /// After the permission check, the work is handed to brand2.processBrands; the grid is not
        /// reloaded afterwards.
        /// </summary>
        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("brand") )
            {
                MessageBox.Show("Yetkiniz Yok !!");
                return;
            }
            brand2.processBrands();
        }

        /// <summary>
        /// Deletes each selected brand that no product references. For each row it counts products
        /// with that brand_id. If the count is above 0 it shows a warning and keeps the brand;
        /// otherwise brand2.deleteBrand removes it. With three rows selected and one having
        /// products, the user sees one message and two brands are deleted. No confirmation is asked
        /// first.
        /// </summary>
        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("brand") )
            {
                MessageBox.Show("Yetkiniz Yok !!");
                return;
            }

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                Hashtable hashtable = new Hashtable();
                string sorgu = "select count(*) as count  from products where products.brand_id = @brand_id";

                // The row's Id is converted with genel.longConvert and used both for the product
                // count and for the delete.
                hashtable["@brand_id"] = genel.longConvert(item["Id"].ToString());

                // The count comes back in the first row's "count" column and goes through ToString
                // and genel.longConvert before the comparison with 0.
                if (genel.longConvert(DatabaseCore.DatabaseBase.SelectTable(sorgu, hashtable).Rows[0]["count"].ToString()) > 0)
                {
                    // The message says, roughly, that products belonging to the brand being
                    // deleted exist.
                    MessageBox.Show("Silmeye Çalıştığınız Markaya Ait Ürünler Bulunmaktadır.");
                }
                else
                {
                    brand2.deleteBrand(genel.longConvert(item["Id"].ToString()));


                }
            }

            // The reload happens once, after the loop, so SelectedItems is not replaced by a new
            // ItemsSource while it is being enumerated.
            refresh();


        }

        /// <summary>
        /// After the permission check, intellectual.intellactual_brands runs and the grid is then
        /// reloaded from the database.
        /// </summary>
        private void Button_Click_4(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("brand"))
            {
                MessageBox.Show("Yetkiniz Yok !!");
                return;
            }

            intellectual.intellactual_brands();
            refresh();

        }



        /// <summary>
        /// Escape closes the window. Ctrl+N and Ctrl+Y both call Button_Click, passing null event
        /// args, which that handler never reads. F5 reloads the grid. Keyboard.Modifiers must equal
        /// Control exactly, so Ctrl+Shift+N does nothing.
        /// </summary>
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                this.Close();
                return;
            }

            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.N)
            {

                Button_Click(sender, null);
                return;
            }
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.Y)
            {

                Button_Click(sender, null);
                return;
            }
            if (e.Key == Key.F5)
            {

                refresh();
                return;
            }
            if (e.Key == Key.Escape)
            {

                this.Close();
            }
        }

        /// <summary>
        /// RowEditEnding fires before the edited values are committed to the row's DataRowView. The
        /// database write is therefore queued on the Dispatcher at Background priority, so it runs
        /// after the grid has pushed the new cell values into the row. Without the permission, the
        /// method returns before anything is queued and nothing reaches the database.
        /// </summary>
        private void dataGrid1_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            if (!users.getUserPerm("brand") )
            {
                MessageBox.Show("Yetkiniz Yok !!");
                return;
            }

            Action action = () =>
            {
                // e.Row.Item is the DataRowView bound to the edited row, because refresh always
                // binds a DataTable's DefaultView.
                System.Data.DataRowView valuea = e.Row.Item as System.Data.DataRowView;


                Hashtable hashtable = new Hashtable();

                // Values are sent as strings, including Durum; a DBNull cell becomes an empty
                // string through ToString.
                hashtable["@brand_name"] = valuea["BrandName"].ToString();
                hashtable["@brand_status"] = valuea["Durum"].ToString();





                // The id appears twice: as the @id entry in the hashtable and as a long argument
                // to updateBrand.
                hashtable["@id"] = valuea["Id"].ToString();



                brand2.updateBrand(hashtable, genel.longConvert(valuea["Id"].ToString()));

            };

            Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background);
        }

        /// <summary>
        /// Checking update_brand makes the grid editable and shows a "GÜNCELLEME MODU - DİKKAT"
        /// warning (roughly "update mode, caution"). The Checked event is raised only when
        /// IsChecked is true, so .Value is not null here.
        /// </summary>
        private void update_brand_Checked(object sender, RoutedEventArgs e)
        {
            dataGrid1.IsReadOnly = !update_brand.IsChecked.Value;

            MessageBox.Show("GÜNCELLEME MODU - DİKKAT");
        }

        /// <summary>
        /// Unchecked is raised only when IsChecked is false, which makes the grid read-only again;
        /// no message is shown.
        /// </summary>
        private void update_brand_Unchecked(object sender, RoutedEventArgs e)
        {
            dataGrid1.IsReadOnly = !update_brand.IsChecked.Value;
        }

        /// <summary>
        /// Collects the Id of each selected row as a long through genel.longConvert and opens the
        /// Trendyol mapping form non-modally with that list; with nothing selected, the form
        /// receives an empty list.
        /// </summary>
        private void dataGrid1_trendyol_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            trendyolBrandMapForm f = new trendyolBrandMapForm(brands);

            f.Show();
        }

        /// <summary>
        /// Same pattern as the Trendyol handler: the selected ids go to the eanship mapping form.
        /// </summary>
        private void dataGrid1_eanship_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            eanshipBrandMapForm f = new eanshipBrandMapForm(brands);

            f.Show();

        }

        /// <summary>
        /// Same selected-id pattern; the list goes to the FLO mapping form.
        /// </summary>
        private void dataGrid1_flo_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            floBrandMapForm f = new floBrandMapForm(brands);

            f.Show();
        }

        /// <summary>
        /// Same selected-id pattern; the list goes to the Modanisa mapping form.
        /// </summary>
        private void dataGrid1_modanisa_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            modanisaBrandMapForm f = new modanisaBrandMapForm(brands);

            f.Show();
        }

        /// <summary>
        /// Same selected-id pattern; the list goes to the Needion mapping form.
        /// </summary>
        private void dataGrid1_needion_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            needionBrandMapForm f = new needionBrandMapForm(brands);

            f.Show();
        }

        /// <summary>
        /// Same selected-id pattern; the list goes to the Pazarama mapping form.
        /// </summary>
        private void dataGrid1_pazarama_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            pazaramaBrandMapForm f = new pazaramaBrandMapForm(brands);

            f.Show();
        }

        /// <summary>
        /// Same selected-id pattern; the list goes to the vodafonemall mapping form.
        /// </summary>
        private void dataGrid1_vodafonemall_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            vodafonemallBrandMapForm f = new vodafonemallBrandMapForm(brands);

            f.Show();
        }

        /// <summary>
        /// Same selected-id pattern; the list goes to the bisifirat mapping form.
        /// </summary>
        private void dataGrid1_bisifirat_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            bisifiratBrandMapForm f = new bisifiratBrandMapForm(brands);

            f.Show();
        }

        /// <summary>
        /// Same selected-id pattern; the list goes to the iyifiyat mapping form.
        /// </summary>
        private void dataGrid1_iyifiyat_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            iyifiyatBrandMapForm f = new iyifiyatBrandMapForm(brands);

            f.Show();
        }

        /// <summary>
        /// Same selected-id pattern; the list goes to the nevade mapping form.
        /// </summary>
        private void dataGrid1_nevade_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            nevadeBrandMapForm f = new nevadeBrandMapForm(brands);

            f.Show();
        }

        /// <summary>
        /// Same selected-id pattern; the list goes to the yapisepeti mapping form.
        /// </summary>
        private void dataGrid1_yapisepeti_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            yapisepetiBrandMapForm f = new yapisepetiBrandMapForm(brands);

            f.Show();
        }

        /// <summary>
        /// Same selected-id pattern; the list goes to the sumka mapping form.
        /// </summary>
        private void dataGrid1_sumka_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            sumkaBrandMapForm f = new sumkaBrandMapForm(brands);

            f.Show();
        }


        /// <summary>
        /// Same selected-id pattern; the list goes to the etolye mapping form.
        /// </summary>
        private void dataGrid1_etolye_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            etolyeBrandMapForm f = new etolyeBrandMapForm(brands);

            f.Show();
        }

        /// <summary>
        /// Same selected-id pattern; the list goes to the zalratra mapping form.
        /// </summary>
        private void dataGrid1_zalratra_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            zalratraBrandMapForm f = new zalratraBrandMapForm(brands);

            f.Show();
        }

        /// <summary>
        /// Same selected-id pattern; the list goes to the trendyolgo mapping form.
        /// </summary>
        private void dataGrid1_trendyolgo_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            trendyolgoBrandMapForm f = new trendyolgoBrandMapForm(brands);

            f.Show();
        }

        /// <summary>
        /// Same selected-id pattern. load_page_data sets no visibility for a telvarel mapping
        /// button, only for col_telvarel.
        /// </summary>
        private void dataGrid1_telvarel_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            telvarelBrandMapForm f = new telvarelBrandMapForm(brands);

            f.Show();
        }

        /// <summary>
        /// Same selected-id pattern; the list goes to the Beymen mapping form.
        /// </summary>
        private void dataGrid1_beymen_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            beymenBrandMapForm f = new beymenBrandMapForm(brands);

            f.Show();
        }


        /// <summary>
        /// Same selected-id pattern. This button's visibility follows idefix.enable rather than a
        /// lookup flag.
        /// </summary>
        private void dataGrid1_idefix_brand_map_Click(object sender, RoutedEventArgs e)
        {
            List<long> brands = new List<long>();

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                brands.Add(genel.longConvert(item["Id"].ToString()));
            }
            idefixBrandMapForm f = new idefixBrandMapForm(brands);

            f.Show();
        }

        /// <summary>
        /// Opens the help popup and binds youtube_list to the youtube_tutorials rows for the
        /// 'Markalar' page, sorted by sira ascending. The query runs on every click, so the list is
        /// read again each time.
        /// </summary>
        private void btn_Click(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = DatabaseCore.DatabaseBase.SelectTable("select * from youtube_tutorials where youtube_tutorials.youtube_page ='Markalar' ORDER BY sira   asc", new Hashtable()).DefaultView;
        }

        private void Hyperlink_Click(object sender, RoutedEventArgs e)
        {
            // Each list entry is a Button whose Tag holds the target passed to Process.Start. If
            // e.Source is not a Button, the cast throws; a null Tag throws on ToString.
            System.Diagnostics.Process.Start(((Button)e.Source).Tag.ToString());
        }

        /// <summary>
        /// For each selected row, looks up a brand id by the row's BrandName and writes it into
        /// that row's Id cell. The query has no ORDER BY, so when several brands share a name, the
        /// id taken from the first returned row depends on the database.
        /// </summary>
        private void button5_Click(object sender, RoutedEventArgs e)
        {

            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {

                string sorgu = "SELECT id from brands where brands.brand_name = @brand_name";

                Hashtable hashtable = new Hashtable();


                hashtable["@brand_name"] = item["BrandName"].ToString();

                System.Data.DataTable ds = DatabaseCore.DatabaseBase.SelectTable(sorgu, hashtable);


                // Only the in-memory DataRowView changes, and the id is stored as a string;
                // nothing here writes to the database.
                item["Id"] = ds.Rows[0]["id"].ToString();





            }

              
        }
    }
}
