/*
 * Supplies fixed lists of string pairs for combo boxes, builds the store list from a stored
 * setting, and fetches values and tables from a remote service. Each remote method makes one
 * RemoteService.ServiceClient.call with the same third argument, 400000. It picks one entry of the
 * reply by key, turns that entry into text and deserializes it with Json.NET into the return type.
 * No method here retries or catches errors, so a failed call or unreadable JSON reaches the caller
 * as an exception. The enable flag changes only through start and stop.
 */
namespace uTHViORXGGSe9yp6w8g
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Data;
    using ixvivia;
    using Newtonsoft.Json;
    using PrVjLBOPJUjPViBdZLc;
    using Init = G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X;
    using Strings = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

    internal static partial class NetsimIntegration
    {
        // Fields
        public static bool enable;
        public static bool isBusy;

        /// <summary>
        /// Runs Strings.IqdEytbhMQV once, before any static member of NetsimIntegration is used.
        /// </summary>
        static NetsimIntegration()
        {
            Strings.IqdEytbhMQV();
        }

        // Methods
        public static List<ComboBoxItemEx> GetFirstOptions()
        {
            // Builds a new array of seven pairs on every call, so a caller may change the returned
            // list without affecting later calls.
            ComboBoxItemEx[] collection = new ComboBoxItemEx[7];
            collection[0] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(553977593 ^ 554023737), Strings.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380890355));
            collection[1] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(553977593 ^ 554023703), Strings.y4qEyDjTuTl(1665780206 ^ 1665791348));
            collection[2] = new ComboBoxItemEx(Strings.y4qEyDjTuTl((2112665467 + -322576008) ^ 1790060243), Strings.y4qEyDjTuTl(1997367644 ^ 1997395872));
            collection[3] = new ComboBoxItemEx(Strings.y4qEyDjTuTl((806147682 + -265137500) ^ 541038420), Strings.y4qEyDjTuTl((-664338357 - -2032355268) ^ 1368061901));
            collection[4] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(1013939275 ^ 1013957327), Strings.y4qEyDjTuTl((806147682 + -265137500) ^ 540844928));
            collection[5] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569065070), Strings.y4qEyDjTuTl(-492603605 ^ -492765771));
            collection[6] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(1212846870 ^ 1213448972), Strings.y4qEyDjTuTl(-1699325390 ^ -1699360636));
            return new List<ComboBoxItemEx>(collection);
        }

        public static List<ComboBoxItemEx> GetSecondOptions()
        {
            // Six pairs; the first is built with a literal empty second argument.
            ComboBoxItemEx[] collection = new ComboBoxItemEx[6];
            collection[0] = new ComboBoxItemEx(Strings.y4qEyDjTuTl((2074276026 >> 5) ^ 64921023), "");
            collection[1] = new ComboBoxItemEx(Strings.y4qEyDjTuTl((-19251163 - -1964317865) ^ 1945505016), Strings.y4qEyDjTuTl(27065882 ^ 25538142));
            collection[2] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(-1699816614 ^ -1699247352), Strings.y4qEyDjTuTl(1609985964 ^ 1609514956));
            collection[3] = new ComboBoxItemEx(Strings.y4qEyDjTuTl((-1343430727 - 595825545) ^ -1938809762), Strings.y4qEyDjTuTl(516789130 ^ 517260278));
            collection[4] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(566984714 ^ 567464064), Strings.y4qEyDjTuTl(1116436151 ^ 1116874287));
            collection[5] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643584416), Strings.y4qEyDjTuTl((-1343430727 - 595825545) ^ -1938809724));
            return new List<ComboBoxItemEx>(collection);
        }

        public static List<ComboBoxItemEx> GetThirdOptions()
        {
            // Same shape as GetSecondOptions: six pairs, with a literal empty second argument only
            // in the first.
            ComboBoxItemEx[] collection = new ComboBoxItemEx[6];
            collection[0] = new ComboBoxItemEx(Strings.y4qEyDjTuTl((176118743 - -647248413) ^ 823140302), "");
            collection[1] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(226356521 ^ 226316487), Strings.y4qEyDjTuTl(-1765112627 ^ -1764502513));
            collection[2] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(728032741 ^ 727997381), Strings.y4qEyDjTuTl(1742318155 ^ 1740700307));
            collection[3] = new ComboBoxItemEx(Strings.y4qEyDjTuTl((190177790 + -90607356) ^ 99609936), Strings.y4qEyDjTuTl(934979683 ^ 933492877));
            collection[4] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(-1517311212 ^ -1517349488), Strings.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643584002));
            collection[5] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(798137453 ^ 798106331), Strings.y4qEyDjTuTl(-354588003 ^ -356238457));
            return new List<ComboBoxItemEx>(collection);
        }

        public static List<ComboBoxItemEx> GetFourthOptions()
        {
            // Five pairs, and none has a literal empty second argument, unlike the second, third
            // and fifth lists.
            ComboBoxItemEx[] collection = new ComboBoxItemEx[5];
            collection[0] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381456525), Strings.y4qEyDjTuTl(105393670 ^ 106004298));
            collection[1] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(725059736 ^ 724490698), Strings.y4qEyDjTuTl(709329892 ^ 709979210));
            collection[2] = new ComboBoxItemEx(Strings.y4qEyDjTuTl((176118743 - -647248413) ^ 822789234), Strings.y4qEyDjTuTl((1208300203 << 4) ^ -2142602490));
            collection[3] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(1035527797 ^ 1034008521), Strings.y4qEyDjTuTl((1020136101 << 6) ^ 864184954));
            collection[4] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(516789130 ^ 517259876), Strings.y4qEyDjTuTl(1291551628 ^ 1289933226));
            return new List<ComboBoxItemEx>(collection);
        }

        public static List<ComboBoxItemEx> GetFifthOptions()
        {
            // Five pairs; again only the first has an empty second argument.
            ComboBoxItemEx[] collection = new ComboBoxItemEx[5];
            collection[0] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(-1991632490 ^ -1991666772), "");
            collection[1] = new ComboBoxItemEx(Strings.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625100876), Strings.y4qEyDjTuTl(340054105 ^ 340028695));
            collection[2] = new ComboBoxItemEx(Strings.y4qEyDjTuTl((1037470286 << 2) ^ -145681296), Strings.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1435639));
            collection[3] = new ComboBoxItemEx(Strings.y4qEyDjTuTl((-574849183 - 193397699) ^ -767670762), Strings.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450902463));
            collection[4] = new ComboBoxItemEx(Strings.y4qEyDjTuTl((-1343430727 - 595825545) ^ -1939705366), Strings.y4qEyDjTuTl(81569053 ^ 81533663));
            return new List<ComboBoxItemEx>(collection);
        }

        public static ObservableCollection<NetsimStore> GetStores()
        {
            ObservableCollection<NetsimStore> collection = new ObservableCollection<NetsimStore>();
            // The setting is read through the keyed lookup and split on ';' into entries. For
            // example, "A,12;B,34" gives two entries. An empty setting or a trailing ';' still
            // yields an empty entry, and that entry fails on the next steps.
            string[] strArray = amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[Strings.y4qEyDjTuTl(-354588003 ^ -355885837)].ToString().Split(new char[] { ';' });
            for (int i = 0; i < strArray.Length; i++)
            {
                // Each entry is split on ','. Only fields 0 and 1 are used and any further fields
                // are ignored. An entry without a comma throws IndexOutOfRangeException at
                // strArray2[1].
                string[] strArray2 = strArray[i].Split(new char[] { ',' });
                // The display name is field 0, then a fixed string, then field 1, then another
                // fixed string. For "A,12", both "A" and "12" appear in the name.
                NetsimStore store = new NetsimStore { netsim_name = strArray2[0] + Strings.y4qEyDjTuTl((1208300203 << 4) ^ -2142145626) + strArray2[1] + Strings.y4qEyDjTuTl(-1702120700 ^ -1702145934) };
                // The bare field 1, "12" in the example, is stored as the id, so lookups by id do
                // not depend on the name format.
                store.SetStoreId(strArray2[1]);
                // Every store starts with its status off. ObservableCollection raises a change
                // notification for each Add, so bound views see stores appear one at a time.
                store.netsim_status = false;
                collection.Add(store);
            }
            return collection;
        }

        public static void start()
        {
            // Only sets the flag. There is no remote call, so start and stop never fail and can be
            // called repeatedly.
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static bool GetStatus()
        {
            // Passes null as the arguments. The selected reply entry must read as JSON true or
            // false, or Json.NET throws.
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(Strings.y4qEyDjTuTl(1609985964 ^ 1609514368), null, 400000)[Strings.y4qEyDjTuTl(1035527797 ^ 1035526275)].ToString());
        }

        public static long QueryById(long id)
        {
            // The id is sent as the only element of the argument array. The reply is parsed as int
            // and then widened to long, so the returned value must fit in 32 bits.
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call(Strings.y4qEyDjTuTl(214573872 ^ 215183698), new object[] { id }, 400000)[Strings.y4qEyDjTuTl(-2060130344 ^ -2060132050)].ToString());
        }

        public static DataTable LoadTableOne()
        {
            // Json.NET reads the reply as an array of row objects and builds the columns from the
            // first row. An empty array gives a table with no columns.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(Strings.y4qEyDjTuTl((1676378108 >> 6) ^ 26673009), null, 400000)[Strings.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643007472)].ToString());
        }

        public static DataTable LoadTableTwo()
        {
            // Same pattern as LoadTableOne, with a different method name and result key.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(Strings.y4qEyDjTuTl(-1765112627 ^ -1764501889), null, 400000)[Strings.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380846923)].ToString());
        }

        public static DataTable LoadTableThree()
        {
            // Its result key is the same expression that LoadOptionItems uses, so both read the
            // same entry name from their replies.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(Strings.y4qEyDjTuTl((-664338357 - -2032355268) ^ 1368595171), null, 400000)[Strings.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088875542)].ToString());
        }

        public static DataTable price_list()
        {
            // Loads the price list the same way as the other tables; only the call name and the
            // result key differ.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(Strings.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207591139), null, 400000)[Strings.y4qEyDjTuTl(-355606773 ^ -355608067)].ToString());
        }

        public static DataTable LoadTableFour()
        {
            // Same request and parsing steps as the other table loaders, with no arguments.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(Strings.y4qEyDjTuTl((-1275714290 >> 3) ^ -160983057), null, 400000)[Strings.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124995468)].ToString());
        }

        public static DataTable LoadTableFive()
        {
            // Same steps again; an error in any step propagates unchanged.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(Strings.y4qEyDjTuTl((1907575283 >> 2) ^ 477462788), null, 400000)[Strings.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022370414)].ToString());
        }

        public static List<ComboBoxItemEx> LoadOptionItems()
        {
            // Deserializes straight into ComboBoxItemEx objects rather than a DataTable. The JSON
            // must therefore match what Json.NET can bind on that type.
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call(Strings.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022947132), null, 400000)[Strings.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088875542)].ToString());
        }

        public static DataTable LoadTableSix()
        {
            // Last table loader. Like the others, it makes one call, picks one key and returns a
            // new DataTable each time.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(Strings.y4qEyDjTuTl((-2099699273 << 3) ^ 382754412), null, 400000)[Strings.y4qEyDjTuTl((-1655916105 - -116289532) ^ -1539625147)].ToString());
        }

        // Nested Types
        public class PriceMapping
        {
            // Fields
            private string formula;
            /// <summary>
            /// Kept as int, while NetsimStore keeps its id as a string, so matching a mapping to a
            /// store needs a conversion.
            /// </summary>
            private int storeId;
            private string discountType;
            private string netsimPriceField;
            private string priceField;

            /// <summary>
            /// Same one-time Strings.IqdEytbhMQV call as the other types in this class.
            /// </summary>
            static PriceMapping()
            {
                Strings.IqdEytbhMQV();
            }

            // Methods
            public PriceMapping()
            {
                // Init.oFxETgCMxIS runs first, before any field of the new mapping is given its
                // value.
                Init.oFxETgCMxIS();
                this.priceField = "";
                this.netsimPriceField = "";
                this.discountType = "";
                // Only the formula gets a non-empty default. The three other strings start empty
                // and the store id stays 0 until ixviviaStoreId is set.
                this.formula = Strings.y4qEyDjTuTl(530985728 ^ 531797552);
            }

            // Properties
            public int ixviviaStoreId
            {
                get
                {
                    return this.storeId;
                }
                set
                {
                    this.storeId = value;
                }
            }

            /// <summary>
            /// Backs priceField and accepts any string, including null.
            /// </summary>
            public string ixviviaPrice
            {
                get
                {
                    return this.priceField;
                }
                set
                {
                    this.priceField = value;
                }
            }

            /// <summary>
            /// Backs netsimPriceField and, like the other properties here, does no validation.
            /// </summary>
            public string netsimPrice
            {
                get
                {
                    return this.netsimPriceField;
                }
                set
                {
                    this.netsimPriceField = value;
                }
            }

            /// <summary>
            /// Stored in discountType; an empty string means it has not been set since
            /// construction.
            /// </summary>
            public string ixviviaN11DiscountType
            {
                get
                {
                    return this.discountType;
                }
                set
                {
                    this.discountType = value;
                }
            }

            /// <summary>
            /// Setting this replaces the default formula set in the constructor; nothing restores
            /// that default afterwards.
            /// </summary>
            public string netsimFormul
            {
                get
                {
                    return this.formula;
                }
                set
                {
                    this.formula = value;
                }
            }
        }
    }
}
