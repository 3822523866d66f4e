/*
 * Holds the state of a partial WPF user control: a long run of private lists of ComboBoxItemEx
 * entries and one Hashtable. None of these fields has an initializer, so each stays null until the
 * class assigns it elsewhere. The System.Collections import exists for the Hashtable, and
 * System.Collections.Generic for List<T>.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for SettingsEFatura.xaml
    /// </summary>
    public partial class SettingsEFatura : UserControl
    {
        /// <summary>
        /// These fields have no access modifier, so they are private. Code in any partial part of
        /// this class can reach them, but no other type can. Each list is a separate instance once
        /// assigned. Filling one list does not fill another, even where two names look alike.
        /// </summary>
        List<ComboBoxItemEx> fastfatura_invoice_types;
        List<ComboBoxItemEx> nesbilgi_invoice_types;
        List<ComboBoxItemEx> uyumsoft_type;
        List<ComboBoxItemEx> uyumsoft_fatura_tipi;
        List<ComboBoxItemEx> foriba_invoice_types;
        List<ComboBoxItemEx> n11faturam_invoice_types;
        List<ComboBoxItemEx> digitalplanet_invoice_types;
        List<ComboBoxItemEx> edm_type;
        List<ComboBoxItemEx> iziBiz_type;
        List<ComboBoxItemEx> iziBiz_product_name;
        List<ComboBoxItemEx> iziBiz_kdv_istisna;
        List<ComboBoxItemEx> n11faturam_kdv_istisna_kodlari;
        List<ComboBoxItemEx> fastfatura_kdv_istisna_kodlari;
        List<ComboBoxItemEx> digitalplanet_kdv_istisna_kodlari;
        List<ComboBoxItemEx> nesbilgi_kdv_istisna_kodlari;
        List<ComboBoxItemEx> uyumsoft_kdv_istisna_kodlari;
        List<ComboBoxItemEx> foriba_kdv_istisna_kodlari;
        List<ComboBoxItemEx> product_codes;
        List<ComboBoxItemEx> n11faturam_eptt_kargo_codes;
        List<ComboBoxItemEx> n11faturam_n11_kargo_codes;
        List<ComboBoxItemEx> n11faturam_gg_kargo_codes;
        List<ComboBoxItemEx> n11faturam_amazon_kargo_codes;
        List<ComboBoxItemEx> n11faturam_eticaret_kargo_codes;
        List<ComboBoxItemEx> n11faturam_trendyol_kargo_codes;
        List<ComboBoxItemEx> crssoft_enable_types;
        List<ComboBoxItemEx> elogo_profileID;
        List<ComboBoxItemEx> InvoiceTypes;
        List<ComboBoxItemEx> eInvoiceType;
        List<ComboBoxItemEx> OzelMatrahExcep;
        List<ComboBoxItemEx> StoreNameOptions;
        List<ComboBoxItemEx> OzelMatrahReason;
        List<ComboBoxItemEx> GeneralInvoiceTypes;
        List<ComboBoxItemEx> NESBILGIeInvoiceType;
        List<ComboBoxItemEx> NESBILGIkdvexcep;
        List<ComboBoxItemEx> NESBILGIstoreNameOption;
        List<ComboBoxItemEx> UyumsoftefType;
        List<ComboBoxItemEx> UyumsoftfType;
        List<ComboBoxItemEx> UyumsoftefProductNoteOptions;
        List<ComboBoxItemEx> UyumsoftefStorenameOptions;
        List<ComboBoxItemEx> TurkkepStoreNameOptions;
        List<ComboBoxItemEx> FORIBAKDVexcep;
        List<ComboBoxItemEx> EDMKDVexcep;
        List<ComboBoxItemEx> ProfileID;
        List<ComboBoxItemEx> N11FATURAMinvoiceType;
        List<ComboBoxItemEx> N11kargofirmalarEF;
        List<ComboBoxItemEx> N11FATURAMKDVexcep;
        List<ComboBoxItemEx> N11FATURAMStoreNameOptions;
        List<ComboBoxItemEx> N11FATURAMProductNoteOptions;
        List<ComboBoxItemEx> FORIBAefStorenameOptions;
        List<ComboBoxItemEx> EDMUrunAdiOptions;
        List<ComboBoxItemEx> IZIBIZKDVexcep;
        List<ComboBoxItemEx> DigitalplanetefinvoiceType;
        List<ComboBoxItemEx> DigitalplanetefkdvExep;
        List<ComboBoxItemEx> DigitalplanetefStorenameOptions;
        List<ComboBoxItemEx> izibiz_product_name_Options;
        List<ComboBoxItemEx> elogo_kdv_excep_Options;
        List<ComboBoxItemEx> elogo_product_name_options;
        List<ComboBoxItemEx> elogo_profile_options;
        /// <summary>
        /// Hashtable is non-generic, so keys and values are stored as object. Value types are boxed
        /// on the way in, and reads need a cast. Reading a missing key through the indexer returns
        /// null instead of throwing, so callers must handle null before casting to a value type.
        /// </summary>
        Hashtable settings_values;
    }
}
