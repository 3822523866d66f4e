namespace ixvivia
{
    /// <summary>
    /// The texts optionForm shows or stores; each name tells its text.
    /// </summary>
    internal static class Localization
    {
        public const string Window_Loaded_Yok = "Yok";
        public const string Window_Loaded_Var = "Var";
        public const string Window_Loaded_Boş = "Boş";
        public const string Window_Loaded_Bu_alana_eriim_izniniz_bulunmuyor = "Bu alana erişim izniniz bulunmuyor.";
        public const string _2 = "2";
        public const string _Eticaret_option_value_Var = "Var";
        public const string show_special_name_Defines_option = " seçenek tanımları";
        public const string show_special_name_format_0_000000 = "0.000000";
        public const string show_special_name_Aliexpress_option_value_is_null = "Aliexpress seçenek değeri boş olamaz.";
        public const string show_special_name_Wish_option_value_is_null = "Wish seçenek değeri boş olamaz.";
        public const string show_special_name_Joom_option_value_is_null = "Joom seçenek değeri boş olamaz.";
        public const string show_special_name_Etsy_option_value_is_null = "Etsy seçenek değeri boş olamaz.";
        public const string show_special_name_Boş_olamaz = "Boş olamaz.";
        public const string show_special_name_İşlem_tamam = "İşlem tamam.";
        public const string delete_has_option_binder = "Bu seçenek değerine bağlı ürünler var, silinemez.";
        public const string show_complete = "İşlem tamamlandı.";
        public const string there_is_no_other_option_value = "Başka seçenek değeri yok.";
    }
}
