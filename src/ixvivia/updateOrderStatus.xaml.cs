using ixvivia.Helpers;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// updateOrderStatus.xaml etkileşim mantığı
    /// </summary>
    public partial class updateOrderStatus : Window
    {
        private DataTable dt;
        private List<long> order_ids;

        public updateOrderStatus(List<long> order_ids)
        {
            this.order_ids = order_ids;
            InitializeComponent();
            status.DisplayMemberPath = "name";
            status.SelectedValuePath = "id";
            status.Items.Clear();
            // The statuses are the ones the orders already carry; the "value" column is what gets
            // written to durum, and "label" is only shown.
            DataTable sql = DatabaseCore.DatabaseBase.SelectTable(
                "SELECT DISTINCT durum AS value, durum AS label FROM siparis WHERE durum IS NOT NULL AND durum <> '' ORDER BY durum;",
                new Hashtable());
            foreach (DataRow row in sql.Rows)
            {
                status.Items.Add(
                    new ComboBoxItemEx(row["label"].ToString(), row["value"].ToString())
                    );
            }
        }

        private void Update_Status(object sender, RoutedEventArgs e)
        {
            // A failure on one order does not stop the others, and the success message appears
            // only when every order was updated.
            if (status.SelectedValue == null)
            {
                MessageBox.Show("Lütfen durum seçiniz.");
                return;
            }
            bool failed = false;
            foreach (long id_order in order_ids)
            {
                try
                {
                    // The id is concatenated as digits from a long, and the status is bound as a
                    // parameter. Nothing is written without a selection.
                    DatabaseCore.DatabaseBase.ExecuteSql(
                        "UPDATE siparis SET durum = @durum" +
                        " WHERE id = " +
                        id_order.ToString() +
                        ";",
                        new Hashtable { { "@durum", status.SelectedValue?.ToString() ?? "" } }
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
                MessageBox.Show("Bazı durumlar güncellenemedi");
                return;
            }
            MessageBox.Show("Durumlar Başarıyla Güncellendi");
            this.Close();
        }
    }
}
