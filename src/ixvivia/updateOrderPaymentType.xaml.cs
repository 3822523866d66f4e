/*
 * Lets the user set the payment id of a batch of orders to one of the payment ids already present
 * in the order table. The constructor lists the distinct non-empty ids in a combo box. The click
 * handler writes the selected id to each order with its own UPDATE, logging exceptions and
 * continuing. The dialog closes only when no update failed.
 */
using ixvivia.Helpers;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// updateOrderPaymentType.xaml etkileşim mantığı
    /// </summary>
    public partial class updateOrderPaymentType : Window
    {
        private DataTable dt;
        private List<long> order_ids;

        public updateOrderPaymentType(List<long> order_ids)
        {
            this.order_ids = order_ids;
            InitializeComponent();
            payment_type.DisplayMemberPath = "name";
            payment_type.SelectedValuePath = "id";
            payment_type.Items.Clear();
            // The items are rebuilt from the orders each time the dialog opens, using the
            // "value" column as the stored payment id.
            DataTable sql = DatabaseCore.DatabaseBase.SelectTable(
                "SELECT DISTINCT odemeid AS value, odemeid AS label FROM siparis WHERE odemeid IS NOT NULL AND odemeid <> '' ORDER BY odemeid;",
                new Hashtable());
            // Both columns hold the same odemeid value, so the shown text and the stored value
            // agree; if no order carries a payment id, the list stays empty.
            foreach (DataRow row in sql.Rows)
            {
                payment_type.Items.Add(new ComboBoxItemEx(row["label"].ToString(), row["value"].ToString()));
            }
        }

        private void Update_Payment_Type(object sender, RoutedEventArgs e)
        {
            // Exceptions are caught per order; the confirmation is shown only when every row
            // changed.
            bool failed = false;
            foreach (long id_order in order_ids)
            {
                try
                {
                    // There is no check for a selection before the loop, so without one
                    // SelectedValue is null and every order gets an empty payment id.
                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE siparis SET odemeid = @odemeid WHERE id = " + id_order.ToString() + ";", new Hashtable { { "@odemeid", payment_type.SelectedValue?.ToString() ?? "" } });
                }
                catch (Exception ex)
                {
                    failed = true;
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                }
            }
            if (failed)
            {
                MessageBox.Show("Bazı siparişlerin ödeme tipi güncellenemedi");
                // Returning keeps the dialog open for another try, and on that try ids that
                // already succeeded are updated again.
                return;
            }
            MessageBox.Show("Ödeme Tipleri Başarıyla Güncellendi");
            this.Close();
        }
    }
}
