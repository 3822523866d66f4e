using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Bulk gender editor: writes one gender to the "gender" column of every selected product.
    /// </summary>
    public partial class updateProductsGender : Window
    {
        List<long> product_ids;

        public updateProductsGender(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;

            // The same gender values the Mizu bulk editor offers; the empty first entry means
            // nothing is chosen yet.
            List<ComboBoxItemEx> items = new List<ComboBoxItemEx>();
            items.Add(new ComboBoxItemEx("Seçiniz", ""));
            items.Add(new ComboBoxItemEx("Kadın", "Kadın"));
            items.Add(new ComboBoxItemEx("Erkek", "Erkek"));
            items.Add(new ComboBoxItemEx("ÇOCUK", "ÇOCUK"));
            items.Add(new ComboBoxItemEx("Kız Çocuk", "Kız Çocuk"));
            items.Add(new ComboBoxItemEx("Erkek Çocuk", "Erkek Çocuk"));
            items.Add(new ComboBoxItemEx("Bebek", "Bebek"));
            gender.DisplayMemberPath = "name";
            gender.SelectedValuePath = "id";
            gender.ItemsSource = items;
            gender.SelectedValue = "";
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (gender.SelectedValue == null || gender.SelectedValue.ToString() == "")
            {
                MessageBox.Show("Lütfen bir cinsiyet seçin");
                return;
            }
            string value = gender.SelectedValue.ToString();
            foreach (long id in product_ids)
            {
                if (id == 0)
                {
                    continue;
                }
                try
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { ["gender"] = value }, id);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, id.ToString(), "", "updateProductsGender " + ex.ToString(), 0, null);
                }
            }
            MessageBox.Show("Güncelleme Başarılı");
            Close();
        }
    }
}
