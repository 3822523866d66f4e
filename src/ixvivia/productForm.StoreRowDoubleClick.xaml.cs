/*
 * Turns a double-click on one selected row of magaza_urunleri into a single update call, then an
 * optional integration call. The text of one row column, held in storeName, picks exactly one
 * branch of a long equality chain. Each branch either adds entries to the shared tmpConstraintList
 * or builds its own Hashtable, and passes that table with a long taken from the row to one method
 * of PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE. After the chain, the entries from
 * mirakl.getMiraklSettings are scanned for an integration_name equal to another row column, and at
 * most one more call is made with that name. productBinding is then called. Apart from the class
 * member id, all the state here is local to one double-click.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Data;
using System.ComponentModel;
using System.Web.UI.WebControls;
using System.Collections;
using System.Runtime.Serialization.Json;

namespace ixvivia
{
    /// <summary>
    /// productForm.xaml etkileşim mantığı
    /// </summary>
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// This runs on every double-click but acts only when exactly one item is selected. With
        /// zero or several items selected, the whole body is skipped, including both productBinding
        /// calls, so nothing is sent and nothing is rebound.
        /// </summary>
        private void magaza_urunleri_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A count of exactly one means SelectedItem below is non-null and is the single
            // selected row. The handler never has to decide which of several rows to use.
            if (magaza_urunleri.SelectedItems.Count == 1)
            {
                // A new table is made on each double-click, so entries added by one branch never
                // carry over to a later click. Branches that pass tmpConstraintList share the
                // three base entries written below. Branches that build a Hashtable inline do not
                // get them.
                Hashtable tmpConstraintList = new Hashtable();
                // The cast expects every item of the list to be a DataRowView. Any other item type
                // throws InvalidCastException here, before any table entry is written or any call
                // is made.
                DataRowView dr = (DataRowView)magaza_urunleri.SelectedItem;

                tmpConstraintList.Clear();
                // These three base entries get the values 0, 2 and 0. Hashtable keys are unique,
                // so if a branch later assigns to one of these same keys, it overwrites the value
                // instead of adding a second entry.
                tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368202829)] = 0;
                tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865228312)] = 2;
                tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354571983)] = 0;
                // storeName is the only input that chooses a branch. A DBNull cell becomes an
                // empty string through ToString. A column name that the row's table lacks makes
                // the DataRowView indexer throw, so no branch, integration call or productBinding
                // runs.
                string storeName = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214586312)].ToString();

                // The chain compares storeName with one value per branch, top to bottom. The first
                // equal value wins and the later comparisons are skipped. When no value matches,
                // no branch call is made, but the integration loop and productBinding below still
                // run.
                if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799072560))
                {
                    // Setting a Hashtable key to null stores that key with a null value; it does
                    // not remove the key. Unless this key equals a base key, the table now holds
                    // four entries, for example {base1: 0, base2: 2, base3: 0, added: null}.
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043990315)] = null;
                    // The second argument is whatever genel.longConvert returns for the text of
                    // another row column. The WQ87Kc90dL branch further down uses this same key
                    // expression for its id.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CnJvRwVhau(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379113498)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81578773))
                {
                    // This branch follows the single-key pattern: add one null-valued entry to the
                    // shared table, then call lO4a5D5ucp. Only the key expressions and the target
                    // method differ from the first branch.
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160456353)] = null;
                    // The id cell's ToString result goes straight to genel.longConvert. A DBNull
                    // id therefore arrives as an empty string, and the resulting long depends
                    // entirely on that helper.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lO4a5D5ucp(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923854166)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709357118))
                {
                    // unchecked lets the constant addition wrap around past the Int32 range.
                    // Without it, an overflowing constant expression is a compile-time error. The
                    // wrapped result is then XORed with the second constant before y4qEyDjTuTl
                    // receives it.
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1644113656)] = null;
                    // E26vzM99Hj reads its id through the same key expression as the L6Z7bAxwcm
                    // branch.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.E26vzM99Hj(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043062657)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114321964))
                {
                    // JwEabYiQuC receives the whole shared table, the three base values plus this
                    // null entry, together with the id. It does not receive only the added key.
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554984199)] = null;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.JwEabYiQuC(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768227638)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060153934))
                {
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460433677)] = null;
                    // acm72GIxWR and the BuZauRAFOv branch further down read their ids with the
                    // same key expression, unchecked(-(1517311212)) ^ -1517349312.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.acm72GIxWR(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517349312)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647329863))
                {
                    // These two branches call gLlvi4LfJe with the shared map unchanged and then
                    // UpdateProductRow with its own map. The two calls run in order, so if the first one
                    // throws, the second never runs.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gLlvi4LfJe(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088837560)].ToString()));
                    // UpdateProductRow gets a separate inline table with the values 0, 2, 0 and an
                    // empty string. Nothing written to tmpConstraintList for gLlvi4LfJe reaches
                    // this call. Each of the two calls reads its id through its own key
                    // expression.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27176347)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160547847)] = 2, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740634375)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669111242)] = "" }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236497297)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927781958))
                {
                    // No branch-specific key is added before this call, so gLlvi4LfJe sees
                    // tmpConstraintList with only its three base entries.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gLlvi4LfJe(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368061275)].ToString()));
                    // The inline table repeats the 0, 2, 0 value pattern of the base entries and
                    // adds a fourth entry holding an empty string. It is built here, so no earlier
                    // assignment affects it.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1369131283)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115333112)] = 2, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665876822)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51887248)] = "" }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110739144)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991609832))
                {
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473338549)] = null;
                    // MTIaJHLNt3 receives the shared table with one extra null-valued key, in the
                    // same form as the other single-key branches.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.MTIaJHLNt3(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214605412)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99564894))
                {
                    // Shift binds tighter than XOR, so 1037470286 << 2 is computed first and then
                    // XORed with -146060090. Bits shifted past 32 are dropped, and a shift never
                    // raises an overflow error, even without unchecked.
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146060090)] = null;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.U4nazB1MWK(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209113874)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870339472))
                {
                    // This branch adds four entries to the shared table: a null, 0, 2 and an empty
                    // string. The null-valued key uses the same expression as in the first branch,
                    // so both send that key with a null value.
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043990315)] = null;
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388294827)] = 0;
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -354607021)] = 2;
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003357076)] = "";
                    // The id is read with the same key expression as in the E26vzM99Hj branch.
                    // L6Z7bAxwcm receives the base entries plus the four added just above.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.L6Z7bAxwcm(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043062657)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102166497))
                {
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622048776)] = null;
                    // Yav7pFGjER gets the shared table with one added null entry, like the other
                    // single-key branches.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Yav7pFGjER(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602111656)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669250496))
                {
                    // Three entries are added here: a null, 0 and an empty string. The null-valued
                    // key expression is the same one used in the U4nazB1MWK branch.
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146060090)] = null;
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388294827)] = 0;
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214752339)] = "";
                    // a517geySbv reads its id through the same key expression as the first
                    // gLlvi4LfJe call in the chain.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.a517geySbv(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088837560)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340665171))
                {
                    // zKP7SCQJru receives the shared table untouched, holding just its three base
                    // entries with values 0, 2 and 0.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.zKP7SCQJru(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194202889)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1423193))
                {
                    // x3I7PTV3J3 gets a new table instead of tmpConstraintList, with the values 0,
                    // 0, 2 and an empty string. The base entries are included only if their keys
                    // appear in this literal.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.x3I7PTV3J3(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -471900425)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403413279)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700354710)] = 2, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230440604)] = "" }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481593998)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214666810))
                {
                    // ~-600617197 equals 600617196, because ~x is -x - 1 for integers. That result
                    // is XORed with 601699646. The table here has three entries: 0, 0 and an empty
                    // string.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601699646)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222163733)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51656356)] = "" }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142005276)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458953987))
                {
                    // This branch makes two calls. gLlvi4LfJe first gets the shared table with its
                    // base entries and an id from the row. The second call below uses a different
                    // id source.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gLlvi4LfJe(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600575416)].ToString()));
                    // statusList is a new two-entry table with the values 0 and 2. It is separate
                    // from tmpConstraintList, so the base entries do not reach this second call.
                    Hashtable statusList = new Hashtable();
                    statusList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354796321)] = 0;
                    statusList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482626690)] = 2;
                    // id is a member of the class, not a value read from the selected row. When it
                    // is zero or negative, UpdateProductRow is skipped and only the gLlvi4LfJe
                    // call above has run for this branch.
                    if (id > 0L)
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(statusList, id);
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44213344))
                {
                    // This branch has the same two-step shape as the one before it. Its key
                    // expressions differ, and it applies the same id guard before
                    // UpdateProductRow.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gLlvi4LfJe(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80946710)].ToString()));
                    Hashtable statusList = new Hashtable();
                    statusList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467388462)] = 0;
                    statusList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225251953)] = 2;
                    // The same class member id guards this call, so a positive id is required here
                    // as well.
                    if (id > 0L)
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(statusList, id);
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871008193))
                {
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647141720)] = null;
                    // WQ87Kc90dL reads its id with the same key expression as the CnJvRwVhau call
                    // in the first branch.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.WQ87Kc90dL(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379113498)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939265930))
                {
                    // This is the only place in the handler that stores the value 10. Every other
                    // value written is 0, 1, 2, null or an empty string. Both assignments add to
                    // the shared table on top of the base entries.
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459774641)] = 10;
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700315188)] = null;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.vs7vxwTC9X(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64858833)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767699126))
                {
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99091776)] = 0;
                    // The null-valued key expression here is the same one used in the vs7vxwTC9X
                    // branch just above.
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700315188)] = null;
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923854694)] = "";
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RlnvojMBlV(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742280479)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2139714160))
                {
                    // Across the different branches, UpdateProductRow receives tables of two,
                    // three or four entries. This one passes three: 0, 0 and an empty string.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492523251)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2112506018)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 384609000)] = "" }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620916398)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539473114))
                {
                    // This is the same three-entry shape as the previous branch, with its own key
                    // expressions and id column key.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1516335758)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244585424)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479167754)] = "" }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789348982)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 42295370))
                {
                    // The last entry is 1 here, whereas the following y1OaQ6P60w branch passes 2
                    // in the same position. Which value a branch sends is fixed in code and never
                    // derived from the row.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.IjEaUR9Lyu(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105797514)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479063980)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64858337)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532073560)] = 1 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589496575)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324988312))
                {
                    // The id key expression matches the one used by the second gLlvi4LfJe branch
                    // and by l0Ga90B9im.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.y1OaQ6P60w(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742666761)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911704964)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765131351)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2061232000)] = 2 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368061275)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970554909))
                {
                    // This UpdateProductRow call sends four entries, 0, 0, an empty string and 2,
                    // unlike the three-entry UpdateProductRow calls above.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346705239)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927898598)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013798951)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -567158694)] = 2 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467054396)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926838205))
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.mcpaKs1IsI(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600565422)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923835310)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715914351)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741247763)] = 2 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619129001)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590029823))
                {
                    // WeFa1p0ntG gets the values 0, 2, 0 and an empty string, in the same value
                    // order as the base entries plus an empty-string entry.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.WeFa1p0ntG(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467388462)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1044094349)] = 2, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472331495)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194203449)] = "" }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403433447)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355470224))
                {
                    // BuZauRAFOv reads its id with the same key expression as the acm72GIxWR
                    // branch near the top.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BuZauRAFOv(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379168528)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125010642)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155486660)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215784559)] = 2 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517349312)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 283107582))
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Ae0awE0W81(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740300657)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798121921)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003699071)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477900068)] = 2 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204110)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996879590))
                {
                    // The branches from here through bbiaDBjLgp each send an inline table with the
                    // values 0, 0, an empty string and 1. Each branch has its own key expressions
                    // and target method.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SnBaTfqPtb(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155410662)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620892246)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926163965)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221178041)] = 1 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177065562)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -851387335))
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RPWaeu7yS4(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953261236)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610001408)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125042202)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193138437)] = 1 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665758394)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459582387))
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.WVjavJ1Pos(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579683017)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354819356)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584008860)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572368284)] = 1 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647967747)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459828329))
                {
                    // h8TadLyV1U uses the same id key expression as the IjEaUR9Lyu branch.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.h8TadLyV1U(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621118908)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864185068)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709311616)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215784559)] = 1 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589496575)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324413236))
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Ca1aWN2Cyc(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1215791)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269734402)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269752010)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1910665592)] = 1 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51661772)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1698911182))
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.TcKaag7eiL(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997160222)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105442730)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035491601)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928792746)] = 1 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105495712)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 381792006))
                {
                    // l0Ga90B9im reads its id through the same key expression as y1OaQ6P60w and
                    // the second gLlvi4LfJe call.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.l0Ga90B9im(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669305616)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665731138)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647968307)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1465989944)] = 1 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368061275)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796285763))
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pTia7GsbL7(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625877760)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003728823)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354800084)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572368284)] = 1 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212821058)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767700234))
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.E4Qafmr0lw(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310310866)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106360038)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926163965)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871241362)] = 1 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206095519)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790588217))
                {
                    // bbiaDBjLgp is the last branch in the run that ends its table with the value
                    // 1.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.bbiaDBjLgp(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647552789)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194196465)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51742894)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1698814974)] = 1 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301862021)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996879742))
                {
                    // The table here ends with 2 rather than 1, giving UpdateProductRow four
                    // entries: 0, 0, an empty string and 2.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145664915)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939127636)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850774957)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 866586338)] = 2 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534970070)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938932980))
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RiqatsG2hx(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106052769)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105442730)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970566553)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 115048552)] = 1 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643050578)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715386043))
                {
                    // KxD7CiNum3 gets only three entries, 0, 0 and an empty string, with no
                    // trailing numeric value.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.KxD7CiNum3(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924257856)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539433308)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472336431)] = "" }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644930455)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39196246))
                {
                    // These three additions to the shared table, 0, null and an empty string, sit
                    // on top of the three base entries before iOC7cJJC2e is called.
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251387490)] = 0;
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938282034)] = null;
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579513327)] = "";
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.iOC7cJJC2e(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926163405)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106430472))
                {
                    // HpX7OFZTND gets five entries, including a null value, as does OLk7qSj90t
                    // below; these are the largest tables in the chain. The id uses the same key
                    // expression as the iOC7cJJC2e branch.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.HpX7OFZTND(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387800389)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1207977400)] = null, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953551198)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26153627)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 568033106)] = 2 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926163405)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790374038))
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OLk7qSj90t(new Hashtable() { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003430489)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213986536)] = null, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799034896)] = 0, [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355639185)] = "", [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -79914010)] = 2 }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939213980)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798624563))
                {
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666755600)] = null;
                    // pk67jpStqB receives the shared table with one added null entry.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pk67jpStqB(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864162836)].ToString()));
                }
                else if (storeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309409916))
                {
                    tmpConstraintList[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928897552)] = null;
                    // This is the final branch. When storeName matched none of the values, control
                    // reaches the loop below without any branch call having been made.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CYu78xXSOH(tmpConstraintList, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539599129)].ToString()));
                }

                // The loop runs after the chain whatever branch matched, including none. It
                // compares each setting's integration_name with the text of a row column. It stops
                // at the first match, so at most one setting is acted on per double-click.
                foreach (miraklSettings miraklSetting in mirakl.getMiraklSettings())
                {
                    // A DBNull cell gives an empty string here, and an unknown column name makes
                    // the indexer throw. Settings are checked in the order getMiraklSettings
                    // returns them.
                    if (miraklSetting.integration_name == dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44129452)].ToString())
                    {
                        // Unlike every call in the chain, this one passes a third argument, the
                        // matched integration_name, after the id read from the row.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yaKaVeYs3W(new Hashtable()
                        {
                          [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970867391)] = 0,
                          [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081916747)] = null,
                          [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715882663)] = 0,
                          [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146635077)] = "",
                          [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 115048552)] = 2
                        }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26153131)].ToString()), miraklSetting.integration_name);
                        // productBinding is called here before break, and the call after the loop
                        // also runs. A matched setting therefore leads to two productBinding calls
                        // in one double-click.
                        productBinding();
                        break;
                    }
                }
                // This call is reached whenever exactly one row was selected, after the branch
                // call and any integration call have returned. If any earlier call throws, it is
                // skipped.
                productBinding();
            }
        }
    }
}
