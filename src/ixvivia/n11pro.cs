/*
 * Wraps the n11pro remote methods as static calls through RemoteService.ServiceClient.call. Each
 * call passes its arguments in an object array, or null when there are none, plus
 * ConstantHelper.ckeys. Methods with a result index the returned JObject with
 * ConstantHelper.DataString, turn that entry into text and deserialize it with Json.NET into a
 * bool, a JObject, a JArray, a DataTable or a list of ComboBoxItemEx. The enable flag is switched
 * by start and stop. dataTable is the one shared value kept here, and OfferList replaces it on
 * each successful reply.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Data;

namespace ixvivia
{
    static class n11pro
    {
        /// <summary>
        /// Set true by start and false by stop; no other method here reads or writes it.
        /// </summary>
        public static bool enable = false;
        /// <summary>
        /// No method here assigns licence; check_licence returns its answer to the caller instead
        /// of storing it.
        /// </summary>
        public static bool licence;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// If the reply has no DataString entry, the JObject indexer yields null and the ToString
        /// call throws a NullReferenceException; every reader in this class shares that behaviour.
        /// </summary>
        public static JObject get_invoice_by_orderId(string orderId)
        { return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("n11pro/get_invoice_by_orderId", new object[] { orderId }, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }
            

        /// <summary>
        /// The bool is parsed from the entry's text, so a reply that Json.NET cannot convert to
        /// bool, such as a JSON null, throws instead of returning false.
        /// </summary>
        public static bool check_licence(long siteId)
        { return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("n11pro/check_licence", new object[] { siteId }, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }

        /// <summary>
        /// The combo list readers below expect the data entry to be a JSON array of item objects,
        /// each becoming one ComboBoxItemEx; an empty array gives an empty list.
        /// </summary>
        public static List<ComboBoxItemEx> get_outputType_list()
        { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("n11pro/get_outputType_list", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }

        /// <summary>
        /// The load calls return nothing and ignore the reply, so their effect is only on the
        /// service side and a caller learns of an outcome only through what call itself does or
        /// throws.
        /// </summary>
        public static void load_fats()
        { RemoteService.ServiceClient.call("n11pro/load_fats", null, ConstantHelper.ckeys); }

        public static void load_stock()
        { RemoteService.ServiceClient.call("n11pro/load_stock", null, ConstantHelper.ckeys); }

        public static void load_data()
        { RemoteService.ServiceClient.call("n11pro/load_data", null, ConstantHelper.ckeys); }

        public static List<ComboBoxItemEx> get_bank_list()
        { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("n11pro/get_bank_list", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }

        public static List<ComboBoxItemEx> get_unit_list()
        { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("n11pro/get_unit_list", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }

        public static List<ComboBoxItemEx> get_vktax_list()
        { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("n11pro/get_vktax_list", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }

        public static List<ComboBoxItemEx> get_sendtype_list()
        { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("n11pro/get_sendtype_list", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }

        public static List<ComboBoxItemEx> get_gdb_list(string charname)
        { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("n11pro/get_gdb_list", new object[] { charname }, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }

        /// <summary>
        /// update_stock and commit_stock both send one product JObject as the only argument and
        /// discard the reply.
        /// </summary>
        public static void update_stock(JObject product)
        { RemoteService.ServiceClient.call("n11pro/update_stock", new object[] { product }, ConstantHelper.ckeys); }

        public static void commit_stock(JObject product)
        { RemoteService.ServiceClient.call("n11pro/commit_stock", new object[] { product }, ConstantHelper.ckeys); }

        /// <summary>
        /// The DataTable comes from Json.NET's table converter, which expects the data entry to be
        /// an array of row objects.
        /// </summary>
        public static DataTable av_n11pro_cari()
        { return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("n11pro/av_n11pro_cari", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }

        public static void ShipmentAddress(Newtonsoft.Json.Linq.JObject address)
        {
            RemoteService.ServiceClient.call("n11pro/ShipmentAddress", new object[] { address }, ConstantHelper.ckeys);
        }
        public static Newtonsoft.Json.Linq.JArray cities()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("n11pro/cities", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }
        /// <summary>
        /// city_id is a string, so ids taken from the cities array must be passed as text.
        /// </summary>
        public static Newtonsoft.Json.Linq.JArray districts(string city_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("n11pro/districts", new object[] { city_id }, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }
        /// <summary>
        /// getShipmentTemplate reads nothing back; the combo source and the template list come from
        /// the two readers that follow.
        /// </summary>
        public static void getShipmentTemplate()
        {
            RemoteService.ServiceClient.call("n11pro/getShipmentTemplate", null, ConstantHelper.ckeys);
        }
        public static Newtonsoft.Json.Linq.JArray getShipmentTemplateComboSource()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("n11pro/getShipmentTemplateComboSource", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray getShipmentTemplates()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("n11pro/getShipmentTemplates", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }
        /// <summary>
        /// Parsed into a bool the same way as check_licence, with the same throw on an
        /// unconvertible reply.
        /// </summary>
        public static bool isCategoryFeatured(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("n11pro/isCategoryFeatured", new object[] { category_id }, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }
        /// <summary>
        /// The kargo readers take no arguments and return the data entry as a JArray, which is
        /// empty only if the service sends an empty array.
        /// </summary>
        public static Newtonsoft.Json.Linq.JArray kargoAdresListesi()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("n11pro/kargoAdresListesi", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray kargoSehirListesi()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("n11pro/kargoSehirListesi", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray kargoSirketListesi()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("n11pro/kargoSirketListesi", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }
        /// <summary>
        /// load_spec and the two calls after it pass a category id or a template object and ignore
        /// the reply.
        /// </summary>
        public static void load_spec(long category_id)
        {
            RemoteService.ServiceClient.call("n11pro/load_spec", new object[] { category_id }, ConstantHelper.ckeys);
        }
        public static void n11ProKategoriSpecFormAl(long category_id)
        {
            RemoteService.ServiceClient.call("n11ProKategoriSpecFormAl", new object[] { category_id }, ConstantHelper.ckeys);
        }
        public static void n11ProShipmentTemplateOlustur(Newtonsoft.Json.Linq.JObject template)
        {
            RemoteService.ServiceClient.call("n11ProShipmentTemplateOlustur", new object[] { template }, ConstantHelper.ckeys);
        }

        /// <summary>
        /// The offer list n11ProForm searches; OfferList fills it from the service.
        /// </summary>
        public static System.Data.DataTable dataTable = new System.Data.DataTable();
        /// <summary>
        /// Assigns a new DataTable instead of filling the old one, so code still holding the
        /// earlier reference keeps the old rows; if the call or the parsing throws, the assignment
        /// never runs and dataTable keeps its previous value.
        /// </summary>
        public static void OfferList()
        {
            dataTable = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("n11pro/OfferList", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }

        /// <summary>
        /// The settings save and the connection test send no arguments and return nothing, so a
        /// caller gets no pass or fail value from them.
        /// </summary>
        public static void N11ProSettingsSave()
        {
            RemoteService.ServiceClient.call("N11ProSettingsSave", null, ConstantHelper.ckeys);
        }
        public static void N11ProconnectionTest()
        {
            RemoteService.ServiceClient.call("N11ProconnectionTest", null, ConstantHelper.ckeys);
        }
        /// <summary>
        /// The api_key is the single argument, and the reply's data entry is parsed into a JObject
        /// for the caller to inspect.
        /// </summary>
        public static Newtonsoft.Json.Linq.JObject checkApiKey(string api_key)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("n11pro/checkApiKey", new object[] { api_key }, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }
        public static bool checkCatId(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("n11pro/checkCatId", new object[] { category_id }, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }
        public static void n11pro_category_load()
        {
            RemoteService.ServiceClient.call("n11pro_category_load", null, ConstantHelper.ckeys);
        }
        /// <summary>
        /// takeShipmentTemplates only triggers the service; takeShipmentTemplateBox and
        /// shipment_list read JArrays back.
        /// </summary>
        public static void takeShipmentTemplates()
        {
            RemoteService.ServiceClient.call("n11pro/takeShipmentTemplates", null, ConstantHelper.ckeys);
        }
        public static Newtonsoft.Json.Linq.JArray takeShipmentTemplateBox()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("n11pro/takeShipmentTemplateBox", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray shipment_list()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("n11pro/shipment_list", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString());
        }

        public static void debits_deleted()
        {
            RemoteService.ServiceClient.call("n11pro/debits_deleted", null, ConstantHelper.ckeys);
        }
    }
}
