/*
 * Decides whether the product form may proceed, based on stored settings and the eticaret_category
 * text box. CheckEcommerceCategory first requires two settings to differ from given values. It
 * then walks an else-if chain in which each arm matches one setting value and needs a non-empty
 * setting that holds a JSON array. In a bodied arm, the first object of that array is read. If the
 * text box and the data argument are both empty and that object's fields hold the expected values,
 * the method shows a modal Asistan window, selects tab_eticaret, focuses the box and returns
 * false; every other path returns true.
 */
using System.ComponentModel;
using System.Windows.Markup;

namespace ixvivia
{

    public partial class productForm : System.Windows.Window, INotifyPropertyChanged, IComponentConnector
    {
        /// <summary>
        /// Gets its result only by reading SettingsStorage.SettingsDatabase.Settings and the form's
        /// controls; it changes no setting. Every key and every comparison value is what
        /// y4qEyDjTuTl returns for an integer expression. False means the user has already been
        /// shown the Asistan window and moved to eticaret_category. True covers all other outcomes.
        /// A null data compares unequal to "" under string ==, so null data never produces the
        /// prompt. JSON parse or lookup failures are not caught here and reach the caller.
        /// </summary>
        bool CheckEcommerceCategory(string data)
        {
            // Outer guard: if either of these two settings equals its value, the whole chain is
            // skipped and true is returned without parsing any JSON. For example, a match on only
            // the second setting is already enough to skip everything.
            if (!(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481617958)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159451077)) &&
                !(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478656380)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768260348)))
            {
                // The arms are tried in order and only the first arm whose two setting tests pass
                // is run. If that arm's inner test then fails, later arms are not tried; control
                // goes straight to return true. The != "" test keeps empty setting text away from
                // JArray.Parse.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458952291)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035524847)
                    && SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609970454)].ToString() != "")
                {
                    // The setting's text must be a JSON array; text that is malformed or is not an
                    // array makes Parse throw, and the exception leaves this method.
                    Newtonsoft.Json.Linq.JArray items =
                        Newtonsoft.Json.Linq.JArray.Parse(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229212650)].ToString());
                    // This arm goes on only when the array has at least one element, so "[]" here
                    // leads to return true.
                    if (items.Count > 0)
                    {
                        // Only the first element is used; any further elements are ignored. The
                        // cast requires that element to be a JSON object, otherwise an
                        // InvalidCastException is thrown.
                        Newtonsoft.Json.Linq.JObject item = (Newtonsoft.Json.Linq.JObject)items[0];

                        // Both empty-text tests come first, so the && short-circuits and the
                        // item's fields are never read once the box or data holds text. When they
                        // are read, a key absent from the object makes the JObject indexer return
                        // null and the ToString call throw. Example: box "", data "", both fields
                        // equal → prompt and false; data "x" → true.
                        if (eticaret_category.Text == "" &&
                            data == ""
                            && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869024810)]
                            .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146567970)
                            && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -923821067)]
                            .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911237578))
                        {
                            // The Asistan constructor receives a single value from y4qEyDjTuTl;
                            // each arm passes its own argument expression.
                            Asistan assistant =
                                new Asistan(
                                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 667379174)
                                );
                            // ShowDialog blocks until the Asistan window closes, so the tab change
                            // and focus below happen only after the user dismisses it.
                            assistant.ShowDialog();
                            // The tab is selected before Focus is called because WPF focus only
                            // succeeds on a visible element, and eticaret_category sits on
                            // tab_eticaret.
                            tabControl1.SelectedValue = tab_eticaret;
                            eticaret_category.Focus();
                            // The box was tested empty above, so Text.Length is 0 here and the
                            // caret goes to position 0, which is also the end of the text.
                            eticaret_category.SelectionStart = eticaret_category.Text.Length;
                            // Returning here ends the check; no later arm and no further setting
                            // is examined.
                            return false;
                        }
                    }
                }
                else if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39631118)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530976666)
                         && SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 644888641)].ToString() != "")
                {
                    // Same steps as the first arm, written as one expression: the setting text is
                    // parsed as an array and element 0 is cast to JObject. This happens before any
                    // test of the text box.
                    Newtonsoft.Json.Linq.JObject item =
                        (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.Linq.JArray.Parse(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290303574)]
                            .ToString())[0];

                    // Same shape as the first arm: both empty-text tests come first, then two
                    // fields of the item, each with this arm's own key and expected value.
                    if (eticaret_category.Text == "" &&
                        data == ""
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 539187168)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517224044)
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -567244848)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1106507013))
                    {
                        // Builds this arm's Asistan window; after it is shown the method redirects
                        // to the same tab and box as the first arm.
                        Asistan assistant =
                            new Asistan(
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1148978325)
                            );
                        assistant.ShowDialog();
                        tabControl1.SelectedValue = tab_eticaret;
                        eticaret_category.Focus();
                        eticaret_category.SelectionStart = eticaret_category.Text.Length;
                        // False again means the prompt was shown and the user was sent to
                        // eticaret_category.
                        return false;
                    }
                }
                else if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291575838)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194235591)
                         && SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44125638)].ToString() != "")
                {
                    // Parses this arm's own setting and keeps only its first element as a JObject.
                    Newtonsoft.Json.Linq.JObject item =
                        (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.Linq.JArray.Parse(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2061258422)]
                            .ToString())[0];

                    // Both empty-text tests come first, then two item fields; all four tests must
                    // hold for the prompt.
                    if (eticaret_category.Text == "" &&
                        data == ""
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 591381325)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491072819)
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 66711409)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622556704))
                    {
                        // This arm's Asistan argument is built from an XOR of three integers; only
                        // the value y4qEyDjTuTl returns for it reaches the constructor.
                        Asistan assistant =
                            new Asistan(
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123189706)
                            );
                        assistant.ShowDialog();
                        tabControl1.SelectedValue = tab_eticaret;
                        eticaret_category.Focus();
                        eticaret_category.SelectionStart = eticaret_category.Text.Length;
                        // Leaving here skips the remaining arms and the final return true.
                        return false;
                    }
                }
                else if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619077709)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022364674)
                         && SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159473391)].ToString() != "")
                {
                    // The setting used for parsing is read through its own key expression,
                    // separate from the non-empty test in the condition above.
                    Newtonsoft.Json.Linq.JObject item =
                        (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.Linq.JArray.Parse(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1763847991)]
                            .ToString())[0];

                    // Unlike the earlier arms, an item field is tested before the text box and
                    // data. That field is therefore read, and must exist, even when the user has
                    // already typed a category. For well-formed objects the result is the same,
                    // because && needs all four tests regardless of order.
                    if (item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 644618277)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80019707)
                        && eticaret_category.Text == "" &&
                        data == ""
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281636680)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871583631))
                    {
                        // Shows this arm's Asistan window only after all four tests above have
                        // held.
                        Asistan assistant =
                            new Asistan(
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 714062783)
                            );
                        assistant.ShowDialog();
                        tabControl1.SelectedValue = tab_eticaret;
                        eticaret_category.Focus();
                        eticaret_category.SelectionStart = eticaret_category.Text.Length;
                        // Same redirect-and-fail exit as the other arms.
                        return false;
                    }
                }
                else if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354611219)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206062929)
                         && SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340047145)].ToString() != "")
                {
                    // Parses this arm's setting and keeps element 0 as a JObject; the array is not
                    // used further.
                    Newtonsoft.Json.Linq.JObject item =
                        (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.Linq.JArray.Parse(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713503837)]
                            .ToString())[0];

                    // Back to the empty-text-first order, so the item is untouched whenever the
                    // box or data is non-empty.
                    if (eticaret_category.Text == "" &&
                        data == ""
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014170285)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177649384)
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 722694570)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300526097))
                    {
                        // The constructor argument comes from a single XOR of two integers passed
                        // to y4qEyDjTuTl.
                        Asistan assistant =
                            new Asistan(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1005208644));
                        assistant.ShowDialog();
                        tabControl1.SelectedValue = tab_eticaret;
                        eticaret_category.Focus();
                        eticaret_category.SelectionStart = eticaret_category.Text.Length;
                        // False reports that the category check stopped the caller.
                        return false;
                    }
                }
                else if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002373820)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105386652)
                         && SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013914005)].ToString() != "")
                {
                    // The setting key comes from a shifted-then-XORed integer; its array's first
                    // element becomes the item.
                    Newtonsoft.Json.Linq.JObject item =
                        (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.Linq.JArray.Parse(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480535040)]
                            .ToString())[0];

                    // Two item fields plus both empty-text tests; the key and expected value
                    // expressions differ from those of the earlier arms.
                    if (eticaret_category.Text == "" &&
                        data == ""
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724301438)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928324120)
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1357158540)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043823893))
                    {
                        // This arm's prompt window; the redirect that follows is identical across
                        // arms.
                        Asistan assistant =
                            new Asistan(
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -797209880)
                            );
                        assistant.ShowDialog();
                        tabControl1.SelectedValue = tab_eticaret;
                        eticaret_category.Focus();
                        eticaret_category.SelectionStart = eticaret_category.Text.Length;
                        // Exit after redirect; no later arm is reached.
                        return false;
                    }
                }
                else if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492629473)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589529393)
                         && SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106318462)].ToString() != "")
                {
                }
                else if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728006937)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99577752)
                         && SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699823706)].ToString() != "")
                {
                    // Parses the array for this arm; element 0 must be a JObject or the cast
                    // throws.
                    Newtonsoft.Json.Linq.JObject item =
                        (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.Linq.JArray.Parse(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620449491)]
                            .ToString())[0];

                    // As in the earlier item-first arm, one item field is compared before the text
                    // box and data. So for a matched setting this lookup runs every time the
                    // method is called.
                    if (item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290272106)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933432709)
                        && eticaret_category.Text == "" &&
                        data == ""
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969239067)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224676047))
                    {
                        // The Asistan argument is again the value of y4qEyDjTuTl for an XOR of
                        // three integers.
                        Asistan assistant =
                            new Asistan(
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382740745)
                            );
                        assistant.ShowDialog();
                        tabControl1.SelectedValue = tab_eticaret;
                        eticaret_category.Focus();
                        eticaret_category.SelectionStart = eticaret_category.Text.Length;
                        // Redirect done; false is returned to the caller.
                        return false;
                    }
                }
                else if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64833999)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539485802)
                         && SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799069162)].ToString() != "")
                {
                    // The parse key is built by shifting a constant left by 4 and XORing; the
                    // result indexes Settings like every other key.
                    Newtonsoft.Json.Linq.JObject item =
                        (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.Linq.JArray.Parse(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115158616)]
                            .ToString())[0];

                    // The strictest arm: four item fields must match, two of them before and two
                    // after the empty-text tests. If the item lacks either of the first two keys,
                    // the method throws even when the user already entered a category.
                    if (item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 671081396)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871583631)
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 309710929)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403898197)
                        && eticaret_category.Text == "" &&
                        data == ""
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106266414)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797653387)
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1215195648)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865799334))
                    {
                        // Shown only when both empty-text tests and all four field tests hold.
                        Asistan assistant =
                            new Asistan(
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1640674226)
                            );
                        assistant.ShowDialog();
                        tabControl1.SelectedValue = tab_eticaret;
                        eticaret_category.Focus();
                        eticaret_category.SelectionStart = eticaret_category.Text.Length;
                        // Same exit as the other arms.
                        return false;
                    }
                }
                else if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939265410)].ToString() ==
                         e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872338772)
                         && SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702111414)].ToString() != "")
                {
                    // Parses this arm's setting and keeps element 0 as the item.
                    Newtonsoft.Json.Linq.JObject item =
                        (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.Linq.JArray.Parse(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124000196)]
                            .ToString())[0];

                    // The least strict arm: besides the two empty-text tests, only one item field
                    // is compared. Example: box "", data "", and that single field matching are
                    // enough to prompt.
                    if (eticaret_category.Text == "" &&
                        data == ""
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716652013)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790858436))
                    {
                        // The Asistan argument uses a right shift by 6 before the XOR.
                        Asistan assistant =
                            new Asistan(
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 28005707)
                            );
                        assistant.ShowDialog();
                        tabControl1.SelectedValue = tab_eticaret;
                        eticaret_category.Focus();
                        eticaret_category.SelectionStart = eticaret_category.Text.Length;
                        // False here ends the method after the redirect.
                        return false;
                    }
                }
                else if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646158442)].ToString() ==
                         e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1435639)
                         && SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388254663)].ToString() != "")
                {
                    // Parses this arm's array; only the first object matters.
                    Newtonsoft.Json.Linq.JObject item =
                        (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.Linq.JArray.Parse(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620449433)]
                            .ToString())[0];

                    // Item-first order again: one field is read before the text box and data, and
                    // a second field after them.
                    if (item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229703454)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177649384)
                        && eticaret_category.Text == "" &&
                        data == ""
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517038094)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569517374))
                    {
                        // The argument is a negated constant XORed with another, passed through
                        // y4qEyDjTuTl.
                        Asistan assistant =
                            new Asistan(
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -53596030)
                            );
                        assistant.ShowDialog();
                        tabControl1.SelectedValue = tab_eticaret;
                        eticaret_category.Focus();
                        eticaret_category.SelectionStart = eticaret_category.Text.Length;
                        // Same redirect-and-fail exit.
                        return false;
                    }
                }
                else if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142024520)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725070850)
                         && SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206080963)].ToString() != "")
                {
                    // The last arm of the chain; its parse key comes from a double negation of a
                    // constant, XORed.
                    Newtonsoft.Json.Linq.JObject item =
                        (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.Linq.JArray.Parse(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1732695044)]
                            .ToString())[0];

                    // Empty-text tests first, then two item fields; if this arm matches but these
                    // tests fail, control falls to return true like every other arm.
                    if (eticaret_category.Text == "" &&
                        data == ""
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25198844)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300352567)
                        && item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 581889049)]
                        .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991000976))
                    {
                        // This arm's prompt; the key for its argument is a left shift by 6 and an
                        // XOR.
                        Asistan assistant =
                            new Asistan(
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 866537972)
                            );
                        assistant.ShowDialog();
                        tabControl1.SelectedValue = tab_eticaret;
                        eticaret_category.Focus();
                        eticaret_category.SelectionStart = eticaret_category.Text.Length;
                        // Last early exit in the method.
                        return false;
                    }
                }
            }

            // Reached when the outer guard rejects, when no arm's setting tests pass, or when the
            // matched arm's inner test does not hold; the caller may then proceed.
            return true;
        }
    }

}
