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
            RRCF7jwyDu0 = fastfatura.InvoiceType();
            r3UF78n4Knc = fastfatura.eInvoiceType();
            JrCF7FXVZhn = fastfatura.KdvIstisna();
            VWaF7EKTEab = fastfatura.getUrunAdiList();
            kiLF72mG6Pq = fastfatura.OzelMatrahReason();
            F81F7bf1PIU = nesbilgi.InvoiceType();
            hDSF7pjZsNi = nesbilgi.eInvoiceType();
            WoWF7Ccc49S = nesbilgi.KdvIstisna();
            on3F7cZDNPq = nesbilgi.getUrunAdiList();
            uveF75GR1V4 = uyumsoftEfatura.getEfaturaType();
            kkWF7KwvY1j = uyumsoftEfatura.getFaturaType();
            bcWF7O0AZAm = uyumsoftEfatura.getNoteIcerikList();
            UMaF7lBKfSr = uyumsoftEfatura.getUrunAdiList();
            BFEF7Yrv4A1 = turkkep.getUrunAdiList();
            DcyF7s6DkW0 = foriba.KdvIstisna();
            Xj0F7g4vBoJ = aN0kGqLz4oCQ2t53meA.Eb5gvLLJbeMUrX8PM0m.iYoMj09Qvx();
            av8F7Slbo72 = aN0kGqLz4oCQ2t53meA.Eb5gvLLJbeMUrX8PM0m.W00M8BJfmP();
            GEeF7PniHSU = n11fatura.faturaTip();
            tBEF7B7GyPD = n11fatura.getKargoNameList();
            uh9F7k7GfuZ = n11fatura.KdvIstisna();
            Q5BF73raXXy = n11fatura.getUrunAdiList();
            rBIF7XwCPfe = n11fatura.getUrunNotList();
            zafF7633jC0 = sH3CDFMBJPsERMd3H5f.ShiftOptions.GetMonths();
            a73F71CU7kq = gokFX1LAHQ6a9V17iWB.jjbthlLoF6oNoYmlFgZ.oiZLygPIOI();
            W7bF7ZvLy9h = gokFX1LAHQ6a9V17iWB.jjbthlLoF6oNoYmlFgZ.ACxLrio0LL();
            WwWF7iPuk7d = gokFX1LAHQ6a9V17iWB.jjbthlLoF6oNoYmlFgZ.tNaLmFU9R8();
            N1yF7dT5FNS = foriba.getUrunAdiList();
            ngWF7NjLBy3 = sH3CDFMBJPsERMd3H5f.ShiftOptions.GetShifts();
            lZ6F7tdmNRd = aN0kGqLz4oCQ2t53meA.Eb5gvLLJbeMUrX8PM0m.z3EMqQsAag();
            yFHF7eVUiTR = beh8P4MKue1uOyHH3ke.retD6eM5sCjOFCKmoXT.Sf6Mlgpo2V();
            CpyF7vrvNN0 = beh8P4MKue1uOyHH3ke.retD6eM5sCjOFCKmoXT.r6rMOranGV();
            r8FF7apXFfl = beh8P4MKue1uOyHH3ke.retD6eM5sCjOFCKmoXT.neLMY13m14();
            // Must stay last, after every field above has been set.
            InitializeComponent();
        }
    }
}
