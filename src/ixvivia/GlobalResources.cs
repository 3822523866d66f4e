using System.Collections;

namespace ixvivia
{
    /// <summary>
    /// What the main window knows of the signed-in user: "role", "firmname" and "cmpnycode" decide
    /// which tiles ApplyUserPermissions shows. They start empty (no admin tile is shown): no line of the
    /// sources shows where the account's reply gives them, so nothing fills them.
    /// </summary>
    public static class GlobalResources
    {
        public static Hashtable UserInformation = new Hashtable() { { "role", "" }, { "firmname", "" }, { "cmpnycode", "" } };
    }
}
