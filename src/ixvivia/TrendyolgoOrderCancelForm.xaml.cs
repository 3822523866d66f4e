/*
 * Collects a cancellation reason and a free-text description for a set of Trendyolgo orders and
 * submits them in one call. The constructor fills the reason combo box with text/code pairs. The
 * cancel button copies the description and the selected reason code into a shared JObject, passes
 * it with the order id list to trendyolgo.updateOrderStatusCancel, reports the boolean result in a
 * message box and closes the window.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization.Json;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace ixvivia
{
    public partial class TrendyolgoOrderCancelForm : Window
    {
        private List<long> order_ids;
        private List<long> order_product_ids;
        /// <summary>
        /// Request body reused across clicks; its two keys are overwritten on each click rather
        /// than added again.
        /// </summary>
        private Newtonsoft.Json.Linq.JObject update_items = new Newtonsoft.Json.Linq.JObject();
        public TrendyolgoOrderCancelForm(List<long> order_ids, List<long> order_product_ids)
        {
            InitializeComponent();
            this.order_ids = order_ids;
            this.order_product_ids = order_product_ids;
            List<ComboBoxItemEx> items = new List<ComboBoxItemEx>();
            // The first entry has an empty value and is preselected at the end of the constructor,
            // so SelectedValue is not null when the cancel button reads it.
            items.Add(new ComboBoxItemEx("Seçiniz...", ""));
            items.Add(new ComboBoxItemEx("Stokta ürün bulunmamaktadır.", "OutOfStock"));
            items.Add(new ComboBoxItemEx("Ürün Açıklaması Uygun Değil", "ErroneousInformation"));
            items.Add(new ComboBoxItemEx("Ürün hatalı yada bozuk.", "Faulty"));
            items.Add(new ComboBoxItemEx("Müşteri cayma talebi", "AbortTheFulfillment"));
            items.Add(new ComboBoxItemEx("Diğer", "Other"));
            items.Add(new ComboBoxItemEx("Kargo ücreti yüksek", "HighShippingCost"));
            // Items are shown by their key and selected by their value, so SelectedValue returns
            // the reason code, the second argument of each pair.
            this.cancel_combobox.DisplayMemberPath = "key";
            this.cancel_combobox.SelectedValuePath = "value";
            this.cancel_combobox.ItemsSource = items;
            this.cancel_combobox.SelectedValue = "";
        }

        private void cancel_button_Click(object sender, RoutedEventArgs e)
        {
            update_items["description"] = this.description_text.Text;
            update_items["reasonKey"] = genel.stringConvert(this.cancel_combobox.SelectedValue.ToString());
            if (order_product_ids.Count == 0)
            {
                if (trendyolgo.updateOrderStatusCancel(order_ids, update_items))
                {
                    MessageBox.Show("Güncelleme işlemi başarılı bir şekilde gerçekleştirilmiştir.");
                }
                else
                {
                    MessageBox.Show("Güncelleme işlemi sırasında bir hata meydana gelmiştir");
                }
            }
            else
            {
                if (trendyolgo.updateOrderStatusCancel(order_ids, update_items))
                {
                    MessageBox.Show("Güncelleme işlemi başarılı bir şekilde gerçekleştirilmiştir.");
                }
                else
                {
                    MessageBox.Show("Güncelleme işlemi sırasında bir hata meydana gelmiştir");
                }
            }
            // The window closes whether the update succeeded or failed; the outcome is reported
            // only through the message box.
            this.Close();
        }
    }
}
