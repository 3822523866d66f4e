/*
 * Signs a user in against a remote account service and fills this class's shared static session
 * state from the reply. GetUserInfo and CheckUserInfo each build a JSON body from the current UTC
 * time, a token and a secret, encrypt it with genel.Encrypt, POST it with WebClient, then decrypt
 * and parse the answer. Both empty RemoteService.ServiceClient.ixvivias first; only on a
 * "200"/"Success" reply do they set ids, plan, token, dates and username and rebuild that store
 * list from the "stores" array. Only WebException is caught; any other exception leaves the method
 * to the caller.
 */
using System;
using System.Net;
using System.Net.Security;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
using System.Web;
using System.Globalization;
using System.Security.Cryptography.X509Certificates;

namespace ixvivia.Software
{
    internal static partial class AccountSession
    {
        public static string plan_name;
        /// <summary>
        /// The numeric ids start at 0 and are overwritten only by a successful reply, so 0 means no
        /// sign-in has succeeded yet in this process.
        /// </summary>
        public static long customer_id = 0;
        public static long account_id = 0;
        public static long customer_ixvivia_id = 0;
        /// <summary>
        /// Replaced by the reply's "session_id" only when the reply also carries a non-empty
        /// "session_expire_date"; otherwise the previous token stays.
        /// </summary>
        public static string access_token;
        public static DateTime expire_date;
        /// <summary>
        /// Holds the whole parsed reply of the last successful sign-in, so later readers can reach
        /// fields this class does not copy out.
        /// </summary>
        public static JObject user_data;
        public static DateTime session_expire_date;
        public static string account_username;
        public static string client_info;
        public static long active_ixvivia_id = 0;
        public static long aux_id;
        public static int aux_flag;
        /// <summary>
        /// Session values that other windows copy into the records they send (ids, then the two
        /// name parts joined by a separator). Nothing in this class fills them, so they keep their
        /// defaults until a caller sets them.
        /// </summary>
        public static long cf1Ec97lM2p;
        public static string S0SEcWFJFdf;
        public static string PfWEcw7Zh1W;
        public static string ysrEcGQcimL;
        /// <summary>
        /// Settings sections written by UZ6EcVGj4i4 from a store's "_1EGyO" record.
        /// </summary>
        public static JObject mMJEcLkf0f0 = new JObject();

        /// <summary>
        /// Full sign-in: besides the shared session fields it sets each store's id and cloud_enable
        /// and hands each store's "_1EGyO" record to UZ6EcVGj4i4, which CheckUserInfo does not.
        /// </summary>
        public static JObject GetUserInfo(string accessToken,string secret)

        {
            // Starts as an empty object so the WebException handler still has something to mark
            // and return.
            JObject responsevalues = new JObject();
            try
            {

                // createtime uses DateTime.ToString() without a culture, so its text follows the
                // machine's current culture.
                JObject postvalues = new JObject() { { "createtime",  DateTime.UtcNow.ToString() }, { "access_token", accessToken },{ "secret",secret }  };
                string requestBody = postvalues.ToString(Newtonsoft.Json.Formatting.None);

                requestBody = genel.Encrypt(requestBody, "ENCRYPT_KEY", "ENCRYPT_IV");
                WebClient client = new WebClient();
                // UploadString throws WebException on transport or HTTP error status, which lands
                // in the catch below; the reply is decrypted with a different IV from
                // CheckUserInfo's.
                responsevalues = JObject.Parse(genel.Decrypt(client.UploadString("https://api.accounts.example/account/get_ixvivia_user_info", "POST", requestBody), "DECRYPT_KEY", "DECRYPT_IV_USER_INFO"));
                // Cleared before the status test, so any reply that parses but is not a success
                // leaves the store list empty rather than stale.
                RemoteService.ServiceClient.ixvivias.Clear();
                // Both values are compared as text: status must read exactly "200" and message
                // exactly "Success".
                if (responsevalues["status"] != null && responsevalues["status"].ToString() == "200" && responsevalues["message"].ToString() == "Success")
                {
                    customer_id = genel.longConvert(responsevalues["customerid"].ToString());
                    account_id = genel.longConvert(responsevalues["cf1hk655"].ToString());
                    plan_name = responsevalues["cf1hk655_plan"].ToString();
                    user_data = responsevalues;
                    // Set to 1 on every successful reply; nothing in this class sets it back.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.tLNLDl6Q92 = 1;
                    // A missing or malformed session field must not abort the sign-in, so failures
                    // here are swallowed and access_token, session_expire_date and
                    // active_ixvivia_id keep their earlier values.
                    try
                    {
                        if (responsevalues["session_expire_date"] != null && responsevalues["session_expire_date"].ToString() != "")
                        {
                            access_token = responsevalues["session_id"].ToString();
                            session_expire_date = genel.SlsJXCX5NE(responsevalues["session_expire_date"].ToString(), CultureInfo.InvariantCulture);
                        }
                        if (responsevalues["customer_ixvivia_id"] != null && responsevalues["customer_ixvivia_id"].ToString() != "")
                        {
                            active_ixvivia_id = genel.longConvert(responsevalues["customer_ixvivia_id"].ToString());
                        }
                    }
                    catch { }
                    // This account expiry is parsed with jNKJ6QUJk0 and is separate from
                    // session_expire_date above.
                    expire_date = genel.jNKJ6QUJk0(responsevalues["expire_date"].ToString());
                    account_username = responsevalues["ctf1hk655_username"].ToString();
                    client_info = stHEcuqrl6I();
                    // Each element of "stores" is cast to JObject, so the array must hold objects
                    // only.
                    foreach (JObject storeJson in responsevalues["stores"])
                    {

                        uGexd3ECKtm2GbDTjjE5.US3QabEC52fkq1sMyH02 store = new uGexd3ECKtm2GbDTjjE5.US3QabEC52fkq1sMyH02();

                        store.EYfEClHZG58(genel.longConvert(storeJson["store_id"].ToString()));
                        store.ixvivia_name = storeJson["ixvivia_name"].ToString();
                        store.ixvivia_apikey = storeJson["ixvivia_apikey"].ToString();
                        store.ixvivia_apisecret = storeJson["ixvivia_apisecret"].ToString();
                        store.ixvivia_host = storeJson["ixvivia_host"].ToString();
                        store.ixvivia_localhost = storeJson["ixvivia_localhost"].ToString();;
                        store.cdn_directory = storeJson["cdn_directory"].ToString();
                        // Numeric fields use the explicit JToken-to-long conversion, which fails
                        // on a missing or non-numeric value, and that failure is not caught here.
                        store.cloud_enable = (long)storeJson["cloud_enable"];
                        store.cloud_server = storeJson["cloud_server"].ToString();
                        store.ixvivia_port = (long)storeJson["ixvivia_port"];
                        store.ixvivia_tunnel_servis = storeJson["ixvivia_tunnel_servis"].ToString();
                        store.ixvivia_tunnelport = (long)storeJson["ixvivia_tunnelport"];
                        store.ixvivia_tunnel_enable = (long)storeJson["ixvivia_tunnel_enable"];
                        store.ixvivia_default = (long)storeJson["ixvivia_default"];
                        // Every config value is stored as text via ToString, so a nested object
                        // ends up as its JSON text; assigning by name keeps the last value for a
                        // name.
                        foreach (JProperty property in ((JObject)storeJson["config"]).Properties())
                        {
                            store.noXECLHJUU2()[property.Name] = property.Value.ToString();
                        }
                        // perms is optional: absent or an empty string skips it; for example
                        // {"edit":1} gives perms["edit"] = "1".
                        if(storeJson["perms"]!=null && storeJson["perms"].ToString() != "")
                        {
                            foreach (JProperty property in ((JObject)storeJson["perms"]).Properties())
                            {
                                store.perms[property.Name] =property.Value.ToString();
                            }
                        }
                        // The store is added to the list before UZ6EcVGj4i4 runs, so that method
                        // can already find it there.
                        RemoteService.ServiceClient.ixvivias.Add(store);
                        UZ6EcVGj4i4(((JObject)storeJson["_1EGyO"]));
                    }
                    // The flag is only ever raised here: a reply without "yes" leaves an earlier 1
                    // in place.
                    if (responsevalues["reftooltip"] != null && responsevalues["reftooltip"].ToString() == "yes")
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.jJjLuV5jRV = 1;
                    }
                }
                // The reply is returned whether or not it was a success; callers read its "status"
                // to tell the cases apart.
                return responsevalues;


            }
            catch (WebException)
            {
                // Marks a transport failure with boolean false, which cannot equal the text "200"
                // a success carries.
                responsevalues["status"] = false;
                return responsevalues;
            }
        }
        /// <summary>
        /// Same request and reply handling as GetUserInfo but against check_user_info with a fixed
        /// secret; it sets neither the store id nor cloud_enable and does not call UZ6EcVGj4i4, so
        /// mMJEcLkf0f0 is not refreshed by this path.
        /// </summary>
        public static JObject CheckUserInfo(string accessToken)

        {
            JObject responsevalues = new JObject();
            try
            {

                JObject postvalues = new JObject() { { "createtime", DateTime.UtcNow.ToString() }, { "access_token", accessToken }, { "secret", "YOUR_APP_SECRET" } };
                string requestBody = postvalues.ToString(Newtonsoft.Json.Formatting.None);
                requestBody = genel.Encrypt(requestBody, "ENCRYPT_KEY", "ENCRYPT_IV");

                WebClient client = new WebClient();
                // The reply is decrypted with its own IV, so replies of the two endpoints cannot
                // be decoded with each other's settings.
                responsevalues = JObject.Parse(genel.Decrypt(client.UploadString("https://api.accounts.example/account/check_user_info", "POST", requestBody), "DECRYPT_KEY", "DECRYPT_IV_CHECK"));
                // As in GetUserInfo, the list is emptied before the status test, so a failed check
                // also drops the previously loaded stores.
                RemoteService.ServiceClient.ixvivias.Clear();
                if (responsevalues["status"] != null && responsevalues["status"].ToString() == "200" && responsevalues["message"].ToString() == "Success")
                {
                    customer_id = genel.longConvert(responsevalues["customerid"].ToString());
                    account_id = genel.longConvert(responsevalues["cf1hk655"].ToString());
                    plan_name = responsevalues["cf1hk655_plan"].ToString();
                    user_data = responsevalues;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.tLNLDl6Q92 = 1;
                    try
                    {
                        if (responsevalues["session_expire_date"] != null && responsevalues["session_expire_date"].ToString() != "")
                        {
                            access_token = responsevalues["session_id"].ToString();
                            session_expire_date = genel.SlsJXCX5NE(responsevalues["session_expire_date"].ToString(), CultureInfo.InvariantCulture);
                        }
                        if (responsevalues["customer_ixvivia_id"] != null && responsevalues["customer_ixvivia_id"].ToString() != "")
                        {
                            active_ixvivia_id = genel.longConvert(responsevalues["customer_ixvivia_id"].ToString());
                        }
                    }
                    catch { }
                    expire_date = genel.jNKJ6QUJk0(responsevalues["expire_date"].ToString());
                    account_username = responsevalues["ctf1hk655_username"].ToString();
                    client_info = stHEcuqrl6I();

                    // Stores built here keep their default id and cloud_enable, since neither is
                    // read from the JSON in this loop.
                    foreach (JObject storeJson in responsevalues["stores"])
                    {
                        uGexd3ECKtm2GbDTjjE5.US3QabEC52fkq1sMyH02 store = new uGexd3ECKtm2GbDTjjE5.US3QabEC52fkq1sMyH02();
                        store.ixvivia_name = storeJson["ixvivia_name"].ToString();
                        store.ixvivia_apikey = storeJson["ixvivia_apikey"].ToString();
                        store.ixvivia_apisecret = storeJson["ixvivia_apisecret"].ToString();
                        store.ixvivia_host = storeJson["ixvivia_host"].ToString();
                        store.ixvivia_localhost = storeJson["ixvivia_localhost"].ToString();
                        store.cdn_directory = storeJson["cdn_directory"].ToString();
                        store.cloud_server = storeJson["cloud_server"].ToString();
                        store.ixvivia_port = (long)storeJson["ixvivia_port"];
                        store.ixvivia_tunnel_servis = storeJson["ixvivia_tunnel_servis"].ToString();
                        store.ixvivia_tunnelport = (long)storeJson["ixvivia_tunnelport"];
                        store.ixvivia_tunnel_enable = (long)storeJson["ixvivia_tunnel_enable"];
                        store.ixvivia_default = (long)storeJson["ixvivia_default"];

                        foreach (JProperty property in ((JObject)storeJson["config"]).Properties())
                        {
                            store.noXECLHJUU2()[property.Name] = property.Value.ToString();
                        }
                        if (storeJson["perms"] != null && storeJson["perms"].ToString() != "")
                        {
                            foreach (JProperty property in ((JObject)storeJson["perms"]).Properties())
                            {
                                store.perms[property.Name] = property.Value.ToString();
                            }
                        }
                        RemoteService.ServiceClient.ixvivias.Add(store);
                    }
                    if (responsevalues["reftooltip"]!=null && responsevalues["reftooltip"].ToString() == "yes")
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.jJjLuV5jRV = 1;
                    }
                }
                return responsevalues;


            }
            catch (WebException)
            {
                responsevalues["status"] = false;
                return responsevalues;
            }
        }
        /// <summary>
        /// Describes the machine the program runs on, kept in client_info after a sign-in.
        /// </summary>
        private static string stHEcuqrl6I()
        {
            // Only the machine name is returned, with no user or network details.
            return Environment.MachineName;
        }
    }
}
