/*
 * Supplies fixed option lists of metadata strings and a pair of shared on/off flags, and asks a
 * remote service whether a numeric value is allowed. The three list getters are independent and
 * build a fresh list on every call, so callers can change what they get back without affecting
 * later callers. The `start` and `stop` methods only flip the `enable` flag. `IsAllowed` is the
 * only member that reaches outside the process: it sends its argument to the remote client and
 * turns the reply into a bool through Json.NET.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ixvivia
{
    /// <summary>
    /// Static holder, so the flags below are process-wide and shared by every caller, with no
    /// locking around reads or writes.
    /// </summary>
    static class MetadataOptions
    {
        /// <summary>
        /// Starts false and changes only through `start` and `stop`; nothing in this class reads
        /// it, so its effect depends entirely on callers outside this class.
        /// </summary>
        public static bool enable = false;
        /// <summary>
        /// Public flag that starts false; no member of this class reads or writes it, so any
        /// meaning it has comes from code outside this class that sets and checks it.
        /// </summary>
        public static bool busy = false;

        /// <summary>
        /// Returns the short list of creator options, three `ComboBoxItemEx` entries each built
        /// from two strings.
        /// </summary>
        public static List<ComboBoxItemEx> GetCreators()
        {
            // The first entry pairs the label "Yok" with an empty second string, which sets it
            // apart from the other entries. In those, the second string is either a copy of the
            // label or a longer text. Keep that first position if callers rely on index 0 being
            // the empty choice.
            List<ComboBoxItemEx> items = new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx("Yok", ""),
                new ComboBoxItemEx("Chrome", "Chrome"),
                new ComboBoxItemEx("Wordpress", "Created using WordPress")
            };

            // A new list is allocated on each call, so identity comparisons between results of two
            // calls are always false.
            return items;
        }

        /// <summary>
        /// Returns the producer option list, which begins with the same three entries as
        /// `GetCreators` and then adds many more. In every entry after the third, the label and the
        /// second string are identical.
        /// </summary>
        public static List<ComboBoxItemEx> GetProducers()
        {
            // Entries are not unique. "Yok"/"" and "Chrome" appear again at the end, and some
            // processed-by strings appear twice. Code that searches this list by value or by label
            // finds the earliest match, and the count exceeds the number of distinct values.
            List<ComboBoxItemEx> items = new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx("Yok", ""),
                new ComboBoxItemEx("Chrome", "Chrome"),
                new ComboBoxItemEx("Wordpress", "Created using WordPress"),
                new ComboBoxItemEx("Firefox", "Firefox"),
                new ComboBoxItemEx("Internet Explorer", "MSIE"),
                new ComboBoxItemEx("Visual Studio Professional 2015", "Visual Studio Professional 2015"),
                new ComboBoxItemEx("Visual Studio Enterprise 14.0", "Visual Studio Enterprise 14.0"),
                new ComboBoxItemEx("Evrim Tasarım", "Evrim Tasarım"),
                new ComboBoxItemEx("Adobe Photoshop", "Adobe Photoshop"),
                new ComboBoxItemEx("Adobe Acrobat DC 15.9", "Adobe Acrobat DC 15.9"),
                new ComboBoxItemEx("Acrobat DC 21.4f20", "Acrobat DC 21.4f20"),
                new ComboBoxItemEx("pdfFactry Pro 5.09", "pdfFactry Pro 5.09"),
                new ComboBoxItemEx("Microsoft Print To PDF", "Microsoft Print To PDF"),
                new ComboBoxItemEx("Adobe Acrobat Reader DC", "Adobe Acrobat Reader DC"),
                new ComboBoxItemEx("Adobe PDF Library 15.0", "Adobe PDF Library 15.0"),
                new ComboBoxItemEx("Adobe PDF Library 9.0", "Adobe PDF Library 9.0"),
                new ComboBoxItemEx("Processed by iTextSharpⓇ 5.4.3 ©2000-2013 iText Group NV (AGPL-version)", "Processed by iTextSharpⓇ 5.4.3 ©2000-2013 iText Group NV (AGPL-version)"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.11 ©2000-2018 iText Group NV (AGPL-version)", "Processed by iTextSharp 5.5.11 ©2000-2018 iText Group NV (AGPL-version)"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.3 ©2000-2012 1T3XT BVBA (AGPL-version)", "Processed by iTextSharp 5.5.3 ©2000-2012 1T3XT BVBA (AGPL-version)"),
                new ComboBoxItemEx("Processed by iText 1.4.8", "Processed by iText 1.4.8"),
                new ComboBoxItemEx("Processed by iTextSharp 5.3.4 ©2000-2011 1T3XT BVBA (AGPL-version) [Eticaret Merkezi (AGPL-version)]", "Processed by iTextSharp 5.3.4 ©2000-2011 1T3XT BVBA (AGPL-version) [Eticaret Merkezi (AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.4.3 ©2000-2013 1T3XT BVBA (AGPL-version)", "Processed by iTextSharp 5.4.3 ©2000-2013 1T3XT BVBA (AGPL-version)"),
                new ComboBoxItemEx("Processed by iTextSharp 5.4.5 ©2000-2013 1T3XT BVBA (AGPL-version) [Eticaret Merkezi (AGPL-version)]", "Processed by iTextSharp 5.4.5 ©2000-2013 1T3XT BVBA (AGPL-version) [Eticaret Merkezi (AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.10 ©2000-2018 1T3XT BVBA (AGPL-version)", "Processed by iTextSharp 5.5.10 ©2000-2018 1T3XT BVBA (AGPL-version)"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.10 ©2000-2018 iText Group NV (AGPL-version) [Eticaret Merkezi (AGPL-version)]", "Processed by iTextSharp 5.5.10 ©2000-2018 iText Group NV (AGPL-version) [Eticaret Merkezi (AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.11 ©2000-2018 iText Group NV (AGPL-version) [Eticaret Merkezi (AGPL-version)]", "Processed by iTextSharp 5.5.11 ©2000-2018 iText Group NV (AGPL-version) [Eticaret Merkezi (AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.13 ©2000-2018 iText Group NV (AGPL-version)", "Processed by iTextSharp 5.5.13 ©2000-2018 iText Group NV (AGPL-version)"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.6 ©2000-2016 iText Group NV (AGPL-version)", "Processed by iTextSharp 5.5.6 ©2000-2016 iText Group NV (AGPL-version)"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.9 ©2000-2017 iText Group NV (AGPL-version)", "Processed by iTextSharp 5.5.9 ©2000-2017 iText Group NV (AGPL-version)"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.10 ©2000-2018 iText Group NV (AGPL-version)", "Processed by iTextSharp 5.5.10 ©2000-2018 iText Group NV (AGPL-version)"),
                new ComboBoxItemEx("Processed by iTextSharp 5.4.3 ©2000-2013 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20190221(AGPL-version)]", "Processed by iTextSharp 5.4.3 ©2000-2013 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20190221(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.13 ©2000-2020 iText Group NV (AGPL-version)", "Processed by iTextSharp 5.5.13 ©2000-2020 iText Group NV (AGPL-version)"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.6 ©2000-2016 1T3XT BVBA (AGPL-version) [Eticaret Merkezi (AGPL-version)]", "Processed by iTextSharp 5.5.6 ©2000-2016 1T3XT BVBA (AGPL-version) [Eticaret Merkezi (AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.9 ©2000-2017 1T3XT BVBA (AGPL-version) [Eticaret Merkezi (AGPL-version)]", "Processed by iTextSharp 5.5.9 ©2000-2017 1T3XT BVBA (AGPL-version) [Eticaret Merkezi (AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.13 ©2000-2020 iText Group NV (AGPL-version) [Eticaret Merkezi (AGPL-version)]", "Processed by iTextSharp 5.5.13 ©2000-2020 iText Group NV (AGPL-version) [Eticaret Merkezi (AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.13 ©2000-2020 1T3XT BVBA (AGPL-version)", "Processed by iTextSharp 5.5.13 ©2000-2020 1T3XT BVBA (AGPL-version)"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.6 ©2000-2016 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20190324(AGPL-version)]", "Processed by iTextSharp 5.5.6 ©2000-2016 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20190324(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.11 ©2000-2018 1T3XT BVBA (AGPL-version) [Eticaret Merkezi (AGPL-version)]", "Processed by iTextSharp 5.5.11 ©2000-2018 1T3XT BVBA (AGPL-version) [Eticaret Merkezi (AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.7 ©2000-2017 iText Group NV (AGPL-version)", "Processed by iTextSharp 5.5.7 ©2000-2017 iText Group NV (AGPL-version)"),
                new ComboBoxItemEx("Processed by iTextSharp 5.4.5 ©2000-2013 1T3XT BVBA (AGPL-version)", "Processed by iTextSharp 5.4.5 ©2000-2013 1T3XT BVBA (AGPL-version)"),
                new ComboBoxItemEx("Processed by iText 1.4.8", "Processed by iText 1.4.8"),
                new ComboBoxItemEx("Processed by iTextSharp 5.3.4 ©2000-2011 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20130221151710(AGPL-version)]", "Processed by iTextSharp 5.3.4 ©2000-2011 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20130221151710(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.3.4 ©2000-2011 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20130221144731(AGPL-version)]", "Processed by iTextSharp 5.3.4 ©2000-2011 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20130221144731(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.4.3 ©2000-2013 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20140324(AGPL-version)]", "Processed by iTextSharp 5.4.3 ©2000-2013 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20140324(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.9 ©2000-2017 iText Group NV (AGPL-version) [Eticaret Merkezi (AGPL-version)]", "Processed by iTextSharp 5.5.9 ©2000-2017 iText Group NV (AGPL-version) [Eticaret Merkezi (AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.7 ©2000-2017 1T3XT BVBA (AGPL-version) [Eticaret Merkezi (AGPL-version)]", "Processed by iTextSharp 5.5.7 ©2000-2017 1T3XT BVBA (AGPL-version) [Eticaret Merkezi (AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.3.4 ©2000-2011 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20131022161019(AGPL-version)]", "Processed by iTextSharp 5.3.4 ©2000-2011 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20131022161019(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.3.4 ©2000-2011 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20131022164259(AGPL-version)]", "Processed by iTextSharp 5.3.4 ©2000-2011 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20131022164259(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.3.4 ©2000-2011 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20130221151028(AGPL-version)]", "Processed by iTextSharp 5.3.4 ©2000-2011 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20130221151028(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.4.3 ©2000-2013 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20180223(AGPL-version)]", "Processed by iTextSharp 5.4.3 ©2000-2013 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20180223(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.13 ©2000-2018 1T3XT BVBA (AGPL-version) [Eticaret Merkezi (AGPL-version)]", "Processed by iTextSharp 5.5.13 ©2000-2018 1T3XT BVBA (AGPL-version) [Eticaret Merkezi (AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.8 ©2000-2017 iText Group NV (AGPL-version)", "Processed by iTextSharp 5.5.8 ©2000-2017 iText Group NV (AGPL-version)"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.5 ©2000-2016 iText Group NV (AGPL-version)", "Processed by iTextSharp 5.5.5 ©2000-2016 iText Group NV (AGPL-version)"),
                new ComboBoxItemEx("Processed by iTextSharp 5.4.3 ©2000-2013 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20160324(AGPL-version)]", "Processed by iTextSharp 5.4.3 ©2000-2013 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20160324(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.3.4 ©2000-2011 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20131022135045(AGPL-version)]", "Processed by iTextSharp 5.3.4 ©2000-2011 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20131022135045(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.11 ©2000-2018 iText Group NV (AGPL-version) [Eticaret Merkezi 20201213(AGPL-version)]", "Processed by iTextSharp 5.5.11 ©2000-2018 iText Group NV (AGPL-version) [Eticaret Merkezi 20201213(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.11 ©2000-2018 iText Group NV (AGPL-version) [Eticaret Merkezi 20190221(AGPL-version)]", "Processed by iTextSharp 5.5.11 ©2000-2018 iText Group NV (AGPL-version) [Eticaret Merkezi 20190221(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.4.3 ©2000-2013 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20190324(AGPL-version)]", "Processed by iTextSharp 5.4.3 ©2000-2013 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20190324(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.4.3 ©2000-2013 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20190219(AGPL-version)]", "Processed by iTextSharp 5.4.3 ©2000-2013 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20190219(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.4.3 ©2000-2013 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20190131(AGPL-version)]", "Processed by iTextSharp 5.4.3 ©2000-2013 1T3XT BVBA (AGPL-version) [Eticaret Merkezi 20190131(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.10 ©2000-2018 1T3XT BVBA (AGPL-version) [Eticaret Merkezi (AGPL-version)]", "Processed by iTextSharp 5.5.10 ©2000-2018 1T3XT BVBA (AGPL-version) [Eticaret Merkezi (AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.10 ©2000-2018 iText Group NV (AGPL-version) [Eticaret Merkezi 20130221151213(AGPL-version)]", "Processed by iTextSharp 5.5.10 ©2000-2018 iText Group NV (AGPL-version) [Eticaret Merkezi 20130221151213(AGPL-version)]"),
                new ComboBoxItemEx("Processed by iTextSharp 5.5.10 ©2000-2018 iText Group NV (AGPL-version) [Eticaret Merkezi 20211031(AGPL-version)]", "Processed by iTextSharp 5.5.10 ©2000-2018 iText Group NV (AGPL-version) [Eticaret Merkezi 20211031(AGPL-version)]"),
                new ComboBoxItemEx("Yok", ""),
                new ComboBoxItemEx("Chrome", "Chrome")
            };

            // Like the other getters, a fresh list on every call; the long initializer runs each
            // time, so callers that need it repeatedly may want to cache the result.
            return items;
        }

        /// <summary>
        /// Returns two search engine options. Here the second string does not always match the
        /// label's case: the second entry stores a lowercase value. Any comparison against stored
        /// values must therefore use the value exactly as written, not the label.
        /// </summary>
        public static List<ComboBoxItemEx> GetSearchEngines()
        {
            // Unlike the other two lists, this one has no empty-value entry at index 0, so a
            // caller cannot select "none" from it.
            List<ComboBoxItemEx> items = new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx("Google", "Google"),
                new ComboBoxItemEx("Bing", "bing")
            };

            // Returned list is new per call and owned by the caller.
            return items;
        }

        /// <summary>
        /// Sets `enable` to true. Calling it when already enabled has no further effect, and
        /// nothing else is started here.
        /// </summary>
        public static void start()
        {
            enable = true;
        }

        /// <summary>
        /// Sets `enable` back to false. Repeated calls are harmless, and nothing is stopped here
        /// other than the flag.
        /// </summary>
        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// Sends `a` to the remote service and returns the boolean the service reports for it. The
        /// call blocks the caller until the remote client returns, so avoid calling it on a thread
        /// that must stay responsive.
        /// </summary>
        public static bool IsAllowed(long a)
        {
            // The steps run in order. The client call receives a fixed identifier string, a
            // one-element argument array holding `a`, and the number 400000. The reply is then
            // indexed by the fixed key string and turned into text with `ToString`. Finally,
            // Json.NET parses that text as a bool, so text "true" gives true and "false" gives
            // false. If the reply entry is null, `ToString` throws before any parsing. If the text
            // is not a JSON boolean, Json.NET throws instead of returning false.
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("7964397f-09d8-429e-8490-4d2a29afb917", new object[] { a }, 400000)[@"vf~f3eIhB3q9N6aDExQlk1kE7rFgRp3HX1WrzUPkEVsW0EyfILE6D9wDmnBBZmlYmbKC2qJCxR/lKU+Wsytkaw=="].ToString());
        }
    }
}
