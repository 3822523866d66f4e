using System.Collections.Generic;
using System.Data;
using ixvivia;
using Newtonsoft.Json;

namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// Data-layer readers the e-commerce settings tab calls whose bodies (and SQL) stand nowhere;
    /// each is a call to the account's agent under its own name.
    /// </summary>
    partial class amRfXaOSEbqOdVCyXdE : r5tB92F0P75ZXEvrfQMS.gJCCjtF0SXrbJAaDXSbW
    {
        /// <summary>The rows the WooCommerce payment type box lists (first column text, second value).</summary>
        public static DataTable wyHl4SLIH0()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("wyHl4SLIH0", null, 400000)["data"].ToString());
        }

        /// <summary>The cargo company choices bound to the e-commerce cargo boxes.</summary>
        public static List<ComboBoxItemEx> goGdxUa6DX()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("goGdxUa6DX", null, 400000)["data"].ToString());
        }
    }
}
