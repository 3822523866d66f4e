using System.Collections.Generic;

namespace ixvivia
{
    partial class sendeo
    {
        /// <summary>
        /// Only toggled by start and stop; send and the other calls do not check it.
        /// </summary>
        public static bool enable = false;
        public static bool positionResetAll=false;
        public static void start()
        {

            sendeo.enable = true;

        }

        public static void stop()
        {
            sendeo.enable = false;
        }


        /// <summary>
        /// Each method here makes a blocking call that waits up to 400000 ms and ignores the reply.
        /// </summary>
        public static void send(List<long> productIds)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 97047720), new object[] { productIds }, 400000);

            return;

        }

        /// <summary>
        /// Books a shipment for each of the given orders. The reply is ignored.
        /// </summary>
        public static void CreateShipment(List<long> order_ids)
        {
            RemoteService.ServiceClient.call("sendeo_create_shipment", new object[] { order_ids }, 400000);
        }

        /// <summary>
        /// Cancels the shipment of the package with the given key. The reply is ignored.
        /// </summary>
        public static void sendeo_cancel_shipment(long pkey, bool status)
        {
            RemoteService.ServiceClient.call("sendeo_cancel_shipment", new object[] { pkey, status }, 400000);
        }

        /// <summary>
        /// Has the host fetch the tracking code of the order with the given number. The reply is ignored.
        /// </summary>
        public static void TakipKoduAlSiparisNo(long order_number)
        {
            RemoteService.ServiceClient.call("sendeo_takip_kodu_al", new object[] { order_number }, 400000);
        }

        /// <summary>
        /// Has the host pass the carrier's shipment records on to the orders. The reply is ignored.
        /// </summary>
        public static void AktarSiparisNo()
        {
            RemoteService.ServiceClient.call("sendeo_aktar", null, 400000);
        }

        public static void getXml()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289487468), null, 400000);
        }
        public static void getStatistics(long days)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -929773568), new object[] { days }, 400000);
        }
        public static void ProductsList(long days)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 474700360), new object[] { days }, 400000);
        }


    }
}
