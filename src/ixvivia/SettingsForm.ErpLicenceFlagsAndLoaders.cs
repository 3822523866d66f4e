using System.Collections;
using System.Collections.Generic;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class SettingsForm
    {
        // Licence flags the licence marking reads for ERP integrations whose roots stand nowhere in
        // the source (no class of that name exists to take the flag). Nothing grants them, so each
        // reads false and its enable box stays marked as unlicensed, as in SettingsForm.licences.cs.
        /// <summary>Byte ERP: no module stands for it; its licence flag is never granted.</summary>
        static class ByteErp { internal static bool licence_kontrol; }
        /// <summary>DIA (Mikro): no module stands for it; its licence flag is never granted.</summary>
        static class mikroDia { internal static bool licence_kontrol; }
        /// <summary>ETA ERP: no module stands for it; its licence flag is never granted.</summary>
        static class Eta { internal static bool licence_kontrol; }
        /// <summary>Linknova ERP: no module stands for it; its licence flag is never granted.</summary>
        static class linknova { internal static bool licence_kontrol; }
        /// <summary>Logo ERP: no module stands for it; its licence flag is never granted.</summary>
        static class logo { internal static bool licence_kontrol; }
        /// <summary>Mikro ERP: no module stands for it; its licence flag is never granted.</summary>
        static class Mikro { internal static bool licence_kontrol; }
        /// <summary>Mikro v1: no module stands for it; its licence flag is never granted.</summary>
        static class mikrov1 { internal static bool licence_kontrol; }
        /// <summary>Mikro v2: no module stands for it; its licence flag is never granted.</summary>
        static class mikrov2 { internal static bool licence_kontrol; }
        /// <summary>Nebim ERP: no module stands for it; its licence flag is never granted.</summary>
        static class nebim { internal static bool licence_kontrol; }
        /// <summary>Nebim V3: no module stands for it; its licence flag is never granted.</summary>
        static class nebimV3 { internal static bool licence_kontrol; }
        /// <summary>Parasut: no module stands for it; its licence flag is never granted.</summary>
        static class parasut { internal static bool licence_kontrol; }
        /// <summary>VegaWin ERP: no module stands for it; its licence flag is never granted.</summary>
        static class VegaWin { internal static bool licence_kontrol; }
        /// <summary>Webticari ERP: no module stands for it; its licence flag is never granted.</summary>
        static class webticari { internal static bool licence_kontrol; }
        /// <summary>Wolvox 8 API: no module stands for it; its licence flag is never granted.</summary>
        static class Wolvox_8_Api { internal static bool licence_kontrol; }
        /// <summary>Zirve ERP: no module stands for it; its licence flag is never granted.</summary>
        static class zirve { internal static bool licence_kontrol; }
        /// <summary>KorGun ERP: no module stands for it; its licence flag is never granted.</summary>
        static class KorGunErp { internal static bool licence_kontrol; }

        /// <summary>Set once the exchange rates have been read into the rate boxes; nothing reads it.</summary>
        bool D8jjDDsCQkm;

        /// <summary>
        /// The marketplace integrator choices saved under combo_lorsalix. No control fills them in
        /// the source, so the save writes back the list as it is stored (an empty list when none is).
        /// </summary>
        List<ComboBoxItemEx> integratorItems
        {
            get { return storedComboItems("combo_lorsalix"); }
        }

        /// <summary>The automatic cargo company choices saved under combo_oto_kargo_firma_id; kept as stored, like integratorItems.</summary>
        List<ComboBoxItemEx> autoCargoCompanyItems
        {
            get { return storedComboItems("combo_oto_kargo_firma_id"); }
        }

        List<ComboBoxItemEx> storedComboItems(string key)
        {
            object v = settings != null ? settings[key] : null;
            if (v == null || v.ToString() == "")
            {
                return new List<ComboBoxItemEx>();
            }
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(v.ToString()) ?? new List<ComboBoxItemEx>();
        }

        /// <summary>Lists the help videos of the selected settings tab in the video popup.</summary>
        void load_video_list()
        {
            youtube_list.ItemsSource = youtube.videoList(video_tab_select);
        }

        /// <summary>The user's own list settings: the product-name rules, the supplier-order ERP codes and the supplier cargo-note rules (the three list loaders nothing else calls).</summary>
        void GetUserSettings()
        {
            get_genel_pazayeri_urunAdi_ayari_list();
            genel_supplier_order_erp_settings_get_setting();
            genel_supplier_order_forcargo_settings_listGet();
        }

        // Loaders LoadSettings runs whose bodies stand nowhere in the source and whose controls the
        // window does not have: left without work (see the report).
        void add_puanlist() { }
        void LoadSmtpServices() { }
        void GetEPLService() { }
        void GetPagesSetting() { }
        void GetMobilePagesSetting() { }
        void GetPrintPagesSetting() { }
        void GetPanelGruplarService() { }
        void GetTrendyolGoHypProcess() { }
        void GetArasKargoSettings() { }
        void GetWarehouseSettings() { }
        void GetReportSettings() { }
        /// <summary>Runs after a marketplace token is stored; its body stands nowhere.</summary>
        void get_pazaryeri_ayari() { }

        /// <summary>The xsd schema settings the e-commerce xsd buttons set the type on before loading.</summary>
        static Hashtable xsd = new Hashtable();

        /// <summary>Has the account's agent load the xsd schema of the given type.</summary>
        static void xsd_load(string type)
        {
            RemoteService.ServiceClient.call("xsd_load", new object[] { type }, 400000);
        }

        /// <summary>Run when order download moves to this program (was formhellper.atexit).</summary>
        static void atexit()
        {
            RemoteService.ServiceClient.call("atexit", null, 400000);
        }

        /// <summary>Was dbHelper._ixvivia.genelApiSettingsGet: the agent fetches the general API settings.</summary>
        static void genelApiSettingsGet()
        {
            RemoteService.ServiceClient.call("genelApiSettingsGet", null, 400000);
        }

        /// <summary>Was Localhost.getSettings.</summary>
        static JObject getLocalhostSettings()
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("getSettings", null, 400000)["data"].ToString());
        }

        /// <summary>Was ebayConnectManager.ebayConnectManager.AjfhEYl7pt.</summary>
        static void AjfhEYl7pt()
        {
            RemoteService.ServiceClient.call("AjfhEYl7pt", null, 400000);
        }

        /// <summary>Was engine4.test: whether the picture service answers.</summary>
        static bool engine4_test(bool a)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("engine4_test", new object[] { a }, 400000)["data"].ToString());
        }

        /// <summary>Was MarketPlace.get_global_config_table.</summary>
        static void get_global_config_table()
        {
            RemoteService.ServiceClient.call("get_global_config_table", null, 400000);
        }

        /// <summary>Was serviceProcess.restartService.</summary>
        static void restartService(string name)
        {
            RemoteService.ServiceClient.call("restartService", new object[] { name }, 400000);
        }

        void get_updateService_list()
        {
            url_updateService_list.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_updateService_list();
        }

        void get_ftp_updateService_list()
        {
            ftputservice_list.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_ftp_updateService_list();
        }

        private sealed partial class Fc7l0SEwgVUHF8oKtVPV
        {
            /// <summary>The row edit the linked-attribute save reads the edited row from.</summary>
            public DataGridRowEditEndingEventArgs XBNEwPj6ZOS;
        }
    }
}
