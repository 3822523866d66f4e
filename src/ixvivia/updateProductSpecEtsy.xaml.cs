/*
 * Applies one set of Etsy listing options to several products at once. On load, the freight box is
 * filled from a table returned by getFreightTypes, and the when-made, who-made and supply boxes
 * are filled from fixed id/name pairs. Each box shows name and gives id as its selected value. On
 * save, each product id passed to the constructor gets the four selected ids through
 * EtsyProductSetting, followed by PrintEtsyProductSetting and a message. The window closes after
 * the loop.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// updateProductSpecEtsy.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductSpecEtsy : Window
    {
        /// <summary>
        /// Holds the product ids from the caller; the save loop makes one settings call per id, in
        /// list order.
        /// </summary>
        private List<long> seriproductIds;

        public updateProductSpecEtsy(List<long> productIds)
        {
            InitializeComponent();
            seriproductIds = productIds;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
           
                // The combo box is bound to the table's DefaultView, so the name and id paths set
                // below read that table's name and id columns.
                var table = getFreightTypes(new System.Collections.Hashtable());

                etsy_freight_type.DisplayMemberPath = "name";
                etsy_freight_type.SelectedValuePath = "id";
                etsy_freight_type.ItemsSource = table.DefaultView;

                etsy_when_made.DisplayMemberPath = "name";
                etsy_when_made.SelectedValuePath = "id";

                // The first string is what SelectedValue returns and what gets sent; the second
                // string is only shown.
                etsy_when_made.Items.Add(new ComboBoxItemEx("zamanlar_2020_2024", "2020 - 2024"));
                etsy_when_made.Items.Add(new ComboBoxItemEx("2010_2019", "2010 - 2019"));
                etsy_when_made.Items.Add(new ComboBoxItemEx("zamanlar_2007_2009", "2007 - 2009"));
                etsy_when_made.Items.Add(new ComboBoxItemEx("made_to_order", "Made to Order"));
                etsy_when_made.Items.Add(new ComboBoxItemEx("2000_2006", "2000 - 2006"));
                etsy_when_made.Items.Add(new ComboBoxItemEx("before_2000", "Before 2000"));
                etsy_when_made.Items.Add(new ComboBoxItemEx("1990s", "1990s"));
                etsy_when_made.Items.Add(new ComboBoxItemEx("1980s", "1980s"));
                etsy_who_made.DisplayMemberPath = "name";
                etsy_who_made.SelectedValuePath = "id";

                etsy_who_made.Items.Add(new ComboBoxItemEx("i_did", "I did"));
                etsy_who_made.Items.Add(new ComboBoxItemEx("collective", "A member of my shop"));
                etsy_who_made.Items.Add(new ComboBoxItemEx("someone_else", "Another company or person"));

                etsy_is_supply.DisplayMemberPath = "name";
                etsy_is_supply.SelectedValuePath = "id";
                etsy_is_supply.Items.Add(new ComboBoxItemEx("no", "A finished product"));
                etsy_is_supply.Items.Add(new ComboBoxItemEx("yes", "Craft supply or tool"));
           
          
        }

        private void set_option(long pid)
        {
            try
            {
                if (etsy_freight_type == null)
                {
                    return;
                }
                if (etsy_when_made == null)
                {
                    return;
                }
                if (etsy_who_made == null)
                {
                    return;
                }
                if (etsy_is_supply == null)
                {
                    return;
                }

                // Every box must show a selection before anything is sent. If any box is empty,
                // this product is skipped and a message appears, so that message appears once per
                // product id.
                if (etsy_freight_type.Text != "" && etsy_when_made.Text != "" && etsy_who_made.Text != "" && etsy_is_supply.Text != "")
                {
                    EtsyProductSetting(new System.Collections.Hashtable()
                    {
                        { "pid", pid },
                        { "freight", etsy_freight_type.SelectedValue },
                        { "when", etsy_when_made.SelectedValue },
                        { "who", etsy_who_made.SelectedValue },
                        { "is_supply", etsy_is_supply.SelectedValue },
                       
                    }, pid);
                    // For pid 0 the settings call still runs, but the print call and the message
                    // are left out.
                    if (pid == 0)
                    {
                        return;
                    }
                    PrintEtsyProductSetting(pid);
                    MessageBox.Show("Ayarlar Yenilendi");
                }
                else
                {
                    MessageBox.Show("Criterial Not Found.");
                }
            }catch(Exception)
            {

            }
        }

        private void etsy_option_save_Click(object sender, RoutedEventArgs e)
        {
            // Each id gets its own try block, so an exception for one product does not stop the
            // rest.
            foreach (long id in seriproductIds)
            {
                try {
                    set_option(id);
                }
                catch (Exception) { 
                } 
            }

            Close();
        }

    }
}
