/*
 * Sets the country code column of each product whose id was passed in to the text typed in the
 * dialog, upper-cased. The constructor only stores the id list, and the click handler issues one
 * UPDATE per id. The handler shows a success message and closes the window only if no statement
 * threw.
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
    /// updateCountryOfOrigin.xaml etkileşim mantığı
    /// </summary>
    public partial class updateCountryOfOrigin : Window
    {
        /// <summary>
        /// Held by reference rather than copied, so any change the caller makes to the list before
        /// the click is seen by the loop.
        /// </summary>
        private List<long> product_ids;
        private DataTable dt;

        public updateCountryOfOrigin(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void Update_Country_Of_Origin(object sender, RoutedEventArgs e)
        {
            // A failing row is skipped and the loop continues; if any update failed the error is
            // shown and the window stays open instead of the success message.
            string error_message = null;
            foreach (long id_order in product_ids)
            {
                try
                {
                    // Upper-casing uses a fixed en-US culture so the result does not depend on the
                    // machine's culture; under a Turkish culture, for example, "i" would become
                    // dotted "İ" instead of "I".
                    DatabaseCore.DatabaseBase.ExecuteSql(
                        "UPDATE urun SET ulke_kodu = @ulke_kodu WHERE id = " +
                        id_order.ToString() + ";",
                        new Hashtable { { "@ulke_kodu", country_of_origin.Text.ToUpper(System.Globalization.CultureInfo.CreateSpecificCulture("en-US")) } }
                    );
                }
                catch (Exception ex)
                {
                    // Overwritten on each failure, so when several ids fail only the last
                    // exception message reaches the user.
                    error_message = ex.Message;
                }
            }
            if (error_message != null)
            {
                MessageBox.Show("Bazı ürünlerin kaynak ülkesi güncellenemedi: " + error_message);
                return;
            }
            MessageBox.Show("Kaynak Ülke Güncelleme Bilgileri Başarıyla Güncellendi");
            this.Close();
        }
    }
}
