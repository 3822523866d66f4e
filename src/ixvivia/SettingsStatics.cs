using System.Data;

namespace ixvivia
{
    /// <summary>
    /// The settings statics the KDV update window reads. Its settings columns (propcolumns) are the
    /// account settings table df4LW5Tg1c; the backup table's source is lost, so, like the data layer's
    /// lost members, it is asked of the agent's method of this class and the same name.
    /// </summary>
    internal static class SettingsStatics
    {
        /// <summary>
        /// The backup table (one row per backed-up product, with its id) the KDV update's id-based
        /// product delete works from.
        /// </summary>
        public static DataTable getCsv()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(SettingsStatics).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null, 400000)["data"].ToString());
        }
    }
}
