using System;
using System.Collections;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// Brands, for brandList and brandForm. The brands table keeps id, brand_name, brand_status
    /// and parent_id; rows come back both under the list's column names (Id, BrandName, Durum)
    /// and under the form's (name, parent_id, status). Every statement takes its values as
    /// parameters.
    /// </summary>
    internal static class brand2
    {
        const string brandColumns = "SELECT brands.id as Id, brands.brand_name as BrandName, brands.brand_status as Durum, brands.brand_name as name, brands.parent_id, brands.brand_status as status FROM brands";

        public static DataTable getBrands()
        {
            return DatabaseCore.DatabaseBase.SelectTable(brandColumns + " ORDER BY brands.id", new Hashtable());
        }

        public static DataTable getBrand(string id)
        {
            return DatabaseCore.DatabaseBase.SelectTable(brandColumns + " WHERE brands.id = @id", new Hashtable() { ["id"] = genel.longConvert(id) });
        }

        /// <summary>
        /// The form's keys name, status, parent_id and update_date become the table's columns.
        /// </summary>
        static Hashtable brandValues(Hashtable brand)
        {
            return new Hashtable()
            {
                ["brand_name"] = brand["name"],
                ["brand_status"] = brand["status"],
                ["parent_id"] = brand["parent_id"],
                ["update_date"] = brand["update_date"]
            };
        }

        public static long saveBrand(Hashtable brand)
        {
            return DatabaseCore.DatabaseBase.InsertRow(brandValues(brand), "brands");
        }

        public static long update(Hashtable brand, long id)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(brandValues(brand), "brands", id);
        }

        /// <summary>
        /// Saves an edited list row; the keys are the parameters @brand_name and @brand_status.
        /// </summary>
        public static long updateBrand(Hashtable values, long id)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(new Hashtable()
            {
                ["brand_name"] = values["@brand_name"],
                ["brand_status"] = values["@brand_status"]
            }, "brands", id);
        }

        public static void deleteBrand(long id)
        {
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM brands WHERE id = @id", new Hashtable() { ["id"] = id });
        }

        /// <summary>
        /// Adds a brand row for each product brand name not yet in the brands table.
        /// </summary>
        public static void processBrands()
        {
            DatabaseCore.DatabaseBase.ExecuteSql("INSERT INTO brands (brand_name, brand_status) SELECT DISTINCT products.brand, @brand_status FROM products WHERE products.brand IS NOT NULL AND products.brand <> '' AND products.brand NOT IN (SELECT brand_name FROM brands)", new Hashtable() { ["brand_status"] = "1" });
        }
    }
}
