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
    /// The order form's readers and writers whose SQL is lost (the form reached them through
    /// made-up roots: Classes.order, CommonFunctions, OrderService.Products, soapService,
    /// PDService, OrderModel, SQL, faturaSablonClass/faturaTarayiciClass, GoldorakIxvivia). Each
    /// goes to the account's agent under its own name, the project's convention for such members;
    /// the batch print's order and line rows are read through the readers that stand (order,
    /// GetOrderItems).
    /// </summary>
    partial class amRfXaOSEbqOdVCyXdE : gJCCjtF0SXrbJAaDXSbW
    {
        private static JObject orders2Call(string name, params object[] args)
        {
            return RemoteService.ServiceClient.call(name, args, 400000);
        }

        private static string orders2Text(string name, params object[] args)
        {
            return orders2Call(name, args)["data"].ToString();
        }

        // Classes.order
        /// <summary>The order's totals (total_fee, total_tax, grand_total, discount ...).</summary>
        public static DataTable getOrderTotalFee(long order_id) { return orders2Table("getOrderTotalFee", order_id); }

        /// <summary>The account transactions of the order's customer.</summary>
        public static DataTable getOrderTransaction(long order_id, string customer_code) { return orders2Table("getOrderTransaction", order_id, customer_code); }

        // CommonFunctions
        /// <summary>The cargo companies.</summary>
        public static DataTable cargos() { return orders2Table("cargos"); }

        /// <summary>The banks.</summary>
        public static DataTable banka() { return orders2Table("banka"); }

        /// <summary>The payment (cash) types.</summary>
        public static DataTable cash() { return orders2Table("cash"); }

        /// <summary>The cargo fee types (text, value).</summary>
        public static List<ComboBoxItemEx> cargo_fee_type() { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(orders2Text("cargo_fee_type")); }

        // OrderModel
        /// <summary>The orders matching the given condition.</summary>
        public static DataTable getById(string condition, Hashtable parameters) { return orders2Table("getById", condition, parameters); }

        // OrderService.Products
        public static string GetStockTypeName(string option_value_id) { return orders2Text("GetStockTypeName", option_value_id); }

        public static string GetStockTypeCode(string option_value_id) { return orders2Text("GetStockTypeCode", option_value_id); }

        /// <summary>Adds the order line; returns its id.</summary>
        public static long AddOrderProduct(Hashtable values) { return JsonConvert.DeserializeObject<long>(orders2Text("AddOrderProduct", values)); }

        public static void AddMovementDetail(long order_product_id, long product_option_value_id, long quantity) { orders2Call("AddMovementDetail", order_product_id, product_option_value_id, quantity); }

        public static void AddStockMovement(string type, long order_id, long product_id, Hashtable values, long store_id, string currency, string price, long user_id) { orders2Call("AddStockMovement", type, order_id, product_id, values, store_id, currency, price, user_id); }

        public static void UpdateOrderTotals(long order_id) { orders2Call("UpdateOrderTotals", order_id); }

        public static void UpdateProductStock(long product_id) { orders2Call("UpdateProductStock", product_id); }

        public static void DeleteOrderProduct(long order_product_id, bool return_stock, long user_id) { orders2Call("DeleteOrderProduct", order_product_id, return_stock, user_id); }

        // PDService
        /// <summary>Refreshes the order's lines after a line status change.</summary>
        public static void UpdateProduct(long order_id) { orders2Call("UpdateProduct", order_id); }

        public static void updateProductOption(Hashtable values, long order_product_id) { orders2Call("updateProductOption", values, order_product_id); }

        public static string getOptionId(string product_option_value_id) { return orders2Text("getOptionId", product_option_value_id); }

        public static string getOptionValueId(string product_option_value_id) { return orders2Text("getOptionValueId", product_option_value_id); }

        // SQL: the form's queries, run through DukF0k0rj1e with the parameters the form gives
        public static string OrderProductSql() { return orders2Text("OrderProductSql"); }

        public static string OrdersSql() { return orders2Text("OrdersSql"); }

        public static string OrderByIdSql() { return orders2Text("OrderByIdSql"); }

        public static string ProductOptionValuesSql() { return orders2Text("ProductOptionValuesSql"); }

        public static string OrderSql() { return orders2Text("OrderSql"); }

        public static string OrderProductListSql() { return orders2Text("OrderProductListSql"); }

        // soapService
        public static long getInvoiceNumber(string counter) { return JsonConvert.DeserializeObject<long>(orders2Text("getInvoiceNumber", counter)); }

        public static void canvasOrderUpdate(Hashtable values, long order_id) { orders2Call("canvasOrderUpdate", values, order_id); }

        /// <summary>The order line with this id.</summary>
        public static DataTable getProduct(long order_product_id) { return orders2Table("getProduct", order_product_id); }

        public static void updateProduct(Hashtable values, long order_product_id) { orders2Call("updateProduct", values, order_product_id); }

        public static void setStockCalculate(long product_id) { orders2Call("setStockCalculate", product_id); }

        public static void get_api_products_in_order_product(long product_id) { orders2Call("get_api_products_in_order_product", product_id); }

        public static void addCampaignRowBox(long order_product_id, long amount) { orders2Call("addCampaignRowBox", order_product_id, amount); }

        public static void editCanvasCalculated(long order_id) { orders2Call("editCanvasCalculated", order_id); }

        // faturaSablonClass / faturaTarayiciClass
        public static List<PrintFaturaData> getFaturaDataList(List<long> order_ids, int template_type) { return JsonConvert.DeserializeObject<List<PrintFaturaData>>(orders2Text("getFaturaDataList", order_ids, template_type)); }

        public static Task PdfOnayla(List<PrintFaturaData> invoices, string template_name) { return Task.Run(() => orders2Call("PdfOnayla", invoices, template_name)); }

        public static Task PasteOnayla(List<PrintFaturaData> invoices, string template_name) { return Task.Run(() => orders2Call("PasteOnayla", invoices, template_name)); }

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
        public static double get_order_total_by_order_id(long order_id, bool logger = true, long currency_id = 0) { return JsonConvert.DeserializeObject<double>(orders2Text("get_order_total_by_order_id", order_id, logger, currency_id)); }

        /// <summary>The plate code of the city.</summary>
        public static string GetPlate(string city, long order_id, bool logger = true) { return orders2Text("GetPlate", city, order_id, logger); }
    }
}
