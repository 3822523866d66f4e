using System.Data;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// The form's two smart-price buttons (shown only while smart pricing is on, productForm.cs): their
    /// handlers stood nowhere. The variant one is the twin of productSmartPriceSettingsForm's own
    /// product_option_value_smart_price_settings_Click; the product one opens the same window for the
    /// product, with its variant list when the product has variants (guess: the variant windows are
    /// opened with false, so that they cannot open further variant windows).
    /// </summary>
    public partial class productForm
    {
        private void smart_price_button_Click(object sender, RoutedEventArgs e)
        {
            new productSmartPriceSettingsForm(t_ProductName.Text, id, 0, genel.doubleConvert(c_kdv.Text), genel.doubleConvert(desi.Text), (c_currencyType.SelectedValue ?? "").ToString(), product_option_value.Items.Count > 0).ShowDialog();
        }

        private void product_option_value_smart_price_settings_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView row in product_option_value.SelectedItems)
            {
                if (genel.longConvert(row["id"].ToString()) > 0)
                {
                    new productSmartPriceSettingsForm(t_ProductName.Text + " ===>" + row["stock_code"].ToString(), id, genel.longConvert(row["id"].ToString()), genel.doubleConvert(c_kdv.Text), genel.doubleConvert(row["desi"].ToString()), (c_currencyType.SelectedValue ?? "").ToString(), false).ShowDialog();
                }
            }
        }
    }
}
