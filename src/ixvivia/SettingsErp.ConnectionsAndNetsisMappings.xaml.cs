/*
 * Sets up the ERP part of a settings screen. It runs connection checks, copies mapping tables from
 * several ERP integrations into the shared settingsTable, and adds or removes rows in the
 * supplier, account and price setting lists for each ERP. Most load and selection handlers follow
 * the same path: fetch a DataTable from an integration helper and join two columns per row, using
 * separator strings from y4qEyDjTuTl. They then strip trailing semicolons, store the result under
 * a settingsTable key, and call the list methods that fill the dependent controls. Grid row edits
 * are handed to the dispatcher to run later. Add and remove handlers change a backing collection
 * and then call that collection's refresh method.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using static ExpresIntegration.ExpresModule;
using static NetsisIntegration.NetsisModule;
using static IntegrationSettings.NebimV3Helper;
using static ZirveIntegration.ZirveModule;
using static e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace ixvivia
{
	public partial class SettingsErp : UserControl
	{
		/// <summary>
		/// Acts only when the lookup value matches and a company is selected, so clearing the combo
		/// leaves settingsTable untouched. It stores the selected value, writes five company tables
		/// each into its own settingsTable entry, and only then refreshes the six dependent lists.
		/// </summary>
		private void LogoCompany_SelectionChanged(object a, SelectionChangedEventArgs c)
		{
			// SelectedValue is tested here because the body calls ToString on it several times,
			// and a null selection would throw there.
			bool flag = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[y4qEyDjTuTl(Convert.ToInt32(unchecked(-1847785865 ^ -1847765503)))].ToString() == y4qEyDjTuTl(Convert.ToInt32(unchecked(-771588689 << 4 ^ 539485802))) && logogo_company.SelectedValue != null;
			if (flag)
			{
				// The raw selected value is stored before any query runs, so it is saved even if a
				// later query throws.
				settingsTable[y4qEyDjTuTl(Convert.ToInt32(unchecked(566984714 ^ 567005702)))] = logogo_company.SelectedValue.ToString();
				// Each of the five queries passes the selected value's text through
				// genel.longConvert, so every table belongs to the same company.
				DataTable dataTable = LogoGoIntegration.MappingOptions.getPriceMappings(genel.longConvert(logogo_company.SelectedValue.ToString()));
				string text = y4qEyDjTuTl(Convert.ToInt32(unchecked(-355606773 ^ -353684085)));
				foreach (DataRow dataRow in dataTable.Rows)
				{
					// Each row adds its first column, a separator, its second column, then a
					// per-row suffix, all appended to the starting string.
					text = text + dataRow[y4qEyDjTuTl(Convert.ToInt32(unchecked(-1991632490 ^ -1989348858)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(709329892 ^ 709321586))) + dataRow[y4qEyDjTuTl(Convert.ToInt32(unchecked(1619087357 ^ 1621599341)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(-2099699273 << 3 ^ 382215476)));
				}
				// TrimEnd removes every trailing ';', not just one: "a;b;;" becomes "a;b". A
				// semicolon ending the last row's own value is removed as well. With an empty
				// table only the starting string is trimmed, and it is still stored.
				text = text.TrimEnd(new char[]
				{
					';'
				});
				settingsTable[y4qEyDjTuTl(Convert.ToInt32(unchecked(194244701 ^ 193313249)))] = text;
				DataTable dataTable2 = LogoGoIntegration.MappingOptions.getOptionPriceMappings(genel.longConvert(logogo_company.SelectedValue.ToString()));
				// text is reused across the five tables. It is reset to a new starting string
				// here, so nothing from the price entry carries into this one.
				text = y4qEyDjTuTl(Convert.ToInt32(unchecked(-1700983967 >> 4 ^ -108053962)));
				foreach (DataRow dataRow2 in dataTable2.Rows)
				{
					text = text + dataRow2[y4qEyDjTuTl(Convert.ToInt32(unchecked(673162933 << 4 ^ -2116255514)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(1907575283 >> 2 ^ 476852970))) + dataRow2[y4qEyDjTuTl(Convert.ToInt32(unchecked(-1699325390 ^ -1701793308)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(27065882 ^ 27121302)));
				}
				text = text.TrimEnd(new char[]
				{
					';'
				});
				settingsTable[y4qEyDjTuTl(Convert.ToInt32(unchecked(-383541636 ^ -382348188)))] = text;
				DataTable dataTable3 = LogoGoIntegration.MappingOptions.getSpecialCodeMappings(genel.longConvert(logogo_company.SelectedValue.ToString()));
				text = y4qEyDjTuTl(Convert.ToInt32(unchecked(1290234427 ^ 1291625491)));
				foreach (DataRow dataRow3 in dataTable3.Rows)
				{
					text = text + dataRow3[y4qEyDjTuTl(Convert.ToInt32(unchecked(-1699325390 ^ -1701793344)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(-1847785865 ^ -1847728415))) + dataRow3[y4qEyDjTuTl(Convert.ToInt32(unchecked(-212081972 ^ -36846160 ^ 246467440)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(516789130 ^ 516733702)));
				}
				text = text.TrimEnd(new char[]
				{
					';'
				});
				settingsTable[y4qEyDjTuTl(Convert.ToInt32(unchecked(1177036046 ^ 1178496974)))] = text;
				DataTable dataTable4 = LogoGoIntegration.MappingOptions.getAccountCodes(genel.longConvert(logogo_company.SelectedValue.ToString()));
				text = y4qEyDjTuTl(Convert.ToInt32(unchecked(1789391138 ^ 1790721802)));
				foreach (DataRow dataRow4 in dataTable4.Rows)
				{
					// This uses the same row format as the other tables, built with string.Concat
					// over an array instead of chained +.
					text = string.Concat(new string[]
					{
						text,
						dataRow4[y4qEyDjTuTl(Convert.ToInt32(unchecked(-(-1733394662) ^ 1735879876)))].ToString(),
						y4qEyDjTuTl(Convert.ToInt32(unchecked(-(-1733394662) ^ 1733386352))),
						dataRow4[y4qEyDjTuTl(Convert.ToInt32(unchecked(1037470286 << 2 ^ -142818046)))].ToString(),
						y4qEyDjTuTl(Convert.ToInt32(unchecked(-1222200801 ^ -1222141293)))
					});
				}
				text = text.TrimEnd(new char[]
				{
					';'
				});
				settingsTable[y4qEyDjTuTl(Convert.ToInt32(unchecked(unchecked(-1619374047 + 1367943099) ^ -250266424)))] = text;
				DataTable dataTable5 = LogoGoIntegration.MappingOptions.getOrderCodes(genel.longConvert(logogo_company.SelectedValue.ToString()));
				text = y4qEyDjTuTl(Convert.ToInt32(unchecked(~-600617197 ^ 601325252)));
				foreach (DataRow dataRow5 in dataTable5.Rows)
				{
					text = text + dataRow5[y4qEyDjTuTl(Convert.ToInt32(unchecked(-472381259 ^ -469834501)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(530985728 ^ 531026838))) + dataRow5[y4qEyDjTuTl(Convert.ToInt32(unchecked(1102173331 ^ 1100429561)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(1035527797 ^ 1035587321)));
				}
				text = text.TrimEnd(new char[]
				{
					';'
				});
				settingsTable[y4qEyDjTuTl(Convert.ToInt32(unchecked(798137453 ^ 797234951)))] = text;
				// The lists are refreshed only after all five entries are written, so each refresh
				// sees the new selection's settings already in settingsTable.
				logogo_period_list();
				logogo_warehouse_list();
				logogo_isyeri_list();
				logogo_bolum_list();
				logogo_fabrika_list();
				logogo_price_list();
			}
		}

		private void Selection_Changed(object a, SelectionChangedEventArgs c)
		{
		}

		private void Button_Click(object a, RoutedEventArgs c)
		{
		}

		private void Button_Click_1(object a, RoutedEventArgs c)
		{
		}

		/// <summary>
		/// Loads three tables in order, flattens each into one string the same way, writes it to
		/// settingsTable, then refreshes the lists.
		/// </summary>
		private void NebimLoad_Click(object a, RoutedEventArgs c)
		{
			// The result is written to settingsTable even when the table is empty.
			DataTable dataTable = DataHelper.NebimHelper.GetClassMappings();
			// Class mappings take no company argument, so this entry does not depend on any
			// selection on the screen.
			string text = y4qEyDjTuTl(674939908 ^ 179359887 ^ 581762719);
			foreach (DataRow dataRow in dataTable.Rows)
			{
				text = string.Concat(new string[]
				{
					text,
					dataRow[y4qEyDjTuTl(Convert.ToInt32(unchecked(-1761621506 + -1082395835 ^ 1449979599)))].ToString(),
					y4qEyDjTuTl(Convert.ToInt32(unchecked(669228370 ^ 669220292))),
					dataRow[y4qEyDjTuTl(Convert.ToInt32(unchecked(-1102836870 + 1973870319 ^ 869009131)))].ToString(),
					y4qEyDjTuTl(Convert.ToInt32(unchecked(728032741 ^ 728092009)))
				});
			}
			text = text.TrimEnd(new char[]
			{
				';'
			});
			// Each of the three entries goes to its own key, so running the handler again
			// overwrites earlier values rather than appending to them.
			settingsTable[y4qEyDjTuTl(Convert.ToInt32(unchecked(-1847785865 ^ -1849016795)))] = text;
			DataTable dataTable2 = DataHelper.NebimHelper.GetSupplierCodes();
			string text2 = y4qEyDjTuTl(Convert.ToInt32(unchecked(1789391138 ^ 1786846114)));
			// Only row 0 of the supplier table is read. Rows[0] throws IndexOutOfRangeException on
			// an empty table, so with no rows text2 keeps only its starting value.
			bool flag = dataTable2.Rows.Count > 0;
			if (flag)
			{
				// i runs from 1 to 15, so fifteen numbered columns are checked. Each column name
				// is a fixed prefix plus i formatted with a format string.
				for (int i = 1; i < 16; i++)
				{
					// Blank or whitespace-only values are skipped. A DBNull cell yields an empty
					// string from ToString, so it is skipped too.
					bool flag2 = dataTable2.Rows[0][y4qEyDjTuTl(Convert.ToInt32(unchecked(-(1517311212)) ^ -1515632754)) + i.ToString(y4qEyDjTuTl(Convert.ToInt32(unchecked(27065882 ^ 25772812))))].ToString().Trim() != "";
					if (flag2)
					{
						// Example: if the column for i = 3 holds " X ", the handler appends "X", a
						// separator, "3" and the suffix. The index is written here without the
						// format string that the column name used.
						text2 = text2 + dataTable2.Rows[0][y4qEyDjTuTl(Convert.ToInt32(unchecked(105393670 ^ 107922076))) + i.ToString(y4qEyDjTuTl(Convert.ToInt32(unchecked(1043030741 ^ 1044307907))))].ToString().Trim() + y4qEyDjTuTl(Convert.ToInt32(unchecked(unchecked(-1376112659 + 1490112323) ^ 114007974))) + i.ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(-80976706 ^ -80917454)));
					}
				}
			}
			text2 = text2.TrimEnd(new char[]
			{
				';'
			});
			settingsTable[y4qEyDjTuTl(Convert.ToInt32(unchecked(1609985964 ^ 1608603610)))] = text2;
			// Price mappings use the plain two-column row format, unlike the column-per-index
			// supplier entry above.
			DataTable dataTable3 = DataHelper.NebimHelper.GetPriceMappings();
			string text3 = y4qEyDjTuTl(Convert.ToInt32(unchecked(1291551628 ^ 1289580350)));
			foreach (DataRow dataRow2 in dataTable3.Rows)
			{
				text3 = text3 + dataRow2[y4qEyDjTuTl(Convert.ToInt32(unchecked(-212081972 ^ -36846160 ^ 243365104)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(1037470286 << 2 ^ -145045074))) + dataRow2[y4qEyDjTuTl(Convert.ToInt32(unchecked(1551454586 >> 4 ^ 98662867)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(566984714 ^ 566929542)));
			}
			text3 = text3.TrimEnd(new char[]
			{
				';'
			});
			settingsTable[y4qEyDjTuTl(Convert.ToInt32(unchecked(unchecked(190177790 + -90607356) ^ 100166552)))] = text3;
			// The three lists are refreshed only after all three entries are stored.
			nebim_depo_list();
			nebim_price_list();
			nebim_sinif_list();
		}

		/// <summary>
		/// RowEditEnding is raised before the grid commits the row. This handler only queues
		/// AfterCommit on a SupplierRowEditAction that holds the event args, so that work runs
		/// after the current event dispatch finishes.
		/// </summary>
		private void SupplierGrid_RowEditEnding(object a, DataGridRowEditEndingEventArgs c)
		{
			System.Action update = new System.Action(new SupplierRowEditAction
			{
				rowEditArgs = c
			}.AfterCommit);

			// BeginInvoke returns at once and the args are not changed, so the edit itself is
			// neither blocked nor cancelled here.
			Dispatcher.BeginInvoke(update, DispatcherPriority.Background);
		}

		private void SupplierGrid_RowEditEnding_1(object a, DataGridRowEditEndingEventArgs c)
		{
			// This is the same deferral for the second supplier grid, using
			// SecondSupplierRowEditAction instead.
			System.Action update = new System.Action(new SecondSupplierRowEditAction
			{
				rowEditArgs = c
			}.AfterCommit);

			Dispatcher.BeginInvoke(update, DispatcherPriority.Background);
		}

		/// <summary>
		/// Lists are loaded only after the connection check passes. On failure only a message is
		/// shown, and settingsTable is left unchanged.
		/// </summary>
		private void VegawinConnect_Click(object a, RoutedEventArgs c)
		{
			bool flag = VegawinIntegration.IntegrationOptions.GetStatus();
			if (flag)
			{
				// MessageBox.Show is modal, so the company data is fetched only after the user
				// closes the success message.
				System.Windows.MessageBox.Show(y4qEyDjTuTl(Convert.ToInt32(unchecked(unchecked(-1619374047 + 1367943099) ^ -249193264))));
				DataTable dataTable = VegawinIntegration.IntegrationOptions.GetAll();
				string text = y4qEyDjTuTl(Convert.ToInt32(unchecked(unchecked(-19251163 - -1964317865) ^ 1945408230)));
				foreach (DataRow dataRow in dataTable.Rows)
				{
					// Rows are joined in the same two-column format used by the other loaders.
					text = text + dataRow[y4qEyDjTuTl(Convert.ToInt32(unchecked(1683383904 ^ 1685097138)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(709329892 ^ 709321586))) + dataRow[y4qEyDjTuTl(Convert.ToInt32(unchecked(-2003745307 ^ -2004305393)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(~-997005526 ^ 996946009)));
				}
				text = text.TrimEnd(new char[]
				{
					';'
				});
				settingsTable[y4qEyDjTuTl(Convert.ToInt32(unchecked(-238965190 << 3 ^ -1910791858)))] = text;
				// The company list is refreshed after the string is stored, so it reflects the
				// data just loaded.
				vegawin_company_list();
			}
			else
			{
				System.Windows.MessageBox.Show(y4qEyDjTuTl(Convert.ToInt32(unchecked(1665780206 ^ 1668227798))));
			}
		}

		private void Button_Click_2(object a, RoutedEventArgs c)
		{
		}

		private void VegawinCompany_SelectionChanged(object a, SelectionChangedEventArgs c)
		{
			// This guard follows the same pattern as the Logo company handler, so a null selection
			// writes nothing.
			bool flag = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[y4qEyDjTuTl(Convert.ToInt32(unchecked(1116436151 ^ 1116417527)))].ToString() == y4qEyDjTuTl(Convert.ToInt32(unchecked(-(-1733394662) ^ 1733409916))) && vegawin_company.SelectedValue != null;
			if (flag)
			{
				settingsTable[y4qEyDjTuTl(Convert.ToInt32(unchecked(~-2080826038 ^ 2081436361)))] = vegawin_company.SelectedValue.ToString();
				// All three queries below use the same converted company value.
				DataTable dataTable = VegawinIntegration.IntegrationOptions.GetDetails(genel.longConvert(vegawin_company.SelectedValue.ToString()));
				string text = y4qEyDjTuTl(Convert.ToInt32(unchecked(1239844418 >> 2 ^ 308235140)));
				foreach (DataRow dataRow in dataTable.Rows)
				{
					text = text + dataRow[y4qEyDjTuTl(Convert.ToInt32(unchecked(unchecked(-664338357 - -2032355268) ^ 1370268909)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(1035527797 ^ 1035470563))) + dataRow[y4qEyDjTuTl(Convert.ToInt32(unchecked(-1525896592 << 5 ^ -1584614934)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(1676378108 >> 6 ^ 26117491)));
				}
				text = text.TrimEnd(new char[]
				{
					';'
				});
				settingsTable[y4qEyDjTuTl(Convert.ToInt32(unchecked(1035527797 ^ 1034827423)))] = text;
				DataTable dataTable2 = VegawinIntegration.IntegrationOptions.GetMappings(genel.longConvert(vegawin_company.SelectedValue.ToString()));
				text = y4qEyDjTuTl(Convert.ToInt32(unchecked(unchecked(-1890571309 ^ 1129397733) ^ -869794782)));
				foreach (DataRow dataRow2 in dataTable2.Rows)
				{
					text = text + dataRow2[y4qEyDjTuTl(Convert.ToInt32(unchecked(-2099699273 << 3 ^ 384819528)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(923817986 ^ 923842708))) + dataRow2[y4qEyDjTuTl(Convert.ToInt32(unchecked(unchecked(-998565951 ^ 1022863683) ^ -124436120)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(-472381259 ^ -472309703)));
				}
				text = text.TrimEnd(new char[]
				{
					';'
				});
				settingsTable[y4qEyDjTuTl(Convert.ToInt32(unchecked(715866891 ^ 717066875)))] = text;
				DataTable dataTable3 = VegawinIntegration.IntegrationOptions.GetRecords(genel.longConvert(vegawin_company.SelectedValue.ToString()));
				text = y4qEyDjTuTl(Convert.ToInt32(unchecked(unchecked(-1102836870 + 1973870319) ^ 869007485)));
				// The records entry gets an extra piece before the rows and two more after the
				// loop, so the rows sit between a fixed opening and closing.
				text += y4qEyDjTuTl(Convert.ToInt32(unchecked(27065882 ^ 28971800)));
				foreach (DataRow dataRow3 in dataTable3.Rows)
				{
					text = text + dataRow3[y4qEyDjTuTl(Convert.ToInt32(unchecked(798137453 ^ 800354655)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(725059736 ^ 725051406))) + dataRow3[y4qEyDjTuTl(Convert.ToInt32(unchecked(715866891 ^ 713928249)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(-1328264476 ^ 265117688 ^ -1088930416)));
				}
				text += y4qEyDjTuTl(Convert.ToInt32(unchecked(565020837 ^ 1175469974 ^ 1738234485)));
				text += y4qEyDjTuTl(Convert.ToInt32(unchecked(unchecked(-1890571309 ^ 1129397733) ^ -869794994)));
				// Trimming happens after the closing pieces are added. It therefore acts on their
				// end, and it reaches the last row's suffix only if those pieces are empty or
				// contain only semicolons.
				text = text.TrimEnd(new char[]
				{
					';'
				});
				settingsTable[y4qEyDjTuTl(Convert.ToInt32(unchecked(1208300203 << 4 ^ -2142896978)))] = text;
				// The period, warehouse and price lists are refreshed after all three company
				// entries are written.
				vegawin_period_list();
				vegawin_warehouse_list();
				vegawin_price_list();
			}
		}

		private void LogoConnectionTest_Click(object a, RoutedEventArgs c)
		{
			// This only reports the result and stores nothing. Each outcome shows its own message.
			bool flag = LogoGoIntegration.MappingOptions.isEnabled();
			if (flag)
			{
				System.Windows.MessageBox.Show(y4qEyDjTuTl(Convert.ToInt32(unchecked(unchecked(176118743 - -647248413) ^ 825587806))));
			}
			else
			{
				System.Windows.MessageBox.Show(y4qEyDjTuTl(Convert.ToInt32(unchecked(1742318155 ^ 1744782333))));
			}
		}

		private void ConnectionTest_Click(object a, RoutedEventArgs c)
		{
			// This only reports the connection result and stores nothing. Each outcome shows its
			// own message.
			bool flag = ByteIntegration.ByteModule.TestByteConnection();
			if (flag)
			{
				System.Windows.MessageBox.Show(y4qEyDjTuTl(Convert.ToInt32(unchecked(~1982248345 ^ -1979734068))));
			}
			else
			{
				System.Windows.MessageBox.Show(y4qEyDjTuTl(Convert.ToInt32(unchecked(-1870016855 ^ -1868819004 ^ 3355355))));
			}
		}

		private void EtaConnect_Click(object a, RoutedEventArgs c)
		{
			// This follows the same flow as the Vegawin connect handler: a modal success message,
			// then one table stored in settingsTable, then the price list. A failure shows only a
			// message.
			bool flag = EtaIntegration.EtaSettings.GetRemoteStatus();
			if (flag)
			{
				System.Windows.MessageBox.Show(y4qEyDjTuTl(Convert.ToInt32(unchecked(923817986 ^ 926331258))));
				DataTable dataTable = EtaIntegration.EtaSettings.GetRemoteTable();
				string text = y4qEyDjTuTl(Convert.ToInt32(unchecked(~-655669231 ^ 655325638)));
				foreach (DataRow dataRow in dataTable.Rows)
				{
					text = text + dataRow[y4qEyDjTuTl(Convert.ToInt32(unchecked(673162933 << 4 ^ -2116254080)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(194244701 ^ 194187467))) + dataRow[y4qEyDjTuTl(Convert.ToInt32(unchecked(unchecked(-1102836870 + 1973870319) ^ 869009283)))].ToString() + y4qEyDjTuTl(Convert.ToInt32(unchecked(-1700983967 >> 4 ^ -106366918)));
				}
				text = text.TrimEnd(new char[]
				{
					';'
				});
				// The entry is overwritten on each successful connect, and an empty table still
				// stores the trimmed starting string.
				settingsTable[y4qEyDjTuTl(Convert.ToInt32(unchecked(1683595271 << 1 ^ -928765042)))] = text;
				eta_price_list();
			}
			else
			{
				System.Windows.MessageBox.Show(y4qEyDjTuTl(Convert.ToInt32(unchecked(1146682401 ^ 1149113751))));
			}
		}

		private void ServiceButton_Click(object a, RoutedEventArgs c)
		{
			// The call runs synchronously in the click handler, and nothing on the screen is
			// refreshed afterwards.
			WolvoxIntegration.RemoteSession.RunStepE();
		}

		private void ExpresCariSupplierAdd_Click(object a, RoutedEventArgs c)
		{
			// A new setting with default values is added, and the refresh makes the list show it.
			expres_cari_supplier_settings.Add(new ExpresCariSupplierSetting());
			RefreshExpresCariSupplierList();
		}

		private void ExpresCariSupplierRemove_Click(object a, RoutedEventArgs c)
		{
			// Each selected entry is removed from the backing collection. If nothing is selected,
			// nothing is removed, but the list is still refreshed.
			foreach (ExpresCariSupplierSetting value in expres_cari_supplier_settings_list.SelectedItems)
			{
				expres_cari_supplier_settings.Remove(value);
			}
			RefreshExpresCariSupplierList();
		}

		private void LinkConnectionTest_Click(object a, RoutedEventArgs c)
		{
			bool flag = link.IsActive();
			if (flag)
			{
				System.Windows.MessageBox.Show(y4qEyDjTuTl(Convert.ToInt32(unchecked(-238965190 << 3 ^ -1909744932))));
			}
			else
			{
				System.Windows.MessageBox.Show(y4qEyDjTuTl(Convert.ToInt32(unchecked(1676378108 >> 6 ^ 27870919))));
			}
		}

		private void TextBox_TextChanged(object a, TextChangedEventArgs c)
		{
		}

		private void NetsisSiparisSupplierAdd_Click(object a, RoutedEventArgs c)
		{
			// This adds a default order supplier entry and then redraws its list.
			netsis_siparis_supplier_settings.Add(new NetsisOrderSupplierSetting());
			RefreshNetsisSiparisSupplierList();
		}

		private void NetsisSiparisSupplierRemove_Click(object a, RoutedEventArgs c)
		{
			// This removes the selected order supplier entries and then redraws the list.
			foreach (NetsisOrderSupplierSetting value in netsis_siparis_supplier_settings_list.SelectedItems)
			{
				netsis_siparis_supplier_settings.Remove(value);
			}
			RefreshNetsisSiparisSupplierList();
		}

		private void NetsisCariSupplierAdd_Click(object a, RoutedEventArgs c)
		{
			// This adds a default account supplier entry and then redraws its list.
			netsis_cari_supplier_settings.Add(new NetsisCariSupplierSetting());
			RefreshNetsisCariSupplierList();
		}

		private void NetsisCariSupplierRemove_Click(object a, RoutedEventArgs c)
		{
			// This removes the selected account supplier entries from the backing collection
			// before the list is redrawn.
			foreach (NetsisCariSupplierSetting value in netsis_cari_supplier_settings_list.SelectedItems)
			{
				netsis_cari_supplier_settings.Remove(value);
			}
			RefreshNetsisCariSupplierList();
		}

		private void NetsisCariAdd_Click(object a, RoutedEventArgs c)
		{
			// This adds a default account entry and then redraws its list.
			netsis_cari_settings.Add(new NetsisCariSetting());
			RefreshNetsisCariList();
		}

		private void NetsisCariRemove_Click(object a, RoutedEventArgs c)
		{
			// This removes the selected account entries before the refresh.
			foreach (NetsisCariSetting value in netsis_cari_settings_list.SelectedItems)
			{
				netsis_cari_settings.Remove(value);
			}
			RefreshNetsisCariList();
		}

		private void NetsisPriceAdd_Click(object a, RoutedEventArgs c)
		{
			// This adds a default price entry and then redraws its list.
			netsis_price_settings.Add(new NetsisPriceSetting());
			RefreshNetsisPriceList();
		}

		private void NetsisPriceRemove_Click(object a, RoutedEventArgs c)
		{
			// This removes the selected price entries before the refresh.
			foreach (NetsisPriceSetting value in netsis_price_settings_list.SelectedItems)
			{
				netsis_price_settings.Remove(value);
			}
			RefreshNetsisPriceList();
		}

		private void NebimV3PriceAdd_Click(object a, RoutedEventArgs c)
		{
			// This adds an empty price mapping and then redraws its list.
			nebimv3_price_settings.Add(new IntegrationSettings.NebimV3Helper.PriceMapping());
			RefreshNebimV3PriceList();
		}

		private void NebimV3PriceRemove_Click(object a, RoutedEventArgs c)
		{
			// This removes the selected price mappings before the refresh.
			foreach (IntegrationSettings.NebimV3Helper.PriceMapping value in nebimv3_price_settings_list.SelectedItems)
			{
				nebimv3_price_settings.Remove(value);
			}
			RefreshNebimV3PriceList();
		}

		private void ZirveSupplierAdd_Click(object a, RoutedEventArgs c)
		{
			// This adds a default accounting supplier entry and then redraws its list.
			zirve_accounting_supplier_settings.Add(new ZirveAccountingSupplierSetting());
			RefreshZirveAccountingSupplierList();
		}

		private void ZirveSupplierRemove_Click(object a, RoutedEventArgs c)
		{
			// This removes the selected accounting supplier entries before the refresh.
			foreach (ZirveAccountingSupplierSetting value in zirve_accounting_supplier_settings_list.SelectedItems)
			{
				zirve_accounting_supplier_settings.Remove(value);
			}
			RefreshZirveAccountingSupplierList();
		}

		private void Selection_Changed_1(object a, SelectionChangedEventArgs c)
		{
		}
	}
}
