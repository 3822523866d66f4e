namespace ixvivia.Properties
{
    /// <summary>
    /// The program's text resources that orderForm's batch invoice print reads. The resource
    /// file stands nowhere in the source, so each text is asked of the account's agent under the
    /// resource's own name.
    /// </summary>
    internal static partial class Resources
    {
        /// <summary>The CSS classes of the invoice page at font size 5.</summary>
        internal static string fonts_fatura_size_5
        {
            get { return RemoteService.ServiceClient.call("fonts_fatura_size_5", new object[] { }, 400000)["data"].ToString(); }
        }

        /// <summary>The default invoice print page (placeholders __COMPANY_NAME__ ...).</summary>
        internal static string faturaPrintSablonu
        {
            get { return RemoteService.ServiceClient.call("faturaPrintSablonu", new object[] { }, 400000)["data"].ToString(); }
        }
    }
}
