namespace ixvivia
{
    /// <summary>
    /// The shop's own (private) carrier: enable tells whether it is in use.
    /// </summary>
    static internal class ozelKargo
    {
        static public bool enable = false;

        /// <summary>
        /// Sends the shipped orders' cargo details on to the marketplaces. The reply is ignored.
        /// </summary>
        static public void kargoIletiyeGonder()
        {
            RemoteService.ServiceClient.call("ozelkargo_kargo_iletiye_gonder", null, 400000);
        }

        /// <summary>
        /// Fetches the cargo details of the orders by order number. The reply is ignored.
        /// </summary>
        static public void KargoDetayiSiparisNo()
        {
            RemoteService.ServiceClient.call("ozelkargo_kargo_detayi_siparis_no", null, 400000);
        }
    }
}
