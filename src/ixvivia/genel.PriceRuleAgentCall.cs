namespace ixvivia
{
    static partial class genel
    {
        /// <summary>
        /// The marketplace price of a product price under the price rule with this id (the
        /// farmazon difference report passes the rule kind and the row's mp_id / mp_bayi_id).
        /// Like dbQueries, the calculation is asked of the agent's method of the same class and
        /// name.
        /// </summary>
        public static double fiyatHesapla(double price, string kind, string rule_id)
        {
            return doubleConvert(RemoteService.ServiceClient.call(typeof(genel).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { price, kind, rule_id }, 400000)["data"].ToString());
        }
    }
}
