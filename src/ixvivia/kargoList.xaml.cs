/*
 * A window that takes a list of order ids and lets the user pick one action from a combo box. On
 * load, `refresh` fills the combo box with entries, each one switched on by its own settings
 * value. On the button click, the order ids are turned into a query and the selected value is
 * matched against fixed strings. A match either sends the orders to a shipment handler or cancels
 * each row the query returned. After any selection is handled, a message is shown and the window
 * closes.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;

namespace ixvivia
{
	public partial class kargoList : Window
	{
		private DataTable dt;

		/// <summary>
		/// Holds the caller's list reference, not a copy, so changes the caller makes to the list
		/// later are seen by the click handler.
		/// </summary>
		private List<long> order_ids;

		/// <summary>
		/// Public and set to an empty string in the constructor; nothing else in this class writes
		/// it.
		/// </summary>
		public string xx;

		/// <summary>
		/// `order_ids` is stored before `InitializeComponent`, so it is already set when the Loaded
		/// event fires and the click handler runs.
		/// </summary>
		public kargoList(List<long> order_ids)
		{
			xx = "";
			this.order_ids = order_ids;
			InitializeComponent();
		}

		/// <summary>
		/// Loaded handler. Filling the combo box here reads the settings when the window is shown,
		/// not when it is constructed.
		/// </summary>
		private void Window_Loaded(object a, RoutedEventArgs c)
		{
			refresh();
		}

		/// <summary>
		/// Builds a new item list on each call and replaces the combo box source, so calling it
		/// again does not add duplicate entries. Each `if` block below is independent, not an
		/// else-chain. Any mix of entries can appear, in the order the blocks are written. If no
		/// setting matches, the combo box is empty. Nothing can then be selected, so a click runs
		/// the query but shows no message and leaves the window open.
		/// </summary>
		private void refresh()
		{
			List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();
			// Names the `ComboBoxItemEx` properties the combo box shows and returns.
			// `SelectedValue`, which the click handler compares against fixed strings, comes from
			// the property named on the next line.
			kargo_plan.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541008758);
			kargo_plan.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368061275);
			// Pattern repeated below: read a settings entry, turn it into a string, and compare it
			// by ordinal equality with a fixed string. Only an exact match adds the entry with its
			// display text and value.
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403389453)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602144618))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500524177), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214697349)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997031763)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850917431))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111246304), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301810349)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81576629)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871028467))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643555598), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379090644)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291576440)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481626948))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699333308), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368010725)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301808079)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110771978))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571835690), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354614639)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644874273)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947959792))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1232573036), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340047489)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035502011)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060133566))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1667886148), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99562690)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472354893)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27050624))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800615874), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715069939)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644874659)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226349491))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797604887), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106317852)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383518478)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850917431))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1148770789), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 648015677)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355616711)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709345150))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797475777), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799074948)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572816358)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609978678))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1712955605), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768901154)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517621104)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569097282))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -249343438), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 711435804)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -381993476)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669229512))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1787287328), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 42011212)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724512044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997362630))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1118523545), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 528880966)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682882614)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472370129))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124346710), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1744407575)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63287549)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939246934))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458543425), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -108398886)));
			}
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666278008)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644897369))
			{
				list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1370123919), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1569240664)));
			}
			// Setting `ItemsSource` after the list is complete binds the combo box once to the
			// finished list.
			kargo_plan.ItemsSource = list;
		}

		/// <summary>
		/// Checks for empty input, queries rows for the orders, then sends control to one branch
		/// chosen by the selected combo value.
		/// </summary>
		private void button_add_Click(object a, RoutedEventArgs c)
		{
			// With no order ids there is nothing to send or cancel. A message is shown and the
			// method returns before any query is built.
			if (order_ids.Count == 0)
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539273152));
				return;
			}
			// Joins the ids with a separator string. For ids 12 and 34 the text is 12, then the
			// separator, then 34.
			string text = string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472324061), order_ids);
			// The query text is a prefix, the joined ids placed directly into the text, and a
			// suffix. The ids are inlined, so the parameter table below stays empty.
			string text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1106370063) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368508215);
			Hashtable parameters = new Hashtable();
			// The query runs before the selection check, so it executes even when nothing is
			// selected. Its rows are used only by the cancel loop in the final `else`.
			DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(text2, parameters);
			// With no selection, the method ends here: no action, no message, and the window stays
			// open.
			if (kargo_plan.SelectedItem != null)
			{
				// An else-if chain: the first string that equals `SelectedValue` wins and no later
				// branch is tried. Each comparison converts the value with `ToString`.
				if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354612121))
				{
					// Opens a modal dialog with the same ids. `ShowDialog` blocks until that
					// dialog closes, and only then does the message and close below run.
					asilKargoSubeForm window = new asilKargoSubeForm(order_ids);
					window.ShowDialog();
				}
				else if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541020084))
				{
					// The handler gets the whole id list in one call, not one call per row.
					aras.sendShipment(order_ids, true);
				}
				else if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655675598))
				{
					ilKargoInt.CreateShipment(order_ids);
				}
				else if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -352497819))
				{
					arasGlobalCargo.ShipmentInt(order_ids, keepShipmentNumber: true);
				}
				else if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1211172352))
				{
					gttrans.CreateShipment(order_ids);
				}
				else if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 107481178))
				{
					sendeo.CreateShipment(order_ids);
				}
				else if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709354510))
				{
					ups.sendShipment(order_ids, true);
				}
				else if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142024402))
				{
					mng.mng_shipment(order_ids, keepShipmentNumber: true);
				}
				else if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -53809574))
				{
					// Unlike the other send calls, this one passes `false` and an empty string as
					// its extra arguments.
					hepsijet.sendShipment(order_ids, false, "");
				}
				else if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870240094))
				{
					// Starts empty and stays empty if the stored sender list has no entries, so
					// the send call below then gets an empty address code.
					string adressCode = "";
					// If this settings entry is blank, a default value is written into settings
					// first. The deserialization below then reads stored text instead of a blank
					// string.
					if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713449787)].ToString() == "")
					{
						SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620697551)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160614229);
					}
					// Parses the stored JSON into a list of sender settings. How many entries it
					// has decides whether the user is asked to choose.
					List<netkargo.sender_info_setting> list = Newtonsoft.Json.JsonConvert.DeserializeObject<List<netkargo.sender_info_setting>>(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45711974)].ToString());
					// With exactly one sender entry, its `AddressCode` is used directly and no
					// dialog is shown.
					if (list.Count == 1)
					{
						adressCode = list[0].AddressCode;
					}
					else if (list.Count > 1)
					{
						// With several entries, a modal picker is shown and its `adressCode` is
						// read after it closes.
						netkargoSenderInfo netkargoSenderInfo = new netkargoSenderInfo();
						netkargoSenderInfo.ShowDialog();
						adressCode = netkargoSenderInfo.adressCode;
					}
					netkargo.sendShipmentThread(order_ids, adressCode);
				}
				else
				{
					// Cancel path: runs once for each row the query returned. The checks inside
					// are separate `if`s, so every one is tested on each row. If the query
					// returned no rows, nothing is cancelled, but the message and close still
					// happen.
					foreach (DataRow row in dataTable.Rows)
					{
						// Each cancel branch converts one column of the current row to a number
						// with `genel.longConvert` and passes it along with `true`.
						if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088851360))
						{
							mng.mng_cancel_shipment(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222242485)].ToString()), true);
						}
						if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106317638))
						{
							yurtici.yurtici_cancel_shipment(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368061275)].ToString()), true);
						}
						if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699332886))
						{
							aras.aras_cancel_shipment(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282438906)].ToString()), true);
						}
						// This branch does not call a cancel method directly. It checks two more
						// settings and calls one of two cancel methods. If neither setting
						// matches, the row is skipped.
						if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600626988))
						{
							if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309227676)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481594008))
							{
								surat.suratSantral_cancel_shipment(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997394952)].ToString()), true);
							}
							else if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63620745)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699813440))
							{
								surat.suratKargo_cancel_shipment(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114016868)].ToString()), true);
							}
						}
						if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699824632))
						{
							horoz.horoz_cancel_shipment(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105915319)].ToString()), true);
						}
						if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847762915))
						{
							PTT.ptt_cancel_shipment(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699289242)].ToString()), true);
						}
						if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368673359))
						{
							pttmng.mng_cancel_shipment(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740442215)].ToString()), true);
						}
						if (kargo_plan.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1148770873))
						{
							sendeo.sendeo_cancel_shipment(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458911629)].ToString()), true);
						}
					}
				}
				// Reached after any branch of the chain, including a cancel loop that matched
				// nothing. The window then closes, so the user cannot send the same orders a
				// second time from this window.
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106369307));
				Close();
			}
		}
	}
}
