/*
 * Sets the shipping service type code of each selected order to one of three fixed package sizes.
 * The constructor fills the combo box with entries coded "1" to "3". The click handler writes the
 * selected code to every order id in turn, logging any exception and continuing. On any failure it
 * shows an error box and keeps the window open so the click can be repeated; otherwise it confirms
 * and closes.
 */
using ixvivia.Helpers;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// updateOrderCargoServiceInformation.xaml etkileşim mantığı
    /// </summary>
    public partial class updateOrderCargoServiceInformation : Window
    {
        private DataTable dt;
        private List<long> order_ids;

        public updateOrderCargoServiceInformation(List<long> order_ids)
        {
            this.order_ids = order_ids;
            InitializeComponent();
            cargo_service_information.DisplayMemberPath = "label";
            cargo_service_information.SelectedValuePath = "value";

            cargo_service_information.Items.Clear();
            // The codes "1" to "3" passed as the second argument are what SelectedValuePath
            // "value" picks out, and the handler stores them.
            cargo_service_information.Items.Add(new ComboBoxItemEx("Küçük Boyutlu Paket", "1"));
            cargo_service_information.Items.Add(new ComboBoxItemEx("Büyük Boyutlu Paket", "2"));
            cargo_service_information.Items.Add(new ComboBoxItemEx("Dev Paket", "3"));
        }

        private void Update_Cargo_Service_Information(object sender, RoutedEventArgs e)
        {
            // Errors per order are recorded and the loop continues; the confirmation appears
            // only when every update succeeded.
            bool failed = false;
            foreach (long id_order in order_ids)
            {
                try
                {
                    // With no item selected, SelectedValue is null and an empty string is written
                    // to every order.
                    DatabaseCore.DatabaseBase.ExecuteSql(
                        "UPDATE siparis SET pttgonderitipi = @pttgonderitipi WHERE id = " +
                        id_order.ToString() + ";",
                        new Hashtable { { "@pttgonderitipi", cargo_service_information.SelectedValue?.ToString() ?? "" } }
                    );
                }
                catch (Exception ex)
                {
                    failed = true;
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                }
            }
            if (failed)
            {
                MessageBox.Show("Bazı Siparişlerin Kargo Hizmet Bilgileri Güncellenemedi", "Hata", MessageBoxButton.OK, MessageBoxImage.Error);
                // Returning keeps the window open, and a retry runs the update again for every id,
                // including those that already succeeded.
                return;
            }
            MessageBox.Show("Sipariş Kargo Hizmet Bilgileri Başarıyla Güncellendi");
            this.Close();
        }
    }
}
