using System.Collections.Generic;

namespace ixvivia
{
    /// <summary>
    /// Aras Global (abroad) carrier integration.
    /// </summary>
    static internal class arasGlobalCargo
    {
        /// <summary>
        /// Books a shipment for each of the given orders; keepShipmentNumber keeps a shipment number the order already has. The reply is ignored.
        /// </summary>
        static public void ShipmentInt(List<long> order_ids, bool keepShipmentNumber)
        {
            RemoteService.ServiceClient.call("arasglobal_shipment", new object[] { order_ids, keepShipmentNumber }, 400000);
        }
    }
}
