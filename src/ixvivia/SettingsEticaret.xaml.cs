/*
 * Holds the state of a partial WPF UserControl as fields only. For each of thirteen settings types
 * it keeps two lists: one created empty at construction, and one with no initializer. Three more
 * lists start empty, and a Hashtable starts as null.
 */
using Microsoft.Win32;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// SettingsEticaret.xaml etkileşim mantığı
    /// </summary>

    public partial class SettingsEticaret : UserControl
    {
        /// <summary>
        /// Each of these thirteen lists is created empty when the control is constructed, so code
        /// can add to or enumerate it without first checking for null.
        /// </summary>
        private List<calderelSettings> calderel_mod_list = new List<calderelSettings>();
        private List<shopphpSettings> shopphp_mod_list = new List<shopphpSettings>();
        private List<ideasoftSettings> ideasoft_mod_list = new List<ideasoftSettings>();
        private List<shopifySettings> shopify_mod_list = new List<shopifySettings>();
        private List<RgsSettings> rgs_mod_list = new List<RgsSettings>();
        private List<NeticaretSettings> neticaret_mod_list = new List<NeticaretSettings>();
        private List<PlatinmarketSettings> platinmarket_mod_list = new List<PlatinmarketSettings>();
        private List<TsoftSettings> tsoft_mod_list = new List<TsoftSettings>();
        private List<eticaretsoftSettings> eticaretsoft_mod_list = new List<eticaretsoftSettings>();
        private List<KobimasterSettings> kobimaster_mod_list = new List<KobimasterSettings>();
        private List<HipotenusSettings> hipotenus_mod_list = new List<HipotenusSettings>();
        private List<ProjesoftSettings> projesoft_mod_list = new List<ProjesoftSettings>();
        private List<ProticaretSettings> proticaret_mod_list = new List<ProticaretSettings>();
        #region Tablo Fields
        /// <summary>
        /// These thirteen fields have no initializer, so each stays null until it is assigned.
        /// Reading Count or enumerating one before then throws a NullReferenceException.
        /// </summary>
        System.Collections.Generic.List<calderelSettings> calderelSettingsList;
        System.Collections.Generic.List<shopphpSettings> shopphpSettingsList;
        System.Collections.Generic.List<ideasoftSettings> ideasoftSettingsList;
        System.Collections.Generic.List<shopifySettings> shopifySettingsList;
        System.Collections.Generic.List<RgsSettings> rgsSettingsList;
        System.Collections.Generic.List<NeticaretSettings> neticaretSettingsList;
        System.Collections.Generic.List<PlatinmarketSettings> platinmarketSettingsList;
        System.Collections.Generic.List<TsoftSettings> tsoftSettingsList;
        System.Collections.Generic.List<eticaretsoftSettings> eticaretsoftSettingsList;
        System.Collections.Generic.List<KobimasterSettings> kobimasterSettingsList;
        System.Collections.Generic.List<HipotenusSettings> hipotenusSettingsList;
        System.Collections.Generic.List<ProjesoftSettings> projesoftSettingsList;
        System.Collections.Generic.List<ProticaretSettings> proticaretSettingsList;
        /// <summary>
        /// Like the lists above, these three are created empty, so they can be used directly.
        /// </summary>
        private List<OrderCustomField> ocart_order_custom_field_settings = new List<OrderCustomField>();
        private List<ProductFilterSetting> ocart_product_filter_settings = new List<ProductFilterSetting>();
        private List<SpecialPriceSetting> ocart_special_price_settings = new List<SpecialPriceSetting>();
        /// <summary>
        /// Starts as null rather than as an empty Hashtable, so any lookup needs a null check
        /// first. A Hashtable stores untyped keys and values, so each value read back needs a cast.
        /// </summary>
        private Hashtable ocart_fields = null;
        #endregion Yapısal Class/Table Fields

    }
}
