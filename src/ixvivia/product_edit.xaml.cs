/*
 * Loads the window's gg_ controls in one pass. It fills each combo box with fixed items or with
 * items from gg and fillGgCargoCities, and sets its SelectedValuePath and DisplayMemberPath. It
 * then picks values from ggDefaults and, when id is positive, overwrites most of them from the
 * first row of productRecord. Because later assignments replace earlier ones, the order of the
 * steps decides which source wins. Cargo companies are chosen by setting status on the
 * gg.CargoCompany objects themselves, using a comma list from the defaults when id is 0 or from
 * the record when id is positive. A negative id gets the defaults but no cargo companies and no
 * record values.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq.Expressions;
using System.Text;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace ixvivia
{
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Runs in three phases: build the item lists, apply ggDefaults, then apply the stored
        /// product row. Every SelectedValue assignment depends on the item lists and value paths
        /// already being in place, so the build steps must stay ahead of the selection steps.
        /// </summary>
        private void loadGgSettings()
		{
			// GetDefaultView returns the one shared default view for a given collection. If the
			// collection from gg.getCargoCompanies is bound anywhere else, that binding shares
			// this view's current item and sorting.
			CollectionView itemsSource = (CollectionView)CollectionViewSource.GetDefaultView(gg.getCargoCompanies());
			this.cb_gg_cargo_cargoCompanies.ItemsSource = itemsSource;
			// Clearing before adding means a second call rebuilds this box rather than appending a
			// second set of three items.
			this.cb_gg_format.Items.Clear();
			// Each ComboBoxItemEx takes two values from y4qEyDjTuTl. The paths set just below
			// choose which member is shown and which is matched by SelectedValue.
			this.cb_gg_format.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724050700), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949952728)));
			this.cb_gg_format.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1640915076), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 114437398)));
			this.cb_gg_format.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952721738), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473032713)));
			// The paths are set before any SelectedValue is assigned. Otherwise WPF would compare
			// the assigned values with the item objects themselves, and nothing would be selected.
			this.cb_gg_format.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230441132);
			this.cb_gg_format.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347852261);
			// fillGgCargoCities fills the city box before its value and display paths are set. The
			// city is only selected later, after both paths exist, so the order still works.
			this.fillGgCargoCities();
			// The city value is assigned as text from ggDefaults and, for an existing product, as
			// the result of genel.longConvert. Its value path must therefore resolve to a member
			// that compares equal to those values.
			this.cb_gg_cargo_city.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819243857);
			this.cb_gg_cargo_city.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003625282);
			//shippingPayment
			this.cb_gg_cargo_shippingPayment.Items.Clear();
			// These are the three fixed payment choices. Which one starts selected comes from the
			// defaults, and is later replaced by the record when id is positive.
			this.cb_gg_cargo_shippingPayment.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517028510), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346199587)));
			this.cb_gg_cargo_shippingPayment.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1203968105), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540132786)));
			this.cb_gg_cargo_shippingPayment.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 650093291), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 644464961)));
			this.cb_gg_cargo_shippingPayment.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872305822);
			this.cb_gg_cargo_shippingPayment.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589543387);

			// This is a second, separate payment box with its own three items. It is selected
			// independently from its own defaults key and its own record column.
			this.cb_gg_cargo_shippingPayment2.Items.Clear();
			this.cb_gg_cargo_shippingPayment2.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291567919), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 968901963)));
			this.cb_gg_cargo_shippingPayment2.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 238567271), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797213487)));
			this.cb_gg_cargo_shippingPayment2.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1701416562), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215188658)));
			this.cb_gg_cargo_shippingPayment2.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1402425);
			this.cb_gg_cargo_shippingPayment2.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539480192);

			//shippingTimeDays
			this.cb_gg_cargo_shippingTimeDays.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481593998);
			this.cb_gg_cargo_shippingTimeDays.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27063402);
			// This box is bound through ItemsSource instead of Items.Add. WPF does not allow
			// Items.Add on a box that has an ItemsSource, so this list must only be replaced,
			// never appended to.
			this.cb_gg_cargo_shippingTimeDays.ItemsSource = gg.getShippingTimeDays();
			// This preset is always overwritten by the unconditional ggDefaults assignment further
			// down. It only matters while the rest of the method is still running.
			this.cb_gg_cargo_shippingTimeDays.SelectedValue = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 925922268);
			this.cb_gg_cargo_shippingTimeBeforeTimeHour.Items.Clear();
			this.cb_gg_cargo_shippingTimeBeforeTimeHour.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282438906);
			this.cb_gg_cargo_shippingTimeBeforeTimeHour.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105450428);
			// Builds exactly 24 hour items, 0 through 23. Each one's two values are the loop
			// counter formatted with a value from y4qEyDjTuTl.
			for (int i = 0; i < 24; i++)
			{
				// Both values come from the same i.ToString call shape, so an hour split from a
				// stored "hh:mm" text only selects an item if it matches that formatting exactly.
				this.cb_gg_cargo_shippingTimeBeforeTimeHour.Items.Add(new ComboBoxItemEx(i.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50416526)), i.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990220672))));
			}
			// This starting hour stays selected only if the stored time text does not split into
			// exactly two parts. Otherwise the split result replaces it.
			this.cb_gg_cargo_shippingTimeBeforeTimeHour.SelectedValue = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1698859826);
			this.cb_gg_cargo_shippingTimeBeforeTimeMin.Items.Clear();
			this.cb_gg_cargo_shippingTimeBeforeTimeMin.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145058708);
			this.cb_gg_cargo_shippingTimeBeforeTimeMin.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600619676);
			// The minute box holds only four fixed choices. A stored minute that matches none of
			// them cannot be selected.
			this.cb_gg_cargo_shippingTimeBeforeTimeMin.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1044307907), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404678565)));
			this.cb_gg_cargo_shippingTimeBeforeTimeMin.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123792922), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480316260)));
			this.cb_gg_cargo_shippingTimeBeforeTimeMin.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081652581), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215989984)));
			this.cb_gg_cargo_shippingTimeBeforeTimeMin.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1377867090), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -769209982)));
			// This starting minute, like the hour above it, is replaced only when a two-part time
			// text is found.
			this.cb_gg_cargo_shippingTimeBeforeTimeMin.SelectedValue = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355936373);
			//shippingWhere
			this.cb_gg_cargo_shippingWhere.Items.Clear();
			// Three fixed shipping-location choices. The defaults select one, and the record
			// overrides it when id is positive.
			this.cb_gg_cargo_shippingWhere.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1515224840), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724250414)));
			this.cb_gg_cargo_shippingWhere.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -353504503), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386175761)));
			this.cb_gg_cargo_shippingWhere.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1288128019), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1456842909)));
			this.cb_gg_cargo_shippingWhere.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715026013);
			this.cb_gg_cargo_shippingWhere.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516790778);
			// Unlike the boxes above, this box's paths are set before its items are added. Either
			// order works because no SelectedValue is assigned until both are done.
			this.cb_gg_shipping_cost_cf.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541037650);
			this.cb_gg_shipping_cost_cf.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105450428);
			// This box gets ten items and is not cleared first.
			this.cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281062584), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1763755557)));
			this.cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 98940286), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702800008)));
			this.cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 423153), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243632352)));
			this.cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145922033), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983064138)));
			this.cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213801186), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215995075)));
			this.cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123792962), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621903046)));
			this.cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800269024), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654776466)));
			this.cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716762247), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382717456)));
			this.cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819439109), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699488286)));
			this.cb_gg_shipping_cost_cf.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346581711), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 192961799)));
			// This preset is always replaced by the ggDefaults value assigned after the
			// cargo-company block.
			this.cb_gg_shipping_cost_cf.SelectedValue = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928580328);
			// This box gets eight items and is also filled without a Clear call.
			this.cb_gg_listingDays.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934974713), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728029567)));
			this.cb_gg_listingDays.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665758764), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970628707)));
			this.cb_gg_listingDays.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 402767065), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499605199)));
			this.cb_gg_listingDays.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 98940286), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798521873)));
			this.cb_gg_listingDays.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235768085), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 872380345)));
			this.cb_gg_listingDays.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341278501), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45253416)));
			this.cb_gg_listingDays.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356463298), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177681272)));
			this.cb_gg_listingDays.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794745017), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98407729)));
			// The paths are set after the eight items are added but before the defaults select
			// one, which is the only order the selection step needs.
			this.cb_gg_listingDays.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945100698);
			this.cb_gg_listingDays.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467076128);
			//gg_pageTemplate
			this.t_gg_pageTemplate.Text = this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710868666)].ToString();
			//gg_format
			this.cb_gg_format.SelectedValue = this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381463613)].ToString();
			//gg_listingDays
			this.cb_gg_listingDays.SelectedValue = this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51137120)].ToString();
			//gg_affiliateOption
			this.c_gg_affiliateOption.IsChecked = new bool?(this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212795306)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355605615));
			//gg_shippingFeePaymentType
			this.gg_shippingFeePaymentType.IsChecked = new bool?(this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622570550)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301829451));
			//gg_boldOption
			this.c_gg_boldOption.IsChecked = new bool?(this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584000542)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479034522));
			// A checkbox is ticked only when the stored text equals the value from y4qEyDjTuTl
			// exactly. Any other text, including an empty one, leaves it unticked.
			this.c_gg_vitrinOption.IsChecked = new bool?(this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665838054)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022364674));
			//gg_subtitle_enable
			this.c_gg_subtitle_enable.IsChecked = new bool?(this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212796504)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106304468));
			//shippingPayment
			this.cb_gg_cargo_shippingPayment.SelectedValue = this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80074981)].ToString();
			//shippingPayment2
			this.cb_gg_cargo_shippingPayment2.SelectedValue = this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644421871)].ToString();
			//cargoCity
			this.cb_gg_cargo_city.SelectedValue = this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797696439)].ToString();
			//shippingWhere
			this.cb_gg_cargo_shippingWhere.SelectedValue = this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871601163)].ToString();
			// Default cargo companies are applied only for a new product. A positive id takes them
			// from the record instead, and a negative id skips both blocks.
			if (this.id == 0L)
			{
				// The loop goes over the items as listed in the box. A company named more than
				// once in the comma list just has status set to true again.
				foreach (gg.CargoCompany company in this.cb_gg_cargo_cargoCompanies.Items)
				{
					// The defaults text is split on commas with no trimming. For "3, 7" the second
					// entry is " 7", which does not equal an id of "7".
					foreach (string text in this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458371089)].ToString().Split(new char[]
					{
						','
					}))
					{
						// For example, with items whose ids are 1, 3 and 7 and a defaults list of
						// "3,7", companies 3 and 7 get status true and company 1 is left
						// unchanged.
						if (text == company.id)
						{
							// status is only ever set to true here, never cleared, so any flag
							// already set on the objects returned by gg.getCargoCompanies stays in
							// place.
							company.status = true;
							// SelectedValue is overwritten on every match, so it ends on the last
							// matching company in item order: company 7 in the "3,7" example.
							this.cb_gg_cargo_cargoCompanies.SelectedValue = company;
						}
					}
				}
			}
			// This unconditional assignment from the defaults replaces the preset chosen when the
			// day list was bound.
			this.cb_gg_cargo_shippingTimeDays.SelectedValue = this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060609246)].ToString();
			// This replaces the preset cost choice. For a new product it is the final value, and a
			// positive id overwrites it again from the record.
			this.cb_gg_shipping_cost_cf.SelectedValue = this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724498414)].ToString();
			// The cost text box gets the raw default text unchanged, with no parsing or
			// validation.
			this.t_gg_shipping_cost_try.Text = this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381463069)].ToString();
			// The default time is expected as "hour:minute". Splitting "14:30" on the colon gives
			// the two parts "14" and "30".
			string[] array = this.ggDefaults[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849394875)].ToString().Split(new char[]
			{
				':'
			});
			// Exactly two parts are required. An empty text splits into one part and "1:2:3" into
			// three, and both leave the preset hour and minute as they were.
			if (array.Length == 2)
			{
				// The hour part is matched as text against the hour items, so it has to match
				// their formatting, not just the number.
				this.cb_gg_cargo_shippingTimeBeforeTimeHour.SelectedValue = array[0];
				this.cb_gg_cargo_shippingTimeBeforeTimeMin.SelectedValue = array[1];
			}
			// From here on the stored product overrides the defaults. The block assumes
			// productRecord already holds at least one row, because it reads Rows[0] throughout.
			if (this.id > 0L)
			{
				// The category, store category, catalog id and commission fields are filled only
				// here. For a new product they keep whatever the window held before this call.
				this.gg_category.Text = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682970688)].ToString();
				this.gg_store_category.Text = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209001030)].ToString();
				this.t_gg_pageTemplate.Text = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540977070)].ToString();
				// For an existing product this replaces the page template text that was set from
				// the defaults.
				this.gg_newCatalogId.Text = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928152536)].ToString();
				this.cb_gg_format.SelectedValue = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80406210)].ToString();
				this.cb_gg_listingDays.SelectedValue = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613720557)].ToString();
				// The record's option flags use the same exact-text comparison as the defaults. A
				// flag stored in any other form shows as unticked.
				this.c_gg_affiliateOption.IsChecked = new bool?(this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1475025)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939246934));
				this.gg_shippingFeePaymentType.IsChecked = new bool?(this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580086599)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715882385));
				this.c_gg_boldOption.IsChecked = new bool?(this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145131814)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823372142));
				this.c_gg_vitrinOption.IsChecked = new bool?(this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212805406)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459337833));
				this.c_gg_subtitle_enable.IsChecked = new bool?(this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970607027)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113984426));
				// Every SelectedValue in this block replaces the matching default unconditionally,
				// even when the record value matches no item.
				this.cb_gg_cargo_shippingWhere.SelectedValue = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114426194)].ToString();
				// Only the city value goes through genel.longConvert before assignment. The other
				// record values are assigned as their ToString text.
				this.cb_gg_cargo_city.SelectedValue = genel.longConvert(this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870814740)].ToString());
				this.cb_gg_cargo_shippingPayment.SelectedValue = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300305449)].ToString();
				this.cb_gg_cargo_shippingPayment2.SelectedValue = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213459770)].ToString();
				// This is the same matching as the defaults block, but the comma list comes from
				// the record. Because the defaults block did not run for a positive id, only the
				// record's companies are marked here.
				foreach (gg.CargoCompany company2 in this.cb_gg_cargo_cargoCompanies.Items)
				{
					// The split is again untrimmed, so the record's list has to use plain commas
					// with no spaces to match the company ids.
					foreach (string text2 in this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795315485)].ToString().Split(new char[]
					{
						','
					}))
					{
						if (text2 == company2.id)
						{
							company2.status = true;
							// As in the defaults loop, the box's SelectedValue ends on the last
							// matching company in item order.
							this.cb_gg_cargo_cargoCompanies.SelectedValue = company2;
						}
					}
				}
				// The cost choice and the cost text both come from the record. Both replace the
				// default values set earlier.
				this.cb_gg_shipping_cost_cf.SelectedValue = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229899918)].ToString();
				this.t_gg_shipping_cost_try.Text = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768867266)].ToString();
				this.gg_commission.Text = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -490987749)].ToString();
				// The record's day value replaces the default day, even if it matches none of the
				// listed days.
				this.cb_gg_cargo_shippingTimeDays.SelectedValue = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382759746)].ToString();
				// array is reused for the stored time. The same two-part rule applies, so a record
				// time in any other shape keeps the default hour and minute.
				array = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106456529)].ToString().Split(new char[]
				{
					':'
				});
				// If the stored text does not split into exactly two parts, the time chosen from
				// ggDefaults stays selected.
				if (array.Length == 2)
				{
					this.cb_gg_cargo_shippingTimeBeforeTimeHour.SelectedValue = array[0];
					this.cb_gg_cargo_shippingTimeBeforeTimeMin.SelectedValue = array[1];
				}
				// The automatic pricing flag and the price limits below have no defaults. They are
				// only filled when an existing product is loaded.
				this.gg_autoprice_enable.IsChecked = new bool?(this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765070939)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799060282));
				// The URL and the max, min and barem price texts are copied as raw text without
				// parsing. Any conversion happens wherever they are read back.
				this.gg_product_url.Text = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1385938815)].ToString();
				this.gg_price_max.Text = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1104060027)].ToString();
				this.gg_price_min.Text = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1232304460)].ToString();
				this.gg_price_barem.Text = this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 866543504)].ToString();
				// The last two checkboxes follow the same exact-match rule. Any other stored
				// value, including an empty one, leaves them unticked.
				this.c_gg_optionToProduct.IsChecked = new bool?(this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25312250)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991629556));
				this.c_gg_update_price_quantity.IsChecked = new bool?(this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870141020)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871028467));
			}
		}
    }
}
