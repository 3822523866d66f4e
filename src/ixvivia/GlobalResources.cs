using System.Collections;

namespace ixvivia
{
    /// <summary>
    /// What the main window knows of the signed-in user: "role", "firmname" and "cmpnycode" decide
    /// which tiles ApplyUserPermissions shows. They start empty (no admin tile is shown) until a
    /// successful account reply (AccountSession.CheckUserInfo, GetUserInfo) fills them.
    /// </summary>
    public static class GlobalResources
    {
        public static Hashtable UserInformation = new Hashtable() { { "role", "" }, { "firmname", "" }, { "cmpnycode", "" } };
    }
}
