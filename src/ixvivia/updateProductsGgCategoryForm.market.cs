using System.Collections;

namespace ixvivia
{
    // The first commit's save calls msq6kYtI7Z(id) and SxiBwiVaV2(specArgs) for the product's GG specs, but those
    // names hold other bodies in their own slots of the data layer (msq6kYtI7Z: the last downloaded logo's Y
    // position, among the logo setters 6P…61; SxiBwiVaV2: a user record's column view, keyed pCompId/pPersNo/pUrlId,
    // none of which this window fills), and the same pair is called elsewhere with other key sets. The GG product
    // spec delete and insert stand nowhere that can be told (the data layer keeps their SQL and keys hidden): like
    // updateProductsGgCategorySpecForm, each goes to the agent's method of this class and the same name.
    public partial class updateProductsGgCategoryForm
    {
        /// <summary>
        /// Deletes the GG spec values stored for the product.
        /// </summary>
        private static void removeProductSpec(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsGgCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Stores one GG spec value of a product (product_id, input_id, name, value_id).
        /// </summary>
        private static void setProductSpec(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsGgCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
