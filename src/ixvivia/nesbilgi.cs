/*
 * Supplies fixed option lists for invoice-related combo boxes and forwards invoice, customer and
 * token requests to a remote service. The list methods build a fresh List<ComboBoxItemEx> from
 * literals on every call, so each caller gets its own list to change. Each remote method makes one
 * RemoteService.ServiceClient.call with a route string, an argument array and the same numeric
 * third argument. Most then read either the "message" or the "data" entry of the reply. The static
 * enable flag is shared process-wide and changed only by start and stop; the remote methods do not
 * read it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.SS.Formula;
using System.Collections.Generic;
using System.Management;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Ink;

namespace ixvivia
{
    /// <summary>
    /// Static, so the only state is the two public fields, shared by every caller in the process.
    /// </summary>
    public static class nesbilgi
    {
        /// <summary>
        /// Starts false; start sets it to true and stop sets it back to false.
        /// </summary>
        public static bool enable = false;
        /// <summary>
        /// Starts false and is never assigned inside this class, so its value depends entirely on
        /// code elsewhere.
        /// </summary>
        public static bool licence = false;
        /// <summary>
        /// Returns a new three-entry list on each call; the second arguments are the codes "1" to
        /// "3", in the order shown.
        /// </summary>
        public static List<ComboBoxItemEx> getUrunAdiList()
        {
            return new List<ComboBoxItemEx>() { { new ComboBoxItemEx("Sayın","1") }, { new ComboBoxItemEx("Sn.", "2") }, { new ComboBoxItemEx("-", "3") } };
        }
        /// <summary>
        /// The codes are not consecutive: the five entries carry "1", "2", "5", "6" and "7". Code
        /// that picks an item by its position and code that parses its value therefore get
        /// different numbers; for example, the third entry has index 2 but value "5".
        /// </summary>
        public static List<ComboBoxItemEx> InvoiceType()
        {
            return new List<ComboBoxItemEx>() { { new ComboBoxItemEx("Elektronik Ortamda Fatura", "1") }, { new ComboBoxItemEx("Yazılı Fatura", "2") }, { new ComboBoxItemEx("EARSIV_FATURA", "5") }, { new ComboBoxItemEx("SEVK_IRSALIYESI", "6") }, { new ComboBoxItemEx("EFATURA", "7") } };
        }
        /// <summary>
        /// Here the value is the uppercase keyword that starts the label, "SATIS" or "IADE", rather
        /// than a number, so any code parsing these values as integers would fail.
        /// </summary>
        public static List<ComboBoxItemEx> eInvoiceType()
        {
            return new List<ComboBoxItemEx>() { { new ComboBoxItemEx("SATIS (Mal/Hizmet Satış)", "SATIS") }, { new ComboBoxItemEx("IADE (Mal/Hizmet Satış İade)", "IADE") } };
        }
        /// <summary>
        /// Each entry uses the same text for label and value, so the selected value is the shown
        /// text itself, including spaces, slashes and non-ASCII letters.
        /// </summary>
        public static List<ComboBoxItemEx> getKargoNameList()
        {
            return new List<ComboBoxItemEx>() { { new ComboBoxItemEx("Ambarlı","Ambarlı") }, { new ComboBoxItemEx("ANTALYA","ANTALYA") }, { new ComboBoxItemEx("Aras","Aras") }, {  new ComboBoxItemEx("Borusan","Borusan")}, {  new ComboBoxItemEx("ÇAY/RİZE/Hopa","ÇAY/RİZE/Hopa")}, {  new ComboBoxItemEx("Fatura","Fatura")}, { new ComboBoxItemEx("FışMisafirdenAl", "FışMisafirdenAl") }, {  new ComboBoxItemEx("Gümrük","Gümrük")}, {  new ComboBoxItemEx("KARGO ŞUBESİ","KARGO ŞUBESİ")}, {  new ComboBoxItemEx("Kargo Şubesi İÇİN", "Kargo Şubesi İÇİN") } };
        }
        /// <summary>
        /// Builds a long list in which most labels end with a code in parentheses and the second
        /// argument repeats that code. Some values are not numeric, such as "8.sınıf". The same
        /// value can appear under several labels (for example "19"), so a lookup by value cannot
        /// tell those entries apart.
        /// </summary>
        public static List<ComboBoxItemEx> KdvIstisna()
        {
           // The trailing entries, "İstisna 48" to "İstisna 67", follow a plain pattern in which
           // label and value share the same number.
           return new List<ComboBoxItemEx>() {
               { new ComboBoxItemEx("Özel Matbu Makbuz (191)","191") },
               { new ComboBoxItemEx("Konaklama Vergisi (16)","16") },
               { new ComboBoxItemEx("Damga Vergisi Beyannamesi (19)","19") },
               { new ComboBoxItemEx("İade Faturası (24)","24") },
               { new ComboBoxItemEx("Tevkifat Faturası (Sıfır KDV Oranlı) (27)","27") },
               { new ComboBoxItemEx("Kültür ve Turizmi Geliştirme Vakıf Belgeli Otellerin Yabancı Turistlere Verdikleri Hizmetler (802)","802") },
               { new ComboBoxItemEx("Yeni Araç Teslimi (801)","801") },
               { new ComboBoxItemEx("Serbest Bölge Teslimleri (301)","301") },
               { new ComboBoxItemEx("Kültür, Gösteri ve Sanat Hizmetleri (  ) (12)","12") },
               { new ComboBoxItemEx("İstisna Kapsamına Giren Mal ve Hizmetler ( 15 ) (8)","8") },
               { new ComboBoxItemEx("Taşıma Hizmeti Faturası (  ) (11)","11") },
               { new ComboBoxItemEx("Genel (0)","0") },
               { new ComboBoxItemEx("Tevkifatlı Faturalar (10)","10") },
               { new ComboBoxItemEx("Özel Fatura (Dış Ticaret) (7)","7") },
               { new ComboBoxItemEx("SGK Faturası (18)","18") },
               { new ComboBoxItemEx("Hırdavat Faturası (Ambalaj Ve Alet Özelliği Taşıyan Plastik Kaplar VB. (20)","20") },
               { new ComboBoxItemEx("Perakende Satış Yapan Bayi-Bayi (9)","9") },
               { new ComboBoxItemEx("Gıda (15)","15") },
               { new ComboBoxItemEx("Sıfır KDV Oranlı Faturalar (3)","3") },
               { new ComboBoxItemEx("Şirketlerin Sahibinden Aldıkları Ve Adlarına Kayıtlı Taşıt Aracı Satın Alma Faturaları (25)","25") },
               { new ComboBoxItemEx("4/c Faturası (20)","20") },
               { new ComboBoxItemEx("Sigortacılık Faaliyetlerinden Alınan Hizmetlere İlişkin Faturalar (19)","19") },
               { new ComboBoxItemEx("Komisyoncu Ve Tacirler Arasındaki Satışlara İlişkin Faturalar . (6)","6") },
               { new ComboBoxItemEx("Bankalar Arasındaki Satışlara İlişkin Faturalar . (5)","5") },
               { new ComboBoxItemEx("Gıda, İçecek Ve Tütün Ürünleri Perakende Satış Fişi Yerine Düzenlenen Fatura (...) (8)","8") },
               { new ComboBoxItemEx("Sigortacılık Faaliyetlerinden Alınan Hizmetlere İlişkin Faturalar (Sigorta Şirketlerince Düzenlenen Faturalar) (...) (19)","19") },
               { new ComboBoxItemEx("8.sınıf","8.sınıf") },
               { new ComboBoxItemEx("3.sınıf","3.sınıf") },
               { new ComboBoxItemEx("Gıda (...) (15)","15") },
               { new ComboBoxItemEx("İade Faturaları (...) (24)","24") },
               { new ComboBoxItemEx("Kültür, Gösteri Ve Sanat Hizmetleri (Sira No’lu Fatura, 2, Defterlere Kaydedilir) (15)","15") },
               { new ComboBoxItemEx("Gıda, İçecek Ve Tütün Ürünleri . (Toptan Satış Ve İmalatçılara Yapılan Satışlara İlişkin Düzenlenecek Faturalarda Kullanılacak) (13)","13") },
               { new ComboBoxItemEx("Nakliye Faturaları . (Kasko Ve NakliyeyeDair Poliçe Olan Faturaları Polişreri Sürelerini Doldurmadan Üzeri Kapatanlar) (14)","14") },
               { new ComboBoxItemEx("Hurdacılara Yapılan Satışların Le Hurdacılar Tarafından Ayrıca Teslim Alınacak Eşyalarında Fatura ve Satış Tutanakları Düzenlenir (310)","310") },
               { new ComboBoxItemEx("Nakliye Faturaları (Kasko Ve NakliyeyeDair Poliçe Olan Faturaları Polişreri Sürelerini Doldurmadan Üzeri Kapatanlar) (14)","14") },
               { new ComboBoxItemEx("Hurdacılardan En Az Yüz Paranın Ne Aynı Ticari Teamüllere Göre Bedelsiz İalat (). Gibi Hesaplara Aktarılır. 180","180") },
               { new ComboBoxItemEx("Turizm Acentelerince Verilen Hizmetler Turizm Acentelerinin 5. maddede belirtilen Hizmetlere Ait Faturaları Mükellefine Hizmetten İstifade Edenden İsyle İlgili vergileri Alındığına Dairbil Bilgileri Belge İlgili Yeni Maddi Durumlarını İtibariyle Ösbeb Bulunan Bütün Bedellerin KDV ne Aynı Ticari Teamüllere Göre Bedelsiz (...) 802 - KDV Oranı %0 (191)","191") },
               { new ComboBoxItemEx("Gayrisafi Hasılatları Faturasız Fatura Bedeline Dahil Kabul Edilmemektedir. (16)","16") },
               { new ComboBoxItemEx("Gayrisafi Hasılatın Faturası Düzenleme Gibi Vergilendirme İşçiliği KDV VARDIR. (9)","9") },
               { new ComboBoxItemEx("Turizm Acentelerince Verilen Hizmetler Turizm Acentelerinin 5. maddede belirtilen Hizmetlere Ait Faturaları Mükellefine Hizmetten İstifade Edenden İsyle İlgili vergileri Alındığına Dairbil Bilgileri Belge İlgili Yeni Maddi Durumlarını İtibariyle Ösbeb Bulunan Bütün Bedellerin KDV ne Aynı Ticari Teamüllere Göre Bedelsiz (...) 802 (297)","297") },
               { new ComboBoxItemEx("8. KDV Beyanname Tevkifat Faturası (5)","5") },
               { new ComboBoxItemEx("18 - SGK 07.01.2005 tarih ve 5260 sayılı kanun Abonelerine Nüfus Nakil İlişkin Resimlerin KDV ne Aynı Ticari Teamüllere Göre Bedelsiz (...)","18") },
               { new ComboBoxItemEx("SGK Faturası","18") },
               { new ComboBoxItemEx("Veteriner (12)","12") },
               { new ComboBoxItemEx("Sigortacılık Faaliyetlerinden Alınan Hizmetlere İlişkin Faturalar (Sigorta Şirketlerince Düzenlenen Faturalar) (Istisnadan Vazgeçme Smmmdan Yararlanıyorsa dahil) (19)","19") },
               { new ComboBoxItemEx("12 - Ozel Matbu Makbuz 26.07.1987 tarih ve 3335 sayılı Kanunun Ceza Dönemi Kapsamına Giren Fabrikalar Rüşvetlerin Fazlasının) (22)","22") },
               { new ComboBoxItemEx("17 - Ozel Matbu İrsaliye 1 Nolu Yol B.MFaturadan Sora Zarardid Işi Görmeksizin OİV Resmi Aynı Ticari ne Aynı Ticari Teamüllere Göre Bedelsiz Malaylar (...) 801 - KDV Oranı (0)","0") },
               { new ComboBoxItemEx("İstisna 48","48") },
               { new ComboBoxItemEx("İstisna 49","49") },
               { new ComboBoxItemEx("İstisna 50","50") },
               { new ComboBoxItemEx("İstisna 51","51") },
               { new ComboBoxItemEx("İstisna 52","52") },
               { new ComboBoxItemEx("İstisna 53","53") },
               { new ComboBoxItemEx("İstisna 54","54") },
               { new ComboBoxItemEx("İstisna 55","55") },
               { new ComboBoxItemEx("İstisna 56","56") },
               { new ComboBoxItemEx("İstisna 57","57") },
               { new ComboBoxItemEx("İstisna 58","58") },
               { new ComboBoxItemEx("İstisna 59","59") },
               { new ComboBoxItemEx("İstisna 60","60") },
               { new ComboBoxItemEx("İstisna 61","61") },
               { new ComboBoxItemEx("İstisna 62","62") },
               { new ComboBoxItemEx("İstisna 63","63") },
               { new ComboBoxItemEx("İstisna 64","64") },
               { new ComboBoxItemEx("İstisna 65","65") },
               { new ComboBoxItemEx("İstisna 66","66") },
               { new ComboBoxItemEx("İstisna 67","67") }, };

        }
        /// <summary>
        /// Only sets the shared flag; no connection or remote call is made here.
        /// </summary>
        public static void start()
        {
            enable = true;
        }
        /// <summary>
        /// Only clears the shared flag; it does not stop any call already in progress.
        /// </summary>
        public static void stop()
        {
            enable = false;
        }
        /// <summary>
        /// Wraps the single order id in a one-element object array for the invoice route. It
        /// converts the reply's "message" entry to text and parses that text as JSON, so "true"
        /// gives true and "false" gives false.
        /// </summary>
        public static bool sendFatura(long order_id)
        {
            var res = RemoteService.ServiceClient.call("/fatura/sendInvoice", new object[] { order_id }, 400000);
            // Text that is not a JSON boolean makes DeserializeObject throw, and a null entry
            // throws NullReferenceException at ToString. Callers therefore see an exception rather
            // than false in those cases.
            return JsonConvert.DeserializeObject<bool>(res["message"].ToString());
        }
        /// <summary>
        /// Passes the whole id list as one element of the object array, so the remote side receives
        /// a single list in one request rather than one request per id. The reply is not inspected
        /// and nothing is returned, so per-order outcomes are not reported to the caller.
        /// </summary>
        public static void thread_sendFatura(List<long> order_ids)
        {
            var res = RemoteService.ServiceClient.call("/fatura/thread_sendInvoice", new object[] { order_ids }, 400000);
        }

        /// <summary>
        /// Sends the vkn string and returns the reply's "data" entry reparsed as a JObject. If that
        /// entry's text is a JSON array or a plain value instead of an object, DeserializeObject
        /// throws.
        /// </summary>
        public static JObject CheckCustomer(string vkn)
        {
            var res = RemoteService.ServiceClient.call("/fatura/checkCustomer", new object[] { vkn }, 400000);
            return JsonConvert.DeserializeObject<JObject>(res["data"].ToString());

        }
         
         
        /// <summary>
        /// Follows the same steps as sendFatura but on a different route, and it reads "data"
        /// instead of "message". Swapping the two entry names would parse the wrong part of the
        /// reply.
        /// </summary>
        public static bool SendNesInvoice(long order_id)
        {
            var res = RemoteService.ServiceClient.call("/fatura/sendNesInvoice", new object[] { order_id }, 400000);
            return JsonConvert.DeserializeObject<bool>(res["data"].ToString());
        }

        /// <summary>
        /// Batch counterpart of SendNesInvoice, shaped like thread_sendFatura: the id list goes as
        /// a single argument and the reply is not read.
        /// </summary>
        public static void thread_SendNesInvoice(List<long> order_ids)
        {
            var res = RemoteService.ServiceClient.call("/fatura/thread_SendNesInvoice", new object[] { order_ids }, 400000);
        }
        /// <summary>
        /// Passes null instead of an argument array, then parses the reply's "message" entry as a
        /// JSON boolean, with the same exception cases as sendFatura.
        /// </summary>
        public static bool GetToken()
        {
            var res = RemoteService.ServiceClient.call("/getToken", null, 400000);
            return JsonConvert.DeserializeObject<bool>( res["message"].ToString());
        }


    }
  
}
