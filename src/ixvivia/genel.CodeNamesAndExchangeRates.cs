/*
 * Provides helpers for mapping codes to names, an HTTP download with retries and a same-day cache
 * fallback, placeholder substitution and group-filtered settings. downloadExchangeRateDocument
 * tries the request up to four times. Each successful body goes to cacheExchange, which stores it
 * only before 17:00 and only when getTodaysCachedExchange returns nothing. After four failures,
 * getTodaysCachedExchange supplies the result instead. The two placeholder methods share one
 * replace loop, and lS3QIVVYpf writes into the caller's Hashtable in place.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Net;
using System.Threading;

namespace ixvivia
{
    static partial class genel
    {
        /// <summary>
        /// Keeps only the text before the first '.', then compares it against a fixed chain of
        /// codes and returns the string paired with the first match. With no match, the shortened
        /// code itself comes back, so "X.Y" with no matching entry yields "X". A code with no dot
        /// passes through whole, and a null code throws at Split.
        /// </summary>
        public static String MG1Q7HEMou(string code)
        {
            String result = "";
            String[] parts = code.Split('.');
            if (parts.Length != 0) code = parts[0].ToString();
            if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540400480)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467068140);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142015126)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194227125);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225910365)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99551466);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799075368)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926205809);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142013930)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872329762);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159473163)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26211863);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060142102)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105470500);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113973930)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492622653);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725085626)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500026189);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997343914)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64834669);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725084956)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043020093);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450959667)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214595800);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620935116)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725078896);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702111264)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81592053);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090491260)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539607973);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789367688)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80986282);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458953493)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602118172);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948110174)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790100251);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 648014979)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113976536);
            else if (code == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309970872)) result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642991854);
            else result = code;

            return result;
        }

        public static Hashtable oOhQfO6AfI()
        {
            // Nothing here catches failures from the remote call, the field lookup or the JSON
            // parse, so any of them reaches the caller.
            return JsonConvert.DeserializeObject<Hashtable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571894424), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290235085)].ToString());
        }

        static String downloadExchangeRateDocument()
        {
            // Counts failed attempts: up to three retries follow the first try, so at most four
            // requests are sent.
            int retryCount = 0;
            while (true)
            {
                try
                {
                    // Runs before every attempt, not just once, so each retry starts after this
                    // call as well.
                    KulturAyarla();
                    HttpWebRequest request = (HttpWebRequest)HttpWebRequest.Create(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382060032));
                    // Sends the default credentials of the current process identity with the
                    // request.
                    request.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    request.Method = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115776640);
                    request.ContentType = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378517912);
                    request.UserAgent = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142619882);
                    // GetResponse throws on connection failures and on non-success HTTP status
                    // codes, which sends control to the retry handler below.
                    HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    var reader = new System.IO.StreamReader(responseStream);
                    var body = reader.ReadToEnd();
                    response.Close();
                    responseStream.Dispose();
                    reader.Dispose();
                    responseStream.Close();
                    reader.Close();
                    // The body is offered to the cache before it is returned. cacheExchange
                    // swallows its own errors, so a cache failure cannot turn a good download into
                    // a retry.
                    cacheExchange(body);
                    return body;
                }
                catch (Exception exc)
                {
                    // The wait grows linearly: 2000 ms after the first failure, then 4000 and
                    // 6000, 12 seconds of sleeping in all. Thread.Sleep blocks the calling thread
                    // the whole time.
                    if (retryCount < 3)
                    {
                        retryCount++;
                        Thread.Sleep(retryCount * 2000);
                        continue;
                    }
                    else
                    {
                        // Only the final failure is logged, with the last exception's full text;
                        // earlier failures leave no trace.
                        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114481706) + exc.ToString(), 0, null);
                    }
                }
                // Reached only after the fourth failed attempt has been logged. The fallback
                // result is whatever getTodaysCachedExchange returns, so the caller gets either today's cached
                // body or an empty string and never an exception.
                return getTodaysCachedExchange();
            }
        }

        /// <summary>
        /// Returns the stored document only when its date attribute matches today, otherwise an
        /// empty string. Any exception, such as a null or malformed cached value, also yields an
        /// empty string.
        /// </summary>
        private static String getTodaysCachedExchange()
        {
            try
            {
                String cached = entCache.getExchange(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540966858));
                String dateValue = "";

                var xmlReader = new System.Xml.XmlTextReader(new System.IO.StringReader(cached));
                // Setting XmlResolver to null stops the reader from fetching external entities or
                // DTDs named in the cached text.
                xmlReader.XmlResolver = null;
                // Stops at the first node with the wanted name and reads its attribute. A missing
                // attribute makes GetAttribute return null, so ToString throws into the catch. If
                // no node matches, dateValue stays empty.
                while (xmlReader.Read())
                {
                    if (xmlReader.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797653285))
                    {
                        dateValue = xmlReader.GetAttribute(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539397222)).ToString();
                        break;
                    }
                }
                // The comparison is between strings, so the formatted current local date must
                // equal the attribute text character for character.
                if (DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923401580)) == dateValue)
                {
                    return cached;
                }
                else
                {
                    return "";
                }
            }
            catch (Exception exc)
            {
                return "";
            }

        }

        /// <summary>
        /// Keeps the first body that arrives before 17:00 local time on a given day. Once
        /// getTodaysCachedExchange returns a non-empty value, later bodies are not written, and a
        /// download at 17:00 or later is never stored. Exceptions from the cache are discarded so
        /// the download path is unaffected.
        /// </summary>
        private static void cacheExchange(string body)
        {
            try
            {
                // Hour runs from 0 to 23, so this admits times from 00:00 through 16:59.
                if (DateTime.Now.Hour < 17)
                {
                    if (getTodaysCachedExchange() == "")
                    {
                        entCache.setExchange(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458315747), body);
                    }
                }
            }
            catch (Exception exc)
            {

            }
        }

        /// <summary>
        /// Replaces each key, wrapped in the fixed prefix and suffix strings, with its value's
        /// ToString. Keys must be strings or the foreach throws InvalidCastException, and a null
        /// value throws NullReferenceException. Hashtable order is unspecified, so if a substituted
        /// value contains another placeholder, whether it gets expanded depends on enumeration
        /// order.
        /// </summary>
        public static string fillPlaceholders(string text, Hashtable values)
        {
            foreach (string key in values.Keys)
            {
                text = text.Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554451155) + key + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799656852), values[key].ToString());
            }
            return text;
        }

        /// <summary>
        /// Runs the same substitution loop as fillPlaceholders with its own prefix and suffix
        /// strings, and follows the same rules for key types, null values and ordering.
        /// </summary>
        public static string fpwQ90uC5B(string text, Hashtable values)
        {
            foreach (string key in values.Keys)
            {
                text = text.Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865799366) + key + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645472499), values[key].ToString());
            }
            return text;
        }

        /// <summary>
        /// Reads a JSON array from a stored setting. For each object whose group field equals group
        /// and whose other checked field is non-empty, it writes one of two fixed strings into
        /// settings under a key taken from that object. Which string is written depends on
        /// comparing another field with a constant.
        /// </summary>
        public static Hashtable lS3QIVVYpf(Hashtable settings, string group)
        {
            // The caller's table is changed in place and also returned. An exception stops the
            // loop but keeps the entries written before it.
            try
            {
                JArray items = JArray.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670780630)].ToString());
                // An element that is not a JSON object throws InvalidCastException here. A missing
                // field makes the JObject indexer return null, so ToString throws. Both cases end
                // in the catch.
                foreach (JObject item in items)
                {
                    // Duplicate keys across matching items are not rejected, so the last matching
                    // item wins.
                    if (item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530976638)].ToString() == group && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710813304)].ToString() != "")
                        settings[item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647649590)].ToString()] = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622556734)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124445852) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790092393) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768227632);
                }
                return settings;
            }
            catch (Exception exc)
            {
                return settings;
            }
        }
    }

}
