using System.Collections.Generic;

namespace ixvivia
{
    /// <summary>
    /// GT Trans carrier integration.
    /// </summary>
    static internal class gttrans
    {
        /// <summary>
        /// Books a shipment for each of the given orders. The reply is ignored.
        /// </summary>
        static public void CreateShipment(List<long> order_ids)
        {
            RemoteService.ServiceClient.call("gttrans_create_shipment", new object[] { order_ids }, 400000);
        }
    }
}
