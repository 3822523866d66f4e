namespace ixvivia.Language
{
    /// <summary>
    /// Labels and messages of the smart-price product list (product_smart_price_list): its title,
    /// the column-filter labels, the status line and the confirmation/permission messages.
    /// </summary>
    public static class Languages
    {
        public static string smartpricelist = "Akıllı Fiyat Listesi - ";
        public static string all = "Hepsi";
        public static string search = "Ara";
        public static string beforesearch = "Önceki arama";
        public static string start = "Başlangıç";
        public static string end = "Bitiş";
        public static string notauthorized = "Bu işlem için yetkiniz yok.";
        public static string wantclosepage = "Sayfayı kapatmak istiyor musunuz?";
        public static string total_record = "Toplam kayıt: ";
        public static string selected_item = " Seçili: ";
        public static string message19 = "Düzenleme modu değiştirildi.";
        public static string areyousure = "Emin misiniz?";
        public static string message15 = "İşlem tamamlandı.";
    }
}
