/*
 * Keeps an enable flag that start and stop switch, and fetches a city list from the service by
 * deserializing the result's data entry into ComboBoxItemEx items.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ixvivia
{
    static partial class zoodmall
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
        public static List<ComboBoxItemEx> get_city_list()
        { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("zoodmall/get_city_list",null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }
    }
}
