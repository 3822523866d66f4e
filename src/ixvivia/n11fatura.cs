/*
 * Supplies fixed option lists for combo boxes (cargo carriers, invoice types, tax exemption
 * reasons and bracketed text tokens) and forwards invoice work to a remote service. Every list
 * method builds a new List of ComboBoxItemEx on each call, pairing a display text with a stored
 * value, so a caller can change what it gets without affecting later calls. The remote methods all
 * go through RemoteService.ServiceClient.call with a method name, an argument array and the same
 * 400_000 value, then read the "ret" field of the reply and deserialize it into the return type.
 * The enable flag is shared static state that only start and stop change, and none of the remote
 * calls here read it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace ixvivia
{
    /// <summary>
    /// All members are static, so the flags and lists are shared across the whole process and no
    /// instance is ever created.
    /// </summary>
    public static class n11fatura
    {
        /// <summary>
        /// Starts false and is changed only by start and stop, so code that checks it sees the
        /// feature as off until start runs.
        /// </summary>
        public static bool enable = false;
        /// <summary>
        /// Starts false and is public and writable, and no method in this class assigns it, so its
        /// value comes from code outside this class.
        /// </summary>
        public static bool licence = false;
        /// <summary>
        /// Carrier choices. The first entry, "Boş", stores an empty string as its value, which
        /// gives a selectable "no carrier" choice. Several stored values differ from their display
        /// text (for example "Aras" stores "Aras Kargo"), so code that saves a selection should
        /// keep the value, not the text.
        /// </summary>
        public static List<ComboBoxItemEx> getKargoNameList()
        {
            // The order is fixed and the empty choice is always at index 0, so selecting index 0
            // yields the empty value.
            return new List<ComboBoxItemEx>() {
                 new ComboBoxItemEx("Boş" ,"")
                ,new ComboBoxItemEx("Aras" ,"Aras Kargo")
                ,new ComboBoxItemEx("Dhl" ,"Dhl EContoller")
                ,new ComboBoxItemEx("Hepsijet" ,"Hepsijet")
                ,new ComboBoxItemEx("Mng Kargo" ,"Mng Kargo")
                ,new ComboBoxItemEx("Ptt Kargo" ,"Ptt Kargo")
                ,new ComboBoxItemEx("Sendeo" ,"Sendeo")
                ,new ComboBoxItemEx("Sürat Kargo" ,"Sürat Kargo")
                ,new ComboBoxItemEx("Trendyol Express" ,"Trendyol Express")
                ,new ComboBoxItemEx("Ups" ,"Ups Kargo")
                ,new ComboBoxItemEx("Yurtiçi Kargo" ,"Yurtiçi Kargo")
            };
        }
        /// <summary>
        /// Invoice type choices whose values are short uppercase codes such as "EARSIV" and
        /// "EFATURA". The first entry stores "Yok" rather than an empty string, so a test for "no
        /// invoice" must compare against "Yok".
        /// </summary>
        public static List<ComboBoxItemEx> faturaTip()
        {
            return new List<ComboBoxItemEx>() {
                 new ComboBoxItemEx("Fatura Yok" ,"Yok")
                ,new ComboBoxItemEx("E-Arşiv" ,"EARSIV")
                ,new ComboBoxItemEx("E-Fatura" ,"EFATURA")
                ,new ComboBoxItemEx("Satış Faturası" ,"SATIS")
                ,new ComboBoxItemEx("Yolcu Beraberi Fatura" ,"YOLCU")
            };
        }

        /// <summary>
        /// Tax exemption reasons. Each value packs two fields separated by a semicolon: a group
        /// code, then the exemption number joined to its description by a hyphen. For example
        /// "311;100-İhracat" splits into "311" and "100-İhracat". Entries numbered 1xx carry group
        /// 311, and entries numbered 2xx and 3xx carry 351.
        /// </summary>
        public static List<ComboBoxItemEx> KdvIstisna()
        {
            // Descriptions contain commas, parentheses, hyphens and apostrophes but never a
            // semicolon, so splitting any value on ';' gives exactly two parts. Some descriptions
            // also end in a trailing space or a period, and that character is kept in the stored
            // value.
            return new List<ComboBoxItemEx>() {
   new ComboBoxItemEx("100 İhracat" ,"311;100-İhracat")
   ,new ComboBoxItemEx("101 Konsinye Mal İhracatı" ,"311;101-Konsinye Mal İhracatı")
   ,new ComboBoxItemEx("103 Diplomatik Temsilcilik Ve Konsolosluklar" ,"311;103-Diplomatik Temsilcilik Ve Konsolosluklar")
   ,new ComboBoxItemEx("104 Ticareti Yapılamayan Mallar" ,"311;104-Ticareti Yapılamayan Mallar")
   ,new ComboBoxItemEx("105 Geçici Depolara ve Geçici Depolama Eşya Listesi (1) Sayılı Cetvele Alınan Eşyaya ve Bu Depolar Veya Listedeki Eşya Üzerinde Yapılan Faaliyetlere İlişkin İşlemler" ,"311;105-Geçici Depolara ve Geçici Depolama Eşya Listesi (1) Sayılı Cetvele Alınan Eşyaya ve Bu Depolar Veya Listedeki Eşya Üzerinde Yapılan Faaliyetlere İlişkin İşlemler")
   ,new ComboBoxItemEx("106 Serbest Depo ve Serbest Bölgelere Giren Eşyanın Yurt İçinde Gıda, Tüketim, Üretim, Satış Konusu Edilmesi" ,"311;106-Serbest Depo ve Serbest Bölgelere Giren Eşyanın Yurt İçinde Gıda, Tüketim, Üretim, Satış Konusu Edilmesi")
   ,new ComboBoxItemEx("107 Gümrük Mevzuatı Gereğince Tecil'e tabi bulunan teslimler" ,"311;107-Gümrük Mevzuatı Gereğince Tecil'e tabi bulunan teslimler")
   ,new ComboBoxItemEx("108 Gümrük Hattına Devir Şartıyla ve Yurt Dışı Satışına İstinaden Yapılan Teslimler" ,"311;108-Gümrük Hattına Devir Şartıyla ve Yurt Dışı Satışına İstinaden Yapılan Teslimler")
   ,new ComboBoxItemEx("109 Orta A Tasnifindeki Hava Meydanlarından Yapılan Yurt Dışı Uçuşlarına Verilen Akaryakıt teslimleri" ,"311;109-Orta A Tasnifindeki Hava Meydanlarından Yapılan Yurt Dışı Uçuşlarına Verilen Akaryakıt teslimleri")
   ,new ComboBoxItemEx("110 Petrol Arama ve Istıralında Kullanılan Yabancı Sahalarda Faaliyet Gösteren Şirketler Veya Bunların Müteahhit ve Taşeronları Tarafından Nakden Veya Kredi Kartı İle Yapılan Yurt Dışı Petrol Ürünleri Teslimi " ,"311;110-Petrol Arama ve Istıralında Kullanılan Yabancı Sahalarda Faaliyet Gösteren Şirketler Veya Bunların Müteahhit ve Taşeronları Tarafından Nakden Veya Kredi Kartı İle Yapılan Yurt Dışı Petrol Ürünleri Teslimi ")
   ,new ComboBoxItemEx("111 Transit Ticaret Yapılan Alım ve Satımlar" ,"311;111-Transit Ticaret Yapılan Alım ve Satımlar")
   ,new ComboBoxItemEx("112 Serbest Bölgeler Ve Geçici Depolarla Yapılan Belli Başlı İşlemlere ait Ücretler" ,"311;112-Serbest Bölgeler Ve Geçici Depolarla Yapılan Belli Başlı İşlemlere ait Ücretler")
   ,new ComboBoxItemEx("113 Diğer İstisnalar" ,"311;113-Diğer İstisnalar")
   ,new ComboBoxItemEx("114 Promosyon" ,"311;114-Promosyon")
   ,new ComboBoxItemEx("115 Yurtdışı Servis" ,"311;115-Yurtdışı Servis")
   ,new ComboBoxItemEx("116 Otomasyon Sistemleri Üzerinden Yurt Dışından Yapılan Perakende Satışlar." ,"311;116-Otomasyon Sistemleri Üzerinden Yurt Dışından Yapılan Perakende Satışlar.")
   ,new ComboBoxItemEx("117 Müşterek Yapım Anlaşmasına İstinaden Yapılan Film Devir ve Teslimleri." ,"311;117-Müşterek Yapım Anlaşmasına İstinaden Yapılan Film Devir ve Teslimleri.")
   ,new ComboBoxItemEx("118 @form.KIST118@" ,"311;118-@form.KIST118@")
   ,new ComboBoxItemEx("201 Araziler" ,"351;201-Araziler")
   ,new ComboBoxItemEx("202 Arsalar" ,"351;202-Arsalar")
   ,new ComboBoxItemEx("203 Münhasıran Kamu Kurum Ve Kuruluşlarına Afet Sonrası Geçici Olarak Kiraya Verilen Konut ve İş Yerlerinin Devri" ,"351;203-Münhasıran Kamu Kurum Ve Kuruluşlarına Afet Sonrası Geçici Olarak Kiraya Verilen Konut ve İş Yerlerinin Devri")
   ,new ComboBoxItemEx("204 Yapım Aşamasında Olan Binalar (Döndevan Sermaye Niteliğindeki İnşaatlar Hariç)" ,"351;204-Yapım Aşamasında Olan Binalar (Dönevan Sermaye Niteliğindeki İnşaatlar Hariç)")
   ,new ComboBoxItemEx("205 Devir İşlemlerinden Dolayı Tahakkuk Eden Vergilendirme" ,"351;205-Devir İşlemlerinden Dolayı Tahakkuk Eden Vergilendirme")
   ,new ComboBoxItemEx("206 Kısmen Dönevan Sermayede Olanlar" ,"351;206-Kısmen Dönevan Sermayede Olanlar")
   ,new ComboBoxItemEx("207 İade Edilen Finansal Kiralama Konusu Gayri Menkuller" ,"351;207-İade Edilen Finansal Kiralama Konusu Gayri Menkuller")
   ,new ComboBoxItemEx("208 Tamamlanan Binaların Yapım İşini Taahhüt Edenlerce Arsa Sahiplerine Teslimi" ,"351;208-Tamamlanan Binaların Yapım İşini Taahhüt Edenlerce Arsa Sahiplerine Teslimi")
   ,new ComboBoxItemEx("209 Anayurda İntikal ve Gayri Menkullerinin Satışı" ,"351;209-Anayurda İntikal ve Gayri Menkullerinin Satışı")
   ,new ComboBoxItemEx("210 Taşınmazların Devir ve Hisselerinin Devri" ,"351;210-Taşınmazların Devir ve Hisselerinin Devri")
   ,new ComboBoxItemEx("211 Taşınmaz Kiralamaya Aracılık Edenlerin Tahsil Ettiği El Atmama Bedeli" ,"351;211-Taşınmaz Kiralamaya Aracılık Edenlerin Tahsil Ettiği El Atmama Bedeli")
   ,new ComboBoxItemEx("212 Taşınmaz Kiralamaya Aracılık Edenlerin Tahsil Ettiği El Atmama Bedeli" ,"351;212-Taşınmaz Kiralamaya Aracılık Edenlerin Tahsil Ettiği El Atmama Bedeli")
   ,new ComboBoxItemEx("213 Atıl Taşınmazların Hasılat Analizi İle Belirlenen El Atmama Bedelleri" ,"351;213-Atıl Taşınmazların Hasılat Analizi İle Belirlenen El Atmama Bedelleri")
   ,new ComboBoxItemEx("301 Malulllerin Eğitimi Ve Rehabilitasyonlarıyla Görevli Kurumlar Tarafından Malullere Sağlanan Eğitim-Öğretim Hizmetleri ve Rehabilitasyon Hizmetleri" ,"351;301-Malulllerin Eğitimi Ve Rehabilitasyonlarıyla Görevli Kurumlar Tarafından Malullere Sağlanan Eğitim-Öğretim Hizmetleri ve Rehabilitasyon Hizmetleri")
   ,new ComboBoxItemEx("302 Eğitim ve Öğretim Hizmetleri" ,"351;302-Eğitim ve Öğretim Hizmetleri")
   ,new ComboBoxItemEx("303 Sınai Mülkiyeti Tescile Tabi Fikri ve Sınai Hakların Devir ve Temliki" ,"351;303-Sınai Mülkiyeti Tescile Tabi Fikri ve Sınai Hakların Devir ve Temliki")
   ,new ComboBoxItemEx("304 Spor ve gösteri hizmetleri" ,"351;304-Spor ve gösteri hizmetleri")
   ,new ComboBoxItemEx("305 Yazarlara, bestecilere, ressamlara ve heykeltıraşlara ödenen telif hakkı, ödül ve yıllık" ,"351;305-Yazarlara, bestecilere, ressamlara ve heykeltıraşlara ödenen telif hakkı, ödül ve yıllık")
   ,new ComboBoxItemEx("306 Köyden Kente Göçü Önleme, Köy Tüzel Kişiliğini Koruma Ve Köyde Yaşayanların Mesleki Beceri Ve Bilgilerini Geliştirme Gibi Amaçlarla Kurulan Köy Kalkınma Vakıf Ve Derneklerinin Amaçlarına Uygun Olarak Yürüttükleri Taşkçılık, Örgüt İşlemciliğine Ait Mal Ve Hizmet Teslimleri ile El Sanatıyla Uğraşanların Ürünlerinin Pazarlanmasına Yönelik Teslimleri" ,"351;306-Köyden Kente Göçü Önleme, Köy Tüzel Kişiliğini Koruma Ve Köyde Yaşayanların Mesleki Beceri Ve Bilgilerini Geliştirme Gibi Amaçlarla Kurulan Köy Kalkınma Vakıf Ve Derneklerinin Amaçlarına Uygun Olarak Yürüttükleri Taş Ve Toprak İşçiliğine Ait Mal Ve Hizmet Teslimleri ile El Sanatıyla Uğraşanların Ürünlerinin Pazarlanmasına Yönelik Teslimleri")
   ,new ComboBoxItemEx("307 Sigortacılık ve emeklilik hizmetleri" ,"351;307-Sigortacılık ve emeklilik hizmetleri")
   ,new ComboBoxItemEx("308 Kirala- Kiraya Ver ve Kullanıma Son Ver Biçiminde Gerçekleştirilen Finansal Kiralama İşlemlerinde Kiralamaya Konu Gayrimenkullerin Yüklenicilerden Devir ve Teslim Alınması" ,"351;308-Kirala- Kiraya Ver ve Kullanıma Son Ver Biçiminde Gerçekleştirilen Finansal Kiralama İşlemlerinde Kiralamaya Konu Gayrimenkullerin Yüklenicilerden Devir ve Teslim Alınması")
   ,new ComboBoxItemEx("309 Sağlık Hizmetleri" ,"351;309-Sağlık Hizmetleri")
   ,new ComboBoxItemEx("310 Tarım, Ormancılık, Balıkçılık, Hayvancılık Hizmetleri" ,"351;310-Tarım, Ormancılık, Balıkçılık, Hayvancılık Hizmetleri")
   ,new ComboBoxItemEx("311 Toplu Konutlardaki Site Yönetimlerinin Sundukları Hizmetler" ,"351;311-Toplu Konutlardaki Site Yönetimlerinin Sundukları Hizmetler")
   ,new ComboBoxItemEx("312 Sermaye Şirketlerinin İşletmelerinden Elde Edilen Menkul Sermaye İratlarının Kendilerine Ortak Diğer Kurumlarca Elde Edilen Katılma Payı Gelirleri" ,"351;312-Sermaye Şirketlerinin İşletmelerinden Elde Edilen Menkul Sermaye İratlarının Kendilerine Ortak Diğer Kurumlarca Elde Edilen Katılma Payı Gelirleri")
   ,new ComboBoxItemEx("313 Katılım Bankalarınca Kaynak Yaratmak Amaçlı Açılan Kâr Ve Zarara Katılma Hesaplarına Dâhil Edilen Adlar" ,"351;313-Katılım Bankalarınca Kaynak Yaratmak Amaçlı Açılan Kâr Ve Zarara Katılma Hesaplarına Dâhil Edilen Adlar")
   ,new ComboBoxItemEx("320 Ham Petrol ve Tabii Gaz Aranması, Üretimi Ve Rafinajı Faaliyetleri" ,"351;320-Ham Petrol ve Tabii Gaz Aranması, Üretimi Ve Rafinajı Faaliyetleri")
   ,new ComboBoxItemEx("321 Tahvil Yatırım Ortaklığı Faaliyetleri" ,"351;321-Tahvil Yatırım Ortaklığı Faaliyetleri")
   ,new ComboBoxItemEx("322 Basılı Yayınlar" ,"351;322-Basılı Yayınlar")
   ,new ComboBoxItemEx("323 Bankacılık" ,"351;323-Bankacılık")
   ,new ComboBoxItemEx("324 Faiz, Finansal Kiralama Bedelleri" ,"351;324-Faiz, Finansal Kiralama Bedelleri")
   ,new ComboBoxItemEx("325 Sigorta Muameleleri Vergisi’nden Sorumlular İçin Kimi Para Ve Sigorta İşlemleri" ,"351;325-Sigorta Muameleleri Vergisi’nden Sorumlular İçin Kimi Para Ve Sigorta İşlemleri")
   ,new ComboBoxItemEx("326 Kambiyo Muameleleri Vergisi’nden Sorumlular İçin Kimi Para Ve Sigorta İşlemleri" ,"351;326-Kambiyo Muameleleri Vergisi’nden Sorumlular İçin Kimi Para Ve Sigorta İşlemleri")
   ,new ComboBoxItemEx("327 İkinci El Araç Alım Ve Satım Bedelleri" ,"351;327-İkinci El Araç Alım Ve Satım Bedelleri")
   ,new ComboBoxItemEx("328 Altın ve Külçe Gümüş (Saf, Alaşımlı veya Gofre Halinde Olsun) Teslimleri İle Bu Mallara Ait Madenlerin Teslimi Ve İthalatı" ,"351;328-Altın ve Külçe Gümüş (Saf, Alaşımlı veya Gofre Halinde Olsun) Teslimleri İle Bu Mallara Ait Madenlerin Teslimi Ve İthalatı")
   ,new ComboBoxItemEx("350 Serbest Bölgelerde Verilen Yurt İçindeki Kişilere Fayda Sağlayan Aynı Zamanda Kap Ve Sınırlarını Aşmayan Hizmet Ve Teslimler" ,"351;350-Serbest Bölgelerde Verilen Yurt İçindeki Kişilere Fayda Sağlayan Aynı Zamanda Kap Ve Sınırlarını Aşmayan Hizmet Ve Teslimler")
   ,new ComboBoxItemEx("351 Yap-İşlet-Devret Modeli Çerçevesinde Alınan Hizmetlerin Bedelleri" ,"351;351-Yap-İşlet-Devret Modeli Çerçevesinde Alınan Hizmetlerin Bedelleri")
   ,new ComboBoxItemEx("352 Gelir Vergisi Mükellefiyetinin Terk Edilmesi" ,"351;352-Gelir Vergisi Mükellefiyetinin Terk Edilmesi")
};
        }

        /// <summary>
        /// Choices for composing a product name. Each value is a bracketed token in object.field
        /// form, such as [siparis.id]. This class only supplies the tokens, and nothing here
        /// replaces them with real data.
        /// </summary>
        public static List<ComboBoxItemEx> getUrunAdiList()
        {
            // The brackets are part of each stored value, so a lookup by value must include them.
            return new List<ComboBoxItemEx>()
            {
                 new ComboBoxItemEx("Ürün Adı" ,"[urun.adi]")
                ,new ComboBoxItemEx("Ürün SKU" ,"[urun.satici_kodu]")
                ,new ComboBoxItemEx("Sipariş No" ,"[siparis.id]")
            };
        }
        /// <summary>
        /// These are note placeholders in the same bracket form as getUrunAdiList. Each value names
        /// a field of the shop, the [ixviviasyon] entry or the order.
        /// </summary>
        public static List<ComboBoxItemEx> getUrunNotList()
        {
            // Same shape as getUrunAdiList: three entries, each storing a bracketed token with the
            // brackets included.
            return new List<ComboBoxItemEx>()
            {
                 new ComboBoxItemEx("Mağaza Adı" ,"[magaza.adi]")
                ,new ComboBoxItemEx("Ixviviasyon Adı" ,"[ixviviasyon.adi]")
                ,new ComboBoxItemEx("Sipariş Tarihi" ,"[siparis.tarihi]")
            };
        }
        /// <summary>
        /// Only sets the enable flag. It starts no work and makes no remote call, so calling it
        /// twice has the same effect as calling it once.
        /// </summary>
        public static void start()
        {
            enable = true;
        }
        /// <summary>
        /// Only clears the flag. A remote call already in progress is not affected, because none of
        /// the calls below check enable.
        /// </summary>
        public static void stop()
        {
            enable = false;
        }
        /// <summary>
        /// Asks the remote service, under the method name "n11_sendFatura", to act on a single
        /// order id and returns the boolean it answers with.
        /// </summary>
        public static bool sendFatura(long order_id)
        {
            // The reply's "ret" field is turned into text and then parsed as JSON into a bool. A
            // reply whose "ret" text does not parse as a bool makes the method throw instead of
            // returning false.
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("n11_sendFatura", new object[] { order_id }, 400_000)["ret"].ToString());
        }
        /// <summary>
        /// Sends all order ids in a single call as one list argument, under
        /// "n11fatura_thread_sendFatura", instead of one call per order as sendFatura does.
        /// </summary>
        public static void thread_sendFatura(List<long> order_ids)
        {
            // The reply is discarded, so the caller gets neither an overall result nor a per-order
            // outcome from this method.
            RemoteService.ServiceClient.call("n11fatura_thread_sendFatura", new object[] { order_ids }, 400_000);
        }
        /// <summary>
        /// Sends the JObject and the tc string, in that order, to "n11_xmlCreateEArsiv" and returns
        /// the string decoded from the reply's "ret" field. The text is produced remotely, not in
        /// this class.
        /// </summary>
        public static string xmlCreateEArsiv(JObject xmldata, string tc)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("n11_xmlCreateEArsiv", new object[] { xmldata, tc }, 400_000)["ret"].ToString());
        }
        /// <summary>
        /// Same call shape and arguments as xmlCreateEArsiv; only the remote method name differs.
        /// If the argument list changes, both methods need the same change.
        /// </summary>
        public static string xmlCreateEfatura(JObject xmldata, string tc)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("n11_xmlCreateEfatura", new object[] { xmldata, tc }, 400_000)["ret"].ToString());
        }
        /// <summary>
        /// Passes the text and the two integer settings, in that order, to "n11_getBarcode128" and
        /// returns the decoded string as it arrives. No barcode is drawn or checked locally.
        /// </summary>
        public static string getBarcode128(string data, int maxBarHeight, int scale)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("n11_getBarcode128", new object[] { data, maxBarHeight, scale }, 400_000)["ret"].ToString());
        }

    }
}
