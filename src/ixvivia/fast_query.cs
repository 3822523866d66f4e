using System.Collections;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// Queries of the multiple-option dialogs (multipleGroupOptionValue, multiplePictureOptionValue)
    /// on the listing tables.
    /// </summary>
    public static class fast_query
    {
        /// <summary>
        /// Group names of the group option id.
        /// </summary>
        public static DataTable getMultipleGroupOptionGroupName(string id)
        {
            Hashtable parametre = new Hashtable();
            parametre["id"] = id;
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM multiple_group_option_group_name WHERE multiple_group_option_id = @id", parametre);
        }

        /// <summary>
        /// Picture values (id, name, picture) of the picture option id.
        /// </summary>
        public static DataTable getMultiplePictureOptionValues(long id)
        {
            Hashtable parametre = new Hashtable();
            parametre["id"] = id;
            return DatabaseCore.DatabaseBase.SelectTable("SELECT id, name, picture FROM multiple_picture_option_value WHERE multiple_picture_option_id = @id", parametre);
        }

        /// <summary>
        /// Writes values (column → value) to the listing whose listing_id is listing_id.
        /// </summary>
        public static long updateListing(Hashtable values, long listing_id)
        {
            return DatabaseCore.DatabaseBase.UpdateRowsByKey(values, "listing_id", listing_id, "listing");
        }
    }
}
