using System;
using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// The product-import calls of the marketplace difference reports (hepsiburadaFark,
    /// farmazonFark, getirFark): they add or update the main product, its variants, supplier
    /// link, details, images and attributes from a marketplace row. Like dbQueries, each call goes
    /// to the agent's method of the same class and name; the getir relation and match rows are
    /// written to the getir_product_relation / getir_product_match tables the report reads.
    /// </summary>
    public static class ortak
    {
        private static JsonReply call(string method, params object[] args)
        {
            return new JsonReply(RemoteService.ServiceClient.call(typeof(ortak).FullName + "." + method, args, 400000));
        }

        private class JsonReply
        {
            private readonly Newtonsoft.Json.Linq.JObject reply;
            public JsonReply(Newtonsoft.Json.Linq.JObject reply) { this.reply = reply; }
            public T Data<T>() { return JsonConvert.DeserializeObject<T>(reply["data"].ToString()); }
        }

        /// <summary>
        /// The store row (its "id" first) named by a store setting key such as "main_store_id".
        /// </summary>
        public static DataTable magazaGetir(string key)
        {
            return call(System.Reflection.MethodBase.GetCurrentMethod().Name, key).Data<DataTable>();
        }

        /// <summary>
        /// The two price names (list price, sale price) a report writes its imported price under;
        /// the argument names the price-parser operation that sets them.
        /// </summary>
        public static Tuple<string, string> fiyatTipleri(string operation)
        {
            return call(System.Reflection.MethodBase.GetCurrentMethod().Name, operation).Data<Tuple<string, string>>();
        }

        /// <summary>
        /// The three price names a report writes under (list price, sale price, variant price);
        /// the argument names the report's price setting.
        /// </summary>
        public static Tuple<string, string, string> tabloAdlari(string operation)
        {
            return call(System.Reflection.MethodBase.GetCurrentMethod().Name, operation).Data<Tuple<string, string, string>>();
        }

        /// <summary>
        /// Adds a product from a marketplace row (title, barcode, stock code, category, brand,
        /// price, quantity, store, ...) on behalf of the session user (source, user id, customer
        /// id, user name, name); returns the new product id.
        /// </summary>
        public static long urunEkle(Hashtable product, Hashtable user)
        {
            return call(System.Reflection.MethodBase.GetCurrentMethod().Name, product, user).Data<long>();
        }

        /// <summary>
        /// Updates an existing product (by id) from a marketplace row on behalf of the session
        /// user; returns the product id.
        /// </summary>
        public static long editProduct(Hashtable product, long product_id, Hashtable user)
        {
            return call(System.Reflection.MethodBase.GetCurrentMethod().Name, product, product_id, user).Data<long>();
        }

        /// <summary>
        /// Writes the given fields to the product with this id.
        /// </summary>
        public static void urunGuncelle(Hashtable values, long product_id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, product_id);
        }

        /// <summary>
        /// Writes the given fields to the other (variant-candidate) product with this id.
        /// </summary>
        public static void digerUrunGuncelle(Hashtable values, long other_id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, other_id);
        }

        /// <summary>
        /// Reloads the product's cached row after its fields, prices or details changed.
        /// </summary>
        public static void urunYenile(long product_id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, product_id);
        }

        /// <summary>
        /// Adds a variant (product id, name, barcode, stock code, status, ...); returns its id.
        /// </summary>
        public static long varyantEkle(Hashtable values)
        {
            return call(System.Reflection.MethodBase.GetCurrentMethod().Name, values).Data<long>();
        }

        /// <summary>
        /// Writes the given fields to the variant with this id.
        /// </summary>
        public static void varyantGuncelle(Hashtable values, long variant_id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, variant_id);
        }

        /// <summary>
        /// Adds one image (product id, image url) to a product.
        /// </summary>
        public static void urunResimEkle(Hashtable values)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }

        /// <summary>
        /// Adds the supplier link of a product; returns its id.
        /// </summary>
        public static long tedarikciUrunEkle(Hashtable values)
        {
            return call(System.Reflection.MethodBase.GetCurrentMethod().Name, values).Data<long>();
        }

        /// <summary>
        /// Writes the given fields to the supplier link with this id.
        /// </summary>
        public static void tedarikciUrunGuncelle(Hashtable values, long id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, id);
        }

        /// <summary>
        /// Adds the product's detail record.
        /// </summary>
        public static void urunDetayEkle(Hashtable values)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }

        /// <summary>
        /// Writes the given fields to the detail record with this id.
        /// </summary>
        public static void urunDetayGuncelle(Hashtable values, long id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, id);
        }

        /// <summary>
        /// Adds an attribute; returns its id.
        /// </summary>
        public static long ozellikEkle(Hashtable values)
        {
            return call(System.Reflection.MethodBase.GetCurrentMethod().Name, values).Data<long>();
        }

        /// <summary>
        /// Adds a value of an attribute; returns its id.
        /// </summary>
        public static long ozellikDegerEkle(Hashtable values)
        {
            return call(System.Reflection.MethodBase.GetCurrentMethod().Name, values).Data<long>();
        }

        /// <summary>
        /// Links an attribute value to a product.
        /// </summary>
        public static void urunOzellikEkle(Hashtable values)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }

        /// <summary>
        /// Links an attribute value to a variant.
        /// </summary>
        public static void varyantOzellikEkle(Hashtable values)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }

        /// <summary>
        /// Records one request in the web log (parent_id, url, post_data, response_datas,
        /// user_name).
        /// </summary>
        public static void webLogsAdd(Hashtable values)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }

        /// <summary>
        /// Links the getir product (values: product_id = its get_id) to the chosen product.
        /// </summary>
        public static void setGetirProducts(Hashtable values, long product_id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, product_id);
        }

        /// <summary>
        /// Adds a getir_product_relation row; returns its relation_id.
        /// </summary>
        public static long addGetirRelation(Hashtable values)
        {
            return DatabaseCore.DatabaseBase.InsertRow(values, "getir_product_relation");
        }

        /// <summary>
        /// Writes the given fields to the getir_product_relation row with this relation_id.
        /// </summary>
        public static long editGetirRelation(Hashtable values, long relation_id)
        {
            return DatabaseCore.DatabaseBase.UpdateRowsByKey(values, "relation_id", relation_id, "getir_product_relation");
        }

        /// <summary>
        /// Adds a getir_product_match row; returns its match_id.
        /// </summary>
        public static long addGetirMatch(Hashtable values)
        {
            return DatabaseCore.DatabaseBase.InsertRow(values, "getir_product_match");
        }

        /// <summary>
        /// Writes the given fields to the getir_product_match row with this match_id.
        /// </summary>
        public static long editGetirMatch(Hashtable values, long match_id)
        {
            return DatabaseCore.DatabaseBase.UpdateRowsByKey(values, "match_id", match_id, "getir_product_match");
        }
    }
}
