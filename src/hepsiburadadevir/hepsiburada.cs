/*
 * Wraps a set of remote endpoints behind static methods and supplies fixed option lists for combo
 * boxes. Each remote method builds an endpoint URL and passes it, with an optional argument array
 * and the constant 400000, to RemoteService.ServiceClient.call. Methods that return a value turn
 * the response's "body" entry into a string and parse it with Json.NET into a bool or a JObject,
 * while the run methods ignore the response. The only state is two public flags, and start and
 * stop just set or clear enable, so no method depends on call order.
 */
using System;
using HtmlAgilityPack;
using System.Net.Http;
using System.Security.Policy;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Net.Http.Headers;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.InteropServices.ComTypes;
using System.Management;
using System.Data.SQLite;
using System.Dynamic;
using System.Web;
using ixvivia;

namespace hepsiburadadevir
{
    static class hepsiburada
    {
        /// <summary>
        /// Set to true by start and to false by stop; it is public, so other code may also read or
        /// write it.
        /// </summary>
        public static Boolean enable = false;
        public static Boolean running = false;

        /// <summary>
        /// Builds a new list on every call, so a caller may change the result without affecting
        /// later calls. It holds 29 entries in display order: the first pairs its label with an
        /// empty value, and options 2 to 29 each carry a value string.
        /// </summary>
        public static List<ComboBoxItemEx> getFieldList()
        {
            return new List<ComboBoxItemEx>()
            {
                new ComboBoxItemEx("option 1", ""),
                new ComboBoxItemEx("option 2", "value 2"),
                new ComboBoxItemEx("option 3", "value 3"),
                new ComboBoxItemEx("option 4", "value 4"),
                new ComboBoxItemEx("option 5", "value 5"),
                new ComboBoxItemEx("option 6", "value 6"),
                new ComboBoxItemEx("option 7", "value 7"),
                new ComboBoxItemEx("option 8", "value 8"),
                new ComboBoxItemEx("option 9", "value 9"),
                new ComboBoxItemEx("option 10", "value 10"),
                new ComboBoxItemEx("option 11", "value 11"),
                new ComboBoxItemEx("option 12", "value 12"),
                new ComboBoxItemEx("option 13", "value 13"),
                new ComboBoxItemEx("option 14", "value 14"),
                new ComboBoxItemEx("option 15", "value 15"),
                new ComboBoxItemEx("option 16", "value 16"),
                new ComboBoxItemEx("option 17", "value 17"),
                new ComboBoxItemEx("option 18", "value 18"),
                new ComboBoxItemEx("option 19", "value 19"),
                new ComboBoxItemEx("option 20", "value 20"),
                new ComboBoxItemEx("option 21", "value 21"),
                new ComboBoxItemEx("option 22", "value 22"),
                new ComboBoxItemEx("option 23", "value 23"),
                new ComboBoxItemEx("option 24", "value 24"),
                new ComboBoxItemEx("option 25", "value 25"),
                new ComboBoxItemEx("option 26", "value 26"),
                new ComboBoxItemEx("option 27", "value 27"),
                new ComboBoxItemEx("option 28", "value 28"),
                new ComboBoxItemEx("option 29", "value 29")
            };
        }

        /// <summary>
        /// Like getFieldList, this returns a new list on each call, holding 7 label/value pairs in
        /// a fixed order.
        /// </summary>
        public static List<ComboBoxItemEx> getStatusList()
        {
            List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();
            list.Clear();
            list.Add(new ComboBoxItemEx("status 1", "status value 1"));
            list.Add(new ComboBoxItemEx("status 2", "status value 2"));
            list.Add(new ComboBoxItemEx("status 3", "status value 3"));
            list.Add(new ComboBoxItemEx("status 4", "status value 4"));
            list.Add(new ComboBoxItemEx("status 5", "status value 5"));
            list.Add(new ComboBoxItemEx("status 6", "status value 6"));
            list.Add(new ComboBoxItemEx("status 7", "status value 7"));
            return list;
        }

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// Parses the response's "body" text as a bool, so a body of true returns true. A body that
        /// cannot be converted to bool makes DeserializeObject throw instead of returning false,
        /// and that exception reaches the caller.
        /// </summary>
        public static bool checkTransfer1()
        {
            string url = "https://api-service.example/transfer/check1";

            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(url, null, 400000)["body"].ToString());
        }

        /// <summary>
        /// Same request and parsing as checkTransfer1, against the check2 path.
        /// </summary>
        public static bool checkTransfer2()
        {
            string url = "https://api-service.example/transfer/check2";

            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(url, null, 400000)["body"].ToString());
        }

        /// <summary>
        /// Same request and parsing as checkTransfer1, against the check3 path.
        /// </summary>
        public static bool checkTransfer3()
        {
            string url = "https://api-service.example/transfer/check3";

            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(url, null, 400000)["body"].ToString());
        }

        /// <summary>
        /// Same request and parsing as checkTransfer1, against the check4 path.
        /// </summary>
        public static bool checkTransfer4()
        {
            string url = "https://api-service.example/transfer/check4";

            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(url, null, 400000)["body"].ToString());
        }

        /// <summary>
        /// The body is expected to hold a JSON object, which is returned as a JObject for the
        /// caller to read.
        /// </summary>
        public static JObject test()
        {
            string url = "https://api-service.example/base/test";

            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call(url, null, 400000)["body"].ToString());
        }

        /// <summary>
        /// This overload sends settings as the only element of the argument array to a separate
        /// test-settings path and reads the body as a bool.
        /// </summary>
        public static bool test(JObject settings)
        {
            string url = "https://api-service.example/base/test-settings";

            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(url, new object[] { settings }, 400000)["body"].ToString());
        }

        /// <summary>
        /// Sends no arguments and parses the body as a JObject, in the same way as the
        /// parameterless test.
        /// </summary>
        public static JObject getInfo()
        {
            string url = "https://api-service.example/base/info";

            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call(url, null, 400000)["body"].ToString());
        }

        /// <summary>
        /// The value returned by call is ignored, so success is not reported back. Any exception
        /// thrown inside call still reaches the caller.
        /// </summary>
        public static void runTransfer1()
        {
            string url = "https://api-service.example/transfer/run1";
            RemoteService.ServiceClient.call(url, null, 400000);
        }

        /// <summary>
        /// Same pattern as runTransfer1, against the run2 path.
        /// </summary>
        public static void runTransfer2()
        {
            string url = "https://api-service.example/transfer/run2";
            RemoteService.ServiceClient.call(url, null, 400000);
        }

        public static void runTransfer3()
        {
            string url = "https://api-service.example/transfer/run3";
            RemoteService.ServiceClient.call(url, null, 400000);
        }

        public static void runTransfer4()
        {
            string url = "https://api-service.example/transfer/run4";
            RemoteService.ServiceClient.call(url, null, 400000);
        }

        /// <summary>
        /// Same pattern as runTransfer1, against the run5 path.
        /// </summary>
        public static void runTransfer5()
        {
            string url = "https://api-service.example/transfer/run5";
            RemoteService.ServiceClient.call(url, null, 400000);
        }

        public static void runTransfer6()
        {
            string url = "https://api-service.example/transfer/run6";
            RemoteService.ServiceClient.call(url, null, 400000);
        }

        /// <summary>
        /// Same bool parsing as checkTransfer1, against the check5 path.
        /// </summary>
        public static bool checkTransfer5()
        {
            string url = "https://api-service.example/transfer/check5";

            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(url, null, 400000)["body"].ToString());
        }

        public static bool checkTransfer6()
        {
            string url = "https://api-service.example/transfer/check6";

            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(url, null, 400000)["body"].ToString());
        }

        /// <summary>
        /// Same pattern as runTransfer1, against the run7 path; the response is discarded.
        /// </summary>
        public static void runTransfer7()
        {
            string url = "https://api-service.example/transfer/run7";
            RemoteService.ServiceClient.call(url, null, 400000);
        }

        public static void runTransfer8()
        {
            string url = "https://api-service.example/transfer/run8";
            RemoteService.ServiceClient.call(url, null, 400000);
        }

        /// <summary>
        /// Holds a price keyed by customer_group_id. Both strings start as "", so a fresh instance
        /// holds no nulls, and date_enable starts false.
        /// </summary>
        public class customerGroupPrice
        {
            public string customer_group_id { get; set; } = "";
            public string price { get; set; } = "";
            public bool date_enable { get; set; }
        }

        /// <summary>
        /// Plain name/value pair whose two strings both default to "" instead of null.
        /// </summary>
        public class nameValue
        {
            public string name { get; set; } = "";
            public string value { get; set; } = "";
        }

        /// <summary>
        /// Maps a ixvivia_column_name to an ocart_id. Both default to "", so an unmatched column
        /// serializes with empty values.
        /// </summary>
        public class columnMatch
        {
            public string ixvivia_column_name { get; set; } = "";
            public string ocart_id { get; set; } = "";
        }
    }
}
