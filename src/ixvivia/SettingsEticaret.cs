/*
 * Fills the e-commerce settings screen from a Hashtable of stored settings. load keeps the table
 * in a field and builds option lists, some fixed and some from DataTables and lists returned by
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE. It binds those lists to combo boxes through
 * DisplayMemberPath, SelectedValuePath and either ItemsSource or Items.Add, then copies each
 * stored value into a check control, text box, Password property or combo selection. Every key and
 * member-path string comes from a call to e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl
 * with a constant int. Each combo's items are attached before its SelectedValue is assigned, so
 * the stored value has items to match. The per-platform loader methods run last, and any exception
 * ends load early and is rethrown.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Data;
using System.Collections;
using Newtonsoft.Json;
using System.Data.SQLite;
using HtmlAgilityPack;
using System.Timers;
using System.Windows.Interop;
using ComboBoxItem = ixvivia.ComboBoxItemEx;
namespace ixvivia
{
    public partial class SettingsEticaret : UserControl
    {
        /// <summary>
        /// Holds the settings table handed to load. It is the same Hashtable object the caller
        /// passed, not a copy, so later changes through either reference are seen by both. It stays
        /// null until load has run.
        /// </summary>
        System.Collections.Hashtable usettings;

        /// <summary>
        /// Moves every stored setting into its control. Each read indexes usettings with a key
        /// string and calls ToString() on the result, so every key used here must be present with a
        /// non-null value. A missing key yields null, the ToString() call throws
        /// NullReferenceException, and loading stops at that point. Controls filled before the
        /// failure keep their new values.
        /// </summary>
        public void load(Hashtable usettings)
        {
            // All of load's work sits in this one try block, so the first failing step skips every
            // later step, including the loader methods called at the end.
            try
            {
                // Stored before any control is touched, so the field already refers to this table
                // even if a later step throws.
                this.usettings = usettings;

                // Sorgu Modu
                List<ComboBoxItem> sorgu_types = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Wr7dWQ7IdT();

                // Each row of this DataTable becomes one entry of payment_types_list below. Each
                // row is read through two column names, so both columns must exist or the DataRow
                // indexer throws ArgumentException.
                DataTable languages = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.wyHl4SLIH0();
                // Rows of this table become the entries of woocommerce_payment_type further down.
                // They are read through two column names in the same way.
                DataTable squ_id = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStatusRows();

                // Option list for woocommerce_order_bank: one fixed entry first, then one entry
                // per row of languages, in row order.
                List<ComboBoxItem> payment_types_list = new List<ComboBoxItem>();
                // Added before the row entries, so it stays at index 0 whatever the table holds.
                // Its second constructor argument is the empty string.
                payment_types_list.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142199670), ""));
                // Both cells go through ToString(), so a DBNull cell becomes an empty string
                // instead of throwing. With an empty table the list holds only the fixed entry.
                foreach (DataRow row in languages.Rows)
                    payment_types_list.Add(new ComboBoxItem(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796850597)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516788326)].ToString()));

                // The same list object is later bound to three cargo-company combos:
                // ocart_order_cargo_company, nirvanaeticaret_order_cargo_company and
                // woocommerce_cargo_company. All three offer identical entries.
                List<ComboBoxItem> kargo_firmalari = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.goGdxUa6DX();

                // Its result is bound to XceFRHDIopW further down.
                List<ComboBoxItem> genel_schemas = hb2b_ROp0x2sD2t();
                // Called only for its effects, before any combo is bound. No result is kept.
                hb2b_UK20RCGvnE();

                // Kampanyalar
                List<ComboBoxItem> ExtraFields = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OHMdV2lVVA();
                // Filled with nine fixed entries by the Add calls that follow. The order of those
                // calls is the display order.
                List<ComboBoxItem> KdvType = new List<ComboBoxItem>();
                // The first entry pairs a y4qEyDjTuTl string with an empty second argument, in the
                // same shape as the first entry of payment_types_list.
                KdvType.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554077379), ""));
                // unchecked(-(926194841)) negates a positive constant, which cannot overflow, so
                // unchecked changes nothing here. The negation happens before the XOR.
                KdvType.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925638169), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307303901)));
                // Each remaining entry takes both constructor arguments from y4qEyDjTuTl. The
                // integer arguments are constant expressions evaluated under C# operator
                // precedence.
                KdvType.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601109056), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194203297)));
                KdvType.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213338062), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194203551)));
                KdvType.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403954103), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458966111)));
                KdvType.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356128339), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823140202)));
                // 1683595271 << 1 would be 3367190542, which does not fit in int. The shift drops
                // the top bit with no overflow check, giving the negative value -927776754. Shift
                // binds tighter than ^, so the XOR applies to that result.
                KdvType.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928267438), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105620656)));
                KdvType.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229927536), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789728584)));
                KdvType.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666271834), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953953410)));

                // Hipotenus
                hipotenus_option_sale_price.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579477243);
                // SelectedValuePath names the member of each item that SelectedValue reads and
                // writes. DisplayMemberPath, set just above, names the member shown as text. A
                // wrong name produces a binding error in the debug trace rather than an exception,
                // so it fails quietly.
                hipotenus_option_sale_price.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388301395);
                // sorgu_types is assigned as ItemsSource to thirteen sale-price combos in this
                // method. They share one list object, but each combo keeps its own SelectedValue,
                // assigned from usettings further down.
                hipotenus_option_sale_price.ItemsSource = sorgu_types;

                // İdeasoft
                ideasoft_option_sale_price.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683385360);
                // -1700983967 >> 4 is an arithmetic shift on a negative int, so the sign bit is
                // kept and the intermediate value stays negative before the XOR.
                ideasoft_option_sale_price.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106336798);
                // Bound to the same sorgu_types list. Its stored selection is applied near the end
                // of load, after every item list exists.
                ideasoft_option_sale_price.ItemsSource = sorgu_types;

                // Tsoft
                tsoft_option_sale_price.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927774082);
                // unchecked(-1761621506 + -1082395835) sums to -2844017341, below int.MinValue, so
                // it wraps to 1450949955 before the XOR. Without unchecked, this constant
                // expression would fail to compile.
                tsoft_option_sale_price.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450901527);
                // ItemsSource replaces the whole item set. WPF throws InvalidOperationException if
                // Items is then modified through Items.Add while ItemsSource is set, so this combo
                // must keep using the list only.
                tsoft_option_sale_price.ItemsSource = sorgu_types;

                // Calderel
                calderel_option_sale_price.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003402888);
                // The Calderel combo offers the same sorgu_types entries. Its selection is
                // assigned later, next to calderel_option_sale_price_enable.
                calderel_option_sale_price.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709312176);
                // List<T> raises no change notifications, so entries added to sorgu_types after
                // this point would not appear in any bound combo.
                calderel_option_sale_price.ItemsSource = sorgu_types;

                // Shopify
                shopify_option_sale_price.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644902067);
                // 1170784507 + 544261134 is 1715045641, which still fits in int, so unchecked has
                // no effect on this sum.
                shopify_option_sale_price.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715026013);
                // Shopify has both this sale-price combo and the depo list below. Both selections
                // are assigned together later, after shopify_option_sale_price_enable.
                shopify_option_sale_price.ItemsSource = sorgu_types;

                // Shopify depo list
                shopify_shopping_depo_list.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715868539);
                // ~-600617197 is the bitwise complement, equal to -(-600617197) - 1 = 600617196.
                // It is computed before the XOR.
                shopify_shopping_depo_list.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600575416);
                // Unlike most combos here, this list comes from getShopifyDepoList at load time
                // and is bound as returned. The stored selection applied later must match one of
                // its items, or nothing is selected.
                shopify_shopping_depo_list.ItemsSource = getShopifyDepoList();

                // RGS
                rgs_option_sale_price.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589543387);
                // 1907575283 >> 2 on a positive int is division by 4 rounded down, 476893820 here,
                // before the XOR.
                rgs_option_sale_price.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476868392);
                // RGS shares the sorgu_types list. Its selection is read from its own key further
                // down.
                rgs_option_sale_price.ItemsSource = sorgu_types;

                // Platinmarket
                platinmarket_option_sale_price.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105877651);
                // -1100103795 << 2 is -4400415180 in exact arithmetic. Keeping the low 32 bits
                // gives -105447884, which is the value that enters the XOR.
                platinmarket_option_sale_price.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105495712);
                // The Platinmarket combo also binds to sorgu_types. Its enable box, selection and
                // currency box are assigned together later.
                platinmarket_option_sale_price.ItemsSource = sorgu_types;

                // OpenCart
                ocart_option_sale_price.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155466968);
                // The OpenCart sale-price combo is paired with ocart_option_sale_price_enable. The
                // box and the selection are loaded from separate keys and do not affect each other
                // here.
                ocart_option_sale_price.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481593998);
                // Its SelectedValue is assigned in the OpenCart group further down, well after
                // this binding.
                ocart_option_sale_price.ItemsSource = sorgu_types;

                // nirvana
                nirvanaeticaret_option_sale_price.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110776804);
                // unchecked(-(-1105875171)) is simply 1105875171. The same expression also appears
                // in the Platinmarket DisplayMemberPath line above.
                nirvanaeticaret_option_sale_price.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105915319);
                // The Nirvana sale-price combo's selection is assigned inside the Nirvanaeticaret
                // group further down.
                nirvanaeticaret_option_sale_price.ItemsSource = sorgu_types;
                // Proticaret
                proticaret_option_sale_price.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003742827);
                // This SelectedValuePath uses the same left operand, unchecked(-(926194841)), as
                // several other lines. Only the XOR constant differs.
                proticaret_option_sale_price.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926163405);
                // The Proticaret combo shares sorgu_types. Its selection and enable box are loaded
                // in the proticaret group.
                proticaret_option_sale_price.ItemsSource = sorgu_types;

                // Projesoft
                projesoft_option_sale_price.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541008758);
                // Bound below to sorgu_types. The Projesoft selection is assigned in the Projesoft
                // group.
                projesoft_option_sale_price.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459305383);
                // Thirteen combos now reference sorgu_types after this assignment and the two that
                // follow.
                projesoft_option_sale_price.ItemsSource = sorgu_types;

                // WooCommerce
                woocommerce_option_sale_price.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620943754);
                // unchecked(-1910389452 + -362207900) sums to -2272597352, past int.MinValue, and
                // wraps to 2022369944 before the XOR.
                woocommerce_option_sale_price.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022332364);
                // The WooCommerce sale-price selection is assigned late in the WooCommerce block,
                // after woocommerce_option_sale_price_enable.
                woocommerce_option_sale_price.ItemsSource = sorgu_types;

                // Faprika
                faprika_option_sale_price.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702119052);
                // The Faprika combo is the last one bound to sorgu_types.
                faprika_option_sale_price.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619129001);
                // Its selection is assigned inside the Faprika region, after
                // faprika_option_sale_price_enable.
                faprika_option_sale_price.ItemsSource = sorgu_types;

                // WooCommerce
                woocommerce_order_bank.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541008758);
                // Uses the same SelectedValuePath expression, -799051172 ^ -799027448, as
                // ecvFRGjOJBc on the next binding, so both combos select through the same member
                // name.
                woocommerce_order_bank.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799027448);
                // Bound to payment_types_list: the fixed first entry, then the entries built from
                // the languages rows.
                woocommerce_order_bank.ItemsSource = payment_types_list;

                // unchecked(821260562 - -1902378538) is 3723639100, above int.MaxValue, and wraps
                // to -571328196 before the XOR.
                ecvFRGjOJBc.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571330740);
                ecvFRGjOJBc.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799027448);
                // ExtraFields is bound to twelve combos in all: this one, eticaret_kampanya, five
                // eticaret_price combos and five nirvanaeticaret_price combos.
                ecvFRGjOJBc.ItemsSource = ExtraFields;

                // XceFRHDIopW gets its item list from hb2b_ROp0x2sD2t, the list fetched near the
                // top of load.
                XceFRHDIopW.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80974130);
                XceFRHDIopW.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003356580);
                // No SelectedValue is assigned to XceFRHDIopW anywhere in load, so its selection
                // is left as the binding produces it.
                XceFRHDIopW.ItemsSource = genel_schemas;

                #region OpenCart
                // Here SelectedValuePath is set before DisplayMemberPath. The order of the two
                // does not matter, because the selection is assigned only later from usettings.
                ocart_sorgu_modu.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450901527);
                ocart_sorgu_modu.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481630634);
                // ocart_sorgu_modu is filled through Items.Add, not ItemsSource, so its two
                // entries live in the control's own collection. A second call to load would append
                // them again, since nothing clears Items first.
                ocart_sorgu_modu.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 107928752), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003699541)));
                // The second and last entry. The stored value for ocart_sorgu_modu must match one
                // of these two, or the combo ends with no selection.
                ocart_sorgu_modu.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1786840036), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715882385)));

                // ocart_ean_type gets three fixed entries. Its selection is assigned in the
                // OpenCart group.
                ocart_ean_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923854166);
                ocart_ean_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945065150);
                // Added first, so it is shown at the top. Its second argument is the empty string.
                ocart_ean_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105548786), ""));
                ocart_ean_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713413147), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765132705)));
                ocart_ean_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 79747903), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571303376)));

                // Uses the same SelectedValuePath expression as ideasoft_option_sale_price and
                // nirvanaeticaret_upc_type: -1700983967 >> 4 ^ -106336798.
                ocart_upc_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106336798);
                ocart_upc_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301832097);
                // As with the EAN combo, the first of three entries has an empty second argument.
                ocart_upc_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472153457), ""));
                // The same first-argument expression appears in the second entry of
                // nirvanaeticaret_ean_type, so both combos show that entry with the same text.
                ocart_upc_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208498516), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81532815)));
                ocart_upc_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764295953), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646136742)));
                #endregion

                #region Nirvanaeticaret
                // The Nirvana EAN and UPC combos repeat the OpenCart structure: three entries
                // each, the first with an empty second argument.
                nirvanaeticaret_ean_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727996593);
                nirvanaeticaret_ean_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088872596);
                nirvanaeticaret_ean_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222297563), ""));
                // Its first argument repeats the expression used by the second ocart_upc_type
                // entry.
                nirvanaeticaret_ean_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208498516), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003359846)));
                nirvanaeticaret_ean_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034197079), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740441663)));

                // This SelectedValuePath expression repeats the one used by ocart_upc_type.
                nirvanaeticaret_upc_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106336798);
                nirvanaeticaret_upc_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699327934);
                // XOR is associative and commutative, so -998565951 ^ 1022863683 ^ -124832584
                // folds into one int whatever the grouping.
                nirvanaeticaret_upc_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124832584), ""));
                nirvanaeticaret_upc_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341690699), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44146374)));
                nirvanaeticaret_upc_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215375122), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566968070)));

                // 1551454586 >> 4 is 96965911, which is then XORed to give the path argument.
                // paymentType receives seventeen fixed entries through Items.Add.
                paymentType.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96938051);
                paymentType.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819245773);
                // The entries below appear in the order they are added. paymentType's selection is
                // assigned from usettings in the OpenCart group, next to ocart_use_paymentType.
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953499852), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970566067)));
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1845758805), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105463122)));
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1103929865), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600575504)));
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868399564), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766622019)));
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125416398), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309996310)));
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491432169), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647758793)));
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1585379390), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080729091)));
                // -(1517311212) has no unchecked wrapper, which is fine: negating a positive int
                // constant cannot overflow, since only int.MinValue lacks a positive counterpart.
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1515628544), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926841587)));
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1621605581), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354972435)));
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2112429280), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059533906)));
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -929713286), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683783708)));
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 107928964), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123792560)));
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341976011), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323824798)));
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1702352662), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540847897)));
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1570923018), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281460466)));
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340665293), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215993427)));
                // The seventeenth and last paymentType entry. A stored value that matches none of
                // the seventeen leaves the combo unselected.
                paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354967809), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928976998)));

                // nirvanaeticaret_paymentType also gets seventeen fixed entries, with its own
                // strings. Its selection is assigned in the Nirvanaeticaret group.
                nirvanaeticaret_paymentType.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214605412);
                // 735049426 << 2 would be 2940197704, which does not fit in int, so the shift
                // yields -1354769592 before the XOR.
                nirvanaeticaret_paymentType.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354772168);
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870199542), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665758368)));
                // With no parentheses, + binds tighter than ^, so -1376112659 + 1490112323 ^
                // 116231660 is 113999664 ^ 116231660. Likewise, the second argument XORs 998317475
                // - 1644501581, which is -646184106.
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 116231660), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646168628)));
                // 827287946 >> 4 is 51705496, the positive value divided by 16 and rounded down.
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 53609586), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796806441)));
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -107999952), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114268014)));
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610390812), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926357023)));
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1700949192), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517543030)));
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849579375), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699917332)));
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1582056172), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665347460)));
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713337913), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059533912)));
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1175377474), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459942533)));
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1744787775), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725446372)));
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1211618244), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145786867)));
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -353686375), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457924403)));
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 116231296), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983191758)));
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44818078), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666868914)));
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472712415), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146176420)));
                // The last Nirvana payment entry. Entries are never sorted, so the display order
                // is exactly the order of these Add calls.
                nirvanaeticaret_paymentType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982611964), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270739002)));
                #endregion
                
                #region Hepsi
                // Boolean settings are compared with ==, which for strings is ordinal and
                // case-sensitive. Only an exact match checks the box; any other stored text,
                // including an empty string, unchecks it.
                genel_copy_picture1_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250156740)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81566087);
                // Same pattern for the second picture-copy option. Its comparison string comes
                // from a different integer expression than the one above.
                genel_copy_picture2_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 17525)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222209915);
                // Path text is copied as stored. Nothing in load checks that the path exists.
                genel_copy_picture1_path.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460673955)].ToString();
                genel_copy_picture2_path.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38369292)].ToString();

                #region KDV ORANLARI
                // Each rate box receives the stored text unchanged. No numeric parsing happens in
                // load, so whatever text was saved is shown as is.
                t_kdv_0.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 568174234)].ToString();
                t_kdv_1.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797227763)].ToString();
                t_kdv_8.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554901589)].ToString();
                t_kdv_18.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215745930)].ToString();
                t_kdv_10.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870895364)].ToString();
                // Each of the six rate boxes reads its own key, so the order of these assignments
                // has no effect.
                t_kdv_20.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482280708)].ToString();
                #endregion
                
                #endregion
                
                #region WooCommerce

                // -77732692 << 1 is -155465384, which stays within int range, before the XOR.
                woocommerce_payment_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155487220);
                woocommerce_payment_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244722956);
                // The fixed entry is added first so it stays at the top, ahead of the rows from
                // GetStatusRows.
                woocommerce_payment_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64921023), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796806811)));
                // One entry per row from GetStatusRows, with both cells passed through ToString().
                // With no rows, the combo offers only the fixed entry.
                foreach (DataRow row in squ_id.Rows)
                    woocommerce_payment_type.Items.Add(new ComboBoxItem(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997003941)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945100698)].ToString()));

                // T kodları
                t_cargo_fee_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911698300);
                // t_cargo_fee_type receives ten fixed entries. Its selection is read in the
                // OpenCart group next to ocart_use_t_cargo_fee_type.
                t_cargo_fee_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003402888);
                t_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728199135), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926163415)));
                t_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710617840), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970532967)));
                // -771588689 << 4 shifts a negative int left by four bits. The high bits are
                // discarded silently before the XOR.
                t_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 537391442), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244750720)));
                t_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 667250320), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740441841)));
                t_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1699921678), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212750224)));
                // 1646283853 << 1 is 3292567706 in exact arithmetic, which does not fit in int, so
                // the shift yields -1002399590.
                t_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -999920466), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847685911)));
                t_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850095567), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517543006)));
                t_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 538565952), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194582071)));
                t_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1483283842), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602482054)));
                // The tenth and last entry. unchecked(1613569974 - -1475325055) is 3088895029
                // exactly and wraps to -1206072267.
                t_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1204143937), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665347486)));

                //Nirvana T Kodları
                nirvanaeticaret_cargo_fee_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340028685);
                // nirvanaeticaret_cargo_fee_type gets its own ten entries, in the same Items.Add
                // style. Its selection is assigned next to nirvanaeticaret_use_cargo_fee_type.
                nirvanaeticaret_cargo_fee_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665778590);
                nirvanaeticaret_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926357155), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733377448)));
                nirvanaeticaret_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643307538), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665791348)));
                nirvanaeticaret_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1288126873), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51660900)));
                // -1275714290 >> 3 keeps the sign and rounds toward negative infinity, giving
                // -159464287.
                nirvanaeticaret_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161990813), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355639095)));
                nirvanaeticaret_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 667250340), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002237412)));
                nirvanaeticaret_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 649690467), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059965114)));
                nirvanaeticaret_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700072624), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116273665)));
                nirvanaeticaret_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2116247786), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517990530)));
                nirvanaeticaret_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 83513669), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001750804)));
                // unchecked(555542302 - 1176484632) is -620942330, within int range. The
                // subtraction happens before the XOR.
                nirvanaeticaret_cargo_fee_type.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 556003955), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621294986)));
                
                // eticaret_kampanya binds to ExtraFields. Its selection is assigned after the
                // Magento group, with the eticaret_price selections.
                eticaret_kampanya.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566987386);
                eticaret_kampanya.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727996593);
                eticaret_kampanya.ItemsSource = ExtraFields;

                // Three fixed entries. The stored value for eticaret_varyant_module is applied
                // after the Magento group.
                eticaret_varyant_module.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850885113);
                eticaret_varyant_module.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625573682);
                // unchecked(190177790 + -90607356) stays within int range, so unchecked has no
                // effect and the value is 99570434.
                eticaret_varyant_module.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619183047), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99610188)));
                eticaret_varyant_module.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1304338199), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003732097)));
                // Without parentheses, 806147682 + -265137500 ^ 538566106 is (806147682 +
                // -265137500) ^ 538566106, because + binds tighter than ^. The sum is 541010182.
                eticaret_varyant_module.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 538566106), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1819265089)));

                // Five eticaret_price combos and five nirvanaeticaret_price combos all bind to
                // ExtraFields. The eticaret selections are applied after the Magento group, the
                // Nirvana ones inside the Nirvanaeticaret group.
                eticaret_price1.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114016868);
                eticaret_price1.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823369604);
                // Each price combo gets its own SelectedValue later, so two combos can select
                // different entries of the shared list.
                eticaret_price1.ItemsSource = ExtraFields;

                eticaret_price2.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715026013);
                eticaret_price2.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702119052);
                // eticaret_price2 uses the same SelectedValuePath expression as
                // shopify_option_sale_price.
                eticaret_price2.ItemsSource = ExtraFields;

                eticaret_price3.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923854166);
                eticaret_price3.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81571693);
                // eticaret_price3 uses the same SelectedValuePath expression as ocart_ean_type.
                eticaret_price3.ItemsSource = ExtraFields;

                eticaret_price4.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209113874);
                eticaret_price4.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614158859);
                // unchecked(-2040790654 + 426633219) is -1614157435, within int range, before the
                // XOR in the DisplayMemberPath argument.
                eticaret_price4.ItemsSource = ExtraFields;

                eticaret_price5.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554023853);
                eticaret_price5.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500038357);
                // unchecked(435541215 - 1935582084) is -1500040869. nirvanaeticaret_price3 reuses
                // this DisplayMemberPath expression.
                eticaret_price5.ItemsSource = ExtraFields;

                //nirvanaeticaret
                nirvanaeticaret_price1.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114016868);
                // unchecked(2112665467 + -322576008) is 1790089459, which fits in int, so
                // unchecked does not change it.
                nirvanaeticaret_price1.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790087811);
                nirvanaeticaret_price1.ItemsSource = ExtraFields;

                // unchecked(-1343430727 - 595825545) is -1939256272, still inside int range.
                nirvanaeticaret_price2.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939213980);
                nirvanaeticaret_price2.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383544308);
                nirvanaeticaret_price2.ItemsSource = ExtraFields;

                // unchecked(18243579 + -620372975) is -602129396.
                nirvanaeticaret_price3.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602111656);
                nirvanaeticaret_price3.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500038357);
                nirvanaeticaret_price3.ItemsSource = ExtraFields;

                nirvanaeticaret_price4.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155487220);
                nirvanaeticaret_price4.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569084588);
                nirvanaeticaret_price4.ItemsSource = ExtraFields;

                // unchecked(-(-1013939275)) is 1013939275.
                nirvanaeticaret_price5.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013956895);
                nirvanaeticaret_price5.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113997120);
                // nirvanaeticaret_price5 is the twelfth and last combo bound to ExtraFields.
                nirvanaeticaret_price5.ItemsSource = ExtraFields;

                #region Kargo
                // ~1982248345 is -1982248346, the bitwise complement, before the XOR.
                ocart_order_cargo_company.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982250986);
                ocart_order_cargo_company.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819266025);
                // All three cargo combos now share kargo_firmalari, but each selection is read
                // from a different key.
                ocart_order_cargo_company.ItemsSource = kargo_firmalari;

                nirvanaeticaret_order_cargo_company.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355609221);
                nirvanaeticaret_order_cargo_company.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970566057);
                // The Nirvana cargo selection is assigned in the Nirvanaeticaret group.
                nirvanaeticaret_order_cargo_company.ItemsSource = kargo_firmalari;

                woocommerce_cargo_company.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539628093);
                woocommerce_cargo_company.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114016868);
                // The WooCommerce cargo selection is assigned in the WooCommerce block.
                woocommerce_cargo_company.ItemsSource = kargo_firmalari;
                #endregion
                #endregion

                #region Tsoft
                // Checked only when the stored text equals the y4qEyDjTuTl string exactly.
                tsoft_currency_convert_trl.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269710260)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500049983);
                #endregion
                #region Platinmarket
                // Platinmarket's enable box is loaded here. Its sale-price and currency settings
                // come later, in the second T-Soft region.
                platinmarket_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81576045)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206062929);
                #endregion
                #region OpenCart
                // Date bounds are copied as raw text, in whatever format they were stored.
                ocart_date_start.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849119567)].ToString();
                // The end-date box receives its stored text unchanged, like the start date.
                ocart_date_end.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849506223)].ToString();

                // This if/else gives the same result as assigning the comparison directly: true on
                // an exact match, false otherwise.
                if (usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307327675)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222209915))
                    ocart_enable.IsChecked = true;
                else
                    ocart_enable.IsChecked = false;

                // 1566613992 << 6 drops the upper six bits, so the argument is not 1566613992
                // times 64 but its low 32 bits.
                if (usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117707661)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479034522))
                    ocart_use_ssl.IsChecked = true;
                else
                    ocart_use_ssl.IsChecked = false;

                // -(-1209081926) needs no unchecked: the negation applies before ^ and gives
                // 1209081926. On the right, -1655916105 - -116289532 is -1539626573 before its
                // XOR.
                ocart_gzip_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1208257328)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539631831);

                // A stored value that differs from the comparison string only in letter case still
                // leaves this box unchecked.
                ocart_nirvana.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714171473)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102178313);
                // ocart_use_paymentType and the paymentType selection below are loaded from
                // separate keys. Checking one does not change the other here.
                ocart_use_paymentType.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626842594)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125009384);
                // Loaded independently of t_cargo_fee_type's selection, which is read a few
                // assignments later.
                ocart_use_t_cargo_fee_type.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156342378)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472370129);
                ocart_order_cargo_code_get_order_id.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739065257)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709345150);
                // This box sits in the OpenCart group but reads its own key with the same
                // exact-match rule.
                eticaret_order_discount_calculate_excluding_vat.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554743325)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850917431);

                // The URL text is copied as stored. Nothing here adds or removes a trailing slash
                // or a scheme.
                ocart_url.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043021567)].ToString();

                // 768738189 + 1415449823 is 2184188012 exactly, above int.MaxValue, so unchecked
                // wraps it to -2110779284.
                ocart_compatibles_use.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111456350)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492614735);

                // Selections are applied here, after the matching item lists were attached earlier
                // in load. If the stored value matches no item, the combo ends with no selection
                // instead of throwing.
                ocart_sorgu_modu.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536340606)].ToString();
                // The stored text must equal one of the three ocart_ean_type values exactly to
                // select it.
                ocart_ean_type.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603352938)].ToString();
                ocart_upc_type.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97663405)].ToString();
                // paymentType's seventeen Items.Add entries were added earlier, so this lookup has
                // items to match.
                paymentType.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001048108)].ToString();
                // t_cargo_fee_type matches against its ten fixed entries.
                t_cargo_fee_type.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460678043)].ToString();
                // The limit is shown as text. Nothing here parses it as a number.
                ocart_order_shipping_payment_limit.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207344333)].ToString();
                // Matched against kargo_firmalari, the list this combo shares with two other cargo
                // combos.
                ocart_order_cargo_company.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346978289)].ToString();
                // The critical-stock box and the threshold text two assignments below read
                // separate keys.
                ocart_critical_stock_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1698990890)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953611884);
                ocart_order_shipping_payment_limit_kullan.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603352630)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669229512);
                // The threshold arrives as raw text.
                ocart_critical_stock.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795565075)].ToString();
                ocart_option_sale_price_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450052967)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382284066);
                // Selected from sorgu_types, the list bound to the OpenCart sale-price combo
                // earlier in load.
                ocart_option_sale_price.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480447474)].ToString();
                ocart_no_update_mpn.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739070441)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991629556);
                ocart_no_update_product_status.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643898370)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51694082);
                // Reads the same kind of flag as woocommerce_send_picture_resimler2, but from its
                // own key.
                ocart_send_picture_resimler2.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034767359)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27050624);
                ocart_get_product_option_value_price.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -50371030)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226349491);
                // OpenCart has its own TRL currency-conversion box. Tsoft, Ideasoft, Hipotenus and
                // Platinmarket each read a separate key for theirs.
                ocart_currency_convert_trl.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221387145)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644897369);
                #endregion
                #region Nirvanaeticaret
                // The Nirvanaeticaret settings are read in one run. Any missing key among them
                // stops load before the region ends.
                nirvanaeticaret_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725447652)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282406196);
                nirvanaeticaret_url.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229063870)].ToString();
                // The stored text is put into the Password property, which masks it on screen.
                nirvanaeticaret_token.Password = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795558565)].ToString();
                // Shown as plain text, separate from genel_language, which is read later from its
                // own key.
                nirvanaeticaret_genel_language.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728847483)].ToString();
                nirvanaeticaret_sync_product.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215601897)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864196058);
                nirvanaeticaret_sync_brand.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1501396159)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102178313);
                nirvanaeticaret_sync_category.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346977735)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251442362);
                nirvanaeticaret_category_select.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654378366)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309959946);
                nirvanaeticaret_sync_option.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215601637)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728029567);
                nirvanaeticaret_sync_attribute.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142856772)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481626948);
                // The no_update boxes in this group each follow the same exact-match rule and read
                // distinct keys.
                nirvanaeticaret_no_update_name.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536342734)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145091166);
                nirvanaeticaret_no_update_description.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -924921621)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790092393);
                nirvanaeticaret_no_update_meta.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309072458)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114299958);
                nirvanaeticaret_no_update_agirlik.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386923293)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982236932);
                // 923817986 ^ 923135074 gives the key for the width and height box.
                nirvanaeticaret_no_update_width_height.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923135074)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290229409);
                nirvanaeticaret_no_update_product_related.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80286125)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043029583);
                nirvanaeticaret_stock_zero_status_disable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928582392)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307303901);
                nirvanaeticaret_critical_stock_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -924920261)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 324976110);
                // The Nirvana critical-stock threshold arrives as raw text.
                nirvanaeticaret_critical_stock.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869530470)].ToString();
                nirvanaeticaret_quantity2_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569932974)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80979932);
                nirvanaeticaret_option_sale_price_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934223241)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269719864);
                // Matched against sorgu_types, bound to nirvanaeticaret_option_sale_price earlier.
                nirvanaeticaret_option_sale_price.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590744469)].ToString();
                // Matched against the three fixed entries added earlier to
                // nirvanaeticaret_ean_type.
                nirvanaeticaret_ean_type.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26876795)].ToString();
                nirvanaeticaret_upc_type.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949304786)].ToString();
                // The five Nirvana price selections read five separate keys. Each must equal an
                // ExtraFields value to select anything.
                nirvanaeticaret_price1.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221393165)].ToString();
                nirvanaeticaret_price2.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50413956)].ToString();
                nirvanaeticaret_price3.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1004211132)].ToString();
                nirvanaeticaret_price4.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26876547)].ToString();
                nirvanaeticaret_price5.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 717157543)].ToString();
                // The Nirvana upload-picture box is set both ways. The eticaret_upload_picture
                // boxes further down are only ever set to true.
                nirvanaeticaret_upload_picture1_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142855828)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269719864);
                nirvanaeticaret_send_picture_group_code.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1369436195)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715882385);
                nirvanaeticaret_update_picture.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207339957)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702129762);
                // Order sync for Nirvana uses its own key, independent of eticaret_sync_order and
                // woocommerce_sync_order.
                nirvanaeticaret_sync_order.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741427445)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646168628);
                nirvanaeticaret_product_subtract.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626838636)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209081052);
                // The prefix text is copied as stored. An empty stored value simply leaves the box
                // empty.
                nirvanaeticaret_cari_onek.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822488198)].ToString();
                nirvanaeticaret_cari_sayac_kullan.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477719508)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699813440);
                nirvanaeticaret_use_paymentType.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728849419)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80979932);
                // Matched against the seventeen entries added to nirvanaeticaret_paymentType.
                nirvanaeticaret_paymentType.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643901238)].ToString();
                nirvanaeticaret_use_cargo_fee_type.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540451367)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927761260);
                // Matched against the ten entries added to nirvanaeticaret_cargo_fee_type.
                nirvanaeticaret_cargo_fee_type.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2061410966)].ToString();
                // Matched against kargo_firmalari.
                nirvanaeticaret_order_cargo_company.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356176966)].ToString();
                nirvanaeticaret_order_cargo_code_get_order_id.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 644210175)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715059091);
                nirvanaeticaret_auto_send_cargo_info.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -570309442)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790092393);
                // The order prefix is copied as raw text.
                nirvanaeticaret_order_onek.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789337605)].ToString();
                #endregion
                #region proticaret
                // The Proticaret sale-price box and the combo below come from separate keys.
                proticaret_option_sale_price_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536346532)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819232807);
                // ~-655669231 is 655669230 before the XOR.
                proticaret_option_sale_price.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654380040)].ToString();
                #endregion
                #region Projesoft
                // The Projesoft enable box for the sale price reads a different key from
                // projesoft_enable, which is loaded later.
                projesoft_option_sale_price_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105092080)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643018140);

                // Matched against sorgu_types.
                projesoft_option_sale_price.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404678367)].ToString();
                #endregion
                #region Magento
                // Same if/else form as ocart_enable: checked on an exact match, unchecked
                // otherwise.
                if (usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665772762)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088870010))
                    magento_enable.IsChecked = true;
                else
                    magento_enable.IsChecked = false;

                // The Magento price and special-price fields are plain text copies.
                magento_price.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1681943538)].ToString();
                magento_special_price.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482286186)].ToString();
                magento_username.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460767533)].ToString();
                // The API key goes into a Text property as stored.
                magento_api_key.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081483959)].ToString();
                magento_domain.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -570265344)].ToString();
                magento_story_id.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714391885)].ToString();
                magento_kategory_id.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45556284)].ToString();
                // The currency type is plain text here, unlike the WooCommerce and Faprika
                // currency settings, which use combos.
                magento_currency_type.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670405568)].ToString();

                // The description-update box is checked only on an exact match.
                if (usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 627014530)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088870010))
                    update_magento_description.IsChecked = true;
                else
                    update_magento_description.IsChecked = false;

                // The comparison string here comes from 1035527797 ^ 1035524847, a different
                // expression from the Magento boxes above.
                if (usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1763931239)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035524847))
                    magento_sync_order.IsChecked = true;
                else
                    magento_sync_order.IsChecked = false;
                // The Magento customer prefix is copied as raw text.
                magento_cari_onek.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382365564)].ToString();
                magento_cari_sayac_kullan.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156383674)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347863823);
                // The XOR chain 151164171 ^ -383833739 ^ -534937372 folds to one int, whatever the
                // grouping.
                magento_quantity_price_update.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250251104)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534937372);
                #endregion

                // The general token goes into the Password property, masked on screen.
                genel_token.Password = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459313303)].ToString();
                watermark.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626845710)].ToString();
                genel_language.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540442235)].ToString();
                // The update count is shown as stored text. No numeric check happens here.
                t_eticaret_update_count.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457758989)].ToString();
                
                // Only sets the box to true. When the stored text does not match, the box keeps
                // whatever state it had before load ran, unlike the neighbouring boxes, which are
                // set to true or false.
                if (usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1501489653)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450934745))
                {
                    eticaret_upload_picture1_enable.IsChecked = true;
                }
                // Same one-way rule for the second upload box: a non-matching value leaves its
                // earlier state untouched.
                if (usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590715449)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970532967))
                {
                    eticaret_upload_picture2_enable.IsChecked = true;
                }

                // Matched against ExtraFields, bound to eticaret_kampanya earlier.
                eticaret_kampanya.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404583089)].ToString();
                // The five eticaret_price selections each read their own key and match against the
                // shared ExtraFields list.
                eticaret_price1.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 568174626)].ToString();
                eticaret_price2.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925021395)].ToString();
                eticaret_price3.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111424512)].ToString();
                eticaret_price4.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1044204123)].ToString();
                // The key argument is the XOR chain -721684471 ^ 183469869 ^ -570271852.
                eticaret_price5.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -570271852)].ToString();

                // Without parentheses, the key argument is (190177790 + -90607356) ^ 100236240,
                // that is 99570434 ^ 100236240. The comparison string uses -1102836870 +
                // 1973870319, which is 871033449.
                eticaret_stock_zero_status_disable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 100236240)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871028467);

                // The comparison here uses 226356521 ^ 226349491. The same expression appears for
                // ocart_get_product_option_value_price and woocommerce_category_import_enable.
                eticaret_update_picture.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1044204495)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226349491);
                // -2099699273 << 3 drops the high bits of the shifted value before the XOR.
                eticaret_cari_onek.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383722740)].ToString();
                eticaret_cari_sayac_kullan.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26838155)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728029567);
                // Matched against the three entries of eticaret_varyant_module.
                eticaret_varyant_module.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -769437134)].ToString();
                eticaret_no_update_agirlik.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207245333)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214572970);
                eticaret_no_update_width_height.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215632161)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790092393);
                // This OpenCart picture flag is loaded among the eticaret settings, with the same
                // exact-match rule.
                ocart_send_picture_group_code.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539558750)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1209081052);
                eticaret_no_update_product_related.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081474595)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947959792);
                // The OpenCart delete-special flag is read here rather than in the OpenCart group.
                // Its position has no effect on the result.
                ocart_delete_product_special.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554904615)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534937372);
                // The store id is copied as raw text.
                eticaret_store_id.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 568175540)].ToString();

                // The sync boxes that follow each read a separate key and are checked only on an
                // exact match.
                eticaret_sync_brand.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477821336)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347863823);
                eticaret_sync_category.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309300638)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567000208);
                eticaret_sync_option.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301170159)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850917431);
                eticaret_sync_product.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870892802)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403400233);
                eticaret_sync_attribute.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301170107)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541005212);
                eticaret_sync_filter.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301169997)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539631831);
                eticaret_sync_order.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306644401)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953611884);
                // The SEO URL box and the no-update SEO URL box below read separate keys, so both
                // can be checked at once.
                eticaret_seo_url.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1516665292)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790092393);
                eticaret_no_update_seo_url.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670412822)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600607862);
                eticaret_product_subtract.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797225603)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380857639);
                eticaret_custom_field_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572781504)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159451077);
                // The custom field location is copied as text.
                eticaret_custom_field_location.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383722434)].ToString();
                // The minimum quantity is copied as raw text, not parsed.
                eticaret_product_minumum.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982896932)].ToString();
                eticaret_customer_group_id.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531635236)].ToString();
                // The order limit arrives as text.
                eticaret_get_order_limit.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221550781)].ToString();
                eticaret_no_update_name.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106824988)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380857639);
                eticaret_no_update_description.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117609467)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110771978);
                // The last eticaret flag before the per-platform enable boxes.
                eticaret_no_update_meta.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480479116)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970532967);
                #region Calderel
                // The Calderel enable box reads its own key. The Calderel sale-price settings come
                // later, in the second T-Soft region.
                calderel_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290220729)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403400233);
                // The Calderel critical-stock threshold is copied as text.
                calderel_critical_stock.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766600735)].ToString();
                calderel_critical_stock_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927784850)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589529393);
                #endregion
                #region ShopPHP
                // The ShopPHP enable box uses the same exact-match rule.
                shopphp_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479022998)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354766382);
                #endregion
                #region Ideasoft
                // The Ideasoft enable box. The Ideasoft sale-price box and combo come later, in
                // the second T-Soft region.
                ideasoft_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553998915)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003732097);

                // 2074276026 >> 5 on a positive int is division by 32 rounded down, 64821125,
                // before the XOR.
                ideasoft_currency_convert_trl.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64834073)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003389038);
                #endregion
                #region RGS
                // 1676378108 >> 6 is 26193407, the value divided by 64 and rounded down.
                rgs_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388254425)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26186085);
                #endregion
                #region Shopify
                // The Shopify enable box. Its sale-price and depo selections come later.
                shopify_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554000625)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102178313);
                #endregion
                #region Neticaret
                // unchecked(-(926194841)) is just -926194841 before the XOR.
                neticaret_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789372608)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926195715);
                #endregion
                #region T-Soft
                // The key argument parses as (-1655916105 - -116289532) ^ -1539618783, with the
                // difference -1539626573.
                tsoft_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539618783)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790092393);
                #endregion

                #region EticaretSoft
                // The EticaretSoft enable box follows the same exact-match rule.
                eticaretsoft_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970551475)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644897369);
                #endregion
                #region ProticaretSoft
                // unchecked(-(-1733394662)) is 1733394662.
                proticaret_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733418668)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517316210);
                #endregion
                #region Kobimaster
                // The Kobimaster enable box. Its remaining settings are read by
                // loadKobimasterSettings at the end of load.
                kobimaster_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683358364)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380857639);
                #endregion
                #region Projesoft
                // projesoft_enable reads a different key from projesoft_option_sale_price_enable,
                // loaded earlier.
                projesoft_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003754923)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324976110);
                #endregion
                #region Hipotenus
                // The Hipotenus settings: the enable box, the sale-price box, the sale-price
                // selection and the currency box, each from its own key.
                hipotenus_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569107484)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709345150);
                hipotenus_option_sale_price_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208383454)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 541005212);
                // Matched against sorgu_types, bound to hipotenus_option_sale_price at the top of
                // load.
                hipotenus_option_sale_price.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969818909)].ToString();
                // The Hipotenus TRL conversion box uses the same rule as the other
                // currency-convert boxes.
                hipotenus_currency_convert_trl.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477858406)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110771978);
                #endregion

                #region T-Soft
                // This second T-Soft region groups the sale-price settings of Ideasoft, T-Soft,
                // Calderel, Shopify, RGS and Platinmarket. Each has an enable box followed by its
                // combo selection.
                ideasoft_option_sale_price_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380865771)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481626948);
                // Matched against sorgu_types.
                ideasoft_option_sale_price.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819812565)].ToString();

                tsoft_option_sale_price_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715070815)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81566087);
                // 600654248 + -275693620 is 324960628, which fits in int.
                tsoft_option_sale_price.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324985748)].ToString();

                calderel_option_sale_price_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819224483)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282406196);
                // Matched against sorgu_types, bound to calderel_option_sale_price earlier.
                calderel_option_sale_price.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589554203)].ToString();

                shopify_option_sale_price_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709940906)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222209915);
                // Matched against sorgu_types.
                shopify_option_sale_price.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356296486)].ToString();
                // Must match an item from getShopifyDepoList. If that list lacks the stored value,
                // nothing is selected.
                shopify_shopping_depo_list.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998208148)].ToString();

                rgs_option_sale_price_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97567551)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282406196);
                // Matched against sorgu_types.
                rgs_option_sale_price.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1228988828)].ToString();

                platinmarket_option_sale_price_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567540612)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539631831);
                platinmarket_option_sale_price.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146648348)].ToString();
                // The Platinmarket TRL conversion box, compared against the string for
                // unchecked(-1376112659 + 1490112323) ^ 113984426.
                platinmarket_currency_convert_trl.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060674108)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113984426);
                #endregion

                // 1891673640 >> 3 is 236459205, before the XOR.
                wecart_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236121999)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997008463);
                // The WeCart URL is copied as stored text.
                wecart_url.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945061074)].ToString();
                wecart_apikey.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145985812)].ToString();
                // The WeCart API secret goes into the Password property, masked on screen. The API
                // key above goes into Text.
                wecart_apisecret.Password = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382346866)].ToString();

                // The WeCart sync boxes each read their own key with the exact-match rule.
                wecart_sync_order.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386821905)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715059091);
                wecart_sync_product.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540529873)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 541005212);
                wecart_sync_brand.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644230661)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043029583);
                wecart_sync_category.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -570279992)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206062929);
                // 1020136101 << 6 in the comparison argument drops the high bits, so the operand
                // is only the low 32 bits of the product by 64.
                wecart_sync_picture.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1608525492)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864196058);


                // The WooCommerce block reads many keys in a row. Any one missing key stops load
                // here and skips all later regions.
                woocommerce_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823391158)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699813440);
                woocommerce_url.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609493610)].ToString();
                woocommerce_apikey.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346244221)].ToString();
                // The WooCommerce API secret goes into the Password property.
                woocommerce_apisecret.Password = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532592400)].ToString();
                woocommerce_sync_product.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004237861)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99577752);
                woocommerce_sync_order.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381404623)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790092393);
                // The regular price and sale price fields are plain text copies, not parsed.
                woocommerce_regular_price.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142523886)].ToString();
                woocommerce_sale_price.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797579445)].ToString();

                woocommerce_critical_stock_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45721948)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244718566);
                // The critical-stock threshold arrives as raw text.
                woocommerce_critical_stock.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114555518)].ToString();
                // The no-update boxes for price and quantity read separate keys.
                woocommerce_no_update_price.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911163818)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600607862);
                woocommerce_no_update_quantity.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479606208)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282406196);
                // -1154920202 - -1199037278 is 44117076, and it is XORed with 44110030 for the
                // comparison string.
                woocommerce_option_sale_price_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -925637273)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44110030);

                // Matched against sorgu_types, bound to woocommerce_option_sale_price earlier.
                woocommerce_option_sale_price.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925637333)].ToString();

                // The date range is copied as text.
                woocommerce_order_date_range.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699816264)].ToString();

                woocommerce_cari_sayac_kullan.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291840821)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619096423);
                // The customer prefix and the order prefix below read different keys.
                woocommerce_cari_onek.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613664567)].ToString();
                woocommerce_siparis_onek.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111269098)].ToString();
                woocommerce_no_update_short_description.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584543238)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102178313);

                // Matched against kargo_firmalari, shared with the OpenCart and Nirvana cargo
                // combos.
                woocommerce_cargo_company.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473923539)].ToString();

                // Matched against payment_types_list: the fixed first entry or an entry built from
                // a languages row.
                woocommerce_order_bank.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928266048)].ToString();

                woocommerce_no_update_picture.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713442295)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702129762);
                // The order identity and tax fields are each copied as raw text.
                woocommerce_order_tc_id.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45720936)].ToString();
                woocommerce_order_tax_office.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766087151)].ToString();
                woocommerce_order_tax_no.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601110854)].ToString();
                woocommerce_order_tel.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477387682)].ToString();
                // The cargo payment limit is shown as text. Nothing here checks it as a number.
                woocommerce_kargo_odeme_siniri.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620690417)].ToString();

                woocommerce_no_update_category.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766086349)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458944067);
                woocommerce_no_update_description.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870736666)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798138615);
                woocommerce_no_update_name.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300291783)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116424749);
                woocommerce_no_update_dimensions.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458376599)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472370129);
                woocommerce_send_eancode_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105817332)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458944067);
                // The XOR chain -1870016855 ^ -1868819004 ^ 1435639 folds into one int. The last
                // operand differs from the one in genel_copy_picture2_enable's key.
                woocommerce_otomatic_send_cargoCode.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584544260)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1435639);
                woocommerce_payment_type_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270273004)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789382072);

                // Matched against the entries built from GetStatusRows, after the fixed first
                // entry.
                woocommerce_payment_type.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26681719)].ToString();

                woocommerce_description_htmlToString_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291839189)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80979932);
                woocommerce_use_brand.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933373227)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584041318);
                woocommerce_send_picture_group_code.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 114553414)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768260348);
                woocommerce_send_picture_resimler2.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911161840)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450934745);

                // The comparison string uses 735049426 << 2 ^ -1354766382, and the shift wraps as
                // it does for nirvanaeticaret_paymentType.
                woocommerce_use_orderno_as_cargocode.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229928944)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354766382);
                woocommerce_category_import_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51149004)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226349491);
                woocommerce_product_use_compatibles.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449341919)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567000208);
                woocommerce_update_price_quantity.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923326180)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388268957);
                // 706973412 << 2 is 2827893648 exactly and wraps to -1467073648 before the XOR.
                woocommerce_no_update_tag.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 541021660)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467087094);
                woocommerce_product_price_excluding_vat.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643562084)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194235591);
                // -(51722186) ^ -51230846 for the key, and 18243579 + -620372975 ^ -602144618 for
                // the comparison, where the sum -602129396 is computed first.
                woocommerce_use_sale_datetime.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51230846)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602144618);
                // The last WooCommerce flag before the currency combo.
                woocommerce_no_update_attributes.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220659053)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1435639);


                #region Para birimi
                // The currency combo is filled and selected within this one region: four fixed
                // entries, then its SelectedValue.
                woocommerce_store_currenyType.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699846642);
                woocommerce_store_currenyType.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080827589);
                // The first of four entries has an empty second argument.
                woocommerce_store_currenyType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850677399), ""));
                woocommerce_store_currenyType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51228878), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584543484)));
                woocommerce_store_currenyType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383573222), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579512813)));
                woocommerce_store_currenyType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459305347), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347831013)));
                // Assigned right after the four Items.Add calls, so the stored value is matched
                // against exactly these entries.
                woocommerce_store_currenyType.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622482752)].ToString();
                #endregion

                // init_classes runs after every control above holds its stored value and before
                // the short-description and name combos are built. An exception from it skips
                // everything after it.
                init_classes();

                #region Desc ve Name
                // Built as a local list and bound through ItemsSource, while
                // woocommerce_name_option below uses Items.Add. Both end with six entries.
                List<ComboBoxItem> short_description_options = new List<ComboBoxItem>();
                // -238965190 << 3 in the second argument drops high bits. The same shifted operand
                // feeds t_cargo_fee_type's SelectedValuePath with a different XOR constant.
                short_description_options.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379113614), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911698428)));
                short_description_options.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381453951), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768227942)));
                short_description_options.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213450470), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740441861)));
                short_description_options.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850303155), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472336675)));
                short_description_options.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473869063), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324943854)));
                // unchecked(-1655916105 - -116289532) is -1539626573, XORed with -1541245495 for
                // the first argument.
                short_description_options.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541245495), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566968006)));

                // SelectedValuePath and DisplayMemberPath are set before ItemsSource, so the first
                // render already uses the right members.
                woocommerce_short_description_option.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472336927);
                woocommerce_short_description_option.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699819222);
                // The local list is kept alive by this binding once load returns.
                woocommerce_short_description_option.ItemsSource = short_description_options;
                // Matched against the six short_description_options entries.
                woocommerce_short_description_option.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105817862)].ToString();
                #endregion
                
                #region name
                // woocommerce_name_option gets six entries through Items.Add, so ItemsSource must
                // stay unset for this combo.
                woocommerce_name_option.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51743390);
                // unchecked(-664338357 - -2032355268) is 1368016911, within int range.
                woocommerce_name_option.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368015487);
                woocommerce_name_option.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1100423265), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517313692)));
                woocommerce_name_option.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710850824), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113950918)));
                woocommerce_name_option.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215160864), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610067880)));
                woocommerce_name_option.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517253310), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517393146)));
                woocommerce_name_option.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997467021), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124944734)));
                // 1291551628 ^ 1289926896 and the XOR chain in the second argument give the sixth
                // and last entry.
                woocommerce_name_option.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289926896), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124944724)));
                // Matched against the six name entries just added.
                woocommerce_name_option.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229929284)].ToString();
                #endregion

                #region Faprika
                // The Faprika region follows the same order as the WooCommerce block: enable,
                // connection fields, sync flags, then prices.
                faprika_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088851562)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584041318);
                faprika_url.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532588040)].ToString();
                faprika_apikey.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1740717929)].ToString();
                // The API secret goes into the Password property.
                faprika_apisecret.Password = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45725974)].ToString();
                // Both operands share the shift -77732692 << 1, which is -155465384. The two
                // expressions differ only in the XOR constant.
                faprika_sync_product.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157066192)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155454014);
                faprika_sync_order.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386734739)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309959946);
                faprika_no_update_price.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51143460)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105882233);
                faprika_no_update_quantity.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115830082)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970532967);
                // The Faprika price and old price fields are plain text copies.
                faprika_price.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997560051)].ToString();
                faprika_old_price.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323360560)].ToString();

                faprika_critical_stock_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177596772)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619096423);
                // The critical-stock threshold is copied as text.
                faprika_critical_stock.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193685237)].ToString();

                // The order date range is copied as text.
                faprika_order_date_range.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795239693)].ToString();

                faprika_option_sale_price_enable.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356379068)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290229409);
                // Matched against sorgu_types.
                faprika_option_sale_price.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1740717339)].ToString();

                faprika_emailOrPhone.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116987697)].ToString();
                // The Faprika password goes into the Password property. The token and refresh
                // token below go into Text.
                faprika_password.Password = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466520542)].ToString();
                faprika_token.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938695194)].ToString();
                faprika_refresh_token.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800594520)].ToString();
                // expiresIn is copied as raw text. load does not interpret it as a time.
                faprika_expiresIn.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306819429)].ToString();

                faprika_no_update_shortDescription.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738878843)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146667195);
                // The free-shipping box, then the limit and price as raw text.
                faprika_is_free_shipping.IsChecked = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106430001)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715882385);
                faprika_cargo_limit.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819799483)].ToString();
                // The cargo price arrives as text.
                faprika_cargo_price.Text = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738878467)].ToString();

                #region Para birimi
                // The Faprika currency combo repeats the WooCommerce one: four fixed entries, the
                // first with an empty second argument, then its selection.
                faprika_store_currenyType.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715026013);
                faprika_store_currenyType.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307307319);
                // unchecked(-1376112659 + 1490112323) is 113999664 before the XOR.
                faprika_store_currenyType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113833226), ""));
                faprika_store_currenyType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323356272), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26684155)));
                faprika_store_currenyType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872305840), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625592356)));
                faprika_store_currenyType.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80946738), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102146019)));
                // Assigned right after the four entries are added, so only those can match.
                faprika_store_currenyType.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208596764)].ToString();
                #endregion

                #region desc
                // The Faprika short-description combo gets five fixed entries through Items.Add.
                faprika_shortDescription_option.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467054396);
                faprika_shortDescription_option.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476895244);
                faprika_shortDescription_option.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579512677), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531008772)));
                faprika_shortDescription_option.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970566365), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947926364)));
                faprika_shortDescription_option.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013957145), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96938879)));
                faprika_shortDescription_option.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584009084), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206095185)));
                // -1275714290 >> 3 is -159464287 with the sign kept, before the XOR.
                faprika_shortDescription_option.Items.Add(new ComboBoxItem(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159483369), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403432575)));

                // Matched against the five entries just added. A stored value outside them leaves
                // nothing selected.
                faprika_shortDescription_option.SelectedValue = usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571817556)].ToString();
                #endregion
                
                #endregion
                
                #region Order Modulu
                // The per-platform loaders run last, in this fixed order, and only when every step
                // above succeeded. Each is called without a receiver on this control.
                loadCalderelSettings();
                // loadProjesoftSettings runs after Calderel. A failure in any loader stops the
                // rest of this sequence.
                loadProjesoftSettings();
                loadShopphpSettings();
                loadIdeasoftSettings();
                // loadShopifySettings runs after shopify_shopping_depo_list has its items and
                // selection.
                loadShopifySettings();
                loadRgsSettings();
                loadNeticaretSettings();
                // loadTsoftSettings follows the Neticaret loader.
                loadTsoftSettings();
                loadEticaretsoftSettings();
                loadKobimasterSettings();
                // The read_settings_ methods come after the load*Settings methods.
                read_settings_hipotenus();
                read_settings_platinmarket();
                read_settings_proticaret();
                // The three OpenCart read_settings_ calls run in the order special price, product
                // filter, then order custom field.
                read_settings_ocart_special_price();
                read_settings_ocart_product_filter();
                // The last call in load. If it returns normally, load completes.
                read_settings_ocart_order_custom_filed();
                
                #endregion
            }
            catch (Exception ex)
            {
                // Rethrows whatever the try block raised, so the caller sees the failure. Controls
                // set before the failing step keep their new values, and the later loaders do not
                // run.
                throw ex;
            }
        }
    }
}
