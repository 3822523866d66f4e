namespace ixvivia
{ 
     /// <summary>
     /// Holds only the toggle flags and makes no backend calls.
     /// </summary>
     internal class turkcellpasaj
    {
        public static bool licence = false;
        public static bool live = false;
        public static bool enable = false;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        // The product list calls of turkcellpasajMain: like dataRepository, each goes to the
        // agent's method of the same class and name.
        private static Newtonsoft.Json.Linq.JObject call(string method, params object[] args)
        {
            return RemoteService.ServiceClient.call(typeof(turkcellpasaj).FullName + "." + method, args, 400000);
        }

        /// <summary>
        /// Fetches every Turkcell Pasaj listing into the local table.
        /// </summary>
        public static void syncProductsTurkcellPasajAll()
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Fetches one page of Turkcell Pasaj listings, matched by barcode.
        /// </summary>
        public static void syncProductsTurkcellPasajOnePageByBarcode()
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// The Turkcell Pasaj product rows for the list's filter; the second argument narrows them
        /// further (the window passes none).
        /// </summary>
        public static System.Data.DataTable getProductListTurkcellPasaj(System.Collections.Hashtable filter, System.Collections.Hashtable extra)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(call(System.Reflection.MethodBase.GetCurrentMethod().Name, filter, extra)["data"].ToString());
        }

        /// <summary>
        /// Writes values (kampanya, new_stock, turkcellpasaj_send, ...) to the Turkcell Pasaj row
        /// with this id.
        /// </summary>
        public static void update_product_turkcellpasaj(System.Collections.Hashtable values, long id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, id);
        }

        /// <summary>
        /// The Turkcell Pasaj categories (id, category_name) for the list's category column.
        /// </summary>
        public static System.Data.DataTable getCategoryTurkcellPasaj()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(call(System.Reflection.MethodBase.GetCurrentMethod().Name)["data"].ToString());
        }

        /// <summary>
        /// The Turkcell Pasaj category with this id.
        /// </summary>
        public static System.Data.DataTable getCategoryTurkcellPasaj(long id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(call(System.Reflection.MethodBase.GetCurrentMethod().Name, id)["data"].ToString());
        }

        /// <summary>
        /// Records a price change sent to Turkcell Pasaj.
        /// </summary>
        public static void add_price_change(System.Collections.Hashtable values)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }
    }
}
