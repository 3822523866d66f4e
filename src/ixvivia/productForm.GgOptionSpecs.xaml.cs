/*
 * Compares a product's stored options with the category specs returned by gg.getCategorySpecs and
 * brings them into line. gg_option_spec_check loads the product's option rows and the spec
 * response, then for each spec item either updates the first stored row whose query finds a hit
 * or, when no row does, saves a new option and its values through gg_option_save and
 * gg_option_spec_values_save. After an update it reloads options, refreshes values and calls
 * gg_option_value_spec_fill, which rebuilds the gg_option_value_spec panel from the same response
 * as label and combo-box pairs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class productForm
    {
        private bool gg_option_spec_check(string categoryCode)
        {
            // result starts true and is only ever assigned true later, so the method returns false
            // only from the unchecked-box branch or from the catch block.
            bool result = true;
            try
            {
                // id is the form's current product; its option rows are scanned once per spec item
                // further down.
                DataTable productOptions = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getByProduct(id.ToString());
                JObject response = gg.getCategorySpecs(categoryCode);

                // When this response field does not equal the fixed string, every step is skipped
                // and the method returns true. A missing field makes the indexer return null, so
                // ToString throws and the catch returns false.
                if (response[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1909651448)].ToString() ==
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983555780))
                {
                    // This collection is the same one walked at the foreach below; when it is
                    // empty nothing is synced and only the checkbox rule applies.
                    if (response[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 556071847)].Count() ==
                        0)
                    {
                        // IsChecked is a nullable bool, so null fails this test and falls through
                        // to return true, the same as a checked box.
                        if (c_gg_optionToProduct.IsChecked == false)
                        {
                            // Either answer returns false. Yes also ticks the checkbox, so the
                            // next call with an empty spec list passes through and returns true.
                            if (MessageBoxResult.Yes == MessageBox.Show(
                                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                        unchecked(-(-647989591)) ^ 649728401),
                                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1989181388),
                                    MessageBoxButton.YesNo))
                            {
                                c_gg_optionToProduct.IsChecked = true;

                                return false;
                            }

                            return false;
                        }

                        return result;
                    }

                    // Builds one compact JSON array of two-field objects from another response
                    // collection. Every matched row below gets the same serialized string, so it
                    // is built once before the loop.
                    JArray jArray = new JArray();
                    // The foreach casts each element to JObject, so an element that is not an
                    // object throws and ends in the catch.
                    foreach (JObject item in response[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 722892230)])
                    {
                        JObject jObject = new JObject();
                        jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81571535)] =
                            item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^
                                                                          541008758)].ToString();
                        jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1465108448)] =
                            item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 711360136)].ToString();
                        jArray.Add(jObject);
                    }

                    foreach (JObject item in
                             response[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 556071847)])
                    {
                        // isNew stays true when no stored row's query returns rows, including when
                        // the product has no option rows at all.
                        bool isNew = true;
                        using (IEnumerator<DataRow> enumerator = productOptions.Rows.Cast<DataRow>().GetEnumerator())
                        {
                            while (enumerator.MoveNext())
                            {
                                DataRow dataRow = (DataRow)enumerator.Current;
                                string sorgu =
                                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                        -1890571309 ^ 1129397733 ^ -870019092);
                                Hashtable hashtable = new Hashtable();
                                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796806785)] =
                                    dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481217014)]
                                        .ToString();
                                // One query runs per stored row, with a parameter taken from that
                                // row. The first row that yields any result is the one updated.
                                if (DatabaseCore.DatabaseBase.SelectTable(sorgu, hashtable).Rows.Count >
                                    0)
                                {
                                    // Writes the category code, two fields of the spec item and
                                    // the shared array into the matched row. The row id comes from
                                    // genel.longConvert on a column of that row.
                                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.update(new Hashtable
                                    {
                                        [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                            970527997 ^ 970943197)] = categoryCode,
                                        [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                            -383541636 ^ -385720304)] = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209084470)]
                                            .ToString(),
                                        [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                            2074276026 >> 5 ^ 66906533)] =
                                        item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                                -130967296 ^ -579277758 ^ 627607598)]
                                            .ToString(),
                                        [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^
                                                                                     -1000013132)] =
                                            jArray.ToString(Formatting.None)
                                    }, genel.longConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212821058)].ToString()));
                                    // These three refreshes run once for every spec item that
                                    // finds a match, so the panel is rebuilt on each matched item.
                                    reloadProductOptions();
                                    product_option_values_refresh();
                                    gg_option_value_spec_fill(response);
                                    isNew = false;
                                    result = true;
                                    // Stops at the first matching row, so later rows are never
                                    // updated for this item.
                                    break;
                                }
                            }
                        }

                        if (isNew)
                        {
                            string sorgu = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                -1458930905 ^ -1456479901);
                            Hashtable parametreler = new Hashtable
                            {
                                [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51707112)] = item[
                                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^
                                                                                 823369604)].ToString()
                            };
                            // A new option is created only when this second query returns nothing.
                            // Otherwise the item is left unchanged, with neither an update nor an
                            // insert.
                            if (DatabaseCore.DatabaseBase.SelectTable(sorgu, parametreler).Rows.Count ==
                                0)
                            {
                                // gg_option_save returns the new id. gg_option_spec_values_save
                                // ignores ids of zero or below, so no values are inserted for
                                // them.
                                long optionId = gg_option_save(
                                    item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970530445)]
                                        .ToString());
                                gg_option_spec_values_save(optionId, item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013937723)].ToString(), response);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Shows the full exception text. Any updates or inserts made before the failure
                // are kept.
                MessageBox.Show(ex.ToString());
                return false;
            }

            return result;
        }

        /// <summary>
        /// Inserts value rows for one saved option from the response entries whose name field
        /// equals specName, using an exact, case-sensitive string comparison.
        /// </summary>
        private void gg_option_spec_values_save(long optionId, string specName, JObject response)
        {
            // An id of zero or below inserts nothing.
            if (optionId > 0)
            {
                using (IEnumerator<JToken> enumerator = response[
                           e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868205458)].Children().GetEnumerator()
                      )
                {
                    // The scan does not stop at the first match. Every entry whose field equals
                    // specName inserts its values, so two matching entries give two sets of rows
                    // for the same option.
                    while (enumerator.MoveNext())
                    {
                        JObject jObject = (JObject)enumerator.Current;
                        if (jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230486920)]
                                .ToString() == specName)
                        {
                            using (IEnumerator<JToken> enumerator2 =
                                   ((IEnumerable<JToken>)jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                       unchecked(-(51722186)) ^ -53949522)]).GetEnumerator())
                            {
                                while (enumerator2.MoveNext())
                                {
                                    JToken valueItem = enumerator2.Current;
                                    // Each value token gives one row: the option id, one field of
                                    // the token, and two fixed strings that are the same for every
                                    // row.
                                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insertValue(new Hashtable
                                    {
                                        [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                            -77732692 << 1 ^ -155339916)] = optionId,
                                        [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                            -472381259 ^ -472153707)] =
                                            valueItem[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                                    unchecked(-1619374047 + 1367943099) ^ -251429874)]
                                                .ToString(),
                                        [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                            unchecked(-(-1733394662)) ^ 1733744292)] =
                                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                                566984714 ^ 566967620),
                                        [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                            -1991632490 ^ -1989532984)] =
                                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                                unchecked(-1820822062 - -1781179038) ^ -39606978)
                                    });
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the spec panel from a response, adding one label and one combo box per entry.
        /// For two entries the panel ends with four children: label, combo, label, combo.
        /// </summary>
        private void gg_option_value_spec_fill(JObject response)
        {
            // Clearing first keeps repeated calls from stacking controls from earlier responses.
            gg_option_value_spec.Children.Clear();
            using (IEnumerator<JToken> enumerator =
                   ((IEnumerable<JToken>)response[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^
                                                                 -1569287582)]).GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    JObject jObject = (JObject)enumerator.Current;
                    // Each control is reached through Children[Count - 1] right after it is added,
                    // which depends on Add appending it as the last child.
                    gg_option_value_spec.Children.Add(new Label());
                    ((Label)gg_option_value_spec.Children[gg_option_value_spec.Children.Count - 1]).Content =
                        jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269716446)]
                            .ToString();
                    // DisplayMemberPath and SelectedValuePath name columns of the table bound
                    // below, so they must match columns that genel.JsonToDataTable produces.
                    gg_option_value_spec.Children.Add(new ComboBox());
                    ((ComboBox)gg_option_value_spec.Children[gg_option_value_spec.Children.Count - 1])
                        .DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                        unchecked(-(-644900547)) ^ 644902161);
                    ((ComboBox)gg_option_value_spec.Children[gg_option_value_spec.Children.Count - 1])
                        .SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^
                                                                                         107621814);
                    ((ComboBox)gg_option_value_spec.Children[gg_option_value_spec.Children.Count - 1]).DataContext =
                        jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1845691621)]
                            .ToString();
                    // The nested field is cast to JArray, so a value that is not an array throws
                    // here. The combo box binds to the table's DefaultView rather than to the JSON
                    // itself.
                    DataTable dataTable =
                        genel.JsonToDataTable(
                            (JArray)jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^
                                -1845557777)]);
                    ((ComboBox)gg_option_value_spec.Children[gg_option_value_spec.Children.Count - 1]).ItemsSource =
                        dataTable.DefaultView;
                }
            }
        }

        /// <summary>
        /// This selection handler has an empty body, so changing the selection does not alter any
        /// form state.
        /// </summary>
        private void gg_option_spec_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
    }
}
