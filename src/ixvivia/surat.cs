using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// Sürat Kargo carrier: enable is switched only by start and stop; licence stays false unless set elsewhere.
    /// </summary>
    static internal class surat
    {
        static public bool enable = false;
        static public bool licence = false;
        static public void start(){ enable = true; }
        static public void stop(){ enable = false; }

        /// <summary>
        /// Asks the host for the label of the order with the given number; the reply's "result" is a JSON string, its parts separated by commas.
        /// </summary>
        static public string Barkod(string order_number)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("surat_barkod", new object[] { order_number }, 400000)["result"].ToString());
        }

        /// <summary>
        /// Has the host pass the carrier's delivery states on to the orders. The reply is ignored.
        /// </summary>
        static public void kargoTeslimAktar()
        {
            RemoteService.ServiceClient.call("surat_kargo_teslim_aktar", null, 400000);
        }

        /// <summary>
        /// Cancels the shipment of the package with the given key through the Santral account. The reply is ignored.
        /// </summary>
        static public void suratSantral_cancel_shipment(long pkey, bool status)
        {
            RemoteService.ServiceClient.call("surat_santral_cancel_shipment", new object[] { pkey, status }, 400000);
        }

        /// <summary>
        /// Cancels the shipment of the package with the given key through the Sürat Kargo account. The reply is ignored.
        /// </summary>
        static public void suratKargo_cancel_shipment(long pkey, bool status)
        {
            RemoteService.ServiceClient.call("surat_kargo_cancel_shipment", new object[] { pkey, status }, 400000);
        }
    }
}
