namespace ixvivia
{
    // The EAN-share calls of this window (Service.Client.* in the first commit) stand nowhere under a name,
    // so, like the other windows' lost service calls, each goes to the agent's method of this class and the
    // same name.
    public partial class eanshareList
    {
        /// <summary>Sets the share state of one EAN list row.</summary>
        private static void updateEanList(string id, string state)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, id, state);
        }

        /// <summary>Turns posting the row to Facebook on (1) or off (0).</summary>
        private static void SendUpdateFace(long id, int state)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, id, state);
        }

        /// <summary>Turns posting the row to Twitter on (1) or off (0).</summary>
        private static void SendUpdateTwitter(long id, int state)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, id, state);
        }

        /// <summary>Turns posting the row to Instagram on (1) or off (0).</summary>
        private static void SendUpdateInstagram(long id, int state)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, id, state);
        }

        private static void call(string method, params object[] args)
        {
            RemoteService.ServiceClient.call(typeof(eanshareList).FullName + "." + method, args, 400000);
        }
    }
}
