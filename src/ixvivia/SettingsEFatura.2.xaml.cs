using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// SettingsEFatura.xaml etkileşim mantığı
    /// </summary>
    public partial class SettingsEFatura : UserControl
    {
        /// <summary>
        /// Loads every provider's option lists when the screen is built, so each list is fetched
        /// once per instance of this control.
        /// </summary>
        public SettingsEFatura()
        {
            // Every list is assigned before InitializeComponent, so the fields are already filled
            // when the controls declared in the markup are created. Moving these assignments below
            // that call would mean the controls are built while the fields still hold their
            // default values.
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
            EDMKDVexcep = aN0kGqLz4oCQ2t53meA.Eb5gvLLJbeMUrX8PM0m.iYoMj09Qvx();
            ProfileID = aN0kGqLz4oCQ2t53meA.Eb5gvLLJbeMUrX8PM0m.W00M8BJfmP();
            N11FATURAMinvoiceType = n11fatura.faturaTip();
            N11kargofirmalarEF = n11fatura.getKargoNameList();
            N11FATURAMKDVexcep = n11fatura.KdvIstisna();
            N11FATURAMStoreNameOptions = n11fatura.getUrunAdiList();
            N11FATURAMProductNoteOptions = n11fatura.getUrunNotList();
            IZIBIZKDVexcep = sH3CDFMBJPsERMd3H5f.ShiftOptions.GetMonths();
            DigitalplanetefinvoiceType = gokFX1LAHQ6a9V17iWB.jjbthlLoF6oNoYmlFgZ.oiZLygPIOI();
            DigitalplanetefkdvExep = gokFX1LAHQ6a9V17iWB.jjbthlLoF6oNoYmlFgZ.ACxLrio0LL();
            DigitalplanetefStorenameOptions = gokFX1LAHQ6a9V17iWB.jjbthlLoF6oNoYmlFgZ.tNaLmFU9R8();
            FORIBAefStorenameOptions = foriba.getUrunAdiList();
            izibiz_product_name_Options = sH3CDFMBJPsERMd3H5f.ShiftOptions.GetShifts();
            EDMUrunAdiOptions = aN0kGqLz4oCQ2t53meA.Eb5gvLLJbeMUrX8PM0m.z3EMqQsAag();
            elogo_kdv_excep_Options = beh8P4MKue1uOyHH3ke.retD6eM5sCjOFCKmoXT.Sf6Mlgpo2V();
            elogo_product_name_options = beh8P4MKue1uOyHH3ke.retD6eM5sCjOFCKmoXT.r6rMOranGV();
            elogo_profile_options = beh8P4MKue1uOyHH3ke.retD6eM5sCjOFCKmoXT.neLMY13m14();
            // Must stay last, after every field above has been set.
            InitializeComponent();
        }
    }
}
