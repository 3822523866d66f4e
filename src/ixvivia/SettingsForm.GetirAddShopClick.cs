using System.Windows;

namespace ixvivia
{
    public partial class SettingsForm
    {
        /// <summary>
        /// The Getir grid's "add shop" menu item (wired to this name in the first commit's Connect, its body lost):
        /// the new-store window saves the shop, then the grid is read again as on load.
        /// </summary>
        private void getir_add_shop_button_Click(object sender, RoutedEventArgs e)
        {
            new getirNewStoreSettingForm().ShowDialog();
            getir_settings_dataGrid.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetGetirSettings().DefaultView;
        }
    }
}
