/*
 * Button handlers on the ERP settings control that pull reference lists from several connected ERP
 * modules and maintain editable mapping lists. Each fetch handler first checks its module's
 * connection or session. It then turns each returned table or XML node set into one delimited
 * string, stores that string in settingsTable under a key, and calls the matching list method. If
 * the check fails, only a message box is shown. The Byte and Mikro refresh handlers ask for Yes/No
 * confirmation and report either success or the caught exception. The add and remove handlers edit
 * NebimV3 and Expres setting collections and then refresh the matching list view.
 */
using static ExpresIntegration.ExpresModule;
using static IntegrationSettings.NebimV3Helper;
using SentezIntegration;
using MikroV16Integration;
using WebticariIntegration;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Xml;
using uTHViORXGGSe9yp6w8g;

namespace ixvivia
{
	public partial class SettingsErp : System.Windows.Controls.UserControl
	{
		/// <summary>
		/// Runs the fetches only after ConnectSentez returns true. Firms, depots and cost centers
		/// are then read in that order, each as its own DataTable. For each table, every row adds
		/// two column values joined by a separator piece and followed by a terminator piece. The
		/// result is stored in settingsTable before the matching Load method runs.
		/// </summary>
		private void EVVF9F51NEh(object sender, RoutedEventArgs e)
		{
			if (SentezModule.ConnectSentez())
			{
				DataTable dt = SentezModule.GetSentezFirms();
				// Rows are appended in the table's row order. An empty table leaves only this
				// starting value, after the trailing-';' trim below.
				string firstEntries = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382185388);
				foreach (DataRow dataRow in dt.Rows)
				{
					// Each cell is converted with ToString, so a DBNull cell adds an empty string
					// rather than throwing. A column name absent from the table makes the DataRow
					// indexer throw ArgumentException, which ends the handler.
					firstEntries = firstEntries + dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 3356059)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458922575) + dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -869795546)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26117491);
				}
				// TrimEnd strips every trailing ';' character, not just one, so the stored string
				// never ends in ';'. For example, a built string ending in "b;;" is stored ending
				// in "b".
				firstEntries = firstEntries.TrimEnd(new char[]
				{
					';'
				});
				// The entry is written before LoadSentezFirms is called. Keep that order if the
				// method reads this key, or it would still see the previous value.
				this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1369199581)] = firstEntries;
				this.LoadSentezFirms();
				// Depots repeat the build, trim and store steps with their own column names and
				// settings key.
				DataTable dataTable = SentezModule.GetSentezDepots();
				string secondEntries = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590902147);
				foreach (DataRow dataRow2 in dataTable.Rows)
				{
					secondEntries = secondEntries + dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 116232238)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699857460) + dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 53614984)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1105950831);
				}
				secondEntries = secondEntries.TrimEnd(new char[]
				{
					';'
				});
				this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477810278)] = secondEntries;
				// Called only after the depot string is in settingsTable, mirroring the firm step
				// above.
				this.LoadSentezDepots();
				// Cost centers are the third and last Sentez list; the same pattern applies.
				DataTable dataTable2 = SentezModule.GetSentezCostCenters();
				string thirdEntries = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213291838);
				foreach (DataRow dataRow3 in dataTable2.Rows)
				{
					thirdEntries = thirdEntries + dataRow3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 649684587)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789333940) + dataRow3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224068153)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871088869);
				}
				thirdEntries = thirdEntries.TrimEnd(new char[]
				{
					';'
				});
				this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50523110)] = thirdEntries;
				this.LoadSentezCostCenters();
				// Reached only when all three lists were stored without an exception. An exception
				// from any fetch escapes the handler, leaving the earlier lists already updated in
				// settingsTable.
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1211615550));
			}
			else
			{
				// A failed connection changes no settings and fetches nothing.
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 216844934));
			}
		}

		/// <summary>
		/// Runs once NetsimIntegration.GetStatus returns true. Seven lists are then fetched in a
		/// fixed order: the price lists, two LoadTableOne results, and LoadTableTwo through
		/// LoadTableSix. Each string is stored in settingsTable right before its list method is
		/// called, so a failure partway leaves the earlier entries replaced and the later ones
		/// untouched.
		/// </summary>
		private void FS5F9ELSCh4(object sender, RoutedEventArgs e)
		{
			if (NetsimIntegration.GetStatus())
			{
				DataTable dataTable = NetsimIntegration.price_list();
				string priceEntries = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161150327);
				foreach (DataRow dataRow in dataTable.Rows)
				{
					// Same row format as the other lists: two column values, a separator piece
					// between them and a terminator piece after.
					priceEntries = priceEntries + dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2001229127)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -620901232) + dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -249192834)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194173137);
				}
				priceEntries = priceEntries.TrimEnd(new char[]
				{
					';'
				});
				this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670526276)] = priceEntries;
				this.netsim_price_list();
				// LoadTableOne is called here and again for the next list. Each call's table is
				// read with different column names and stored under a different key.
				DataTable dataTable2 = NetsimIntegration.LoadTableOne();
				string depotEntries = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -108053962);
				foreach (DataRow dataRow2 in dataTable2.Rows)
				{
					depotEntries = depotEntries + dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2024539626)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870976255) + dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382605869)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106366918);
				}
				depotEntries = depotEntries.TrimEnd(new char[]
				{
					';'
				});
				this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 115312990)] = depotEntries;
				this.netsim_depo_list();
				// A second, separate LoadTableOne call, so this list reflects the source at the
				// moment of this call, not the earlier table.
				DataTable dataTable3 = NetsimIntegration.LoadTableOne();
				string warehouseEntries = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 53615640);
				foreach (DataRow dataRow3 in dataTable3.Rows)
				{
					warehouseEntries = warehouseEntries + dataRow3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1215069284)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481574736) + dataRow3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -648352570)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212922778);
				}
				warehouseEntries = warehouseEntries.TrimEnd(new char[]
				{
					';'
				});
				// The same string is stored under two keys. Both the order depot and the order
				// fulfillment depot lists are then reloaded after both keys are set.
				this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291033769)] = warehouseEntries;
				this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081559665)] = warehouseEntries;
				this.netsim_order_depo_list();
				this.netsim_order_fulfillment_depo_list();
				DataTable dataTable4 = NetsimIntegration.LoadTableTwo();
				string fourthEntries = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 405648671);
				foreach (DataRow dataRow4 in dataTable4.Rows)
				{
					fourthEntries = fourthEntries + dataRow4[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 556002251)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141992410) + dataRow4[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 384819712)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911793316);
				}
				fourthEntries = fourthEntries.TrimEnd(new char[]
				{
					';'
				});
				// Stored before LoadNetsimOzelCode runs, keeping the write-then-load order used
				// throughout.
				this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450132811)] = fourthEntries;
				this.LoadNetsimOzelCode();
				DataTable dataTable5 = NetsimIntegration.LoadTableThree();
				string fifthEntries = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 932988879);
				foreach (DataRow dataRow5 in dataTable5.Rows)
				{
					fifthEntries = fifthEntries + dataRow5[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 246466736)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383549718) + dataRow5[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1304331299)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850848801);
				}
				fifthEntries = fifthEntries.TrimEnd(new char[]
				{
					';'
				});
				// Stored before LoadNetsimIslemNoktasi runs.
				this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101341691)] = fifthEntries;
				this.LoadNetsimIslemNoktasi();
				DataTable dataTable6 = NetsimIntegration.LoadTableFour();
				string sixthEntries = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -53729382);
				foreach (DataRow dataRow6 in dataTable6.Rows)
				{
					sixthEntries = sixthEntries + dataRow6[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868398810)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035470563) + dataRow6[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1465332830)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982307606);
				}
				sixthEntries = sixthEntries.TrimEnd(new char[]
				{
					';'
				});
				// Stored before LoadNetsimCustomerType runs.
				this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822567482)] = sixthEntries;
				this.LoadNetsimCustomerType();
				DataTable dataTable7 = NetsimIntegration.LoadTableFive();
				string personnelEntries = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115918472);
				foreach (DataRow dataRow7 in dataTable7.Rows)
				{
					personnelEntries = personnelEntries + dataRow7[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308236764)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194187467) + dataRow7[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1041076919)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51650374);
				}
				personnelEntries = personnelEntries.TrimEnd(new char[]
				{
					';'
				});
				// Stored before netsim_personel_list runs.
				this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1763803913)] = personnelEntries;
				this.netsim_personel_list();
				DataTable dataTable8 = NetsimIntegration.LoadTableSix();
				string userEntries = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244181332);
				foreach (DataRow dataRow8 in dataTable8.Rows)
				{
					// Unlike the other lists, each row here contributes three column values joined
					// by two separator pieces before the terminator. For example, a row with
					// values a, b and c yields a, sep, b, sep, c, end.
					userEntries = userEntries + dataRow8[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 216847180)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388286353) + dataRow8[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -999921656)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383549718) + dataRow8[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 518742826)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282343714);
				}
				userEntries = userEntries.TrimEnd(new char[]
				{
					';'
				});
				this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849033199)] = userEntries;
				this.netsim_kullanici_list();
				// Shown only when all seven steps finished without an exception.
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1304331899));
			}
			else
			{
				// With no status, nothing is fetched and settingsTable is left unchanged.
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990970936));
			}
		}

		/// <summary>
		/// Only a Yes answer runs ByteModule.RefreshByte. Any exception it throws is caught, and
		/// its full ToString text, including the stack trace, is appended to the error message
		/// shown.
		/// </summary>
		private void vmwF92fHnqR(object sender, RoutedEventArgs e)
		{
			MessageBoxResult messageBoxResult = MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060795258), "", MessageBoxButton.YesNo);
			if (MessageBoxResult.Yes == messageBoxResult)
			{
				try
				{
					ByteIntegration.ByteModule.RefreshByte();
					// Shown only if RefreshByte returned without throwing.
					MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541367225));
				}
				catch (Exception ex)
				{
					MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51058454) + ex.ToString());
				}
			}
		}

		/// <summary>
		/// Same confirm-then-refresh flow as the Byte handler, calling
		/// Mikro.MikroJavascript.Refresh instead.
		/// </summary>
		private void nAjF9bnF8kT(object sender, RoutedEventArgs e)
		{
			MessageBoxResult messageBoxResult = MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224643191), "", MessageBoxButton.YesNo);
			if (MessageBoxResult.Yes == messageBoxResult)
			{
				try
				{
					Mikro.MikroJavascript.Refresh();
					MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699387218));
				}
				catch (Exception ex)
				{
					// The exception is not rethrown, so after this message the control stays
					// usable.
					MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114597566) + ex.ToString());
				}
			}
		}

		private void ByVF9pvLc9i(object sender, SelectionChangedEventArgs e)
		{
		}

		/// <summary>
		/// Appends a default-constructed SupplierPaymentSettings, then refreshes the list so the
		/// new blank entry is displayed.
		/// </summary>
		private void Wg7F9C2xX9p(object sender, RoutedEventArgs e)
		{
			this.nebimV3_order_payment_settings.Add(new IntegrationSettings.NebimV3Helper.SupplierPaymentSettings());
			this.RefreshNebimV3OrderPaymentList();
		}

		/// <summary>
		/// Removes from nebimV3_order_payment_settings each item selected in
		/// nebimv3_order_payment_settings_list. The list view is refreshed once, after the loop.
		/// With no selection the loop does nothing, but the refresh still runs.
		/// </summary>
		private void xPuF9c06XQE(object sender, RoutedEventArgs e)
		{
			foreach (IntegrationSettings.NebimV3Helper.SupplierPaymentSettings item in this.nebimv3_order_payment_settings_list.SelectedItems)
			{
				this.nebimV3_order_payment_settings.Remove(item);
			}
			this.RefreshNebimV3OrderPaymentList();
		}

		/// <summary>
		/// Appends a default PaymentTypeMapping and redraws the payment type list.
		/// </summary>
		private void AtEF95GIh9p(object sender, RoutedEventArgs e)
		{
			this.nebimV3_order_payment_type_settings.Add(new IntegrationSettings.NebimV3Helper.PaymentTypeMapping());
			this.RefreshNebimV3OrderPaymentTypeList();
		}

		/// <summary>
		/// Removes each selected PaymentTypeMapping from the backing collection, then refreshes the
		/// view once.
		/// </summary>
		private void t5bF9KGq0WS(object sender, RoutedEventArgs e)
		{
			foreach (IntegrationSettings.NebimV3Helper.PaymentTypeMapping item in this.nebimv3_order_payment_type_settings_list.SelectedItems)
			{
				this.nebimV3_order_payment_type_settings.Remove(item);
			}
			this.RefreshNebimV3OrderPaymentTypeList();
		}

		/// <summary>
		/// Appends a default SupplierOrderMode and redraws the order mode supplier list.
		/// </summary>
		private void IvVF9Od1tLJ(object sender, RoutedEventArgs e)
		{
			this.nebimv3_order_mode_supplier_settings.Add(new IntegrationSettings.NebimV3Helper.SupplierOrderMode());
			this.RefreshNebimV3OrderModeSupplierList();
		}

		/// <summary>
		/// Removes each selected SupplierOrderMode from the backing collection, then refreshes
		/// once.
		/// </summary>
		private void u4JF9l78yQ0(object sender, RoutedEventArgs e)
		{
			foreach (IntegrationSettings.NebimV3Helper.SupplierOrderMode item in this.nebimv3_order_mode_supplier_settings_list.SelectedItems)
			{
				this.nebimv3_order_mode_supplier_settings.Remove(item);
			}
			this.RefreshNebimV3OrderModeSupplierList();
		}

		/// <summary>
		/// After ConnectMikroV16 succeeds, a message box is shown before any data is read. Depots
		/// and price lists are then stored in settingsTable, and mikrov16_depo_list and
		/// mikrov16_price_list are both called only after both strings are stored, unlike the
		/// Sentez handler, which loads each list right after storing it.
		/// </summary>
		private void v4AF9Ythd6Z(object sender, RoutedEventArgs e)
		{
			if (MikroV16Module.ConnectMikroV16())
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323004868));
				DataTable dataTable = MikroV16Module.GetMikroV16Depots();
				string firstEntries = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1304330693);
				foreach (DataRow dataRow in dataTable.Rows)
				{
					firstEntries = firstEntries + dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1786845960)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222225271) + dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1041074323)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517386856);
				}
				firstEntries = firstEntries.TrimEnd(new char[]
				{
					';'
				});
				// If GetMikroV16PriceLists throws after this line, the depot entry stays updated
				// but neither list method runs.
				this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156321992)] = firstEntries;
				DataTable dataTable2 = MikroV16Module.GetMikroV16PriceLists();
				string secondEntries = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -999918962);
				foreach (DataRow dataRow2 in dataTable2.Rows)
				{
					secondEntries = secondEntries + dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 97106268)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665739128) + dataRow2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 711027092)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212922778);
				}
				secondEntries = secondEntries.TrimEnd(new char[]
				{
					';'
				});
				this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603340892)] = secondEntries;
				this.mikrov16_depo_list();
				this.mikrov16_price_list();
			}
			else
			{
				// Connection failure: only this message, with no fetch and no settings change.
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106540733));
			}
		}

		private void ajLF9sVZE45(object sender, RoutedEventArgs e)
		{
			// GetWebticariSession is called three times. Fetching runs only when the session is
			// neither empty, nor equal to the keyed string, nor null. A null session passes the
			// first two comparisons, because string inequality accepts null, and fails the third,
			// so no exception occurs.
			if (WebticariModule.GetWebticariSession() != "" && WebticariModule.GetWebticariSession() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1989351126) && WebticariModule.GetWebticariSession() != null)
			{
				string s = WebticariModule.GetWebticariRepresentatives();
				string firstEntries = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106160174);
				XmlDocument xmlDocument = new XmlDocument();
				// LoadXml throws XmlException on text that is not well-formed XML. It is not
				// caught here, so the handler stops before this list's settingsTable entry
				// changes.
				xmlDocument.LoadXml(s);
				// Each node matched by the keyed XPath yields one entry. When nothing matches,
				// SelectNodes returns an empty list, and only the trimmed starting string is
				// stored.
				foreach (XmlNode xmlNode in xmlDocument.DocumentElement.SelectNodes(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98657741)))
				{
					// SelectSingleNode returns null when a child node is missing. Reading
					// InnerText on it then throws NullReferenceException and ends the handler.
					firstEntries = firstEntries + xmlNode.SelectSingleNode(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541547697)).InnerText + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51648014) + xmlNode.SelectSingleNode(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1979729046)).InnerText + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114239524);
				}
				firstEntries = firstEntries.TrimEnd(new char[]
				{
					';'
				});
				// Stored before webticariMusteriTemsilcisi runs. The depot fetch below only starts
				// after this list is reloaded.
				this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207214427)] = firstEntries;
				this.webticariMusteriTemsilcisi();
				string s2 = WebticariModule.GetWebticariDepots();
				string secondEntries = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 246470246);
				XmlDocument xmlDocument2 = new XmlDocument();
				// The depot XML is parsed independently. A parse failure here leaves the
				// representative entry already replaced.
				xmlDocument2.LoadXml(s2);
				foreach (XmlNode xmlNode2 in xmlDocument2.DocumentElement.SelectNodes(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1788110889)))
				{
					// Each depot node contributes three child texts joined by separator pieces,
					// then the terminator. As above, a missing child throws.
					secondEntries = secondEntries + xmlNode2.SelectSingleNode(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1211617648)).InnerText + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 324952546) + xmlNode2.SelectSingleNode(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 474620730)).InnerText + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716885027) + xmlNode2.SelectSingleNode(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 216846948)).InnerText + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44041432);
				}
				secondEntries = secondEntries.TrimEnd(new char[]
				{
					';'
				});
				// Stored before webticari_depo_list runs.
				this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714296483)] = secondEntries;
				this.webticari_depo_list();
			}
			else
			{
				// Shown when the session is empty, null or equal to the keyed string; nothing is
				// fetched.
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572255902));
			}
		}

		private void fAqF9gojdhE(object sender, RoutedEventArgs e)
		{
			// Appends a new ExpresOrderSupplierSetting with default values and redraws the
			// supplier list.
			this.expres_siparis_supplier_settings.Add(new ExpresOrderSupplierSetting());
			this.RefreshExpresSiparisSupplierList();
		}

		private void bRXF9SehgP7(object sender, RoutedEventArgs e)
		{
			// Removes each selected ExpresOrderSupplierSetting from
			// expres_siparis_supplier_settings. The refresh runs once, after the loop, even with
			// no selection.
			foreach (ExpresOrderSupplierSetting item in this.expres_siparis_supplier_settings_list.SelectedItems)
			{
				this.expres_siparis_supplier_settings.Remove(item);
			}
			this.RefreshExpresSiparisSupplierList();
		}

		private void ALOF9PF1oPr(object sender, RoutedEventArgs e)
		{
			// Appends a new ExpresProductCompatiblesSetting and redraws the compatibles list.
			this.expres_product_compatibles_settings.Add(new ExpresProductCompatiblesSetting());
			this.RefreshExpresProductCompatiblesList();
		}

		private void IaUF9Bk2cfs(object sender, RoutedEventArgs e)
		{
			// Removes each selected ExpresProductCompatiblesSetting from its backing collection,
			// then refreshes the view once.
			foreach (ExpresProductCompatiblesSetting item in this.expres_product_compatibles_settings_list.SelectedItems)
			{
				this.expres_product_compatibles_settings.Remove(item);
			}
			this.RefreshExpresProductCompatiblesList();
		}
	}
}
