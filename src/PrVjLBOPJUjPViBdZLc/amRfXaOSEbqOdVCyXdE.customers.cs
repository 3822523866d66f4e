using System;
using System.Collections;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// Returns the customers that match the filter of the customer windows: the search text
		/// (code, company, name, e-mail or phone containing it), the supplier and the checked
		/// categories ("3,7,12"). A filter that is absent or empty is skipped.
		/// </summary>
		public static DataTable getCustomers(Hashtable filter)
		{
			Hashtable parameters = new Hashtable();
			string conditions = "";
			object search = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340091179)];
			object supplier = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997347236)];
			object category = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584034002)];
			if (search != null && search.ToString() != "")
			{
				conditions += " AND (code LIKE @search OR company LIKE @search OR firstname LIKE @search OR lastname LIKE @search OR email LIKE @search OR mobil_phone LIKE @search OR telephone LIKE @search)";
				parameters["search"] = "%" + search.ToString() + "%";
			}
			if (supplier != null && supplier.ToString() != "")
			{
				conditions += " AND sup_id=@sup_id";
				parameters["sup_id"] = supplier.ToString();
			}
			if (category != null && category.ToString() != "")
			{
				string names = "";
				string[] ids = category.ToString().Split(',');
				for (int i = 0; i < ids.Length; i++)
				{
					if (names != "")
						names += ",";
					names += "@category_id" + i;
					parameters["category_id" + i] = ixvivia.genel.longConvert(ids[i]);
				}
				conditions += " AND category_id IN (" + names + ")";
			}
			return SelectTable("SELECT * FROM customers WHERE 1=1" + conditions + " ORDER BY id DESC", parameters);
		}
	}
}
