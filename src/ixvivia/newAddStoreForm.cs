/*
 * Adds a store from the typed name and a status checkbox, refusing empty names and names already
 * in the stores table. An unchecked status needs a Yes answer before saving. Each save path calls
 * add_new_store on PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE with the same parameters, then runs its
 * four reload methods in the same order and closes the window.
 */
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// newAddStoreForm.xaml etkileşim mantığı
    /// </summary>
    public partial class newAddStoreForm : System.Windows.Window
    {
        public newAddStoreForm()
        {
            InitializeComponent();
        }

        private void add_newStore(object sender, RoutedEventArgs e)
        {
            Hashtable p = new Hashtable();
            p["@name"] = this.name.Text;
            // Only a checked box gives active; an unchecked box or a null IsChecked both store
            // inactive.
            p["@status"] = this.status.IsChecked == true ? "active" : "inactive";

            if (this.name.Text != "")
            {
                // Reuses p, so @status is passed along as well, although only @name appears in
                // this query.
                if (DatabaseCore.DatabaseBase.SelectTable("SELECT id FROM stores WHERE name=@name", p).Rows.Count > 0)
                {
                    System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(357));
                }
                else
                {
                    // True only for an explicitly unchecked box; a null IsChecked skips the
                    // confirmation and goes to the else branch, still saving inactive.
                    if (this.status.IsChecked == false)
                    {
                        if (MessageBoxResult.Yes == System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(358),"", System.Windows.MessageBoxButton.YesNo))
                        {
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.add_new_store(p);
                            System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(359));
                            // The reloads come after the insert so they see the new store.
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.reloadStores();
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.reloadSmartPriceData();
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.reloadPlatformMarketPrices();
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.reloadProductPrices();
                            this.Close();
                        }
                        else
                        {
                            // Answering No inserts nothing and leaves the window open for another
                            // try.
                            System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(360));
                        }
                    }
                    else
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.add_new_store(p);
                        System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(361));
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.reloadStores();
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.reloadSmartPriceData();
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.reloadPlatformMarketPrices();
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.reloadProductPrices();
                        this.Close();
                    }
                }
            }
            else
            {
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(350));
            }

        }
    }
}
