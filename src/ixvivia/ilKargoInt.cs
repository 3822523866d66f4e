using System.Collections.Generic;

namespace ixvivia
{
    /// <summary>
    /// İl Kargo carrier integration.
    /// </summary>
    static internal class ilKargoInt
    {
        /// <summary>
        /// Books a shipment for each of the given orders. The reply is ignored.
        /// </summary>
        static public void CreateShipment(List<long> order_ids)
        {
            RemoteService.ServiceClient.call("ilkargo_create_shipment", new object[] { order_ids }, 400000);
        }
    }
}
