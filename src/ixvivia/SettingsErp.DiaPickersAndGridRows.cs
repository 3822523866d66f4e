using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// ERP tab members the tab's code calls whose bodies stand nowhere.
    /// </summary>
    public partial class SettingsErp
    {
        /// <summary>The DIA companies the sign-in returned; null until a sign-in succeeds.</summary>
        private JArray firmList;

        /// <summary>Company picked in dia_firmakodu (matched on the value the company list is built with).</summary>
        private bool IsSelectedFirm(JToken firm)
        {
            return firm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -83195224)].ToString() == dia_firmakodu.SelectedValue.ToString();
        }

        /// <summary>Same company test as IsSelectedFirm, for the warehouse load.</summary>
        private bool IsSelectedFirmForDepots(JToken firm)
        {
            return firm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -83195224)].ToString() == dia_firmakodu.SelectedValue.ToString();
        }

        /// <summary>Branch picked in dia_siparis_kaynaksube (matched on the value the branch list is built with).</summary>
        private bool IsSelectedBranch(JToken branch)
        {
            return branch[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -108052930)].ToString() == dia_siparis_kaynaksube.SelectedValue.ToString();
        }

        /// <summary>Rebinds the Mikro v16 supplier rows (mikrov16_supplier_settings) to their grid.</summary>
        private void RefreshMikroV16SupplierList()
        {
            mikrov16_supplier_settings_list.ItemsSource = null;
            mikrov16_supplier_settings_list.ItemsSource = mikrov16_supplier_settings;
        }

        /// <summary>Netsis store rows ("netsis_store_settings") and their grid.</summary>
        private List<NetsisModel.store_setting> netsis_store_settings;
        private void RefreshNetsisStoreList()
        {
            netsis_store_settings_list.ItemsSource = null;
            netsis_store_settings_list.ItemsSource = netsis_store_settings;
        }

        /// <summary>Zirve accounting code rows ("zirve_accounting_code_settings") and their grid.</summary>
        private List<ZirveModel.accounting_code_setting> zirve_accounting_code_settings;
        private void RefreshZirveAccountingCodeList()
        {
            zirve_accounting_code_settings_list.ItemsSource = null;
            zirve_accounting_code_settings_list.ItemsSource = zirve_accounting_code_settings;
        }

        /// <summary>
        /// Lists the save writes (SaveSettingsList82/83) and the Mikro v16 connection-type grid
        /// refresh binds; their row types stand nowhere and nothing loads them.
        /// </summary>
        private List<JObject> settingsList82;
        private List<JObject> settingsList83;
        private List<JObject> mikrov16_cari_baglanti_tipi_settings;

        /// <summary>Rows of the "other ERP" grid and its refresh.</summary>
        private List<OtherErpSetting> otherErpSettings = new List<OtherErpSetting>();
        private void RefreshOtherErpSettingsList()
        {
            other_erp_settings_list.ItemsSource = null;
            other_erp_settings_list.ItemsSource = otherErpSettings;
        }

        // Module calls whose modules stand nowhere (Expres warehouses, the remote ERP client and
        // its sync settings): calls to the account's agent under their own names.
        private static List<ComboBoxItemEx> expres_GetErpWarehouses()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("expres_GetErpWarehouses", null, 400000)["data"].ToString());
        }
        private static bool remoteErp_login()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("remoteErp_login", null, 400000)["data"].ToString());
        }
        private static void remoteErp_Synchronize() { RemoteService.ServiceClient.call("remoteErp_Synchronize", null, 400000); }
        private static void syncSettings_Prepare() { RemoteService.ServiceClient.call("syncSettings_Prepare", null, 400000); }

        /// <summary>
        /// The deferred row-edit actions of the two supplier grids (compiler closures whose
        /// bodies stand nowhere); like SettingsEFatura.cargo_type1_RowEditEnding they do nothing
        /// after the commit.
        /// </summary>
        private sealed class SupplierRowEditAction
        {
            public DataGridRowEditEndingEventArgs rowEditArgs;
            public void AfterCommit() { }
        }
        private sealed class SecondSupplierRowEditAction
        {
            public DataGridRowEditEndingEventArgs rowEditArgs;
            public void AfterCommit() { }
        }

        /// <summary>Row types whose fields stand nowhere: each row keeps the stored JSON members.</summary>
        public static class NetsisModel
        {
            public class store_setting
            {
                [JsonExtensionData]
                public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
            }
        }
        public static class ZirveModel
        {
            public class accounting_code_setting
            {
                [JsonExtensionData]
                public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
            }
        }
        public class OtherErpSetting
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }
    }
}
