/*
 * Writes the text typed in the dialog into the note column of each order whose id was passed in,
 * one UPDATE per order. Exceptions are logged and the loop goes on, and the window closes only
 * after every update has succeeded.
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
    /// updateOrderNote.xaml etkileşim mantığı
    /// </summary>
    public partial class updateOrderNote : Window
    {
        private DataTable dt;
        private List<long> order_ids;

        public updateOrderNote(List<long> order_ids)
        {
            this.order_ids = order_ids;
            InitializeComponent();
        }

        private void Update_Note(object sender, RoutedEventArgs e)
        {
            // Each order is updated separately; if any row fails, an error message is shown
            // instead of the success message and the window stays open.
            bool failed = false;
            foreach (long id_order in order_ids)
            {
                try
                {
                    // An empty text box sets the note of every listed order to an empty string,
                    // clearing whatever was there.
                    DatabaseCore.DatabaseBase.ExecuteSql(
                        "UPDATE siparis SET not1 = @not1 WHERE id = " +
                        id_order.ToString() + ";",
                        new Hashtable { { "@not1", note.Text.ToString() } }
                    );
                }
                catch (Exception ex)
                {
                    failed = true;
                    // The order id is not among the arguments passed, so the log entry does not
                    // say which order failed.
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                }
            }
            if (failed)
            {
                MessageBox.Show("Bazı siparişlerin notu güncellenemedi");
                return;
            }
            MessageBox.Show("Sipariş Notu Başarıyla Güncellendi");
            this.Close();
        }
    }
}
