/*
 * Gathers the rows currently selected in dataGrid1 and passes them to order, status,
 * label-printing and invoice services. Each action reads values from the selected DataRowView
 * items, builds a list of ids or one request per row, and hands them to an outside object such as
 * omnitron, vodafonemall, trendyol, aras, surat or InvoiceService. The label printers also ask for
 * a print queue through a PrintDialog, send raw data to it, and then write a flag of 1 and the
 * current time to each printed order through UpdateOrderRow. The methods share no state beyond the
 * grid selection they read. The omnitron and vodafonemall actions only log exceptions through
 * LogHelper.writeLog; the rest also show the exception text in a message box.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.IO;
using Facebook;
using System.Media;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Windows;
using System.Windows.Shapes;
using System.Data;
using System.Web;
using System.Web.UI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Controls.DataVisualization.Charting;
using TweetSharp;
namespace ixvivia
{
	public partial class orderList : Window
	{
		/// <summary>
		/// Adds a value from a selected row only when genel.intConvert turns the checked column
		/// into a number above zero, so rows at zero or below are skipped. The value is widened to
		/// long and the list goes to omnitron.sendOrders in one call. An empty selection still
		/// reaches sendOrders, as an empty list.
		/// </summary>
		private void omnitronSendSelected()
		{
			try
			{
				List<long> list = new List<long>();
				foreach (DataRowView item in dataGrid1.SelectedItems)
				{
					if (genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655624890)].ToString()) > 0)
					{
						list.Add((long)genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354560055)].ToString()));
					}
				}
				// The list is sent only after the loop finishes, so an exception while reading any
				// row drops the whole batch, not just that row.
				omnitron.sendOrders(list);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1011871241), ex.ToString(), 0, null);
			}
		}

		/// <summary>
		/// Uses the same positive filter and collection as omnitronSendSelected, but hands the list
		/// to omnitron.updateOrders.
		/// </summary>
		private void omnitronUpdateSelected()
		{
			try
			{
				List<long> list = new List<long>();
				foreach (DataRowView item in dataGrid1.SelectedItems)
				{
					if (genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301862021)].ToString()) > 0)
					{
						list.Add((long)genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96938051)].ToString()));
					}
				}
				omnitron.updateOrders(list);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2139899864), ex.ToString(), 0, null);
			}
		}

		/// <summary>
		/// Uses the same positive filter and collection again, this time for
		/// omnitron.completeOrders; failures are only logged.
		/// </summary>
		private void omnitronCompleteSelected()
		{
			try
			{
				List<long> list = new List<long>();
				foreach (DataRowView item in dataGrid1.SelectedItems)
				{
					if (genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060166516)].ToString()) > 0)
					{
						list.Add((long)genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669196294)].ToString()));
					}
				}
				omnitron.completeOrders(list);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -600002842), ex.ToString(), 0, null);
			}
		}

		/// <summary>
		/// Asks for Yes/No confirmation before touching anything. Any answer other than Yes returns
		/// with no call made.
		/// </summary>
		private void setVodafoneStatusShipped()
		{
			try
			{
				MessageBoxResult messageBoxResult = MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 29125978), "", MessageBoxButton.YesNo);
				if (MessageBoxResult.Yes == messageBoxResult)
				{
					List<long> list = new List<long>();
					// Only rows whose checked column converts to a value above zero contribute an
					// id, as in the omnitron actions.
					foreach (DataRowView item in dataGrid1.SelectedItems)
					{
						if (genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116457955)].ToString()) > 0)
						{
							list.Add((long)genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997394952)].ToString()));
						}
					}
					// The four setVodafoneStatus methods differ only in the prompt text, this
					// status argument and the log text. All selected orders get the same status in
					// a single call.
					vodafonemall.updateOrderStatus(list, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1288174021));
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1989505658), ex.ToString(), 0, null);
			}
		}

		/// <summary>
		/// Follows the same confirm, filter and single updateOrderStatus call as
		/// setVodafoneStatusShipped, with its own status argument.
		/// </summary>
		private void setVodafoneStatusDelivered()
		{
			try
			{
				MessageBoxResult messageBoxResult = MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1942997156), "", MessageBoxButton.YesNo);
				if (MessageBoxResult.Yes == messageBoxResult)
				{
					List<long> list = new List<long>();
					foreach (DataRowView item in dataGrid1.SelectedItems)
					{
						if (genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105419602)].ToString()) > 0)
						{
							list.Add((long)genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725038540)].ToString()));
						}
					}
					vodafonemall.updateOrderStatus(list, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1303969487));
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794716101), ex.ToString(), 0, null);
			}
		}

		/// <summary>
		/// Follows the same confirm, filter and single updateOrderStatus call pattern, with a
		/// different prompt and status argument.
		/// </summary>
		private void setVodafoneStatusReturned()
		{
			try
			{
				MessageBoxResult messageBoxResult = MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 53765036), "", MessageBoxButton.YesNo);
				if (MessageBoxResult.Yes == messageBoxResult)
				{
					List<long> list = new List<long>();
					foreach (DataRowView item in dataGrid1.SelectedItems)
					{
						if (genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531009108)].ToString()) > 0)
						{
							list.Add((long)genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819266025)].ToString()));
						}
					}
					vodafonemall.updateOrderStatus(list, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 868908941));
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -352452979), ex.ToString(), 0, null);
			}
		}

		/// <summary>
		/// Follows the same confirm, filter and single updateOrderStatus call pattern again, with
		/// its own prompt and status argument.
		/// </summary>
		private void setVodafoneStatusUnpacked()
		{
			try
			{
				MessageBoxResult messageBoxResult = MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 246854276), "", MessageBoxButton.YesNo);
				if (MessageBoxResult.Yes == messageBoxResult)
				{
					List<long> list = new List<long>();
					foreach (DataRowView item in dataGrid1.SelectedItems)
					{
						if (genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080792545)].ToString()) > 0)
						{
							list.Add((long)genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106336798)].ToString()));
						}
					}
					vodafonemall.updateOrderStatus(list, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1701950052));
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 725905909), ex.ToString(), 0, null);
			}
		}

		/// <summary>
		/// Prints one cargo label per selected row to the queue chosen in the dialog. Each order
		/// that printed is then updated and its id collected. After the loop, the collected ids may
		/// be passed to ElectronAPI.Client.sendPrinted.
		/// </summary>
		private void printTrendyolLabels()
		{
			try
			{
				List<long> list = new List<long>();
				System.Windows.Controls.PrintDialog printDialog = new System.Windows.Controls.PrintDialog();
				// A cancelled dialog prints and marks nothing.
				if (printDialog.ShowDialog() != true) return;
				foreach (DataRowView item in dataGrid1.SelectedItems)
				{
					// getCargoLabel takes two values from the row, the second converted with
					// genel.longConvert. An empty result means there is no label: the row is
					// logged, not printed and not marked.
					string text = trendyol.getCargoLabel(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740051637)].ToString(), genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380890345)].ToString()));
					if (text != "")
					{
						string text2 = "";
						// Splits the label text on commas, passes each piece through genel.b64e
						// and joins the results with no separator. For example, "p1,p2" becomes
						// b64e("p1") + b64e("p2"), and text without a comma is a single piece.
						string[] array = text.Split(',');
						foreach (string labelPart in array)
						{
							text2 += genel.b64e(labelPart);
						}
						// Each row becomes its own print job on the queue named in the dialog.
						RawPrinterHelper.SendStringToPrinter(printDialog.PrintQueue.Name, text2);
						Hashtable ht = new Hashtable
						{
							{
								e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 245135946),
								1
							},
							{
								e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347111511),
								DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590032723))
							}
						};
						// The update runs only after SendStringToPrinter returns. If printing
						// throws, this order stays unmarked and the loop ends, while earlier rows
						// keep their update.
						PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(ht, genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26153131)].ToString()));
						// Only rows that reached the printer are collected, so sendPrinted never
						// hears about rows whose label was empty.
						list.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953579430)].ToString()));
					}
					else
					{
						Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1118560353), 0, null);
					}
				}
				// Notifies only when three things hold: Client.enable is set, the df4LW5Tg1c
				// setting matches the expected value, and at least one label printed.
				if (ElectronAPI.Client.enable && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80244117)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088870010) && list.Count > 0)
				{
					ElectronAPI.Client.sendPrinted(list);
				}
			}
			catch (Exception ex)
			{
				// Any exception ends the loop, so the remaining selected rows are neither printed
				// nor marked.
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 66945193) + ex.ToString());
			}
		}

		/// <summary>
		/// SelectedIndex &gt; -1 makes an empty selection do nothing. Unlike the omnitron actions,
		/// there is no positive filter: every selected row's genel.longConvert value goes into the
		/// list.
		/// </summary>
		private void trendyolSendSelected()
		{
			try
			{
				if (dataGrid1.SelectedIndex > -1)
				{
					_ = (DataRowView)dataGrid1.SelectedItems[0];
					List<long> list = new List<long>();
					foreach (DataRowView item in dataGrid1.SelectedItems)
					{
						list.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539599129)].ToString()));
					}
					// All selected ids go to trendyol.sendOrders in one call, which is made only
					// after every row has converted without throwing.
					trendyol.sendOrders(list);
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 345723131) + ex.ToString());
			}
		}

		/// <summary>
		/// Collects every selected row's id the same way as trendyolSendSelected and calls
		/// updateOrders with false.
		/// </summary>
		private void trendyolUpdate_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				if (dataGrid1.SelectedIndex > -1)
				{
					_ = (DataRowView)dataGrid1.SelectedItems[0];
					List<long> list = new List<long>();
					foreach (DataRowView item in dataGrid1.SelectedItems)
					{
						list.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388301395)].ToString()));
					}
					trendyol.updateOrders(list, false);
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1148742551) + ex.ToString());
			}
		}

		/// <summary>
		/// Identical to trendyolUpdate_Click except that updateOrders receives true.
		/// </summary>
		private void trendyolUpdateFlagged_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				if (dataGrid1.SelectedIndex > -1)
				{
					_ = (DataRowView)dataGrid1.SelectedItems[0];
					List<long> list = new List<long>();
					foreach (DataRowView item in dataGrid1.SelectedItems)
					{
						list.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620916398)].ToString()));
					}
					trendyol.updateOrders(list, true);
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -216857461) + ex.ToString());
			}
		}

		/// <summary>
		/// Collects the same id list as the other Trendyol actions and passes it to
		/// trendyol.refreshOrders.
		/// </summary>
		private void trendyolRefresh_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				if (dataGrid1.SelectedIndex > -1)
				{
					_ = (DataRowView)dataGrid1.SelectedItems[0];
					List<long> list = new List<long>();
					foreach (DataRowView item in dataGrid1.SelectedItems)
					{
						list.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926163405)].ToString()));
					}
					trendyol.refreshOrders(list);
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1040971107) + ex.ToString());
			}
		}

		/// <summary>
		/// Prints labels the same way as printTrendyolLabels, but each label comes from aras.Barkod
		/// with a single row value. Nothing is collected and no notification is sent afterwards.
		/// </summary>
		private void printArasLabels()
		{
			try
			{
				System.Windows.Controls.PrintDialog printDialog = new System.Windows.Controls.PrintDialog();
				if (printDialog.ShowDialog() != true) return;
				foreach (DataRowView item in dataGrid1.SelectedItems)
				{
					// An empty barcode result is logged, and that row is neither printed nor
					// marked.
					string text = aras.Barkod(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540651714)].ToString());
					if (text != "")
					{
						string text2 = "";
						string[] array = text.Split(',');
						foreach (string labelPart in array)
						{
							text2 += genel.b64e(labelPart);
						}
						// Each row is a separate print job, and the order row is updated only
						// after this call returns.
						RawPrinterHelper.SendStringToPrinter(printDialog.PrintQueue.Name, text2);
						Hashtable ht = new Hashtable
						{
							{
								e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113320454),
								1
							},
							{
								e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1698882064),
								DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709824796))
							}
						};
						PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(ht, genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96938051)].ToString()));
					}
					else
					{
						Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1033404083), 0, null);
					}
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382977519) + ex.ToString());
			}
		}

		/// <summary>
		/// Uses the same per-row print-then-mark flow as printArasLabels, with the label text
		/// coming from surat.Barkod.
		/// </summary>
		private void printSuratLabels()
		{
			try
			{
				System.Windows.Controls.PrintDialog printDialog = new System.Windows.Controls.PrintDialog();
				if (printDialog.ShowDialog() != true) return;
				foreach (DataRowView item in dataGrid1.SelectedItems)
				{
					// An empty result from surat.Barkod is logged, and that row is skipped.
					string text = surat.Barkod(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251269608)].ToString());
					if (text != "")
					{
						string text2 = "";
						string[] array = text.Split(',');
						foreach (string labelPart in array)
						{
							text2 += genel.b64e(labelPart);
						}
						// The pieces are joined through genel.b64e exactly as in the other label
						// printers.
						RawPrinterHelper.SendStringToPrinter(printDialog.PrintQueue.Name, text2);
						Hashtable ht = new Hashtable
						{
							{
								e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212206624),
								1
							},
							{
								e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996564759),
								DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212285422))
							}
						};
						PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(ht, genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114267644)].ToString()));
					}
					else
					{
						Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1214908930), 0, null);
					}
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1999498510) + ex.ToString());
			}
		}

		/// <summary>
		/// Reads labels that are already stored, through a stored procedure, and joins them for all
		/// selected rows. Unlike the other printers, it sends everything to the printer as a single
		/// job at the end.
		/// </summary>
		private void printStoredLabels()
		{
			try
			{
				// Accumulates labels across every selected row, in selection order and then in the
				// order the stored procedure returns them.
				string text = "";
				System.Windows.Controls.PrintDialog printDialog = new System.Windows.Controls.PrintDialog();
				if (printDialog.ShowDialog() != true) return;
				foreach (DataRowView item in dataGrid1.SelectedItems)
				{
					string storedProcedureName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -352458479);
					Hashtable parameters = new Hashtable
					{
						{
							e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872305822),
							item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600575416)].ToString()
						}
					};
					// Makes one stored-procedure call per selected row, with one parameter taken
					// from that row. If no rows come back, nothing is added for that order and
					// nothing is logged.
					DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(storedProcedureName, parameters);
					if (dataTable.Rows.Count > 0)
					{
						foreach (DataRow row in dataTable.Rows)
						{
							// Stored labels are appended as they are, with no splitting or
							// genel.b64e step.
							string text2 = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 83632433)].ToString();
							if (text2 != "")
							{
								text += text2;
								Hashtable parameters2 = new Hashtable
								{
									{
										e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540262779),
										1
									},
									{
										e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379426448),
										DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214086088))
									}
								};
								// The order row is updated once for each non-empty stored label,
								// so an order with three labels is updated three times.
								PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(parameters2, genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450901527)].ToString()));
							}
							else
							{
								Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2112845560), 0, null);
							}
						}
					}
				}
				// Sends a single print job, even if no labels were found. Orders are marked while
				// labels are collected, so an exception before this line leaves the marked orders
				// updated with nothing sent to the printer.
				RawPrinterHelper.SendStringToPrinter(printDialog.PrintQueue.Name, text);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2116357402) + ex.ToString());
			}
		}

		/// <summary>
		/// Fetches each selected order's invoice, writes the decoded content to a temporary file
		/// and opens it. Orders whose checked field is empty are skipped silently.
		/// </summary>
		private void openInvoices()
		{
			try
			{
				foreach (DataRowView item in dataGrid1.SelectedItems)
				{
					JObject jObject = Invoicing.InvoiceService.getInvoice(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458911629)].ToString()));
					// If the key is missing, the JObject indexer returns null and ToString throws.
					// The catch then stops the remaining rows and shows the error.
					if (jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 722931162)].ToString() != "")
					{
						// GetTempFileName returns a unique path, and the appended suffix becomes
						// the file's extension. The file is not deleted here.
						string text = System.IO.Path.GetTempFileName() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -770310446);
						// Convert.FromBase64String throws FormatException on malformed input,
						// which ends the loop through the catch below.
						byte[] bytes = Convert.FromBase64String(jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -107578506)].ToString());
						File.WriteAllBytes(text, bytes);
						// Starts a separate process for each invoice, so selecting several orders
						// opens several files.
						System.Diagnostics.Process.Start(text);
					}
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -216852325) + ex.ToString());
			}
		}
	}
}
