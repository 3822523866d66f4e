using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// The order list's own helpers whose bodies stand nowhere in the source. The per-order checks
    /// and the order actions go to the account's agent under their own names (the project's
    /// convention for a member whose SQL is lost); the column layout is kept like IdefixControl
    /// keeps its own.
    /// </summary>
    public partial class orderList
    {
        /// <summary>1 when the order's invoice is to be issued from stock.</summary>
        private int faturaStoktanGidecekMi(long order_id)
        {
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("faturaStoktanGidecekMi", new object[] { order_id }, 400000)["data"].ToString());
        }

        /// <summary>1 when the order's buyer is abroad.</summary>
        private int getAlici_YurtDisi_Mi(long order_id)
        {
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("getAlici_YurtDisi_Mi", new object[] { order_id }, 400000)["data"].ToString());
        }

        /// <summary>1 when the order was already sent to the platform by the automation.</summary>
        private int siparis_id_otomatik_gonderilmis(long siparis_id)
        {
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("siparis_id_otomatik_gonderilmis", new object[] { siparis_id }, 400000)["data"].ToString());
        }

        /// <summary>1 when the order is already written to the database.</summary>
        private int siparis_id_artik_db(long siparis_id)
        {
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("siparis_id_artik_db", new object[] { siparis_id }, 400000)["data"].ToString());
        }

        /// <summary>1 when the order stands in the blacklist (it may not be deleted).</summary>
        private int searchOrderInBlacklist(long order_id)
        {
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("searchOrderInBlacklist", new object[] { order_id }, 400000)["data"].ToString());
        }

        /// <summary>1 when the order is not found in its sources.</summary>
        private int searchOrderInDB(long order_id)
        {
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("searchOrderInDB", new object[] { order_id }, 400000)["data"].ToString());
        }

        /// <summary>Records a history entry of the given kind for each order.</summary>
        private void add_order_history(List<long> order_ids, string type)
        {
            RemoteService.ServiceClient.call("add_order_history", new object[] { order_ids, type }, 400000);
        }

        /// <summary>The selected orders' ids (order id column), in selection order.</summary>
        private List<long> selectedOrderIds()
        {
            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["siparis_id"].ToString()));
            }
            return ids;
        }

        /// <summary>Prepares the selected orders for the cargo hand-over.</summary>
        private void kargo_gonder()
        {
            RemoteService.ServiceClient.call("kargo_gonder", new object[] { selectedOrderIds() }, 400000);
        }

        /// <summary>Moves the selected orders on to their next step.</summary>
        private void nextStep()
        {
            RemoteService.ServiceClient.call("nextStep", new object[] { selectedOrderIds() }, 400000);
            ara();
        }

        /// <summary>Runs the list's operation (Ctrl+P) on the selected orders.</summary>
        private void islemCalistir()
        {
            RemoteService.ServiceClient.call("islemCalistir", new object[] { selectedOrderIds() }, 400000);
        }

        /// <summary>Moves the Trendyol packages (shipment package ids) to the collected state.</summary>
        private void trendyolOrderCollect(List<long> shipment_package_ids)
        {
            RemoteService.ServiceClient.call("trendyolOrderCollect", new object[] { shipment_package_ids }, 400000);
        }

        private static JObject columns = new JObject();

        /// <summary>
        /// The grid's column layout, kept in the settings store like IdefixControl keeps its own
        /// (key orderListJsonColumns): with save, the current order and visibility are stored;
        /// without, the stored layout is applied (and first stored when there is none).
        /// </summary>
        private void user_filter_panel_visible(bool save = false)
        {
            if (SettingsStorage.SettingsDatabase.Settings["orderListJsonColumns"] != null && SettingsStorage.SettingsDatabase.Settings["orderListJsonColumns"].ToString() != "")
            {
                columns = JObject.Parse(SettingsStorage.SettingsDatabase.Settings["orderListJsonColumns"].ToString());
            }
            if (columns.Count == 0 || save)
            {
                foreach (DataGridColumn col in dataGrid1.Columns)
                {
                    var jo = new JObject();
                    jo["index"] = col.DisplayIndex;
                    jo["visibility"] = col.Visibility.ToString();
                    columns[col.SortMemberPath.ToString()] = jo;
                }
                SettingsStorage.SettingsDatabase.Settings["orderListJsonColumns"] = columns;
                SettingsStorage.SettingsDatabase.Save("orderListJsonColumns");
                return;
            }
            foreach (DataGridColumn col in dataGrid1.Columns)
            {
                if (columns[col.SortMemberPath.ToString()] is JObject jo && jo["visibility"] != null)
                {
                    col.Visibility = jo["visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                    col.DisplayIndex = genel.intConvert(jo["index"].ToString());
                }
            }
        }
    }
}
