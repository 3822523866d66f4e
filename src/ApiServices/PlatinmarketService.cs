/*
 * Static wrappers around RemoteService.ServiceClient.call, each passing a method identifier
 * string, an optional argument array and 400000 as the third argument. The fetch methods take the
 * response's "result" entry, turn it into a JSON string and deserialize it with Json.NET into a
 * settings list, a DataTable or a JObject. The enable and running flags are shared static state,
 * but start and stop only toggle enable, and no method here reads either flag.
 */
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.HPSF;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System.Collections.Generic;
using System.CodeDom;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using ixvivia;

namespace ApiServices
{
    static partial class PlatinmarketService
    {
        public static bool enable;
        public static bool running;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static void Execute()
        {
            // The response is stored in a local that is never read, so only the remote call's side
            // effect matters.
            dynamic dynResult2 = RemoteService.ServiceClient.call("(126ob*\\LRYXM)", null, 400000);
        }

        public static List<PlatinmarketSettings> GetSettings()
        {
            dynamic dynResult = RemoteService.ServiceClient.call("oB4tp5", null, 400000);
            var responsejson = (string)dynResult["result"].ToString();

            return JsonConvert.DeserializeObject<List<PlatinmarketSettings>>(responsejson);
        }

        public static DataTable GetCategories()
        {

            dynamic dynResult = RemoteService.ServiceClient.call("@mfCgpBtY", null, 400000);
            var responsejson = (string)dynResult["result"].ToString();
            // Json.NET builds the table's columns from the objects in the JSON array; the category
            // form reads the parent_id, category_name and category_id columns from it.
            DataTable categories = JsonConvert.DeserializeObject<DataTable>(responsejson);
            return categories;
        }

        public static JObject TransportMarketsCategory(List<long> ids)
        {//transportMarketsCategory

            // The whole id list travels as the single element of the argument array.
            dynamic dynResult = RemoteService.ServiceClient.call("Ä~šąKÄÜô+", new object[] { ids }, 400000);
            var responsejson = (string)dynResult["result"].ToString();
            return JsonConvert.DeserializeObject<JObject>(responsejson);
        }

        public static List<PlatinmarketSettings> GetDepots()
        {//getPlatinmarketsDepots

            dynamic dynResult = RemoteService.ServiceClient.call("വൾ", null, 400000);
            var responsejson = (string)dynResult["result"].ToString();
            return JsonConvert.DeserializeObject<List<PlatinmarketSettings>>(responsejson);
        }
    }
}
