using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// The XML import centre's feed work (importXmlList): the products read from a feed
    /// (xml_link), their price and category matches, and the import itself. The work runs on the
    /// server, as the xml module's other calls do; each table comes back in the reply's "data".
    /// </summary>
    internal static class xml_Class
    {
        /// <summary>
        /// Lines the import leaves for the list's test button to write to the log.
        /// </summary>
        public static Queue<string> _log_Queue = new Queue<string>();

        /// <summary>
        /// The feed's products with their category, "bedenos", "pricex" and one "NAME_fiyat" column
        /// per price list (site set to "Sisteme Kur Girişi").
        /// </summary>
        public static DataTable _xml_list(string xml_link)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("xml_urun_listesi", new object[] { xml_link }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The same list with the prices per currency (site set to "Para Birimleri").
        /// </summary>
        public static DataTable _xml_list_cur(string xml_link)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("xml_urun_listesi_doviz", new object[] { xml_link }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Imports the products of the feed profile with this id; 0 imports every feed.
        /// </summary>
        public static void _xml_add_product(long id)
        {
            RemoteService.ServiceClient.call("xml_urun_aktar", new object[] { id }, 400000);
        }

        public static void _xml_save_price(string xml_link, DataTable prices)
        {
            RemoteService.ServiceClient.call("xml_fiyat_kaydet", new object[] { xml_link, prices }, 400000);
        }

        public static void _xml_save_price_cur(string xml_link, DataTable prices)
        {
            RemoteService.ServiceClient.call("xml_fiyat_kaydet_doviz", new object[] { xml_link, prices }, 400000);
        }

        /// <summary>
        /// Deletes the feed profile with this id together with its prices and price list.
        /// </summary>
        public static void _xml_delete(long id)
        {
            RemoteService.ServiceClient.call("xml_sil", new object[] { id }, 400000);
        }

        /// <summary>
        /// Sends every product's feed category (category2) to its matched category.
        /// </summary>
        public static void _xml_category2_to_category(string xml_link, int a, int b)
        {
            RemoteService.ServiceClient.call("xml_kategori_gonder", new object[] { xml_link, a, b }, 400000);
        }

        /// <summary>
        /// Matches the listed feed categories (id = category2, text) of the feed; true when the
        /// server reports success.
        /// </summary>
        public static bool _xml_category2_to_category_list(DataTable categories, string xml_link)
        {
            return (bool)RemoteService.ServiceClient.call("xml_kategori_listesi_gonder", new object[] { categories, xml_link }, 400000)["success"];
        }
    }
}
