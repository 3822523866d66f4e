/*
 * Builds the selection lists for each e-invoice provider's settings by calling static list getters
 * on several provider classes and storing the results in members of this partial class. All
 * assignments finish before InitializeComponent, so anything in the XAML that reads these members
 * at load time finds them already set.
 */
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// SettingsEFatura.xaml etkileşim mantığı
    /// </summary>
    public partial class SettingsEFatura : UserControl
    {
        public SettingsEFatura()
        {
            InvoiceTypes = fastfatura.InvoiceType();
            eInvoiceType = fastfatura.eInvoiceType();
            OzelMatrahExcep = fastfatura.KdvIstisna();
            StoreNameOptions = fastfatura.getUrunAdiList();
            OzelMatrahReason = fastfatura.OzelMatrahReason();
            GeneralInvoiceTypes = nesbilgi.InvoiceType();
            NESBILGIeInvoiceType = nesbilgi.eInvoiceType();
            NESBILGIkdvexcep = nesbilgi.KdvIstisna();
            NESBILGIstoreNameOption = nesbilgi.getUrunAdiList();
            UyumsoftefType = uyumsoftEfatura.getEfaturaType();
            UyumsoftfType = uyumsoftEfatura.getFaturaType();
            UyumsoftefProductNoteOptions = uyumsoftEfatura.getNoteIcerikList();
            UyumsoftefStorenameOptions = uyumsoftEfatura.getUrunAdiList();
            TurkkepStoreNameOptions = turkkep.getUrunAdiList();
            FORIBAKDVexcep = foriba.KdvIstisna();
            // EDM's tax-exemption list reuses the fastfatura source. The IZIBIZ, Digitalplanet,
            // elogo and ProfileID members below also read from fastfatura rather than their own
            // provider.
            EDMKDVexcep = fastfatura.KdvIstisna();
            ProfileID = fastfatura.eInvoiceType();
            N11FATURAMinvoiceType = n11fatura.faturaTip();
            N11kargofirmalarEF = n11fatura.getKargoNameList();
            N11FATURAMKDVexcep = n11fatura.KdvIstisna();
            N11FATURAMStoreNameOptions = n11fatura.getUrunAdiList();
            N11FATURAMProductNoteOptions = n11fatura.getUrunNotList();
            IZIBIZKDVexcep = fastfatura.KdvIstisna();
            DigitalplanetefinvoiceType = fastfatura.InvoiceType();
            DigitalplanetefkdvExep = fastfatura.KdvIstisna();
            DigitalplanetefStorenameOptions = fastfatura.getUrunAdiList();
            FORIBAefStorenameOptions = foriba.getUrunAdiList();
            izibiz_product_name_Options = fastfatura.getUrunAdiList();
            EDMUrunAdiOptions = fastfatura.getUrunAdiList();
            elogo_kdv_excep_Options = fastfatura.KdvIstisna();
            elogo_product_name_options = fastfatura.getUrunAdiList();
            elogo_profile_options = fastfatura.eInvoiceType();
            // InitializeComponent is called last. Moving it above the assignments would load the
            // XAML while these members still hold their default values.
            InitializeComponent();
        }
    }
}
