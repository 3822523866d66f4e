/*
 * Collects the order window's inputs into a Hashtable keyed by column name and either inserts a
 * new order or updates the existing one, then stamps the last-update label. Saving starts with a
 * permission check and, for existing orders in certain states, a lookup of other orders that can
 * abort the save. The row-edit handler pushes the product grid's commit onto the dispatcher queue
 * instead of running it inside the event.
 */
using Facebook;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.Wpf;
using Newtonsoft.Json;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using System;
using System.Collections;
using System.Data;
using System.Net.NetworkInformation;
using System.Runtime.Caching;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ixvivia
{
    public partial class orderForm : Window
    {

        private void save()
        {
            // Permission "18" gates the whole save; without it the method shows a refusal message
            // and nothing is read or written.
            if (!users.getUserPerm("18"))
            {
                MessageBox.Show("Bu İşlemi Gerçekleştirmeye Yetkili Değilsiniz. !");
                return;
            }

            // The keys serve as column names for both the insert and the update call, and most
            // values are the raw control text with no validation here.
            Hashtable param = new Hashtable();
            param["customer_id"] = customer_id;
            param["customer_code"] = this.customer_code.Text;
            param["company"] = t_company.Text;
            param["firstname"] = t_firstname.Text;
            param["lastname"] = t_lastname.Text;
            param["email"] = t_email.Text;
            param["mobil_phone"] = t_mobil_phone.Text;
            param["telephone"] = t_telephone.Text;
            param["fax"] = t_fax.Text;
            param["invoice_address"] = t_invoice_address.Text;
            param["invoice_city"] = t_invoice_city.Text;
            param["invoice_country"] = t_invoice_country.Text;
            param["shipping_address"] = t_ship_address.Text;
            param["shipping_city"] = t_ship_city.Text;
            param["shipping_country"] = t_ship_country.Text;
            param["tax_office"] = t_tax_office.Text;
            param["tax_no"] = t_tax_number.Text;
            param["invoice_district"] = t_invoice_district.Text;
            param["invoice_fullname"] = t_invoice_fullname.Text;
            param["invoice_postcode"] = t_invoice_postcode.Text;
            param["invoice_tel"] = t_invoice_tel.Text;
            param["invoice_gsm"] = t_invoice_gsm.Text;
            param["shipping_district"] = t_ship_district.Text;
            param["shipping_fullname"] = t_ship_fullname.Text;
            param["shipping_postcode"] = t_ship_postcode.Text;
            param["shipping_tel"] = t_ship_tel.Text;
            param["shipping_gsm"] = t_ship_gsm.Text;
            param["tc_id"] = t_tc_id.Text;
            param["ixviviation"] = t_ixviviation.Text;
            param["total_paid_price"] = t_total_paid_price.Text;
            // IsChecked is a nullable bool, so both unchecked and indeterminate (null) store "0".
            param["payment_status"] = (t_payment_status.IsChecked == true) ? "1" : "0";

            // Each date is optional: when its box is blank the key is left out of param
            // altogether, not set to an empty value. Otherwise the date and hour text are joined
            // with a space, parsed by genel.jNKJ6QUJk0 and stored as Unix time.
            if (invoice_date.Text != "")
            {
                param["invoice_date"] = genel.dateToUnixTime(genel.jNKJ6QUJk0(invoice_date.Text + " " + invoice_hour.Text));
            }
            if (ship_date.Text != "")
            {
                param["shipping_date"] = genel.dateToUnixTime(genel.jNKJ6QUJk0(ship_date.Text + " " + ship_hour.Text));
            }
            param["cargo_code"] = t_cargo_code.Text;
            param["cargo_code2"] = t_cargo_code2.Text;
            param["kargo_takip_url"] = kargo_takip_url.Text;
            param["kargo_paket_adet"] = t_kargo_paket_adet.Text;
            param["kargo_paket_type"] = cargo_packet_type.SelectedValue;
            param["cargo_service_information"] = t_cargo_service_information.Text;
            param["cargo_fee_type"] = t_cargo_fee_type.SelectedValue;
            param["cargo_company"] = t_cargo_company.SelectedValue;
            param["delivery_method"] = t_delivery_method.Text;
            // Only "Kargo" adds a fixed gonderici and only "Elden" adds deliverer "-"; any other
            // delivery method adds neither key.
            if (t_delivery_method.Text == "Kargo")
            {
                param["gonderici"] = "Ixvivia";
            }

            if (t_delivery_method.Text == "Elden")
            {
                param["deliverer"] = "-";
            }

            param["note"] = note.Text;
            param["bank_code"] = bank_code.SelectedValue;
            param["installment"] = genel.intConvert(installment.Text);
            param["invoice_number"] = invoice_number.Text;
            param["ship_number"] = ship_number.Text;
            param["status"] = status.SelectedValue;

            // Applies only to saved orders (id > 0) whose loaded row has status "Ödemeler" while
            // the process box is "onprocess". It needs order.Rows[0] to exist, then asks for any
            // other order (id differs) with an empty hepsiburada_no. Any match aborts the save
            // before the remaining keys are added or anything is written.
            if (this.id > 0 && this.order.Rows[0]["status"].ToString() == "Ödemeler" && this.order_process.SelectedValue.ToString() == "onprocess" && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getById("id != " + this.id.ToString() + " and hepsiburada_no=''", new Hashtable()).Rows.Count > 0)
            {
                MessageBox.Show("Trendyol Numarası Kayıtlı Başka Sipariş Bulunmaktadır. Lütfen Kontrol Ediniz !");
                return;
            }
            param["order_process"] = order_process.SelectedValue;
            param["payment_type"] = paymentType.SelectedValue;
            param["no"] = t_no.Text;
            param["order_number"] = t_order_number.Text;
            param["platform_reference_no"] = platform_reference_no.Text;
            param["supplier"] = this.c_supplier.SelectedValue;
            param["delivered_person_name"] = this.delivered_person_name.Text;
            param["invoice_type"] = this.invoice_type.SelectedValue;
            param["invoice_url"] = this.invoice_url.Text;
            // Unlike the invoice and shipping dates, the delivered date is parsed without an hour
            // part.
            if (this.delivered_date.Text != "")
            {
                param["delivered_date"] = genel.dateToUnixTime(genel.jNKJ6QUJk0(this.delivered_date.Text));
            }

            // An id of 0 marks an unsaved order, and the source and currency defaults are added
            // only on this insert path. insertOrderY's return value becomes this.id, so later
            // saves from the same window take the update branch, and updateStatus runs with that
            // new id.
            if (this.id == 0)
            {
                param["ixviviation_name"] = "Manuel";
                param["firma_id"] = "YOUR_FIRMA_ID";
                param["sales_channel"] = "Manuel";
                param["currency"] = "TL";
                param["user_type"] = 2;
                param["temp_status"] = 2;
                param["created_at"] = DateTime.Now.ToString("dd.MM.yyyy HH:mm");
                this.id = Orders.OrderStore.insertOrderY(param);
                updateStatus(id);
            }
            else
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(param, this.id);
            }

            // Only reached when the permission and duplicate checks pass.
            this.kayitbilgisi.Content = "Son Güncelleme : " + DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss");
        }


        private void product_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // RowEditEnding fires before the edited row is committed, so the commit is queued at
            // Background priority to run after the grid finishes, letting it see the edited
            // values.
            Action action = () => update_order_product_rows_cellsource_Commit(sender, e);

            Dispatcher.BeginInvoke(action, DispatcherPriority.Background);
        }
    }
}
