/*
 * Code-behind for the Excel import window that lets the user edit five item lists in grids, save
 * the current settings as a named rule, and start an import. Each add or remove handler changes
 * its backing collection and then calls the matching refresh method, which rebinds one grid to one
 * collection. Both rule_save and save take their configuration from BuildProductJson. save first
 * asks the user to confirm some checked options, which may end the call or change a checkbox, and
 * only then builds the configuration and hands it to the importer.
 */
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Diagnostics;
using System.Collections;
using System.Data.SQLite;

namespace ixvivia
{
    public partial class importExcelForm2 : Window
    {
        private void setting_product_add_Checked(object sender, RoutedEventArgs e) { }

        /// <summary>
        /// Setting ItemsSource to null and back makes the grid re-read the collection, so added or
        /// removed rows appear even when the collection raises no change notifications. Note that
        /// bamilo_spec shows product_pictures, not a list with a matching name.
        /// </summary>
        void bamilo_refresh()
        {
            bamilo_spec.ItemsSource = null;
            bamilo_spec.ItemsSource = product_pictures;
        }

        void lamoda_refresh()
        {
            lamoda_spec.ItemsSource = null;
            lamoda_spec.ItemsSource = product_categorys;
        }

        void ozon_refresh()
        {
            ozon_spec.ItemsSource = null;
            ozon_spec.ItemsSource = product_varyants;
        }

        void rozetka_refresh()
        {
            rozetka_spec.ItemsSource = null;
            rozetka_spec.ItemsSource = product_link_groups;
        }

        void product_refresh()
        {
            product_spec.ItemsSource = null;
            product_spec.ItemsSource = product_specs;
        }

        private void bamilo_add(object sender, RoutedEventArgs e)
        {
            product_pictures.Add(new importHelper.item_variant());
            bamilo_refresh();
        }

        private void lamoda_add(object sender, RoutedEventArgs e)
        {
            product_categorys.Add(new importHelper.item_variant());
            lamoda_refresh();
        }

        private void ozon_add(object sender, RoutedEventArgs e)
        {
            product_varyants.Add(new importHelper.item_variant());
            ozon_refresh();
        }

        private void ozon_remove(object sender, RoutedEventArgs e)
        {
            // Each selected row is removed from the backing collection by reference, and the grid
            // is rebound once after the loop.
            foreach (importHelper.item_variant i in ozon_spec.SelectedItems)
            {
                product_varyants.Remove(i);
            }
            ozon_refresh();
        }

        private void lamoda_remove(object sender, RoutedEventArgs e)
        {
            foreach (importHelper.item_variant i in lamoda_spec.SelectedItems)
            {
                product_categorys.Remove(i);
            }
            lamoda_refresh();
        }

        private void bamilo_remove(object sender, RoutedEventArgs e)
        {
            foreach (importHelper.item_variant i in bamilo_spec.SelectedItems)
            {
                product_pictures.Remove(i);
            }
            bamilo_refresh();
        }

        private void rozetka_add(object sender, RoutedEventArgs e)
        {
            product_link_groups.Add(new importHelper.item_variant());
            rozetka_refresh();
        }

        private void rozetka_remove(object sender, RoutedEventArgs e)
        {
            foreach (importHelper.item_variant i in rozetka_spec.SelectedItems)
            {
                product_link_groups.Remove(i);
            }
            rozetka_refresh();
        }

        private void product_spec_add(object sender, RoutedEventArgs e)
        {
            product_specs.Add(new importHelper.item_variant());
            product_refresh();
        }

        private void product_spec_remove(object sender, RoutedEventArgs e)
        {
            foreach (importHelper.item_variant i in product_spec.SelectedItems)
            {
                product_specs.Remove(i);
            }
            product_refresh();
        }

        private void rule_save(object sender, RoutedEventArgs e)
        {
            // The keys "name" and "configJson" are the two values handed to DBOperations for the
            // rule row.
            Hashtable list = new Hashtable();
            list["name"] = name.Text; // Kural adı (TextBox)
            list["configJson"] = BuildProductJson().ToString(); // Konfigürasyon JSON'u
        
            // A positive id means this rule was saved before, so it is updated. Otherwise a new
            // row is inserted and its returned id is kept, so the next save updates that row
            // instead of inserting again.
            if (id > 0)
            {
                DBOperations.UpdateExcelController(list, id);
            }
            else
            {
                id = DBOperations.InsertExcelControllerParam(list);
            }
        }
         private void save(object sender, RoutedEventArgs e)
         {
             // The confirmation below is asked only when a supplier is selected. Answering
             // anything but Yes ends the save before any import starts.
             if (filter_product_supplier.SelectedValue.ToString() != "")
             {
                 
                 if (setting_product_add.IsChecked == true && MessageBoxResult.Yes !=  MessageBox.Show("Kaynakta olmayan ürünleri ixvivianiza eklemek istediğinize eminmisiniz?", "", MessageBoxButton.YesNo)) return;

              
             }

             // These prompts do not stop the save. A non-Yes answer sets the checkbox back: the
             // price difference option is checked again, and the two quantity options are
             // unchecked.
             if (setting_product_fark.IsChecked == false && MessageBoxResult.Yes != MessageBox.Show("Kaynaktaki Farkın Sizin Fiyatınıza Yansıtılmasını İstemediğinize Eminmisiniz?", "", MessageBoxButton.YesNo)) setting_product_fark.IsChecked = true;

             if (setting_quantity_add.IsChecked == true && MessageBoxResult.Yes != MessageBox.Show("Ixviviatada olmayan ürünleri, kaynakta olsa bile eklememi istediğinize Eminmisiniz", "", MessageBoxButton.YesNo)) setting_quantity_add.IsChecked = false;
             if (setting_quantity_interest.IsChecked == true && MessageBoxResult.Yes != MessageBox.Show("Kaynakta Olmayan Ürünlerin Stoklarını Kaldırmak İstediğinize Eminmisiniz?", "", MessageBoxButton.YesNo)) setting_quantity_interest.IsChecked = false;

             // Without a file name nothing is imported, but any checkbox changes made by the
             // prompts above stay in place.
             if (FileName.Text == "") return;

             tabControl1.SelectedValue = EData;

             // The configuration is built only after the prompts, so any checkbox they reset is
             // already in its final state.
             JObject _config = BuildProductJson();


            
             // start is called before Import, which then receives the configuration.
             Import.ExcelImport.start();
             Import.ExcelImport.Import(_config);
            
         }


        void open(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("Secili SQL Sorgu buraya getir sistemin anlayacaği sekilde");
        }

        private void open_url(object sender, RoutedEventArgs e)
        {
            // The Tag of the clicked button is passed to Process.Start as the target to open.
            Process.Start(((Button)e.Source).Tag.ToString());
        }
    }
}
