using System.Collections;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// Returns the saved Omnitron attribute value of one record for one attribute, so the
		/// attribute fields of the Omnitron spec panels open pre-filled. No row means nothing is
		/// saved yet.
		/// </summary>
		public static DataTable GetOmnitronAttributeValue(long id, string attribute)
		{
			return SelectTable("SELECT * FROM omnitron_product_spec WHERE product_id=@id AND attribute_name=@attribute", new Hashtable
			{
				["id"] = id,
				["attribute"] = attribute
			});
		}
	}
}
