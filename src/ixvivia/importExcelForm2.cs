/*
 * Restores an import template into this window. When id is positive, it reads one stored row,
 * writes one column into name and parses another as JSON. Each key present in that JSON is copied
 * into its matching checkbox, combo box or text box, and controls whose keys are absent keep their
 * current state. It also rebuilds noVariant and yesVariant from two amRfXaOSEbqOdVCyXdE tables
 * joined to per-row JSON keys, binds them to the two price grids, reloads the spreadsheet preview,
 * restores five item_variant lists with their refresh calls and fills the boxes in
 * miraklTextBoxes. Otherwise it binds both grids to freshly queried tables.
 */
using e5maRXEyYc1fIZdgEjFZ;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PrVjLBOPJUjPViBdZLc;
using DatabaseCore;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Windows;
using System.Windows.Controls;
using Zen.Barcode;

namespace ixvivia
{
	public partial class importExcelForm2 : Window
	{
		/// <summary>
		/// Takes no arguments and reads the id field to choose between restoring a saved template
		/// and preparing an empty one. Every JSON key, column name, header, comparison string and
		/// binding path used below is the string returned by L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl for
		/// the integer expression written at that spot. Changing one of those expressions changes
		/// which key or column is used.
		/// </summary>
		private void LoadTemplate()
		{           
            // Only a positive id counts as a saved template. Zero and negative values both go to
            // the else branch, which builds the two price grids and leaves every other control as
            // it already is.
            if (id > 0L)
            {
                // The row is taken as Rows[0] with no count check, so an id with no matching
                // record makes the DataRowCollection indexer throw before any control changes. If
                // several rows come back, only the first is used.
                DataTable dataTable = DBOperations.GetExcelDataControllerById(id);
                // ToString turns a DBNull cell into an empty string, so a null column clears name
                // instead of throwing.
                name.Text = dataTable.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643004278)].ToString();
                // jObject2 is the single settings bag read by the rest of the method.
                // JObject.Parse throws on an empty or malformed string, including the empty text a
                // DBNull cell produces. It also needs a JSON object at the top level, so a stored
                // array fails here too.
                JObject jObject2 = JObject.Parse(dataTable.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500039251)].ToString());
                // Every field below uses this guard-then-read shape. The JObject indexer yields
                // null for a missing key, and the guard stops ToString from running on that null.
                // A template saved without this key leaves setting_product_add at whatever state
                // it had before the call. The guard and the read each call y4qEyDjTuTl on their
                // own, so an edit to one argument must be matched in the other.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449423883)] != null)
                {
                    // The checkbox becomes true only when the stored text equals the comparison
                    // string exactly, using ordinal, case-sensitive string equality. Any other
                    // text, including an empty one, gives false and never the indeterminate null
                    // state. A JSON boolean token prints as True or False through ToString, not as
                    // lowercase JSON text.
                    setting_product_add.IsChecked = new bool?(jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25376594)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850917431));
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724058602)] != null)
                {
                    // Same exact-match rule as above. The comparison string comes from its own
                    // y4qEyDjTuTl call, so each checkbox is tested against whatever string its own
                    // expression yields.
                    setting_tax_included.IsChecked = new bool?(jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768953620)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923821208));
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1819328291)] != null)
                {
                    // The guard and the read for setting_product_id compute their keys with
                    // separate expressions, so both must keep resolving to the same key.
                    setting_product_id.IsChecked = new bool?(jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243920610)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725070850));
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -622664256)] != null)
                {
                    setting_product_fark.IsChecked = new bool?(jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51068766)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403400233));
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724058474)] != null)
                {
                    // SelectedValue receives the stored text as a string, not a typed value.
                    // Whether an item becomes selected depends on an item's value, found through
                    // the combo box's SelectedValuePath, comparing equal to that string.
                    filter_product_supplier.SelectedValue = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142444734)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1517264592)] != null)
                {
                    // Same checkbox rule: true only on an exact text match, false on any other
                    // stored text, and unchanged when the key is missing.
                    setting_quantity_add.IsChecked = new bool?(unchecked(jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1910389452 + -362207900 ^ 2023039164)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44110030)));
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466830400)] != null)
                {
                    setting_quantity_interest.IsChecked = new bool?(jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911374976)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997362630));
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870392656)] != null)
                {
                    // FileName must be restored before the spreadsheet preview further down,
                    // because that step passes FileName.Text, not the JSON token it tests, to
                    // importExceltoDataTable.
                    FileName.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682549990)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290029334)] != null)
                {
                    // From here the p_ text boxes take the raw text of their tokens, with no
                    // parsing or range checks. A string token gives its value without quotes,
                    // while an object or array token would come through as indented JSON text.
                    p_id.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99654040)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1209380316)] != null)
                {
                    p_productCode.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1819015975)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(766576257 ^ 766430247)] != null)
                {
                    // pov_parentProductCode is restored here among the p_ boxes with the same copy
                    // rule. Its pov_ siblings are filled much later, after the price grids are
                    // built.
                    pov_parentProductCode.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865952742)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944730814)] != null)
                {
                    p_barcode.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 348039141)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106423506)] != null)
                {
                    p_gtin.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355330593)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244531900)] != null)
                {
                    p_mpn.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144749320)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609753286)] != null)
                {
                    p_productName.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701888402)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034366097)] != null)
                {
                    p_productSubName.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 46065328)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023039376)] != null)
                {
                    p_productSubName2.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 659557)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146415082)] != null)
                {
                    // The rule is the same as for the other boxes: whatever text is stored appears
                    // as is, and an absent key leaves the box's current text.
                    p_magaza_template.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63102123)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928216230)] != null)
                {
                    p_description.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 46065408)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117044165)] != null)
                {
                    p_description1.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -952697220)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670848704)] != null)
                {
                    p_description2.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381089327)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355330887)] != null)
                {
                    p_description3.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117043973)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308701762)] != null)
                {
                    p_description4.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969334575)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207760953)] != null)
                {
                    p_description5.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 114603202)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535242372)] != null)
                {
                    // Numeric-looking fields such as the quantities below are also copied as text.
                    // A value stored as a JSON number shows its printed form, and nothing here
                    // checks that it parses.
                    p_group.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924138752)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643218708)] != null)
                {
                    p_quantity.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500971703)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -381922730)] != null)
                {
                    p_quantity2.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207762913)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500971745)] != null)
                {
                    // p_quantity2_enable is filled through Text like any other box, so the stored
                    // value appears unconverted rather than being turned into a boolean. The same
                    // holds for the other boxes ending in _enable further down.
                    p_quantity2_enable.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643218754)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346295289)] != null)
                {
                    p_invoiceName.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555403925)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269928744)] != null)
                {
                    p_desi.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1178069380)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567561360)] != null)
                {
                    p_agirlik.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517103376)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729491797)] != null)
                {
                    p_en.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764407171)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701544008)] != null)
                {
                    p_boy.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923767998)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997381151)] != null)
                {
                    p_derinlik.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110792538)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 114602962)] != null)
                {
                    p_warehouse_rack_number.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580245609)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1613355887)] != null)
                {
                    p_country_of_origin.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98064387)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1208937848)] != null)
                {
                    p_category.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 822892746)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 46063874)] != null)
                {
                    p_critical_stock.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477306666)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699670496)] != null)
                {
                    // p_critical_stock_enable follows the same text rule. Restoring it does not
                    // re-check or clear p_critical_stock set just above.
                    p_critical_stock_enable.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80500284)].ToString();
                }
                // The spreadsheet preview reloads only when the tested key exists and its text is
                // not empty. Otherwise excellDataGrid keeps whatever ItemsSource it already had.
                // The && short-circuits, so the ToString on the right runs only after the null
                // check on the left passes.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700163404)] != null && jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142445514)].ToString() != "")
                {
                    // A fresh one-property JObject serves as the request for
                    // importExceltoDataTable. It carries only the file path from FileName.Text
                    // restored above, not the whole template.
                    JObject jObject3 = new JObject();
                    jObject3[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386265473)] = FileName.Text;
                    // The grid binds to the returned table's DefaultView, so whatever columns
                    // importExceltoDataTable produces become the preview's columns and data.
                    excellDataGrid.ItemsSource = genel.importExceltoDataTable(jObject3).DefaultView;
                }
                // noVariant is replaced, not reused, so each load drops the rows and grid edits of
                // any earlier load. Columns.Add with only a name creates string columns, so all
                // three columns hold text.
                noVariant = new DataTable();
                noVariant.Clear();
                noVariant.Columns.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625573682));
                noVariant.Columns.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1105877809));
                noVariant.Columns.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212846330));
                // One row is produced per row of amRfXaOSEbqOdVCyXdE.aaKWE3XLPn(), with no
                // filtering. Two source cells are copied as text and the third value is looked up
                // in the template. If the source table is empty, the grid is bound to an empty
                // table and shows only its headers.
                foreach (DataRow dataRow in amRfXaOSEbqOdVCyXdE.aaKWE3XLPn().Rows)
                {
                    DataRow dataRow2 = noVariant.NewRow();
                    // ToString on each source cell turns DBNull into an empty string, so these two
                    // columns of noVariant never hold DBNull.
                    dataRow2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124996366)] = dataRow[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251429460)].ToString();
                    dataRow2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44117944)] = dataRow[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003745271)].ToString();
                    // The lookup key is a fixed prefix joined to the row's own cell text, giving
                    // each row its own stored value. For a row whose cell reads 7, the key is the
                    // prefix followed by 7. Rows whose cell text is empty all share the bare
                    // prefix as their key.
                    if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023040820) + dataRow[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709328904)].ToString()] != null)
                    {
                        // The read builds its key again with its own prefix call and its own cell
                        // lookup. Both must resolve to the same key as the guard above, because
                        // ToString runs on whatever token that key returns.
                        dataRow2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114297726)] = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290030624) + dataRow[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1431681)].ToString()].ToString();
                    }
                    else
                    {
                        // A missing template value becomes an empty string rather than DBNull. The
                        // cell shows blank, and later text reads of this column need no null
                        // handling.
                        dataRow2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790087969)] = "";
                    }
                    // Rows are added in source order, which becomes the grid's display order.
                    noVariant.Rows.Add(dataRow2);
                }
                // The grid is bound to the table's DefaultView, so edits in the grid are written
                // straight back into noVariant.
                datagrid_store_prices.ItemsSource = noVariant.DefaultView;
                // Clearing the grid's columns removes any it already had, so repeated loads do not
                // stack duplicate copies of the two columns added below.
                datagrid_store_prices.Columns.Clear();
                // Each DataGridTextColumn binds by column name through the row's DataRowView. Its
                // path must match one of the three names added to noVariant, or WPF logs a binding
                // error and shows an empty cell instead of throwing.
                DataGridTextColumn dataGridTextColumn = new DataGridTextColumn();
                dataGridTextColumn.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569799650);
                dataGridTextColumn.Binding = new System.Windows.Data.Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080827589));
                datagrid_store_prices.Columns.Add(dataGridTextColumn);
                // The second column is a new instance reusing the same local variable. Adding the
                // first instance twice would make the grid reject it.
                dataGridTextColumn = new DataGridTextColumn();
                dataGridTextColumn.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308702244);
                dataGridTextColumn.Binding = new System.Windows.Data.Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347851847));
                datagrid_store_prices.Columns.Add(dataGridTextColumn);
                // yesVariant is rebuilt the same way as noVariant, but from GetBarcodeOrders() and
                // with a row filter. Any earlier rows and edits are dropped and the three columns
                // are again plain string columns.
                yesVariant = new DataTable();
                yesVariant.Clear();
                yesVariant.Columns.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481630634));
                yesVariant.Columns.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500038519));
                yesVariant.Columns.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728054275));
                foreach (DataRow dataRow3 in amRfXaOSEbqOdVCyXdE.GetBarcodeOrders().Rows)
                {
                    // Rows whose tested cell is empty are skipped, and a DBNull cell also prints
                    // as empty, so it is skipped too. With ten source rows of which three are
                    // blank here, yesVariant gets seven rows.
                    if (dataRow3[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934978067)].ToString() != "")
                    {
                        DataRow dataRow4 = yesVariant.NewRow();
                        dataRow4[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383544308)] = dataRow3[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530987376)].ToString();
                        dataRow4[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699806020)] = dataRow3[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535010408)].ToString();
                        // This uses the same per-row lookup as noVariant, with its own prefix call
                        // and source column. A template value is found only when the prefix plus
                        // this row's cell text is a key in jObject2.
                        if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235395343) + dataRow3[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683470726)].ToString()] != null)
                        {
                            dataRow4[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003403046)] = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281730148) + dataRow3[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060109762)].ToString()].ToString();
                        }
                        else
                        {
                            // A missing template value again becomes an empty string rather than
                            // DBNull.
                            dataRow4[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106308764)] = "";
                        }
                        yesVariant.Rows.Add(dataRow4);
                    }
                }
                // The second grid binds live to yesVariant's DefaultView, so edits land in that
                // table just as the first grid's edits land in noVariant.
                datagrid_store_pov_prices.ItemsSource = yesVariant.DefaultView;
                // The grid is cleared and given two explicit text columns for the same reason as
                // the first grid. The binding paths must name columns of yesVariant.
                datagrid_store_pov_prices.Columns.Clear();
                DataGridTextColumn dataGridTextColumn2 = new DataGridTextColumn();
                dataGridTextColumn2.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 79779367);
                dataGridTextColumn2.Binding = new System.Windows.Data.Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709331348));
                datagrid_store_pov_prices.Columns.Add(dataGridTextColumn2);
                dataGridTextColumn2 = new DataGridTextColumn();
                dataGridTextColumn2.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871704541);
                dataGridTextColumn2.Binding = new System.Windows.Data.Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539628447));
                datagrid_store_pov_prices.Columns.Add(dataGridTextColumn2);
                // Scalar settings resume after the grid setup. Each copies text into its own box
                // on its own, and a missing key leaves that box unchanged.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1613355949)] != null)
                {
                    p_gg_cargo_price.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229486638)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601062678)] != null)
                {
                    p_currencyType.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870392884)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220969467)] != null)
                {
                    p_kdv_id.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741055057)].ToString();
                }
                // The p_hb_ boxes below are restored one key at a time. A template holding only
                // some of them updates those and leaves the rest as they were.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849873539)] != null)
                {
                    p_hb_sku.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25374772)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449423617)] != null)
                {
                    p_hb_dispatch_time.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98065237)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670847800)] != null)
                {
                    p_hb_st_sku.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1541085223)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871703789)] != null)
                {
                    p_hb_barcode.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1789744759)].ToString();
                }
                // p_critical_price is copied as text like its neighbours. No comparison with the
                // min and max boxes happens during load.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716475819)] != null)
                {
                    p_critical_price.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51050858)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569012026)] != null)
                {
                    p_hb_autoprice_enable.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871040395)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868873228)] != null)
                {
                    p_hb_max_price.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569658912)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51050798)] != null)
                {
                    p_hb_min_price.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849505645)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449423431)] != null)
                {
                    p_hb_barem_price.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741055311)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569659380)] != null)
                {
                    p_hb_product_url.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(647989591 ^ 645940863)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105597690)] != null)
                {
                    // The p_gg_ price boxes follow. A max below a min would be restored exactly as
                    // stored, since nothing here relates the two values.
                    p_gg_autoprice_enable.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765154767)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1789745087)] != null)
                {
                    p_gg_price_max.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870393478)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381090513)] != null)
                {
                    p_gg_price_min.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145516877)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -249776048)] != null)
                {
                    p_gg_price_barem.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567562118)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300735073)] != null)
                {
                    p_gg_product_url.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146413944)].ToString();
                }
                // The p_trendyol_ group follows the same independent text copies, ending with the
                // delivery duration box.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39437412)] != null)
                {
                    p_trendyol_autoprice_enable.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451138735)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193740681)] != null)
                {
                    p_trendyol_price_max.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63101009)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -37959568)] != null)
                {
                    p_trendyol_price_min.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849876141)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870398438)] != null)
                {
                    p_trendyol_price_barem.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -952703710)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865958172)] != null)
                {
                    p_trendyol_product_url.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997715712)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601055328)] != null)
                {
                    p_trendyol_deliveryDuration.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466832100)].ToString();
                }
                // The p_amazon_ group includes two GTIN-related boxes. Both take their text
                // unchecked, with no format test on the stored value.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146408962)] != null)
                {
                    p_amazon_autoprice_enable.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473442189)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729494809)] != null)
                {
                    p_amazon_price_max.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532276220)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -647769486)] != null)
                {
                    p_amazon_price_min.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700164842)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300740765)] != null)
                {
                    p_amazon_price_barem.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355332537)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666586774)] != null)
                {
                    p_amazon_product_url.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797789461)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458197885)] != null)
                {
                    p_amazon_gtin_type.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -622658142)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701551416)] != null)
                {
                    p_amazon_gtin.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106430410)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1208938924)] != null)
                {
                    p_amazon_number_of_items.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699673424)].ToString();
                }
                // The p_n11_ group is the longest run of text boxes. Each box still depends only
                // on its own key.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1517258486)] != null)
                {
                    p_n11_autoprice_enable.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355332843)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341508631)] != null)
                {
                    p_n11_price_max.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124556084)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466832416)] != null)
                {
                    p_n11_price_min.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871708697)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -622657900)] != null)
                {
                    p_n11_price_barem.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911381182)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517095730)] != null)
                {
                    p_n11_product_url.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 79919013)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243922338)] != null)
                {
                    // The category boxes for the various integrations hold plain text. At load
                    // time the stored value is not checked against any category list.
                    p_n11_category.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481653000)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51061862)] != null)
                {
                    p_n11_catalog_id.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106353462)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473441385)] != null)
                {
                    p_n11_integration_code.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224542219)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716476505)] != null)
                {
                    p_n11_shipmenttemplate.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161409037)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 539032196)] != null)
                {
                    p_n11_preparingday.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1178072716)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724065074)] != null)
                {
                    p_n11_productcondition.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949967040)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355332911)] != null)
                {
                    p_n11_discountType.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1713788627)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983472028)] != null)
                {
                    // Here the guard and the read use the identical expression, so they are
                    // certain to look up the same key. p_wish_shipment_price, p_send_flo and
                    // p_status below are built the same way.
                    p_lamoda_category.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983472028)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700164070)] != null)
                {
                    p_ozon_category.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355333341)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741061633)] != null)
                {
                    p_rozetka_category.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -215201661)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291370057)] != null)
                {
                    p_bamilo_category.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 539032948)].ToString();
                }
                // p_hb_max_count sits apart from the other p_hb_ boxes but follows the same text
                // rule.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207756627)] != null)
                {
                    p_hb_max_count.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945143382)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555405889)] != null)
                {
                    p_miad.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215349128)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481653522)] != null)
                {
                    p_shipment_cost.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003922643)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -381924714)] != null)
                {
                    p_wish_shipment_price.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -381924714)].ToString();
                }
                // The pc_ boxes start here and copy text exactly like the p_ boxes.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080727927)] != null)
                {
                    pc_marka.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(644900547 ^ 645129985)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701550564)] != null)
                {
                    pc_model.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655057654)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157016972)] != null)
                {
                    pc_seri.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346297017)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477300546)] != null)
                {
                    pc_hacim.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1208939896)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1541079839)] != null)
                {
                    pc_yil.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666587836)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235389351)] != null)
                {
                    pc_numara.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666587788)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1621006981)] != null)
                {
                    pc_beden.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -647768530)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477300720)] != null)
                {
                    pc_renk.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849502725)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923766172)] != null)
                {
                    pc_desen.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80498400)].ToString();
                }
                // The numbered pc_alan boxes each have their own key, so the numbering has no
                // effect on lookup. Each is filled or left alone on its own.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145514387)] != null)
                {
                    pc_alan1.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101922593)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666587688)] != null)
                {
                    pc_alan2.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -925583711)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356853614)] != null)
                {
                    pc_alan3.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849502803)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682551694)] != null)
                {
                    pc_alan4.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300741695)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477299838)] != null)
                {
                    pc_alan5.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -603723250)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244541652)] != null)
                {
                    pc_gender.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105734574)].ToString();
                }
                // The three picture text boxes are plain text. The picture list itself is restored
                // separately into product_pictures a few blocks below.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -925584015)] != null)
                {
                    picture_path.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865959766)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1733187284)] != null)
                {
                    picture_url.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 539033396)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477299760)] != null)
                {
                    picture_group_code.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536712654)].ToString();
                }
                // The next five blocks restore whole lists. ToObject deserializes the token into a
                // new List of importHelper.item_variant and replaces the field's previous list
                // entirely. It throws if the token cannot be converted to that list type. When the
                // key is absent, neither the list nor its refresh call is touched, so the field
                // keeps any list it held before.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142438204)] != null)
                {
                    product_pictures = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480043636)].ToObject<List<importHelper.item_variant>>();
                    // bamilo_refresh runs right after product_pictures is replaced, so anything it
                    // reads from that field sees the restored list. The same pairing holds below:
                    // product_categorys with lamoda_refresh, product_varyants with ozon_refresh,
                    // product_link_groups with rozetka_refresh and product_specs with
                    // product_refresh. Each refresh runs at most once per load.
                    bamilo_refresh();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1014016731)] != null)
                {
                    product_categorys = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308705024)].ToObject<List<importHelper.item_variant>>();
                    lamoda_refresh();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449421807)] != null)
                {
                    product_varyants = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532276652)].ToObject<List<importHelper.item_variant>>();
                    ozon_refresh();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969327161)] != null)
                {
                    product_link_groups = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368760011)].ToObject<List<importHelper.item_variant>>();
                    rozetka_refresh();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 539033572)] != null)
                {
                    product_specs = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473440681)].ToObject<List<importHelper.item_variant>>();
                    product_refresh();
                }
                // The pov_ settings, including the four numbered _name and _deger box pairs, are
                // restored as plain text. Nothing here checks that a filled name has a matching
                // value.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26245887)] != null)
                {
                    pov_varyant_price.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381096637)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868867562)] != null)
                {
                    pov_varyant1_name.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699672964)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215348348)] != null)
                {
                    pov_varyant1_deger.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090076080)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794895521)] != null)
                {
                    pov_varyant2_name.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106354368)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500977471)] != null)
                {
                    pov_varyant2_deger.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -490954575)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300741139)] != null)
                {
                    pov_varyant3_name.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700164112)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500977485)] != null)
                {
                    pov_varyant3_deger.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741061539)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849878205)] != null)
                {
                    pov_varyant4_name.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291366955)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220974039)] != null)
                {
                    pov_varyant4_deger.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1379084110 ^ -1378680700)].ToString();
                }
                // v_amazon_gtin_type is filled from its own key, separately from
                // p_amazon_gtin_type restored earlier.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269925876)] != null)
                {
                    v_amazon_gtin_type.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110797774)].ToString();
                }
                // The p_send_ boxes take their stored text one by one. A template may set any
                // subset of them and leave the rest at their current text.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933589221)] != null)
                {
                    p_send_n11.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865956294)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1208940760)] != null)
                {
                    p_send_gg.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1713790359)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023043628)] != null)
                {
                    p_send_hb.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945142394)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580242497)] != null)
                {
                    p_send_sp.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -37961542)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51048234)] != null)
                {
                    p_send_trendyol.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142440880)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911379758)] != null)
                {
                    p_send_farmazon.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105510476)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458200061)] != null)
                {
                    p_send_morhipo.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868868076)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213549138)] != null)
                {
                    p_send_amazon.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124557370)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98061429)] != null)
                {
                    p_send_zebramo.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003578774)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386260613)] != null)
                {
                    p_send_n11pro.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25372568)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764401811)] != null)
                {
                    p_send_eptt.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458199929)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738698377)] != null)
                {
                    p_send_eticaret.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323049678)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309611312)] != null)
                {
                    p_send_xml.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871564138)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157020028)] != null)
                {
                    p_send_mizu.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868867860)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871707551)] != null)
                {
                    p_send_lidyana.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609152090)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466834554)] != null)
                {
                    // For p_send_flo the guard and read share one expression, so both are certain
                    // to use the same key.
                    p_send_flo.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466834554)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945143008)] != null)
                {
                    p_send_aliniyor.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043642619)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949965114)] != null)
                {
                    p_send_joom.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868868256)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969330327)] != null)
                {
                    p_send_novadan.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356857054)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949965280)] != null)
                {
                    p_send_vfmall.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99649928)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 591161091)] != null)
                {
                    p_send_bisifirat.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729497421)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584753460)] != null)
                {
                    p_send_omnitron.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368756931)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99650028)] != null)
                {
                    p_send_pazarama.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161407409)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555408873)] != null)
                {
                    p_send_aliexpress.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1713790489)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341511023)] != null)
                {
                    p_send_etsy.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584753354)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -249779060)] != null)
                {
                    p_send_wish.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235392917)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 79920759)] != null)
                {
                    p_send_op1001.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161407029)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933589995)] != null)
                {
                    p_send_iyifiyat.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1208941518)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(644900547 ^ 644857193)] != null)
                {
                    p_send_nevade.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997714166)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356857216)] != null)
                {
                    p_send_yapisepeti.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 822890044)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572293422)] != null)
                {
                    p_send_turkcellpasaj.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235392811)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477302374)] != null)
                {
                    p_send_etolye.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584754150)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790455066)] != null)
                {
                    p_send_telvarel.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477302340)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(644900547 ^ 644856471)] != null)
                {
                    p_send_zalratra.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403998439)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193735723)] != null)
                {
                    p_send_trendyolgo.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308706790)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060764348)] != null)
                {
                    p_send_beymen.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -603725680)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269924632)] != null)
                {
                    p_send_idefix.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281726228)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716480467)] != null)
                {
                    p_send_aliexpressRu.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458198529)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000389224)] != null)
                {
                    p_send_bpazar.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724063642)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 114598416)] != null)
                {
                    p_send_narwoo.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115651984)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003920677)] != null)
                {
                    p_send_needion.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -801067166)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1733189048)] != null)
                {
                    // p_send_ozon is the last fixed p_send_ key. Per-integration values come next
                    // from the list returned by mirakl.getMiraklSettings().
                    p_send_ozon.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983473864)].ToString();
                }
                // The settings for each configured integration are restored into the text box that
                // the predicate picks from miraklTextBoxes.
                using (List<miraklSettings>.Enumerator enumerator2 = mirakl.getMiraklSettings().GetEnumerator())
                {
                    // getMiraklSettings is called once, and the explicit enumerator inside the
                    // using block is disposed when the loop ends or throws.
                    while (enumerator2.MoveNext())
                    {
                        // current is declared inside the loop body, so the lambda below captures a
                        // new variable on each pass and always compares against this iteration's
                        // integration_name.
                        miraklSettings current = enumerator2.Current;
                        // The box is found by integration_name, the name initializeMiraklPage gives it.
                        TextBox textBox = miraklTextBoxes.FirstOrDefault(tb => tb.Name == current.integration_name);
                        // FirstOrDefault yields null when no box has that name, so integrations
                        // without a box are skipped. If two boxes share a name, only the first in
                        // miraklTextBoxes is filled. The key is a prefix joined to
                        // integration_name, so each integration keeps its own stored value.
                        if (textBox != null && jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1613351683) + current.integration_name] != null)
                        {
                            // The read rebuilds the key with its own prefix call. For an
                            // integration_name X, the key is that prefix followed by X, and it
                            // must match the guard's key above.
                            textBox.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969329029) + current.integration_name].ToString();
                        }
                    }
                }
                // Fixed keys resume after the per-integration loop, starting with the two n11pro_
                // boxes.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 113561178)] != null)
                {
                    n11pro_minimumSaleQuantity.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380039383)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584753768)] != null)
                {
                    n11pro_box_quantity.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567565714)].ToString();
                }
                // The tag boxes for joom and etsy receive the stored tag text as one string. No
                // splitting or counting of tags happens at load.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567565768)] != null)
                {
                    p_joom_product_tags.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 822888502)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -381926512)] != null)
                {
                    p_joom_product_shipping_price.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -249779664)].ToString();
                }
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106356706)] != null)
                {
                    p_etsy_product_tags.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473442657)].ToString();
                }
                // pov_id is restored near the end, after the other pov_ boxes. A template without
                // it leaves the box's earlier text in place.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945991182)] != null)
                {
                    pov_id.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 922909890)].ToString();
                }
                // p_status is the final field read from the template.
                if (jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042986189)] != null)
                {
                    p_status.Text = jObject2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042986189)].ToString();
                    return;
                }
            }
            else
            {
                // Without a saved template, noVariant comes straight from a query run by
                // SelectTable with an empty Hashtable. Its columns are whatever that query
                // returns, not the three string columns built in the other branch. The name box,
                // checkboxes and text boxes are not touched on this path.
                noVariant = new DataTable();
                string sql = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25370702);
                noVariant = DatabaseCore.DatabaseBase.SelectTable(sql, new Hashtable());
                // The first grid binds live to the queried table, so edits go straight into it.
                datagrid_store_prices.ItemsSource = noVariant.DefaultView;
                // Existing columns are cleared so that only the two explicit columns below are
                // added.
                datagrid_store_prices.Columns.Clear();
                DataGridTextColumn dataGridTextColumn3 = new DataGridTextColumn();
                dataGridTextColumn3.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161269861);
                // This binding path must name a column in the query's result. An unknown path
                // gives blank cells and a WPF binding error in the trace, not an exception.
                dataGridTextColumn3.Binding = new System.Windows.Data.Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476895244));
                datagrid_store_prices.Columns.Add(dataGridTextColumn3);
                dataGridTextColumn3 = new DataGridTextColumn();
                dataGridTextColumn3.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220968533);
                dataGridTextColumn3.Binding = new System.Windows.Data.Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911719422));
                datagrid_store_prices.Columns.Add(dataGridTextColumn3);
                // yesVariant is assigned the GetBarcodeOrders() table itself, unfiltered and
                // without the empty-cell check used for a saved template. Its row count therefore
                // equals the source's, and grid edits change that returned table directly.
                DataTable dataTable2 = yesVariant = amRfXaOSEbqOdVCyXdE.GetBarcodeOrders();
                datagrid_store_pov_prices.ItemsSource = yesVariant.DefaultView;
                // The second grid gets the same clear-then-add treatment as the first, so repeated
                // loads do not stack duplicate columns.
                datagrid_store_pov_prices.Columns.Clear();
                DataGridTextColumn dataGridTextColumn4 = new DataGridTextColumn();
                dataGridTextColumn4.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1819444615);
                // Both binding paths here must exist as columns in the GetBarcodeOrders() result
                // itself, since this branch makes no copy with chosen column names.
                dataGridTextColumn4.Binding = new System.Windows.Data.Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699819222));
                datagrid_store_pov_prices.Columns.Add(dataGridTextColumn4);
                dataGridTextColumn4 = new DataGridTextColumn();
                dataGridTextColumn4.Header = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207762559);
                dataGridTextColumn4.Binding = new System.Windows.Data.Binding(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080827751));
                datagrid_store_pov_prices.Columns.Add(dataGridTextColumn4);
            }
        }
	}
}
