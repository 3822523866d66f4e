// Stand-in for the maker's sign-in and licence service (mibeTec.Api.mibeTec.checkAccount), which is
// outside code that can't be had. It ALWAYS REFUSES: every check answers in the form Login reads
// ("success", "status", "message") with success false, so no start passes the login's account check.
// It makes no network call.
using Newtonsoft.Json.Linq;

namespace mibeTec.Api
{
    public static class mibeTec
    {
        public const string RefusedMessage = "Giriş reddedildi: hesap doğrulama hizmeti bu yapıda yok.";

        /// <summary>Sign-in with e-mail and password: always refused.</summary>
        public static JObject checkAccount(string user, string password)
        {
            return Refuse();
        }

        /// <summary>Sign-in with a token given on the command line (token://...): always refused.</summary>
        public static JObject checkAccount(string token)
        {
            return Refuse();
        }

        static JObject Refuse()
        {
            JObject reply = new JObject();
            reply["success"] = false;
            reply["status"] = "refused";
            reply["message"] = RefusedMessage;
            return reply;
        }
    }
}
