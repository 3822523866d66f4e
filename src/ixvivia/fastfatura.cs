/*
 * Supplies fixed choice lists for invoice-related combo boxes, plus a few static calls that pass
 * through to a remote service. Each list method builds a fresh list of label/value pairs whenever
 * it is called, so a caller may change the list it gets without affecting other callers. The
 * enable flag is set only by start and stop, and nothing else here reads it. The three remote
 * methods each make one blocking call through RemoteService.ServiceClient. Two of them read the
 * "result" entry of the reply and parse its text as JSON.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Controls;

namespace ixvivia
{
    public static class fastfatura
    {
        public static bool enable;

        public static bool licence;

        /// <summary>
        /// The first item carries "-1" and the others carry "0" and "1", so a caller can tell the
        /// leading item apart by its value without comparing label text.
        /// </summary>
        public static List<ComboBoxItemEx> getUrunAdiList()
        {
            return new List<ComboBoxItemEx>
			{
				new ComboBoxItemEx("Ürün Adı", "-1"),
				new ComboBoxItemEx("Opsiyonlu Ürün", "0"),
				new ComboBoxItemEx("Ürün 1", "1")
			};
        }

        /// <summary>
        /// Each of the six items uses the same string as both label and value, so the value a
        /// caller reads back is exactly the text that was shown.
        /// </summary>
        public static List<ComboBoxItemEx> InvoiceType()
        {
            return new List<ComboBoxItemEx>
			{
				new ComboBoxItemEx("SATIS", "SATIS"),
				new ComboBoxItemEx("KOSULSUZ_IADE", "KOSULSUZ_IADE"),
				new ComboBoxItemEx("IADE", "IADE"),
				new ComboBoxItemEx("TEVKIFAT", "TEVKIFAT"),
				new ComboBoxItemEx("ISTISNA", "ISTISNA"),
				new ComboBoxItemEx("OZELMATRAH", "OZELMATRAH")
			};
        }

        /// <summary>
        /// There are two items, and here the labels differ from the values, so code that needs the
        /// value must read it from the item and not from the displayed text.
        /// </summary>
        public static List<ComboBoxItemEx> eInvoiceType()
        {
            return new List<ComboBoxItemEx>
			{
				new ComboBoxItemEx("E-fatura", "EFATURA"),
				new ComboBoxItemEx("E-arşiv", "EARSIV")
			};
        }

        /// <summary>
        /// The first item has an empty string as its value, while every other item uses its label
        /// as its value. A caller can therefore test for an empty value to detect that first
        /// choice.
        /// </summary>
        public static List<ComboBoxItemEx> getKargoNameList()
        {
            return new List<ComboBoxItemEx>
			{
				new ComboBoxItemEx("Kullanılmadı", ""),
				new ComboBoxItemEx("Diğer", "Diğer"),
				new ComboBoxItemEx("PTT", "PTT"),
				new ComboBoxItemEx("YURTICI", "YURTICI"),
				new ComboBoxItemEx("HEPSIJET", "HEPSIJET"),
				new ComboBoxItemEx("ARAS", "ARAS"),
				new ComboBoxItemEx("SURAT", "SURAT"),
				new ComboBoxItemEx("MNG", "MNG"),
				new ComboBoxItemEx("UPS", "UPS"),
				new ComboBoxItemEx("SENDEO", "SENDEO")
			};
        }

        /// <summary>
        /// The value is the three-digit code that starts each label. Every code appears on up to
        /// four labels, so for example four entries all carry "301". Because of this, the value
        /// alone does not show which label was picked, and matching an item by value returns the
        /// first one with that code. The list also ends after three entries for "607".
        /// </summary>
        public static List<ComboBoxItemEx> KdvIstisna()
        {
            return new List<ComboBoxItemEx>
			{
				new ComboBoxItemEx("301-301", "301"),
				new ComboBoxItemEx("301 Avrupa Birliği Dışına Girişler", "301"),
				new ComboBoxItemEx("301-302", "301"),
				new ComboBoxItemEx("301 Alış ve Nakliyelerde Gümrük Kanunu İle İstisna Uygulanan Girişler", "301"),
				new ComboBoxItemEx("302-301", "302"),
				new ComboBoxItemEx("302 Avrupa Birliği Dışına Girişler", "302"),
				new ComboBoxItemEx("302-302", "302"),
				new ComboBoxItemEx("302 Alış ve Nakliyelerde Gümrük Kanunu İle İstisna Uygulanan Girişler", "302"),
				new ComboBoxItemEx("303-301", "303"),
				new ComboBoxItemEx("303 Avrupa Birliği Dışına Girişler", "303"),
				new ComboBoxItemEx("303-302", "303"),
				new ComboBoxItemEx("303 Alış ve Nakliyelerde Gümrük Kanunu İle İstisna Uygulanan Girişler", "303"),
				new ComboBoxItemEx("305-301", "305"),
				new ComboBoxItemEx("305 Avrupa Birliği Dışına Girişler", "305"),
				new ComboBoxItemEx("305-302", "305"),
				new ComboBoxItemEx("305 Alış ve Nakliyelerde Gümrük Kanunu İle İstisna Uygulanan Girişler", "305"),
				new ComboBoxItemEx("306-301", "306"),
				new ComboBoxItemEx("306 Avrupa Birliği Dışına Girişler", "306"),
				new ComboBoxItemEx("306-302", "306"),
				new ComboBoxItemEx("306 Alış ve Nakliyelerde Gümrük Kanunu İle İstisna Uygulanan Girişler", "306"),
				new ComboBoxItemEx("307-301", "307"),
				new ComboBoxItemEx("307 Avrupa Birliği Dışına Girişler", "307"),
				new ComboBoxItemEx("307-302", "307"),
				new ComboBoxItemEx("307 Alış ve Nakliyelerde Gümrük Kanunu İle İstisna Uygulanan Girişler", "307"),
				new ComboBoxItemEx("501-301", "501"),
				new ComboBoxItemEx("501 Avrupa Birliği Dışına Girişler", "501"),
				new ComboBoxItemEx("501-302", "501"),
				new ComboBoxItemEx("501 Alış ve Nakliyelerde Gümrük Kanunu İle İstisna Uygulanan Girişler", "501"),
				new ComboBoxItemEx("502-301", "502"),
				new ComboBoxItemEx("502 Avrupa Birliği Dışına Girişler", "502"),
				new ComboBoxItemEx("502-302", "502"),
				new ComboBoxItemEx("502 Alış ve Nakliyelerde Gümrük Kanunu İle İstisna Uygulanan Girişler", "502"),
				new ComboBoxItemEx("504-301", "504"),
				new ComboBoxItemEx("504 Avrupa Birliği Dışına Girişler", "504"),
				new ComboBoxItemEx("504-302", "504"),
				new ComboBoxItemEx("504 Alış ve Nakliyelerde Gümrük Kanunu İle İstisna Uygulanan Girişler", "504"),
				new ComboBoxItemEx("505-301", "505"),
				new ComboBoxItemEx("505 Avrupa Birliği Dışına Girişler", "505"),
				new ComboBoxItemEx("505-302", "505"),
				new ComboBoxItemEx("505 Alış ve Nakliyelerde Gümrük Kanunu İle İstisna Uygulanan Girişler", "505"),
				new ComboBoxItemEx("508-301", "508"),
				new ComboBoxItemEx("508 Avrupa Birliği Dışına Girişler", "508"),
				new ComboBoxItemEx("508-302", "508"),
				new ComboBoxItemEx("508 Alış ve Nakliyelerde Gümrük Kanunu İle İstisna Uygulanan Girişler", "508"),
				new ComboBoxItemEx("509-301", "509"),
				new ComboBoxItemEx("509 Avrupa Birliği Dışına Girişler", "509"),
				new ComboBoxItemEx("509-302", "509"),
				new ComboBoxItemEx("509 Alış ve Nakliyelerde Gümrük Kanunu İle İstisna Uygulanan Girişler", "509"),
				new ComboBoxItemEx("556-301", "556"),
				new ComboBoxItemEx("556Avrupa Birliği Dışına Girişler", "556"),
				new ComboBoxItemEx("556-302", "556"),
				new ComboBoxItemEx("556 Alış ve Nakliyelerde Gümrük Kanunu İle İstisna Uygulanan Girişler", "556"),
				new ComboBoxItemEx("602-301", "602"),
				new ComboBoxItemEx("602 Avrupa Birliği Dışına Girişler", "602"),
				new ComboBoxItemEx("602-302", "602"),
				new ComboBoxItemEx("602 Alış ve Nakliyelerde Gümrük Kanunu İle İstisna Uygulanan Girişler", "602"),
				new ComboBoxItemEx("605-301", "605"),
				new ComboBoxItemEx("605 Avrupa Birliği Dışına Girişler", "605"),
				new ComboBoxItemEx("605-302", "605"),
				new ComboBoxItemEx("605 Alış ve Nakliyelerde Gümrük Kanunu İle İstisna Uygulanan Girişler", "605"),
				new ComboBoxItemEx("606-301", "606"),
				new ComboBoxItemEx("606 Avrupa Birliği Dışına Girişler", "606"),
				new ComboBoxItemEx("606-302", "606"),
				new ComboBoxItemEx("606 Alış ve Nakliyelerde Gümrük Kanunu İle İstisna Uygulanan Girişler", "606"),
				new ComboBoxItemEx("607-301", "607"),
				new ComboBoxItemEx("607 Avrupa Birliği Dışına Girişler", "607"),
				new ComboBoxItemEx("607-302", "607")
			};
        }

        /// <summary>
        /// The value is the first token of the label. It is kept as a string because some values
        /// carry a letter, such as "9a" and "10c".
        /// </summary>
        public static List<ComboBoxItemEx> OzelMatrahReason()
        {
            return new List<ComboBoxItemEx>
			{
				new ComboBoxItemEx("2 Şarta bağlı hizmet", "2"),
				new ComboBoxItemEx("3 Doğrudan doğruya kursa", "3"),
				new ComboBoxItemEx("4 Dolaylı kursa", "4"),
				new ComboBoxItemEx("5 Oyun gelirlerine bağlı", "5"),
				new ComboBoxItemEx("6 Ödenecek Haksızlıklar", "6"),
				new ComboBoxItemEx("7 Komisyoncu veya Acenteler", "7"),
				new ComboBoxItemEx("8 Vergi kesintisi", "8"),
				new ComboBoxItemEx("9a Tevkifatlı-gider pusuladan alınanlar", "9a"),
				new ComboBoxItemEx("9b Tevkifatlı-basit usulde vergilendirilenler", "9b"),
				new ComboBoxItemEx("10a Tevkifatlı-gerçek usulde ticari, zir. veya serbest meslek faaliyeti olanlar", "10a"),
				new ComboBoxItemEx("10b Tevkifatlı-gerçek usulde ticari, zir. veya serbest meslek faaliyeti olmayanlar", "10b"),
				new ComboBoxItemEx("10c Tevkifatlı-gerçek usulde ticari, zir. veya serbest meslek faaliyeti olmayanlar", "10c"),
				new ComboBoxItemEx("11 Diğer", "11")
			};
        }

        /// <summary>
        /// This method only sets the flag to true and starts no other work.
        /// </summary>
        public static void start()
        {
            enable = true;
        }

        /// <summary>
        /// This method only sets the flag to false and stops no running work.
        /// </summary>
        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// This method sends the given text to the remote "get_token" method and turns the reply's
        /// "result" entry back into text. It then parses that text as a JSON object. If the text is
        /// not a JSON object, the parse throws, and the exception reaches the caller.
        /// </summary>
        public static JObject CheckCustomer(string vkn)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("get_token", new object[] { vkn }, 400000)["result"].ToString());
        }

        /// <summary>
        /// Despite the name, the call runs on the calling thread and blocks until the remote side
        /// answers. The whole id list goes in one request. The reply is discarded, so the caller
        /// receives no status.
        /// </summary>
        public static void thread_SendInvoice(List<long> order_ids)
        {
            RemoteService.ServiceClient.call("SendInvoice", new object[] { order_ids }, 400000);
        }

        /// <summary>
        /// This method makes the remote "GetToken" call with no arguments and parses the reply's
        /// "result" text as a JSON boolean. If that text is not a valid boolean, the parse throws
        /// instead of returning false.
        /// </summary>
        public static bool GetToken()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("GetToken", null, 400000)["result"].ToString());
        }
    }
}
