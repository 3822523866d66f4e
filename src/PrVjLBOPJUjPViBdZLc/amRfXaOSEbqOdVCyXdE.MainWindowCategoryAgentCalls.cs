using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// The category list the marketplace main windows' category column shows (n11ProMain,
        /// trendyolMain, pazaramaMain, needionMain). Its slot (G-Y) lies in the run G2…G3 that stands
        /// in no part of this class, so its query is lost: asked of the agent under its own name.
        /// </summary>
        public static DataTable mUNGYuh76r()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("mUNGYuh76r", new object[] { }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes values to the needion listing row of this product (needionMain sets stok_adet to 0
        /// beside UpdateProductRow on the product row). Its slot (a-l) lies in the run a5…a1 that stands
        /// in no part of this class (the channel-table writers of .133 start at a-Z): asked of the
        /// agent under its own name.
        /// </summary>
        public static void KBqalTgoRo(Hashtable values, long id)
        {
            RemoteService.ServiceClient.call("KBqalTgoRo", new object[] { values, id }, 400000);
        }
    }
}
