using System.Collections;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Every store template (the marketplace main windows' template list: id, name, header and
        /// footer columns); GetStoreTemplate reads one of them by id.
        /// </summary>
        public static DataTable GetStoreTemplates()
        {
            return SelectTable("SELECT * FROM magaza_template", new Hashtable());
        }

        /// <summary>
        /// The Idefix product list page for the Idefix window's filter (search, page, status and
        /// send boxes). Like dbQueries, asked of the agent's method of the same class and name.
        /// </summary>
        public static DataTable JAulBG9shr(Hashtable filter)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { filter }, 400000)["data"].ToString());
        }
    }
}
