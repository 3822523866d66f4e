/*
 * Fetches template files from a remote service and opens them locally. opTemplateFile asks
 * getBase64 for a list of base64 strings, writes each one to its own temporary .html file and
 * hands that path to Process.Start. getTemplateFiles and templateFileType are plain remote
 * lookups.
 */
using System;
using System.IO;
using System;
using System.Diagnostics;

namespace ixvivia.templates
{
    static class templateFiles
    {
        public static bool licence = false;
        /// <summary>
        /// Has no setter and is worked out on every read from the "keyval" entry, so there is no
        /// start or stop, and nothing here can change it.
        /// </summary>
        public static bool enable 
        { 
            get
            {
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["keyval"].ToString() == "") { return true; }
                return false;
            }
        }

        public static string getTemplateFiles(long a)
        {
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("getTemplateFiles", new object[] { a }, 400000)["data"].ToString()));
        }

        public static bool templateFileType(long a, bool c)
        {
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("templateFileType", new object[] { a, c }, 400000)["data"].ToString()));
        }

        public static void opTemplateFile(long a)
        {
            // Each element must be a string, because foreach casts it; every template gets its own
            // file and its own Process.Start.
            foreach (string template in getBase64(a))
            {
                string path       = System.IO.Path.GetTempFileName();
                // GetTempFileName creates an empty file with a unique name; that file is deleted
                // and ".html" is appended so the written file has an extension the system can
                // open.
                System.IO.File.Delete(path);
                string pathHtml   = path + ".html";

                System.IO.File.WriteAllBytes(pathHtml, Convert.FromBase64String(template));
                Process.Start(pathHtml);
            }
        }

        public static System.Collections.ArrayList getBase64(long a)
        {
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.ArrayList>(RemoteService.ServiceClient.call("check", new object[] { a }, 400000)["data"].ToString()));
        }
    }
}
