using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// The XML import side of the xml module, used by importXmlForm: one saved feed profile per
    /// row of xml_import (the same rows importXmlList lists), the feed's tag names, the download
    /// and each ready-made module's constants. The feed work runs on the server, as the module's
    /// other calls do.
    /// </summary>
    partial class xml
    {
        /// <summary>
        /// One request code of a feed profile, kept as a JSON list in its xml_request_code column.
        /// </summary>
        public class XMLResClass
        {
            public string name { get; set; }
            public string value { get; set; }
        }

        /// <summary>
        /// The feed profile with this id (no row when there is none).
        /// </summary>
        public static DataTable XMLGet(long id)
        {
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM xml_import WHERE id = @id", new Hashtable() { ["id"] = id });
        }

        /// <summary>
        /// The tag names found in the saved profile's feed: name is the tag's text, id its path.
        /// </summary>
        public static List<ComboBoxItemEx> Etikets(long id)
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("xml_etiketler", new object[] { id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The tag names found in a downloaded feed file, in the same shape as Etikets.
        /// </summary>
        public static List<ComboBoxItemEx> fileEtikets(string file)
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("xml_dosya_etiketler", new object[] { file }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Downloads the feed at url into file, converted to UTF-8.
        /// </summary>
        public static void Iconv_Download_Xml(string url, string file)
        {
            RemoteService.ServiceClient.call("xml_iconv_download", new object[] { url, file }, 400000);
        }

        /// <summary>
        /// The constants (key -> default value) of a ready-made import module, for example
        /// "CtsHome".
        /// </summary>
        public static Hashtable getKisayol(string modul)
        {
            return genel.jsonToHashtable(RemoteService.ServiceClient.call("xml_modul_sabitleri", new object[] { modul }, 400000)["data"].ToString());
        }
    }
}
