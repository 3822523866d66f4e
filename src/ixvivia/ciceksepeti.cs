/*
 * Groups the Çiçeksepeti integration into one static class. start and stop only flip the enable
 * flag, and two methods build fixed option lists for combo boxes locally. The rest forward a
 * command name, an argument array and the value 400000 to RemoteService.ServiceClient.call.
 * Methods that return values parse the reply's "data" entry as JSON into a JObject, int or string;
 * the void ones discard the reply.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace ixvivia
{
    public static class ciceksepeti
    {
        /// <summary>
        ///  Ürünle Ixviviasyonu Başlatmak için kullanacağız
        /// </summary>
        public static void start()
        {
            // Only flips the local flag; nothing is sent to the remote side.
            ciceksepeti.enable = true;
        }

        /// <summary>
        ///  Ürünleri Ixviviasyonu Durdurmak için kullanacağız
        /// </summary>
        public static void stop()
        {
            ciceksepeti.enable = false;
        }

        public static bool licence;
        public static bool enable;
        /// <summary>
        /// getKurulumStatusInt returns the status without writing this field, so it holds whatever
        /// a caller last assigned, or 0.
        /// </summary>
        public static int kurulum_status_int;

        public static void threat_sync_category()
        {
            RemoteService.ServiceClient.call("ciceksepeti_category_threat_sync", null, 400000);
        }

        public static void threatSendOrdersInvoiceLink(List<long> order_ids)
        {
            // The whole list travels as one element of the argument array rather than as separate
            // arguments.
            RemoteService.ServiceClient.call("ciceksepeti_send_order_invoice_link", new object[] { order_ids }, 400000);
        }

        public static List<ComboBoxItemEx> getDeliveryType()
        {
            // Builds a new list on every call, so a caller can change it without affecting others;
            // the entries keep this fixed order.
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx("Ciceksepeti" ,"Satıcı Karşı Ödemeli"),
                new ComboBoxItemEx("Cicekpsepeti" ,"Marketplace Karşı Ödemeli"),
                new ComboBoxItemEx("Armut" ,"(Armut) Çiçek Sepeti Desi Kargo"),
                new ComboBoxItemEx("Cosmo" ,"Cosmo"),
            };
        }

        public static List<ComboBoxItemEx> getDeliveryMessageType()
        {
            // The codes are the strings "1" to "14" in ascending order, one per entry.
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx("1" ,"Alıcıya Teslim"),
                new ComboBoxItemEx("2" ,"Güvenlik"),
                new ComboBoxItemEx("3" ,"Hediye"),
                new ComboBoxItemEx("4" ,"Genel"),
                new ComboBoxItemEx("5" ,"Ara Evrak"),
                new ComboBoxItemEx("6" ,"Son Uyarı"),
                new ComboBoxItemEx("7" ,"Teslim alındı"),
                new ComboBoxItemEx("8" ,"Ulaşıldı"),
                new ComboBoxItemEx("9" ,"Yeniden Adreslendirildi"),
                new ComboBoxItemEx("10" ,"Yurt Dışına Çıktı"),
                new ComboBoxItemEx("11" ,"Eksik Adres"),
                new ComboBoxItemEx("12" ,"Eksik Telefon"),
                new ComboBoxItemEx("13" ,"Teslimat Esnasında Bozuldu/Hasarlandı"),
                new ComboBoxItemEx("14" ,"Teslimat Problemi"),
            };
        }

        public static void sync_attribute(long category_id)
        {
            RemoteService.ServiceClient.call("ciceksepeti_attribute_sync", new object[] { category_id }, 400000);
        }

        /// <summary>
        /// Çiçeksepeti Varyant Özellik Gönder
        /// </summary>
        public static JObject sync_variantAttribute(long category_id)
        {
            // The non-generic DeserializeObject gives a JObject only for a JSON object in data;
            // any other shape makes the cast throw.
            return (JObject)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("ciceksepeti_variant_attribute_sync", new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// ÇS Kurulum Status Int
        /// </summary>
        public static int getKurulumStatusInt()
        {
            // Deserializes data as an int and unboxes it: a data value of 3 returns 3, and the
            // data must be a JSON number for the unboxing to succeed.
            return (int)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("ciceksepeti_kurulum_status_getir", null, 400000)["data"].ToString(),
            typeof(int));
        }

        public static string getBatchId(string batch_id, long id)
        {
            // Returns data read as a JSON string: "\"done\"" gives done, and a JSON null gives
            // null.
            return (string)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("ciceksepeti_batchid_status", new object[] { batch_id, id }, 400000)["data"].ToString(),
            typeof(string));
        }

        public static void sendKargoTakip(List<long> order_ids, string method)
        {
            RemoteService.ServiceClient.call("ciceksepeti_send_order_cargo_tracking_code", new object[] { order_ids, method }, 400000);
        }

        public static void GetAllProductsTemp(bool method)
        {
            RemoteService.ServiceClient.call("ciceksepeti_product_sync", new object[] { method }, 400000);
        }

        /// <summary>
        /// Kargoya Verildi Taslak Oluştur API Metodu ile Kod Gönderme
        /// </summary>
        public static void sendKargoTeslim(List<long> order_ids)
        {
            RemoteService.ServiceClient.call("ciceksepeti_send_order_tracking_delivering", new object[] { order_ids }, 400000);
        }

        public static string closeProductByProductId(long productId)
        {
            return (string)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("ciceksepeti_close_product_by_product_id", new object[] { productId }, 400000)["data"].ToString(),
            typeof(string));
        }

        /// <summary>
        /// Finans Raporları Çek
        /// </summary>
        public static void getFinance(long start_date, long end_date)
        {
            // Both dates are longs, passed unchanged in start, end order.
            RemoteService.ServiceClient.call("ciceksepeti_get_finance", new object[] { start_date, end_date }, 400000);
        }

        /// <summary>
        /// İade İşlemlerini Başlat
        /// </summary>
        public static void order_refundprocessstartreceivedprocess(List<long> order_ids, string method)
        {
            RemoteService.ServiceClient.call("ciceksepeti_order_refundprocessstartreceivedprocess", new object[] { order_ids }, 400000);
        }
    }
}
