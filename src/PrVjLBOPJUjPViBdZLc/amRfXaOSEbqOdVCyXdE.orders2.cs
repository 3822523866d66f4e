using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using ixvivia;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using r5tB92F0P75ZXEvrfQMS;

namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// Order-list and order-form readers and writers whose SQL is lost (the callers reached them
    /// through made-up roots: siparis_sql, veriTabani, database, summary, accessories,
    /// pazaryeriDataIxviviation). Each goes to the account's agent under its own name, the
    /// project's convention for such members.
    /// </summary>
    partial class amRfXaOSEbqOdVCyXdE : gJCCjtF0SXrbJAaDXSbW
    {
        private static DataTable orders2Table(string name, params object[] args)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(name, args, 400000)["data"].ToString());
        }

        /// <summary>The order list's rows: the given columns of the orders its filter keys match (paging keys page_size, page).</summary>
        public static DataTable ExecuteDT(List<string> columns, JArray items, JObject filter)
        {
            return orders2Table("ExecuteDT", new object[] { columns, items, filter });
        }

        /// <summary>The order list's filtered Excel export table (filter keys order_status_id, date_start, ...).</summary>
        public static DataTable OrderList(Hashtable filter)
        {
            return orders2Table("OrderList", new object[] { filter });
        }

        /// <summary>The payment types the order list filters by (text, value).</summary>
        public static List<ComboBoxItemEx> HnjdoUj5Gr()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("HnjdoUj5Gr", new object[] { }, 400000)["data"].ToString());
        }

        /// <summary>Marks the order as given to cargo (or not), with its combined barcode number.</summary>
        public static void updateIsKargolandi(long order_id, bool kargolandi, string barcode_number)
        {
            RemoteService.ServiceClient.call("updateIsKargolandi", new object[] { order_id, kargolandi, barcode_number }, 400000);
        }

        /// <summary>Writes the order's cargo barcodes to the database (and its e-invoice flag).</summary>
        public static void siparisKargoAktar(long order_id, bool einvoice)
        {
            RemoteService.ServiceClient.call("siparisKargoAktar", new object[] { order_id, einvoice }, 400000);
        }

        /// <summary>The orders' Excel export table.</summary>
        public static DataTable siparisExcelTablosu(List<long> order_ids)
        {
            return orders2Table("siparisExcelTablosu", new object[] { order_ids });
        }

        /// <summary>The orders' YG Excel export table.</summary>
        public static DataTable ygExcelTablosu(List<long> order_ids)
        {
            return orders2Table("ygExcelTablosu", new object[] { order_ids });
        }

        /// <summary>The orders' financial Excel export table.</summary>
        public static DataTable finansExcelTablosu(List<long> order_ids)
        {
            return orders2Table("finansExcelTablosu", new object[] { order_ids });
        }

        /// <summary>The orders' dynamic-creator export table.</summary>
        public static DataTable getDynamicCreatorExport(List<long> order_ids)
        {
            return orders2Table("getDynamicCreatorExport", new object[] { order_ids });
        }

        /// <summary>The orders' shipping export table.</summary>
        public static DataTable getShippingExport(List<long> order_ids)
        {
            return orders2Table("getShippingExport", new object[] { order_ids });
        }

        /// <summary>The orders' system named-range export table.</summary>
        public static DataTable getSystemNamedRangeExport(List<long> order_ids)
        {
            return orders2Table("getSystemNamedRangeExport", new object[] { order_ids });
        }

        /// <summary>Queues the user-side export job described by the given fields.</summary>
        public static void fetchFromJObject(Hashtable job)
        {
            RemoteService.ServiceClient.call("fetchFromJObject", new object[] { job }, 400000);
        }

        /// <summary>Transfers the given orders to Nnet.</summary>
        public static void transNnetOrders(List<string> order_ids)
        {
            RemoteService.ServiceClient.call("transNnetOrders", new object[] { order_ids }, 400000);
        }

        /// <summary>The product images found for a product set id (on one marketplace) or product code.</summary>
        public static DataTable setProductImageSearch(string code, string marketplace = "")
        {
            return orders2Table("setProductImageSearch", new object[] { code, marketplace });
        }

        /// <summary>Of the given Trendyol packages, those whose invoice was already sent.</summary>
        public static Task<List<long>> methodInvoiceSentControl(List<long> package_ids)
        {
            return Task.Run(() => JsonConvert.DeserializeObject<List<long>>(RemoteService.ServiceClient.call("methodInvoiceSentControl", new object[] { package_ids }, 400000)["data"].ToString()));
        }

        /// <summary>Of the given Trendyol packages, those that already have a Trendyol invoice.</summary>
        public static Task<List<long>> methodInvoiceTrendyolControl(List<long> package_ids)
        {
            return Task.Run(() => JsonConvert.DeserializeObject<List<long>>(RemoteService.ServiceClient.call("methodInvoiceTrendyolControl", new object[] { package_ids }, 400000)["data"].ToString()));
        }

        /// <summary>Sends the invoices of the given Trendyol packages, with the template type.</summary>
        public static Task methodInvoiceSend(List<long> package_ids, int template_type)
        {
            return Task.Run(() => RemoteService.ServiceClient.call("methodInvoiceSend", new object[] { package_ids, template_type }, 400000));
        }

        /// <summary>The print data of the given Trendyol packages' invoices, with the template type.</summary>
        public static Task<List<PrintFaturaData>> methodTrendyolFaturaData(List<long> package_ids, int template_type)
        {
            return Task.Run(() => JsonConvert.DeserializeObject<List<PrintFaturaData>>(RemoteService.ServiceClient.call("methodTrendyolFaturaData", new object[] { package_ids, template_type }, 400000)["data"].ToString()));
        }

        /// <summary>Writes the invoices in the Odeadi template's XML form.</summary>
        public static Task faturaTemplateOdeadi(List<PrintFaturaData> invoices, string template_name)
        {
            return Task.Run(() => RemoteService.ServiceClient.call("faturaTemplateOdeadi", new object[] { invoices, template_name }, 400000));
        }

        /// <summary>Writes the invoices in the RedPen template's XML form.</summary>
        public static Task faturaTemplateRedPen(List<PrintFaturaData> invoices, string template_name)
        {
            return Task.Run(() => RemoteService.ServiceClient.call("faturaTemplateRedPen", new object[] { invoices, template_name }, 400000));
        }
        /// <summary>The cargo id stored for a cargo custom-field label (the order list's cargo filter).</summary>
        public static string getCustomField_Label_Name_Json(string label)
        {
            return RemoteService.ServiceClient.call("getCustomField_Label_Name_Json", new object[] { label }, 400000)["data"].ToString();
        }

        /// <summary>The fulfillment list's page of rows for the given filter (paging included).</summary>
        public static DataTable select_datatable(Hashtable filter)
        {
            return orders2Table("select_datatable", new object[] { filter });
        }

        /// <summary>Sends the fulfillment with this id to the fulfillment API (task fields in api).</summary>
        public static void apiUpdate(Hashtable filter, long fulfillment_id, Hashtable api)
        {
            RemoteService.ServiceClient.call("apiUpdate", new object[] { filter, fulfillment_id, api }, 400000);
        }

        /// <summary>Refreshes the fulfillment with this web-service id from the web service.</summary>
        public static void wsUpdate(Hashtable filter, long ws_fulfillment_id)
        {
            RemoteService.ServiceClient.call("wsUpdate", new object[] { filter, ws_fulfillment_id }, 400000);
        }

        /// <summary>Updates the fulfillment's products (fulfillment id, web-service id, task fields in api).</summary>
        public static void productUpdate(Hashtable filter, long fulfillment_id, long ws_fulfillment_id, Hashtable api)
        {
            RemoteService.ServiceClient.call("productUpdate", new object[] { filter, fulfillment_id, ws_fulfillment_id, api }, 400000);
        }

        /// <summary>The n11 fulfillment status text shown after the list's counts.</summary>
        public static string n11Info()
        {
            return RemoteService.ServiceClient.call("n11Info", new object[] { }, 400000)["data"].ToString();
        }

        /// <summary>The Trendyol fulfillment status text shown after the list's counts.</summary>
        public static string trendyolInfo()
        {
            return RemoteService.ServiceClient.call("trendyolInfo", new object[] { }, 400000)["data"].ToString();
        }

        // epttMain (made-up root products)
        /// <summary>Starts the ePttAVM product sync.</summary>
        public static void syncStart()
        {
            RemoteService.ServiceClient.call("syncStart", new object[] { }, 400000);
        }

        /// <summary>Syncs the ePttAVM products.</summary>
        public static void syncProducts()
        {
            RemoteService.ServiceClient.call("syncProducts", new object[] { }, 400000);
        }

        /// <summary>The ePttAVM product list for the given filter (paging included).</summary>
        public static DataTable getProductEptt(Hashtable filter)
        {
            return orders2Table("getProductEptt", new object[] { filter });
        }

        /// <summary>The ePttAVM categories (cat_name, eptt_category_id).</summary>
        public static DataTable getCategory()
        {
            return orders2Table("getCategory", new object[] { });
        }

        /// <summary>Sends the ePttAVM stock: 0 the changed products, 1 all products.</summary>
        public static void updateProductQuantity(int mode)
        {
            RemoteService.ServiceClient.call("updateProductQuantity", new object[] { mode }, 400000);
        }

        /// <summary>Records an ePttAVM stock write (quantity, status, time, change comment).</summary>
        public static void epttProductQuantityAdd(Hashtable values)
        {
            RemoteService.ServiceClient.call("epttProductQuantityAdd", new object[] { values }, 400000);
        }

        /// <summary>Updates the ePttAVM product row with this id.</summary>
        public static void product_eptt_update(Hashtable values, long product_eptt_id)
        {
            RemoteService.ServiceClient.call("product_eptt_update", new object[] { values, product_eptt_id }, 400000);
        }

        /// <summary>Updates the store row with this id.</summary>
        public static void product_store_update(Hashtable values, long store_id)
        {
            RemoteService.ServiceClient.call("product_store_update", new object[] { values, store_id }, 400000);
        }

        /// <summary>The personal stock requests of the order line picked (std_site_product_sku ...).</summary>
        public static DataTable Get_Order_Product_Personal_Request(long id)
        {
            return orders2Table("Get_Order_Product_Personal_Request", new object[] { id });
        }
    }
}
