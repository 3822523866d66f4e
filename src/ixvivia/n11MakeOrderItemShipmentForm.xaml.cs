using System.Collections;
using System.Web;
using System.Net.Cache;
using System.Net.Mail;
using System.Data.SQLite;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Security.Cryptography;
using System.Printing;
using System.Runtime.Serialization.Json;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Zen.Barcode;

namespace ixvivia {
    /// <summary>
    /// Interaction logic for n11MakeOrderItemShipmentForm.xaml
    /// </summary>
    public partial class n11MakeOrderItemShipmentForm : System.Windows.Window {


        long id;
        string campaignNumberx;

        /// <summary>
        /// id is sent as "callFrom". campaignNumber is shown only while the Ixvivia method is
        /// selected.
        /// </summary>
        public n11MakeOrderItemShipmentForm(long id, string campaignNumber) {
            InitializeComponent();
            this.id = id;
            campaignNumberx = campaignNumber;
        }

        private void b_accept_Click(object sender, RoutedEventArgs e) {

            // The company ID is sent only for the Ixvivia method and is 0 for "Dış Kargo".
            // "shipinmentNumber" gets the campaign code text, which is "" for "Dış Kargo". The
            // server reply is shown as is.
            MessageBox.Show(n11.n11_order_item_make_shipment(new Hashtable {
                {"callFrom", id},
                {"shipmentCompanyId", (cb_shipmentMetod.SelectedValue.ToString()=="Ixvivia" ? genel.longConvert(cb_shipmentCompany.SelectedValue.ToString()) : 0)},
                {"shipinmentNumber", t_campainCode.Text},
                {"trackingNumber", t_trackingNumber.Text},
                {"shipmentMetod", cb_shipmentMetod.SelectedValue.ToString() }
            }));
        }

        private void Window_Loaded(object sender, RoutedEventArgs e) {

        }

        private void cb_shipmentMetod_SelectionChanged(object sender, SelectionChangedEventArgs e) {
            // Choosing "Dış Kargo" disables the company box and clears the campaign code. Any
            // other choice restores both.
            if ((string)cb_shipmentMetod.SelectedValue == "Dış Kargo") {
                cb_shipmentCompany.IsEnabled = false;
                t_campainCode.Text = "";
            } else {
                cb_shipmentCompany.IsEnabled = true;
                t_campainCode.Text = campaignNumberx;
            }
        }

        private void b_cancel_Click(object sender, RoutedEventArgs e) {

        }
    }
}
