/*
 * Wraps the ozon remote methods behind an enable flag that start and stop switch. Every call goes
 * through RemoteService.ServiceClient.call with ConstantHelper.ckeys. check_licence alone reads a
 * reply, taking the result's data entry as text and parsing it into a bool.
 */
using Newtonsoft.Json;

namespace ixvivia
{
    static class ozon
    {
        public static bool enable = false;
        public static bool licence;



        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

       public static void get()
        {
        RemoteService.ServiceClient.call("ozon/get",null, ConstantHelper.ckeys);
        }

        public static void write_file(string s)
        {
        RemoteService.ServiceClient.call("ozon/write_file", null, ConstantHelper.ckeys);
        }

        /// <summary>
        /// The non-generic DeserializeObject returns a boxed object, so a JSON null reply makes the
        /// bool cast throw instead of yielding false.
        /// </summary>
        public static bool check_licence(string stkn)
        {
            return (bool)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("ozon/check_licence", new object[] { stkn}, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString(),typeof(bool));
        }

        public static void update()
        {
        RemoteService.ServiceClient.call("ozon/update", null, ConstantHelper.ckeys);
        }


        /// <summary>
        /// The category id is a string here, sent as the only argument; the reply is discarded.
        /// </summary>
        public static void updateCategoryAttributes(string category_id)
        {
            RemoteService.ServiceClient.call("ozon/updateCategoryAttributes", new object[] { category_id }, ConstantHelper.ckeys);
        }

        public static void get_access_token()
        {
            RemoteService.ServiceClient.call("ozon/get_access_token", null, ConstantHelper.ckeys);
        }
        public static void get_attribute_items(string category_id)
        {
            RemoteService.ServiceClient.call("ozon/get_attribute_items", new object[] { category_id }, ConstantHelper.ckeys);
        }
        public static void get_ozonsClientId()
        {
            RemoteService.ServiceClient.call("ozon/get_ozonsClientId", null, ConstantHelper.ckeys);
        }
    }
}
