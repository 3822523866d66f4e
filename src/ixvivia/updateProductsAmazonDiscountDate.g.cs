using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    public partial class updateProductsAmazonDiscountDate : Window
    {
        private List<long> ids;

        public updateProductsAmazonDiscountDate(List<long> ids)
        {
            InitializeComponent();
            this.ids = ids;
        }

        private void save_button_Click(object sender, RoutedEventArgs e)
        {
            if (dt_amazon_discountStartDate.ToString() == "")
            {
                MessageBox.Show("Please select the discount start date.");
                return;
            }
            if (dt_amazon_discountEndDate.ToString() == "")
            {
                MessageBox.Show("Please select the discount end date.");
                return;
            }
            if (amazon_discountDateEnable.IsChecked == false)
            {
                MessageBox.Show("Please enable the discount date.");
                return;
            }
            foreach (long id in ids)
            {
                if (id != 0L)
                {
                    Hashtable values = new Hashtable();
                    values["amazon_discount_start"] = genel.toDbDateText(dt_amazon_discountStartDate.Text);
                    values["amazon_discount_end"] = genel.toDbDateText(dt_amazon_discountEndDate.Text);
                    values["amazon_discount_enabled"] = amazon_discountDateEnable.IsChecked == true ? 1 : 0;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(values, id);
                }
            }
            MessageBox.Show("Saved.");
        }
    }
}
