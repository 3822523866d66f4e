/*
 * Sets the Amazon discount start date, end date and enable flag on each given product id. It
 * checks first that both dates are set and that the confirmation box is ticked. Dates are
 * converted with genel.toDbDateText and all three columns go into one UpdateProductRow call per
 * id.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    public partial class updateProductsAmazonEuDiscountDate : Window
    {
        List<long> ids;
        public updateProductsAmazonEuDiscountDate(List<long> ids)
        {
            InitializeComponent();
            this.ids = ids;
        }

        private void save_button_Click(object sender, RoutedEventArgs e)
        {

            if (dt_amazon_discountStartDate.ToString() == "")
            {
                MessageBox.Show("Amazon İndirim Başlangıç Tarihi Seçmelisiniz!");
                return;
            }

            if (dt_amazon_discountEndDate.ToString() == "")
            {
                MessageBox.Show("Amazon İndirim Bitiş Tarihi Seçmelisiniz!");
                return;
            }

            // IsChecked is a bool?, so only an explicit false stops here; a null state gets past
            // this check and is then stored as 0.
            if (amazon_discountDateEnable.IsChecked == false)
            {
                MessageBox.Show("Onay kutusu işaretlenmedi");
                return;
            }




            // Zero ids are skipped without stopping the loop.
            foreach (var id in ids)
            {
                // Both dates go through genel.toDbDateText before being stored.
                if (id != 0)
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { 
                    { "amazon_discountStartDate", genel.toDbDateText(dt_amazon_discountStartDate.Text) },
                    { "amazon_discountEndDate", genel.toDbDateText(dt_amazon_discountEndDate.Text) },
                    { "amazon_discountDateEnable", amazon_discountDateEnable.IsChecked == true?1:0 } }, id);
            }

            // The window is left open after saving.
            MessageBox.Show("işlem tamam");
        }
    }
}
