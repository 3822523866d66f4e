namespace ixvivia
{
    /// <summary>
    /// The program's message texts (its Resource table), as needionMain reads them. The table itself
    /// stands nowhere in the project; texts found in the twin main windows are used where one
    /// shows the same message, the others are written from the key's meaning.
    /// </summary>
    internal static partial class Resource
    {
        // aliexpressMain's b_all_sync_cancel_Click shows this text.
        internal static string product_cancel_senkronize_warning = "Senkronize işlemi durduruldu. Aktif transferler tamamlandıktan sonra işleme biter.";
        internal static string product_aktar_onay = "Seçili ürünler aktarılsın mı?";
        internal static string s_product_close_check = "Seçili ürünler satışa kapatılsın mı?";
        internal static string upload_close_ok = "Ürünler satışa kapatıldı.";
        // IdefixControl, sumkaMain and trendyolMain show this text when no store template is chosen.
        internal static string select_magaza_template = "Lütfen bir mağaza şablonu seçiniz.";
        internal static string product_selected_warning = "Lütfen ürün seçiniz.";
        internal static string upload_magaza_question = "Ürünler mağazaya yüklensin mi?";
        internal static string start_upload = "Yükleme başlatıldı.";
        internal static string s_create_and_send_product = "Ürünler oluşturulup gönderildi.";
        internal static string s_update_product = "Ürünler güncellendi.";
        // n11Main shows this text when its edit mode is switched on.
        internal static string edit_mode_true = "Düzenleme Modu Açıldı";
    }
}
