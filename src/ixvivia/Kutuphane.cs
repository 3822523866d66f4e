using System.Collections;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// Lamoda attribute options for attributeFormLM.
    /// </summary>
    internal static class Kutuphane
    {
        /// <summary>
        /// The attribute options of one Lamoda template (sablonID), keyed by id so that callers
        /// can look a row up with Rows.Find.
        /// </summary>
        public static DataTable lamodaCategoryAttributeOption(long sablonID)
        {
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT id, name, subName, categoryName, categoryID FROM ixvivia_su_lamoda_attribute_option WHERE sablonID = @sablonID", new Hashtable() { ["sablonID"] = sablonID });
            if (dt.Columns.Contains("id"))
            {
                dt.PrimaryKey = new DataColumn[] { dt.Columns["id"] };
            }
            return dt;
        }
    }
}
