/*
 * Sends log entries and data requests to the remote service through ServiceClient, and echoes
 * timestamped debug text to the console and an optional debug window. postRequest and logIdExists
 * both take the "data" member of the service reply, turn it into a string and parse it as JSON
 * with Json.NET. The debug helpers write to the window only when it exists, is visible and its
 * gorunum flag is set. Any exception in those helpers is caught and dropped, so they never fail
 * the caller.
 */
using ixvivia;
using Newtonsoft.Json;
using System;
using System.Resources;
using System.Windows;

namespace Logging
{
    /// <summary>
    /// Sends log entries and requests through ServiceClient, and writes debug output to an
    /// optional debug window.
    /// </summary>
    static class LogHelper
    {
        public static ixvivia.debugForm debugWindow;

        /// <summary>
        /// The request and hashtable go out as "sendWebPostRequest" with 400000 as the timeout
        /// argument, and the reply's "data" text is parsed into a DataTable.
        /// </summary>
        public static System.Data.DataTable postRequest(string request, System.Collections.Hashtable arrDta)
        {
            System.Data.DataTable table = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("sendWebPostRequest", new object[] { request, arrDta }, 400000)["data"].ToString());
            return table;
        }

        public static void debug(string content)
        {
            try
            {
                // The stamp is day-month-year, an underscore, then 24-hour time with seconds,
                // followed by " - " and the text.
                content = System.DateTime.Now.ToString("dd-MM-yyyy_HH:mm:ss") + " - " + content.ToString();
                System.Console.WriteLine(content);
                // Console output has already happened, so a null debugWindow only skips the window
                // line when the resulting exception is caught.
                if (debugWindow.Visibility == Visibility.Visible && debugWindow.gorunum)
                    debugWindow.debug(content);
            }
            catch (Exception exp)
            {

            }
        }

        public static void liveText(string content)
        {
            try
            {
                if (debugWindow.Visibility == Visibility.Visible && debugWindow.gorunum)
                    debugWindow.ixviviaAnlikText(content);
            }
            catch (Exception exp)
            {

            }
        }

        public static void showDebugForm()
        {
            try
            {
                // The first call has a null field, and a closed window cannot be shown again, so
                // either exception falls through to creating a fresh window.
                debugWindow.Show();
            }
            catch (Exception exp)
            {
                debugWindow = new ixvivia.debugForm();
                debugWindow.Show();
            }
        }

        public static void printWarning(string faturaUuid, string invoicenumber, string message)
        {
        }

        /// <summary>
        /// A null arrDta becomes an empty table, so the service always receives six arguments in
        /// this fixed order.
        /// </summary>
        public static void writeLog(int error_level, string id_no, string bookmark1_id, string message, int show = 0, System.Collections.Hashtable arrDta = null)
        {
            if (arrDta == null)
                arrDta = new System.Collections.Hashtable();

            object[] val = new object[] { error_level, id_no, bookmark1_id, message, show, arrDta };
            RemoteService.ServiceClient.call("writeToLog", val, 400000);
        }

        public static bool logIdExists(long logId, System.Collections.Hashtable arrDta)
        {
            if (arrDta == null)
                arrDta = new System.Collections.Hashtable();

            // The reply's "data" text is parsed as a JSON boolean.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("controlLogId", new object[] { logId, arrDta }, 400000)["data"].ToString());
        }
    }
}
