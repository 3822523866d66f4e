using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using ixvivia;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// Order-list and order-form readers and writers whose SQL is lost (the callers reached them
    /// through made-up roots: siparis_sql, veriTabani, database, summary, accessories,
    /// pazaryeriDataIxviviation; the form's Classes.order, CommonFunctions, OrderService.Products,
    /// soapService, PDService, OrderModel, SQL, faturaSablonClass/faturaTarayiciClass,
    /// GoldorakIxvivia). Each goes to the account's agent under its own name, the project's
    /// convention for such members; the batch print's order and line rows are read through the
    /// readers that stand (order, GetOrderItems).
    /// </summary>
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        private static JObject orderAgentCall(string name, params object[] args)
        {
            return RemoteService.ServiceClient.call(name, args, 400000);
        }

        private static string orderAgentText(string name, params object[] args)
        {
            return orderAgentCall(name, args)["data"].ToString();
        }

        private static DataTable orderAgentTable(string name, params object[] args)
        {
            return JsonConvert.DeserializeObject<DataTable>(orderAgentText(name, args));
        }

        /// <summary>The order list's rows: the given columns of the orders its filter keys match (paging keys page_size, page).</summary>
        public static DataTable ExecuteDT(List<string> columns, JArray items, JObject filter)
        {
            return orderAgentTable("ExecuteDT", columns, items, filter);
        }

        /// <summary>The order list's filtered Excel export table (filter keys order_status_id, date_start, ...).</summary>
        public static DataTable OrderList(Hashtable filter)
        {
            return orderAgentTable("OrderList", filter);
        }

        /// <summary>The payment types the order list filters by (text, value).</summary>
        public static List<ComboBoxItemEx> HnjdoUj5Gr()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(orderAgentCall("HnjdoUj5Gr")["data"].ToString());
        }

        /// <summary>Marks the order as given to cargo (or not), with its combined barcode number.</summary>
        public static void updateIsKargolandi(long order_id, bool kargolandi, string barcode_number)
        {
            orderAgentCall("updateIsKargolandi", order_id, kargolandi, barcode_number);
        }

        /// <summary>Writes the order's cargo barcodes to the database (and its e-invoice flag).</summary>
        public static void siparisKargoAktar(long order_id, bool einvoice)
        {
            orderAgentCall("siparisKargoAktar", order_id, einvoice);
        }

        /// <summary>The orders' Excel export table.</summary>
        public static DataTable siparisExcelTablosu(List<long> order_ids)
        {
            return orderAgentTable("siparisExcelTablosu", order_ids);
        }

        /// <summary>The orders' YG Excel export table.</summary>
        public static DataTable ygExcelTablosu(List<long> order_ids)
        {
            return orderAgentTable("ygExcelTablosu", order_ids);
        }

        /// <summary>The orders' financial Excel export table.</summary>
        public static DataTable finansExcelTablosu(List<long> order_ids)
        {
            return orderAgentTable("finansExcelTablosu", order_ids);
        }

        /// <summary>The orders' dynamic-creator export table.</summary>
        public static DataTable getDynamicCreatorExport(List<long> order_ids)
        {
            return orderAgentTable("getDynamicCreatorExport", order_ids);
        }

        /// <summary>The orders' shipping export table.</summary>
        public static DataTable getShippingExport(List<long> order_ids)
        {
            return orderAgentTable("getShippingExport", order_ids);
        }

        /// <summary>The orders' system named-range export table.</summary>
        public static DataTable getSystemNamedRangeExport(List<long> order_ids)
        {
            return orderAgentTable("getSystemNamedRangeExport", order_ids);
        }

        /// <summary>Queues the user-side export job described by the given fields.</summary>
        public static void fetchFromJObject(Hashtable job)
        {
            orderAgentCall("fetchFromJObject", job);
        }

        /// <summary>Transfers the given orders to Nnet.</summary>
        public static void transNnetOrders(List<string> order_ids)
        {
            orderAgentCall("transNnetOrders", order_ids);
        }

        /// <summary>The product images found for a product set id (on one marketplace) or product code.</summary>
        public static DataTable setProductImageSearch(string code, string marketplace = "")
        {
            return orderAgentTable("setProductImageSearch", code, marketplace);
        }

        /// <summary>Of the given Trendyol packages, those whose invoice was already sent.</summary>
        public static Task<List<long>> methodInvoiceSentControl(List<long> package_ids)
        {
            return Task.Run(() => JsonConvert.DeserializeObject<List<long>>(orderAgentCall("methodInvoiceSentControl", package_ids)["data"].ToString()));
        }

        /// <summary>Of the given Trendyol packages, those that already have a Trendyol invoice.</summary>
        public static Task<List<long>> methodInvoiceTrendyolControl(List<long> package_ids)
        {
            return Task.Run(() => JsonConvert.DeserializeObject<List<long>>(orderAgentCall("methodInvoiceTrendyolControl", package_ids)["data"].ToString()));
        }

        /// <summary>Sends the invoices of the given Trendyol packages, with the template type.</summary>
        public static Task methodInvoiceSend(List<long> package_ids, int template_type)
        {
            return Task.Run(() => orderAgentCall("methodInvoiceSend", package_ids, template_type));
        }

        /// <summary>The print data of the given Trendyol packages' invoices, with the template type.</summary>
        public static Task<List<PrintFaturaData>> methodTrendyolFaturaData(List<long> package_ids, int template_type)
        {
            return Task.Run(() => JsonConvert.DeserializeObject<List<PrintFaturaData>>(orderAgentCall("methodTrendyolFaturaData", package_ids, template_type)["data"].ToString()));
        }

        /// <summary>Writes the invoices in the Odeadi template's XML form.</summary>
        public static Task faturaTemplateOdeadi(List<PrintFaturaData> invoices, string template_name)
        {
            return Task.Run(() => orderAgentCall("faturaTemplateOdeadi", invoices, template_name));
        }

        /// <summary>Writes the invoices in the RedPen template's XML form.</summary>
        public static Task faturaTemplateRedPen(List<PrintFaturaData> invoices, string template_name)
        {
            return Task.Run(() => orderAgentCall("faturaTemplateRedPen", invoices, template_name));
        }
        /// <summary>The cargo id stored for a cargo custom-field label (the order list's cargo filter).</summary>
        public static string getCustomField_Label_Name_Json(string label)
        {
            return orderAgentCall("getCustomField_Label_Name_Json", label)["data"].ToString();
        }

        /// <summary>The fulfillment list's page of rows for the given filter (paging included).</summary>
        public static DataTable select_datatable(Hashtable filter)
        {
            return orderAgentTable("select_datatable", filter);
        }

        /// <summary>Sends the fulfillment with this id to the fulfillment API (task fields in api).</summary>
        public static void apiUpdate(Hashtable filter, long fulfillment_id, Hashtable api)
        {
            orderAgentCall("apiUpdate", filter, fulfillment_id, api);
        }

        /// <summary>Refreshes the fulfillment with this web-service id from the web service.</summary>
        public static void wsUpdate(Hashtable filter, long ws_fulfillment_id)
        {
            orderAgentCall("wsUpdate", filter, ws_fulfillment_id);
        }

        /// <summary>Updates the fulfillment's products (fulfillment id, web-service id, task fields in api).</summary>
        public static void productUpdate(Hashtable filter, long fulfillment_id, long ws_fulfillment_id, Hashtable api)
        {
            orderAgentCall("productUpdate", filter, fulfillment_id, ws_fulfillment_id, api);
        }

        /// <summary>The n11 fulfillment status text shown after the list's counts.</summary>
        public static string n11Info()
        {
            return orderAgentCall("n11Info")["data"].ToString();
        }

        /// <summary>The Trendyol fulfillment status text shown after the list's counts.</summary>
        public static string trendyolInfo()
        {
            return orderAgentCall("trendyolInfo")["data"].ToString();
        }

        // epttMain (made-up root products)
        /// <summary>Starts the ePttAVM product sync.</summary>
        public static void syncStart()
        {
            orderAgentCall("syncStart");
        }

        /// <summary>Syncs the ePttAVM products.</summary>
        public static void syncProducts()
        {
            orderAgentCall("syncProducts");
        }

        /// <summary>The ePttAVM product list for the given filter (paging included).</summary>
        public static DataTable getProductEptt(Hashtable filter)
        {
            return orderAgentTable("getProductEptt", filter);
        }

        /// <summary>The ePttAVM categories (cat_name, eptt_category_id).</summary>
        public static DataTable getCategory()
        {
            return orderAgentTable("getCategory");
        }

        /// <summary>Sends the ePttAVM stock: 0 the changed products, 1 all products.</summary>
        public static void updateProductQuantity(int mode)
        {
            orderAgentCall("updateProductQuantity", mode);
        }

        /// <summary>Records an ePttAVM stock write (quantity, status, time, change comment).</summary>
        public static void epttProductQuantityAdd(Hashtable values)
        {
            orderAgentCall("epttProductQuantityAdd", values);
        }

        /// <summary>Updates the ePttAVM product row with this id.</summary>
        public static void product_eptt_update(Hashtable values, long product_eptt_id)
        {
            orderAgentCall("product_eptt_update", values, product_eptt_id);
        }

        /// <summary>Updates the store row with this id.</summary>
        public static void product_store_update(Hashtable values, long store_id)
        {
            orderAgentCall("product_store_update", values, store_id);
        }

        /// <summary>The personal stock requests of the order line picked (std_site_product_sku ...).</summary>
        public static DataTable Get_Order_Product_Personal_Request(long id)
        {
            return orderAgentTable("Get_Order_Product_Personal_Request", id);
        }

        // Classes.order
        /// <summary>The order's totals (total_fee, total_tax, grand_total, discount ...).</summary>
        public static DataTable getOrderTotalFee(long order_id) { return orderAgentTable("getOrderTotalFee", order_id); }

        /// <summary>The account transactions of the order's customer.</summary>
        public static DataTable getOrderTransaction(long order_id, string customer_code) { return orderAgentTable("getOrderTransaction", order_id, customer_code); }

        // CommonFunctions
        /// <summary>The cargo companies.</summary>
        public static DataTable cargos() { return orderAgentTable("cargos"); }

        /// <summary>The banks.</summary>
        public static DataTable banka() { return orderAgentTable("banka"); }

        /// <summary>The payment (cash) types.</summary>
        public static DataTable cash() { return orderAgentTable("cash"); }

        /// <summary>The cargo fee types (text, value).</summary>
        public static List<ComboBoxItemEx> cargo_fee_type() { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(orderAgentText("cargo_fee_type")); }

        // OrderModel
        /// <summary>The orders matching the given condition.</summary>
        public static DataTable getById(string condition, Hashtable parameters) { return orderAgentTable("getById", condition, parameters); }

        // OrderService.Products
        public static string GetStockTypeName(string option_value_id) { return orderAgentText("GetStockTypeName", option_value_id); }

        public static string GetStockTypeCode(string option_value_id) { return orderAgentText("GetStockTypeCode", option_value_id); }

        /// <summary>Adds the order line; returns its id.</summary>
        public static long AddOrderProduct(Hashtable values) { return JsonConvert.DeserializeObject<long>(orderAgentText("AddOrderProduct", values)); }

        public static void AddMovementDetail(long order_product_id, long product_option_value_id, long quantity) { orderAgentCall("AddMovementDetail", order_product_id, product_option_value_id, quantity); }

        public static void AddStockMovement(string type, long order_id, long product_id, Hashtable values, long store_id, string currency, string price, long user_id) { orderAgentCall("AddStockMovement", type, order_id, product_id, values, store_id, currency, price, user_id); }

        public static void UpdateOrderTotals(long order_id) { orderAgentCall("UpdateOrderTotals", order_id); }

        public static void UpdateProductStock(long product_id) { orderAgentCall("UpdateProductStock", product_id); }

        public static void DeleteOrderProduct(long order_product_id, bool return_stock, long user_id) { orderAgentCall("DeleteOrderProduct", order_product_id, return_stock, user_id); }

        // PDService
        /// <summary>Refreshes the order's lines after a line status change.</summary>
        public static void UpdateProduct(long order_id) { orderAgentCall("UpdateProduct", order_id); }

        public static void updateProductOption(Hashtable values, long order_product_id) { orderAgentCall("updateProductOption", values, order_product_id); }

        public static string getOptionId(string product_option_value_id) { return orderAgentText("getOptionId", product_option_value_id); }

        public static string getOptionValueId(string product_option_value_id) { return orderAgentText("getOptionValueId", product_option_value_id); }

        // SQL: the form's queries, run through SelectTable with the parameters the form gives
        public static string OrderProductSql() { return orderAgentText("OrderProductSql"); }

        public static string OrdersSql() { return orderAgentText("OrdersSql"); }

        public static string OrderByIdSql() { return orderAgentText("OrderByIdSql"); }

        public static string ProductOptionValuesSql() { return orderAgentText("ProductOptionValuesSql"); }

        public static string OrderSql() { return orderAgentText("OrderSql"); }

        public static string OrderProductListSql() { return orderAgentText("OrderProductListSql"); }

        // soapService
        public static long getInvoiceNumber(string counter) { return JsonConvert.DeserializeObject<long>(orderAgentText("getInvoiceNumber", counter)); }

        public static void canvasOrderUpdate(Hashtable values, long order_id) { orderAgentCall("canvasOrderUpdate", values, order_id); }

        /// <summary>The order line with this id.</summary>
        public static DataTable getProduct(long order_product_id) { return orderAgentTable("getProduct", order_product_id); }

        public static void updateProduct(Hashtable values, long order_product_id) { orderAgentCall("updateProduct", values, order_product_id); }

        public static void setStockCalculate(long product_id) { orderAgentCall("setStockCalculate", product_id); }

        public static void get_api_products_in_order_product(long product_id) { orderAgentCall("get_api_products_in_order_product", product_id); }

        public static void addCampaignRowBox(long order_product_id, long amount) { orderAgentCall("addCampaignRowBox", order_product_id, amount); }

        public static void editCanvasCalculated(long order_id) { orderAgentCall("editCanvasCalculated", order_id); }

        // faturaSablonClass / faturaTarayiciClass
        public static List<PrintFaturaData> getFaturaDataList(List<long> order_ids, int template_type) { return JsonConvert.DeserializeObject<List<PrintFaturaData>>(orderAgentText("getFaturaDataList", order_ids, template_type)); }

        public static Task PdfOnayla(List<PrintFaturaData> invoices, string template_name) { return Task.Run(() => orderAgentCall("PdfOnayla", invoices, template_name)); }

        public static Task PasteOnayla(List<PrintFaturaData> invoices, string template_name) { return Task.Run(() => orderAgentCall("PasteOnayla", invoices, template_name)); }

        // GoldorakIxvivia (batch print)
        /// <summary>The order with this id as the batch print reads it (from order(id)).</summary>
        public static PrintOrderRow get_order_by_order_id(long order_id)
        {
            DataTable table = order(order_id);
            return table != null && table.Rows.Count > 0 ? new PrintOrderRow(table.Rows[0]) : new PrintOrderRow();
        }

        /// <summary>The order's lines as the batch print reads them (from GetOrderItems).</summary>
        public static List<PrintOrderProductRow> get_order_products_by_order_id(long order_id)
        {
            List<PrintOrderProductRow> list = new List<PrintOrderProductRow>();
            DataTable table = GetOrderItems(order_id);
            if (table != null)
            {
                foreach (DataRow row in table.Rows) list.Add(new PrintOrderProductRow(row));
            }
            return list;
        }

        /// <summary>The order's first grand total in the given currency.</summary>
        public static double get_order_total_by_order_id(long order_id, bool logger = true, long currency_id = 0) { return JsonConvert.DeserializeObject<double>(orderAgentText("get_order_total_by_order_id", order_id, logger, currency_id)); }

        /// <summary>The plate code of the city.</summary>
        public static string GetPlate(string city, long order_id, bool logger = true) { return orderAgentText("GetPlate", city, order_id, logger); }
    }
}
