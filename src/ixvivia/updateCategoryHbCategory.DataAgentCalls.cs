using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Hepsiburada attribute reads and writes of this window (db.* in the first commit) stand
    // nowhere under a name, and the data layer's members keep their SQL hidden, so which of them serves
    // these rows cannot be told. Like dataRepository, each goes to the agent's method of this class and the
    // same name.
    public partial class updateCategoryHbCategory
    {
        /// <summary>
        /// The Hepsiburada attribute rows of the category (Name, marketplace_spec_name, marketplace_spec_code, required).
        /// </summary>
        private static DataTable get_category_info_by_category(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateCategoryHbCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the category (com_code).
        /// </summary>
        private static DataTable get_mp_data_by_db_id_and_name_and_categoryId(long id, string marketplace_spec_name, string name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateCategoryHbCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, marketplace_spec_name, name }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Deletes the Hepsiburada attribute values stored for the category.
        /// </summary>
        private static void delete_mp_req_values(string category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateCategoryHbCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000);
        }

        /// <summary>
        /// Stores one Hepsiburada attribute value row of a category (mp_category_id, marketplace_spec_code, marketplace_spec_name, r, data, s).
        /// </summary>
        private static void saveHbReqData(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateCategoryHbCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Writes values (category_id: the Hepsiburada category) to the category's Hepsiburada row.
        /// </summary>
        private static void mp_product_category_update(Hashtable values, long category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateCategoryHbCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, category_id }, 400000);
        }
    }
}
