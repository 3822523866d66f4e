using System.Collections.Generic;

namespace ixvivia.Language
{
    /// <summary>
    /// Text lookup of the product packet list (productPacketList). Its table holds the messages
    /// whose meaning the window shows; every other key (permission codes, grid column names, the
    /// coded message and query keys) has no text anywhere in the project and is given back as it
    /// stands, the way the hidden-string stand-in gives back what it cannot supply.
    /// </summary>
    public static class langClass
    {
        static readonly Dictionary<string, string> texts = new Dictionary<string, string>
        {
            ["uyari"] = "Uyarı",
            ["islem_perm_yes"] = "Düzenleme modu değiştirildi.",
            ["excel_saved_ok"] = "Excel dosyası kaydedildi.",
            ["excel_saved_file_1"] = "Excel Dosyası (*.xlsx)|*.xlsx",
            ["excel_saved_file_2"] = ".xlsx",
            ["listebende_bir_hata_olustu_1"] = "Paket listesinde bir hata oluştu: ",
            ["listebende_bir_hata_olustu_2"] = "Paket listesinde bir hata oluştu: ",
            ["qaawe_addSent"] = " kayıt gönderildi.",
        };

        public static string GetString(string key)
        {
            string text;
            return texts.TryGetValue(key, out text) ? text : key;
        }
    }
}
