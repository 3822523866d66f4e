/*
 * Lets the user pick one of four order statuses and applies it to every order id passed in. Each
 * combo item carries an English key as its value. The click handler maps that key to a Turkish
 * status string and calls morhipo.orderStatusChangeMorhipo once per id, in list order.
 */
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for orderStatusChangeMorhipo.xaml
    /// </summary>
    public partial class orderStatusChangeMorhipo : Window
    {
        List<long> ids = new List<long>();
        public orderStatusChangeMorhipo(List<long> order_ids)
        {
            InitializeComponent();
            // Only the caller's list reference is stored, not a copy.
            ids = order_ids;
            statu_list.DisplayMemberPath = "name";
            statu_list.SelectedValuePath = "id";
            statu_list.Items.Clear();
            statu_list.Items.Add(new ComboBoxItemEx("Hazırlanıyor", "confirmed"));
            statu_list.Items.Add(new ComboBoxItemEx("Kargoya Verildi", "shipped"));
            statu_list.Items.Add(new ComboBoxItemEx("Teslim Edildi", "delivered"));
            statu_list.Items.Add(new ComboBoxItemEx("İptal Edildi", "canceled"));
            // No item has an empty id, so this matches none of the four entries at start.
            statu_list.SelectedValue = "";
        }

        private void statu_change_Click(object sender, RoutedEventArgs e)
        {
            
            if (statu_list.SelectedValue == null)
            {
                return;
            }
            string s = statu_list.SelectedValue.ToString();
            string ERP_string = "";
            if (s == "confirmed")
            {
                ERP_string = "ONAYLANDI";
            }
            else if (s == "shipped")
            { 
                ERP_string = "KARGODA"; 
            }
            else if (s == "delivered")
            {
                ERP_string = "TESLİM EDİLDİ"; 
            }
            else if (s == "canceled")
            {
                ERP_string = "İPTALEDİLDİ"; 
            }

            // Each id gets its own call, and an empty list makes no call at all.
            foreach (var i in ids)
            {
                morhipo.orderStatusChangeMorhipo(i, ERP_string);
            }
            
        }
    }
}
