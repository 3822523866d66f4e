/*
 * When the window loads, copies the buyer, billing address, shipping address and line items of the
 * order held in the order field into the form's controls, and fills the kdv_id list with three
 * fixed values, preselecting 18. Any exception is logged and swallowed, so the window stays open
 * with whatever was filled before the failure.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class n11OrderForm : Window
    {
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // One try block covers every step, so a null anywhere in the order chain (buyer,
            // billingAddress, shippingAddress) stops filling at that line and leaves the later
            // controls untouched.
            try
            {
                // ComboBoxItemEx values are matched by id, so SelectedValue below must equal one
                // of the ids exactly.
                this.kdv_id.SelectedValuePath = "id";
                // Each item shows its name and is matched on its id; here both are the same
                // string.
                this.kdv_id.DisplayMemberPath = "name";
                // Clearing first keeps the list at three entries even if Loaded runs more than
                // once.
                this.kdv_id.Items.Clear();
                this.kdv_id.Items.Add(new ComboBoxItemEx("1", "1"));
                this.kdv_id.Items.Add(new ComboBoxItemEx("0", "0"));
                this.kdv_id.Items.Add(new ComboBoxItemEx("18", "18"));
                this.kdv_id.SelectedValue = "18";

                this.t_id.Text = this.order.orderDetail.ID.ToString();
                this.t_no.Text = this.order.orderDetail.orderNumber;
                this.t_ixviviation.Text = "";
                this.t_company.Text = this.order.orderDetail.buyer.fullName;
                // The company and first-name boxes both receive the buyer's full name.
                this.t_firstname.Text = this.order.orderDetail.buyer.fullName;
                this.t_email.Text = this.order.orderDetail.buyer.email;
                // These three boxes have no order data behind them, so they are blanked.
                this.t_mobil_phone.Text = "";
                this.t_telephone.Text = "";
                this.t_fax.Text = "";
                this.t_tax_number.Text = this.order.orderDetail.buyer.taxId.ToString();
                this.t_tax_office.Text = this.order.orderDetail.buyer.taxOffice;
                this.t_tc_id.Text = this.order.orderDetail.identityNumber;
                this.t_invoice_address.Text = this.order.orderDetail.billingAddress.address;
                this.t_invoice_city.Text = this.order.orderDetail.billingAddress.city;
                this.t_invoice_district.Text = this.order.orderDetail.billingAddress.district;
                this.t_invoice_fullname.Text = this.order.orderDetail.billingAddress.fullName;
                this.t_invoice_postcode.Text = this.order.orderDetail.billingAddress.postalCode;
                this.t_invoice_tel.Text = this.order.orderDetail.billingAddress.phone;
                // The tel and gsm boxes both receive the one billing phone value, as the shipping
                // pair does below.
                this.t_invoice_gsm.Text = this.order.orderDetail.billingAddress.phone;
                this.t_ship_address.Text = this.order.orderDetail.shippingAddress.address;
                this.t_ship_city.Text = this.order.orderDetail.shippingAddress.city;
                this.t_ship_district.Text = this.order.orderDetail.shippingAddress.district;
                this.t_ship_fullname.Text = this.order.orderDetail.shippingAddress.fullName;
                this.t_ship_postcode.Text = this.order.orderDetail.shippingAddress.postalCode;
                this.t_ship_tel.Text = this.order.orderDetail.shippingAddress.phone;
                this.t_ship_gsm.Text = this.order.orderDetail.shippingAddress.phone;
                this.dtg_order_product.ItemsSource = this.order.orderDetail.orderItemList;
            }
            catch (Exception ex)
            {
                // ex.ToString() records the exception type, message and stack trace.
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
    }
}
