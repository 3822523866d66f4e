using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// Sends parcel data for one order; weight and piece values are passed on as strings without
    /// being checked.
    /// </summary>
    class cargo
    {
        /// <summary>
        /// Sends four arguments in this order, which the server call expects by position.
        /// </summary>
        static public void SaveCargoInfo(long order_number, string UnShippedBarcode, string PackageWeight, string DesiPiece)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1204075239), new object[] { order_number, UnShippedBarcode, PackageWeight, DesiPiece }, 400000);
        }
        /// <summary>
        /// Does the same as SaveCargoInfo but leaves out the piece value, so it uses a different
        /// remote name.
        /// </summary>
        static public void SaveCargoWeight(long order_number, string UnShippedBarcode, string PackageWeight)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 713869863), new object[] { order_number, UnShippedBarcode, PackageWeight }, 400000);
        }
        /// <summary>
        /// Sets the cargo state of the order with the given id; the three texts go to the server by position. The reply is ignored.
        /// </summary>
        static public void UpdateCargoStatus(long order_id, string cargo_code, string status, string description)
        {
            RemoteService.ServiceClient.call("cargo_update_status", new object[] { order_id, cargo_code, status, description }, 400000);
        }
        /// <summary>
        /// Deletes the cargo record of the order with the given id. The reply is ignored.
        /// </summary>
        static public void CargoDeleteFromOrderId(long order_id)
        {
            RemoteService.ServiceClient.call("cargo_delete_from_order_id", new object[] { order_id }, 400000);
        }
    }
}
