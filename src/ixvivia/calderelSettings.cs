/*
 * Holds one mutable group of configuration values: flags as bool, two integers, and many values
 * kept as text, each behind a public property that reads and writes its own private field. The
 * constructor is the only logic. It gives every string field a non-null starting value, sets a few
 * fields to specific defaults and leaves the rest at the language defaults. There is no
 * validation, no coupling between fields and no required call order: callers create an instance,
 * overwrite whatever they need through the properties, and read the values back.
 */
namespace ixvivia
{
    /// <summary>
    /// Instances are reference objects, so every holder of the same instance sees a change made
    /// through any property at once. Nothing here copies or locks, so sharing one instance across
    /// threads that write to it is left to the callers.
    /// </summary>
    public class calderelSettings
    {
        /// <summary>
        /// Never assigned in the constructor, so enable reads false on a new instance until a
        /// caller sets it.
        /// </summary>
        private bool net_enable;
        /// <summary>
        /// One of exactly five bool fields the constructor sets to true; the others are sync_order,
        /// kdv_dahil, ssl_enable, update_statu and update_price.
        /// </summary>
        private bool net_sync_order;
        private string net_name;
        private string net_domain;
        /// <summary>
        /// UcretsizKargo, UyeKodu and kargo_odeme_siniri are text and start as "", not null. Code
        /// that turns them into numbers has to treat the empty string as its own case.
        /// </summary>
        private string net_UcretsizKargo;
        private string net_UyeKodu;
        private string net_kargo_odeme_siniri;
        /// <summary>
        /// Starts as "STK". Along with barcode_type, it is one of only two string fields whose
        /// default is neither "" nor a single digit.
        /// </summary>
        private string net_cari_on_ek;
        /// <summary>
        /// An int that starts at 1. The similarly named sabit_tedarikci_id is a string that starts
        /// as "", so the two can't be compared or swapped without a conversion.
        /// </summary>
        private int net_tedarikci_id;
        private string net_siparis_onEk;
        private string net_onYazi;
        private string net_satisBirimi;
        /// <summary>
        /// Starts true; most other flags start false.
        /// </summary>
        private bool net_kdv_dahil;
        /// <summary>
        /// update_only_stock and update_only_price both start false. No setter checks the other, so
        /// both can be true at once, and callers must decide what that means.
        /// </summary>
        private bool net_update_only_stock;
        private bool net_update_only_price;
        private bool net_use_product_comptibles;
        private bool net_varyant_resmi_kullanilsin;
        private bool net_resim_ekleme;
        private bool net_musteri_kodu;
        private bool net_use_sip_no_campanya_cod;
        /// <summary>
        /// The five values from alisFiyati to KargoUcreti are numbers stored as text. Each starts
        /// as "0", so parsing the default gives zero instead of failing.
        /// </summary>
        private string net_alisFiyati;
        private string net_taksitSayisi;
        private string net_satisFiyati;
        private string net_indirimliFiyati;
        private string net_KargoUcreti;
        /// <summary>
        /// The ten uyeTipiFiyat values split in their defaults. Bir through Bes start as "0", while
        /// Alti through On start as "". int.Parse or decimal.Parse on "" throws FormatException, so
        /// a caller that parses all ten has to handle the empty ones.
        /// </summary>
        private string net_uyeTipiFiyatBir;
        private string net_uyeTipiFiyatIki;
        private string net_uyeTipiFiyatUc;
        private string net_uyeTipiFiyatDort;
        private string net_uyeTipiFiyatBes;
        private string net_uyeTipiFiyatAlti;
        private string net_uyeTipiFiyatYedi;
        private string net_uyeTipiFiyatSekiz;
        private string net_uyeTipiFiyatDokuz;
        private string net_uyeTipiFiyatOn;
        /// <summary>
        /// Starts as "", not "0", unlike the price fields above.
        /// </summary>
        private string net_varsayilanDesi;
        /// <summary>
        /// sync_product and insert_sync_product are separate flags that both start false. Setting
        /// one never changes the other.
        /// </summary>
        private bool net_sync_product;
        private bool net_no_updateDesi;
        private bool net_updateAgirlik;
        private bool net_yeni_mod;
        private bool net_insert_sync_product;
        private bool net_update_category;
        private bool net_update_picture;
        private bool net_update_name;
        private bool net_update_brand;
        private bool net_send_teknik_detay;
        private bool net_brand_is_use_eticaret_id;
        private bool net_update_description;
        /// <summary>
        /// sync_product_findbarcode, sync_product_findid and sync_order_findbarcode are independent
        /// flags that all start false. Nothing here stops two of them from being true together.
        /// </summary>
        private bool net_sync_product_findbarcode;
        private bool net_sync_product_findid;
        private bool net_sync_order_findbarcode;
        private bool net_sync_pre_order_paymentinfo_enable;
        private bool net_use_TRY;
        /// <summary>
        /// order_status and send_otomatic_cargo_code_time start as "0", and order_day_range starts
        /// as "2". All three are numbers held as text, so each read that needs a number has to
        /// parse it.
        /// </summary>
        private string net_order_status;
        private string net_send_otomatic_cargo_code_time;
        private string net_order_day_range;
        private bool net_update_barcode;
        /// <summary>
        /// Starts as "", unlike order_status, which starts as "0".
        /// </summary>
        private string net_payment_status;
        private bool net_delete_old_category;
        private bool net_order_number_get_siparis_no;
        private bool net_tedarikci_gonderme;
        /// <summary>
        /// Text, defaulting to "". tedarikci_id at the int field above is a separate value with its
        /// own default of 1.
        /// </summary>
        private string net_sabit_tedarikci_id;
        private bool net_cari_sayac_kullan;
        /// <summary>
        /// Starts true, so a new instance has this flag on unless a caller clears it.
        /// </summary>
        private bool net_ssl_enable;
        private bool net_ana_urune_resim_gitmesin;
        private string net_yeni_urun;
        private bool net_siparis_kaynagi_islensin;
        /// <summary>
        /// Starts as the three-character text "128", not as an integer.
        /// </summary>
        private string net_barcode_type;
        private bool net_pictures2_enable;
        private bool net_quantity2_enable;
        private bool net_picture_group_code_enable;
        /// <summary>
        /// The five ozelAlan fields all start as "".
        /// </summary>
        private string net_ozelAlan5;
        private string net_ozelAlan4;
        private string net_ozelAlan3;
        private string net_ozelAlan2;
        private string net_ozelAlan1;
        private string net_adwordsAciklama;
        private bool net_send_otomatic_cargo_info;
        private bool net_product_relation_use;
        /// <summary>
        /// The only int the constructor leaves alone, so storeId reads 0 on a new instance.
        /// </summary>
        private int net_storeId;
        private bool net_update_statu;
        private bool net_vitrin_update;
        private bool net_send_cargo_packet;
        /// <summary>
        /// Starts true, while update_only_price starts false. The two are stored separately and
        /// never kept in step.
        /// </summary>
        private bool net_update_price;
        private bool net_ResimOlmayanlaraResimEkle;
        /// <summary>
        /// UyeAlimMax, UyeAlimMin and the three urun_adet values are text and start as "". No field
        /// or setter checks that a min value is at most its max value.
        /// </summary>
        private string net_UyeAlimMax;
        private string net_UyeAlimMin;
        private string net_urun_adet_min_deger;
        private string net_urun_adet_varsayilan_deger;
        private string net_urun_adet_kademe_deger;


        /// <summary>
        /// Each property is a bare pass-through to its own field, with no validation, trimming or
        /// change notification. Assigning null to a string property is accepted and replaces the
        /// non-null default, so readers can't rely on non-null after a caller has written.
        /// </summary>
        public int storeId { get => net_storeId; set => net_storeId = value; }
        public bool enable { get => net_enable; set => net_enable = value; }
        public bool sync_order { get => net_sync_order; set => net_sync_order = value; }
        public string name { get => net_name; set => net_name = value; }
        public string domain { get => net_domain; set => net_domain = value; }
        public string UcretsizKargo { get => net_UcretsizKargo; set => net_UcretsizKargo = value; }
        public string UyeKodu { get => net_UyeKodu; set => net_UyeKodu = value; }
        public string kargo_odeme_siniri { get => net_kargo_odeme_siniri; set => net_kargo_odeme_siniri = value; }
        public string cari_on_ek { get => net_cari_on_ek; set => net_cari_on_ek = value; }
        /// <summary>
        /// Reads and writes the int field directly. A negative or zero value is stored as given.
        /// </summary>
        public int tedarikci_id { get => net_tedarikci_id; set => net_tedarikci_id = value; }
        public string siparis_onEk { get => net_siparis_onEk; set => net_siparis_onEk = value; }
        public string onYazi { get => net_onYazi; set => net_onYazi = value; }
        public string satisBirimi { get => net_satisBirimi; set => net_satisBirimi = value; }
        public bool kdv_dahil { get => net_kdv_dahil; set => net_kdv_dahil = value; }
        /// <summary>
        /// The getter returns exactly what was last assigned. Setting this does not clear
        /// update_only_price, and setting update_only_price does not clear this.
        /// </summary>
        public bool update_only_stock { get => net_update_only_stock; set => net_update_only_stock = value; }
        public bool update_only_price { get => net_update_only_price; set => net_update_only_price = value; }
        public bool use_product_comptibles { get => net_use_product_comptibles; set => net_use_product_comptibles = value; }
        public bool varyant_resmi_kullanilsin { get => net_varyant_resmi_kullanilsin; set => net_varyant_resmi_kullanilsin = value; }
        public bool resim_ekleme { get => net_resim_ekleme; set => net_resim_ekleme = value; }
        public bool musteri_kodu { get => net_musteri_kodu; set => net_musteri_kodu = value; }
        public bool use_sip_no_campanya_cod { get => net_use_sip_no_campanya_cod; set => net_use_sip_no_campanya_cod = value; }
        public string alisFiyati { get => net_alisFiyati; set => net_alisFiyati = value; }
        public string taksitSayisi { get => net_taksitSayisi; set => net_taksitSayisi = value; }
        public string satisFiyati { get => net_satisFiyati; set => net_satisFiyati = value; }
        public string indirimliFiyati { get => net_indirimliFiyati; set => net_indirimliFiyati = value; }
        public string KargoUcreti { get => net_KargoUcreti; set => net_KargoUcreti = value; }
        /// <summary>
        /// Any text is accepted, including "" or non-numeric text, because the value is kept as a
        /// string and never parsed here.
        /// </summary>
        public string uyeTipiFiyatBir { get => net_uyeTipiFiyatBir; set => net_uyeTipiFiyatBir = value; }
        public string uyeTipiFiyatIki { get => net_uyeTipiFiyatIki; set => net_uyeTipiFiyatIki = value; }
        public string uyeTipiFiyatUc { get => net_uyeTipiFiyatUc; set => net_uyeTipiFiyatUc = value; }
        public string uyeTipiFiyatDort { get => net_uyeTipiFiyatDort; set => net_uyeTipiFiyatDort = value; }
        public string uyeTipiFiyatBes { get => net_uyeTipiFiyatBes; set => net_uyeTipiFiyatBes = value; }
        public string uyeTipiFiyatAlti { get => net_uyeTipiFiyatAlti; set => net_uyeTipiFiyatAlti = value; }
        public string uyeTipiFiyatYedi { get => net_uyeTipiFiyatYedi; set => net_uyeTipiFiyatYedi = value; }
        public string uyeTipiFiyatSekiz { get => net_uyeTipiFiyatSekiz; set => net_uyeTipiFiyatSekiz = value; }
        public string uyeTipiFiyatDokuz { get => net_uyeTipiFiyatDokuz; set => net_uyeTipiFiyatDokuz = value; }
        public string uyeTipiFiyatOn { get => net_uyeTipiFiyatOn; set => net_uyeTipiFiyatOn = value; }
        public string varsayilanDesi { get => net_varsayilanDesi; set => net_varsayilanDesi = value; }
        public bool sync_product { get => net_sync_product; set => net_sync_product = value; }
        public bool no_updateDesi { get => net_no_updateDesi; set => net_no_updateDesi = value; }
        public bool updateAgirlik { get => net_updateAgirlik; set => net_updateAgirlik = value; }
        public bool yeni_mod { get => net_yeni_mod; set => net_yeni_mod = value; }
        public bool insert_sync_product { get => net_insert_sync_product; set => net_insert_sync_product = value; }
        public bool update_category { get => net_update_category; set => net_update_category = value; }
        public bool update_picture { get => net_update_picture; set => net_update_picture = value; }
        public bool update_name { get => net_update_name; set => net_update_name = value; }
        public bool update_brand { get => net_update_brand; set => net_update_brand = value; }
        public bool send_teknik_detay { get => net_send_teknik_detay; set => net_send_teknik_detay = value; }
        public bool brand_is_use_eticaret_id { get => net_brand_is_use_eticaret_id; set => net_brand_is_use_eticaret_id = value; }
        public bool update_description { get => net_update_description; set => net_update_description = value; }
        public bool sync_product_findbarcode { get => net_sync_product_findbarcode; set => net_sync_product_findbarcode = value; }
        public bool sync_product_findid { get => net_sync_product_findid; set => net_sync_product_findid = value; }
        public bool sync_order_findbarcode { get => net_sync_order_findbarcode; set => net_sync_order_findbarcode = value; }
        public bool sync_pre_order_paymentinfo_enable { get => net_sync_pre_order_paymentinfo_enable; set => net_sync_pre_order_paymentinfo_enable = value; }
        public bool use_TRY { get => net_use_TRY; set => net_use_TRY = value; }
        /// <summary>
        /// Holds whatever text is assigned. "0" is only the constructor's starting value.
        /// </summary>
        public string order_status { get => net_order_status; set => net_order_status = value; }
        public string send_otomatic_cargo_code_time { get => net_send_otomatic_cargo_code_time; set => net_send_otomatic_cargo_code_time = value; }
        public string order_day_range { get => net_order_day_range; set => net_order_day_range = value; }
        public bool update_barcode { get => net_update_barcode; set => net_update_barcode = value; }
        public string payment_status { get => net_payment_status; set => net_payment_status = value; }
        public bool delete_old_category { get => net_delete_old_category; set => net_delete_old_category = value; }
        public bool order_number_get_siparis_no { get => net_order_number_get_siparis_no; set => net_order_number_get_siparis_no = value; }
        public bool tedarikci_gonderme { get => net_tedarikci_gonderme; set => net_tedarikci_gonderme = value; }
        /// <summary>
        /// A string property. Assigning "" keeps the default, and the int property tedarikci_id is
        /// not touched.
        /// </summary>
        public string sabit_tedarikci_id { get => net_sabit_tedarikci_id; set => net_sabit_tedarikci_id = value; }
        public bool cari_sayac_kullan { get => net_cari_sayac_kullan; set => net_cari_sayac_kullan = value; }
        public bool ssl_enable { get => net_ssl_enable; set => net_ssl_enable = value; }
        public bool ana_urune_resim_gitmesin { get => net_ana_urune_resim_gitmesin; set => net_ana_urune_resim_gitmesin = value; }
        public string yeni_urun { get => net_yeni_urun; set => net_yeni_urun = value; }
        public bool siparis_kaynagi_islensin { get => net_siparis_kaynagi_islensin; set => net_siparis_kaynagi_islensin = value; }
        /// <summary>
        /// Stores any text. The default "128" stays until overwritten.
        /// </summary>
        public string barcode_type { get => net_barcode_type; set => net_barcode_type = value; }
        public bool pictures2_enable { get => net_pictures2_enable; set => net_pictures2_enable = value; }
        public bool quantity2_enable { get => net_quantity2_enable; set => net_quantity2_enable = value; }
        public bool picture_group_code_enable { get => net_picture_group_code_enable; set => net_picture_group_code_enable = value; }
        public string ozelAlan5 { get => net_ozelAlan5; set => net_ozelAlan5 = value; }
        public string ozelAlan4 { get => net_ozelAlan4; set => net_ozelAlan4 = value; }
        public string ozelAlan3 { get => net_ozelAlan3; set => net_ozelAlan3 = value; }
        public string ozelAlan2 { get => net_ozelAlan2; set => net_ozelAlan2 = value; }
        public string ozelAlan1 { get => net_ozelAlan1; set => net_ozelAlan1 = value; }
        public string adwordsAciklama { get => net_adwordsAciklama; set => net_adwordsAciklama = value; }
        public bool send_otomatic_cargo_info { get => net_send_otomatic_cargo_info; set => net_send_otomatic_cargo_info = value; }
        public bool product_relation_use { get => net_product_relation_use; set => net_product_relation_use = value; }
        public bool update_statu { get => net_update_statu; set => net_update_statu = value; }
        public bool vitrin_update { get => net_vitrin_update; set => net_vitrin_update = value; }
        public bool send_cargo_packet { get => net_send_cargo_packet; set => net_send_cargo_packet = value; }
        /// <summary>
        /// Starts true through the constructor. Setting it false does not change update_only_price.
        /// </summary>
        public bool update_price { get => net_update_price; set => net_update_price = value; }
        public bool ResimOlmayanlaraResimEkle { get => net_ResimOlmayanlaraResimEkle; set => net_ResimOlmayanlaraResimEkle = value; }
        public string UyeAlimMax { get => net_UyeAlimMax; set => net_UyeAlimMax = value; }
        public string UyeAlimMin { get => net_UyeAlimMin; set => net_UyeAlimMin = value; }
        public string urun_adet_min_deger { get => net_urun_adet_min_deger; set => net_urun_adet_min_deger = value; }
        public string urun_adet_varsayilan_deger { get => net_urun_adet_varsayilan_deger; set => net_urun_adet_varsayilan_deger = value; }
        /// <summary>
        /// The last property. Its field starts as "" like the other quantity fields.
        /// </summary>
        public string urun_adet_kademe_deger { get => net_urun_adet_kademe_deger; set => net_urun_adet_kademe_deger = value; }
        /// <summary>
        /// Assigns a non-null value to every string field so a new instance never holds a null
        /// string. It sets tedarikci_id to 1 and five bools to true. Fields it skips keep their CLR
        /// defaults: false for bools, 0 for storeId.
        /// </summary>
        public calderelSettings()
        {
            // sync_order is the first of the five flags set true.
            net_sync_order = true;
            net_name = "";
            net_domain = "";
            // tedarikci_id starts at 1. storeId gets no assignment and stays 0.
            net_tedarikci_id = 1;
            net_kargo_odeme_siniri = "";
            net_siparis_onEk = "";
            // The only starting value that is letters; the others are "", digits or bools.
            net_cari_on_ek = "STK";
            // Price fields start as "0" rather than "", so code that parses a fresh instance gets
            // 0 for each of these five.
            net_alisFiyati = "0";
            net_taksitSayisi = "0";
            net_satisFiyati = "0";
            net_indirimliFiyati = "0";
            net_KargoUcreti = "0";
            // Only the first five uyeTipiFiyat fields get "0" here.
            net_uyeTipiFiyatBir = "0";
            net_uyeTipiFiyatIki = "0";
            net_uyeTipiFiyatUc = "0";
            net_uyeTipiFiyatDort = "0";
            net_uyeTipiFiyatBes = "0";
            // From here to uyeTipiFiyatOn the starting value is "". For example, uyeTipiFiyatBes
            // reads "0" but uyeTipiFiyatAlti reads "" on a new instance.
            net_uyeTipiFiyatAlti = "";
            net_uyeTipiFiyatYedi = "";
            net_uyeTipiFiyatSekiz = "";
            net_uyeTipiFiyatDokuz = "";
            net_uyeTipiFiyatOn = "";
            net_UcretsizKargo = "";
            net_onYazi = "";
            net_satisBirimi = "";
            net_varsayilanDesi = "";
            // kdv_dahil is the second flag set true.
            net_kdv_dahil = true;
            // order_status and send_otomatic_cargo_code_time start as "0".
            net_order_status = "0";
            net_send_otomatic_cargo_code_time = "0";
            // order_day_range starts as "2", the only digit default other than "0" besides
            // barcode_type's "128".
            net_order_day_range = "2";
            net_payment_status = "";
            net_UyeKodu = "";
            net_sabit_tedarikci_id = "";
            // ssl_enable is the third flag set true.
            net_ssl_enable = true;
            net_yeni_urun = "";
            // A string, so comparing it with the number 128 needs a parse or a string comparison.
            net_barcode_type = "128";
            net_ozelAlan5 = "";
            net_ozelAlan4 = "";
            net_ozelAlan3 = "";
            net_ozelAlan2 = "";
            net_ozelAlan1 = "";
            net_adwordsAciklama = "";
            // update_statu and update_price are the last two of the five flags set true. All other
            // bools stay false.
            net_update_statu = true;
            net_update_price = true;
            net_UyeAlimMax = "";
            net_UyeAlimMin = "";
            net_urun_adet_min_deger = "";
            net_urun_adet_varsayilan_deger = "";
            // Last assignment. After this, no string field of a new instance is null.
            net_urun_adet_kademe_deger = "";
        }
    }
}
