/*
 * Event handlers for a product packet list window that change the status of, or delete, the rows
 * selected in dataGrid1. Each handler first checks the perm_ProductPacketTransfer permission and
 * stops with a message if it is missing. Status changes go through SetProductStatus or straight to
 * ajax/product.php. The target comes from a menu item's CommandParameter or from the c_process
 * combo box. Direct requests go once per selected row through RemoteService.ServiceClient.call
 * with the argument 400000.
 */
using ixvivia.Helpers;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace ixvivia
{
    /// <summary>
    /// productPacketList.xaml etkileşim mantığı
    /// </summary>
    public partial class productPacketList : Window
    {

        private void transferToInternet(object a, RoutedEventArgs r)
        {
            if (!users.getUserPerm("perm_ProductPacketTransfer"))
            {
                MessageBox.Show("Zula Transfer için yetkiniz yok!");
                return;
            }
            // Only this handler also requires perm_ProWin, checked after the transfer permission.
            if (!users.getUserPerm("perm_ProWin"))
            {
                MessageBox.Show("ProductPacketList açmak için ProWin menüsüne izniniz yok! ");
                return;
            }
            // The target status is the clicked item's CommandParameter, so the event source must
            // be a MenuItem with a non-null parameter, or this line throws.
            string md = (r.Source as MenuItem).CommandParameter.ToString();

            SetProductStatus(md.ToString());

        }
        private void transferToProcess_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("perm_ProductPacketTransfer"))
            {
                MessageBox.Show("Zula Transfer için yetkiniz yok!");
                return;
            }
            // With nothing chosen in c_process there is no destination, so nothing is sent.
            if (c_process.SelectedValue == null)
            {
                MessageBox.Show("Lütfen gideceği yeri seçiniz");
                return;
            }
            SetProductStatus(c_process.SelectedValue.ToString());
        }
        private void setSms_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("perm_ProductPacketTransfer"))
            {
                MessageBox.Show("Zula Transfer için yetkiniz yok!");
                return;
            }
            // md is both the status sent to the server and the switch for the "taninmadi" case
            // below.
            string md = (e.Source as MenuItem).CommandParameter.ToString();

            foreach (DataRowView item in dataGrid1.SelectedItems)
            {
                // An exception for one row is swallowed and the loop moves on to the next selected
                // row.
                try
                {
                    // A row whose id converts to 0 ends the whole handler, so rows after it in
                    // SelectedItems are not sent.
                    if (genel.longConvert(item["id"].ToString()) == 0)
                    {
                        return;
                    }

                    // Only a "taninmadi" request for a row whose is_yanit is "1" asks for
                    // confirmation, since the written answer will be deleted.
                    if (md == "taninmadi" && item["is_yanit"].ToString() == "1")
                    {
                        if (MessageBoxResult.Yes == MessageBox.Show("bu Ürünü Alınmadı işaretlemek istediğinize emin misiniz. Yazılan yanıt silinecektir.", "", MessageBoxButton.YesNo))
                        {
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.enail_linkProcess(genel.longConvert(item["id"].ToString()));
                            var url = "https://api.iletimerkezi.com/v1/send-sms";
                            Hashtable data = new Hashtable();
                            data["id"] = item["id"].ToString();
                            // The chosen status travels under the key yonetici here, not durum.
                            data["yonetici"] = md;
                            RemoteService.ServiceClient.call(url, new object[] { data }, 400000);
                        }
                        else
                        {
                            // If the user answers No, the row is still sent, but with durum 2
                            // instead of md.
                            var url1 = "ajax/product.php";
                            Hashtable data1 = new Hashtable
                        {
                            { "getir", item["id"].ToString() },
                            { "durum", 2 }
                        };
                            RemoteService.ServiceClient.call(url1, new object[] { data1 }, 400000);

                        }
                    }
                    else
                    {
                        // Every other case sends md unchanged as durum, with getir set to the row
                        // id.
                        var url = "ajax/product.php";
                        Hashtable data = new Hashtable
                        {
                            { "getir", item["id"].ToString() },
                            { "durum", md }
                        };
                        RemoteService.ServiceClient.call(url, new object[] { data }, 400000);
                    }
                }
                catch (Exception)
                {

                }
            }
        }

        private void setDelete_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("perm_ProductPacketTransfer"))
            {
                MessageBox.Show("Zula Transfer için yetkiniz yok!");
                return;
            }
            // A single confirmation covers every selected row.
            if (MessageBoxResult.Yes == MessageBox.Show("Seçilen alanım silinecektir emin misiniz?", "", MessageBoxButton.YesNo))
            {
                foreach (DataRowView item in dataGrid1.SelectedItems)
                {
                    try
                    {
                        if (genel.longConvert(item["id"].ToString()) == 0)
                        {
                            return;
                        }
                        var url = "ajax/product.php";
                        // Each row is deleted by its own request carrying the id under setdelete
                        // and "delete" under setdelete2.
                        Hashtable data = new Hashtable
                        {
                            { "setdelete", item["id"].ToString() },
                            { "setdelete2", "delete" }
                        };
                        RemoteService.ServiceClient.call(url, new object[] { data }, 400000);
                    }
                    catch (Exception)
                    {

                    }
                }
            }
        }
    }
}
