/*
 * Queries the service for the current version, the database version and download data, passing
 * 5000 as the third argument of call instead of ckeys. Each method catches any exception from the
 * call or the parsing and returns a fixed value instead. The two version readers return the string
 * "404", download returns null and DownloadFile returns an empty string, so callers must check for
 * these.
 */
using ixvivia;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace versioning
{
    static class updater
    {

        public static string get_v()
        {
            try { return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("r9i4FAFziuenWCCe5eDv/get_v", null, 5000)[ConstantHelper.DataString].ToString()); }
            catch (Exception er) { return "404"; }
        }

        public static List<string> download()
        {
            try { return JsonConvert.DeserializeObject<List<string>>(RemoteService.ServiceClient.call("r9i4FAFziuenWCCe5eDv/download", null, 5000)[ConstantHelper.DataString].ToString()); }
            catch (Exception er) { return null; }
        }

        public static string get_db_v()
        {
        try { return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("r9i4FAFziuenWCCe5eDv/get_db_v", null, 5000)[ConstantHelper.DataString].ToString()); }
            catch (Exception er) { return "404"; }
        }

        public static string DownloadFile()
        {
        try { return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("r9i4FAFziuenWCCe5eDv/DownloadFile", null, 5000)[ConstantHelper.DataString].ToString()); }
            catch (Exception er) { return ""; }
        }
    }
}
