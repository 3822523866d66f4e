/*
 * Fills the order window. It loads the combo boxes from lookup tables and fixed lists, then
 * branches on the class field id. When id is 0 it applies new-order defaults and returns early.
 * Otherwise it copies the first row of the order detail table into the form's controls, then loads
 * products, the log and, when enabled, transactions. The class fields id, order and customer_id
 * are shared with the rest of the partial class, and every lookup must be loaded before the
 * SelectedValue assignments that depend on it.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media.Effects;
using System.Data.SQLite;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Web;
using System.Printing;
using System.Windows.Xps;
using System.Windows.Documents.Serialization;
using System.Windows.Xps.Packaging;
using System.Management;
using System.Timers;
using System.Drawing.Imaging;
using System.Drawing.Printing;
namespace ixvivia
{
    /// <summary>
    /// orderForm.xaml etkileşim mantığı
    /// </summary>
    public partial class orderForm : System.Windows.Window
    {
        /// <summary>
        /// A SelectedValue assignment only takes effect if an item with that value is already in
        /// the combo box, so the lookup lists are filled before the order row is applied.
        /// </summary>
        private void loadOrder(long process_type)
        {
            // Each combo box shows an item's name and reports its id as SelectedValue, so later
            // assignments compare against ids, not display text.
            order_process.DisplayMemberPath = "name";
            order_process.SelectedValuePath = "id";
            order_process.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.order_process();
            // An empty value selects nothing until the new-order default "2" or the stored
            // order_process value replaces it.
            order_process.SelectedValue = "";
            // Items are cleared before the three fixed entries are added, so calling this again
            // does not duplicate them. The "other" default holds only until an existing order
            // supplies invoice_type.
            invoice_type.Items.Clear();
            invoice_type.Items.Add(new ComboBoxItemEx("E-Arşiv", "E-narsiv"));
            invoice_type.Items.Add(new ComboBoxItemEx("E-Fatura", "E-fatura"));
            invoice_type.Items.Add(new ComboBoxItemEx("Diğer", "other"));
            invoice_type.DisplayMemberPath = "name";
            invoice_type.SelectedValuePath = "id";
            invoice_type.SelectedValue = "other";

            // The packet type defaults to "1" and is replaced by the order's cargo_packet_type
            // when an order is loaded.
            cargo_packet_type.Items.Clear();
            cargo_packet_type.Items.Add(new ComboBoxItemEx("Paket", "1"));
            cargo_packet_type.Items.Add(new ComboBoxItemEx("Koli", "2"));
            cargo_packet_type.DisplayMemberPath = "name";
            cargo_packet_type.SelectedValuePath = "id";
            cargo_packet_type.SelectedValue = "1";
            
            
            
            

            status.DisplayMemberPath = "name";
            status.SelectedValuePath = "id";
            status.Items.Clear();
            // The three lookup tables are fetched first. The status table is read twice: once for
            // status and once for cargo_status.
            DataTable statusDT = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStatusRows();
            DataTable t_cargo_companyDT = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.cargos();
            DataTable bank_codeDT = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.banka();
            // The payment combo binds to the table's DefaultView. Its selection is set later from
            // genel.cashConvert of the stored paymentType.
            paymentType.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.cash().DefaultView;
            // The returned list is cast back to List<ComboBoxItemEx> so that a "Bilinmiyor" entry
            // with id "0" can be appended. If the source is not that list type, the as-cast yields
            // null and Add throws, and this happens outside the try block.
            t_cargo_fee_type.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.cargo_fee_type();
            (t_cargo_fee_type.ItemsSource as List<ComboBoxItemEx>).Add(
                  new ComboBoxItemEx("Bilinmiyor", "0"));
            // Status items use statusid as their value, so status.SelectedValue later matches the
            // order's status_id column.
            foreach (DataRow dr in statusDT.Rows)
            {
                status.Items.Add(new ComboBoxItemEx(dr["statusName"].ToString(), dr["statusid"].ToString()));
            }
            // Cargo status items use statusName as both text and value, after a leading "Onay
            // Bekliyor" entry. For example, a row with statusName X and statusid 3 becomes (X,
            // "3") in status but (X, X) here.
            List<ComboBoxItemEx> kargoDurum = new List<ComboBoxItemEx>();
            kargoDurum.Add(new ComboBoxItemEx("Onay Bekliyor", "Onay Bekliyor"));
            foreach(DataRow dr in statusDT.Rows)
            {
                kargoDurum.Add(new ComboBoxItemEx(dr["statusName"].ToString(), dr["statusName"].ToString()));
            }
            
            cargo_status.ItemsSource = kargoDurum;
            
            // Carrier items are keyed by cargo_company and are matched later against the order's
            // cargoCompany column.
            foreach (DataRow dr in t_cargo_companyDT.Rows)
            {
                t_cargo_company.Items.Add(new ComboBoxItemEx(dr["cargo_companyName"].ToString(), dr["cargo_company"].ToString()));
            }
            foreach (DataRow dr in bank_codeDT.Rows)
            {
                bank_code.Items.Add(new ComboBoxItemEx(dr["BankName"].ToString(), dr["BankCode"].ToString()));
            }


            
            // These current-time defaults stay only for a new order. For an existing order they
            // are cleared and refilled from updateInvoies.
            DateTime bugun = DateTime.Now;
            invoice_date.Text = bugun.ToString("yyyy-MM-dd");
            invoice_hour.Text = bugun.ToString("HH:mm");
                // An id of 0 means a new order: status "1", process "2", and product_undefined is
                // shown. The early return means lockCustomerFields at the end is never reached for
                // new orders.
                if (id == 0)
                {
                status.SelectedValue = "1";
                order_process.SelectedValue = "2";
                product_undefined.Visibility = genel.GorunurlukDonustur("true");
                return;
                }
            else
            {
                order = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetOrderDetail(id);
                // When transactions are disabled, the panel is hidden. Otherwise it is shown if
                // any of the four externalCreditCard flags is "1" or paymentType is "CC".
                if(order.Rows.Count > 0)
                {
                    if (!genel.transactionEnable)
                        transaction.Visibility = Visibility.Collapsed;
                    else if (order.Rows[0]["externalCreditCard"].ToString() == "1"
                        || order.Rows[0]["externalCreditCard6x"].ToString() == "1"
                        || order.Rows[0]["externalCreditCard9x"].ToString() == "1"
                        || order.Rows[0]["externalCreditCard12x"].ToString() == "1"
                        || order.Rows[0]["paymentType"].ToString() == "CC")
                    {
                        transaction.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        transaction.Visibility = Visibility.Collapsed;
                    }
                }
              
                // If the order table has no rows, Rows[0] throws inside this try. The exception is
                // logged, the fields keep their defaults, and lockCustomerFields still runs.
                try
                {
                    // The date label shows orderCreatedDateTime when it has a value, else
                    // created_at when that has a value.
                    if (order.Rows[0]["orderCreatedDateTime"].ToString() != "")
                    {
                        label48.Content = "Sipariş Tarihi: " + order.Rows[0]["orderCreatedDateTime"].ToString();
                    }
                    else if (order.Rows[0]["created_at"].ToString() != "")
                    {
                        label48.Content = "Sipariş Tarihi: " + order.Rows[0]["created_at"].ToString();
                    }
                    total.Content = order.Rows[0]["orderTotalPrice"].ToString();
                    tax.Content = order.Rows[0]["orderNakliye"].ToString();
                    grand_total.Content = order.Rows[0]["grandTotalPrice"].ToString();
                    discount.Content = order.Rows[0]["totalDiscountPrice"].ToString();
                    // The sum of grandTotalPrice and orderNakliye is formatted with two decimals
                    // in the current culture. For example, 100 plus 15.5 gives 115.50 with that
                    // culture's separators.
                    first_grand_total.Content = (genel.doubleConvert(order.Rows[0]["grandTotalPrice"].ToString()) + genel.doubleConvert(order.Rows[0]["orderNakliye"].ToString())).ToString("N2");
                    grand_total_desi.Content = order.Rows[0]["totalDesi"].ToString();
                    t_id.Content = order.Rows[0]["id"].ToString();
                    // customer_id is kept in a class field for use outside this method.
                    customer_id = genel.longConvert(order.Rows[0]["customer_id"].ToString())  ;
                    t_no.Text = order.Rows[0]["orderNumber"].ToString();
                    t_order_number.Text = order.Rows[0]["order_code"].ToString();
                    platform_reference_no.Text = order.Rows[0]["platform_reference_no"].ToString();
                    t_ixviviation.Text = order.Rows[0]["integratorName"].ToString();
                    t_company.Text = order.Rows[0]["company"].ToString();
                    t_firstname.Text = order.Rows[0]["name"].ToString();
                    t_lastname.Text = order.Rows[0]["surname"].ToString();
                    t_email.Text = order.Rows[0]["email"].ToString();
                    t_mobil_phone.Text = order.Rows[0]["phone"].ToString();
                    t_telephone.Text = order.Rows[0]["wallet"].ToString();
                    t_fax.Text = order.Rows[0]["fax"].ToString();
                    t_tc_id.Text = order.Rows[0]["identity"].ToString();
                    t_tax_office.Text = order.Rows[0]["taxOffice"].ToString();
                    t_tax_number.Text = order.Rows[0]["taxnumber"].ToString();
                    t_invoice_address.Text = order.Rows[0]["b_address"].ToString();
                    t_invoice_country.Text = order.Rows[0]["b_country"].ToString();
                    t_invoice_city.Text = order.Rows[0]["b_province"].ToString();
                    t_invoice_district.Text = order.Rows[0]["b_district"].ToString();
                    t_invoice_fullname.Text = order.Rows[0]["b_fullname"].ToString();
                    t_invoice_postcode.Text = order.Rows[0]["b_postcode"].ToString();
                    t_invoice_tel.Text = order.Rows[0]["b_phone"].ToString();
                    t_invoice_gsm.Text = order.Rows[0]["b_gsm"].ToString();
                    t_kargo_paket_adet.Text = order.Rows[0]["kargo_paket_adet"].ToString();
                    cargo_packet_type.SelectedValue = order.Rows[0]["cargo_packet_type"].ToString();
                    t_cargo_service_information.Text = order.Rows[0]["cargo_service_information"].ToString();
                    invoice_number.Text = order.Rows[0]["invoiceNumber"].ToString();
                    ship_number.Text = order.Rows[0]["shipNumber"].ToString();
                    t_ship_address.Text = order.Rows[0]["s_address"].ToString();
                    t_ship_country.Text = order.Rows[0]["s_country"].ToString();
                    t_ship_city.Text = order.Rows[0]["s_province"].ToString();
                    t_ship_district.Text = order.Rows[0]["s_district"].ToString();
                    t_ship_fullname.Text = order.Rows[0]["s_fullname"].ToString();
                    t_ship_postcode.Text = order.Rows[0]["s_postcode"].ToString();
                    t_ship_tel.Text = order.Rows[0]["s_phone"].ToString();
                    t_ship_gsm.Text = order.Rows[0]["s_gsm"].ToString();
                    t_total_paid_price.Text = order.Rows[0]["grandTotalPrice"].ToString();
                    // The box is checked only when orderpaymentstatus is exactly "waiting". Any
                    // other value leaves it unchecked.
                    t_payment_status.IsChecked = order.Rows[0]["orderpaymentstatus"].ToString() == "waiting" ? true : false;
                    t_cargo_code.Text = order.Rows[0]["cargoCode"].ToString();
                    t_cargo_code2.Text = order.Rows[0]["cargoCode2"].ToString();
                   
                    kargo_takip_url.Text = order.Rows[0]["kargo_takip_url"].ToString();

                    // If the stored value matches no item id, the combo box is left with no
                    // selection.
                    t_cargo_fee_type.SelectedValue = order.Rows[0]["cargo_fee_type"].ToString();
                    t_cargo_company.SelectedValue = order.Rows[0]["cargoCompany"].ToString();

                    bank_code.SelectedValue = order.Rows[0]["bank_code"].ToString();
                    installment.Text = order.Rows[0]["bank_code"].ToString();

                    // The stored status is shown as-is, except "New" becomes "Onay Bekliyor" and
                    // "Shipped" becomes "Onaylandı".
                    t_delivery_method.Text = order.Rows[0]["status"].ToString();
                    if (order.Rows[0]["status"].ToString() == "New")
                    {
                        t_delivery_method.Text = "Onay Bekliyor";
                    }
                    if (order.Rows[0]["status"].ToString() == "Shipped")
                    {
                        t_delivery_method.Text = "Onaylandı";
                    }
                    note.Text = order.Rows[0]["note"].ToString();
                    customer_code.Text = order.Rows[0]["customer_code"].ToString();


                    status.SelectedValue = order.Rows[0]["status_id"].ToString();
                    order_process.SelectedValue = order.Rows[0]["order_process"].ToString();
                    invoice_type.SelectedValue = order.Rows[0]["invoice_type"].ToString();
                    invoice_url.Text = order.Rows[0]["invoiceurl"].ToString();
                    // This clears the current-time defaults, so a blank updateInvoies leaves both
                    // date and hour empty. genel.jNKJ6QUJk0 parses the same string twice: once for
                    // the date and once for the HH:mm text.
                    invoice_date.SelectedDate = null;
                    invoice_hour.Text = "";
                    if (order.Rows[0]["updateInvoies"].ToString() != "")
                    {
                        invoice_date.SelectedDate = genel.jNKJ6QUJk0(order.Rows[0]["updateInvoies"].ToString());
                        invoice_hour.Text = genel.jNKJ6QUJk0(order.Rows[0]["updateInvoies"].ToString()).ToString("HH:mm");
                    }
                    // Ship date and hour follow the same rule from updateShip: empty unless the
                    // column has a value.
                    ship_date.SelectedDate = null;
                    ship_hour.Text = "";
                    if (order.Rows[0]["updateShip"].ToString() != "")
                    {
                        ship_date.SelectedDate = genel.jNKJ6QUJk0(order.Rows[0]["updateShip"].ToString());
                        ship_hour.Text = genel.jNKJ6QUJk0(order.Rows[0]["updateShip"].ToString()).ToString("HH:mm");
                    }

                    paymentType.SelectedValue = genel.cashConvert(order.Rows[0]["paymentType"].ToString());


                    c_supplier.SelectedValue = order.Rows[0]["c_supplier"].ToString();
                    delivered_person_name.Text = order.Rows[0]["delivered_person_name"].ToString(); 
                    // The delivered date is cleared through Text and set only when delivered_date
                    // is non-empty.
                    delivered_date.Text = "";
                    if (order.Rows[0]["delivered_date"].ToString() != "")
                    {
                        delivered_date.SelectedDate = genel.jNKJ6QUJk0(order.Rows[0]["delivered_date"].ToString());
                    }
                    // Products and the log load only after the fields are filled. Transactions
                    // load under the same transactionEnable flag that governs the panel's
                    // visibility.
                    bind_orderProduct();
                    loadLog();
                    if(genel.transactionEnable)
                        bind_orderTransaction();
                }
                catch (Exception ex) { Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null); }
                }
            
            // Runs only for existing orders, including ones whose load failed and was logged.
            lockCustomerFields();
        }
    }
}
