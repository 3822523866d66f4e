using System.Collections;

namespace ixvivia
{
    /// <summary>
    /// The match write of the Sp difference report (spfark): a store product taken over as matched
    /// (service, id, product_id, onlineId, sonUpdate). Like dataRepository, the call goes to the
    /// agent's method of the same class and name.
    /// </summary>
    public static class spHelper
    {
        public static void saveMatch(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(spHelper).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
