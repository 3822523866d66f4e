/*
 * Holds the switches and lookup data for one integration: a static on/off flag, three mutable
 * record types (code pairs, supplier accounting codes, price mappings), and methods that build
 * fixed choice lists for combo boxes. Every list entry and non-empty default is a string returned
 * by L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl for an integer argument. Remote state is read or triggered
 * through RemoteService.ServiceClient.call, and Json.NET parses the text form of one entry of the
 * reply. Each class runs L98N0FEylFNIGjTrQY9c.IqdEytbhMQV in its static constructor, and each
 * record constructor calls TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS before setting its fields.
 */
using System.Collections.Generic;
using ixvivia;

namespace LinknovaIntegration
{
    internal static class IntegrationSettings
    {
        /// <summary>
        /// Process-wide flag that only start and stop change in this class; every reader shares the
        /// one value.
        /// </summary>
        public static bool enable;
        public static bool pending;

        /// <summary>
        /// The runtime runs this once, before the first access to any static member, so IqdEytbhMQV
        /// has run before enable is read or a list is built.
        /// </summary>
        static IntegrationSettings()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }

        public class CodeItem
        {
            /// <summary>
            /// Backing fields begin as empty strings, so kodAdi and kodDegeri return "" rather than
            /// null until a caller assigns something else; the setters accept null.
            /// </summary>
            private string codeName;
            private string codeValue;
            public string kodAdi { get { return codeName; } set { codeName = value; } }
            public string kodDegeri { get { return codeValue; } set { codeValue = value; } }
            
            public CodeItem()
            {
                // Runs before the field defaults are assigned, so anything it does happens with
                // both fields still null.
                G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
                codeName = "";
                codeValue = "";
            }

            static CodeItem()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }
        }
        /// <summary>
        /// Pairs a supplier with its accounting code through the supplier and muhasebe_kodu
        /// properties; both start as empty strings and can be set freely.
        /// </summary>
        public class SupplierAccount
        {
            private string supplierName;
            private string accountingCode;
            public string supplier { get { return supplierName; } set { supplierName = value; } }
            public string muhasebe_kodu { get { return accountingCode; } set { accountingCode = value; } }
            
            public SupplierAccount()
            {
                G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
                supplierName = "";
                accountingCode = "";
            }

            static SupplierAccount()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }
        }
        /// <summary>
        /// Maps one price field on the ixvivia side to one on the zenredex side, plus a formula
        /// string used with the target.
        /// </summary>
        public class PriceMapping
        {
            private string sourcePrice;
            private string targetPrice;
            private string targetFormula;
            public string ixviviaPrice { get { return sourcePrice; } set { sourcePrice = value; } }
            public string zenredexPrice { get { return targetPrice; } set { targetPrice = value; } }
            public string zenredexFormul { get { return targetFormula; } set { targetFormula = value; } }
            
            public PriceMapping()
            {
                G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
                sourcePrice = "";
                targetPrice = "";
                // Unlike the other fields here, the formula does not start empty: it takes the
                // string that y4qEyDjTuTl returns for this argument.
                targetFormula = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590813339);
            }

            static PriceMapping()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may add, remove or reorder items without
        /// affecting other callers; it holds ten entries in fixed order.
        /// </summary>
        public static List<ComboBoxItemEx> price_list()
        {
            // The first entry's second argument is the empty string, while the other nine entries
            // take both values from y4qEyDjTuTl.
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768151132), ""),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458354257), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682922216)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034017495), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738836881)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682922204), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270309650)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 234956819), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157092466)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281816414), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004322027)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729667823), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849410691)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646362227), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458354685)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145160041), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911272296)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224710725), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105845286))
            };
        }
        /// <summary>
        /// Like price_list, returns a fresh list on every call, here with fifteen entries in fixed
        /// order.
        /// </summary>
        public static List<ComboBoxItemEx> option_list()
        {
            // As in price_list, only the first entry has an empty second argument, so the leading
            // item stands apart from the fourteen entries after it.
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789164312), ""),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700752236), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457736319)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157092664), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63187477)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666249842), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933467647)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341700081), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090508620)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80389878), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25543598)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716340939), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933467555)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105976778), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341699989)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177622742), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -249935356)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111230584), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300321845)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555498249), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403859267)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356231325), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100036348)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356405436), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291736119)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224711475), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925737603)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382033836), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114442520))
            };
        }
        /// <summary>
        /// Returns a new list of sixteen plain strings each time, with no second value per entry,
        /// so it suits lookups or plain lists rather than ComboBoxItemEx pairs.
        /// </summary>
        public static List<string> name_list()
        {
            return new List<string>
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702348482),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -50592112),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911272384),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300321869),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114442904),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682922452),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38132304),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213443802),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022954816),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822781968),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51120698),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682922398),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949597542),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609519542),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449296747),
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541269627)
            };
        }

        /// <summary>
        /// Only changes the local flag; neither start nor stop contacts the remote service.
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
        /// Sends a request with no arguments and ignores the reply, so a failure shows only as an
        /// exception thrown by call, not as a returned value.
        /// </summary>
        public static void refresh()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699781514), null, 400000);
        }

        /// <summary>
        /// Reads one keyed entry from the reply, converts it with ToString and asks Json.NET for a
        /// bool.
        /// </summary>
        public static bool isActive()
        {
            // A null entry throws NullReferenceException at ToString, and text that Json.NET
            // cannot read as a bool makes DeserializeObject throw, so callers get an exception
            // rather than false.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849411583), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926194287)].ToString());
        }

        /// <summary>
        /// Sends a as the only element of the argument array and returns the long parsed from one
        /// keyed entry of the reply.
        /// </summary>
        public static long getValue(long a)
        {
            // The entry is cast to object so the general object.ToString runs; if the text is not
            // a JSON integer in long range, Json.NET throws instead of returning a default.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<long>(((object)RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146598008), new object[1]
            {
                a
            }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013938877)]).ToString());
        }
    }
}
