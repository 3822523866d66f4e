using System.Collections;
using System.Data;

namespace ixvivia
{
    public partial class productPacketList
    {
        /// <summary>
        /// Posts the chosen status for every selected row, the way setSms_Click posts a row's
        /// status (getir = row id, durum = status), then reloads the page. Rows with id 0 are
        /// skipped.
        /// </summary>
        private void SetProductStatus(string status)
        {
            foreach (DataRowView item in dataGrid1.SelectedItems)
            {
                long id = genel.longConvert(item["id"].ToString());
                if (id == 0)
                {
                    continue;
                }
                RemoteService.ServiceClient.call("ajax/product.php", new object[] { new Hashtable { { "getir", id.ToString() }, { "durum", status } } }, 400000);
            }
            LoadPage();
        }
    }
}
