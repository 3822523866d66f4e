namespace ixvivia
{
    /// <summary>
    /// Shipments sent through MNG under the PTT contract.
    /// </summary>
    static internal class pttmng
    {
        /// <summary>
        /// Cancels the shipment of the package with the given key. The reply is ignored.
        /// </summary>
        static public void mng_cancel_shipment(long pkey, bool status)
        {
            RemoteService.ServiceClient.call("pttmng_cancel_shipment", new object[] { pkey, status }, 400000);
        }
    }
}
