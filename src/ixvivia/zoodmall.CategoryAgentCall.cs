using Newtonsoft.Json;
using System.Collections.Generic;

namespace ixvivia
{
    static partial class zoodmall
    {
        /// <summary>
        /// The zoodmall categories for the product form's category box, read like get_city_list.
        /// </summary>
        public static List<ComboBoxItemEx> category()
        { return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("zoodmall/category", null, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }
    }
}
