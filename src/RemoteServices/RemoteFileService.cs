using ixvivia;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.IO;
using System.Timers;

namespace RemoteServices
{
    internal static partial class RemoteFileService
    {
        public class SpecItem
        {
            public string spec_mode { get; set; } = "add";

            public long spec_id { get; set; } = 0;

            public string spec_name { get; set; } = "";

            public string spec_value { get; set; } = "";
        }



        public delegate void ResultHandler(string result);

        public static event RemoteFileService.ResultHandler Received;

        /// <summary>
        /// Polls every 5 seconds. The static constructor attaches the handler exactly once.
        /// </summary>
        private static Timer timer = new Timer(5000d);

        public static bool enable = false;

        private static long tickCount = 0L;

        static RemoteFileService()
        {
            timer.Elapsed += timer_Elapsed;
        }

        public static void start()
        {
            enable = true;
            tickCount = 0L;
            timer.Start();
        }

        public static void stop()
        {
            enable = false;
            timer.Stop();
        }

        public static string getOrder()
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("getOrder", null, 400000)["result"].ToString());
        }

        /// <summary>
        /// The timer is stopped while getOrder runs so ticks never overlap. After the 99th poll it
        /// is not restarted until start resets the count.
        /// </summary>
        public static void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            timer.Stop();
            tickCount += 1L;
            if (tickCount < 100L)
            {
                try
                {
                    onReceived(getOrder());
                }
                catch { }
                timer.Start();
            }
        }

        private static void onReceived(string result)
        {
            if (Received != null) Received(result);
        }

        public static void pushFile(JObject file)
        {
            // Reads the local file named under excel_file_path (where the Excel order form puts it)
            // and attaches its bytes as base64. The caller's JObject is modified in place.
            byte[] bytes = File.ReadAllBytes(file["excel_file_path"].ToString());
            file["resource:enData"] = Convert.ToBase64String(bytes);
            RemoteService.ServiceClient.call("file_push", new object[]
            {
                file
            }, 400000);
        }

        public static JArray xlsxToArray(JObject file)
        {
            byte[] bytes = File.ReadAllBytes(file["metaData:for_file.enData[string.attributes.path]:SoOpIHfmrcEZIkNcgQT5TydhKyFPC(md).word"].ToString());
            file["resource:enData"] = Convert.ToBase64String(bytes);
            return JsonConvert.DeserializeObject<JArray>(RemoteService.ServiceClient.call("xlsx_toArray", new object[]
            {
               file
            }, 400000)["result"].ToString());
        }

        public static DataTable xlsxToDataTable(JObject file)
        {
            try
            {
                byte[] bytes = File.ReadAllBytes(file["metaData:for_file.enData[string.attributes.path]:SoOpIHfmrcEZIkNcgQT5TydhKyFPC(md).word"].ToString());
                file["resource:enData"] = Convert.ToBase64String(bytes);
                return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("xlsx_toDataTable", new object[]
                {
                   file
                }, 400000)["result"].ToString());
            }
            catch (Exception)
            {
                // Any failure, whether reading the file, the call or parsing, comes back as an
                // empty table, so callers cannot tell it apart from an empty sheet.
                return new DataTable();
            }
        }

    }
}
