using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// DIA ERP reads for the DIA settings screens, through the host like the DIA module
    /// (DiaIntegration.DiaModule).
    /// </summary>
    internal static class diaApi
    {
        /// <summary>
        /// The depot groups defined in DIA; diaDepoGrupFrom lists the array under one key of the
        /// reply.
        /// </summary>
        public static JObject getDepoGrup()
        {
            return RemoteService.ServiceClient.call("dia_depo_grup", null, 400000);
        }
    }
}
