using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// Data-layer members the product list windows call whose bodies and SQL are lost. Each
    /// runs on the account's agent under its own name, as the project's other remote members do.
    /// </summary>
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        static DataTable remoteTable(string method, params object[] args)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(method, args, 400000)["data"].ToString());
        }

        // compatipleForm: the compatible-listing row and its N11/GG attribute rows.

        /// <summary>Inserts a compatible listing and returns its new id.</summary>
        public static long updateProduct(Hashtable data)
        {
            return ixvivia.genel.longConvert(RemoteService.ServiceClient.call("updateProduct", new object[] { data }, 400000)["data"].ToString());
        }

        /// <summary>Clears the N11 attribute rows of one listing before they are written again.</summary>
        public static void compatipleListProduct(string data_id)
        {
            RemoteService.ServiceClient.call("compatipleListProduct", new object[] { data_id }, 400000);
        }

        /// <summary>Writes one N11 attribute row (data_id, listing_id, value_id).</summary>
        public static void compatipleListProductSave(Hashtable attr)
        {
            RemoteService.ServiceClient.call("compatipleListProductSave", new object[] { attr }, 400000);
        }

        /// <summary>Clears the GG attribute rows of one listing before they are written again.</summary>
        public static void compatipleSelectValueProduct(long data_id)
        {
            RemoteService.ServiceClient.call("compatipleSelectValueProduct", new object[] { data_id }, 400000);
        }

        /// <summary>Writes one GG attribute row (data_id, listing_id, type, value_id or value).</summary>
        public static void compatipleSelectValueProductInsert(Hashtable attr)
        {
            RemoteService.ServiceClient.call("compatipleSelectValueProductInsert", new object[] { attr }, 400000);
        }

        /// <summary>The GG attribute values saved for one listing and attribute.</summary>
        public static DataTable getCatalogSelectValueProduct(long data_id, string listing_id)
        {
            return remoteTable("getCatalogSelectValueProduct", data_id, listing_id);
        }

        // autoProductList: category and spec lookups of the marketplace search results.

        /// <summary>The local GG category row of a GG category code.</summary>
        public static DataTable getGGCategoryid(string gg_category)
        {
            return remoteTable("getGGCategoryid", gg_category);
        }

        /// <summary>The values of one N11 spec.</summary>
        public static DataTable getN11SpecValues(long spec_id)
        {
            return remoteTable("getN11SpecValues", spec_id);
        }

        /// <summary>The stored N11 spec value matched to a text for a category.</summary>
        public static DataTable findN11SpecMatch(long category_id, string match_value, string spec)
        {
            return remoteTable("findN11SpecMatch", category_id, match_value, spec);
        }

        /// <summary>The GG spec value saved for a product.</summary>
        public static DataTable getGGProductSpecValue(long product_id, string spec_id)
        {
            return remoteTable("getGGProductSpecValue", product_id, spec_id);
        }

        /// <summary>The stored GG spec value matched to a text for a category.</summary>
        public static DataTable findGGSpecMatch(string category_id, string match_value, string spec)
        {
            return remoteTable("findGGSpecMatch", category_id, match_value, spec);
        }

        /// <summary>Adds a picture row to a product.</summary>
        public static void insertProductPicture(Hashtable picture)
        {
            RemoteService.ServiceClient.call("insertProductPicture", new object[] { picture }, 400000);
        }
            // productSmartPriceSettingsForm: the smart-price rules of one product or variant, kept in
        // smart_price_settings (the table updateSmartPriceSettings and
        // updateProductsSmartPriceSettings read and write).

        /// <summary>The smart-price rules of one product (variant id 0) or one variant.</summary>
        public static DataTable smartPriceSettingsList(long product_id, long product_option_value_id)
        {
            return SelectTable("SELECT * FROM smart_price_settings WHERE product_id=@product_id AND product_option_value_id=@product_option_value_id", new Hashtable
            {
                ["product_id"] = product_id,
                ["product_option_value_id"] = product_option_value_id
            });
        }

        /// <summary>One smart-price rule by id.</summary>
        public static DataTable smartPriceSettingGet(long id)
        {
            return SelectTable("SELECT * FROM smart_price_settings WHERE id=@id", new Hashtable { ["id"] = id });
        }

        /// <summary>Adds a smart-price rule and returns its id.</summary>
        public static long smartPriceSettingAdd(Hashtable values)
        {
            return InsertRow(values, "smart_price_settings");
        }

        /// <summary>Writes the given columns of one smart-price rule.</summary>
        public static long smartPriceSettingUpdate(Hashtable values, long id)
        {
            return UpdateRow(values, "smart_price_settings", id);
        }

        /// <summary>Deletes the rules of a comma-separated id list (numbers only, as the caller builds it).</summary>
        public static void smartPriceSettingDelete(string ids)
        {
            if (ids == "")
            {
                return;
            }
            ExecuteSql("DELETE FROM smart_price_settings WHERE id IN (" + ids + ")", new Hashtable());
        }

        /// <summary>The comparison (decision) cards a rule can follow: fiyat_tanimi, id.</summary>
        public static DataTable kararKartlariGetir()
        {
            return remoteTable("kararKartlariGetir");
        }

        /// <summary>The calculation types a smart-price rule can take.</summary>
        public static System.Collections.Generic.List<ixvivia.ComboBoxItemEx> calculateTypeList()
        {
            return JsonConvert.DeserializeObject<System.Collections.Generic.List<ixvivia.ComboBoxItemEx>>(RemoteService.ServiceClient.call("calculateTypeList", new object[] { }, 400000)["data"].ToString());
        }

        /// <summary>The variants of a product with their prices, the tax rate applied.</summary>
        public static DataTable productOptionValuesList(string product_id, double kdv, int mode)
        {
            return remoteTable("productOptionValuesList", product_id, kdv, mode);
        }

        /// <summary>The product options (id, option_id).</summary>
        public static DataTable productOptionList()
        {
            return remoteTable("productOptionList");
        }
            // newAddStoreForm: a new store of the cost module and the recalculations that follow it.

        /// <summary>Adds a store row from @name and @status (the keys the window's own duplicate check uses).</summary>
        public static void add_new_store(Hashtable p)
        {
            ExecuteSql("INSERT INTO stores (name, status) VALUES (@name, @status)", p);
        }

        public static void reloadStores()
        {
            RemoteService.ServiceClient.call("reloadStores", new object[] { }, 400000);
        }

        public static void reloadSmartPriceData()
        {
            RemoteService.ServiceClient.call("reloadSmartPriceData", new object[] { }, 400000);
        }

        public static void reloadPlatformMarketPrices()
        {
            RemoteService.ServiceClient.call("reloadPlatformMarketPrices", new object[] { }, 400000);
        }

        public static void reloadProductPrices()
        {
            RemoteService.ServiceClient.call("reloadProductPrices", new object[] { }, 400000);
        }
            // productCampaignList: the campaign list page (search texts, supplier, status, dates, page_size, page).
        public static DataTable productCampaignsShow(Hashtable adv_search)
        {
            return remoteTable("productCampaignsShow", adv_search);
        }
            // productOptionValueList: the variant list, its prices, quantities and stores.

        /// <summary>The marketplaces (marketplace_id, name).</summary>
        public static DataTable getMarketplaces()
        {
            return remoteTable("getMarketplaces");
        }

        /// <summary>The stores (marketplace_id, price_column, ...).</summary>
        public static DataTable getStores()
        {
            return remoteTable("getStores");
        }

        /// <summary>The variant rows matching the list filter.</summary>
        public static DataTable getProductOptionValues(Hashtable filter)
        {
            return remoteTable("getProductOptionValues", filter);
        }

        /// <summary>Sets the sort order of the variants to the order of the list.</summary>
        public static bool sortProductOptionValues(System.Collections.Generic.List<long> product_option_value_ids)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("sortProductOptionValues", new object[] { product_option_value_ids }, 400000)["data"].ToString());
        }

        /// <summary>The price row of one variant.</summary>
        public static DataTable getProductPrices(long product_id, long product_option_value_id)
        {
            return remoteTable("getProductPrices", product_id, product_option_value_id);
        }

        /// <summary>The quantity row of one variant.</summary>
        public static DataTable getProductQuantities(long product_id, long product_option_value_id)
        {
            return remoteTable("getProductQuantities", product_id, product_option_value_id);
        }

        /// <summary>Writes the virtual quantity of a variant in a store.</summary>
        public static void updateProductVirtualQuantityByProductIdPovIdStoreId(long product_id, long product_option_value_id, long store_id, double quantity, string log_supplier, Hashtable log_parametres = null)
        {
            RemoteService.ServiceClient.call("updateProductVirtualQuantityByProductIdPovIdStoreId", new object[] { product_id, product_option_value_id, store_id, quantity, log_supplier, log_parametres }, 400000);
        }

        /// <summary>Writes the values of one variant of a product, with the user log.</summary>
        public static void updateProductOptionValue(Hashtable values, long product_id, long product_option_value_id, Hashtable log)
        {
            RemoteService.ServiceClient.call("updateProductOptionValue", new object[] { values, product_id, product_option_value_id, log }, 400000);
        }

        /// <summary>Marks a product as modified.</summary>
        public static void updateProductModified(long product_id)
        {
            RemoteService.ServiceClient.call("updateProductModified", new object[] { product_id }, 400000);
        }
            // product_smart_price_list: the price-type picker and the smart-price product page.

        /// <summary>The price types the smart-price list can show (Name, id); the first has id "".</summary>
        public static System.Collections.Generic.List<ixvivia.ComboBoxItemEx> LoadStockLocationItems()
        {
            return JsonConvert.DeserializeObject<System.Collections.Generic.List<ixvivia.ComboBoxItemEx>>(RemoteService.ServiceClient.call("LoadStockLocationItems", new object[] { }, 400000)["data"].ToString());
        }

        /// <summary>One page of the smart-price product list for the filter (categoryId, priceType, limit, page, column filters).</summary>
        public static DataTable getSmartPriceTable(Hashtable filter)
        {
            return remoteTable("getSmartPriceTable", filter);
        }
            // productPacketList: the packet rows, their price/stock writes and the packet product edits.

        /// <summary>Marks the e-mail link of a packet row as processed.</summary>
        public static void enail_linkProcess(long id)
        {
            RemoteService.ServiceClient.call("enail_linkProcess", new object[] { id }, 400000);
        }

        /// <summary>The stored packet row of product_packet_id.</summary>
        public static DataTable getProductPacketByIdForStoreId(Hashtable filter)
        {
            return remoteTable("getProductPacketByIdForStoreId", filter);
        }

        /// <summary>The price column used when a price type names none.</summary>
        public static string getDefaultPriceField()
        {
            return RemoteService.ServiceClient.call("getDefaultPriceField", new object[] { }, 400000)["data"].ToString();
        }

        /// <summary>The price types of the integration.</summary>
        public static DataTable getPriceTypes()
        {
            return remoteTable("getPriceTypes");
        }

        /// <summary>Writes product columns by id together with its change log.</summary>
        public static void updateProductWithLog(Hashtable values, long product_id, Hashtable log)
        {
            RemoteService.ServiceClient.call("updateProductWithLog", new object[] { values, product_id, log }, 400000);
        }

        /// <summary>Recalculates the stock of a packet product from its items.</summary>
        public static void updateProductPacketStock(long product_id)
        {
            RemoteService.ServiceClient.call("updateProductPacketStock", new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Adds a packet item row (the product, the packet item, quantity, price, option value) and
        /// returns its id; slot vC of the class, between the insert jiNvpbJTYG and YTevcsnsDI.
        /// </summary>
        public static long KIWvCh8Ytv(Hashtable values)
        {
            return ixvivia.genel.longConvert(RemoteService.ServiceClient.call("KIWvCh8Ytv", new object[] { values }, 400000)["data"].ToString());
        }

        /// <summary>Deletes packet products; showInOption keeps them listed as multi-variant.</summary>
        public static bool deleteproduct(System.Collections.Generic.List<long> ids, bool showInOption)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("deleteproduct", new object[] { ids, showInOption }, 400000)["data"].ToString());
        }

        /// <summary>Deletes one product by its ixvivia id.</summary>
        public static void deleteProduct(string ixvivia_id)
        {
            RemoteService.ServiceClient.call("deleteProduct", new object[] { ixvivia_id }, 400000);
        }

        /// <summary>Queues a product sync (syncController.product).</summary>
        public static void product(long store_id, string product_id, string value_id, string mode, int all, Hashtable log)
        {
            RemoteService.ServiceClient.call("syncController.product", new object[] { store_id, product_id, value_id, mode, all, log }, 400000);
        }

        /// <summary>The custom tab columns of the product lists (name, id).</summary>
        public static System.Collections.Generic.List<ixvivia.ComboBoxItemEx> CustomTabGet()
        {
            return JsonConvert.DeserializeObject<System.Collections.Generic.List<ixvivia.ComboBoxItemEx>>(RemoteService.ServiceClient.call("CustomTab.get", new object[] { }, 400000)["data"].ToString());
        }
            // productList: the edited-row save of the product list.

        /// <summary>The module product row of a product (@mi_productId) with its per-store lock columns.</summary>
        public static DataTable getModuleInProductsByProductId(Hashtable filter)
        {
            return remoteTable("getModuleInProductsByProductId", filter);
        }

        /// <summary>Writes the outlet quantity of a product/variant in a store.</summary>
        public static void updateProductOutletQuantityByProductIdPovIdStoreId(long product_id, long product_option_value_id, long store_id, double quantity, string log_supplier, Hashtable log_parametres = null)
        {
            RemoteService.ServiceClient.call("updateProductOutletQuantityByProductIdPovIdStoreId", new object[] { product_id, product_option_value_id, store_id, quantity, log_supplier, log_parametres }, 400000);
        }

        /// <summary>Sets the quantity sync state of a product.</summary>
        public static void setProductQuantitySync(long product_id, int state)
        {
            RemoteService.ServiceClient.call("setProductQuantitySync", new object[] { product_id, state }, 400000);
        }

        /// <summary>The store id whose prices follow the product status.</summary>
        public static string getOneSettingValue()
        {
            return RemoteService.ServiceClient.call("getOneSettingValue", new object[] { }, 400000)["data"].ToString();
        }

        /// <summary>The stores with their tag lock flag (storeId, mi_tag).</summary>
        public static DataTable getAllStoreTag()
        {
            return remoteTable("getAllStoreTag");
        }

        /// <summary>Writes the sync fields of a product together with the user log.</summary>
        public static void setProductSyncField(Hashtable values, long product_id, Hashtable userLog)
        {
            RemoteService.ServiceClient.call("setProductSyncField", new object[] { values, product_id, userLog }, 400000);
        }

        /// <summary>Marks a product for the next sync.</summary>
        public static void markProductForSync(long product_id)
        {
            RemoteService.ServiceClient.call("markProductForSync", new object[] { product_id }, 400000);
        }
            /// <summary>The category values the product list filters its category columns by.</summary>
        public static System.Collections.Generic.List<ixvivia.ComboBoxItemEx> categoryglobal()
        {
            return JsonConvert.DeserializeObject<System.Collections.Generic.List<ixvivia.ComboBoxItemEx>>(RemoteService.ServiceClient.call("categoryglobal", new object[] { }, 400000)["data"].ToString());
        }

        /// <summary>Deletes the products of an id list written as "@12,@7".</summary>
        public static void deleteProducts(string idList)
        {
            RemoteService.ServiceClient.call("deleteProducts", new object[] { idList }, 400000);
        }

        /// <summary>The marketplace attributes a product still lacks, as one text (empty when none).</summary>
        public static string getMissingAttributes(int product_id)
        {
            return RemoteService.ServiceClient.call("getMissingAttributes", new object[] { product_id }, 400000)["data"].ToString();
        }

        /// <summary>The columns the product list offers as filters (name, id).</summary>
        public static System.Collections.Generic.List<ixvivia.ComboBoxItemEx> getFilterColumns()
        {
            return JsonConvert.DeserializeObject<System.Collections.Generic.List<ixvivia.ComboBoxItemEx>>(RemoteService.ServiceClient.call("getFilterColumns", new object[] { }, 400000)["data"].ToString());
        }

        /// <summary>Checks the candidate sale price of a product against its purchase price.</summary>
        public static void checkSalePrice(long product_id)
        {
            RemoteService.ServiceClient.call("checkSalePrice", new object[] { product_id }, 400000);
        }
    }
}
