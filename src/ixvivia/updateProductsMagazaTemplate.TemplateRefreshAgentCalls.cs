namespace ixvivia
{
    // Two calls of this window stand nowhere (app.refreshTemplates and app.refreshAlinioProducts in
    // the first commit). Like dataRepository, each goes to the agent's method of this class and the same name.
    public partial class updateProductsMagazaTemplate
    {
        /// <summary>
        /// Refreshes the marketplace templates after the shared template write.
        /// </summary>
        private static void refreshTemplates()
        {
            RemoteService.ServiceClient.call(typeof(updateProductsMagazaTemplate).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { }, 400000);
        }

        /// <summary>
        /// Refreshes the Alinio products after their template texts were written.
        /// </summary>
        private static void refreshAlinioProducts()
        {
            RemoteService.ServiceClient.call(typeof(updateProductsMagazaTemplate).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { }, 400000);
        }
    }
}
