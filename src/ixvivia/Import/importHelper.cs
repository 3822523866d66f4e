namespace ixvivia
{
    /// <summary>
    /// Row types of the Excel product import form (importExcelForm2).
    /// </summary>
    public static class importHelper
    {
        /// <summary>
        /// One row of a spec list on the Excel import form (the product spec grid and the Bamilo,
        /// Lamoda, Ozon and Rozetka spec grids). The form adds, removes and lists rows and saves
        /// the lists inside the template's JSON; the grids edit the fields.
        /// </summary>
        public class item_variant
        {
            public string name { get; set; }
            public string value { get; set; }
            /// <summary>"0" or "1", picked in the yes/no column.</summary>
            public string yes_no { get; set; }
            /// <summary>The supplier id picked in the supplier column.</summary>
            public string supplier_id { get; set; }
        }
    }
}
