/*
 * Lets the user pick a category for a list of products, fill in that category's attribute values,
 * and then write the category and the values for every product in the list. Picking a category
 * through the child dialog calls loadSpec. loadSpec fills the parallel arrays item_spec and
 * label_spec, with one slot per row of categories, and lays them out in stac_omnitron_spec.
 * inputCategory then walks the products and uses the mode in type to pick one of two update paths,
 * followed by saveSpec or saveNewSpec, which read the same arrays back by row index. loadSpec must
 * therefore run before saving, or the save methods return early because item_spec is null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
namespace ixvivia {
public partial class omnitronRightClickCategoryForm : Window {
/// <summary>
/// Product ids handed in by the constructor; each one is written when the user confirms.
/// </summary>
private List < long > set_products;
private long id;
/// <summary>
/// Attribute rows of the loaded category; row i belongs to item_spec[i] and label_spec[i], and the
/// save methods read per-row columns from it by that same index.
/// </summary>
private DataTable categories;
private DataTable omnitron_category_spec;
/// <summary>
/// One input control per category row: a TextBox, a ComboBox, or null when the row's kind matches
/// neither branch in loadSpec.
/// </summary>
private object[] item_spec;
private TextBox[] spec_content;
private Label[] label_spec;
/// <summary>
/// Save mode: 0 and 1 choose between the two update paths in inputCategory, and any other value
/// writes nothing.
/// </summary>
private long type;
static omnitronRightClickCategoryForm() {
e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
}
public omnitronRightClickCategoryForm(long type, List < long > product_ids) {
G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
this.type = (-1);
InitializeComponent();
set_products = product_ids;
this.type = type;
}
/// <summary>
/// Confirm handler. For each product, mode 0 updates the product row and then calls saveSpec, while
/// mode 1 uses updateCategory and then saveNewSpec. The message box and Close still run when type
/// is neither 0 nor 1 and nothing was written.
/// </summary>
private void inputCategory(object sender, RoutedEventArgs e) {
foreach (long item in set_products) {
if (type == 0) {
PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() {
[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(((((((((-1154920202 - (-1199037278)) ^ 45974452))))))))] = omnitron_attribute_set.Text
}, item);
// Runs after the category column is written for this product, and saveSpec stores the same text
// box value in each attribute record.
saveSpec(item);
}
if (type == 1) {
this_function.updateCategory(new Hashtable() {
[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~(-347850646) ^ 346515573)] = omnitron_attribute_set.Text
}, item);
saveNewSpec(item);
}
}
MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ (-1458442017)));
Close();
}
/// <summary>
/// ShowDialog blocks until the picker closes, so the chosen category is read only afterwards; it
/// goes into the text box and drives loadSpec.
/// </summary>
private void aliExpressCategorySec_Click_(object sender, RoutedEventArgs e) {
omnitronCategoryForm category_form = new omnitronCategoryForm();
category_form.ShowDialog();
omnitron_attribute_set.Text = category_form.lastCategory;
loadSpec(category_form.lastCategory);
}
/// <summary>
/// Builds one label and one input control per attribute row of the given category and places them
/// in stac_omnitron_spec. The arrays are sized to the row count, so index i stays aligned with
/// categories.Rows[i], and rows of an unrecognized kind leave null slots. Any exception empties the
/// panel and is logged, and the arrays keep whatever was filled before the failure.
/// </summary>
private void loadSpec(string category) {
try {
categories = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AmYP5nI6EU(category);
omnitronRightClickCategoryForm omnitronRightClickCategoryForm;
int i, j;
omnitronRightClickCategoryForm = this;
omnitronRightClickCategoryForm.spec_content = new TextBox[categories.Rows.Count];
item_spec = new object[categories.Rows.Count];
label_spec = new Label[categories.Rows.Count];
i = 0;
foreach (DataRow row in categories.Rows) {
// Looks up any stored value for this attribute by id and a column of the current row; an empty
// result leaves the control blank.
DataTable order_item_spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetOmnitronAttributeValue(id, row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709331348)].ToString());
// The row's kind column is lower-cased before the compare, so this match ignores case; this branch
// builds a free-text box.
if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-130967296 ^ (-579277758)) ^ 626378052)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043004601)) {
item_spec[i] = new TextBox();
if (order_item_spec.Rows.Count > 0 && order_item_spec.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26976956)] != (object)"") {
((TextBox)item_spec[i]).Text = order_item_spec.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708894530)].ToString();
}
((TextBox)item_spec[i]).Width = 200;
((TextBox)item_spec[i]).Height = 23;
((TextBox)item_spec[i]).HorizontalAlignment=HorizontalAlignment.Left;
((TextBox)item_spec[i]).VerticalAlignment = VerticalAlignment.Top;
label_spec[i] = new Label();
// The label is one column of the row plus up to two suffixes, each appended only when another
// column equals a fixed string.
label_spec[i].Content = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ (-1991633946))]?.ToString() + (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106208794)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((2074276026 >> 5) ^ 63222371) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1567835220 + 1353113885) ^ (-214720981)) : "") + (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ (-1700075004))].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193615291) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ (-1500806891)) : "");
label_spec[i].HorizontalAlignment=HorizontalAlignment.Left;
label_spec[i].VerticalAlignment = VerticalAlignment.Top;
label_spec[i].Width = 200;
label_spec[i].Height = 27;
} else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215388982)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~(-600617197) ^ 600834132)) {
item_spec[i] = new ComboBox();
string value = "";
// value stays empty when nothing is stored, and then no selection is set below.
if (order_item_spec.Rows.Count != 0) {
value = order_item_spec.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194292987)].ToString();
}
var comboBox = ((ComboBox)item_spec[i]);
comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.NvuPcJ2BnZ(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-2099699273 << 3) ^ 382371574)].ToString()).DefaultView;
comboBox.IsTextSearchEnabled = false;
comboBox.DataContext = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105391222)].ToString();
comboBox.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1655916105 - (-116289532)) ^ (-1539628093));
comboBox.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194247213);
if (order_item_spec.Rows.Count > 0 && value != "") {
comboBox.SelectedValue = value;
}
// Editable so the user can type a value that isn't in the list; the save methods read Text, not
// SelectedValue.
comboBox.IsEditable = true;
comboBox.Width = 200;
comboBox.Height = 23;
comboBox.HorizontalAlignment=HorizontalAlignment.Left;
comboBox.VerticalAlignment = VerticalAlignment.Top;
label_spec[i] = new Label();
label_spec[i].Content = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1551454586 >> 4) ^ 96968551)]?.ToString() + (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555333349)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-998565951 ^ 1022863683) ^ (-124445852)) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725060218) : "") + (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790656788)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1820822062 - (-1781179038)) ^ (-38093418)) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1275714290 >> 3) ^ (-161319697)) : "");
label_spec[i].HorizontalAlignment=HorizontalAlignment.Left;
label_spec[i].VerticalAlignment = VerticalAlignment.Top;
// Combo rows get a wider label (350) than text rows (200).
label_spec[i].Width = 350;
label_spec[i].Height = 27;
}
// i advances for every row, including unmatched ones, so the slots stay aligned with
// categories.Rows.
i++;
}
j = 0;
// Clearing first makes a second category pick replace the fields instead of appending to them.
stac_omnitron_spec.Children.Clear();
// j counts every slot, null or not, so label_spec[j] is the label built for item_spec[j]. Each
// non-null slot adds its label and then its control, and the control is added only when its
// runtime type name equals one of two fixed strings.
foreach (var item in item_spec) {
if (item != null) {
stac_omnitron_spec.Children.Add((UIElement)(label_spec[j]));
if (item.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ (-1991135968))) {
stac_omnitron_spec.Children.Add((UIElement)(ComboBox)item);
}
if (item.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ (-850161751))) {
stac_omnitron_spec.Children.Add((UIElement)(TextBox)item);
}
}
j++;
}
} catch (Exception e) {
// Empties the half-built panel so no partial form stays on screen.
stac_omnitron_spec.Children.Clear();
Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
}
}
/// <summary>
/// Writes one attribute record per slot of item_spec for a product in mode 0. It returns without
/// writing for product id 0, when no category has been loaded, or when the category text box is
/// empty. One wbZ16Rl9rb call with the product id comes before the loop. Each slot then becomes a
/// Hashtable passed to pR7kU8ZlKZ. An exception stops the loop and is logged, and records written
/// before it stay written.
/// </summary>
private void saveSpec(long product_id) {
try {
if (product_id == 0) {
return;
}
if (item_spec == null) {
return;
}
if (omnitron_attribute_set.Text == "") {
return;
}
int i = 0;
PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.wbZ16Rl9rb(product_id.ToString());
// i walks categories.Rows in step with item_spec, since both come from the same loadSpec pass.
foreach (var item in item_spec) {
var item_detail = new Hashtable();
item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669184242)] = product_id;
item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((2112665467 + (-322576008)) ^ 1790294763)] = omnitron_attribute_set.Text;
item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609610402)] = categories.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709331348)].ToString();
item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214783572)] = categories.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1619374047 + 1367943099) ^ (-251395400))].ToString();
// An exact, case-sensitive compare on the row's kind picks which control to read; a null slot
// matches neither compare and contributes no value.
if (categories.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620967419)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~(-655669231) ^ 654837590)) {
item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742665453)] =(item as ComboBox).Text;
}
if (categories.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716698381)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742222375)) {
item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-664338357 - (-2032355268)) ^ 1368200361)] =(item as TextBox).Text;
}
// Presets a key to an empty string, which the first row of a parameterized query, built from this
// category row and the entered value, can replace.
item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1254557433 - (-300956679)) ^ (-953259664))] = "";
if (item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459771989)] != null) {
string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1239844418 >> 2) ^ 308613468)
;
var sql_param = new Hashtable();
sql_param[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1102836870 + 1973870319) ^ 870932775)] = categories.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715704389)].ToString();
sql_param[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1676378108 >> 6) ^ 26191759)] = item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~(-2080826038) ^ 2080488979)].ToString();
DataTable data = DatabaseCore.DatabaseBase.SelectTable(sql, sql_param);
// When the query returns no row, the preset empty string is kept.
if (data.Rows.Count > 0) {
item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666094480)] = data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-2099699273 << 3) ^ 381755082)].ToString();
}
}
PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pR7kU8ZlKZ(item_detail);
i++;
}
} catch (Exception e) {
Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
}
}
/// <summary>
/// Mode 1 counterpart of saveSpec with the same guards, per-row loop and lookup. It calls
/// GO311PnnLW before the loop, calls ODyk2dkIBL for each record, and stores the product id as a
/// string rather than a long.
/// </summary>
private void saveNewSpec(long product_id) {
try {
if (product_id == 0) {
return;
}
if (item_spec == null) {
return;
}
if (omnitron_attribute_set.Text == "") {
return;
}
int i = 0;
PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GO311PnnLW(product_id.ToString());
foreach (var item in item_spec) {
var item_detail = new Hashtable();
item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013717009)] = product_id.ToString();
item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1037470286 << 2) ^ (-144897248))] = omnitron_attribute_set.Text;
item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212958744)] = categories.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-721684471 ^ 183469869) ^ (-569084588))].ToString();
item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1020136101 << 6) ^ 864410660)] = categories.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ (-2060217668))].ToString();
if (categories.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1100103795 << 2) ^ (-106279374))].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25185954)) {
item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-998565951 ^ 1022863683) ^ (-125050332))] =(item as ComboBox).Text;
}
if (categories.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1275714290 >> 3) ^ (-161319769))].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1890571309 ^ 1129397733) ^ (-872380326))) {
item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924255396)] =(item as TextBox).Text;
}
item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102481645)] = "";
if (item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1254557433 - (-300956679)) ^ (-953259608))] != null) {
string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1870016855 ^ -1868819004) ^ 617377)
;
var sql_param = new Hashtable();
sql_param[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ (-1765208189))] = categories.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ (-1388116553))].ToString();
sql_param[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + (-362207900)) ^ 2022367464)] = item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((735049426 << 2) ^ (-1355249682))].ToString();
DataTable data = DatabaseCore.DatabaseBase.SelectTable(sql, sql_param);
if (data.Rows.Count > 0) {
item_detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ (-1870408882))] = data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647469605)].ToString();
}
}
PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ODyk2dkIBL(item_detail);
i++;
}
} catch (Exception e) {
Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
}
}
}
}
