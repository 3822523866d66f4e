using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// The GittiGidiyor calls of the GittiGidiyor product window (ggMain). Like entsettings, each
    /// call goes to the agent's method of the same class and name, which talks to GittiGidiyor.
    /// </summary>
    public static class GgManager
    {
        static Newtonsoft.Json.Linq.JObject call(string method, params object[] args)
        {
            return RemoteService.ServiceClient.call(typeof(GgManager).FullName + "." + method, args, 400000);
        }

        public static void SetSyncStatus(int status)
        {
            call(nameof(SetSyncStatus), status);
        }

        public static void SaveSetting(string name, string value)
        {
            call(nameof(SaveSetting), name, value);
        }

        /// <summary>
        /// Queues the products marked for sending; RunQueue then sends the queue.
        /// </summary>
        public static void PrepareQueue()
        {
            call(nameof(PrepareQueue));
        }

        public static void RunQueue()
        {
            call(nameof(RunQueue));
        }

        public static DataTable GetTemplates()
        {
            return JsonConvert.DeserializeObject<DataTable>(call(nameof(GetTemplates))["data"].ToString());
        }

        public static DataTable GetTemplate(long id)
        {
            return JsonConvert.DeserializeObject<DataTable>(call(nameof(GetTemplate), id)["data"].ToString());
        }

        public static DataTable GetCategories()
        {
            return JsonConvert.DeserializeObject<DataTable>(call(nameof(GetCategories))["data"].ToString());
        }

        /// <summary>
        /// The product list page for the window's filter (search, page, page_size, ...).
        /// </summary>
        public static DataTable GetProducts(Hashtable filter)
        {
            return JsonConvert.DeserializeObject<DataTable>(call(nameof(GetProducts), filter)["data"].ToString());
        }

        /// <summary>
        /// Writes the given GittiGidiyor columns of one product.
        /// </summary>
        public static void UpdateProduct(Hashtable values, long id)
        {
            call(nameof(UpdateProduct), values, id);
        }

        public static void AddProductLog(Hashtable change)
        {
            call(nameof(AddProductLog), change);
        }

        public static bool DownloadPictures(long[] productIds)
        {
            return JsonConvert.DeserializeObject<bool>(call(nameof(DownloadPictures), (object)productIds)["data"].ToString());
        }

        public static bool UploadPictures(long[] productIds)
        {
            return JsonConvert.DeserializeObject<bool>(call(nameof(UploadPictures), (object)productIds)["data"].ToString());
        }
    }
}
