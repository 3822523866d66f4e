namespace ixvivia
{
    internal static partial class Resource
    {
        // productForm.CampaignsAndSalesReport's sales report: the SQL conditions appended to the report_gunluk_ciro query for
        // "NORMAL SATIŞLAR" and "İADE&İPTAL EDİLEN URUNLER". The texts are lost; the agent answers them under
        // their own names, as the form's other lost query texts are read.
        internal static string rep_nor_sat
        {
            get { return RemoteService.ServiceClient.call("rep_nor_sat", new object[] { }, 400000)["data"].ToString(); }
        }

        internal static string rep_iad_iptal
        {
            get { return RemoteService.ServiceClient.call("rep_iad_iptal", new object[] { }, 400000)["data"].ToString(); }
        }
    }
}
