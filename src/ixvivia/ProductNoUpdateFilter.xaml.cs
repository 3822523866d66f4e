/*
 * A WPF user control shows a set of checkboxes, fixes which ones are visible when it is built, and
 * later writes their states into a caller's Hashtable. The constructor loads the XAML and then
 * runs ApplyOptionVisibility. That method walks the key/value pairs in settingChecks and stops at
 * the first match; if none match, it sets each named checkbox from genel.GorunurlukDonustur.
 * no_update_filter is called separately and reads the checkboxes inside a named WrapPanel. It
 * stores one string or null per checkbox, keyed by its Name. Both methods decode their keys and
 * literal strings at run time through e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl.
 */
namespace ixvivia
{
    using System.Collections;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;

    public partial class ProductNoUpdateFilter : System.Windows.Controls.UserControl, IComponentConnector
    {
        // Setting key / expected value pairs; if any setting matches, every option stays visible.
        private static readonly int[] settingChecks = unchecked(new int[]
        {
            -(-647989591) ^ 648001375, -(-644900547) ^ 644897369,
            -1525896592 << 5 ^ -1584069472, -130967296 ^ -579277758 ^ 625560024,
            1037470286 << 2 ^ -145065650, 821260562 - -1902378538 ^ -1571335258,
            ~-600617197 ^ 600637404, ~-600617197 ^ 600607862,
            -1343430727 - 595825545 ^ -1939275590, -799051172 ^ -799060282,
            -2040790654 + 426633219 ^ -1614168447, -1102836870 + 1973870319 ^ 871028467,
            934979683 ^ 935001235, -1328264476 ^ 265117688 ^ -1088870010,
            -1376112659 + 1490112323 ^ 113982958, 715866891 ^ 715882385,
            2074276026 >> 5 ^ 64826163, -1222200801 ^ -1222209915,
            1907575283 >> 2 ^ 476872874, 673162933 << 4 ^ -2114299958,
            -799051172 ^ -799069548, 1566613992 << 6 ^ 1479034522,
            1177036046 ^ 1177058494, -1699816614 ^ -1699813440,
            -1154920202 - -1199037278 ^ 44135952, -(926194841) ^ -926195715,
            -(1819244221) ^ -1819225597, -(-644900547) ^ 644897369,
            282399150 ^ 282416620, 947948394 ^ 947959792,
            -80976706 ^ -80993440, 1208300203 << 4 ^ -2142038486,
            1230485496 ^ 1229949246, ~-589544876 ^ 589529393,
            821260562 - -1902378538 ^ -1571343032, 565020837 ^ 1175469974 ^ 1740475305,
            735049426 << 2 ^ -1354792610, ~1982248345 ^ -1982236932,
            -1525896592 << 5 ^ -1584065322, 1619087357 ^ 1619096423,
            435541215 - 1935582084 ^ -1501514879, -2040790654 + 426633219 ^ -1614162657,
            1665780206 ^ 1665766218, 176118743 - -647248413 ^ 823372142,
            1239844418 >> 2 ^ 309209456, -664338357 - -2032355268 ^ 1368028309,
            -(-1209081926) ^ 1208396280, 1683383904 ^ 1683380986,
            706973412 << 2 ^ -1466334498, -1376112659 + 1490112323 ^ 113984426,
            -1269718958 ^ -1270474126, -1343430727 - 595825545 ^ -1939246934,
            176118743 - -647248413 ^ 822357818, 516789130 ^ 516796176,
            1146682401 ^ 1146046361, ~-2080826038 ^ 2080824879,
            1230485496 ^ 1228933824, -(1517311212) ^ -1517316210,
            -2099699273 << 3 ^ 383693278, -721684471 ^ 183469869 ^ -569097282,
            -492603605 ^ -492620429, ~1982248345 ^ -1982236932,
            435541215 - 1935582084 ^ -1500026323, -1275714290 >> 3 ^ -159451077,
            -1376112659 + 1490112323 ^ 113976380, -492603605 ^ -492614735,
            -(-644900547) ^ 644337925, 1020136101 << 6 ^ 864196058,
            -1481632218 ^ -1482207434, 673162933 << 4 ^ -2114299958,
            151164171 ^ -383833739 ^ -535526622, 934979683 ^ 934974713
        });

        public ProductNoUpdateFilter()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because the filter_no_update_* fields it
            // assigns are only connected to their XAML elements once the component is loaded.
            // Called earlier, it would dereference null fields.
            ApplyOptionVisibility();
        }

        /// <summary>
        /// Each checkbox is shown or hidden independently, using the result of genel.GorunurlukDonustur for
        /// its own setting key. Adding a checkbox to the XAML without a line here leaves it always
        /// visible.
        /// </summary>
        private void ApplyOptionVisibility()
        {
            // Entries are read in pairs: element i is the lookup key and i + 1 is the expected
            // text. For example, i = 0 checks entries 0 and 1, then i = 2 checks 2 and 3. The
            // array must therefore keep an even length, or the last i + 1 reads past the end and
            // throws IndexOutOfRangeException.
            for (int i = 0; i < settingChecks.Length; i += 2)
            {
                // The stored value is turned into text with ToString and compared to the decoded
                // expected text using ordinal string equality. The match is case-sensitive, and a
                // value that formats differently never matches.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(settingChecks[i])].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(settingChecks[i + 1]))
                {
                    // Returning here skips every assignment below, so the checkboxes keep the
                    // Visibility set in the XAML. The first matching pair ends the search, and
                    // later pairs are not checked.
                    return;
                }
            }

            filter_no_update_quantity.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911698274));
            filter_no_update_barcode.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1209113864));
            filter_no_update_category.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476868402));
            filter_no_update_name.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379113476));
            filter_no_update_picture.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997394962));
            filter_no_update_description.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715914821));
            filter_no_update_price.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368061249));
            filter_no_update_status.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002428972));
            filter_no_update_brand.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531009102));
            filter_no_update_gtin.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102146013));
            filter_no_update_mpn.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539599107));
        }

        /// <summary>
        /// The method changes the Hashtable passed in and returns that same instance, so the
        /// caller's table already holds the entries after the call. An existing key equal to a
        /// checkbox Name is overwritten. A null filter throws as soon as the first entry is
        /// written.
        /// </summary>
        public Hashtable no_update_filter(Hashtable filter)
        {
            // Every child of the named WrapPanel must be a CheckBox, because the foreach casts
            // each element and a child of any other type throws InvalidCastException. The panel is
            // looked up by name on each call, so renaming it in the XAML breaks this lookup.
            foreach (System.Windows.Controls.CheckBox c in ((WrapPanel)FindName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356079871))).Children)
            {
                // A checked box stores one decoded string and an unchecked box stores another. An
                // indeterminate three-state box, whose IsChecked has no value, stores null under
                // its Name.
                filter[c.Name] = (c.IsChecked.HasValue ? (object)(c.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003389038) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81533011)) : null);
            }

            return filter;
        }
    }
}
