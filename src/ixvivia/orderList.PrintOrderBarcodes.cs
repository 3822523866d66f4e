/*
 * Prints barcodes and shipping labels, opens label files, pushes order updates and cancels
 * shipments for whichever rows are selected in dataGrid1, with one private method per action. Each
 * method reads values from the selected DataRowView items and passes them to a database query or
 * an outside helper, and several send the result to a printer. After printing, several methods
 * mark the order with UpdateOrderRow, passing a Hashtable that holds the value 1 and the current
 * time as a formatted string. Every method runs inside one try/catch that logs the exception with
 * LogHelper.writeLog and shows it in a MessageBox, so a failure on one row stops the rest of that
 * batch while rows already handled keep their changes.
 */
using Facebook;
using HtmlAgilityPack;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Printing;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Forms;
using System.Windows.Markup;
using System.Xml;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using System.Runtime.Caching;
using System.Data.SQLite;
using Newtonsoft.Json.Converters;
using TweetSharp;
using System.Data.Common;
using System.Data.OleDb;
using Formatting = Newtonsoft.Json.Formatting;
using DataGrid = System.Windows.Controls.DataGrid;
using DataGridCell = System.Windows.Controls.DataGridCell;
using MessageBox = System.Windows.MessageBox;
using Newtonsoft.Json.Serialization;
using System.Web;
using NPOI.XSSF.UserModel;
using Microsoft.Web.WebView2.Wpf;
using System.Security.Policy;
using System.Windows.Documents;
using Path = System.IO.Path;

namespace ixvivia
{
    /// <summary>
    /// orderList.xaml etkileşim mantığı
    /// </summary>
    public partial class orderList : Window
    {
        /// <summary>
        /// Asks for a printer once, then for each selected grid row runs a query keyed by a value
        /// from that row and prints the comma-separated barcodes stored in each result row, one
        /// print job per barcode. Each result row is then marked through UpdateOrderRow using the
        /// id read from the result row, not from the grid row. A cancelled dialog prints and marks
        /// nothing.
        /// </summary>
        private void PrintOrderBarcodes()
		{

			try
			{

			    var pd = new System.Windows.Forms.PrintDialog();
				if (pd.ShowDialog() == System.Windows.Forms.DialogResult.OK)

				{
				    foreach (  DataRowView dr in this.dataGrid1.SelectedItems)
				    {
				        string sqlString = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 538946186);
				        // The query's only parameter comes from the grid row, so each selected row
				        // yields its own result table, which may hold several rows.
				        Hashtable pdata = new Hashtable { [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467054396)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013956895)].ToString() };
				        DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sqlString, pdata);

				        if (dt.Rows.Count != 0)
						{
							foreach (DataRow Row in dt.Rows)
							{
								// A stored value of "A1,B2" gives the array {"A1","B2"} and two
								// print jobs; an empty value gives one empty string, so one job
								// still runs with an empty barcode.
								string[] barcode = Row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -566953208)].ToString().Split(',');
								// One PrintDocument is reused for every barcode of this result
								// row; only its PrintPage handler changes between jobs.
								using (PrintDocument prn = new PrintDocument())
								{
									string[] array = barcode;
									for (int i = 0; i < array.Length; i++)
									{
										orderList.OrderBarcodePrinter barcodePrinter = new OrderBarcodePrinter();
										barcodePrinter.barcode = array[i];
										// Each barcode's handler is removed after its print, so
										// every job draws only its own barcode.
										prn.PrintPage += new PrintPageEventHandler(barcodePrinter.PrintBarcode);
										// The printer chosen in the dialog is applied to the
										// document before printing.
										prn.PrinterSettings = pd.PrinterSettings;
										prn.Print();
										prn.PrintPage -= new PrintPageEventHandler(barcodePrinter.PrintBarcode);
									}
								}
								// hashtable1 and hashtable below name the same object, so the
								// timestamp stored through hashtable is part of what
								// UpdateOrderRow receives.
								Hashtable hashtable1 = new Hashtable { [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1105202645)] = 1};
								Hashtable hashtable = hashtable1;
								string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602440754);
								DateTime now = DateTime.Now;
								hashtable[text] = now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2021816416));
								long id = genel.longConvert(Row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226316413)].ToString());
								// This runs after every barcode of the row has been sent, so a
								// print failure jumps to the catch before the row is marked.
								PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(hashtable1, id);
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show( e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161595149) + ex.ToString());
			}
		}

		/// <summary>
		/// Asks for a printer once, then for each selected row fetches the order as a JObject
		/// through eptt.GetOrder, takes a field from the first element of an array in the response,
		/// removes every occurrence of a fixed substring from it and prints the result as a single
		/// job. Nothing is written back to the order table.
		/// </summary>
		private void PrintEpttBarcodes()
		{

			try
			{


				var pd = new System.Windows.Forms.PrintDialog();
				if (pd.ShowDialog() == System.Windows.Forms.DialogResult.OK)

				{
					foreach (DataRowView dr in dataGrid1.SelectedItems)
					{

						orderList.OrderBarcodePrinter barcodePrinter = new OrderBarcodePrinter();
						JObject joResponseOrder = eptt.GetOrder(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1106037031)].ToString());

						// Indexing [0] throws if the array is empty or missing; the catch then
						// ends the loop, so later selected rows are not printed.
						barcodePrinter.barcode= joResponseOrder[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403397701)][0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -848773167)].ToString();
						barcodePrinter.barcode = barcodePrinter.barcode.Replace( e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -108440548),"");
						// A new PrintDocument is made per row and disposed after Print, so the
						// handler added below is never removed.
						using (PrintDocument prn = new PrintDocument())
						{
							prn.PrintPage += new PrintPageEventHandler(barcodePrinter.PrintBarcode);
							prn.PrinterSettings = pd.PrinterSettings;
							prn.Print();
						}
					}
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show( e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 657732540) + ex.ToString());
			}
		}

		/// <summary>
		/// Collects one string per selected row and sends the whole list in a single
		/// MultipleSalesOrderUpdate call together with a warehouse id.
		/// </summary>
		private void UpdateEpttOrders()
		{

			try
			{
				List<string> stockCodeList = new List<string>();
				foreach (DataRowView dr in dataGrid1.SelectedItems)
				{
					stockCodeList.Add(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669320342)].ToString());
				}
				// The warehouseType setting is used as the warehouse id when it is neither empty
				// nor equal to a fixed value; otherwise the user picks one in a form, and an empty
				// choice sends nothing.
				if (Properties.Settings.Default.warehouseType.ToString() != "" && Properties.Settings.Default.warehouseType.ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214752889))
				{
					eptt.MultipleSalesOrderUpdate(stockCodeList, Properties.Settings.Default.warehouseType.ToString());
				}
				else
				{
					epttOrderWarehouseForm epttOrderWarehouseForm = new epttOrderWarehouseForm();
					// ShowDialog blocks until the form closes, so warehouse_id is read only after
					// the user has finished with it.
					epttOrderWarehouseForm.ShowDialog();
					string warehouse_id = epttOrderWarehouseForm.warehouse_id;
					if (warehouse_id != "")
					{
						eptt.MultipleSalesOrderUpdate(stockCodeList, warehouse_id);
					}
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show( e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 3497905) + ex.ToString());
			}
		}

		/// <summary>
		/// Gathers one string per selected row and passes the list to MultipleSalesOrderPrint in a
		/// single call; an empty selection still makes the call with an empty list.
		/// </summary>
		private void PrintEpttOrders()
		{

			try
			{
				List<string> stockCodeList = new List<string>();
				foreach (DataRowView dr in dataGrid1.SelectedItems)
				{
					stockCodeList.Add(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864301188)].ToString());
				}
				eptt.MultipleSalesOrderPrint(stockCodeList);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show( e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -648247720) + ex.ToString());
			}
		}

		/// <summary>
		/// For each selected row, loads a record by the row's numeric key and, when one field is
		/// non-empty, decodes a field from Base64, writes the bytes to a temp path and starts a
		/// process on that file. No printer dialog is shown and nothing is written back.
		/// </summary>
		private void OpenHorozLabels()
		{
			try
			{
				foreach ( object obj in this.dataGrid1.SelectedItems)
				{
					JObject x = horoz.GetRecord(genel.longConvert(((DataRowView)obj)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715026013)].ToString()));

					if (x[ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1267653360)].ToString() != "")
					{
						// The fixed suffix is appended to the name Path.GetTempFileName returns,
						// so the file written below is at a different path from the one that call
						// creates.
						string text = Path.GetTempFileName() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1100042719);
						// Convert.FromBase64String throws FormatException on text that is not
						// valid Base64; the catch then stops the remaining rows.
						byte[] bytes = Convert.FromBase64String(x[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 66949831)].ToString());
						File.WriteAllBytes(text, bytes);
						System.Diagnostics.Process.Start(text);
					}
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show( e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 627699984) + ex.ToString());
			}
		}

		/// <summary>
		/// For each selected row, fetches barcode text with mng.Barkod and prints it in one of two
		/// ways chosen by the orderPrintWindow setting: as raw text to a queue picked in a WPF
		/// PrintDialog, or split on commas and drawn job by job through PrintDocument. If the
		/// setting matches neither value the row is skipped without a log entry; an empty barcode
		/// is logged instead of printed.
		/// </summary>
		private void PrintMngBarcodes()
		{


			try
			{
				foreach (DataRowView row in dataGrid1.SelectedItems)
				{
					string barkod = mng.Barkod(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927606326)].ToString());

					if (Properties.Settings.Default.orderPrintWindow.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953049218))
					{
						if (barkod != "")
						{
							System.Windows.Controls.PrintDialog printDialog = new System.Windows.Controls.PrintDialog();
							// A cancelled dialog sends nothing and leaves the order unmarked.
							if (printDialog.ShowDialog() != true) continue;
							// The whole barcode text is sent as one raw string, without splitting
							// on commas as the other branch does.
							RawPrinterHelper.SendStringToPrinter(printDialog.PrintQueue.Name, barkod);
							// The order is marked only after the raw send returns; the id comes
							// from the grid row.
							PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(new Hashtable
							{
								[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944388088)] = 1,
								[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1714602699)] = DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700378206))
							}, genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997394952)].ToString()));
						}
						else
						{
							Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 345719501), 0, null);
						}
					}
					else if (Properties.Settings.Default.orderPrintWindow.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 216704676))
					{
						if (barkod != "")
						{
							string[] barcode = barkod.Split(',');
							using (PrintDocument prn = new PrintDocument())
							{
								string[] array = barcode;
								for (int i = 0; i < array.Length; i++)
								{
                                    orderList.OrderBarcodePrinter barcodePrinter = new OrderBarcodePrinter();
                                    barcodePrinter.barcode = array[i];
									prn.PrintPage += new PrintPageEventHandler(barcodePrinter.PrintBarcode);
                                    // A fresh Windows Forms dialog is shown for each barcode and
                                    // bound to prn, so the choice applies to that job; cancelling
                                    // skips just that barcode.
                                    var pd = new System.Windows.Forms.PrintDialog();
									pd.Document = prn;
									if (pd.ShowDialog() == System.Windows.Forms.DialogResult.OK)

									{
										prn.Print();
									}
									prn.PrintPage -= new PrintPageEventHandler(barcodePrinter.PrintBarcode);
								}
								// Runs once after all barcodes of the row, whatever each dialog
								// returned.
								PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(new Hashtable
								{
									[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 283069592)] = 1,
									[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492293911)] = DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741764787))
								}, genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110739144)].ToString()));
							}
							// continue skips the log call below, which runs only for an empty
							// barcode.
							continue;
						}
						Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1943001494), 0, null);
					}
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show( e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1005468010) + ex.ToString());
			}
        }

		/// <summary>
		/// Builds a list of numbers from the selected rows, keeping only rows whose tested column
		/// converts to a value above zero, and hands the list to mng.EtiketYazdir in a single call.
		/// An empty list is still passed.
		/// </summary>
		private void PrintMngLabels()
		{


			try
			{
				List<long> list = new List<long>();
				foreach (DataRowView dr in dataGrid1.SelectedItems)
				{
					if (genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870384540)].ToString()) > 0L)
					{
						list.Add(genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309927108)].ToString()));
					}
				}
				mng.EtiketYazdir(list);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show( e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 384403494) + ex.ToString());
			}
		}

		/// <summary>
		/// Calls netkargo.KargoIptal once for each selected row whose tested column converts to a
		/// value above zero, passing a string from that row; other rows are skipped. A failure on
		/// one row ends the loop.
		/// </summary>
		private void CancelNetKargoShipments()
		{

			
			try
			{
				foreach (DataRowView dr in dataGrid1.SelectedItems)
				{
					if (genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665758394)].ToString()) > 0L)
					{
						netkargo.KargoIptal(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26896350)].ToString());
					}
				}
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show( e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 246850274) + ex.ToString());
			}
		}

		/// <summary>
		/// Calls genel.KulturAyarla first, then for each selected row requests label text from
		/// HbKargoEtiketi using a name and a numeric key from the row, appends non-empty results
		/// into one string and marks that order. All labels go to the printer in one
		/// SendStringToPrinter call after the loop.
		/// </summary>
		private void PrintHepsiburadaLabels()
		{

			
			try
			{
				genel.KulturAyarla();
				string barkod = "";
				System.Windows.Controls.PrintDialog printDialog = new System.Windows.Controls.PrintDialog();
				// The dialog opens once before the loop; a cancel prints and marks nothing. The
				// chosen queue is used for the whole batch.
				if (printDialog.ShowDialog() != true) return;
				foreach (DataRowView dr in dataGrid1.SelectedItems)
				{
                    string stockName = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1518008264)].ToString();
					// When the language setting equals a fixed value, a different column supplies
					// the name used for the label.
					if (Properties.Settings.Default.language.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291566870))
					{
						stockName = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 767008581)].ToString();
					}
					string barkod1 = hepsiburada.HbKargoEtiketi(stockName, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 114016868)].ToString()));
					if (barkod1 != "")
					{
						// Labels are joined with no separator; results "X" and "Y" are sent as
						// "XY".
						barkod += barkod1;
						Hashtable hashtable1 = new Hashtable
						{
							[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864613494)] = 1,
							[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102746449)] = DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52192352))
						};
						long id = genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947926590)].ToString());
						// Orders are marked here, before the single send below, so a failure in
						// that send leaves them marked.
						PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(hashtable1, id);
					}
					else
					{
						Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289422400), 0, null);
					}
				}
				// Runs even when every label came back empty, in which case an empty string is
				// sent.
				RawPrinterHelper.SendStringToPrinter(printDialog.PrintQueue.Name, barkod);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
				MessageBox.Show( e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2116358792) + ex.ToString());
			}
        }
    }
}
