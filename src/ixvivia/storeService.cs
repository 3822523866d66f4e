using System;
using System.Collections;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// The store-side writes of the n11 difference report (n11fark): after a listing is matched to
    /// a product it writes the product's marketplace options and fields, its images, its match row
    /// and its "being processed" flag. Like dataRepository, each call goes to the agent's method of
    /// the same class and name.
    /// </summary>
    public static class storeService
    {
        private static Newtonsoft.Json.Linq.JObject call(string method, params object[] args)
        {
            return RemoteService.ServiceClient.call(typeof(storeService).FullName + "." + method, args, 400000);
        }

        /// <summary>
        /// The three field names the report works with for a setting key: for "extra_costf" the
        /// list-price, sale-price and commission price names; for "trendyol_domain" the two
        /// product columns holding the store domain (the second preferred) and a third the report
        /// ignores.
        /// </summary>
        public static Tuple<string, string, string> getFieldNames(string key)
        {
            return JsonConvert.DeserializeObject<Tuple<string, string, string>>(call(System.Reflection.MethodBase.GetCurrentMethod().Name, key)["data"].ToString());
        }

        /// <summary>
        /// Writes the marketplace options (brand, category_id_n11, product_content_id, finishDate,
        /// exchange_rates, api_type, type, force_original_price) of the product with this id.
        /// </summary>
        public static void updateProductOptions(Hashtable options, long product_id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, options, product_id);
        }

        /// <summary>
        /// Marks the product with this id as being processed, before its images and match row are
        /// written.
        /// </summary>
        public static void updateUrunEdilen(string product_id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, product_id);
        }

        /// <summary>
        /// Clears the being-processed mark of the product with this id.
        /// </summary>
        public static void updateUrunEdilenRemove(long product_id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, product_id);
        }

        /// <summary>
        /// Adds one image (currency_id, oldurl, url, domain) to a product.
        /// </summary>
        public static void addProductImage(Hashtable image)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, image);
        }

        /// <summary>
        /// Adds the product's match row (f0_product_marketplace_match: currency_id, price_formula,
        /// pSC, type, type_, action, id, title, images).
        /// </summary>
        public static void insertStoreProduct(Hashtable values)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }

        /// <summary>
        /// Writes values to the match row with this id.
        /// </summary>
        public static void updateStoreProduct(Hashtable values, long id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, id);
        }

        /// <summary>
        /// Writes fields (brand) to the product with this id.
        /// </summary>
        public static void updateProductFields(Hashtable fields, long product_id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, fields, product_id);
        }
    }
}
