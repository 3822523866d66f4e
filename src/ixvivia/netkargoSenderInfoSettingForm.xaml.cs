/*
 * A window that collects a sender's address details and stores them in the public setting object.
 * When the button is clicked, every text field is checked for emptiness, and each empty one gets
 * its own message box. Only when all fields are filled is setting populated from the text boxes
 * and given a new GUID as AddressCode, after which the window closes for the caller to read
 * setting.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using static ixvivia.netkargo;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for netkargoSenderInfoSettingForm.xaml
    /// </summary>
    public partial class netkargoSenderInfoSettingForm : Window
    {
        public List<sender_info_setting> netkargo_sender_info_settings;
        /// <summary>
        /// Created up front, so a caller reading it after the window was closed without a
        /// successful save gets a non-null instance whose fields were not filled from the form.
        /// </summary>
        public sender_info_setting setting;
        public netkargoSenderInfoSettingForm()
        {
            netkargo_sender_info_settings = new List<sender_info_setting>();
            setting = new sender_info_setting();
            InitializeComponent();
        }

        private void add_store_Click(object sender, RoutedEventArgs e)
        {
            // Set to true by any empty field, but the checks keep running, so the user sees one
            // message for every missing field in turn rather than only the first.
            bool control = false;

            // Only the exact empty string counts as missing; text made only of spaces passes every
            // check.
            if (netkargo_addres_title.Text == "")
            {
                control = true;
                MessageBox.Show("Adres Başlığını Boş Bırakmayınız..");
            }
            if (netkargo_sender_name.Text == "")
            {
                control = true;
                MessageBox.Show("Gönderici Adını Boş Bırakmayınız..");
            }
            if (netkargo_sender_firmcode.Text == "")
            {
                control = true;
                MessageBox.Show("Gönderici Şirket Kodunu Boş Bırakmayınız..");
            }
            if (netkargo_sender_country.Text == "")
            {
                control = true;
                MessageBox.Show("Gönderici Ülkeyi Boş Bırakmayınız..");
            }
            if (netkargo_sender_city.Text == "")
            {
                control = true;
                MessageBox.Show("Gönderici İli Boş Bırakmayınız..");
            }
            if (netkargo_sender_district.Text == "")
            {
                control = true;
                MessageBox.Show("Gönderici Bölgeyi Boş Bırakmayınız..");
            }
            if (netkargo_sender_address.Text == "")
            {
                control = true;
                MessageBox.Show("Gönderici Adresi Boş Bırakmayınız..");
            }
            if (netkargo_sender_postcode.Text == "")
            {
                control = true;
                MessageBox.Show("Gönderici Posta Kodunu Boş Bırakmayınız..");
            }
            if (netkargo_sender_phone.Text == "")
            {
                control = true;
                MessageBox.Show("Gönderici Telefon Numarasını Boş Bırakmayınız..");
            }
            if (netkargo_sender_email.Text == "")
            {
                control = true;
                MessageBox.Show("Gönderici E-Postasını Boş Bırakmayınız..");
            }

            if (false == control )
            {
                // A fresh GUID on each successful save gives every saved sender a distinct
                // AddressCode, even when all typed values are identical.
                setting.AddressCode = Guid.NewGuid().ToString();
                setting.AddressTitle = netkargo_addres_title.Text;
                setting.AddressName = netkargo_sender_name.Text;
                setting.FirmCode = netkargo_sender_firmcode.Text;
                setting.Country = netkargo_sender_country.Text;
                setting.CityName = netkargo_sender_city.Text;
                setting.District = netkargo_sender_district.Text;
                setting.Address = netkargo_sender_address.Text;
                setting.PostCode = netkargo_sender_postcode.Text;
                setting.Phone = netkargo_sender_phone.Text;
                setting.Email = netkargo_sender_email.Text;
                MessageBox.Show("Gönderici Bilgileri Kaydedildi..");
                // Closing happens only on the success path; after a failed check the window stays
                // open with the typed values kept for correction.
                this.Close();
            }
        }
    }
}
