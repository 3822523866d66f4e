/*
 * Fills the marketplace tabs of the product window with choices and with the values stored for the
 * current product. Each Load…Fields method sets up its combo boxes (display path, value path,
 * choices) and then, only when id is positive, copies saved values out of the first row of
 * detayTable. Some tabs also use extra DatabaseCore.DatabaseBase.SelectTable lookups. Choices have
 * to be in a combo box before its SelectedValue is assigned, because WPF selects by matching
 * SelectedValuePath against items already present. Column names, member paths and labels are
 * strings returned by y4qEyDjTuTl for inline integer expressions. The id field and detayTable are
 * shared by all methods, so detayTable must hold the product's row before any method runs with a
 * positive id.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows;

namespace ixvivia;

public partial class productForm : Window, INotifyPropertyChanged
{
    /// <summary>
    /// Builds the Amazon tab. It fills the external-id-type, condition and category combo boxes,
    /// then restores a saved product from detayTable and from two further queries, one keyed by a
    /// detayTable column and one keyed by id.
    /// </summary>
    private void LoadAmazonFields()
    {
        // Sets a default latency from df4LW5Tg1c for new products. When id is positive it is
        // overwritten later from the product's own detayTable column.
        amazon_fulfillment_latency.Text =
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382949993)].ToString();
        // Copies the window's own current Visibility onto the three manufacturer controls, so they
        // follow the window rather than a fixed value.
        t_manufacturer.Visibility = Visibility;
        manufacturer_label.Visibility = Visibility;
        info_manufacturer_l.Visibility = Visibility;
        // Items are ComboBoxItemEx objects. The two paths name the member shown to the user and
        // the member compared against SelectedValue.
        amazon_external_product_id_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553979017);
        amazon_external_product_id_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -926163405);
        // Seven choices are added in a fixed order. The second carries an empty value, so it is
        // the one matched when a stored type is empty.
        amazon_external_product_id_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281083740), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1004229126)));
        amazon_external_product_id_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554077379), ""));
        amazon_external_product_id_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -532889648), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -566920054)));
        amazon_external_product_id_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1288071553), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1569297274)));
        amazon_external_product_id_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1376112659 + 1490112323) ^ 116030710),
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 932948901)));
        amazon_external_product_id_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1515280186),
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2112810050)));
        amazon_external_product_id_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1607644390), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 994689951)));
        // Five condition choices, the first with an empty value. A stored condition that matches
        // none of the values leaves the box with no selection.
        amazon_condition_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155466968);
        amazon_condition_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340028685);
        amazon_condition_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388116797), ""));
        amazon_condition_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291667159), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1011590955)));
        amazon_condition_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306932731), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1148987211)));
        amazon_condition_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1569475510), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2116112188)));
        amazon_condition_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000678792), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 994689915)));
        // The empty Hashtable passes no parameters, so the category query takes no filter from
        // this product.
        var hashtable = new Hashtable();
        var dataTable = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51003938), hashtable);
        amazon_product_subCategory_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927774082);
        amazon_product_subCategory_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244750888);
        amazon_product_subCategory_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1013773937), ""));
        // Selects the blank placeholder so a new product shows no subcategory. This is the only
        // item added here; more appear only after Amazon_Sub_Category_Dataset runs.
        amazon_product_subCategory_type.SelectedValue = "";
        amazon_product_category_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481630634);
        amazon_product_category_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116457955);
        amazon_product_category_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948109648), ""));
        // The placeholder is added and selected before the database rows, so it always stays first
        // in the list.
        amazon_product_category_type.SelectedValue = "";
        // Each category row adds one choice, built from one column for display and another for the
        // value.
        foreach (DataRow row in dataTable.Rows)
            amazon_product_category_type.Items.Add(new ComboBoxItemEx(
                row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1208899286)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467660606)].ToString()));

        // A positive id means an existing product. Everything inside assumes detayTable.Rows[0]
        // exists, since the DataRowCollection indexer throws on an empty table and the ?. does not
        // prevent that.
        if (id > 0L)
        {
            // The stored category is one comma-joined string, for example "12, 34": array[0] is
            // "12" and array[1] is " 34". A DBNull column yields "", so Split returns [""] and the
            // blank placeholder is selected.
            var array = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619996367)].ToString().Split(',');
            if (array!.Length != 0)
            {
                // array[0] is used untrimmed here, while the attribute binding below uses the
                // trimmed value. The category has to be selected before
                // Amazon_Sub_Category_Dataset is called.
                amazon_product_category_type.SelectedValue = array[0];
                Amazon_Sub_Category_Dataset();
            }

            // The subcategory is assigned only after the category step, so it can match choices
            // added by that call. With a single part (no comma) it keeps the placeholder.
            if (array.Length > 1) amazon_product_subCategory_type.SelectedValue = array[1].Trim();

            amazon_external_product_id_type.SelectedValue =
                detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356270181)].ToString();
            amazon_external_product_id.Text = detayTable.Rows[0]![e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924727350)].ToString();
            country_of_origin.Text = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -533107376)].ToString();

            amazon_node_id.Text = detayTable.Rows[0]![e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235371967)].ToString();

            // The second query is keyed by a value taken from detayTable rather than by id. If it
            // returns no rows, the bullet, key, condition, quantity-flag and item-count fields
            // keep whatever they held before.
            var hashtable2 = new Hashtable();
            hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991543754)] = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619129001)].ToString();
            var dataTable2 = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -567237396),
                hashtable2);
            if (dataTable2.Rows.Count > 0)
            {
                amazon_bulletpoint_one.Text = dataTable2.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1817065)].ToString();
                amazon_bulletpoint_two.Text = dataTable2.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1518220896)].ToString();
                amazon_bulletpoint_three.Text = dataTable2.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080931921)].ToString();
                amazon_bulletpoint_four.Text = dataTable2.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2002835715)].ToString();
                amazon_bulletpoint_five.Text = dataTable2.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450565129)].ToString();

                amazon_main_key.Text = dataTable2.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583665796)].ToString();

                amazon_condition_type.SelectedValue = dataTable2.Rows[0]![e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386112543)].ToString();
                // The box is checked only on an exact string match. DBNull gives "" and therefore
                // unchecked.
                amazon_only_update_quantity.IsChecked = dataTable2.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -107863102)]
                    .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155454014);
                amazon_number_of_items.Text = dataTable2.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 537068736)].ToString();
            }

            // Attribute binding needs both a matching setting and a two-part category. With "12,
            // 34" it receives "12" and "34"; with only "12" it is skipped.
            if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683361012)].ToString() ==
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002396672) &&
                array.Count() > 1) bindAttributeAmazonTr(array[0].Trim(), array[1].Trim());

            // Like the other flags, this is true only when the column's text equals one specific
            // string.
            amazon_discountDateEnable.IsChecked = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 994852105)].ToString() ==
                                                  e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458944067);
            dt_amazon_discountStartDate.Text = detayTable.Rows[0]![e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26386400)].ToString();
            dt_amazon_discountEndDate.Text = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669908750)].ToString();
            amazon_fulfillment_latency.Text = detayTable.Rows[0]![e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 284507770)].ToString();
            amazon_autoprice_enable.IsChecked = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114205230)].ToString() ==
                                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347863823);
            amazon_product_url.Text = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1483421626)].ToString();
            amazon_price_max.Text = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((2112665467 + -322576008) ^ 1788233339)].ToString();
            amazon_price_min.Text = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1567835220 + 1353113885) ^ -216579483)]
                .ToString();
            amazon_price_barem.Text = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-19251163 - -1964317865) ^ 1942716958)].ToString();
            // amazonDetay runs after all detayTable columns have been copied, with the same id.
            amazonDetay(id);
            // The third query is keyed directly by id. With no rows, t_manufacturer keeps its
            // previous text.
            var hashtable3 = new Hashtable();
            hashtable3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847825449)] = id;
            var dataTable3 =
                DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 725629725), hashtable3);
            if (dataTable3.Rows.Count > 0)
                t_manufacturer.Text = dataTable3.Rows[0]![e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -567238502)].ToString();
        }
    }

    /// <summary>
    /// Builds the Amazon EU tab in the same pattern as the Amazon tab, using its own controls,
    /// queries and columns. It has no condition box, no default latency and no manufacturer lookup,
    /// and it ends with renk_bedenSet.
    /// </summary>
    private void LoadAmazonEuFields()
    {
        // Six id-type choices are added, each with a looked-up value. None carries an empty value.
        amazonEu_external_product_id_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96968551);
        amazonEu_external_product_id_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222242485);
        amazonEu_external_product_id_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795548967), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((806147682 + -265137500) ^ 539674612)));
        amazonEu_external_product_id_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1699779362), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1254557433 - -300956679) ^ -953579456)));
        amazonEu_external_product_id_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1787228812), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1655916105 - -116289532) ^ -1541789155)));
        amazonEu_external_product_id_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(647989591 ^ 650021613), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1040867695)));
        amazonEu_external_product_id_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -494766867), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 800300971)));
        amazonEu_external_product_id_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 528953554), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((190177790 + -90607356) ^ 97407184)));
        var hashtable = new Hashtable();
        // Parameterless query (empty Hashtable) that supplies the EU category list.
        var dataTable = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(766576257 ^ 766406705), hashtable);
        amazonEu_product_subCategory_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1567835220 + 1353113885) ^ -214722887);
        amazonEu_product_subCategory_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194202889);
        amazonEu_product_subCategory_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347622831), ""));
        // The blank subcategory placeholder is selected for new products. Further subcategory
        // items depend on AmazonEu_Sub_Category_Dataset.
        amazonEu_product_subCategory_type.SelectedValue = "";
        amazonEu_product_category_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124996366);
        amazonEu_product_category_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043062657);
        amazonEu_product_category_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1105844953), ""));
        amazonEu_product_category_type.SelectedValue = "";
        foreach (DataRow row in dataTable.Rows)
            amazonEu_product_category_type.Items.Add(new ComboBoxItemEx(
                row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666629502)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035180839)].ToString()));

        if (id > 0L)
        {
            // Same comma-joined category format as the Amazon tab: part 0 is the category and part
            // 1 the subcategory, with DBNull giving a single "" part.
            var array = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034391535)].ToString().Split(',');
            if (array!.Length != 0)
            {
                // The category is selected before AmazonEu_Sub_Category_Dataset runs, and the
                // subcategory is assigned after it.
                amazonEu_product_category_type.SelectedValue = array[0];
                AmazonEu_Sub_Category_Dataset();
            }

            if (array.Length > 1)
                amazonEu_product_subCategory_type.SelectedValue = array[1].Trim();

            amazonEu_external_product_id_type.SelectedValue =
                detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 722898148)].ToString();
            amazonEu_external_product_id.Text =
                detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1287883323)].ToString();
            amazonEu_node_id.Text = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620977205)].ToString();

            // Second lookup keyed by a detayTable value. Only when it returns a row are the five
            // bullet points and the main key filled.
            var hashtable2 = new Hashtable();
            hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27104186)] = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554023853)].ToString();
            var dataTable2 = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 518615956),
                hashtable2);
            if (dataTable2.Rows.Count > 0)
            {
                amazonEu_bulletpoint_one.Text = dataTable2.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1621470763)].ToString();
                amazonEu_bulletpoint_two.Text = dataTable2.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -848504487)].ToString();
                amazonEu_bulletpoint_three.Text = dataTable2.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -923827879)].ToString();
                amazonEu_bulletpoint_four.Text = dataTable2.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157340882)].ToString();
                amazonEu_bulletpoint_five.Text = dataTable2.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 28004179)].ToString();
                amazonEu_main_key.Text = dataTable2.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((806147682 + -265137500) ^ 538692580)].ToString();
            }

            // EU attribute binding runs only for one specific setting value and only when both
            // category parts exist.
            if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1209547786)].ToString() ==
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1733409916) && array.Count() > 1)
                bindAttributeAmazonEu(array[0].Trim(), array[1].Trim());

            // Checked only when the stored text equals the expected string; any other text,
            // including DBNull, leaves it unchecked.
            amazonEu_discountDateEnable.IsChecked = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -107480634)]
                .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997008463);
            dt_amazonEu_discountStartDate.Text = detayTable.Rows[0]![e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98996865)].ToString();
            dt_amazonEu_discountEndDate.Text = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1477017030)].ToString();
            amazonEu_fulfillment_latency.Text = detayTable.Rows[0]![e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 196547413)].ToString();
            // Runs last, after every EU field from detayTable has been set.
            renk_bedenSet(id);
        }
    }

    /// <summary>
    /// Fills the Zoodmall category box from zoodmall.category() and, for an existing product,
    /// selects the stored category.
    /// </summary>
    private void LoadZoodmallFields()
    {
        zoodmall_category.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850906845);
        zoodmall_category.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799027448);
        // Uses ItemsSource instead of Items.Add, so the choices are exactly the returned
        // collection, with no added placeholder.
        zoodmall_category.ItemsSource = zoodmall.category();
        // Clears the choice for new products. The empty value matches only if the returned
        // collection contains an item whose value is "".
        zoodmall_category.SelectedValue = "";
        if (id > 0L)
            zoodmall_category.SelectedValue = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532241132)].ToString();
    }

    /// <summary>
    /// AliExpress tab: for an existing product aliexpressDetay(id) runs twice, once before and once
    /// after the category text is restored. For a new product it runs only once.
    /// </summary>
    private void LoadAliexpressFields()
    {
        aliexpressDetay(id);
        if (id > 0L)
        {
            aliexpress_category.Text = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642411396)].ToString();
            aliexpressDetay(id);
        }
    }

    /// <summary>
    /// The Etsy category text is restored only for existing products, but category_set(id) is
    /// called for every id, including zero or negative ones.
    /// </summary>
    private void LoadEtsyFields()
    {
        if (id > 0L) etsy_category.Text = detayTable.Rows[0]?[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307931817)].ToString();
        category_set(id);
    }

    /// <summary>
    /// Wish tab: the condition box gets its choices from wish.condition().
    /// wishProductMskAddInitialize runs only when id is positive.
    /// </summary>
    private void LoadWishFields()
    {
        wish_condition_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-664338357 - -2032355268) ^ 1368015487);
        wish_condition_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742280479);
        wish_condition_type.ItemsSource = wish.condition();
        if (id > 0L)
            wishProductMskAddInitialize(id);
    }
}
