namespace ixvivia
{
    /// <summary>
    /// PTT Kargo carrier: enable tells whether the carrier is in use; CARGO_KONTROL is its licence flag, false unless set elsewhere.
    /// </summary>
    static internal class PTT
    {
        static public bool enable = false;
        static public bool CARGO_KONTROL = false;

        /// <summary>
        /// Has the host pass the carrier's delivery states on to the orders. The reply is ignored.
        /// </summary>
        static public void CargoDelivery()
        {
            RemoteService.ServiceClient.call("ptt_cargo_delivery", null, 400000);
        }

        /// <summary>
        /// Cancels the shipment of the package with the given key. The reply is ignored.
        /// </summary>
        static public void ptt_cancel_shipment(long pkey, bool status)
        {
            RemoteService.ServiceClient.call("ptt_cancel_shipment", new object[] { pkey, status }, 400000);
        }
    }
}
