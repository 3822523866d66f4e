using System.Collections.Generic;

namespace ixvivia
{
    public partial class SettingsCargo
    {
        /// <summary>
        /// The option lists load binds to the Horoz country, MNG/UPS content, MNG/Sürat/Aras
        /// send-by-code and HepsiJET product/barcode boxes. Their entries stand nowhere in the
        /// source (no carrier module offers them), so they start empty; a box bound to one shows
        /// no choices until its entries are supplied.
        /// </summary>
        List<ComboBoxItemEx> horoz_selection_country_datas = new List<ComboBoxItemEx>();
        List<ComboBoxItemEx> mng_icerik_alani_datas = new List<ComboBoxItemEx>();
        List<ComboBoxItemEx> ups_icerik_alani_datas = new List<ComboBoxItemEx>();
        List<ComboBoxItemEx> cargo_send_code = new List<ComboBoxItemEx>();
        List<ComboBoxItemEx> aras_cargo_send_code = new List<ComboBoxItemEx>();
        List<ComboBoxItemEx> hepsijet_cargo_send_code = new List<ComboBoxItemEx>();
        List<ComboBoxItemEx> hepsijet_barcodeType_data = new List<ComboBoxItemEx>();
    }
}
