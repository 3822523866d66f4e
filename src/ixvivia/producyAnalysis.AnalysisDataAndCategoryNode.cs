using System.Collections;
using System.Data;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class producyAnalysis
    {
        // Last rows fetched for the day, Trendyol and Hepsiburada analysis grids.
        private JArray data2 = new JArray();
        private JArray data_trend = new JArray();
        private JArray data_hepsiburada = new JArray();

        // Categories picked for the n11, Trendyol and Hepsiburada analyses (katId, and katName for n11).
        private DataTable dt_sel = new DataTable() { Columns = { "katId", "katName" } };
        private DataTable dtTrendyol = new DataTable() { Columns = { "katId" } };
        private DataTable dtHepsiBurada = new DataTable() { Columns = { "katId" } };

        /// <summary>
        /// The category node of an n11 category with the marketplace categories mapped to it
        /// (TopluUrun, TrendyolCategory, HepsiBuradaCategory), read like n11_category_list reads
        /// the n11 categories.
        /// </summary>
        private DataTable selectNodeFromCategory(string katId)
        {
            Hashtable ht = new Hashtable();
            ht["katId"] = katId;
            return DatabaseCore.DatabaseBase.SelectTable("n11/category/select-node", ht);
        }
    }
}
