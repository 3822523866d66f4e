using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// The lists the XML import centre (importXmlList) reads beside the feeds: the feed profiles
    /// (xml_import, as importXmlForm saves them), the categories, the price lists and the feed
    /// category matches.
    /// </summary>
    internal static class siteayarlar_Class
    {
        /// <summary>
        /// The categories under parent (0: all) as id and text.
        /// </summary>
        public static DataTable _category_list(int parent)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("xml_kategori_listesi", new object[] { parent }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Every feed profile (id, name, url, ...).
        /// </summary>
        public static DataTable _xml_all_list()
        {
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM xml_import ORDER BY id ASC", new Hashtable());
        }

        /// <summary>
        /// The price lists as name and text; each has a NAME_fiyat column in the feed's product
        /// list.
        /// </summary>
        public static DataTable _price_list()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("xml_fiyat_listeleri", null, 400000)["data"].ToString());
        }

        /// <summary>
        /// The name of the default price list.
        /// </summary>
        public static string _default_price_list()
        {
            return RemoteService.ServiceClient.call("xml_varsayilan_fiyat_listesi", null, 400000)["data"].ToString();
        }

        public static void _xml_category_setting_delete(string id)
        {
            RemoteService.ServiceClient.call("xml_kategori_ayar_sil", new object[] { id }, 400000);
        }

        public static void _xml_category_delete(string id)
        {
            RemoteService.ServiceClient.call("xml_kategori_sil", new object[] { id }, 400000);
        }
    }
}
