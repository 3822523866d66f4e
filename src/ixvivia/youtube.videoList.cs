using System.Collections;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// The help videos each window lists in its tooltip popup, from the youtube_tutorials table.
    /// </summary>
    internal static partial class youtube
    {
        /// <summary>
        /// The videos of one page, in their sira order.
        /// </summary>
        public static DataView videoList(string page)
        {
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM youtube_tutorials WHERE youtube_page = @youtube_page ORDER BY sira ASC", new Hashtable() { ["youtube_page"] = page }).DefaultView;
        }
    }
}
