/*
 * Builds fixed display-and-value pairs for the form's drop-down lists: videos, messages, posts,
 * targets, translations and accounts. It also keeps a static on/off flag and forwards follower
 * queries and updates to the remote service. Every list getter creates a new List on each call, so
 * a caller that edits or sorts its copy leaves later results unchanged. Both remote calls go
 * through RemoteService.ServiceClient.call with a method name, an argument array and 400000 as the
 * third argument. Because the flag is static, start and stop affect every reader in the process at
 * once.
 */
using ixvivia;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ixvivia.Followers
{
    static class FollowerHelper
    {
        /// <summary>
        /// Shared run flag: start sets it and stop clears it. Nothing else in this class reads or
        /// writes it, so anything that reacts to it lives in its callers.
        /// </summary>
        public static bool enable = false;
        public static bool pending = false;

        /// <summary>
        /// Each pair holds a visible title and a short string value. The values are returned as
        /// written and not checked or changed here.
        /// </summary>
        public static List<ComboBoxItemEx> GetVideoItems()
        {
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx("Nasıl içerik oluşturulur", "dex7rlZ2Eps"),
                new ComboBoxItemEx("Sadece Kadınların Gerçek Kariyer Hataları", "iHbloKl-I6c"),
                new ComboBoxItemEx("30 Yaşında Differansın Olanlar", "p9Kb_V6dIDw")
            };
        }

        /// <summary>
        /// Each pair holds a line of text and a string tag. Tags repeat across many entries, so the
        /// tag groups lines rather than identifying one. The list order is the order of the literal
        /// below, so an index into a list bound from this method reaches the same line each time.
        /// Adding or removing an entry moves every index after it.
        /// </summary>
        public static List<ComboBoxItemEx> GetMessageItems()
        {
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx("Kendinizi tanıtın. Adınız nedir?", ""),
                new ComboBoxItemEx("Bugün sizlere, Kemal Arslan tarafından içerik oluşturma üzerine deneysel bir video hazırlayacağız. Umarım beğenirsiniz. Bol serguzeştler...", "Welcome"),
                new ComboBoxItemEx("Anlatacaklarından dolayı heyecanlı mısın?", "CalmExcited"),
                new ComboBoxItemEx("Vidyo nasıl olmalı sizce? Detaylı bir film mi? Yoksa kişiselleştirilmiş ama genel olarak farklı konuların/sohbetlerin birbiri ardına geldiği bir klişenin içine girilmiş bir video mu?", "Question"),
                new ComboBoxItemEx("Heyecanlı mısın?", "CalmExcited"),
                new ComboBoxItemEx("Sizin videolarınızı beğeniyorlar mı? Bu videonunda senin gibi estetik bir kayar kamera çekilmesi mi uygun?", "Question"),
                new ComboBoxItemEx("Evet, estetik bir kayar kamera", "Welcome"),
                new ComboBoxItemEx("Kafanızın çalışma tarzı, kafanızda oluşturduğunuz idealize edilmiş öykü nasıl?", "Question"),
                new ComboBoxItemEx("Ama ama ama", "Excited"),
                new ComboBoxItemEx("Aslında, dili anlatmadan önce, arka planda genel bir işeyiz", "Excited"),
                new ComboBoxItemEx("Sizin yaptığınız başarıları, yaptığınız işleri, kısaca kanala ait bilgileri", "Excited"),
                new ComboBoxItemEx("Nedir bilmiyorum, bu belki de", "Question"),
                new ComboBoxItemEx("Kanal ile ilgili bir şeyler diyin bakalım sizce başka ne ekleyeceksiniz", "Question"),
                new ComboBoxItemEx("Temel finans data topluyordum sonuçta ben bunu da videoya eklerim bir sorun olmaz", "Excited"),
                new ComboBoxItemEx("Verdiğiniz eğitimler mi olabilir", "Question"),
                new ComboBoxItemEx("Bir de nedir insanlar ile ittifaklar, insanlar ile olan bir şeysiniz tabii bunu eklemek zor gibi", "Excited"),
                new ComboBoxItemEx("Geçmiş videoları mı eklersiniz, kendinize oluşturduğunuz markalama stilleri mi?", "Question"),
                new ComboBoxItemEx("Sanki biz bir şeyler soru sorarken hep aynı başlangıçları kullanmıyoruz gibi bununlada ilgili bilgisayar ayarları olacak yani", "Excited"),
                new ComboBoxItemEx("Ne dersin lütfen aşka dair akışı oluştur bundan sonrasına", "Question"),
                new ComboBoxItemEx("Kendime dair influencerlık ve reklamcılık, algı yönetimi ile ilgili bir şeyler eklemezsek olmaz tabii ki parçalarla ilgili fikir hala yerimizde", "Excited"),
                new ComboBoxItemEx("Okumaların özeti, Türk toplum gelenekleri, türk insanı farkındalığı, sizden sonra kim konuşacak, düşünme alışkanlıkları", "Question"),
                new ComboBoxItemEx("Bu bölümde bahsettiğimiz ilk konu sizin hakkınızda bilgiler, ikinci konu bunun devamı, üçüncü konu, onun devamı, 4. konunun ise onun üstüne eklenen 4 haftalık bir planlama olması bekleniyor", "Excited"),
                new ComboBoxItemEx("Bu videonun bu kadar dünyada son dakika konu seçilerek yapılmışı", "Excited"),
                new ComboBoxItemEx("Okumaların özeti", "Question"),
                new ComboBoxItemEx("Yemlere gel şimdi dünyanın en ünlü yemlerinden biri çok çeşitli tavırları ve tarzı onu çok daha güçlü bir midye haline getiriyor", "Excited"),
                new ComboBoxItemEx("Peki, ne halt etmek lazım?", "Greeting"),
                new ComboBoxItemEx("Açsam ben buna değer miyim?", "Question"),
                new ComboBoxItemEx("Şimdi bunların hepsini toplarsak zorluklar olabilir, ve şöyle bir durum ortaya çıkar", "Excited"),
                new ComboBoxItemEx("Peki kafanızda neler var, nasıl bir şey açmak istiyorsunuz ve neden, onu açmaya karar verdiğiniz için çok mutlu musunuz?", "Question"),
                new ComboBoxItemEx("Her bir şeyi sana sorarak ilerlesem, 15-20 sorular sorsam, olur mu?", "Question"),
                new ComboBoxItemEx("Kalabalık grup olarak eriyip gitmek gibi bir endişen mi var?", "Question"),
                new ComboBoxItemEx("Peki bundan sonrasında ne yapmak lazım?", "Question"),
                new ComboBoxItemEx("Benim fikrim kendini bul, sonra ne gerekli ise onu yap, ama başkaları ne düşünür kafanı kurcalamasın", "Laugh"),
                new ComboBoxItemEx("Açmak nedir, sahneleme sistematiği farklılıkları nedir", "Question"),
                new ComboBoxItemEx("Ambiyansın riskleri ve ambiyansa temel oluşturan şeyler nelerdir?", "Question"),
                new ComboBoxItemEx("Evet, tabii ki sizlerde benimle beraber", "Welcome"),
                new ComboBoxItemEx("Cevabını zaten hayır olarak biliyorum, uzun anlatıların olduğu bir internetin içindeyiz bu günlerde", "Laugh"),
                new ComboBoxItemEx("Bu vidyonu siz now kucağımda hazırLayacaksınız", "Laugh"),
                new ComboBoxItemEx("Gerçekten zeki ve hızlı", "Excited"),
                new ComboBoxItemEx("Bir şekilde doğru şeyleri yapmak için kendi ülkede ile uygun", "Laugh"),
                new ComboBoxItemEx("Bu vidyoda benim yerimde böyle konuştuktan sonra yerime geçebiliyorsun.", "Welcome"),
                new ComboBoxItemEx("Protein tozu insanlar için iyi olabilir", "Laugh"),
                new ComboBoxItemEx("Bu, densiz Türk toplumunun aile, çocuk, eğitim, gelenek, áhlâk şeyleri, milli birlik beraberlik ve vatanlamı toplar", "Question"),
                new ComboBoxItemEx("Hızlı dur midyede ancak bu yemeğin daha iyi bir versiyonu vardır sonuçta 😂😂😂", "Laugh"),
                new ComboBoxItemEx("Bu, ne yemek ki şimdi, şöyle düşünsem ve sorsam", "Question"),
                new ComboBoxItemEx("Ve dilediğimiz dil materyali şu an var şekilde bulunduruldu", "Question"),
                new ComboBoxItemEx("Bu, şu şeyin evrimsel şeklinin içerdiği şeyler nelerdir ki", "Question"),
                new ComboBoxItemEx("Bunu iş arama fikriyle, taze bir bakış açısıyla yeniden tehlikelidir", "Question"),
                new ComboBoxItemEx("Yemlerin içinde bulunan bir şeyler, ve onlara nasıl bir ailede aldıkları eğitimlerle doğru noktaya gelebilirler?", "Question"),
                new ComboBoxItemEx("Kısa akşamların mı 15 saniyelik deneysel bir video kolajına tüm kapınıların kapatıldığı casus dokunuşlarıyla eritmemiz mi daha makul o alem, öyle olunca da sizin gerçek hayatta yemek seçmenizde gecikme oluyor", "Question"),
                new ComboBoxItemEx("Bu denemede çok hiçbirşey mantıklı değil. Bilgi bile biraz mantıklı mı acaba?", "Question"),
                new ComboBoxItemEx("Bence hiçbir şey yapılmasına rağmen bir noktaya gelmek zordur", "Laugh"),
                new ComboBoxItemEx("Fakat, yemeğin bir sorunu var, sonuçta bir yerde tercih yapma zorunluluğu oluyoruz", "Question"),
                new ComboBoxItemEx("Size dediğim gibi, içimden geliyor, dolaşan ayaklar nedeniyle özgürlük için her şeyin eritilebileceğine inanmıyorum", "Question"),
                new ComboBoxItemEx("Bu, bu içerik oluşturmak için, bunu şıkla yapacak ve kendimizde bir kayarların portfolyosundan bahsedebilirim.", "Excited"),
                new ComboBoxItemEx("Bunun altyapısı kişisel hedefler, motivasyon tabanlı çizelgeler, durdurmaya çalıştığınıza ilişkin barista stillerdir", "Question"),
                new ComboBoxItemEx("Bunun devamı bu konuyla ilişkili bilgi toplamak", "Excited"),
                new ComboBoxItemEx("Bunun devamı yemlerin üzerinden bakacağız neylerse nelerdir onu bulmaya çalışıyoruz", "Excited"),
                new ComboBoxItemEx("Bu konuda bilgi belgeyi neredeyse soru soruyorum, bilmiyorum bu videonun bitmesi belki 100 yıl sürebilir", "Laugh"),
                new ComboBoxItemEx("Ama dil hareketi yukarıdaki fikirleri harcıyorsun", "Question"),
                new ComboBoxItemEx("Yani neredeyse hiç bir yemek yemelim lâkin bele akıları pratik modernize edecek şekilde yapmayı planlıyorum", "Excited"),
                new ComboBoxItemEx("Evet, ne halt etmek lazım?", "Greeting"),
                new ComboBoxItemEx("Bu ne biçim bir ülke ki ortaya çıkarıyoruz", "Question"),
                new ComboBoxItemEx("Ondan sonra reklam verip mi, olur mu?", "Question"),
                new ComboBoxItemEx("Yemeyi mi, ye diyorsun yazık, bütün yemekler bize yazılı dönemde mi", "Question"),
                new ComboBoxItemEx("Evet, venüste serguzeştler", "Greeting"),
                new ComboBoxItemEx("Bence bu tamamen doğru değunchecked", "Laugh"),
                new ComboBoxItemEx("Evet, tüm bu ve daha fazlası hakkındaki çizelgeler yazılı olacak perde bitiminde", "Excited")
            };
        }

        /// <summary>
        /// The values are kept as strings, so leading zeros are preserved. For example,
        /// "00000000003" would become 3 if parsed as a number, and it could no longer be matched
        /// against the stored text.
        /// </summary>
        public static List<ComboBoxItemEx> GetPostItems()
        {
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx("Nevroz Oldu Mu Bugün Güzel Günün Son Gecesi", "00047370644"),
                new ComboBoxItemEx("İçerik Üretmeyi Denedim", "00167577195"),
                new ComboBoxItemEx("Yeni Gönderi 3", "00000000003"),
                new ComboBoxItemEx("Yeni Gönderi 4", "00000000004")
            };
        }

        /// <summary>
        /// Only two choices exist, with the values "random" and "followers". A caller that switches
        /// on the value must handle both, and must change if another entry is added.
        /// </summary>
        public static List<ComboBoxItemEx> GetTargetItems()
        {
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx("Texts 🚲", "random"),
                new ComboBoxItemEx("VatanSgerine 🚢", "followers")
            };
        }

        /// <summary>
        /// Each pair maps a source phrase to its English text, and the same pair appears three
        /// times. Because content does not tell those entries apart, only their position in the
        /// list does, and a search by text or value finds the first of them.
        /// </summary>
        public static List<ComboBoxItemEx> GetTranslationItems()
        {
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx("Ben Ne Yapıyorum?", "What Am I Doing?"),
                new ComboBoxItemEx("Kalabalık Olmamı İster misin?", "Do you want me to be a crowd?"),
                new ComboBoxItemEx("öncesinde Kısaca Tanıtabilirim Kendimi,", "I Can Briefly Introduce Myself,"),
                new ComboBoxItemEx("Kalabalık Olmamı İster misin?", "Do you want me to be a crowd?"),
                new ComboBoxItemEx("Kalabalık Olmamı İster misin?", "Do you want me to be a crowd?")
            };
        }

        /// <summary>
        /// Only sets the shared flag to true; it starts no thread or timer itself. Calling it again
        /// while already enabled changes nothing.
        /// </summary>
        public static void start()
        {
            enable = true;
        }

        /// <summary>
        /// Only clears the shared flag. Work that is already running stops only if its own code
        /// checks the flag.
        /// </summary>
        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// Sends the id as the only element of the argument array and reads the "status" entry of
        /// the reply. That entry is turned into text and parsed by Json.NET as a boolean, so text
        /// that is not a JSON boolean makes DeserializeObject throw instead of returning false. The
        /// result is only as current as the remote record at the moment of the call. Two calls for
        /// the same id can therefore differ if the remote data changes in between.
        /// </summary>
        public static bool IsFollowerNotSent(long followerId)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("is_follower_not_sended", new object[] { followerId }, 400000)["status"].ToString());
        }

        /// <summary>
        /// Values are strings, and one value ("Player5") is not numeric. Code that reads an account
        /// value must not assume it parses as a number. The values with leading zeros also keep
        /// those zeros, just as in the post list.
        /// </summary>
        public static List<ComboBoxItemEx> GetAccountItems()
        {
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx("ama7666669668", "20429367972"),
                new ComboBoxItemEx("12121", "0005051011"),
                new ComboBoxItemEx("420543679hdedq434343", "34221635780"),
                new ComboBoxItemEx("hesap4", "Player5"),
                new ComboBoxItemEx("hesap5", "20429367610")
            };
        }

        /// <summary>
        /// The whole list goes to the remote method as one argument inside the object array, so the
        /// service receives all ids in a single request rather than one call per id. The reply is
        /// discarded, so the caller gets no confirmation of what was stored. Any exception thrown
        /// by the call reaches the caller unhandled.
        /// </summary>
        public static void AddZeroedFollowers(List<long> followerIds)
        {
            RemoteService.ServiceClient.call("add_zeroed_follower_list", new object[] { followerIds }, 400000);
        }
    }
}
