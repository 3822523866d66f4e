/*
 * Links three integrations (gidiyor, bimartu and boyner) to the remote service and to local lookup
 * tables. Keys with a _tr suffix go through getMiraklIntegrationName to the short names that
 * orderPaymentType and getPaymentType accept, while remote methods forward integration_name
 * exactly as given. Shared static state is the enable flag set by start and stop, the msettings
 * list, and the mirakl_licences table that loadMiraklLicences fills. Every remote call passes a
 * command name, an argument array and TIMEOUT to RemoteService.ServiceClient.call. Four readers
 * catch all errors and return empty text or null; the rest let errors reach the caller.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Security.Cryptography;

namespace ixvivia
{
    public static class mirakl
    {
        /// <summary>
        /// Passed as the third argument of every remote call in this class.
        /// </summary>
        private const int TIMEOUT = 400000;

        /// <summary>
        /// Public and static, so every caller shares one value; start and stop flip it, and nothing
        /// in this class reads it.
        /// </summary>
        public static bool enable = false;
        public static bool licence = false;
        /// <summary>
        /// Starts empty. getMiraklSettings builds a separate list and does not store it here, so
        /// this stays empty unless other code assigns it.
        /// </summary>
        public static List<miraklSettings> msettings = new List<miraklSettings>();
        /// <summary>
        /// Keyed by short integration name with boxed bool values; loadMiraklLicences writes the
        /// three known keys.
        /// </summary>
        public static Hashtable mirakl_licences = new Hashtable();

        /// <summary>
        /// Exact, case-sensitive match on the short name: "boyner" gives "boynerTL", while
        /// "boyner_tr", "Boyner" or null fall through to the empty string.
        /// </summary>
        public static string orderPaymentType(string integration_name)
        {
            string xs = "";
            if (integration_name == "gidiyor") xs = "gidiyorTL";
            else if (integration_name == "bimartu") xs = "bimartuTL";
            else if (integration_name == "boyner") xs = "boynerTL";
            return xs;
        }

        /// <summary>
        /// Resets only the three known keys to false and returns the same shared table, not a copy.
        /// Other keys already present stay as they were, and a caller that changes the result
        /// changes mirakl_licences too.
        /// </summary>
        public static Hashtable loadMiraklLicences()
        {
            mirakl_licences["gidiyor"] = false;
            mirakl_licences["bimartu"] = false;
            mirakl_licences["boyner"] = false;
            return mirakl_licences;
        }

        /// <summary>
        /// Deserializes the stored JSON on every call into a fresh list, so edits to the result are
        /// not written back to the settings table.
        /// </summary>
        public static List<miraklSettings> getMiraklSettings()
        {
            List<miraklSettings> list = new List<miraklSettings>();
            // Returns an empty list when the settings table has no "mirakl_settings" entry (the
            // JSON array SettingsPazaryeri saves): an account without Mirakl stores.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["mirakl_settings"] != null) list = JsonConvert.DeserializeObject<List<miraklSettings>>(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["mirakl_settings"].ToString());
            return list;
        }

        /// <summary>
        /// Maps the _tr form to the short name, for example "bimartu_tr" to "bimartu". Any other
        /// text, including an already short name, returns the empty string, so converting a result
        /// a second time loses it.
        /// </summary>
        public static string getMiraklIntegrationName(string integration_name)
        {
            string integrationName = "";
            if (integration_name == "gidiyor_tr") integrationName = "gidiyor";
            else if (integration_name == "bimartu_tr") integrationName = "bimartu";
            else if (integration_name == "boyner_tr") integrationName = "boyner";
            return integrationName;
        }

        /// <summary>
        /// Takes the short name: "gidiyor" gives 52, but "gidiyor_tr" or an unknown name falls back
        /// to 2, so a _tr key must pass through getMiraklIntegrationName first to reach 52.
        /// </summary>
        public static int getPaymentType(string integration_name)
        {
            int cashDefinitionId = 2;
            if (integration_name == "gidiyor") cashDefinitionId = 52;
            else if (integration_name == "bimartu") cashDefinitionId = 54;
            else if (integration_name == "boyner") cashDefinitionId = 56;
            return cashDefinitionId;
        }

        /// <summary>
        /// Exact-match lookup on the carrier text: "ARAS KARGO" returns "61", while "Aras Kargo" or
        /// any unlisted name comes back unchanged. Null input also matches no case and returns
        /// null.
        /// </summary>
        public static string getCargoCarrierName(string code)
        {
            string value = code;
            switch (code)
            {
                case "CEVA KARGO": value = "83"; break;
                case "YURTICI KARGO": value = "14"; break;
                case "ARAS KARGO": value = "61"; break;
                case "TNT KARGO": value = "30"; break;
                case "SURAT KARGO": value = "23"; break;
                case "SÜRAT KARGO": value = "21"; break;
                case "KOLAY GELSİN KARGO": value = "53"; break;
                case "UPS KARGO": value = "94"; break;
            }
            return value;
        }

        /// <summary>
        /// start and stop only flip enable and make no remote call.
        /// </summary>
        public static void start() { enable = true; }
        public static void stop() { enable = false; }

        /// <summary>
        /// Any exception from the call or the parse is swallowed and turned into "", so a caller
        /// cannot tell a failure from an empty answer.
        /// </summary>
        public static string activeModul_closeProductByProductId(long product_id, string integration_name) { try { return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("mirakl_close_by_productId", new object[] { product_id, integration_name }, TIMEOUT)["data1"].ToString()); } catch { return ""; } }

        /// <summary>
        /// Sends the id list, the integration name and the status as one three-item argument array;
        /// the reply is discarded.
        /// </summary>
        public static void activeModul_orderAdditionalFieldsByOrderIds(List<long> order_ids, string integration_name, string status) { RemoteService.ServiceClient.call("mirakl_orderAdditionalFieldsByOrderIds", new object[] { order_ids, integration_name, status }, TIMEOUT); }

        /// <summary>
        /// These command names carry no mirakl_ prefix; the reply is discarded and errors are not
        /// caught.
        /// </summary>
        public static void activeModul_sync_category(string integration_name) { RemoteService.ServiceClient.call("syncCategory", new object[] { integration_name }, TIMEOUT); }
        public static void activeModul_sync_attributes(string category_id, string integration_name) { RemoteService.ServiceClient.call("syncAttributes", new object[] { category_id, integration_name }, TIMEOUT); }

        /// <summary>
        /// Same fallback as activeModul_closeProductByProductId: an error or a failed parse yields
        /// "".
        /// </summary>
        public static string activeModul_getStatus(string integration_name) { try { return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("mirakl_getStatus", new object[] { integration_name }, TIMEOUT)["data1"].ToString()); } catch { return ""; } }
        /// <summary>
        /// The id list travels as one element of the argument array, not spread into it.
        /// </summary>
        public static void activeModul_importStatusByProductId(List<long> IDs, string integration_name) { RemoteService.ServiceClient.call("mirakl_product_import_status_by_product_id", new object[] { IDs, integration_name }, TIMEOUT); }

        /// <summary>
        /// Both tracking methods send the same two arguments; they differ here only in the remote
        /// command name.
        /// </summary>
        public static void activeModul_updateOrderTrackingInfo(string order_number, string integration_name) { RemoteService.ServiceClient.call("mirakl_update_order_tracking", new object[] { order_number, integration_name }, TIMEOUT); }
        public static void activeModul_updateOrderTrackingInfo2(string order_number, string integration_name) { RemoteService.ServiceClient.call("mirakl_update_order_tracking_2", new object[] { order_number, integration_name }, TIMEOUT); }

        /// <summary>
        /// Returns null, not an empty list, on any error, so callers must check for null before
        /// using the result; the delete and update flags are forwarded as given.
        /// </summary>
        public static List<ComboBoxItemEx> getLogisticClasses(string integration_name, bool delete = false) { try { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("mirakl_get_logistic_classes", new object[] { integration_name, delete }, TIMEOUT)["data1"].ToString()); } catch { return null; } }
        public static List<ComboBoxItemEx> getCarriers(string integration_name, bool update = false) { try { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("mirakl_get_carriers", new object[] { integration_name, update }, TIMEOUT)["data1"].ToString()); } catch { return null; } }

        /// <summary>
        /// The two delete calls differ only in command name and take the same product id and
        /// integration name.
        /// </summary>
        public static void delete_mirakl_product_lastest_code(long product_id, string integration_name)
        {
            RemoteService.ServiceClient.call("delete_mirakl_product_lastest_code", new object[] { product_id, integration_name }, TIMEOUT);
        }
        public static void delete_mirakl_variant_group_lastest_code(long product_id, string integration_name)
        {
            RemoteService.ServiceClient.call("delete_mirakl_variant_group_lastest_code", new object[] { product_id, integration_name }, TIMEOUT);
        }
        /// <summary>
        /// The readers from here on have no try/catch, so a failed call or an unparsable data1
        /// throws to the caller.
        /// </summary>
        public static System.Data.DataTable get_mirakl_product_specification(long product_id, string code, string label, string integration_name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("get_mirakl_product_specification", new object[] { product_id, code, label, integration_name }, TIMEOUT)["data1"].ToString());
        }
        public static System.Data.DataTable get_mirakl_specitications(string category, string integration_name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("get_mirakl_specitications", new object[] { category, integration_name }, TIMEOUT)["data1"].ToString());
        }
        /// <summary>
        /// limit is forwarded unchanged; no range is checked here.
        /// </summary>
        public static System.Data.DataTable get_mirakl_values_find(string category, string code, string search, int limit, string integration_name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("get_mirakl_values_find", new object[] { category, code, search, limit, integration_name }, TIMEOUT)["data1"].ToString());
        }
        /// <summary>
        /// Sends the same four arguments as get_mirakl_product_specification, under its own command
        /// name.
        /// </summary>
        public static System.Data.DataTable get_mirakl_variant_product_specification(long product_id, string code, string label, string integration_name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("get_mirakl_variant_product_specification", new object[] { product_id, code, label, integration_name }, TIMEOUT)["data1"].ToString());
        }
        /// <summary>
        /// The Hashtable goes whole as the first argument and the product id second; its keys are
        /// whatever the caller put in.
        /// </summary>
        public static void insert_mirakl_product_category(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call("insert_mirakl_product_category", new object[] { values, product_id }, TIMEOUT);
        }
        public static void update_mirakl_product_category(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call("update_mirakl_product_category", new object[] { values, product_id }, TIMEOUT);
        }
        /// <summary>
        /// Unlike the category insert and update above, these send the integration name instead of
        /// a product id.
        /// </summary>
        public static void update_mirakl_product_specification(System.Collections.Hashtable values, string integration_name)
        {
            RemoteService.ServiceClient.call("update_mirakl_product_specification", new object[] { values, integration_name }, TIMEOUT);
        }
        public static void update_mirakl_variant_product_specification(System.Collections.Hashtable values, string integration_name)
        {
            RemoteService.ServiceClient.call("update_mirakl_variant_product_specification", new object[] { values, integration_name }, TIMEOUT);
        }

        // The product and category form of one Mirakl integration (MiraklProductForm): its
        // record, its category and its attribute values, asked of the agent under their own names.
        public static void addMiraklProductRecord(long product_id, string integration_name)
        {
            RemoteService.ServiceClient.call("addMiraklProductRecord", new object[] { product_id, integration_name }, TIMEOUT);
        }
        public static void updateMiraklProductRecord(System.Collections.Hashtable values, long product_id, string integration_name)
        {
            RemoteService.ServiceClient.call("updateMiraklProductRecord", new object[] { values, product_id, integration_name }, TIMEOUT);
        }
        /// <summary>
        /// updateRecord and updateCategoryRecord send no integration name, unlike the calls around
        /// them.
        /// </summary>
        public static void updateRecord(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call("updateRecord", new object[] { values, product_id }, TIMEOUT);
        }
        public static void updateCategoryRecord(System.Collections.Hashtable values, long category_id)
        {
            RemoteService.ServiceClient.call("updateCategoryRecord", new object[] { values, category_id }, TIMEOUT);
        }
        /// <summary>
        /// Deletion by product and deletion by category use separate commands with the same
        /// argument shape.
        /// </summary>
        public static void deleteMiraklCategoriesSpecsByProduct(long product_id, string integration_name)
        {
            RemoteService.ServiceClient.call("deleteMiraklCategoriesSpecsByProduct", new object[] { product_id, integration_name }, TIMEOUT);
        }
        public static void deleteMiraklCategoriesSpecsByCategory(long category_id, string integration_name)
        {
            RemoteService.ServiceClient.call("deleteMiraklCategoriesSpecsByCategory", new object[] { category_id, integration_name }, TIMEOUT);
        }
        /// <summary>
        /// Takes no category id argument of its own, only the values table and the integration
        /// name.
        /// </summary>
        public static void addToMiraklSpecsByCategory(System.Collections.Hashtable values, string integration_name)
        {
            RemoteService.ServiceClient.call("addToMiraklSpecsByCategory", new object[] { values, integration_name }, TIMEOUT);
        }
        /// <summary>
        /// Filters by category id with the same code and label arguments that
        /// get_mirakl_product_specification uses with a product id.
        /// </summary>
        public static System.Data.DataTable getMiraklCategoriesSpecsByCategory(long category_id, string code, string label, string integration_name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("getMiraklCategoriesSpecsByCategory", new object[] { category_id, code, label, integration_name }, TIMEOUT)["data1"].ToString());
        }
        /// <summary>
        /// The identifier is sent as a string, unlike the long category ids the other category
        /// calls take.
        /// </summary>
        public static System.Data.DataTable getMiraklCategoryByIdentifier(string identifier, string integration_name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("getMiraklCategoryByIdentifier", new object[] { identifier, integration_name }, TIMEOUT)["data1"].ToString());
        }
    }
}
