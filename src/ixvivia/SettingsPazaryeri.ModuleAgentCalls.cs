using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// The marketplace tab's calls whose bodies stand nowhere: the module members the buttons call
    /// (lamoda, mizu, amazonEu and woocommerce are not partial, so they are written here as the
    /// tab's own members) and the background jobs the order/reconciliation buttons start. Each is
    /// a call to the account's agent under its own name, as the modules' other calls are.
    /// </summary>
    public partial class SettingsPazaryeri
    {
        private static bool remoteBool(string name)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(name, null, 400000)["data"].ToString());
        }

        private static bool amazonEu_test() { return remoteBool("amazonEu_test"); }
        private static bool amazonEu_get_access_token() { return remoteBool("amazonEu_get_access_token"); }
        private static bool amazonEu_verification_token() { return remoteBool("amazonEu_verification_token"); }
        private static bool amazonEu_eucupdateToken() { return remoteBool("amazonEu_eucupdateToken"); }
        private static bool lamoda_get_access_token() { return remoteBool("lamoda_get_access_token"); }
        private static void lamodaPriceSynchronize() { RemoteService.ServiceClient.call("lamodaPriceSynchronize", null, 400000); }
        private static void lamodaSettingsSave() { RemoteService.ServiceClient.call("lamodaSettingsSave", null, 400000); }
        private static void mizuConnectionTest() { RemoteService.ServiceClient.call("mizuConnectionTest", null, 400000); }
        private static void ModPazaryeriProductSaveServer() { RemoteService.ServiceClient.call("ModPazaryeriProductSaveServer", null, 400000); }

        /// <summary>Order update over a date range (dates as genel.toDbDateTimeText text).</summary>
        public class N11OrderUpdate
        {
            public string start_date;
            public string end_date;
            public void Run() { RemoteService.ServiceClient.call("N11OrderUpdate", new object[] { start_date, end_date }, 400000); }
        }

        public class GittigidiyorOrderUpdate
        {
            public string start_date;
            public string end_date;
            public void Run() { RemoteService.ServiceClient.call("GittigidiyorOrderUpdate", new object[] { start_date, end_date }, 400000); }
        }

        /// <summary>Trendyol takes the range as unix times (genel.dateToUnixTime).</summary>
        public class TrendyolOrderUpdate
        {
            public long start_date;
            public long end_date;
            public void Run() { RemoteService.ServiceClient.call("TrendyolOrderUpdate", new object[] { start_date, end_date }, 400000); }
        }

        /// <summary>Hepsiburada reconciliation over a date range.</summary>
        public class hbMutabakat
        {
            public string start_date;
            public string end_date;
            public void act() { RemoteService.ServiceClient.call("hbMutabakat", new object[] { start_date, end_date }, 400000); }
        }

        /// <summary>Çiçeksepeti reconciliation over a date range.</summary>
        public class ciceksepetiMutabakat
        {
            public string start_date;
            public string end_date;
            public void act() { RemoteService.ServiceClient.call("ciceksepetiMutabakat", new object[] { start_date, end_date }, 400000); }
        }

        /// <summary>Rebuilds the marketplace product attribute list after it was emptied.</summary>
        public class pfTh_urun_ozel
        {
            public void act() { RemoteService.ServiceClient.call("pfTh_urun_ozel", null, 400000); }
        }

        /// <summary>The product transfer the GittiGidiyor transfer button starts.</summary>
        public class lazimolsada
        {
            public void UpdateProducts() { RemoteService.ServiceClient.call("lazimolsada_UpdateProducts", null, 400000); }
        }
    }
}
