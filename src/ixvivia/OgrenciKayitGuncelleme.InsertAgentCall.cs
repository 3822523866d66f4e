using System.Collections;

namespace ixvivia
{
    // The insert this class calls (insertX) stands nowhere and the table it writes is not shown, so, like the
    // data layer's lost members, it goes to the agent's method of this class and the same name.
    partial class OgrenciKayitGuncelleme
    {
        /// <summary>Adds one changed-key text (@data) under the repository identifier.</summary>
        private static void insertX(Hashtable values, long identifier)
        {
            RemoteService.ServiceClient.call(typeof(OgrenciKayitGuncelleme).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, identifier }, 400000);
        }
    }
}
