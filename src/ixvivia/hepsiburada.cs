/*
 * Forwards marketplace operations to a remote service through static wrapper methods. Each wrapper
 * puts its parameters, in declaration order, into an object array, calls
 * RemoteService.ServiceClient.call with a method name and the same 400000 third argument, and
 * blocks until that call returns. Wrappers that return a value then pick one entry of the response
 * by key, turn it back into text with ToString, and parse that text again with Json.NET into the
 * declared return type. Method names and keys are either string literals or results of y4qEyDjTuTl
 * on constant integer expressions. Besides the wrappers there are a few public static flags, set
 * by start, stop and the static constructor, and three builders of fixed ComboBoxItemEx lists.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
namespace ixvivia
{
    internal static partial class hepsiburada
    {
        /// <summary>
        /// Starts false, as does autoprice_licence. Both are public mutable statics, so a value
        /// assigned by any caller is seen by every user of the class.
        /// </summary>
        public static bool licence = false;
        public static bool autoprice_licence = false;
        public static bool enable;
        /// <summary>
        /// MATj8O3MI4Z, o7Dj8lDKyr5, ViDj8YFyXld and oBGj8sgMrPp get explicit starting values in
        /// the static constructor: false, false, 0 and an empty string. Because of that empty
        /// string, oBGj8sgMrPp is never null until a caller assigns null.
        /// </summary>
        public static bool MATj8O3MI4Z;
        public static bool o7Dj8lDKyr5;
        public static int ViDj8YFyXld;
        public static string oBGj8sgMrPp;
        /// <summary>
        /// Only assigns the flag, so repeated calls have no further effect; stop below is the
        /// mirror case.
        /// </summary>
        public static void start()
        {
            enable = true;
        }
        public static void stop()
        {
            enable = false;
        }
        /// <summary>
        /// Builds a new twelve-entry list on each call, so a caller may change the result without
        /// affecting later calls. In an argument like 1646283853 &lt;&lt; 1 ^ -1002237280, the
        /// shift binds tighter than ^ and is applied first. The first entry passes an empty second
        /// argument. One later entry passes the identical expression as both arguments, so its two
        /// strings are equal.
        /// </summary>
        public static List<ComboBoxItemEx> wJ8jj1XMlfd()
        {
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002237280), ""),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1516811488), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1208598642)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(644900547 ^ 644384459), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346236829)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764599001), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 234933039)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105656340), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282005236)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1106415411), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473901211)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590979793), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620791431)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -952948074), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -952948074)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865749260), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270267874)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540919132), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034090969)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090319668), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224916175)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -952947970), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386573559))
            };
        }
        /// <summary>
        /// Same pattern with ten entries and an empty second argument on the first.
        /// unchecked(-1304508922 + -1347451648) sums to -2651960570, which is below int.MinValue,
        /// so it wraps by 2^32 to 1643006726 before the XOR. Without unchecked the constant
        /// expression would not compile.
        /// </summary>
        public static List<ComboBoxItemEx> hFVjjZZ2oUq()
        {
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035693135), ""),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -925647731), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868648642)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177601338), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643617224)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116968639), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157145692)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699825026), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716352661)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460854051), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341648525)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80329560), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 800133)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850254667), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382091684)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090308812), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601264340)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911067064), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300384657))
            };
        }
        /// <summary>
        /// Three entries built the same way. unchecked(821260562 - -1902378538) gives 2723639100,
        /// which is above int.MaxValue, so it wraps to -1571328196 before ^ is applied. In
        /// ~-347850646, used in an earlier list, ~x equals -x-1, giving 347850645.
        /// </summary>
        public static List<ComboBoxItemEx> q9xjji47KGp()
        {
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571494650), ""),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382938608), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382091738)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244057864), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699415094))
            };
        }
        /// <summary>
        /// Sends the long as the only argument and parses the picked entry as a float. Non-numeric
        /// text makes JsonConvert throw. If the key is absent, the JObject indexer yields null and
        /// the following ToString call throws.
        /// </summary>
        public static float ymqjjNJCIfj(long a)
        {
            // call's result can be indexed by a string key, and vTOjjJkjr1b returns it directly as
            // a JObject. Every value-returning wrapper reads exactly one such entry.
            return JsonConvert.DeserializeObject<float>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98416053), new object[]
            {
                a
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1105876501)].ToString());
        }
        /// <summary>
        /// a, c, e and f are sent in that order, so reordering the parameters or the array changes
        /// what arrives at each position. Each JSON object becomes a Hashtable whose values are
        /// typed object, so nested objects and arrays stay Json.NET tokens.
        /// </summary>
        public static List<Hashtable> wAQjjtKe6wU(string a, bool c, long e, bool f)
        {
            return JsonConvert.DeserializeObject<List<Hashtable>>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928423724), new object[]
            {
                a,
                c,
                e,
                f
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715045375)].ToString());
        }
        /// <summary>
        /// Passes null instead of an argument array, as every parameterless wrapper does. The
        /// picked text must be a JSON number that fits in an int.
        /// </summary>
        public static int GQDjje734wO()
        {
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517452420), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459328005)].ToString());
        }
        /// <summary>
        /// Sends the string first and the long second.
        /// </summary>
        public static long VFkjjvqSpCy(string a, long c)
        {
            return JsonConvert.DeserializeObject<long>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945468318), new object[]
            {
                a,
                c
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51720512)].ToString());
        }
        /// <summary>
        /// Sends the long before the string, the reverse of VFkjjvqSpCy, and returns the long found
        /// in the response.
        /// </summary>
        public static long setImage(long a, string c)
        {
            return JsonConvert.DeserializeObject<long>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99971730), new object[]
            {
                a,
                c
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64819571)].ToString());
        }
        /// <summary>
        /// The list is one element of the array, not spread out, so the service receives a single
        /// argument holding the whole list. The response is discarded, so failures show only if
        /// call itself throws.
        /// </summary>
        public static void M7Ajj7l7tu9(List<long> a)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449237657), new object[]
            {
                a
            }, 400000);
        }
        /// <summary>
        /// Two strings in order; the response is ignored, but the caller still waits for the call
        /// to finish.
        /// </summary>
        public static void p5RjjffdTLa(string a, string c)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911073854), new object[]
            {
                a,
                c
            }, 400000);
        }
        /// <summary>
        /// The string list travels as one array element, as in M7Ajj7l7tu9.
        /// </summary>
        public static void rWHjjVhLQeY(List<string> a)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -249997940), new object[]
            {
                a
            }, 400000);
        }
        public static void IpYjjD6KjlI()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193581771), null, 400000);
        }
        /// <summary>
        /// The picked text must read as JSON true or false; anything else makes deserialization
        /// throw.
        /// </summary>
        public static bool zs7jju6QAK8(string a, string c)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584436006), new object[]
            {
                a,
                c
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022370414)].ToString());
        }
        /// <summary>
        /// Uses the key expression 1566613992 &lt;&lt; 6 ^ 1479048438, which sadjj42Ru8E and
        /// BSejjzp0kAZ also use, so all three read the entry under the same key.
        /// </summary>
        public static JObject pwEjjWq518u(string a, string c)
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590978739), new object[]
            {
                a,
                c
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479048438)].ToString());
        }
        /// <summary>
        /// Parses the entry into a single Hashtable, with the same typed-object value rules as
        /// wAQjjtKe6wU.
        /// </summary>
        public static Hashtable Wk0jj9G0x91(string a, bool c)
        {
            return JsonConvert.DeserializeObject<Hashtable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1789442997), new object[]
            {
                a,
                c
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116434497)].ToString());
        }
        public static void UvgjjIjTSxd()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699415872), null, 400000);
        }
        /// <summary>
        /// Returns at once and runs f7xjjHyEj2E on the thread pool. An exception from call is
        /// stored in the returned Task and surfaces only when the Task is awaited or waited on. a
        /// and c are value-type parameters, so the delegate uses the values passed in.
        /// </summary>
        public static Task RaQjjwn1Lcm(long a, bool c)
        {
            return Task.Run(delegate
            {
                f7xjjHyEj2E(a, c);
            });
        }
        /// <summary>
        /// Sends one long and re-parses the picked entry as a JObject. Text that is not a JSON
        /// object throws.
        /// </summary>
        public static JObject bBujjGdE2Zl(long a)
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 323265200), new object[]
            {
                a
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970527243)].ToString());
        }
        /// <summary>
        /// The blocking worker behind RaQjjwn1Lcm; calling it directly holds the current thread
        /// until call returns.
        /// </summary>
        public static void f7xjjHyEj2E(long a, bool c)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682720158), new object[]
            {
                a,
                c
            }, 400000);
        }
        /// <summary>
        /// Long then string; the response is discarded.
        /// </summary>
        public static void opwjjLr33Oj(long a, string c)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270119324), new object[]
            {
                a,
                c
            }, 400000);
        }
        public static void X6rjjMJDV01()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500703443), null, 400000);
        }
        /// <summary>
        /// Shares its key with pwEjjWq518u and BSejjzp0kAZ but sends a long instead of two strings.
        /// </summary>
        public static JObject sadjj42Ru8E(long a)
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193582223), new object[]
            {
                a
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479048438)].ToString());
        }
        public static void nRwjjnssEQt(string a)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666444534), new object[]
            {
                a
            }, 400000);
        }
        /// <summary>
        /// The DataTable is passed as an array element as it stands; how it is encoded for the wire
        /// is decided inside call.
        /// </summary>
        public static void dtVjjRRbFnL(DataTable a, string c)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500703739), new object[]
            {
                a,
                c
            }, 400000);
        }
        /// <summary>
        /// Sends the bool as the only argument.
        /// </summary>
        public static void M3YjjxRLMGl(bool a)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609320972), new object[]
            {
                a
            }, 400000);
        }
        public static void CNLjjhATmvt()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034077077), null, 400000);
        }
        /// <summary>
        /// DeserializeObject&lt;JArray&gt; throws if the picked text is a JSON object rather than
        /// an array.
        /// </summary>
        public static JArray n8sjjo0r9Z4(long a, string c)
        {
            return JsonConvert.DeserializeObject<JArray>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124348242), new object[]
            {
                a,
                c
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230483726)].ToString());
        }
        /// <summary>
        /// Parameterless; returns the picked entry parsed as a string, so the entry's text must
        /// itself be JSON string text.
        /// </summary>
        public static string pB2jjAfmeXj()
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923434622), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765113285)].ToString());
        }
        /// <summary>
        /// Two strings in, bool out, with the same true-or-false requirement as zs7jju6QAK8.
        /// </summary>
        public static bool psmjj07a8vh(string a, string c)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51319142), new object[]
            {
                a,
                c
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799050582)].ToString());
        }
        /// <summary>
        /// String then long, returning a parsed string.
        /// </summary>
        public static string uubjjytCZ2t(string a, long c)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870633276), new object[]
            {
                a,
                c
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619085579)].ToString());
        }
        /// <summary>
        /// Single long in, parsed string out.
        /// </summary>
        public static string uQCjjreRC5J(long a)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849220775), new object[]
            {
                a
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1013938877)].ToString());
        }
        /// <summary>
        /// Two longs, kept in parameter order.
        /// </summary>
        public static void RHrjjmVRmts(long a, long c)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80118431), new object[]
            {
                a,
                c
            }, 400000);
        }
        /// <summary>
        /// One list argument, like M7Ajj7l7tu9 and mIujjTHuqJE; they differ only in the method name
        /// sent.
        /// </summary>
        public static void fkAjjUU0r7U(List<long> a)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1014324217), new object[]
            {
                a
            }, 400000);
        }
        public static void mIujjTHuqJE(List<long> a)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923430912), new object[]
            {
                a
            }, 400000);
        }
        /// <summary>
        /// Sends a JArray and a string and returns the parsed string entry.
        /// </summary>
        public static string YBXjjQ2V3Zi(JArray a, string c)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157163242), new object[]
            {
                a,
                c
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789392852)].ToString());
        }
        /// <summary>
        /// This is the only wrapper that skips the pick-and-reparse step. The caller gets the whole
        /// response object and must find the wanted entry itself.
        /// </summary>
        public static JObject vTOjjJkjr1b(string a)
        {
            return RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466690768), new object[]
            {
                a
            }, 400000);
        }
        /// <summary>
        /// Same argument shape as uubjjytCZ2t but a different method name, and it reads the shared
        /// key used by pwEjjWq518u.
        /// </summary>
        public static string BSejjzp0kAZ(string a, long c)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146800168), new object[]
            {
                a,
                c
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479048438)].ToString());
        }
        public static void N8ij8qeNAKl(string a, string c)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790826496), new object[]
            {
                a,
                c
            }, 400000);
        }
        /// <summary>
        /// Json.NET must be able to construct ComboBoxItemEx from each JSON object, or
        /// deserialization fails.
        /// </summary>
        public static List<ComboBoxItemEx> FYsj8jN2Yv4(string a)
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229823620), new object[]
            {
                a
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602129670)].ToString());
        }
        /// <summary>
        /// Sends a JObject and a list of longs as two array elements.
        /// </summary>
        public static string IjAj88PUAQQ(JObject a, List<long> c)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -622393904), new object[]
            {
                a,
                c
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383543158)].ToString());
        }
        public static string Qugj8Fm1iC3(JArray a)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220765687), new object[]
            {
                a
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500039251)].ToString());
        }
        /// <summary>
        /// Reads the same key expression as VFkjjvqSpCy, -51722186 ^ -51720512, but parses the
        /// entry as a JObject.
        /// </summary>
        public static JObject GOZj8EhXVLj(string a)
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214960486), new object[]
            {
                a
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51720512)].ToString());
        }
        /// <summary>
        /// bp9j82S7Qux, yktj8bvOag4 and pIfj8pciEZQ each send one DataTable and differ only in the
        /// method name expression.
        /// </summary>
        public static void bp9j82S7Qux(DataTable a)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555691097), new object[]
            {
                a
            }, 400000);
        }
        public static void yktj8bvOag4(DataTable a)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1014323019), new object[]
            {
                a
            }, 400000);
        }
        public static void pIfj8pciEZQ(DataTable a)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142699048), new object[]
            {
                a
            }, 400000);
        }
        /// <summary>
        /// Json.NET builds the DataTable from an array of row objects and infers column types from
        /// the first row. A later row whose value does not fit that column's type makes
        /// deserialization throw.
        /// </summary>
        public static DataTable getNotifications()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626220792), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269717340)].ToString());
        }
        /// <summary>
        /// Sends the JArray as one element and discards the response.
        /// </summary>
        public static void readMarkNotification(JArray a)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458548515), new object[]
            {
                a
            }, 400000);
        }
        public static void VWOj85rsXgt(List<string> a)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517455794), new object[]
            {
                a
            }, 400000);
        }
        public static void WW3j8Kq6Udm()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -603582308), null, 400000);
        }
        /// <summary>
        /// Runs once, before the first use of any member; the field initializers for licence and
        /// autoprice_licence have already run by then. The two initializer calls come first, so
        /// whatever they prepare exists before y4qEyDjTuTl is used by any wrapper.
        /// </summary>
        static hepsiburada()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            enable = false;
            MATj8O3MI4Z = false;
            o7Dj8lDKyr5 = false;
            ViDj8YFyXld = 0;
            oBGj8sgMrPp = "";
        }

        /// <summary>
        /// From here on, each wrapper sends the literal "hepsiburada_" followed by its own name and
        /// reads the entry under "body".
        /// </summary>
        public static void DoJobs()
        {
            RemoteService.ServiceClient.call("hepsiburada_DoJobs", null, 400000);
        }
        /// <summary>
        /// Stock name then order id; the body text is parsed as a JSON string.
        /// </summary>
        public static string HbKargoEtiketi(string stock_name, long order_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("hepsiburada_HbKargoEtiketi", new object[] { stock_name, order_id }, 400000)["body"].ToString());
        }
        /// <summary>
        /// Parameterless; the body text must be a JSON array.
        /// </summary>
        public static Newtonsoft.Json.Linq.JArray Product_Statuses()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("hepsiburada_Product_Statuses", null, 400000)["body"].ToString());
        }
        public static int capped()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("hepsiburada_capped", null, 400000)["body"].ToString());
        }
        /// <summary>
        /// categoryAttribute, getCategoryAttr and getSpecifications share one shape (a long in, a
        /// JObject out) and differ only in the method name sent.
        /// </summary>
        public static Newtonsoft.Json.Linq.JObject categoryAttribute(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("hepsiburada_categoryAttribute", new object[] { category_id }, 400000)["body"].ToString());
        }
        /// <summary>
        /// The parameter named start hides the start method only inside this body and is sent as
        /// the only argument.
        /// </summary>
        public static void farkBaslat(bool start)
        {
            RemoteService.ServiceClient.call("hepsiburada_farkBaslat", new object[] { start }, 400000);
        }
        public static Newtonsoft.Json.Linq.JObject getCategoryAttr(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("hepsiburada_getCategoryAttr", new object[] { category_id }, 400000)["body"].ToString());
        }
        public static Newtonsoft.Json.Linq.JObject getSpecifications(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("hepsiburada_getSpecifications", new object[] { category_id }, 400000)["body"].ToString());
        }
        /// <summary>
        /// Sends both strings in order and returns the body parsed as a bool.
        /// </summary>
        public static bool parseCur(string date, string offset)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("hepsiburada_parseCur", new object[] { date, offset }, 400000)["body"].ToString());
        }
        public static void prepareSession()
        {
            RemoteService.ServiceClient.call("hepsiburada_prepareSession", null, 400000);
        }
        /// <summary>
        /// The list of longs is sent as one element, as in sendOrderIds.
        /// </summary>
        public static void productgetProductStoke(System.Collections.Generic.List<long> order_ids)
        {
            RemoteService.ServiceClient.call("hepsiburada_productgetProductStoke", new object[] { order_ids }, 400000);
        }
        /// <summary>
        /// The status string is the only argument; the body must parse as a JSON array.
        /// </summary>
        public static Newtonsoft.Json.Linq.JArray productget_filter(string status)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("hepsiburada_productget_filter", new object[] { status }, 400000)["body"].ToString());
        }
        public static void sendMessageStatic(string conversation_id, string message)
        {
            RemoteService.ServiceClient.call("hepsiburada_sendMessageStatic", new object[] { conversation_id, message }, 400000);
        }
        public static void sendOrderIds(System.Collections.Generic.List<long> order_ids)
        {
            RemoteService.ServiceClient.call("hepsiburada_sendOrderIds", new object[] { order_ids }, 400000);
        }
        /// <summary>
        /// The table is sent as one element, with the response ignored.
        /// </summary>
        public static void updateList(System.Data.DataTable barcodes)
        {
            RemoteService.ServiceClient.call("hepsiburada_updateList", new object[] { barcodes }, 400000);
        }
        public static void updateListingStatus(string stock_code, string status)
        {
            RemoteService.ServiceClient.call("hepsiburada_updateListingStatus", new object[] { stock_code, status }, 400000);
        }
        public static void updateOrderHbCargoCompany(string package_number, string cargo_company)
        {
            RemoteService.ServiceClient.call("hepsiburada_updateOrderHbCargoCompany", new object[] { package_number, cargo_company }, 400000);
        }
        /// <summary>
        /// The string is sent before the long, matching the parameter order.
        /// </summary>
        public static void updatePttBarcode(string flags, long order_number)
        {
            RemoteService.ServiceClient.call("hepsiburada_updatePttBarcode", new object[] { flags, order_number }, 400000);
        }
        public static void urunDetayCek(string url, long stock_id)
        {
            RemoteService.ServiceClient.call("hepsiburada_urunDetayCek", new object[] { url, stock_id }, 400000);
        }

        /// <summary>
        /// The body must be a JSON number that fits in an int.
        /// </summary>
        public static int GetCurrentStatus()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("hepsiburada_GetCurrentStatus", null, 400000)["body"].ToString());
        }
        public static void GetReportDaily()
        {
            RemoteService.ServiceClient.call("hepsiburada_GetReportDaily", null, 400000);
        }
    }
}
