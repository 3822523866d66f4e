/*
 * Wraps remote service calls for order batches. Each method names an operation and passes its
 * arguments as an object array. The query methods take one entry of the reply and parse its text
 * as JSON into a DataTable or a bool. The enable flag is switched by start and stop, and busy is a
 * shared static flag that this class does not set.
 */
using System.Collections.Generic;


using System.Data;
using System.Data.OleDb;




using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Batches
{
    class BatchService
    {
        /// <summary>
        /// Shared by every caller with no locking; start sets it true and stop sets it false.
        /// </summary>
        public static bool enable;
        static public void start()
        {
            enable = true;
        }
        static public void stop()
        {
            enable = false;
        }

        static public bool busy;

        static public void SendOrders(List<long> order_number)
        {
            // The reply is not read, so this send reports no result to the caller.
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555912867), new object[] { order_number }, 400000);
        }

        static public DataTable GetOrders()
        {
            // The chosen reply entry is turned back into text and then parsed, so it must hold
            // JSON that Json.NET can read as a table of rows.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545 ^ -1940994906)), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39641466)].ToString());
        }
        static public DataTable GetItems()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 345788253), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742318781)].ToString());
        }

        static public bool CheckCodes(List<string> s)
        {
            // The result is only what the server's reply entry says; text that is not a JSON
            // boolean makes the parse throw.
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 528595960), new object[] { s }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481633584)].ToString());
        }
    }
}
