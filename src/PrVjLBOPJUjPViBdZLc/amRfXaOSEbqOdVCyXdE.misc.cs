using System.Collections;
using System.Data;
using r5tB92F0P75ZXEvrfQMS;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE
	{
		/// <summary>
		/// The saved SQL-to-Excel job with this id, from the table A7F3PicJev inserts the jobs
		/// into (no row when there is none).
		/// </summary>
		public static DataTable pvQgSmh54n(long id)
		{
			Hashtable parameters = new Hashtable();
			parameters["id"] = id;
			return gJCCjtF0SXrbJAaDXSbW.DukF0k0rj1e("SELECT * FROM " + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110293032) + " WHERE id = @id", parameters);
		}
	}
}
