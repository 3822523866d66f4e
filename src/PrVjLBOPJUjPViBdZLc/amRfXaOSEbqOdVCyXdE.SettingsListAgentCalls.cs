using System.Collections;
using System.Collections.Generic;
using System.Data;
using ixvivia;
using Newtonsoft.Json;

namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// Data-layer members the settings window calls through made-up roots (DataAccess.Instance,
    /// DatabaseProcess, MssqlClass, sqlite_db, SqlManager) and the e-commerce tab's readers whose
    /// bodies and SQL stand nowhere: each is a call to the account's agent under its own name (the
    /// convention of gg.cs and entsettings.cs).
    /// </summary>
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>Was DataAccess.Instance.GetDocTypes.</summary>
        public static List<ComboBoxItemEx> GetDocTypes()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("GetDocTypes", null, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetQuantityTypes.</summary>
        public static List<ComboBoxItemEx> GetQuantityTypes(bool a)
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("GetQuantityTypes", new object[] { a }, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetQuantityTypes2.</summary>
        public static List<ComboBoxItemEx> GetQuantityTypes2()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("GetQuantityTypes2", null, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetKdvRates.</summary>
        public static List<ComboBoxItemEx> GetKdvRates()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("GetKdvRates", null, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetPriceColumns.</summary>
        public static List<ComboBoxItemEx> GetPriceColumns()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("GetPriceColumns", null, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetOrderStatuses.</summary>
        public static List<ComboBoxItemEx> GetOrderStatuses()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("GetOrderStatuses", null, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetPriceList.</summary>
        public static List<ComboBoxItemEx> GetPriceList()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("GetPriceList", null, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetCurrencyList.</summary>
        public static List<ComboBoxItemEx> GetCurrencyList()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("GetCurrencyList", null, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetCurrencyList2.</summary>
        public static List<ComboBoxItemEx> GetCurrencyList2()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("GetCurrencyList2", null, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetCurrencies.</summary>
        public static List<ComboBoxItemEx> GetCurrencies()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("GetCurrencies", null, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetSmtpServices.</summary>
        public static DataTable GetSmtpServices()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetSmtpServices", null, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetDocTypes2.</summary>
        public static List<ComboBoxItemEx> GetDocTypes2()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("GetDocTypes2", null, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetGetirSettings.</summary>
        public static DataTable GetGetirSettings()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetGetirSettings", null, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetTrendyolGoSettings.</summary>
        public static DataTable GetTrendyolGoSettings()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetTrendyolGoSettings", null, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetStores.</summary>
        public static DataTable GetStores()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetStores", null, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetPrices.</summary>
        public static DataTable GetPrices()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetPrices", null, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetMarketplacePrices.</summary>
        public static DataTable GetMarketplacePrices()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetMarketplacePrices", null, 400000)["data"].ToString());
        }
        /// <summary>Was DataAccess.Instance.GetMarketplaceStores.</summary>
        public static DataTable GetMarketplaceStores()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetMarketplaceStores", null, 400000)["data"].ToString());
        }
        /// <summary>Was DatabaseProcess.trendyolTokenTimeCalculat_Trigger.</summary>
        public static void trendyolTokenTimeCalculat_Trigger(int minutes) { RemoteService.ServiceClient.call("trendyolTokenTimeCalculat_Trigger", new object[] { minutes }, 400000); }
        /// <summary>Was DatabaseProcess.GetMarketplaces.</summary>
        public static List<ComboBoxItemEx> GetMarketplaces()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("GetMarketplaces", null, 400000)["data"].ToString());
        }
        /// <summary>Was DatabaseProcess.HasMarketplaceCargoPrice.</summary>
        public static bool HasMarketplaceCargoPrice(string marketplace_id)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("HasMarketplaceCargoPrice", new object[] { marketplace_id }, 400000)["data"].ToString());
        }
        /// <summary>Was DatabaseProcess.HasOwnCargoPrice.</summary>
        public static bool HasOwnCargoPrice(string marketplace_id)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("HasOwnCargoPrice", new object[] { marketplace_id }, 400000)["data"].ToString());
        }
        /// <summary>Was DatabaseProcess.QueryTable.</summary>
        public static DataTable QueryTable(Hashtable filter)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("QueryTable", new object[] { filter }, 400000)["data"].ToString());
        }
        /// <summary>Was DatabaseProcess.SaveMarketplaceCargoPrice.</summary>
        public static void SaveMarketplaceCargoPrice(List<string> marketplace_ids, int maxDesi, string currency) { RemoteService.ServiceClient.call("SaveMarketplaceCargoPrice", new object[] { marketplace_ids, maxDesi, currency }, 400000); }
        /// <summary>Was DatabaseProcess.SaveOwnCargoPrice.</summary>
        public static void SaveOwnCargoPrice(string marketplace_ids, int maxDesi, string currency) { RemoteService.ServiceClient.call("SaveOwnCargoPrice", new object[] { marketplace_ids, maxDesi, currency }, 400000); }
        /// <summary>Was DatabaseProcess.RemoveMarketplaceCargoPrice.</summary>
        public static void RemoveMarketplaceCargoPrice(string marketplace_id) { RemoteService.ServiceClient.call("RemoveMarketplaceCargoPrice", new object[] { marketplace_id }, 400000); }
        /// <summary>Was DatabaseProcess.ClearOwnCargoPrice.</summary>
        public static void ClearOwnCargoPrice() { RemoteService.ServiceClient.call("ClearOwnCargoPrice", null, 400000); }
        /// <summary>Was DatabaseProcess.UpdateOwnCargoMarketplaces.</summary>
        public static void UpdateOwnCargoMarketplaces(string marketplace_ids, int maxDesi) { RemoteService.ServiceClient.call("UpdateOwnCargoMarketplaces", new object[] { marketplace_ids, maxDesi }, 400000); }
        /// <summary>Was DatabaseProcess.AddCargoTerm.</summary>
        public static bool AddCargoTerm(Hashtable values)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("AddCargoTerm", new object[] { values }, 400000)["data"].ToString());
        }
        /// <summary>Was DatabaseProcess.GetCargoTerms.</summary>
        public static DataTable GetCargoTerms()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetCargoTerms", null, 400000)["data"].ToString());
        }
        /// <summary>Was DatabaseProcess.UpdateCargoTerm.</summary>
        public static void UpdateCargoTerm(Hashtable values) { RemoteService.ServiceClient.call("UpdateCargoTerm", new object[] { values }, 400000); }
        /// <summary>Was MssqlClass.update_marketplace_prices.</summary>
        public static void update_marketplace_prices(Hashtable values, long id) { RemoteService.ServiceClient.call("update_marketplace_prices", new object[] { values, id }, 400000); }
        /// <summary>Was MssqlClass.GetStoreCount.</summary>
        public static int GetStoreCount(int type)
        {
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("GetStoreCount", new object[] { type }, 400000)["data"].ToString());
        }
        /// <summary>Was MssqlClass.Get_Stores.</summary>
        public static DataTable Get_Stores()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("Get_Stores", null, 400000)["data"].ToString());
        }
        /// <summary>Was MssqlClass.Get_Prices.</summary>
        public static DataTable Get_Prices()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("Get_Prices", null, 400000)["data"].ToString());
        }
        /// <summary>Was MssqlClass.GetGetirCount.</summary>
        public static int GetGetirCount()
        {
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("GetGetirCount", null, 400000)["data"].ToString());
        }
        /// <summary>Was MssqlClass.Getir_Unsuitable_Insert.</summary>
        public static void Getir_Unsuitable_Insert(Hashtable values) { RemoteService.ServiceClient.call("Getir_Unsuitable_Insert", new object[] { values }, 400000); }
        /// <summary>Was MssqlClass.All_Getir.</summary>
        public static DataTable All_Getir()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("All_Getir", null, 400000)["data"].ToString());
        }
        /// <summary>Was MssqlClass.deleteSetting_getir.</summary>
        public static void deleteSetting_getir(string id) { RemoteService.ServiceClient.call("deleteSetting_getir", new object[] { id }, 400000); }
        /// <summary>Was MssqlClass.GettrendyolGoCount.</summary>
        public static int GettrendyolGoCount()
        {
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("GettrendyolGoCount", null, 400000)["data"].ToString());
        }
        /// <summary>Was MssqlClass.trendyol_go_Insert.</summary>
        public static void trendyol_go_Insert(Hashtable values) { RemoteService.ServiceClient.call("trendyol_go_Insert", new object[] { values }, 400000); }
        /// <summary>Was MssqlClass.All_Trendyol.</summary>
        public static DataTable All_Trendyol()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("All_Trendyol", null, 400000)["data"].ToString());
        }
        /// <summary>Was MssqlClass.deleteSetting_trendyol_go.</summary>
        public static void deleteSetting_trendyol_go(string id) { RemoteService.ServiceClient.call("deleteSetting_trendyol_go", new object[] { id }, 400000); }
        /// <summary>Was MssqlClass.update_trendyol_go.</summary>
        public static void update_trendyol_go(Hashtable values, long id) { RemoteService.ServiceClient.call("update_trendyol_go", new object[] { values, id }, 400000); }
        /// <summary>Was MssqlClass.update_getir_unsuitable.</summary>
        public static void update_getir_unsuitable(Hashtable values, long id) { RemoteService.ServiceClient.call("update_getir_unsuitable", new object[] { values, id }, 400000); }
        /// <summary>Was MssqlClass.googleSheet_telefonSatislariVarmi.</summary>
        public static bool googleSheet_telefonSatislariVarmi(bool a)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("googleSheet_telefonSatislariVarmi", new object[] { a }, 400000)["data"].ToString());
        }
        /// <summary>Was MssqlClass.Insert_MarketPlace_settings.</summary>
        public static void Insert_MarketPlace_settings(Hashtable values) { RemoteService.ServiceClient.call("Insert_MarketPlace_settings", new object[] { values }, 400000); }
        /// <summary>Was MssqlClass.Get_MarketPlace_settings.</summary>
        public static DataTable Get_MarketPlace_settings()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("Get_MarketPlace_settings", null, 400000)["data"].ToString());
        }
        /// <summary>Was MssqlClass.update_marketplace_price_settings.</summary>
        public static void update_marketplace_price_settings(Hashtable values, long id) { RemoteService.ServiceClient.call("update_marketplace_price_settings", new object[] { values, id }, 400000); }
        /// <summary>Was sqlite_db.UpdateTrendyolBlacklist.</summary>
        public static void UpdateTrendyolBlacklist(Hashtable values, long id) { RemoteService.ServiceClient.call("UpdateTrendyolBlacklist", new object[] { values, id }, 400000); }
        /// <summary>Was sqlite_db.UpdateHepsiburadaBlacklist.</summary>
        public static void UpdateHepsiburadaBlacklist(Hashtable values, long id) { RemoteService.ServiceClient.call("UpdateHepsiburadaBlacklist", new object[] { values, id }, 400000); }
        /// <summary>Was sqlite_db.UpdateN11Blacklist.</summary>
        public static void UpdateN11Blacklist(Hashtable values, long id) { RemoteService.ServiceClient.call("UpdateN11Blacklist", new object[] { values, id }, 400000); }
        /// <summary>Was sqlite_db.UpdateOtherBlacklist.</summary>
        public static void UpdateOtherBlacklist(Hashtable values, long id) { RemoteService.ServiceClient.call("UpdateOtherBlacklist", new object[] { values, id }, 400000); }
        /// <summary>Was sqlite_db.UpdateCargoPrice.</summary>
        public static void UpdateCargoPrice(Hashtable values, long id) { RemoteService.ServiceClient.call("UpdateCargoPrice", new object[] { values, id }, 400000); }
        /// <summary>Was sqlite_db.getDataFromStockId.</summary>
        public static DataTable getDataFromStockId(long id)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getDataFromStockId", new object[] { id }, 400000)["data"].ToString());
        }
        /// <summary>Was sqlite_db.UpdateKargoKurali.</summary>
        public static void UpdateKargoKurali(Hashtable values, long id) { RemoteService.ServiceClient.call("UpdateKargoKurali", new object[] { values, id }, 400000); }
        /// <summary>Was sqlite_db.make_post_kargo_rules.</summary>
        public static void make_post_kargo_rules() { RemoteService.ServiceClient.call("make_post_kargo_rules", null, 400000); }
        /// <summary>Was sqlite_db.kargorules_update.</summary>
        public static void kargorules_update(string old_id, string new_id) { RemoteService.ServiceClient.call("kargorules_update", new object[] { old_id, new_id }, 400000); }
        /// <summary>Was sqlite_db.ordersiperios.</summary>
        public static DataTable ordersiperios(long id)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("ordersiperios", new object[] { id }, 400000)["data"].ToString());
        }
        /// <summary>Was sqlite_db.changeorderperios.</summary>
        public static void changeorderperios(string old_id, string new_id) { RemoteService.ServiceClient.call("changeorderperios", new object[] { old_id, new_id }, 400000); }
        /// <summary>Was sqlite_db.UpdateSiparisKaynaklari.</summary>
        public static void UpdateSiparisKaynaklari(Hashtable values, long id) { RemoteService.ServiceClient.call("UpdateSiparisKaynaklari", new object[] { values, id }, 400000); }
        /// <summary>Was sqlite_db.make_post_orders_source.</summary>
        public static void make_post_orders_source() { RemoteService.ServiceClient.call("make_post_orders_source", null, 400000); }
        /// <summary>Was SqlManager.get_wolvox_service_list.</summary>
        public static DataTable get_wolvox_service_list()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("get_wolvox_service_list", null, 400000)["data"].ToString());
        }
        /// <summary>Was SqlManager.save_wolvox_service_list.</summary>
        public static void save_wolvox_service_list(Hashtable values) { RemoteService.ServiceClient.call("save_wolvox_service_list", new object[] { values }, 400000); }
        /// <summary>Was SqlManager.expressLink_settings_load.</summary>
        public static bool expressLink_settings_load()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("expressLink_settings_load", null, 400000)["data"].ToString());
        }
        /// <summary>Was SqlManager.openDatabaseController.</summary>
        public static void openDatabaseController() { RemoteService.ServiceClient.call("openDatabaseController", null, 400000); }
        /// <summary>Was SqlManager.delete_Order.</summary>
        public static void delete_Order() { RemoteService.ServiceClient.call("delete_Order", null, 400000); }
        /// <summary>SitesSettings' switches and readers (obfuscated names standing nowhere, no slot twin).</summary>
        public static void BWyH2XUrOQ(int mode) { RemoteService.ServiceClient.call("BWyH2XUrOQ", new object[] { mode }, 400000); }
        public static void XnWHbyZivv(int mode) { RemoteService.ServiceClient.call("XnWHbyZivv", new object[] { mode }, 400000); }
        public static void tDfHprTViv(int mode) { RemoteService.ServiceClient.call("tDfHprTViv", new object[] { mode }, 400000); }
        public static void WRosAYS3jB(long id) { RemoteService.ServiceClient.call("WRosAYS3jB", new object[] { id }, 400000); }
        public static DataTable egklu7Y5ru()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("egklu7Y5ru", null, 400000)["data"].ToString());
        }

        /// <summary>The rows the WooCommerce payment type box lists (first column text, second value).</summary>
        public static DataTable wyHl4SLIH0()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("wyHl4SLIH0", null, 400000)["data"].ToString());
        }

        /// <summary>The cargo company choices bound to the e-commerce cargo boxes.</summary>
        public static List<ComboBoxItemEx> goGdxUa6DX()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("goGdxUa6DX", null, 400000)["data"].ToString());
        }
    }
}
