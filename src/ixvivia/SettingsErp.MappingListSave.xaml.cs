/*
 * Turns each of many in-memory mapping and settings collections into JSON text with Newtonsoft's
 * JsonConvert.SerializeObject and stores that text in settingsTable, one entry per collection; two
 * further methods rebind WPF list controls to their backing collections. Every save method takes
 * the same path: it builds an int from constant arithmetic, passes it to
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl to get the table key, and assigns the
 * serialized field under that key. The methods share settingsTable and the settings fields with
 * the rest of the partial SettingsErp class. A save method must run after its collection changes,
 * because the stored text reflects the collection only at the moment of the call.
 */
using Microsoft.Win32;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for SettingsErp.xaml
    /// </summary>
    public partial class SettingsErp : UserControl
    {
        /// <summary>
        /// Writes settingsList70 as JSON. The table keeps a string built during this call, so later
        /// edits to settingsList70 stay out of settingsTable until this method runs again.
        /// </summary>
        private void SaveSettingsList70()
        {
            // Only the result of the XOR reaches y4qEyDjTuTl, so changing either literal changes
            // the key the entry is stored under.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 
^ -80012048)] = (object)Newtonsoft.Json.JsonConvert.
SerializeObject((object)settingsList70);
        }
        /// <summary>
        /// Follows the same shape as SaveSettingsList70, for settingsList82. Json.NET writes a null
        /// field as the text null rather than skipping it, so the key gets an entry either way.
        /// </summary>
        private void SaveSettingsList82()
        {
            // The cast to object on the serialized result changes nothing at run time;
            // settingsTable receives the same JSON string as in the methods below that leave the
            // cast out.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 
^ 716971377)] = (object)Newtonsoft.Json.JsonConvert.
SerializeObject((object)settingsList82);
        }
        /// <summary>
        /// Stores aymada_siparis_supplier_settings. SaveAymadaCariSupplierSettings writes the cari
        /// counterpart under its own key.
        /// </summary>
        private void SaveAymadaSiparisSupplierSettings()
        {
            // In C#, shift binds tighter than XOR, so 1208300203 is shifted left by 4 first,
            // dropping its high bits, and that result is XORed with -2142989592. Shifts never
            // raise a constant overflow error, so no unchecked is needed.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 
<< 4 ^ -2142989592)] = (object)Newtonsoft.Json.JsonConvert.
SerializeObject((object)aymada_siparis_supplier_settings);
        }
        private void SaveVegawinPriceSettings()
        {
            // 555542302 - 1176484632 is -620942330, inside the int range, so unchecked leaves the
            // value as it is before the XOR with -622145324.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) 
^ -622145324)] = (object)Newtonsoft.Json.JsonConvert.
SerializeObject((object)vegawin_price_settings);
        }
        /// <summary>
        /// Stores uyumsoft_cari_supplier_settings, which is a different field from
        /// uyumsoft_cari_settings saved by SaveUyumsoftCariSettings.
        /// </summary>
        private void SaveUyumsoftCariSupplierSettings()
        {
            // -1100103795 << 2 is evaluated before the XOR. A left shift by 2 keeps only the low
            // 32 bits of the value times four.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 
<< 2 ^ -106870504)] = (object)Newtonsoft.Json.JsonConvert.
SerializeObject((object)uyumsoft_cari_supplier_settings);
        }
        /// <summary>
        /// Stores bizimhesap_cari_supplier_settings. The Bizimhesap order collections go through
        /// SaveSettingsList18, SaveSettingsList20 and SaveBizimhesapSiparisSourceIdSettings.
        /// </summary>
        private void SaveBizimhesapCariSupplierSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 
^ -354791089)] = (object)Newtonsoft.Json.JsonConvert.
SerializeObject((object)bizimhesap_cari_supplier_settings);
        }
        /// <summary>
        /// The base 970527997 in this key also appears in SaveMikrov16SupplierSettings, where only
        /// the second XOR operand differs.
        /// </summary>
        private void SaveLogogoSiparisSupplierSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 
^ 969911439)] = (object)Newtonsoft.Json.JsonConvert.
SerializeObject((object)logogo_siparis_supplier_settings);
        }

        /// <summary>
        /// Stores expres_cari_supplier_settings, one of four Expres collections saved in this class
        /// part.
        /// </summary>
        private void SaveExpresCariSupplierSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 
^ 80233435)] = (object)Newtonsoft.Json.JsonConvert.
SerializeObject((object)expres_cari_supplier_settings);
        }
        private void SaveExpresSiparisSupplierSettings()
        {
            // 1891673640 >> 3 is an arithmetic right shift of a positive int, so it equals integer
            // division by 8, and that quotient is what gets XORed.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 
>> 3 ^ 235729857)] = (object)
Newtonsoft.Json.JsonConvert.SerializeObject((object)
expres_siparis_supplier_settings);
        }
        /// <summary>
        /// Stores expres_product_compatibles_settings. The Dia and Mikrov16 product compatibles
        /// collections have their own save methods and keys.
        /// </summary>
        private void SaveExpresProductCompatiblesSettings()
        {
            // 1907575283 >> 2 divides by 4 and drops the remainder before the XOR with 477639988.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 
>> 2 ^ 477639988)] = (object)Newtonsoft.Json.JsonConvert.
SerializeObject((object)expres_product_compatibles_settings);
        }
        /// <summary>
        /// Serializes expres_price_settings rather than a settingsList04 field. SaveSettingsList75
        /// serializes the same field under a different key expression, so calling both stores the
        /// same JSON text twice.
        /// </summary>
        private void SaveSettingsList04()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 
^ 728914977)] = (object)
Newtonsoft.Json.JsonConvert.SerializeObject((object)
expres_price_settings);
        }
        private void SaveNetsisSiparisSupplierSettings()
        {
            // unchecked(-(-766576257)) is just 766576257, because negating that value twice never
            // leaves the int range.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) 
^ 765917831)] = (object)Newtonsoft.Json.JsonConvert.
SerializeObject((object)netsis_siparis_supplier_settings);
        }
        /// <summary>
        /// Stores nebimV3_order_payment_type_settings. SaveNebimV3OrderPaymentSettings writes the
        /// separate nebimV3_order_payment_settings.
        /// </summary>
        private void SaveNebimV3OrderPaymentTypeSettings()
        {
            // As a product, 706973412 << 2 would be 2827893648, which is beyond int. The shift
            // keeps the low 32 bits, giving -1467073648 before the XOR with -1466372482.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 
<< 2 ^ -1466372482)] = (object)
Newtonsoft.Json.JsonConvert.SerializeObject((object)
nebimV3_order_payment_type_settings);
        }
        private void SaveSettingsList71()
        {
            // -1820822062 minus -1781179038 is -39643024, well within range, and that value is
            // then XORed with -38506382.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) 
^ -38506382)] = (object)Newtonsoft.Json.JsonConvert.
SerializeObject((object)settingsList71);
        }
        /// <summary>
        /// The sum in this key, -1614157435, is also the base of the key in
        /// SaveMikrov14TaxIdSettings; only the XOR operand tells the two apart.
        /// </summary>
        private void SaveLinknovaMuhasebeKodSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) 
^ -1612763367)] = (object)Newtonsoft.Json.JsonConvert.
SerializeObject((object)linknova_muhasebe_kod_settings);
        }

        /// <summary>
        /// Rebinds the netsis option price list control so it shows the current contents of
        /// netsisOptionPriceSettings. This only updates the screen; SaveNetsisOptionPriceSettings
        /// is what persists the collection.
        /// </summary>
        private void RefreshNetsisOptionPriceSettingsList()
        {
            // Clearing ItemsSource first is required. Assigning the same collection instance again
            // leaves the property value unchanged, so a collection that raises no change
            // notifications would keep showing stale rows.
            netsis_option_price_settings_list.ItemsSource = (IEnumerable)null;
            netsis_option_price_settings_list.ItemsSource = (IEnumerable)netsisOptionPriceSettings;
        }
        /// <summary>
        /// Does the same null-then-reassign rebind as RefreshNetsisOptionPriceSettingsList, for
        /// mikro_price_settings_list.
        /// </summary>
        private void RefreshMikroPriceSettingsList()
        {
            mikro_price_settings_list.ItemsSource = (IEnumerable)null;
            // mikroPriceSettings is serialized by both SaveMikroPriceSettings and
            // SaveSettingsList79, and rebinding the list saves neither of them.
            mikro_price_settings_list.ItemsSource = (IEnumerable)mikroPriceSettings;
        }
        /// <summary>
        /// From here on the methods assign the serialized string without the object cast, with the
        /// same effect.
        /// </summary>
        private void SaveNetsisCariSupplierSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531746014)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)netsis_cari_supplier_settings);
        }
        /// <summary>
        /// Serializes netsis_cari_settings. SaveSettingsList16 writes the same field under another
        /// key expression, so both entries carry identical text when both run with no edits in
        /// between.
        /// </summary>
        private void SaveSettingsList07()
        {
            // ~-347850646 is 347850645, because the bitwise complement of x equals -x - 1. The
            // unary operator applies before the XOR.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346972393)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)netsis_cari_settings);
        }
        private void SaveSettingsList08()
        {
            // 725059736 is also the base of the key in SaveDiaPriceSettings; only the XOR operand
            // differs.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 723547344)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)settingsList8);
        }
        /// <summary>
        /// The base ~-2080826038 recurs in SaveUyumsoftSiparisSupplierSettings and
        /// SaveParasutPriceSettings with other XOR operands.
        /// </summary>
        private void SaveVegawinCariCodeSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081496637)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)vegawin_cari_code_settings);
        }
        /// <summary>
        /// Stores nebimv3_order_supplier_settings, which is separate from
        /// nebimv3_order_cari_supplier_settings saved by SaveNebimV3OrderCariSupplierSettings.
        /// </summary>
        private void SaveNebimV3OrderSupplierSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193720703)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)nebimv3_order_supplier_settings);
        }
        private void SaveNebimV3OrderPaymentSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 568153290)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)nebimV3_order_payment_settings);
        }
        private void SaveNebimV3UyumlulukSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404598751)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)nebimV3_uyumluluk_settings);
        }
        private void SaveNebimV3OrderCariSupplierSettings()
        {
            // 176118743 - -647248413 is 823367156, inside the int range, and it is XORed with
            // 822438448 to form the argument.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822438448)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)nebimv3_order_cari_supplier_settings);
        }
        /// <summary>
        /// Writes netsis_cari_settings again, the field SaveSettingsList07 also writes. Its base
        /// sum, 99570434, is shared with SaveLogogoCariSupplierSettings.
        /// </summary>
        private void SaveSettingsList16()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100160256)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)netsis_cari_settings);
        }
        /// <summary>
        /// Serializes settingsList17. The base 715866891 is shared with SaveSettingsList82 and
        /// SaveAymadaCariSupplierSettings.
        /// </summary>
        private void SaveSettingsList17()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716982157)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)settingsList17);
        }
        /// <summary>
        /// Persists netsisOptionPriceSettings, the collection that
        /// RefreshNetsisOptionPriceSettingsList binds to the list control.
        /// </summary>
        private void SaveNetsisOptionPriceSettings()
        {
            // The three operands are XORed left to right. XOR is associative, so the grouping does
            // not change the result. The first two operands also start the key in
            // SaveUyumsoftTaxIdSettings.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871931934)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)netsisOptionPriceSettings);
        }
        /// <summary>
        /// Serializes bizimhesap_siparis_supplier_settings. SaveSettingsList20 writes the same
        /// field under a different key.
        /// </summary>
        private void SaveSettingsList18()
        {
            // This sum passes the int range, and it wraps only because of unchecked. The same base
            // expression appears in SaveUyumsoftPriceSettings, and only the XOR operand tells the two
            // keys apart.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642594450)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)bizimhesap_siparis_supplier_settings);
        }
        private void SaveZirveAccountingSupplierSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482334216)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)zirve_accounting_supplier_settings);
        }
        /// <summary>
        /// This is the second writer of bizimhesap_siparis_supplier_settings, alongside
        /// SaveSettingsList18. Each call serializes afresh, so the two entries match only if
        /// nothing changes between the calls.
        /// </summary>
        private void SaveSettingsList20()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1044179051)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)bizimhesap_siparis_supplier_settings);
        }
        private void SaveBizimhesapSiparisSourceIdSettings()
        {
            // -77732692 << 1 doubles the negative value to -155465384, still in range, before the
            // XOR.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156482990)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)bizimhesap_siparis_SourceId_settings);
        }
        private void SaveAymadaCariSupplierSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 717028247)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)aymada_cari_supplier_settings);
        }
        /// <summary>
        /// Stores dia_cari_supplier_settings, the first of five Dia collections saved in
        /// consecutive methods.
        /// </summary>
        private void SaveDiaCariSupplierSettings()
        {
            // As a product, 673162933 << 4 runs past the int range. The shift keeps only the low
            // 32 bits without needing unchecked.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115868202)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)dia_cari_supplier_settings);
        }
        private void SaveDiaSiparisSupplierSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609461010)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)dia_siparis_supplier_settings);
        }
        private void SaveDiaSiparisPaymentTypeSettings()
        {
            // -238965190 << 3 is shifted before the XOR with -1911196884.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911196884)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)dia_siparis_payment_type_settings);
        }
        private void SaveDiaProductCompatiblesSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764587611)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)dia_product_compatibles_settings);
        }
        private void SaveDiaPriceSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724536116)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)dia_price_settings);
        }
        private void SaveWebticariPriceSettings()
        {
            // The double negation inside unchecked leaves 647989591 unchanged.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646454471)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)webticari_price_settings);
        }
        /// <summary>
        /// Stores logogo_siparis_supplier_code_settings. Logogo has five collections with their own
        /// save methods, and two of those methods write logogo_price_settings.
        /// </summary>
        private void SaveLogogoSiparisSupplierCodeSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539588644)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)logogo_siparis_supplier_code_settings);
        }
        private void SaveLogogoCariSupplierSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100205170)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)logogo_cari_supplier_settings);
        }
        /// <summary>
        /// The base -1525896592 &lt;&lt; 5 is shared with SaveSentezCariSupplierSettings.
        /// </summary>
        private void SaveLogogoOptionPriceSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584200100)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)logogo_option_price_settings);
        }
        /// <summary>
        /// Serializes logogo_price_settings; SaveSettingsList80 writes the same field under another
        /// key. The base 44117076 recurs in SaveWolvoxSiparisSupplierCodeSettings and
        /// SaveSettingsList75.
        /// </summary>
        private void SaveSettingsList35()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45566764)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)logogo_price_settings);
        }
        private void SaveUyumsoftSiparisSupplierSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081510481)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)uyumsoft_siparis_supplier_settings);
        }
        private void SaveWolvoxSiparisSupplierSettings()
        {
            // The key argument is three literals XORed left to right, as in
            // SaveNetsisOptionPriceSettings.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626882252)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)wolvox_siparis_supplier_settings);
        }
        private void SaveWolvoxCariSupplierSettings()
        {
            // 827287946 >> 4 divides by 16 and drops the remainder of 10, giving 51705496 before
            // the XOR.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50394442)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)wolvox_cari_supplier_settings);
        }
        private void SaveWolvoxSiparisSupplierCodeSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45426756)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)wolvox_siparis_supplier_code_settings);
        }
        private void SaveWolvoxPriceSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798284125)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)wolvox_price_settings);
        }
        /// <summary>
        /// Stores sentez_siparis_specialCol_settings, the first of four Sentez collections saved
        /// here.
        /// </summary>
        private void SaveSentezSiparisSpecialColSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700771054)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)sentez_siparis_specialCol_settings);
        }
        private void SaveSentezCariSupplierSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1585225880)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)sentez_cari_supplier_settings);
        }
        private void SaveSentezPriceSettings()
        {
            // As a product, 1683595271 << 1 is 3367190542, which is beyond int, so it wraps to
            // -927776754. SaveSentezOrderOnekSettings and SaveUyumsoftCariSettings reuse that
            // base.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928689752)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)sentez_price_settings);
        }
        private void SaveSentezOrderOnekSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928686776)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)sentez_order_onek_settings);
        }
        private void SaveUyumsoftPriceSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643773032)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)uyumsoft_price_settings);
        }
        private void SaveUyumsoftCariSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -929717002)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)uyumsoft_cari_settings);
        }
        private void SaveLinknovaSiparisKodSettings()
        {
            // ~1982248345 is -1982248346, and it is formed before the XOR with -1982886856.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982886856)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)linknova_siparis_kod_settings);
        }
        private void SaveLinknovaPriceSupplierSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789997772)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)linknova_price_supplier_settings);
        }
        private void SaveVegawinSiparisSupplierSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1763936851)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)vegawin_siparis_supplier_settings);
        }
        private void SaveMikrov16SiparisSupplierSettings()
        {
            // 1646283853 << 1 runs past the int range: 3292567706 becomes -1002399590.
            // SaveMikrov16PriceSettings uses the same base.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000997212)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)mikrov16_siparis_supplier_settings);
        }
        private void SaveMikrov16SupplierSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969699895)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)mikrov16_supplier_settings);
        }
        private void SaveMikrov14SiparisSupplierSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106783050)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)mikrov14_siparis_supplier_settings);
        }
        private void SaveMikroCariSettings()
        {
            // -1910389452 + -362207900 is -2272597352, below int.MinValue. unchecked lets the
            // constant compile and wraps it to 2022369944 before the XOR.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023746824)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)mikro_cari_settings);
        }
        private void SaveMikroCariMuhSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849527575)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)mikro_cari_muh_settings);
        }
        private void SaveMikrov16CariMuhSettings()
        {
            // 821260562 - -1902378538 is 2723639100, above int.MaxValue. unchecked lets it compile
            // and wrap to -1571328196.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572720490)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)mikrov16_cari_muh_settings);
        }
        /// <summary>
        /// Persists mikroPriceSettings, the collection that RefreshMikroPriceSettingsList shows.
        /// SaveSettingsList79 writes the same collection under a second key.
        /// </summary>
        private void SaveMikroPriceSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945781530)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)mikroPriceSettings);
        }
        private void SaveMikrov16SiparisTaxIdSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800451366)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)mikrov16_siparis_tax_id_settings);
        }
        private void SaveMikrov15TaxIdSettings()
        {
            // Shares the base 1945066702 with SaveMikroPriceSettings; only the XOR operand
            // differs.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945785662)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)mikrov15_tax_id_settings);
        }
        private void SaveMikrov14TaxIdSettings()
        {
            // Reuses the base -1614157435 from SaveLinknovaMuhasebeKodSettings with a different
            // XOR operand.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1612925083)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)mikrov14_tax_id_settings);
        }
        private void SaveMikrov16TaxIdSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998124346)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)mikrov16_tax_id_settings);
        }
        private void SaveMikrov16ProductQuantityStoreSettings()
        {
            // -574849183 - 193397699 is -768246882, which stays in range, so unchecked has no
            // effect on the value.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -769595530)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)mikrov16_product_quantity_store_settings);
        }
        private void SaveUyumsoftTaxIdSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870940306)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)uyumsoft_tax_id_settings);
        }
        private void SaveUyumsoftDescriptionSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682031640)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)uyumsoft_description_settings);
        }
        private void SaveMikrov16ProductCompatiblesSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620366183)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)mikrov16_product_compatibles_settings);
        }
        private void SaveNebimOrderSettings()
        {
            // 1353113885 added to -1567835220 gives -214721335, which stays in range before the
            // XOR.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215691293)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)nebim_order_settings);
        }
        private void SaveNebimCariSupplierSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1214103758)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)nebim_cari_supplier_settings);
        }
        private void SaveByteCariSupplierSettings()
        {
            // 18243579 + -620372975 is -602129396, within range, and it is XORed with -603384896.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603384896)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)byte_cari_supplier_settings);
        }
        private void SaveSettingsList69()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146061879)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)settingsList69);
        }
        private void SaveSettingsList72()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949255930)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)settingsList72);
        }
        private void SaveSettingsList73()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1667054648)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)settingsList73);
        }
        private void SaveParasutPriceSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081558099)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)parasut_price_settings);
        }
        /// <summary>
        /// Serializes expres_price_settings, the same field as SaveSettingsList04, under a
        /// different key.
        /// </summary>
        private void SaveSettingsList75()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44526218)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)expres_price_settings);
        }
        private void SaveMikrov16PriceSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001002162)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)mikrov16_price_settings);
        }
        private void SaveMikrov14PriceSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790098700)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)mikrov14_price_settings);
        }
        private void SaveNetsimPriceSettings()
        {
            // -664338357 - -2032355268 is 1368016911, which stays in range before the XOR.
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1369355411)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)netsim_price_settings);
        }
        /// <summary>
        /// This is the second writer of mikroPriceSettings after SaveMikroPriceSettings, under its
        /// own key.
        /// </summary>
        private void SaveSettingsList79()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530608130)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)mikroPriceSettings);
        }
        /// <summary>
        /// Serializes logogo_price_settings, the same field SaveSettingsList35 writes, under
        /// another key. The first two XOR operands are shared with SaveSettingsList83.
        /// </summary>
        private void SaveSettingsList80()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -570219420)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)logogo_price_settings);
        }
        private void SaveNebimV3PriceSettings()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699117446)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)nebimv3_price_settings);
        }
        /// <summary>
        /// Serializes settingsList83. Its key begins with the same two XOR operands as
        /// SaveSettingsList80 and differs only in the third.
        /// </summary>
        private void SaveSettingsList83()
        {
            settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -570220144)] = Newtonsoft.Json.JsonConvert.SerializeObject((object)settingsList83);
        }
    }
}
