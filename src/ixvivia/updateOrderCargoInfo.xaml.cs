/*
 * Lets the user change the carrier and the shipping-fee payment type of a set of orders. The
 * constructor fills two combo boxes from the distinct non-empty values already stored in the order
 * table, and adds a fixed "None" fee option. The click handler writes the chosen values to each
 * order id and leaves a field alone when its combo box text is empty. Failures are logged per
 * order, and the window closes after either the success or the failure message.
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
    /// updateOrderCargoInfo.xaml etkileşim mantığı
    /// </summary>
    public partial class updateOrderCargoInfo : Window
    {
        private List<long> order_ids;
        private DataTable dt;


        public updateOrderCargoInfo(List<long> order_ids)
        {
            this.order_ids = order_ids;
            InitializeComponent();
            // Both selected columns carry the same carrier value; the rows are fetched here but
            // only added to the combo box at the end of the constructor.
            DataTable sql = DatabaseCore.DatabaseBase.SelectTable(
                "SELECT DISTINCT kargo AS name, kargo AS label FROM siparis WHERE kargo IS NOT NULL AND kargo <> '' ORDER BY kargo;",
                new Hashtable());

            cargo_company.DisplayMemberPath = "name";
            cargo_company.SelectedValuePath = "id";
            cargo_company.Items.Clear();

            cargo_fee_type.DisplayMemberPath = "name";
            cargo_fee_type.SelectedValuePath = "id";
            // Items must be empty before ItemsSource is assigned below, because WPF throws if
            // ItemsSource is set while Items holds entries.
            cargo_fee_type.Items.Clear();

            List<ComboBoxItemEx> fee_types = new List<ComboBoxItemEx>();
            // The stored "n" code is excluded here so that the "None" entry appended after binding
            // appears only once, at the end of the list.
            foreach (DataRow row in DatabaseCore.DatabaseBase.SelectTable(
                "SELECT DISTINCT kargo_ucreti_odeme_tipi AS value FROM siparis WHERE kargo_ucreti_odeme_tipi IS NOT NULL AND kargo_ucreti_odeme_tipi <> '' AND kargo_ucreti_odeme_tipi <> @none ORDER BY kargo_ucreti_odeme_tipi;",
                new Hashtable { { "@none", "n" } }).Rows)
            {
                fee_types.Add(new ComboBoxItemEx(row["value"].ToString(), row["value"].ToString()));
            }
            // ItemsSource refers to this same list instance, so the cast on the next line adds the
            // "None"/"n" entry to the bound list after the database values.
            cargo_fee_type.ItemsSource = fee_types;
            ((List<ComboBoxItemEx>)cargo_fee_type.ItemsSource).Add(new ComboBoxItemEx("None", "n"));

            foreach (DataRow row in sql.Rows)
            {
                cargo_company.Items.Add(new ComboBoxItemEx(row["label"].ToString(), row["name"].ToString()));
            }
        }

        private void Update_Cargo_Company(object sender, RoutedEventArgs e)
        {
            // An exception aborts the remaining statement for that order only, and the success
            // message is shown only when no order failed.
            bool failed = false;
            foreach (long id_order in order_ids)
            {
                try
                {
                    // Empty text means no choice, so that column is left unchanged; with both
                    // boxes empty nothing is written, yet the success message is still shown.
                    if (cargo_company.Text != "")
                    {
                        // If SelectedValue is null despite non-empty Text, the carrier column is
                        // set to an empty string.
                        DatabaseCore.DatabaseBase.ExecuteSql(
                        "UPDATE siparis SET kargo = @kargo WHERE id = " +
                        id_order.ToString() + ";",
                        new Hashtable { { "@kargo", cargo_company.SelectedValue?.ToString() ?? "" } }
                        );
                    }

                    if (cargo_fee_type.Text != "")
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql(
                        "UPDATE siparis SET kargo_ucreti_odeme_tipi = @kargo_ucreti_odeme_tipi WHERE id = " +
                        id_order.ToString() + ";",
                        new Hashtable { { "@kargo_ucreti_odeme_tipi", cargo_fee_type.SelectedValue?.ToString() ?? "" } }
                        );
                    }
                }
                catch (Exception ex)
                {
                    // The two updates for an order are separate statements, so if the carrier
                    // update succeeded and the fee update threw, the carrier change for that order
                    // stays.
                    failed = true;
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                }
            }
            if (failed)
            {
                MessageBox.Show("Bazı siparişlerin kargo bilgileri güncellenemedi");
            }
            else
            {
                MessageBox.Show("Sipariş Kargo Güncelleme Bilgileri Başarıyla Güncellendi");
            }
            // The window closes even after a failure, so retrying means opening the dialog again.
            this.Close();
        }
    }
}
