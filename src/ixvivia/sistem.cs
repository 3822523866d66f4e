using System;
using System.Collections;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// The product-side calls of the Trendyol difference report (trendyolFark): when a listing is
    /// taken over onto a product it keeps the product's and store's previous values, writes the
    /// store link row, refreshes the product and logs the check. Like dataRepository, each call
    /// goes to the agent's method of the same class and name.
    /// </summary>
    public static class sistem
    {
        private static Newtonsoft.Json.Linq.JObject call(string method, params object[] args)
        {
            return RemoteService.ServiceClient.call(typeof(sistem).FullName + "." + method, args, 400000);
        }

        /// <summary>
        /// Writes one log row (tur, deger, yapilan_islem, eski_satis_fiyati, yeni_satis_fiyati,
        /// anahtar).
        /// </summary>
        public static void log_kaydet(Hashtable row)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, row);
        }

        /// <summary>
        /// Keeps the product's previous values before the new ones (doviz_turu, cur_alis) are
        /// written to the product with this id.
        /// </summary>
        public static void urunOncekiVerileriGetir(Hashtable values, long product_id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, product_id);
        }

        /// <summary>
        /// Keeps the store's previous values before the new ones (cur_alis) are written to the
        /// store with this id.
        /// </summary>
        public static void magazaOncekiVerileriGetir(Hashtable values, long store_id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, store_id);
        }

        /// <summary>
        /// The three names a platform's data is kept under: the list-price and sale-price names
        /// (Item1, Item2; Item2 is also the platform product table the report searches) and the
        /// store price name (Item3).
        /// </summary>
        public static Tuple<string, string, string> alanlariGetir(string platform)
        {
            return JsonConvert.DeserializeObject<Tuple<string, string, string>>(call(System.Reflection.MethodBase.GetCurrentMethod().Name, platform)["data"].ToString());
        }

        /// <summary>
        /// Adds a store link row for a product (@urun_id, @magaza_urun_id, @magaza_kodu,
        /// @doviz_turu, @alis_doviz_turu, @fiyat).
        /// </summary>
        public static void eklePlatformUrun(Hashtable values)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }

        /// <summary>
        /// Writes values to the store link row with this id.
        /// </summary>
        public static void guncllePlatformUrun(Hashtable values, long id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, id);
        }

        /// <summary>
        /// Reloads the product with this id after its prices, stock and store link were written.
        /// </summary>
        public static void urunYenileriniGetir(long product_id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, product_id);
        }
    }
}
