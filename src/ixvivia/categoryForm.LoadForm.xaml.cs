/*
 * Fills the category editing window with its choices and values before the user works with it.
 * First it sets up the language boxes for four marketplace tabs, the parent-category box and the
 * zoodmall and two Amazon category boxes. It then shows or hides four tabs by comparing entries
 * read through df4LW5Tg1c with fixed strings. Next it branches on id: zero loads a template row
 * from getCategoryTemplate and returns early, and any other value loads the stored row from
 * GetCategory, which also restores status, parent, social texts, tags and the Amazon category
 * pairs. Both branches end by passing the same row to every form in miraklForms, and each box gets
 * its entries before a value is selected in it, since a selection can only match an entry already
 * present.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class categoryForm : Window
    {
        /// <summary>
        /// Reads this.id, which chooses between new-record and edit mode, and iterates miraklForms,
        /// so both need their values before the call. Both branches read Rows[0] without checking
        /// Count, so an empty template or category table makes the indexer throw, and so does a
        /// column name the row lacks. Items.Add appends to the boxes without clearing them, so a
        /// second call adds the fixed language and empty entries again.
        /// </summary>
        private void LoadForm()
        {
            // DisplayMemberPath and SelectedValuePath name members of each ComboBoxItemEx: the box
            // shows one member and reports the other as SelectedValue. Every literal in this
            // method comes from y4qEyDjTuTl, whose integer argument is a constant expression. C#
            // gives shifts higher precedence than ^, so 1891673640 >> 3 is computed first and the
            // XOR is applied to its result.
            this.lamoda_lang.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236461749);
            this.lamoda_lang.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64858833);
            // The unchecked keyword is needed here because 821260562 - -1902378538 is 2723639100,
            // above int.MaxValue of 2147483647. Without it, this constant expression would be a
            // compile error. With it, the sum wraps by 2^32 to -1571328196 before the XOR. The
            // entry built with an empty second string is added first, so it heads the list.
            this.lamoda_lang.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1570823214), ""));
            // The second entry takes both of its strings from y4qEyDjTuTl, unlike the first entry,
            // whose second string is empty.
            this.lamoda_lang.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654461748), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790493218)));
            // The selection is made right after the entries are added, so WPF can match this
            // string against the SelectedValuePath member of the two entries now in the box.
            this.lamoda_lang.SelectedValue = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 538974726);
            // The Bamilo language box follows the same pattern as the Lamoda box above: it sets
            // its paths, adds an entry with an empty second string, adds one fixed entry, then
            // makes a preset selection.
            this.bamilo_lang.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145087672);
            this.bamilo_lang.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060166516);
            this.bamilo_lang.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26522356), ""));
            this.bamilo_lang.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714387411), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682527584)));
            // The preset is matched against the two entries just added, in the same way as for the
            // Lamoda box.
            this.bamilo_lang.SelectedValue = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -490978261);
            // The Cdiscount language box repeats the same setup, with its own keys for the paths
            // and entries.
            this.cdiscount_lang.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354590483);
            this.cdiscount_lang.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204110);
            this.cdiscount_lang.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176529376), ""));
            this.cdiscount_lang.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225120755), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647810986)));
            this.cdiscount_lang.SelectedValue = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323072628);
            // The Rozetka language box differs from the other three in that it gets two fixed
            // entries after the empty one, so its preset can match either of them.
            this.rozetka_lang.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500038357);
            this.rozetka_lang.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927728294);
            this.rozetka_lang.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282942784), ""));
            this.rozetka_lang.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480492762), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 591171243)));
            this.rozetka_lang.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215308006), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532235998)));
            // The key is a constant made of two XORs. Because ^ is associative, the order of the
            // three operands does not change the argument.
            this.rozetka_lang.SelectedValue = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381054653);
            // The parent-category box reads its display and value members from columns of the
            // DataView bound below, not from ComboBoxItemEx members.
            this.cb_parent_id.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541008758);
            this.cb_parent_id.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864162836);
            // Binding ItemsSource means the box's entries come from the rows of
            // getCategoryList(0L). WPF does not allow Items.Add on a control whose ItemsSource is
            // set, so entries for this box must come through the table. The edit branch later
            // selects the stored parent id among these rows.
            this.cb_parent_id.ItemsSource = this_function.getCategoryList(0L).DefaultView;
            // Each tab check reads one entry through df4LW5Tg1c by key, converts it with ToString
            // and compares it by exact, case-sensitive string equality. A match makes the tab
            // Visible. Any other value collapses it, which also removes it from layout. Both
            // outcomes are assigned, so the result does not depend on the tab's initial
            // Visibility. If the looked-up value is null, ToString throws.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728634523)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872338772))
            {
                this.tabLamoda.Visibility = Visibility.Visible;
            }
            else
            {
                this.tabLamoda.Visibility = Visibility.Collapsed;
            }
            // The Bamilo tab uses the same test, with its own key and expected string.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927354480)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798138615))
            {
                this.tabBamilo.Visibility = Visibility.Visible;
            }
            else
            {
                this.tabBamilo.Visibility = Visibility.Collapsed;
            }
            // The Cdiscount tab uses the same test, with its own key and expected string.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111344302)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146667195))
            {
                this.tabCdiscount.Visibility = Visibility.Visible;
            }
            else
            {
                this.tabCdiscount.Visibility = Visibility.Collapsed;
            }
            // The Rozetka tab uses the same test, with its own key and expected string.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1480923200)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236464223))
            {
                this.tabRozetka.Visibility = Visibility.Visible;
            }
            else
            {
                this.tabRozetka.Visibility = Visibility.Collapsed;
            }
            // The zoodmall box takes its entries from zoodmall_GetCategories through ItemsSource,
            // so the display and value paths must name members of whatever objects that call
            // returns.
            this.zoodmall_category.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870363328);
            this.zoodmall_category.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789348982);
            this.zoodmall_category.ItemsSource = zoodmall_GetCategories();
            // The empty string is the starting selection. The edit branch replaces it with the
            // stored zoodmall value, while the new-record branch leaves it as is.
            this.zoodmall_category.SelectedValue = "";
            new Hashtable();
            // The rows returned here become the entries of the Amazon category box, in the order
            // SelectTable returns them. The subcategory box gets only its empty entry in this
            // method, so any further subcategory entries must come from elsewhere.
            DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215307992), new Hashtable());
            this.amazon_product_subCategory_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403394755);
            this.amazon_product_subCategory_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060166516);
            // The subcategory box starts with a single entry whose second string is empty, and the
            // empty SelectedValue on the next line is matched against it.
            this.amazon_product_subCategory_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472153457), ""));
            this.amazon_product_subCategory_type.SelectedValue = "";
            this.amazon_product_category_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589543387);
            this.amazon_product_category_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204110);
            // The category box also starts with an empty-valued entry, which stays first because
            // the database rows are appended after it.
            this.amazon_product_category_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347622831), ""));
            this.amazon_product_category_type.SelectedValue = "";
            // Each row adds one entry built from two of its columns, converted with ToString. A
            // DBNull cell therefore becomes an empty string instead of failing. An empty table
            // leaves only the empty entry.
            foreach (DataRow dataRow in dataTable.Rows)
            {
                this.amazon_product_category_type.Items.Add(new ComboBoxItemEx(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346337541)].ToString(), dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145664918)].ToString()));
            }
            new Hashtable();
            // The Amazon EU boxes mirror the Amazon setup above, with their own query, keys and
            // controls.
            DataTable dataTable2 = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98100135), new Hashtable());
            this.amazonEu_product_subCategory_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947945754);
            this.amazonEu_product_subCategory_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911698300);
            this.amazonEu_product_subCategory_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492765935), ""));
            this.amazonEu_product_subCategory_type.SelectedValue = "";
            this.amazonEu_product_category_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206073787);
            this.amazonEu_product_category_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282438906);
            this.amazonEu_product_category_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114330262), ""));
            this.amazonEu_product_category_type.SelectedValue = "";
            // Rows are appended after the empty EU entry in table order, with DBNull cells turned
            // into empty strings by ToString.
            foreach (DataRow dataRow in dataTable2.Rows)
            {
                this.amazonEu_product_category_type.Items.Add(new ComboBoxItemEx(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990889722)].ToString(), dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 381841642)].ToString()));
            }
            // An id of 0 marks a category that has not been stored yet. This branch fills the
            // fields from a template row and ends with return, so none of the edit-only steps
            // below run for it.
            if (this.id == 0L)
            {
                // The template table must have at least one row, since every field below reads
                // Rows[0] by a column name and an unknown name makes the DataRow indexer throw.
                DataTable dataTable3 = this_function.getCategoryTemplate(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997362630));
                // The button caption is set here for the new-record case, and the edit branch sets
                // its own caption later.
                this.button1.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243890156);
                // Plain text fields copy the template column's ToString, so an empty or DBNull
                // template cell leaves the box empty.
                this.textBox1.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534923762)].ToString();
                this.textBox2.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766621955)].ToString();
                // Each HTML editor gets its template column through setHtml. This branch fills a
                // shorter list of editors than the edit branch, so html_description_sumka, for
                // example, is not assigned here.
                this.html_description.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383003782)].ToString());
                this.html_description_n11.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733938590)].ToString());
                this.html_description_n11pro.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580220333)].ToString());
                this.html_description_hepsiburada.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990887220)].ToString());
                this.html_description_ciceksepeti.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626398426)].ToString());
                this.html_description_Joom.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622703152)].ToString());
                this.html_description_gg.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871801990)].ToString());
                this.html_description_sp.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952740088)].ToString());
                this.html_description_eptt.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725599550)].ToString());
                this.html_description_zebramo.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619591627)].ToString());
                this.html_description_evidea.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042492635)].ToString());
                this.html_description_aliexpress.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645408931)].ToString());
                this.html_description_etsy.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235370231)].ToString());
                this.html_description_trendyol.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379625628)].ToString());
                this.html_description_trendyolgo.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215155029)].ToString());
                this.html_description_aliniyor.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725599748)].ToString());
                this.html_description_bpazar.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105338347)].ToString());
                this.html_description_narwoo.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799589240)].ToString());
                this.html_description_morhipo.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 402855311)].ToString());
                this.html_description_gordumaldim.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709872790)].ToString());
                this.html_description_needion.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849531159)].ToString());
                this.html_description_beymen.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114564580)].ToString());
                this.html_description_idefix.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -490990557)].ToString());
                this.html_description_modanisa.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043595753)].ToString());
                this.html_description_bisifirat.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000342546)].ToString());
                this.html_description_pazarama.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117000985)].ToString());
                this.html_description_vodafonemall.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990886800)].ToString());
                this.html_description_iyifiyat.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323085678)].ToString());
                this.html_description_nevade.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -461351073)].ToString());
                this.html_description_op1001.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969306121)].ToString());
                this.html_description_yapisepeti.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541124811)].ToString());
                this.html_description_wish.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849531553)].ToString());
                this.html_description_etolye.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716449363)].ToString());
                this.html_description_zalratra.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584780354)].ToString());
                this.html_description_telvarel.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403980095)].ToString());
                this.html_description_amazon.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346333795)].ToString());
                this.html_description_ozon.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124528472)].ToString());
                this.html_description_aliexpressRu.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106325906)].ToString());
                // These text boxes copy the template text with no parsing or checks.
                this.textBox4.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625031922)].ToString();
                this.textBox5.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1570823988)].ToString();
                this.textBox6.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 104889910)].ToString();
                this.textBox7.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996831044)].ToString();
                // Wrapping the comparison in bool? means the box is checked only when the column
                // text equals the expected string exactly. Any other text, including an empty
                // cell, unchecks it and never leaves it in the indeterminate null state.
                this.ck_main.IsChecked = new bool?(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289830701)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589496549));
                this.ck_ust_menu.IsChecked = new bool?(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99567080)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380857639));
                this.textBox11.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99091866)].ToString();
                this.textBox9.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992144418)].ToString();
                // Marketplace category codes are copied as plain text. The template may hold an
                // empty string for any of them, which simply leaves that box empty.
                this.t_gg_store_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764474675)].ToString();
                this.n11_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589550499)].ToString();
                this.trendyol_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177442856)].ToString();
                this.aliniyor_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209600022)].ToString();
                this.n11pro_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383095942)].ToString();
                this.eptt_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710466060)].ToString();
                this.zebramo_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145543355)].ToString();
                this.narwoo_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 104857790)].ToString();
                this.bisifirat_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146816329)].ToString();
                this.pazarama_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479252938)].ToString();
                this.vodafonemall_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080705835)].ToString();
                this.evideapazaryeri_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738723725)].ToString();
                this.horoz_cargo_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229508874)].ToString();
                this.eticaret_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307121753)].ToString();
                this.gg_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683360492)].ToString();
                // Here unchecked covers the whole comparison, but it only affects the integer
                // constant arithmetic that forms the keys. The checkbox follows the same
                // exact-match rule as ck_main.
                this.no_installment.IsChecked = new bool?(unchecked(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1713826869)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939246934)));
                // Shipment cost and commission values stay as text, so no number format is
                // enforced when loading.
                this.shipment_cost.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500625873)].ToString();
                this.n11_commission.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666621950)].ToString();
                this.gg_commission.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868830976)].ToString();
                this.hb_commission.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003948117)].ToString();
                this.eptt_commission.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868830810)].ToString();
                // The Hepsiburada category and the attribute set are set here in the template
                // branch, and the edit branch sets them from the stored row.
                this.hb_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250916600)].ToString();
                this.omnitron_attribute_set.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177848558)].ToString();
                this.op1001_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 656183498)].ToString();
                this.needion_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715351271)].ToString();
                this.beymen_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602667712)].ToString();
                this.idefix_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379605866)].ToString();
                this.aliexpressRu_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159974131)].ToString();
                this.trendyol_commission.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082048729)].ToString();
                this.mizu_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98106443)].ToString();
                this.modanisa_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380330553)].ToString();
                this.iyifiyat_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251170712)].ToString();
                this.nevade_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924077006)].ToString();
                this.yapisepeti_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665261586)].ToString();
                this.sumka_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 402878687)].ToString();
                this.etolye_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291036910)].ToString();
                this.zalratra_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516272968)].ToString();
                this.telvarel_category.Text = dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -52239568)].ToString();
                // These two assignments replace the template values read earlier for textBox11 and
                // textBox9. A new record therefore starts with these fixed strings, whatever the
                // template holds.
                this.textBox11.Text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699846636);
                this.textBox9.Text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566967620);
                // Every form in miraklForms gets Load with id 0, null and the template table, so
                // each one reads its own values from the same row.
                foreach (MiraklProductForm miraklProductForm in miraklForms)
                {
                    miraklProductForm.Load(this.id, null, dataTable3);
                    // The else-if chain compares integration_name with three fixed strings. A form
                    // fills at most one of the three extra description editors, and a form whose
                    // name matches none of them gets only the Load call.
                    if (miraklProductForm.integration_name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244061558))
                    {
                        this.html_description_teknosa.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281705342)].ToString());
                    }
                    else if (miraklProductForm.integration_name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666448370))
                    {
                        this.html_description_decoverse.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378634848)].ToString());
                    }
                    else if (miraklProductForm.integration_name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116816525))
                    {
                        this.html_description_koctas.setHtml(dataTable3.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208896286)].ToString());
                    }
                }
                // Returning here skips everything after it: the stored row, status, parent
                // selection, social texts, tags, Amazon pairs and the Telvarel tree label.
                return;
            }
            // The stored category is looked up by the decimal text of id. An id with no matching
            // row leaves the table empty, and Rows[0] below then throws.
            DataTable dataTable4 = GetCategory(this.id.ToString());
            // From here on, fields are filled from the stored row in the same way the template
            // branch fills them from the template row.
            this.textBox1.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742315579)].ToString();
            this.textBox2.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539452786)].ToString();
            // Each editor gets the stored HTML through setHtml. This branch also fills
            // html_description_sumka, which the template branch does not.
            this.html_description.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1231026942)].ToString());
            this.html_description_n11.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102682603)].ToString());
            this.html_description_n11pro.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269907084)].ToString());
            this.html_description_hepsiburada.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701522850)].ToString());
            this.html_description_ciceksepeti.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613330403)].ToString());
            this.html_description_Joom.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101968709)].ToString());
            this.html_description_gg.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367475523)].ToString());
            this.html_description_sp.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555377919)].ToString());
            this.html_description_eptt.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383003686)].ToString());
            this.html_description_zebramo.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -104943614)].ToString());
            this.html_description_evidea.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939799490)].ToString());
            this.html_description_aliexpress.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -954107026)].ToString());
            this.html_description_etsy.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517140920)].ToString());
            this.html_description_trendyol.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467582906)].ToString());
            this.html_description_trendyolgo.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003609750)].ToString());
            this.html_description_aliniyor.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540501914)].ToString());
            this.html_description_bpazar.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146139433)].ToString());
            this.html_description_narwoo.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467583164)].ToString());
            this.html_description_morhipo.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1231026372)].ToString());
            this.html_description_gordumaldim.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013396281)].ToString());
            this.html_description_needion.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142484434)].ToString());
            this.html_description_beymen.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449445919)].ToString());
            this.html_description_idefix.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000342638)].ToString());
            this.html_description_modanisa.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670891630)].ToString());
            this.html_description_bisifirat.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613329679)].ToString());
            this.html_description_pazarama.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043595643)].ToString());
            this.html_description_vodafonemall.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386222305)].ToString());
            this.html_description_iyifiyat.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000342400)].ToString());
            this.html_description_nevade.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997358727)].ToString());
            this.html_description_op1001.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 704409)].ToString());
            this.html_description_yapisepeti.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381068603)].ToString());
            this.html_description_sumka.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620978495)].ToString());
            this.html_description_wish.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115694984)].ToString());
            this.html_description_etolye.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938413208)].ToString());
            this.html_description_zalratra.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 591190037)].ToString());
            this.html_description_telvarel.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768991726)].ToString());
            this.html_description_amazon.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682506646)].ToString());
            this.html_description_ozon.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666625476)].ToString());
            this.html_description_aliexpressRu.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307121949)].ToString());
            // Text boxes copy stored values as text, with DBNull becoming an empty string through
            // ToString.
            this.textBox4.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765618819)].ToString();
            this.textBox5.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2021827944)].ToString();
            this.textBox6.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114831520)].ToString();
            this.textBox7.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291047828)].ToString();
            // The stored flag checks the box only on an exact string match, and any other stored
            // text unchecks it.
            this.ck_main.IsChecked = new bool?(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768388984)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354799610));
            this.ck_ust_menu.IsChecked = new bool?(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96961533)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 648000973));
            this.textBox11.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600565364)].ToString();
            this.textBox9.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912266344)].ToString();
            this.t_gg_store_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868936400)].ToString();
            // no_installment is checked by the same exact-match rule, against its own expected
            // string.
            this.no_installment.IsChecked = new bool?(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80540286)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625560024));
            this.n11_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51730882)].ToString();
            this.trendyol_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116539281)].ToString();
            this.aliniyor_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214043488)].ToString();
            // flo_category is filled only in this branch, so a new record keeps the box's initial
            // text.
            this.flo_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569180354)].ToString();
            this.n11pro_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386473529)].ToString();
            this.eptt_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117007711)].ToString();
            this.zebramo_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208895196)].ToString();
            this.narwoo_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948479442)].ToString();
            this.bisifirat_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534886634)].ToString();
            this.pazarama_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99398344)].ToString();
            this.vodafonemall_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146819519)].ToString();
            this.evideapazaryeri_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741081845)].ToString();
            this.horoz_cargo_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224562139)].ToString();
            this.eticaret_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819283875)].ToString();
            this.iyifiyat_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798399449)].ToString();
            this.nevade_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194503569)].ToString();
            this.yapisepeti_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583519748)].ToString();
            this.sumka_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99055982)].ToString();
            this.etolye_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307823141)].ToString();
            this.zalratra_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600084526)].ToString();
            // The Telvarel code is copied to its text box before the tree-label lookup below reads
            // a column of the same row.
            this.telvarel_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602663158)].ToString();
            // The tree label is looked up from the stored Telvarel code. It changes only when the
            // lookup finds a row, so an unknown or empty code leaves the label's previous content.
            DataTable dataTable5 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetTelvarelCategory(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -954130936)].ToString());
            if (dataTable5.Rows.Count > 0)
            {
                // Only the first matching row is used when the Telvarel lookup returns several.
                this.telvarel_category_tree.Content = dataTable5.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244569194)].ToString();
            }
            // The category codes for Lamoda, Bamilo, Cdiscount, Ozon and Rozetka land in text
            // boxes that sit next to the language boxes set up at the start.
            this.gg_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790112895)].ToString();
            this.lamoda_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818300637)].ToString();
            this.bamilo_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52072474)].ToString();
            this.cdiscount_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540589492)].ToString();
            this.ozon_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290223576)].ToString();
            this.rozetka_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567600998)].ToString();
            // The two Sanal Pazar codes are read only in this branch.
            this.sp_sanalpazar_category_code.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003950987)].ToString();
            this.sp_sanalpazar_store_category_code.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215155965)].ToString();
            // The stored parent id, as text, is matched against the value column of the DataView
            // bound earlier. A parent that getCategoryList(0L) did not return leaves the box
            // without a matching entry.
            this.cb_parent_id.SelectedValue = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354729589)].ToString();
            // The status box gets one of two fixed texts: the first when the stored status equals
            // the compared string exactly, and the second for any other value, including an empty
            // one.
            this.cb_status.Text = ((dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476844816)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479034522)) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945380552) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244145512));
            this.shipment_cost.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460962183)].ToString();
            this.n11_commission.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060742712)].ToString();
            this.gg_commission.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938414592)].ToString();
            this.hb_commission.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729517483)].ToString();
            this.eptt_commission.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710470514)].ToString();
            this.trendyol_commission.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466870788)].ToString();
            this.hb_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102705223)].ToString();
            this.op1001_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714528813)].ToString();
            this.needion_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230999572)].ToString();
            this.beymen_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212328538)].ToString();
            this.idefix_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869826796)].ToString();
            this.aliexpressRu_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459469685)].ToString();
            this.eanship_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80539988)].ToString();
            this.mizu_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794925705)].ToString();
            this.modanisa_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767730662)].ToString();
            this.omnitron_attribute_set.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243959964)].ToString();
            // The caption set here for edit mode replaces whatever the XAML gave the button, just
            // as the new-record branch sets its own caption.
            this.button1.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990899446);
            // The social-media descriptions are plain text boxes and are filled only when an
            // existing category is edited.
            this.facebook_description.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613332163)].ToString();
            this.twitter_description.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644812327)].ToString();
            this.instagram_description.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243879538)].ToString();
            // The Amazon node id and the AliExpress and Etsy id tables are shown as stored text,
            // with no lookup.
            this.amazon_node_id_catalog.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620977287)].ToString();
            this.ali_express_id_table.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105276513)].ToString();
            this.etsy_id_table.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864627374)].ToString();
            // The stored Amazon value holds a category and a subcategory joined by a comma.
            // String.Split never returns an empty array, so an empty cell gives one empty element.
            // For example, "12,34" gives ["12","34"], "12" gives ["12"], and any parts after the
            // second are ignored.
            string[] array = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225676315)].ToString().Split(new char[]
            {
                ','
            });
            // This check passes for every split result, so the first part, possibly empty, is
            // always offered to the category box.
            if (array.Length != 0)
            {
                // The category is selected before amazon_load_category_type runs, and the
                // subcategory only after it. Any entries that the call adds to the subcategory box
                // are therefore present when the stored subcategory is matched.
                this.amazon_product_category_type.SelectedValue = array[0];
                this.amazon_load_category_type();
            }
            // A value without a comma leaves the subcategory box at its starting empty selection.
            if (array.Length > 1)
            {
                this.amazon_product_subCategory_type.SelectedValue = array[1];
            }
            // The stored zoodmall value is matched against the entries bound from
            // zoodmall_GetCategories.
            this.zoodmall_category.SelectedValue = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346336889)].ToString();
            // amazon_build runs only when the looked-up setting matches and the stored value has
            // at least two parts. Enumerable.Count on an array equals its Length.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44123840)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725070850) && Enumerable.Count<string>(array) > 1)
            {
                // Both parts are trimmed before amazon_build, whereas the selections above use the
                // untrimmed text. For example, "12, 34" selects subcategory " 34" but passes "12"
                // and "34" to the build call.
                string p_lamoda_category = array[0].Trim();
                string p_lamoda_subcategory = array[1].Trim();
                this.amazon_build(p_lamoda_category, p_lamoda_subcategory, this.id);
            }
            // The Amazon EU node id is shown as stored text.
            this.amazonEu_node_id_catalog.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819287413)].ToString();
            // The EU pair is split on the comma in the same way, so a stored empty value yields
            // one empty element.
            string[] array2 = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156983102)].ToString().Split(new char[]
            {
                ','
            });
            if (array2.Length != 0)
            {
                this.amazonEu_product_category_type.SelectedValue = array2[0];
                // As with the Amazon boxes, the category is selected before amazon EU load runs,
                // and the subcategory afterwards.
                this.amazonEu_load_subcategory_type();
            }
            if (array2.Length > 1)
            {
                this.amazonEu_product_subCategory_type.SelectedValue = array2[1];
            }
            // amazonEu_build runs only when its own setting matches and both parts exist, with
            // each part trimmed as in the Amazon case.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948541222)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379081176) && Enumerable.Count<string>(array2) > 1)
            {
                string p_lamoda_category = array2[0].Trim();
                string p_lamoda_subcategory = array2[1].Trim();
                this.amazonEu_build(p_lamoda_category, p_lamoda_subcategory, this.id);
            }
            // Tags and the Bpazar category are copied as the stored text, with no parsing of any
            // tag separators.
            this.bpazar_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106590421)].ToString();
            this.joom_product_tags.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569698948)].ToString();
            this.wish_product_tags.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928013698)].ToString();
            this.etsy_product_tags.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729758263)].ToString();
            this.ozon_product_tags.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082048203)].ToString();
            // The Wish category code has to be in the text box before the next line runs, because
            // the label lookup reads wish_category.Text.
            this.wish_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106827364)].ToString();
            // The label shows the name that GetCategoryName returns for the key string and the
            // code just assigned.
            this.wish_cat_name_label.Content = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCategoryName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194731145), this.wish_category.Text);
            this.gordumaldim_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945122410)].ToString();
            this.trendyolgo_category.Text = dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702653098)].ToString();
            // The Mirakl forms get the stored row with the real id, while the template branch
            // passes 0.
            foreach (MiraklProductForm miraklProductForm2 in miraklForms)
            {
                miraklProductForm2.Load(this.id, null, dataTable4);
                // As in the template branch, a matching integration_name fills exactly one of the
                // Teknosa, Decoverse or Koctas editors from the stored row.
                if (miraklProductForm2.integration_name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229817330))
                {
                    this.html_description_teknosa.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458236937)].ToString());
                }
                else if (miraklProductForm2.integration_name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193577537))
                {
                    this.html_description_decoverse.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281705148)].ToString());
                }
                else if (miraklProductForm2.integration_name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213243692))
                {
                    this.html_description_koctas.setHtml(dataTable4.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220945593)].ToString());
                }
            }
        }
    }
}
