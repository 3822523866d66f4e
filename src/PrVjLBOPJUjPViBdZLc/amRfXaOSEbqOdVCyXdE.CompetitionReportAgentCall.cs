using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE
	{
		/// <summary>
		/// The competitor-analysis report of rekabetAnalysisReportList (the first commit reached it
		/// through the made-up root dna.SqlConnector, beside brand()): its filter carries search,
		/// market_place (the ticked marketplace ids), brand_id, date_start and date_end. Its SQL is
		/// lost, so it is asked of the account's agent under its own name.
		/// </summary>
		public static DataTable competition_analysis_report(Hashtable filter)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("competition_analysis_report", new object[] { filter }, 400000)["data"].ToString());
		}
	}
}
