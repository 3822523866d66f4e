using System.Collections;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// The parent product row of a supplier import (name, prices, stock, store and language) with its change-log fields; returns the new product id. The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static long addProduct(Hashtable product, Hashtable log)
        {
            return System.Convert.ToInt64(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product, log }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Rewrites one product row from a supplier import with its change-log fields; returns the product id. The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static long updateProduct(Hashtable product, long product_id, Hashtable log)
        {
            return System.Convert.ToInt64(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product, product_id, log }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Marks one product as changed after a supplier import wrote it. The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static void productChanged(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// One price list row (cipx_price_id, pro_list_id, currency_id) the supplier import writes list and sale prices to. The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static DataTable getPriceList(string id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// A quantity record for a combination id (products_pov); returns its products_quantity_id. The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static long addProductQuantity(Hashtable values)
        {
            return System.Convert.ToInt64(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000)["data"].ToString());
        }

        /// <summary>
        /// An image row of a product quantity record (products_quantity_image); returns its id. The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static long addProductImage(Hashtable values)
        {
            return System.Convert.ToInt64(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Rewrites one products_quantity_image row by id. The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static void updateProductImage(Hashtable values, long image_id)
        {
            RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, image_id }, 400000);
        }

        /// <summary>
        /// The description row of a product (specifications_desc). The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static void addProductDescription(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Rewrites one specifications_desc row by id. The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static void updateProductDescription(Hashtable values, long specifications_desc_id)
        {
            RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, specifications_desc_id }, 400000);
        }

        /// <summary>
        /// Removes every category link of a product before a supplier import writes them again. The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static void deleteProductCategories(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// One category link of a product, given by the supplier's category path (sup_category_name). The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static void addProductCategory(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Removes every feature row of a product before a supplier import writes them again. The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static void deleteProductFeatures(string product_id)
        {
            RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// One feature (name, value, image, image link) of a product. The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static void addProductFeature(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// One variant row of a product (price difference, stock code, option); returns its id. The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static long addProductVariant(Hashtable values)
        {
            return System.Convert.ToInt64(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000)["data"].ToString());
        }

        /// <summary>
        /// An option name (input_name_values_code); returns its id. The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static long addInputName(Hashtable values)
        {
            return System.Convert.ToInt64(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000)["data"].ToString());
        }

        /// <summary>
        /// An option value (input_name_value) of an option name; returns its id. The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static long addInputValue(Hashtable values)
        {
            return System.Convert.ToInt64(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Links an option name to a product (products_input_name). The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static void addProductInputName(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Links an option value to a product variant (variant_input_value). The supplier setup assistant's import writes it; its body stands nowhere, so
        /// it is asked of the agent's method of the same class and name.
        /// </summary>
        public static void addVariantInputValue(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Stores a new store template (magaza_template) from the store template form's values and
        /// returns its id. Its body stands nowhere, so it is asked of the agent's method of the same
        /// class and name.
        /// </summary>
        public static long insertTemplate(Hashtable values)
        {
            return System.Convert.ToInt64(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Rewrites the store template with this id from the store template form's values. Its
        /// body stands nowhere, so it is asked of the agent's method of the same class and name.
        /// </summary>
        public static void updateTemplate(Hashtable values, long id)
        {
            RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000);
        }

        /// <summary>
        /// The price list rows the setup assistant's price grid shows (prices_dataGrid), reloaded after the add-price dialog closes. Its body stands nowhere (the setup assistant calls it under this name), so it is
        /// asked of the agent's method of the same class and name.
        /// </summary>
        public static DataTable qWCWb7vYHo()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Adds one marketplace price settings row (the setup assistant's add button gives blank values); the grid then rereads AMusEdmYi1. Its body stands nowhere (the setup assistant calls it under this name), so it is
        /// asked of the agent's method of the same class and name.
        /// </summary>
        public static long O8yeGL86RN(Hashtable values)
        {
            return System.Convert.ToInt64(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes one edited marketplace price settings row (marketplace_name, price, color, canavar_etki, hgb_status) from the setup assistant's grid. Its body stands nowhere (the setup assistant calls it under this name), so it is
        /// asked of the agent's method of the same class and name.
        /// </summary>
        public static void xC4FmDWYKFAeiVsuB87k(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Run after a cell of the setup assistant's price grids ("prices", "marketplace_price_settings") is edited, with the grid's name and a table. Its body stands nowhere (the setup assistant calls it under this name), so it is
        /// asked of the agent's method of the same class and name.
        /// </summary>
        public static void e8Mdse14c1(string name, DataTable table)
        {
            RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { name, table }, 400000);
        }

        /// <summary>
        /// Adds one product image row (productid, imagePath) after the setup assistant cleared the product's productimages rows. Its body stands nowhere (the setup assistant calls it under this name), so it is
        /// asked of the agent's method of the same class and name.
        /// </summary>
        public static long qoeGpSII77(Hashtable values)
        {
            return System.Convert.ToInt64(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes the setup assistant's price score values (unit price, generatescorelost) to one provider item by id. Its body stands nowhere (the setup assistant calls it under this name), so it is
        /// asked of the agent's method of the same class and name.
        /// </summary>
        public static long DpRvIjRRfR(Hashtable values, long provider_item_id)
        {
            return System.Convert.ToInt64(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, provider_item_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Adds the label custom field row of a variant (stockId, customfieldProductID, customfieldjson and flags) when it has none. Its body stands nowhere (the setup assistant calls it under this name), so it is
        /// asked of the agent's method of the same class and name.
        /// </summary>
        public static long TIGvyruaTq(Hashtable values)
        {
            return System.Convert.ToInt64(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Adds the gold custom field row of a variant when it has none. Its body stands nowhere (the setup assistant calls it under this name), so it is
        /// asked of the agent's method of the same class and name.
        /// </summary>
        public static long vgZvAtpZvR(Hashtable values)
        {
            return System.Convert.ToInt64(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Adds the showcase custom field row of a variant when it has none. Its body stands nowhere (the setup assistant calls it under this name), so it is
        /// asked of the agent's method of the same class and name.
        /// </summary>
        public static long MI6vnDr6JZ(Hashtable values)
        {
            return System.Convert.ToInt64(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The GST tables the setup assistant's source preview adds as columns (id = the table's
        /// key) in the urunlerStoklar storage mode. Its body stands nowhere, so it is asked of the
        /// agent's method of the same class and name.
        /// </summary>
        public static System.Collections.Generic.List<ixvivia.ComboBoxItemEx> gstTabloAktarimiList()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ixvivia.ComboBoxItemEx>>(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { }, 400000)["data"].ToString());
        }
    }
}
