using System.Collections;
using System.Data;

namespace ixvivia
{
    // The saved-value read and the two spec writes of this window (GgDatabase.Instance.* in the
    // first commit) stand nowhere under a name. The key set the writes fill (category id, spec, type, value)
    // is the one the data layer's SaveLamodaCategoryAttribute/SaveBamiloCategoryAttribute/SaveCdiscountCategoryAttribute/SaveRozetkaCategoryAttribute read, but which of the four
    // serves GG cannot be told (their SQL is hidden), and categoryForm's ykcBuDapuG reads other keys. Like
    // dataRepository, each goes to the agent's method of this class and the same name.
    public partial class updateCategoryGgCategory
    {
        /// <summary>
        /// The GG spec values stored for the category (value, value id).
        /// </summary>
        private static DataTable GetSavedSpecificationValues(long id, string spec)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateCategoryGgCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, spec }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Stores one selected value of a multi-select GG spec of a category.
        /// </summary>
        private static void AddSpecificationValue(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateCategoryGgCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Stores one GG spec value row of a category.
        /// </summary>
        private static void AddSpecification(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateCategoryGgCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
