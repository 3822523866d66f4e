namespace ixvivia
{
    public partial class SettingsForm
    {
        // Licence flags the licence marking reads for integrations whose modules stand nowhere in
        // the source. Nothing grants them, so each reads false and its enable box stays marked as
        // unlicensed, as it would for any module whose licence is not granted.
        /// <summary>Aras Kurye cargo: no module stands for it; its licence flag is never granted.</summary>
        static class Aras_Kurye { internal static bool CARGO_KONTROL; }
        /// <summary>Borusan cargo: no module stands for it; its licence flag is never granted.</summary>
        static class Borusan { internal static bool CARGO_KONTROL; }
        /// <summary>ASE cargo: no module stands for it; its licence flag is never granted.</summary>
        static class Ase { internal static bool CARGO_KONTROL; }
        /// <summary>Asil cargo: no module stands for it; its licence flag is never granted.</summary>
        static class asil { internal static bool getir_licence_kontrol; }
        /// <summary>BizimHesap ERP: no module stands for it; its licence flag is never granted.</summary>
        static class eTicaretSof_BizimHesap { internal static bool licenceKontrol; }
        /// <summary>Deriden feed: no module stands for it; its licence flag is never granted.</summary>
        static class Deriden { internal static bool licence_kontrol; }
        /// <summary>EANshare: no module stands for it; its licence flag is never granted.</summary>
        static class eanshare { internal static bool licence; }
        /// <summary>Enterprice ERP: no module stands for it; its licence flag is never granted.</summary>
        static class EnterpriceOrtak { internal static bool licence_kontrol; }
        /// <summary>Expres ERP: no module stands for it; its licence flag is never granted.</summary>
        static class ExpresVT { internal static bool licence_kontrol; }
        /// <summary>Facebook: no module stands for it; its licence flag is never granted.</summary>
        static class facebook { internal static bool aktifmi; }
        /// <summary>EDM e-invoice: no module stands for it; its licence flag is never granted.</summary>
        static class Edm { internal static bool licence_kontrol; }
        /// <summary>Gama: no module stands for it; its licence flag is never granted.</summary>
        static class gama { internal static bool licence_kontrol; }
        /// <summary>Instagram: no module stands for it; its licence flag is never granted.</summary>
        static class instagram { internal static bool aktifmi; }
        /// <summary>brilatix (Mikro shared): no module stands for it; its licence flag is never granted.</summary>
        static class Mikro_Ortak { internal static bool licence_kontrol; }
        /// <summary>Magento: no module stands for it; its licence flag is never granted.</summary>
        static class magento { internal static bool aktifmi; }
        /// <summary>Netsis ERP: no module stands for it; its licence flag is never granted.</summary>
        static class netsis { internal static bool licence_kontrol; }
        /// <summary>OpenCart: no module stands for it; its licence flag is never granted.</summary>
        static class ocart { internal static bool licence; }
        /// <summary>Yazilimsin: no module stands for it; its licence flag is never granted.</summary>
        static class yazilimsin { internal static bool licence_kontrol; }
        /// <summary>T-Soft ERP: no module stands for it; its licence flag is never granted.</summary>
        static class TSoftERP { internal static bool licence_kontrol; }
        /// <summary>Projesoft ERP: no module stands for it; its licence flag is never granted.</summary>
        static class Projesoft_ERP { internal static bool licence_kontrol; }
        /// <summary>Twitter: no module stands for it; its licence flag is never granted.</summary>
        static class twitter { internal static bool aktifmi; }
        /// <summary>Universal ERP: no module stands for it; its licence flag is never granted.</summary>
        static class UniversalERP { internal static bool licence_kontrol; }
        /// <summary>WeCart: no module stands for it; its licence flag is never granted.</summary>
        static class wecart { internal static bool licence; }
        /// <summary>Aymada: no module stands for it; its licence flag is never granted.</summary>
        static class aymAda { internal static bool licence_kontrol; }
        /// <summary>Izibiz e-invoice: no module stands for it; its licence flag is never granted.</summary>
        static class izibizefaturam { internal static bool licence; }
        /// <summary>e-Logo e-invoice: no module stands for it; its licence flag is never granted.</summary>
        static class ELOGO { internal static bool licence_kontrol; }
        /// <summary>Kargo Turk cargo: no module stands for it; its licence flag is never granted.</summary>
        static class kargoturkKargo { internal static bool CARGO_KONTROL; }
        /// <summary>Bolt cargo: no module stands for it; its licence flag is never granted.</summary>
        static class Boltkurye { internal static bool CARGO_KONTROL; }
        /// <summary>Digital Planet e-invoice: no module stands for it; its licence flag is never granted.</summary>
        static class DijitalPlanet { internal static bool licence_kontrol; }
        /// <summary>smart price: no module stands for it; its licence flag is never granted.</summary>
        static class smartPrice { internal static bool licence; }
    }
}
